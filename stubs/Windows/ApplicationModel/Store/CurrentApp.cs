// Stand-in for the phone runtime: the store (billing). It answers unpaid: it lists the products of the
// listing file store-listing.json in the app data folder (none when absent), no licence is active, and a
// purchase comes back not purchased. Only ApprovePurchase, called by a test, lets one purchase succeed.
namespace Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Security;
    using global::System.Text.Json.Nodes;
    using Windows.Foundation;
    using Windows.Storage;

    public enum ProductType { Unknown = 0, Durable = 1, Consumable = 2 }

    public enum ProductPurchaseStatus { Succeeded = 0, AlreadyPurchased = 1, NotFulfilled = 2, NotPurchased = 3 }

    public enum FulfillmentResult { Succeeded = 0, NothingToFulfill = 1, PurchasePending = 2, PurchaseReverted = 3, ServerError = 4 }

    public sealed class ProductListing
    {
        public string ProductId { get; internal set; }
        public string Name { get; internal set; }
        public string FormattedPrice { get; internal set; }
        public ProductType ProductType { get; internal set; }
    }

    public sealed class ListingInformation
    {
        public string Name { get; internal set; }
        public string Description { get; internal set; }
        public string FormattedPrice { get; internal set; }
        public IReadOnlyDictionary<string, ProductListing> ProductListings { get; internal set; }
    }

    public sealed class ProductLicense
    {
        public string ProductId { get; internal set; }
        public bool IsActive { get; internal set; }
    }

    public sealed class LicenseInformation
    {
        /// <summary>
        /// Always false in this stub; on the phone IsActive is true for a licensed app.
        /// </summary>
        public bool IsActive { get { return false; } }
        public bool IsTrial { get { return false; } }
        public IReadOnlyDictionary<string, ProductLicense> ProductLicenses { get; internal set; }
    }

    public sealed class UnfulfilledConsumable
    {
        public string ProductId { get; internal set; }
        public Guid TransactionId { get; internal set; }
        public string OfferId { get { return string.Empty; } }
    }

    public sealed class PurchaseResults
    {
        public ProductPurchaseStatus Status { get; internal set; }
        public Guid TransactionId { get; internal set; }
        public string ReceiptXml { get; internal set; }
        public string OfferId { get { return string.Empty; } }
    }

    public static class CurrentApp
    {
        public const string ListingFileName = "store-listing.json";

        /// <summary>Purchases per app data folder: approvals waiting, receipts of owned products, unfulfilled consumables.</summary>
        private sealed class Purchases
        {
            public readonly Dictionary<string, string> Approved = new Dictionary<string, string>();
            public readonly Dictionary<string, string> Receipts = new Dictionary<string, string>();
            public readonly HashSet<string> ActiveDurables = new HashSet<string>();
            public readonly Dictionary<string, Guid> Unfulfilled = new Dictionary<string, Guid>();
        }

        private static readonly Dictionary<string, Purchases> purchases = new Dictionary<string, Purchases>();

        public static Guid AppId { get { return new Guid(Package.Current.Id.ProductId); } }

        public static LicenseInformation LicenseInformation
        {
            get
            {
                lock (purchases)
                {
                    var owned = State;
                    return new LicenseInformation
                    {
                        ProductLicenses = ReadListing().ProductListings.Values.ToDictionary(p => p.ProductId,
                            p => new ProductLicense { ProductId = p.ProductId, IsActive = owned.ActiveDurables.Contains(p.ProductId) })
                    };
                }
            }
        }

        /// <summary>
        /// For tests only: the user pays for the next purchase of this product in the store's dialog. The
        /// purchase then comes with a receipt, the given one or else one the store writes.
        /// </summary>
        public static void ApprovePurchase(string productId, string receiptXml = null)
        {
            lock (purchases) { State.Approved[productId] = receiptXml; }
        }

        public static IAsyncOperation<ListingInformation> LoadListingInformationAsync()
        {
            return AsyncOperation<ListingInformation>.Run(() => ReadListing());
        }

        public static IAsyncOperation<PurchaseResults> RequestProductPurchaseAsync(string productId)
        {
            return AsyncOperation<PurchaseResults>.Run(() =>
            {
                lock (purchases)
                {
                    var owned = State;
                    string receipt;
                    ProductListing listing;
                    if (!owned.Approved.TryGetValue(productId, out receipt) || !ReadListing().ProductListings.TryGetValue(productId, out listing))
                    {
                        Console.WriteLine("[Phone] Store: purchase of " + productId + " not paid");
                        return new PurchaseResults { Status = ProductPurchaseStatus.NotPurchased };
                    }
                    owned.Approved.Remove(productId);
                    var transactionId = Guid.NewGuid();
                    receipt = receipt ?? string.Format("<Receipt Version=\"1.0\" ReceiptDate=\"{0:s}Z\"><ProductReceipt Id=\"{1}\" AppId=\"{2}\" ProductId=\"{3}\" PurchaseDate=\"{0:s}Z\" ProductType=\"{4}\" /></Receipt>",
                        DateTime.UtcNow, transactionId, AppId, SecurityElement.Escape(productId), listing.ProductType);
                    owned.Receipts[productId] = receipt;
                    if (listing.ProductType == ProductType.Durable) owned.ActiveDurables.Add(productId);
                    else owned.Unfulfilled[productId] = transactionId;
                    Console.WriteLine("[Phone] Store: purchased " + productId + " for " + listing.FormattedPrice);
                    return new PurchaseResults { Status = ProductPurchaseStatus.Succeeded, TransactionId = transactionId, ReceiptXml = receipt };
                }
            });
        }

        public static IAsyncOperation<string> GetProductReceiptAsync(string productId)
        {
            return AsyncOperation<string>.Run(() =>
            {
                lock (purchases)
                {
                    string receipt;
                    if (!State.Receipts.TryGetValue(productId, out receipt)) throw new InvalidOperationException("No receipt for " + productId);
                    return receipt;
                }
            });
        }

        public static IAsyncOperation<IReadOnlyList<UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync()
        {
            return AsyncOperation<IReadOnlyList<UnfulfilledConsumable>>.Run(() =>
            {
                lock (purchases)
                {
                    return (IReadOnlyList<UnfulfilledConsumable>)State.Unfulfilled.Select(p => new UnfulfilledConsumable { ProductId = p.Key, TransactionId = p.Value }).ToList();
                }
            });
        }

        public static IAsyncOperation<FulfillmentResult> ReportConsumableFulfillmentAsync(string productId, Guid transactionId)
        {
            return AsyncOperation<FulfillmentResult>.Run(() =>
            {
                lock (purchases)
                {
                    var owned = State;
                    Guid pending;
                    if (!owned.Unfulfilled.TryGetValue(productId, out pending) || pending != transactionId) return FulfillmentResult.NothingToFulfill;
                    owned.Unfulfilled.Remove(productId);
                    owned.Receipts.Remove(productId);
                    return FulfillmentResult.Succeeded;
                }
            });
        }

        private static Purchases State
        {
            get
            {
                Purchases state;
                if (!purchases.TryGetValue(ApplicationData.RootPath, out state))
                {
                    state = purchases[ApplicationData.RootPath] = new Purchases();
                }
                return state;
            }
        }

        /// <summary>{"Name", "Description", "FormattedPrice", "Products": [{"ProductId", "Name", "FormattedPrice", "ProductType"}]}</summary>
        private static ListingInformation ReadListing()
        {
            string file = Path.Combine(ApplicationData.RootPath, ListingFileName);
            var products = new Dictionary<string, ProductListing>();
            if (!File.Exists(file))
            {
                return new ListingInformation { Name = string.Empty, Description = string.Empty, FormattedPrice = string.Empty, ProductListings = products };
            }
            var listing = JsonNode.Parse(File.ReadAllText(file));
            foreach (var product in listing["Products"].AsArray())
            {
                var item = new ProductListing
                {
                    ProductId = (string)product["ProductId"],
                    Name = (string)product["Name"],
                    FormattedPrice = (string)product["FormattedPrice"],
                    ProductType = (ProductType)Enum.Parse(typeof(ProductType), (string)product["ProductType"])
                };
                products[item.ProductId] = item;
            }
            return new ListingInformation
            {
                Name = (string)listing["Name"],
                Description = (string)listing["Description"],
                FormattedPrice = (string)listing["FormattedPrice"],
                ProductListings = products
            };
        }
    }
}
