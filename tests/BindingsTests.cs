/*
 * Tests store bindings through their callbacks: each Tizen test registers a callback that records
 * every answer's four arguments in the answers list, then checks the recorded subjects, payloads,
 * receipts and transaction ids, plus the static Pending list. The Facebook test expects Check to
 * be false and no answer at all.
 */
using System.Collections.Generic;
using UnityEngine.Purchasing;
using Xunit;

public class BindingsTests
{
    private readonly List<string[]> answers = new List<string[]>();

    private TizenStoreBindings Tizen()
    {
        var store = new TizenStoreBindings();
        store.SetGroupId("shop");
        store.SetUnityPurchasingCallback((s, p, r, t) => answers.Add(new[] { s, p, r, t }));
        return store;
    }

    /// <summary>
    /// Paid is static, so the finally always restores false, keeping it from leaking into other
    /// tests.
    /// </summary>
    private void BuyPaid(TizenStoreBindings store)
    {
        TizenStoreBindings.Paid = true;
        try { store.Purchase("{}", "payload"); }
        finally { TizenStoreBindings.Paid = false; }
    }

    [Fact]
    public void FacebookCannotBeUsedAndNeverAnswers()
    {
        var store = new FacebookStoreBindings();
        store.Init();
        // Adding null still grows the list, so any answer would fail Assert.Empty.
        store.SetUnityPurchasingCallback((s, p, r, t) => answers.Add(null));
        store.RetrieveProducts("[]");
        store.Purchase("{}", "payload");
        store.FinishTransaction("{}", "1");
        Assert.False(store.Check());
        Assert.Empty(answers);
    }

    [Fact]
    public void TizenProductListComesBack()
    {
        Tizen().RetrieveProducts("[{}]");
        Assert.Equal(new[] { "OnProductsRetrieved", "[{}]", null, null }, answers[0]);
    }

    [Fact]
    public void TizenPurchaseFailsUnpaidAndIsBoughtOncePaid()
    {
        var store = Tizen();
        store.Purchase("{}", "payload");
        Assert.Equal(new[] { "OnPurchaseFailed", "{}", null, null }, answers[0]);
        BuyPaid(store);
        // The unpaid failure took answers[0], so the paid purchase is answers[1].
        Assert.Equal("OnPurchaseSucceeded", answers[1][0]);
        Assert.Equal("shop:payload", answers[1][2]);
        Assert.Contains(answers[1][3], TizenStoreBindings.Pending);
    }

    [Fact]
    public void TizenFinishClosesThatTransaction()
    {
        var store = Tizen();
        BuyPaid(store);
        store.FinishTransaction("{}", answers[0][3]);
        Assert.DoesNotContain(answers[0][3], TizenStoreBindings.Pending);
    }
}
