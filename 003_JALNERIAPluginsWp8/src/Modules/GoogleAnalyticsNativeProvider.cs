using System.Collections.Generic;

using Renrebex.FunNetwork.Analytics.Google;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class GoogleAnalyticsNativeProvider : IGoogleAnalyticsMgr
    {
        /// <summary>
        /// Must be assigned before PostHit or DispatchHitsNow, which use it without a null check.
        /// </summary>
        public GoogleAnalyticsTracker Tracker { get; set; }

        public void PostHit(IDictionary<string, string> parameters)
        {
            Tracker.SendHit(parameters);
        }

        public void DispatchHitsNow()
        {
            Tracker.Dispatch();
        }
    }
}
