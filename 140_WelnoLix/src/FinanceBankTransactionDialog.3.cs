/*
 * Fills bank item grid rows from vouchers picked in browser dialogs, imports statement lines into
 * a record-type transaction, and recalculates tax on the current item. It also supplies ordinal
 * and transaction numbers from the database. The lookup handler reads the current transaction
 * through the binding source and the bank file row held by the dialog. It picks a browser by the
 * row's item type id and copies the chosen voucher's partner, account, open balance, currency and
 * converted amounts into the row's cells. The import path checks that the transaction has no items
 * and is of record type, asks for a file, lets a separate dialog parse it, then passes each parsed
 * row to one reconciliation object. Load switches the dialog to read-only when rights or closing
 * and lock dates forbid edits, and Shown snapshots existing records into a change log.
 */
using WelnoLix.Bank;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.BankingAddon;
using RalbeRio.Partner;
using RalbeRio.Standard;
using Jalsanex.Context;

namespace WelnoLix
{
    internal partial class FinanceBankTransactionDialog : XDialogBase
    {
        /// <summary>
        /// Handles a lookup on the voucher number cell, where Sender is the cell's editor. Its
        /// typed text filters the browsers for type ids 3 and 4. Each branch writes only into the
        /// row at RowIndex and does nothing if its browser is cancelled. A type id that does not
        /// parse or has no case leaves the row unchanged.
        /// </summary>
        private void itemVoucherNumColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // Runs only for the grid's current row and only while a transaction is current,
            // because every branch below reads that transaction's side and completion date.
            if (itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != RowIndex || financeBankTransactionBindingSource.Current == null)
            {
                return;
            }

            // Rekord adatok letöltése
            FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow = ((DataRowView)financeBankTransactionBindingSource.Current).Row as FinanceBankDataSet.FinanceBankTransactionRow;

