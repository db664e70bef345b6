/*
 * Forwards analytics hits to the Tracker while keeping a copy of each hit's parameter map until
 * the next dispatch. GetPayload exposes that list as JSON. Each access to the list is locked so
 * that posting, clearing and serializing on different threads do not interleave.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

using Renrebex.FunNetwork.Analytics.Google;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class GoogleAnalyticsNativeProvider : IGoogleAnalyticsMgr
    {
        public GoogleAnalyticsTracker Tracker { get; set; }

        private readonly List<IDictionary<string, string>> PendingHits = new List<IDictionary<string, string>>();

        public void PostHit(IDictionary<string, string> parameters)
        {
            // The caller's dictionary is stored by reference, so any later change to it shows up
            // in GetPayload.
            lock (PendingHits) { PendingHits.Add(parameters); }
            Tracker.SendHit(parameters);
        }

        public void DispatchHitsNow()
        {
            // The list is cleared before Tracker.Dispatch runs, so the recorded hits are gone even
            // if dispatching fails.
            lock (PendingHits) { PendingHits.Clear(); }
            Tracker.Dispatch();
        }

        /// <summary>
        /// The hits posted since the last dispatch, as a JSON array of parameter maps.
        /// </summary>
        public string GetPayload()
        {
            lock (PendingHits) { return JsonConvert.SerializeObject(PendingHits); }
        }
    }
}
