/*
 * Exposes three dashboard commands: clone the database, synchronise it, and open the app's local
 * folder. Clone and sync run fire-and-forget on the thread pool, and a fault is logged under
 * "Global" with its inner exception.
 */
using ApiClassLib.Helpers;
using ClassLib.Global;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using EnlaceAppWinUI.Sync;

namespace EnlaceAppWinUI.MVVM.ViewModel.Dashboard
{
    internal partial class DashboardViewModel : ObservableObject
    {
        [RelayCommand]
        private static void CloneDB()
        {
            // Runs on a pool thread so the UI stays responsive; a failure, such as no SyncDB
            // instance, is logged and shown.
            _ = Task.Run(async () => await SyncDB.Instance?.CloneDB(true)!).ContinueWith(t => ExeptionLogger.LogExceptionMessage(t.Exception!.InnerException!, null, "Global"), TaskContinuationOptions.OnlyOnFaulted);
        }

        [RelayCommand]
        private static void Sync()
        {
            // Follows the same pattern as CloneDB but passes false to SyncAsync; the command
            // returns before the sync finishes.
            _ = Task.Run(async () => await SyncDB.Instance?.SyncAsync(false)!).ContinueWith(t => ExeptionLogger.LogExceptionMessage(t.Exception!.InnerException!, null, "Global"), TaskContinuationOptions.OnlyOnFaulted);
        }

        [RelayCommand]
        private async Task OpenLocalDir()
        {
            // If no APP_DIR is set, the command does nothing.
            if (AppVariables.Instance.APP_DIR is not null)
                await Windows.System.Launcher.LaunchFolderPathAsync(AppVariables.Instance.APP_DIR);
        }
    }
}
