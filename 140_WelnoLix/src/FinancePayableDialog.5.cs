/*
 * Handles the payable dialog's lookups and field-change reactions and builds a payable from an
 * existing one. Choosing a partner fills partner defaults: cash accounting, KATA, LTSS producer,
 * transaction type, currency, VAT registration number, bank account and e-invoice flag. It also
 * checks the voucher number against the database. A transaction type change swaps the account to
 * the matching file default only while the account still holds a default. The import menu items
 * and ClonePayable copy a chosen payable's master row, avatar collectors, items and item
 * collectors into the open data set, mapping accounts and tax types into the current tax year, and
 * then rebuild taxes. Rate lookups open the exchange browser preset with the date chosen by
 * GetRateDate.
 */
using ProductBrowserHandler = RalbeRio.Product.UI.ProductBrowserHandler;
using CurrencyExchangeBrowserHandler = RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler;
using WelnoLix.Payable;
using ClosedXML.Excel;
using DevExpress.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using CancelEventArgs = System.ComponentModel.CancelEventArgs;
using InvalidOperationException = System.InvalidOperationException;

namespace WelnoLix
{
    internal partial class FinancePayableDialog : XDialogBase
    {
        /// <summary>
        /// Secondary lookup on the item grid's name column, acting only when the edited row is the
        /// current row and the form is not loading. The browser starts filtered by the typed text.
        /// On OK the cell gets the product's local name and the same row's cn cell gets the code
        /// fetched by product id.
        /// </summary>
        private void nameColumn_ColumnLookupSecondary(
            int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (!IsFormLoading && itemGrid.CurrentRow != null &&
                itemGrid.CurrentRow.Index == RowIndex)
            {
                var lookupForm =
                    new ProductBrowserHandler();
                lookupForm.NameFilter = Sender.Text;
                if (lookupForm.ShowDialog() == DialogResult.OK)
                {
                    Sender.Value = lookupForm.ProductLocalName;
                    itemGrid.Rows[RowIndex].Cells[cnColumn.Index].Value =
                        ProductUtil.GetBAFCNById(lookupForm.ProductId, Connection,null);
                }
            }
        }

        /// <summary>
        /// Sets the account to the first FinancePayableFile row's default for the chosen
        /// transaction type (1 domestic, 2 EU, 3 other), or clears it when that default is null.
        /// The account is touched only while IsAccountIdDefaultOrNull holds, so one the user picked
        /// by hand survives a type change. Other type values leave it as it is.
        /// </summary>
        private void transactionTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (ReadOnly || IsFormLoading)
                return;

            if (IsAccountIdDefaultOrNull() &&
                transactionTypeIdComboBox.SelectedValue is int)
            {
                switch ((int)transactionTypeIdComboBox.SelectedValue)
                {
                    case 1: // Domestic

                        if (!financePayableDataSet.FinancePayableFile[0].IsDomesticAccountIdNull())
                            accountIdAccountEdit.Value = financePayableDataSet.FinancePayableFile[0].DomesticAccountId;
                        else
                            accountIdAccountEdit.Value = null;

                        break;

                    case 2: // EU

                        if (!financePayableDataSet.FinancePayableFile[0].IsEUAccountIdNull())
                            accountIdAccountEdit.Value = financePayableDataSet.FinancePayableFile[0].EUAccountId;
                        else
                            accountIdAccountEdit.Value = null;

                        break;

                    case 3: // Other

                        if (!financePayableDataSet.FinancePayableFile[0].IsOtherAccountIdNull())
                            accountIdAccountEdit.Value = financePayableDataSet.FinancePayableFile[0].OtherAccountId;
                        else
                            accountIdAccountEdit.Value = null;

                        break;

                    default: // Default or Unknown
                        break;
                }
            }
        }

        /// <summary>
        /// True when the payable's account is null or equals any of the file's domestic, EU or
        /// other default accounts. A null default is skipped and never counts as a match.
        /// </summary>
        private bool IsAccountIdDefaultOrNull()
        {
            if (payableRow.IsAccountIdNull())
                return true;

            var result =
                !payableFileRow.IsDomesticAccountIdNull() &&
                payableFileRow.DomesticAccountId.Equals(
                    payableRow.AccountId);
            if (result)
                return true;

            result =
                !payableFileRow.IsEUAccountIdNull() &&
                payableFileRow.EUAccountId.Equals(payableRow.AccountId);
            if (result)
                return true;

            result =
                !payableFileRow.IsOtherAccountIdNull() &&
                payableFileRow.OtherAccountId.Equals(
                    payableRow.AccountId);
            return result;
        }

