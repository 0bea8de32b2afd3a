/*
 * Handles the editing events of a receivable voucher dialog: date, currency, transaction type and
 * partner changes, item grid edits and lookups, and the running totals shown on the form.
 * Committed date edits cascade into the later date editors the user has not set by hand. They also
 * refresh exchange rates through IsRateDate and SetRates, and reload tax tables or rebuild the tax
 * summary via UpdateItemTaxationFields and taxBuilder.Fill. Item grid edits apply templates,
 * compute VAT with CalcTax and feed the edited row's pending values into the
 * CalcFinanceReceivableTotal overloads. Those overloads sum the item rows, subtract acquittances
 * and push the results to the labels and collector controls. Several handlers return early while
 * IsFormLoading or IsUpdating is set, so loading data does not trigger recalculation.
 */
using ChangeLog = RalbeRio.Data.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using TransactionType = Jalsanex.Util.VoucherTransactionType;
using System;
using Jalsanex.Base;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.BankingAddon;
using System.ComponentModel;
using System.Data;
using Jalsanex.Config;
using Cobra;
using Jalsanex.Context;
using Jalsanex.Profile;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using WelnoLix.Receivable;
using Jalsanex.RemotePrint;
using RalbeRio.RemotePrint;
using RalbeRio.GALREFEN;
using Jalsanex.GALREFEN.UI;
using Jalsanex.OPF;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using Jalsanex.Util;
using Jalsanex.Cloud;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Login;
using RalbeRio.Product.UI;

namespace WelnoLix.UI
{
    namespace Receivable
    {
        internal partial class FinanceReceivableDialog
        {

            #region Formmindjait kezel események

            /// <summary>
            /// Date editors form a chain: voucher, then completion, fulfilment and booking. A Tag
            /// of null marks an editor the user has not set, and only such editors are overwritten
            /// here. The voucher date itself is never tagged, so it always drives the others. Each
            /// editor passes its own index to IsRateDate (1 voucher, 2 due, 3 completion, 4
            /// fulfilment, 5 booking), and SetRates runs once per matching date, so one change can
            /// call it several times.
            /// </summary>
            private void voucherDateDateEdit_DataChangeCommitted(object sender, System.EventArgs e)
            {
                // While the finance period is locked, no rates are refreshed and no dates are
                // cascaded.
                if (LockFinancePeriod) return;
                                
                if (IsRateDate(1))
                    SetRates();

                if (mDateFillout)
                {
                    // Example: if the user typed a completion date earlier, its Tag is true and a
                    // new voucher date leaves it alone, while fulfilment and booking still follow
                    // the voucher date.
                    if (comletionDateDateEdit.Tag == null)
                        if (voucherDateDateEdit.Value is DateTime)
                        {
                            comletionDateDateEdit.Value = voucherDateDateEdit.Value;
                            if (IsRateDate(3))
                                SetRates();
                        }

                    if (fulfilmentDateDateEdit.Tag == null)
                        if (voucherDateDateEdit.Value is DateTime)
                        {
                            fulfilmentDateDateEdit.Value = voucherDateDateEdit.Value;
                            if (IsRateDate(4))
                                SetRates();
                        }

                    if (bookingDateDateEdit.Tag == null)
                        if (voucherDateDateEdit.Value is DateTime)
                        {
                            bookingDateDateEdit.Value = voucherDateDateEdit.Value;
                            if (IsRateDate(5))
                                SetRates();
                        }

                    // Committing the binding pushes the filled dates into the bound row; any
                    // exception from the commit is ignored, so the cascade itself never fails the
                    // edit.
                    try
                    {
                        BindingSourceHelper.EndEditBinding(this.financeReceivableBindingSource);
                    }
                    catch{}
                }
            }

