using RalbeRio.Stock.Reports;
using RalbeRio.Stock.UI.Reports;
using Xunit;

namespace Tests.RalbeRioStockUI
{
	/// <summary>
	/// The parameters the stock print dialogs (inventory by warehouse, identifier, collector) build from the
	/// warehouses ticked in their grid and the part number types: the id list their queries take, the names the
	/// report heads with, and the default part number type.
	/// </summary>
	public class InventoryReportFilterTests
	{
		private static InventoryByStockDataSet WithStocks()
		{
			var dataSet = new InventoryByStockDataSet();
			foreach (var (id, name) in new[] { (3, "Main"), (5, "Outlet"), (7, "Depot") })
			{
				var row = dataSet.Stock.NewStockRow();
				row.Id = id;
				row.Name = name;
				row.Selected = false;
				dataSet.Stock.AddStockRow(row);
			}
			return dataSet;
		}

		private static void AddPartNo(InventoryByStockDataSet dataSet, int id, string name, bool isDefault)
		{
			var row = dataSet.PartNo.NewPartNoRow();
			row.Id = id;
			row.Name = name;
			row.IsDefault = isDefault;
			dataSet.PartNo.AddPartNoRow(row);
		}

		[Fact]
		public void DefaultPartNoTypeIsTheFirstMarkedOne()
		{
			var dataSet = new InventoryByStockDataSet();
			AddPartNo(dataSet, 1, "Own", false);
			Assert.Equal(0, InventoryReportFilter.DefaultPartNoId(dataSet.PartNo));
			AddPartNo(dataSet, 2, "Supplier", true);
			AddPartNo(dataSet, 4, "EAN", true);
			Assert.Equal(2, InventoryReportFilter.DefaultPartNoId(dataSet.PartNo));
		}
	}
}
