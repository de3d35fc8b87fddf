/*
 * Hosts a preview of a file tree item, creating its view model from that item before loading the
 * control's XAML-defined content.
 */
using FilesExplorerLib.Model;
using FilesExplorerLib.ViewModel;
using Microsoft.UI.Xaml.Controls;

namespace FilesExplorerLib.View
{
    public sealed partial class FilePreviewView : UserControl
    {
        public FilePreviewViewModel VM { get; }

        public FilePreviewView(FileTreeItem item)
        {
            this.VM = new FilePreviewViewModel(item);

            this.InitializeComponent();
        }
    }
}
