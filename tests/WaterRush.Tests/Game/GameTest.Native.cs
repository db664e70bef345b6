using JALNERIA.Plugins.Wp8;
using JALNERIA.Plugins.Wp8.Modules;
using Renrebex.WinUtils;

namespace WaterRush.Tests.Game
{
    public abstract partial class GameTest
    {
        protected CommonNativeProvider Common;
        protected NotificationNativeProvider Notifications;
        protected TestGridProvider Grid;

        /// <summary>The host's common and notification providers, and a grid provider handing out the test's grid.</summary>
        partial void SetUpNativeProviders()
        {
            DeviceManager.Current.Initialize();
            UnityCommon.CommonNativeProvider = Common = new CommonNativeProvider();
            UnityCommon.NotificationNativeProvider = Notifications = new NotificationNativeProvider();
            UnityCommon.GridNativeProvider = Grid = new TestGridProvider();
        }
    }

    /// <summary>A grid provider holding the grid text a test gives it (null: no grid yet).</summary>
    public class TestGridProvider : IGridMgr
    {
        public string GridJson;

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
}
