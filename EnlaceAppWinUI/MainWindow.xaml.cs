using Microsoft.UI.Xaml;

namespace EnlaceAppWinUI;

/// <summary>
/// Hosts MainView: the menu, the notification bar and the status bar.
/// </summary>
public sealed partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
        // Navigation requests go to the view of the window in use.
        Activated += (s, e) =>
        {
            if (e.WindowActivationState != WindowActivationState.Deactivated) MVVM.View.MainView.Active = (MVVM.View.MainView)Content;
        };
    }
}
