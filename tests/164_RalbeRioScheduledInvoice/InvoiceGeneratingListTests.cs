/*
 * Tests for the scheduled invoice generator's list helpers. PeriodText turns a due row's start and
 * end dates into the period text, and the typed dataset's item-to-collector relation carries a
 * renumbered item id into its collector rows. Due builds a complete ScheduledInvoice row, so only
 * the period id and the dates differ between cases.
 */
using System;
using RalbeRio.ScheduledInvoice;
using Xunit;

namespace Tests.RalbeRioScheduledInvoice
{
	/// <summary>
	/// Which listed due periods the invoice generator invoices, the period text it writes on the invoice, and the
	/// collector shares that follow a copied schedule's items (ScheduledInvoiceGenerating).
	/// </summary>
	public class InvoiceGeneratingListTests
	{
		/// <summary>
		/// Fills the other columns with fixed values. Start and end are set only when given, so a
		/// null argument leaves that column unset, which is the case PeriodText's shorter forms are
		/// checked against.
		/// </summary>
		private static InvoiceGeneratorActionDataSet.ScheduledInvoiceRow Due(InvoiceGeneratorActionDataSet.ScheduledInvoiceDataTable table, int periodId, DateTime? start, DateTime? end)
		{
			InvoiceGeneratorActionDataSet.ScheduledInvoiceRow row = table.NewScheduledInvoiceRow();
			row.Id = 1;
			row.ScheduledInvoicePeriodId = periodId;
			row.ScheduledInvoiceFileId = 1;
			row.TaxYearId = 1;
			row.InvoiceFileId = 1;
			row.PartnerId = 1;
			row.VoucherDate = row.CompletionDate = row.InvoiceDueDate = new DateTime(2024, 1, 1);
			if (start.HasValue) row.StartDate = start.Value;
			if (end.HasValue) row.EndDate = end.Value;
			row.ContinousFulfilment = true;
			row.PaymentId = 1;
			row.InvoiceCurrencyId = "HUF";
			row.VoucherPrintMode = 0;
			table.AddScheduledInvoiceRow(row);
			return row;
		}

		[Fact]
		public void ThePeriodTextNamesThePeriodsFirstAndLastDay()
		{
			var table = new InvoiceGeneratorActionDataSet().ScheduledInvoice;

			// With both dates the text is "start - end" in yyyy.MM.dd form. With only a start it
			// is the start alone, and without a start it is an empty string.
			Assert.Equal("2024.01.01 - 2024.01.31", InvoiceGeneratingList.PeriodText(Due(table, 1, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31))));
			Assert.Equal("2024.02.01", InvoiceGeneratingList.PeriodText(Due(table, 2, new DateTime(2024, 2, 1), null)));
			Assert.Equal(string.Empty, InvoiceGeneratingList.PeriodText(Due(table, 3, null, null)));
		}

		[Fact]
		public void RenumberedItemsTakeTheirCollectorSharesAlong()
		{
			var dataSet = new ScheduledInvoiceDialogDataSet();
			var item = dataSet.ScheduledInvoiceItem.NewScheduledInvoiceItemRow();
			item.Id = 501;
			item.ScheduledInvoiceId = 7;
			item.TaxYearId = 1;
			item.Description = "Rent";
			item.CurrencyId = "HUF";
			dataSet.ScheduledInvoiceItem.AddScheduledInvoiceItemRow(item);
			var collector = dataSet.ScheduledInvoiceItemCollector.NewScheduledInvoiceItemCollectorRow();
			collector.ScheduledInvoiceItemId = 501;
			collector.CollectorId = 3;
			collector.Percent = 100m;
			collector.Amount = 0m;
			dataSet.ScheduledInvoiceItemCollector.AddScheduledInvoiceItemCollectorRow(collector);
			// The rows are accepted first, so the change below edits an unchanged item row rather
			// than a freshly added one.
			dataSet.AcceptChanges();

			// Renumbering the item from 501 to -1 must move its collector share along: the
			// assertion expects the collector's foreign key to follow through the relation.
			item.Id = -1;

			Assert.Equal(-1, collector.ScheduledInvoiceItemId);
		}
	}
}
