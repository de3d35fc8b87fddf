/*
 * Shows a preview of one file tree item. Construction starts an unawaited load of a 256-pixel
 * thumbnail into ImageSource, and a bundled file icon is used instead if that load throws. A
 * toolkit-generated command opens the file in its default app.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using FilesExplorerLib.Extensions;
using FilesExplorerLib.Model;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Storage.FileProperties;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml.Media;
using Windows.Storage;
using System;
using System.Diagnostics;
using System.Threading.Tasks;

namespace FilesExplorerLib.ViewModel
{
    public partial class FilePreviewViewModel : ObservableObject
    {
        public FileTreeItem Item { get; }

        public BitmapImage ImageSource { get; set; } = new();

        public FilePreviewViewModel(FileTreeItem item)
        {
            Item = item;
            // The constructor returns before the thumbnail arrives, so ImageSource starts empty
            // and is filled later.
            GetThumbnail();
        }

        async void GetThumbnail()
        {
            try
            {
                // The stream is released once the image has been read from it.
                using var thumbnail = await Item.StorageFile.GetThumbnailAsync(ThumbnailMode.SingleItem, 256, ThumbnailOptions.UseCurrentScale);
                await ImageSource.SetSourceAsync(thumbnail);
            }
            catch (Exception e)
            {
                // Any exception, such as a null StorageFile or a failed thumbnail read, ends up
                // here.
                ImageSource.UriSource = new Uri("ms-appx:///Assets/Icons/file.png");
                Debug.WriteLine(e);
            }
        }

        /// <summary>
        /// The toolkit generates an OpenClickCommand property from this method for binding.
        /// </summary>
        [RelayCommand]
        async Task OpenClick()
        {
            var path = Item.GetPath();
            // Resolved again from the path rather than reusing Item.StorageFile.
            var file = await StorageFile.GetFileFromPathAsync(path);
            await Windows.System.Launcher.LaunchFileAsync(file);
        }
    }
}
