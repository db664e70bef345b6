namespace Renrebex.FunNetwork.Store {

    using Windows.ApplicationModel.Store;

    /// <summary>
    /// One product of the store listing, as the game gets it.
    /// </summary>
    public class StoreItem {
        public string Id { get; set; }

        public string FormattedPrice { get; set; }

        public decimal Price { get; set; }

        public string CurrencyId { get; set; }

        public bool IsActive { get; set; }

        public ProductType ProductType { get; set; }

        /// <summary>
        /// Price is formatted with the current culture, so the decimal separator can differ between
        /// devices.
        /// </summary>
        public override string ToString() {
            return string.Format("[Id: {0}, FormattedPrice: {1}, Price: {2}, CurrencyId: {3}, IsActive: {4}, ProductType: {5}]",
                Id, FormattedPrice, Price, CurrencyId, IsActive, ProductType);
        }
    }
}
