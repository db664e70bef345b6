// What the XAML compiler generates for MainPage.xaml: the named elements and the tree the markup describes.
namespace Renrebex.WaterRush
{
    public sealed partial class MainPage : global::Windows.UI.Xaml.Controls.Page
    {
        private global::Windows.UI.Xaml.Controls.Grid MainGrid;
        private global::Windows.UI.Xaml.Controls.SwapChainPanel SwapChainPanel;
        private global::Windows.UI.Xaml.Controls.Grid NativeAdLabelsGrid;
        private global::Windows.UI.Xaml.Controls.Grid ExtendedSplashGrid;
        private global::Windows.UI.Xaml.Controls.Image ExtendedSplashImage;
        private global::Renrebex.WaterRush.UI.UiProgressBar SplashProgressBar;
        private global::Windows.UI.Xaml.Controls.TextBlock InterstitialTB;

        public void InitializeComponent()
        {
            MainGrid = new global::Windows.UI.Xaml.Controls.Grid { Name = "MainGrid" };
            SwapChainPanel = new global::Windows.UI.Xaml.Controls.SwapChainPanel { Name = "SwapChainPanel" };
            NativeAdLabelsGrid = new global::Windows.UI.Xaml.Controls.Grid { Name = "NativeAdLabelsGrid" };
            ExtendedSplashGrid = new global::Windows.UI.Xaml.Controls.Grid { Name = "ExtendedSplashGrid" };
            ExtendedSplashImage = new global::Windows.UI.Xaml.Controls.Image { Name = "ExtendedSplashImage" };
            SplashProgressBar = new global::Renrebex.WaterRush.UI.UiProgressBar
            {
                Name = "SplashProgressBar",
                BackgroundWidth = 400, BackgroundHeight = 60,
                AlphaWidth = 380, AlphaHeight = 40, AlphaRadius = 20,
                BarOffsetAt0 = -380, BarOffsetAt100 = 0
            };
            InterstitialTB = new global::Windows.UI.Xaml.Controls.TextBlock { Name = "InterstitialTB" };

            SwapChainPanel.Children.Add(NativeAdLabelsGrid);
            ExtendedSplashGrid.Children.Add(ExtendedSplashImage);
            ExtendedSplashGrid.Children.Add(SplashProgressBar);
            MainGrid.Children.Add(SwapChainPanel);
            MainGrid.Children.Add(ExtendedSplashGrid);
            MainGrid.Children.Add(InterstitialTB);
            Content = MainGrid;
        }
    }
}
