// Stand-in for the phone runtime: toasts and live tiles. The notifier and the tile updater keep what they
// are given where the code reads it back, and print one line of what the phone would show. Tapping a
// toast launches the app with the toast's launch arguments.
namespace Windows.UI.Notifications
{
    using global::System;
    using global::System.Collections.Generic;
    using Windows.Data.Xml.Dom;

    public sealed class ScheduledToastNotification
    {
        public ScheduledToastNotification(XmlDocument content, DateTimeOffset deliveryTime)
        {
            Content = content;
            DeliveryTime = deliveryTime;
        }

        public XmlDocument Content { get; private set; }
        public DateTimeOffset DeliveryTime { get; private set; }
        public string Id { get; set; }

        /// <summary>The user taps the toast: the app is launched with its launch arguments.</summary>
        public void Tap()
        {
            Windows.UI.Xaml.Application.Current.Launch(Content.RootAttribute("launch"));
        }
    }

    public sealed class ToastNotifier
    {
        private readonly List<ScheduledToastNotification> scheduled = new List<ScheduledToastNotification>();

        internal ToastNotifier() { }

        public void AddToSchedule(ScheduledToastNotification scheduledToast)
        {
            lock (scheduled) { scheduled.Add(scheduledToast); }
            Console.WriteLine("[Phone] Toast scheduled for " + scheduledToast.DeliveryTime.ToString("u") + ": " + scheduledToast.Content.GetXml());
        }

        public void RemoveFromSchedule(ScheduledToastNotification scheduledToast)
        {
            lock (scheduled) { scheduled.Remove(scheduledToast); }
            Console.WriteLine("[Phone] Toast removed: " + scheduledToast.Content.GetXml());
        }

        public IReadOnlyList<ScheduledToastNotification> GetScheduledToastNotifications()
        {
            lock (scheduled) { return scheduled.ToArray(); }
        }
    }

    public static class ToastNotificationManager
    {
        private static readonly ToastNotifier notifier = new ToastNotifier();

        public static ToastNotifier CreateToastNotifier() { return notifier; }
    }

    public sealed class TileNotification
    {
        public TileNotification(XmlDocument content) { Content = content; }

        public XmlDocument Content { get; private set; }
    }

    public sealed class TileUpdater
    {
        internal TileUpdater() { }

        /// <summary>What the live tile shows now, or null for the plain tile.</summary>
        public TileNotification Current { get; private set; }

        public void EnableNotificationQueue(bool enable) { }

        public void Update(TileNotification notification)
        {
            Current = notification;
            Console.WriteLine("[Phone] Tile shows: " + notification.Content.GetXml());
        }

        public void Clear()
        {
            Current = null;
            Console.WriteLine("[Phone] Tile cleared");
        }
    }

    public static class TileUpdateManager
    {
        private static readonly TileUpdater updater = new TileUpdater();

        public static TileUpdater CreateTileUpdaterForApplication() { return updater; }
    }
}
