// Stand-in for the Tizen store's native plug-in, which runs only on Tizen devices.
using System;
using System.Collections.Generic;

namespace UnityEngine.Purchasing
{
    internal partial class TizenStoreBindings
    {
        /// <summary>
        /// Set by tests only; while false, purchases fail as unpaid.
        /// </summary>
        internal static bool Paid;

        internal static List<string> Pending = new List<string>();

        private static string groupId;
        private static UnityNativePurchasingCallback callback;

        private static void GroupId(string group)
        {
            groupId = group;
        }

        private static void SetNativeCallback(UnityNativePurchasingCallback AsyncCallback)
        {
            callback = AsyncCallback;
        }

        private static void RetreiveItems(string json)
        {
            callback("OnProductsRetrieved", json, null, null);
        }

        private static void PurchaseItem(string productJSON, string developerPayload)
        {
            if (!Paid)
            {
                callback("OnPurchaseFailed", productJSON, null, null);
                return;
            }
            string transactionId = Guid.NewGuid().ToString();
            Pending.Add(transactionId);
            callback("OnPurchaseSucceeded", productJSON, groupId + ":" + developerPayload, transactionId);
        }

        private static void FinishPurchaseItem(string productJSON, string transactionId)
        {
            Pending.Remove(transactionId);
        }
    }
}
