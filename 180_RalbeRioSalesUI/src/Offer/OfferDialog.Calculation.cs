/*
 * Recalculates an offer line's unit prices, amounts and tax, then sums the current group's lines
 * into the group browser row. CalcRowItem does the arithmetic on the cells of one itemGrid row.
 * OnOfferItemRowChange does the same arithmetic on the typed OfferItem row when the table raises
 * RowChanged, and then calls CalcOfferGroupTotal. Both detach OnOfferItemRowChange while they
 * write results back and re-attach it in a finally block, so their own writes do not start another
 * pass. CalcTax and CalcTotal switch on BruttoCalcMode: in net mode tax is added on top of the
 * amounts, and in gross mode the rounded amounts are treated as tax-inclusive and the tax is taken
 * out of them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Query;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Login;
using Jalsanex.EKAER;

namespace RalbeRio.Sales.UI.Offer
{
    internal partial class OfferDialog : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Reads every input from the grid cells of row rowId rather than from the data row. A
        /// value that fails TryParse becomes 0 or false. A null cell Value throws at ToString, and
        /// the catch block then handles it.
        /// </summary>
        private void CalcRowItem(int rowId)
        {
            // The handler is detached for the whole calculation so that cell writes which reach
            // the OfferItem table do not re-enter OnOfferItemRowChange. The finally block attaches
            // it again even if a step throws.
            this.offerDataSet.OfferItem.RowChanged -= new DataRowChangeEventHandler(OnOfferItemRowChange);
            try
            {
                int groupId = 0, taxId;
                decimal discountPercent = new Decimal(), interestPercent = new Decimal(), interestUnitPrice = new Decimal(), baseUnitPrice, offUnitPrice, unitPrice, quantity, totalAmount, totalOFFAmount, totalBaseAmount, totalITRAmount;
                bool isOption = false;
                decimal tax, total, tax_base, total_base, tax_off, total_off, tax_itr, total_itr;
                bool isAutoUnitPrice = false;

                // A null InterestPercent leaves the rate at 0, and the interest step below is then
                // skipped.
                if (!this.mOfferVersionRow.IsInterestPercentNull())
                {
                    interestPercent = this.mOfferVersionRow.InterestPercent;
                }

                int.TryParse(itemGrid.Rows[rowId].Cells[offerVersionGroupIdColumn.Index].Value.ToString(), out groupId);
                bool.TryParse(itemGrid.Rows[rowId].Cells[isDiscountPercentColumn.Index].Value.ToString(), out isAutoUnitPrice);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value.ToString(), out discountPercent);
                bool.TryParse(itemGrid.Rows[rowId].Cells[isOptionColumn.Index].Value.ToString(), out isOption);
                int.TryParse(itemGrid.Rows[rowId].Cells[taxIdColumn.Index].Value.ToString(), out taxId);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[quantityColumn.Index].Value.ToString(), out quantity);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[baseUnitPriceColumn.Index].Value.ToString(), out baseUnitPrice);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value.ToString(), out offUnitPrice);
                // Kedvezmény - szövegek ára
                if (isAutoUnitPrice)
                {
                    // In percent mode the discount per unit is derived from the percent and
                    // rounded to 2 decimals. For example, base 1000 at 15 percent gives
                    // offUnitPrice 150.00, which is written back to the grid.
                    offUnitPrice = decimal.Round(baseUnitPrice * discountPercent / 100, 2);
                    itemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value = offUnitPrice;
                }  // Net-tó- szövegek ára
                else
                {
                    // In amount mode the percent is derived from the discount amount. For example,
                    // 150 off a base of 1000 gives 150 / 10 = 15.00. The zero check also prevents
                    // a division by zero when the base price is 0.
                    if (offUnitPrice != 0m && baseUnitPrice != 0m)
                    {
                        discountPercent = decimal.Round(offUnitPrice / (baseUnitPrice / 100), 2);
                    }
                    else // Ha valamond maradt 0
                    {
                        discountPercent = 0m;
                    }
                    itemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value = discountPercent;
                }
                if (!decimal.Zero.Equals(interestPercent))
                {
                    // Interest is charged on the discounted price and rounded to 4 decimals. For
                    // example, (1000 - 150) * 5 / 100 = 42.5.
                    interestUnitPrice = decimal.Round((baseUnitPrice - offUnitPrice) * interestPercent / 100, 4);
                }
                // Continuing the example: 1000 - 150 + 42.5 = 892.5 per unit.
                unitPrice = baseUnitPrice - offUnitPrice + interestUnitPrice;

                itemGrid.Rows[rowId].Cells[unitPriceColumn.Index].Value = unitPrice;
                itemGrid.Rows[rowId].Cells[interestUnitPriceColumn.Index].Value = interestUnitPrice;


                // Each component is multiplied by the quantity before rounding. With quantity 3:
                // base 3000, discount 450, interest 127.5, amount 2677.5.
                totalBaseAmount = quantity * baseUnitPrice;
                totalOFFAmount = quantity * offUnitPrice;
                totalITRAmount = quantity * interestUnitPrice;
                totalAmount = quantity * unitPrice;

                // RoundItem rounds the line amounts to whole units, with midpoints rounded away
                // from zero, so 2677.5 becomes 2678 and 127.5 becomes 128. Otherwise the amounts
                // keep 2 decimals.
                if (RoundItem)
                {
                    totalAmount = Math.Round(totalAmount, 0, MidpointRounding.AwayFromZero);
                    totalBaseAmount = Math.Round(totalBaseAmount, 0, MidpointRounding.AwayFromZero);
                    totalOFFAmount = Math.Round(totalOFFAmount, 0, MidpointRounding.AwayFromZero);
                    totalITRAmount = Math.Round(totalITRAmount, 0, MidpointRounding.AwayFromZero);

                }
                else
                {
                    totalAmount = Math.Round(totalAmount, 2, MidpointRounding.AwayFromZero);
                    totalBaseAmount = Math.Round(totalBaseAmount, 2, MidpointRounding.AwayFromZero);
                    totalOFFAmount = Math.Round(totalOFFAmount, 2, MidpointRounding.AwayFromZero);
                    totalITRAmount = Math.Round(totalITRAmount, 2, MidpointRounding.AwayFromZero);
                }
                // In gross mode the rounded amounts count as tax-inclusive totals, and the net
                // amount is total minus extracted tax. For example, 2678 at a 27 percent rate
                // gives tax 569.34 and net 2108.66.
                if (this.BruttoCalcMode)
                {
                    total_itr = totalITRAmount;
                    tax_itr = CalcTax(total_itr, taxId);
                    totalITRAmount = total_itr - tax_itr;

                    total_base = totalBaseAmount;
                    tax_base = CalcTax(total_base, taxId);
                    totalBaseAmount = total_base - tax_base;

                    total_off = totalOFFAmount;
                    tax_off = CalcTax(total_off, taxId);
                    totalOFFAmount = total_off - tax_off;

                    total = totalAmount;
                    tax = CalcTax(total, taxId);
                    totalAmount = total - tax;
                }
                else
                {
                    // In net mode tax is added on top. For example, 2678 at 27 percent gives tax
                    // 723.06. CalcTotal recomputes that tax itself, so the total is 3401.06, or
                    // 3401 when RoundTotal is set.
                    tax = CalcTax(totalAmount, taxId);
                    total = CalcTotal(totalAmount, taxId);

                    tax_base = CalcTax(totalBaseAmount, taxId);
                    total_base = CalcTotal(totalBaseAmount, taxId);

                    tax_off = CalcTax(totalOFFAmount, taxId);
                    total_off = CalcTotal(totalOFFAmount, taxId);

                    tax_itr = CalcTax(totalITRAmount, taxId);
                    total_itr = CalcTotal(totalITRAmount, taxId);
                }

                // Writes back four amount/tax/total triples: the line itself, the base price, the
                // discount and the interest.
                itemGrid.Rows[rowId].Cells[amountColumn.Index].Value = totalAmount;
                itemGrid.Rows[rowId].Cells[taxColumn.Index].Value = tax;
                itemGrid.Rows[rowId].Cells[totalColumn.Index].Value = total;

                itemGrid.Rows[rowId].Cells[baseAmountColumn.Index].Value = totalBaseAmount;
                itemGrid.Rows[rowId].Cells[baseTaxColumn.Index].Value = tax_base;
                itemGrid.Rows[rowId].Cells[baseTotalColumn.Index].Value = total_base;

                itemGrid.Rows[rowId].Cells[offAmountColumn.Index].Value = totalOFFAmount;
                itemGrid.Rows[rowId].Cells[offTaxColumn.Index].Value = tax_off;
                itemGrid.Rows[rowId].Cells[offTotalColumn.Index].Value = total_off;

                itemGrid.Rows[rowId].Cells[interestAmountColumn.Index].Value = totalITRAmount;
                itemGrid.Rows[rowId].Cells[interestTaxColumn.Index].Value = tax_itr;
                itemGrid.Rows[rowId].Cells[interestTotalColumn.Index].Value = total_itr;
            }
            catch // Talán azért nem sikerül, mert nem szám
            {
                // Any exception resets only the three main line cells. Cells written before the
                // failure, such as unit price or discount, keep their new values.
                itemGrid.Rows[rowId].Cells[amountColumn.Index].Value = 0;
                itemGrid.Rows[rowId].Cells[taxColumn.Index].Value = 0;
                itemGrid.Rows[rowId].Cells[totalColumn.Index].Value = 0;
            }
            finally
            {
                this.offerDataSet.OfferItem.RowChanged += new DataRowChangeEventHandler(OnOfferItemRowChange);
            }
        }

        /// <summary>
        /// Recalculates an added or changed OfferItem row from its typed columns, then refreshes
        /// the group totals. The arithmetic and the worked numbers are the same as in CalcRowItem.
        /// </summary>
        private void OnOfferItemRowChange(object sender, DataRowChangeEventArgs e)
        {
            // Nothing is calculated while the form loads, while the base dialog is updating, while
            // a grid handler is running, or before an offer version is selected.
            if (IsFormLoading || base.IsUpdating || this.mGridInEventHandling || this.mOfferVersionRow == null)
            {
                return;
            }
            decimal discountPercent = new Decimal(), interestPercent = new Decimal(), interestUnitPrice = new Decimal(), baseUnitPrice = new Decimal(), offUnitPrice = new Decimal(), unitPrice, quantity = new Decimal(), totalAmount, totalOFFAmount, totalBaseAmount, totalITRAmount;
            decimal tax, total, tax_base, total_base, tax_off, total_off, tax_itr, total_itr;

            int taxId = 0;
            bool isAutoUnitPrice = false;
            OfferDataSet.OfferItemRow row = null;
            try
            {
                // Every property assigned on row below would raise RowChanged again, so this
                // handler is detached for the duration. The three grid handlers are detached for
                // the same span, and all four are attached again in the finally block.
                this.offerDataSet.OfferItem.RowChanged -= new DataRowChangeEventHandler(OnOfferItemRowChange);
                itemGrid.CellValidated -= new DataGridViewCellEventHandler(itemGrid_CellValidated);
                this.itemGrid.CellEndEdit -= new DataGridViewCellEventHandler(this.ItemGrid_CellEndEdit);
                itemGrid.RowValidated -= new DataGridViewCellEventHandler(itemGrid_RowValidated);
                if (!this.mOfferVersionRow.IsInterestPercentNull())
                {
                    interestPercent = this.mOfferVersionRow.InterestPercent;
                }
                // Other actions, such as Delete or Commit, skip the line calculation. The finally
                // block still refreshes the group totals, so deleting a line updates the group
                // sums.
                if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Change)
                {
                    row = (OfferDataSet.OfferItemRow)e.Row;

                    isAutoUnitPrice = row.IsDiscountPercent;
                    // Null columns leave their inputs at 0. A missing TaxId stays 0, and CalcTax
                    // then returns 0 unless the Tax table has a row with that id.
                    if (!row.IsDiscountPercentNull())
                    {
                        discountPercent = row.DiscountPercent;
                    }
                    if (!row.IsTaxIdNull())
                    {
                        taxId = row.TaxId;
                    }
                    if (!row.IsQuantityNull())
                    {
                        quantity = row.Quantity;
                    }
                    if (!row.IsBaseUnitPriceNull())
                    {
                        baseUnitPrice = row.BaseUnitPrice;
                    }
                    if (!row.IsOffUnitPriceNull())
                    {
                        offUnitPrice = row.OffUnitPrice;
                    }
                    // Kedvezmény - szövegek ára
                    if (isAutoUnitPrice)
                    {
                        // Percent mode writes the derived discount amount into the row, for
                        // example 1000 at 15 percent gives 150.00.
                        offUnitPrice = decimal.Round(baseUnitPrice * discountPercent / 100, 2);
                        row.OffUnitPrice = offUnitPrice;
                    } // Net-tó- szövegek ára
                    else
                    {
                        if (offUnitPrice != 0m && baseUnitPrice != 0m)
                        {
                            // Amount mode derives the percent, for example 150 off 1000 gives
                            // 15.00, and stores it in DiscountPercent. It stores 0 when either
                            // price is 0.
                            discountPercent = decimal.Round(offUnitPrice / (baseUnitPrice / 100), 2);
                        }
                        else // Ha valamond maradt 0
                        {
                            discountPercent = 0m;
                        }
                        row.DiscountPercent = discountPercent;

                    }
                    if (!decimal.Zero.Equals(interestPercent))
                    {
                        interestUnitPrice = decimal.Round((baseUnitPrice - offUnitPrice) * interestPercent / 100, 4);
                    }
                    unitPrice = baseUnitPrice - offUnitPrice + interestUnitPrice;

                    // Unit price and interest per unit are stored before the totals, using the
                    // same formula as the grid path.
                    row.UnitPrice = unitPrice;
                    row.InterestUnitPrice = interestUnitPrice;

                    totalBaseAmount = quantity * baseUnitPrice;
                    totalOFFAmount = quantity * offUnitPrice;
                    totalITRAmount = quantity * interestUnitPrice;
                    totalAmount = quantity * unitPrice;

                    if (RoundItem)
                    {
                        totalAmount = Math.Round(totalAmount, 0, MidpointRounding.AwayFromZero);
                        totalBaseAmount = Math.Round(totalBaseAmount, 0, MidpointRounding.AwayFromZero);
                        totalOFFAmount = Math.Round(totalOFFAmount, 0, MidpointRounding.AwayFromZero);
                        totalITRAmount = Math.Round(totalITRAmount, 0, MidpointRounding.AwayFromZero);

                    }
                    else
                    {
                        totalAmount = Math.Round(totalAmount, 2, MidpointRounding.AwayFromZero);
                        totalBaseAmount = Math.Round(totalBaseAmount, 2, MidpointRounding.AwayFromZero);
                        totalOFFAmount = Math.Round(totalOFFAmount, 2, MidpointRounding.AwayFromZero);
                        totalITRAmount = Math.Round(totalITRAmount, 2, MidpointRounding.AwayFromZero);
                    }
                    if (this.BruttoCalcMode)
                    {
                        total_itr = totalITRAmount;
                        tax_itr = CalcTax(total_itr, taxId);
                        totalITRAmount = total_itr - tax_itr;

                        total_base = totalBaseAmount;
                        tax_base = CalcTax(total_base, taxId);
                        totalBaseAmount = total_base - tax_base;

                        total_off = totalOFFAmount;
                        tax_off = CalcTax(total_off, taxId);
                        totalOFFAmount = total_off - tax_off;

                        total = totalAmount;
                        tax = CalcTax(total, taxId);
                        totalAmount = total - tax;
                    }
                    else
                    {
                        tax = CalcTax(totalAmount, taxId);
                        total = CalcTotal(totalAmount, taxId);

                        tax_base = CalcTax(totalBaseAmount, taxId);
                        total_base = CalcTotal(totalBaseAmount, taxId);

                        tax_off = CalcTax(totalOFFAmount, taxId);
                        total_off = CalcTotal(totalOFFAmount, taxId);

                        tax_itr = CalcTax(totalITRAmount, taxId);
                        total_itr = CalcTotal(totalITRAmount, taxId);
                    }
                    // Net amount, tax and total are stored for the line and for its base, discount
                    // and interest parts, in either calculation mode.
                    row.Amount = totalAmount;
                    row.Tax = tax;
                    row.Total = total;

                    row.BaseAmount = totalBaseAmount;
                    row.BaseTax = tax_base;
                    row.BaseTotal = total_base;

                    row.OffAmount = totalOFFAmount;
                    row.OffTax = tax_off;
                    row.OffTotal = total_off;

                    row.InterestAmount = totalITRAmount;
                    row.InterestTax = tax_itr;
                    row.InterestTotal = total_itr;
                }
            }
            finally
            {
                // The finally block runs even when the action was not Add or Change, or when the
                // calculation threw. Exceptions are not caught here, so they still propagate after
                // the handlers are attached again.
                this.CalcOfferGroupTotal();

                itemGrid.CellValidated += new DataGridViewCellEventHandler(itemGrid_CellValidated);
                this.itemGrid.CellEndEdit += new DataGridViewCellEventHandler(this.ItemGrid_CellEndEdit);
                itemGrid.RowValidated += new DataGridViewCellEventHandler(itemGrid_RowValidated);
                this.offerDataSet.OfferItem.RowChanged += new DataRowChangeEventHandler(OnOfferItemRowChange);
            }
        }

        /// <summary>
        /// Returns 0 when taxId has no row in the Tax table. RoundVat chooses 0 decimals, otherwise
        /// the tax keeps 2 decimals, with midpoints rounded away from zero.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId)
        {
            System.Decimal num = new Decimal();
            int num2 = this.RoundVat ? 0 : 2;
            OfferDataSet.TaxRow row = this.offerDataSet.Tax.FindById(taxId);
            if (row != null)
            {
                decimal rate = row.Rate;
                if (!this.BruttoCalcMode)
                {
                    // Net mode treats amount as net: 1000 at a 27 percent rate gives 270.00.
                    num = Math.Round(amount * rate / 100, num2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Gross mode removes the tax from a tax-inclusive amount. For example, 1270 at
                    // 27 percent gives net 1000 and tax 270.00. A rate of 0 gives tax 0.
                    var net = amount / (100 + rate) * 100;
                    num = Math.Round((amount - net), num2, MidpointRounding.AwayFromZero);
                }
            }
            return num;
        }

        /// <summary>
        /// Produces the gross total for a net amount, or passes a gross amount through. RoundTotal
        /// rounds the result to whole units, otherwise it keeps 2 decimals.
        /// </summary>
        private decimal CalcTotal(decimal amount, int taxId)
        {
            System.Decimal num = new Decimal();
            int num2 = this.RoundTotal ? 0 : 2;
            if (!this.BruttoCalcMode)
            {
                // The tax added here is rounded at RoundVat precision before the sum is rounded at
                // RoundTotal precision. For example, 1000.40 at 27 percent gives 270.11 tax and
                // 1270.51, or 1271 with RoundTotal.
                num = Math.Round(amount + this.CalcTax(amount, taxId), num2, MidpointRounding.AwayFromZero);
            }
            else
            {
                // In gross mode the amount already includes tax, so only the total rounding
                // applies.
                num = Math.Round(amount, num2, MidpointRounding.AwayFromZero);
            }
            return num;
        }

        /// <summary>
        /// Sums the non-option lines of the group selected in groupBrowser into that group's total
        /// cells. It also enables the calculation-mode checkbox only while the item table is empty,
        /// and pushes the offer total to the two collector controls. Without a current group row it
        /// returns before any of these steps.
        /// </summary>
        private void CalcOfferGroupTotal()
        {
            if (this.groupBrowser.CurrentRow == null)
            {
                return;
            }
            // Sums are taken from a copy made by DataSet.Copy, so changes to offerDataSet made
            // after this point are not reflected in the figures.
            OfferDataSet copy = (OfferDataSet)offerDataSet.Copy();
            // The id cell must hold a boxed int, otherwise this cast throws.
            int ovgId = (int)this.groupBrowser.CurrentRow.Cells[this.idOVGColumn.Index].Value;

            var workDataSet = copy;
            // Select with no arguments returns current rows, so deleted lines drop out. A line
            // counts only if its Amount, OffAmount, BaseAmount and IsOption are set, it is not an
            // option, and it belongs to the current group.
            var sel = ((DataTable)workDataSet.OfferItem).Select().Where(dr => (!dr.IsNull(workDataSet.OfferItem.AmountColumn) &&
                                                                                !dr.IsNull(workDataSet.OfferItem.OffAmountColumn) &&
                                                                                !dr.IsNull(workDataSet.OfferItem.BaseAmountColumn) &&
                                                                                !dr.IsNull(workDataSet.OfferItem.IsOptionColumn) &&
                                                                                !((bool)dr[workDataSet.OfferItem.IsOptionColumn]) &&
                                                                                ((int)dr[workDataSet.OfferItem.OfferVersionGroupIdColumn]) == ovgId));

            // The filter already keeps just one group id, so this grouping has at most one group
            // and the loop below runs at most once.
            IEnumerable<IGrouping<object, DataRow>> itemsGroupingByItemId = from dr in sel
                                                                            group dr by dr[workDataSet.OfferItem.OfferVersionGroupIdColumn] into drgroup
                                                                            select drgroup;
            // With no lines left, the group cells are cleared to zero.
            if (itemsGroupingByItemId.Any())
            {
                foreach (IGrouping<object, DataRow> row in itemsGroupingByItemId)
                {
                    if (this.groupBrowser.CurrentRow != null)
                    {
                        // Nullable Sum skips null cells and returns 0 rather than null when every
                        // value is null. The tax and total columns are not covered by the null
                        // filter, so null values in them are simply left out of the sums.
                        decimal? currentRowbaseAmount = row.Sum(d => d.Field<decimal?>(workDataSet.OfferItem.BaseAmountColumn));
                        if (currentRowbaseAmount.HasValue)
                        {
                            this.groupBrowser.CurrentRow.Cells[this.baseAmountOVGColumn.Index].Value = currentRowbaseAmount.Value;
                        }
                        else
                        {
                            this.groupBrowser.CurrentRow.Cells[this.baseAmountOVGColumn.Index].Value = DBNull.Value;
                        }

                        decimal? currentRowbaseTax = row.Sum(d => d.Field<decimal?>(workDataSet.OfferItem.BaseTaxColumn));


                        if (currentRowbaseTax.HasValue)
                        {
                            this.groupBrowser.CurrentRow.Cells[this.baseTaxOVGColumn.Index].Value = currentRowbaseTax.Value;
                        }
                        else
                        {
                            this.groupBrowser.CurrentRow.Cells[this.baseTaxOVGColumn.Index].Value = DBNull.Value;
                        }

                        decimal? currentRowbaseTotal = row.Sum(d => d.Field<decimal?>(workDataSet.OfferItem.BaseTotalColumn));
                        if (currentRowbaseTotal.HasValue)
                        {
                            this.groupBrowser.CurrentRow.Cells[this.baseTotalOVGColumn.Index].Value = currentRowbaseTotal.Value;
                        }
                        else
                        {
                            this.groupBrowser.CurrentRow.Cells[this.baseTotalOVGColumn.Index].Value = DBNull.Value;
                        }

                        decimal? currentRowoffAmount = row.Sum(d => d.Field<decimal?>(workDataSet.OfferItem.OffAmountColumn));
                        if (currentRowoffAmount.HasValue)
                        {
                            this.groupBrowser.CurrentRow.Cells[this.offAmountOVGColumn.Index].Value = currentRowoffAmount.Value;
                        }
                        else
                        {
                            this.groupBrowser.CurrentRow.Cells[this.offAmountOVGColumn.Index].Value = DBNull.Value;
                        }

                        decimal? currentRowoffTax = row.Sum(d => d.Field<decimal?>(workDataSet.OfferItem.OffTaxColumn));
                        if (currentRowoffTax.HasValue)
                        {
                            this.groupBrowser.CurrentRow.Cells[this.offTaxOVGColumn.Index].Value = currentRowoffTax.Value;
                        }
                        else
                        {
                            this.groupBrowser.CurrentRow.Cells[this.offTaxOVGColumn.Index].Value = DBNull.Value;
                        }

                        decimal? currentRowoffTotal = row.Sum(d => d.Field<decimal?>(workDataSet.OfferItem.OffTotalColumn));
                        if (currentRowoffTotal.HasValue)
                        {
                            this.groupBrowser.CurrentRow.Cells[this.offTotalOVGColumn.Index].Value = currentRowoffTotal.Value;
                        }
                        else
                        {
                            this.groupBrowser.CurrentRow.Cells[this.offTotalOVGColumn.Index].Value = DBNull.Value;
                        }

                        // The group's Amount is the sum of the lines' net amounts, which are
                        // already net of tax in either calculation mode.
                        decimal? currentamountOVGColumn = row.Sum(d => d.Field<decimal?>(workDataSet.OfferItem.AmountColumn));
                        if (currentamountOVGColumn.HasValue)
                        {
                            this.groupBrowser.CurrentRow.Cells[this.amountOVGColumn.Index].Value = currentamountOVGColumn.Value;
                        }
                        else
                        {
                            this.groupBrowser.CurrentRow.Cells[this.amountOVGColumn.Index].Value = DBNull.Value;
                        }

                        decimal? currenttaxOVGColumn = row.Sum(d => d.Field<decimal?>(workDataSet.OfferItem.TaxColumn));
                        if (currenttaxOVGColumn.HasValue)
                        {
                            this.groupBrowser.CurrentRow.Cells[this.taxOVGColumn.Index].Value = currenttaxOVGColumn.Value;
                        }
                        else
                        {
                            this.groupBrowser.CurrentRow.Cells[this.taxOVGColumn.Index].Value = DBNull.Value;
                        }

                        decimal? currenttotalOVGColumn = row.Sum(d => d.Field<decimal?>(workDataSet.OfferItem.TotalColumn));
                        if (currenttotalOVGColumn.HasValue)
                        {
                            this.groupBrowser.CurrentRow.Cells[this.totalOVGColumn.Index].Value = currenttotalOVGColumn.Value;
                        }
                        else
                        {
                            this.groupBrowser.CurrentRow.Cells[this.totalOVGColumn.Index].Value = DBNull.Value;
                        }
                    }
                }
            }
            else
            {
                // The zeros are also written when the group has lines but all of them are options
                // or lack amounts.
                this.groupBrowser.CurrentRow.Cells[this.baseAmountOVGColumn.Index].Value = 0m;
                this.groupBrowser.CurrentRow.Cells[this.baseTaxOVGColumn.Index].Value = 0m;
                this.groupBrowser.CurrentRow.Cells[this.baseTotalOVGColumn.Index].Value = 0m;
                this.groupBrowser.CurrentRow.Cells[this.offAmountOVGColumn.Index].Value = 0m;
                this.groupBrowser.CurrentRow.Cells[this.offTaxOVGColumn.Index].Value = 0m;
                this.groupBrowser.CurrentRow.Cells[this.offTotalOVGColumn.Index].Value = 0m;
                this.groupBrowser.CurrentRow.Cells[this.amountOVGColumn.Index].Value = 0m;
                this.groupBrowser.CurrentRow.Cells[this.taxOVGColumn.Index].Value = 0m;
                this.groupBrowser.CurrentRow.Cells[this.totalOVGColumn.Index].Value = 0m;
            }
            // The mode checkbox is enabled only while the item table has no current rows in any
            // group, not only the selected one. So the mode cannot be switched once any line
            // exists.
            this.bruttoCalcModeCheckBox.Enabled = ((DataTable)workDataSet.OfferItem).Select().Length == 0;
            copy = null;

            // Both collectors receive the same value, OfferDefaultTotal rounded to 2 decimals,
            // which is evaluated separately for each.
            this.avatarCollector.TotalAmount = decimal.Round(this.OfferDefaultTotal(), 2);
            this.autoCollectorControl.TotalAmount = decimal.Round(this.OfferDefaultTotal(), 2);


        }
    }
}
