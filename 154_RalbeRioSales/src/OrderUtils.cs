/*
 * Fills in and recalculates fields on rows of a typed OrderDataSet. Header and footer notes are
 * taken from the order-file note row that matches the order's language. Item ordinal numbers are
 * rewritten as a gapless sequence. A single item row is priced from its quantity, base price,
 * discount and the order's interest percent, producing net, tax and gross figures for the base,
 * discount, interest and final amounts. Tax rates come from the data set's Tax table, and rounding
 * switches come from the OrderFileCurrency row that matches the order's currency.
 */
using System;
using System.Data;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Util;

namespace RalbeRio.Sales
{
    public static class OrderUtils
    {
        public static void ApplyOrderFileNotes(
            OrderDataSet orderDataSet,
            OrderDataSet.OrderRow orderRow,
            bool overwrite = false)
        {
            // An order without a language uses the profile default, and that default is written
            // back to the order at the end of the method.
            var languageId = orderRow.IsLanguageIdNull()
                ? SystemProfile.GetValueAsString("Data.Language.Default")
                : orderRow.LanguageId;

            // Only current rows are searched, so deleted note rows are ignored; if several rows
            // share the language, the first one returned is used.
            var noteRow = (OrderDataSet.OrderFileNoteRow)orderDataSet.OrderFileNote
                .Select("LanguageId = '" + languageId + "'",
                        null,
                        DataViewRowState.CurrentRows)
                .FirstOrDefault();

            // When there is no note for the language, the method returns here, so a defaulted
            // LanguageId is not stored on the order.
            if (noteRow == null)
            {
                return;
            }

            if (!noteRow.IsHeadNoteNull())
            {
                // Without overwrite, the note is appended on a new line, e.g. existing "A" plus
                // note "B" gives "A" + NewLine + "B"; a null order note is simply replaced.
                orderRow.HeadNote = overwrite || orderRow.IsHeadNoteNull()
                    ? noteRow.HeadNote
                    : orderRow.HeadNote + Environment.NewLine + noteRow.HeadNote;
            }

            if (!noteRow.IsFootNoteNull())
            {
                orderRow.FootNote = overwrite || orderRow.IsFootNoteNull()
                    ? noteRow.FootNote
                    : orderRow.FootNote + Environment.NewLine + noteRow.FootNote;
            }

            if (orderRow.IsLanguageIdNull())
            {
                orderRow.LanguageId = languageId;
            }
        }

        public static void RenumberOrdinalNumbers(OrderDataSet orderDataSet)
        {
            // Rows are visited sorted by their current ItemNr and renumbered from 1, closing gaps,
            // e.g. 2, 5, 9 become 1, 2, 3; deleted rows keep their numbers.
            int itemNr = 1;
            foreach (DataRow row in orderDataSet.OrderItem.Select(null,
                                                                  "ItemNr",
                                                                  DataViewRowState.CurrentRows))
            {
                ((OrderDataSet.OrderItemRow)row).ItemNr = itemNr++;
            }
        }

