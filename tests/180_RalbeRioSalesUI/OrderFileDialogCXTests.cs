/*
 * Calls the currency grid's CellValueChanging handler on an OrderFileDialogCX built without its
 * constructor. A real GridView bound to the currency table is put in place by reflection. The
 * first row is deleted after AcceptChanges, so it stays in the table in the Deleted state, and
 * reading its values would throw. Ticking the default flag on the focused row must set that row
 * and clear the other one.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Order;
using Xunit;

namespace Tests.RalbeRioSalesUI
{
	/// <summary>
	/// Order file dialog grid logic on its data set only; the form is not shown and needs no database.
	/// </summary>
	public class OrderFileDialogCXTests
	{
		private static void Set(object target, string field, object value)
		{
			typeof(OrderFileDialogCX).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
		}

		[Fact]
		public void TickingDefaultCurrencySkipsDeletedRow()
		{
			var dataSet = new OrderFileDataSet();
			var deleted = dataSet.OrderFileCurrency.AddOrderFileCurrencyRow(true, false, false, false);
			var other = dataSet.OrderFileCurrency.AddOrderFileCurrencyRow(false, false, false, false);
			var ticked = dataSet.OrderFileCurrency.AddOrderFileCurrencyRow(false, false, false, false);
			dataSet.AcceptChanges();
			// The deleted row is the one that started ticked.
			deleted.Delete();

			var dialog = (OrderFileDialogCX)FormatterServices.GetUninitializedObject(typeof(OrderFileDialogCX));
			GC.SuppressFinalize(dialog);
			typeof(OrderFileDialogCX).GetProperty("Loaded").SetValue(dialog, true);
			Set(dialog, "orderFileDataSet", dataSet);
			var column = new GridColumn();
			Set(dialog, "colIsDefault", column);
			var view = new GridView();
			var grid = new GridControl { MainView = view };
			grid.DataSource = dataSet.OrderFileCurrency;
			// The grid shows the table's default view, which hides deleted rows, so handle 0 is
			// other and handle 1 is ticked.
			view.FocusedRowHandle = 1;
			Set(dialog, "currencyDataGridView", view);

			typeof(OrderFileDialogCX).GetMethod("currencyDataGridView_CellValueChanging", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(dialog, new object[] { view, new CellValueChangedEventArgs(1, column, true) });

			Assert.True(ticked.IsDefault);
			Assert.False(other.IsDefault);
		}
	}
}
