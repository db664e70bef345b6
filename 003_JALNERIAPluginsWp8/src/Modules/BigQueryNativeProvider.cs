/*
 * Wraps each JSON string in a BigQueryEvent for the Tracker and forwards send requests to it.
 * Tracker must be assigned before either method runs, or the call throws NullReferenceException.
 */
using Renrebex.FunNetwork.Analytics.BigQuery;
using Renrebex.FunNetwork.Analytics.BigQuery.Database;


namespace JALNERIA.Plugins.Wp8.Modules
{
    public class BigQueryNativeProvider : IBigQueryMgr
    {
        public BigQueryTracker Tracker { get; set; }

        public void AddEvent(string jsonData)
        {
            BigQueryEvent bigQueryEvent = new BigQueryEvent();
            bigQueryEvent.Data = jsonData;
            Tracker.AddEvent(bigQueryEvent);
        }

        public void SendEventsToBackend(bool forceNotEnough, bool forceNoGrid)
        {
            Tracker.SendEventsToBackend(forceNotEnough, forceNoGrid);
        }
    }
}
