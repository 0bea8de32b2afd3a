using System.IO;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Invoice;
using Xunit;

namespace InvoiceTests.Settings
{
    /// <summary>
    /// An invoice series built from a loaded dataset refuses a copy into its own tax year, and the
    /// finalization settings never store the partner id that one run was started with.
    /// </summary>
    public class InvoiceFileSettingsTests
    {
        [Fact]
        public void SeriesFromDataSetRefusesCopyIntoItsOwnYear()
        {
            var ds = new InvoiceFileDataSet();
            var row = ds.InvoiceFile.NewInvoiceFileRow();
            row.Id = 3;
            row.TaxYearId = 7;
            ds.InvoiceFile.AddInvoiceFileRow(row);
            var file = new InvoiceFile(ds, null, null);

            Assert.Throws<InvalidValueException>(() => file.SaveToNewYear(7, false));
        }

        [Fact]
        public void FinalizationSettingsDoNotSaveThePartnerId()
        {
            var settings = new InvoiceFinalizationActionSettings { PartnerId = 42 };
            var writer = new StringWriter();
            new XmlSerializer(typeof(InvoiceFinalizationActionSettings)).Serialize(writer, settings);

            Assert.DoesNotContain("PartnerId", writer.ToString());
        }
    }
}
