/*
 * Holds one InfoBar's open state, severity, title and message as change-notifying properties, so a
 * bar bound to them follows every change. Show writes all four together through AppDispatcher:
 * when a dispatcher is set, the writes are queued on the UI thread; otherwise they run at once on
 * the caller's thread.
 */
using ClassLib.Classes.Observable;
using ClassLib.Global;
using Microsoft.UI.Xaml.Controls;

namespace ClassLib.Helpers;

/// <summary>
/// The bound state of one InfoBar.
/// </summary>
public class InfoBarHelper : ObservableObject
{
    private bool showInfoBar;
    private InfoBarSeverity severity = InfoBarSeverity.Informational;
    private string title = string.Empty;
    private string message = string.Empty;

    public bool ShowInfoBar { get => showInfoBar; set => SetProperty(ref showInfoBar, value); }
    public InfoBarSeverity Severity { get => severity; set => SetProperty(ref severity, value); }
    public string Title { get => title; set => SetProperty(ref title, value); }
    public string Message { get => message; set => SetProperty(ref message, value); }

    /// <summary>
    /// Passing an empty title clears any title left by an earlier call.
    /// </summary>
    public void Show(string message, InfoBarSeverity severity) => Show(message, string.Empty, severity);

    public void Show(string message, string title, InfoBarSeverity severity)
    {
        AppDispatcher.TryEnqueue(() =>
        {
            Message = message;
            Title = title;
            Severity = severity;
            // Set last, so the bar opens already holding the new text. While the bar is open, a
            // call only replaces the text, since ShowInfoBar is unchanged and raises no event.
            ShowInfoBar = true;
        });
    }
}
