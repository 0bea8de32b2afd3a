/*
 * Recalculates the prices of offer items and the totals of each item group. CalcRowItem works on
 * the grid cells of one row, and OnOfferItemRowChange runs the same arithmetic on the typed data
 * row whenever a row is added or changed. While each one writes its results it detaches its own
 * handlers, so those writes do not trigger another pass. CalcTax and CalcTotal are shared by both,
 * and they switch between net and gross (BruttoCalcMode) pricing and between two rounding
 * settings. CalcOfferGroupTotal then sums the non-option items of the group selected in
 * groupBrowser into that group's cells and refreshes the collectors' totals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Report;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    internal partial class OfferDialog : Jalsanex.Base.XDialogBase
    {
        #region Event & calc functions

        /// <summary>
        /// Recomputes one grid row from its cell values and writes the results back to cells. The
        /// arithmetic matches OnOfferItemRowChange but reads and writes itemGrid cells instead of
        /// OfferItemRow fields. rowId must be a valid index into itemGrid.Rows.
        /// </summary>
        private void CalcRowItem(int rowId)
        {
            // Writing cells can push values into bound OfferItem rows, which raises RowChanged.
            // The handler is removed here and restored in finally, so those writes do not run the
            // row handler in the middle of this calculation.
            offerDataSet.OfferItem.RowChanged -= OnOfferItemRowChange;
            try
            {
                int groupId = 0;
                decimal discount = 0;
                decimal interest = 0;
                bool isDiscountPercentYesNo = false;
                bool isOption = false;
                decimal quantity = 0;
                decimal unitPrice = 0;
                decimal offUnitPrice = 0;
                decimal interestUnitPrice = 0;
                int taxId = 0;
                decimal amount;
                decimal baseAmount;
                decimal offAmount;
                decimal intAmount;
                decimal tax;
                decimal baseTax;
                decimal offTax;
                decimal intTax;
                decimal total;
                decimal baseTotal;
                decimal offTotal;
                decimal intTotal;

                // A null InterestPercent on the version row leaves interest at 0, and then no
                // interest is added below.
                if (!mOfferVersionRow.IsInterestPercentNull())
                {
                    interest = mOfferVersionRow.InterestPercent;
                }

                // A failed TryParse sets its out value to 0 or false, so an empty or unparsable
                // cell counts as zero. Parsing goes through ToString, so a cell whose Value is
                // null throws, and the catch block handles it.
                int.TryParse(itemGrid.Rows[rowId].Cells[offerVersionGroupIdColumn.Index].Value.ToString(), out groupId);
                bool.TryParse(itemGrid.Rows[rowId].Cells[isDiscountPercentColumn.Index].Value.ToString(), out isDiscountPercentYesNo);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value.ToString(), out discount);

                bool.TryParse(itemGrid.Rows[rowId].Cells[isOptionColumn.Index].Value.ToString(), out isOption);
                int.TryParse(itemGrid.Rows[rowId].Cells[taxIdColumn.Index].Value.ToString(), out taxId);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[quantityColumn.Index].Value.ToString(), out quantity);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[baseUnitPriceColumn.Index].Value.ToString(), out unitPrice);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value.ToString(), out offUnitPrice);

                // Only one of the two discount inputs drives the result. In percent mode the
                // discount amount per unit is derived from the percent; otherwise the percent is
                // derived from the entered amount.
                if (isDiscountPercentYesNo)
                {
                    // Example: unitPrice 200 and discount 10 give offUnitPrice (200*10)/100 =
                    // 20.00.
                    offUnitPrice = decimal.Round((unitPrice * discount) / 100, 2);
                    itemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value = offUnitPrice;
                }
                else
                {
                    // Dividing by unitPrice/100 needs unitPrice to be nonzero. When either value
                    // is 0 the percent is set to 0.
                    if (offUnitPrice != 0 && unitPrice != 0)
                    {
                        // Example: offUnitPrice 15 and unitPrice 200 give 15/(200/100) = 7.50
                        // percent.
                        discount = decimal.Round((offUnitPrice / (unitPrice / 100)), 2);
                    }
                    else
                    {
                        discount = 0;
                    }
                    itemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value = discount;
                }
                if (interest != 0)
                {
                    // Interest is charged on the price after the discount and kept to 4 decimals.
                    // Example: (200-20)*5/100 = 9.0000.
                    interestUnitPrice = decimal.Round(((unitPrice - offUnitPrice) * interest / 100), 4);
                }

                // Net unit price after discount and interest. From the example, 200 - 20 + 9 =
                // 189. If offUnitPrice is larger than unitPrice, the result is negative.
                decimal TotalOfferItemUnitPrice = unitPrice - offUnitPrice + interestUnitPrice;
                itemGrid.Rows[rowId].Cells[unitPriceColumn.Index].Value = TotalOfferItemUnitPrice;
                itemGrid.Rows[rowId].Cells[interestUnitPriceColumn.Index].Value = interestUnitPrice;

                // With quantity 3, the example gives amount 600, offAmount 60, intAmount 27 and
                // baseAmount 567. The local variable baseAmount becomes the Amount column, and the
                // local amount becomes the BaseAmount column.
                amount = quantity * unitPrice;
                offAmount = quantity * offUnitPrice;
                intAmount = quantity * interestUnitPrice;
                baseAmount = quantity * TotalOfferItemUnitPrice;
                // RoundItem rounds line amounts to whole units, otherwise to 2 decimals. In both
                // cases midpoints go away from zero, so 2.5 becomes 3 and -2.5 becomes -3.
                if (RoundItem)
                {
                    baseAmount = Math.Round(baseAmount, 0, MidpointRounding.AwayFromZero);
                    amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                    offAmount = Math.Round(offAmount, 0, MidpointRounding.AwayFromZero);
                    intAmount = Math.Round(intAmount, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    baseAmount = Math.Round(baseAmount, 2, MidpointRounding.AwayFromZero);
                    amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                    offAmount = Math.Round(offAmount, 2, MidpointRounding.AwayFromZero);
                    intAmount = Math.Round(intAmount, 2, MidpointRounding.AwayFromZero);
                }

                // In gross mode the entered prices already include tax. Each amount is treated as
                // the total, its tax is extracted, and the net is total minus tax. In net mode tax
                // is added on top through CalcTotal.
                if (BruttoCalcMode)
                {
                    total = baseAmount;
                    tax = CalcTax(total, taxId);
                    baseAmount = total - tax;

                    baseTotal = amount;
                    baseTax = CalcTax(baseTotal, taxId);
                    amount = baseTotal - baseTax;

                    offTotal = offAmount;
                    offTax = CalcTax(offTotal, taxId);
                    offAmount = offTotal - offTax;

                    intTotal = intAmount;
                    intTax = CalcTax(intTotal, taxId);
                    intAmount = intTotal - intTax;
                }
                else
                {
                    // CalcTotal calls CalcTax again internally, so total is computed from the
                    // amount and not from the rounded tax in this line. The two rounding settings
                    // (RoundVat for tax, RoundTotal for total) can make total differ from amount +
                    // tax.
                    tax = CalcTax(baseAmount, taxId);
                    total = CalcTotal(baseAmount, taxId);

                    baseTax = CalcTax(amount, taxId);
                    baseTotal = CalcTotal(amount, taxId);

                    offTax = CalcTax(offAmount, taxId);
                    offTotal = CalcTotal(offAmount, taxId);

                    intTax = CalcTax(intAmount, taxId);
                    intTotal = CalcTotal(intAmount, taxId);
                }

                // Each set of three cells holds amount, tax and total for one view: the discounted
                // price with interest, the undiscounted base price, the discount itself, and the
                // interest.
                itemGrid.Rows[rowId].Cells[amountColumn.Index].Value = baseAmount;
                itemGrid.Rows[rowId].Cells[taxColumn.Index].Value = tax;
                itemGrid.Rows[rowId].Cells[totalColumn.Index].Value = total;

                itemGrid.Rows[rowId].Cells[baseAmountColumn.Index].Value = amount;
                itemGrid.Rows[rowId].Cells[baseTaxColumn.Index].Value = baseTax;
                itemGrid.Rows[rowId].Cells[baseTotalColumn.Index].Value = baseTotal;

                itemGrid.Rows[rowId].Cells[offAmountColumn.Index].Value = offAmount;
                itemGrid.Rows[rowId].Cells[offTaxColumn.Index].Value = offTax;
                itemGrid.Rows[rowId].Cells[offTotalColumn.Index].Value = offTotal;

                itemGrid.Rows[rowId].Cells[interestAmountColumn.Index].Value = intAmount;
                itemGrid.Rows[rowId].Cells[interestTaxColumn.Index].Value = intTax;
                itemGrid.Rows[rowId].Cells[interestTotalColumn.Index].Value = intTotal;
            }
            catch (Exception ex)
            {
                // On any exception only the three main cells are zeroed. Cells written before the
                // failure keep their new values, and the base, discount and interest cells are not
                // reset.
                itemGrid.Rows[rowId].Cells[amountColumn.Index].Value = 0;
                itemGrid.Rows[rowId].Cells[taxColumn.Index].Value = 0;
                itemGrid.Rows[rowId].Cells[totalColumn.Index].Value = 0;
            }
            finally
            {
                // Runs even after an exception, so the row handler is always reattached.
                offerDataSet.OfferItem.RowChanged += OnOfferItemRowChange;
            }
        }

        /// <summary>
        /// RowChanged handler for OfferItem. On Add or Change it recomputes every derived price
        /// field of the row from its stored inputs, then recalculates the current group's totals.
        /// </summary>
        private void OnOfferItemRowChange(object sender, DataRowChangeEventArgs e)
        {
            // Skipped while the form loads, while an update runs, while the grid is handling an
            // event, or before a version row exists. This avoids recalculating on partly loaded
            // data.
            if (IsFormLoading || IsUpdating || mGridInEventHandling || mOfferVersionRow == null)
                return;

            decimal discount = 0;
            decimal interest = 0;
            bool isDiscountPercentYesNo = false;
            decimal quantity = 0.0M;
            decimal unitPrice = 0.0M;
            decimal offUnitPrice = 0.0M;
            decimal interestUnitPrice = 0.0M;
            int taxId = 0;
            decimal amount = 0.0M;
            decimal baseAmount = 0.0M;
            decimal offAmount = 0.0M;
            decimal intAmount = 0.0M;
            decimal tax = 0.0M;
            decimal baseTax = 0.0M;
            decimal offTax = 0.0M;
            decimal intTax = 0.0M;
            decimal total = 0.0M;
            decimal baseTotal = 0.0M;
            decimal offTotal = 0.0M;
            decimal intTotal = 0.0M;

            try
            {
                // Assigning TempRow fields below raises RowChanged again, and the grid would raise
                // its validation and end-edit events. All four handlers are detached here and
                // reattached in finally.
                offerDataSet.OfferItem.RowChanged -= OnOfferItemRowChange;
                itemGrid.CellValidated -= itemGrid_CellValidated;
                itemGrid.CellEndEdit -= ItemGrid_CellEndEdit;
                itemGrid.RowValidated -= itemGrid_RowValidated;

                if (!mOfferVersionRow.IsInterestPercentNull())
                {
                    interest = mOfferVersionRow.InterestPercent;
                }

                OfferDataSet.OfferItemRow TempRow = null;

                // Other actions, such as Delete or Commit, skip the per-row calculation. The
                // finally block still recalculates the group totals, so deleting a row updates the
                // sums.
                if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Change)
                {
                    TempRow = ((OfferDataSet.OfferItemRow)e.Row);

                    // A null input field leaves its local value at 0. A row with no tax id
                    // therefore gets zero tax, because CalcTax finds no tax row.
                    isDiscountPercentYesNo = TempRow.IsDiscountPercent;
                    if (!TempRow.IsDiscountPercentNull())
                    {
                        discount = TempRow.DiscountPercent;
                    }
                    if (!TempRow.IsTaxIdNull())
                    {
                        taxId = TempRow.TaxId;
                    }
                    if (!TempRow.IsQuantityNull())
                    {
                        quantity = TempRow.Quantity;
                    }
                    if (!TempRow.IsBaseUnitPriceNull())
                    {
                        unitPrice = TempRow.BaseUnitPrice;
                    }
                    if (!TempRow.IsOffUnitPriceNull())
                    {
                        offUnitPrice = TempRow.OffUnitPrice;
                    }
                    // Writing back either OffUnitPrice or DiscountPercent keeps the two fields
                    // consistent, whichever one the user edited.
                    if (isDiscountPercentYesNo)
                    {
                        offUnitPrice = decimal.Round((unitPrice * discount) / 100, 2);
                        TempRow.OffUnitPrice = offUnitPrice;
                    }
                    else
                    {
                        if (offUnitPrice != 0 && unitPrice != 0)
                        {
                            discount = decimal.Round((offUnitPrice / (unitPrice / 100)), 2);
                        }
                        else
                        {
                            discount = 0;
                        }
                        TempRow.DiscountPercent = discount;
                    }

                    if (interest != 0)
                    {
                        interestUnitPrice = decimal.Round(((unitPrice - offUnitPrice) * interest / 100), 4);
                    }

                    // The derived unit price and interest per unit are stored on the row. Their
                    // values follow the examples in CalcRowItem.
                    decimal TotalOfferItemUnitPrice = unitPrice - offUnitPrice + interestUnitPrice;
                    TempRow.UnitPrice = TotalOfferItemUnitPrice;
                    TempRow.InterestUnitPrice = interestUnitPrice;

                    amount = quantity * unitPrice;
                    offAmount = quantity * offUnitPrice;
                    intAmount = quantity * interestUnitPrice;
                    baseAmount = quantity * TotalOfferItemUnitPrice;
                    if (RoundItem)
                    {
                        baseAmount = Math.Round(baseAmount, 0, MidpointRounding.AwayFromZero);
                        amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                        offAmount = Math.Round(offAmount, 0, MidpointRounding.AwayFromZero);
                        intAmount = Math.Round(intAmount, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        baseAmount = Math.Round(baseAmount, 2, MidpointRounding.AwayFromZero);
                        amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                        offAmount = Math.Round(offAmount, 2, MidpointRounding.AwayFromZero);
                        intAmount = Math.Round(intAmount, 2, MidpointRounding.AwayFromZero);
                    }

                    // Same gross and net split as in CalcRowItem. In gross mode each amount is the
                    // total and the net is reduced by the tax extracted from it.
                    if (BruttoCalcMode)
                    {
                        total = baseAmount;
                        tax = CalcTax(total, taxId);
                        baseAmount = total - tax;

                        baseTotal = amount;
                        baseTax = CalcTax(baseTotal, taxId);
                        amount = baseTotal - baseTax;

                        offTotal = offAmount;
                        offTax = CalcTax(offTotal, taxId);
                        offAmount = offTotal - offTax;

                        intTotal = intAmount;
                        intTax = CalcTax(intTotal, taxId);
                        intAmount = intTotal - intTax;
                    }
                    else
                    {
                        tax = CalcTax(baseAmount, taxId);
                        total = CalcTotal(baseAmount, taxId);

                        baseTax = CalcTax(amount, taxId);
                        baseTotal = CalcTotal(amount, taxId);

                        offTax = CalcTax(offAmount, taxId);
                        offTotal = CalcTotal(offAmount, taxId);

                        intTax = CalcTax(intAmount, taxId);
                        intTotal = CalcTotal(intAmount, taxId);
                    }

                    // The Amount, Tax and Total fields come from the discounted price with
                    // interest. The Base fields come from the undiscounted unit price.
                    TempRow.Amount = baseAmount;
                    TempRow.Tax = tax;
                    TempRow.Total = total;

                    TempRow.BaseAmount = amount;
                    TempRow.BaseTax = baseTax;
                    TempRow.BaseTotal = baseTotal;

                    TempRow.OffAmount = offAmount;
                    TempRow.OffTax = offTax;
                    TempRow.OffTotal = offTotal;

                    TempRow.InterestAmount = intAmount;
                    TempRow.InterestTax = intTax;
                    TempRow.InterestTotal = intTotal;
                }
            }
            finally
            {
                // Runs in finally so group totals are refreshed even when the row calculation
                // throws. It runs before the handlers are reattached, so any writes it causes do
                // not re-enter these handlers.
                CalcOfferGroupTotal();

                itemGrid.CellValidated += itemGrid_CellValidated;
                itemGrid.CellEndEdit += ItemGrid_CellEndEdit;
                itemGrid.RowValidated += itemGrid_RowValidated;
                offerDataSet.OfferItem.RowChanged += OnOfferItemRowChange;
            }
        }

        /// <summary>
        /// Returns the tax for an amount under the rate of taxId. When no Tax row matches, it
        /// returns 0. RoundVat rounds the tax to whole units, otherwise to 2 decimals.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId)
        {
            decimal ret = 0;
            decimal rate = 0;
            int Decimal = RoundVat ? 0 : 2;

            // taxId 0, used for a missing or unparsable id, only gives a rate if the Tax table has
            // a row with that id.
            OfferDataSet.TaxRow offerTaxRow = offerDataSet.Tax.FindById(taxId);
            if (offerTaxRow != null)
            {
                rate = offerTaxRow.Rate;
                if (!BruttoCalcMode)
                {
                    // In net mode tax is added on top. Example: amount 100 at rate 27 gives 27.00.
                    ret = Math.Round((amount * rate) / 100, Decimal, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // In gross mode the amount already includes tax, and the tax part is
                    // extracted. Example: amount 127 at rate 27 gives 127 - (127/127*100) = 27.00.
                    ret = Math.Round(amount - (amount / (100 + rate) * 100), Decimal, MidpointRounding.AwayFromZero);
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the gross total for an amount, rounded to whole units when RoundTotal is set,
        /// otherwise to 2 decimals.
        /// </summary>
        private decimal CalcTotal(decimal amount, int taxId)
        {
            decimal ret = 0;
            int Decimal = RoundTotal ? 0 : 2;

            if (!BruttoCalcMode)
            {
                // Example: 100 + CalcTax(100) with rate 27 gives 127.00. The tax is rounded by
                // RoundVat before the sum is rounded again here.
                ret = Math.Round(amount + CalcTax(amount, taxId), Decimal, MidpointRounding.AwayFromZero);
            }
            else
            {
                // In gross mode the amount already is the total, so it is only rounded.
                ret = Math.Round(amount, Decimal, MidpointRounding.AwayFromZero);
            }

            return ret;
        }

        /// <summary>
        /// Fills the nine sum columns of the current groupBrowser row from the OfferItem rows of
        /// that group. It also locks the gross/net checkbox once items exist and pushes the offer
        /// total to the two collectors.
        /// </summary>
        private void CalcOfferGroupTotal()
        {
            // With no group selected there is nothing to write. The checkbox and collector totals
            // are then not refreshed either.
            if (groupBrowser.CurrentRow == null)
                return;

            // The sums are read from a copy of the dataset that includes the row values just
            // written. The copy is released at the end of this method.
            OfferDataSet workDataSet = (OfferDataSet)offerDataSet.Copy();

            int ovgId = (int)groupBrowser.CurrentRow.Cells[idOVGColumn.Index].Value;
            // CurrentRows leaves out deleted rows. A row counts only if Amount, OffAmount,
            // BaseAmount and IsOption are non-null, IsOption is false, and its group id equals the
            // selected group's id. Grouping by that one id therefore yields at most one group.
            IEnumerable<IGrouping<object, DataRow>> ovgGroup = workDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows)
                .Where(dr => !dr.IsNull(workDataSet.OfferItem.AmountColumn)
                    && !dr.IsNull(workDataSet.OfferItem.OffAmountColumn)
                    && !dr.IsNull(workDataSet.OfferItem.BaseAmountColumn)
                    && !dr.IsNull(workDataSet.OfferItem.IsOptionColumn)
                    && !(bool)dr[workDataSet.OfferItem.IsOptionColumn]
                    && (int)dr[workDataSet.OfferItem.OfferVersionGroupIdColumn] == ovgId)
                .GroupBy(dr => dr[workDataSet.OfferItem.OfferVersionGroupIdColumn])
                .Select(drgroup => drgroup);

            // With no qualifying items the group cells are set to zero.
            if (ovgGroup.Any())
            {
                foreach (IGrouping<object, DataRow> group in ovgGroup)
                {
                    if (groupBrowser.CurrentRow != null)
                    {
                        // Sum over nullable decimals skips null values, so an item whose
                        // BaseAmount is null adds nothing to this sum.
                        decimal? totalV1 = group.Sum(dr => dr.Field<decimal?>(workDataSet.OfferItem.BaseAmountColumn));
                        if (totalV1.HasValue)
                            groupBrowser.CurrentRow.Cells[baseAmountOVGColumn.Index].Value = totalV1.Value;
                        else
                            groupBrowser.CurrentRow.Cells[baseAmountOVGColumn.Index].Value = DBNull.Value;

                        decimal? totalTaxV1 = group.Sum(dr => dr.Field<decimal?>(workDataSet.OfferItem.BaseTaxColumn));
                        if (totalTaxV1.HasValue)
                            groupBrowser.CurrentRow.Cells[baseTaxOVGColumn.Index].Value = totalTaxV1.Value;
                        else
                            groupBrowser.CurrentRow.Cells[baseTaxOVGColumn.Index].Value = DBNull.Value;

                        decimal? totalTotalV1 = group.Sum(dr => dr.Field<decimal?>(workDataSet.OfferItem.BaseTotalColumn));
                        if (totalTotalV1.HasValue)
                            groupBrowser.CurrentRow.Cells[baseTotalOVGColumn.Index].Value = totalTotalV1.Value;
                        else
                            groupBrowser.CurrentRow.Cells[baseTotalOVGColumn.Index].Value = DBNull.Value;

                        decimal? totalV2 = group.Sum(dr => dr.Field<decimal?>(workDataSet.OfferItem.OffAmountColumn));
                        if (totalV2.HasValue)
                            groupBrowser.CurrentRow.Cells[offAmountOVGColumn.Index].Value = totalV2.Value;
                        else
                            groupBrowser.CurrentRow.Cells[offAmountOVGColumn.Index].Value = DBNull.Value;

                        decimal? totalTaxV2 = group.Sum(dr => dr.Field<decimal?>(workDataSet.OfferItem.OffTaxColumn));
                        if (totalTaxV2.HasValue)
                            groupBrowser.CurrentRow.Cells[offTaxOVGColumn.Index].Value = totalTaxV2.Value;
                        else
                            groupBrowser.CurrentRow.Cells[offTaxOVGColumn.Index].Value = DBNull.Value;

                        decimal? totalTotalV2 = group.Sum(dr => dr.Field<decimal?>(workDataSet.OfferItem.OffTotalColumn));
                        if (totalTotalV2.HasValue)
                            groupBrowser.CurrentRow.Cells[offTotalOVGColumn.Index].Value = totalTotalV2.Value;
                        else
                            groupBrowser.CurrentRow.Cells[offTotalOVGColumn.Index].Value = DBNull.Value;

                        decimal? total = group.Sum(dr => dr.Field<decimal?>(workDataSet.OfferItem.AmountColumn));
                        if (total.HasValue)
                            groupBrowser.CurrentRow.Cells[amountOVGColumn.Index].Value = total.Value;
                        else
                            groupBrowser.CurrentRow.Cells[amountOVGColumn.Index].Value = DBNull.Value;

                        decimal? totalTax = group.Sum(dr => dr.Field<decimal?>(workDataSet.OfferItem.TaxColumn));
                        if (totalTax.HasValue)
                            groupBrowser.CurrentRow.Cells[taxOVGColumn.Index].Value = totalTax.Value;
                        else
                            groupBrowser.CurrentRow.Cells[taxOVGColumn.Index].Value = DBNull.Value;

                        decimal? totalTotal = group.Sum(dr => dr.Field<decimal?>(workDataSet.OfferItem.TotalColumn));
                        if (totalTotal.HasValue)
                            groupBrowser.CurrentRow.Cells[totalOVGColumn.Index].Value = totalTotal.Value;
                        else
                            groupBrowser.CurrentRow.Cells[totalOVGColumn.Index].Value = DBNull.Value;
                    }
                }
            }
            else
            {
                groupBrowser.CurrentRow.Cells[baseAmountOVGColumn.Index].Value = 0m;
                groupBrowser.CurrentRow.Cells[baseTaxOVGColumn.Index].Value = 0m;
                groupBrowser.CurrentRow.Cells[baseTotalOVGColumn.Index].Value = 0m;
                groupBrowser.CurrentRow.Cells[offAmountOVGColumn.Index].Value = 0m;
                groupBrowser.CurrentRow.Cells[offTaxOVGColumn.Index].Value = 0m;
                groupBrowser.CurrentRow.Cells[offTotalOVGColumn.Index].Value = 0m;
                groupBrowser.CurrentRow.Cells[amountOVGColumn.Index].Value = 0m;
                groupBrowser.CurrentRow.Cells[taxOVGColumn.Index].Value = 0m;
                groupBrowser.CurrentRow.Cells[totalOVGColumn.Index].Value = 0m;
            }

            // The gross/net mode can be switched only while the offer has no current item rows in
            // any group. Changing it after that would leave existing amounts calculated under the
            // other mode.
            bruttoCalcModeCheckBox.Enabled = workDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;

            workDataSet = null;

            // Both collectors receive the same offer total, rounded to 2 decimals. It is read
            // after the group cells above are updated.
            avatarCollector.TotalAmount = decimal.Round(OfferDefaultTotal(), 2);
            autoCollectorControl.TotalAmount = decimal.Round(OfferDefaultTotal(), 2);
        }

        #endregion
    }
}
