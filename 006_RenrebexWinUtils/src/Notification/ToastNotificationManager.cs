using System;
using System.Security;
using Windows.Data.Xml.Dom;
using Windows.UI.Notifications;

namespace Renrebex.WinUtils.Notification
{
    /// <summary>
    /// Scheduled toasts. A tapped toast launches the app with the toast's launch arguments.
    /// </summary>
    public class ToastNotificationManager
    {
        private const string Tag = "ToastNotificationManager";

        /// <summary>
        /// Null until Init runs, so Init must be called before the other methods.
        /// </summary>
        private ToastNotifier Notifier;

        public void Init()
        {
            Notifier = Windows.UI.Notifications.ToastNotificationManager.CreateToastNotifier();
            Log.Logger.DebugT(Tag, "Inited");
        }

        public void SetNotification(string text, string imageUri, string launchArgs, DateTime fireDate, bool playSound)
        {
            // Escaping keeps quotes, ampersands and angle brackets in the arguments from breaking
            // LoadXml. A silent audio element mutes the toast when playSound is false.
            string xml = string.Format("<toast launch=\"{0}\"><visual><binding template=\"ToastImageAndText01\"><image id=\"1\" src=\"{1}\"/><text id=\"1\">{2}</text></binding></visual>{3}</toast>",
                SecurityElement.Escape(launchArgs), SecurityElement.Escape(imageUri), SecurityElement.Escape(text), playSound ? string.Empty : "<audio silent=\"true\"/>");
            var content = new XmlDocument();
            content.LoadXml(xml);
            // A fireDate of kind Utc keeps offset zero; any other kind takes the local offset.
            Notifier.AddToSchedule(new ScheduledToastNotification(content, new DateTimeOffset(fireDate)));
            Log.Logger.DebugT(Tag, "Toast set for {0}", fireDate);
        }

        public void RemoveNotifications()
        {
            foreach (var toast in Notifier.GetScheduledToastNotifications())
            {
                Notifier.RemoveFromSchedule(toast);
            }
        }
    }
}
