/*
 * Declares the platform contract that a shared game layer uses for device and app facts, app
 * lifecycle hooks, splash screen control and native dialogs. Queries return plain strings,
 * booleans or a float, so callers parse any richer data themselves. The methods named
 * After...SceneLoad, HideSplash and SetSplashScreenProgress sit beside events with matching names.
 */
using System;

namespace JALNERIA.Plugins.Wp8
{
	public interface ICommonMgr
	{
		string GetUid ();

		string GetPlatform();

		bool IsRooted ();

		string GetAppId();

		string GetAppToken();

		string GetAppVersion();

		string GetAppBuild();

		string GetLibraryVersion ();

		string GetUserAgentName ();

		string GetLanguageCode ();

		string GetCountryCode ();

		bool IsAppInstalled(string appId);

		bool OpenApp(string appId);

		void DispatchException(string msg, string stackTrace);

		void ResetSleepIdleTimer ();

		string GetNewsletterSubscriptionToken ();

		void AfterStartUpSceneLoad();

		void AfterMainSceneLoad();

		void AfterFirstRoomSceneLoad();

		void QuitApplication ();

		string GetInternalStoragePath ();

		float GetDeviceVolume();

		void SetUserPassedAgeGate (bool passed);

		void ShowSettingsActivity ();

		void NotifyNativeDialogCanceled ();

		bool GetNetworkReachability ();

		void PauseUnityPlayer(bool pause);

		void ShowNativeHtml(string pageName);

		void HideSplash ();

		void SetSplashScreenProgress (float progress);

		void SetSplashScreenProgressText (string text);

		string GetBatteryInfo ();

		/// <summary>
		/// These events push notifications out to subscribers. The interface does not say which
		/// methods raise them, so trace each one to its caller in the implementing class.
		/// </summary>
		event AppStartupSceneLoad OnStartupSceneLoad;
		event AppMainSceneLoad OnMainSceneLoad;
		event AppFirstRoomSceneLoad OnFirstRoomSceneLoad;
		event AppOpenSettingsDialog OnOpenSettingsDialog;
		event NativeDialogCanceled OnNativeDialogCanceled;
		event AppUnityPlayerPause OnUnityPlayerPause;
		event AppUnityPlayerQuit OnUnityPlayerQuit;
		event Action OnHideSplashEvent;
		event SplashScreenProgress OnSplashScreenProgressEvent;
		event SplashScreenProgressText OnSplashScreenProgressTextEvent;
	}
}
