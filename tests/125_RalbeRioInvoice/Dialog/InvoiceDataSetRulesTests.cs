using RalbeRio.Invoice;
using Xunit;

namespace InvoiceTests.Dialog
{
    /// <summary>
    /// Rules of the invoice's own DataSet that the invoice dialog runs while an invoice is edited:
    /// an item's collectors (surcharges/allocations) follow the item's net amount when the dialog
    /// recalculates them, and a new item takes the tax its tax type defaults to for the invoice's
    /// transaction type.
    /// </summary>
    public class InvoiceDataSetRulesTests
    {
        private static InvoiceDataSet.InvoiceItemRow Item(InvoiceDataSet ds, decimal amount)
        {
            InvoiceDataSet.InvoiceItemRow item = ds.InvoiceItem.NewInvoiceItemRow();
            item.Amount = amount;
            return item;
        }

        private static InvoiceDataSet.InvoiceItemCollectorRow Collector(InvoiceDataSet ds, bool isPercent, decimal percent, decimal amount)
        {
            InvoiceDataSet.InvoiceItemCollectorRow collector = ds.InvoiceItemCollector.NewInvoiceItemCollectorRow();
            collector.IsPercent = isPercent;
            collector.Percent = percent;
            collector.Amount = amount;
            return collector;
        }

        [Fact]
        public void CollectorAmountAndPercentFollowTheItemNetAmount()
        {
            var ds = new InvoiceDataSet();

            // Percent collector: 4% of 250 is 10.00; half a cent rounds away from zero.
            var byPercent = Collector(ds, true, 4m, 0m);
            ds.SetItemCollectorAmountValue(byPercent, Item(ds, 250m));
            Assert.Equal(10.00m, byPercent.Amount);
            var halfCent = Collector(ds, true, 1m, 0m);
            ds.SetItemCollectorAmountValue(halfCent, Item(ds, 0.5m));
            Assert.Equal(0.01m, halfCent.Amount);

            // Fixed-amount collector: 10 of 250 is 4.00%.
            var byAmount = Collector(ds, false, 0m, 10m);
            ds.SetItemCollectorPercentValue(byAmount, Item(ds, 250m));
            Assert.Equal(4.00m, byAmount.Percent);
            Assert.False(byAmount.IsPercent);
        }

        [Fact]
        public void ZeroItemAmountKeepsTheCollectorsOwnSide()
        {
            var ds = new InvoiceDataSet();

            // Nothing can be derived from a zero amount: a percent collector keeps its percent with
            // amount 0, a fixed amount collector drops its percent and stays in amount mode.
            var byPercent = Collector(ds, false, 5m, 12m);
            ds.SetItemCollectorAmountValue(byPercent, Item(ds, 0m));
            Assert.Equal(0m, byPercent.Amount);
            Assert.Equal(5m, byPercent.Percent);
            Assert.True(byPercent.IsPercent);

            var byAmount = Collector(ds, true, 5m, 12m);
            ds.SetItemCollectorPercentValue(byAmount, Item(ds, 0m));
            Assert.Equal(0m, byAmount.Percent);
            Assert.Equal(12m, byAmount.Amount);
            Assert.False(byAmount.IsPercent);
        }

        [Fact]
        public void NewItemTaxIsTheTaxTypesDefaultForTheTransactionType()
        {
            var ds = new InvoiceDataSet();
            InvoiceDataSet.TaxTypeRow taxType = ds.TaxType.NewTaxTypeRow();
            taxType.Id = 5;
            taxType.DefaultDomesticTaxId = 27;
            taxType.DefaultEUTaxId = 40;
            ds.TaxType.AddTaxTypeRow(taxType);

            Assert.Equal(27, ds.GetTaxIdByTaxTypeId(1, 5));
            Assert.Equal(40, ds.GetTaxIdByTaxTypeId(2, 5));
            // No default for "other" transactions, an unknown transaction type or an unloaded tax
            // type: 0, so the item's tax stays as it was.
            Assert.Equal(0, ds.GetTaxIdByTaxTypeId(3, 5));
            Assert.Equal(0, ds.GetTaxIdByTaxTypeId(4, 5));
            Assert.Equal(0, ds.GetTaxIdByTaxTypeId(1, 6));
        }
    }
}
