/*
 * Edits the general data of a selected Traduccion. Date pickers and dropdowns mirror its fields,
 * and each change is written back to the item as a yyyy-MM-dd string or an id. The Despachos,
 * Clients and Invoices lists are fetched asynchronously and filled on the UI dispatcher. The
 * current choice is then rematched by id against the item. Changing the item's contact id reloads
 * the invoice list. Save sends the item to the API and reloads the index when a result comes back,
 * while Cancel restores the item and refreshes the pickers and selections.
 */
using ApiClassLib.Helpers.ModelApiHelper;
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;
using ApiClassLib.MVVM.ViewModel;
using ClassLib.Classes;
using ClassLib.Classes.Observable;
using ClassLib.Global;
using CommunityToolkit.Mvvm.Input;
using EnlaceAppWinUI.MVVM.Helpers;
using EnlaceAppWinUI.MVVM.Model;
using Microsoft.UI.Dispatching;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;

namespace EnlaceAppWinUI.MVVM.ViewModel.Traducciones.Edit
{
    internal partial class DatosGeneralesViewModel : SelectedItemBaseViewModel<Traduccion>
    {
        // Properties:
        //backing fields:
        private DateTimeOffset _fecha;
        private DateTimeOffset _fechaPagada;
        private DateTimeOffset _fechaContratada;
        public SelectionModel _truck;
        public SelectionModel _trailer;
        public SelectionModel _despacho;
        public SelectionModel _invoice;
        public SelectionModel _contacto;
        public JurisdictionClass _jurisdiction;

        // Prepare Drop down lists:
        public ObservableCollection<SelectionModel> Despachos { get; } = [];
        public ObservableCollection<SelectionModel> Clients { get; } = [];
        public ObservableCollection<SelectionModel> Invoices { get; } = [];
        /// <summary>
        /// This field points to the same list object that AppVariables holds when the view model is
        /// built; it is not a copy.
        /// </summary>
        public List<JurisdictionClass> Jurisdictions = AppVariables.Instance.Jurisdictions;
        /// <summary>
        /// Holds the contact id the invoice list was last built for; the setter compares against it
        /// to skip redundant reloads.
        /// </summary>
        private int? _lastLoadClientId;

        //constructor:
        public DatosGeneralesViewModel()
        {
            // Loading is not awaited, so init: true skips dropdown matching; SetGeneralCBOItems
            // matches Despacho and Contacto once its lists are filled.
            _=Task.Run(async () => await SetGeneralCBOItems());
            SetNewSelectionValues(init: true);
        }

        //observables:
        public DateTimeOffset Fecha
        {
            get => _fecha;
            set
            {
                // SetProperty returns true only on a real change, so the item is written only
                // then; the time and offset are dropped.
                if (SetProperty(ref _fecha, value))
                    if (_selectedItem is not null)
                        _selectedItem.Fecha = value.ToString("yyyy-MM-dd");
            }
        }
        public DateTimeOffset FechaContratada
        {
            get => _fechaContratada;
            set
            {
                if (SetProperty(ref _fechaContratada, value))
                    if (_selectedItem is not null)
                        _selectedItem.Fecha_contratada = value.ToString("yyyy-MM-dd");
            }
        }
        public SelectionModel Despacho
        {
            get => _despacho;
            set
            {
                // A cleared selection writes 0 to the id, not null.
                if (SetProperty(ref _despacho, value))
                    if (_selectedItem is not null)
                        _selectedItem.Despacho_id = value?.id ?? 0;
            }
        }
        public SelectionModel Invoice
        {
            get => _invoice;
            set
            {
                if (SetProperty(ref _invoice, value))
                    if (_selectedItem is not null)
                        _selectedItem.Invoice_id = value?.id ?? 0;
            }
        }
        public SelectionModel Contacto
        {
            get => _contacto;
            set
            {
                if (SetProperty(ref _contacto, value))
                    if (_selectedItem is not null)
                        _selectedItem.Contacto_id = value?.id ?? 0;
            }
        }
        protected override async void SetSelectedItem(Traduccion value)
        {
            // A newly selected item re-derives the dates, dropdown choices and invoice list from
            // its own fields.
            if (SetProperty(ref _selectedItem, value)) SetNewSelectionValues();
        }
        public int? LastLoadClientId
        {
            get => _lastLoadClientId;
            set
            {
                // Skipping equal values keeps the invoice list from being cleared and refetched
                // when the contact is unchanged.
                if (_lastLoadClientId == value) return;
                _lastLoadClientId = value;
                ResetInvoices(value);
            }
        }