            int typeId;
            // Convert.ToString turns a null or DBNull cell into an empty string, so TryParse fails
            // and no browser opens.
            if (Int32.TryParse(Convert.ToString(itemGrid.Rows[RowIndex].Cells[itemTypeIdColumn.Index].Value), out typeId))
            {
                switch (typeId)
                {
                    // Vevői számla
                    case 3:
                        {
                            // The browser searches all tax years, because the tax year filter is
                            // disabled, for unpaid vouchers matching the typed text. It is also
                            // filtered by the partner from GetLookupPartnerId, which returns 0
                            // when neither the row nor the header has an int partner.
                            FinanceReceivableBrowserHandler receivableBrowserHandler = new FinanceReceivableBrowserHandler();
                            receivableBrowserHandler.TaxYearId = bankFileRow.TaxYearId;
                            receivableBrowserHandler.DisableTaxYearFilter = true;
                            receivableBrowserHandler.VoucherNumFilter = Sender.Text;
                            receivableBrowserHandler.PartnerIdFilter = GetLookupPartnerId();
                            receivableBrowserHandler.UnPayedFilter = true;

                            if (DialogResult.OK == receivableBrowserHandler.ShowDialog(this))
                            {
                                itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = receivableBrowserHandler.AvatarId;

                                // Megnevezés
                                itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = Developer.LeftString(string.Format("{0} számú vevő szla. kiegyenlítése", receivableBrowserHandler.VoucherNum), 50);

                                // Partnerkód
                                itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = receivableBrowserHandler.PartnerId;

                                // Főkönyvi számlaszám
                                itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = receivableBrowserHandler.AccountId;

                                // Partnerösszeg
                                decimal saldoAmount = receivableBrowserHandler.Amount - receivableBrowserHandler.PaidAmount;

                                // The open balance is amount minus paid amount; for example, 1000
                                // invoiced and 1200 paid gives -200. In this branch a negative
                                // balance is made positive only when the transaction side is -1;
                                // on any other side the negative value is kept and flows into the
                                // partner and bank amounts.
                                if (saldoAmount < 0 && bankTransactionRow.Side == -1)
                                {
                                    saldoAmount = Math.Abs(saldoAmount);
                                }

                                // The partner amount stays in the voucher's currency, while the
                                // amount and net amount cells below are in the bank file's
                                // currency.
                                itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = saldoAmount;

                                // Bizonylatszám
                                Sender.Value = receivableBrowserHandler.VoucherNum;
                                itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = receivableBrowserHandler.VoucherNum;

                                // The value date is the transaction's completion date, the same
                                // date the exchange rate below is looked up for.
                                itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = bankTransactionRow.CompletionDate;

                                // Be van azonosítva
                                itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;

                                // Devizakód
                                itemGrid.Rows[RowIndex].Cells[itemPartnerCurrencyIdColumn.Index].Value = receivableBrowserHandler.CurrencyId;

                                // When the voucher's currency matches the bank file's, the balance
                                // is copied unchanged. Otherwise it is converted from the voucher
                                // currency to the file currency, using the rate for the completion
                                // date and the file's exchange type. For example, a balance of 100
                                // at a rate of 390.5 gives 39050.
                                if (receivableBrowserHandler.CurrencyId == bankFileRow.CurrencyId)
                                {
                                    itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = saldoAmount;
                                    itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = saldoAmount;
                                }
                                else
                                {
                                    // Amount and net amount receive the same converted value, so
                                    // no tax is split off here; SetItemTax is where tax is
                                    // separated from net for tax-related items.
                                    decimal exchangeRate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, receivableBrowserHandler.CurrencyId, bankFileRow.CurrencyId, Connection, null);

                                    itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = saldoAmount * exchangeRate;
                                    itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = saldoAmount * exchangeRate;
                                }
                            }
                        }
                        break;

                    // Beszállítói számla
                    case 4:
                        {
                            // Follows the same steps as the type 3 branch against the payable
                            // browser, with the same four filters plus the tax year.
                            FinancePayableBrowserHandler payableBrowserHandler = new FinancePayableBrowserHandler();
                            payableBrowserHandler.TaxYearId = bankFileRow.TaxYearId;
                            payableBrowserHandler.DisableTaxYearFilter = true;
                            payableBrowserHandler.UnPayedFilter = true;
                            payableBrowserHandler.VoucherNumFilter = Sender.Text;
                            payableBrowserHandler.PartnerIdFilter = GetLookupPartnerId();

                            if (DialogResult.OK == payableBrowserHandler.ShowDialog(this))
                            {
                                itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = payableBrowserHandler.AvatarId;

                                // Megnevezés
                                itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = Developer.LeftString(string.Format("{0} számú szállító szla. kiegyenlítése", payableBrowserHandler.VoucherNum), 50);

                                // Partnerkód
                                itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = payableBrowserHandler.PartnerId;

                                // Főkönyvi számlaszám
                                itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = payableBrowserHandler.AccountId;

                                // Partnerösszeg
                                decimal saldoAmount = payableBrowserHandler.Amount - payableBrowserHandler.PaidAmount;

                                // Here the sign is flipped when the transaction side is 1. For
                                // example, a balance of -50 becomes 50 on side 1 but stays -50 on
                                // side -1.
                                if (saldoAmount < 0 && bankTransactionRow.Side == 1)
                                {
                                    saldoAmount = Math.Abs(saldoAmount);
                                }

                                itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = saldoAmount;

                                // Bizonylatszám
                                Sender.Value = payableBrowserHandler.VoucherNum;
                                itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = payableBrowserHandler.VoucherNum;

                                itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = bankTransactionRow.CompletionDate;

                                // Be van azonosítva
                                itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;

                                // Devizakód
                                itemGrid.Rows[RowIndex].Cells[itemPartnerCurrencyIdColumn.Index].Value = payableBrowserHandler.CurrencyId;

                                // Same currency rule as in the type 3 branch: copy when currencies
                                // match, otherwise multiply by the rate from the voucher currency
                                // to the file currency.
                                if (payableBrowserHandler.CurrencyId == bankFileRow.CurrencyId)
                                {
                                    itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = saldoAmount;
                                    itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = saldoAmount;
                                }
                                else
                                {
                                    decimal exchangeRate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, payableBrowserHandler.CurrencyId, bankFileRow.CurrencyId, Connection, null);

                                    itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = saldoAmount * exchangeRate;
                                    itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = saldoAmount * exchangeRate;
                                }
                            }
                        }
                        break;

