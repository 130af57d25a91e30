/*
 * Prints whether the Facebook binding's check passes, then calls the Tizen binding, printing each
 * answer its callback receives.
 */
using System;
using UnityEngine.Purchasing;

Console.WriteLine("Facebook store usable: " + new FacebookStoreBindings().Check());
var store = new TizenStoreBindings();
// At least three command-line arguments are needed, or indexing args throws.
store.SetGroupId(args[0]);
store.SetUnityPurchasingCallback((subject, payload, receipt, transactionId) =>
    Console.WriteLine($"{subject} {payload} {receipt} {transactionId}"));
store.RetrieveProducts(args[1]);
store.Purchase(args[2], "example");
