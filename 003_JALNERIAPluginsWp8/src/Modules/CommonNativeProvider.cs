using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using Windows.Phone.Devices.Power;

using Renrebex.FunNetwork.Data;

using Renrebex.WinUtils;
using Renrebex.WinUtils.Utils;

#if FEATURE_UNITY_BUILD_WP8
using UnityEngine;
#endif

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class CommonNativeProvider : ICommonMgr
    {

        #region ICommonMgr
        public event AppStartupSceneLoad OnStartupSceneLoad;

        public event AppMainSceneLoad OnMainSceneLoad;

        public event AppFirstRoomSceneLoad OnFirstRoomSceneLoad;

        public event AppOpenSettingsDialog OnOpenSettingsDialog;

        public event NativeDialogCanceled OnNativeDialogCanceled;

        public event AppUnityPlayerPause OnUnityPlayerPause;

        public event AppUnityPlayerQuit OnUnityPlayerQuit;

        public event Action OnHideSplashEvent;

        public event SplashScreenProgress OnSplashScreenProgressEvent;

        public event SplashScreenProgressText OnSplashScreenProgressTextEvent;

        #endregion

        public AppData AppData { get; set; }

        public UserData UserData { get; set; }

        public string GetUid()
        {
            return DeviceManager.Current.UID;
        }

        public string GetPlatform()
        {
            return AppData.Platform;
        }

        public bool IsRooted()
        {
            return false;
        }

        public string GetAppId()
        {
            return AppData.ApplicationId;
        }

        public string GetAppToken()
        {
            return AppData.ApplicationToken;
        }

        public string GetAppVersion()
        {
            return AppData.ApplicationVersion;
        }

        public string GetAppBuild()
        {
            return AppData.ApplicationVersion.Substring(AppData.ApplicationVersion.LastIndexOf(".") + 1);
        }

        public string GetLibraryVersion()
        {
            return AppData.LibraryVersion;
        }

        public string GetUserAgentName()
        {
            return AppData.UserAgent;
        }

        public string GetLanguageCode()
        {
            return DeviceManager.Current.TwoLetterLanguage;
        }

        public string GetCountryCode()
        {
            return DeviceManager.Current.TwoLetterRegion;
        }

        public bool IsAppInstalled(string appId)
        {
            return DeviceManager.Current.IsAppInstalled(appId);
        }

        public bool OpenApp(string appId)
        {
            return DeviceManager.Current.OpenApp(appId, "o7-{0}://");
        }

        public void DispatchException(string msg, String stackTrace)
        {
            ThreadingExtensions.CallOnUI(() =>
            {
                if (string.IsNullOrWhiteSpace(stackTrace))
                {
                    throw new UnityException(msg);
                }
                else
                {
                    throw new UnityException(msg, stackTrace);
                }
            });
        }

        public void ResetSleepIdleTimer()
        {
            ThreadingExtensions.CallOnUI(() =>
            {
                DeviceManager.Current.ResetSleepIdleTimer();
            });
        }

        public string GetNewsletterSubscriptionToken()
        {
            return AppData.NewsletterSubscriptionToken;
        }

        public void AfterStartUpSceneLoad()
        {
            DeviceManager.Current.SetIdleMode(false);
            if (OnStartupSceneLoad != null)
            {
                OnStartupSceneLoad();
            }
        }

        public void AfterMainSceneLoad()
        {
            if (OnMainSceneLoad != null)
            {
                OnMainSceneLoad();
            }
        }

        public void AfterFirstRoomSceneLoad()
        {
            DeviceManager.Current.SetIdleMode(true);
            if (OnFirstRoomSceneLoad != null)
            {
                OnFirstRoomSceneLoad();
            }
        }

        static private Action Callback;

        public void QuitApplication()
        {
            if (OnUnityPlayerQuit != null)
            {
                OnUnityPlayerQuit();
            }
        }

        public string GetInternalStoragePath()
        {
            return DeviceManager.Current.InternalStoragePath;
        }

        public float GetDeviceVolume()
        {
            // Windows Phone 8 doesn't support device volume loading.
            return 0.5f;
        }

        public void SetUserPassedAgeGate(bool passed)
        {
            UserData.IsPassedAgeGate = passed;
        }

        public void ShowNativeHtml(string pageName)
        {
            if (pageName.Equals("whats_new"))
            {
                NotifyNativeDialogCanceled();
                return;
            }
            throw new ArgumentException("Unknown page name: " + pageName, "pageName");
        }

        public void ShowSettingsActivity()
        {
            if (OnOpenSettingsDialog != null)
            {
                OnOpenSettingsDialog();
            }
        }

        public void NotifyNativeDialogCanceled()
        {
            if (OnNativeDialogCanceled != null)
            {
                OnNativeDialogCanceled();
            }
        }

        public bool GetNetworkReachability()
        {
            return DeviceManager.Current.IsNetworkAvaliable;
        }

        public void PauseUnityPlayer(bool pause)
        {
            if (OnUnityPlayerPause != null)
            {
                OnUnityPlayerPause(pause);
            }
        }

        public void HideSplash()
        {
            if (OnHideSplashEvent != null)
            {
                OnHideSplashEvent();
            }
        }

        public void SetSplashScreenProgress(float progress)
        {
            if (OnSplashScreenProgressEvent != null)
            {
                OnSplashScreenProgressEvent(progress);
            }
        }

        public void SetSplashScreenProgressText(string text)
        {
            if (OnSplashScreenProgressTextEvent != null)
            {
                OnSplashScreenProgressTextEvent(text);
            }
        }

        public string GetBatteryInfo()
        {
            Windows.Phone.Devices.Power.Battery battery = Battery.GetDefault();
            Dictionary<string, string> batteryInfo = new Dictionary<string, string>()
            {
                { "level", StringUtils.ToUniString(battery.RemainingChargePercent) },
                { "charging", StringUtils.ToUniString(battery.RemainingDischargeTime == TimeSpan.MaxValue) }
            };
            return JsonConvert.SerializeObject(batteryInfo);
        }
    }
}
