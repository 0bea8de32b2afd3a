/*
 * Checks the completion dialog's total summing on an instance built without its constructor, with
 * only its data set put in place by reflection. Two rows are added, one with no planned quantity,
 * and the five by-ref decimals of CalcCompletionTotal are compared with the expected sums.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using RalbeRio.Sales;
using Xunit;

namespace Tests.RalbeRioSalesUI
{
	/// <summary>
	/// The completion dialog sums its current item rows into the document's amount, tax, total and masses.
	/// </summary>
	public class CompletionDialogTotalTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void A_row_without_planned_quantity_does_not_cut_the_totals_short()
		{
			Type type = Type.GetType("RalbeRio.Sales.UI.Completion.CompletionDialog, RalbeRio.Sales.UI", true);
			// Skipping the constructor means no form controls or database are needed;
			// SuppressFinalize keeps the finalizer from running on an object whose constructor
			// never ran.
			object dialog = FormatterServices.GetUninitializedObject(type);
			GC.SuppressFinalize(dialog);
			// With constraints off, rows can be added while required columns stay empty.
			var data = new CompletionDataSet { EnforceConstraints = false };
			type.GetField("completionDataSet", Any).SetValue(dialog, data);

			CompletionDataSet.CompletionItemRow noQuantity = data.CompletionItem.NewCompletionItemRow();
			noQuantity.Id = 1;
			noQuantity.Measured = false;
			noQuantity.NetMass = 2m;
			noQuantity.Amount = 10m;
			noQuantity.Tax = 2.7m;
			noQuantity.Total = 12.7m;
			data.CompletionItem.AddCompletionItemRow(noQuantity);

			CompletionDataSet.CompletionItemRow item = data.CompletionItem.NewCompletionItemRow();
			item.Id = 2;
			item.Measured = false;
			item.NetMass = 1.5m;
			item.PlannedQuantity = 4m;
			item.Amount = 100m;
			item.Tax = 27m;
			item.Total = 127m;
			data.CompletionItem.AddCompletionItemRow(item);

			// Invoke writes the five by-ref results back into this array.
			object[] args = new object[5];
			type.GetMethod("CalcCompletionTotal", Any, null,
				new[] { typeof(decimal).MakeByRefType(), typeof(decimal).MakeByRefType(), typeof(decimal).MakeByRefType(),
					typeof(decimal).MakeByRefType(), typeof(decimal).MakeByRefType() }, null).Invoke(dialog, args);

			// The money sums cover both rows: 10 + 100 = 110, 2.7 + 27 = 29.7, 12.7 + 127 = 139.7;
			// the masses of 6 equal the second row's net mass 1.5 times its planned quantity 4.
			Assert.Equal(110m, (decimal)args[0]);
			Assert.Equal(29.7m, (decimal)args[1]);
			Assert.Equal(139.7m, (decimal)args[2]);
			Assert.Equal(6m, (decimal)args[3]);
			Assert.Equal(6m, (decimal)args[4]);
		}
	}
}
