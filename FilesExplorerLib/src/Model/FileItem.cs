using CommunityToolkit.Mvvm.ComponentModel;
using Windows.Storage;

namespace FilesExplorerLib.Model;

/// <summary>
/// Represents a virtual storage file item.
/// </summary>
public partial class FileItem : StorageBaseItem
{
    public StorageFile? StorageFile { get; init; }
}

/// <summary>
/// Represents a virtual storage file tree item.
/// </summary>
public partial class FileTreeItem : FileItem
{
    /// <summary>
    /// Initializes a new instance of the <see cref="FileTreeItem" /> class.
    /// </summary>
    /// <param name="file">Underlying file object.</param>
    /// <param name="name">Name of the file item.</param>
    /// <param name="icon">Icon image of the file item.</param>
    public FileTreeItem(StorageFile file, string name, Microsoft.UI.Xaml.Media.Imaging.BitmapImage icon)
    {
        this.StorageFile = file;
        this.Name = name;
        // Path is copied once from the file, so the file must not be null and Path does not track
        // later changes to it.
        this.Path = file.Path;
        this.Icon = icon;
    }
}
