using Windows.UI.Xaml.Controls;
using Renrebex.FunNetwork.Web;

namespace Renrebex.FunNetwork.Promo.GridHtml
{
	// What the XAML compiler generates from GridPage.xaml.
	public sealed partial class GridPage
	{
		private global::Windows.UI.Xaml.Controls.Grid GridPageContainer;
		private WebViewControl WebControl;
		private ImageButton CloseBtn;

		private void InitializeComponent()
		{
			GridPageContainer = new global::Windows.UI.Xaml.Controls.Grid { Name = "GridPageContainer" };
			WebControl = new WebViewControl { Name = "WebControl" };
			WebControl.NavigationStarting += WebControl_NavigationStarting;
			CloseBtn = new ImageButton { Name = "CloseBtn" };
			CloseBtn.Click += CloseBtn_Click;
			GridPageContainer.Children.Add(WebControl);
			GridPageContainer.Children.Add(CloseBtn);
			Content = GridPageContainer;
		}
	}
}
