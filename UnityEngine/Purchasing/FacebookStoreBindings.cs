/*
 * Declares a Facebook store contract that extends INativeStore with an availability check, an
 * initialization step and callback registration, and a binding class that implements it along with
 * product retrieval, purchase and transaction completion, all taking product data as strings.
 */
using System;
using Il2CppDummyDll;

namespace UnityEngine.Purchasing
{
	[Token(Token = "0x2000002")]
	internal interface INativeFacebookStore : INativeStore
	{
		[Token(Token = "0x6000001")]
		bool Check();

		[Token(Token = "0x6000002")]
		void Init();

		[Token(Token = "0x6000003")]
		void SetUnityPurchasingCallback(UnityPurchasingCallback AsyncCallback);
	}

	[Token(Token = "0x2000003")]
	internal class FacebookStoreBindings : INativeFacebookStore, INativeStore
	{
		[Token(Token = "0x6000004")]
		[Address(RVA = "0x10E4D68", Offset = "0x10E4D68", VA = "0x10E4D68", Slot = "4")]
		public bool Check()
		{
			return default(bool);
		}

		[Token(Token = "0x6000005")]
		[Address(RVA = "0x10E4D70", Offset = "0x10E4D70", VA = "0x10E4D70", Slot = "5")]
		public void Init()
		{
		}

		[Token(Token = "0x6000006")]
		[Address(RVA = "0x10E4DD8", Offset = "0x10E4DD8", VA = "0x10E4DD8", Slot = "6")]
		public void SetUnityPurchasingCallback(UnityPurchasingCallback AsyncCallback)
		{
		}

		[Token(Token = "0x6000007")]
		[Address(RVA = "0x10E4E40", Offset = "0x10E4E40", VA = "0x10E4E40", Slot = "7")]
		public void RetrieveProducts(string json)
		{
		}

		[Token(Token = "0x6000008")]
		[Address(RVA = "0x10E4EA8", Offset = "0x10E4EA8", VA = "0x10E4EA8", Slot = "8")]
		public void Purchase(string productJSON, string developerPayload)
		{
		}

		[Token(Token = "0x6000009")]
		[Address(RVA = "0x10E4F10", Offset = "0x10E4F10", VA = "0x10E4F10", Slot = "9")]
		public void FinishTransaction(string productJSON, string transactionID)
		{
		}
	}
}
