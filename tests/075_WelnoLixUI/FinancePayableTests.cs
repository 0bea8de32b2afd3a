using System;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;
using FinancePayableBrowserDataSet = global::WelnoLix.Browsers.FinancePayableBrowserDataSet;
using FinancePayableDataSet = global::WelnoLix.Payable.FinancePayableDataSet;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// 075 payable screens: the voucher dialog's dated rate table (FillItemRateTable, run by ApplyRestrictions on load and
	/// again after an import) and its per-line rate recalculation (UpdateItemTaxationFields), and the browser's refresh of
	/// one voucher's detail rows (DeleteChild before RefillChild).
	/// </summary>
	public class FinancePayableTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private static readonly Assembly Ui = typeof(global::WelnoLix.UI.OPF.EDRBookingDialogCX).Assembly;

		[Fact]
		public void TheDatedRateTableOfAForeignCurrencyInvoiceCanBeBuiltTwice()
		{
			var data = new FinancePayableDataSet();
			var file = (FinancePayableDataSet.FinancePayableFileRow)AddRow(data.FinancePayableFile, ("Id", 3), ("CurrencyId", "HUF"));
			var payable = (FinancePayableDataSet.FinancePayableRow)AddRow(data.FinancePayable, ("Id", 5), ("FinancePayableFileId", 3), ("CurrencyId", "EUR"));
			AddRow(data.FinancePayableItem, ("Id", 11), ("FinancePayableId", 5), ("ItemCompletionDate", new DateTime(2026, 3, 31)),
				("ItemCurrencyRate", 390m), ("ItemTaxCurrencyRate", 391m));

			var dialog = FormatterServices.GetUninitializedObject(Ui.GetType("WelnoLix.UI.Payable.FinancePayableDialog", true));
			Set(dialog, "financePayableDataSet", data);
			Set(dialog, "payableRow", payable);
			Set(dialog, "payableFileRow", file);
			MethodInfo fill = dialog.GetType().GetMethod("FillItemRateTable", Any);

			fill.Invoke(dialog, null);
			fill.Invoke(dialog, null);

			FinancePayableDataSet.ItemRateRow rate = Assert.Single(data.ItemRate);
			Assert.Equal(("HUF", "EUR", 390m), (rate.FromCurrencyId, rate.ToCurrencyId, rate.CurrencyRate));
		}

		[Fact]
		public void ARateEnteredForTheInvoiceDateServesTheLinesWithoutADate()
		{
			var data = new FinancePayableDataSet();
			var file = (FinancePayableDataSet.FinancePayableFileRow)AddRow(data.FinancePayableFile, ("Id", 3), ("CurrencyId", "HUF"), ("TaxCurrencyId", "HUF"));
			var payable = (FinancePayableDataSet.FinancePayableRow)AddRow(data.FinancePayable, ("Id", 5), ("FinancePayableFileId", 3), ("CurrencyId", "EUR"),
				("CompletionDate", new DateTime(2026, 3, 10)));
			// 100 EUR on a line with no completion date of its own, and 400 entered for the invoice's completion date.
			AddRow(data.FinancePayableItem, ("Id", 11), ("FinancePayableId", 5), ("ItemTypeId", 0), ("Amount", 100m), ("Tax", 0m));
			data.ItemRate.AddItemRateRow(new DateTime(2026, 3, 10), "HUF", "EUR", 400m, 400m);

			var dialog = FormatterServices.GetUninitializedObject(Ui.GetType("WelnoLix.UI.Payable.FinancePayableDialog", true));
			// The grids, binding sources and rate editors the recalculation pauses and writes to.
			foreach (string part in new[] { "itemGrid", "itemRateGrid", "financeItemCollectorBindingSource", "financePayableItemBindingSource",
				"itemRateBindingSource", "currentRateDecimalEdit", "originalRateDecimalEdit", "taxRateDecimalEdit" })
			{
				FieldInfo field = dialog.GetType().GetField(part, Any);
				field.SetValue(dialog, Activator.CreateInstance(field.FieldType));
			}
			Set(dialog, "financePayableDataSet", data);
			Set(dialog, "payableRow", payable);
			Set(dialog, "payableFileRow", file);
			Set(dialog, "ItemRateInputMode", true);

			dialog.GetType().GetMethod("UpdateItemTaxationFields", Any).Invoke(dialog, new object[] { data });

			Assert.Equal((400m, 400m), (payable.CurrentRate, payable.TaxRate));
		}

		[Fact]
		public void RefreshingOneVoucherDropsItsMixedRelationRowsBeforeTheRefill()
		{
			var data = new FinancePayableBrowserDataSet { EnforceConstraints = false };
			foreach (int payableId in new[] { 5, 6 })
			{
				DataRow relation = data.FinanceMixedRelation.NewRow();
				relation["Id"] = 100 + payableId;
				relation["FinancePayableId"] = payableId;
				data.FinanceMixedRelation.Rows.Add(relation);
			}
			data.AcceptChanges();

			object browser = FormatterServices.GetUninitializedObject(Ui.GetType("WelnoLix.UI.Payable.FinancePayableBrowserCX", true));
			Set(browser, "financePayableBrowserDataSet", data);
			browser.GetType().GetMethod("DeleteChild", Any).Invoke(browser, new object[] { 5 });

			DataRow left = Assert.Single(data.FinanceMixedRelation.Select(null, null, DataViewRowState.CurrentRows));
			Assert.Equal(6, left["FinancePayableId"]);
		}

		[Fact]
		public void TheTaxTypeMenuItemAndCheckBoxFollowTheColumn()
		{
			object dialog = FormatterServices.GetUninitializedObject(Ui.GetType("WelnoLix.UI.Payable.FinancePayableDialog", true));
			var column = new System.Windows.Forms.DataGridViewComboBoxColumn();
			var menuItem = new System.Windows.Forms.ToolStripMenuItem { CheckOnClick = true, Checked = true };
			var checkBox = new global::Jalsanex.Custom.ToolStripCheckBox { Checked = true };
			Set(dialog, "taxTypeColumn", column);
			Set(dialog, "taxTypeToolStripMenuItem", menuItem);
			Set(dialog, "vatTypeToolStripCheckBox", checkBox);
			// Wired as InitializeMenuitem wires them: the menu item's Click and the check box's CheckedChanged.
			var handler = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), dialog, dialog.GetType().GetMethod("taxTypeToolStripMenuItem_Click", Any));
			checkBox.CheckedChanged += handler;

			// The user unticks the menu item (CheckOnClick has already cleared it when Click comes).
			menuItem.Checked = false;
			handler(menuItem, EventArgs.Empty);
			Assert.Equal((false, false), (column.Visible, checkBox.Checked));

			// Then ticks the check box on the tool strip.
			checkBox.Checked = true;
			Assert.Equal((true, true), (column.Visible, menuItem.Checked));
		}

		/// <summary>Adds a row with the given values; other columns that take no null get their type's empty value.</summary>
		private static DataRow AddRow(DataTable table, params (string Column, object Value)[] values)
		{
			DataRow row = table.NewRow();
			foreach (DataColumn column in table.Columns)
			{
				if (!column.AllowDBNull && row.IsNull(column) && !column.AutoIncrement)
				{
					row[column] = column.DataType == typeof(string) ? string.Empty
						: column.DataType == typeof(byte[]) ? new byte[0]
						: column.DataType == typeof(DateTime) ? new DateTime(2026, 1, 1)
						: Activator.CreateInstance(column.DataType);
				}
			}
			foreach (var (column, value) in values)
			{
				row[column] = value;
			}
			table.Rows.Add(row);
			return row;
		}

		private static void Set(object target, string field, object value)
		{
			target.GetType().GetField(field, Any).SetValue(target, value);
		}
	}
}
