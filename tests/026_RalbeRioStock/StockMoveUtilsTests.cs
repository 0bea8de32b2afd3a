using System.Data;
using System.Linq;
using RalbeRio.Stock;
using Xunit;

namespace Tests.RalbeRioStock
{
	/// <summary>
	/// The value rules of a stock move's lines (StockMoveUtils): rounding, line values with rate
	/// and charges, and automatic collectors put on every line.
	/// </summary>
	public class StockMoveUtilsTests
	{
		private static StockMoveDataSet NewDataSet()
		{
			// Only the lines are under test; the document row and its relations are not needed.
			StockMoveDataSet dataSet = new StockMoveDataSet();
			dataSet.EnforceConstraints = false;
			return dataSet;
		}

		private static StockMoveDataSet.MoveRow AddLine(StockMoveDataSet dataSet, int id, decimal quantity, decimal? billPrice, decimal? rate)
		{
			StockMoveDataSet.MoveRow row = dataSet.Move.NewMoveRow();
			row.Id = id;
			row.ProductId = 1;
			row.Quantity = quantity;
			if (billPrice.HasValue) row.BillPrice = billPrice.Value;
			if (rate.HasValue) row.Rate = rate.Value;
			dataSet.Move.AddMoveRow(row);
			return row;
		}

		[Fact]
		public void GetRoundValue_RoundsHalvesAwayFromZero()
		{
			Assert.Equal(37.04m, StockMoveUtils.GetRoundValue(12.345m * 3, 2));
			Assert.Equal(-3m, StockMoveUtils.GetRoundValue(-2.5m, 0));
			Assert.Equal(1.2345m, StockMoveUtils.GetRoundValue(1.23449m, 4));
		}

		[Fact]
		public void CalculateStockMoveValues_ValuesCurrentLinesWithTheirRate()
		{
			StockMoveDataSet dataSet = NewDataSet();
			StockMoveDataSet.MoveRow priced = AddLine(dataSet, 1, 3m, 12.345m, 2m);
			StockMoveDataSet.MoveRow noRate = AddLine(dataSet, 2, 2m, 10m, null);
			StockMoveDataSet.MoveRow unpriced = AddLine(dataSet, 3, 5m, null, null);
			unpriced.UnitPrice = 7m;
			unpriced.Value = 35m;
			dataSet.AcceptChanges();
			StockMoveDataSet.MoveRow deleted = AddLine(dataSet, 4, 1m, 5m, null);
			deleted.AcceptChanges();
			deleted.Delete();

			StockMoveUtils.CalculateStockMoveValues(null, null, dataSet);

			Assert.Equal(37.04m, priced.BillValue);
			Assert.Equal(24.69m, priced.UnitPrice);
			Assert.Equal(74.07m, priced.Value);
			// A line without a rate counts at 1.
			Assert.Equal(10m, noRate.UnitPrice);
			Assert.Equal(20m, noRate.Value);
			// A line without a bill price keeps its values.
			Assert.Equal(7m, unpriced.UnitPrice);
			Assert.Equal(35m, unpriced.Value);
			Assert.Equal(DataRowState.Deleted, deleted.RowState);
		}

		[Fact]
		public void CalculateMoveRowValues_SharesDocumentChargesOnInputOnly()
		{
			StockMoveDataSet dataSet = NewDataSet();
			StockMoveDataSet.MoveRow line = AddLine(dataSet, 1, 4m, 25m, 2m);

			// Bill value 100 of 400 on the document: a quarter of the 80 document charges, plus the
			// line's own 10.
			StockMoveUtils.CalculateMoveRowValues(line, QuaraTor.Firm.StockMoveSides.Input, 10m, 80m, 400m);
			Assert.Equal(100m, line.BillValue);
			Assert.Equal(230m, line.Value);
			Assert.Equal(57.5m, line.UnitPrice);

			StockMoveUtils.CalculateMoveRowValues(line, QuaraTor.Firm.StockMoveSides.Output, 10m, 80m, 400m);
			Assert.Equal(200m, line.Value);
			Assert.Equal(50m, line.UnitPrice);
		}

		[Fact]
		public void UpdateMoveCollectorsFromAutoCollector_PutsTheCollectorOnEveryLineOnce()
		{
			StockMoveDataSet dataSet = NewDataSet();
			StockMoveDataSet.MoveRow first = AddLine(dataSet, 1, 1m, null, null);
			first.Value = 200m;
			StockMoveDataSet.MoveRow second = AddLine(dataSet, 2, 1m, null, null);
			second.Value = 33.33m;
			StockMoveDataSet.AutoCollectorRow auto = dataSet.AutoCollector.AddAutoCollectorRow(-1, true, 15m, 0m, true, 7, 3);

			StockMoveUtils.UpdateMoveCollectorsFromAutoCollector(dataSet, auto);
			auto.Percent = 10m;
			StockMoveUtils.UpdateMoveCollectorsFromAutoCollector(dataSet, auto);

			Assert.Equal(2, dataSet.MoveCollector.Count);
			StockMoveDataSet.MoveCollectorRow onFirst = dataSet.MoveCollector.Single(r => r.MoveId == 1);
			StockMoveDataSet.MoveCollectorRow onSecond = dataSet.MoveCollector.Single(r => r.MoveId == 2);
			Assert.Equal(7, onFirst.CollectorId);
			Assert.Equal(3, onFirst.CategoryId);
			Assert.True(onFirst.LedgerRelated);
			Assert.Equal(20m, onFirst.Amount);
			Assert.Equal(3.33m, onSecond.Amount);

			// A fixed amount is taken as it is.
			auto.IsPercent = false;
			auto.Amount = 12m;
			StockMoveUtils.UpdateMoveCollectorsFromAutoCollector(dataSet, auto);
			Assert.All(dataSet.MoveCollector, r => Assert.Equal(12m, r.Amount));
		}
	}
}
