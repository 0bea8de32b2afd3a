/*
 * Keeps a generated mixed voucher in step with the deposit items of a receivable. Perform reads
 * the receivable's current items with ItemTypeId 4 and sums their amount and tax. It then either
 * rebuilds the linked voucher, with one row for the total against one row each for amount and tax,
 * or deletes that voucher. Deletion happens when the feature is off, the receivable is itself a
 * deposit, no such items exist or their total is zero. Two system profile values choose whether
 * the transfer runs and which receivable date becomes the booking date. All reads and writes use
 * the connection and transaction passed to the constructor.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.Sql;
using System.Data.SqlClient;
using WelnoLix.Mixed;
using RalbeRio.Data;
using RalbeRio.Util;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Link;
using Jalsanex.Db;

namespace WelnoLix.Receivable
{
    public class FinanceReceivableDepositHandler : ConnectedObject
    {
        private FinanceReceivable receivable;
        /// <summary>
        /// Read once per instance from the system profile; when false, Perform does no transfer and
        /// only removes an existing deposit voucher.
        /// </summary>
        private bool mDepositTransfer = SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer");
        /// <summary>
        /// Compared with the FinanceReceivable.BookingDateOriginType values in Perform; a value
        /// that matches none of the cases leaves the receivable's own BookingDate in use.
        /// </summary>
        private int mDepositTransferDate = SystemProfile.GetValueAsInt("Finance.FinanceReceivable.DepositTransfer.BookingDateOrigin");

        public FinanceReceivableDepositHandler(FinanceReceivableDataSet financeReceivableDataSet, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            // Wraps the caller's data set on the same connection and transaction, so the Save
            // calls below write rows the caller holds within the caller's transaction.
            receivable = new FinanceReceivable(financeReceivableDataSet, Connection, Transaction);
            receivable.IsGenerated = true;
        }

        public void Perform()
        {
            #region Preliminaries

            // Only current rows are selected, so item rows marked deleted in the data set do not
            // count as deposit items.
            DataRow[] depositSummaryRow = receivable.FinanceReceivableDataSet.FinanceReceivableItem.Select("ItemTypeId = 4", "", DataViewRowState.CurrentRows);
            // The transfer runs only when the profile switch is on, the receivable is not itself a
            // deposit and at least one deposit item exists; otherwise any voucher from an earlier
            // run is removed.
            if (!(mDepositTransfer && !receivable.FinanceReceivableRow.Deposit && depositSummaryRow.Length > 0))
            {
                if (!receivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull())
                {
                    FinanceMixed fm = new FinanceMixed(receivable.FinanceReceivableRow.DepositFinanceMixedId, Connection, Transaction);
                    // The link is cleared and the receivable saved before the mixed voucher is
                    // deleted, so the saved receivable no longer refers to it.
                    receivable.FinanceReceivableRow.SetDepositFinanceMixedIdNull();
                    receivable.Save();
                    fm.Delete();
                }
                return;
            }

            // Decides below whether the voucher rate is derived from the per-item currency rates
            // instead of the receivable rate.
            bool isItemRate = !receivable.FinanceReceivableRow.IsVoucherTypeNull() && receivable.FinanceReceivableRow.VoucherType == Convert.ToInt32(VoucherType.ItemRate);

            decimal depositAmount = 0, depositTax = 0, depositSum = 0, depositWholeValueInDiffCurrency = 0;
            decimal curRate = 1;
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow receivableItem in depositSummaryRow)
            {
                // A missing or zero item rate counts as 1, so such items add their plain value to
                // the converted total.
                decimal tempCurrencyRate = (receivableItem.IsItemCurrencyRateNull() || (receivableItem.ItemCurrencyRate == 0)) ? 1 : receivableItem.ItemCurrencyRate;
                if (!receivableItem.IsAmountNull())
                {
                    depositAmount += receivableItem.Amount;
                    depositSum += receivableItem.Amount;
                    depositWholeValueInDiffCurrency += receivableItem.Amount * tempCurrencyRate;
                }
                if (!receivableItem.IsTaxNull())
                {
                    depositTax += receivableItem.Tax;
                    depositSum += receivableItem.Tax;
                    depositWholeValueInDiffCurrency += receivableItem.Tax * tempCurrencyRate;
                }
            }
            // The amount and tax sums are sign-flipped for booking, while depositSum and the
            // converted total keep their sign. Example: one item with Amount -100, Tax -27 and
            // rate 400 gives depositAmount 100, depositTax 27, depositSum -127 and a converted
            // total of -50800.
            depositAmount *= (-1);
            depositTax *= (-1);

            #endregion

            // A zero total leaves nothing to book, and the else branch removes a voucher left from
            // an earlier run.
            if (!(depositAmount + depositTax == 0))
            {
                #region Load or create mixed

                FinanceMixed fm;
                FinanceMixedDataSet.FinanceMixedItemRow item;
                int accountId;

                // Without a link, a new voucher is started from the file row's FinanceMixedFileId.
                // With a link, the existing voucher is reloaded and all its item rows are marked
                // deleted, so it is rebuilt from scratch on each run.
                if (receivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull())
                {
                    fm = new FinanceMixed(receivable.FinanceReceivableFileRow.FinanceMixedFileId, false, Connection, Transaction);
                }
                else
                {
                    fm = new FinanceMixed(receivable.FinanceReceivableRow.DepositFinanceMixedId, Connection, Transaction);
                    foreach (FinanceMixedDataSet.FinanceMixedItemRow fmi in fm.FinanceMixedDataSet.FinanceMixedItem.Rows)
                        fmi.Delete();
                }

                #endregion

                #region Create verbal item

                DateTime bookingDate;

                item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                item.FinanceMixedId = fm.FinanceMixedRow.Id;
                // This Side 1 row carries amount plus tax and balances the two Side -1 rows added
                // below; in the example it is 127 against 100 and 27.
                item.Amount = depositAmount + depositTax;
                item.Name = receivable.FinanceReceivableRow.VoucherNum + " Előleg beszámítás";

                // The auto account lookup may return 0 or less, in which case the row keeps no
                // account.
                accountId = FinanceUtils.GetAutoAccountId(22, receivable.FinanceReceivableFileRow.TaxYearId, Connection, Transaction);
                if (accountId > 0) item.AccountId = accountId;
                item.Side = 1;

                fm.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);
                if (!receivable.FinanceReceivableRow.IsPartnerIdNull())
                {
                    item.PartnerId = receivable.FinanceReceivableRow.PartnerId;
                }
                #endregion

                #region Create amount item

                // A zero amount or a zero tax part adds no row, so the voucher can end up with
                // only two rows.
                if (depositAmount != 0)
                {
                    item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    item.FinanceMixedId = fm.FinanceMixedRow.Id;
                    item.Amount = depositAmount;
                    item.Name = receivable.FinanceReceivableRow.VoucherNum + " Előleg beszámítás";

                    accountId = FinanceUtils.GetAutoAccountId(25, receivable.FinanceReceivableFileRow.TaxYearId, Connection, Transaction);
                    if (accountId > 0) item.AccountId = accountId;
                    item.Side = -1;
                    if (!receivable.FinanceReceivableRow.IsPartnerIdNull())
                    {
                        item.PartnerId = receivable.FinanceReceivableRow.PartnerId;
                    }

                    fm.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);
                }

                #endregion

                #region Create taxitem

                if (depositTax != 0)
                {
                    item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    item.FinanceMixedId = fm.FinanceMixedRow.Id;
                    item.Amount = depositTax;
                    item.Name = receivable.FinanceReceivableRow.VoucherNum + " Előleg beszámítás";

                    accountId = FinanceUtils.GetAutoAccountId(24, receivable.FinanceReceivableFileRow.TaxYearId, Connection, Transaction);
                    if (accountId > 0) item.AccountId = accountId;
                    item.Side = -1;
                    if (!receivable.FinanceReceivableRow.IsPartnerIdNull())
                    {
                        item.PartnerId = receivable.FinanceReceivableRow.PartnerId;
                    }
                    fm.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);
                }

                #endregion

                #region Save mixed

                // Starts from the receivable's booking date and lets the profile value replace it
                // with another receivable date.
                bookingDate = receivable.FinanceReceivableRow.BookingDate;

                switch (mDepositTransferDate)
                {
                    case (int)FinanceReceivable.BookingDateOriginType.CompletionDate:
                        bookingDate = receivable.FinanceReceivableRow.CompletionDate;
                        break;
                    case (int)FinanceReceivable.BookingDateOriginType.FulfilmentDate:
                        bookingDate = receivable.FinanceReceivableRow.FulfilmentDate;
                        break;
                    case (int)FinanceReceivable.BookingDateOriginType.IssueDate:
                        bookingDate = receivable.FinanceReceivableRow.VoucherDate;
                        break;
                    case (int)FinanceReceivable.BookingDateOriginType.DueDate:
                        bookingDate = receivable.FinanceReceivableRow.DueDate;
                        break;
                }

                fm.FinanceMixedRow.BookingDate = bookingDate;
                fm.FinanceMixedRow.CompletionDate = receivable.FinanceReceivableRow.CompletionDate;
                fm.FinanceMixedRow.Name = receivable.FinanceReceivableRow.VoucherNum + " Előleg beszámítás";
                fm.FinanceMixedRow.CurrencyId = receivable.FinanceReceivableRow.CurrencyId;
                
                // For item-rate vouchers in a currency other than the file's, the rate is the
                // weighted average of the item rates; in the example it is -50800 / -127 = 400.
                // Otherwise the receivable's CurrentRate is used, or its OriginalRate once any
                // current revaluation row exists.
                if (isItemRate && receivable.FinanceReceivableRow.CurrencyId != receivable.FinanceReceivableFileRow.CurrencyId)
                {
                    if (depositSum != 0)
                        curRate = depositWholeValueInDiffCurrency / depositSum;
                    else
                    {
                        object averageAmountRatesObj = receivable.FinanceReceivableDataSet.FinanceReceivableItem.Compute("AVG(ItemCurrencyRate)", "ItemCurrencyRate IS NOT NULL AND ItemTypeId = 4");
                        if (averageAmountRatesObj is decimal)
                            curRate = Math.Round((decimal)averageAmountRatesObj, 7, MidpointRounding.AwayFromZero);
                    }
                    fm.FinanceMixedRow.Rate = curRate;
                }
                else
                    fm.FinanceMixedRow.Rate = receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select("", "", DataViewRowState.CurrentRows).Length == 0 ? receivable.FinanceReceivableRow.CurrentRate : receivable.FinanceReceivableRow.OriginalRate;

                fm.FinanceMixedRow.CancellationState = 0;
                fm.FinanceMixedRow.Generated = Convert.ToInt32(FinanceMixed.GeneratedType.Yes);
                // The voucher is saved before it is finalized and booked. Finalizing happens only
                // when the receivable itself is finalized; booking always happens.
                fm.Save();
                if (receivable.IsFinalized)
                {
                    fm.FinalizeIt();
                }
                fm.BookVoucher();

                #endregion

                #region Save mixed link, if created

                // Only a newly created voucher needs linking, because a reloaded one is already
                // referenced by DepositFinanceMixedId.
                if (receivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull())
                {
                    receivable.FinanceReceivableRow.DepositFinanceMixedId = fm.FinanceMixedRow.Id;
                    receivable.Save();
                }

                #endregion
            }
            else
            {
                // Uses the same order as the early exit: clear the link, save the receivable, then
                // delete the voucher.
                if (!receivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull())
                {
                    FinanceMixed fm = new FinanceMixed(receivable.FinanceReceivableRow.DepositFinanceMixedId, Connection, Transaction);
                    receivable.FinanceReceivableRow.SetDepositFinanceMixedIdNull();
                    receivable.Save();
                    fm.Delete();
                }
            }
        }
    }
}
