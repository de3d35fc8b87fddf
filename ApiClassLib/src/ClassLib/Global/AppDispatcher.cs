using Microsoft.UI.Dispatching;

namespace ClassLib.Global;

/// <summary>
/// The UI thread's queue, set by the program's start.
/// </summary>
public static class AppDispatcher
{
    private static DispatcherQueue? dispatcher;

    public static void SetDispatcher(DispatcherQueue? queue) => dispatcher = queue;

    public static DispatcherQueue? GetDispatcher() => dispatcher;

    /// <summary>
    /// Without a UI thread there is nothing to wait for, so the action runs at once.
    /// </summary>
    public static bool TryEnqueue(DispatcherQueueHandler handler)
    {
        if (dispatcher is null)
        {
            handler();
            return true;
        }
        return dispatcher.TryEnqueue(handler);
    }
}