                    // Hivatóal tétel          
                    case 52:
                        {
                            // This browser is filtered only by tax year through its settings
                            // object and gets no voucher-number, partner or unpaid filter, so the
                            // text typed in Sender plays no part.
                            FinanceLiabilityBrowserHandler liabilityBrowserHandler = new FinanceLiabilityBrowserHandler();
                            liabilityBrowserHandler.Settings.TaxYearFilter = bankFileRow.TaxYearId;

                            if (DialogResult.OK == liabilityBrowserHandler.ShowDialog(this))
                            {
                                // This branch writes neither the editor nor the voucher number
                                // cell, so whatever was typed there stays. The partner cell is
                                // cleared with DBNull, and the account id is resolved from the
                                // browser's account code within the bank file's tax year.
                                itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = liabilityBrowserHandler.AvatarId;

                                // Megnevezés
                                itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = @"Kötelezettség kiegyenlítése";

                                // Partnerkód
                                itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = DBNull.Value;

                                // Főkönyvi számlaszám
                                itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = AccountUtil.GetAccountIdByAccountCode(bankFileRow.TaxYearId, liabilityBrowserHandler.AccountCode, 1, Connection, null);

                                // Partnerösszeg
                                decimal saldoAmount = liabilityBrowserHandler.SaldoAmount;

                                // The browser supplies the balance directly instead of amount
                                // minus paid amount. A negative balance becomes positive only when
                                // the transaction side is 1.
                                if (saldoAmount < 0 && bankTransactionRow.Side == 1)
                                {
                                    saldoAmount = Math.Abs(saldoAmount);
                                }
                                itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = saldoAmount;

                                itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = bankTransactionRow.CompletionDate;

                                // Be van azonosítva
                                itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;

                                // Devizakód
                                itemGrid.Rows[RowIndex].Cells[itemPartnerCurrencyIdColumn.Index].Value = liabilityBrowserHandler.CurrencyId;

                                // Converts to the bank file's currency only when the liability's
                                // currency differs, using the completion-date rate.
                                if (liabilityBrowserHandler.CurrencyId == bankFileRow.CurrencyId)
                                {
                                    itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = saldoAmount;
                                    itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = saldoAmount;
                                }
                                else
                                {
                                    decimal exchangeRate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, liabilityBrowserHandler.CurrencyId, bankFileRow.CurrencyId, Connection, null);

                                    itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = saldoAmount * exchangeRate;
                                    itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = saldoAmount * exchangeRate;
                                }
                            }
                        }
                        break;

