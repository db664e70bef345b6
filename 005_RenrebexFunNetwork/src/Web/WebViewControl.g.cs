using Windows.UI.Xaml.Controls;

namespace Renrebex.FunNetwork.Web
{
    // What the XAML compiler generates from WebViewControl.xaml.
    public sealed partial class WebViewControl
    {
        private Grid WebViewContainer;
        public WebView WebView;
        private ProgressRing ProgressRing;

        private void InitializeComponent()
        {
            WebViewContainer = new Grid { Name = "WebViewContainer" };
            WebView = new WebView { Name = "WebView" };
            WebView.NavigationCompleted += WebView_NavigationCompleted;
            WebView.NavigationFailed += WebView_NavigationFailed;
            WebView.NavigationStarting += WebView_NavigationStarting;
            WebView.ScriptNotify += WebView_ScriptNotify;
            ProgressRing = new ProgressRing { Name = "ProgressRing", IsActive = true };
            WebViewContainer.Children.Add(WebView);
            WebViewContainer.Children.Add(ProgressRing);
            Content = WebViewContainer;
        }
    }
}
