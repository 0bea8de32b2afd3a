/*
 * Prices order lines and totals the order, and handles the dialog's dataset and control events
 * that fill defaults, lock the form and validate before saving. When an item row changes,
 * OnOrderItemRowChange (or CalcRowItem, which works on grid cells) turns the discount from a
 * percent into a per-unit value or back, and adds the order's interest percent to the discounted
 * price. It then multiplies by quantity, rounds, and uses CalcTax and CalcTotal to split or add
 * tax according to BruttoCalcMode. Both item routines unhook OnOrderItemRowChange from RowChanged
 * while they write and hook it back in finally, so their own writes do not re-enter it.
 * CalcOrderTotal then sums the current rows into the labels and collector controls. A partner
 * change reads the partner's defaults from the database and pushes them into bound combos with
 * WriteValue, which can also trigger interest recalculation and plugins.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Partner;

namespace RalbeRio.Sales
{
    internal partial class OrderDialog : XDialogBase
    {
        #region Tételszámítás
        /// <summary>
        /// Recomputes one itemGrid row from its cell values and writes the results back into cells,
        /// not into the typed OrderItemRow, using the same formulas as OnOrderItemRowChange.
        /// </summary>
        private void CalcRowItem(int rowId)
        {
            // Unhooked so that any RowChanged raised while cells are written does not start the
            // row-level recalculation again; finally hooks it back even when a cell read throws.
            orderDataSet.OrderItem.RowChanged -= OnOrderItemRowChange;
            try
            {
                // Zero defaults stand for any value that fails to parse, because TryParse sets its
                // out value to zero or false on failure.
                decimal discountPercent = 0.0m;
                decimal interestPercent = 0.0m;
                bool isDiscountPercent = false;
                decimal quantity = 0.0m;
                decimal unitPrice = 0.0m;
                decimal discountValue = 0.0m;
                decimal interestValue = 0.0m;
                decimal finalPrice = 0.0m;
                int taxId = 0;

                decimal amount;
                decimal tax;
                decimal total;

                decimal baseAmount;
                decimal baseTax;
                decimal baseTotal;

                decimal offAmount;
                decimal offTax;
                decimal offTotal;

                decimal interestAmount;
                decimal interestTax;
                decimal interestTotal;

                // Kamat %-ának kikeresése
                if (!mOrderRow.IsInterestPercentNull())
                    interestPercent = mOrderRow.InterestPercent;

                // Módosított sor adatainak összegyűjtése
                bool.TryParse(itemGrid.Rows[rowId].Cells[isDiscountPercentColumn.Index].Value.ToString(), out isDiscountPercent);
                // Each read calls Value.ToString(), so a null cell throws and control goes to the
                // catch block; parsing uses the current culture, so the decimal separator must
                // match it.
                decimal.TryParse(itemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value.ToString(), out discountPercent);
                int.TryParse(itemGrid.Rows[rowId].Cells[taxIdColumn.Index].Value.ToString(), out taxId);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[quantityColumn.Index].Value.ToString(), out quantity);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[baseUnitPriceColumn.Index].Value.ToString(), out unitPrice);
                decimal.TryParse(itemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value.ToString(), out discountValue);

                // %/Összeg átszámolása igénylet szerint vagy % vagy összeg kerül egységesitésre
                if (isDiscountPercent)
                {
                    // Percent mode derives the per-unit discount and rounds it to cents: a unit
                    // price of 1250 at 8 percent gives 100.00, which is written into the off unit
                    // price cell.
                    discountValue = decimal.Round(unitPrice * discountPercent / 100, 2);

                    itemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value = discountValue;
                }
                else
                {
                    // Value mode derives the percent instead; the zero checks avoid dividing by a
                    // zero price. A discount of 100 on 1250 gives 100 / 12.5 = 8.00, and a zero
                    // discount or zero price forces the percent to 0.
                    if (discountValue != decimal.Zero && unitPrice != decimal.Zero)
                        discountPercent = decimal.Round(discountValue / (unitPrice / 100), 2);
                    else
                        discountPercent = 0.0m;
                    itemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value = discountPercent;
                }

                // Kedvezménnyel csökkentett nettó árhoz adja hozzá a kamatszámítás végösszegét 4 tizedesre kerekítve
                if (!((decimal)0.0m).Equals(interestPercent))
                    interestValue = decimal.Round(((unitPrice - discountValue) * interestPercent / 100), 4);

                // Végleges nettó ár megállapítása, egység és sor sszesítések extra mezőkbe mentés
                finalPrice = unitPrice - discountValue + interestValue;
                // Interest is charged on the discounted price: 1250 - 100 = 1150 at 2 percent
                // gives 23.0000, so the final unit price is 1173. The undiscounted price stays in
                // the base unit price cell.
                itemGrid.Rows[rowId].Cells[unitPriceColumn.Index].Value = finalPrice;

                itemGrid.Rows[rowId].Cells[interestUnitPriceColumn.Index].Value = interestValue;

                // All four line amounts use the same quantity; with 3 units the example gives base
                // 3750, discount 300, interest 69 and amount 3519. Each amount is rounded
                // separately below, so amount need not equal base minus discount plus interest
                // exactly.
                baseAmount = quantity * unitPrice;
                offAmount = quantity * discountValue;
                interestAmount = quantity * interestValue;
                amount = quantity * finalPrice;

                // RoundItem rounds to whole units, otherwise to cents; midpoints go away from
                // zero, so 3518.5 becomes 3519 and 12.345 becomes 12.35.
                if (RoundItem)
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

                // In gross mode the rounded amounts count as tax-inclusive. CalcTax takes the tax
                // out of the gross amount and net is the remainder: 3519 at a rate of 27 gives tax
                // 3519 - 3519 / 127 * 100 = 748.13 and net 2770.87.
                if (BruttoCalcMode)
                {
                    total = amount;
                    tax = CalcTax(total, taxId);
                    amount = total - tax;

                    baseTotal = baseAmount;
                    baseTax = CalcTax(baseTotal, taxId);
                    baseAmount = baseTotal - baseTax;

                    offTotal = offAmount;
                    offTax = CalcTax(offTotal, taxId);
                    offAmount = offTotal - offTax;

                    interestTotal = interestAmount;
                    interestTax = CalcTax(interestTotal, taxId);
                    interestAmount = interestTotal - interestTax;
                }
                else
                {
                    // In net mode the tax is added on top; CalcTotal computes the tax again
                    // through CalcTax. With 3519 at 27, tax is 950.13 and the total is 4469.13
                    // before any RoundTotal rounding.
                    tax = CalcTax(amount, taxId);
                    total = CalcTotal(amount, taxId);
                    baseTax = CalcTax(baseAmount, taxId);
                    baseTotal = CalcTotal(baseAmount, taxId);
                    offTax = CalcTax(offAmount, taxId);
                    offTotal = CalcTotal(offAmount, taxId);
                    interestTax = CalcTax(interestAmount, taxId);
                    interestTotal = CalcTotal(interestAmount, taxId);
                }

                // Writes all twelve figures (net, tax and gross for the line, base, discount and
                // interest) into their cells.
                itemGrid.Rows[rowId].Cells[amountColumn.Index].Value = amount;
                itemGrid.Rows[rowId].Cells[taxColumn.Index].Value = tax;
                itemGrid.Rows[rowId].Cells[totalColumn.Index].Value = total;

                itemGrid.Rows[rowId].Cells[baseAmountColumn.Index].Value = baseAmount;
                itemGrid.Rows[rowId].Cells[baseTaxColumn.Index].Value = baseTax;
                itemGrid.Rows[rowId].Cells[baseTotalColumn.Index].Value = baseTotal;

                itemGrid.Rows[rowId].Cells[offAmountColumn.Index].Value = offAmount;
                itemGrid.Rows[rowId].Cells[offTaxColumn.Index].Value = offTax;
                itemGrid.Rows[rowId].Cells[offTotalColumn.Index].Value = offTotal;

                itemGrid.Rows[rowId].Cells[interestAmountColumn.Index].Value = interestAmount;
                itemGrid.Rows[rowId].Cells[interestTaxColumn.Index].Value = interestTax;
                itemGrid.Rows[rowId].Cells[interestTotalColumn.Index].Value = interestTotal;
            }
            catch
            {
                // On an error only the three main cells are zeroed; the base, discount and
                // interest cells keep whatever they held before.
                itemGrid.Rows[rowId].Cells[amountColumn.Index].Value = 0;
                itemGrid.Rows[rowId].Cells[taxColumn.Index].Value = 0;
                itemGrid.Rows[rowId].Cells[totalColumn.Index].Value = 0;
            }
            finally
            {
                // Hooks the handler back in every case, so later edits are recalculated again.
                orderDataSet.OrderItem.RowChanged += OnOrderItemRowChange;
            }
        }

        /// <summary>
        /// Recalculates a changed OrderItemRow in place whenever OrderItem raises RowChanged. It
        /// uses the same steps as CalcRowItem but reads and writes typed columns, then refreshes
        /// the order totals.
        /// </summary>
        private void OnOrderItemRowChange(object sender, DataRowChangeEventArgs e)
        {
            // Skipped while the form is loading, during updates, and while
            // itemGrid_DefaultValuesNeeded fills a new row, so half-filled or loading rows are not
            // priced.
            if (IsFormLoading || IsUpdating || mGridInEventHandling)
                return;

            decimal discountPercent = 0.0m;
            decimal interestPercent = 0.0m;
            bool isDiscountPercent = false;
            decimal quantity = 0.0m;
            decimal unitPrice = 0.0m;
            decimal discountValue = 0.0m;
            decimal interestValue = 0.0m;
            decimal finalPrice = 0.0m;
            int taxId = 0;

            decimal amount;
            decimal tax;
            decimal total;

            decimal baseAmount;
            decimal baseTax;
            decimal baseTotal;

            decimal offAmount;
            decimal offTax;
            decimal offTotal;

            decimal interestAmount;
            decimal interestTax;
            decimal interestTotal;


            try
            {
                // Setting a column on a DataRow outside BeginEdit raises RowChanged, so without
                // this each assignment below would call this handler again.
                orderDataSet.OrderItem.RowChanged -= OnOrderItemRowChange;

                // Interest comes from the order header, so one percent applies to every line.
                if (!mOrderRow.IsInterestPercentNull()) interestPercent = mOrderRow.InterestPercent;

                OrderDataSet.OrderItemRow changedRow = null;

                // Other actions, such as Delete, skip pricing, but the finally block still
                // recomputes the totals, so removing a row updates the labels.
                if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Change)
                {
                    changedRow = (OrderDataSet.OrderItemRow)e.Row;

                    // On Add, the row's StockId, or null when it has none, is remembered so
                    // itemGrid_DefaultValuesNeeded can prefill the next new row with it.
                    if (e.Action == DataRowAction.Add)
                    {
                        if (changedRow.IsStockIdNull())
                        {
                            LastStockId = null;
                        }
                        else
                        {
                            LastStockId = changedRow.StockId;
                        }
                    }

                    // Módosított sor adatainak összegyűjtése
                    isDiscountPercent = changedRow.IsDiscountPercent;
                    // Nullable columns that are null keep their zero defaults.
                    if (!changedRow.IsDiscountPercentNull())
                        discountPercent = changedRow.DiscountPercent;
                    if (!changedRow.IsTaxIdNull()) taxId = changedRow.TaxId;
                    if (!changedRow.IsQuantityNull()) quantity = changedRow.Quantity;
                    if (!changedRow.IsBaseUnitPriceNull()) unitPrice = changedRow.BaseUnitPrice;
                    if (!changedRow.IsOffUnitPriceNull()) discountValue = changedRow.OffUnitPrice;

                    // %/Összeg átszámolása igénylet szerint vagy % vagy összeg kerül egységesitésre
                    if (isDiscountPercent)
                    {
                        // The per-unit discount is derived from the percent and stored in
                        // OffUnitPrice; in the other branch the percent is derived from
                        // OffUnitPrice, with the same zero guard as CalcRowItem.
                        discountValue = decimal.Round(unitPrice * discountPercent / 100, 2);
                        changedRow.OffUnitPrice = discountValue;
                    }
                    else
                    {
                        if (discountValue != decimal.Zero && unitPrice != decimal.Zero)
                            discountPercent = decimal.Round(discountValue / (unitPrice / 100), 2);
                        else
                            discountPercent = 0.0m;
                        changedRow.DiscountPercent = discountPercent;
                    }


                    // Kedvezménnyel csökkentett nettó árhoz adja hozzá a kamatszámítás végösszegét 4 tizedesre kerekítve
                    if (!((decimal)0.0m).Equals(interestPercent))
                        interestValue = decimal.Round(((unitPrice - discountValue) * interestPercent / 100), 4);

                    // Végleges nettó ár megállapítása
                    finalPrice = unitPrice - discountValue + interestValue;
                    // UnitPrice holds the discounted price with interest added; InterestUnitPrice
                    // keeps the interest part separately.
                    changedRow.UnitPrice = finalPrice;
                    changedRow.InterestUnitPrice = interestValue;

                    // Amounts are rounded by RoundItem and taxed by mode exactly as in
                    // CalcRowItem, so the grid path and the row path give the same figures.
                    baseAmount = quantity * unitPrice;
                    offAmount = quantity * discountValue;
                    interestAmount = quantity * interestValue;
                    amount = quantity * finalPrice;


                    if (RoundItem)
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

                    if (BruttoCalcMode)
                    {
                        total = amount;
                        tax = CalcTax(total, taxId);
                        amount = total - tax;

                        baseTotal = baseAmount;
                        baseTax = CalcTax(baseTotal, taxId);
                        baseAmount = baseTotal - baseTax;

                        offTotal = offAmount;
                        offTax = CalcTax(offTotal, taxId);
                        offAmount = offTotal - offTax;

                        interestTotal = interestAmount;
                        interestTax = CalcTax(interestTotal, taxId);
                        interestAmount = interestTotal - interestTax;
                    }
                    else
                    {
                        tax = CalcTax(amount, taxId);
                        total = CalcTotal(amount, taxId);
                        baseTax = CalcTax(baseAmount, taxId);
                        baseTotal = CalcTotal(baseAmount, taxId);
                        offTax = CalcTax(offAmount, taxId);
                        offTotal = CalcTotal(offAmount, taxId);
                        interestTax = CalcTax(interestAmount, taxId);
                        interestTotal = CalcTotal(interestAmount, taxId);
                    }

                    // These writes do not re-enter the handler because it is unhooked.
                    changedRow.Amount = amount;
                    changedRow.Tax = tax;
                    changedRow.Total = total;
                    changedRow.BaseAmount = baseAmount;
                    changedRow.BaseTax = baseTax;
                    changedRow.BaseTotal = baseTotal;
                    changedRow.OffAmount = offAmount;
                    changedRow.OffTax = offTax;
                    changedRow.OffTotal = offTotal;
                    changedRow.InterestAmount = interestAmount;
                    changedRow.InterestTax = interestTax;
                    changedRow.InterestTotal = interestTotal;
                }
            }
            finally
            {
                // Totals are refreshed before the handler is hooked back, and also when the
                // pricing above throws.
                CalcOrderTotal();
                orderDataSet.OrderItem.RowChanged += OnOrderItemRowChange;
            }
        }

        /// <summary>
        /// Looks up the rate in orderDataSet.Tax by id; an id with no row, including the default 0,
        /// yields zero tax. How the amount is read depends on BruttoCalcMode, so callers must pass
        /// gross amounts in gross mode and net amounts otherwise. RoundVat rounds to whole units,
        /// otherwise to cents.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId)
        {
            decimal tax = decimal.Zero;

            OrderDataSet.TaxRow taxRow = orderDataSet.Tax.FindById(taxId);

            if (taxRow != null)
            {
                decimal rate;

                rate = taxRow.Rate;

                if (!BruttoCalcMode)
                {
                    tax = amount * rate / 100;

                    if (RoundVat)
                        tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    else
                        tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Takes the tax portion out of a gross amount: 127 at a rate of 27 gives 127 -
                    // 100 = 27.
                    tax = amount - amount / (100 + rate) * 100;

                    if (RoundVat)
                        tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    else
                        tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                }
            }

            return tax;
        }

        /// <summary>
        /// In net mode the total is the amount plus its rounded tax, optionally rounded to whole
        /// units by RoundTotal. In gross mode the amount already is the total and is returned
        /// unchanged.
        /// </summary>
        private decimal CalcTotal(decimal amount, int taxId)
        {
            decimal total = decimal.Zero;

            if (!BruttoCalcMode)
            {
                total = amount + CalcTax(amount, taxId);

                // Midpoints round away from zero, so 1270.5 gives 1271, matching the item and
                // tax rounding above.
                if (RoundTotal) total = Math.Round(total, 0, MidpointRounding.AwayFromZero);
            }
            else
                total = amount;

            return total;
        }

        /// <summary>
        /// Recomputes the order totals from the current item rows, shows them in the labels, and
        /// feeds the total to the collector controls and the prepayment calculation.
        /// </summary>
        private void CalcOrderTotal()
        {
            decimal amount;
            decimal tax;
            decimal total;

            amount = tax = total = decimal.Zero;

            // Passes 0 as the id to leave out, so every current row whose Id is not 0 is counted.
            CalcOrderTotal(0, out amount, out tax, out total);

            valueLabel.Text = total.ToString();
            taxValueLabel.Text = tax.ToString();
            netValueLabel.Text = amount.ToString();

            // Currency and calculation mode can change only while the order has no current items,
            // so existing lines are never priced under a different mode or currency.
            currencyIdCombo.Enabled = bruttoCalcModeCheckBox.Enabled = orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
            // Both collectors receive the total rounded to cents.
            avatarCollector.TotalAmount = decimal.Round(total, 2);
            autoCollectorControl.TotalAmount = decimal.Round(total, 2);
            CalculatePrepaymentValues();
        }

        // Ha rácsonkénti nettó vagy nettó+áfa szerint számítja azt a rekordot nem veszi figyelembe amelyiket változtatjuk
        private void CalcOrderTotal(int editedId, decimal plusNetAmount, decimal plusTaxAmount)
        {
            // Shows a preview total while a line is being edited: the sums leave out editedId, and
            // the supplied net and tax for that line are added. For example, other lines totalling
            // 1000, plus net 200 and tax 54, show 1254. This overload does not update the
            // collectors or the prepayment values.
            decimal amount;
            decimal tax;
            decimal total;

            amount = tax = total = decimal.Zero;

            CalcOrderTotal(editedId, out amount, out tax, out total);

            valueLabel.Text = (total + plusNetAmount + plusTaxAmount).ToString();
            taxValueLabel.Text = (tax + plusTaxAmount).ToString();
            netValueLabel.Text = (amount + plusNetAmount).ToString();

            currencyIdCombo.Enabled = bruttoCalcModeCheckBox.Enabled = orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
        }

        /// <summary>
        /// Adds up Amount, Tax and Total over the current rows; deleted rows are excluded by the
        /// CurrentRows filter. The row whose Id equals withoutItemId is skipped, and null columns
        /// add nothing. Rows with totals 100 and 250, leaving out the second, give 100.
        /// </summary>
        private void CalcOrderTotal(int withoutItemId, out decimal amount, out decimal tax, out decimal total)
        {
            try
            {
                amount = 0.0m;
                tax = 0.0m;
                total = 0.0m;

                foreach (OrderDataSet.OrderItemRow rowItem in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (rowItem.Id != withoutItemId)
                    {
                        if (!rowItem.IsAmountNull())
                            amount += rowItem.Amount;
                        if (!rowItem.IsTaxNull())
                            tax += rowItem.Tax;
                        if (!rowItem.IsTotalNull())
                            total += rowItem.Total;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Shows the net amount column in net mode and the gross total column in gross mode.
        /// Existing rows are not repriced here, because the checkbox is disabled once any item
        /// exists.
        /// </summary>
        private void bruttoCalcModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            amountColumn.Visible = !bruttoCalcModeCheckBox.Checked;
            totalColumn.Visible = bruttoCalcModeCheckBox.Checked;
        }

        #region Dataset eseményhooks
        /// <summary>
        /// Runs once the dialog is shown: it sets the layout, sets up the panels for template,
        /// draft or cancelled orders, and finally clears IsFormLoading, which lets
        /// OnOrderItemRowChange start pricing rows.
        /// </summary>
        private void OrderDialog_Shown(object sender, EventArgs e)
        {
            // Több soros tételek gombok n-ed résszel összenyomódtak - kijavítva
            itemSplit.SplitterDistance = 220;

            // Saved orders that are neither templates nor drafts have IsNullPrinter set on the
            // report panel.
            if (!IsTemplate && !IsDraft && !IsNewRec)
            {
                reportPanel.IsNullPrinter = true;
            }

            // Templates hide the report panel and the finalize option and leave the option
            // unchecked; drafts restore the stored finalize choice.
            if (IsTemplate)
            {
                reportPanel.Visible = finalizeCheckBox.Visible = finalizeCheckBox.Checked = false;
            }
            else if (IsDraft)
            {
                finalizeCheckBox.Checked = FinalizeChecked;
            }
            else if (mOrderRow.CancellationState != 0)
            {
                // A nonzero CancellationState makes the order read-only: reporting is hidden, item
                // input, toolbar and grid editing are turned off, and the header fields and combos
                // are locked.
                reportPanel.Visible = false;
                itemGridInputPanel.Enabled = false;
                itemGridToolStrip.Enabled = false;
                itemGrid.AllowUserToAddRows = false;
                itemGrid.AllowUserToDeleteRows = false;
                orderDateEdit.ReadOnly = true;
                dueDateEdit.ReadOnly = true;
                agentPartnerEdit.ReadOnly = true;
                srcProjectIdEdit.ReadOnly = true;

                currencyIdCombo.Enabled = false;
                agentPartnerEdit.ReadOnly = true;
                srcProjectIdEdit.ReadOnly = true;
                importButton.Visible = false;
                voucherAddress.ReadOnly = true;
                headNoteTextBox.ReadOnly = true;
                fooltNoteTextBox.ReadOnly = true;
                // Every grid column is set read-only in addition to the add and delete
                // restrictions above.
                for (int i = 0; i < itemGrid.Columns.Count; i++)
                {
                    itemGrid.Columns[i].ReadOnly = true;
                }
                transactionTypeIdComboBox.Enabled = false;
                paymentIdCComboBox.Enabled = false;
                PriceTypeComboBox.Enabled = false;
                languageIdCComboBox.Enabled = false;
                rowReferencePartNoTextEdit.ReadOnly = true;
                clientPartNoIdTextEdit.ReadOnly = true;
                itemNoteTextBox.ReadOnly = true;
                scheduleDeliveryDateColumn.ReadOnly = true;
                scheduleQuantityColumn.ReadOnly = true;
            }
            // Cleared last, so none of the setup changes above trigger row recalculation.
            IsFormLoading = false;
        }

        /// <summary>
        /// When the voucher address has both a partner and a department, reads that partner's
        /// defaults once from the database, applies them to the bound header fields, and then runs
        /// the partner-change plugins.
        /// </summary>
        private void voucherAddress_PartnerChangeCommitted(object sender, System.EventArgs e)
        {
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull() && !voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
            {
                // Alapértelmezett érték kikeresése
                int PaymentId = 0;
                int PriceTypeId = 0;
                String languageId = null;
                String currencyId = null;
                int transActionTypeId = 0;

                // Records whether this method opened the connection, so finally closes it only in
                // that case and leaves an already open connection open.
                bool connOpen = false;

                try
                {
                    if (Connection.State != ConnectionState.Open)
                    {
                        Connection.Open();
                        connOpen = true;
                    }
                    // The left outer join still returns the partner when the department does not
                    // match; LanguageId and DefaultTransactionTypeId then come back as DBNull and
                    // keep their defaults.
                    string sql = "SELECT d.LanguageId, p.PaymentId, p.PriceTypeId, p.PartNoId, p.DefaultCurrencyId, d.DefaultTransactionTypeId FROM dbo.Partner p LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @departmentId WHERE p.Id = @partnerId";
                    using (SqlCommand cmd = new SqlCommand(sql, Connection))
                    {
                        cmd.Parameters.AddWithValue("@partnerId", voucherAddress.VoucherAddressRow.PartnerId);
                        cmd.Parameters.AddWithValue("@departmentId", voucherAddress.VoucherAddressRow.DepartmentId);
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            // Only the first row is read; the is int checks skip DBNull values,
                            // leaving 0 as the marker for no value.
                            if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                            {
                                if (dr["PartNoId"] is int) ClientPartNo = (int)dr["PartNoId"];
                                if (dr["PaymentId"] is int) PaymentId = (int)dr["PaymentId"];
                                if (dr["PriceTypeId"] is int) PriceTypeId = (int)dr["PriceTypeId"];
                                if (!DBNull.Value.Equals(dr["LanguageId"])) languageId = dr["LanguageId"].ToString();
                                if (!DBNull.Value.Equals(dr["DefaultCurrencyId"])) currencyId = dr["DefaultCurrencyId"].ToString();
                                if (dr["DefaultTransactionTypeId"] is int) transActionTypeId = (int)dr["DefaultTransactionTypeId"];
                            }

                            dr.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // After an error is shown, the method goes on with whatever values were read;
                    // values still at 0 or null are skipped below.
                    CMessageBox.Error("Hiba", ex);
                }
                finally
                {
                    if (connOpen) Connection.Close();
                }
                // Fizetési mód beállítása
                if (PaymentId != 0)
                {
                    // WriteValue pushes the selection into the bound order row at once instead of
                    // waiting for the control to validate; the same pattern is used for the other
                    // combos below.
                    paymentIdCComboBox.SelectedValue = PaymentId;
                    Binding cmb = paymentIdCComboBox.DataBindings["SelectedValue"];
                    cmb.WriteValue();
                    // Ha más típusra módosítottunk akkor frissítsük a megjelenítési árat is
                    OrderDataSet.PaymentRow _paymentrow = orderDataSet.Payment.FindById(PaymentId);
                    if (_paymentrow != null)
                    {
                        // The interest percent is copied from the payment method when the header
                        // has none or a different one, and the item interest values are then
                        // recalculated.
                        if (mOrderRow.IsInterestPercentNull() || !mOrderRow.InterestPercent.Equals(_paymentrow.InterestPercent))
                        {
                            mOrderRow.InterestPercent = _paymentrow.InterestPercent;
                            RecalculateItemInterestValues();
                        }
                    }
                }

                // Árjegyzék - mutatószám alapján beállítja
                if (PriceTypeId != 0)
                {
                    PriceTypeComboBox.SelectedValue = PriceTypeId;
                    Binding cmb = PriceTypeComboBox.DataBindings["SelectedValue"];
                    cmb.WriteValue();
                }
                if (transActionTypeId != 0)
                {
                    // The transaction type is stored in mTransactionTypeId before
                    // SetTransactionDefaultValues is called with it.
                    mTransactionTypeId = transActionTypeId;
                    transactionTypeIdComboBox.SelectedValue = mTransactionTypeId;
                    Binding cmb = transactionTypeIdComboBox.DataBindings["SelectedValue"];
                    cmb.WriteValue();
                    SetTransactionDefaultValues(mTransactionTypeId);
                }

                // Pénznem
                if (!string.IsNullOrEmpty(currencyId))
                {
                    currencyIdCombo.SelectedValue = currencyId;
                    Binding cmb = currencyIdCombo.DataBindings["SelectedValue"];
                    cmb.WriteValue();
                }

                // Nyelvi különbözetnél a fejléc és lábléc is módosul de csak akkor ha az adott nyelv található meg a bizonylatrekordoknál
                if (!string.IsNullOrEmpty(languageId))
                {
                    string NewLang = string.Empty;
                    // The language is changed only when it differs from the current selection; a
                    // null or non-string selection counts as an empty string. Bindings are reset
                    // only if SetFileNote found notes for the language.
                    if (languageIdCComboBox.SelectedValue is string) NewLang = (string)languageIdCComboBox.SelectedValue;
                    if (!NewLang.Equals(languageId))
                    {
                        languageIdCComboBox.SelectedValue = languageId;
                        Binding cmb = languageIdCComboBox.DataBindings["SelectedValue"];
                        cmb.WriteValue();
                        if (SetFileNote(languageId)) orderBindingSource.ResetBindings(false);
                    }
                }

                // The order date, or today when it is not set, is the date used to look up the
                // agent partner and the default discount.
                DateTime validdate = orderDateEdit.Value is DateTime ? (DateTime)orderDateEdit.Value : DateTime.Today;

                // Helyetteslő partner beállitása
                int? agentPartnerId;
                agentPartnerId =
                    PartnerUtil.GetAgentPartnerId(voucherAddress.VoucherAddressRow.PartnerId, voucherAddress.VoucherAddressRow.DepartmentId, validdate, Connection, null);
                if (agentPartnerId.HasValue)
                {
                    // The agent is set only when one is found, so an earlier agent stays when the
                    // new partner has none.
                    agentPartnerEdit.Value = agentPartnerId.Value;
                }

                //alapértelmezett kedvezményes beállítása a partnerhez
                defaultDiscountPercentEdit.Value = PartnerUtil.GetPartnerDefaultDiscountPercent(voucherAddress.VoucherAddressRow.PartnerId, validdate, Connection, null);

                //hozzárendelni a partnert és a csoportot a napló űrlapnak
                eventLog.VoucherPartnerId = voucherAddress.VoucherAddressRow.PartnerId;
                // The default discount set just above is what itemGrid_DefaultValuesNeeded copies
                // into new grid rows.
                eventLog.VoucherDepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;

                // Plugins run after every default has been applied; each registered object is cast
                // to PartnerChangeCommittedPluginBase, so an object of another type throws
                // InvalidCastException.
                foreach (Object orderPartnerChangeCommittedPlugins in SalesPlugins.OrderPartnerChangeCommittedPlugins)
                {
                    PartnerChangeCommittedPluginBase orderPartnerChangeCommittedPlugin = (PartnerChangeCommittedPluginBase)orderPartnerChangeCommittedPlugins;
                    orderPartnerChangeCommittedPlugin.Process(this, mOrderRow.Id, mOrderRow.OrderFileId, voucherAddress.VoucherAddressRow.PartnerId, voucherAddress.VoucherAddressRow.DepartmentId);
                }
            }
        }

        /// <summary>
        /// Writes the new language into the order row first, then loads that language's header and
        /// footer notes.
        /// </summary>
        private void languageIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (languageIdCComboBox.SelectedValue is string)
            {
                Binding bnd = languageIdCComboBox.DataBindings["SelectedValue"];
                bnd.WriteValue();
                bnd = null;

                string lang = (string)languageIdCComboBox.SelectedValue;
                if (SetFileNote(lang)) orderBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Copies the head and foot notes of the first OrderFileNote row for the language into the
        /// order header, where those notes are not null. It returns true so callers refresh the
        /// bindings, and false when no row has that language.
        /// </summary>
        private bool SetFileNote(string newlang)
        {
            OrderDataSet.OrderFileNoteRow rowfilenote;
            // The filter is a DataTable expression, so for a language x it reads LanguageId = 'x'.
            rowfilenote = (OrderDataSet.OrderFileNoteRow)orderDataSet.OrderFileNote.Select(string.Format("LanguageId = '{0}'", newlang), null, DataViewRowState.CurrentRows).FirstOrDefault();
            if (rowfilenote != null)
            {
                if (!rowfilenote.IsHeadNoteNull()) mOrderRow.HeadNote = rowfilenote.HeadNote;
                if (!rowfilenote.IsFootNoteNull()) mOrderRow.FootNote = rowfilenote.FootNote;

                return true;
            }
            else return false;
        }

        /// <summary>
        /// Fills a new grid row's defaults. mGridInEventHandling is set around the fill so that
        /// OnOrderItemRowChange ignores the partial row.
        /// </summary>
        private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            mGridInEventHandling = true;

            if (LastStockId.HasValue)
            {
                e.Row.Cells[stockIdColumn.Index].Value = LastStockId.Value;
            }

            //itemdefault val row max count+1
            e.Row.Cells[itemNrColumn.Index].Value = itemGrid.RowCount;

            // When a partner default discount exists, new rows start in percent mode with that
            // percent, and the per-unit value is derived when the row is priced.
            if (!defaultDiscountPercentEdit.DataField.IsNull)
            {
                e.Row.Cells[isDiscountPercentColumn.Index].Value = true;
                e.Row.Cells[discountPercentColumn.Index].Value = (decimal)defaultDiscountPercentEdit.Value;
            }

            mGridInEventHandling = false;
        }

        /// <summary>
        /// A template with no name asks for one; cancelling or leaving the name empty throws
        /// InvalidValueException.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (IsTemplate && TemplateNameTextEdit.DataField.IsNull && string.IsNullOrEmpty(TemplateNameTextEdit.Value.ToString()))
            {
                string name = string.Empty;

                if (CInputBox.Show(this, "Sablon elnevezése", "Adja meg a sablon nevét:", ref name) == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(name))
                    {
                        ((OrderDataSet.OrderTemplateNameRow)((DataRowView)orderTemplateNameBindingSource.Current).Row).Name = name;
                        // EndEdit commits the entered name to the template name row.
                        orderTemplateNameBindingSource.EndEdit();
                    }
                    else
                    {
                        throw new InvalidValueException("Sablonnév nincs megadva");
                    }
                }
                else
                {
                    throw new InvalidValueException("Sablonnév nincs megadva");
                }
            }
        }

        /// <summary>
        /// Checks the avatar collector category, then for type 1 orders, or type 2 orders being
        /// finalized, fills in missing delivery schedules and runs OrderValidator.
        /// </summary>
        protected override void OnValidate()
        {
            avatarCollector.CheckAvatarCollectorCategory();

            // && binds tighter than ||, so type 1 always qualifies and type 2 qualifies only with
            // finalize checked.
            if (mOrderRow.TypeId == 1
                || mOrderRow.TypeId == 2 && finalizeCheckBox.Checked)
            {
                // Needs a due date: an item with a quantity and no schedule rows gets one schedule
                // for its full quantity on the due date, for example quantity 5 due on the order's
                // due date. Items that already have a schedule are left unchanged.
                if (!mOrderRow.IsDueDateNull())
                {
                    foreach (OrderDataSet.OrderItemRow rowItem in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        int orderItemScheduleCount = orderDataSet.OrderItemSchedule.Select(string.Format("OrderItemId = {0}", rowItem.Id), null, DataViewRowState.CurrentRows).Count();
                        if (orderItemScheduleCount == 0 && !rowItem.IsQuantityNull())
                        {
                            OrderDataSet.OrderItemScheduleRow itemScheduleRow = orderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
                            itemScheduleRow.OrderItemId = rowItem.Id;
                            itemScheduleRow.DeliveryDate = mOrderRow.DueDate;
                            itemScheduleRow.Quantity = rowItem.Quantity;
                            orderDataSet.OrderItemSchedule.Rows.Add(itemScheduleRow);
                        }
                    }
                }

                // The validator receives the order dataset, the voucher address dataset and the
                // connection, with null as the last argument.
                OrderValidator validator = new OrderValidator(orderDataSet, voucherAddress.VoucherAddressDataSet, Connection, null);

                validator.Perform();
            }
        }
        #endregion
    }
}
