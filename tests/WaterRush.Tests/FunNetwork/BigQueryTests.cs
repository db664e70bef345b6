using System;
using System.Linq;
using Renrebex.FunNetwork.Analytics.BigQuery;
using Renrebex.FunNetwork.Analytics.BigQuery.Database;
using Renrebex.FunNetwork.Promo.Grid;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.FunNetwork
{
    public class BigQueryTests : FunNetworkTest
    {
        /// <summary>A tracker over a worker that has just loaded the queue, as at a start.</summary>
        private BigQueryTracker StartTracker(GridManager gridManager)
        {
            // The worker is initialised before the tracker, as at a start. Each call builds a new
            // pair over the same AppData, which is how the tests restart.
            var worker = new BigQueryWorker { AppData = AppData, GridManager = gridManager };
            var tracker = new BigQueryTracker { BigQueryWorker = worker, GridManager = gridManager };
            worker.Init();
            tracker.Init();
            return tracker;
        }

        private string[] Batches()
        {
            // Only event batch posts count; grid and other requests to the server are ignored.
            return Server.Received.Where(r => r.StartsWith("POST /rest/talkingFriends/v1/bigquery/wp/events/?")).ToArray();
        }

        private static string Events(int count)
        {
            // For example, Events(2) is [{"n":0},{"n":1}], the body expected after the request
            // line's final space.
            return "[" + string.Join(",", Enumerable.Range(0, count).Select(i => "{\"n\":" + i + "}")) + "]";
        }

        [Fact]
        public void EnoughEventsWaitForGridDataUnlessForcedAndSurviveARestart()
        {
            // The grid manager is never initialised, so no grid data is loaded.
            AppData.Init();
            var gridManager = NewGridManager();
            var tracker = StartTracker(gridManager);
            for (int i = 0; i < BigQueryTracker.MinEventsToSend; i++)
            {
                tracker.AddEvent(new BigQueryEvent { Data = "{\"n\":" + i + "}" });
            }

            // Neither forced nor given grid data, a full queue still stays unsent.
            tracker.SendEventsToBackend(false, false).Wait();
            Assert.Empty(Batches());

            // A new worker and tracker must find the queued events in storage.
            tracker = StartTracker(gridManager);
            tracker.SendEventsToBackend(false, true).Wait();
            tracker.SendEventsToBackend(true, true).Wait();

            // The two calls together must post exactly one batch, holding every event added before
            // the restart.
            Assert.EndsWith(" " + Events(BigQueryTracker.MinEventsToSend), Assert.Single(Batches()));
            // A fresh worker finds an empty queue, so sent events were removed from storage.
            Assert.Equal(0, StartTracker(gridManager).BigQueryWorker.QueuedEventCount);
        }

        [Fact]
        public void TooFewEventsGoOnlyWhenForced()
        {
            // The grid is loaded from the cache first, so missing grid data cannot be why events
            // are held back.
            WriteGridCache(ServerGrid(), DateTime.UtcNow);
            AppData.Init();
            var gridManager = NewGridManager();
            gridManager.Init();
            WaitUntil(() => gridManager.GridJson != null);
            var tracker = StartTracker(gridManager);
            tracker.AddEvent(new BigQueryEvent { Data = "{\"n\":0}" });
            tracker.AddEvent(new BigQueryEvent { Data = "{\"n\":1}" });

            // The test relies on MinEventsToSend being above 2.
            tracker.SendEventsToBackend(false, false).Wait();
            Assert.Empty(Batches());

            tracker.SendEventsToBackend(true, false).Wait();
            Assert.EndsWith(" " + Events(2), Assert.Single(Batches()));
        }
    }
}
