using System.Security;
using Windows.Data.Xml.Dom;
using Windows.UI.Notifications;

namespace Renrebex.WinUtils.Notification
{
    /// <summary>
    /// The app's live tile: medium and wide, each with a front and a back image. The title flags
    /// decide whether the tile shows the app's name.
    /// </summary>
    public class TileNotificationManager
    {
        private const string Tag = "TileNotificationManager";

        private TileUpdater Updater;

        public bool UseMediumTileTitle { get; set; }

        public bool UseWideTileTitle { get; set; }

        public void Init()
        {
            Updater = TileUpdateManager.CreateTileUpdaterForApplication();
            Updater.EnableNotificationQueue(true);
            Log.Logger.DebugT(Tag, "Inited");
        }

        public void RemoveNotifications()
        {
            Updater.Clear();
        }

        /// <summary>
        /// Each array holds the front image first and the back image second.
        /// </summary>
        public void SetDefaultNotifications(string[] mediumFrontBack, string[] wideFrontBack)
        {
            string xml = "<tile><visual version=\"2\">"
                + Binding("TileSquare150x150PeekImageAndText01", mediumFrontBack, UseMediumTileTitle)
                + Binding("TileWide310x150PeekImage01", wideFrontBack, UseWideTileTitle)
                + "</visual></tile>";
            var content = new XmlDocument();
            content.LoadXml(xml);
            Updater.Update(new TileNotification(content));
        }

        private static string Binding(string template, string[] frontBack, bool useTitle)
        {
            return string.Format("<binding template=\"{0}\" branding=\"{1}\"><image id=\"1\" src=\"{2}\"/><image id=\"2\" src=\"{3}\"/></binding>",
                template, useTitle ? "name" : "none", SecurityElement.Escape(frontBack[0]), SecurityElement.Escape(frontBack[1]));
        }
    }
}
