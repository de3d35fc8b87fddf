namespace FilesExplorerLib.View
{
    public sealed partial class FilePreviewView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::FilesExplorerLib.ViewModel.FilePreviewViewModel VM { get; }

        /// <summary>
        /// Each view builds its own view model from the given item, so one view previews one file.
        /// </summary>
        public FilePreviewView(global::FilesExplorerLib.Model.FileTreeItem item)
        {
            this.VM = new FilesExplorerLib.ViewModel.FilePreviewViewModel(item);

            // VM must be set before InitializeComponent, because the x:Bind paths all start from
            // VM.
            this.InitializeComponent();
        }
    }
}
