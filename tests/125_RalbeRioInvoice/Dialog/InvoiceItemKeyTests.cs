using System.Linq;
using RalbeRio.Invoice;
using Builder = RalbeRio.Invoice.InvoiceBuilder;
using Xunit;

namespace InvoiceTests.Dialog
{
    /// <summary>
    /// Invoice lines added to the invoice's DataSet as the invoicing jobs add them (the builder's line with its
    /// properties: rows that carry no Id of their own) get temporary keys of their own, and each line's
    /// properties point at that line.
    /// </summary>
    public class InvoiceItemKeyTests
    {
        [Fact]
        public void LinesAndTheirPropertiesGetKeysOfTheirOwn()
        {
            var ds = new InvoiceDataSet();
            var file = ds.InvoiceFile.NewInvoiceFileRow();
            file.Id = 1;
            file.IsPOS = 0;
            ds.InvoiceFile.Rows.Add(file);
            var invoice = ds.Invoice.NewInvoiceRow();
            ds.Invoice.Rows.Add(invoice);
            ds.InvoiceAddress.Rows.Add(ds.InvoiceAddress.NewInvoiceAddressRow());

            var line = new Builder.InvoiceItemRow { DescriptionDefault = "Webshop line" };
            line.InvoiceItemCollectors.Add(new Builder.InvoiceItemCollectorRow { CollectorId = 3 });
            line.InvoiceItemProperties.Add(new Builder.InvoiceItemPropertyRow { PropetyId = 7, Value = "M-100" });
            line.InvoiceItemProperties.Add(new Builder.InvoiceItemPropertyRow { PropetyId = 8, Value = "red" });
            ds.AddInvoiceItemRow(line, null, null);
            var second = new Builder.InvoiceItemRow { DescriptionDefault = "Shipping" };
            second.InvoiceItemCollectors.Add(new Builder.InvoiceItemCollectorRow { CollectorId = 3 });
            second.InvoiceItemProperties.Add(new Builder.InvoiceItemPropertyRow { PropetyId = 7, Value = "GLS" });
            ds.AddInvoiceItemRow(second, null, null);

            Assert.Equal(2, ds.InvoiceItem.Select(i => i.Id).Distinct().Count());
            Assert.All(ds.InvoiceItem, i => Assert.Equal(invoice.Id, i.InvoiceId));
            Assert.Equal(3, ds.InvoiceItemProperty.Select(p => p.Id).Distinct().Count());
            Assert.Equal(new[] { 7, 8 }, ds.InvoiceItem[0].GetInvoiceItemPropertyRows().Select(p => p.PropertyId));
            Assert.Equal(new[] { "GLS" }, ds.InvoiceItem[1].GetInvoiceItemPropertyRows().Select(p => p.Value));
        }
    }
}
