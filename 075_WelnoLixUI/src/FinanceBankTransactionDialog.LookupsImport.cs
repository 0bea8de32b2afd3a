/*
 * Handles the lookup, import and lifecycle events of the bank transaction dialog. The lookup
 * handlers open a browser for exchange rates, item templates or open vouchers. On OK they copy the
 * chosen values into the rate edit or into the current item grid row, converting amounts into the
 * bank file currency when the voucher currency differs. The import button sends the rows returned
 * by an input dialog to a reconciliation helper, one item per row, but only into an empty transfer
 * transaction. Load, Shown and FormClosed set read-only state, take the initial change log and
 * register the transaction as a recent voucher, all reading the shared bankFileRow, bankRow,
 * bankTransactionRow and Connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using WelnoLix.Bank;
using WelnoLix.Banking;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Custom;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Prepayment;
using WelnoLix.UI.Receivable;
using RalbeRio.Firm.UI;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Banking;

namespace WelnoLix.UI
{
    internal partial class FinanceBankTransactionDialog : XDialogBase
    {
        /// <summary>
        /// Opens the exchange-rate browser preset to the bank file's currency pair and booking
        /// exchange type, and writes the picked rate into rateEdit.
        /// </summary>
        private void rateEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler bHandler = new CurrencyExchangeBrowserHandler();

            // The rate's valid date is the completion date when that edit holds a DateTime.
            // Otherwise it falls back to the bank row's booking date, so an empty completion field
            // still gives a usable key.
            if (transactionCompletionEdit.Value is DateTime)
                bHandler.CurrencyExchangeKey.Valid = (DateTime)transactionCompletionEdit.Value;
            else
                bHandler.CurrencyExchangeKey.Valid = bankRow.BookingDate;

            bHandler.CurrencyExchangeKey.ExchangeType = bankFileRow.BookingExchangeType;
            bHandler.CurrencyExchangeKey.SrcCurrencyId = bankFileRow.CurrencyId;
            bHandler.CurrencyExchangeKey.DstCurrencyId = bankFileRow.TaxYearCurrencyId;
            // The filters are set from the key just filled, so the browser opens showing only
            // rates for this source currency, target currency and exchange type.
            bHandler.SrcCurrencyFilter = bHandler.CurrencyExchangeKey.SrcCurrencyId;
            bHandler.DstCurrencyFilter = bHandler.CurrencyExchangeKey.DstCurrencyId;
            bHandler.TypeFilter = bHandler.CurrencyExchangeKey.ExchangeType;
            if (bHandler.ShowDialog() == DialogResult.OK)
            {
                // A rate is accepted only if the user left the currency pair and exchange type
                // unchanged in the browser. If the user switched to another pair, OK closes the
                // browser without touching rateEdit.
                if (bHandler.CurrencyExchangeKey.SrcCurrencyId == bankFileRow.CurrencyId && bHandler.CurrencyExchangeKey.DstCurrencyId == bankFileRow.TaxYearCurrencyId && bHandler.CurrencyExchangeKey.ExchangeType == bankFileRow.BookingExchangeType)
                    rateEdit.Value = bHandler.Rate;
            }
            bHandler = null;
        }

        /// <summary>
        /// Column lookup for the item name. It lets the user pick a bank item template matching the
        /// typed text and stores both the template name and its id in the current row.
        /// </summary>
        private void itemNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // Runs only after the dialog has loaded, and only when the lookup comes from the
            // grid's current row and a transaction is current. Lookups from any other row are
            // ignored.
            if (!this.Loaded || itemGrid.CurrentRow == null || financeBankTransactionBindingSource.Current == null || itemGrid.CurrentRow.Index != RowIndex) return;
            FinanceBankDataSet.FinanceBankTransactionRow tRow = (FinanceBankDataSet.FinanceBankTransactionRow)((DataRowView)financeBankTransactionBindingSource.Current).Row;

            BankItemTemplateBrowserHandler bHandler = new BankItemTemplateBrowserHandler();
            bHandler.Settings.NameFilter = Sender.Text;
            // The template side is forced to 1 or -1: a transaction side of 1 gives 1, and any
            // other side value, including 0, gives -1.
            bHandler.Settings.SideFilter = tRow.Side== 1 ? 1 : -1;
            bHandler.Settings.SideLocked = true;
            bHandler.Settings.TaxYearFilter = bankFileRow.TaxYearId;
            bHandler.Settings.TaxYearLocked = true;
            // AutoFill is switched on only when there is typed text to filter by. An empty cell
            // always opens the full browser.
            bHandler.AutoFill = !String.IsNullOrEmpty(bHandler.Settings.NameFilter);
            try
            {
                if (bHandler.ShowDialog(this) == DialogResult.OK)
                {
                    Sender.Value = bHandler.TemplateName;
                    // The template id goes into the hidden templateIdColumn of the same row, so
                    // name and id stay paired.
                    itemGrid.CurrentRow.Cells[templateIdColumn.Index].Value = bHandler.Id;
                }
            }
            catch (ArgumentException ex)
            {
                // An ArgumentException from the browser is shown as a warning instead of escaping
                // the grid event.
                CMessageBox.Warning(ex.Message);
            }
            tRow = null;
        }

        /// <summary>
        /// Column lookup for the voucher number. The row's item type picks which open-item browser
        /// is shown, and the choice fills partner, account, amounts, value date and the identified
        /// flag of that grid row.
        /// </summary>
        private void itemVoucherNumColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != RowIndex || financeBankTransactionBindingSource.Current == null) return;
            int itemTypeId;
            FinanceBankDataSet.FinanceBankTransactionRow tRow = (FinanceBankDataSet.FinanceBankTransactionRow)((DataRowView)financeBankTransactionBindingSource.Current).Row;
            // The item type is read from the row's type cell through its text form. If it does not
            // parse as an integer, the lookup does nothing.
            if (!Int32.TryParse(itemGrid.Rows[RowIndex].Cells[itemTypeIdColumn.Index].Value.ToString(), out itemTypeId)) return;
            #region típus választás
            switch (itemTypeId)
            {
                // Receivable settlement: the browser shows only unpaid receivables, filtered by
                // the typed voucher number and by the partner from GetLookupPartnerId. The
                // tax-year filter is disabled, so vouchers from other years are listed too.
                case WelnoLix.Bank.BankItemType.ReceivableAcquittance:
                    WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler receivableBHandler = new WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler();
                    receivableBHandler.TaxYearId = bankFileRow.TaxYearId;
                    receivableBHandler.DisableTaxYearFilter = true;
                    receivableBHandler.VoucherNumFilter = Sender.Text;
                    receivableBHandler.PartnerIdFilter = GetLookupPartnerId();
                    receivableBHandler.UnpaidFilter = true;
                    if (DialogResult.OK == receivableBHandler.ShowDialog(this))
                    {
                        itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = receivableBHandler.AvatarId;
                        // The item name is a fixed text built around the voucher number and cut by
                        // Developer.LeftString to 50 characters.
                        itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = Developer.LeftString(String.Format("{0} számú vevő szla. kiegyenlítése", receivableBHandler.VoucherNum), 50);
                        itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = receivableBHandler.PartnerId;
                        itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = receivableBHandler.AccountId;
                        // The amount offered is the unpaid remainder. Example: amount 100, paid
                        // 150 gives -50. That is flipped to 50 only when the transaction side is
                        // -1; on side 1 it stays -50.
                        decimal amount = receivableBHandler.Amount - receivableBHandler.PaidAmount;
                        if (amount < 0 && tRow.Side== -1)
                            amount = Math.Abs(amount);
                        
                        itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = amount;
                        Sender.Value = receivableBHandler.VoucherNum;
                        itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = receivableBHandler.VoucherNum;
                        itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = tRow.CompletionDate;
                        itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
                        itemGrid.Rows[RowIndex].Cells[itemPartnerCurrencyIdColumn.Index].Value = receivableBHandler.CurrencyId;
                        // In the same currency, gross and net amounts equal the remainder.
                        // Otherwise they are converted at the rate for the completion date.
                        // Example: remainder 200 at rate 3.5 gives 700 in both cells, while
                        // itemPartnerAmountColumn keeps 200.
                        if (receivableBHandler.CurrencyId == bankFileRow.CurrencyId)
                        {
                            itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = amount;
                            itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = amount;
                        }
                        else
                        {
                            decimal rate = ExchangeRate.Get(tRow.CompletionDate, bankFileRow.CurrencyExchangeType, receivableBHandler.CurrencyId, bankFileRow.CurrencyId, Connection, null);
                            itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = amount * rate;
                            itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = amount * rate;
                        }
                    }
                    break;
                // Payable settlement follows the receivable branch with the payable browser and
                // fixed text. A negative remainder is flipped only when the transaction side is 1.
                case WelnoLix.Bank.BankItemType.PayableAcquittance:
                    WelnoLix.UI.Payable.FinancePayableBrowserHandler payableBHandler = new WelnoLix.UI.Payable.FinancePayableBrowserHandler();
                    payableBHandler.TaxYearId = bankFileRow.TaxYearId;
                    payableBHandler.DisableTaxYearFilter = true;
                    payableBHandler.UnpaidFilter = true;
                    payableBHandler.VoucherNumFilter = Sender.Text;
                    payableBHandler.PartnerIdFilter = GetLookupPartnerId();
                    if (DialogResult.OK == payableBHandler.ShowDialog(this))
                    {
                        itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = payableBHandler.AvatarId;
                        itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = Developer.LeftString(String.Format("{0} számú szállító szla. kiegyenlítése", payableBHandler.VoucherNum), 50);
                        itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = payableBHandler.PartnerId;
                        itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = payableBHandler.AccountId;
                        decimal amount = payableBHandler.Amount - payableBHandler.PaidAmount;
                        if (amount < 0 && tRow.Side == 1)
                            amount = Math.Abs(amount);

                        itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = amount;
                        Sender.Value = payableBHandler.VoucherNum;
                        itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = payableBHandler.VoucherNum;
                        itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = tRow.CompletionDate;
                        itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
                        itemGrid.Rows[RowIndex].Cells[itemPartnerCurrencyIdColumn.Index].Value = payableBHandler.CurrencyId;
                        if (payableBHandler.CurrencyId == bankFileRow.CurrencyId)
                        {
                            itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = amount;
                            itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = amount;
                        }
                        else
                        {
                            decimal rate = ExchangeRate.Get(tRow.CompletionDate, bankFileRow.CurrencyExchangeType, payableBHandler.CurrencyId, bankFileRow.CurrencyId, Connection, null);
                            itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = amount * rate;
                            itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = amount * rate;
                        }
                    }
                    break;
                case WelnoLix.Bank.BankItemType.LiabilityAcquittance:

                    // Liability settlement passes only a tax-year filter, with no voucher-number
                    // or partner filter. The item gets a fixed name, no partner and no voucher
                    // number.
                    WelnoLix.UI.Liability.FinanceLiabilityBrowserHandler lBHandler = new WelnoLix.UI.Liability.FinanceLiabilityBrowserHandler();
                    lBHandler.Settings.TaxYearFilter = bankFileRow.TaxYearId;
                    if (DialogResult.OK == lBHandler.ShowDialog(this))
                    {
                        itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = lBHandler.AvatarId;
                        itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = "Kötelezettség kiegyenlítése";
                        itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = DBNull.Value;
                        // The liability browser returns an account code, not an id. The account id
                        // is resolved here for the bank file's tax year.
                        itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = AccountUtil.GetAccountIdByAccountCode(bankFileRow.TaxYearId, lBHandler.AccountCode, 1, Connection, null);
                        // For liabilities the amount is the browser's balance (SaldoAmount) rather
                        // than amount minus paid, and it is flipped to positive only on side 1.
                        decimal amount = lBHandler.SaldoAmount;
                        if (amount < 0 && tRow.Side == 1)
                            amount = Math.Abs(amount);
                        itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = amount;
                        itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = tRow.CompletionDate;
                        itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
                        itemGrid.Rows[RowIndex].Cells[itemPartnerCurrencyIdColumn.Index].Value = lBHandler.CurrencyId;
                        if (lBHandler.CurrencyId == bankFileRow.CurrencyId)
                        {
                            itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = amount;
                            itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = amount;
                        }
                        else
                        {
                            decimal rate = ExchangeRate.Get(tRow.CompletionDate, bankFileRow.CurrencyExchangeType, lBHandler.CurrencyId, bankFileRow.CurrencyId, Connection, null);
                            itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = amount * rate;
                            itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = amount * rate;
                        }
                    }
                    break;

                // Prepayment settlement is filtered by tax year only. Like the liability branch it
                // clears the partner and resolves the account from a code, but it also writes the
                // voucher number back.
                case WelnoLix.Bank.BankItemType.PrepaymentAcquittance:
                    PrepaymentBrowserHandler pBHandler = new PrepaymentBrowserHandler();
                    pBHandler.TaxYearId = bankFileRow.TaxYearId;
                    if (DialogResult.OK == pBHandler.ShowDialog(this))
                    {
                        itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = pBHandler.AvatarId;
                        itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = "Bekérő kiegyenlítése";
                        itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = DBNull.Value;
                        itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = AccountUtil.GetAccountIdByAccountCode(bankFileRow.TaxYearId, pBHandler.AccountCode, 1, Connection, null);
                        decimal amount = pBHandler.Amount - pBHandler.PaidAmount;
                        if (amount < 0 && tRow.Side == 1)
                            amount = Math.Abs(amount);
                        itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = amount;
                        Sender.Value = pBHandler.VoucherNum;
                        itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = pBHandler.VoucherNum;
                        itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = tRow.CompletionDate;
                        itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
                        itemGrid.Rows[RowIndex].Cells[itemPartnerCurrencyIdColumn.Index].Value = pBHandler.CurrencyId;
                        if (pBHandler.CurrencyId == bankFileRow.CurrencyId)
                        {
                            itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = amount;
                            itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = amount;
                        }
                        else
                        {
                            decimal rate = ExchangeRate.Get(tRow.CompletionDate, bankFileRow.CurrencyExchangeType, pBHandler.CurrencyId, bankFileRow.CurrencyId, Connection, null);
                            itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = amount * rate;
                            itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = amount * rate;
                        }
                    }
                    break;

            }
            #endregion
        }

        /// <summary>
        /// Chooses the partner for the voucher browsers: the current row's partner cell if it holds
        /// an int. If that cell is empty or 0, the partner edit in the header is used. Returns 0
        /// when neither holds an int.
        /// </summary>
        private int GetLookupPartnerId()
        {
            int lookupPartnerId = 0;
            if (itemGrid.CurrentRow != null && itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value is Int32)
                lookupPartnerId = (int)itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value;
            if (lookupPartnerId == 0 && partnerIdPartnerEdit.Value is Int32)
                lookupPartnerId = (Int32)partnerIdPartnerEdit.Value;
            return lookupPartnerId;
        }

        /// <summary>
        /// Imports settlement rows as items of the current transaction after checking that the
        /// transaction has no items yet and is of transfer type.
        /// </summary>
        private void itemsImportButton_Click(object sender, EventArgs e)
        {
            if (bankTransactionRow == null) return;

            //csak üres bankszámlatranzakcióba lehet pekimportot végrehajtani
            string filterText = financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName + " = " + bankTransactionRow.Id.ToString();
            // Counts the item rows already in the dataset for this transaction id. Any existing
            // item blocks the import with a warning.
            if (financeBankDataSet.FinanceBankItem.Select(filterText).AsEnumerable().Count() > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
                return;
            }
            
            //csak kimenő typusú transakcióba lehet pekimportot végrehajtani

            if (bankTransactionRow.TypeId != (int)Jalsanex.BankingAddon.BankTransactionType.Value.Transfer)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_InvalidType);
                return;
            }

            PEKImportDataSet importDataSet = null;
            Regex rgx = new Regex("[^a-zA-Z0-9]+");
            // Strips every character that is not an ASCII letter or digit from the file's number.
            // Example: "12-34 56" becomes "123456".
            string numberOnVPOS = rgx.Replace(bankFileRow.NumberOnVPOS, String.Empty);
            string bankTermId = null;
            // The input dialog is disposed when the using block ends. Its dataset is kept only if
            // it closed with OK.
            using (PEKImportInputCX f = new PEKImportInputCX(numberOnVPOS, TaxYearId, bankTermId))
            {
                if (f.SafeShowDialog(this) == DialogResult.OK)
                {
                    importDataSet = f.ImportDataSet;
                }
            }
            // Nothing happens when the user cancels or the import returns no rows.
            if (importDataSet == null || importDataSet.PEKImport.Count < 1) return;
            // Grid layout is suspended while items are created and resumed in finally, so each
            // added row does not trigger a relayout.
            itemGrid.SuspendLayout();
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgLoad;
                mWaitBox.Start(WaitBox.WaitCapProcess, true);
                PEKImport(importDataSet, bankTransactionRow);
            }
            catch (Exception ex)
            {
                // The wait box is stopped before the warning so the message is not hidden behind
                // it. The finally block calls Stop again.
                mWaitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            finally
            {
                mWaitBox.Stop();
                itemGrid.ResumeLayout(false);
            }            

        }
        /// <summary>
        /// Each settlement row becomes one item through the reconciliation helper; the progress
        /// line shows the current count before the total.
        /// </summary>
        private void PEKImport(PEKImportDataSet pekImportDataSet, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            // A single reconciliation helper, built with the tax year and connection and a null
            // transaction, is reused for every row.
            FinanceBankReconciliation financeBankReconciliation = new FinanceBankReconciliation(TaxYearId, Connection, null);
            int tPEKImportRowCount = pekImportDataSet.PEKImport.Count;
            int PEKImportRowNum = 0;

            foreach (PEKImportDataSet.PEKImportRow pekImportRow in pekImportDataSet.PEKImport.Rows)
            {
                // The counter is pre-incremented, so the first row shows 1/N and the last shows
                // N/N.
                mWaitBox.Line = String.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, ++PEKImportRowNum, tPEKImportRowCount);
                financeBankReconciliation.CreatePEKItemRow(pekImportRow, bankFileRow, bankRow, bankTransactionRow);
            }
        }
        /// <summary>
        /// Returns the highest item ordinal across all transactions of the given bank, or 0 when
        /// the bank has no items, because MAX then yields DBNull rather than an int.
        /// </summary>
        public int GetFinanceBankItemOrdinal(int BankId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool AutoClose = false;
            int result = 0;
            string SQLText = "SELECT MAX(FinanceBankItem.OrdinalNumber) " +
                             "FROM FinanceBankTransaction " +
                             "INNER JOIN FinanceBankItem " +
                             " ON FinanceBankTransaction.Id = FinanceBankItem.FinanceBankTransactionId " +
                             "WHERE FinanceBankTransaction.FinanceBankId = @BankId";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = SQLText;
                command.Connection = workConnection;
                command.Transaction = workTransaction;

                command.Parameters.Add("@BankId", SqlDbType.Int);
                command.Parameters["@BankId"].Value = BankId;

                // The connection is opened only if it was closed, and closed again only in that
                // case. A caller's open connection and transaction are left as they were.
                if (command.Connection.State == ConnectionState.Closed)
                {
                    AutoClose = true;
                    command.Connection.Open();
                }
                object o;
                try
                {
                    o = command.ExecuteScalar();
                }
                finally
                {
                    if (AutoClose)
                        command.Connection.Close();
                }
                if (o is int)
                    result = (int)o;
            }


            return result;
        }

        /// <summary>
        /// Makes the dialog read-only when the user lacks modify rights on the bank file's data
        /// space, or when the file is closed, or when a finance lock date exists on or after the
        /// booking date.
        /// </summary>
        private void FinanceBankTransactionDialog_Load(object sender, EventArgs e)
        {
            if (!ContoUser.HasModifyRight(FinanceBank.DataSpaceName(bankRow.FinanceBankFileId)) ||
                bankFileRow.IsClosed ||
                bankFileRow.FileIsClosed ||
                (!bankFileRow.IsFinanceLockDateNull() && bankFileRow.FinanceLockDate >= bankRow.BookingDate))
                this.ReadOnly = true;
        }

        private void vatTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SetItemTax();
        }

        private void vatIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SetItemTax();
        }
        /// <summary>
        /// Recomputes net and tax for the current item row from its gross amount and the VAT
        /// combos, and pushes the results into the row, the net and VAT edits, and the tax builder.
        /// </summary>
        private void SetItemTax()
        {
            if (itemGrid.CurrentRow == null) return;
            // List-changed events are switched off while several cells are written and switched
            // back on before taxBuilder.Fill.
            financeBankItemBindingSource.RaiseListChangedEvents = false;
            int editRowIndex = itemGrid.CurrentRow.Index;
            int taxId = 0, taxTypeId = 0;
            decimal netAmount = 0, taxAmount = 0, amount = 0;
            object typeId = itemGrid.Rows[editRowIndex].Cells[itemTypeIdColumn.Index].Value;
            // Tax is split out only for items of the no-settlement type. Every other type gets net
            // equal to the gross amount and zero tax.
            if (typeId is Int32 && (int)typeId == WelnoLix.Bank.BankItemType.NoAcquittance)
            {
                // The amount is parsed from the cell's formatted text. If it is empty or does not
                // parse, net and tax both stay 0.
                if (!String.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString())&&
                    Decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount))
                {
                    // Tax is calculated only when both combos hold an int. Without a VAT selection
                    // the whole amount becomes net.
                    if (vatIdComboBox.SelectedValue is Int32 && vatTypeIdComboBox.SelectedValue is Int32)
                    {
                        taxId = (int)vatIdComboBox.SelectedValue;
                        taxTypeId = (int)vatTypeIdComboBox.SelectedValue;
                        itemGrid.Rows[editRowIndex].Cells[itemTaxIdColumn.Index].Value = taxId;
                        itemGrid.Rows[editRowIndex].Cells[itemTaxTypeIdColumn.Index].Value = taxTypeId;

                        // CalcTax gets the gross amount with its third argument true, and net is
                        // gross minus the returned tax.
                        taxAmount = CalcTax(amount, taxId, true);
                    }
                    netAmount = (amount - taxAmount);
                }
            }
            else if (Decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount))
            {
                netAmount = amount;
            }

            // The chained assignment writes the same value to the edit and to the grid cell.
            itemGrid.CurrentRow.Cells[itemNetAmountColumn.Index].Value = netAmountEdit.Value = netAmount;
            itemGrid.CurrentRow.Cells[itemTaxColumn.Index].Value = vatAmountEdit.Value = taxAmount;

            financeBankItemBindingSource.RaiseListChangedEvents = true;
            taxBuilder.Fill(financeBankDataSet);
        }
        /// <summary>
        /// Returns the number of transactions already stored for the bank plus one. Example: 7
        /// existing rows give 8. It returns 1 when the count is not an int.
        /// </summary>
        private int GetNewTransactionNumber(int ABankId)
        {
            int result = 1;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                // CommandTimeout is in seconds, so this count may run up to 1000 seconds.
                command.CommandTimeout = 1000;
                command.CommandText = "SELECT Count(Id)\n" +
                                      "FROM FinanceBankTransaction\n" +
                                      "WHERE FinanceBankId = @FinanceBankId;";

                command.Parameters.Add(new SqlParameter("@FinanceBankId", ABankId));

                bool autoClose = false;
                try
                {
                    // The shared connection is opened only when closed, and closed in finally only
                    // if this method opened it.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        autoClose = true;
                    }
                    object o = command.ExecuteScalar();
                    if (o is Int32) result = (int)o + 1;
                }
                finally
                {
                    if (autoClose) Connection.Close();
                }
            }
            return result;
        }

        private void FinanceBankTransactionDialog_Shown(object sender, EventArgs e)
        {
            // Only existing records get an initial change log snapshot, taken from the FinanceBank
            // table once the dialog is shown.
            if (!IsNewRec)
            {
                mInitialChangeLog = ChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
            }
        }

        private void FinanceBankTransactionDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A transaction with an id below 1 is not added to the recent voucher list.
            if (FinanceBankTransactionId < 1) return;
            // The label is the transaction's number when set, otherwise its ordinal.
            string nLabel = !bankTransactionRow.IsNumberNull() ? bankTransactionRow.Number : bankTransactionRow.OrdinalNumber.ToString();
            ContoUser.EnqueueRecentVoucher(bankTransactionRow.AvatarId, String.Format("Finance.FinanceBankTransaction-{0}", bankTransactionRow.AvatarId),
                String.Format(LocalText.ActivityText_FinanceBankTransaction, bankRow.VoucherNum + " - " + nLabel), null,
                () =>
                {
                    FinanceBankTransactionDialogHandler dialogHandler = new FinanceBankTransactionDialogHandler();
                    dialogHandler.FinanceBankFileId = bankRow.FinanceBankFileId;
                    dialogHandler.FinanceBankId = FinanceBankId;
                    dialogHandler.FinanceBankTransactionId = FinanceBankTransactionId;
                    dialogHandler.ShowDialog();
                });
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container before the base class disposes the
            // dialog.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
