using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Web.WAPI.FinanceReceivable;
using RalbeRio.Invoice.IXROTIX;
using WelnoLix.IXROTIX.Payable;
using Xunit;
using PayableDataSet = Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet;

namespace Tests.WebWAPI
{
	public class IXROTIXTransferTests
	{
		// SetInvoice / SetFinancePayable hand the caller's data to the v1 importers as transfer-file XML, which the importers
		// read into their typed data sets: the values the caller sent must land in the data set's tables.
		[Fact]
		public void ACallersInvoiceAndPayableReachTheImportersDataSets()
		{
			var invoice = new InvoiceTransferDataSetDto
			{
				Invoice = new InvoiceDto { VoucherNum = "SZ-2024-0001", OrdinalNumber = 7 },
				InvoiceItems = new List<InvoiceItemDto> { new InvoiceItemDto { ItemNr = 1, ProductCode = "P-1" }, new InvoiceItemDto { ItemNr = 2, ProductCode = "P-2" } }
			};
			var invoiceDs = new InvoiceTransferDataSet();
			invoiceDs.ReadXml(new StringReader(InvoiceTransferDataSetConverter.ToXmlString(invoice)), XmlReadMode.IgnoreSchema);

			Assert.Equal("SZ-2024-0001", invoiceDs.Tables["Invoice"].Rows[0]["VoucherNum"]);
			Assert.Equal(2, invoiceDs.Tables["InvoiceItem"].Rows.Count);
			Assert.Equal("P-2", invoiceDs.Tables["InvoiceItem"].Rows[1]["ProductCode"]);

			var payable = new FinancePayableTransferDataSetDto
			{
				FinancePayable = new FinancePayableDto { VoucherNum = "B-2024-0042" },
				FinancePayableItemCollectors = new List<FinancePayableItemCollectorDto> { new FinancePayableItemCollectorDto { SrcFinanceLinkId = 1, CollectorCode = "K-100" } }
			};
			var payableDs = new FinancePayableTransferDataSet();
			payableDs.ReadXml(new StringReader(FinancePayableTransferDataSetConverter.ToXmlString(payable)), XmlReadMode.IgnoreSchema);

			Assert.Equal("B-2024-0042", payableDs.Tables["FinancePayable"].Rows[0]["VoucherNum"]);
			// The v1 importer resolves item collectors by their CollectorCode.
			Assert.Equal("K-100", payableDs.FinancePayableItemCollector[0].CollectorCode);
		}
	}

	public class FinanceAcquittanceTests
	{
		// A settlement read for the receivable or the payable service: only a Recent of exactly 1 marks the recent year, and
		// the optional columns left empty stay null.
		[Fact]
		public void ASettlementRowIsRecentOnlyForOneAndKeepsEmptyColumnsNull()
		{
			var receivableTable = new FinanceReceivableDataSet().FinanceAcquittance;
			var row = receivableTable.NewFinanceAcquittanceRow();
			row.Id = 11; row.RootId = 5; row.FileId = 2; row.TaxYearId = 3; row.YearNum = 2024; row.Level = 1; row.Recent = 1;
			row.VoucherNum = "SZ-1"; row.CurrencyId = "HUF"; row.Amount = 1500m; row.PayOff = true;
			receivableTable.Rows.Add(row);

			var fromReceivable = new FinanceAcquittance(row);

			Assert.True(fromReceivable.Recent);
			Assert.Equal(1500m, fromReceivable.Amount);
			Assert.True(fromReceivable.PayOff);
			Assert.Null(fromReceivable.PayDate);
			Assert.Null(fromReceivable.PartnerClientNoId);
			Assert.Null(fromReceivable.Kind);

			var payableTable = new PayableDataSet().FinanceAcquittance;
			var payableRow = payableTable.NewFinanceAcquittanceRow();
			payableRow.Id = 12; payableRow.RootId = 6; payableRow.FileId = 4; payableRow.TaxYearId = 3; payableRow.YearNum = 2024; payableRow.Level = 0;
			payableRow.Recent = 2; payableRow.VoucherNum = "B-1"; payableRow.CurrencyId = "EUR"; payableRow.PayDate = new DateTime(2024, 5, 2);
			payableTable.Rows.Add(payableRow);

			var fromPayable = new FinanceAcquittance(payableRow);

			Assert.False(fromPayable.Recent);
			Assert.Equal(new DateTime(2024, 5, 2), fromPayable.PayDate);
			Assert.Null(fromPayable.Amount);
		}
	}

	public class FinancePayableSerializationTests
	{
		// SetFinancePayable takes the payable in through XmlSerializer: the caller's Id, header values and links (with what the
		// caller did to them) come through, and an empty date stays empty.
		[Fact]
		public void APayableSentByACallerIsReadBackWithItsIdAndLinks()
		{
			var sent = new Jalsanex.Web.WAPI.FinancePayable.FinancePayable { Id = 42, VoucherNum = "B-2024-0042", RowState = 2, Total = 1270m, DueDate = new DateTime(2024, 6, 30) };
			sent.FinancePayableLinks.Add(new global::WelnoLix.Payable.FinancePayableLinkRow { FromFinancePayableId = 42, ToFinancePayableId = 40, Mode = 1, RowState = 1 });
			var serializer = new XmlSerializer(typeof(Jalsanex.Web.WAPI.FinancePayable.FinancePayable));
			var text = new StringWriter();
			serializer.Serialize(text, sent);

			var read = (Jalsanex.Web.WAPI.FinancePayable.FinancePayable)serializer.Deserialize(new StringReader(text.ToString()));

			Assert.Equal(42, read.Id);
			Assert.Equal("B-2024-0042", read.VoucherNum);
			Assert.Equal(2, read.RowState);
			Assert.Equal(1270m, read.Total);
			Assert.Equal(new DateTime(2024, 6, 30), read.DueDate);
			Assert.Null(read.VoucherDate);
			Assert.Equal(40, Assert.Single(read.FinancePayableLinks).ToFinancePayableId);
		}
	}
}
