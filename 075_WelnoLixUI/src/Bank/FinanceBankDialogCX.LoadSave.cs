/*
 * Loads one bank statement and everything hanging off it into the dialog's data set, checks the
 * header before a save, reports whether anything was edited, and writes it all back. SafeLoad
 * fills the system defaults, the bank account, the lookup tables and then the statement rows, and
 * decides whether the dialog is read-only. OnValidate runs before AcceptChanges, which saves a
 * copy of the data set inside one SQL transaction and merges it back only after the commit.
 * HasChanges compares the data set, the attachments and a change-log snapshot taken at load and
 * after each save.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using WelnoLix.Bank;
using WelnoLix.Tax;
using DataChangeLog = RalbeRio.Data.ChangeLog;
using FinanceBankDataSet = WelnoLix.Bank.FinanceBankDataSet;

namespace WelnoLix.UI.Bank
{
    /// <summary>
    /// Loading, checking and saving the statement of the bank statement dialog, which no file of
    /// the first commit holds; written after the old dialog's (FinanceBankDialog.LoadSave.cs): one
    /// statement with its transactions, items, collectors, acquittances and taxes, saved in one SQL
    /// transaction.
    /// </summary>
    internal partial class FinanceBankDialogCX
    {
        /// <summary>The bank account row of the work data set (the lookup's BankFileRow holds its currencies).</summary>
        private FinanceBankDataSet.FinanceBankFileRow WorkFileRow =>
            financeBankDataSet.FinanceBankFile.Count > 0 ? financeBankDataSet.FinanceBankFile[0] : null;

        /// <summary>
        /// The statement branch further down needs FileId, BankRow and the lookups, so the bank
        /// account and lookup fills must come first.
        /// </summary>
        protected override void SafeLoad()
        {
            var systemDefaultDataSet = new FinanceSystemDefaultDataSet();
            new FinanceSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter { Connection = Connection }.Fill(systemDefaultDataSet.SystemDefault);
            var systemDefault = systemDefaultDataSet.SystemDefault.FirstOrDefault();
            // With no system default row, or a null column, both options count as on.
            OpeningBalancePrefill = systemDefault == null || systemDefault.IsFinanceBankOpeningBalancePrefillNull() || systemDefault.FinanceBankOpeningBalancePrefill;
            ClosingBalanceCalculation = systemDefault == null || systemDefault.IsFinanceBankClosingBalanceCalculationNull() || systemDefault.FinanceBankClosingBalanceCalculation;

            // The bank account: by the statement for an existing one, by the file for a new one.
            var bankFileTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankFileTableAdapter { Connection = Connection };
            // A positive Id means an existing statement; otherwise the file passed in as FileId is
            // used.
            if (Id > 0)
                bankFileTableAdapter.FillByBankId(financeBankDataSet.FinanceBankFile, Id);
            else
                bankFileTableAdapter.Fill(financeBankDataSet.FinanceBankFile, FileId);
            if (WorkFileRow == null)
                throw new InvalidValueException(ContoMessageBox.WarningNoFile);
            // FileId is overwritten from the loaded row, so for an existing statement the account
            // comes from the statement and not from the caller.
            FileId = WorkFileRow.Id;
            TaxYearId = WorkFileRow.TaxYearId;

            financeBankFileTableAdapter.Connection = Connection;
            financeBankFileTableAdapter.Fill(financeBankLookupDataSet.FinanceBankFile);
            BankFileRow = financeBankLookupDataSet.FinanceBankFile.FirstOrDefault(row => row.Id == FileId);
            if (BankFileRow == null)
                throw new InvalidValueException(ContoMessageBox.WarningNoFile);
            // The comparisons ignore case, so "eur" against "EUR" does not count as foreign.
            ForeignBank = string.Compare(BankFileRow.CurrencyId, BankFileRow.TaxYearCurrencyId, true) != 0;
            ForeignTaxCurrency = string.Compare(BankFileRow.CurrencyId, BankFileRow.TaxCurrencyId, true) != 0;
            // The secondary account is allowed if the account allows it or if the profile setting
            // is on.
            SecondaryAccountAllowed = WorkFileRow.SecondaryAccountAllowed || SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");

            currencyTableAdapter.Connection = Connection;
            currencyTableAdapter.Fill(financeBankLookupDataSet.Currency);
            categoryTableAdapter.Connection = Connection;
            categoryTableAdapter.Fill(financeBankLookupDataSet.Category);
            taxTypeTableAdapter.Connection = Connection;
            taxTypeTableAdapter.Fill(financeBankLookupDataSet.TaxType);
            taxTableAdapter.Connection = Connection;
            taxTableAdapter.Fill(financeBankLookupDataSet.Tax);

            if (Id > 0)
            {
                financeBankTableAdapter.Fill(financeBankDataSet.FinanceBank, Id);
                // Anything other than exactly one row, including none, stops the load.
                if (financeBankDataSet.FinanceBank.Count != 1)
                    throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
                BankRow = financeBankDataSet.FinanceBank[0];
                financeBankTransactionTableAdapter.Fill(financeBankDataSet.FinanceBankTransaction, Id);
                financeBankItemTableAdapter.Fill(financeBankDataSet.FinanceBankItem, Id);
                financeAcquittanceTableAdapter.Fill(financeBankDataSet.FinanceAcquittance, Id);
                financeItemCollectorTableAdapter.Fill(financeBankDataSet.FinanceItemCollector, Id);
                financeTaxRestTableAdapter.Fill(financeBankDataSet.FinanceTaxRest, Id);
                // Taxes are keyed by the statement's AvatarId, not by its Id.
                financeTaxTableAdapter.Fill(financeBankDataSet.FinanceTax, BankRow.AvatarId);
                autoCollectorTableAdapter.Connection = Connection;
                autoCollectorTableAdapter.Fill(financeBankDataSet.AutoCollector, Id);
                TaxBuilder = new FinanceTaxBuilder(BankRow.AvatarId, TableType.FinanceBank, Connection, null);
            }
            else
            {
                // The new header gets the next ordinal number of the file and today's booking date
                // for both dates, and its voucher number is left empty so that OnValidate requires
                // one.
                IsNewRec = true;
                BankRow = financeBankDataSet.FinanceBank.NewFinanceBankRow();
                BankRow.FinanceBankFileId = FileId;
                BankRow.OrdinalNumber = FinanceUtils.GetNextFinanceBankOrdinalNumber(FileId, Connection, null);
                BankRow.VoucherNum = string.Empty;
                BankRow.VoucherDate = Globals.CurrentBookingDate.NativeValue;
                BankRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                // With prefill on, the opening balance continues the file's closing balance; the
                // closing balance starts equal to it because there are no transactions yet.
                BankRow.OpeningBalance = OpeningBalancePrefill ? FinanceUtils.GetFinancebankFileClosingBalance(FileId, Connection, null) : decimal.Zero;
                BankRow.ClosingBalance = BankRow.OpeningBalance;
                financeBankDataSet.FinanceBank.AddFinanceBankRow(BankRow);
                TaxBuilder = new FinanceTaxBuilder(Connection, null);
            }
            // New transactions belong to this statement, as FinanceBank.Load sets it.
            financeBankDataSet.FinanceBankTransaction.FinanceBankIdColumn.DefaultValue = BankRow.Id;

            attachmentsControl.LoadAttachments(AvatarId, Connection);

            // Without the modify right on the file's data space the dialog is read-only.
            if (!ContoUser.HasModifyRight(FinanceBank.DataSpaceName(FileId)))
                ReadOnly = true;
            if (!IsNewRec)
            {
                // Only existing statements are checked against closed files, the lock date and a
                // locked ledger here; a new statement meets the lock date in OnValidate instead.
                if (WorkFileRow.IsClosed || WorkFileRow.FileIsClosed
                    || (!WorkFileRow.IsLockedUntilNull() && WorkFileRow.LockedUntil >= BankRow.BookingDate)
                    || FinanceUtils.IsLedgerLocked(BankRow.AvatarId, Connection))
                    ReadOnly = true;
            }

            // This snapshot is the baseline HasChanges compares against.
            InitialChangeLog = DataChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
        }

        /// <summary>
        /// The header must be complete and inside the tax year and the unlocked period; the ordinal
        /// number must be free; the balance and account checks run when their boxes are ticked.
        /// </summary>
        protected override void OnValidate()
        {
            // Zero or negative ordinal numbers are treated as missing.
            if (BankRow.OrdinalNumber < 1)
                throw new NoNullAllowedException(ordinalNumberLayoutItem.Text);
            if (string.IsNullOrEmpty(BankRow.VoucherNum))
                throw new NoNullAllowedException(voucherNumLayoutItem.Text);
            TaxBuilder.Fill(financeBankDataSet);
            // The lock date is inclusive: with LockedUntil on March 31, a booking date of March 31
            // is refused.
            if (!WorkFileRow.IsLockedUntilNull() && WorkFileRow.LockedUntil >= BankRow.BookingDate)
                throw new InvalidValueException(LocalText.LockedFinancePeriod);
            // Both ends of the tax year range are allowed.
            if (WorkFileRow.StartDate > BankRow.BookingDate || WorkFileRow.EndDate < BankRow.BookingDate)
                throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
            // The statement's own Id is passed along with the file and the number.
            if (!FinanceUtils.IsFinanceBankOrdinalNumberUnique(BankRow.Id, FileId, BankRow.OrdinalNumber, Connection, null))
                throw new InvalidValueException(LocalText.DuplicatedOrdinalNumber);
            // The balance and account checks run only when their check boxes are ticked.
            if (balanceCheck.Checked && !CheckBalance())
                throw new InvalidValueException(closingBalanceLayoutItem.Text);
            if (accountExistenceCheck.Checked && !CheckMissingAccounts(false))
                throw new InvalidValueException(LocalText.MissingAccountCheck_AccountMissing);
        }

        protected override bool HasChanges()
        {
            // A read-only dialog always reports no changes, so there is nothing to save.
            if (ReadOnly)
                return false;
            // Ending the edits pushes values still in a grid or editor into the rows; without
            // this, an unfinished cell edit would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
            return financeBankDataSet.HasChanges() || attachmentsControl.HasChanges()
                || InitialChangeLog != DataChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
        }

        protected override void RejectChanges()
        {
            // Only the data set is reverted; the attachments control is not touched here.
            financeBankDataSet.RejectChanges();
        }

        /// <summary>
        /// Saves the statement in one SQL transaction on a copy of the data set; the copy is merged
        /// back after the commit, so a failed save leaves the edited data as it was.
        /// </summary>
        protected override void AcceptChanges()
        {
            // All writes go through the copy, so a rollback leaves the edited rows and their row
            // states as they were.
            var workDataSet = (FinanceBankDataSet)financeBankDataSet.Copy();
            SqlConnection connection = Connection;
            // The connection must be closed on entry; the finally block closes it again on success
            // and on failure.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // The validator runs on the copy inside the transaction, before any write, so an
                // exception from it rolls back.
                new FinanceBankValidator(workDataSet, connection, transaction).Perform();
                financeBankTableAdapter.Connection = connection;
                financeBankTableAdapter.Transaction = transaction;
                financeBankTransactionTableAdapter.Connection = connection;
                financeBankTransactionTableAdapter.Transaction = transaction;
                financeBankItemTableAdapter.Connection = connection;
                financeBankItemTableAdapter.Transaction = transaction;
                financeItemCollectorTableAdapter.Connection = connection;
                financeItemCollectorTableAdapter.Transaction = transaction;
                financeAcquittanceTableAdapter.Connection = connection;
                financeAcquittanceTableAdapter.Transaction = transaction;
                financeTaxTableAdapter.Connection = connection;
                financeTaxTableAdapter.Transaction = transaction;
                financeTaxRestTableAdapter.Connection = connection;
                financeTaxRestTableAdapter.Transaction = transaction;

                // Items without an ordinal number are numbered after the highest one, in Id order.
                object max = workDataSet.FinanceBankItem.Compute("Max(OrdinalNumber)", string.Empty);
                // On an empty table Compute gives DBNull, so numbering starts at 0. Example:
                // existing items numbered 3 and 5 and two new items with Ids -2 and -1 get 6 and
                // 7, in that order.
                int maxOrdinalNumber = max is int value ? value : 0;
                foreach (FinanceBankDataSet.FinanceBankItemRow itemRow in workDataSet.FinanceBankItem.Select("OrdinalNumber IS NULL OR OrdinalNumber = 0", "Id", DataViewRowState.CurrentRows))
                    itemRow.OrdinalNumber = ++maxOrdinalNumber;

                // The parallelizer runs only when the file is set to parallel booking.
                if (WorkFileRow.ParallelBooking)
                {
                    using (var parallelizer = new FinanceBankParallelizer(workDataSet, connection, transaction))
                        parallelizer.Perform();
                }

                // The "from" side of the change log is taken from the copy before the header is
                // written.
                string logFrom = DataChangeLog.MakeRecordChangeLog(workDataSet.FinanceBank);
                // Children are deleted before their parents, then the header is written (a new
                // statement gets its Id and AvatarId), then modified and added children.
                financeAcquittanceTableAdapter.Update(workDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Deleted));
                financeTaxTableAdapter.Update(workDataSet.FinanceTax.Select(null, null, DataViewRowState.Deleted));
                financeTaxRestTableAdapter.Update(workDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.Deleted));
                financeItemCollectorTableAdapter.Update(workDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));
                financeBankItemTableAdapter.Update(workDataSet.FinanceBankItem.Select(null, null, DataViewRowState.Deleted));
                financeBankTransactionTableAdapter.Update(workDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.Deleted));
                // Select() returns current rows only, so the header is inserted or updated here
                // and never deleted.
                financeBankTableAdapter.Update(workDataSet.FinanceBank.Select());
                var savedRow = workDataSet.FinanceBank[0];
                DataChangeLog.StoreRecordChangeLog(logFrom, savedRow.AvatarId, ContoUser.Id, connection, transaction);
                // Modified rows are written before added ones, each pass in parent-to-child order
                // starting with transactions.
                foreach (var state in new[] { DataViewRowState.ModifiedCurrent, DataViewRowState.Added })
                {
                    financeBankTransactionTableAdapter.Update(workDataSet.FinanceBankTransaction.Select(null, null, state));
                    financeBankItemTableAdapter.Update(workDataSet.FinanceBankItem.Select(null, null, state));
                    financeItemCollectorTableAdapter.Update(workDataSet.FinanceItemCollector.Select(null, null, state));
                    financeAcquittanceTableAdapter.Update(workDataSet.FinanceAcquittance.Select(null, null, state));
                    financeTaxRestTableAdapter.Update(workDataSet.FinanceTaxRest.Select(null, null, state));
                    financeTaxTableAdapter.Update(workDataSet.FinanceTax.Select(null, null, state));
                }
                // Attachments are saved inside the same transaction under the saved statement's
                // AvatarId.
                attachmentsControl.SaveAttachments(savedRow.AvatarId, connection, transaction);
                new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(savedRow.AvatarId, connection, transaction);
                FinanceUtils.DeleteObsoletePlannedAcquittances(connection, transaction);
                transaction.Commit();

                // Accepting on the copy first makes the merged rows unchanged, so HasChanges sees
                // a clean data set.
                workDataSet.AcceptChanges();
                // Clearing before the merge leaves only the saved rows, with the keys from the
                // database.
                financeBankDataSet.Clear();
                financeBankDataSet.Merge(workDataSet);
                // The attachments control is told the save succeeded only after the commit.
                attachmentsControl.CommitSave();
                BankRow = financeBankDataSet.FinanceBank[0];
                // With the new Id a later SafeLoad takes the existing-statement path.
                Id = BankRow.Id;
                // A new statement has its real key now; later transactions take it.
                financeBankDataSet.FinanceBankTransaction.FinanceBankIdColumn.DefaultValue = BankRow.Id;
                // The change-log baseline is reset to the saved header.
                InitialChangeLog = DataChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
            }
            catch
            {
                // On any failure the transaction is rolled back and the exception rethrown; the
                // work copy is dropped and financeBankDataSet is left unchanged.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }
    }
}
