/*
 * Backs the general-data form of a procedure record. It loads dispatch and contact choice lists,
 * maps the chosen items onto the record's id fields, and saves or cancels through the API helpers.
 * Construction starts loading the lists on a background task. As each list is filled on the UI
 * thread, its selection is matched to the record's current id. Changing the record or cancelling
 * re-matches the selections against the lists already loaded.
 */
using ApiClassLib.Helpers.ModelApiHelper;
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Classes;
using ClassLib.Global;
using CommunityToolkit.Mvvm.Input;
using EnlaceAppWinUI.MVVM.Helpers;
using Microsoft.UI.Dispatching;
using System.Collections.ObjectModel;

namespace EnlaceAppWinUI.MVVM.ViewModel.Tramites.Edit
{
    internal partial class DatosGeneralesViewModel : ApiClassLib.MVVM.ViewModel.SelectedItemBaseViewModel<Model.Tramite>
    {
        private DateTimeOffset _fecha;

        private DateTimeOffset _fechaPagada;

        private DateTimeOffset _fechaContratada;

        public SelectionModel? _truck;

        public SelectionModel? _trailer;

        public SelectionModel? _despacho;

        public SelectionModel? _invoice;

        public SelectionModel? _contacto;

        public JurisdictionClass? _jurisdiction;


        [RelayCommand]
        private async Task Save()
        {
            if (_selectedItem is null) return;
            // The record is saved to the procedures endpoint keyed by its id, and a successful
            // save reloads the procedures index.
            string url = $"tramites/{_selectedItem.Id}";
            // A null result counts as a failed save, so the index is not reloaded.
            Model.Tramite? record = await ApiCrudOperations.Save(_selectedItem, url);
            if (record is not null)
                IndexHelper<Model.Tramite>.CallReload();
        }

        [RelayCommand]
        private async Task Cancel()
        {
            if (_selectedItem is null) return;
            await ApiCrudOperations.Cancel(_selectedItem, _selectedItem.Id);
            // The boxes take the restored values, and SelectedItem is raised so bound fields
            // re-read the restored record.
            SetNewSelectionValues();
            OnPropertyChanged("SelectedItem");
        }

        [RelayCommand]
        internal async Task SetCBOItems()
        {
            await SetGeneralCBOItems();
        }

        internal async Task SetGeneralCBOItems()
        {
            // Both lists are fetched off the UI thread, and their updates are queued to the
            // dispatcher one after the other.
            var despachos = await Helpers.DespachoIndexHelper.GetSelectionModels();
            AppDispatcher.TryEnqueue(() =>
            {
                if (Despachos.Count > 0)
                    Despachos.Clear();
                if (despachos != null)
                {
                    foreach (var client in despachos)
                    {
                        Despachos.Add(client);
                    }
                }
                // When no entry matches, Despacho becomes null. If it held a choice before, the
                // setter then writes 0 into Despacho_id: with Despacho_id 5 and no entry 5 in the
                // list, the record ends with 0.
                Despacho = Despachos.FirstOrDefault(x => x.id == _selectedItem?.Despacho_id);
            });


            var clients = await ContactoIndexHelper.GetContactSelectionModels();
            AppDispatcher.TryEnqueue(() =>
            {
                if (Clients.Count > 0)
                    Clients.Clear();
                if (clients != null)
                {
                    foreach (var client in clients)
                    {
                        Clients.Add(client);
                    }
                }
                // Matches the contact the same way. A missing id clears Contacto, and a change
                // writes 0 into Contacto_id.
                Contacto = Clients.FirstOrDefault(x => x.id == _selectedItem?.Contacto_id);

            });

            // Runs once both updates are queued. The queued updates may not have run yet.
            AppStatus.ShowStatus(string.Empty, 100);
        }

        public SelectionModel? Despacho
        {
            get => _despacho;
            set
            {
                var result = SetProperty(ref _despacho, value);
                // The id is written back only on a real change. Clearing the choice stores 0.
                if (result)
                    if (SelectedItem != null) SelectedItem.Despacho_id = value?.id ?? 0;
            }
        }
        public SelectionModel? Contacto
        {
            get => _contacto;
            set
            {
                var result = SetProperty(ref _contacto, value);
                if (result)
                    if (SelectedItem != null) SelectedItem.Contacto_id = value?.id ?? 0;
            }
        }
        /// <summary>
        /// The base version is not called. Only a real change of record re-matches the selections.
        /// </summary>
        protected override async void SetSelectedItem(Model.Tramite? value)
        {
            if (SetProperty(ref _selectedItem, value))
            {
                SetNewSelectionValues();
            }
        }

        public ObservableCollection<SelectionModel> Despachos { get; } = new ObservableCollection<SelectionModel>();
        public ObservableCollection<SelectionModel> Clients { get; } = new ObservableCollection<SelectionModel>();
        /// <summary>
        /// Holds the app-wide jurisdiction list as it is at construction.
        /// </summary>
        public List<JurisdictionClass> Jurisdictions = AppVariables.Instance.Jurisdictions;

        public DatosGeneralesViewModel()
        {
            // Loading is started without waiting for it, so the constructor returns before the
            // lists fill.
            Task.Run(SetGeneralCBOItems);
            // With init true nothing is matched here. The list loads pick the values once they are
            // filled.
            SetNewSelectionValues(true);
        }

        private async void SetNewSelectionValues(bool init = false)
        {
            // With init true the lists are still loading; they pick the record's values when filled.
            if (!init)
            {
                // If the lists are still loading, these matches give null.
                Despacho = Despachos.FirstOrDefault(x => x.id == _selectedItem?.Despacho_id);
                Contacto = Clients.FirstOrDefault(x => x.id == _selectedItem?.Contacto_id);
            }
        }
    }
}