        /// <summary>
        /// Runs in two passes over workDataSet. First each current item collector row is resynced
        /// with its item: percent-based rows get a new amount, amount-based rows a new percent.
        /// Then the avatar collector rows held by avatarCollectorControl are copied in as new rows.
        /// </summary>
        private void UpdateCollectorItems(FinancePayableDataSet workDataSet)
        {
            foreach (FinancePayableDataSet.FinanceItemCollectorRow sourceCollectorRow in
                workDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The item is found through its FinanceLinkId. A collector whose link matches no
                // current item, or more than one, is left unchanged.
                var sourceItemRows =
                    workDataSet.FinancePayableItem.Select(
                        String.Format("FinanceLinkId = {0}", sourceCollectorRow.SrcFinanceLinkId), null,
                        DataViewRowState.CurrentRows);

                if (sourceItemRows.Length != 1)
                    continue;

                FinancePayableDataSet.FinancePayableItemRow sourceItemRow =
                    (FinancePayableDataSet.FinancePayableItemRow) sourceItemRows[0];
                sourceCollectorRow.BeginEdit();
                if (sourceCollectorRow.IsPercent)
                    SetAmountValue(sourceCollectorRow, sourceItemRow);
                else
                    SetPercentValue(sourceCollectorRow, sourceItemRow);
                sourceCollectorRow.EndEdit();
            }

            // Copies every current row of the control's own data set into the work data set's
            // AvatarCollector table.
            foreach (RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow sourceRow in
                avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.
                    Select(null, null, DataViewRowState.CurrentRows))
            {
                FinancePayableDataSet.AvatarCollectorRow newRow =
                    workDataSet.AvatarCollector.NewAvatarCollectorRow();

                newRow.Amount = sourceRow.Amount;
                newRow.CollectorId = sourceRow.CollectorId;
                newRow.IsPercent = sourceRow.IsPercent;
                newRow.LedgerRelated = sourceRow.LedgerRelated;
                newRow.Percent = sourceRow.Percent;
                // A source avatar id of -1 is stored as 0. Any other value is copied as is.
                newRow.SrcAvatarId = (sourceRow.SrcAvatarId.Equals(-1) ? 0 : sourceRow.SrcAvatarId);
                if (!sourceRow.IsCategoryIdNull())
                    newRow.CategoryId = sourceRow.CategoryId;

                workDataSet.AvatarCollector.AddAvatarCollectorRow(newRow);
            }

            // AcceptChanges leaves the copied rows in the Unchanged state instead of Added.
            workDataSet.AvatarCollector.AcceptChanges();
        }

        /// <summary>
        /// Recomputes the collector amount as the given percent of the item amount, rounded to 2
        /// decimals with midpoints away from zero. Example: item 250, percent 8 gives 20.00. Item
        /// 33.33, percent 12.5 gives 4.16625, stored as 4.17.
        /// </summary>
        private void SetAmountValue(
            FinancePayableDataSet.FinanceItemCollectorRow icrow,
            FinancePayableDataSet.FinancePayableItemRow irow)
        {
            decimal hundred = 100;
            decimal percent = icrow.Percent;
            if (irow.Amount != 0)
                icrow.Amount =
                    decimal.Round(
                        (irow.Amount*percent)/hundred, 2,
                        MidpointRounding.AwayFromZero);
            else
            {
                // With a zero item amount no percentage can be applied. A non-zero percent then
                // yields amount 0 and the row stays percent-based. When both are zero, nothing
                // changes.
                if (percent != 0)
                {
                    icrow.Amount = 0;
                    icrow.IsPercent = true;
                }
            }
        }

        /// <summary>
        /// Inverse of SetAmountValue: the percent is the collector amount's share of the item
        /// amount, rounded to 2 decimals with midpoints away from zero. Example: amount 20 on item
        /// 250 gives 2000 / 250 = 8.00.
        /// </summary>
        private void SetPercentValue(
            FinancePayableDataSet.FinanceItemCollectorRow icrow,
            FinancePayableDataSet.FinancePayableItemRow irow)
        {
            decimal hundred = 100;
            decimal amount = icrow.Amount;
            if (irow.Amount != 0)
                icrow.Percent =
                    decimal.Round(
                        (amount*hundred)/irow.Amount, 2,
                        MidpointRounding.AwayFromZero);
            else
            {
                // A zero item amount would divide by zero, so it is handled here. A non-zero
                // amount gets percent 0 and the row is kept amount-based. A zero amount leaves the
                // row untouched.
                if (amount != 0)
                {
                    icrow.Percent = 0;
                    icrow.IsPercent = false;
                }
            }
        }