        // Methods:
        [RelayCommand]
        private async Task Save()
        {
            if (_selectedItem == null) return;
            var url = $"traducciones/{_selectedItem.Id}";
            var result = await ApiCrudOperations.Save(_selectedItem, url);

            // The index is reloaded only when the API returns a result.
            if (result != null)
                IndexHelper<Traduccion>.CallReload();
        }

        [RelayCommand]
        private async Task Cancel()
        {
            if ( _selectedItem == null ) return;
            // After cancelling, the boxes take the restored values and SelectedItem is raised again
            // so bindings reread the item's values.
            await ApiCrudOperations.Cancel(_selectedItem, _selectedItem.Id, "id");
            SetNewSelectionValues();
            OnPropertyChanged(nameof(SelectedItem));
        }

        private void ResetInvoices(int? clientId)
        {
            // The bound collection is changed on the UI thread. The TryEnqueue result is
            // discarded, so a failed enqueue silently skips the reload.
            _ = AppDispatcher.TryEnqueue(async () =>
            {
                if (Invoices.Count > 0) Invoices.Clear();

                // A null client id leaves the list empty. Invoice then becomes null, which writes
                // 0 to Invoice_id if it held a value.
                if (clientId.HasValue)
                {
                    var invoices = await InvoiceIndexHelper.GetSelectionModels();
                    if (invoices is not null) foreach (var invoice in invoices) Invoices.Add(invoice);
                }
                // If no invoice matches the item's Invoice_id, FirstOrDefault yields null with the
                // same write-back effect.
                Invoice = Invoices.FirstOrDefault(x => x.id == _selectedItem?.Invoice_id);
            });
        }

        [RelayCommand]
        internal async Task SetCBOItems()
        {
            // Rebuilds invoices for the last loaded contact, then refetches despachos and clients.
            ResetInvoices(_lastLoadClientId);
            await SetGeneralCBOItems();
        }

        internal async Task SetGeneralCBOItems()
        {
            // Data is fetched off the UI thread; only filling the collection and reselecting run
            // on the dispatcher.
            var despachos = await DespachoIndexHelper.GetSelectionModels();
            _ = AppDispatcher.TryEnqueue(() =>
            {
                if (Despachos.Count > 0) Despachos.Clear();

                if (despachos is not null)
                    foreach (var despacho in despachos)
                        Despachos.Add(despacho);

                Despacho = Despachos.FirstOrDefault(x => x.id == _selectedItem?.Despacho_id);
            });

            var clients = await ContactoIndexHelper.GetContactSelectionModels();
            _ = AppDispatcher.TryEnqueue(() =>
            {
                if (Clients.Count > 0) Clients.Clear();

                if (clients is not null)
                    foreach (var client in clients)
                        Clients.Add(client);

                Contacto = Clients.FirstOrDefault(x => x.id == _selectedItem?.Contacto_id);
            });
            // This runs once both fills are queued, not necessarily after they have run.
            AppStatus.ShowStatus("", 100);
        }

        private async void SetNewSelectionValues(bool init = false)
        {
            // A null or unparsable date leaves the current picker value unchanged.
            if (DateTimeOffset.TryParse(_selectedItem?.Fecha, out var fecha)) Fecha = fecha;
            if (DateTimeOffset.TryParse(_selectedItem?.Fecha_contratada, out var fechaContratada)) FechaContratada = fechaContratada;

            if (!init)
            {
                Despacho = Despachos.FirstOrDefault(x => x.id == _selectedItem?.Despacho_id);
                Contacto = Clients.FirstOrDefault(x => x.id == _selectedItem?.Contacto_id);
            }
            // Goes through the setter, so invoices reload only when the contact id differs from
            // the last load.
            LastLoadClientId = _selectedItem?.Contacto_id;
        }
    }

    internal class Millas : ObservableObject
    {
        public Millas()
        {

        }
    }
    internal class Pago : ObservableObject
    {
        public Pago()
        {

        }
    }
}
