/*
 * Creates the built-in banner items, a LocalBanner pointing at a packaged image and a second
 * provider item, and passes each to AddItemDelegate, which must be set before CreateItems.
 */
using System;
using Renrebex.Ads.Banners.Providers;

namespace Renrebex.Ads.Banners
{
    public class BannerItemFactory
    {
        public Func<BannerAdItem, BannerAdItem> AddItemDelegate { get; internal set; }

        public BannerAdItem AddItem (BannerAdItem item)
        {
            return AddItemDelegate.Invoke(item);
        }

        public void CreateItems ()
        {
            AddItem(new LocalBanner ("ms-appx:///Assets/Ads/OfflineBanner.jpg"));
            AddItem(new SmaatoBanner ("0", "0"));
        }
    }
}
