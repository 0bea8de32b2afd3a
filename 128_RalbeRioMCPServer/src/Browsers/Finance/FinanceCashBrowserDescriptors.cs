using System.Collections.Generic;
using static WelnoLix.FinanceUtils;
using RalbeRio.MCPServer.Infrastructure;

namespace RalbeRio.MCPServer.Browsers.Finance
{
	/// <summary>
	/// Finalized cash journal vouchers. Pairs with <see cref="FinanceCashDraftBrowserDescriptor"/>; only the
	/// finalized browser offers the ordinal number range filter.
	/// </summary>
	sealed class FinanceCashBrowserDescriptor : FinanceCashBrowserDescriptorBase
	{
		/// <summary>
		/// Stable browser key that callers use to select this browser; renaming it breaks any
		/// caller that stores or sends the old key.
		/// </summary>
		public override string Key => "finance_cash";

		public override string Description =>
			"Cash journal vouchers (cash receipts and payments) in the finance module. Filters: voucher name, voucher number, partner name, cash file, voucher date range, ordinal number range, amount range, direction.";

		/// <summary>
		/// The Income to Expense pair spans both directions, so finalized receipts and payments are
		/// listed together before the direction filter narrows them.
		/// </summary>
		protected override FinanceCashTypes FromType => FinanceCashTypes.Approved; // 1..2, the range 075's finalized cash browser passes
		protected override FinanceCashTypes ToType => (FinanceCashTypes)2;
		protected override bool IsDraft => false;

		public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

		/// <summary>
		/// Built once per type; passing false leaves out the ordinal range filter, which only
		/// finalized vouchers can honour.
		/// </summary>
		static readonly IReadOnlyList<BrowserParameter> ParameterList = CreateParameterList(false);
	}

	/// <summary>
	/// Draft cash journal vouchers. Pairs with <see cref="FinanceCashBrowserDescriptor"/> (the finalized
	/// browser): a draft has no ordinal number, so the ordinal range filter is not offered here.
	///
	/// Both ends of the cash type pair are <c>Draft</c> here, and the draft flag is passed as well.
	/// </summary>
	sealed class FinanceCashDraftBrowserDescriptor : FinanceCashBrowserDescriptorBase
	{
		public override string Key => "finance_cash_draft";

		public override string Description =>
			"Draft cash journal vouchers in the finance module. Filters: voucher name, voucher number, partner name, cash file, voucher date range, amount range and direction.";

		/// <summary>
		/// Draft vouchers carry no direction-specific type, so both ends of the range are Draft and
		/// the draft list is a single type.
		/// </summary>
		protected override FinanceCashTypes FromType => FinanceCashTypes.Draft;
		protected override FinanceCashTypes ToType => FinanceCashTypes.Draft;
		protected override bool IsDraft => true;

		public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

		static readonly IReadOnlyList<BrowserParameter> ParameterList = CreateParameterList(true);
	}
}
