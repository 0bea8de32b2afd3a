/*
 * Handles part of a bank statement dialog. Lookups fill an item grid row from a chosen receivable,
 * payable, liability or prepayment and convert its open amount into the bank file's currency, and
 * collector rows have their amount or percent kept in step with their linked bank items. Account
 * checks run over the transactions and items, write error text on the transaction rows and scroll
 * the transaction grid to the first flagged row. The check handlers end pending edits on both
 * binding sources and turn off their list-change events, then turn them back on and reset them in
 * finally blocks. The code shares the dataset, bankRow, bankFileRow, Connection and the current
 * rows of the transaction and item grids.
 */
using WelnoLix.Bank;
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace WelnoLix
{
    internal partial class FinanceBankDialog
    {
        /// <summary>
        /// Runs when the voucher number cell of an item row asks for a lookup. It opens a browser
        /// picked by the row's item type and, on OK, writes avatar, name, partner, account,
        /// amounts, value date and currency into that row. An item type outside the four cases
        /// leaves the row unchanged.
        /// </summary>
        private void itemVoucherNumColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // Only the grid's current row is handled, and only while a transaction is selected,
            // because the transaction's side and completion date feed the amounts written below.
            if (!(itemGrid.CurrentRow != null && itemGrid.CurrentRow.Index == RowIndex) || financeBankTransactionBindingSource.Current == null)
                return;

            // The selected transaction row supplies Side for the sign rule and CompletionDate for
            // the value date and the exchange rate date.
            FinanceBankDataSet.FinanceBankTransactionRow transactionRow = (((DataRowView)financeBankTransactionBindingSource.Current).Row) as FinanceBankDataSet.FinanceBankTransactionRow;

            int itemTypeId = 0;
            // The type id cell is read as text and parsed; if it does not parse, the lookup ends
            // with nothing changed.
            if (!Int32.TryParse(itemGrid.Rows[RowIndex].Cells[itemTypeIdColumn.Index].Value.ToString(), out itemTypeId))
                return;

            switch ((BankItemType)itemTypeId)
            {
                case BankItemType.Receivable:
                    {
                        // The receivable browser is limited to the bank file's tax year, unpaid
                        // vouchers, the text typed in the editor so far and the partner from
                        // GetLookupPartnerId. AutoFill is on only when that partner id is above
                        // zero.
                        FinanceReceivableBrowserHandler browserHandler = new FinanceReceivableBrowserHandler();
                        browserHandler.TaxYearId = bankFileRow.TaxYearId;
                        browserHandler.DisableTaxYearFilter = true;
                        browserHandler.VoucherNumFilter = Sender.Text;
                        browserHandler.PartnerIdFilter = GetLookupPartnerId();
                        browserHandler.UnPayedFilter = true;
                        browserHandler.AutoFill = browserHandler.PartnerIdFilter > 0;

                        if (DialogResult.OK == browserHandler.ShowDialog(this))
                        {
                            itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = browserHandler.AvatarId;
                            // The name cell gets a formatted label holding the voucher number,
                            // passed through Developer.LeftString with a length of 50.
                            itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = Developer.LeftString(string.Format("{0} számú vevő szla. kiegyenlítése", browserHandler.VoucherNum), 50);
                            itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = browserHandler.PartnerId;
                            itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = browserHandler.AccountId;

                            // The open amount is the voucher amount minus what is already paid, so
                            // 1000 with 400 paid gives 600. A negative result such as -200 becomes
                            // 200 only when the transaction is on the debit side; on the credit
                            // side it stays negative.
                            decimal partnerAmount = browserHandler.Amount - browserHandler.PaidAmount;
                            if (partnerAmount < decimal.Zero && transactionRow.Side == (int)AmountSide.Debit)
                            {
                                partnerAmount = Math.Abs(partnerAmount);
                            }

                            // The partner amount cell keeps the value in the voucher's own
                            // currency, before any conversion below.
                            itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = partnerAmount;
                            // The open editor and the grid cell both receive the chosen voucher
                            // number.
                            Sender.Value = browserHandler.VoucherNum;

                            itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = browserHandler.VoucherNum;
                            itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = transactionRow.CompletionDate;
                            // Marks the row's voucher as identified, with the value date taken
                            // from the transaction's completion date.
                            itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
                            itemGrid.Rows[RowIndex].Cells[partnerCurrencyIdColumn.Index].Value = browserHandler.CurrencyId;
                            // When the voucher currency equals the bank file currency, the open
                            // amount goes unchanged into both amount and net amount. Otherwise it
                            // is multiplied by the rate ExchangeRate.Get returns for the
                            // completion date and the bank file's exchange type, from the voucher
                            // currency to the bank file currency. For example, 600 at a rate of
                            // 1.5 gives 900 in both cells.
                            if (browserHandler.CurrencyId == bankFileRow.CurrencyId)
                            {
                                itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = partnerAmount;
                                itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = partnerAmount;
                            }
                            else
                            {
                                decimal rate = ExchangeRate.Get(transactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, browserHandler.CurrencyId, bankFileRow.CurrencyId, Connection);
                                itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = partnerAmount * rate;
                                itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = partnerAmount * rate;
                            }
                        }
                        break;
                    }
                case BankItemType.Payable:
                    {
                        // The payable browser gets the same filters as the receivable case: tax
                        // year, unpaid, typed text, partner, and AutoFill only for a partner id
                        // above zero.
                        FinancePayableBrowserHandler browserHandler = new FinancePayableBrowserHandler();
                        browserHandler.TaxYearId = bankFileRow.TaxYearId;
                        browserHandler.DisableTaxYearFilter = true;
                        browserHandler.UnPayedFilter = true;
                        browserHandler.VoucherNumFilter = Sender.Text;
                        browserHandler.PartnerIdFilter = GetLookupPartnerId();
                        browserHandler.AutoFill = browserHandler.PartnerIdFilter > 0;

                        if (DialogResult.OK == browserHandler.ShowDialog(this))
                        {
                            itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = browserHandler.AvatarId;
                            itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = Developer.LeftString(string.Format("{0} számú szállító szla. kiegyenlítése", browserHandler.VoucherNum), 50);
                            itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = browserHandler.PartnerId;
                            itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = browserHandler.AccountId;

                            // As for receivables, the open amount is amount minus paid, but a
                            // negative result is made positive only when the transaction is on the
                            // credit side.
                            decimal partnerAmount = browserHandler.Amount - browserHandler.PaidAmount;
                            if (partnerAmount < decimal.Zero && transactionRow.Side == (int)AmountSide.Credit)
                            {
                                partnerAmount = Math.Abs(partnerAmount);
                            }

                            itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = partnerAmount;
                            Sender.Value = browserHandler.VoucherNum;

                            itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = browserHandler.VoucherNum;
                            itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = transactionRow.CompletionDate;
                            itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
                            itemGrid.Rows[RowIndex].Cells[partnerCurrencyIdColumn.Index].Value = browserHandler.CurrencyId;
                            if (browserHandler.CurrencyId == bankFileRow.CurrencyId)
                            {
                                itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = partnerAmount;
                                itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = partnerAmount;
                            }
                            else
                            {
                                decimal rate = ExchangeRate.Get(transactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, browserHandler.CurrencyId, bankFileRow.CurrencyId, Connection);
                                itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = partnerAmount * rate;
                                itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = partnerAmount * rate;
                            }
                        }
                        break;
                    }
                case BankItemType.NoAcquittance:
                    {
                        // The liability browser is limited to the bank file's tax year, with the
                        // year locked and AutoFill always on. No voucher number or partner filter
                        // is passed.
                        FinanceLiabilityBrowserHandler browserHandler = new FinanceLiabilityBrowserHandler();
                        browserHandler.Settings.TaxYearFilter = bankFileRow.TaxYearId;
                        browserHandler.TaxYearLocked = true;
                        browserHandler.AutoFill = true;

                        if (DialogResult.OK == browserHandler.ShowDialog(this))
                        {
                            itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = browserHandler.AvatarId;
                            itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = "Kötelezettség kiegyenlítése";
                            // The partner cell is set to DBNull, and the account id is resolved
                            // from the chosen account code within the bank file's tax year through
                            // AccountUtil.
                            itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = DBNull.Value;
                            itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = AccountUtil.GetAccountIdByAccountCode(bankFileRow.TaxYearId, browserHandler.AccountCode, (int)YesNoType.Yes, Connection);

                            // The open amount is the browser's SaldoAmount, and a negative value
                            // is made positive only on the credit side. This case writes no
                            // voucher number, so neither the editor nor the voucher number cell
                            // changes.
                            decimal partnerAmount = browserHandler.SaldoAmount;
                            if (partnerAmount < decimal.Zero && transactionRow.Side == (int)AmountSide.Credit)
                            {
                                partnerAmount = Math.Abs(partnerAmount);
                            }

                            itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = partnerAmount;
                            itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = transactionRow.CompletionDate;
                            itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
                            itemGrid.Rows[RowIndex].Cells[partnerCurrencyIdColumn.Index].Value = browserHandler.CurrencyId;
                            if (browserHandler.CurrencyId == bankFileRow.CurrencyId)
                            {
                                itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = partnerAmount;
                                itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = partnerAmount;
                            }
                            else
                            {
                                decimal rate = ExchangeRate.Get(transactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, browserHandler.CurrencyId, bankFileRow.CurrencyId, Connection);
                                itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = partnerAmount * rate;
                                itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = partnerAmount * rate;
                            }
                        }
                        break;
                    }
                case BankItemType.InquiryLetter:
                    {
                        // The prepayment browser is given only the tax year; no voucher number,
                        // partner or AutoFill setting is passed.
                        PrepaymentBrowserHandler browserHandler = new PrepaymentBrowserHandler();
                        browserHandler.TaxYearId = bankFileRow.TaxYearId;
                        if (DialogResult.OK == browserHandler.ShowDialog(this))
                        {
                            itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = browserHandler.AvatarId;
                            itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value = "Bekérőlevél kiegyenlítése";
                            itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = DBNull.Value;
                            // As for liabilities, no partner is set and the account id comes from
                            // the chosen account code within the tax year.
                            itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = AccountUtil.GetAccountIdByAccountCode(bankFileRow.TaxYearId, browserHandler.AccountCode, (int)YesNoType.Yes, Connection);

                            // Amount minus paid, with a negative result made positive only on the
                            // debit side, the same rule as for receivables.
                            decimal partnerAmount = browserHandler.Amount - browserHandler.PaidAmount;
                            if (partnerAmount < decimal.Zero && transactionRow.Side == (int)AmountSide.Debit)
                            {
                                partnerAmount = Math.Abs(partnerAmount);
                            }

                            itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = partnerAmount;
                            Sender.Value = browserHandler.VoucherNum;

                            itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = browserHandler.VoucherNum;
                            itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value = transactionRow.CompletionDate;
                            itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
                            itemGrid.Rows[RowIndex].Cells[partnerCurrencyIdColumn.Index].Value = browserHandler.CurrencyId;

                            if (browserHandler.CurrencyId == bankFileRow.CurrencyId)
                            {
                                itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = partnerAmount;
                                itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = partnerAmount;
                            }
                            else
                            {
                                decimal rate = ExchangeRate.Get(transactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, browserHandler.CurrencyId, bankFileRow.CurrencyId, Connection);
                                itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = partnerAmount * rate;
                                itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = partnerAmount * rate;
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// When the committed voucher date holds a DateTime, it becomes the default CompletionDate
        /// for transaction rows added to the dataset afterwards. Rows that already exist keep their
        /// dates, and a value that is not a DateTime leaves the previous default in place.
        /// </summary>
        private void voucherDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (voucherDateEdit.Value is DateTime)
            {
                financeBankDataSet.FinanceBankTransaction.CompletionDateColumn.DefaultValue = (DateTime)voucherDateEdit.Value;
            }
        }

        /// <summary>
        /// Picks the partner id for lookup filters. It takes the current item row's partner cell if
        /// it holds a non-zero int, otherwise the current transaction row's partner cell if that
        /// holds an int, otherwise 0. A DBNull cell is not an int and falls through; a result of 0
        /// turns AutoFill off in the receivable and payable lookups.
        /// </summary>
        private int GetLookupPartnerId()
        {
            int partnerId = 0;

            if (itemGrid.CurrentRow != null &&
                itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value is int)
            {
                partnerId = (int)itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value;
            }

            if (partnerId == 0 &&
                transactionGrid.CurrentRow != null &&
                transactionGrid.CurrentRow.Cells[transactionPartnerIdColumn.Index].Value is int)
            {
                partnerId = (int)transactionGrid.CurrentRow.Cells[transactionPartnerIdColumn.Index].Value;
            }

            return partnerId;
        }

        /// <summary>
        /// Deletes the rate rows tied to this bank record on the caller's connection and inside the
        /// caller's transaction, so the delete is committed or rolled back together with the rest
        /// of that transaction. The command timeout is 200 seconds.
        /// </summary>
        private void DeleteFinanceBankOutRates(System.Data.SqlClient.SqlConnection Connection, System.Data.SqlClient.SqlTransaction Transaction)
        {
            using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;
                cmd.CommandTimeout = 200;
                cmd.Parameters.Clear();

                // Both transaction links are joined, so a rate row is removed when either its
                // incoming or its outgoing transaction belongs to bankRow.Id.
                cmd.CommandText = @"DELETE FROM FinanceBankOutRate 
					FROM
						FinanceBankOutRate r 
						INNER JOIN FinanceBankTransaction t1 ON r.FinanceBankTransactionInId = t1.Id
						INNER JOIN FinanceBankTransaction t2 ON r.FinanceBankTransactionOutId = t2.Id
					WHERE
						t1.FinanceBankId = @FinanceBankId OR t2.FinanceBankId = @FinanceBankId;";

                cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FinanceBankId", bankRow.Id));
                cmd.ExecuteNonQuery();
            }
        }

        private void transactionFulfilmentDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // The tax builder is refilled from the dataset after the fulfilment date is committed.
            taxBuilder.Fill(financeBankDataSet);
        }

        /// <summary>
        /// Update FinanceItemCollector Amount where IsPercent and
        /// update FinanceItemCollector Percent where not IsPercent
        /// </summary>
        private void UpdateCollectorItems()
        {
            // For every current collector row, it looks for the bank item whose FinanceLinkId
            // equals the collector's SrcFinanceLinkId. Only an exact single match is updated; zero
            // or several matches leave the collector row as it is. IsPercent decides the
            // direction: percent rows get their amount recomputed, and amount rows get their
            // percent recomputed.
            FinanceBankDataSet.FinanceItemCollectorRow[] rows = (FinanceBankDataSet.FinanceItemCollectorRow[])financeBankDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows);
            foreach (FinanceBankDataSet.FinanceItemCollectorRow row in rows)
            {
                DataRow[] items = financeBankDataSet.FinanceBankItem.Select(string.Format("FinanceLinkId = {0}", row.SrcFinanceLinkId), null, DataViewRowState.CurrentRows);
                if (items.Length == 1)
                {
                    FinanceBankDataSet.FinanceBankItemRow item = (FinanceBankDataSet.FinanceBankItemRow)items[0];
                    // BeginEdit and EndEdit wrap the changes to Amount, Percent and IsPercent so
                    // that they are committed to the row together.
                    row.BeginEdit();
                    if (row.IsPercent)
                    {
                        SetAmountValue(row, item);
                    }
                    else
                    {
                        SetPercentValue(row, item);
                    }
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Calculate Amount from Percent
        /// </summary>
        /// <param name="icrow">Source row</param>
        /// <param name="irow">relative finance item</param>
        private void SetAmountValue(FinanceBankDataSet.FinanceItemCollectorRow icrow, FinanceBankDataSet.FinanceBankItemRow irow)
        {
            // The base is NetAmount for tax-related items and Amount for all other items. The
            // amount is base times percent over 100, rounded to 2 places with midpoints away from
            // zero: 250 at 12.5 gives 31.25, and 333.33 at 10 gives 33.333, which rounds to 33.33.
            decimal percent = icrow.Percent;

            // calculate with NetAmount
            if (irow.TypeId == (int)BankItemType.TaxRelated)
            {
                // A null NetAmount is filled from Amount on the bank item row itself, so this
                // method also changes the linked item, not only the collector.
                if (irow.IsNetAmountNull())
                {
                    irow.NetAmount = irow.Amount;
                }

                // A zero base cannot carry a percent. The amount is set to zero and IsPercent kept
                // true only when the percent is non-zero; if the percent is also zero, the
                // collector row is not touched.
                if (irow.NetAmount == decimal.Zero)
                {
                    // if irow.NetAmount is zero we have to set the amount 0.
                    if (percent != decimal.Zero)
                    {
                        icrow.Amount = decimal.Zero;
                        icrow.IsPercent = true; // only for validation
                    }
                }
                else
                {
                    icrow.Amount = decimal.Round(irow.NetAmount * percent / 100, 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (irow.Amount == decimal.Zero)
                {
                    // if irow.Amount is zero we have to set the amount 0.
                    if (percent != decimal.Zero)
                    {
                        icrow.Amount = decimal.Zero;
                        icrow.IsPercent = true; // only for validation
                    }
                }
                else
                {
                    icrow.Amount = decimal.Round(irow.Amount * percent / 100, 2, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Calculate Percent from Amount
        /// </summary>
        /// <param name="icrow">Source row</param>
        /// <param name="irow">relative finance item</param>
        private void SetPercentValue(FinanceBankDataSet.FinanceItemCollectorRow icrow, FinanceBankDataSet.FinanceBankItemRow irow)
        {
            // The reverse of SetAmountValue. The percent is amount times 100 over the same base
            // (NetAmount for tax-related items, Amount otherwise), rounded to 2 places with
            // midpoints away from zero: 50 over 400 gives 12.5, and 1 over 3 gives 33.333…, which
            // rounds to 33.33.
            decimal amount = icrow.Amount;

            // calculate with NetAmount
            if (irow.TypeId == (int)BankItemType.TaxRelated)
            {
                // As in SetAmountValue, a null NetAmount is copied from Amount on the bank item
                // row before it is used as the divisor.
                if (irow.IsNetAmountNull())
                {
                    irow.NetAmount = irow.Amount;
                }

                // Checking for a zero base before the division keeps it from dividing by zero. The
                // percent is set to zero and IsPercent to false only when the amount is non-zero;
                // otherwise the row stays unchanged.
                if (irow.NetAmount == decimal.Zero)
                {
                    // if irow.NetAmount is zero we have to set the percent 0
                    if (amount != decimal.Zero)
                    {
                        icrow.Percent = decimal.Zero;
                        icrow.IsPercent = false; // only for validation
                    }
                }
                else
                {
                    icrow.Percent = decimal.Round(amount * 100 / irow.NetAmount, 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (irow.Amount == decimal.Zero)
                {
                    // if irow.Amount is zero we have to set the percent 0
                    if (amount != decimal.Zero)
                    {
                        icrow.Percent = decimal.Zero;
                        icrow.IsPercent = false; // only for validation
                    }
                }
                else
                {
                    icrow.Percent = decimal.Round(amount * 100 / irow.Amount, 2, MidpointRounding.AwayFromZero);
                }
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log recorded for this dialog's AvatarId.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Before the browser opens, the rate for the booking date and booking exchange type, from
        /// the bank file currency to the tax year currency, is written straight into
        /// bankRow.CreditRate. That rate stays even if the browser is cancelled. The browser is
        /// then preset and filtered to the same key.
        /// </summary>
        private void creditRateDecimalEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler dlg = new CurrencyExchangeBrowserHandler();
            bankRow.CreditRate = ExchangeRate.Get(bankRow.BookingDate, bankFileRow.BookingExchangeType, bankFileRow.CurrencyId, bankFileRow.TaxYearCurrencyId, Connection);
            dlg.CurrencyExchangeKey.Valid = bankRow.BookingDate;
            dlg.CurrencyExchangeKey.ExchangeType = bankFileRow.BookingExchangeType;
            dlg.CurrencyExchangeKey.SrcCurrencyId = bankFileRow.CurrencyId;
            dlg.CurrencyExchangeKey.DstCurrencyId = bankFileRow.TaxYearCurrencyId;

            dlg.SrcCurrencyFilter = dlg.CurrencyExchangeKey.SrcCurrencyId;
            dlg.DstCurrencyFilter = dlg.CurrencyExchangeKey.DstCurrencyId;
            dlg.TypeFilter = dlg.CurrencyExchangeKey.ExchangeType;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The chosen rate reaches the editor only when the selected key still has the same
                // source currency, destination currency and exchange type; the date is not
                // compared.
                if (dlg.CurrencyExchangeKey.SrcCurrencyId == bankFileRow.CurrencyId &&
                    dlg.CurrencyExchangeKey.DstCurrencyId == bankFileRow.TaxYearCurrencyId &&
                    dlg.CurrencyExchangeKey.ExchangeType == bankFileRow.BookingExchangeType)
                {
                    creditRateDecimalEdit.Value = dlg.Rate;
                }
            }
            dlg = null;
        }

        private void mainTab_Selected(object sender, TabControlEventArgs e)
        {
            // The tax builder is refilled each time the tax tab is selected, so the tab shows the
            // dataset as it stands then.
            if (e.TabPage == taxTabPage)
            {
                taxBuilder.Fill(financeBankDataSet);
            }
        }

        private void transactionGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // CalcAmounts is called after every removal of transaction grid rows.
            CalcAmounts();
        }

        private void FinanceBankDialog_Shown(object sender, EventArgs e)
        {
            // Restrictions are applied before the amounts are calculated. For an existing record,
            // a change log snapshot of the FinanceBank table is kept in mInitialChangeLog; a new
            // record gets none.
            ApplyRestrictions();
            CalcAmounts();

            if (!IsNewRec)
            {
                mInitialChangeLog = ChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
            }
        }

        /// <summary>
        /// Runs DetectMissingAccounts and, if it returns a transaction id, scrolls to that
        /// transaction's row and selects its amount cell.
        /// </summary>
        private void missingAccountMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                mWaitBox.Line = LocalText.FinanceBank_AccountFilloutCheck;
                mWaitBox.Start(LocalText.FinanceBank_Processing, false);

                // Pending edits in both grids are ended first, so that the check sees the values
                // the user has just typed.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);

                // With list-change events off, the RowError values written during the check raise
                // no ListChanged events. The finally block turns the events back on and calls
                // ResetBindings(false) once for each source.
                financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                financeBankItemBindingSource.RaiseListChangedEvents = false;

                int id = DetectMissingAccounts();
                if (id != 0)
                {
                    foreach (DataGridViewRow row in transactionGrid.Rows)
                    {
                        // The new-row placeholder is skipped, and only cells holding an int id are
                        // compared with the returned id.
                        if (row.IsNewRow)
                            continue;

                        object obj = row.Cells[transactionIdColumn.Index].Value;
                        if (obj is int)
                        {
                            if (id == (int)obj)
                            {
                                transactionGrid.FirstDisplayedScrollingRowIndex = row.Index;
                                transactionGrid.CurrentCell = row.Cells[transactionAmountColumn.Index];
                                row.Selected = true;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Jalsanex.Base.InvalidValueException tex)
            {
                // An InvalidValueException is shown as a warning. Any other exception passes on to
                // the caller after the finally block has run.
                mWaitBox.Stop();
                Jalsanex.Base.CMessageBox.Warning(this, tex);
            }
            finally
            {
                // Whatever the outcome, the wait box is stopped and both binding sources have
                // their events restored and their bindings reset.
                mWaitBox.Stop();
                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);

                financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                financeBankTransactionBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Runs the FinanceBank item check over the whole dataset. A failure arrives as an
        /// InvalidValueException; its message is shown after cleanup, and the row with error text
        /// is brought into view. A success message appears when no exception is thrown.
        /// </summary>
        private void validateBankItemsButton_Click(object sender, EventArgs e)
        {
            string failureMessage = String.Empty;
            mWaitBox.Line = LocalText.FinanceBank_FilloutCheck;
            mWaitBox.Start(LocalText.FinanceBank_Processing, false);
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);

                financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                financeBankItemBindingSource.RaiseListChangedEvents = false;

                FinanceBank financeBank = new FinanceBank(financeBankDataSet, Connection);
                financeBank.BankItemChecker();
                financeBank = null;
            }
            catch (Jalsanex.Base.InvalidValueException tex)
            {
                // After a failed check, the grid scrolls to the first transaction row that has a
                // non-empty ErrorText and selects its amount cell.
                foreach (DataGridViewRow row in transactionGrid.Rows)
                {
                    if (row.IsNewRow) continue;

                    object obj = row.Cells[transactionIdColumn.Index].Value;
                    if (obj is int)
                    {
                        if (!String.IsNullOrEmpty(row.ErrorText))
                        {
                            transactionGrid.FirstDisplayedScrollingRowIndex = row.Index;
                            transactionGrid.CurrentCell = row.Cells[transactionAmountColumn.Index];
                            row.Selected = true;
                            break;
                        }
                    }
                }
                // The message is only saved here and shown after the finally block, so the wait
                // box has already been stopped when the message box opens.
                failureMessage = tex.Message;
            }
            finally
            {
                mWaitBox.Stop();
                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);

                financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                financeBankTransactionBindingSource.ResetBindings(false);
            }

            if (String.IsNullOrEmpty(failureMessage))
            {
                Jalsanex.Base.CMessageBox.Success(this);
            }
            else
            {
                Jalsanex.Base.CMessageBox.Warning(this, failureMessage);
            }
        }

        /// <summary>
        /// For every current transaction, it clears RowError and then checks each of its current
        /// items: the main account, secondary accounts on the debit side, and parallel and
        /// secondary parallel accounts when the bank file uses parallel booking. It returns the id
        /// of the first transaction flagged, or 0 when none is flagged.
        /// </summary>
        private int DetectMissingAccounts()
        {
            int id = 0;

            FinanceBankDataSet.FinanceBankTransactionRow[] tRows = (FinanceBankDataSet.FinanceBankTransactionRow[])financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.CurrentRows);
            foreach (FinanceBankDataSet.FinanceBankTransactionRow trow in tRows)
            {
                // Clearing first removes errors left from an earlier run for transactions that now
                // pass.
                trow.RowError = null;
                FinanceBankDataSet.FinanceBankItemRow[] iRows = (FinanceBankDataSet.FinanceBankItemRow[])financeBankDataSet.FinanceBankItem.Select(string.Format("FinanceBankTransactionId = {0}", trow.Id), null, DataViewRowState.CurrentRows);
                foreach (FinanceBankDataSet.FinanceBankItemRow irow in iRows)
                {
                    if (irow.IsAccountIdNull())
                    {
                        trow.RowError = LocalText.MissingAccountCheck_AccountMissing + Environment.NewLine;
                        // Only the first flagged transaction's id is kept; later hits add error
                        // text to their own rows but do not change the return value.
                        if (id == 0) id = trow.Id;
                    }
                    // The secondary account is required only when secondary booking is allowed,
                    // the transaction is on the debit side and the item is NoAcquittance or
                    // TaxRelated. It is also required only when the main account is set and
                    // HasTransactionAccount is true for it.
                    if (mIsSecondaryBookingAllowed && trow.Side == (int)AmountSide.Debit)
                    {
                        if (irow.IsSecondaryAccountIdNull() &&
                            (irow.TypeId == (int)BankItemType.NoAcquittance || irow.TypeId == (int)BankItemType.TaxRelated))
                        {
                            if (!irow.IsAccountIdNull() && HasTransactionAccount(irow.AccountId))
                            {
                                trow.RowError += LocalText.MissingAccountCheck_SecondaryAccountMissing + Environment.NewLine;
                                if (id == 0) id = trow.Id;
                            }
                        }
                    }

                    // The parallel checks run only for a bank file with parallel booking, and they
                    // repeat the main and secondary rules for ParallelAccountId and
                    // SecondaryParallelAccountId.
                    if (bankFileRow.ParallelBooking)
                    {
                        if (irow.IsParallelAccountIdNull())
                        {
                            // A missing parallel account is added to the row error text, so the
                            // messages set before this point stay on the row.
                            trow.RowError += LocalText.MissingAccountCheck_ParallelAccountMissing + Environment.NewLine;
                            if (id == 0) id = trow.Id;
                        }

                        if (mIsSecondaryBookingAllowed && trow.Side == (int)AmountSide.Debit)
                        {
                            if (irow.IsSecondaryParallelAccountIdNull() &&
                                (irow.TypeId == (int)BankItemType.NoAcquittance || irow.TypeId == (int)BankItemType.TaxRelated))
                            {
                                // A secondary parallel account is demanded only when the parallel
                                // account is set and has a transaction account.
                                if (!irow.IsParallelAccountIdNull() && HasTransactionAccount(irow.ParallelAccountId))
                                {
                                    trow.RowError += LocalText.MissingAccountCheck_ParallelSecondaryAccountMissing;
                                    if (id == 0) id = trow.Id;
                                }
                            }
                        }
                    }
                }
            }

            return id;
        }

        private bool HasTransactionAccount(int accountId)
        {
            // True when AccountUtil returns a non-null transaction account id for the given
            // account on the current connection.
            return AccountUtil.GetTransactionAccountId(accountId, Connection) != null;
        }
    }
}
