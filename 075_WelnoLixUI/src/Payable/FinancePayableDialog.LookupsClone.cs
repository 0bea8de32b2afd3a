/*
 * Handles lookups, partner-driven defaults and payable cloning for the payable-editing dialog.
 * Grid lookups write a chosen item template or product back into the focused item row. A partner
 * change pulls cash accounting, transaction type, VAT registration number, bank account, e-invoice
 * status and currency from the partner, and calls the transaction-type and currency handlers
 * directly so their dependent defaults follow. Cloning copies header, collector and item rows from
 * another payable or template into the open payableRow and financePayableDataSet, maps account and
 * tax type ids to the file's tax year, and then rebuilds tax data through taxBuilder. All database
 * calls share the dialog's Connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using WelnoLix.Payable;
using RalbeRio.Partner;
using RalbeRio.Firm;
using Jalsanex.Base;
using RalbeRio.Partner.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Data;
using DevExpress.Data.Filtering;
using RalbeRio.RemotePrint;
using RalbeRio.Report;
using RalbeRio.ReportX;
using Jalsanex.Custom;
using DevExpress.XtraReports.UI;
using RalbeRio.Link;
using WelnoLix.UI.Mixed;
using DevExpress.XtraReports.Parameters;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Link.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;

using PartnerUtil = RalbeRio.Partner.PartnerUtil;
namespace WelnoLix.UI.Payable
{
    partial class FinancePayableDialog
       : XDialogBase
    {

        #region Dialog Info Events
        private void taxRateDecimalEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Any committed change to the tax rate hands the whole dataset to taxBuilder.Fill, so
            // tax data is rebuilt from the current item rows.
            taxBuilder.Fill(financePayableDataSet);
        }
        #endregion

        #region Item Template Lookup
        /// <summary>
        /// Opens the item-template browser for the name cell. The side filter is locked to
        /// Liability and the tax year filter to the file's tax year, so only matching templates can
        /// be picked.
        /// </summary>
        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // The event is ignored while the form loads, when no row is focused, or when it comes
            // from a row other than the focused one, because the result is written to CurrentRow.
            if (IsFormLoading)
                return;

            if (itemGrid.CurrentRow == null)
                return;

            if (itemGrid.CurrentRow.Index != RowIndex)
                return;

            FinanceItemTemplateBrowserHandler handler = new FinanceItemTemplateBrowserHandler();
            handler.Settings.NameFilter = Sender.Text;
            handler.Settings.SideFilter = (int)WelnoLix.Payable.FinancePayableSideEnum.Liability;
            handler.Settings.SideLocked = true;
            handler.Settings.TaxYearFilter = payableFileRow.TaxYearId;
            handler.Settings.TaxYearLocked = true;
            // With typed text the browser may fill from the filter on its own; with an empty cell
            // it opens unfiltered.
            handler.AutoFill = !string.IsNullOrEmpty(handler.Settings.NameFilter);
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                Sender.Value = handler.TemplateName;
                // The template Id goes into the hidden template column of the same row, next to
                // the name shown in the editor.
                itemGrid.CurrentRow.Cells[templateIdColumn.Index].Value = handler.Id;
            }
        }
        #endregion

        #region Product Lookup

        /// <summary>
        /// Secondary lookup on the same name cell browses products instead of templates, and uses
        /// the same guards as the template lookup.
        /// </summary>
        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (IsFormLoading)
                return;

            if (itemGrid.CurrentRow == null)
                return;

            if (itemGrid.CurrentRow.Index != RowIndex)
                return;

            ProductBrowserHandler pbh = new ProductBrowserHandler();
            pbh.NameFilter = Sender.Text;
            if (pbh.ShowDialog() == DialogResult.OK)
            {
                Sender.Value = pbh.ProductLocalName;
                // Only the product's local name and its code from ProductUtil.GetBAFCNById are
                // kept. The code goes into cnColumn of the row given by RowIndex, which the guards
                // have already tied to the focused row.
                itemGrid.Rows[RowIndex].Cells[cnColumn.Index].Value = ProductUtil.GetBAFCNById(pbh.ProductId, Connection, null);
            }
        }
        #endregion

        #region Transaction Type Handling
        /// <summary>
        /// Re-defaults the payable account when the transaction type changes. It acts only when the
        /// current account is empty or equals one of the file's three default accounts. An account
        /// the user picked themselves is never overwritten.
        /// </summary>
        private void transactionTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (ReadOnly)
                return;

            if (IsFormLoading)
                return;

            if (IsAccountIdDefaultOrNull() && transactionTypeIdComboBox.SelectedValue != null && transactionTypeIdComboBox.SelectedValue is int)
            {
                // Type 1 takes the file's DomesticAccountId, 2 the EUAccountId and 3 the
                // OtherAccountId. If the matching default is null, the account is cleared. Any
                // other type leaves the account as it is. Example: the account equals
                // DomesticAccountId and the user switches to type 2, so the account becomes
                // EUAccountId.
                switch ((int)transactionTypeIdComboBox.SelectedValue)
                {
                    case 1:
                        if (!financePayableDataSet.FinancePayableFile[0].IsDomesticAccountIdNull())
                            accountIdAccountEdit.Value = financePayableDataSet.FinancePayableFile[0].DomesticAccountId;
                        else
                            accountIdAccountEdit.Value = null;
                        return;
                    case 2:
                        if (!financePayableDataSet.FinancePayableFile[0].IsEUAccountIdNull())
                            accountIdAccountEdit.Value = financePayableDataSet.FinancePayableFile[0].EUAccountId;
                        else
                            accountIdAccountEdit.Value = null;
                        return;
                    case 3:
                        if (!financePayableDataSet.FinancePayableFile[0].IsOtherAccountIdNull())
                            accountIdAccountEdit.Value = financePayableDataSet.FinancePayableFile[0].OtherAccountId;
                        else
                            accountIdAccountEdit.Value = null;
                        return;
                    default:
                        return;
                }
            }
        }

        /// <summary>
        /// Returns true when the payable has no account, or when its account equals any non-null
        /// default account on payableFileRow. Null defaults are skipped, so they never match.
        /// </summary>
        private bool IsAccountIdDefaultOrNull()
        {
            if (payableRow.IsAccountIdNull())
                return true;
            if (!payableFileRow.IsDomesticAccountIdNull())
                if (payableFileRow.DomesticAccountId.Equals(payableRow.AccountId))
                    return true;
            if (!payableFileRow.IsEUAccountIdNull())
                if (payableFileRow.EUAccountId.Equals(payableRow.AccountId))
                    return true;
            if (!payableFileRow.IsOtherAccountIdNull())
                if (payableFileRow.OtherAccountId.Equals(payableRow.AccountId))
                    return true;
            return false;
        }
        #endregion       
        #region Avatar Collector implementation
        /// <summary>
        /// Reconciles item collector rows with their items and copies the avatar collector
        /// control's rows into workDataSet. Only collector rows in the CurrentRows state are
        /// visited.
        /// </summary>
        private void UpdateCollectorItems(FinancePayableDataSet workDataSet)
        {
            foreach (FinancePayableDataSet.FinanceItemCollectorRow icrow in
                     workDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The item is found by FinanceLinkId. Collectors whose link matches no item, or
                // more than one item, are left unchanged.
                DataRow[] irows = workDataSet.FinancePayableItem.Select(
                                                string.Format("FinanceLinkId = {0}", icrow.SrcFinanceLinkId),
                                                null, DataViewRowState.CurrentRows);
                if (irows.Length == 1)
                {
                    FinancePayableDataSet.FinancePayableItemRow irow =
                        (FinancePayableDataSet.FinancePayableItemRow)irows[0];
                    // BeginEdit and EndEdit wrap the recalculation, so the Amount, Percent and
                    // IsPercent changes are committed as one row edit.
                    icrow.BeginEdit();
                    if (icrow.IsPercent)
                        // amount is calculated from percent
                        SetAmountValue(icrow, irow);
                    else
                        // percent is calculated from amount
                        SetPercentValue(icrow, irow);
                    icrow.EndEdit();
                }
            }
            foreach (RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow acrow in
                      avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinancePayableDataSet.AvatarCollectorRow workRow = workDataSet.AvatarCollector.NewAvatarCollectorRow();
                workRow.Amount = acrow.Amount;
                workRow.CollectorId = acrow.CollectorId;
                workRow.IsPercent = acrow.IsPercent;
                workRow.LedgerRelated = acrow.LedgerRelated;
                workRow.Percent = acrow.Percent;
                // A SrcAvatarId of -1 is stored as 0. Every other value is copied as is.
                workRow.SrcAvatarId = (acrow.SrcAvatarId.Equals(-1)) ? 0 : acrow.SrcAvatarId;
                if (!acrow.IsCategoryIdNull())
                {
                    workRow.CategoryId = acrow.CategoryId;
                }
                workDataSet.AvatarCollector.AddAvatarCollectorRow(workRow);
            }
            // The copied rows are marked Unchanged in workDataSet, so they no longer count as
            // pending additions in that table.
            workDataSet.AvatarCollector.AcceptChanges();
        }

        /// <summary>
        /// Derives the collector amount from its percent, rounded to 2 decimals with midpoint away
        /// from zero. Example: item amount 20000 and percent 12.5 give 2500.00.
        /// </summary>
        private void SetAmountValue(FinancePayableDataSet.FinanceItemCollectorRow icrow, FinancePayableDataSet.FinancePayableItemRow irow)
        {
            decimal percent = icrow.Percent;
            // With a zero item amount no amount can be derived. A non-zero percent then forces
            // Amount to 0 and keeps the row percent-based. If the percent is also zero, the row
            // stays as it is.
            if (irow.Amount == decimal.Zero)
            {
                if (percent != decimal.Zero)
                {
                    icrow.Amount = decimal.Zero;
                    icrow.IsPercent = true;
                }
                // Amount and Percent are the desired (same) values otherwise
            }
            else
                // item amount is not zero, calc amount
                icrow.Amount = decimal.Round((irow.Amount * percent) / 100M, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Derives the collector percent from its amount. Example: amount 333 on an item amount of
        /// 1000 gives 33.3 (2 decimals, midpoint away from zero).
        /// </summary>
        private void SetPercentValue(FinancePayableDataSet.FinanceItemCollectorRow icrow, FinancePayableDataSet.FinancePayableItemRow irow)
        {
            decimal amount = icrow.Amount;
            // A zero item amount would mean dividing by zero. With a non-zero collector amount,
            // Percent is set to 0 and the row becomes amount-based instead.
            if (irow.Amount == decimal.Zero)
            {
                if (amount != decimal.Zero)
                {
                    icrow.Percent = decimal.Zero;
                    icrow.IsPercent = false;
                }
                // Percent and Amount are the desired (same) values otherwise
            }
            else
                // item amount is not zero, calc percent
                icrow.Percent = decimal.Round((amount * 100M) / irow.Amount, 2, MidpointRounding.AwayFromZero);
        }  
        #endregion
        #region Parallel Account handling

        private void parallelAccountEdit_DataChanged(object sender, EventArgs e)
        {
            parallelAccountNameLabel.Text = parallelAccountEdit.AccountName;
        }

        #endregion


        /// <summary>
        /// Warns, without blocking the edit, when the same partner already has another payable with
        /// this voucher number in the file's tax year. It runs only when both a partner id and a
        /// voucher number string are set.
        /// </summary>
        private void voucherNumTextEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (!(partnerIdPartnerEdit.Value is Int32))
                return;
            if (!(voucherNumTextEdit.Value is string))
                return;
            if (PartnerVoucherNumCheck(voucherNumTextEdit.Value.ToString(), (Int32)partnerIdPartnerEdit.Value, payableFileRow.TaxYearId) > 0)
                CMessageBox.Warning(this, LocalText.VoucherNumberAllreadyExists+":"+Environment.NewLine+partnerIdPartnerEdit.PartnerName + " - " + voucherNumTextEdit.Value.ToString());
        }

        /// <summary>
        /// Applies the new partner's defaults to the dialog in a fixed order. Transaction type
        /// comes before the VAT registration number, because the number is looked up per
        /// transaction type. Currency comes after the bound edits are committed.
        /// </summary>
        private void partnerIdPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Pending control edits are pushed into the bound row before partner data is read. Any
            // exception from this push is ignored, so the defaulting goes on.
            try
            {
                BindingSourceHelper.EndEditBinding(financePayableBindingSource);
            }
            catch
            {
            }
            if (!(partnerIdPartnerEdit.Value is Int32))
                return;
            // A file kept on cash accounting keeps the checkbox as it is. Otherwise the partner's
            // setting is copied, and a null answer leaves the checkbox unchanged.
            if (!payableFileRow.CashAccounting)
            {
                bool? cashAccounting = PartnerUtil.GetCashAccounting(partnerIdPartnerEdit.PartnerId, Connection, null);
                if (cashAccounting.HasValue)
                    cashAccountCheckBox.Checked = cashAccounting.Value;
            }
            bool? kata = PartnerUtil.GetKATA(partnerIdPartnerEdit.PartnerId, Connection, null);
            if (kata.HasValue)
                kataCheckBox.Checked = kata.Value;

            // The LTSS producer flag is taken from the partner only while its checkbox is enabled.
            if (ltssProducerCheckBox.Enabled)
            {
                ltssProducerCheckBox.Checked = PartnerUtil.GetLTSSProducer(partnerIdPartnerEdit.PartnerId, Connection, null);
            }

            int? defaultTransactionId = PartnerUtil.GetDefaultTransactionId(partnerIdPartnerEdit.PartnerId, partnerIdPartnerEdit.DepartmentId, Connection, null);
            string defaultCurrencyId = PartnerUtil.GetDefaultCurrencyId(partnerIdPartnerEdit.PartnerId, Connection, null);
            if (defaultTransactionId.HasValue)
            {
                // The type is changed only when it differs from the partner default. Its change
                // handler is then called directly, so the account re-defaulting runs for this
                // change made in code.
                if (!(
                    (
                         transactionTypeIdComboBox.SelectedValue is Int32
                    )
                    && defaultTransactionId.Value.Equals((Int32)transactionTypeIdComboBox.SelectedValue)))
                {
                    transactionTypeIdComboBox.SelectedValue = defaultTransactionId.Value;
                    transactionTypeIdComboBox_SelectionChangeCommitted(sender, e);
                }
            }
            // When auto-fill is on, the VAT registration number for the partner and current
            // transaction type replaces the field, and it is committed into the tax voucher info
            // row. An empty result leaves the field unchanged.
            if (mVatRegNoAutoFill)
            {
                if (transactionTypeIdComboBox.SelectedValue is Int32)
                {

                    String regNo = PartnerUtil.GetVatRegNo(partnerIdPartnerEdit.PartnerId, (Int32)transactionTypeIdComboBox.SelectedValue, Connection, null);
                    if (!string.IsNullOrEmpty(regNo))
                    {
                        vatRegNoTextEdit.Value = regNo;
                        BindingSourceHelper.EndEditBinding(financeTaxVoucherInfoBindingSource);
                    }
                }
            }
            // With exactly one bank account, that account is used. With several, only the one
            // flagged IsDefault is used. With none, or several and none flagged default, the bank
            // fields keep their values. The bank combo is set only when the row has a BankId.
            partnerBankAccountTableAdapter.Fill(financePayableDataSet.PartnerBankAccount, partnerIdPartnerEdit.PartnerId);            
            if(financePayableDataSet.PartnerBankAccount.Count ==1)
            {
                FinancePayableDataSet.PartnerBankAccountRow bankAccountRow = financePayableDataSet.PartnerBankAccount[0];
                partnerBankAccountEdit.Value = bankAccountRow.Number;
                if (!bankAccountRow.IsBankIdNull())
                    partnerBankIdCombo.SelectedValue = bankAccountRow.BankId;
            }
            else if(financePayableDataSet.PartnerBankAccount.Count > 1)
            {
                FinancePayableDataSet.PartnerBankAccountRow bankAccountRow = financePayableDataSet.PartnerBankAccount.FirstOrDefault(x=>x.IsDefault);
                if (bankAccountRow != null)
                {
                    partnerBankAccountEdit.Value = bankAccountRow.Number;
                    if (!bankAccountRow.IsBankIdNull())
                        partnerBankIdCombo.SelectedValue = bankAccountRow.BankId;
                }
                                
            }
            // E-invoice status is checked at the voucher date, or at the global current booking
            // date when no voucher date is set.
            DateTime bookingDate;
            if (voucherDateDateEdit.Value is DateTime)
            {
                bookingDate = (DateTime)voucherDateDateEdit.Value;
            }
            else
            {
                bookingDate = Globals.CurrentBookingDate.NativeValue;
            }
            electronicCheckBox.Checked = PartnerUtil.IsPartnerEInvoiceSender(partnerIdPartnerEdit.PartnerId, bookingDate, Connection, null);
            try
            {
                BindingSourceHelper.EndEditBinding(financePayableBindingSource);
            }
            catch
            { 
            }

            // The currency is switched only to a non-empty default that differs from the combo's
            // text, and its handler is called so that currency-dependent values follow.
            if (!string.IsNullOrEmpty(defaultCurrencyId) && !currencyIdCComboBox.Text.Equals(defaultCurrencyId))
            {
                currencyIdCComboBox.SelectedValue = defaultCurrencyId;
                currencyIdCComboBox_SelectionChangeCommitted(sender, e);
            }
            // The duplicate voucher check is repeated here because the partner, one half of the
            // check, has just changed.
            if ((voucherNumTextEdit.Value is string)
                    && PartnerVoucherNumCheck(voucherNumTextEdit.Value.ToString(), (Int32)partnerIdPartnerEdit.Value, payableFileRow.TaxYearId) > 0)
                CMessageBox.Warning(this, LocalText.VoucherNumberAllreadyExists + ":" + Environment.NewLine + partnerIdPartnerEdit.PartnerName + " - " + voucherNumTextEdit.Value.ToString());
        }

        private int PartnerVoucherNumCheck(string voucherNum, int partnerId, int taxYearId)
        {
            // Records whether this method opened the shared connection. It is closed in the
            // finally block only in that case, so a connection that was already open stays open.
            bool clo = false;
            int retVal = 0;
            // Counts other top-level payables of the same partner in the same tax year whose
            // voucher number matches. The current payable is left out by its own Id, and so is any
            // payable whose WithholdingFinancePayableId points at it. Rows with a FinancePayableId
            // set are not counted. VoucherNum is matched with LIKE, its wildcard characters escaped,
            // so the number is matched exactly.
            string str =
              @"SELECT COUNT(*) 
				  FROM 
					dbo.FinancePayable 
					INNER JOIN dbo.FinancePayableFile ON FinancePayableFile .Id = FinancePayable.FinancePayableFileId 
				  WHERE 
					(FinancePayable.Id != @OwnId) AND 
                    (FinancePayable.WithholdingFinancePayableId IS NULL OR FinancePayable.WithholdingFinancePayableId != @OwnId) AND 
					(FinancePayable.FinancePayableId IS NULL) AND 
					(FinancePayable.VoucherNum LIKE @VoucherNum) AND 
					(FinancePayable.PartnerId = @PartnerId) AND 
					(FinancePayableFile.TaxYearId = @TaxYearId)";

            using (SqlCommand scom = new SqlCommand())
            {
                scom.CommandText = str;
                scom.Connection = Connection;
                scom.Parameters.AddWithValue("@OwnId", payableRow.Id);
                scom.Parameters.AddWithValue("@PartnerId", partnerId);
                scom.Parameters.AddWithValue("@TaxYearId", taxYearId);
                // LIKE wildcards are bracket-escaped, so the match is exact. Example: A_1% is sent
                // as A[_]1[%]. The opening bracket is escaped first, so the brackets added
                // afterwards are not escaped again.
                scom.Parameters.AddWithValue("@VoucherNum", voucherNum.Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]"));
                if (scom.Connection.State == ConnectionState.Closed)
                {
                    clo = true;
                    scom.Connection.Open();
                }
                try
                {
                    Object o = scom.ExecuteScalar();
                    if (o is Int32)
                        retVal = (Int32)o;
                }
                finally
                {
                    if (clo)
                    {
                        scom.Connection.Close();
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Loads the payable with the given id and copies it into the open one. An
        /// InvalidValueException shows only its message. Any other exception is shown as a warning,
        /// and nothing is rethrown.
        /// </summary>
        private void ClonePayable(Int32 id)
        {
            try
            {
                FinancePayableReader fpReader = new FinancePayableReader(id);
                ClonePayable(fpReader);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Overwrites the open payable's header with the source's values and appends the source's
        /// collectors and items. Nullable source fields that are absent null out the target field.
        /// Currency, account, Sconto and mapped ids are exceptions and keep their current values
        /// when absent or unmapped.
        /// </summary>
        private void ClonePayable(FinancePayableRow fpReader)
        {
            if (fpReader == null)
                return;
            int? nAccountId = null;
            int? nTaxtypeId = null;
            if (fpReader.ProjectId.HasValue)
                payableRow.ProjectId = fpReader.ProjectId.Value;
            else
                payableRow.SetProjectIdNull();

            if (fpReader.PaymentMode.HasValue)
                payableRow.PaymentMode = fpReader.PaymentMode.Value;
            else
                payableRow.SetPaymentModeNull();

            if (fpReader.PartnerId.HasValue)
            {
                payableRow.PartnerId = fpReader.PartnerId.Value;
                // A partner without a department in the source gets department 1.
                if (fpReader.DepartmentId.HasValue)
                    payableRow.DepartmentId = fpReader.DepartmentId.Value;
                else
                    payableRow.DepartmentId = 1;
            }
            else
                payableRow.SetPartnerIdNull();

            if (!string.IsNullOrEmpty(fpReader.CurrencyId))
                payableRow.CurrencyId = fpReader.CurrencyId;
            payableRow.CurrentRate = fpReader.CurrentRate;
            payableRow.OriginalRate = fpReader.OriginalRate;
            payableRow.TaxRate = fpReader.TaxRate;
            payableRow.ContinuousFulfilment = fpReader.ContinuousFulfilment;

            if (!string.IsNullOrEmpty(fpReader.Note))
                payableRow.Note = fpReader.Note;
            else
                payableRow.SetNoteNull();

            // The source account is mapped to the account with the same ancestor in this file's
            // tax year. If no mapping is found, the payable keeps its current account, and it is
            // not cleared.
            if (fpReader.AccountId.HasValue)
            {
                nAccountId = AccountUtil.GetAccountIdByAncestor(payableFileRow.TaxYearId,
                                                            fpReader.AccountId.Value,
                                                            Connection, null);
                if (nAccountId.HasValue)
                    payableRow.AccountId = nAccountId.Value;
            }
            else
                payableRow.SetAccountIdNull();

            if (fpReader.AgentPartnerId.HasValue)
                payableRow.AgentPartnerId = fpReader.AgentPartnerId.Value;
            else
                payableRow.SetAgentPartnerIdNull();

            // Sconto days and rate are copied only as a pair. If either is missing, both target
            // values stay as they were.
            if (fpReader.ScontoDays.HasValue)
            {
                if (fpReader.ScontoRate.HasValue)
                {
                    payableRow.ScontoDays = fpReader.ScontoDays.Value;
                    payableRow.ScontoRate = fpReader.ScontoRate.Value;
                }
            }
            payableRow.TransactionTypeId = fpReader.TransactionTypeId;
            // Every current tax voucher info row gets the partner's VAT registration number for
            // the copied transaction type, and the payable's own voucher number, not the source's.
            if (!payableRow.IsPartnerIdNull())
            {
                String partnervatregno = PartnerUtil.GetVatRegNo(payableRow.PartnerId, payableRow.TransactionTypeId, Connection, null);
                if (!string.IsNullOrEmpty(partnervatregno))
                {
                    foreach (DataRow dr in (financePayableDataSet.FinanceTaxVoucherInfo).Select(null, null, DataViewRowState.CurrentRows))
                    {
                        FinancePayableDataSet.FinanceTaxVoucherInfoRow finfo = (FinancePayableDataSet.FinanceTaxVoucherInfoRow)dr;
                        finfo.VATRegNo = partnervatregno;
                        finfo.VoucherNum = payableRow.VoucherNum;
                    }
                }
            }             
            // Refreshes the controls bound to the payable so the copied header values appear. The
            // false argument tells the binding source the schema is unchanged.
            financePayableBindingSource.ResetBindings(false);

            // AvatarCollectors
            foreach (AvatarCollectorRow acr in fpReader.AvatarCollectors)
            {
                // A source collector is added only if no non-deleted row already uses the same
                // CollectorId, so running the same import twice adds no duplicates. New rows take
                // the control's FromAvatarId as their source.
                if (!avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.Any(x => x.RowState != DataRowState.Deleted && x.CollectorId == acr.CollectorId))
                {
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow newRow = avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    newRow.SrcAvatarId = avatarCollectorControl.FromAvatarId;
                    newRow.Amount = acr.Amount;
                    newRow.Percent = acr.Percent;
                    newRow.CollectorId = acr.CollectorId;
                    newRow.IsPercent = acr.IsPercent;
                    newRow.LedgerRelated = acr.LedgerRelated;
                    if (acr.CategoryId.HasValue)
                    {
                        newRow.CategoryId = acr.CategoryId.Value;
                    }
                    avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.Rows.Add(newRow);
                }
            }

            FinancePayableDataSet.FinancePayableItemRow row = null;
            for (Int32 i = 0; i < fpReader.FinancePayableItems.Count; i++)
            {
                row = (FinancePayableDataSet.FinancePayableItemRow)financePayableDataSet.FinancePayableItem.NewRow();
                // Items whose FillDataRow returns false are skipped along with their collectors.
                // Accepted items are bound to the open payable's Id.
                if (fpReader.FinancePayableItems[i].FillDataRow(row, false))
                {
                    row.FinancePayableId = payableRow.Id;
                    // Each account field and the tax type id that is set is mapped to its
                    // counterpart in this file's tax year. When a lookup finds nothing, the copied
                    // id is kept.
                    if (!row.IsAccountIdNull())
                    {
                        nAccountId = AccountUtil.GetAccountIdByAncestor(payableFileRow.TaxYearId, row.AccountId, Connection, null);
                        if (nAccountId.HasValue)
                            row.AccountId = nAccountId.Value;
                    }
                    if (!row.IsSecondaryAccountIdNull())
                    {
                        nAccountId = AccountUtil.GetAccountIdByAncestor(payableFileRow.TaxYearId, row.SecondaryAccountId, Connection, null);
                        if (nAccountId.HasValue)
                            row.SecondaryAccountId = nAccountId.Value;
                    }
                    if (!row.IsParallelAccountIdNull())
                    {
                        nAccountId = AccountUtil.GetAccountIdByAncestor(payableFileRow.TaxYearId, row.ParallelAccountId, Connection, null);
                        if (nAccountId.HasValue)
                            row.ParallelAccountId = nAccountId.Value;
                    }
                    if (!row.IsSecondaryParallelAccountIdNull())
                    {
                        nAccountId = AccountUtil.GetAccountIdByAncestor(payableFileRow.TaxYearId, row.SecondaryParallelAccountId, Connection, null);
                        if (nAccountId.HasValue)
                            row.SecondaryParallelAccountId = nAccountId.Value;
                    }
                    if (!row.IsTaxTypeIdNull())
                    {
                        nTaxtypeId = TaxTypeUtil.GetTaxTypeIdByAncestor(payableFileRow.TaxYearId, row.TaxTypeId, Connection, null);
                        if (nTaxtypeId.HasValue)
                            row.TaxTypeId = nTaxtypeId.Value;
                    }
                    // The item is added before its collectors are built, and each collector's
                    // SrcFinanceLinkId is read from the row after the add.
                    financePayableDataSet.FinancePayableItem.Rows.Add(row);

                    foreach (FinanceItemCollectorRow ifcrow in fpReader.FinancePayableItems[i].FinanceItemCollectors)
                    {
                        FinancePayableDataSet.FinanceItemCollectorRow icrow = financePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        icrow.SrcFinanceLinkId = row.FinanceLinkId;
                        icrow.CollectorId = ifcrow.CollectorId;
                        icrow.Amount = ifcrow.Amount;
                        icrow.Percent = ifcrow.Percent;
                        icrow.IsPercent = ifcrow.IsPercent;
                        icrow.LedgerRelated = ifcrow.LedgerRelated;
                        if (ifcrow.CategoryId.HasValue)
                        {
                            icrow.CategoryId = ifcrow.CategoryId.Value;
                        }
                        financePayableDataSet.FinanceItemCollector.Rows.Add(icrow);
                    }
                }
                row = null;
            }
            // Once every item is in place, taxation fields are updated and then tax data is
            // rebuilt from the whole dataset.
            UpdateItemTaxationFields(financePayableDataSet);
            taxBuilder.Fill(financePayableDataSet);
        }

        private void importTemplateMenuItem_Click(object sender, EventArgs e)
        {
            FinancePayableTemplateBrowserHandler handler = new FinancePayableTemplateBrowserHandler();
            handler.TaxYearId = payableFileRow.TaxYearId;
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                Int32 temlateId = handler.FinancePayableId;
                // Picking the open payable itself as the template does nothing, so a payable is
                // never cloned into itself.
                if (temlateId == payableRow.Id)
                    return;
                ClonePayable(temlateId);
            }
        }

        /// <summary>
        /// Works like the template import, but browses existing payables of the file's tax year.
        /// </summary>
        private void importPayableMenuItem_Click(object sender, EventArgs e)
        {
            // Return Value = FinancePayableId
            FinancePayableBrowserHandler handler = new FinancePayableBrowserHandler();
            handler.TaxYearId = payableFileRow.TaxYearId;
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                Int32 copiedFinancePayableId = handler.FinancePayableId;
                if (copiedFinancePayableId == payableRow.Id)
                    return;
                ClonePayable(copiedFinancePayableId);
            }
        }


        private void financeMixedId2CLabel_Click(object sender, EventArgs e)
        {
            // The mixed dialog opens only when the payable is linked to a mixed record.
            if (!payableRow.IsFinanceMixedId_2Null())
            {
                FinanceMixedDialogHandler fmh = new FinanceMixedDialogHandler();
                // No timestamp is passed (SqlBinary.Null); the mixed dialog opens modal.
                fmh.InvokeDialog(this, payableRow.FinanceMixedId_2, SqlBinary.Null, false);
            }
        }

        /// <summary>
        /// Opens the payable referenced by FinancePayableId as read-only, using this dialog's Modal
        /// setting.
        /// </summary>
        private void financePayableIdCLabel_Click(object sender, EventArgs e)
        {
            if (!payableRow.IsFinancePayableIdNull())
            {
                FinancePayableDialogHandler fpdh = new FinancePayableDialogHandler();
                fpdh.FinancePayableId = payableRow.FinancePayableId;
                fpdh.ReadOnly = true;
                fpdh.ShowDialog(this, Modal);
            }
        }

        /// <summary>
        /// Fills the VAT registration number from the partner for the selected transaction type. An
        /// empty result leaves the field untouched.
        /// </summary>
        private void vatRegNoTextEdit_EditLookup(object sender, EventArgs e)
        {
            if (transactionTypeIdComboBox.SelectedValue is int)
            {
                int transTypeId = (int)transactionTypeIdComboBox.SelectedValue;
                string regNo = PartnerUtil.GetVatRegNo(partnerIdPartnerEdit.PartnerId, transTypeId, Connection, null);
                if (!string.IsNullOrEmpty(regNo))
                {

                    vatRegNoTextEdit.Value = regNo;
                }
            }
        }

        /// <summary>
        /// Returns true when the given date source is the one configured for the VAT rate date or
        /// for the booking rate date. The continuous-fulfilment checkbox decides whether the
        /// continuous or the default settings apply.
        /// </summary>
        private bool IsRateDate(int sourceDateFieldId)
        {
            int vatRateDateField = continousFulfilmentCheckBox.Checked ? mVatRateSourceDateContinuous : mVatRateSourceDateDefault;
            int currentRateDateField = continousFulfilmentCheckBox.Checked ? mBookingRateSourceDateContinuous : mBookingRateSourceDateDefault;
            return (sourceDateFieldId == vatRateDateField || sourceDateFieldId == currentRateDateField);
        }
        /// <summary>
        /// Picks the configured date source for the VAT rate (VATRate true) or the booking rate.
        /// The continuous-fulfilment checkbox chooses between the continuous and default settings.
        /// Returns the date from the matching editor, or null when its data field is null or the
        /// source id matches no known DateSource.
        /// </summary>
        private DateTime? GetRateDate(bool VATRate)
        {
            int sourceDateFieldId = continousFulfilmentCheckBox.Checked ?
                        (VATRate) ? mVatRateSourceDateContinuous : mBookingRateSourceDateContinuous :
                        (VATRate) ? mVatRateSourceDateDefault : mBookingRateSourceDateDefault;

            DateTime? retVal = null;
            switch (sourceDateFieldId)
            {
                case (int)DateSource.VoucherDate:
                    if (!voucherDateDateEdit.DataField.IsNull)
                    {
                        retVal = (DateTime)voucherDateDateEdit.Value;
                    }
                    break;
                case (int)DateSource.DueDate:
                    if (!dueDateDateEdit.DataField.IsNull)
                    {
                        retVal = (DateTime)dueDateDateEdit.Value;
                    }
                    break;
                case (int)DateSource.CompletionDate:
                    if (!comletionDateDateEdit.DataField.IsNull)
                    {
                        retVal = (DateTime)comletionDateDateEdit.Value;
                    }
                    break;
                case (int)DateSource.FulfilmentDate:
                    if (!fulfilmentDateDateEdit.DataField.IsNull)
                    {
                        retVal = (DateTime)fulfilmentDateDateEdit.Value;
                    }
                    break;
                case (int)DateSource.BookingDate:
                    if (!bookingDateDateEdit.DataField.IsNull)
                    {
                        retVal = (DateTime)bookingDateDateEdit.Value;
                    }
                    break;
                default:
                    break;

            }

            return retVal;
        }
    }
}
