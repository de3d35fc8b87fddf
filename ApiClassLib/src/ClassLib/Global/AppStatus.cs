using ClassLib.Classes.Observable;
using ClassLib.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace ClassLib.Global;

/// <summary>
/// The notification bar, the status bar and its progress. Callers run on worker threads, so every
/// change is made through AppDispatcher.
/// </summary>
public class AppStatus : ObservableObject
{
    public static AppStatus Instance { get; } = new();
    public static InfoBarHelper Notification { get; } = new();
    public static InfoBarHelper Status { get; } = new();

    private double progress;
    private bool loading;
    private Visibility showProgress = Visibility.Collapsed;

    public double Progress
    {
        get => progress;
        set
        {
            if (SetProperty(ref progress, value)) SetShowProgress();
        }
    }

    public bool Loading
    {
        get => loading;
        set
        {
            if (SetProperty(ref loading, value)) SetShowProgress();
        }
    }

    /// <summary>
    /// The bar shows while the server is contacted, and while the count is between 0 and 100.
    /// </summary>
    private void SetShowProgress() => ShowProgress = loading || progress > 0 && progress < 100 ? Visibility.Visible : Visibility.Collapsed;

    public Visibility ShowProgress { get => showProgress; set => SetProperty(ref showProgress, value); }

    public static void ShowNotification(string message, InfoBarSeverity severity) => Notification.Show(message, severity);

    public static void ShowNotification(string message, string title, InfoBarSeverity severity) => Notification.Show(message, title, severity);

    public static void ShowStatus(string message) => Status.Show(message, InfoBarSeverity.Informational);

    public static void ShowStatus(string message, InfoBarSeverity severity) => Status.Show(message, severity);

    public static void ShowStatus(string message, int progress)
    {
        Status.Show(message, InfoBarSeverity.Informational);
        AppDispatcher.TryEnqueue(() => Instance.Progress = progress);
    }

    /// <summary>
    /// Each request starts the count from 0.
    /// </summary>
    public static void SetLoading(bool loading) => AppDispatcher.TryEnqueue(() =>
    {
        if (loading) Instance.Progress = 0;
        Instance.Loading = loading;
    });

    public static void IncrementProgress(int amount) => AppDispatcher.TryEnqueue(() => Instance.Progress += amount);
}
