/*
 * Switches the details area for a selected Tramite between a files explorer, an edit form, a files
 * viewer, or a split that shows the edit form beside the viewer. Each pane object is created on
 * first use and then reused, so a pane keeps its state between switches. CurrentView holds the
 * main pane and SecondaryView the side pane. The side pane gets the selected record when it is
 * assigned, and again whenever the selection changes to a non-null record.
 */
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.ViewModel;
using ClassLib.Classes.Observable;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.View.Tramites;
using EnlaceAppWinUI.MVVM.View.Tramites.Edit;

namespace EnlaceAppWinUI.MVVM.ViewModel.Tramites {
    public class DetailsItemsViewModel : DetailsBaseViewModel<Tramite, Helpers.TramiteIndexHelper> {
        protected ISelectedItem _secondaryView;
        private FilesExplorerLib.View.FilesExplorerBaseModelView? explorer { get; set; }
        private FilesExplorerLib.View.FilesViewerBaseModelView? viewer { get; set; }
        private EditView? editView { get; set; }
        public ISelectedItem SecondaryView {
            get => _secondaryView;
            set {
                if (SetProperty(ref _secondaryView, value)) {
                    // When the secondary pane changes, the new pane is handed the selected item.
                    value?.SetSelectedItem(_selectedItem);
                }
            }
        }
        protected override void SetSelectedItem(Tramite? value) {
            base.SetSelectedItem(value);
            // A move hands the record to the secondary pane too.
            if (value is not null) _secondaryView?.SetSelectedItem(value);
        }
        internal void SetDirectory() {
            // Clearing the side pane first keeps single-pane modes from leaving an edit form
            // beside the new pane.
            SecondaryView = null;

            if (explorer is null)
                explorer = new();

            CurrentView = explorer;
        }

        internal void SetEdit() {
            SecondaryView = null;

            if (editView is null)
                editView = new();

            CurrentView = editView;
        }

        internal void SetFiles() {
            SecondaryView = null;

            if (viewer is null)
                viewer = new();

            CurrentView = viewer;
        }

        internal void SetSplitView() {
            CurrentView = null;

            if (editView is null)
                editView = new();
            // Assigning through the SecondaryView setter passes the edit form the current
            // selection. If the edit form is already the side pane, SetProperty reports no change
            // and the selection is not passed again.
            SecondaryView = editView;

            if (viewer is null)
                viewer = new();
            CurrentView = viewer;
        }
    }
}
