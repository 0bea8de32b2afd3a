using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using RalbeRio.Asset.Reports;
using RalbeRio.Asset.UI.Reports;
using Xunit;

namespace Tests.RalbeRioAssetUI
{
	/// <summary>
	/// The asset ledger posting report sums the postings by account code before printing: one row per
	/// code, debit and credit totals and their balance. The postings are put into the dialog's data set,
	/// as the fill would; the sum needs no server.
	/// </summary>
	public class LedgerPostingPrintDialogTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void APostingOnOneAccountForBothSidesGivesOneSumRow()
		{
			var dialog = (LedgerPostingPrintDialog)FormatterServices.GetUninitializedObject(typeof(LedgerPostingPrintDialog));
			var data = new LedgerPostingReportDataSet();
			typeof(LedgerPostingPrintDialog).GetField("ledgerPostingReportDataSet", Any).SetValue(dialog, data);
			AddPosting(data, 1, "161", "161", 100m);
			AddPosting(data, 2, "161", "239", 50m);

			typeof(LedgerPostingPrintDialog).GetMethod("FillSumTable", Any).Invoke(dialog, null);

			var sums = data.SumTable.ToDictionary(r => r.Code);
			Assert.Equal(2, data.SumTable.Count);
			Assert.Equal(150m, sums["161"].DebitAmount);
			Assert.Equal(100m, sums["161"].CreditAmount);
			Assert.Equal(50m, sums["239"].CreditAmount);
		}

		private static void AddPosting(LedgerPostingReportDataSet data, int id, string debit, string credit, decimal value)
		{
			var row = data.LedgerPosting.NewLedgerPostingRow();
			row.Id = id;
			row.DebitAccount = debit;
			row.DebitAccountName = debit;
			row.CreditAccount = credit;
			row.CreditAccountName = credit;
			row.TaxValue = value;
			data.LedgerPosting.AddLedgerPostingRow(row);
		}
	}
}
