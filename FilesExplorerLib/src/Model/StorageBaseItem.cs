using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;
using System.IO;
using Windows.Storage;

namespace FilesExplorerLib.Model;

/// <summary>
/// Interfaces a virtual storage item, either a file or folder.
/// </summary>
public interface IStorageItem
{
    /// <summary>
    /// Gets the file/folder name along with extension.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Gets the Path to the file/folder.
    /// </summary>
    string Path { get; }

    /// <summary>
    /// Returns the path of this file.
    /// </summary>
    /// <returns>The complete path.</returns>
    string ToString();
}

/// <summary>
/// Represents a virtual storage item, either a file or folder.
/// </summary>
public abstract class StorageBaseItem : ObservableObject, IStorageItem
{
    /// <summary>
    /// Gets the icon of the file/folder.
    /// </summary>
    public virtual Microsoft.UI.Xaml.Media.Imaging.BitmapImage Icon { get; init; }

    /// <summary>
    /// Gets the file/folder name along with extension.
    /// </summary>
    public virtual string Name { get; init; }

    /// <summary>
    /// Gets the Path to the file/folder.
    /// </summary>
    public virtual string? Path { get; set; }

    /// <summary>
    /// Returns the path of this storage item.
    /// </summary>
    /// <returns>The path.</returns>
    public override string ToString() => Path;

    /// <summary>
    /// Hashes the path ignoring case, as Equals compares it, so items are keyed by where they
    /// point, not by name or icon.
    /// </summary>
    public override int GetHashCode() => ToString().ToUpperInvariant().GetHashCode();

    /// <summary>
    /// Two storage items are equal when their paths match ignoring case, e.g. "C:\Docs" and
    /// "c:\DOCS"; null or any other type goes to the base comparison.
    /// </summary>
    public override bool Equals(object? obj)
    {
        bool result;
        if (obj != null)
        {
            // Reference check only; == is not overloaded for these types.
            result = this == obj;
        }
        else
        {
            result = false;
        }
        if (!result)
        {
            if (obj is not StorageBaseItem)
            {
                return base.Equals(obj);
            }
            result = obj.ToString().ToUpperInvariant().Equals(this.ToString().ToUpperInvariant());
        }
        return result;
    }
}
