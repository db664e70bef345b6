namespace Renrebex.FunNetwork.Store {

    using System;

    /// <summary>
    /// A purchase's receipt with the price and currency of its store item.
    /// </summary>
    public class ReceiptData {
        public string ProductId { get; set; }

        public Guid TransactionId { get; set; }

        public decimal Price { get; set; }

        public string CurrencyId { get; set; }

        public string ReceiptXml { get; set; }

        /// <summary>
        /// Leaves the receipt XML out, so the log line stays short.
        /// </summary>
        public override string ToString() {
            return string.Format("[ProductId: {0}, TransactionId: {1}, Price: {2}, CurrencyId: {3}]",
                ProductId, TransactionId, Price, CurrencyId);
        }
    }
}
