/*
 * Opens the news page in the window's root frame and closes it again by going back. OpenNewsPage
 * navigates with the NewsManager's URI and waits for the frame's Loaded event to hand the shown
 * page to OnNewsPageOpen. Clicked links containing the "://o7url" marker are launched outside the
 * app, and a successful launch closes the page. After the page closes, NewsManager is notified.
 */
using System;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.System;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;

namespace Renrebex.FunNetwork.Promo.News
{
	public partial class NewsController
	{
		protected const string Tag = "NewsController";
		public NewsManager NewsManager { get; set; }

		public virtual bool OpenNewsPage()
		{
			Logger.VerboseT(Tag, "Opening News web browser...");

			// News HTML URL
			Uri uri = NewsManager.NewsUri;
			if (uri == null)
			{
				Logger.WarnT(Tag, "News HTML URL doesn't exist. News is not ready");
				return false;
			}

			// This frame
			Frame frame = Window.Current.Content as Frame;
			// The Loaded handler is attached before navigating, so it is already in place when the
			// new page loads.
			frame.Loaded += AfterFrameLoad;

			// Navigating to NewsPage
			bool navigated = frame.Navigate(typeof(NewsPage), uri);
			if (!navigated)
			{
				// Detached on failure so a later Loaded event does not run the handler for a page
				// that never opened.
				frame.Loaded -= AfterFrameLoad;
				Logger.WarnT(Tag, "Cannot navigate to News web browser");
			}

			return navigated;
		}

		protected virtual void AfterFrameLoad(object sender, RoutedEventArgs e)
		{
			// This frame
			Frame frame = sender as Frame;

			// NewsPage content
			NewsPage contentPage = frame.Content as NewsPage;
			if (contentPage == null)
			{
				Logger.WarnT(Tag, "NewsPage is not this frame's content yet");
				return;
			}
			// The handler stays attached through loads that show other content and is removed only
			// once a NewsPage is found, so OnNewsPageOpen runs once per open.
			frame.Loaded -= AfterFrameLoad;

			OnNewsPageOpen(contentPage);
		}

		public virtual void CloseNewsPage()
		{
			Logger.VerboseT(Tag, "Closing News web browser...");

			// This frame
			Frame frame = Window.Current.Content as Frame;

			// NewsPage content
			NewsPage contentPage = frame.Content as NewsPage;
			if (contentPage == null)
			{
				Logger.WarnT(Tag, "NewsPage is not this frame's content");
				return;
			}

			// Closing NewsPage
			if (!frame.CanGoBack)
			{
				Logger.WarnT(Tag, "This frame does not allow going back");
				return;
			}
			frame.GoBack();
		}

		protected virtual void AfterNewsPageUnload(object sender, RoutedEventArgs e)
		{
			AfterNewsPageClose();
		}

		protected virtual bool OnNewsPageClick(Uri uri)
		{
			// Checking scheme
			Logger.VerboseT(Tag, "News web browser was clicked inside, checking URI {0}...", uri);
			string uriSt = uri.ToString();
			if (!uriSt.Contains("://o7url"))
			{
				return false;
			}

			// Scheme OK, launching external
			uriSt = uriSt.Replace("://o7url", "://");
			uri = new Uri(uriSt);
			Logger.DebugT(Tag, "Launching external URI {0}...", uri);
			Task<bool> launchTask = Launcher.LaunchUriAsync(uri).AsTask();
			launchTask.ContinueWith(AfterUriLaunch);
			// True tells the page to cancel its own navigation, because the link is handled
			// externally.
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
			if (!task.Result)
			{
				Logger.WarnT(Tag, "External URI launch unsuccessful");
				return;
			}

			Logger.VerboseT(Tag, "External URI launched successfully");
			// The continuation may run off the UI thread, so the frame is only touched through
			// CallOnUI.
			DeviceManager.Current.CallOnUI(CloseNewsPage);
		}

		protected virtual void AfterNewsPageClose()
		{
			Logger.DebugT(Tag, "News web browser closed");
			NewsManager.OnNewsClose();
		}
	}
}
