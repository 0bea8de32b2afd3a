using System;
using WelnoLix.Cash;
using Xunit;

namespace Tests.FenveRia
{
	/// <summary>
	/// The cash-in voucher of the inpayment action (InpaymentCXAction.CreateCashIn): its item and the planned acquittance
	/// tied to the item's FinanceLinkId, built as the action builds them (it needs the database for the voucher and the
	/// selected invoices). The item's insert reads back the link that the database makes, and the acquittance follows.
	/// </summary>
	public class InpaymentCashLinkTests
	{
		[Fact]
		public void CashInAcquittanceCarriesTheLinkTheItemInsertReadsBack()
		{
			var ds = new FinanceCashDataSet();
			// The new voucher row as FinanceCash.Load adds it.
			var cash = (FinanceCashDataSet.FinanceCashRow)ds.FinanceCash.NewRow();
			cash.FinanceCashFileId = 1;
			cash.TypeId = 1;
			cash.VoucherNum = string.Empty;
			cash.VoucherDate = new DateTime(2024, 5, 2);
			cash.Side = 1;
			ds.FinanceCash.Rows.Add(cash);

			// CreateCashIn: one item and one acquittance per selected invoice.
			FinanceCashDataSet.FinanceCashItemRow financeCashItemRow = ds.FinanceCashItem.NewFinanceCashItemRow();
			financeCashItemRow.FinanceCashId = cash.Id;
			financeCashItemRow.TypeId = 3;
			financeCashItemRow.Name = "S-1 szla. kiegyenlítése";
			financeCashItemRow.CurrentRate = 1;
			financeCashItemRow.Amount = 1200m;
			financeCashItemRow.NetAmount = 1200m;
			financeCashItemRow.VoucherNum = "S-1";
			financeCashItemRow.OrdinalNumber = 1;
			ds.FinanceCashItem.Rows.Add(financeCashItemRow);

			FinanceCashDataSet.FinanceAcquittanceRow financeAcquittanceRow = ds.FinanceAcquittance.NewFinanceAcquittanceRow();
			financeAcquittanceRow.Kind = 1;
			financeAcquittanceRow.SrcFinanceLinkId = financeCashItemRow.FinanceLinkId;
			financeAcquittanceRow.IsGenerated = false;
			financeAcquittanceRow.Amount = 1200m;
			financeAcquittanceRow.SrcAvatarId = 77;
			financeAcquittanceRow.DueDate = cash.VoucherDate;
			financeAcquittanceRow.Rate = financeCashItemRow.CurrentRate;
			financeAcquittanceRow.IsPlan = true;
			financeAcquittanceRow.Reference = cash.VoucherNum;
			ds.FinanceAcquittance.Rows.Add(financeAcquittanceRow);

			// The item's INSERT reads the row back with the link its insert trigger made.
			financeCashItemRow.FinanceLinkId = 4711;

			Assert.Equal(4711, financeAcquittanceRow.SrcFinanceLinkId);
		}
	}
}
