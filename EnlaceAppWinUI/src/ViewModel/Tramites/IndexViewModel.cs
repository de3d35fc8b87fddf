/*
 * Backs the Tramite list. It defines the grid columns, a pagination view, and an active-records
 * filter. Toggling Activos reloads the client options, stores the flag in the helper's SQL
 * parameters and reloads the records on a thread-pool thread. Client options are fetched
 * asynchronously and then copied into an observable collection on the UI dispatcher, because
 * collections bound to controls must change on that thread.
 */
using ApiClassLib.DataGridHelper;
using ApiClassLib.MVVM.Model.DB;
using ApiClassLib.MVVM.ViewModel;
using Microsoft.UI.Dispatching;
using EnlaceAppWinUI.MVVM.Helpers;
using ClassLib.Classes.Observable;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.WinUI.UI.Controls;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using ClassLib.Global;
using EnlaceAppWinUI.MVVM.Model;
using ApiClassLib.MVVM.View;

namespace EnlaceAppWinUI.MVVM.ViewModel.Tramites {
    public partial class IndexViewModel : IndexBaseViewMode<Tramite, TramiteIndexHelper> {
        private bool _activos = true;
        public bool Activos {
            get => _activos;
            set {
                if (SetProperty(ref _activos, value)) {
                    SetContacts();
                    // The flag is stored before SetRecords is queued, so the reload query reads
                    // the new value.
                    Helper.SqlParameters["Activos"] = value;
                    Task.Run(SetRecords);
                }
            }
        }
		private string _cliente;
		public string Cliente { get => _cliente; }

        public ObservableCollection<SelectionModel> Clients { get; } = [];
        public PaginationView Pagination { get; }
        public IndexViewModel() {
            // Pagination is built over the same Helper instance that holds the query parameters.
            Pagination = new(Helper);
        }

        /// <summary>
        /// The procedure columns go ahead of the grid's button column.
        /// </summary>
        public override void LoadDG(DataGrid dg) {
            base.LoadDG(dg);
            Schema([
                new TextColumn("Id"),
                new TextColumn("Descripcion") { Title = "Descripción", Searchable = true },
                new TextColumn("Contacto") { Searchable = true },
                new TextColumn("Estado_actual") { Title = "Estado actual", Searchable = true },
                new TextColumn("Activo"),
                new TextColumn("Created_At") { Title = "Creado", Collapsed = true },
            ]);
        }

        [RelayCommand]
        private async Task SetContacts() {
            var contacts = await Helpers.ContactoIndexHelper.GetContactSelectionModels();

            AppDispatcher.TryEnqueue(() => {
                // Clearing first makes each load replace the options instead of appending to them.
                // A null result leaves the list empty.
                if (Clients.Count > 0) Clients.Clear();

                if (contacts is not null)
                    foreach (SelectionModel item in contacts) {
                        Clients.Add(item);
                    }
            });
        }
    }
}
