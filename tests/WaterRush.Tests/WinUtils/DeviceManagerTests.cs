using System;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Device;
using Windows.Foundation;
using Windows.UI.Xaml;
using Xunit;

namespace WaterRush.Tests.WinUtils
{
    public class DeviceManagerTests : AppDataTest
    {
        public override void Dispose()
        {
            // Window.Current outlives the test and the theory changes its bounds, so they are set
            // back to 480 by 800.
            Window.Current.Bounds = new Rect(0, 0, 480, 800);
            base.Dispose();
        }

        [Fact]
        public void UidIsMadeOnceAndSurvivesARestart()
        {
            var first = new WinRTDeviceManager();
            first.Initialize();
            string uid = first.UID;

            // A second manager over the same app data folder stands for a restart.
            var afterRestart = new WinRTDeviceManager();
            afterRestart.Initialize();

            // The UID holds digits only.
            Assert.Matches("^[0-9]+$", uid);
            Assert.Equal(uid, afterRestart.UID);
            // Stored under "udidGuid", which is how it survives the restart.
            Assert.True(new IsolatedStorageProperty<string>("udidGuid").Exists);
        }

        [Fact]
        public void StoredSilverlightUidWins()
        {
            // A stored "uidSL" value is used as it is, instead of making a new UID.
            new IsolatedStorageProperty<string>("uidSL").Value = "123456789";
            var manager = new WinRTDeviceManager();
            manager.Initialize();

            Assert.Equal("123456789", manager.UID);
        }

        [Theory]
        [InlineData(480, 800, Resolution.WVGA)]
        [InlineData(1280, 720, Resolution.HD720p)]
        [InlineData(768, 1366, Resolution.WXGA)]
        [InlineData(500, 500, Resolution.Unknown)]
        public void ScreenResolutionTypeComesFromWindowBounds(double width, double height, Resolution expected)
        {
            Window.Current.Bounds = new Rect(0, 0, width, height);
            var manager = new WinRTDeviceManager();
            manager.Initialize();

            Assert.Equal(expected, manager.ScreenResolutionType);
        }

        [Fact]
        public void NetworkAndMemoryFactsComeFromThisMachine()
        {
            var manager = new WinRTDeviceManager();
            manager.Initialize();

            Assert.True(manager.AppCurrentMemoryUsage > 0);
            // The total is always reported as 390.
            Assert.Equal(390, manager.AppTotalMemoryUsage);
            Assert.Equal(MemoryUsageLevel.Low, manager.AppCurrentMemoryUsageLevel);
            // Network availability follows this machine's internet profile.
            Assert.Equal(Windows.Networking.Connectivity.NetworkInformation.GetInternetConnectionProfile() != null, manager.IsNetworkAvaliable);
            Assert.Equal(2, manager.TwoLetterRegion.Length);
        }

        [Fact]
        public void CallOnUiRunsOnTheUiThread()
        {
            var manager = new WinRTDeviceManager();
            manager.Initialize();
            var ran = new System.Threading.ManualResetEventSlim();
            bool onUi = false;

            // Checked first, so the check inside the delegate shows that CallOnUI switched
            // threads.
            Assert.False(manager.IsUiThread);
            manager.CallOnUI(() => { onUi = manager.IsUiThread; ran.Set(); });

            // A timeout makes a missing dispatch fail instead of hanging; onUi is read only after
            // the event is set.
            Assert.True(ran.Wait(TimeSpan.FromSeconds(5)));
            Assert.True(onUi);
        }
    }
}
