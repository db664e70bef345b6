using System.Threading.Tasks;
using Renrebex.FunNetwork.Analytics.BigQuery.Database;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.WinUtils.Log;

namespace Renrebex.FunNetwork.Analytics.BigQuery
{
    /// <summary>
    /// Queues the game's analytics events and decides when the worker sends them: once enough are
    /// queued and grid data exists, or sooner when the caller forces it.
    /// </summary>
    public class BigQueryTracker
    {
        private const string Tag = "BigQueryTracker";

        /// <summary>
        /// Fewer queued events than this are sent only when forced.
        /// </summary>
        public const int MinEventsToSend = 10;

        public BigQueryWorker BigQueryWorker { get; set; }
        public GridManager GridManager { get; set; }

        public void Init()
        {
            Logger.DebugT(Tag, "Init()");
        }

        public void AddEvent(BigQueryEvent bigQueryEvent)
        {
            BigQueryWorker.AddEvent(bigQueryEvent);
        }

        /// <summary>
        /// Sends the queued events when at least MinEventsToSend are queued (or forceNotEnough) and
        /// the grid data is loaded (or forceNoGrid).
        /// </summary>
        public Task SendEventsToBackend(bool forceNotEnough, bool forceNoGrid)
        {
            var count = BigQueryWorker.QueuedEventCount;
            if (!forceNotEnough && count < MinEventsToSend)
            {
                Logger.DebugT(Tag, "Not sending: only {0} events queued", count);
                return Task.CompletedTask;
            }

            if (!forceNoGrid && GridManager.GridJson == null)
            {
                Logger.DebugT(Tag, "Not sending: no grid data yet");
                return Task.CompletedTask;
            }

            return BigQueryWorker.SendEventsAsync();
        }
    }
}
