namespace Renrebex.FunNetwork.Store {

    using System.Collections.Generic;

    /// <summary>
    /// Plain carriers, not EventArgs subclasses, and nothing checks their fields.
    /// </summary>
    public class StoreBuySuccessEventArgs {
        public ReceiptData ReceiptData { get; set; }
    }

    public class StoreBuyFailedEventArgs {
        public string ProductId { get; set; }

        public string Message { get; set; }
    }

    public class StoreDataLoadedEventArgs {
        public List<StoreItem> StoreItems { get; set; }
    }
}