        /// <summary>
        /// Recomputes prices and amounts for one item and writes them all back to the row; null
        /// inputs count as zero. bruttoCalcMode treats prices as tax-inclusive.
        /// </summary>
        public static void RecalcOrderItemRow(
            OrderDataSet orderDataSet,
            OrderDataSet.OrderRow orderRow,
            OrderDataSet.OrderItemRow orderItemRow,
            bool bruttoCalcMode)
        {
            var interestPercent = orderRow.IsInterestPercentNull()
                ? 0M
                : orderRow.InterestPercent;

            // This flag decides which of the two discount fields is the source and which one is
            // derived from it.
            var calculateRelPercent = orderItemRow.IsDiscountPercent;
            var discountPercent = orderItemRow.IsDiscountPercentNull()
                ? 0M
                : orderItemRow.DiscountPercent;
            var taxId = orderItemRow.IsTaxIdNull() ? 0 : orderItemRow.TaxId;
            var quantity = orderItemRow.IsQuantityNull() ? 0M : orderItemRow.Quantity;
            var basePrice = orderItemRow.IsBaseUnitPriceNull() ? 0M : orderItemRow.BaseUnitPrice;
            var discountPrice = orderItemRow.IsOffUnitPriceNull() ? 0M : orderItemRow.OffUnitPrice;

            // Percent is the source, e.g. base 20.00 at 15 % gives an OffUnitPrice of 3.00.
            if (calculateRelPercent)
            {
                // Calculate DiscountPrice.
                discountPrice = decimal.Round(basePrice * discountPercent / 100M, 2);
                orderItemRow.OffUnitPrice = discountPrice;
            }
            else
            {
                // Calculate DiscountPercent
                if (discountPrice != 0M && basePrice != 0M)
                {
                    // Price is the source, e.g. 3.00 off 20.00 gives 3.00 / 0.20 = 15.00 %.
                    discountPercent = decimal.Round(discountPrice / (basePrice / 100M), 2);
                }
                else
                {
                    // A zero base or discount price gives 0 %, which also avoids dividing by zero.
                    discountPercent = 0M;
                }
                orderItemRow.DiscountPercent = discountPercent;
            }

            // Calculate InterestPrice.
            var interestPrice = interestPercent == 0M
                ? 0M
                : decimal.Round((basePrice - discountPrice) * interestPercent / 100M, 4);

            // Recalc unit price.
            var unitPrice = basePrice - discountPrice + interestPrice;

            // Recalc row total.
            var offerFileCurrencyRow = orderDataSet.OrderFileCurrency
                .FirstOrDefault(r => r.CurrencyId == orderRow.CurrencyId);
            // If no currency row matches the order's currency, all three rounding switches are
            // off.
            var isRoundingOn = offerFileCurrencyRow != null && offerFileCurrencyRow.RoundItem;
            var isVatRoundingOn = offerFileCurrencyRow != null && offerFileCurrencyRow.RoundVat;
            var isTotalRoundingOn = offerFileCurrencyRow != null && offerFileCurrencyRow.RoundTotal;

            // Interest is a percent of the discounted price rounded to 4 places, e.g. (20 - 3) at
            // 2 % gives 0.34 and a unit price of 17.34; each amount is quantity times the matching
            // price.
            var amount = SalesUtils.RoundAwayFromZero((() => quantity * basePrice), isRoundingOn);
            var discountAmount = SalesUtils.RoundAwayFromZero((() => quantity * discountPrice), isRoundingOn);
            var interestAmount = SalesUtils.RoundAwayFromZero((() => quantity * interestPrice), isRoundingOn);
            var total = SalesUtils.RoundAwayFromZero((() => quantity * unitPrice), isRoundingOn);
            decimal tax;
            decimal grossTotal;
            decimal baseTax;
            decimal baseTotal;
            decimal discountTax;
            decimal discountTotal;
            decimal interestTax;
            decimal interestTotal;

            // In brutto mode the computed amounts are gross, so tax is extracted from each and net
            // is obtained by subtraction; otherwise tax is added on top of net.
            if (bruttoCalcMode)
            {
                grossTotal = total;
                tax = CalcTax(orderDataSet, bruttoCalcMode, isVatRoundingOn, grossTotal, taxId);
                total = grossTotal - tax;
                baseTotal = amount;
                baseTax = CalcTax(orderDataSet, bruttoCalcMode, isVatRoundingOn, baseTotal, taxId);
                amount = baseTotal - baseTax;
                discountTotal = discountAmount;
                discountTax = CalcTax(orderDataSet, bruttoCalcMode, isVatRoundingOn, discountTotal, taxId);
                discountAmount = discountTotal - discountTax;
                interestTotal = interestAmount;
                interestTax = CalcTax(orderDataSet, bruttoCalcMode, isVatRoundingOn, interestTotal, taxId);
                interestAmount = interestTotal - interestTax;
            }
            else
            {
                tax = CalcTax(orderDataSet, bruttoCalcMode, isVatRoundingOn, total, taxId);
                // CalcTotal recomputes the tax using the total-rounding switch, so the gross value
                // can differ from net plus the tax computed just above.
                grossTotal = CalcTotal(orderDataSet, bruttoCalcMode, isTotalRoundingOn, total, taxId);
                baseTax = CalcTax(orderDataSet, bruttoCalcMode, isVatRoundingOn, amount, taxId);
                baseTotal = CalcTotal(orderDataSet, bruttoCalcMode, isTotalRoundingOn, amount, taxId);
                discountTax = CalcTax(orderDataSet, bruttoCalcMode, isVatRoundingOn, discountAmount, taxId);
                discountTotal = CalcTotal(orderDataSet, bruttoCalcMode, isTotalRoundingOn, discountAmount, taxId);
                interestTax = CalcTax(orderDataSet, bruttoCalcMode, isVatRoundingOn, interestAmount, taxId);
                interestTotal = CalcTotal(orderDataSet, bruttoCalcMode, isTotalRoundingOn, interestAmount, taxId);
            }

            // The discount price is written again here because in percent-to-price mode it was
            // already stored earlier.
            orderItemRow.OffUnitPrice = discountPrice;
            orderItemRow.UnitPrice = unitPrice;
            orderItemRow.InterestUnitPrice = interestPrice;
            // Amount receives the net total and Total receives the gross.
            orderItemRow.Amount = total;
            orderItemRow.Tax = tax;
            orderItemRow.Total = grossTotal;
            orderItemRow.BaseAmount = amount;
            orderItemRow.BaseTax = baseTax;
            orderItemRow.BaseTotal = baseTotal;
            orderItemRow.OffAmount = discountAmount;
            orderItemRow.OffTax = discountTax;
            orderItemRow.OffTotal = discountTotal;
            orderItemRow.InterestAmount = interestAmount;
            orderItemRow.InterestTax = interestTax;
            orderItemRow.InterestTotal = interestTotal;
        }

        private static decimal CalcTax(OrderDataSet offerDataSet, bool bruttoCalcMode, bool round, decimal amount, int taxId)
        {
            // An unknown tax id yields zero tax, so net and gross come out equal.
            var taxRow = offerDataSet.Tax.FindById(taxId);
            if (taxRow == null)
            {
                return 0M;
            }

            return SalesUtils.CalcTax(taxRow.Rate, bruttoCalcMode, round, amount);
        }

        private static decimal CalcTotal(OrderDataSet orderDataSet, bool bruttoCalcMode, bool round, decimal amount, int taxId)
        {
            // In brutto mode the amount already includes tax, so it is only rounded.
            if (bruttoCalcMode)
            {
                return SalesUtils.RoundAwayFromZero((() => amount), round);
            }

            return SalesUtils.RoundAwayFromZero((() => amount + CalcTax(orderDataSet, bruttoCalcMode, round, amount, taxId)), round);
        }
    }
}
