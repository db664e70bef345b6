// Stand-in for the phone runtime: the app's push notification channel. Its address names no reachable
// host (nothing is sent to it here); the host delivers a push to the open channel with DeliverToast.
namespace Windows.Networking.PushNotifications
{
    using global::System;
    using Windows.Data.Xml.Dom;
    using Windows.Foundation;
    using Windows.UI.Notifications;

    public enum PushNotificationType { Toast = 0, Tile = 1, Badge = 2, Raw = 3 }

    public sealed class PushNotificationReceivedEventArgs
    {
        internal PushNotificationReceivedEventArgs(ToastNotification toastNotification)
        {
            NotificationType = PushNotificationType.Toast;
            ToastNotification = toastNotification;
        }

        public PushNotificationType NotificationType { get; private set; }
        public ToastNotification ToastNotification { get; private set; }
    }

    public sealed class PushNotificationChannel
    {
        internal PushNotificationChannel()
        {
            Uri = "https://push.invalid/channel/" + Guid.NewGuid().ToString("N");
            ExpirationTime = DateTimeOffset.UtcNow.AddDays(30);
        }

        public string Uri { get; private set; }
        public DateTimeOffset ExpirationTime { get; private set; }
        internal bool IsClosed { get; private set; }

        public event TypedEventHandler<PushNotificationChannel, PushNotificationReceivedEventArgs> PushNotificationReceived;

        public void Close()
        {
            IsClosed = true;
            Console.WriteLine("[Phone] Push channel closed: " + Uri);
        }

        internal void Deliver(PushNotificationReceivedEventArgs args)
        {
            var handler = PushNotificationReceived;
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }

    public static class PushNotificationChannelManager
    {
        private static readonly object Lock = new object();
        private static PushNotificationChannel channel;

        /// <summary>The open channel, or a new one (new address) once it was closed or has expired.</summary>
        public static IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync()
        {
            lock (Lock)
            {
                if (channel == null || channel.IsClosed || channel.ExpirationTime <= DateTimeOffset.UtcNow)
                {
                    channel = new PushNotificationChannel();
                    Console.WriteLine("[Phone] Push channel opened: " + channel.Uri);
                }
                return AsyncOperation<PushNotificationChannel>.FromResult(channel);
            }
        }

        /// <summary>
        /// The host side: a toast push (its XML, as the backend would send it) arrives while the app runs.
        /// Returns false, dropping it, when the app has no open channel.
        /// </summary>
        public static bool DeliverToast(string toastXml)
        {
            PushNotificationChannel open;
            lock (Lock)
            {
                open = channel != null && !channel.IsClosed ? channel : null;
            }
            Console.WriteLine("[Phone] Push " + (open != null ? "received: " : "dropped (no channel): ") + toastXml);
            if (open == null)
            {
                return false;
            }
            var content = new XmlDocument();
            content.LoadXml(toastXml);
            open.Deliver(new PushNotificationReceivedEventArgs(new ToastNotification(content)));
            return true;
        }
    }
}
