using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RalbeRio.Invoice;
using RalbeRio.Invoice.Reports.DX;
using Xunit;

namespace InvoiceTests.Reports
{
	/// <summary>
	/// The simplified 72 mm delivery note's payable line (SummaryBand_BeforePrint): the tax rows' totals plus the
	/// rounding, so a note whose InvoiceTax table is empty pays its rounding only.
	/// </summary>
	[Collection("WinForms")]
	public class SimplifiedDeliveryNoteReportTests
	{
		[Fact]
		public void ANoteWithoutTaxRowsPaysItsRoundingOnly()
		{
			var ds = new InvoiceDataSet();
			InvoiceDataSet.InvoiceRow invoice = ds.Invoice.NewInvoiceRow();
			invoice.Id = 1;
			invoice.VoucherNum = "SL-1";
			invoice.CurrencyId = "HUF";
			invoice.TaxCurrencyRate = 1;
			invoice.CancellationState = 0;
			invoice.RoundingValue = 2;
			ds.Invoice.AddInvoiceRow(invoice);
			InvoiceDataSet.InvoiceFileRow file = ds.InvoiceFile.NewInvoiceFileRow();
			file.Id = 1;
			file.TaxCurrencyId = "HUF";
			ds.InvoiceFile.AddInvoiceFileRow(file);
			// The report reads the default data language from the system profile when it is created.
			FieldInfo profile = typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
			object saved = profile.GetValue(null);
			profile.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "Data.Language.Default", "hu" } });
			try
			{
				using (var report = new SimplifiedRollPaper72mmDeliveryNoteXR(ds, null, null))
				{
					const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
					typeof(SimplifiedRollPaper72mmDeliveryNoteXR).GetMethod("SummaryBand_BeforePrint", flags).Invoke(report, new object[] { null, new CancelEventArgs() });
					var label = (DevExpress.XtraReports.UI.XRLabel)typeof(SimplifiedRollPaper72mmDeliveryNoteXR).GetField("invoiceTotalLabel", flags).GetValue(report);
					Assert.Equal("Fizetendő: HUF 2", label.Text);
				}
			}
			finally
			{
				profile.SetValue(null, saved);
			}
		}
	}
}
