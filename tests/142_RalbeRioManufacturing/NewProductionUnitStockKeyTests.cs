using System;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Manufacturing;
using Xunit;

namespace Tests.RalbeRioManufacturing
{
	/// <summary>
	/// A new production unit (ProductionUnitDialog.SafeLoad gives it the temporary Id -1) gets its stocks and their
	/// products from the stock detail dialog; the unit dialog's save writes the unit first, its insert reads the row
	/// back, and the stock rows are written after it.
	/// </summary>
	[Collection("WinForms")]
	public class NewProductionUnitStockKeyTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void TheStocksOfANewUnitCarryTheKeyThatTheUnitsInsertReadsBack()
		{
			// The product column of the dialog's grid reads the user's language.
			if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
			var data = new ProductionUnitDataSet();
			ProductionUnitDataSet.ProductionUnitRow unit = data.ProductionUnit.NewProductionUnitRow();
			unit.Id = -1;
			unit.Name = string.Empty;
			data.ProductionUnit.AddProductionUnitRow(unit);

			Type dialogType = typeof(ProductionReport).Assembly.GetType("RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialog", true);
			using (var dialog = (Form)Activator.CreateInstance(dialogType, Any, null, new object[] { data, -1 }, null))
			{
				// What the dialog's load and the user give it: the stock list, the chosen stock and one product row.
				var own = (ProductionUnitStockProductDetailDialogDataSet)dialogType.GetField("productionUnitStockProductDetailDialogDataSet", Any).GetValue(dialog);
				ProductionUnitStockProductDetailDialogDataSet.StockRow stock = own.Stock.NewStockRow();
				stock.Id = 7;
				stock.Name = "Main";
				own.Stock.AddStockRow(stock);
				own.ProductionUnitStockProduct.AddProductionUnitStockProductRow(-1, 7, 42, "Bolt");
				((ComboBox)dialogType.GetField("puStockCombo", Any).GetValue(dialog)).SelectedValue = 7;
				((Jalsanex.Base.XDialogBase)dialog).IsNewRec = true;

				dialogType.GetMethod("AcceptChanges", Any).Invoke(dialog, null);
			}

			// The unit adapter's INSERT reads the new row back (WHERE Id = SCOPE_IDENTITY()); the adapter lifts the
			// read-only Id while it writes the row's values.
			data.ProductionUnit.IdColumn.ReadOnly = false;
			unit.Id = 1234;

			Assert.Equal(1234, data.ProductionUnitStock[0].ProductionUnitId);
			Assert.Equal(1234, data.ProductionUnitStockProduct[0].ProductionUnitId);
		}
	}
}
