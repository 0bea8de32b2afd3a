/*
 * Checks the invoice-item field rules that InvoiceItemFieldRules.Create builds: applied through
 * ImportFieldEngine, they copy a transfer DTO's values onto a fresh invoice item row and report an
 * outcome per field, and each rule's ReadBack turns a row value back into text whatever the thread
 * culture is. Every rule's FieldName and outcome key starts with the prefix given to Create. Both
 * tests log into a StructuredImportLog over an in-memory writer.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Invoice.IXROTIX;
using Xunit;

namespace InvoiceTests.Ixrotix
{
    /// <summary>
    /// The IXROTIX invoice import (InvoiceItemImport): each transferred item is first mapped onto a new
    /// invoice item row by the field rules of InvoiceItemFieldRules through ImportFieldEngine.
    /// </summary>
    public class IxrotixItemFieldRulesTests
    {
        /// <summary>
        /// Each call makes a new InvoiceDataSet, so the row is detached, every column starts unset,
        /// and no two tests share a row.
        /// </summary>
        private static InvoiceDataSet.InvoiceItemRow NewItemRow()
        {
            return new InvoiceDataSet().InvoiceItem.NewInvoiceItemRow();
        }

        [Fact]
        public void TransferredItemFieldsAreWrittenOntoItemRow()
        {
            var log = new StructuredImportLog(new MemoryImportLogWriter());
            var dto = new InvoiceItemDto
            {
                ItemNr = 2,
                DescriptionDefault = "Csavar M6",
                Quantity = 12.5m,
                MeasureDefault = "db",
                IsDiscountPercent = true,
                ItemCompletionDate = new DateTime(2021, 3, 5)
            };
            var row = NewItemRow();

            // The prefix "InvoiceItem[1]" becomes the start of each outcome key, which is why the
            // keys below read "InvoiceItem[1].Quantity". The same version string goes to both
            // Create and Apply.
            var outcomes = ImportFieldEngine.Apply(InvoiceItemFieldRules.Create("InvoiceItem[1]", "V1", log), dto, row, "V1", log);

            // A value that failed to map would appear as an error entry in the log; Apply does not
            // throw for it.
            Assert.False(log.HasErrorEntry);
            Assert.Equal(2, row.ItemNr);
            Assert.Equal("Csavar M6", row.DescriptionDefault);
            Assert.Equal(12.5m, row.Quantity);
            Assert.Equal("db", row.MeasureDefault);
            Assert.True(row.IsDiscountPercent);
            Assert.Equal(new DateTime(2021, 3, 5), row.ItemCompletionDate);
            // An optional field the transfer leaves out keeps the column unset, for the later defaults.
            Assert.True(row.IsMediatedServiceNull());
            // MediatedService was left out of the DTO, so it is reported as Defaulted. Quantity
            // was set, so it is reported as Provided.
            Assert.Equal(ImportFieldOutcome.Defaulted, outcomes["InvoiceItem[1].MediatedService"]);
            Assert.Equal(ImportFieldOutcome.Provided, outcomes["InvoiceItem[1].Quantity"]);
        }

        [Fact]
        public void RowValuesReadBackCultureIndependently()
        {
            CultureInfo saved = Thread.CurrentThread.CurrentCulture;
            // Under hu-HU the decimal separator is a comma, so text formatted by the current
            // culture would be "1234,5". The asserts then prove ReadBack uses a fixed format.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("hu-HU");
            try
            {
                var log = new StructuredImportLog(new MemoryImportLogWriter());
                var rules = InvoiceItemFieldRules.Create("InvoiceItem[3]", "V3", log);
                var row = NewItemRow();
                row.Quantity = 1234.5m;
                row.ItemCompletionDate = new DateTime(2021, 3, 5);

                Assert.Equal("1234.5", rules.Single(r => r.FieldName == "InvoiceItem[3].Quantity").ReadBack(row));
                Assert.Equal("2021-03-05", rules.Single(r => r.FieldName == "InvoiceItem[3].ItemCompletionDate").ReadBack(row));
                // NetMass was never set on the row, so its rule reads back null rather than an
                // empty string.
                Assert.Null(rules.Single(r => r.FieldName == "InvoiceItem[3].NetMass").ReadBack(row));
            }
            finally
            {
                // Restores the culture the thread had before, so later tests on the same thread
                // are not affected.
                Thread.CurrentThread.CurrentCulture = saved;
            }
        }
    }
}