                    // Bekérő
                    case 328:
                        {
                            // Filtered only by tax year. As in the type 52 branch, the partner is
                            // cleared and the account id is looked up from an account code. The
                            // balance formula, the side-1 sign rule and the voucher number writes
                            // follow the type 4 branch.
                            PrepaymentBrowserHandler prepaymentBrowserHandler = new PrepaymentBrowserHandler();
                            prepaymentBrowserHandler.TaxYearId = bankFileRow.TaxYearId;

                            if (DialogResult.OK == prepaymentBrowserHandler.ShowDialog(this))
                            {
                                itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = prepaymentBrowserHandler.AvatarId;

                                // Megnevezés
                                itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = @"Bekérő kiegyenlítése";

                                // Partnerkód
                                itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = DBNull.Value;

                                // Főkönyvi számlaszám
                                itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = AccountUtil.GetAccountIdByAccountCode(bankFileRow.TaxYearId, prepaymentBrowserHandler.AccountCode, 1, Connection, null);

                                // Partnerösszeg
                                decimal saldoAmount = prepaymentBrowserHandler.Amount - prepaymentBrowserHandler.PaidAmount;

                                if (saldoAmount < 0 && bankTransactionRow.Side == 1)
                                {
                                    saldoAmount = Math.Abs(saldoAmount);
                                }

                                itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = saldoAmount;

                                // Bizonylatszám
                                Sender.Value = prepaymentBrowserHandler.VoucherNum;
                                itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = prepaymentBrowserHandler.VoucherNum;

                                itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = bankTransactionRow.CompletionDate;

                                // Be van azonosítva
                                itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;

                                // Devizakód
                                itemGrid.Rows[RowIndex].Cells[itemPartnerCurrencyIdColumn.Index].Value = prepaymentBrowserHandler.CurrencyId;

                                // Same currency rule as the other branches; equal currencies copy
                                // the balance into both amount cells.
                                if (prepaymentBrowserHandler.CurrencyId == bankFileRow.CurrencyId)
                                {
                                    itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = saldoAmount;
                                    itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = saldoAmount;
                                }
                                else
                                {
                                    decimal exchangeRate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, prepaymentBrowserHandler.CurrencyId, bankFileRow.CurrencyId, Connection, null);

                                    itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = saldoAmount * exchangeRate;
                                    itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = saldoAmount * exchangeRate;
                                }
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Returns the partner id that filters the voucher browsers. The current grid row's partner
        /// cell is used when it holds a non-zero int, otherwise the header partner editor's int
        /// value, otherwise 0. For example, a row partner of null or 0 with a header of 17 gives
        /// 17.
        /// </summary>
        private int GetLookupPartnerId()
        {
            int result = 0;

            // The is-int test rejects null and DBNull, so an empty cell falls through to the
            // header value.
            if (itemGrid.CurrentRow != null && itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value is int)
            {
                result = (int)itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value;
            }

            if (result == 0 && partnerIdPartnerEdit.Value is int)
            {
                result = (int)partnerIdPartnerEdit.Value;
            }

            return result;
        }

        /// <summary>
        /// Imports statement items into the dialog's transaction. Each guard ends the method with
        /// nothing changed: no transaction row, existing items, a non-record type, a cancelled file
        /// dialog or a cancelled import dialog.
        /// </summary>
        private void itemsImportButton_Click(object sender, EventArgs e)
        {
            // Uses the dialog's bankTransactionRow member, not the binding source's current row
            // that the lookup handler reads.
            if (bankTransactionRow == null)
            {
                return;
            }

            // Ha van rekord tétel, akkor ne lehessen importálni
            string rowfilter = financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName + " = " + bankTransactionRow.Id.ToString();
            // Items are matched by transaction id among current rows only, so items deleted in the
            // data set but not yet saved do not block the import.
            var existsFinanceBankItemRows = from financeBankItem in financeBankDataSet.FinanceBankItem.Select(rowfilter, null, DataViewRowState.CurrentRows).AsEnumerable() select financeBankItem;

            if (existsFinanceBankItemRows.Count() > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
                return;
            }

            // The stored type id is cast straight to the enum, and only the Record value lets the
            // import continue.
            BankTransactionType.Value bankTransactionTypeId = (BankTransactionType.Value)bankTransactionRow.TypeId;

            // Csak rekord típusra
            if (bankTransactionTypeId != BankTransactionType.Value.Record)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_InvalidType);
                return;
            }

            string fileName = string.Empty;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                // The filter pairs the statement description with the statement file pattern and
                // then appends the all-files entry, giving two choices.
                string filter = String.Format("{0} ({1})|{2}|", LocalText.FinanceBankStatementFilterName, PEKFile.FileFilter, PEKFile.FileFilter);
                filter += FileNameManager.FileFilterAllFiles;

