/*
 * Drives the translation index grid. It defines the grid's columns and holds filter fields, the
 * client choices for a selector, and a pagination view built on the shared helper. Toggling
 * Activos refreshes the client list, stores the flag among the helper's SQL parameters and reloads
 * the records on a background task.
 */
using ApiClassLib.DataGridHelper;
using ApiClassLib.MVVM.Model.DB;
using ApiClassLib.MVVM.View;
using ClassLib.Global;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.WinUI.UI.Controls;
using EnlaceAppWinUI.MVVM.Model;
using System.Collections.ObjectModel;

namespace EnlaceAppWinUI.MVVM.ViewModel.Traducciones
{
    public partial class IndexViewModel : ApiClassLib.MVVM.ViewModel.IndexBaseViewMode<Traduccion, Helpers.TraduccionIndexHelper>
    {

        private bool _activos = true;
        public bool Activos
        {
            get => _activos;
            set
            {
                // Repeating the same value does nothing, so the setter starts no extra reloads.
                if (SetProperty(ref _activos, value))
                {
                    // SetContacts is not awaited here, so the client list refreshes alongside the
                    // record reload.
                    SetContacts();
                    // The flag is written before SetRecords starts, so the reload queries with the
                    // new value.
                    Helper.SqlParameters["Activos"] = value;
                    Task.Run(SetRecords);
                }
            }
        }

        [ObservableProperty]
        private string? _cliente;

        [ObservableProperty]
        private string? _fecha;

        [ObservableProperty]
        private string? _fecha_Entregada;

        public ObservableCollection<SelectionModel> Clients { get; } = new ObservableCollection<SelectionModel>();
        public PaginationView Pagination { get; }

        public IndexViewModel()
        {
            // Pagination shares the same Helper, so page moves act on the same query and
            // parameters.
            Pagination = new PaginationView(Helper);
        }

        /// <summary>
        /// The translation columns go ahead of the grid's button column.
        /// </summary>
        public override void LoadDG(DataGrid dg)
        {
            base.LoadDG(dg);
            // Title replaces the header where the field name differs, for example Pais is shown as
            // País.
            Schema([
                new TextColumn("Id"),
                new TextColumn("Titular") { Searchable = true },
                new TextColumn("Tipo") { Searchable = true },
                new TextColumn("Estado") { Searchable = true },
                new TextColumn("Pais") { Title = "País", Searchable = true },
                new TextColumn("Fecha"),
                new TextColumn("Contacto") { Searchable = true },
                new TextColumn("Folio") { Searchable = true, Collapsed = true },
                new TextColumn("Idioma_origen") { Title = "Idioma", Collapsed = true },
                new TextColumn("Fecha_contratada") { Title = "Fecha contratada", Collapsed = true },
                new TextColumn("Notas") { Collapsed = true },
            ]);
        }

        [RelayCommand]
        private async Task SetContacts()
        {
            // The contact fetch is awaited off the UI. The collection is then changed on the
            // dispatcher because the UI binds to it.
            List<SelectionModel> contacts = await Helpers.ContactoIndexHelper.GetContactSelectionModels();
            AppDispatcher.TryEnqueue(() =>
            {
                if (Clients.Count > 0)
                    Clients.Clear();
                // A null result leaves Clients empty rather than keeping the old entries.
                if (contacts != null)
                {
                    foreach (var client in contacts)
                    {
                        Clients.Add(client);
                    }
                }
            });
        }
    }
}
