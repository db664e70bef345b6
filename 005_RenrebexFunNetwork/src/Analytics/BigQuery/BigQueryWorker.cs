using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Renrebex.FunNetwork.Analytics.BigQuery.Database;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Web;

namespace Renrebex.FunNetwork.Analytics.BigQuery
{
    /// <summary>
    /// Keeps the queued events in a file in the local folder, so they survive a restart, and posts
    /// them to the backend as one batch.
    /// </summary>
    public class BigQueryWorker
    {
        private const string Tag = "BigQueryWorker";

        private const string QueueFileName = "bigquery_events.json";

        private readonly object QueueLock = new object();

        private List<BigQueryEvent> Queue = new List<BigQueryEvent>();

        private bool IsSending;

        public AppData AppData { get; set; }
        public GridManager GridManager { get; set; }

        public int QueuedEventCount
        {
            get { lock (QueueLock) { return Queue.Count; } }
        }

        private static string QueuePath
        {
            get { return Path.Combine(StorageManager.Current.LocalFolder.Path, QueueFileName); }
        }

        /// <summary>
        /// Loads the events left queued by the last run; a corrupt queue file is dropped.
        /// </summary>
        public void Init()
        {
            lock (QueueLock)
            {
                if (File.Exists(QueuePath))
                {
                    try
                    {
                        Queue = JsonConvert.DeserializeObject<List<BigQueryEvent>>(File.ReadAllText(QueuePath)) ?? new List<BigQueryEvent>();
                    }
                    catch (Exception e)
                    {
                        Logger.ErrorT(Tag, e, "Dropping corrupt event queue");
                    }
                }
                Logger.DebugT(Tag, "Init(): {0} events queued", Queue.Count);
            }
        }

        public void AddEvent(BigQueryEvent bigQueryEvent)
        {
            lock (QueueLock)
            {
                Queue.Add(bigQueryEvent);
                SaveQueue();
            }
        }

        /// <summary>
        /// Posts every queued event in one request and drops them from the queue once the backend
        /// took them (200). Returns at once when the queue is empty or a batch is already on its way.
        /// </summary>
        public async Task SendEventsAsync()
        {
            List<BigQueryEvent> batch;
            lock (QueueLock)
            {
                if (IsSending || Queue.Count == 0)
                {
                    return;
                }
                IsSending = true;
                batch = new List<BigQueryEvent>(Queue);
            }

            try
            {
                var url = new Url("{0}/rest/talkingFriends/v1/bigquery/{1}/events/", GridManager.ServerBaseUrl, AppData.Platform)
                    .SetParameter("appname", AppData.ApplicationId)
                    .SetParameter("v", AppData.ApplicationVersion)
                    .SetParameter("uid", DeviceManager.Current.UID);
                var body = "[" + string.Join(",", batch.Select(e => e.Data)) + "]";

                var response = await RestCall.PostAsync(url, AppData.UserAgent, body).ConfigureAwait(false);
                if (response.StatusCode != 200)
                {
                    Logger.WarnT(Tag, "Sending {0} events failed with status {1}; they stay queued", batch.Count, response.StatusCode);
                    return;
                }

                lock (QueueLock)
                {
                    // Events added while the batch was on its way stay queued behind it.
                    Queue.RemoveRange(0, batch.Count);
                    SaveQueue();
                }
                Logger.DebugT(Tag, "Sent {0} events", batch.Count);
            }
            finally
            {
                lock (QueueLock)
                {
                    IsSending = false;
                }
            }
        }

        private void SaveQueue()
        {
            File.WriteAllText(QueuePath, JsonConvert.SerializeObject(Queue));
        }
    }
}
