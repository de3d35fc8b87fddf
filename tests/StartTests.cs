/*
 * Checks that notifications, status text and progress raised through the static AppStatus reach a
 * MainViewModel created beforehand.
 */
using ClassLib.Global;
using EnlaceAppWinUI.MVVM.ViewModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace Tests;

public class StartTests
{
    [Fact]
    public void Main_view_model_shows_notifications_status_and_progress()
    {
        var vm = new MainViewModel();

        AppStatus.ShowNotification("Sin conexión", "Servidor", InfoBarSeverity.Error);
        AppStatus.ShowStatus("Sincronizando", 40);

        Assert.True(vm.Notification.ShowInfoBar);
        Assert.Equal(("Sin conexión", "Servidor", InfoBarSeverity.Error), (vm.Notification.Message, vm.Notification.Title, vm.Notification.Severity));
        Assert.Equal("Sincronizando", vm.Status.Message);
        Assert.Equal(Visibility.Visible, vm.AppStatus.ShowProgress);

        // Forty plus sixty reaches 100, and a full bar hides the progress.
        AppStatus.IncrementProgress(60);
        Assert.Equal(Visibility.Collapsed, vm.AppStatus.ShowProgress);

        // Loading shows the bar at 0; after it ends, incrementing by 17 from 0 shows the bar again
        // at 17.
        AppStatus.SetLoading(true);
        Assert.Equal((Visibility.Visible, 0.0), (vm.AppStatus.ShowProgress, vm.AppStatus.Progress));
        AppStatus.SetLoading(false);
        Assert.Equal(Visibility.Collapsed, vm.AppStatus.ShowProgress);
        AppStatus.IncrementProgress(17);
        Assert.Equal((Visibility.Visible, 17.0), (vm.AppStatus.ShowProgress, vm.AppStatus.Progress));
    }
}
