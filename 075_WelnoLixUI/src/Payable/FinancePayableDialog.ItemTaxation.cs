/*
 * Keeps each item line's currency and tax rates in step with the payable's invoice-level rates
 * while item-rate input is on. When a rate row is validated, UpdateItemTaxationFields copies rates
 * from the ItemRate rows whose date matches each item's completion date. It derives weighted
 * invoice rates from the converted amounts and writes them to the payable row and the rate
 * editors, after which the tax builder is refilled. Grid validation handlers and binding
 * notifications are detached during the recalculation and restored in finally, and rate rows whose
 * date no longer appears on any item are deleted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Tax;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Report;
using WelnoLix.Payable;

namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableDialog : XDialogBase
    {
        /// <summary>
        /// Deletes each current ItemRate row whose CompletionDate matches the ItemCompletionDate of
        /// no current item; the match is a filter string built from the date's default string form.
        /// </summary>
        private void RemoveOrphanItemRates() 
        {
            // Select returns an array snapshot of current rows, so deleting rows while walking it
            // does not disturb the iteration.
            var currentRates = financePayableDataSet.ItemRate.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = currentRates.Length - 1; i >= 0; i--) 
            {
                var rateRow = (FinancePayableDataSet.ItemRateRow)currentRates[i];
                string filter = String.Format("ItemCompletionDate = '{0}'", rateRow.CompletionDate);
                if (financePayableDataSet.FinancePayableItem.Select(filter, null, DataViewRowState.CurrentRows).Length == 0)
                {
                    rateRow.Delete();
                }
            }
        }

        /// <summary>
        /// Recomputes per-item rates and the payable's CurrentRate or OriginalRate and its TaxRate
        /// from the ItemRate rows; the order is item rates first, orphan cleanup, then the
        /// invoice-level ratios.
        /// </summary>
        private void UpdateItemTaxationFields(FinancePayableDataSet financePayableDataSet)
        {
            decimal baseTaxationSum;
            decimal currentTaxationSum;
            decimal taxTaxationSum;
            decimal calculatedCurrentRate = 1m;
            decimal calculatedTaxRate = 1m;

            // In read-only mode or without item-rate input nothing is touched, so existing rates
            // stay as they are.
            if (ReadOnly || this.ItemRateInputMode == false)
            {
                return;
            }

            try
            {
                // Detaching the handlers keeps row writes below from firing
                // itemRateGrid_RowValidated, which would call this method again.
                this.itemGrid.RowValidated -= new DataGridViewCellEventHandler(this.itemGrid_RowValidated);
                this.itemRateGrid.RowValidated -= new DataGridViewCellEventHandler(this.itemRateGrid_RowValidated);
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = false;
                this.financePayableItemBindingSource.RaiseListChangedEvents = false;
                this.itemRateBindingSource.RaiseListChangedEvents = false;

                baseTaxationSum = 0m;
                taxTaxationSum = 0m;
                currentTaxationSum = 0m;

                foreach (FinancePayableDataSet.FinancePayableItemRow itemRow in financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    // Graphic lines count as zero amount and tax but still receive rates.
                    bool isGraphEX = (itemRow.ItemTypeId == (int)FinancePayableItemType.Value.Graphic);
                    var oldBaseTaxation = !isGraphEX && !itemRow.IsAmountNull() ? itemRow.Amount : 0m;
                    var oldTaxTaxation = !isGraphEX && !itemRow.IsTaxNull() ? itemRow.Tax : 0m;

                    // Rates are cleared first, so a line with no usable rate row ends with null
                    // rates.
                    itemRow.SetItemCurrencyRateNull();
                    itemRow.SetItemTaxCurrencyRateNull();

                    // A line without a date takes the invoice completion date, which also decides
                    // which rate row it looks up.
                    if (itemRow.IsItemCompletionDateNull() && !payableRow.IsCompletionDateNull())
                        itemRow.ItemCompletionDate = payableRow.CompletionDate;

                    // The base sum adds absolute amount plus absolute tax in invoice currency for
                    // every line, whether or not a rate is found; Amount 100 and Tax -20 add 120.
                    baseTaxationSum += Math.Abs(oldBaseTaxation) + Math.Abs(oldTaxTaxation);

                    if (financePayableDataSet.FinancePayable[0].CurrencyId != financePayableDataSet.FinancePayableFile[0].CurrencyId)
                    {
                        if (itemRow.IsItemCompletionDateNull() == false)
                        {
                            var currentRateRow = GetItemRateRow(itemRow.ItemCompletionDate, financePayableDataSet.FinancePayable[0].CurrencyId, financePayableDataSet.FinancePayableFile[0].CurrencyId);

                            // A rate row that is missing, null or not positive leaves the line's
                            // rate null and adds nothing to the converted sum.
                            if (currentRateRow is object && currentRateRow.IsCurrencyRateNull() == false && currentRateRow.CurrencyRate > 0m)
                            {
                                itemRow.ItemCurrencyRate = currentRateRow.CurrencyRate;

                                // Converted values are rounded to two places away from zero, e.g.
                                // 100 × 1.23456 = 123.456 becomes 123.46.
                                oldBaseTaxation = !isGraphEX && !itemRow.IsAmountNull() ? Math.Round(itemRow.Amount * itemRow.ItemCurrencyRate, 2, MidpointRounding.AwayFromZero) : 0m;
                                oldTaxTaxation = !isGraphEX && !itemRow.IsTaxNull() ? Math.Round(itemRow.Tax * itemRow.ItemCurrencyRate, 2, MidpointRounding.AwayFromZero) : 0m;

                                currentTaxationSum += Math.Abs(oldBaseTaxation) + Math.Abs(oldTaxTaxation);
                            }
                        }
                    }
                    else
                    {
                        itemRow.ItemCurrencyRate = 1m;
                    }

                    // Same steps as above, but against the tax currency and the rate row's
                    // TaxCurrencyRate.
                    if (financePayableDataSet.FinancePayable[0].CurrencyId != financePayableDataSet.FinancePayableFile[0].TaxCurrencyId)
                    {
                        if (itemRow.IsItemCompletionDateNull() == false)
                        {
                            var taxRateRow = GetItemRateRow(itemRow.ItemCompletionDate, financePayableDataSet.FinancePayable[0].CurrencyId, financePayableDataSet.FinancePayableFile[0].TaxCurrencyId);

                            if (taxRateRow is object && taxRateRow.IsTaxCurrencyRateNull() == false && taxRateRow.TaxCurrencyRate > 0m)
                            {
                                itemRow.ItemTaxCurrencyRate = taxRateRow.TaxCurrencyRate;

                                oldBaseTaxation = !isGraphEX && !itemRow.IsAmountNull() ? Math.Round(itemRow.Amount * itemRow.ItemTaxCurrencyRate, 2, MidpointRounding.AwayFromZero) : 0m;
                                oldTaxTaxation = !isGraphEX && !itemRow.IsTaxNull() ? Math.Round(itemRow.Tax * itemRow.ItemTaxCurrencyRate, 2, MidpointRounding.AwayFromZero) : 0m;

                                taxTaxationSum += Math.Abs(oldBaseTaxation) + Math.Abs(oldTaxTaxation);
                            }
                        }
                    }
                    else
                    {
                        itemRow.ItemTaxCurrencyRate = 1m;
                    }

                }

                // Orphan rates are removed only after the lines without a date have taken the
                // invoice's completion date, so a rate entered for that date is kept.
                RemoveOrphanItemRates();

                // The invoice rate is converted sum over base sum; lines of 100 at rate 2 and 300
                // at rate 3 give 1100 / 400 = 2.75. A line without a usable rate still counts in
                // the base.
                if (financePayableDataSet.FinancePayable[0].CurrencyId != financePayableDataSet.FinancePayableFile[0].CurrencyId)
                {
                    if (baseTaxationSum != 0m)
                    {
                        calculatedCurrentRate = currentTaxationSum / baseTaxationSum;
                    }
                    else
                    {
                        // With an all-zero base the rate falls back to the plain average of item
                        // rates, excluding type 4. If no row qualifies, Compute yields DBNull,
                        // which fails the decimal test, so the rate stays 1.
                        var CalculatedCurrency = financePayableDataSet.FinancePayableItem.Compute("AVG(ItemCurrencyRate)", "ItemCurrencyRate IS NOT NULL AND (ItemTypeId IS NULL OR ItemTypeId <> 4)");

                        if (CalculatedCurrency is object && CalculatedCurrency is decimal)
                            calculatedCurrentRate = Math.Round((decimal)CalculatedCurrency, 7, MidpointRounding.AwayFromZero);
                    }
                }

                // With current revaluation rows present the result goes to OriginalRate rather
                // than CurrentRate.
                if (this.financePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
                {
                    financePayableDataSet.FinancePayable[0].CurrentRate = calculatedCurrentRate;
                    this.currentRateDecimalEdit.Value = calculatedCurrentRate;
                }
                else
                {
                    financePayableDataSet.FinancePayable[0].OriginalRate = calculatedCurrentRate;
                    this.originalRateDecimalEdit.Value = calculatedCurrentRate;
                }

                if (financePayableDataSet.FinancePayable[0].CurrencyId != financePayableDataSet.FinancePayableFile[0].TaxCurrencyId)
                {
                    if (baseTaxationSum != 0)
                    {
                        calculatedTaxRate = taxTaxationSum / baseTaxationSum;
                    }
                    else
                    { 
                        var CalculatedTax = financePayableDataSet.FinancePayableItem.Compute("AVG(ItemTaxCurrencyRate)", "ItemTaxCurrencyRate IS NOT NULL AND (ItemTypeId IS NULL OR ItemTypeId <> 4)");

                        if (CalculatedTax is object && CalculatedTax is decimal)
                            calculatedTaxRate = Math.Round((decimal)CalculatedTax, 7, MidpointRounding.AwayFromZero);
                    }
                }
                // TaxRate is always written; it is 1 when the payable and tax currencies match.
                financePayableDataSet.FinancePayable[0].TaxRate = calculatedTaxRate;
                this.taxRateDecimalEdit.Value = calculatedTaxRate;
            }
            finally
            {
                // Notifications were off during the edits, so ResetBindings(false) makes the grids
                // redraw the changed values.
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                this.financeItemCollectorBindingSource.ResetBindings(false);
                this.financePayableItemBindingSource.RaiseListChangedEvents = true;
                this.financePayableItemBindingSource.ResetBindings(false);
                this.itemRateBindingSource.RaiseListChangedEvents = true;
                this.itemRateBindingSource.ResetBindings(false);
                this.itemGrid.RowValidated += new DataGridViewCellEventHandler(this.itemGrid_RowValidated);
                this.itemRateGrid.RowValidated += new DataGridViewCellEventHandler(this.itemRateGrid_RowValidated);
            }
        }

        /// <summary>
        /// Changes made while the form loads are ignored; otherwise the mode switches and SetRates
        /// reapplies the rates.
        /// </summary>
        void itemRateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (IsFormLoading == false)
            {
                this.ItemRateInputMode = itemRateCheckBox.Checked;
                SetRates();
            }
        }

        /// <summary>
        /// New item rows in item-rate mode start with the invoice completion date, so they pick up
        /// that date's rate row.
        /// </summary>
        void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            if (this.ItemRateInputMode == true)
            {
                if (this.payableRow.IsCompletionDateNull() == false)
                    e.Row.Cells[this.ItemCompletionDateColumn.Index].Value = this.payableRow.CompletionDate;
            }

        }

        /// <summary>
        /// After a rate row is edited the rates are recomputed before the tax builder refills from
        /// the updated dataset; this is skipped during load or another update.
        /// </summary>
        void itemRateGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (IsFormLoading == true || IsUpdating == true)
                return;

            UpdateItemTaxationFields(financePayableDataSet);

            this.taxBuilder.Fill(financePayableDataSet);
        }

        /// <summary>
        /// Disposes the designer components container, if one exists, before the base dialog cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components is object))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
