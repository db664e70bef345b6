using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using Renrebex.WinUtils.Web;

namespace Renrebex.FunNetwork.Analytics.Google
{
    /// <summary>
    /// Queues the game's Google Analytics hits (measurement protocol parameters) with the app's own
    /// fields and custom dimensions added, and posts them in one batch, a hit a line, to the
    /// collection URL of the app's settings file.
    /// </summary>
    public class GoogleAnalyticsTracker
    {
        private const string Tag = "GoogleAnalyticsTracker";

        private readonly object HitsLock = new object();

        private readonly List<IDictionary<string, string>> Hits = new List<IDictionary<string, string>>();

        public AppData AppData { get; set; }
        public UserData UserData { get; set; }
        public AbstractHitParams HitParams { get; set; }
        public GridManager GridManager { get; set; }

        public void Init()
        {
            Logger.DebugT(Tag, "Init(): hits go to {0}", AppData.GoogleAnalyticsUrl);
        }

        public void SendHit(IDictionary<string, string> parameters)
        {
            // A copy, so the caller's map is left unchanged; the app's fields below replace any
            // same keys the caller passed.
            var hit = new Dictionary<string, string>(parameters);
            hit["v"] = "1";
            hit["cid"] = DeviceManager.Current.UID;
            hit["an"] = AppData.ApplicationId;
            hit["av"] = AppData.ApplicationVersion;
            // E.g. a DevelBuildDimension of 3 gives the key cd3.
            hit["cd" + HitParams.DevelBuildDimension] = AppData.UsingDevelPlatform.ToUniString();
            // Read when the hit is made, not when it is dispatched.
            hit["cd" + HitParams.NetworkStateDimension] = NetworkState;

            lock (HitsLock)
            {
                Hits.Add(hit);
            }
        }

        /// <summary>
        /// Posts the queued hits; they are queued again in front when the post fails.
        /// </summary>
        public async Task Dispatch()
        {
            List<IDictionary<string, string>> batch;
            lock (HitsLock)
            {
                if (Hits.Count == 0)
                {
                    return;
                }
                batch = new List<IDictionary<string, string>>(Hits);
                // Cleared under the lock, so hits added during the post go into the next batch.
                Hits.Clear();
            }

            // One URL-encoded hit per line, e.g. keys v and cid give v=1&cid=... on that hit's
            // line.
            var body = string.Join("\n", batch.Select(hit =>
                string.Join("&", hit.Select(p => WebUtility.UrlEncode(p.Key) + "=" + WebUtility.UrlEncode(p.Value)))));

            var response = await RestCall.PostAsync(new Url(AppData.GoogleAnalyticsUrl), AppData.UserAgent, body).ConfigureAwait(false);
            if (response.StatusCode != 200)
            {
                Logger.WarnT(Tag, "Dispatching {0} hits failed with status {1}", batch.Count, response.StatusCode);
                lock (HitsLock)
                {
                    // Put back in front so the failed hits stay ahead of hits queued meanwhile.
                    Hits.InsertRange(0, batch);
                }
                return;
            }

            Logger.DebugT(Tag, "Dispatched {0} hits", batch.Count);
        }

        private static string NetworkState
        {
            get
            {
                var device = DeviceManager.Current;
                if (!device.IsNetworkAvaliable)
                {
                    return "none";
                }
                // A fast connection is reported as wifi, any other connection as cellular.
                return device.FastInternetConnection ? "wifi" : "cellular";
            }
        }
    }
}
