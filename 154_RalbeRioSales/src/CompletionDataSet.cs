using System;
using System.Data;
using System.Linq;

namespace RalbeRio.Sales
{
    public partial class CompletionDataSet
    {
        public partial class CompletionItemCollectorDataTable
        {
            /// <summary>
            /// The current collector row of an item for a collector, or null.
            /// </summary>
            public CompletionItemCollectorRow FindByCompletionItemIdCollectorId(int CompletionItemId, int CollectorId)
            {
                return this.Select(null, null, DataViewRowState.CurrentRows).Cast<CompletionItemCollectorRow>()
                    .FirstOrDefault(r => !r.IsCompletionItemIdNull() && r.CompletionItemId == CompletionItemId
                        && !r.IsCollectorIdNull() && r.CollectorId == CollectorId);
            }
        }

        /// <summary>
        /// Recalculates an item's prices and values as CompletionDialog.CalcRowItem does on the grid:
        /// the discount from the percent (or the percent from the discount), the payment interest
        /// of the completion, and the net, tax and gross values of the base, discount, interest and
        /// whole line. An off-site completion counts the real quantity (the planned one while no
        /// real quantity is given). Rounding follows the completion's file currency (RoundItem,
        /// RoundVat, RoundTotal) and BruttoCalcMode takes the gross line value as given.
        /// </summary>
        public void RecalculateCompletionItem(CompletionItemRow row, bool offSite)
        {
            CompletionRow completion = this.Completion.Count > 0 ? this.Completion[0] : null;
            bool brutto = completion != null && !completion.IsBruttoCalcModeNull() && completion.BruttoCalcMode;
            decimal interestPercent = completion != null && !completion.IsInterestPercentNull() ? completion.InterestPercent : 0;

            bool roundItem = false, roundVat = false, roundTotal = false;
            if (completion != null && !completion.IsCurrencyIdNull())
            {
                CompletionFileCurrencyRow currency = this.CompletionFileCurrency
                    .FirstOrDefault(c => c.RowState != DataRowState.Deleted && !c.IsCurrencyIdNull() && c.CurrencyId == completion.CurrencyId);
                if (currency != null)
                {
                    roundItem = !currency.IsRoundItemNull() && currency.RoundItem;
                    roundVat = !currency.IsRoundVatNull() && currency.RoundVat;
                    roundTotal = !currency.IsRoundTotalNull() && currency.RoundTotal;
                }
            }

            decimal rate = 0;
            if (!row.IsTaxIdNull())
            {
                TaxRow taxRow = this.Tax.FindById(row.TaxId);
                if (taxRow != null && !taxRow.IsRateNull())
                    rate = taxRow.Rate;
            }

            decimal qty = offSite && !row.IsRealQuantityNull() ? row.RealQuantity : (row.IsPlannedQuantityNull() ? 0 : row.PlannedQuantity);
            decimal unitPrice = row.IsBaseUnitPriceNull() ? 0 : row.BaseUnitPrice;
            decimal offUnitPrice = row.IsOffUnitPriceNull() ? 0 : row.OffUnitPrice;
            decimal discount = row.IsDiscountPercentNull() ? 0 : row.DiscountPercent;

            if (!row.IsIsDiscountPercentNull() && row.IsDiscountPercent)
            {
                offUnitPrice = Math.Round(unitPrice * discount / 100, 2);
                row.OffUnitPrice = offUnitPrice;
            }
            else
            {
                row.DiscountPercent = offUnitPrice != 0 && unitPrice != 0 ? Math.Round(offUnitPrice / (unitPrice / 100), 2) : 0;
            }

            decimal interest = interestPercent != 0 ? Math.Round((unitPrice - offUnitPrice) * interestPercent / 100, 4) : 0;
            row.UnitPrice = unitPrice - offUnitPrice + interest;
            row.InterestUnitPrice = interest;

            int digits = roundItem ? 0 : 2;
            decimal amount = Math.Round(qty * row.UnitPrice, digits, MidpointRounding.AwayFromZero);
            decimal baseAmount = Math.Round(qty * unitPrice, digits, MidpointRounding.AwayFromZero);
            decimal offAmount = Math.Round(qty * offUnitPrice, digits, MidpointRounding.AwayFromZero);
            decimal interestAmount = Math.Round(qty * interest, digits, MidpointRounding.AwayFromZero);

            Func<decimal, decimal> tax = value =>
                Math.Round(brutto ? value - (value / (rate + 100) * 100) : value * rate / 100, roundVat ? 0 : 2, MidpointRounding.AwayFromZero);
            Func<decimal, decimal> total = value =>
                brutto ? value : (roundTotal ? Math.Round(value + tax(value), 0, MidpointRounding.AwayFromZero) : value + tax(value));

            // In gross mode the line value is the gross total and the tax is taken out of it.
            row.Tax = tax(amount);
            row.Total = total(amount);
            row.Amount = brutto ? amount - row.Tax : amount;
            row.BaseTax = tax(baseAmount);
            row.BaseTotal = total(baseAmount);
            row.BaseAmount = brutto ? baseAmount - row.BaseTax : baseAmount;
            row.OffTax = tax(offAmount);
            row.OffTotal = total(offAmount);
            row.OffAmount = brutto ? offAmount - row.OffTax : offAmount;
            row.InterestTax = tax(interestAmount);
            row.InterestTotal = total(interestAmount);
            row.InterestAmount = brutto ? interestAmount - row.InterestTax : interestAmount;
        }
    }
}