            /// <summary>
            /// The completion date drives only the fulfilment and booking dates. With date filling
            /// on, it tags itself after cascading when it holds a date, so later voucher date
            /// changes stop overwriting it. Clearing it resets the Tag to null and hands it back to
            /// automatic filling.
            /// </summary>
            private void comletionDateDateEdit_DataChangeCommitted(object sender, System.EventArgs e)
            {
                if (LockFinancePeriod) return;
                
                if (IsRateDate(3))
                    SetRates();
                
                if (mDateFillout)
                {
                    if (fulfilmentDateDateEdit.Tag == null)
                        if (comletionDateDateEdit.Value is DateTime)
                        {
                            fulfilmentDateDateEdit.Value = comletionDateDateEdit.Value;
                            if (IsRateDate(4))
                                SetRates();
                        }

                    if (bookingDateDateEdit.Tag == null)
                        if (comletionDateDateEdit.Value is DateTime)
                        {
                            bookingDateDateEdit.Value = comletionDateDateEdit.Value;
                            if (IsRateDate(5))
                                SetRates();
                        }

                    try
                    {
                        BindingSourceHelper.EndEditBinding(this.financeReceivableBindingSource);
                    }
                    catch{}

                    if (comletionDateDateEdit.Value is DateTime)
                        comletionDateDateEdit.Tag = true;
                    else
                        comletionDateDateEdit.Tag = null;
                }
                
            }

            /// <summary>
            /// The fulfilment date drives only the booking date and tags itself like the completion
            /// handler. Unlike the other cascading handlers, it also rebuilds the item taxation
            /// fields and the tax summary whether or not date filling is on.
            /// </summary>
            private void fulfilmentDateDateEdit_DataChangeCommitted(object sender, System.EventArgs e)
            {
                if (LockFinancePeriod) return;

                if (IsRateDate(4))
                    SetRates();
                
                if (mDateFillout)
                {
                    if (bookingDateDateEdit.Tag == null)
                    {
                        // The fulfilment value is copied as it is, even when empty, without the
                        // DateTime check the other cascades use.
                        bookingDateDateEdit.Value = fulfilmentDateDateEdit.Value;
                        if (IsRateDate(5))
                            SetRates();
                    }

                    try
                    {
                        BindingSourceHelper.EndEditBinding(this.financeReceivableBindingSource);
                    }
                    catch{}

                    if (fulfilmentDateDateEdit.Value is DateTime)
                        fulfilmentDateDateEdit.Tag = true;
                    else
                        fulfilmentDateDateEdit.Tag = null;
                }

                // Runs after the cascade and the binding commit, so the taxation fields and the
                // summary see the committed dates.
                UpdateItemTaxationFields(financeReceivableDataSet);
                taxBuilder.Fill(financeReceivableDataSet);
            }

            /// <summary>
            /// The booking date ends the chain: it cascades nowhere, only refreshes rates for index
            /// 5 and records whether the user set it. Clearing it sets the Tag back to null, so the
            /// earlier date editors may fill it again.
            /// </summary>
            private void bookingDateDateEdit_DataChangeCommitted(object sender, System.EventArgs e)
            {
                if (LockFinancePeriod) return;
                
                // Only a real date tags the editor and can refresh rates; an empty editor skips
                // SetRates.
                if (bookingDateDateEdit.Value is DateTime)
                {
                    if (IsRateDate(5))
                        SetRates();
                    
                    bookingDateDateEdit.Tag = true;
                }
                else
                    bookingDateDateEdit.Tag = null;

                UpdateItemTaxationFields(financeReceivableDataSet);
                taxBuilder.Fill(financeReceivableDataSet);
            }

            /// <summary>
            /// An empty selection is ignored and changes nothing.
            /// </summary>
            private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
            {
                if (currencyIdCComboBox.SelectedValue != null)
                {
                    // Writing the binding at once puts the new currency into the bound data before
                    // SetRates and the tax rebuild read it; CalcTax also chooses its rounding by
                    // receivableRow.CurrencyId.
                    currencyIdCComboBox.DataBindings["SelectedValue"].WriteValue();
                    SetRates();

                    UpdateItemTaxationFields(financeReceivableDataSet);
                    taxBuilder.Fill(financeReceivableDataSet);
                }
            }

            private void accountIdAccountEdit_DataChanged(object sender, EventArgs e)
            {

            }


