/*
 * Switches the translation details area between a folder browser, an edit form and a file viewer,
 * or a split layout that pairs the edit form with the viewer. Each pane is created on first use
 * and reused after that. The selected record reaches the secondary pane both when that pane is
 * assigned and when the selection moves, so the two panes stay on the same item.
 */
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using CommunityToolkit.Mvvm.ComponentModel;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.View.Traducciones;
using FilesExplorerLib.View;

namespace EnlaceAppWinUI.MVVM.ViewModel.Traducciones
{
    public partial class DetailsItemsViewModel : ApiClassLib.MVVM.ViewModel.DetailsBaseViewModel<Traduccion, Helpers.TraduccionIndexHelper>
    {

        protected ISelectedItem? _secondaryView;
        private FilesExplorerBaseModelView explorer { get; set; }
        private FilesViewerBaseModelView viewer { get; set; }
        private EditView editView { get; set; }
        public ISelectedItem? SecondaryView
        {
            get => _secondaryView;
            set
            {
                // Only a real change pushes the selected record into the new pane, so each
                // pane shows the same item.
                if (SetProperty(ref _secondaryView, value))
                {
                    value?.SetSelectedItem(_selectedItem);
                }
            }
        }
        protected override void SetSelectedItem(Traduccion? value)
        {
            base.SetSelectedItem(value);
            // A move hands the record to the secondary pane too.
            if (value is not null) _secondaryView?.SetSelectedItem(value);
        }
        public DetailsItemsViewModel()
        {

        }
        /// <summary>
        /// Clearing SecondaryView first stops a pane that is no longer on screen from receiving
        /// later selection changes.
        /// </summary>
        internal void SetDirectory()
        {
            SecondaryView = null;
            explorer ??= new FilesExplorerBaseModelView();
            CurrentView = explorer;
        }
        internal void SetEdit()
        {
            SecondaryView = null;
            editView ??= new EditView();
            CurrentView = editView;
        }
        internal void SetFiles()
        {
            SecondaryView = null;
            viewer ??= new FilesViewerBaseModelView();
            CurrentView = viewer;
        }
        /// <summary>
        /// Assigning the edit form through the SecondaryView setter hands it the current record at
        /// once. The viewer then becomes the main pane.
        /// </summary>
        internal void SetSplitView()
        {
            CurrentView = null;
            editView ??= new EditView();
            SecondaryView = editView;
            viewer ??= new FilesViewerBaseModelView();
            CurrentView = viewer;
        }
    }
}
