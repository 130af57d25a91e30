namespace UnityEngine.Purchasing
{
    /// <summary>
    /// A store's answer; receipt and transaction id are for a bought product.
    /// </summary>
    internal delegate void UnityPurchasingCallback(string subject, string payload, string receipt, string transactionId);

    /// <summary>
    /// A native store's answer.
    /// </summary>
    internal delegate void UnityNativePurchasingCallback(string subject, string payload, string receipt, string transactionId);

    /// <summary>
    /// The calls every store binding takes.
    /// </summary>
    internal interface INativeStore
    {
        void RetrieveProducts(string json);
        void Purchase(string productJSON, string developerPayload);
        void FinishTransaction(string productJSON, string transactionID);
    }
}
