/*
 * Adapts the Vungle SDK to VideoClipAdItem. The init and uninit hooks are empty, so the SDK object
 * is created in StartLoading, which first unhooks any previous instance and then wires five events
 * on a fresh one from AdFactory. A change to playable becomes a ready event, and a finished view
 * becomes a closed event carrying the completion flag. A call-to-action click at ad end becomes a
 * clicked event. A diagnostic exception drops the instance and reports an error, unless its
 * message concerns the location capability.
 */
using System;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using VungleSDK;

namespace Renrebex.Ads.VideoClips.Providers
{
    public class VungleVideoClip : VideoClipAdItem
    {
        private const string Tag = "VungleVideoClip";

        private VungleAd Instance;

        /// <summary>
        /// The amount starts at 0; the base's ParseAmountData can overwrite it from pack data.
        /// </summary>
        public VungleVideoClip(string appId) : base(appId, 0)
        {
            Id = "VungleClips";
        }

        protected override void ProviderInitialization()
        {
        }

        protected override void ProviderUninitialization()
        {
        }

        internal override void StartLoading()
        {
            if (Instance != null)
            {
                // Removing the old handlers keeps a replaced instance from raising events into
                // this item.
                CleanInstance();
            }
            // In test mode a fixed literal id is passed instead of AppId.
            var appId = IsTestMode ? "YOUR_VUNGLE_APP_ID" : AppId;
            Instance = AdFactory.GetInstance(appId);
            Instance.OnAdPlayableChanged += OnAdPlayableChanged;
            Instance.OnAdStart += OnAdStart;
            Instance.OnAdEnd += OnAdEnd;
            Instance.OnVideoView += OnVideoView;
            Instance.Diagnostic += Diagnostic;
        }

        internal async override void PlayVideoClip()
        {
            // Without a loaded, playable instance the call only logs, and no event is raised.
            if (Instance == null || !Instance.AdPlayable)
            {
                Logger.DebugT(Tag, "Video clip is not ready." );
                return;
            }

            var adConfig = new AdConfig();
            // The clip is played as incentivized, with the device UID as user id. The method
            // returns to its caller at the await, and results arrive only through the events.
            adConfig.Incentivized = true;
            adConfig.UserId = DeviceManager.Current.UID;
            await Instance.PlayAdAsync(adConfig);
        }

        private void CleanInstance()
        {
            Instance.OnAdPlayableChanged -= OnAdPlayableChanged;
            Instance.OnAdStart -= OnAdStart;
            Instance.OnAdEnd -= OnAdEnd;
            Instance.OnVideoView -= OnVideoView;
            Instance.Diagnostic -= Diagnostic;
            // With Instance null, PlayVideoClip reports not ready until StartLoading runs again.
            Instance = null;
        }

        private void OnAdEnd(object sender, AdEndEventArgs e)
        {
            Logger.DebugT(Tag, "OnAdEnd [Id:{0}, CallToActionClicked:{1}]", e.Id, e.CallToActionClicked);
            if (e.CallToActionClicked)
            {
                SendVideoClipClickedEvent();
            }
        }

        private void OnVideoView(object sender, AdViewEventArgs e)
        {
            Logger.DebugT(Tag, "OnVideoView [Id:{0}, Time:{1}/{2}, Completed:{3}]", e.Id, e.WatchedDuration, e.VideoDuration, e.IsCompletedView);
            // The closed event is sent on each view report. IsCompletedView decides whether the
            // listener treats the view as finished.
            SendVideoClipClosedEvent(e.IsCompletedView);
        }

        private void OnAdStart(object sender, AdEventArgs e)
        {
            Logger.DebugT(Tag, "OnAdStart [Id:{0}]", e.Id);
        }

        private void Diagnostic(object sender, DiagnosticLogEvent e)
        {
            if (e.Exception != null)
            {
                // Exceptions whose message contains ID_CAP_LOCATION are ignored, so the instance
                // stays usable and no error is raised.
                if (e.Exception.Message.Contains("ID_CAP_LOCATION"))
                {
                    return;
                }
                Logger.DebugT(Tag, e.Exception, "Err with message: {0})", e.Message);
                CleanInstance();
                SendVideoClipErrorEvent();
            }
            else
            {
                Logger.DebugT(Tag, "Type: {0}, Message: {1}", e.Type, e.Message);
            }
        }

        private void OnAdPlayableChanged(object sender, AdPlayableEventArgs e)
        {
            Logger.DebugT(Tag, "AdPlayableChanged event called. AdPlayable:{0}", e.AdPlayable);
            // Only a change to playable sends ready; a change to not playable sends nothing.
            if (e.AdPlayable)
            {
                SendVideoClipReadyEvent();
            }
        }
    }
}
