using Jalsanex.Base;
using RalbeRio.Stock;
using Xunit;

namespace Tests.RalbeRioStock
{
	/// <summary>
	/// Opening a stock voucher series in a new tax year (StockVoucherFile.SaveToNewYear, called by the frame's tax
	/// year initializer): the branches decided before anything is read or written.
	/// </summary>
	public class StockVoucherFileTests
	{
		[Fact]
		public void SeriesIsNotOpenedInItsOwnYear()
		{
			var dataSet = new StockVoucherFileDataSet();
			var row = dataSet.StockVoucherFile.NewStockVoucherFileRow();
			row.Id = 4;
			row.AvatarId = 40;
			row.StockId = 1;
			row.TaxYearId = 7;
			row.IsClosed = false;
			row.Discontinued = false;
			row.CurrentCounterIn = 12;
			row.CurrentCounterOut = 9;
			row.DeliveryNoteCounter = 3;
			row.LedgerRelatedFile = false;
			row.ServiceDriven = false;
			row.StockMoveBookingTypeRequired = false;
			dataSet.StockVoucherFile.AddStockVoucherFileRow(row);
			dataSet.AcceptChanges();

			var file = new StockVoucherFile(dataSet, null, null);
			Assert.Throws<InvalidValueException>(() => file.SaveToNewYear(7, true));
			Assert.Equal(1, dataSet.StockVoucherFile.Count);
			Assert.Null(dataSet.GetChanges());
		}

	}
}
