/*
 * Checks the arithmetic of one completion item line through
 * CompletionDataSet.RecalculateCompletionItem. NewItem builds the smallest data set the
 * calculation reads: a 27% tax, a HUF file currency where only item rounding can be switched, a
 * completion carrying the brutto mode and the interest percent, and an item of 4 units at 1250
 * with no discount. Each test changes a few inputs, recalculates, and checks the derived columns.
 */
using RalbeRio.Sales;
using Xunit;

namespace Tests.RalbeRioSales
{
    /// <summary>
    /// The completion item calculation (CompletionDataSet.RecalculateCompletionItem, run by the completion dialog on every
    /// item change): discount, interest, tax, brutto mode, off-site quantity and rounding of one item line.
    /// </summary>
    public class CompletionItemTests
    {
        private static CompletionDataSet.CompletionItemRow NewItem(out CompletionDataSet ds, bool brutto = false, decimal interestPercent = 0m, bool roundItem = false)
        {
            ds = new CompletionDataSet();
            var tax = ds.Tax.NewTaxRow();
            tax.Rate = 27m;
            ds.Tax.AddTaxRow(tax);
            var currency = ds.CompletionFileCurrency.NewCompletionFileCurrencyRow();
            currency.CurrencyId = "HUF";
            currency.RoundItem = roundItem;
            currency.RoundVat = false;
            currency.RoundTotal = false;
            ds.CompletionFileCurrency.AddCompletionFileCurrencyRow(currency);
            var completion = ds.Completion.NewCompletionRow();
            completion.CurrencyId = "HUF";
            completion.BruttoCalcMode = brutto;
            completion.InterestPercent = interestPercent;
            ds.Completion.AddCompletionRow(completion);
            var item = ds.CompletionItem.NewCompletionItemRow();
            item.TaxId = tax.Id;
            item.PlannedQuantity = 4m;
            item.BaseUnitPrice = 1250m;
            item.OffUnitPrice = 0m;
            item.DiscountPercent = 0m;
            item.IsDiscountPercent = false;
            ds.CompletionItem.AddCompletionItemRow(item);
            return item;
        }

        [Fact]
        public void NetLineGetsDiscountTaxAndTotal()
        {
            var item = NewItem(out var ds);
            // Traced: 10% of 1250 is 125 off, so the unit price is 1125 and 4 units make 4500. Tax
            // at 27% is 1215, giving a total of 5715. Before the discount the line is 5000, and
            // the discount is 500.
            item.IsDiscountPercent = true;
            item.DiscountPercent = 10m;

            ds.RecalculateCompletionItem(item, false);

            Assert.Equal(125m, item.OffUnitPrice);
            Assert.Equal(1125m, item.UnitPrice);
            Assert.Equal(4500m, item.Amount);
            Assert.Equal(1215m, item.Tax);
            Assert.Equal(5715m, item.Total);
            Assert.Equal(5000m, item.BaseAmount);
            Assert.Equal(500m, item.OffAmount);
        }

        [Fact]
        public void DiscountAmountGivesThePercent()
        {
            var item = NewItem(out var ds);
            // This works the other way round: 250 off a base of 1250 is 20%, which leaves 1000 per
            // unit.
            item.OffUnitPrice = 250m;

            ds.RecalculateCompletionItem(item, false);

            Assert.Equal(20m, item.DiscountPercent);
            Assert.Equal(1000m, item.UnitPrice);
        }

        [Fact]
        public void BruttoModeTakesTheTaxOutOfTheLine()
        {
            // In brutto mode the entered price includes tax: 1270 / 1.27 gives 1000 net and 270
            // tax, and the total stays 1270.
            var item = NewItem(out var ds, brutto: true);
            item.PlannedQuantity = 1m;
            item.BaseUnitPrice = 1270m;

            ds.RecalculateCompletionItem(item, false);

            Assert.Equal(1270m, item.Total);
            Assert.Equal(270m, item.Tax);
            Assert.Equal(1000m, item.Amount);
        }

        [Fact]
        public void InterestIsAddedAfterTheDiscount()
        {
            var item = NewItem(out var ds, interestPercent: 2m);
            // Interest is 2% of the discounted 1125. That is 22.5 per unit, a unit price of
            // 1147.5, and 90 over 4 units.
            item.OffUnitPrice = 125m;

            ds.RecalculateCompletionItem(item, false);

            Assert.Equal(22.5m, item.InterestUnitPrice);
            Assert.Equal(1147.5m, item.UnitPrice);
            Assert.Equal(90m, item.InterestAmount);
        }

        [Fact]
        public void OffSiteCountsTheRealQuantityAndRoundItemRoundsToUnits()
        {
            var item = NewItem(out var ds, roundItem: true);
            item.BaseUnitPrice = 0.75m;
            item.RealQuantity = 3m;

            // With true, the real quantity 3 counts: 0.75 × 3 = 2.25, which rounds to 2. With
            // false, the planned 4 counts: 0.75 × 4 = 3.
            ds.RecalculateCompletionItem(item, true);

            Assert.Equal(2m, item.Amount);
            ds.RecalculateCompletionItem(item, false);
            Assert.Equal(3m, item.Amount);
        }

        [Fact]
        public void UnknownTaxGivesNoTax()
        {
            var item = NewItem(out var ds);
            // 999 matches no tax row, so the tax is 0 and the total equals the amount.
            item.TaxId = 999;

            ds.RecalculateCompletionItem(item, false);

            Assert.Equal(0m, item.Tax);
            Assert.Equal(item.Amount, item.Total);
        }
    }
}
