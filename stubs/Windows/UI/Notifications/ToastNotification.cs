// Stand-in for the phone runtime: a toast shown at once, as a push brings it.
namespace Windows.UI.Notifications
{
    using Windows.Data.Xml.Dom;

    public sealed class ToastNotification
    {
        public ToastNotification(XmlDocument content) { Content = content; }

        public XmlDocument Content { get; private set; }
    }
}
