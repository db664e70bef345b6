/*
 * Connects the video-ad, promo-grid and settings services to the native providers the game calls.
 * WrGridManager adds one fixed parameter to each grid request. WrVideoClipProvider gives the clip
 * manager its provider list and passes availability and completion on to the native provider. It
 * also turns native load or show requests into a manager call or a navigation to VideoClipPage.
 * Both provider classes need their properties assigned before Init is called.
 */
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Renrebex.FunNetwork;
using Renrebex.FunNetwork.Settings;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.Ads.VideoClips;
using Renrebex.Ads.VideoClips.Providers;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Web;
using JALNERIA.Plugins.Wp8;
using JALNERIA.Plugins.Wp8.Modules;
using BridgeInterface;

namespace Renrebex.WaterRush.WinRt
{
    public class WrGridManager : GridManager
    {
        protected override Url PrepareGridRequestUrl(bool rewardedPush, string pushId)
        {
            Url url = base.PrepareGridRequestUrl(rewardedPush, pushId);
            // Adds plv=1.0 to the URL built by the base class before returning it.
            url.SetParameter("plv", "1.0");
            return url;
        }
    }

    internal class WrVideoClipProvider
    {
        private const string Tag = "WrVideoClipProvider";
        private const string VungleAppId = "YOUR_VUNGLE_APP_ID";

        /// <summary>
        /// A one-entry list, handed to VideoClipManager in Init.
        /// </summary>
        private readonly List<VideoClipAdItem> VideoClipsData;

        public VideoClipNativeProvider VideoClipNativeProvider { get; set; }

        public VideoClipManager VideoClipManager { get; set; }

        public WrVideoClipProvider()
        {
            VideoClipsData = new List<VideoClipAdItem>
            {
			new VungleVideoClip(VungleAppId)
            };
        }

        /// <summary>
        /// Both properties are used here, so they must be set first; calling Init again would add
        /// every handler a second time.
        /// </summary>
        public void Init()
        {
            VideoClipManager.OnVideoClipAvailable += OnVideoClipAvailable;
            VideoClipManager.OnVideoClipCompletion += OnVideoClipCompletion;
            VideoClipManager.SetProvidersData(VideoClipsData);
            VideoClipNativeProvider.StartLoadingVideoClipCallback += VideoClipNativeProvider_StartLoadingVideoClipCallback;
            VideoClipNativeProvider.StartShowingVideoClipCallback += VideoClipNativeProvider_StartShowingVideoClipCallback;
        }

        private void VideoClipNativeProvider_StartShowingVideoClipCallback()
        {
            // Navigation runs on the UI thread, with VideoClipManager as the page parameter;
            // MainPage.OnNavigatedFrom pauses the player, and App's back handler leaves back
            // presses on this page to the system.
            DeviceManager.Current.CallOnUI(delegate
            {
                Frame frame = Window.Current.Content as Frame;
                frame.Navigate(typeof(VideoClipPage), VideoClipManager);
            });
        }

        private void VideoClipNativeProvider_StartLoadingVideoClipCallback()
        {
            VideoClipManager.StartLoadingVideoClip();
        }

        /// <summary>
        /// The amount arrives as a string and is passed on unchanged.
        /// </summary>
        private void OnVideoClipAvailable(string amount)
        {
            VideoClipNativeProvider.SetVideoClipAvailable(amount);
        }

        private void OnVideoClipCompletion(string providerId, int amount)
        {
            VideoClipNativeProvider.SetVideoClipCompletion(providerId, amount);
        }
    }

    public class WrSettingsProvider
    {
        public SettingsManager SettingsManager { get; internal set; }

        public CommonNativeProvider CommonNativeProvider { get; internal set; }

        /// <summary>
        /// Requires CommonNativeProvider to be set; SettingsManager is only read when the event
        /// fires.
        /// </summary>
        public void Init()
        {
            CommonNativeProvider.OnOpenSettingsDialog += CommonNativeProvider_OnOpenSettingsDialog;
        }

        private void CommonNativeProvider_OnOpenSettingsDialog()
        {
            SettingsManager.OpenSettingsDialog();
        }
    }
}
