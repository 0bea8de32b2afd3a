/*
 * Runs private order dialog methods on an OrderDialogCX created without its constructor. The
 * helpers write fields and call methods by reflection, and each test supplies only the fields its
 * method reads. One test checks the prepayment amount computed from a ticked percent. The other
 * checks that copying collectors ignores a deleted source row.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Order;
using Xunit;

namespace Tests.RalbeRioSalesUI
{
	/// <summary>
	/// Order dialog logic that works on the dialog's data set and editors only; the form is not shown and needs no
	/// database.
	/// </summary>
	public class OrderDialogCXTests
	{
		/// <summary>
		/// Only orderDataSet is set here; every other field stays null until a test sets it. The
		/// finalizer is suppressed because the form's constructor never ran.
		/// </summary>
		private static OrderDialogCX NewDialog(OrderDataSet dataSet)
		{
			var dialog = (OrderDialogCX)FormatterServices.GetUninitializedObject(typeof(OrderDialogCX));
			GC.SuppressFinalize(dialog);
			Set(dialog, "orderDataSet", dataSet);
			return dialog;
		}

		private static void Set(OrderDialogCX dialog, string field, object value)
		{
			// Only instance non-public fields are found; a misspelt name makes GetField return
			// null and SetValue then throws NullReferenceException.
			typeof(OrderDialogCX).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, value);
		}

		private static void Invoke(OrderDialogCX dialog, string method, params object[] args)
		{
			// An exception inside the called method surfaces wrapped in TargetInvocationException.
			typeof(OrderDialogCX).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, args);
		}

		[Fact]
		public void TickedPrepaymentPercentGivesTheAmount()
		{
			var dataSet = new OrderDataSet();
			var order = dataSet.Order.NewOrderRow();
			dataSet.Order.AddOrderRow(order);

			var dialog = NewDialog(dataSet);
			Set(dialog, "orderBindingSource", new BindingSource());
			// With a 1000 total and 10 percent ticked, the expected prepayment is 1000 × 10 / 100
			// = 100.
			Set(dialog, "mOrderTotal", 1000m);
			Set(dialog, "prepaymentNeededCheckEdit", new CheckEdit { Checked = true });
			Set(dialog, "prepaymentIsPercentCheckEdit", new CheckEdit { Checked = true });
			var percentEdit = new Jalsanex.Custom.XCDecimalEdit();
			percentEdit.EditValue = 10m;
			Set(dialog, "prepaymentPercentDecimalEdit", percentEdit);
			Set(dialog, "prepaymentAmountDecimalEdit", new Jalsanex.Custom.XCDecimalEdit());

			Invoke(dialog, "CalculatePrepaymentValues");

			Assert.False(order.IsPrepaymentAmountNull());
			Assert.Equal(100m, order.PrepaymentAmount);
		}

		[Fact]
		public void CopyCollectorsSkipsDeletedAvatarCollector()
		{
			var dataSet = new OrderDataSet();
			var deleted = dataSet.AvatarCollector.NewAvatarCollectorRow();
			deleted.SrcAvatarId = 1;
			deleted.CollectorId = 10;
			deleted.Amount = 5m;
			deleted.IsPercent = false;
			deleted.LedgerRelated = false;
			deleted.Percent = 0m;
			dataSet.AvatarCollector.AddAvatarCollectorRow(deleted);
			var kept = dataSet.AvatarCollector.NewAvatarCollectorRow();
			kept.SrcAvatarId = 1;
			kept.CollectorId = 20;
			kept.Amount = 7m;
			kept.IsPercent = false;
			kept.LedgerRelated = false;
			kept.Percent = 0m;
			dataSet.AvatarCollector.AddAvatarCollectorRow(kept);
			// AcceptChanges leaves both rows Unchanged, so Delete marks the first as Deleted
			// instead of removing it, and the handler still meets it in the table.
			dataSet.AcceptChanges();
			deleted.Delete();

			Invoke(NewDialog(dataSet), "autoCollectorControl_CopyCommand_1", null, EventArgs.Empty);

			// Only the kept row, collector 20, is expected to be copied.
			Assert.Equal(1, dataSet.AutoCollector.Rows.Count);
			Assert.Equal(20, dataSet.AutoCollector[0].CollectorId);
		}
	}
}
