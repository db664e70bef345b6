using System;
using Renrebex.WinUtils.Notification;
using Windows.UI.Notifications;
using Xunit;

namespace WaterRush.Tests.WinUtils
{
    public class NotificationTests : AppDataTest
    {
        [Fact]
        public void ScheduledToastKeepsFireTimeAndLaunchArgumentsUntilRemoved()
        {
            var toasts = new Renrebex.WinUtils.Notification.ToastNotificationManager();
            toasts.Init();
            // Clears earlier toasts, so Single sees only this one.
            toasts.RemoveNotifications();
            var fireDate = DateTime.Now.AddDays(1);

            // The ampersand in the text must come out escaped in the XML; the launch argument is
            // carried unchanged.
            toasts.SetNotification("Come back & ride", "ms-appx:///Assets/a.png", "eyJpZCI6IjEifQ==", fireDate, false);

            var scheduled = Assert.Single(Windows.UI.Notifications.ToastNotificationManager.CreateToastNotifier().GetScheduledToastNotifications());
            // The delivery time is the local fire date, unchanged.
            Assert.Equal(new DateTimeOffset(fireDate), scheduled.DeliveryTime);
            Assert.Contains("launch=\"eyJpZCI6IjEifQ==\"", scheduled.Content.GetXml());
            Assert.Contains("Come back &amp; ride", scheduled.Content.GetXml());

            toasts.RemoveNotifications();
            Assert.Empty(Windows.UI.Notifications.ToastNotificationManager.CreateToastNotifier().GetScheduledToastNotifications());
        }

        [Fact]
        public void DefaultTileShowsFrontAndBackImagesWithTheTitleFlags()
        {
            // A medium tile with its title gets branding "name"; a wide one without gets "none".
            var tiles = new TileNotificationManager { UseMediumTileTitle = true, UseWideTileTitle = false };
            tiles.Init();

            // After removal there is no current tile, so the XML below comes from
            // SetDefaultNotifications.
            tiles.RemoveNotifications();
            Assert.Null(TileUpdateManager.CreateTileUpdaterForApplication().Current);
            tiles.SetDefaultNotifications(new[] { "m-front", "m-back" }, new[] { "w-front", "w-back" });

            string xml = TileUpdateManager.CreateTileUpdaterForApplication().Current.Content.GetXml();
            // Front image is id 1, back image id 2, in that order.
            Assert.Contains("branding=\"name\"><image id=\"1\" src=\"m-front\" /><image id=\"2\" src=\"m-back\" />", xml);
            Assert.Contains("branding=\"none\"><image id=\"1\" src=\"w-front\" /><image id=\"2\" src=\"w-back\" />", xml);
        }
    }
}
