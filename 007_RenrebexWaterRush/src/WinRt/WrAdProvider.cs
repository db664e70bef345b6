/*
 * Connects the native ad bridge to the interstitial manager and the XAML pages. Native events turn
 * ads on or off, ask for loading, which starts only while MainPage is shown, and ask for showing,
 * which navigates to InterstitialPage. Availability reports flow back to the native side and to a
 * status label. The properties must be set before Init, which subscribes all handlers, and UI work
 * is marshalled through DeviceManager.Current.CallOnUI.
 */
using System;
using System.Collections.Generic;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.Ads.Interstitials;
using Renrebex.Ads.Interstitials.Providers;
using Renrebex.FunNetwork.Data;
using JALNERIA.Plugins.Wp8;
using JALNERIA.Plugins.Wp8.Modules;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Renrebex.WaterRush.WinRt
{
	internal class WrAdProvider
	{
		private const string Tag = "WrAdProvider";
		public UserData UserData { get; set; }
		public AdNativeProvider AdNativeProvider { get; set; }
		public InterstitialManager InterstitialManager { get; set; }

		/// <summary>
		/// Raised once, with true, at the end of Init, so only handlers attached before Init
		/// receive it.
		/// </summary>
		public event Action<bool> OnShowAdLabel;

		/// <summary>
		/// Invoked on the UI thread with status text, or an empty string when showing starts.
		/// </summary>
		public event Action<string> OnSetInterstitialAdLabelText;
		public void Init()
		{
			AdNativeProvider.OnStartLoadingInterstitial += this.AdNativeProvider_OnStartLoadingInterstitial;
			AdNativeProvider.OnStartShowingInterstitial += this.AdNativeProvider_OnStartShowingInterstitial;
			AdNativeProvider.OnAdsEnabled += this.AdNativeProvider_OnAdsEnabled;
			InterstitialManager.OnInterstitialAvailable += this.InterstitialManager_OnInterstitialAvailable;
			if (OnShowAdLabel != null) OnShowAdLabel(true);
		}

		void InterstitialManager_OnInterstitialAvailable(bool available)
		{
			AdNativeProvider.SetInterstitialAdReady(available);
			// The text takes the bool's string form, e.g. available true gives "Interstitial
			// [Available=True]".
			SetInterstitialLabelText(string.Format("Interstitial [Available={0}]", available));
		}

		void AdNativeProvider_OnAdsEnabled(bool enable)
		{
			if (enable)
			{
				// The same list instance is handed over on every enable, so its items are shared
				// across calls.
				InterstitialManager.SetProvidersData(InterstitialsData);
			}
			else
			{
				InterstitialManager.DisableAds();
			}
		}

		/// <summary>
		/// Built when the object is constructed, so it is ready before any enable event can arrive.
		/// </summary>
		private readonly List<InterstitialAdItem> InterstitialsData = new List<InterstitialAdItem>()
		{
			new SmaatoInterstitial("YOUR_SMAATO_PUBLISHER_ID", "YOUR_SMAATO_ADSPACE_ID"),
		};

		void AdNativeProvider_OnStartLoadingInterstitial()
		{
			DeviceManager.Current.CallOnUI(() =>
			{
				var rootFrame = Window.Current.Content as Frame;
				// Loading starts only while the root frame shows MainPage; with no frame or any
				// other page the request is dropped.
				if (rootFrame != null && rootFrame.Content is MainPage)
				{
					InterstitialManager.StartLoadingInterstitial();
				}
			});

		}
		void AdNativeProvider_OnStartShowingInterstitial()
		{
			SetInterstitialLabelText("");

			DeviceManager.Current.CallOnUI(() =>
			{
				var rootFrame = Window.Current.Content as Frame;
				// The manager is the navigation parameter, so InterstitialPage works with this
				// same instance.
				rootFrame.Navigate(typeof(InterstitialPage), InterstitialManager);
			});
		}
		void SetInterstitialLabelText(string text)
		{
			DeviceManager.Current.CallOnUI(() =>
			{
				if (OnSetInterstitialAdLabelText != null) OnSetInterstitialAdLabelText(text);
			});
		}


	}
}
