using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using JALNERIA.Plugins.Wp8.Modules;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Store;
using Renrebex.WinUtils;
using Windows.ApplicationModel.Store;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.FunNetwork
{
    public class StoreTests : FunNetworkTest
    {
        private readonly List<string> events = new List<string>();
        private readonly Dictionary<string, string> receipts = new Dictionary<string, string>();

        private StoreManager StartStore(bool verify)
        {
            // Prices are formatted as currency in the current culture, so the store has to parse
            // them back under that culture; the first test expects 0.99 and 2.99.
            var products = new JArray
            {
                new JObject { ["ProductId"] = "noads", ["Name"] = "No ads", ["FormattedPrice"] = 2.99m.ToString("C", CultureInfo.CurrentCulture), ["ProductType"] = "Durable" },
                new JObject { ["ProductId"] = "coins", ["Name"] = "Coins", ["FormattedPrice"] = 0.99m.ToString("C", CultureInfo.CurrentCulture), ["ProductType"] = "Consumable" }
            };
            // The listing file is written before AppData.Init() and before any StoreManager
            // exists, so every store a test starts sees these two products.
            File.WriteAllText(Path.Combine(AppDataFolder, CurrentApp.ListingFileName), new JObject { ["Name"] = "Water Rush", ["Description"] = "", ["FormattedPrice"] = "", ["Products"] = products }.ToString());
            AppData.Init();
            var store = new StoreManager { UserData = UserData };
            if (verify)
            {
                store.ReceiptVerificationManager = new ReceiptVerificationManager { AppData = AppData, GridManager = NewGridManager() };
            }
            // Store events are raised off the test thread, so the log is changed under the lock.
            // Receipts keep the latest receipt XML per product for ConfirmPurchaseProcessed.
            store.OnBuyComplete += a => { lock (events) { events.Add("complete " + a.ReceiptData.ProductId); receipts[a.ReceiptData.ProductId] = a.ReceiptData.ReceiptXml; } };
            store.OnBuyFailed += a => { lock (events) events.Add("failed " + a.ProductId + " " + a.Message); };
            return store;
        }

        private static List<StoreItem> Load(StoreManager store)
        {
            var loaded = new TaskCompletionSource<List<StoreItem>>();
            // TrySetResult, because a second load event would make SetResult throw.
            store.OnStoreDataLoaded += a => loaded.TrySetResult(a.StoreItems);
            store.StartLoadingStoreData();
            return Wait(loaded);
        }

        private void Buy(StoreManager store, string productId)
        {
            // The count is taken before buying, so the wait ends on the first new event, whether
            // complete or failed.
            int count = events.Count;
            store.StartBuying(productId);
            WaitUntil(() => { lock (events) return events.Count > count; });
        }

        [Fact]
        public void StoreListsTheListingWithParsedPricesAndRefusesAnUnpaidBuy()
        {
            var store = StartStore(false);

            // The items are sorted by Id, so the asserts do not depend on the order the store
            // returns.
            var items = Load(store).OrderBy(i => i.Id).ToList();

            Assert.Equal(new[] { "coins", "noads" }, items.Select(i => i.Id));
            Assert.Equal(new[] { 0.99m, 2.99m }, items.Select(i => i.Price));
            Assert.Equal(new[] { ProductType.Consumable, ProductType.Durable }, items.Select(i => i.ProductType));
            Assert.DoesNotContain(items, i => i.IsActive);

            Buy(store, "coins");

            Assert.StartsWith("failed coins", events.Single());
            Assert.Contains("NotPurchased", events.Single());
            Assert.False(UserData.IsIAPUser);
        }

        [Fact]
        public void TheGameGetsListedPricesWithAPointUnderACommaCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            // Both the current and the default thread culture are set, so threads the provider
            // starts also use a decimal comma. The finally block restores them for other tests.
            CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
            try
            {
                var provider = new StoreNativeProvider { StoreManager = StartStore(false) };
                var loaded = new TaskCompletionSource<string>();
                provider.OnStoreDataLoad += data => loaded.TrySetResult(data);
                provider.StartLoadingStoreData();

                // Under de-DE, 0.99 would print as "0,99". The game side must get a point whatever
                // the culture.
                Assert.Contains("\"price\":\"0.99\"", Wait(loaded));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                CultureInfo.DefaultThreadCurrentCulture = null;
            }
        }

        [Fact]
        public void PaidPurchaseIsCheckedByTheServerAndARejectedReceiptClosesTheStore()
        {
            var store = StartStore(true);
            Load(store);
            CurrentApp.ApprovePurchase("coins");

            Buy(store, "coins");

            Assert.Equal("complete coins", events.Single());
            Assert.True(UserData.IsIAPUser);
            Assert.Contains(Server.Received, r => r.StartsWith("POST /rest/talkingFriends/v1/iap/wp/verify/") && r.Contains("\"productId\":\"coins\""));

            // The approved receipt names ProductId "coins" while "noads" is bought. The test
            // expects that purchase to fail, and a fresh verifying store to list no items
            // afterwards.
            CurrentApp.ApprovePurchase("noads", "<Receipt><ProductReceipt Id=\"" + Guid.NewGuid() + "\" ProductId=\"coins\" /></Receipt>");
            Buy(store, "noads");

            Assert.StartsWith("failed noads", events.Last());
            Assert.Empty(Load(StartStore(true)));
        }

        [Fact]
        public void ConfirmPurchaseProcessedKeepsADurableLocallyAndReportsAConsumable()
        {
            var store = StartStore(false);
            Load(store);
            CurrentApp.ApprovePurchase("noads");
            CurrentApp.ApprovePurchase("coins");
            Buy(store, "noads");
            Buy(store, "coins");

            store.ConfirmPurchaseProcessed("noads", receipts["noads"]);
            store.ConfirmPurchaseProcessed("coins", receipts["coins"]);

            // Confirmation finishes in the background. These waits poll for the durable's
            // isolated-storage flag and for the consumable to leave the unfulfilled list.
            WaitUntil(() => new IsolatedStorageProperty<bool>("noads").Value);
            WaitUntil(() => CurrentApp.GetUnfulfilledConsumablesAsync().AsTask().Result.Count == 0);
            // A new StoreManager over the same data shows that noads stays active after the
            // confirmation.
            var afterRestart = Load(StartStore(false));
            Assert.True(afterRestart.Single(i => i.Id == "noads").IsActive);
            Assert.Equal(new[] { "complete noads", "complete coins" }, events);
        }
    }
}
