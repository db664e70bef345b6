/*
 * Builds the interstitial provider items and registers each one through AddItemDelegate, which the
 * manager sets to its own AddItem. The delegate must be set before CreateItems is called.
 */
using System;
using Renrebex.Ads.Interstitials.Providers;

namespace Renrebex.Ads.Interstitials
{
    public class InterstitialItemFactory
    {
        public Func<InterstitialAdItem, InterstitialAdItem> AddItemDelegate { get; internal set; }

        public InterstitialAdItem AddItem(InterstitialAdItem item)
        {
            return AddItemDelegate(item);
        }

        public void CreateItems()
        {
            SmaatoInterstitial smaato = new SmaatoInterstitial("0", "0");
            AddItem(smaato);
        }
    }
}
