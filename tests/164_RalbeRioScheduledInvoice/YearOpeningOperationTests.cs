using System.Collections.Generic;
using System.Linq;
using RalbeRio.ScheduledInvoice;
using Xunit;

namespace Tests.RalbeRioScheduledInvoice
{
	/// <summary>
	/// Moving a schedule into a new tax year: its items are copied under the new year's tax type of
	/// the same name, or nothing is copied when the new year has no such tax type.
	/// </summary>
	public class YearOpeningOperationTests
	{
		private static ScheduledInvoiceItemDataSet Items(int taxTypeId)
		{
			ScheduledInvoiceItemDataSet dataSet = new ScheduledInvoiceItemDataSet();
			dataSet.EnforceConstraints = false;
			ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow item = dataSet.ScheduledInvoiceItem.NewScheduledInvoiceItemRow();
			item.ScheduledInvoiceId = 7;
			item.TaxYearId = 1;
			item.Description = "Rent";
			item.Quantity = 1m;
			item.UnitPrice = 100m;
			item.TaxId = 3;
			item.TaxTypeId = taxTypeId;
			item.Amount = 100m;
			item.Tax = 27m;
			item.Total = 127m;
			dataSet.ScheduledInvoiceItem.AddScheduledInvoiceItemRow(item);
			dataSet.AcceptChanges();
			return dataSet;
		}

		private static ScheduledInvoiceItemDataSet.TaxTypeDataTable TaxTypes(int taxYearId, int id, string name)
		{
			ScheduledInvoiceItemDataSet.TaxTypeDataTable table = new ScheduledInvoiceItemDataSet.TaxTypeDataTable();
			ScheduledInvoiceItemDataSet.TaxTypeRow row = table.NewTaxTypeRow();
			row.Id = id;
			row.Name = name;
			row.TaxYearId = taxYearId;
			table.AddTaxTypeRow(row);
			return table;
		}

		[Fact]
		public void ItemsAreCopiedIntoTheNewYearUnderTheSameNamedTaxType()
		{
			ScheduledInvoiceItemDataSet dataSet = Items(11);
			Dictionary<ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow, ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow> copies;

			var result = YearOpeningOperation.CopyItems(dataSet, TaxTypes(1, 11, "Domestic"), TaxTypes(2, 21, "Domestic"), 2, out copies);

			Assert.Equal(YearOpeningOperation.Result.Ok, result);
			var copy = copies.Single().Value;
			Assert.Equal(System.Data.DataRowState.Added, copy.RowState);
			Assert.Equal(2, copy.TaxYearId);
			Assert.Equal(21, copy.TaxTypeId);
			Assert.Equal(7, copy.ScheduledInvoiceId);
			Assert.Equal("Rent", copy.Description);
			Assert.Equal(127m, copy.Total);
			Assert.NotEqual(copies.Single().Key.Id, copy.Id);
			Assert.Equal(1, copies.Single().Key.TaxYearId);
		}

		[Fact]
		public void WithoutTheTaxTypeInTheNewYearNothingIsCopied()
		{
			ScheduledInvoiceItemDataSet dataSet = Items(11);
			Dictionary<ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow, ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow> copies;

			var result = YearOpeningOperation.CopyItems(dataSet, TaxTypes(1, 11, "Domestic"), TaxTypes(2, 21, "Export"), 2, out copies);

			Assert.Equal(YearOpeningOperation.Result.NoTaxType, result);
			Assert.Empty(copies);
			Assert.Single(dataSet.ScheduledInvoiceItem);
		}
	}
}
