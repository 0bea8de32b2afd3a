using System.Reflection;
using System.Windows.Forms;
using QuateRia;
using Xunit;

namespace Tests.QuateRiaPlugin
{
	/// <summary>
	/// The settings dialog of the manufacturing booking offers, for the processed product, only the booking types that
	/// take stock out or both ways (Side &lt;= 0), and for the main and by-products those that take stock in or both
	/// ways (Side &gt;= 0).
	/// </summary>
	[Collection("WinForms")]
	public class QuateRiaParamDialogTests
	{
		[Fact]
		public void EachProductsLookupListsTheBookingTypesOfItsSide()
		{
			// The settings command of the plug-in's menu opens it (internal to the plug-in).
			System.Type type = typeof(QuateRiaNavigatorPlugin).Assembly.GetType("QuateRia.QuateRiaParamDialog", true);
			using (var dialog = (Form)System.Activator.CreateInstance(type, true))
			{
				T Field<T>(string name) => (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
				var lookups = Field<QuateRiaParamLookupDataSet>("quateRiaParamLookupDataSet");
				lookups.StockMoveBookingType.AddStockMoveBookingTypeRow(1, "Out", -1);
				lookups.StockMoveBookingType.AddStockMoveBookingTypeRow(2, "Both", 0);
				lookups.StockMoveBookingType.AddStockMoveBookingTypeRow(3, "In", 1);

				Assert.Equal(2, Field<BindingSource>("processedProductStockMoveBookingTypeBindingSource").Count);
				Assert.Equal(2, Field<BindingSource>("mainProductStockMoveBookingTypeBindingSource").Count);
				var byProduct = Field<BindingSource>("byProductStockMoveBookingTypeBindingSource");
				Assert.Equal(new[] { 2, 3 }, new[] { (int)((System.Data.DataRowView)byProduct[0])["Id"], (int)((System.Data.DataRowView)byProduct[1])["Id"] });
			}
		}
	}
}
