/*
 * Wraps a WebView in a user control that logs navigation and script-notify events and re-raises
 * each one as an internal event, passing the platform argument objects through. Whenever the
 * control's size changes, the container is stretched to the current window bounds and the new
 * width and height are reported through WebViewContainerResized. The progress ring is switched off
 * once navigation completes. A separate helper derives a clamped width-to-height ratio from the
 * window bounds and stores it in a field.
 */
using System;

using Renrebex.WinUtils.Log;

using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.Foundation;
using Windows.UI.Core;

namespace Renrebex.FunNetwork.Web
{
    public sealed partial class WebViewControl : UserControl
    {
        private const string Tag = "WebViewControl";

        /// <summary>
        /// Holds 0.0 until ResolveScreenAspectRatio runs, and a value from 0.5625 to 0.75 after
        /// that.
        /// </summary>
        private double ScreenAspectRatio = 0.0;

        internal event Action<double, double> WebViewContainerResized;
        internal event Action<WebViewNavigationCompletedEventArgs> NavigationCompleted;
        internal event Action<WebViewNavigationStartingEventArgs> NavigationStarting;
        internal event Action<WebViewNavigationFailedEventArgs> NavigationFailed;
        internal event Action<NotifyEventArgs> ScriptNotify;

        public WebViewControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A 1080 by 1920 portrait window gives 1920/1080 ≈ 1.78, which is inverted to 0.5625 and
        /// kept. A 768 by 1024 window gives exactly 0.75. Any window at least as wide as it is tall
        /// skips the clamping and gets 0.75.
        /// </summary>
        private void ResolveScreenAspectRatio()
        {
            ScreenAspectRatio = Window.Current.Bounds.Height / Window.Current.Bounds.Width;

            // Don't allow auto-resize, if landscape orientation is used
            // Make sure height and width stay within aspect ratio limits

            if (ScreenAspectRatio > 1)
            {
                ScreenAspectRatio = 1 / ScreenAspectRatio;
            }
            else
            {
                ScreenAspectRatio = 0.75;
                return;
            }

            if (ScreenAspectRatio > 0.75)
            {
                ScreenAspectRatio = 0.75;
            }
            else if (ScreenAspectRatio < 0.5625)
            {
                ScreenAspectRatio = 0.5625;
            }
        }

        private void OnResize()
        {
            // Reads the window bounds rather than the control's new size, so the container always
            // matches the whole window.
            double newWidth = Window.Current.Bounds.Width;
            double newHeight = Window.Current.Bounds.Height;
            WebViewContainer.Width = newWidth;
            WebViewContainer.Height = newHeight;

            if (WebViewContainerResized != null) // Notify subscribers if any
            {
                WebViewContainerResized(newWidth, newHeight);
            }
        }

        private void WebView_NavigationStarting(WebView sender, WebViewNavigationStartingEventArgs args)
        {
            Logger.DebugT(Tag, "Navigation starting: [Uri:{0}]", args.Uri);

            if (NavigationStarting != null) // Notify subscribers if any
            {
                NavigationStarting(args);
            }
        }

        private void WebView_NavigationFailed(object sender, WebViewNavigationFailedEventArgs e)
        {
            Logger.ErrorT(Tag, "Navigation failed: [WebErrorStatus:{0} Uri:{1}]", e.WebErrorStatus, e.Uri);

            if (NavigationFailed != null) // Notify subscribers if any
            {
                NavigationFailed(e);
            }
        }

        private void WebView_NavigationCompleted(WebView sender, WebViewNavigationCompletedEventArgs args)
        {
            Logger.DebugT(Tag, "Navigation completed: [Status:{0} Uri:{1})", args.WebErrorStatus, args.Uri);

            // Cleared on every completion whatever WebErrorStatus reports, so the ring is never
            // left spinning.
            ProgressRing.IsActive = false;

            if (NavigationCompleted != null) // Notify subscribers if any
            {
                NavigationCompleted(args);
            }
        }

        private void WebView_ScriptNotify(object sender, NotifyEventArgs args)
        {
            Logger.DebugT(Tag, "Invoked script notify: [Value:{0} Uri:{1}]", args.Value, args.CallingUri);

            if (ScriptNotify != null) // Notify subscribers if any
            {
                ScriptNotify(args);
            }
        }

        /// <summary>
        /// Every size change goes to OnResize, and the event arguments are not used.
        /// </summary>
        private void WebViewControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            OnResize();
        }
    }
}