                openFileDialog.Filter = filter;
                openFileDialog.CheckFileExists = true;

                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = openFileDialog.FileName;
                }
            }

            // With CheckFileExists on, an OK result always carries an existing file, so an empty
            // name here means the dialog was cancelled.
            if (String.IsNullOrEmpty(fileName))
            {
                return;
            }

            // The import dialog receives the chosen file and the bank file's account number and
            // does the parsing; only its resulting data set is used afterwards.
            using (PEKImportDialog pekImportDialog = new PEKImportDialog(this.TaxYearId))
            {
                pekImportDialog.FileName = fileName;
                pekImportDialog.AccountNumber = bankFileRow.Number;

                if (pekImportDialog.SafeShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                // Layout stays suspended for the whole import and is resumed in finally even when
                // the import throws. An exception is shown as a failure message rather than
                // rethrown, and the wait box is stopped on both paths.
                itemGrid.SuspendLayout();

                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgLoad;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);

                    PEKImport(pekImportDialog.PEKImportDataSet, bankTransactionRow);
                }
                catch (Exception ex)
                {
                    mWaitBox.Stop();
                    CMessageBox.Failed(this, ex.Message);
                }
                finally
                {
                    mWaitBox.Stop();
                    itemGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Passes every parsed row, in data set order, to one reconciliation object together with
        /// the bank file, bank and transaction rows. The wait box text is updated before each row.
        /// </summary>
        private void PEKImport(PEKImportDataSet pekImportDataSet, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            // A single reconciliation instance serves the whole import, built with the dialog's
            // tax year and connection and no SQL transaction.
            FinanceBankReconciliation financeBankReconciliation = new FinanceBankReconciliation(TaxYearId, Connection, null);
            int allNum = pekImportDataSet.PEKImport.Count;
            int actNum = 0;

            foreach (PEKImportDataSet.PEKImportRow pekImportRow in pekImportDataSet.PEKImport.Rows)
            {
                // The pre-increment makes the first row show 1. The text shows the position before
                // the total, e.g. "1/10" up to "10/10".
                mWaitBox.Line = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, ++actNum, allNum);

                financeBankReconciliation.CreatePEKItemRow(pekImportRow, bankFileRow, bankRow, bankTransactionRow);
            }
        }

        /// <summary>
        /// Returns the highest item ordinal across all transactions of the given bank, or 0 when
        /// the bank has no items. MAX over no rows yields NULL, which ExecuteScalar returns as
        /// DBNull and which fails the int test. The caller's connection and transaction are used; a
        /// closed connection is opened for this query only and closed again even if the query
        /// throws.
        /// </summary>
        public int GetFinanceBankItemOrdinal(int BankId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool tempConnection = false;
            int ret = 0;
            string query = @"SELECT MAX(FinanceBankItem.OrdinalNumber) FROM FinanceBankTransaction INNER JOIN FinanceBankItem 
                                    ON FinanceBankTransaction.Id = FinanceBankItem.FinanceBankTransactionId WHERE FinanceBankTransaction.FinanceBankId = @BankId";

            using (SqlCommand getFinanceBankAddonOrdinalCommand = new SqlCommand())
            {
                getFinanceBankAddonOrdinalCommand.CommandText = query;
                getFinanceBankAddonOrdinalCommand.Connection = workConnection;
                getFinanceBankAddonOrdinalCommand.Transaction = workTransaction;
                getFinanceBankAddonOrdinalCommand.Parameters.Add(@"@BankId", System.Data.SqlDbType.Int);
                getFinanceBankAddonOrdinalCommand.Parameters["@BankId"].Value = BankId;

                // The closed check is made on the command's connection, so an already open
                // connection, and any transaction on it, is left as the caller had it.
                if (getFinanceBankAddonOrdinalCommand.Connection.State == ConnectionState.Closed)
                {
                    tempConnection = true;
                    getFinanceBankAddonOrdinalCommand.Connection.Open();
                }

                Object value;

                try
                {
                    value = getFinanceBankAddonOrdinalCommand.ExecuteScalar();
                }
                finally
                {
                    if (tempConnection)
                    {
                        getFinanceBankAddonOrdinalCommand.Connection.Close();
                    }
                }

                // A non-int result, such as DBNull, leaves ret at 0.
                if (value is Int32)
                {
                    ret = (Int32)value;
                }
            }

            return ret;
        }

        /// <summary>
        /// Makes the dialog read-only when the user lacks modify right on the bank file's data
        /// space, the bank file or its file is closed, or a finance lock date is on or after the
        /// bank's booking date. For example, a lock date equal to the booking date locks the
        /// dialog, while one a day earlier does not.
        /// </summary>
        private void FinanceBankTransactionDialog_Load(object sender, EventArgs e)
        {
            if (!ContoUser.HasModifyRight(FinanceBank.DataSpaceName(bankRow.FinanceBankFileId)) || bankFileRow.IsClosed || bankFileRow.FileIsClosed ||
                 (!bankFileRow.IsFinanceLockDateNull() && bankFileRow.FinanceLockDate >= bankRow.BookingDate))
            {
                ReadOnly = true;
            }
        }

        /// <summary>
        /// Both combo boxes trigger the same recalculation of the current row's net and tax.
        /// </summary>
        private void vatTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SetItemTax();
        }

        /// <summary>
        /// SelectionChangeCommitted fires on a user's choice, not when SelectedValue is set from
        /// code, so data binding alone does not recalculate.
        /// </summary>
        private void vatIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SetItemTax();
        }

        /// <summary>
        /// Recomputes net and tax for the current grid row from its formatted amount, writes both
        /// to the row and to the header editors, then refills the tax summary from the whole data
        /// set. List-change events are switched off during the cell writes and switched back on
        /// before the summary refill.
        /// </summary>
        private void SetItemTax()
        {
            if (itemGrid.CurrentRow == null)
            {
                return;
            }

            financeBankItemBindingSource.RaiseListChangedEvents = false;

            int rowIndex = itemGrid.CurrentRow.Index;
            int vatId = 0;
            int vatType = 0;
            decimal netAmount;
            decimal vatAmount;

            Object itemTypeId = itemGrid.Rows[rowIndex].Cells[itemTypeIdColumn.Index].Value;

            // Only tax-related items get a tax split; every other item type keeps the full amount
            // as net with zero tax.
            if (itemTypeId is int && (int)itemTypeId == BankItemType.TaxRelated)
            {
                // The amount comes from the cell's formatted text, so it must parse under the
                // current culture; empty or unparsable text gives zero net and zero tax.
                if (!String.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString()))
                {
                    decimal amount;

                    if (decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount))
                    {
                        // Both combos must hold an int selection. Their values are then stored in
                        // the row, and the tax is computed from the gross amount via CalcTax. For
                        // example, if CalcTax returns 270 for 1270, net becomes 1000. Without both
                        // selections tax is 0 and net equals the full amount.
                        if (vatIdComboBox.SelectedValue is int && vatTypeIdComboBox.SelectedValue is int)
                        {
                            itemGrid.Rows[rowIndex].Cells[itemTaxIdColumn.Index].Value = vatId = (int)vatIdComboBox.SelectedValue;
                            itemGrid.Rows[rowIndex].Cells[itemTaxTypeIdColumn.Index].Value = vatType = (int)vatTypeIdComboBox.SelectedValue;
                            vatAmount = CalcTax(amount, vatId, true);
                        }
                        else
                        {
                            vatAmount = 0;
                        }

                        netAmount = amount - vatAmount;
                    }
                    else
                    {
                        vatAmount = 0;
                        netAmount = 0;
                    }
                }
                else
                {
                    vatAmount = 0;
                    netAmount = 0;
                }
            }
            else
            {
                // For other item types an unparsable amount gives net 0, and a parsable one passes
                // through unchanged, e.g. 500 stays 500 with tax 0.
                vatAmount = 0;

                decimal amount;
                if (decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount))
                {
                    netAmount = amount;
                }
                else
                {
                    netAmount = 0;
                }
            }

            // The chained assignment sets the editor first, and the same value then goes into the
            // cell.
            itemGrid.CurrentRow.Cells[itemNetAmountColumn.Index].Value = netAmountEdit.Value = netAmount;
            itemGrid.CurrentRow.Cells[itemTaxColumn.Index].Value = vatAmountEdit.Value = vatAmount;

            financeBankItemBindingSource.RaiseListChangedEvents = true;

            // The summary is rebuilt from the whole data set, not just the current row, once
            // events are on again.
            taxBuilder.Fill(financeBankDataSet);
        }

        /// <summary>
        /// Proposes the next transaction number for a bank as the count of its existing
        /// transactions plus 1; for example, 4 existing give 5 and none give 1. The number comes
        /// from a count, not from the highest number in use. Uses the dialog's connection, opening
        /// it just for the query when closed.
        /// </summary>
        private int GetNewTransactionNumber(int ABankId)
        {
            int result = 1;

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 1000;
                command.CommandText = @"SELECT Count(Id)
FROM FinanceBankTransaction
WHERE FinanceBankId = @FinanceBankId;";
                command.Parameters.Add(new SqlParameter(@"@FinanceBankId", ABankId));

                bool TempConnection = false;

                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        TempConnection = true;
                    }

                    Object value = command.ExecuteScalar();

                    // COUNT yields an int even for no rows, so the default of 1 remains only if
                    // the query returns something other than an int.
                    if (value is int)
                    {
                        result = (int)value + 1;
                    }

                }
                finally
                {
                    // The connection is closed only if this method opened it, so a connection the
                    // dialog already held open stays open.
                    if (TempConnection)
                    {
                        Connection.Close();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// For an existing record, a change-log snapshot of the bank table is taken when the dialog
        /// is first shown, after Load has run; new records get no snapshot.
        /// </summary>
        private void FinanceBankTransactionDialog_Shown(object sender, EventArgs e)
        {
            if (!IsNewRec)
            {
                mInitialChangeLog = ChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
            }
        }

        /// <summary>
        /// When disposing explicitly, disposes the designer component container first, then lets
        /// the base dialog dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
