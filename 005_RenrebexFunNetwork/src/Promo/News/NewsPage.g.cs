using Windows.UI.Xaml.Controls;
using Renrebex.FunNetwork.Web;

namespace Renrebex.FunNetwork.Promo.News
{
	// What the XAML compiler generates from NewsPage.xaml.
	public sealed partial class NewsPage
	{
		private global::Windows.UI.Xaml.Controls.Grid NewsPageController;
		private WebViewControl WebControl;
		private ImageButton CloseBtn;

		private void InitializeComponent()
		{
			NewsPageController = new global::Windows.UI.Xaml.Controls.Grid { Name = "NewsPageController" };
			WebControl = new WebViewControl { Name = "WebControl" };
			WebControl.NavigationStarting += WebControl_NavigationStarting;
			CloseBtn = new ImageButton { Name = "CloseBtn" };
			CloseBtn.Click += CloseBtn_Click;
			NewsPageController.Children.Add(WebControl);
			NewsPageController.Children.Add(CloseBtn);
			Content = NewsPageController;
		}
	}
}
