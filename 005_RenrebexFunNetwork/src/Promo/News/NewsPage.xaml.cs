/*
 * Shows news HTML in a web view, loading the Uri given as the navigation parameter. Starting
 * navigations go to WebContentClicked, whose result decides cancellation, and the close button
 * raises Closing.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Renrebex.WinUtils.Log;
using Renrebex.FunNetwork.Web;

namespace Renrebex.FunNetwork.Promo.News
{
	public sealed partial class NewsPage : Page
	{
		private const string Tag = "NewsPage";
		public event Func<Uri, bool> WebContentClicked;
		public event Action Closing;

		public NewsPage()
		{
			InitializeComponent();
		}

		protected override void OnNavigatedTo(NavigationEventArgs e)
		{
			base.OnNavigatedTo(e);
			Logger.DebugT(Tag, "Opening News page");

			Uri uri = e.Parameter as Uri;
			WebControl.WebView.Navigate(uri);
		}

		protected override void OnNavigatedFrom(NavigationEventArgs e)
		{
			Logger.DebugT(Tag, "Closing News page");
			base.OnNavigatedFrom(e);
		}

		private void WebControl_NavigationStarting(WebViewNavigationStartingEventArgs args)
		{
			if (args.Uri == null)
			{
				return;
			}
			if (WebContentClicked != null)
			{
				// Left unchanged when there is no subscriber, so the navigation proceeds inside
				// the web view.
				args.Cancel = WebContentClicked(args.Uri);
			}
		}

		private void CloseBtn_Click(object sender, EventArgs e)
		{
			Logger.DebugT(Tag, "Close button clicked");
			if (Closing != null)
			{
				Closing();
			}
		}
	}
}
