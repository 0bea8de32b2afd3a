using System.Reflection;
using Xunit;

namespace Tests.WebWAPI
{
	public class InvoiceHeadTests
	{
		// CreateInvoice writes the caller's invoice into a new 125 invoice record (Invoice.FillHeadTable): a new record may
		// only be a template (the type that opens the record in template mode) or an invoice, any other type becomes an
		// invoice, and the record's input format is always this web interface's (125's InvoiceInputFormat.WAPIImport).
		[Theory]
		[InlineData(2, 1)]
		[InlineData(3, 3)]
		[InlineData(1, 1)]
		public void NewRecordTypeIsTemplateOrInvoiceAndInputIsTheWebInterface(int sentTypeId, int storedTypeId)
		{
			var dataSet = new RalbeRio.Invoice.InvoiceDataSet { EnforceConstraints = false };
			var row = dataSet.Invoice.NewInvoiceRow();
			row.Id = -1;
			row.InvoiceFileId = 3;
			row.TypeId = 2;
			dataSet.Invoice.Rows.Add(row);
			// The 125 invoice as its dataset constructor leaves a new record (Id below 1), made without running its
			// constructors: their field initialisers read the system profile from the database.
			var stored = (RalbeRio.Invoice.Invoice)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(RalbeRio.Invoice.Invoice));
			typeof(RalbeRio.Invoice.Invoice).GetField("invoiceDataSet", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(stored, dataSet);
			typeof(RalbeRio.Invoice.Invoice).GetProperty("IsNewRec").SetValue(stored, true);
			var sent = new Jalsanex.Web.WAPI.Invoice.Invoice { TypeId = sentTypeId, VoucherNum = "SZ-1", InputFormat = 1 };

			typeof(Jalsanex.Web.WAPI.Invoice.Invoice).GetMethod("FillHeadTable", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(sent, new object[] { stored });

			Assert.True(stored.IsNewRec);
			Assert.Equal(storedTypeId, stored.InvoiceRow.TypeId);
			Assert.Equal(storedTypeId, sent.TypeId);
			Assert.Equal("SZ-1", stored.InvoiceRow.VoucherNum);
			Assert.Equal((int)RalbeRio.Invoice.InvoiceUtil.InvoiceInputFormat.WAPIImport, stored.InvoiceRow.InputFormat);
		}

		// Save rebuilds the invoice's tax rows from its items (Invoice.CreateInvoiceTaxes). An invoice sent without a tax
		// currency rate keeps the item sums on its tax rows.
		[Fact]
		public void TaxRowsOfAnInvoiceWithoutTaxCurrencyRateCarryTheItemSums()
		{
			var sent = new Jalsanex.Web.WAPI.Invoice.Invoice();
			sent.InvoiceItems.Add(new Jalsanex.Web.WAPI.Invoice.InvoiceItem { TaxId = 5, Amount = 100m, Tax = 27m });
			sent.InvoiceItems.Add(new Jalsanex.Web.WAPI.Invoice.InvoiceItem { TaxId = 5, Amount = 50m, Tax = 13.5m });

			typeof(Jalsanex.Web.WAPI.Invoice.Invoice).GetMethod("CreateInvoiceTaxes", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(sent, null);

			var tax = Assert.Single(sent.InvoiceTaxes);
			Assert.Equal(150m, tax.Amount);
			Assert.Equal(40.5m, tax.Tax);
			Assert.Equal(190.5m, tax.Total);
		}
	}
}
