/*
 * Builds tree items for the immediate subfolders and files of a directory, pairing each
 * Windows.Storage folder or file with a display name and an icon. The list methods enumerate full
 * paths with System.IO, and the path overloads resolve each path to a StorageFolder or StorageFile
 * before passing it to the object overloads. A failure on one entry is written to debug output and
 * returns null, and the list methods skip nulls, so one unreadable entry does not stop the
 * listing. Errors from the directory enumeration itself are not caught and reach the caller.
 */
using FilesExplorerLib.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.FileProperties;
using Windows.Storage.Search;
using Windows.Storage.Streams;

namespace FilesExplorerLib.Helpers;

internal class StorageOperations
{
    public static async Task<List<FolderTreeItem>> GetFoldersAsync(string path, bool root = false)
    {
        List<FolderTreeItem> folders = new List<FolderTreeItem>();
        // Only direct children are returned, so each tree level is loaded by a separate call.
        var subfolderPaths = Directory.GetDirectories(path);
        foreach (var dir in subfolderPaths)
        {
            var folder = await GetFolderAsync(dir);
            if (folder != null) folders.Add(folder);
        }
        return folders;
    }

    public static async Task<FolderTreeItem> GetFolderAsync(string path)
    {
        try
        {
            var storageFolder = await StorageFolder.GetFolderFromPathAsync(path);
            // This passes the resolved StorageFolder, so it calls the object overload rather than
            // recursing on the string overload.
            return await StorageOperations.GetFolderAsync(storageFolder);
        }
        catch (Exception ex)
        {
            Debug.WriteLine(ex);
        }
        return null;
    }

    public static async Task<FolderTreeItem?> GetFolderAsync(StorageFolder storageFolder)
    {        
        try
        {
            // The body has no await, so it completes synchronously, and every folder gets the same
            // packaged icon.
            var icon = new Microsoft.UI.Xaml.Media.Imaging.BitmapImage(new("ms-appx:///Assets/Icons/folder.png"));
            var folderItem = new FolderTreeItem(storageFolder, storageFolder.DisplayName, icon);
            return folderItem;
        }
        catch (Exception ex)
        {
            Debug.WriteLine(ex);
        }
        return null;
    }

    public static async Task<List<FileTreeItem>> GetFilesAsync(string path)
    {
        var files = new List<FileTreeItem>();
        // GetFiles returns full paths, which GetFileFromPathAsync needs.
        var filesPaths = Directory.GetFiles(path);
        foreach (var dir in filesPaths)
        {
            var file = await GetFileAsync(dir);
            if (file != null) files.Add(file);
        }
        return files;
    }

    public static async Task<FileTreeItem> GetFileAsync(StorageFile storageFile)
    {
        try
        {
            Microsoft.UI.Xaml.Media.Imaging.BitmapImage icon = null;

            try
            {
                icon = new();
                // Requests a 32-pixel thumbnail; any failure here or in SetSourceAsync falls through
                // to the folder image. The stream is released once the image has been read from it.
                using StorageItemThumbnail thumbnail = await storageFile.GetThumbnailAsync(ThumbnailMode.SingleItem, 32, ThumbnailOptions.UseCurrentScale);
                await icon.SetSourceAsync(thumbnail);
            }

            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                icon = new(new Uri("ms-appx:///Assets/folder.png"));
            }

            // The label uses Name, which keeps the file's extension.
            FileTreeItem fileTreeItem = new(storageFile, storageFile.Name, icon);
            return fileTreeItem;
        }
        catch (Exception ex)
        {
            Debug.Write(ex);
            // Null here is filtered out by GetFilesAsync, but direct callers must check for it.
            return null;
        }
    }

    public static async Task<FileTreeItem> GetFileAsync(string path)
    {
        try
        {
            StorageFile file = await StorageFile.GetFileFromPathAsync(path);
            var result = await GetFileAsync(file);
            return result;
        }
        catch (Exception ex)
        {
            Debug.Write(ex);
            return null;
        }
    }
}
