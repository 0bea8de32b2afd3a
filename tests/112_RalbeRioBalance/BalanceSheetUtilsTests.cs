using RalbeRio.Balance;
using RalbeRio.Balance.Reports;
using Xunit;

namespace Tests.RalbeRioBalance
{
	/// <summary>
	/// The balance sheet report's roll-up (BalanceSheetUtils.CalcSumLines): line summaries get the sum of their
	/// linked lines, each weighted by the link's Side, both for the period and for the base (previous) year.
	/// </summary>
	public class BalanceSheetUtilsTests
	{
		private const int Account = (int)LedgerBalanceItemType.Value.AccountSummary;
		private const int Line = (int)LedgerBalanceItemType.Value.LineSummary;

		private static BalanceSheetReportDataSet.BalanceSheetRow AddLine(BalanceSheetReportDataSet ds, int id, int typeId, int linkCount, decimal? sum, decimal? baseSum)
		{
			var row = ds.BalanceSheet.NewBalanceSheetRow();
			row.Id = id;
			row.OrdinalNumber = id.ToString("000");
			row.Name = "Line " + id;
			row.TypeId = typeId;
			row.LinkCount = linkCount;
			if (sum.HasValue) row.SumAmount = sum.Value;
			if (baseSum.HasValue) row.BaseSumAmount = baseSum.Value;
			ds.BalanceSheet.AddBalanceSheetRow(row);
			return row;
		}

		private static void AddLink(BalanceSheetReportDataSet ds, int parentId, int childId, int side)
		{
			ds.LedgerBalanceItem.AddLedgerBalanceItemRow(parentId, childId, side);
		}

		[Fact]
		public void LineSummaryAddsItsLinkedLinesBySide()
		{
			var ds = new BalanceSheetReportDataSet();
			AddLine(ds, 1, Account, 0, 500m, 400m);
			AddLine(ds, 2, Account, 0, 200m, 100m);
			var total = AddLine(ds, 3, Line, 2, null, null);
			var unlinked = AddLine(ds, 5, Line, 0, null, null);
			AddLink(ds, 3, 1, 1);
			AddLink(ds, 3, 2, -1);

			BalanceSheetUtils.CalcSumLines(ds);

			Assert.Equal(300m, total.SumAmount);
			Assert.Equal(300m, total.BaseSumAmount);
			// A line summary without links is not a roll-up and keeps no amount.
			Assert.True(unlinked.IsSumAmountNull());
			Assert.Equal(500m, ds.BalanceSheet.FindById(1).SumAmount);
		}

		[Fact]
		public void SummaryOfSummariesWaitsUntilItsChildIsFilled()
		{
			var ds = new BalanceSheetReportDataSet();
			// The top line comes before the summary it links to, so the first pass must defer it.
			var top = AddLine(ds, 4, Line, 2, null, null);
			AddLine(ds, 1, Account, 0, 500m, 50m);
			AddLine(ds, 2, Account, 0, 200m, 20m);
			var middle = AddLine(ds, 3, Line, 2, null, null);
			AddLine(ds, 6, Account, 0, 40m, 4m);
			AddLink(ds, 3, 1, 1);
			AddLink(ds, 3, 2, 1);
			AddLink(ds, 4, 3, -1);
			AddLink(ds, 4, 6, 1);

			BalanceSheetUtils.CalcSumLines(ds);

			Assert.Equal(700m, middle.SumAmount);
			Assert.Equal(-660m, top.SumAmount);
			Assert.Equal(-66m, top.BaseSumAmount);
		}

		[Fact]
		public void LinesThatCanNeverBeFilledStayEmptyAndTheRollUpEnds()
		{
			var ds = new BalanceSheetReportDataSet();
			AddLine(ds, 1, Account, 0, 500m, 50m);
			var unlinked = AddLine(ds, 2, Line, 0, null, null);
			// Its link row is missing, and 4 and 5 link to each other: none of them can be filled.
			var orphan = AddLine(ds, 3, Line, 1, null, null);
			var cycle = AddLine(ds, 4, Line, 1, null, null);
			AddLine(ds, 5, Line, 1, null, null);
			AddLink(ds, 4, 5, 1);
			AddLink(ds, 5, 4, 1);
			// An empty child or one with no sheet row adds nothing.
			var total = AddLine(ds, 6, Line, 3, null, null);
			AddLink(ds, 6, 1, 1);
			AddLink(ds, 6, 2, 1);
			AddLink(ds, 6, 99, 1);

			var run = System.Threading.Tasks.Task.Run(() => BalanceSheetUtils.CalcSumLines(ds));

			Assert.True(run.Wait(10000));
			Assert.True(orphan.IsSumAmountNull());
			Assert.True(cycle.IsSumAmountNull());
			Assert.True(unlinked.IsSumAmountNull());
			Assert.Equal(500m, total.SumAmount);
			Assert.Equal(50m, total.BaseSumAmount);
		}
	}
}