        /// <summary>
        /// Keeps the label beside the parallel account editor showing that account's name.
        /// </summary>
        private void parallelAccountEdit_DataChanged(object sender, EventArgs e)
        {
            parallelAccountNameLabel.Text = parallelAccountEdit.AccountName;
        }

        /// <summary>
        /// Runs the duplicate voucher number check only when both a partner id and a voucher number
        /// are present. Any existing match only warns; the number is kept.
        /// </summary>
        private void voucherNumTextEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (!(partnerIdPartnerEdit.Value is int) || !(voucherNumTextEdit.Value is string))
                return;

            int sum = PartnerVoucherNumCheck(voucherNumTextEdit.Value.ToString(), (int)partnerIdPartnerEdit.Value, payableFileRow.TaxYearId);
            if (sum > 0)
                CMessageBox.Warning(this, LocalText.VoucherNumberAllreadyExists + ":" + Environment.NewLine + partnerIdPartnerEdit.PartnerName + " - " +
                    voucherNumTextEdit.Value.ToString());
        }

        /// <summary>
        /// Fills partner-dependent fields after the partner changes. The pending edit is pushed
        /// into the bound row first, and any exception from that is swallowed. Nothing more happens
        /// unless the editor holds an int partner id.
        /// </summary>
        private void partnerIdPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableBindingSource);
            }
            catch
            {
            }

            if (!(partnerIdPartnerEdit.Value is int))
                return;

            // The partner's cash accounting flag is applied only when the file itself is not cash
            // accounting. A null answer leaves the checkbox as it is.
            if (!payableFileRow.CashAccounting)
            {
                bool? cash =
                    PartnerUtil.GetCashAccounting(partnerIdPartnerEdit.PartnerId, Connection,null);

                if (cash != null)
                    cashAccountCheckBox.Checked = (bool)cash;
            }

            bool? kata =
                PartnerUtil.GetKATA(partnerIdPartnerEdit.PartnerId, Connection,null);
            if (kata != null)
                kataCheckBox.Checked = (bool)kata;

            // The LTSS producer flag is taken from the partner only while its checkbox is enabled.
            if (ltssProducerCheckBox.Enabled)
                ltssProducerCheckBox.Checked =
                PartnerUtil.GetLTSSProducer(partnerIdPartnerEdit.PartnerId, Connection,null);

            // The default transaction type depends on both partner and department. The default
            // currency depends on the partner alone.
            int? transactionTypeId =
                PartnerUtil.GetDefaultTransactionId(
                    partnerIdPartnerEdit.PartnerId, partnerIdPartnerEdit.DepartmentId, Connection,null);

            string currencyId =
                PartnerUtil.GetDefaultCurrencyId(
                    partnerIdPartnerEdit.PartnerId, Connection,null);

            if (transactionTypeId != null)
            {
                // When the partner's default type differs from the shown one, it is selected and
                // the type handler runs directly, so the default account follows the new type.
                if (!(transactionTypeIdComboBox.SelectedValue is int) ||
                    !transactionTypeId.Value.Equals(transactionTypeIdComboBox.SelectedValue))
                {
                    transactionTypeIdComboBox.SelectedValue = transactionTypeId.Value;
                    transactionTypeIdComboBox_SelectionChangeCommitted(sender, e);
                }
            }

            // The VAT registration number is filled only when auto-fill is on, a transaction type
            // is selected and the field is still empty. It is then committed to its binding
            // source.
            if (mVatRegNoAutoFill && transactionTypeIdComboBox.SelectedValue is int && !(vatRegNoTextEdit.Value is String))
            {
                String VatRegNo =
                    PartnerUtil.GetVatRegNo(partnerIdPartnerEdit.PartnerId,
                     (int) transactionTypeIdComboBox.SelectedValue, Connection, null);
                if (!String.IsNullOrEmpty(VatRegNo))
                {
                    vatRegNoTextEdit.Value = VatRegNo;
                    Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxVoucherInfoBindingSource);
                }
            }

            // Reloads the partner's bank accounts. A single account is taken as is. With several,
            // the one flagged as default is used. With none, or several and no default, the bank
            // fields keep their values.
            partnerBankAccountTableAdapter.Fill(
                financePayableDataSet.PartnerBankAccount, partnerIdPartnerEdit.PartnerId);
            if (financePayableDataSet.PartnerBankAccount.Count == 1)
            {
                FinancePayableDataSet.PartnerBankAccountRow pbaRow =
                    (FinancePayableDataSet.PartnerBankAccountRow) financePayableDataSet.PartnerBankAccount.Rows[0];
                partnerBankAccountEdit.Value = pbaRow.Number;

                if (!pbaRow.IsBankIdNull())
                    partnerBankIdCombo.SelectedValue = pbaRow.BankId;
            }
            else if (financePayableDataSet.PartnerBankAccount.Count > 1)
            {
                var row = financePayableDataSet.PartnerBankAccount.FirstOrDefault(x => x.IsDefault);
                if (row != null)
                {
                    partnerBankAccountEdit.Value = row.Number;
                    if (!row.IsBankIdNull())
                        partnerBankIdCombo.SelectedValue = row.BankId;
                }
            }

            // The e-invoice check uses the voucher date, or the current booking date while no
            // voucher date is entered.
            DateTime invoceDate;
            if (voucherDateDateEdit.Value is DateTime)
                invoceDate = (DateTime)voucherDateDateEdit.Value;
            else
                invoceDate = Globals.CurrentBookingDate.NativeValue;
            electronicCheckBox.Checked = PartnerUtil.IsPartnerEInvoiceSender(partnerIdPartnerEdit.PartnerId, invoceDate, Connection, null);

            // The bound row is committed again after the fields above were set, and any exception
            // is swallowed as before.
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableBindingSource);
            }
            catch
            {
            }

            // The currency changes only when the partner has a default that differs from the combo
            // text. Its handler runs directly, like the type handler above.
            if (!String.IsNullOrEmpty(currencyId))
            {
                if (!currencyIdCComboBox.Text.Equals(currencyId))
                {
                    currencyIdCComboBox.SelectedValue = currencyId;
                    currencyIdCComboBox_SelectionChangeCommitted(sender, e);
                }
            }

            if (!(voucherNumTextEdit.Value is string))
                return;

            int sum = PartnerVoucherNumCheck(voucherNumTextEdit.Value.ToString(), (int)partnerIdPartnerEdit.Value, payableFileRow.TaxYearId);
            if (sum > 0)
                CMessageBox.Warning(this, LocalText.VoucherNumberAllreadyExists + ":" + Environment.NewLine + partnerIdPartnerEdit.PartnerName + " - " + voucherNumTextEdit.Value.ToString());
        }

        /// <summary>
        /// Counts other payables with the same partner, voucher number and tax year, and returns 0
        /// when the query gives no int. Rows excluded from the count are this payable, payables
        /// whose withholding payable id is this payable's id, and payables whose FinancePayableId
        /// is set.
        /// </summary>
        private int PartnerVoucherNumCheck(string voucherNum, int partnerId, int taxYearId)
        {
            bool OwendOpenedConnection = false;
            int sum = 0;

            string sqlCmd0 = @"SELECT COUNT(*) 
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

            using (SqlCommand cmd0 =
                new SqlCommand())
            {
                cmd0.CommandText = sqlCmd0;
                cmd0.Connection = Connection;
                cmd0.Parameters.AddWithValue(
                    "@OwnId", payableRow.Id);
                cmd0.Parameters.AddWithValue(
                    "@PartnerId", partnerId);
                cmd0.Parameters.AddWithValue(
                    "@TaxYearId", taxYearId);
                // The bracket, percent and underscore characters are bracket-escaped, so LIKE
                // treats them literally and compares the whole number. Example: "A_1" is sent as
                // "A[_]1".
                cmd0.Parameters.AddWithValue(
                    "@VoucherNum", voucherNum.Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]"));
                // The shared connection is opened only if it is closed. The finally block closes
                // it only in that case, so a connection already open stays open for its owner.
                if (cmd0.Connection.State == ConnectionState.Closed)
                {
                    OwendOpenedConnection = true;
                    cmd0.Connection.Open();
                }

                try
                {
                    object val = cmd0.ExecuteScalar();
                    if (val is int)
                        sum = (int)val;
                }
                finally
                {
                    if (OwendOpenedConnection)
                        cmd0.Connection.Close();
                }
            }

            return sum;
        }

        /// <summary>
        /// Loads the payable with the given id through FinancePayableReader and clones it. Load or
        /// clone errors are shown as a warning and the dialog stays open. InvalidValueException
        /// shows just its message.
        /// </summary>
        private void ClonePayable(int id)
        {
            FinancePayableReader fpReader = null;

            try
            {

                fpReader = new FinancePayableReader(id);
                ClonePayable(fpReader);
            }
            catch (InvalidValueException iExp)
            {
                CMessageBox.Warning(this, iExp.Message);
                fpReader = null;
            }
            catch (Exception exp)
            {
                CMessageBox.Warning(this, exp);
                fpReader = null;
            }
        }

        /// <summary>
        /// Merges the source payable into the open one without replacing the current row or voucher
        /// number. The master fields come first, then avatar collectors, then items with their
        /// collectors, and finally the taxes are rebuilt. A null source does nothing.
        /// </summary>
        private void ClonePayable(FinancePayableRow fpReader)
        {
            if (fpReader == null)
                return;

            int? accountId =
                null;

            int? taxTypeId = null;

            // 1. - master

            if (fpReader.PartnerId != null)
            {
                payableRow.PartnerId = (int)fpReader.PartnerId;
                if (fpReader.DepartmentId != null)
                    payableRow.DepartmentId = (int)fpReader.DepartmentId;
                else
                    payableRow.DepartmentId =
                        1;
            }
            else
                payableRow.SetPartnerIdNull();

            if (!String.IsNullOrEmpty(fpReader.CurrencyId))
                payableRow.CurrencyId = fpReader.CurrencyId;

            payableRow.CurrentRate =
                fpReader.CurrentRate;
            payableRow.OriginalRate =
                fpReader.OriginalRate;
            payableRow.TaxRate =
                fpReader.TaxRate;
            payableRow.ContinuousFulfilment =
                fpReader.ContinuousFulfilment;

            if (!String.IsNullOrEmpty(fpReader.Note))
                payableRow.Note = fpReader.Note;
            else
                payableRow.SetNoteNull();

            // The source account is mapped to its counterpart in this file's tax year. When no
            // counterpart is found, the current account is kept unchanged, not cleared.
            if (fpReader.AccountId != null)
            {
                accountId =
                    AccountUtil.GetAccountIdByAncestor(
                        payableFileRow.TaxYearId, (int)fpReader.AccountId, Connection,null);

                if (accountId != null)
                    payableRow.AccountId = (int)accountId;
            }
            else
                payableRow.SetAccountIdNull();

            if (fpReader.AgentPartnerId != null)
                payableRow.AgentPartnerId =
                    (int)fpReader.AgentPartnerId;
            else
                payableRow.SetAgentPartnerIdNull();

            // Sconto days and rate are copied only as a pair. If either is missing on the source,
            // both current values stay.
            if (fpReader.ScontoDays != null && fpReader.ScontoRate != null)
            {
                payableRow.ScontoDays =
                    (int)fpReader.ScontoDays;
                payableRow.ScontoRate =
                    (decimal)fpReader.ScontoRate;
            }

            payableRow.TransactionTypeId =
                fpReader.TransactionTypeId;

            // When the partner has a VAT registration number for the copied transaction type,
            // every current tax voucher info row gets that number and this payable's own voucher
            // number.
            if (!payableRow.IsPartnerIdNull())
            {
                String VatRegNo =
                    PartnerUtil.GetVatRegNo(payableRow.PartnerId,
                     payableRow.TransactionTypeId, Connection, null);
                if (!String.IsNullOrEmpty(VatRegNo))
                {
                    DataRow[] rows = financePayableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);
                    foreach (FinancePayableDataSet.FinanceTaxVoucherInfoRow row in rows)
                    {
                        row.VATRegNo = VatRegNo;
                        row.VoucherNum = payableRow.VoucherNum;
                    }
                }
            }

            // Refreshes the bound master controls so they show the values written straight into
            // payableRow.
            financePayableBindingSource.ResetBindings(false);

            // 2. - avatars
            foreach (AvatarCollectorRow acr in fpReader.AvatarCollectors)
            {
                // A source collector is added only when no non-deleted row for the same collector
                // id exists. Collectors already on the payable keep their values, and their source
                // avatar is the control's FromAvatarId.
                if (!avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.Any(x => x.RowState != DataRowState.Deleted && x.CollectorId == acr.CollectorId))
                {
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow newRow =
                        avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.
                            NewAvatarCollectorRow();
                    newRow.SrcAvatarId = avatarCollectorControl.FromAvatarId;
                    newRow.Amount = acr.Amount;
                    newRow.Percent = acr.Percent;
                    newRow.CollectorId = acr.CollectorId;
                    newRow.IsPercent = acr.IsPercent;
                    newRow.LedgerRelated = acr.LedgerRelated;
                    if (acr.CategoryId != null)
                        newRow.CategoryId = (int)acr.CategoryId;

                    avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.Rows.Add(newRow);
                }
            }

            // 3. - Items
            FinancePayableDataSet.FinancePayableItemRow fpiRow = null;
            for (int i = 0; i < fpReader.FinancePayableItems.Count; i++)
            {
                fpiRow = (FinancePayableDataSet.FinancePayableItemRow)
                         financePayableDataSet.FinancePayableItem.NewRow();

                // Items whose FillDataRow call returns false are skipped together with their item
                // collectors.
                if (fpReader.FinancePayableItems[i].FillDataRow(
                    fpiRow, false))
                {
                    fpiRow.FinancePayableId = payableRow.Id;

                    // Each of the item's four accounts and its tax type is mapped to the current
                    // tax year the same way as the master account. An id with no counterpart stays
                    // as copied.
                    if (!fpiRow.IsAccountIdNull())
                    {
                        accountId =
                            AccountUtil.GetAccountIdByAncestor(
                                payableFileRow.TaxYearId, (int)fpiRow.AccountId, Connection,null);

                        if (accountId != null)
                            fpiRow.AccountId = (int)accountId;
                    }

                    if (!fpiRow.IsSecondaryAccountIdNull())
                    {
                        accountId =
                            AccountUtil.GetAccountIdByAncestor(
                                payableFileRow.TaxYearId, (int)fpiRow.SecondaryAccountId, Connection,null);

                        if (accountId != null)
                            fpiRow.SecondaryAccountId = (int)accountId;
                    }

                    if (!fpiRow.IsParallelAccountIdNull())
                    {
                        accountId =
                            AccountUtil.GetAccountIdByAncestor(
                                payableFileRow.TaxYearId, (int)fpiRow.ParallelAccountId, Connection,null);

                        if (accountId != null)
                            fpiRow.ParallelAccountId = (int)accountId;
                    }

                    if (!fpiRow.IsSecondaryParallelAccountIdNull())
                    {
                        accountId =
                            AccountUtil.GetAccountIdByAncestor(
                                payableFileRow.TaxYearId, (int)fpiRow.SecondaryParallelAccountId, Connection,null);

                        if (accountId != null)
                            fpiRow.SecondaryParallelAccountId = (int)accountId;
                    }

                    if (!fpiRow.IsTaxTypeIdNull())
                    {
                        taxTypeId =
                            TaxTypeUtil.GetTaxTypeIdByAncestor(
                                payableFileRow.TaxYearId, (int)fpiRow.TaxTypeId, Connection,null);

                        if (taxTypeId != null)
                            fpiRow.TaxTypeId = (int)taxTypeId;
                    }

                    // The item row is added before its collectors, which take the new row's
                    // FinanceLinkId as their link. That same link is later matched by
                    // UpdateCollectorItems.
                    financePayableDataSet.FinancePayableItem.Rows.Add(fpiRow);

                    // 4. - Item collectors
                    foreach (FinanceItemCollectorRow icRow in fpReader.FinancePayableItems[i].FinanceItemCollectors)
                    {
                        FinancePayableDataSet.FinanceItemCollectorRow fpiCollRow =
                            (FinancePayableDataSet.FinanceItemCollectorRow)
                            financePayableDataSet.FinanceItemCollector.NewRow();

                        fpiCollRow.SrcFinanceLinkId = fpiRow.FinanceLinkId;
                        fpiCollRow.CollectorId = icRow.CollectorId;
                        fpiCollRow.Amount = icRow.Amount;
                        fpiCollRow.Percent = icRow.Percent;
                        fpiCollRow.IsPercent = icRow.IsPercent;
                        fpiCollRow.LedgerRelated = icRow.LedgerRelated;
                        if (icRow.CategoryId != null)
                            fpiCollRow.CategoryId = (int)icRow.CategoryId;

                        financePayableDataSet.FinanceItemCollector.Rows.Add(fpiCollRow);
                    }
                }

                fpiRow = null;
            }

            // Rebuilds the tax data from the data set that now holds the cloned items.
            taxBuilder.Fill(financePayableDataSet);
        }

        /// <summary>
        /// Picks a template payable from the current tax year and clones it. Choosing the payable
        /// being edited does nothing.
        /// </summary>
        private void importTemplateMenuItem_Click(object sender, EventArgs e)
        {
            FinancePayableTemplateBrowserHandler fptbHandler =
                new FinancePayableTemplateBrowserHandler();
            fptbHandler.TaxYearId = payableFileRow.TaxYearId;
            if (fptbHandler.ShowDialog(this) == DialogResult.OK)
            {
                int selId = fptbHandler.FinancePayableId;
                if (selId != payableRow.Id)
                    ClonePayable(selId);
            }

            fptbHandler = null;
        }

        /// <summary>
        /// Same as the template import, but the choice comes from the ordinary payable browser.
        /// </summary>
        private void importPayableMenuItem_Click(object sender, EventArgs e)
        {
            FinancePayableBrowserHandler fpbHandler =
                new FinancePayableBrowserHandler();
            fpbHandler.TaxYearId = payableFileRow.TaxYearId;
            if (fpbHandler.ShowDialog(this) == DialogResult.OK)
            {
                int selId = fpbHandler.FinancePayableId;
                if (selId != payableRow.Id)
                    ClonePayable(selId);
            }

            fpbHandler = null;
        }

        /// <summary>
        /// Opens the linked mixed record given by FinanceMixedId_2. Nothing happens while that id
        /// is null.
        /// </summary>
        private void financeMixedId2CLabel_Click(object sender, EventArgs e)
        {
            if (payableRow.IsFinanceMixedId_2Null())
                return;

            FinanceMixedDialogHandler fmdHandler =
                new FinanceMixedDialogHandler();
            fmdHandler.InvokeDialog(
                this, payableRow.FinanceMixedId_2, SqlBinary.Null, false);
            fmdHandler = null;
        }

        /// <summary>
        /// Opens the payable given by FinancePayableId in a read-only dialog. Nothing happens while
        /// that id is null.
        /// </summary>
        private void financePayableIdCLabel_Click(object sender, EventArgs e)
        {
            if (payableRow.IsFinancePayableIdNull())
                return;

            FinancePayableDialogHandler fpdHandler =
                new FinancePayableDialogHandler();
            fpdHandler.FinancePayableId = payableRow.FinancePayableId;
            fpdHandler.ReadOnly = true;
            fpdHandler.ShowDialog(this);
            fpdHandler = null;
        }

        /// <summary>
        /// On lookup, refills the VAT registration number from the partner for the selected
        /// transaction type. This replaces any entered value, but only with a non-empty result.
        /// </summary>
        private void vatRegNoTextEdit_EditLookup(object sender, EventArgs e)
        {
            if (transactionTypeIdComboBox.SelectedValue is int)
            {
                String VatRegNo =
                    PartnerUtil.GetVatRegNo(partnerIdPartnerEdit.PartnerId,
                    (int)transactionTypeIdComboBox.SelectedValue, Connection, null);
                if (!String.IsNullOrEmpty(VatRegNo))
                    vatRegNoTextEdit.Value = VatRegNo;
            }
        }

        /// <summary>
        /// Tells whether the given date field id is the source of the VAT rate date or the booking
        /// rate date. Each pair of settings is chosen by the continuous fulfilment checkbox.
        /// </summary>
        private bool IsRateDate(int sourceDateFieldId)
        {
            int VATRateSourceDate = continousFulfilmentCheckBox.Checked ? mVatRateSourceDateContinuous : mVatRateSourceDateDefault;
            int BookingRateSourceDate = continousFulfilmentCheckBox.Checked ? mBookingRateSourceDateContinuous : mBookingRateSourceDateDefault;
            return (sourceDateFieldId == VATRateSourceDate || sourceDateFieldId == BookingRateSourceDate);
        }

        /// <summary>
        /// Returns the date that sources the VAT rate (true) or the booking rate (false), based on
        /// the continuous fulfilment checkbox. Field ids map as 1 voucher, 2 due, 3 completion, 4
        /// fulfilment, 5 booking date. An unknown id or an empty field gives null.
        /// </summary>
        private DateTime? GetRateDate(bool VATRate)
        {
            DateTime? date = null;
            int sourceDateFieldId = VATRate ? (continousFulfilmentCheckBox.Checked ?  mVatRateSourceDateContinuous : mVatRateSourceDateDefault) : 
                ( continousFulfilmentCheckBox.Checked ? mBookingRateSourceDateContinuous : mBookingRateSourceDateDefault);

            switch (sourceDateFieldId)
            {
                case 1:
                    if (!voucherDateDateEdit.DataField.IsNull)
                        date = (DateTime)voucherDateDateEdit.Value;
                    break;
                case 2:
                    if (!dueDateDateEdit.DataField.IsNull)
                        date = (DateTime)dueDateDateEdit.Value;
                    break;
                case 3:
                    if (!comletionDateDateEdit.DataField.IsNull)
                        date = (DateTime)comletionDateDateEdit.Value;
                    break;
                case 4:
                    if (!fulfilmentDateDateEdit.DataField.IsNull)
                        date = (DateTime)fulfilmentDateDateEdit.Value;
                    break;
                case 5:
                    if (!bookingDateDateEdit.DataField.IsNull)
                        date = (DateTime)bookingDateDateEdit.Value;
                    break;
                default:
                    break;
            }

            return date;
        }

        /// <summary>
        /// Opens the exchange browser preset for the payable currency into the file currency, using
        /// the booking exchange type and the booking rate date. The chosen rate is taken only if
        /// its key still has that currency pair and type.
        /// </summary>
        private void currentRateDecimalEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler exchange =
                new CurrencyExchangeBrowserHandler();
            DateTime? dt = GetRateDate(false);
            exchange.CurrencyExchangeKey.Valid = dt;
            exchange.CurrencyExchangeKey.SrcCurrencyId = currencyIdCComboBox.Text;
            exchange.CurrencyExchangeKey.DstCurrencyId = payableFileRow.CurrencyId;
            exchange.CurrencyExchangeKey.ExchangeType = payableFileRow.BookingExchangeType;
            exchange.TypeFilter = payableFileRow.BookingExchangeType;
            exchange.SrcCurrencyFilter = exchange.CurrencyExchangeKey.SrcCurrencyId;
            exchange.DstCurrencyFilter = exchange.CurrencyExchangeKey.DstCurrencyId;


            if (exchange.ShowDialog() == DialogResult.OK)
                if (exchange.CurrencyExchangeKey.SrcCurrencyId == currencyIdCComboBox.Text && 
                    exchange.CurrencyExchangeKey.DstCurrencyId == payableFileRow.CurrencyId && 
                    exchange.CurrencyExchangeKey.ExchangeType == payableFileRow.BookingExchangeType)
                    currentRateDecimalEdit.Value = exchange.Rate;
        }

        /// <summary>
        /// Same as the current rate lookup, but the target is the file's tax currency and the date
        /// is the VAT rate date. The result goes into the tax rate field.
        /// </summary>
        private void taxRateDecimalEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler exchange =
                new CurrencyExchangeBrowserHandler();
            DateTime? dt = GetRateDate(true);
            exchange.CurrencyExchangeKey.Valid = dt;
            exchange.CurrencyExchangeKey.SrcCurrencyId = currencyIdCComboBox.Text;
            exchange.CurrencyExchangeKey.DstCurrencyId = payableFileRow.TaxCurrencyId;
            exchange.CurrencyExchangeKey.ExchangeType = payableFileRow.BookingExchangeType;
            exchange.TypeFilter = payableFileRow.BookingExchangeType;
            exchange.SrcCurrencyFilter = exchange.CurrencyExchangeKey.SrcCurrencyId;
            exchange.DstCurrencyFilter = exchange.CurrencyExchangeKey.DstCurrencyId;


            if (exchange.ShowDialog() == DialogResult.OK)
                if (exchange.CurrencyExchangeKey.SrcCurrencyId == currencyIdCComboBox.Text && 
                    exchange.CurrencyExchangeKey.DstCurrencyId == payableFileRow.TaxCurrencyId && 
                    exchange.CurrencyExchangeKey.ExchangeType == payableFileRow.BookingExchangeType)
                    taxRateDecimalEdit.Value = exchange.Rate;
        }
    }
}
