/*
 * Static hub for sync notifications. Table names queued in SyncItems are broadcast one at a time
 * through DBUpdatedEvent when a sync completes, and the queue is then emptied.
 */
using ClassLib.Classes;
using ClassLib.Global;
using Windows.Storage;

namespace ApiClassLib.Global
{
    public class SyncVariables
    {

        public static void InvokeDBSyncCompleted()
        {
            // An empty queue only posts a status message and raises no event.
            if (SyncItems.Count == 0)
            {
                AppStatus.ShowStatus("Sin registros para sincronizar.");
            }
            else
            {
                foreach (var items in SyncItems)
                {
                    DBUpdatedEvent?.Invoke(items);
                }

                SyncItems.Clear();
            }
        }

        public static void InvokeDBSyncRequest()
        {
            SyncRequestedEvent?.Invoke();
        }
        public static List<string> SyncItems = [];
        public static event StringNotNullChangedHandler DBUpdatedEvent;
        public static event SimpleHandler SyncRequestedEvent;
    }
}
