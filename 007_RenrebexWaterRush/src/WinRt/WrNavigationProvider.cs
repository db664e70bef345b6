/*
 * Turns activation arguments into navigation data. Base64 text from a launch argument or a
 * protocol URI path is decoded and parsed as a JSON object, then stored as a string dictionary for
 * the grid reload. It is then routed by its notificationType value to the app or the
 * push-notification native provider.
 */
using System.Collections.Generic;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using JALNERIA.Plugins.Wp8.Modules;
using Windows.ApplicationModel.Activation;
using Newtonsoft.Json.Linq;

namespace Renrebex.WaterRush.WinRt
{
	internal class WrNavigationProvider
	{
		private const string Tag = "WrNavigationProvider";

		public AppNativeProvider AppNativeProvider { get; set; }
		public NotificationNativeProvider NotificationNativeProvider { get; set; }
		/// <summary>
		/// Null when the arguments were missing, could not be decoded or parsed, or could not be
		/// turned into a string dictionary.
		/// </summary>
		public Dictionary<string, string> NavigationData { get; private set; }

		/// <summary>
		/// The previous NavigationData is always replaced, so stale data never survives a new
		/// activation.
		/// </summary>
		internal void SetAppStartArguments(IActivatedEventArgs args)
		{
			JObject jNavigationData = GetNavigationData(args);
			if (jNavigationData == null)
			{
				NavigationData = null;
				return;
			}

			try
			{
				NavigationData = jNavigationData.ToObject<Dictionary<string, string>>();
			}
			catch (System.Exception ex)
			{
				Logger.WarnT(Tag, ex, "Unable to parse navigation arguments data");
				NavigationData = null;
				return;
			}

			// A missing key gives null and neither branch runs, e.g. a toast launch argument from
			// WrNotificationProvider has notificationType local and reaches SetAppActivation as
			// JSON text.
			string notificationType = jNavigationData.Value<string>("notificationType");

			if (notificationType == "local")
			{
				AppNativeProvider.SetAppActivation(jNavigationData.ToString());
			}
			else if (notificationType == "push")
			{
				NotificationNativeProvider.SetPushNotificationStart(jNavigationData.ToObject<Dictionary<string, string>>());
			}
		}

		private JObject GetNavigationData(IActivatedEventArgs args)
		{
			string encodedNavData = string.Empty;

			// Only Launch and Protocol activations supply encoded data here.
			switch (args.Kind)
			{
				case ActivationKind.Launch:
					var oLaunchArgs = args as ILaunchActivatedEventArgs;
					encodedNavData = oLaunchArgs.Arguments;
					break;
				case ActivationKind.Protocol:
					var oProtocolArgs = args as ProtocolActivatedEventArgs;
					// The Base64 data is the part after the scheme.
					encodedNavData = oProtocolArgs.Uri.AbsolutePath;
					break;
			}

			// Any exception while decoding or parsing yields null, which the caller treats as no
			// navigation data.
			try
			{
				string jsonData = StringUtils.FromBase64(encodedNavData);
				return JObject.Parse(jsonData);
			}
			catch (System.Exception ex)
			{
				Logger.WarnT(Tag, ex, "Unable to parse navigation arguments data");
				return null;
			}
		}
	}
}
