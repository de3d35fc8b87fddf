/*
 * Exposes the shared AppStatus singleton and its Notification and Status info-bar helpers as
 * public fields for views to bind to.
 */
using ClassLib.Global;
using ClassLib.Helpers;
using CommunityToolkit.Mvvm.ComponentModel;

namespace EnlaceAppWinUI.MVVM.ViewModel {
    internal class MainViewModel {
        public AppStatus AppStatus = AppStatus.Instance;
        public InfoBarHelper Notification = AppStatus.Notification;
        public InfoBarHelper Status = AppStatus.Status;

        public MainViewModel() {
        }
    }
}
