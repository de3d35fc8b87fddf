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
            if (SetProperty(ref progress, value))
                ShowProgress = value > 0 && value < 100 ? Visibility.Visible : Visibility.Collapsed;
        }
    }

    public bool Loading { get => loading; set => SetProperty(ref loading, value); }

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

    public static void SetLoading(bool loading) => AppDispatcher.TryEnqueue(() => Instance.Loading = loading);

    public static void IncrementProgress(int amount) => AppDispatcher.TryEnqueue(() => Instance.Progress += amount);
}
