/*
 * Opens and closes a web page hosted in the window's root Frame and handles links clicked inside
 * it. OpenGridPage navigates the frame to GridPage with the manager's URI and waits for the
 * frame's Loaded event before handing the page to OnGridPageOpen. Clicked URIs that contain the
 * "://o7url" marker are rewritten and launched outside the app. After a successful launch, the
 * page is closed by navigating back.
 */
using System;
using System.Threading.Tasks;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;

namespace Renrebex.FunNetwork.Promo.GridHtml
{
    public partial class GridHtmlController
    {
        protected const string Tag = "GridHtmlController";

        /// <summary>
        /// Supplies the page URI. OpenGridPage reads it without checking the manager itself, so
        /// this must be assigned before that call.
        /// </summary>
        public GridHtmlManager GridHtmlManager { get; set; }

        public virtual bool OpenGridPage()
        {
            Logger.VerboseT(Tag, "Opening Grid web browser...");

            var uri = GridHtmlManager.GridHtmlUri;

            if (uri == null)
            {
                Logger.WarnT(Tag, "Grid HTML URL doesn't exist");
                return false;
            }

            var frame = (Frame)Window.Current.Content;

            // Subscribed before Navigate so the Loaded raised by this navigation is not missed. It
            // is removed again below if navigation fails.
            frame.Loaded += AfterFrameLoad;

            bool successful = frame.Navigate(typeof(GridPage), uri);

            if (!successful)
            {
                frame.Loaded -= AfterFrameLoad;
                Logger.WarnT(Tag, "Cannot navigate to Grid web browser");
            }

            return successful;
        }

        protected virtual void AfterFrameLoad(Object sender, RoutedEventArgs e)
        {
            var frame = sender as Frame;

            // Note: although event suggests, that content is loaded already, sometimes
            // we need to wait for a while, before content is loaded.
            var page = frame.Content as GridPage;

            // Returning here leaves the handler subscribed, so a later Loaded of the frame can
            // still pick up the page.
            if (page == null)
            {
                Logger.WarnT(Tag, "GridPage is not this frame's content yet");
                return;
            }

            // Unsubscribing once the page is found stops later frame loads from running
            // OnGridPageOpen again.
            frame.Loaded -= AfterFrameLoad;

            OnGridPageOpen(page);
        }

        public virtual void CloseGridPage()
        {
            Logger.VerboseT(Tag, "Closing Grid web browser...");

            var frame = Window.Current.Content as Frame;

            var page = frame.Content as GridPage;

            if (page == null)
            {
                Logger.WarnT(Tag, "GridPage is not this frame's content");
                return;
            }

            // Closing works by returning to whatever page the frame showed before OpenGridPage
            // navigated.
            if (!frame.CanGoBack)
            {
                Logger.WarnT(Tag, "This frame does not allow going back");
                return;
            }

            frame.GoBack();
        }

        protected virtual void AfterGridPageUnload(Object sender, RoutedEventArgs e)
        {
            AfterGridPageClose();
        }

        /// <summary>
        /// Returns true only when the click was rewritten and handed to the system launcher; false
        /// leaves the URI unhandled here.
        /// </summary>
        protected virtual bool OnGridPageClick(Uri uri)
        {
            Logger.VerboseT(Tag, "Grid web browser was clicked inside, checking URI {0}...", uri);

            var uriStr = uri.ToString();

            if (!uriStr.Contains("://o7url"))
            {
                return false;
            }

            uriStr = uriStr.Replace("://o7url", "://");
            uri = new Uri(uriStr);

            Logger.DebugT(Tag, "Launching external URI {0}...", uri);

            var task = Launcher.LaunchUriAsync(uri);

            task.AsTask().ContinueWith(AfterUriLaunch);

            return true;
        }

        protected virtual void AfterUriLaunch(Task<bool> task)
        {
            if (task.IsFaulted)
            {
                Logger.WarnT(Tag, task.Exception, "External URI launch failed");
                return;
            }

            if (task.IsCanceled)
            {
                Logger.WarnT(Tag, "External URI launch canceled");
                return;
            }

            var successful = task.Result;

            if (!successful)
            {
                Logger.WarnT(Tag, "External URI launch unsuccessful");
                return;
            }

            Logger.VerboseT(Tag, "External URI launched successfully");

            // The continuation may run off the UI thread, so the Frame is touched through
            // CallOnUI.
            DeviceManager.Current.CallOnUI(CloseGridPage);
        }

        protected virtual void AfterGridPageClose()
        {
            Logger.DebugT(Tag, "Grid web browser closed");
        }
    }
}