            /// <summary>
            /// Reloads the Tax and TaxType tables for the fulfilment date, or for
            /// Globals.CurrentBookingDate when no date is set. TaxType is also filtered by the
            /// file's tax year. CalcTax looks its rates up in the Tax table loaded here, so later
            /// tax calculations follow this date.
            /// </summary>
            private void fulfilmentDateDateEdit_DataChanged(object sender, EventArgs e)
            {
                if (IsFormLoading) return;

                if ((fulfilmentDateDateEdit.Value is DateTime))
                {
                    taxTableAdapter.Fill(financeReceivableDataSet.Tax, (DateTime)fulfilmentDateDateEdit.Value);
                    taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType, receivableFileRow.TaxYearId, (DateTime)fulfilmentDateDateEdit.Value);
                }
                else
                {
                    taxTableAdapter.Fill(financeReceivableDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
                    taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType,receivableFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);
                }
            } 
 
            /// <summary>
            /// Returns the VAT for one amount at the rate of the Tax row with taxId, or 0 when no
            /// such row is loaded. A net amount is multiplied by the rate; a gross amount has its
            /// net part removed. Example at 27%: net 1000 gives 270, and gross 1270 gives 1270 -
            /// 1270 / 1.27 = 270.
            /// </summary>
            private decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount)
            {
                decimal tax = 0;
                decimal rate = 0;

                FinanceReceivableDataSet.TaxRow tr = financeReceivableDataSet.Tax.FindById(taxId);
                if (tr != null)
                {
                    rate = tr.Rate;

                    //Áfa kiszámítás 
                    if (!IsBruttoAmount)
                        tax = amount * rate / 100;
                    else
                        tax = amount - (amount / ((100 + rate) / 100));
                }               

                // HUF amounts are rounded to whole units and every other currency to two decimals,
                // with midpoints away from zero; for example 12.5 becomes 13 in HUF and 12.345
                // becomes 12.35 otherwise.
                int s = (receivableRow.CurrencyId.Equals("HUF")) ? 0 : 2;
                return decimal.Round(tax, s, MidpointRounding.AwayFromZero);
            }

            /// <summary>
            /// Recomputes the totals whenever an item row changes. The handler detaches itself
            /// first so that row changes raised during the recalculation do not re-enter it, then
            /// reattaches in the finally block.
            /// </summary>
            private void OnFinanceReceivableItemRowChange(object sender, DataRowChangeEventArgs e)
            {
                try
                {
                    financeReceivableDataSet.FinanceReceivableItem.RowChanged -= new DataRowChangeEventHandler(OnFinanceReceivableItemRowChange);
                }
                finally
                {
                    CalcFinanceReceivableTotal();
                    financeReceivableDataSet.FinanceReceivableItem.RowChanged += new DataRowChangeEventHandler(OnFinanceReceivableItemRowChange);
                }
            }

            /// <summary>
            /// Megjeleníti a bizonylat összegeit
            /// </summary>
            private void DisplayAmounts()
            {                
                // The display always uses two decimals with midpoints away from zero, independent
                // of the currency rounding in CalcTax.
                sumValueDecimalLabel.Text = decimal.Round(SumAmount, 2, MidpointRounding.AwayFromZero).ToString();
                taxValueDecimalLabel.Text = decimal.Round(VATAmount, 2, MidpointRounding.AwayFromZero).ToString();
                netValueDecimalLabel.Text = decimal.Round(NetAmount, 2, MidpointRounding.AwayFromZero).ToString();
                paidValueDecimalLabel.Text = decimal.Round(PaidAmount, 2, MidpointRounding.AwayFromZero).ToString();
                payableValueDecimalLabel.Text = decimal.Round(UnPaidAmount, 2, MidpointRounding.AwayFromZero).ToString();
            }

            /// <summary>
            /// Full recalculation over all current item rows with no pending grid values; the
            /// returned sum includes RoundingValue. Unlike the three-argument overload, it does not
            /// update the collector controls' TotalAmount.
            /// </summary>
            private decimal CalcFinanceReceivableTotal()
            {
                decimal netamount = 0;
                decimal taxamount = 0;
                decimal paidamount = 0;
                decimal saldo = 0;
                decimal itemamount = CalcFinanceReceivableTotal(0, out netamount, out taxamount, out paidamount, out saldo);                
                SumAmount = itemamount + RoundingValue;
                NetAmount = netamount;
                VATAmount = taxamount;
                PaidAmount = paidamount;
                UnPaidAmount = saldo;
                DisplayAmounts();
                return SumAmount;                
            }

