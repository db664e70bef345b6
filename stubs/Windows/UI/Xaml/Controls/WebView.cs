// Stand-in for the phone runtime: the web view. Navigate keeps the address and prints one line of what the
// phone would show: it raises NavigationStarting and, unless a handler cancels it, NavigationCompleted.
namespace Windows.UI.Xaml.Controls
{
    using global::System;
    using Windows.Foundation;
    using Windows.Web;

    public sealed class WebViewNavigationStartingEventArgs
    {
        internal WebViewNavigationStartingEventArgs(Uri uri) { Uri = uri; }

        public Uri Uri { get; private set; }
        public bool Cancel { get; set; }
    }

    public sealed class WebViewNavigationCompletedEventArgs
    {
        internal WebViewNavigationCompletedEventArgs(Uri uri, bool isSuccess, WebErrorStatus status)
        {
            Uri = uri;
            IsSuccess = isSuccess;
            WebErrorStatus = status;
        }

        public Uri Uri { get; private set; }
        public bool IsSuccess { get; private set; }
        public WebErrorStatus WebErrorStatus { get; private set; }
    }

    public sealed class WebViewNavigationFailedEventArgs
    {
        internal WebViewNavigationFailedEventArgs(Uri uri, WebErrorStatus status) { Uri = uri; WebErrorStatus = status; }

        public Uri Uri { get; private set; }
        public WebErrorStatus WebErrorStatus { get; private set; }
    }

    public delegate void WebViewNavigationFailedEventHandler(object sender, WebViewNavigationFailedEventArgs e);

    public sealed class NotifyEventArgs
    {
        public NotifyEventArgs(string value, Uri callingUri) { Value = value; CallingUri = callingUri; }

        public string Value { get; private set; }
        public Uri CallingUri { get; private set; }
    }

    public delegate void NotifyEventHandler(object sender, NotifyEventArgs e);

    public sealed class WebView : FrameworkElement
    {
        /// <summary>The address last shown.</summary>
        public Uri Source { get; private set; }

        public event TypedEventHandler<WebView, WebViewNavigationStartingEventArgs> NavigationStarting;
        public event TypedEventHandler<WebView, WebViewNavigationCompletedEventArgs> NavigationCompleted;
        /// <summary>
        /// Never raised in this stub, whereas the real view raises it when a navigation fails.
        /// </summary>
        public event WebViewNavigationFailedEventHandler NavigationFailed;
        public event NotifyEventHandler ScriptNotify;

        /// <summary>Also what a link tapped inside the page does: the view navigates to it.</summary>
        public void Navigate(Uri source)
        {
            if (source == null) throw new ArgumentNullException("source");
            var starting = new WebViewNavigationStartingEventArgs(source);
            NavigationStarting?.Invoke(this, starting);
            if (starting.Cancel) return;
            Source = source;
            Console.WriteLine("[Phone] Web view shows " + source);
            // Raised at once on the caller's thread, always reporting success; the real view loads
            // asynchronously and can fail.
            NavigationCompleted?.Invoke(this, new WebViewNavigationCompletedEventArgs(source, true, WebErrorStatus.Unknown));
        }
    }
}
