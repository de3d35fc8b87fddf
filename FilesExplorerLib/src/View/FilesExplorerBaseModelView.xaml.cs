/*
 * Lists a record's folder as its subfolders followed by its files. Items is refilled each time a
 * record is passed in through ISelectedItem, and the path text shows the folder, or a notice when
 * the record has none.
 */
using System.Collections.ObjectModel;
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using FilesExplorerLib.Helpers;
using FilesExplorerLib.Model;
using Microsoft.UI.Xaml.Controls;

namespace FilesExplorerLib.View;

/// <summary>
/// The record's folder: its subfolders, then its files.
/// </summary>
public sealed partial class FilesExplorerBaseModelView : UserControl, ISelectedItem
{
    public ObservableCollection<StorageBaseItem> Items { get; } = [];

    public FilesExplorerBaseModelView()
    {
        InitializeComponent();
    }

    public async void SetSelectedItem(BaseModel selectedItem)
    {
        Items.Clear();
        // The null-conditional treats a null record like a record without a folder.
        var path = selectedItem?.GetDirectoryPath();
        DirectoryText.Text = path ?? "El registro no tiene carpeta";
        // A path that does not exist on disk leaves the list empty but still shows the path.
        if (path is null || !Directory.Exists(path)) return;

        foreach (var folder in await StorageOperations.GetFoldersAsync(path)) Items.Add(folder);
        foreach (var file in await StorageOperations.GetFilesAsync(path)) Items.Add(file);
    }
}
