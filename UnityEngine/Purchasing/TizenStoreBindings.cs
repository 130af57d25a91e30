using System;
using UnityEngine;

namespace UnityEngine.Purchasing
{
    /// <summary>
    /// Native TizenStore interface
    /// </summary>

    internal interface INativeTizenStore : INativeStore
    {
        /// <summary>
        /// Implemented below by forwarding the group unchanged, with no check for null or empty
        /// values.
        /// </summary>
        void SetGroupId(string group);
    }

    internal partial class TizenStoreBindings : INativeTizenStore
    {
        #region INativeTizenStore Members

        public void SetGroupId(string group)
        {
            GroupId (group);
        }

        #endregion

        #region INativeStoreMembers


        public void SetUnityPurchasingCallback (UnityNativePurchasingCallback AsyncCallback)
        {
            // The callback is handed to SetNativeCallback as given, without wrapping or a null
            // check.
            SetNativeCallback (AsyncCallback);
        }

        public void RetrieveProducts(string json)
        {
            // The JSON string is passed to RetreiveItems without parsing or validation.
            RetreiveItems(json);
        }

        public void Purchase(string productJSON, string developerPayload)
        {
            // Both strings go to PurchaseItem unchanged.
            PurchaseItem(productJSON, developerPayload);
        }

        public void FinishTransaction(string productJSON, string transactionId)
        {
            // The product JSON and transaction id are forwarded unchanged to FinishPurchaseItem.
            FinishPurchaseItem(productJSON, transactionId);
        }

        #endregion
    }
}
