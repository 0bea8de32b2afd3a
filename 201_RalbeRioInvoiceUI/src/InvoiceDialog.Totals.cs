/*
 * Computes the money values of the invoice dialog: each grid row's net, tax and gross figures, the
 * invoice sum, deposit rows that cancel other rows, and generated DRS rows. CalcItemGridRowItem
 * reads one grid row's price, discount, quantity and tax cells, derives base, discount, interest
 * and final amounts, and writes them back. It does this while OnInvoiceItemRowChange is unhooked
 * from RowChanged. ManageDRSRows groups live item rows by their DRS settings, creates or updates
 * one DRS row per group and deletes DRS rows no group claims. AdjustDepositTaxAmount mirrors the
 * net and tax of the rows sharing a deposit's tax rate, and CloneInvoice loads a stored invoice by
 * id and passes it on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using RalbeRio.Query;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using WelnoLix.UI;
using Jalsanex.Custom;
using RalbeRio.Firm;
using Jalsanex.RemotePrint;
using RalbeRio.Project;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;

namespace RalbeRio.Invoice.UI
{
    /// <summary>
    /// Represents a dialog form for managing and editing invoice details.
    /// </summary>
    internal partial class InvoiceDialog : CXDialogBase
    {
        /// <summary>
        /// Adjusts tax amount of DEPOSIT items to summed down values that are not Deposits. 
        /// </summary>
        private void AdjustDepositTaxAmount()
        {
            // The filter string selects only rows whose ItemTypeId equals the Deposit type;
            // DataTable.Select with a filter alone returns current rows, so deleted deposits are
            // not visited.
            foreach (var depositRow in invoiceDataSet.InvoiceItem.Select(($"ItemTypeId = {InvoiceItemTypes.Value.Deposit.ToInt()}")).Cast<InvoiceDataSet.InvoiceItemRow>())
            {
                // Collects every other live row with the deposit's TaxId that has Amount, Tax and
                // Total set; rows with a null in any of these are left out of all three sums.
                var sumVat = invoiceDataSet.InvoiceItem
                    .Where(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted && !x.IsTaxNull()
                         && !x.IsAmountNull() && !x.IsTotalNull() && x.TaxId == depositRow.TaxId && x.Id != depositRow.Id)
                    .ToList();

                //if sum of totals=existent zero 
                if (sumVat.Sum(x => x.Total) + depositRow.Total == 0)
                {
                    // Example: other rows with amount 1000, tax 270, total 1270 and a deposit
                    // total of -1270 sum to zero, so the deposit gets amount -1000 and tax -270.
                    var amount = sumVat.Sum(x => x.Amount);
                    var tax = sumVat.Sum(x => x.Tax);

                    // Only Amount and Tax change; the deposit's Total is already the negated sum,
                    // so the three stay consistent.
                    depositRow.Amount = (-1) * amount;
                    depositRow.Tax = (-1) * tax;
                }
            }
        }

        /// <summary>
        /// Will add new DRS invoice items for all existing product groups in the grid. 
        /// </summary>
        /// <remarks>
        /// There can be up to 2=TWO DRS products:
        /// <para>1- reusable product, only one(\TAX included in price) per invoice;</para>
        /// <para>2- non reusable product, one per tax rate(\TAX not included in price)</para>
        /// </remarks>
        private void ManageDRSRows()
        {
            // The finally block restores list change events on invoiceItemDRSBindingSource even
            // when DRS handling is switched off or a step throws.
            try
            {
                // Returning here leaves existing DRS rows untouched, because the deletion pass
                // below never runs.
                if (!IsDrsActive)
                    return;

                // Rows are added, changed and deleted below; events stay off until the single
                // ResetBindings call in finally.
                invoiceItemDRSBindingSource.RaiseListChangedEvents = false;

                // Ids of DRS rows that a current group matched or created; any live DRS row not
                // listed here is deleted afterwards.
                var itemIds = new List<int>();

                // Type 1 rows are grouped by DRSType and DRSValue only, because every group takes
                // the same TaxId from SystemDefault's ProductDRSNonReusableTax.
                var gDRSReusableInvoiceItems = invoiceDataSet.InvoiceItem
                    .Where(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted &&
                               x.DRSType == 1 && !x.IsDRSValueNull() && x.DRSValue != decimal.Zero
                               && !x.IsQuantityNull()).GroupBy(x => new { x.DRSType, x.DRSValue, TaxId = invoiceDataSet.SystemDefault[0].ProductDRSNonReusableTax }).ToList();


                // Rows with a DRSType above 1 are grouped per their own TaxId, so one DRS row is
                // produced for each type, value and tax rate.
                var gDRSNonReusableInvoiceItems = invoiceDataSet.InvoiceItem
                    .Where(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted &&
                               x.DRSType > 1 && !x.IsDRSValueNull() && x.DRSValue != decimal.Zero
                               && !x.IsQuantityNull() && !x.IsTaxIdNull()).GroupBy(x => new { x.DRSType, x.DRSValue, x.TaxId }).ToList();


                // Both queries give groups with the same anonymous key shape, so the second list
                // can be appended to the first and processed in one loop.
                if (gDRSNonReusableInvoiceItems.Count > 0)
                {
                    gDRSReusableInvoiceItems.AddRange(gDRSNonReusableInvoiceItems);
                }

                // With any transaction type other than 1, no group is processed and itemIds stays
                // empty, so the pass below deletes every live DRS row.
                if (gDRSReusableInvoiceItems.Count > 0 && mTransactionTypeId == 1)
                {
                    // Every new DRS row takes ItemNr Int32.MaxValue.
                    int itemCount = Int32.MaxValue;
                    foreach (var group in gDRSReusableInvoiceItems)
                    {

                        // An existing DRS row counts as the group's row when its DRSType and TaxId
                        // match the key and its UnitPrice equals the group's DRSValue.
                        var drsRow = invoiceDataSet.InvoiceItem.FirstOrDefault(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted &&
                                    x.ItemTypeId == (int)InvoiceItemTypes.Value.DRS &&
                                    x.DRSType == group.Key.DRSType && x.TaxId == group.Key.TaxId && x.UnitPrice == group.Key.DRSValue);

                        // No matching row, so a new DRS row is built with all base, discount and
                        // interest fields filled before it is added to the table.
                        if (drsRow == null)
                        {
                            drsRow = this.invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                            drsRow.InvoiceId = invoiceDataSet.Invoice[0].Id;
                            drsRow.ItemTypeId = (int)InvoiceItemTypes.Value.DRS; //Drs
                            drsRow.ItemNr = itemCount;
                            drsRow.GrossUnitPrice = true;
                            drsRow.DescriptionDefault = DRSType.SummaryName(group.Key.DRSType);
                            // The DRS row's quantity is the sum of the quantities of all item rows
                            // in the group.
                            drsRow.Quantity = group.Sum(x => x.Quantity);
                            drsRow.MeasureDefault = "db";
                           
                            drsRow.TaxId = group.Key.TaxId;

                            drsRow.BaseUnitPrice = group.Key.DRSValue;
                            drsRow.UnitPrice = group.Key.DRSValue;

                            drsRow.DRSType = group.Key.DRSType;
                            // DRSValue is cleared because the deposit value is carried in
                            // UnitPrice, which the match above uses to find this row again.
                            drsRow.SetDRSValueNull();

                            // The DRS unit value is treated as a gross price, so this product is
                            // the line total including tax.
                            var groupSumTotal = group.Key.DRSValue * drsRow.Quantity;
                            decimal groupSumTax = 0;

                            // Only types above 1 get a tax portion; for type 1 the tax stays 0 and
                            // the whole total is the amount.
                            if (group.Key.DRSType > 1)
                            {
                                var tax = invoiceDataSet.Tax.FindById(drsRow.TaxId);

                                // The tax is extracted from a gross total at the rate, rounded to
                                // whole units. Example: total 500 at rate 27 gives 500/127*100 =
                                // 393.70, so tax 106.30 rounds to 106 and amount is 394.
                                if (tax != null)
                                    groupSumTax = Math.Round(groupSumTotal - (groupSumTotal / (100 + tax.Rate)) * 100, 0, MidpointRounding.AwayFromZero);
                            }

                            var groupSumAmount = groupSumTotal - groupSumTax;

                            drsRow.Amount = groupSumAmount;
                            drsRow.Tax = groupSumTax;
                            drsRow.Total = groupSumTotal;

                            drsRow.BaseAmount = groupSumAmount;
                            drsRow.BaseTax = groupSumTax;
                            drsRow.BaseTotal = groupSumTotal;

                            // A DRS row carries no discount or interest, so those fields are zero
                            // and base equals final values.
                            drsRow.OffAmount = 0;
                            drsRow.OffTax = 0;
                            drsRow.OffTotal = 0;

                            drsRow.InterestAmount = 0;
                            drsRow.InterestTax = 0;
                            drsRow.InterestTotal = 0;

                            this.invoiceDataSet.InvoiceItem.Rows.Add(drsRow);
                        }
                        else
                        {
                            //prepare for next DRS product -> resets row type 
                            if (!drsRow.IsDRSValueNull())
                                drsRow.SetDRSValueNull();

                            //update quantity by actual sum
                            if (drsRow.Quantity != group.Sum(x => x.Quantity))
                            {
                                // Amounts are recalculated only when the summed quantity changed;
                                // otherwise the stored figures are kept as they are.
                                drsRow.Quantity = group.Sum(x => x.Quantity);

                                // Same gross-total and tax extraction as for a new row, applied to
                                // the updated quantity.
                                var groupSumTotalDrs = group.Key.DRSValue * drsRow.Quantity;
                                decimal groupSumTaxDrs = 0;

                                if (group.Key.DRSType > 1)
                                {
                                    var tax = invoiceDataSet.Tax.FindById(drsRow.TaxId);
                                    if (tax != null)
                                        groupSumTaxDrs = Math.Round(groupSumTotalDrs - (groupSumTotalDrs / (100 + tax.Rate)) * 100, 0, MidpointRounding.AwayFromZero);
                                }

                                var groupSumAmountDrs = groupSumTotalDrs - groupSumTaxDrs;

                                drsRow.Amount = groupSumAmountDrs;
                                drsRow.Tax = groupSumTaxDrs;
                                drsRow.Total = groupSumTotalDrs;

                                drsRow.BaseAmount = groupSumAmountDrs;
                                drsRow.BaseTax = groupSumTaxDrs;
                                drsRow.BaseTotal = groupSumTotalDrs;
                            }
                        }

                        // The matched or created row is kept; the id check keeps the list free of
                        // duplicates.
                        if (!itemIds.Contains(drsRow.Id))
                            itemIds.Add(drsRow.Id);
                    }
                }

                // Removes DRS rows that no current group matched, such as a group whose item rows
                // were all deleted.
                if (invoiceDataSet.InvoiceItem.Any(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted && x.ItemTypeId == (int)InvoiceItemTypes.Value.DRS))
                {
                    // ToList takes a snapshot first, so calling Delete does not change the
                    // sequence being iterated.
                    foreach (var row in invoiceDataSet.InvoiceItem.Where(x =>
                         x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted &&
                         x.ItemTypeId == (int)InvoiceItemTypes.Value.DRS).ToList())
                    {
                        // Delete marks an existing row as Deleted, and the live-row filters
                        // elsewhere then skip it.
                        if (!itemIds.Contains(row.Id))
                            row.Delete();
                    }
                }

                // When DRS rows exist, the DRS menu item is checked and both DRS grid columns are
                // shown; this is never switched off here.
                if (itemIds.Count > 0 && !drsToolStripMenuItem.Checked)
                {
                    // The chained assignment sets the menu check and both column Visible flags to
                    // true in one statement.
                    drsToolStripMenuItem.Checked =
                        DRSTypeColumn.Visible = DRSValueColumn.Visible = true;
                }
            }
            finally
            {
                // The binding source gets events back before the reset, so the refresh reaches
                // bound controls.
                invoiceItemDRSBindingSource.RaiseListChangedEvents = true;
                // Passing false tells bound controls that values changed but the list schema did
                // not.
                invoiceItemDRSBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Sums Amount, Tax and Total over all current rows except the one whose Id is
        /// withoutItemId; passing an id no row has includes every row.
        /// </summary>
        private void CalcInvoiceTotal(int withoutItemId, out decimal amount, out decimal tax, out decimal total)
        {
            // Out parameters must be assigned; with no rows all three results stay 0.
            amount = 0;
            tax = 0;
            total = 0;

            // CurrentRows includes added, modified and unchanged rows but not deleted ones, so
            // rows marked for deletion are not counted.
            foreach (InvoiceDataSet.InvoiceItemRow rItem in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (rItem.Id != withoutItemId)
                {
                    // Each field is checked on its own, so a row with a null Tax still adds its
                    // Amount and Total.
                    if (!rItem.IsAmountNull())
                        amount += rItem.Amount;

                    if (!rItem.IsTaxNull())
                        tax += rItem.Tax;

                    if (!rItem.IsTotalNull())
                        total += rItem.Total;
                }
            }
        }

        /// <summary>
        /// Recalculates one grid row, given by its index in ItemGrid.Rows, from its cells and the
        /// invoice's interest percent, and writes every derived amount back into that row's cells.
        /// </summary>
        private void CalcItemGridRowItem(int rowId)
        {
            // The cell writes below can raise RowChanged on InvoiceItem; while the handler is
            // detached, OnInvoiceItemRowChange does not run for them, and finally reattaches it.
            invoiceDataSet.InvoiceItem.RowChanged -= new DataRowChangeEventHandler(OnInvoiceItemRowChange);
            try
            {
                decimal discountPercent = 0;
                decimal interestPercent = 0;
                bool isDiscountPercent = false;
                // TryParse below overwrites this start value; a cell that does not parse as a
                // boolean yields false.
                bool grossUnitPrice = BruttoCalcMode;

                decimal quantity = 0;

                decimal baseUnitPrice = 0;
                decimal offUnitPrice = 0;
                decimal unitPrice = 0;
                decimal interestUnitPrice = 0;

                int tax = 0;
                decimal amount = 0;
                decimal taxAmount = 0;
                decimal total = 0;

                decimal offAmount = 0;
                decimal offTaxAmount = 0;
                decimal offTotal = 0;

                decimal baseAmount = 0;
                decimal baseTaxAmount = 0;
                decimal baseTotal = 0;

                decimal interestAmount = 0;
                decimal interestTaxAmount = 0;
                decimal interestTotal = 0;

                // A null interest percent on the invoice leaves interest at 0, so no interest
                // price is added.
                if (!invoiceRow.IsInterestPercentNull())
                    interestPercent = invoiceRow.InterestPercent;

                // A null cell value makes ToString throw, which jumps to the catch and zeroes
                // Amount, Tax and Total.
                Boolean.TryParse(ItemGrid.Rows[rowId].Cells[isDiscountPercentColumn.Index].Value.ToString(), out isDiscountPercent);
                Boolean.TryParse(ItemGrid.Rows[rowId].Cells[grossUnitPriceColumn.Index].Value.ToString(), out grossUnitPrice);

                Decimal.TryParse(ItemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value.ToString(), out discountPercent);
                Int32.TryParse(ItemGrid.Rows[rowId].Cells[TaxIdColumn.Index].Value.ToString(), out tax);
                Decimal.TryParse(ItemGrid.Rows[rowId].Cells[QuantityColumn.Index].Value.ToString(), out quantity);
                Decimal.TryParse(ItemGrid.Rows[rowId].Cells[baseUnitPriceColumn.Index].Value.ToString(), out baseUnitPrice);
                Decimal.TryParse(ItemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value.ToString(), out offUnitPrice);

                // A percent discount derives the discount per unit from the base price. Example:
                // base 1000 at 10 percent gives 100.00, written back to the grid.
                if (isDiscountPercent)
                {
                    offUnitPrice = Decimal.Round((baseUnitPrice * discountPercent) / 100, 2);
                    ItemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value = offUnitPrice;
                }
                else
                {
                    // A fixed discount derives the percent instead. Example: 250 off 1000 gives
                    // 250/(1000/100) = 25.00; a zero price or discount gives 0 and avoids dividing
                    // by zero.
                    if (offUnitPrice != 0 && baseUnitPrice != 0)
                        discountPercent = Decimal.Round(offUnitPrice / (baseUnitPrice / 100), 2);
                    else
                        discountPercent = 0;

                    ItemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value = discountPercent;
                }

                //interest
                if (!0m.Equals(interestPercent))
                {
                    // Interest applies to the price after discount, rounded to 4 decimals.
                    // Example: (1000 - 100) * 5 / 100 = 45.0000.
                    interestUnitPrice =
                        Decimal.Round(((baseUnitPrice - offUnitPrice) * interestPercent) / 100, 4);
                }

                // Final unit price is base minus discount plus interest; with the example values
                // 1000 - 100 + 45 = 945.
                unitPrice = baseUnitPrice - offUnitPrice +
                                           interestUnitPrice;

                ItemGrid.Rows[rowId].Cells[UnitPriceCulumn.Index].Value = unitPrice;
                ItemGrid.Rows[rowId].Cells[interestUnitPriceColumn.Index].Value = interestUnitPrice;

                // The four line values are quantity times the matching unit price, before any
                // rounding.
                baseAmount = quantity * baseUnitPrice;
                offAmount = quantity * offUnitPrice;
                interestAmount = quantity * interestUnitPrice;
                amount = quantity * unitPrice;


                // mRoundItem rounds line values to whole units, otherwise to 2 decimals, midpoints
                // away from zero. Example: 3 × 33.335 = 100.005 becomes 100 or 100.01.
                if (mRoundItem)
                {
                    amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                    baseAmount = Math.Round(baseAmount, 0, MidpointRounding.AwayFromZero);
                    offAmount = Math.Round(offAmount, 0, MidpointRounding.AwayFromZero);
                    interestAmount = Math.Round(interestAmount, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                    baseAmount = Math.Round(baseAmount, 2, MidpointRounding.AwayFromZero);
                    offAmount = Math.Round(offAmount, 2, MidpointRounding.AwayFromZero);
                    interestAmount = Math.Round(interestAmount, 2, MidpointRounding.AwayFromZero);
                }

                // In gross mode the rounded line value already includes tax: it becomes the total,
                // CalcTax gives the tax portion, and the net is what remains.
                if (grossUnitPrice)
                {
                    total = amount;
                    // The tax and rounding flags go to invoiceDataSet.CalcTax for each figure, so
                    // base, discount and interest are split the same way as the line.
                    taxAmount = invoiceDataSet.CalcTax(total, tax, grossUnitPrice, mRoundVat);
                    amount = total - taxAmount;

                    baseTotal = baseAmount;
                    baseTaxAmount = invoiceDataSet.CalcTax(baseTotal, tax, grossUnitPrice, mRoundVat);
                    baseAmount = baseTotal - baseTaxAmount;

                    offTotal = offAmount;
                    offTaxAmount = invoiceDataSet.CalcTax(offTotal, tax, grossUnitPrice, mRoundVat);
                    offAmount = offTotal - offTaxAmount;

                    interestTotal = interestAmount;
                    interestTaxAmount = invoiceDataSet.CalcTax(interestTotal, tax, grossUnitPrice, mRoundVat);
                    interestAmount = interestTotal - interestTaxAmount;
                }
                else
                {
                    // In net mode the rounded value is the net amount; tax and total come from
                    // CalcTax and CalcTotal, with mRoundTotal used for the totals only.
                    taxAmount = invoiceDataSet.CalcTax(amount, tax, grossUnitPrice, mRoundVat);
                    total = invoiceDataSet.CalcTotal(amount, tax, grossUnitPrice, mRoundVat, mRoundTotal);
                    baseTaxAmount = invoiceDataSet.CalcTax(baseAmount, tax, grossUnitPrice, mRoundVat);
                    baseTotal = invoiceDataSet.CalcTotal(baseAmount, tax, grossUnitPrice, mRoundVat, mRoundTotal);
                    offTaxAmount = invoiceDataSet.CalcTax(offAmount, tax, grossUnitPrice, mRoundVat);
                    offTotal = invoiceDataSet.CalcTotal(offAmount, tax, grossUnitPrice, mRoundVat, mRoundTotal);
                    interestTaxAmount =
                        invoiceDataSet.CalcTax(interestAmount, tax, grossUnitPrice, mRoundVat);
                    interestTotal =
                        invoiceDataSet.CalcTotal(interestAmount, tax, grossUnitPrice, mRoundVat, mRoundTotal);
                }

                // Final, base, discount and interest figures each get net, tax and total cells,
                // written in that order.
                ItemGrid.Rows[rowId].Cells[AmountColumn.Index].Value = amount;
                ItemGrid.Rows[rowId].Cells[TaxAmountColumn.Index].Value = taxAmount;
                ItemGrid.Rows[rowId].Cells[TotalColumn.Index].Value = total;

                ItemGrid.Rows[rowId].Cells[baseAmountColumn.Index].Value = baseAmount;
                ItemGrid.Rows[rowId].Cells[baseTaxColumn.Index].Value = baseTaxAmount;
                ItemGrid.Rows[rowId].Cells[baseTotalColumn.Index].Value = baseTotal;

                ItemGrid.Rows[rowId].Cells[offAmountColumn.Index].Value = offAmount;
                ItemGrid.Rows[rowId].Cells[offTaxColumn.Index].Value = offTaxAmount;
                ItemGrid.Rows[rowId].Cells[offTotalColumn.Index].Value = offTotal;

                ItemGrid.Rows[rowId].Cells[interestAmountColumn.Index].Value = interestAmount;
                ItemGrid.Rows[rowId].Cells[interestTaxColumn.Index].Value = interestTaxAmount;
                ItemGrid.Rows[rowId].Cells[interestTotalColumn.Index].Value = interestTotal;
            }
            catch
            {
                // On any error only the final net, tax and total cells are zeroed; the base,
                // discount and interest cells keep what they held.
                ItemGrid.Rows[rowId].Cells[AmountColumn.Index].Value = 0;
                ItemGrid.Rows[rowId].Cells[TaxAmountColumn.Index].Value = 0;
                ItemGrid.Rows[rowId].Cells[TotalColumn.Index].Value = 0;
            }
            finally
            {
                // The handler is added back once on every path, matching the single removal at the
                // start.
                invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(OnInvoiceItemRowChange);
            }
        }

        /// <summary>
        /// Builds an InvoiceReader for the stored invoice with this id and passes it to the
        /// CloneInvoice overload with both flags false.
        /// </summary>
        private void CloneInvoice(int invoiceId)
        {
            // The reader is only used inside the try; the other CloneInvoice overload does the
            // actual copying.
            RalbeRio.Invoice.InvoiceBuilder.InvoiceReader invoice;
            try
            {
                // An InvalidValueException from building the reader or cloning reaches the first
                // catch and shows only its message.
                invoice = new RalbeRio.Invoice.InvoiceBuilder.InvoiceReader(invoiceId);
                // Both boolean arguments are false here; what they control is defined by the
                // overload.
                CloneInvoice(invoice, false, false);
            }
            catch (InvalidValueException ex)
            {
                // The warning shows the exception's message text without the owning form.
                CMessageBox.Warning(ex.Message);
                invoice = null;
            }
            catch (Exception ex)
            {
                // Any other exception is shown through CMessageBox.Warning with this dialog and
                // the exception, and the clone is not done.
                CMessageBox.Warning(this, ex);
            }
        }
    }
}
