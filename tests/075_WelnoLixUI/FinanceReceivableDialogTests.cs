/*
 * Drives private members of FinanceReceivableDialog through reflection. Dialog makes an instance
 * without running any constructor and plants the data set in it. Each test then sets the row
 * fields and controls that the method under test reads, and Call invokes that method by name.
 * Complete gives every required column a value, so rows can be added without a constraint error.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using WelnoLix.Receivable;
using Xunit;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// The receivable dialog (075 FinanceReceivableDialog): its per-date item rates (ItemRate) are keyed by completion
	/// date and currency pair, and a chosen withholding is tied to the receivable by one AvatarRelation row of type 28.
	/// These steps work on the dialog's FinanceReceivableDataSet only and need no server.
	/// </summary>
	public class FinanceReceivableDialogTests
	{
		/// <summary>
		/// Matches instance members of any visibility but no static ones, so every field and method
		/// looked up here must be an instance member.
		/// </summary>
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		/// <summary>
		/// With throwOnError true, a missing type fails at the first use of the class instead of
		/// leaving a null type.
		/// </summary>
		private static readonly Type DialogType = Type.GetType("WelnoLix.UI.Receivable.FinanceReceivableDialog, WelnoLix.UI", true);

		private static object Dialog(FinanceReceivableDataSet data)
		{
			// No constructor or field initializer runs, so no controls exist. Any field the called
			// method touches must be set by hand, which is why the rate test creates its grids and
			// editors.
			object dialog = FormatterServices.GetUninitializedObject(DialogType);
			DialogType.GetField("financeReceivableDataSet", Any).SetValue(dialog, data);
			return dialog;
		}

		private static void Call(object dialog, string method, params object[] args)
		{
			try
			{
				DialogType.GetMethod(method, Any).Invoke(dialog, args);
			}
			catch (TargetInvocationException e)
			{
				// Unwrapping makes a failure surface as the dialog's own exception rather than as
				// TargetInvocationException.
				throw e.InnerException;
			}
		}

		// Fills the columns a row needs to be added, the way the loaded record would hold them.
		private static T Complete<T>(T row) where T : DataRow
		{
			foreach (DataColumn c in row.Table.Columns)
			{
				// Only columns that are non-nullable, not auto-increment and still null are
				// filled, so values the test set earlier, such as CurrencyId, are kept.
				if (c.AllowDBNull || c.AutoIncrement || !row.IsNull(c)) continue;
				// Strings get an empty text, dates 1 January 2026 and byte arrays an empty array.
				// Other types get their parameterless instance, which is 0 or false for numbers
				// and flags.
				row[c] = c.DataType == typeof(string) ? "" : c.DataType == typeof(DateTime) ? (object)new DateTime(2026, 1, 1)
					: c.DataType == typeof(byte[]) ? new byte[0] : Activator.CreateInstance(c.DataType);
			}
			return row;
		}

		[Fact]
		public void ItemRatesOfAForeignCurrencyReceivableCanBeFilledAgain()
		{
			var data = new FinanceReceivableDataSet();
			FinanceReceivableDataSet.FinanceReceivableFileRow file = data.FinanceReceivableFile.NewFinanceReceivableFileRow();
			file.CurrencyId = "HUF";
			data.FinanceReceivableFile.AddFinanceReceivableFileRow(Complete(file));
			FinanceReceivableDataSet.FinanceReceivableRow receivable = data.FinanceReceivable.NewFinanceReceivableRow();
			receivable.CurrencyId = "EUR";
			data.FinanceReceivable.AddFinanceReceivableRow(Complete(receivable));
			FinanceReceivableDataSet.FinanceReceivableItemRow item = data.FinanceReceivableItem.NewFinanceReceivableItemRow();
			item.FinanceReceivableId = receivable.Id;
			item.ItemCompletionDate = new DateTime(2026, 3, 10);
			item.ItemCurrencyRate = 395.5m;
			data.FinanceReceivableItem.AddFinanceReceivableItemRow(Complete(item));

			object dialog = Dialog(data);
			// The receivable is in EUR and its file in HUF; the rate row is keyed by this pair.
			DialogType.GetField("receivableRow", Any).SetValue(dialog, receivable);
			DialogType.GetField("receivableFileRow", Any).SetValue(dialog, file);

			// The rates are filled on load and again when the per-item rate mode is switched on.
			Call(dialog, "FillItemRateTable");
			// The second fill must find the row for the same completion date and currency pair and
			// not add another.
			Call(dialog, "FillItemRateTable");

			FinanceReceivableDataSet.ItemRateRow rate = data.ItemRate.Single();
			// To is the receivable's currency and From is the file's currency. The rate is copied
			// from the item.
			Assert.Equal(("EUR", "HUF", 395.5m), (rate.ToCurrencyId, rate.FromCurrencyId, rate.CurrencyRate));
		}

		[Fact]
		public void TheAverageItemRateWeighsOnlyTheItemsThatGotARate()
		{
			var data = new FinanceReceivableDataSet();
			object dialog = Dialog(data);
			// The grids, binding sources and rate editors the recalculation pauses and writes to.
			foreach (string part in new[] { "itemGrid", "itemRateGrid", "financeItemCollectorBindingSource", "financeReceivableItemBindingSource",
				"itemRateBindingSource", "currentRateDecimalEdit", "originalRateDecimalEdit", "taxRateDecimalEdit" })
			{
				FieldInfo field = DialogType.GetField(part, Any);
				// Each field gets a new instance of its declared type, which needs a public
				// parameterless constructor.
				field.SetValue(dialog, Activator.CreateInstance(field.FieldType));
			}
			FinanceReceivableDataSet.FinanceReceivableFileRow file = data.FinanceReceivableFile.NewFinanceReceivableFileRow();
			file.CurrencyId = "HUF";
			file.TaxCurrencyId = "HUF";
			data.FinanceReceivableFile.AddFinanceReceivableFileRow(Complete(file));
			FinanceReceivableDataSet.FinanceReceivableRow receivable = data.FinanceReceivable.NewFinanceReceivableRow();
			receivable.CurrencyId = "EUR";
			data.FinanceReceivable.AddFinanceReceivableRow(Complete(receivable));
			// 100 EUR completed on 10 March at 400, and 300 EUR whose completion date is not given yet.
			foreach ((decimal amount, DateTime? date) in new[] { (100m, (DateTime?)new DateTime(2026, 3, 10)), (300m, null) })
			{
				FinanceReceivableDataSet.FinanceReceivableItemRow item = data.FinanceReceivableItem.NewFinanceReceivableItemRow();
				item.FinanceReceivableId = receivable.Id;
				item.Amount = amount;
				item.Tax = 0m;
				item.DepositCrediting = false;
				if (date.HasValue) item.ItemCompletionDate = date.Value;
				data.FinanceReceivableItem.AddFinanceReceivableItemRow(Complete(item));
			}
			data.ItemRate.AddItemRateRow(new DateTime(2026, 3, 10), "HUF", "EUR", 400m, 400m);
			DialogType.GetField("receivableRow", Any).SetValue(dialog, receivable);
			DialogType.GetField("receivableFileRow", Any).SetValue(dialog, file);
			// Switches the dialog to per-item rate mode, the mode whose averaging is checked here.
			DialogType.GetField("ItemRateInputMode", Any).SetValue(dialog, true);

			Call(dialog, "UpdateItemTaxationFields", data);

			// Weighted by the dated item only, 100 × 400 / 100 = 400. The 300 EUR item has no rate
			// row and adds nothing.
			Assert.Equal(400m, receivable.CurrentRate);
			Assert.Equal(400m, receivable.TaxRate);
		}

		[Fact]
		public void ChoosingAnotherWithholdingRepointsTheOneRelation()
		{
			var data = new FinanceReceivableDataSet();
			object dialog = Dialog(data);

			// The second call carries another avatar id and name, and must replace the first
			// relation rather than add one.
			Call(dialog, "AddWithholdingAvatarRelation", 501, "Bridge", "W-1");
			Call(dialog, "AddWithholdingAvatarRelation", 502, "Bridge", "W-2");

			FinanceReceivableDataSet.AvatarRelationRow relation = data.AvatarRelation.Single();
			Assert.Equal(28, relation.TypeId);
			Assert.Equal(502, relation.ToAvatarId);
			// The name joins the second and third arguments with a comma and a space.
			Assert.Equal("Bridge, W-2", relation.Name);
		}

		[Fact]
		public void AnItemCopiedFromAStoredReceivableKeepsItsParallelAccount()
		{
			var item = new RalbeRio.Finance.Receivable.FinanceReceivableItemRow { FinanceReceivableId = 1, ParallelAccountId = 7 };
			FinanceReceivableDataSet.FinanceReceivableItemRow row = new FinanceReceivableDataSet().FinanceReceivableItem.NewFinanceReceivableItemRow();

			Assert.True(item.FillDataRow(row, false));
			Assert.Equal(7, row.ParallelAccountId);
		}
	}
}
