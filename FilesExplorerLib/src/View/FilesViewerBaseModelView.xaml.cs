/*
 * Lists the files of a record's folder and shows a FilePreviewView for the file picked in the
 * list. Passing in a new record clears both the list and the preview before the folder is read.
 */
using System.Collections.ObjectModel;
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using FilesExplorerLib.Helpers;
using FilesExplorerLib.Model;
using Microsoft.UI.Xaml.Controls;

namespace FilesExplorerLib.View;

/// <summary>
/// The files of the record's folder, with a preview of the one selected.
/// </summary>
public sealed partial class FilesViewerBaseModelView : UserControl, ISelectedItem
{
    public ObservableCollection<FileTreeItem> Files { get; } = [];

    public FilesViewerBaseModelView()
    {
        InitializeComponent();
    }

    public async void SetSelectedItem(BaseModel selectedItem)
    {
        Files.Clear();
        Preview.Content = null;
        var path = selectedItem?.GetDirectoryPath();
        // A null record, a record without a folder, or a folder not on disk leaves both the list
        // and the preview empty.
        if (path is null || !Directory.Exists(path)) return;

        foreach (var file in await StorageOperations.GetFilesAsync(path)) Files.Add(file);
    }

    private void Files_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // A selection that is cleared or is not a FileTreeItem sets the preview back to nothing.
        Preview.Content = (sender as ListView)?.SelectedItem is FileTreeItem file ? new FilePreviewView(file) : null;
    }
}
