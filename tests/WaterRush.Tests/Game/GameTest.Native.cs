using JALNERIA.Plugins.Wp8;
using JALNERIA.Plugins.Wp8.Modules;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Social;
using Renrebex.WinUtils;

namespace WaterRush.Tests.Game
{
    public abstract partial class GameTest
    {
        protected CommonNativeProvider Common;
        protected NotificationNativeProvider Notifications;
        protected TestGridProvider Grid;
        protected AdNativeProvider Ads;
        protected VideoClipNativeProvider VideoClips;
        protected SocialNativeProvider Social;
        protected TestBigQueryProvider BigQuery;

        /// <summary>The host's common and notification providers, and a grid provider handing out the test's grid.</summary>
        partial void SetUpNativeProviders()
        {
            // The device manager is initialized before any provider is created.
            DeviceManager.Current.Initialize();
            // Each provider is installed in UnityCommon and also kept in a field, so tests can
            // drive or inspect it.
            UnityCommon.CommonNativeProvider = Common = new CommonNativeProvider { UserData = new UserData() };
            UnityCommon.NotificationNativeProvider = Notifications = new NotificationNativeProvider();
            UnityCommon.GridNativeProvider = Grid = new TestGridProvider();
            UnityCommon.AdNativeProvider = Ads = new AdNativeProvider();
            UnityCommon.VideoClipNativeProvider = VideoClips = new VideoClipNativeProvider();
            // Attaches a no-op, so the load callback always has a handler.
            VideoClips.StartLoadingVideoClipCallback += () => { };
            UnityCommon.SocialNativeProvider = Social = new SocialNativeProvider { FacebookProvider = new FacebookProvider() };
            UnityCommon.BigQueryNativeProvider = BigQuery = new TestBigQueryProvider();
            UnityCommon.GoogleAnalyticsNativeProvider = new TestAnalyticsProvider();
        }
    }

    /// <summary>A grid provider holding the grid text a test gives it (null: no grid yet).</summary>
    public class TestGridProvider : IGridMgr
    {
        /// <summary>
        /// LoadGridData returns this text unchanged; null means no grid.
        /// </summary>
        public string GridJson;

        /// <summary>
        /// The accessors are empty, so subscriptions are dropped and these events are never raised.
        /// </summary>
        public event GridDataDownloadEvent OnGridDataDownloaded { add { } remove { } }
        public event GridButtonUriReadyEvent OnGridButtonUriReady { add { } remove { } }

        public string LoadGridData() { return GridJson; }
        public string GetServerBaseUrl() { return null; }
        public void SetDevelServerEnabled(bool enable) { }
        public bool IsDevelServerEnabled() { return false; }
        public bool OpenGridView() { return false; }
        public void GetData(string urlName) { }
        public void GetImage(string urlName) { }
    }

    /// <summary>A BigQuery provider keeping the events the game adds.</summary>
    public class TestBigQueryProvider : IBigQueryMgr
    {
        public readonly System.Collections.Generic.List<string> Events = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Keeps the JSON events in the order they are added. Sending does nothing, so the events
        /// are never cleared.
        /// </summary>
        public void AddEvent(string jsonData) { Events.Add(jsonData); }
        public void SendEventsToBackend(bool forceNotEnough, bool forceNoGrid) { }
    }

    /// <summary>A Google Analytics provider that drops the hits the game posts.</summary>
    public class TestAnalyticsProvider : IGoogleAnalyticsMgr
    {
        public void PostHit(System.Collections.Generic.IDictionary<string, string> parameters) { }
        public void DispatchHitsNow() { }
        public string GetPayload() { return null; }
    }
}
