/*
 * Checks OfferUtils' line and group arithmetic on an in-memory OfferDataSet. The data set holds
 * one 27% tax, one HUF currency whose item rounding is switchable, one offer version with an
 * interest percent and one default group. Each test adds its lines, recalculates them and compares
 * the derived columns with hand-worked amounts. Group totals are read only after every line has
 * been recalculated, because they are summed from line values.
 */
using RalbeRio.Sales;
using Xunit;

namespace Tests.RalbeRioSales
{
    /// <summary>
    /// The offer's price calculation (OfferUtils, used by the offer dialog on every item change): discount, interest,
    /// tax and rounding of one item line, and the group totals summed from the lines.
    /// </summary>
    public class OfferUtilsTests
    {
        /// <summary>
        /// VAT and total rounding stay off, so RoundItem is the only rounding that changes between
        /// tests.
        /// </summary>
        private static OfferDataSet NewOffer(out OfferDataSet.OfferVersionRow version, out OfferDataSet.OfferVersionGroupRow group, decimal interestPercent, bool roundItem)
        {
            var ds = new OfferDataSet();
            var tax = ds.Tax.NewTaxRow();
            tax.Rate = 27m;
            ds.Tax.AddTaxRow(tax);
            var currency = ds.OfferFileCurrency.NewOfferFileCurrencyRow();
            currency.CurrencyId = "HUF";
            currency.RoundItem = roundItem;
            currency.RoundVat = false;
            currency.RoundTotal = false;
            ds.OfferFileCurrency.AddOfferFileCurrencyRow(currency);
            version = ds.OfferVersion.NewOfferVersionRow();
            version.InterestPercent = interestPercent;
            ds.OfferVersion.AddOfferVersionRow(version);
            group = ds.OfferVersionGroup.NewOfferVersionGroupRow();
            group.CurrencyId = "HUF";
            group.IsDefault = true;
            ds.OfferVersionGroup.AddOfferVersionGroupRow(group);
            return ds;
        }

        /// <summary>
        /// Only one of DiscountPercent and OffUnitPrice is set, as isPercent chooses; the
        /// recalculation is expected to derive the other.
        /// </summary>
        private static OfferDataSet.OfferItemRow AddItem(OfferDataSet ds, OfferDataSet.OfferVersionGroupRow group, decimal quantity, decimal basePrice, bool isPercent, decimal discount, bool isOption = false)
        {
            var item = ds.OfferItem.NewOfferItemRow();
            item.OfferVersionGroupId = group.Id;
            item.TaxId = ds.Tax[0].Id;
            item.Quantity = quantity;
            item.BaseUnitPrice = basePrice;
            item.IsDiscountPercent = isPercent;
            if (isPercent) item.DiscountPercent = discount; else item.OffUnitPrice = discount;
            item.IsOption = isOption;
            ds.OfferItem.AddOfferItemRow(item);
            return item;
        }

        [Fact]
        public void ItemLineGetsDiscountInterestAndTax()
        {
            var ds = NewOffer(out var version, out var group, 10m, false);
            var item = AddItem(ds, group, 2m, 200m, true, 15m);

            OfferUtils.RecalcOfferItemRow(ds, version, group, item, false);

            // Worked: 15% of 200 is 30 off, leaving 170. Interest of 10% on 170 adds 17, so the
            // unit price is 187. The amount is 2 × 187 = 374, tax 27% of 374 = 100.98 and the
            // total 474.98. Interest is taken on the discounted price, not on the base price.
            Assert.Equal(30m, item.OffUnitPrice);
            Assert.Equal(17m, item.InterestUnitPrice);
            Assert.Equal(187m, item.UnitPrice);
            Assert.Equal(374m, item.Amount);
            Assert.Equal(100.98m, item.Tax);
            Assert.Equal(474.98m, item.Total);
        }

        [Fact]
        public void AmountDiscountGivesThePercentAndBruttoModeTakesTaxOutOfTheGross()
        {
            var ds = NewOffer(out var version, out var group, 0m, false);
            var item = AddItem(ds, group, 1m, 127m, false, 12.7m);

            OfferUtils.RecalcOfferItemRow(ds, version, group, item, true);

            // In gross mode 127 is the gross price. 12.7 off is 10%, the gross total is 114.3, the
            // tax inside it is 114.3 × 27 / 127 = 24.3, and the net amount is 90.
            Assert.Equal(10m, item.DiscountPercent);
            Assert.Equal(114.3m, item.Total);
            Assert.Equal(24.3m, item.Tax);
            Assert.Equal(90m, item.Amount);
        }

        [Fact]
        public void ItemAmountsAreRoundedToIntegersWhenTheCurrencySaysSo()
        {
            var ds = NewOffer(out var version, out var group, 0m, true);
            var item = AddItem(ds, group, 3m, 10.5m, true, 0m);

            OfferUtils.RecalcOfferItemRow(ds, version, group, item, false);

            // 3 × 10.5 = 31.5, which the item rounding turns into the whole number 32.
            Assert.Equal(32m, item.Amount);
        }

        [Fact]
        public void GroupTotalsSkipOptionsAndAreClearedWithoutItems()
        {
            var ds = NewOffer(out var version, out var group, 0m, false);
            var empty = ds.OfferVersionGroup.NewOfferVersionGroupRow();
            empty.CurrencyId = "HUF";
            empty.IsDefault = false;
            // A stale total on a group that has no lines; the group recalculation must clear it to
            // null.
            empty.Total = 5m;
            ds.OfferVersionGroup.AddOfferVersionGroupRow(empty);
            foreach (var item in new[] { AddItem(ds, group, 1m, 100m, true, 0m), AddItem(ds, group, 2m, 50m, true, 0m), AddItem(ds, group, 1m, 1000m, true, 0m, isOption: true) })
                OfferUtils.RecalcOfferItemRow(ds, version, group, item, false);

            OfferUtils.RecalcOfferVersionGroups(ds);

            // Lines of 100 and 2 × 50 sum to 200, and the 1000 option is left out. The total is
            // 200 × 1.27 = 254, which is also what the default group total reports.
            Assert.Equal(200m, group.Amount);
            Assert.Equal(254m, group.Total);
            Assert.Equal(254m, OfferUtils.GetDefaultOfferVersionGroupTotal(ds));
            Assert.True(empty.IsTotalNull());
        }
    }
}
