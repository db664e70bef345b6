using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Renrebex.Ads.Banners
{
    /// <summary>
    /// The place on the page where the banner shows: the active provider's element, with an ad
    /// label over it. Hidden until the banners are made visible.
    /// </summary>
    public class BannerControl : UserControl
    {
        private readonly Grid AdContainer = new Grid();
        private readonly TextBlock AdLabel = new TextBlock { Text = "Ad" };

        public BannerControl()
        {
            var root = new Grid();
            root.Children.Add(AdContainer);
            root.Children.Add(AdLabel);
            Content = root;
            Visibility = Visibility.Collapsed;
        }

        public void SetVisibility(bool visible)
        {
            Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SetAdLabelVisibility(bool visible)
        {
            AdLabel.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Shows the given provider's element in place of the one shown before.
        /// </summary>
        public void SwitchAd(FrameworkElement ad)
        {
            AdContainer.Children.Clear();
            if (ad != null)
            {
                AdContainer.Children.Add(ad);
            }
        }
    }
}
