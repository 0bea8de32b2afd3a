/*
 * Builds the 72 mm roll-paper invoice report over a small InvoiceDataSet. Through reflection, each
 * test reads one private field or calls one private handler. One test checks that the item band
 * binds to the very data set the caller passed in. The other runs the summary band's print handler
 * on an invoice with no tax rows and reads the total label. The static profile dictionary of
 * SystemProfile is swapped for an empty one around every test.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Reflection;
using DevExpress.XtraReports.UI;
using RalbeRio.Invoice;
using RalbeRio.Invoice.reports;
using Xunit;

namespace InvoiceTests.Reports
{
    /// <summary>
    /// The 72 mm roll-paper invoice prints the data set its caller hands it: the items from it, and the amount due from
    /// its tax summary, which is empty for an invoice without tax rows.
    /// </summary>
    public class RollPaperInvoiceReportTests : IDisposable
    {
        /// <summary>
        /// Binding flags that find an instance member whether it is public or not; each reflection
        /// lookup in the tests uses them.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private static readonly FieldInfo SystemProfileValues =
            typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the dictionary the
        /// profile held before the test replaced it.
        /// </summary>
        private readonly object mSavedValues = SystemProfileValues.GetValue(null);

        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts with an empty,
        /// case-insensitive profile, and Dispose puts the saved one back.
        /// </summary>
        public RollPaperInvoiceReportTests()
        {
            // The report reads its settings from the system profile when it is created.
            SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
        }

        public void Dispose()
        {
            SystemProfileValues.SetValue(null, mSavedValues);
        }

        /// <summary>
        /// Constraints are switched off. The data set holds just one invoice row and one invoice
        /// file row, both in HUF, and no item or tax rows.
        /// </summary>
        private static InvoiceDataSet Invoice()
        {
            var ds = new InvoiceDataSet();
            ds.EnforceConstraints = false;
            InvoiceDataSet.InvoiceRow invoice = ds.Invoice.NewInvoiceRow();
            invoice.Id = 1;
            invoice.VoucherNum = "R-1";
            invoice.CurrencyId = "HUF";
            invoice.CancellationState = 0;
            invoice.TaxCurrencyRate = 1;
            ds.Invoice.Rows.Add(invoice);
            InvoiceDataSet.InvoiceFileRow file = ds.InvoiceFile.NewInvoiceFileRow();
            file.Id = 1;
            file.CurrencyId = "HUF";
            file.TaxCurrencyId = "HUF";
            ds.InvoiceFile.Rows.Add(file);
            return ds;
        }

        [Fact]
        public void TheItemsPrintFromTheCallersDataSet()
        {
            InvoiceDataSet ds = Invoice();
            using (var report = new RollPaper72mmInvoiceXtraReport(ds, null, null))
            {
                // The band is a private field, so it is read by name. Assert.Same then requires
                // the same instance as ds, not an equal copy.
                var items = (DetailReportBand)typeof(RollPaper72mmInvoiceXtraReport).GetField("itemDetailReport", Any).GetValue(report);
                Assert.Same(ds, items.DataSource);
            }
        }

        [Fact]
        public void AnInvoiceWithoutTaxRowsPrintsItsAmountDue()
        {
            using (var report = new RollPaper72mmInvoiceXtraReport(Invoice(), null, null))
            {
                // The print handler is called directly with a null sender, so no print run is
                // needed. With no tax rows, the label shows an amount of 0 after the currency.
                typeof(RollPaper72mmInvoiceXtraReport).GetMethod("SummaryBand_BeforePrint", Any).Invoke(report, new object[] { null, new PrintEventArgs() });
                var total = (XRLabel)typeof(RollPaper72mmInvoiceXtraReport).GetField("invoiceTotalLabel", Any).GetValue(report);
                Assert.Equal("Fizetendő: HUF 0", total.Text);
            }
        }
    }
}
