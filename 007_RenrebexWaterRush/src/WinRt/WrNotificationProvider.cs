/*
 * Serves the native side's local notification requests after Init subscribes to its set and clear
 * events. A set request becomes a scheduled toast whose launch argument is Base64-encoded JSON
 * that WrNavigationProvider decodes on activation. A clear request removes toasts and tile
 * notifications, then restores the default tile images.
 */
using System;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Notification;
using Renrebex.WinUtils.Utils;
using JALNERIA.Plugins.Wp8;
using JALNERIA.Plugins.Wp8.Modules;

namespace Renrebex.WaterRush.WinRt
{
	internal class WrNotificationProvider
	{
		public NotificationNativeProvider NotificationNativeProvider { get; internal set; }
		public TileNotificationManager TileManager { get; internal set; }
		public ToastNotificationManager ToastManager { get; internal set; }

		/// <summary>
		/// Default and back images, passed together with the wide pair whenever tiles are reset.
		/// </summary>
		private readonly string[] DefaultMediumTileImgPaths = new string[] {
			@"ms-appx:///Assets/Tiles/Square150x150/Square150x150_default.png",
			@"ms-appx:///Assets/Tiles/Square150x150/Square150x150_back.png"
		};
		private readonly string[] DefaultWideTileImgPaths = new string[] {
			@"ms-appx:///Assets/Tiles/Wide310x150/Wide310x150_default.png",
			@"ms-appx:///Assets/Tiles/Wide310x150/Wide310x150_back.png"
		};


		internal void Init()
		{
			NotificationNativeProvider.OnSetLocalNotification += NotificationNativeProvider_OnSetLocalNotification;
			NotificationNativeProvider.OnClearLocalNotifications += NotificationNativeProvider_OnClearLocalNotifications;
		}

		void NotificationNativeProvider_OnSetLocalNotification(string id, string text, DateTime fireDate, bool playSound)
		{
			// The local notificationType routes the later activation to SetAppActivation, and the
			// id ties it back to the caller's notification.
			string launchArgs = @"{""notificationType"":""local"",""notificationTemplate"":""toast"",""id"":""" + id + @"""}";
			string launchArgsEncoded = StringUtils.ToBase64(launchArgs);

			// Scheduled for fireDate with the small tile image as the toast icon.
			ToastManager.SetNotification(text,
				@"ms-appx:///Assets/Tiles/Square71x71/Square71x71_default.png",
				launchArgsEncoded,
				fireDate,
				playSound);
		}

		void NotificationNativeProvider_OnClearLocalNotifications()
		{
			ToastManager.RemoveNotifications();

			// Clearing comes before setting the defaults, so the default images are the last tile
			// update made.
			TileManager.RemoveNotifications();
			TileManager.SetDefaultNotifications(DefaultMediumTileImgPaths, DefaultWideTileImgPaths);
		}
	}
}