            /// <summary>
            /// Recalculation during a grid edit: the row with editedId is left out of the stored
            /// sums and the grid's pending net and tax values are added instead, so totals reflect
            /// a cell before it reaches the data row. Example: stored rows of 1000 + 270 and 500 +
            /// 135, with the second edited to 600 net and 162 tax, give a net of 1600 and VAT of
            /// 432. It returns only the stored item sum, without the pending values or rounding.
            /// </summary>
            private decimal CalcFinanceReceivableTotal(int editedId, decimal plusNetAmount, decimal plusTaxAmount)
            {
                decimal netamount = 0;
                decimal taxamount = 0;
                decimal paidamount = 0;
                decimal saldo = 0;
                decimal itemamount = CalcFinanceReceivableTotal(editedId, out netamount, out taxamount, out paidamount, out saldo);
                SumAmount = itemamount + plusNetAmount + plusTaxAmount + RoundingValue;
                NetAmount = netamount + plusNetAmount;
                VATAmount = taxamount + plusTaxAmount;
                PaidAmount = paidamount;
                // The unpaid balance grows by the pending values as well, while the paid amount
                // stays as the acquittances report it.
                UnPaidAmount = saldo + plusNetAmount + plusTaxAmount;
                DisplayAmounts();
                // Both collector controls receive the new gross total here; the parameterless
                // overload does not update them.
                avatarCollector.TotalAmount = SumAmount;
                autoCollectorControl.TotalAmount = SumAmount;
                return itemamount;
            }

