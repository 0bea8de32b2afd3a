/*
 * Maintains the mixed voucher linked through FinanceMixedId_3, which books each nonzero tax amount
 * of a receivable as a credit to its tax type's output account and a debit to the tax row's
 * account. Perform first decides whether this transfer is due. It is due when off-period transfer
 * is on and the booking date differs from the fulfilment date, or when a rate-difference transfer
 * applies and the receivable rate differs from the tax rate. When no transfer is due, or the
 * fulfilment date falls outside the file's period, an existing voucher is unlinked and deleted.
 * Otherwise the voucher is rebuilt, saved, finalized if the receivable is, and booked.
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
    public class FinanceReceivableVatDateDifferenceHandler : ConnectedObject
    {
        private FinanceReceivable receivable;

        public FinanceReceivableVatDateDifferenceHandler(FinanceReceivableDataSet financeReceivableDataSet, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            receivable = new FinanceReceivable(financeReceivableDataSet, Connection, Transaction);
            receivable.IsGenerated = true;
        }

        public void Perform()
        {
            #region Preliminaries
            
            // True only when the file enables rate-difference transfer, the file's currency is
            // also its tax currency, and the receivable is in another currency and is neither a
            // deposit nor cash-accounted.
            bool rateDifferenceAllowed = receivable.FinanceReceivableFileRow.VATRateDifferenceTransfer &&
                receivable.FinanceReceivableFileRow.CurrencyId.Equals(receivable.FinanceReceivableFileRow.TaxCurrencyId) &&
                !receivable.FinanceReceivableFileRow.CurrencyId.Equals(receivable.FinanceReceivableRow.CurrencyId) && !receivable.FinanceReceivableRow.Deposit && !receivable.FinanceReceivableRow.CashAccounting;

            // Deposit and cash-accounting receivables never get this voucher. For a rate
            // difference, the receivable rate is CurrentRate when no revaluation row exists and
            // OriginalRate otherwise. Example: with off-period transfer off, rateDifferenceAllowed
            // true, no revaluation row, CurrentRate 400 and TaxRate 405, the transfer is due if
            // the fulfilment date lies between the file's StartDate and EndDate.
            if (!(receivable.FinanceReceivableFileRow.VATOffPeriodTransfer || rateDifferenceAllowed)
                || receivable.FinanceReceivableRow.Deposit ||
                receivable.FinanceReceivableRow.CashAccounting ||
                !(receivable.FinanceReceivableFileRow.VATOffPeriodTransfer &&
                    !receivable.FinanceReceivableRow.BookingDate.Equals(receivable.FinanceReceivableRow.FulfilmentDate)
                    || rateDifferenceAllowed &&
                    receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select("", "", DataViewRowState.CurrentRows).Length == 0 &&
                    !receivable.FinanceReceivableRow.CurrentRate.Equals(receivable.FinanceReceivableRow.TaxRate)
                    || rateDifferenceAllowed &&
                    receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select("", "", DataViewRowState.CurrentRows).Length != 0 &&
                    !receivable.FinanceReceivableRow.OriginalRate.Equals(receivable.FinanceReceivableRow.TaxRate))
                || receivable.FinanceReceivableRow.FulfilmentDate.Date < receivable.FinanceReceivableFileRow.StartDate.Date ||
                receivable.FinanceReceivableRow.FulfilmentDate.Date > receivable.FinanceReceivableFileRow.EndDate.Date)
            {
                if (!receivable.FinanceReceivableRow.IsFinanceMixedId_3Null())
                {
                    // The receivable is saved without the link before the voucher is deleted.
                    FinanceMixed fmDel = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_3, Connection, Transaction);
                    receivable.FinanceReceivableRow.SetFinanceMixedId_3Null();
                    receivable.Save();
                    fmDel.Delete();
                }
                return;
            }

            #endregion

            #region Load or create mixed

            FinanceMixed fm;

            // A new voucher comes from the file's FinanceMixedFileId. A linked one is reloaded and
            // its rows are marked deleted, so its content is rebuilt on each run.
            if (receivable.FinanceReceivableRow.IsFinanceMixedId_3Null())
            {
                fm = new FinanceMixed(receivable.FinanceReceivableFileRow.FinanceMixedFileId, false, Connection, Transaction);
            }
            else
            {
                fm = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_3, Connection, Transaction);
                foreach (FinanceMixedDataSet.FinanceMixedItemRow fmi in fm.FinanceMixedDataSet.FinanceMixedItem.Rows)
                    fmi.Delete();
            }

            #endregion

            #region Setup mixed data

            // The voucher is booked on the fulfilment date, whatever the receivable's booking date
            // is.
            fm.FinanceMixedRow.BookingDate = receivable.FinanceReceivableRow.FulfilmentDate;
            fm.FinanceMixedRow.CompletionDate = receivable.FinanceReceivableRow.CompletionDate;
            fm.FinanceMixedRow.Name = String.Format("{0} ÁFA átvezetés", receivable.FinanceReceivableRow.VoucherNum);
            fm.FinanceMixedRow.CurrencyId = receivable.FinanceReceivableRow.CurrencyId;
            // A rate-difference case books at the tax rate; otherwise the same CurrentRate or
            // OriginalRate choice as in the condition above applies.
            if (rateDifferenceAllowed)
                fm.FinanceMixedRow.Rate = receivable.FinanceReceivableRow.TaxRate;
            else
                fm.FinanceMixedRow.Rate = receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select("", "", DataViewRowState.CurrentRows).Length == 0 ? receivable.FinanceReceivableRow.CurrentRate : receivable.FinanceReceivableRow.OriginalRate;
            fm.FinanceMixedRow.CancellationState = 0;
            fm.FinanceMixedRow.Generated = Convert.ToInt32(FinanceMixed.GeneratedType.Yes);

            #endregion

            #region Insert taxes

            foreach (FinanceReceivableDataSet.FinanceTaxRow ft in receivable.FinanceReceivableDataSet.FinanceTax) {
                // Tax rows with zero VoucherTax add nothing; every other tax row adds a credit and
                // debit pair of equal amount.
                if (!ft.VoucherTax.Equals(0))
                {
                    FinanceMixedDataSet.FinanceMixedItemRow item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    item.FinanceMixedId = fm.FinanceMixedRow.Id;
                    item.Amount = ft.VoucherTax;
                    item.Name = receivable.FinanceReceivableRow.VoucherNum + " ÁFA átvezetés";
                    item.Side = (int)FinanceReceivable.DefBookingSideType.Credit;

                    // If the tax type is not in the data set or has no output account, the credit
                    // row is added without an account.
                    FinanceReceivableDataSet.TaxTypeRow taxTypeRow = receivable.FinanceReceivableDataSet.TaxType.FindById(ft.TaxTypeId);
                    if (taxTypeRow != null && !taxTypeRow.IsOutputAccountIdNull()) item.AccountId = taxTypeRow.OutputAccountId;

                    if (!receivable.FinanceReceivableRow.IsPartnerIdNull())
                    {
                        item.PartnerId = receivable.FinanceReceivableRow.PartnerId;
                    }

                    fm.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);
                    
                    item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    item.FinanceMixedId = fm.FinanceMixedRow.Id;
                    item.Amount = ft.VoucherTax;
                    item.Name = receivable.FinanceReceivableRow.VoucherNum + " ÁFA átvezetés";
                    item.Side = (int)FinanceReceivable.DefBookingSideType.Debet;
                    if (!ft.IsAccountIdNull()) item.AccountId = ft.AccountId;
                    if (!receivable.FinanceReceivableRow.IsPartnerIdNull())
                    {
                        item.PartnerId = receivable.FinanceReceivableRow.PartnerId;
                    }

                    fm.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);
                }
            }
            #endregion

            // Only current rows are counted, so rows of a reloaded voucher that were marked
            // deleted above do not count. With nothing to book, the else branch removes the
            // voucher.
            if (fm.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
            {
                #region Save mixed

                fm.Save();
                // Finalizing follows Save and happens only when the receivable is finalized;
                // booking always follows.
                if (receivable.IsFinalized)
                {
                    fm.FinalizeIt();
                }
                fm.BookVoucher();

                #endregion

                #region Save mixed link, if created

                // A reloaded voucher is already linked, so only a new one is stored on the
                // receivable.
                if (receivable.FinanceReceivableRow.IsFinanceMixedId_3Null())
                {
                    receivable.FinanceReceivableRow.FinanceMixedId_3 = fm.FinanceMixedRow.Id;
                    receivable.Save();
                }

                #endregion
            }
            else
            {
                if (!receivable.FinanceReceivableRow.IsFinanceMixedId_3Null())
                {
                    // After the link is cleared and saved, a fresh copy is loaded by id and
                    // deleted; the row changes made above are not saved.
                    fm = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_3, Connection, Transaction);
                    receivable.FinanceReceivableRow.SetFinanceMixedId_3Null();
                    receivable.Save();
                    fm.Delete();
                }
            }
        }
    }
}
