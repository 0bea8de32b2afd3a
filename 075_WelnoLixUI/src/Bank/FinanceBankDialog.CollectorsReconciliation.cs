/*
 * Validates and reconciles the bank statement held in the dialog's in-memory dataset. Two
 * validation passes walk the current transaction rows and their items, linked by
 * FinanceBankTransactionId, and write messages into each transaction's RowError. The collector
 * handlers copy automatic collector settings onto the per-item collector table. Reconciliation
 * looks up a receivable in the database for each undecided item of a card terminal or SimplePay
 * transaction. Batch operations switch off list change events on the item binding source and
 * restore them in finally with one ResetBindings, and the shared Connection is closed only by the
 * method that opened it.
 */
using Login = RalbeRio.Login;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Bank;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace WelnoLix.UI.Bank
{
	internal partial class FinanceBankDialog : CXDialogBase
	{
        /// <summary>
        /// Prüft, ob bei Ausgaben bzw. paralleler Ausgabe und besonderen Buchungstypen auch
        /// ein Sekundärkonto ausgefüllt ist und merkt sich fehlende für fehlende Sekundärkonten 
        /// für Bankbuchungspositionen einen Hinweis in RowError des Transaktionsdatensatzes,
        /// den er zu dieser gehört.
        /// </summary>
        private void DetectMissingAccounts()
		{
            // One builder is reused for all transactions, so it is cleared at the start of each
            // iteration.
            StringBuilder errors = new StringBuilder();
            // DataViewRowState.CurrentRows skips deleted rows and includes added and modified
            // ones, so unsaved edits are checked too.
            foreach (FinanceBankDataSet.FinanceBankTransactionRow transactionRow in financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.CurrentRows))
            {
                errors.Clear();
                // Items are matched to the transaction by id through a formatted filter string;
                // the id is an int, so the filter stays a plain numeric comparison.
                foreach (FinanceBankDataSet.FinanceBankItemRow itemRow in financeBankDataSet.FinanceBankItem.Select(string.Format("FinanceBankTransactionId = {0}", transactionRow.Id), null, DataViewRowState.CurrentRows))
                {
                    // A missing main account is reported for every item regardless of side or
                    // type.
                    if (itemRow.IsAccountIdNull())
                    {
                        errors.AppendLine(LocalText.MissingAccountCheck_AccountMissing);
                    }

                    // A secondary account is only demanded when secondary booking is enabled, the
                    // transaction has Side -1, and no secondary account is set yet.
                    if (mIsSecondaryBookingAllowed && (transactionRow.Side == -1) && itemRow.IsSecondaryAccountIdNull())
                    {
                        // Only item types 0 and 149 require the secondary account; other types
                        // pass without it.
                        if ((itemRow.TypeId == 0) || (itemRow.TypeId == 149))
                        {
                            // The message is added only if the main account exists and has a
                            // transaction account, which costs one database lookup per qualifying
                            // item.
                            if (!itemRow.IsAccountIdNull() && HasTransactionAccount(itemRow.AccountId))
                            {
                                errors.AppendLine(LocalText.MissingAccountCheck_SecondaryAccountMissing);
                            }
                        }
                    }
                    // The parallel checks mirror the main account checks and run only when the
                    // bank file is booked in parallel.
                    if (bankFileRow.ParallelBooking)
                    {
                        if (itemRow.IsParallelAccountIdNull())
                        {
                            errors.AppendLine(LocalText.MissingAccountCheck_ParallelAccountMissing);
                        }
                        if (mIsSecondaryBookingAllowed && (transactionRow.Side == -1) && itemRow.IsSecondaryParallelAccountIdNull())
                        {
                            if ((itemRow.TypeId == 0) || (itemRow.TypeId == 149))
                            {
                                if (!itemRow.IsParallelAccountIdNull() && HasTransactionAccount(itemRow.ParallelAccountId))
                                {
                                    errors.AppendLine(LocalText.MissingAccountCheck_ParallelSecondaryAccountMissing);
                                }
                            }
                        }
                    }
                    // The scan stops at the first item that produced any message, so a transaction
                    // reports the lines of one offending item, not of all of them.
                    if (errors.Length > 0)
                    {
                        break;
                    }
                }

                // Text already in RowError is kept and placed in front, separated by a line break.
                if (!string.IsNullOrEmpty(transactionRow.RowError))
                {
                    errors.Insert(0, transactionRow.RowError + Environment.NewLine);
                }

                // RowError is only written when there is something to report, so transactions
                // without findings keep their existing error text unchanged.
                if (errors.Length > 0)
                {
                    transactionRow.RowError = errors.ToString();
                }
            }
		}

        /// <summary>
        /// Prüft, ob es Positionen gibt, die der Typ "42-vom Vorprozess nicht entschiedene Position" hat.
        /// </summary>
        private void DetectNotDecidedItems()
        {
            StringBuilder errors = new StringBuilder();
            foreach (FinanceBankDataSet.FinanceBankTransactionRow transactionRow in financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.CurrentRows))
            {
                errors.Clear();
                // Unlike DetectMissingAccounts, existing RowError text is seeded first and the new
                // warning is appended after it.
                errors.Append(transactionRow.RowError);

                foreach (DataRow itemRow in financeBankDataSet.FinanceBankItem.Select(string.Format("FinanceBankTransactionId = {0}", transactionRow.Id), null, DataViewRowState.CurrentRows))
                {
                    if (((FinanceBankDataSet.FinanceBankItemRow)itemRow).TypeId == BankItemType.NotDecided)
                    {
                        errors.AppendLine(LocalText.MsgWarTransactionNotDecidedItem);
                        // One warning per transaction is enough, so the loop stops at the first
                        // undecided item.
                        break;
                    }
                }

                // If no undecided item was found, the builder still holds the old RowError, and
                // writing it back leaves the row as it was.
                if (errors.Length > 0)
                {
                    transactionRow.RowError = errors.ToString();
                }
            }
        }

        /// <summary>
        /// True when AccountUtil resolves a transaction account for the given account, using the
        /// dialog's Connection and null as the third argument.
        /// </summary>
        private bool HasTransactionAccount(int accountId)
        {
            return AccountUtil.GetTransactionAccountId(accountId, Connection, null).HasValue;
        }

        /// <summary>
        /// Collects partner bank account numbers from the statement into
        /// PartnerBankAccountsDialogCX so they can be stored for the partners. The dialog is
        /// disposed by the using block whether or not it was shown.
        /// </summary>
        private void storeBankAccountBtn_Click(object sender, EventArgs e)
		{
            using (PartnerBankAccountsDialogCX dialog = new PartnerBankAccountsDialogCX())
            {
                foreach (FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow in financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.CurrentRows))
                {
                    // Only transactions with TypeId 1 contribute account numbers.
                    if (bankTransactionRow.TypeId == 1)
                    {
                        int partnerId = 0;

                        if (!bankTransactionRow.IsPartnerIdNull())
                        {
                            partnerId = bankTransactionRow.PartnerId;
                        }

                        // A null PartnerId stays 0 and is skipped, as are ids below 1.
                        if (partnerId >= 1)
                        {
                            // Typed rows expose nullable columns through Is...Null checks, so the
                            // null case is tested before reading PartnerAccount.
                            string bankAccountNumber = bankTransactionRow.IsPartnerAccountNull() ? null : bankTransactionRow.PartnerAccount;

                            if (!string.IsNullOrEmpty(bankAccountNumber))
                            {
                                // Each qualifying transaction adds its own row; the loop does not
                                // merge repeated account numbers for the same partner.
                                PartnerBankAccountsDataSet.BankAccountRow bankAccountRow = dialog.BankAccountDataTable.NewBankAccountRow();
                                bankAccountRow.Number = bankAccountNumber;
                                bankAccountRow.PartnerId = partnerId;
                                dialog.BankAccountDataTable.AddBankAccountRow(bankAccountRow);
                            }
                        }
                    }
                }

                // With nothing collected, a warning is shown instead of an empty dialog.
                if (dialog.BankAccountDataTable.Count > 0)
                    dialog.SafeShowDialog(this);
                else
                    CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
            }
		}

        private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
	    {
	    }

        /// <summary>
        /// Adds item collector rows for the current automatic collector row, or for all of them
        /// when CurrentRowOnly is not set.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            // Ignored while the dialog is loading or updating, so the handlers never change
            // collector rows during those phases.
            if (Loaded == false || IsUpdating == true)
                return;

            bool onlyCurrentRow = autoCollectorControl.CurrentRowOnly;
            try
            {
                // List change notifications are suppressed so the item grid does not refresh once
                // per added row; the finally block turns them back on.
                financeBankItemBindingSource.RaiseListChangedEvents = false;

                if (onlyCurrentRow)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow as AutoCollectorDataSet.AutoCollectorRow;

                    if (autoCollectorRow != null)
                    {
                        AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                // ResetBindings(false) refreshes the bound values once after the batch without
                // rereading the schema.
                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same structure as the add handler, but removes the collector rows of the selected
        /// automatic collectors.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            if (Loaded == false || IsUpdating == true)
                return;

            bool onlyCurrentRow = autoCollectorControl.CurrentRowOnly;
            try
            {
                financeBankItemBindingSource.RaiseListChangedEvents = false;

                if (onlyCurrentRow)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow as AutoCollectorDataSet.AutoCollectorRow;

                    if (autoCollectorRow != null)
                    {
                        DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same structure as the add handler, but overwrites the values of collector rows that
        /// already exist.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            if (Loaded == false || IsUpdating == true)
                return;

            bool onlyCurrentRow = autoCollectorControl.CurrentRowOnly;
            try
            {
                financeBankItemBindingSource.RaiseListChangedEvents = false;

                if (onlyCurrentRow)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow as AutoCollectorDataSet.AutoCollectorRow;

                    if (autoCollectorRow != null)
                    {
                        UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// For each current bank item across all transactions, ensures a collector row keyed by the
        /// item's FinanceLinkId and the CollectorId exists.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            // Items are not filtered by transaction, so one click adds the collector to every item
            // of the statement.
            foreach (FinanceBankDataSet.FinanceBankItemRow itemRow in financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinanceBankDataSet.FinanceItemCollectorRow collectorRow = financeBankDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(itemRow.FinanceLinkId, autoCollectorRow.CollectorId);

                // Existing rows are left untouched, so running Add twice creates no duplicate key
                // and does not overwrite edited values; changing values is left to
                // UpdateItemCollectorsFromAutoCollector.
                if (collectorRow == null)
                {
                    collectorRow = financeBankDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    collectorRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                    collectorRow.CollectorId = autoCollectorRow.CollectorId;
                    collectorRow.Amount = autoCollectorRow.Amount;
                    collectorRow.Percent = autoCollectorRow.Percent;
                    collectorRow.IsPercent = autoCollectorRow.IsPercent;
                    // A null category on the source leaves the column at its default on the new
                    // row.
                    if (!autoCollectorRow.IsCategoryIdNull())
                    {
                        collectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    collectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;

                    financeBankDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collectorRow);
                }
            }
        }

        /// <summary>
        /// Copies amount, percent, category and ledger flag onto collector rows that already exist
        /// for each item; items without a matching row are skipped, not created.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (FinanceBankDataSet.FinanceBankItemRow itemRow in financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinanceBankDataSet.FinanceItemCollectorRow collectorRow = financeBankDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(itemRow.FinanceLinkId, autoCollectorRow.CollectorId);

                if (collectorRow != null)
                {
                    collectorRow.Amount = autoCollectorRow.Amount;
                    collectorRow.Percent = autoCollectorRow.Percent;
                    collectorRow.IsPercent = autoCollectorRow.IsPercent;
                    // Unlike the add path, a null source category explicitly clears a category
                    // already present on the target.
                    if (autoCollectorRow.IsCategoryIdNull())
                    {
                        collectorRow.SetCategoryIdNull();
                    }
                    else
                    {
                        collectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    collectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        /// <summary>
        /// Removes collector rows by CollectorId only, so rows of that collector are deleted for
        /// every link id, including links that belong to no current item.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);

            // Select returns an array snapshot, so deleting rows while iterating does not disturb
            // the loop.
            foreach (DataRow dataRow in financeBankDataSet.FinanceItemCollector.Select(filter, null, DataViewRowState.CurrentRows))
            {
                // DataRow.Delete removes rows that were added and not yet saved outright and marks
                // saved rows as Deleted for the next update.
                dataRow.Delete();
            }
        }

        /// <summary>
        /// Starts reconciliation of undecided items for the transaction selected in the transaction
        /// grid, dispatching on its type.
        /// </summary>
        private void reconcileNotDecidedItemsBtn_Click(object sender, EventArgs e)
        {
            if (transactionGrid.CurrentRow == null)
                return;

            // The pattern match also rejects null and DBNull, for example on a new grid row
            // without an id yet.
            if (!(transactionGrid.CurrentRow.Cells[transactionIdColumn.Index].Value is int transactionId))
                return;
            // FindById looks the row up by primary key and returns null if it is not in the table.
            FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow = financeBankDataSet.FinanceBankTransaction.FindById(transactionId);
            if (bankTransactionRow == null)
                return;

            // Card terminal (VPOS) and SimplePay transactions are reconciled against receivables;
            // Other and GroupTransfer are rejected with a warning, Transfer is ignored silently, and
            // any other type is reported as invalid.
            switch ((Jalsanex.BankingAddon.BankTransactionType.Value)bankTransactionRow.TypeId)
            {
                case Jalsanex.BankingAddon.BankTransactionType.Value.VPOS:
                    ReconcileNotDecidedVPOSItems(bankTransactionRow);
                    break;
                case Jalsanex.BankingAddon.BankTransactionType.Value.SimplePay:
                    ReconcileNotDecidedSimplePayItems(bankTransactionRow);
                    break;
                case Jalsanex.BankingAddon.BankTransactionType.Value.Other:
                case Jalsanex.BankingAddon.BankTransactionType.Value.GroupTransfer:
                    CMessageBox.Warning(this, LocalText.FinanceBankItemsNotDecidedReconciliation_TypeMismatch);
                    break;
                case Jalsanex.BankingAddon.BankTransactionType.Value.Transfer:
                    break;
                default:
                    CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_InvalidType);
                    break;
            }
        }

        /// <summary>
        /// Selects the undecided items of one VPOS transaction and, if any exist, runs the database
        /// lookup with UI updates and the wait box suspended around it.
        /// </summary>
        private void ReconcileNotDecidedVPOSItems(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            // The filter is built from the typed column names, and both values are numeric.
            string filter =
                $"{financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName} = {bankTransactionRow.Id} AND {financeBankDataSet.FinanceBankItem.TypeIdColumn.ColumnName} = {BankItemType.NotDecided}";

            DataRow[] notDecidedItems = financeBankDataSet.FinanceBankItem.Select(filter, null, DataViewRowState.CurrentRows);
            // With no undecided items there is nothing to reconcile, so a warning is shown before
            // any connection or UI state is touched.
            if (notDecidedItems.Length < 1)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsNotDecidedReconciliation_Empty);
                return;
            }

            // Tracks whether this method opened the connection, so a connection that was already
            // open is not closed by it.
            bool connectionOpenend = false;
            // Layout and list change events are suspended before the try, and the finally block
            // restores them even when the lookup throws.
            itemGrid.SuspendLayout();
            financeBankItemBindingSource.RaiseListChangedEvents = false;
            try
            {
                mWaitBox.Line = LocalText.WaitProcessVerify;
                mWaitBox.Start(LocalText.WaitProcessVerify, false);

                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionOpenend = true;
                }

                PerformReconcileNotDecidedVPOSItems(bankTransactionRow, notDecidedItems);
            }
            finally
            {
                if (connectionOpenend)
                {
                    Connection.Close();
                }

                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);
                // ResumeLayout(false) resumes layout without forcing an immediate relayout; the
                // ResetBindings call above has already triggered the refresh.
                itemGrid.ResumeLayout(false);

                // The wait box is stopped in finally so it does not stay open after an exception.
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Resolves each undecided item to a receivable by matching the item's Name against
        /// VoucherNum or ODMAID, and passes each hit to FinanceBankReconciliation with the VPOS
        /// acquittance kind.
        /// </summary>
        private void PerformReconcileNotDecidedVPOSItems(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow, DataRow[] notDecidedItems)
        {
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                // The timeout is in seconds, so a single lookup may run up to 500 seconds before
                // failing.
                command.CommandTimeout = 500;
                // Restricted to receivables of the dialog's tax year and of TypeId 3 or 4.
                command.CommandText = @"
SELECT
  FinanceReceivable.Id 
FROM
  dbo.FinanceReceivable
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE
  (FinanceReceivableFile.TaxYearId = @TaxYearId)
  AND (FinanceReceivable.TypeId IN (3,4))
  AND ((VoucherNum = @Reference) OR (ODMAID = @Reference));
";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
                // The command and its parameters are built once; only the @Reference value changes
                // per item.
                var paramReference = command.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

                Debug.Assert(command.Connection != null);
                using (new LocalOpen(command.Connection))
                {
                    // One reconciliation object, created for the tax year and connection, serves
                    // all items of this run.
                    WelnoLix.Bank.FinanceBankReconciliation reconcilation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);

                    foreach (FinanceBankDataSet.FinanceBankItemRow itemRow in notDecidedItems)
                    {
                        // The wait box shows the ordinal number of the item being processed.
                        mWaitBox.Line = $"{LocalText.WaitProcessCounter}: {itemRow.OrdinalNumber}";
                        paramReference.Value = itemRow.Name;
                        // ExecuteScalar returns the first column of the first row; the query has
                        // no ORDER BY, so when several receivables match, which id is returned is
                        // not fixed.
                        object result = command.ExecuteScalar();

                        // No match yields null and a NULL id yields DBNull; both fail the int
                        // test, and such items stay undecided.
                        if (result is int)
                        {
                            int receivableId = (int)result;
                            // The acquittance kind is the only thing that differs from the
                            // SimplePay path.
                            reconcilation.UpdateItemRow(itemRow, receivableId, bankFileRow, bankRow, bankTransactionRow, FinanceAquittanceKinds.Value.VPOS);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as ReconcileNotDecidedVPOSItems, applied to the undecided items of a SimplePay
        /// transaction.
        /// </summary>
        private void ReconcileNotDecidedSimplePayItems(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            string filter =
                $"{financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName} = {bankTransactionRow.Id} AND {financeBankDataSet.FinanceBankItem.TypeIdColumn.ColumnName} = {BankItemType.NotDecided}";

            DataRow[] notDecidedItems = financeBankDataSet.FinanceBankItem.Select(filter, null, DataViewRowState.CurrentRows);
            if (notDecidedItems.Length < 1)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsNotDecidedReconciliation_Empty);
                return;
            }

            // As in the VPOS path, the connection is closed afterwards only if it was opened here.
            bool connectionOpenend = false;
            itemGrid.SuspendLayout();
            financeBankItemBindingSource.RaiseListChangedEvents = false;
            try
            {
                mWaitBox.Line = LocalText.WaitProcessVerify;
                mWaitBox.Start(LocalText.WaitProcessVerify, false);

                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionOpenend = true;
                }

                PerformReconcileNotDecidedSimplePayItems(bankTransactionRow, notDecidedItems);
            }
            finally
            {
                if (connectionOpenend)
                {
                    Connection.Close();
                }

                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);
                itemGrid.ResumeLayout(false);

                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Runs the same receivable query as the VPOS path and marks matches with the SimplePay
        /// acquittance kind.
        /// </summary>
        private void PerformReconcileNotDecidedSimplePayItems(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow, DataRow[] notDecidedItems)
        {
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 500;
                command.CommandText = @"
SELECT
  FinanceReceivable.Id 
FROM
  dbo.FinanceReceivable
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE
  (FinanceReceivableFile.TaxYearId = @TaxYearId)
  AND (FinanceReceivable.TypeId IN (3,4))
  AND ((VoucherNum = @Reference) OR (ODMAID = @Reference));
";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
                var paramReference = command.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

                Debug.Assert(command.Connection != null);
                using (new LocalOpen(command.Connection))
                {
                    WelnoLix.Bank.FinanceBankReconciliation reconcilation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);

                    foreach (FinanceBankDataSet.FinanceBankItemRow itemRow in notDecidedItems)
                    {
                        mWaitBox.Line = $"{LocalText.WaitProcessCounter}: {itemRow.OrdinalNumber}";
                        paramReference.Value = itemRow.Name;
                        // Items whose Name matches no receivable return null and are left
                        // unchanged.
                        object result = command.ExecuteScalar();

                        if (result is int)
                        {
                            int receivableId = (int)result;
                            reconcilation.UpdateItemRow(itemRow, receivableId, bankFileRow, bankRow, bankTransactionRow, FinanceAquittanceKinds.Value.SimplePay);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On close, a saved record is entered into the user's recent vouchers list so it can be
        /// reopened later.
        /// </summary>
        private void FinanceBankDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // An Id below 1 means the record was never saved, so there is nothing to reopen.
            if (Id < 1)
                return;

            // The entry key combines the module name with AvatarId, and the display text is
            // formatted from the voucher number.
            Login.ContoUser.EnqueueRecentVoucher(
                AvatarId,
                $"Finance.FinanceBank-{AvatarId}",
                string.Format(LocalText.ActivityText_FinanceBank, bankRow.VoucherNum),
                null,
                () =>
                    {
                        // The lambda reads Id from this dialog instance when it is invoked, which
                        // happens after the form has already closed.
                        FinanceBankDialogHandler handler = new FinanceBankDialogHandler();
                        handler.InvokeDialog(null, Id, null);
                    });
        }

        /// <summary>
        /// Disposes the designer component container before letting the base class release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
