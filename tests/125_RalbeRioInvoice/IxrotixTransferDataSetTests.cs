using System;
using RalbeRio.Data;
using RalbeRio.Invoice.IXROTIX;
using Xunit;

namespace InvoiceTests.Ixrotix
{
	/// <summary>
	/// The IXROTIX invoice read (InvoiceIxrotixReader): the exporter's transfer DataSet is read into the transfer DTO through
	/// its XML, so every related table of the DataSet must carry the columns that its DTO names (tax summary, mass, delivery
	/// notes of items, withholding items).
	/// </summary>
	public class IxrotixTransferDataSetTests
	{
		[Fact]
		public void RelatedTablesReachTheTransferDto()
		{
			var ds = new InvoiceTransferDataSet();
			var invoice = ds.Invoice.NewRow();
			invoice["VoucherNum"] = "SZ-2024/000017";
			ds.Invoice.Rows.Add(invoice);
			var tax = ds.InvoiceTaxSummary.NewRow();
			tax["TaxShortName"] = "27%";
			tax["Rate"] = 27m;
			tax["AmountSubTotal"] = 1000m;
			tax["TaxSubTotal"] = 270m;
			ds.InvoiceTaxSummary.Rows.Add(tax);
			var mass = ds.InvoiceMass.NewRow();
			mass["SumNetMass"] = 12.5m;
			ds.InvoiceMass.Rows.Add(mass);
			var note = ds.InvoiceItemDeliveryNote.NewRow();
			note["ItemNr"] = 2;
			note["DeliveryNotVoucherNum"] = "SZL-88";
			ds.InvoiceItemDeliveryNote.Rows.Add(note);
			var withholding = ds.InvoiceWithholdingItem.NewRow();
			withholding["WithholdingTitleDefaultName"] = "Jótállási visszatartás";
			withholding["DueTo"] = new DateTime(2025, 6, 30);
			ds.InvoiceWithholdingItem.Rows.Add(withholding);

			var dto = TransferDataSetDtoReader.Read<InvoiceTransferDataSetDto>(ds);

			Assert.Equal("SZ-2024/000017", dto.Invoice.VoucherNum);
			Assert.Equal("27%", Assert.Single(dto.InvoiceTaxSummaries).TaxShortName);
			Assert.Equal(270m, dto.InvoiceTaxSummaries[0].TaxSubTotal);
			Assert.Equal(12.5m, Assert.Single(dto.InvoiceMasses).SumNetMass);
			Assert.Equal("SZL-88", Assert.Single(dto.InvoiceItemDeliveryNotes).DeliveryNotVoucherNum);
			Assert.Equal(2, dto.InvoiceItemDeliveryNotes[0].ItemNr);
			Assert.Equal(new DateTime(2025, 6, 30), Assert.Single(dto.InvoiceWithholdingItems).DueTo);
		}
	}
}
