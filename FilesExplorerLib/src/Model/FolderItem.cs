using Windows.Storage;

namespace FilesExplorerLib.Model;

/// <summary>
/// Represents a virtual storage folder item.
/// </summary>
public class FolderItem : StorageBaseItem
{
    /// <summary>
    /// Gets the underlying folder object.
    /// </summary>
    public StorageFolder? StorageFolder { get; init; }
}

/// <summary>
/// Represents a virtual storage folder tree item.
/// </summary>
public class FolderTreeItem : FolderItem
{
    /// <summary>
    /// Initializes a new instance of the <see cref="FolderTreeItem" /> class.
    /// </summary>
    /// <param name="storageFolder">Underlying folder object.</param>
    /// <param name="name">Name of the folder item.</param>
    /// <param name="icon">Icon image of the folder item.</param>
    public FolderTreeItem(StorageFolder? storageFolder, string name, Microsoft.UI.Xaml.Media.Imaging.BitmapImage icon)
    {
        StorageFolder = storageFolder;
        Name = name;
        // A null folder throws here, since its path is read; Path is a copy taken at construction
        // and does not follow the folder afterwards.
        Path = storageFolder.Path;
        Icon = icon;
    }
}
