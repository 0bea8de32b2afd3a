using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.PriteRix
{
	/// <summary>
	/// Filters of the CORE posting browser, kept as its form settings: when the postings were imported, their value dates,
	/// whether their partner is found by the beneficiary's bank account, the deal number, CORE account, DRANENEX account
	/// and OPU patterns, and the clearance state, account side and posting side (-1, 0, 1 as the browser's radio groups).
	/// </summary>
	[Serializable]
	public class PriteRixPostingTransactionBrowserSettings : SerializableBase
	{
		public DateTime? CachedAtFrom { get; set; }
		public DateTime? CachedAtTo { get; set; }
		public DateTime? ValueDateFrom { get; set; }
		public DateTime? ValueDateTo { get; set; }

		[DefaultValue(false)]
		public bool BankIdentificationFilter { get; set; }

		public SqlFilter.Value DealNumberFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)]
		public string DealNumberFilter { get; set; }

		public SqlFilter.Value CoreAccountNumberFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)]
		public string CoreAccountNumberFilter { get; set; }

		public SqlFilter.Value DRANENEXAccountNumberFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)]
		public string DRANENEXAccountNumberFilter { get; set; }

		public SqlFilter.Value OPUFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)]
		public string OPUFilter { get; set; }

		/// <summary>-1 all, 0 open, 1 cleared.</summary>
		[DefaultValue(PriteRixPostingTransactionClearanceState.Uncleared)]
		public int ClearenceStasteFilter { get; set; } = PriteRixPostingTransactionClearanceState.Uncleared;

		/// <summary>0 all, -1 debit, 1 credit.</summary>
		[DefaultValue(0)]
		public int AccountSideFilter { get; set; }

		/// <summary>0 all, -1 debit, 1 credit.</summary>
		[DefaultValue(0)]
		public int PostingSideFilter { get; set; }
	}

	/// <summary>
	/// Clearance state of a CORE posting as the browser filters it (its radio group's value of the open postings).
	/// </summary>
	public static class PriteRixPostingTransactionClearanceState
	{
		public const int Uncleared = 0;
	}
}

namespace WelnoLix.Browsers
{
	/// <summary>
	/// Side of a CORE posting on the account (the posting browser's radio group value of the credit side, "Követel").
	/// </summary>
	public static class FinanceAccountPostingAccountSide
	{
		public const int Passive = 1;
	}

	/// <summary>
	/// Side of the posting itself (the posting browser's radio group value of both sides, "Mind").
	/// </summary>
	public static class FinanceAccountPostingSide
	{
		public const int All = 0;
	}
}