            /// <summary>
            /// Kiszámolja a bizonylat főösszegét
            /// </summary>
            private decimal CalcFinanceReceivableTotal(int withoutItemId, out decimal netamount, out decimal taxamount, out decimal paidamount, out decimal saldo)
            {
                netamount = 0;
                taxamount = 0;
                decimal itemamount = 0;                
                paidamount = 0;
                saldo = 0;
                // Only current rows are summed, so deleted rows drop out; a null Amount or Tax
                // adds nothing.
                FinanceReceivableDataSet.FinanceReceivableItemRow[] rows = (FinanceReceivableDataSet.FinanceReceivableItemRow[])financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows);
                foreach (FinanceReceivableDataSet.FinanceReceivableItemRow dr in rows)
                {
                    //Ellenorzésre kerülő tételt átugorjuk
                    if (dr.Id == withoutItemId)
                        continue;

                    if (!dr.IsAmountNull())
                        netamount += dr.Amount;
                    if (!dr.IsTaxNull())
                        taxamount += dr.Tax;
                }
                // Example: items of 1000 net and 270 tax, with RoundingValue 0 and 500 acquitted,
                // give itemamount 1270 and saldo 770. RoundingValue enters saldo but not the
                // returned item amount.
                itemamount = netamount + taxamount;
                // The paid amount comes from the acquittance control, not from the item rows.
                paidamount = financeAcquittance.AcquittanceAmount;
                saldo = itemamount + RoundingValue - paidamount;
                return itemamount;
            }



            #endregion

            #region Adatrács kezelés

            /// <summary>
            /// Adatrács cella validálása után
            /// </summary>
            private void itemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
            {                
                if (IsFormLoading || IsUpdating) return;

                string columnName = itemGrid.Columns[e.ColumnIndex].Name;
                int itemId = 0;

                // The item id is read from the formatted cell text and stays 0 when the cell is
                // empty or not numeric.
                if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString()))
                    int.TryParse(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString(), out itemId);

                int taxId = 0;
                int taxTypeId = 0;
                decimal amount = 0;
                decimal taxAmount = 0;
                decimal bruttoAmount = 0;

                //Áfa számítás tétel megnevezés változás után
                //Áfa mezők eseményei után áfa újraszámolás
                if (e.ColumnIndex.Equals(nameColumn.Index)) //"nameColumn"
                {
                    // The template id cell acts as a one-shot marker: nameColumn_ColumnLookup sets
                    // it, this branch applies the template once, and itemGrid_RowValidated clears
                    // it, so retyping the name later does not reapply the template.
                    int bafTemplateId = 0;
                    if (int.TryParse(itemGrid.CurrentRow.Cells[templateIdColumn.Index].FormattedValue.ToString(), out bafTemplateId))
                        if (bafTemplateId > 0)
                        {   
                            // Template fields that are null leave the current cell values
                            // untouched.
                            FinanceItemTemplate ft = new FinanceItemTemplate(bafTemplateId, Connection, null);
                            if (!ft.FinanceItemTemplateRow.IsTaxTypeIdNull())
                                itemGrid.CurrentRow.Cells[taxTypeColumn.Index].Value = ft.FinanceItemTemplateRow.TaxTypeId;

                            if (!ft.FinanceItemTemplateRow.IsTaxIdNull())
                                itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = ft.FinanceItemTemplateRow.TaxId;

                            if (!ft.FinanceItemTemplateRow.IsCNNull())
                                itemGrid.CurrentRow.Cells[cnColumn.Index].Value = ft.FinanceItemTemplateRow.CN;

                            if (!ft.FinanceItemTemplateRow.IsAccountIdNull())
                                itemGrid.CurrentRow.Cells[accountIdColumn.Index].Value = ft.FinanceItemTemplateRow.AccountId;

                            if (!ft.FinanceItemTemplateRow.IsAmountNull())
                            {
                                itemGrid.CurrentRow.Cells[amountColumn.Index].Value = ft.FinanceItemTemplateRow.Amount;
                                // The tax is computed from the template amount as a net amount,
                                // using the tax id cell just filled from the template or the one
                                // already present.
                                if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(), out taxId))
                                {
                                    itemGrid.CurrentRow.Cells[taxColumn.Index].Value = CalcTax(ft.FinanceItemTemplateRow.Amount, taxId, false);
                                    // amount and taxAmount are still zero in this branch, so this
                                    // call sums the stored rows without pending values.
                                    CalcFinanceReceivableTotal((amount + taxAmount == decimal.Zero) ? 0 : itemId, amount, taxAmount);
                                }

                            }

                            // Without collector rows, the template id is cleared at once.
                            if (ft.FinanceItemTemplateCollectorDataTable.Rows.Count == 0)
                                itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;

                            if (ft.FinanceItemTemplateCollectorDataTable.Rows.Count > 0)
                            {
                                //Ha nem volt összeg a tétel megnevezés beállítása előtt, akkor ki kell számolni az erre a tételre eső megosztandó tételek összegeit..

                                if (DBNull.Value.Equals(itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value))
                                    itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value = decimal.Zero;
                                
                                financeReceivableItemBindingSource.EndEdit();

                                // All existing collector rows in the binding source are removed,
                                // so the template's list replaces them rather than extending them.
                                while (financeItemCollectorBindingSource.Count > 0)
                                    financeItemCollectorBindingSource.RemoveCurrent();
                                DataRow[] dra = ft.FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Select(null, null, DataViewRowState.CurrentRows);
                                for (int i = 0; i < dra.Length; i++)
                                {
                                    FinanceItemTemplateDataSet.FinanceItemTemplateCollectorRow difRow = (FinanceItemTemplateDataSet.FinanceItemTemplateCollectorRow)dra[i];
                                    FinanceReceivableDataSet.FinanceItemCollectorRow fcr = null;
                                    // Each template collector row becomes a new row in the binding
                                    // source, as a percentage share that defaults to 100 when the
                                    // template gives no percent.
                                    financeItemCollectorBindingSource.AddNew();
                                    fcr = (FinanceReceivableDataSet.FinanceItemCollectorRow)((DataRowView)financeItemCollectorBindingSource.Current).Row;

                                    fcr.CollectorId = difRow.CollectorId;
                                    fcr.Amount = (decimal)itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value;
                                    fcr.IsPercent = true;//Alap

                                    if (!difRow.IsPercentNull())
                                        fcr.Percent = difRow.Percent;
                                    else
                                        fcr.Percent = 100;//Alap

                                    fcr.LedgerRelated = difRow.LedgerRelated;

                                    if (!difRow.IsCategoryIdNull())
                                        fcr.CategoryId = difRow.CategoryId;

                                    // Each new row is committed before the next AddNew.
                                    financeItemCollectorBindingSource.EndEdit();                                    
                                }
                            }
                            ft = null;
                        }
                }
                else if (e.ColumnIndex.Equals(amountColumn.Index)) //"amountColumn"
                {
                    //Áfa számítás tétel összeg változás után
                    if (string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxColumn.Index].FormattedValue.ToString())
                        && !string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString())
                        && decimal.TryParse(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString(), out amount)
                        && int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(), out taxId))
                    {
                        // The tax is filled only when the tax cell is empty and both the amount
                        // and the tax id parse, so a tax the user typed is never overwritten;
                        // amount and taxAmount then feed the totals below.
                        taxAmount = CalcTax(amount, taxId, false);
                        int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(), out taxTypeId);
                        itemGrid.CurrentRow.Cells[taxColumn.Index].Value = taxAmount;
                    }                    

                }   
                else if (e.ColumnIndex.Equals(taxColumn.Index))
                {
                }                 
                else if (e.ColumnIndex.Equals(taxTypeColumn.Index))
                {
                    if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxTypeColumn.Index].FormattedValue.ToString())
                        && !string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxColumn.Index].FormattedValue.ToString())
                        && !string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString())
                        && decimal.TryParse(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString(), out amount)
                        && decimal.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxColumn.Index].Value.ToString(), out taxAmount)
                        && int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(), out taxTypeId))
                    {
                    }
                }
                else if (e.ColumnIndex.Equals(bruttoAmountColumn.Index))
                {
                    // Gross entry: the gross amount is split into net and tax using the row's tax
                    // id. If the tax id does not parse, taxAmount stays 0 and the whole gross
                    // becomes net.
                    if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].FormattedValue.ToString())
                        && decimal.TryParse(itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].FormattedValue.ToString(), out bruttoAmount))
                    {
                        if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(), out taxId))
                            taxAmount = CalcTax(bruttoAmount, taxId, true);
                        amount = bruttoAmount - taxAmount;
                        int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(), out taxTypeId);                        
                        itemGrid.CurrentRow.Cells[amountColumn.Index].Value = amount;
                        itemGrid.CurrentRow.Cells[taxColumn.Index].Value = taxAmount;
                        // The gross cell is cleared after the split, so it serves only as an entry
                        // field, and the net and tax cells hold the values.
                        itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = DBNull.Value;
                    }
                }

                // A zero pending sum passes 0 as the excluded id, so the stored rows are summed as
                // they are; otherwise the edited item is replaced by its pending net and tax.
                // Example: an amount of 1000 with a tax of 270 on item 5 leaves out stored row 5
                // and adds 1270.
                CalcFinanceReceivableTotal((amount + taxAmount == decimal.Zero) ? 0 : itemId, amount, taxAmount);

            }

            private void itemGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
            {
                if (IsFormLoading || IsUpdating) return;

                string columnName = itemGrid.Columns[e.ColumnIndex].Name;
                if (e.ColumnIndex.Equals(bruttoAmountColumn.Index))
                {
                }
            }
            #endregion


            private void partnerIdPartnerEdit_DataChanged(object sender, EventArgs e)
            {
                // The department field follows the partner chosen in the partner editor.
                departmentIdTextEdit.Value = partnerIdPartnerEdit.DepartmentName;
            }           

            private void comletionDateDateEdit_DataChanged(object sender, EventArgs e)
            {

            }

            /// <summary>
            /// Acquittance changes recompute the totals so that the paid and unpaid amounts follow
            /// them; this is skipped while loading and for new records. FillTimestamp runs before
            /// mTimeStamp is handed to FinanceUtils.FixTimestamp together with the header row.
            /// </summary>
            private void financeAcquittance_AcquittancesChanged()
            {
                if (IsFormLoading || IsNewRec) return;
                this.CalcFinanceReceivableTotal();
                FillTimestamp();
                FinanceUtils.FixTimestamp(financeReceivableDataSet.FinanceReceivable.Rows[0], mTimeStamp);
            }

            private void PrintCurrent(BindingSource bs)
            {
                DataRowView drv = (DataRowView)bs.Current;
                if (drv != null)
                    if (drv.Row != null)
                    {
                        object[] itemArray = drv.Row.ItemArray;
                        foreach (object o in itemArray)
                        {

                        }
                    }

            }

            private void PrintRows(DataRow[] dr)
            {
                foreach (DataRow row in dr)
                {
                    object[] itemArray = row.ItemArray;
                    foreach (object o in itemArray)
                    {

                    }
                }
            }

            /// <summary>
            /// The due date refreshes rates for index 2. When it holds a date and the voucher has
            /// exactly one schedule row, that row's DueDate is set to it; with no schedule rows or
            /// with several, the schedule is left unchanged.
            /// </summary>
            private void dueDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
            {
                if (IsRateDate(2))
                    SetRates();

                if (!(DBNull.Value.Equals(dueDateDateEdit.Value)))
                {
                    DataRow[] drs = (DataRow[])financeReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.CurrentRows);
                    if (drs.Length == 1)
                    {
                        drs[0].BeginEdit();
                        ((FinanceReceivableDataSet.FinanceReceivableScheduleRow)drs[0]).DueDate = (DateTime)dueDateDateEdit.Value;
                        drs[0].EndEdit();
                    }
                }
            }

            /// <summary>
            /// Removing grid rows triggers a full recalculation over the remaining current rows.
            /// </summary>
            private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
            {
                CalcFinanceReceivableTotal();
            }

            /// <summary>
            /// For an existing record, the tax summary is compared with the stored one and the user
            /// is warned about differences, and mInitialChangeLog is taken from the header table as
            /// it stands when the dialog first appears.
            /// </summary>
            private void FinanceReceivableDialog_Shown(object sender, EventArgs e)
            {
                if (!IsNewRec)
                {
                    if (taxBuilder.HasChanges())
                        CMessageBox.Warning("ÁFA összesítő adatai megváltoztak a tárolthoz képest");

                    mInitialChangeLog = ChangeLog.MakeRecordChangeLog(financeReceivableDataSet.FinanceReceivable);
                }
                itemBookingSuggestToolStripButton.Enabled = !ReadOnly;
                voucherNumTextEdit.Focus();

                // A non-empty import message stored earlier is shown once the dialog is visible.
                if (!string.IsNullOrEmpty(mGALREFENImportMessage))
                    CMessageBox.Warning(this, mGALREFENImportMessage);

                ReviewItemBookings();
            }

            /// <summary>
            /// When the row's finance link id holds an int, the taxation fields and the tax summary
            /// are rebuilt after the row is left.
            /// </summary>
            private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
            {
                if (IsFormLoading || IsUpdating) return;

                if (itemGrid.Rows[e.RowIndex].Cells[financeLinkIdColumn.Index].Value is int)
                {
                    UpdateItemTaxationFields(financeReceivableDataSet);
                    taxBuilder.Fill(financeReceivableDataSet);
                }
                // Clearing the template id ends the one-shot template marker used by
                // itemGrid_CellValidated.
                itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;
            }

            private void taxRateDecimalEdit_DataChangeCommitted(object sender, EventArgs e)
            {
                taxBuilder.Fill(financeReceivableDataSet);
            }

            private void voucherNumTextEdit_DataChangeCommitted(object sender, EventArgs e)
            {
                // The voucher number is checked with VoucherNumExists before the tax summary is
                // rebuilt.
                VoucherNumExists();

                taxBuilder.Fill(financeReceivableDataSet);
            }

            /// <summary>
            /// Opens the item template browser for the current row, prefilled with the typed name,
            /// with the side filter set to -1 and locked, and the tax year locked to the file's tax
            /// year. A non-empty name turns on AutoFill. Lookups raised for any row other than the
            /// current one are ignored.
            /// </summary>
            private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
            {
                if (IsFormLoading) return;
                if (itemGrid.CurrentRow == null) return;
                if (itemGrid.CurrentRow.Index != RowIndex) return;

                FinanceItemTemplateBrowserHandler tpl = new FinanceItemTemplateBrowserHandler();                
                tpl.Settings.NameFilter = Sender.Text;
                tpl.Settings.SideFilter = -1;
                tpl.Settings.SideLocked = true;
                tpl.Settings.TaxYearFilter = receivableFileRow.TaxYearId;
                tpl.Settings.TaxYearLocked = true;
                tpl.AutoFill = !string.IsNullOrEmpty(tpl.Settings.NameFilter);

                if (tpl.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    Sender.Value = tpl.TemplateName;
                    // Setting the template id here is what lets itemGrid_CellValidated apply the
                    // template when the name cell is validated.
                    itemGrid.CurrentRow.Cells[templateIdColumn.Index].Value = tpl.Id;
                }

            }

            /// <summary>
            /// Alternative product lookup: the chosen product's local name becomes the item name,
            /// and ProductUtil.GetBAFCNById supplies the cnColumn value. Unlike the template
            /// lookup, it sets no template id.
            /// </summary>
            private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
            {
                if (IsFormLoading) return;
                if (itemGrid.CurrentRow == null) return;
                if (itemGrid.CurrentRow.Index != RowIndex) return;

                ProductBrowserHandler c = new ProductBrowserHandler();                                
                c.NameFilter = Sender.Text;

                if (c.ShowDialog() == DialogResult.OK)
                {
                    Sender.Value = c.ProductLocalName;
                    itemGrid.Rows[RowIndex].Cells[cnColumn.Index].Value = RalbeRio.Product.ProductUtil.GetBAFCNById(c.ProductId, Connection, null);
                }


                
            }

            /// <summary>
            /// Changing the transaction type swaps in the file's matching default account, but only
            /// while the current account is empty or already one of the file's defaults, so an
            /// account the user picked by hand stays. Other type values leave the account
            /// unchanged.
            /// </summary>
            private void transactionTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
            {
                if (ReadOnly || IsFormLoading) return;

                if (IsAccountIdDefaultOrNull())
                    if (transactionTypeIdComboBox.SelectedValue is int)
                        switch ((int)transactionTypeIdComboBox.SelectedValue)
                        {
                            case (int)TransactionType.Domestic:
                                // The file's default accounts are read from its first row.
                                accountIdAccountEdit.Value = financeReceivableDataSet.FinanceReceivableFile.Rows[0][financeReceivableDataSet.FinanceReceivableFile.DomesticAccountIdColumn];
                                break;
                            case (int)TransactionType.EU:
                                accountIdAccountEdit.Value = financeReceivableDataSet.FinanceReceivableFile.Rows[0][financeReceivableDataSet.FinanceReceivableFile.EUAccountIdColumn];
                                break;
                            case (int)TransactionType.Other:
                                accountIdAccountEdit.Value = financeReceivableDataSet.FinanceReceivableFile.Rows[0][financeReceivableDataSet.FinanceReceivableFile.OtherAccountIdColumn];
                                break;
                            default:
                                break;

                        }
            }

            /// <summary>
            /// Returns true when the receivable has no account or its account equals any non-null
            /// default account of the file (domestic, EU or other); otherwise it returns false.
            /// </summary>
            private bool IsAccountIdDefaultOrNull()
            {
                if(receivableRow.IsAccountIdNull()) return true;
                if (!receivableFileRow.IsDomesticAccountIdNull())
                {
                    if (receivableFileRow.DomesticAccountId.Equals(receivableRow.AccountId)) return true;
                }
                if (!receivableFileRow.IsEUAccountIdNull())
                {
                    if (receivableFileRow.EUAccountId.Equals(receivableRow.AccountId)) return true;
                }
                if (!receivableFileRow.IsOtherAccountIdNull())
                {
                    if (receivableFileRow.OtherAccountId.Equals(receivableRow.AccountId)) return true;
                }                

                return false;
            }
        }
    }
}
