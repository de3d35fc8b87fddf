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
    }
}
