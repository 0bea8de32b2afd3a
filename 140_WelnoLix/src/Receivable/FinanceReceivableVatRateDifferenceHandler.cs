/*
 * Maintains the mixed voucher linked through FinanceMixedId_4, which books the difference between
 * each tax row's ReturnTax and its VoucherTax converted at the receivable's rate. Perform applies
 * only when these all hold: the file enables rate-difference transfer; file and tax currency
 * match; the receivable is in another currency and is neither a deposit nor cash-accounted; its
 * rate differs from the tax rate; and its fulfilment date lies in the file's period. Otherwise any
 * linked voucher is unlinked and deleted. Each nonzero difference yields a row on the tax row's
 * account and a counter row on the rate profit or rate loss auto account. A collector split is
 * added when that auto account has a collector.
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
    public class FinanceReceivableVatRateDifferenceHandler : ConnectedObject
    {
        private FinanceReceivable receivable;

        public FinanceReceivableVatRateDifferenceHandler(FinanceReceivableDataSet financeReceivableDataSet, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            receivable = new FinanceReceivable(financeReceivableDataSet, Connection, Transaction);
            receivable.IsGenerated = true;
        }

        public void Perform()
        {
            #region Preliminaries

            bool rateDifferenceAllowed = receivable.FinanceReceivableFileRow.VATRateDifferenceTransfer &&
                receivable.FinanceReceivableFileRow.CurrencyId.Equals(receivable.FinanceReceivableFileRow.TaxCurrencyId) &&
                !receivable.FinanceReceivableFileRow.CurrencyId.Equals(receivable.FinanceReceivableRow.CurrencyId)
                && !receivable.FinanceReceivableRow.Deposit && !receivable.FinanceReceivableRow.CashAccounting &&
                   (receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select("", "", DataViewRowState.CurrentRows).Length == 0 && !receivable.FinanceReceivableRow.CurrentRate.Equals(receivable.FinanceReceivableRow.TaxRate)
                    || receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select("", "", DataViewRowState.CurrentRows).Length != 0 && !receivable.FinanceReceivableRow.OriginalRate.Equals(receivable.FinanceReceivableRow.TaxRate))
                && receivable.FinanceReceivableRow.FulfilmentDate.Date >= receivable.FinanceReceivableFileRow.StartDate.Date && receivable.FinanceReceivableRow.FulfilmentDate.Date <= receivable.FinanceReceivableFileRow.EndDate.Date;

            if (!rateDifferenceAllowed)
            {
                if (!receivable.FinanceReceivableRow.IsFinanceMixedId_4Null())
                {
                    // The receivable is saved without the link before the voucher is deleted.
                    FinanceMixed fmDel = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_4, Connection, Transaction);
                    receivable.FinanceReceivableRow.SetFinanceMixedId_4Null();
                    receivable.Save();
                    fmDel.Delete();
                }
                return;
            }

            int autoAccountIdIssue, collIdIssue;
            string infoIssue;
            // When the lookup returns false, the info text is replaced with a fixed message so row
            // names still carry a label; the returned account and collector ids are used as they
            // are.
            if (!RalbeRio.Firm.AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, receivable.FinanceReceivableFileRow.TaxYearId, (int)RalbeRio.Firm.AutoAccountEvents.Mode.RateProfit, out autoAccountIdIssue, out collIdIssue, out infoIssue))
            {
                infoIssue = "Árfolyam nyereség számla nincs megadva!";
            }

            int autoAccountIdReceipt, collIdReceipt;
            string infoReceipt;
            if(!RalbeRio.Firm.AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, receivable.FinanceReceivableFileRow.TaxYearId, (int)RalbeRio.Firm.AutoAccountEvents.Mode.RateLoss, out autoAccountIdReceipt, out collIdReceipt, out infoReceipt))
            {
                infoReceipt = "Árfolyam veszteség számla nincs megadva!";
            }

            // Uses the same CurrentRate or OriginalRate choice as in the condition above; tax
            // amounts are converted at this rate.
            decimal curRate = receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select("", "", DataViewRowState.CurrentRows).Length == 0 ? receivable.FinanceReceivableRow.CurrentRate : receivable.FinanceReceivableRow.OriginalRate;

            #endregion

            int bookingInvertion;

            #region Load or create mixed

            FinanceMixed fm;
            // Reusing the linked voucher keeps its id across runs; its item rows are marked
            // deleted and then rebuilt.
            if (receivable.FinanceReceivableRow.IsFinanceMixedId_4Null())
            {
                fm = new FinanceMixed(receivable.FinanceReceivableFileRow.FinanceMixedFileId, false, Connection, Transaction);
            }
            else
            {
                fm = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_4, Connection, Transaction);
                foreach (FinanceMixedDataSet.FinanceMixedItemRow fmi in fm.FinanceMixedDataSet.FinanceMixedItem.Rows)
                    fmi.Delete();
            }

            #endregion

            #region Setup mixed data

            fm.FinanceMixedRow.BookingDate = receivable.FinanceReceivableRow.FulfilmentDate;
            fm.FinanceMixedRow.CompletionDate = receivable.FinanceReceivableRow.CompletionDate;
            fm.FinanceMixedRow.Name = receivable.FinanceReceivableRow.VoucherNum + " ÁFA árfolyamkülönbözet";
            // Unlike the date-difference voucher, this one is kept in the file's currency at rate
            // 1, so row amounts are booked as computed.
            fm.FinanceMixedRow.CurrencyId = receivable.FinanceReceivableFileRow.CurrencyId;
            fm.FinanceMixedRow.Rate = 1;
            fm.FinanceMixedRow.CancellationState = 0;
            fm.FinanceMixedRow.Generated = Convert.ToInt32(FinanceMixed.GeneratedType.Yes);

            #endregion

            #region Insert taxes

            foreach (FinanceReceivableDataSet.FinanceTaxRow ft in receivable.FinanceReceivableDataSet.FinanceTax)
            {
                if (!ft.VoucherTax.Equals(0))
                {
                    // Math.Round on a decimal rounds to a whole number, with halves going to the
                    // even neighbour. Example: VoucherTax 27 at curRate 400.5 gives 10813.5, which
                    // rounds to 10814; with ReturnTax 10935 the difference is 121.
                    decimal rateDifference = (ft.ReturnTax - Math.Round(ft.VoucherTax * curRate));
                    // Rows without a difference are skipped, so the voucher can end up with no
                    // rows.
                    if (rateDifference == decimal.Zero) continue;
                    // A positive product of the difference and the tax row's Side puts the first
                    // row on Debet, and any other product puts it on Credit; in the example, a tax
                    // row with positive Side gets Debet.
                    if (Math.Sign(Convert.ToDecimal(ft.Side) * rateDifference) > 0)
                        bookingInvertion = Convert.ToInt32(FinanceReceivable.DefBookingSideType.Debet);
                    else
                        bookingInvertion = Convert.ToInt32(FinanceReceivable.DefBookingSideType.Credit);

                    // Amounts are stored as magnitudes, and the direction is carried only by Side.
                    rateDifference = Math.Abs(rateDifference);

                    // Főkönyv sor
                    FinanceMixedDataSet.FinanceMixedItemRow item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    item.FinanceMixedId = fm.FinanceMixedRow.Id;
                    item.Amount = rateDifference;
                    // Debet rows are named with the profit label and Credit rows with the loss
                    // label.
                    item.Name = receivable.FinanceReceivableRow.VoucherNum + " ÁFA " + (bookingInvertion == (int)FinanceReceivable.DefBookingSideType.Debet ? infoIssue : infoReceipt);
                    item.Side = bookingInvertion;

                    if (!ft.IsAccountIdNull()) item.AccountId = ft.AccountId;

                    if (!receivable.FinanceReceivableRow.IsPartnerIdNull())
                    {
                        item.PartnerId = receivable.FinanceReceivableRow.PartnerId;
                    }

                    fm.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

                    // Analitikus sor
                    item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    item.FinanceMixedId = fm.FinanceMixedRow.Id;
                    item.Amount = rateDifference;
                    item.Name = receivable.FinanceReceivableRow.VoucherNum + " ÁFA " + (bookingInvertion == (int)FinanceReceivable.DefBookingSideType.Debet ? infoIssue : infoReceipt);
                    // The counter row's side is the Credit value multiplied by the first row's
                    // side. Its account is the profit auto account when the first row is Debet and
                    // the loss auto account when it is Credit.
                    item.Side = (int)FinanceReceivable.DefBookingSideType.Credit * bookingInvertion;
                    item.AccountId = (bookingInvertion == (int)FinanceReceivable.DefBookingSideType.Debet ? autoAccountIdIssue : autoAccountIdReceipt);
                    // An id of 0 from the lookup means there is no account, so the column is set
                    // to null instead.
                    if (item.AccountId == 0) item.SetAccountIdNull();
                    if (!receivable.FinanceReceivableRow.IsPartnerIdNull())
                    {
                        item.PartnerId = receivable.FinanceReceivableRow.PartnerId;
                    }

                    fm.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

                    // Analitika sorához tartozó szabadon bontás sor
                    if (bookingInvertion == (int)FinanceReceivable.DefBookingSideType.Debet && collIdIssue > 0 ||
                        bookingInvertion == (int)FinanceReceivable.DefBookingSideType.Credit && collIdReceipt > 0)
                    {
                        // A split is made only when the chosen auto account reported a collector
                        // id above 0. It assigns 100 percent of the difference to that collector,
                        // with its default category when there is one, and points back to the
                        // counter row through SrcFinanceLinkId.
                        FinanceMixedDataSet.FinanceItemCollectorRow c = fm.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        c.Amount = rateDifference;
                        c.CollectorId = bookingInvertion == (int)FinanceReceivable.DefBookingSideType.Debet ? collIdIssue : collIdReceipt;

                        int? catId = FinanceUtils.GetDefaultCollectorCategoryId(c.CollectorId, this.Connection, this.Transaction);
                        if (catId != null) c.CategoryId = catId.Value;
                        
                        c.IsPercent = true;
                        c.LedgerRelated = true;
                        c.Percent = 100;
                        c.SrcFinanceLinkId = item.FinanceLinkId;

                        if (c.CollectorId > 0)
                        {
                            fm.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(c);
                        }
                    }                
                }
            }

            #endregion

            // Only current rows count, so a reloaded voucher whose old rows were all marked
            // deleted and that got no new ones is treated as empty and removed in the else branch.
            if (fm.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
            {
                #region Save mixed

                fm.Save();
                if (receivable.IsFinalized)
                {
                    fm.FinalizeIt();
                }
                fm.BookVoucher();

                #endregion

                #region Save mixed link, if created

                // Only a newly created voucher needs its id stored on the receivable.
                if (receivable.FinanceReceivableRow.IsFinanceMixedId_4Null())
                {
                    receivable.FinanceReceivableRow.FinanceMixedId_4 = fm.FinanceMixedRow.Id;
                    receivable.Save();
                }

                #endregion
            }
            else
            {
                if (!receivable.FinanceReceivableRow.IsFinanceMixedId_4Null())
                {
                    // The link is cleared and saved before the delete, in the same order as the
                    // early exit at the top.
                    fm = new FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_4, Connection, Transaction);
                    receivable.FinanceReceivableRow.SetFinanceMixedId_4Null();
                    receivable.Save();
                    fm.Delete();
                }
            }
        }
    }
}
