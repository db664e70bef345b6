namespace Renrebex.FunNetwork.Store {

    /// <summary>
    /// Who checks a receipt: the backend.
    /// </summary>
    public enum ReceiptVerificationType {
        Backend = 0
    }
}
