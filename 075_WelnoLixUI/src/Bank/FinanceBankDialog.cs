/*
 * Holds the working logic of a bank statement voucher dialog: a transaction grid and an item grid
 * bound to a typed dataset, plus import and reconciliation of statements. A statement comes in
 * through one of two import paths and lands in ImportStatement, which copies it into transaction
 * rows and then hands every row to a FinanceBankReconciliation object that creates item rows from
 * receivables, payables, liabilities, prepayments or templates. Grid events fill defaults for new
 * rows and recompute totals, the closing balance and per-row states. The allocated amount of a
 * transaction is always the sum of its current item rows, and import is refused once the
 * transaction table holds any row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;

namespace WelnoLix.UI.Bank
{
    internal partial class FinanceBankDialog : CXDialogBase
    {


        /// <summary>
        /// Fills a new transaction row with defaults. Rates are set only when the voucher date edit
        /// holds a DateTime, so an empty date leaves the rate and tax columns unset while type,
        /// amount and number are still filled. Any exception is caught and dropped, so row creation
        /// goes on with whatever cells were already set.
        /// </summary>
        private void transactionGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            try
            {
                // The edit is cast to its base type to read Value as an object, and the pattern
                // match handles both a null and a non-date value by skipping the rate block.
                if (((Jalsanex.Custom.EditBase)voucherDateEdit).Value is DateTime date)
                {
                    if (ForeignBank)
                    {
                        // This call has to come first because the next two cells are filled from
                        // mTransactionCompletionDate and mTransactionCurrentRate right after it.
                        UpdateTransactionCurrentRate(date);

                        e.Row.Cells[transactionCompletionColumn.Index].Value = mTransactionCompletionDate;
                        e.Row.Cells[transactionCurrentRateColumn.Index].Value = mTransactionCurrentRate;
                    }

                    if (ForeignTaxCurrency)
                    {
                        // Same order as above: the tax rate cell is read from mTransactionTaxRate
                        // after the update for the voucher date.
                        UpdateTransactionTaxRate(date);

                        e.Row.Cells[taxRateColumn.Index].Value = mTransactionTaxRate;
                    }
                }

                // Every new row starts as a transfer with a zero amount, so the user must enter
                // the amount before it counts in any total.
                e.Row.Cells[transactionTypeIdColumn.Index].Value = Jalsanex.BankingAddon.BankTransactionType.Value.Transfer;
                e.Row.Cells[transactionAmountColumn.Index].Value = decimal.Zero;
                // The number is the grid's current row count as text, so numbering follows how
                // many rows the grid has, not the highest Number already used.
                e.Row.Cells[transactionNumberColumn.Index].Value = transactionGrid.Rows.Count.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Recomputes totals after a row passes validation, but only once the form is fully loaded
        /// and not in a bulk update, so loading and refreshing do not recalculate for every row;
        /// calculation errors are ignored.
        /// </summary>
        private void transactionGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (this.Loaded && !this.IsFormLoading && !this.IsUpdating)
            {
                try
                {
                    CalcAmounts();
                }
                catch
                {
                }
            }
        }


        /// <summary>
        /// Returns the part of the current transaction not yet split into items: its Amount minus
        /// the sum of its current items. Example: Amount 1000 with items 600 gives 400. Returns 0
        /// when there is no current row or the Amount is 0, and it can be negative when items
        /// exceed the amount.
        /// </summary>
        private decimal GetRestTransactionAmount()
        {
            decimal result = 0;

            if (financeBankTransactionBindingSource.Current != null)
            {
                var row = (WelnoLix.Bank.FinanceBankDataSet.FinanceBankTransactionRow)((DataRowView)financeBankTransactionBindingSource.Current).Row;
                var transactionAmount = row.Amount;
                if (transactionAmount != 0)
                {
                    var itemAmount = GetItemAmount(row.Id);
                    result = transactionAmount - itemAmount;
                }
            }

            return result;
        }

        /// <summary>
        /// Picks the type id for a new item row. It returns 0 when the
        /// FinanceBankItemTypeAssistance setting is explicitly false or there is no current
        /// transaction. A transaction with no items gets 4 for side -1 and 3 otherwise, but only
        /// when a PartnerId is set (0 without one); a transaction with items reuses the TypeId of
        /// the first item returned.
        /// </summary>
        private int GetItemType()
        {
            var result = 0;

            if (systemDefaultRow.IsFinanceBankItemTypeAssistanceNull() || systemDefaultRow.FinanceBankItemTypeAssistance)
            {
                if (financeBankTransactionBindingSource.Current != null)
                {
                    var row = (WelnoLix.Bank.FinanceBankDataSet.FinanceBankTransactionRow)((DataRowView)financeBankTransactionBindingSource.Current).Row;

                    // DataViewRowState.CurrentRows leaves out deleted items, so removing every
                    // item of a transaction brings it back to the partner-based choice.
                    if (financeBankDataSet.FinanceBankItem.Select(string.Format("{0} = {1}", financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, row.Id), null, DataViewRowState.CurrentRows).Count() == 0)
                    {
                        if (!row.IsPartnerIdNull())
                        {
                            result = (row.Side == -1 ? 4 : 3);
                        }
                    }
                    else
                    {
                        var itemRow = (WelnoLix.Bank.FinanceBankDataSet.FinanceBankItemRow)financeBankDataSet.FinanceBankItem.Select(string.Format("{0} = {1}", financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, row.Id), null, DataViewRowState.CurrentRows).FirstOrDefault();

                        if (itemRow != null)
                        {
                            result = itemRow.TypeId;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Refreshes the totals shown under the grids. When the ClosingBalanceCalculation setting
        /// is explicitly false, the closing balance label only signals a mismatch between voucher
        /// and transaction amounts. When the setting is null or true, the closing balance is
        /// computed instead: opening 5000 plus transactions -1200 gives 3800. The debit and credit
        /// labels are refreshed in both cases.
        /// </summary>
        private void CalcAmounts()
        {
            var voucherAmount = this.VoucherAmount;
            var transactionAmount = this.TransactionAmount;

            if (!systemDefaultRow.IsFinanceBankClosingBalanceCalculationNull() && !systemDefaultRow.FinanceBankClosingBalanceCalculation)
            {
                // The label is reset first so a red colour and tooltip from an earlier mismatch do
                // not stay once the amounts agree.
                this.closingBalanceLabel.ForeColor = SystemColors.ControlText;
                baseToolTip.SetToolTip(this.closingBalanceLabel, string.Empty);

                if (voucherAmount != transactionAmount)
                {
                    this.closingBalanceLabel.ForeColor = Color.Red;
                    // The tooltip shows voucher minus transaction amount, e.g. 5000 and 4800 give
                    // 200.
                    baseToolTip.SetToolTip(this.closingBalanceLabel, (voucherAmount - transactionAmount).ToString());
                }
            }
            else
            {
                var openBalance = this.OpeningBalance;
                this.closingBalanceEdit.Value = openBalance + transactionAmount;
            }

            this.voucherDebitDecimalLabel.Text = TransactionDebitAmount.ToString();
            this.voucherCreditDecimalLabel.Text = TransactionCreditAmount.ToString();
        }

        /// <summary>
        /// Writes a state code into each saved transaction row from how far it is split into items.
        /// The item grid's validation and default handlers are detached for the loop and
        /// re-attached in finally, so they come back even if a row throws.
        /// </summary>
        private void SetRowStates()
        {
            try
            {
                this.itemGrid.CellValidated -= new DataGridViewCellEventHandler(this.itemGrid_CellValidated);
                this.itemGrid.DefaultValuesNeeded -= new DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);

                foreach (DataGridViewRow row in transactionGrid.Rows)
                {
                    // Only rows whose id cell holds an int are checked, so the grid's new-row line
                    // and rows without an id keep their state cell as it is.
                    if (row.Cells[transactionIdColumn.Index].Value is int)
                    {
                        var itemState = false;
                        var accountState = false;

                        var transactionId = (int)row.Cells[transactionIdColumn.Index].Value;

                        var transactionAmount = decimal.Zero;
                        // The amount is parsed from the displayed text; if parsing fails it stays
                        // zero, which forces state 0.
                        decimal.TryParse(row.Cells[transactionAmountColumn.Index].FormattedValue.ToString(), out transactionAmount);

                        itemState = (GetItemAmount(transactionId) == transactionAmount && transactionAmount != decimal.Zero);
                        accountState = AccountsAssigned(transactionId);

                        // Example: amount 500 with items 300 and 200 that all have an account
                        // gives 1; the same items with one account missing gives 2; a single item
                        // of 300 gives 0.
                        if (itemState && accountState)
                        {
                            row.Cells[transactionRowStateColumn.Index].Value = 1;
                        }
                        else if (itemState && !accountState)
                        {
                            row.Cells[transactionRowStateColumn.Index].Value = 2;
                        }
                        else if (!itemState)
                        {
                            row.Cells[transactionRowStateColumn.Index].Value = 0;
                        }
                    }
                }
            }
            finally
            {
                this.itemGrid.CellValidated += new DataGridViewCellEventHandler(this.itemGrid_CellValidated);
                this.itemGrid.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
            }
        }

        /// <summary>
        /// Sums the Amount of every current item of the given transaction; a transaction without
        /// items yields 0, since Sum over an empty sequence is 0.
        /// </summary>
        private decimal GetItemAmount(int transactionId)
        {
            return financeBankDataSet.FinanceBankItem.Select(financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName + " = " + transactionId.ToString(), null, DataViewRowState.CurrentRows).AsEnumerable().Sum(x => x.Field<decimal>(financeBankDataSet.FinanceBankItem.AmountColumn.ColumnName));
        }

        /// <summary>
        /// True only when the transaction has at least one current item and none of its items has a
        /// null AccountId. The loop stops at the first item without an account, and no items at all
        /// also gives false.
        /// </summary>
        private bool AccountsAssigned(int transactionId)
        {
            var result = false;
            DataRow[] rows = financeBankDataSet.FinanceBankItem.Select(financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName + " = " + transactionId.ToString(), null, DataViewRowState.CurrentRows);

            foreach (DataRow row in rows)
            {
                if (((WelnoLix.Bank.FinanceBankDataSet.FinanceBankItemRow)row).IsAccountIdNull())
                {
                    result = true;
                    break;
                }
            }

            return (!result && rows.Length > 0);
        }

        /// <summary>
        /// Defaults for a new item row. Amount and net amount both take the unsplit rest of the
        /// current transaction, so a transaction of 1000 with 600 already split starts the new item
        /// at 400; the type comes from GetItemType and the value date from the voucher date.
        /// </summary>
        private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells[itemValueDateColumn.Index].Value = this.voucherDateEdit.Value;
            e.Row.Cells[itemPartnerAmountColumn.Index].Value = 0;
            e.Row.Cells[itemNetAmountColumn.Index].Value = e.Row.Cells[itemAmountColumn.Index].Value = this.GetRestTransactionAmount();
            e.Row.Cells[itemTypeIdColumn.Index].Value = this.GetItemType();
            e.Row.Cells[itemNameColumn.Index].Value = string.Empty;
        }


        /// <summary>
        /// Computes the tax part of an amount for a tax id. For a net amount it is amount × rate /
        /// 100; for a gross amount it is amount − amount / ((100 + rate) / 100). With rate 27, net
        /// 100 and gross 127 both give 27. An unknown tax id gives 0.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount)
        {
            var taxAmount = decimal.Zero;

            var row = financeBankDataSet.Tax.FindById(taxId);
            if (row != null)
            {
                var taxRate = row.Rate;

                if (!IsBruttoAmount)
                    taxAmount = amount * taxRate / 100M;
                else
                    taxAmount = amount - amount / ((100M + taxRate) / 100M);
            }

            // Rounding is away from zero, to whole units when the bank file currency id is HUF and
            // to two decimals for every other currency.
            var precision = this.bankFileRow.CurrencyId.Equals("HUF") ? 0 : 2;
            return decimal.Round(taxAmount, precision, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns the item amount with a sign fixed by type and cash row side; a value that is not
        /// a decimal (null or DBNull) gives 0. Types 3 and 328 are negated on side -1, types 4 and
        /// 52 on side 1, and every other type keeps its sign. Example: type 4, side 1, 250 gives
        /// -250.
        /// </summary>
        private decimal GetAcquittanceAmount(int typeId, object itemAmount, int CashRowSide)
        {
            if (!(itemAmount is decimal))
                return decimal.Zero;

            var amount = (decimal)itemAmount;

            switch (typeId)
            {
                case 3:
                case 328:
                    if (CashRowSide == -1)
                    {
                        amount *= -1;
                    }
                    break;
                case 4:
                case 52:
                    if (CashRowSide == 1)
                    {
                        amount *= -1;
                    }
                    break;
            }

            return amount;
        }

        /// <summary>
        /// Looks up current acquittance rows by SrcFinanceLinkId and returns the SrcAvatarId of the
        /// first one when it is an int. It returns 0 when no row matches or the value is DBNull,
        /// and any further matches are ignored.
        /// </summary>
        private int GetSrcAvatarByLinkId(int financeLinkId)
        {
            var result = 0;
            var rows = financeBankDataSet.FinanceAcquittance.Select(string.Format("SrcFinanceLinkId = {0}", financeLinkId), null, DataViewRowState.CurrentRows);
            if (rows != null && rows.Length > 0)
            {
                var avatarId = rows[0]["SrcAvatarId"];
                if (avatarId is int)
                {
                    result = (int)avatarId;
                }
            }

            return result;
        }

        /// <summary>
        /// Import is only allowed into a voucher with no transaction rows, since imported rows are
        /// appended and then reconciled as a whole; the setting then picks the file-based or the
        /// form-based path.
        /// </summary>
        private void statementImportButton_Click(object sender, EventArgs e)
        {
            if (financeBankDataSet.FinanceBankTransaction.Count > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankStatementImport_NotEmpty);
                return;
            }

            if (this.UseOldStyleStatementImport)
            {
                PerformStatementImportOld();
            }
            else
            {
                PerformStatementImportNew();
            }
        }

        /// <summary>
        /// Older import path driven by a bank software addon. It needs a bank software id on the
        /// bank file row, and an addon that fails to load is reported before any dialog opens. A
        /// cancelled file dialog leaves fileName empty and ends the import with no change.
        /// </summary>
        private void PerformStatementImportOld()
        {
            if (bankFileRow.IsBankSoftwareIdNull())
            {
                CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
                return;
            }

            Jalsanex.BankingAddon.BankStatementFile bankStatementFile = null;
            try
            {
                bankStatementFile = Jalsanex.BankingAddon.BankStatementFile.CreateInstance(bankFileRow.BankSoftwareId);
            }
            catch (Jalsanex.Util.AddonLoadException ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            var fileName = string.Empty;
            using (var openFileDialog = new OpenFileDialog())
            {
                var filter = string.Empty;
                if (!string.IsNullOrEmpty(bankStatementFile.FileFilter))
                {
                    // The filter string takes the form "Name (pattern)|pattern|", and the
                    // all-files entry is appended after the trailing separator; without a reader
                    // filter only the all-files entry remains.
                    filter = LocalText.FinanceBankStatementFilterName + " (" + bankStatementFile.FileFilter + ")|" + bankStatementFile.FileFilter + "|";
                }
                filter += Jalsanex.Util.FileNameManager.FileFilterAllFiles;

                openFileDialog.Filter = filter;
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = openFileDialog.FileName;
                }
            }

            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            // Change notifications are switched off so the grids do not redraw for each added row;
            // the finally block turns them back on and resets bindings once, even when loading
            // fails.
            financeBankItemBindingSource.RaiseListChangedEvents = false;
            financeBankTransactionBindingSource.RaiseListChangedEvents = false;

            try
            {
                this.LoadStatementFile(bankStatementFile, fileName);
            }
            finally
            {
                financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                financeBankTransactionBindingSource.ResetBindings(false);

                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Newer import path: the input form gets the bank software id (0 when none is set), the
        /// statement account number stripped by RxNonAlNum, and no IBAN. A cancelled form leaves
        /// statement null and nothing is imported.
        /// </summary>
        private void PerformStatementImportNew()
        {
            Jalsanex.BankingAddon.BankStatement statement = null;
            var bankSoftwareId = bankFileRow.IsBankSoftwareIdNull() ? 0 : bankFileRow.BankSoftwareId;
            var blNumberOnStatement = RxNonAlNum.Replace(bankFileRow.NumberOnStatement, string.Empty);
            string blIban = null;

            using (var frm = new WelnoLix.UI.Banking.StatementFileInputCX(bankSoftwareId, blNumberOnStatement, blIban))
            {
                if (frm.SafeShowDialog(this) == DialogResult.OK)
                {
                    statement = frm.Statement;
                }
            }
            if (statement == null) return;

            financeBankItemBindingSource.RaiseListChangedEvents = false;
            financeBankTransactionBindingSource.RaiseListChangedEvents = false;
            try
            {
                this.ImportStatement(statement);
            }
            finally
            {
                financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                financeBankTransactionBindingSource.ResetBindings(false);

                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);
            }

            // figyelmeztetés ZERO-rekordokra
            var ZeroAmountTransactionCount = statement.Transactions.Where(x => x.Amount == 0).Count();
            // ImportStatement skips zero-amount transactions, so the user is told how many were
            // dropped, e.g. two such rows produce the warning formatted with 2.
            if (ZeroAmountTransactionCount > 0)
                Jalsanex.Base.CMessageBox.Warning(this, string.Format(LocalText.MsgWarStatementContainsZeroAmount, ZeroAmountTransactionCount));
        }


        /// <summary>
        /// Loads a statement file through the addon under a wait box; a load failure is reported
        /// and ends the method. The statements are then filtered by the bank file's account number
        /// stripped by RxNonAlNum, and one is chosen: a single match is taken directly, several go
        /// to a browser dialog whose cancel ends the import. Unlike the newer path, this method
        /// leaves binding notifications to its caller.
        /// </summary>
        protected void LoadStatementFile(Jalsanex.BankingAddon.BankStatementFile bankStatementFile, string fileName)
        {
            Jalsanex.BankingAddon.BankStatement statement = null;

            try
            {
                mWaitBox.Line = LocalText.FinanceBankDialog_LoadStatement;
                mWaitBox.Start(LocalText.FinanceBankDialog_LoadStatementTitle, false);

                bankStatementFile.Load(fileName);
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, LocalText.MsgWarStatementFileImportFailed, ex);
                return;
            }
            finally
            {
                mWaitBox.Stop();
            }

            var bankNumOnStatement = RxNonAlNum.Replace(bankFileRow.NumberOnStatement, string.Empty);
            var statements = bankStatementFile.GetStatements(bankNumOnStatement);

            var statementCount = statements.Count();
            if (statementCount == 1)
            {
                statement = statements.First();
            }
            else if (statementCount > 1)
            {
                using (var selector = new BankStatementBrowser(statements))
                {
                    if (selector.SafeShowDialog(this) == DialogResult.OK)
                    {
                        var id = selector.Id;
                        // The first statement is the fallback in case the id returned by the
                        // browser matches none in the list.
                        statement = statements.First();
                        foreach (var statementRow in statements)
                        {
                            if (statementRow.Id == id)
                            {
                                statement = statementRow;
                                break;
                            }
                        }
                    }
                    else
                    {
                        return;
                    }
                }
            }

            // No statement matched the account number, so the warning shows the number as stored
            // on the bank file row.
            if (statement == null)
            {
                CMessageBox.Warning(this, LocalText.MsgWarStatementFileMissingAccount + Environment.NewLine + "(" + bankFileRow.NumberOnStatement + ")");
                return;
            }

            this.ImportStatement(statement);
            // figyelmeztetés ZERO-rekordokra
            var ZeroAmountTransactionCount = statement.Transactions.Where(x => x.Amount == 0).Count();
            if (ZeroAmountTransactionCount > 0)
                Jalsanex.Base.CMessageBox.Warning(this, string.Format(LocalText.MsgWarStatementContainsZeroAmount, ZeroAmountTransactionCount));
        }

        /// <summary>
        /// Importálása a számlának.
        /// </summary>
        protected void ImportStatement(Jalsanex.BankingAddon.BankStatement statement)
        {
            // Header fields go onto bankRow first: VoucherNum and OrdinalNumber only when the
            // statement supplies them, dates and balances always. Then each non-zero transaction
            // becomes a new row, totals are recomputed, and every row of the table is reconciled.
            // Any exception is reported as a failed import, and rows added before it remain in the
            // dataset.
            try
            {
                mWaitBox.Line = LocalText.FinanceBankDialog_LoadStatement;
                mWaitBox.Start(LocalText.FinanceBankDialog_LoadStatementTitle, false);

                //Számla adatok bemásolása --dataset feltöltése
                if (!string.IsNullOrEmpty(statement.VoucherNum))
                {
                    bankRow.VoucherNum = statement.VoucherNum;
                }
                if (statement.OrdinalNumber > 0)
                {
                    bankRow.OrdinalNumber = statement.OrdinalNumber;
                }
                bankRow.VoucherDate = statement.VoucherDate;
                bankRow.OpeningBalance = statement.OpeningBalance;
                bankRow.ClosingBalance = statement.ClosingBalance;

                foreach (var transaction in statement.Transactions)
                {
                    // Zero amounts are skipped here; both callers count them afterwards and warn
                    // the user.
                    if (transaction.Amount == decimal.Zero) continue;

                    var row = financeBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();

                    row.Amount = transaction.Amount;
                    row.ChargeAmount = transaction.ChargeAmount;
                    row.CompletionDate = transaction.CompletionDate;
                    row.Details = transaction.Details;
                    // DateTime.MinValue means the statement has no fulfilment date, so the column
                    // stays null, which later also blocks the tax rate lookup.
                    if (transaction.FulfilmentDate != DateTime.MinValue)
                        row.FulfilmentDate = transaction.FulfilmentDate;
                    row.Number = transaction.Number;
                    row.PartnerAccount = transaction.PartnerAccount;
                    row.PartnerAmount = transaction.PartnerAmount;

                    //vissza: azert mert az XFin-ben NOT NULL-az az oszlop + ha nincs megadva visszacsatolasnal hibat dob: String cannot be empty or null
                    if (string.IsNullOrEmpty(transaction.PartnerCurrencyId))
                        row.PartnerCurrencyId = bankFileRow.CurrencyId;
                    else
                        row.PartnerCurrencyId = transaction.PartnerCurrencyId;

                    // The name is cut to the column's MaxLength and trimmed, e.g. a 70-character
                    // name in a 50-character column keeps its first 50 characters.
                    if (!string.IsNullOrEmpty(transaction.PartnerName))
                    {
                        //Ha név túl hosszú, akkor nem tölt be semmit!! A DevExpress levágna de ez nem meg megy mivel tipizált adattábla
                        row.PartnerName = transaction.PartnerName.Substring(0, Math.Min(transaction.PartnerName.Length, financeBankDataSet.FinanceBankTransaction.PartnerNameColumn.MaxLength)).Trim();
                    }
                    row.PartnerRate = transaction.PartnerRate;
                    row.Side = (int)transaction.Side;
                    row.TypeId = (int)transaction.TypeId;
                    row.TypeText = transaction.TypeText;

                    // A non-zero rate from the statement is used as given. Otherwise a
                    // foreign-currency bank looks it up by completion date, and the tax rate is
                    // filled only in this branch and only when a fulfilment date exists.
                    if (transaction.CurrentRate != 0)
                    {
                        row.CurrentRate = transaction.CurrentRate;
                    }
                    else
                    {
                        if (this.ForeignBank)
                        {
                            UpdateTransactionCurrentRate(row.CompletionDate);
                            row.CurrentRate = this.mTransactionCurrentRate;
                        }

                        if (this.ForeignTaxCurrency && !row.IsFulfilmentDateNull())
                        {
                            UpdateTransactionTaxRate(row.FulfilmentDate);
                            row.TaxRate = this.mTransactionTaxRate;
                        }
                    }

                    financeBankDataSet.FinanceBankTransaction.AddFinanceBankTransactionRow(row);
                }

                // Totals are recomputed before reconciliation so the closing balance reflects the
                // imported rows.
                CalcAmounts();

                var rowsCount = financeBankDataSet.FinanceBankTransaction.Count;
                var rowNum = 0;
                // A single reconciliation object, built with the tax year and the dialog's
                // connection, serves every row of this import.
                var bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, this.Connection, null);

                foreach (var row in financeBankDataSet.FinanceBankTransaction.Rows)
                {
                    // The wait box shows the total and then the running number, e.g. "… 12 / 3"
                    // for the third of twelve rows.
                    mWaitBox.Line = string.Format("{0} {1} / {2}", LocalText.FinanceBankDialog_Reconciliation, rowsCount, ++rowNum);

                    ReconcileTransactionRow(bankReconciliation, ((WelnoLix.Bank.FinanceBankDataSet.FinanceBankTransactionRow)row));
                }
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, LocalText.MsgWarStatementFileImportFailed, ex);
            }
            finally
            {
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Reconciles the selected transaction on demand. EndEdit first commits any pending grid
        /// edit to the data row, so reconciliation reads the values the user just typed. Rows
        /// without an int id or with no matching dataset row are ignored.
        /// </summary>
        private void reconcileTransactionBtn_Click(object sender, EventArgs e)
        {
            if (transactionGrid.CurrentRow == null)
                return;

            financeBankTransactionBindingSource.EndEdit();

            if (!(transactionGrid.CurrentRow.Cells[transactionIdColumn.Index].Value is int transactionId))
                return;
            var transactionRow = financeBankDataSet.FinanceBankTransaction.FindById(transactionId);
            if (transactionRow == null)
                return;

            // A transaction that already has current items is refused, so reconciling it twice
            // cannot duplicate item rows.
            if (financeBankDataSet.FinanceBankItem.Select(string.Format("{0} = {1}", financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, transactionId), null, DataViewRowState.CurrentRows).AsEnumerable().Count() > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsReconcile_NotEmpty);
                return;
            }

            // Layout of both grids is suspended while items are created and resumed in finally,
            // even when reconciliation throws.
            transactionGrid.SuspendLayout();
            itemGrid.SuspendLayout();

            try
            {
                mWaitBox.Line = LocalText.FinanceBankDialog_Reconciliation;
                mWaitBox.Start(LocalText.FinanceBankDialog_LoadStatementTitle, false);

                var bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, this.Connection, null);
                ReconcileTransactionRow(bankReconciliation, transactionRow);
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, LocalText.MsgWarStatementFileImportFailed, ex);
            }
            finally
            {
                mWaitBox.Stop();
                transactionGrid.ResumeLayout(false);
                itemGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Dispatches by the row's TypeId: transfers and cash rows have their own matching, and
        /// every other type goes straight to template matching with type 0.
        /// </summary>
        private void ReconcileTransactionRow(WelnoLix.Bank.FinanceBankReconciliation bankReconciliation, WelnoLix.Bank.FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            switch ((Jalsanex.BankingAddon.BankTransactionType.Value)bankTransactionRow.TypeId)
            {
                case Jalsanex.BankingAddon.BankTransactionType.Value.Transfer:
                    ReconcileTransactionTransferRow(bankReconciliation, bankTransactionRow);
                    break;

                case Jalsanex.BankingAddon.BankTransactionType.Value.Cash:
                    ReconcileTransactionCashRow(bankReconciliation, bankTransactionRow);
                    break;

                default:
                    ReconcileTemplatizedRow(0, bankReconciliation, bankTransactionRow);
                    break;
            }

        }

        /// <summary>
        /// Matches a transfer step by step, and the first step that finds something ends the
        /// search: an internal treasury account, then an employee, then a partner with a running
        /// account, then voucher numbers in the details, and finally a template. The treasury and
        /// employee lookups run only when the row has no PartnerId yet.
        /// </summary>
        private void ReconcileTransactionTransferRow(WelnoLix.Bank.FinanceBankReconciliation bankReconciliation, WelnoLix.Bank.FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            var partnerId = 0;
            if (!bankTransactionRow.IsPartnerIdNull()) partnerId = bankTransactionRow.PartnerId;
            var partnerAccount = bankTransactionRow.IsPartnerAccountNull() ? null : bankTransactionRow.PartnerAccount;

            // belso elszamolas
            var partnerTreasuryAccountId = 0;
            if (partnerId < 1)
                partnerTreasuryAccountId = bankReconciliation.FindTreasuryAccount(partnerAccount);

            if (partnerTreasuryAccountId > 0)
            {
                // The liability is searched with the partner amount and currency when the row has
                // them, otherwise with the transaction amount and the bank file currency.
                var financeLinkId = bankReconciliation.FindLiability(bankFileRow.NumberOnStatement, bankTransactionRow.IsPartnerAmountNull() ? bankTransactionRow.Amount : bankTransactionRow.PartnerAmount, bankTransactionRow.IsPartnerCurrencyIdNull() ? bankFileRow.CurrencyId : bankTransactionRow.PartnerCurrencyId, partnerTreasuryAccountId);
                if (financeLinkId > 0)
                {
                    bankReconciliation.CreateLiabilityItemRow(financeLinkId, bankFileRow, bankRow, bankTransactionRow);
                }
                else
                {
                    // No liability was found, so a template matching the side and treasury account
                    // is used; without one the row gets no items.
                    var templateId = bankReconciliation.FindBankItemTemplate(bankTransactionRow.Side, partnerTreasuryAccountId);
                    if (templateId > 0)
                    {
                        bankReconciliation.CreateTemplatizedItemRow(templateId, 0, bankFileRow, bankTransactionRow);
                    }
                }

                // Returning here keeps a treasury transfer from also being matched as an employee
                // or a partner.
                return;
            }

            //alkalmazott
            var partnerEmployeeId = 0;
            if (partnerId < 1)
                partnerEmployeeId = bankReconciliation.FindEmployee(partnerAccount);

            if (partnerEmployeeId > 0)
            {
                var financeLinkId = bankReconciliation.FindWageLiability(bankFileRow.NumberOnStatement, bankTransactionRow.IsPartnerAmountNull() ? bankTransactionRow.Amount : bankTransactionRow.PartnerAmount, bankTransactionRow.IsPartnerCurrencyIdNull() ? bankFileRow.CurrencyId : bankTransactionRow.PartnerCurrencyId, partnerEmployeeId);
                if (financeLinkId > 0)
                {
                    bankReconciliation.CreateLiabilityItemRow(financeLinkId, bankFileRow, bankRow, bankTransactionRow);
                }
                else
                {
                    // An employee payment with no open wage liability falls back to template
                    // matching with type 52.
                    ReconcileTemplatizedRow(52, bankReconciliation, bankTransactionRow);
                }
                return;
            }

            if (partnerId < 1)
            {
                // Math.Max turns a negative lookup result into 0, and a partner that is found is
                // written back to the row.
                partnerId = Math.Max(bankReconciliation.FindPartner(partnerAccount), 0);
                if (partnerId > 0) bankTransactionRow.PartnerId = partnerId;
            }

            // An incoming transfer (side 1) from a partner with a running account is split over
            // that partner's unpaid receivables. When there are none and mCreateOverpayment is
            // set, the last receivable takes the overpayment. The method returns either way, so
            // details are never parsed for such partners.
            if ((bankTransactionRow.Side == 1) && (partnerId > 0) && bankReconciliation.PartnerRunningAccount(partnerId))
            {
                var vouchers = new List<WelnoLix.Bank.FinanceBankReconciliation.VoucherInfo>();
                bankReconciliation.FindPartnerUnpaidReceivables(bankTransactionRow.PartnerId, vouchers);
                if ((vouchers.Count < 1) && this.mCreateOverpayment)
                {
                    // nincs hátralék
                    bankReconciliation.FindPartnerLastReceivable(bankTransactionRow.PartnerId, vouchers);
                }

                if (vouchers.Count > 0)
                {
                    bankReconciliation.CreateReceivableItemRows(vouchers, bankFileRow, bankRow, bankTransactionRow);
                }

                return;
            }

            var details = string.Empty;
            if (!bankTransactionRow.IsDetailsNull())
                details = bankTransactionRow.Details;

            // Empty or whitespace-only details leave the row without items and skip the template
            // fallback as well.
            if (string.IsNullOrWhiteSpace(details))
                return;

            var isFinance = false;
            // Side 1 tries each voucher number from the details as a receivable, then as a
            // prepayment; the other side tries payables only. Several voucher numbers can each
            // create their own item row.
            if (bankTransactionRow.Side == 1)
            {
                foreach (string voucherId in bankReconciliation.GetReceivableVoucherNumCollection(details))
                {
                    var financeVoucherId = bankReconciliation.FindReceivable(partnerId, voucherId);
                    if (financeVoucherId > 0)
                    {
                        bankReconciliation.CreateReceivableItemRow(financeVoucherId, bankFileRow, bankRow, bankTransactionRow, true);
                        isFinance = true;
                    }
                    else
                    {
                        var prepaymentVoucherId = bankReconciliation.FindPrepayment(partnerId, voucherId);
                        if (prepaymentVoucherId > 0)
                        {
                            bankReconciliation.CreatePrepaymentItemRow(prepaymentVoucherId, bankFileRow, bankRow, bankTransactionRow);
                            isFinance = true;
                        }
                    }
                }
            }
            else
            {
                foreach (var voucherId in bankReconciliation.GetPayableVoucherNumCollection(details))
                {
                    var financeVoucherId = bankReconciliation.FindPayable(partnerId, voucherId);
                    if (financeVoucherId > 0)
                    {
                        bankReconciliation.CreatePayableItemRow(financeVoucherId, bankFileRow, bankRow, bankTransactionRow, true);
                        isFinance = true;
                    }
                }
            }

            // The template fallback runs only when no voucher number in the details produced an
            // item.
            if (!isFinance)
            {
                ReconcileTemplatizedRow(0, bankReconciliation, bankTransactionRow);
            }

        }

        /// <summary>
        /// Cash rows are matched by voucher numbers in their details, passing 0 as the partner id,
        /// only when mBankCashReconciliation is set; otherwise they go straight to template
        /// matching with type 0.
        /// </summary>
        private void ReconcileTransactionCashRow(WelnoLix.Bank.FinanceBankReconciliation bankReconciliation, WelnoLix.Bank.FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            if (mBankCashReconciliation)
            {
                var details = string.Empty;
                if (!bankTransactionRow.IsDetailsNull())
                    details = bankTransactionRow.Details;

                // Unlike transfers, only null or empty details are skipped here, and a cash row
                // whose voucher numbers match nothing gets no template fallback.
                if (!string.IsNullOrEmpty(details))
                {
                    // Side 1 tries each voucher number as a receivable and then as a prepayment;
                    // the other side tries payables only.
                    if (bankTransactionRow.Side == 1)
                    {
                        foreach (string voucherId in bankReconciliation.GetReceivableVoucherNumCollection(details))
                        {
                            var financeVoucherId = bankReconciliation.FindReceivable(0, voucherId);
                            if (financeVoucherId > 0)
                            {
                                bankReconciliation.CreateReceivableItemRow(financeVoucherId, bankFileRow, bankRow, bankTransactionRow, true);
                            }
                            else
                            {
                                var prepaymentVoucherId = bankReconciliation.FindPrepayment(0, voucherId);
                                if (prepaymentVoucherId > 0)
                                {
                                    bankReconciliation.CreatePrepaymentItemRow(prepaymentVoucherId, bankFileRow, bankRow, bankTransactionRow);
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (var voucherId in bankReconciliation.GetPayableVoucherNumCollection(details))
                        {
                            var financeVoucherId = bankReconciliation.FindPayable(0, voucherId);
                            if (financeVoucherId > 0)
                            {
                                bankReconciliation.CreatePayableItemRow(financeVoucherId, bankFileRow, bankRow, bankTransactionRow, true);
                            }
                        }
                    }
                }
            }
            else
            {
                ReconcileTemplatizedRow(0, bankReconciliation, bankTransactionRow);
            }
        }
    }
}
