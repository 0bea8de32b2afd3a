/*
 * Handles the dialog's events for editing a bank statement: balances, transaction commands,
 * statement import, reconciliation, checks and the voucher lookup. Every handler that changes
 * transactions ends by calling OpeningBalanceEdit_EditValueChanged, so one place recomputes the
 * closing balance and the balance check box. Transactions are edited through OpenTransaction,
 * whose input works on the same financeBankDataSet the dialog shows. The checks mark item rows
 * with column errors and tick the validation group's check boxes. The voucher lookup sends the
 * nature chosen in the combo to a browser, then to a Create method that returns the new
 * transaction id or an error message.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Login;
using WelnoLix.Bank;
using WelnoLix.UI.Banking;
using FinanceBankDataSet = WelnoLix.Bank.FinanceBankDataSet;

namespace WelnoLix.UI.Bank
{
    /// <summary>
    /// The bank statement dialog's event handlers that the designer wires: balances, statement
    /// import, the transaction browser commands, reconciliation, the checks and the voucher lookup
    /// that turns chosen vouchers into a new transaction.
    /// </summary>
    internal partial class FinanceBankDialogCX
    {
        #region Balances

        /// <summary>
        /// Other handlers call this directly after transactions change, not only the editor. For
        /// example, an opening balance of 1000 and a TransactionAmount of 250 give a closing
        /// balance of 1250 when calculation is on.
        /// </summary>
        private void OpeningBalanceEdit_EditValueChanged(object sender, EventArgs e)
        {
            // With closing balance calculation on, the closing balance follows the opening balance
            // and the transactions.
            if (BankRow != null && ClosingBalanceCalculation)
            {
                BankRow.ClosingBalance = BankRow.OpeningBalance + TransactionAmount;
            }
            // Runs even when BankRow is null, and the balance check box is then cleared.
            CheckBalance();
        }

        private void ClosingBalanceEdit_EditValueChanged(object sender, EventArgs e)
        {
            CheckBalance();
        }

        /// <summary>The balance check holds when opening balance plus the transactions gives the closing balance.</summary>
        private bool CheckBalance()
        {
            // Uses exact decimal equality. Opening 100 with transactions of -30 passes against a
            // closing balance of 70, but fails against 70.01.
            bool valid = BankRow != null && BankRow.OpeningBalance + TransactionAmount == BankRow.ClosingBalance;
            balanceCheck.Checked = valid;
            return valid;
        }

        /// <summary>The credit rate editor's lookup fills in the day's rate of the account currency.</summary>
        private void CreditRateEdit_EditLookup(object sender, EventArgs e)
        {
            // Only a foreign currency account gets a looked-up rate; otherwise the editor keeps
            // what it has.
            if (BankRow == null || BankFileRow == null || !ForeignBank)
            {
                return;
            }
            // The rate is keyed on the statement's voucher date, the file's exchange type, the
            // account currency and the tax year currency.
            creditRateEdit.EditValue = ExchangeRate.Get(BankRow.VoucherDate, BankFileRow.CurrencyExchangeType,
                BankFileRow.CurrencyId, BankFileRow.TaxYearCurrencyId, Connection, null);
        }

        #endregion

        #region Form

        private void FinanceBankDialogCX_Shown(object sender, EventArgs e)
        {
            // An item is focused as well only when StartupItemId is positive.
            if (StartupTransactionId > 0)
            {
                SetFocusedTransactionRow(StartupTransactionId, StartupItemId > 0, StartupItemId);
            }
            if (StartupAccountExistenceCheck)
            {
                // Marks and warns about items without an account as soon as the dialog is visible.
                CheckMissingAccounts(true);
            }
            // Brings the balance check box in line with the data as loaded.
            CheckBalance();
        }

        /// <summary>A saved statement goes to the user's recent vouchers, from where the dialog reopens it.</summary>
        private void FinanceBankDialogCX_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A statement never saved (Id below 1) is not added to the recent list.
            if (Id < 1 || BankRow == null)
            {
                return;
            }
            // Copying Id into a local makes the reopen callback capture the value at close time,
            // not the property of the closed form.
            int id = Id;
            ContoUser.EnqueueRecentVoucher(
                AvatarId,
                $"Finance.FinanceBank-{AvatarId}",
                string.Format(LocalText.ActivityText_FinanceBank, BankRow.VoucherNum),
                null,
                () => new FinanceBankDialogHandler().InvokeDialog(null, id, null));
        }

        /// <summary>Expands or collapses the items under every transaction.</summary>
        private void ExpandMasterSwitch_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only data rows are walked, so group rows are not touched.
            for (int rowHandle = 0; rowHandle < transactionMainView.DataRowCount; rowHandle++)
            {
                transactionMainView.SetMasterRowExpanded(rowHandle, expandMasterSwitch.Checked);
            }
        }

        #endregion

        #region Transactions

        /// <summary>
        /// Null when nothing is focused or the focused row is not a transaction row, for example a
        /// group row.
        /// </summary>
        private FinanceBankDataSet.FinanceBankTransactionRow FocusedTransactionRow =>
            transactionMainView.GetFocusedDataRow() as FinanceBankDataSet.FinanceBankTransactionRow;

        /// <summary>Opens the transaction input on the work data set; the dialog's data take its changes on OK.</summary>
        private bool OpenTransaction(int transactionId)
        {
            // The input writes to financeBankDataSet itself, so accepted changes are already in
            // the dialog's data when it closes.
            using (var input = new FinanceBankTransactionInputCX(transactionId, financeBankDataSet, financeBankLookupDataSet, TaxBuilder, 0))
            {
                if (input.SafeShowDialog(this) != DialogResult.OK)
                {
                    return false;
                }
                // Focuses the row the input saved, which for a new transaction is the id it was
                // given.
                SetFocusedTransactionRow(input.Id);
            }
            // Balances are refreshed only after OK; a cancelled input returns false above and
            // changes nothing here.
            OpeningBalanceEdit_EditValueChanged(this, EventArgs.Empty);
            return true;
        }

        private void TrasactionBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (!ReadOnly)
            {
                OpenTransaction(0);
            }
        }

        /// <summary>New transactions one after the other, until the input is cancelled.</summary>
        private void TrasactionBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The body is empty because OpenTransaction does the work. The loop stops at the first
            // cancel.
            while (!ReadOnly && OpenTransaction(0))
            {
            }
        }

        private void TrasactionBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            var row = FocusedTransactionRow;
            if (row != null)
            {
                OpenTransaction(row.Id);
            }
        }

        /// <summary>Opens the selected transactions one after the other; a cancel stops the run.</summary>
        private void TrasactionBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // The ids are collected up front, so refocusing rows after each input cannot change
            // the list being walked.
            var ids = transactionMainView.GetSelectedRows()
                .Select(handle => transactionMainView.GetDataRow(handle))
                .OfType<FinanceBankDataSet.FinanceBankTransactionRow>()
                .Select(row => row.Id)
                .ToList();
            foreach (int id in ids)
            {
                if (!OpenTransaction(id))
                {
                    break;
                }
            }
        }

        /// <summary>Deletes the focused transaction with its items, after a confirmation.</summary>
        private void TrasactionBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            var row = FocusedTransactionRow;
            // The confirmation is asked only when a row is focused and the dialog is editable.
            if (row == null || ReadOnly || !CMessageBox.ConfirmRecDelete(this, row.Number))
            {
                return;
            }
            // Only current rows are taken, and they are copied to a list before Delete runs,
            // because deleting changes the table being enumerated.
            foreach (var itemRow in financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.CurrentRows)
                         .Cast<FinanceBankDataSet.FinanceBankItemRow>()
                         .Where(itemRow => itemRow.FinanceBankTransactionId == row.Id)
                         .ToList())
            {
                itemRow.Delete();
            }
            // The transaction goes after its items, so no current item is left pointing to a
            // deleted transaction.
            row.Delete();
            OpeningBalanceEdit_EditValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Numbers the transactions 1, 2, ... in the order the grid shows them.</summary>
        private void TarnsactionSaveNumbersBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With three transaction rows shown, they get "1", "2" and "3" from top to bottom.
            // Non-transaction rows are skipped, so the numbers have no gaps.
            int number = 0;
            for (int rowHandle = 0; rowHandle < transactionMainView.DataRowCount; rowHandle++)
            {
                if (transactionMainView.GetDataRow(rowHandle) is FinanceBankDataSet.FinanceBankTransactionRow row)
                {
                    row.Number = (++number).ToString();
                }
            }
        }

        /// <summary>
        /// Reconciles the transactions that have no items yet: each gets the items its partner,
        /// account and details point at (see FinanceBankReconciliation.ReconcileTransactionRow).
        /// </summary>
        private void TransactionReconciliationBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reconciliation needs both the bank file row and the statement row.
            if (ReadOnly || financeBankDataSet.FinanceBankFile.Count < 1 || BankRow == null)
            {
                return;
            }
            // Only the first bank file row is used.
            var bankFileRow = financeBankDataSet.FinanceBankFile[0];
            var reconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);
            // A transaction with at least one current item is left out, so rerunning this does not
            // add items twice.
            var transactions = financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<FinanceBankDataSet.FinanceBankTransactionRow>()
                .Where(row => !financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.CurrentRows)
                    .Cast<FinanceBankDataSet.FinanceBankItemRow>().Any(item => item.FinanceBankTransactionId == row.Id))
                .ToList();
            using (var waitOverlay = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation))
            {
                int current = 0;
                foreach (var row in transactions)
                {
                    // Shows the total before the running count: with five transactions, the third
                    // reads "5/3".
                    waitOverlay.Text = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, transactions.Count, ++current);
                    reconciliation.ReconcileTransactionRow(bankFileRow, BankRow, row);
                }
            }
        }

        /// <summary>Reads a statement file of the account's bank software and adds its transactions.</summary>
        private void StatementImportBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ReadOnly || financeBankDataSet.FinanceBankFile.Count < 1 || BankRow == null)
            {
                return;
            }
            var bankFileRow = financeBankDataSet.FinanceBankFile[0];
            // Without a bank software the statement format is not known, so the import stops with
            // a warning.
            if (bankFileRow.IsBankSoftwareIdNull())
            {
                CMessageBox.Warning(this, LocalText.MsgWarStatementFileImportFailed);
                return;
            }
            // The account number on the statement is passed after RxNonAlNum's matches are
            // replaced with nothing.
            using (var input = new StatementFileInputCX(bankFileRow.BankSoftwareId, RxNonAlNum.Replace(bankFileRow.NumberOnStatement, string.Empty)))
            {
                // A cancelled input or one that read no statement leaves the dialog unchanged.
                if (input.SafeShowDialog(this) != DialogResult.OK || input.Statement == null)
                {
                    return;
                }
                ImportStatement(input.Statement, bankFileRow);
            }
        }

        private void ImportStatement(BankStatement statement, FinanceBankDataSet.FinanceBankFileRow bankFileRow)
        {
            // The voucher number and ordinal are kept when the statement lacks them. The date and
            // both balances are always overwritten.
            if (!string.IsNullOrEmpty(statement.VoucherNum))
            {
                BankRow.VoucherNum = statement.VoucherNum;
            }
            if (statement.OrdinalNumber > 0)
            {
                BankRow.OrdinalNumber = statement.OrdinalNumber;
            }
            BankRow.VoucherDate = statement.VoucherDate;
            BankRow.OpeningBalance = statement.OpeningBalance;
            BankRow.ClosingBalance = statement.ClosingBalance;

            // Zero amount lines are skipped and never become transactions.
            foreach (var transaction in statement.Transactions.Where(t => t.Amount != decimal.Zero))
            {
                var row = financeBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
                row.Amount = transaction.Amount;
                row.ChargeAmount = transaction.ChargeAmount;
                row.CompletionDate = transaction.CompletionDate;
                row.Details = transaction.Details;
                // DateTime.MinValue stands for no fulfilment date, so the column stays null.
                if (transaction.FulfilmentDate != DateTime.MinValue)
                {
                    row.FulfilmentDate = transaction.FulfilmentDate;
                }
                row.Number = transaction.Number;
                row.PartnerAccount = transaction.PartnerAccount;
                row.PartnerAmount = transaction.PartnerAmount;
                // A line without a partner currency takes the account's currency.
                row.PartnerCurrencyId = string.IsNullOrEmpty(transaction.PartnerCurrencyId) ? bankFileRow.CurrencyId : transaction.PartnerCurrencyId;
                if (!string.IsNullOrEmpty(transaction.PartnerName))
                {
                    // The name is cut to the column's MaxLength before trimming. With a MaxLength
                    // of 50, a 60 character name keeps its first 50 characters.
                    row.PartnerName = transaction.PartnerName.Substring(0, Math.Min(transaction.PartnerName.Length, financeBankDataSet.FinanceBankTransaction.PartnerNameColumn.MaxLength)).Trim();
                }
                row.PartnerRate = transaction.PartnerRate;
                row.Side = (int)transaction.Side;
                row.TypeId = (int)transaction.TypeId;
                row.TypeText = transaction.TypeText;
                // A rate from the statement wins. Otherwise UpdateTransactionCurrentRate must run
                // before TransactionCurrentRate is read, since it fills that property for the
                // completion date.
                if (transaction.CurrentRate != 0)
                {
                    row.CurrentRate = transaction.CurrentRate;
                }
                else
                {
                    UpdateTransactionCurrentRate(row.CompletionDate);
                    row.CurrentRate = TransactionCurrentRate;
                    // The tax rate is set only on this branch and only when a fulfilment date
                    // exists.
                    if (!row.IsFulfilmentDateNull())
                    {
                        UpdateTransactionTaxRate(row.FulfilmentDate);
                        row.TaxRate = TransactionTaxRate;
                    }
                }
                // The row is added only after every field is set.
                financeBankDataSet.FinanceBankTransaction.AddFinanceBankTransactionRow(row);
            }
            // Balances are refreshed once, after all the imported rows.
            OpeningBalanceEdit_EditValueChanged(this, EventArgs.Empty);
        }

        #endregion

        #region Checks

        /// <summary>
        /// Builds a new array on each access. Deleted items are excluded.
        /// </summary>
        private FinanceBankDataSet.FinanceBankItemRow[] CurrentItems =>
            financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.FinanceBankItemRow>().ToArray();

        /// <summary>Marks the items still NotDecided; true when there is none.</summary>
        private bool CheckNotDecidedItems(bool showWarning)
        {
            int count = 0;
            foreach (var itemRow in CurrentItems)
            {
                bool notDecided = itemRow.TypeId == BankItemType.NotDecided;
                // Decided items get an empty error, so running the check again clears old marks.
                itemRow.SetColumnError(financeBankDataSet.FinanceBankItem.TypeIdColumn, notDecided ? LocalText.FinanceBankItemsNotDecidedReconciliation_Empty : string.Empty);
                if (notDecided) count++;
            }
            notDecidedCheck.Checked = count == 0;
            if (count > 0 && showWarning)
            {
                // The warning names the NotDecided type and the count, for example ": 3" after its
                // name.
                CMessageBox.Warning(this, string.Format("{0}: {1}", BankItemType.Instance.Name(BankItemType.NotDecided), count));
            }
            return count == 0;
        }

        /// <summary>Marks the items without an account; true when every item has one.</summary>
        private bool CheckMissingAccounts(bool showWarning)
        {
            int count = 0;
            foreach (var itemRow in CurrentItems)
            {
                // An account id of 0 counts as missing, the same as null.
                bool missing = itemRow.IsAccountIdNull() || itemRow.AccountId == 0;
                // Like the NotDecided check, this clears the mark on rows that now have an
                // account.
                itemRow.SetColumnError(financeBankDataSet.FinanceBankItem.AccountIdColumn, missing ? CMessageBox.MsgErrNotNull : string.Empty);
                if (missing) count++;
            }
            accountExistenceCheck.Checked = count == 0;
            if (count > 0 && showWarning)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
            }
            return count == 0;
        }

        /// <summary>Runs the editors' own validation and reports rows with errors; true when none has one.</summary>
        private bool CheckInvalidFields(bool showWarning)
        {
            // HasErrors is true when any row holds an error, including the column errors set by
            // the two item checks.
            bool valid = ValidateChildren() && !financeBankDataSet.HasErrors;
            if (!valid && showWarning)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
            }
            return valid;
        }

        private void InvalidFieldsCheckMenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CheckInvalidFields(true);
        }

        private void MissingAccountCheckMenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CheckMissingAccounts(true);
        }

        private void NotDecidedCheckMenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CheckNotDecidedItems(true);
        }

        /// <summary>All checks at once; the check boxes of the validation group show the results.</summary>
        private void TransactionValidationBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RunAllChecks();
        }

        private void ValidationLayoutGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            RunAllChecks();
        }

        private void RunAllChecks()
        {
            // The item checks run before CheckInvalidFields, so their column errors count toward
            // its result. No warnings are shown; only the check boxes change.
            CheckBalance();
            CheckMissingAccounts(false);
            CheckNotDecidedItems(false);
            CheckInvalidFields(false);
        }

        #endregion

        #region Voucher lookup

        /// <summary>
        /// Unknown when the combo holds no int, for example when it is empty.
        /// </summary>
        private FinanceBankItemVoucherNature.Value ItemVoucherNature =>
            itemVoucherNatureCombo.EditValue is int nature ? (FinanceBankItemVoucherNature.Value)nature : FinanceBankItemVoucherNature.Value.Unknown;

        /// <summary>The partner applies to vouchers only; a template brings its own.</summary>
        private void ItemVoucherNatureCombo_EditValueChanged(object sender, EventArgs e)
        {
            var nature = ItemVoucherNature;
            // With Template chosen, the number editor stays enabled, since it filters template
            // names, but the partner editor is disabled.
            itemVoucherNumEdit.Enabled = nature != FinanceBankItemVoucherNature.Value.Unknown;
            itemVoucherPartnerEdit.Enabled = nature != FinanceBankItemVoucherNature.Value.Unknown && nature != FinanceBankItemVoucherNature.Value.Template;
        }

        /// <summary>
        /// Picks vouchers of the chosen nature in their browser and books them as one new
        /// transaction (payables on the debit side, prepayments and liabilities on the credit side,
        /// a template for the typed amount).
        /// </summary>
        private void ItemVoucherNumEdit_EditLookup(object sender, EventArgs e)
        {
            if (ReadOnly || BankRow == null)
            {
                return;
            }
            // Missing partner or amount values fall back to 0.
            int partnerId = itemVoucherPartnerEdit.EditValue is int id ? id : 0;
            decimal amount = itemVoucherAmountEdit.EditValue is decimal value ? value : decimal.Zero;
            string voucherNum = itemVoucherNumEdit.Text;
            int newTransactionId = 0;
            string errormsg = null;
            bool created = false;

            // An Unknown nature returns without any message.
            switch (ItemVoucherNature)
            {
                case FinanceBankItemVoucherNature.Value.Payable:
                {
                    // The payable browser shows only unpaid vouchers, filtered by partner and
                    // voucher number.
                    var handler = new Payable.FinancePayableBrowserHandler { TaxYearId = TaxYearId, PartnerIdFilter = partnerId, VoucherNumFilter = voucherNum, UnpaidFilter = true };
                    if (handler.ShowDialog(this) == DialogResult.OK)
                    {
                        using (var waitOverlay = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation))
                            created = CreateDebitTransactionWithPayableItems(financeBankDataSet, partnerId, BankTransactionType.Value.Transfer, amount, handler.SelectedIdentifiers, waitOverlay, out newTransactionId, out errormsg);
                    }
                    break;
                }
                case FinanceBankItemVoucherNature.Value.Prepayment:
                {
                    var handler = new Prepayment.PrepaymentBrowserHandler { TaxYearId = TaxYearId };
                    handler.Settings.PartnerId = partnerId;
                    handler.Settings.VoucherNumFilter = voucherNum;
                    if (handler.ShowDialog(this) == DialogResult.OK)
                    {
                        using (var waitOverlay = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation))
                            created = CreateCreditTransactionWithPrepaymentItems(financeBankDataSet, partnerId, BankTransactionType.Value.Transfer, amount, handler.SelectedIdentifiers, waitOverlay, out newTransactionId, out errormsg);
                    }
                    break;
                }
                case FinanceBankItemVoucherNature.Value.Liability:
                {
                    // The liability browser is filtered by tax year only. The partner and amount
                    // still go to the create call.
                    var handler = new Liability.FinanceLiabilityBrowserHandler();
                    handler.Settings.TaxYearFilter = TaxYearId;
                    handler.Settings.TaxYearLocked = true;
                    if (handler.ShowDialog(this) == DialogResult.OK)
                    {
                        using (var waitOverlay = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation))
                            created = CreateCreditTransactionWithLiabilityItems(financeBankDataSet, partnerId, BankTransactionType.Value.Transfer, amount, handler.SelectedIdentifiers, waitOverlay, out newTransactionId, out errormsg);
                    }
                    break;
                }
                case FinanceBankItemVoucherNature.Value.Template:
                {
                    var handler = new BankItemTemplateBrowserHandler();
                    handler.Settings.NameFilter = voucherNum;
                    handler.Settings.TaxYearFilter = TaxYearId;
                    handler.Settings.TaxYearLocked = true;
                    if (handler.ShowDialog(this) == DialogResult.OK)
                    {
                        // A template is booked without a wait overlay, using the picked template's
                        // Id and the typed amount.
                        created = CreateTransactionWithTemplateItem(financeBankDataSet, amount, handler.Id, out newTransactionId, out errormsg);
                    }
                    break;
                }
                default:
                    return;
            }

            // An error message wins over the created flag. The new row is focused and balances
            // refreshed only when creation succeeded without one.
            if (errormsg != null)
            {
                CMessageBox.Warning(this, errormsg);
            }
            else if (created)
            {
                SetFocusedTransactionRow(newTransactionId, true);
                OpeningBalanceEdit_EditValueChanged(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
