using FilesExplorerLib.Model;

namespace FilesExplorerLib.Extensions;

public static class StorageItemExtensions
{
    /// <summary>
    /// The item's full path on disk.
    /// </summary>
    public static string GetPath(this StorageBaseItem item) => item.Path ?? string.Empty;
}
