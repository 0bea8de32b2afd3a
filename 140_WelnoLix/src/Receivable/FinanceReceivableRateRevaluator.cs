/*
 * Posts the exchange-rate revaluation of one finalized receivable for one revaluation schedule,
 * and can undo it. The constructor loads the receivable and looks up its revaluation row for that
 * schedule. Perform works out the rate difference on the unpaid amount, writes a balanced two-item
 * generated FinanceMixed voucher, records the revaluation row and rebooks the receivable. Cancel
 * reverses only the latest revaluation. Both push the resulting rate onto a child receivable
 * through SetChildVoucherRate, and all database work uses the connection and transaction given to
 * the constructor.
 */
using AvatarCollectorDataSet = RalbeRio.Link.AvatarCollectorDataSet;
using AvatarCollector = RalbeRio.Link.AvatarCollector;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Cloud;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Report;
using WelnoLix;
using WelnoLix.Mixed;
using WelnoLix.Receivable;

namespace WelnoLix.Receivable
{
    /// <summary>
    /// Create one instance per receivable and schedule, then call Perform or Cancel on it.
    /// </summary>
    public class FinanceReceivableRateRevaluator : ConnectedObject
    {
        /// <summary>
        /// The receivable being revalued, loaded once in the constructor and saved, finalized and
        /// rebooked by Perform and Cancel.
        /// </summary>
        FinanceReceivable fr;
        /// <summary>
        /// Existing revaluation row for this receivable and schedule; null when isNewRec is true.
        /// </summary>
        FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluationRow mFinanceReceivableCurrencyRevaluationRow;

        int mTaxYearCurrencyRevaluationScheduleId;
        /// <summary>
        /// Rates of the current Perform call, kept in fields so the revaluation row can be filled
        /// in after the voucher is booked.
        /// </summary>
        decimal mCurrentFromRate, mCurrentToRate;
        DateTime mBookingDate;

        /// <summary>
        /// True when no revaluation row exists yet for this schedule; Cancel then does nothing and
        /// Perform adds a new row instead of updating one.
        /// </summary>
        bool isNewRec;
        public FinanceReceivableRateRevaluator(int taxYearCurrencyRevaluationScheduleId, int financeReceivableId,
            DateTime bookingDate, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mTaxYearCurrencyRevaluationScheduleId = taxYearCurrencyRevaluationScheduleId;

            // IsGenerated is set before any change so the later Save and FinalizeIt calls treat
            // the receivable as generated.
            fr = new FinanceReceivable(financeReceivableId, this.Connection, this.Transaction);
            fr.IsGenerated = true;

            mFinanceReceivableCurrencyRevaluationRow = 
                fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.FindByFinanceReceivableIdTaxYearCurrencyRevaluationScheduleId(
                financeReceivableId, mTaxYearCurrencyRevaluationScheduleId);

            this.mBookingDate = bookingDate;

            // A missing row means the receivable has not been revalued for this schedule yet.
            if (mFinanceReceivableCurrencyRevaluationRow == null)
            {
                isNewRec = true;
            }

            // The receivable is loaded before this check, so a draft receivable fails only after
            // that load.
            if (!fr.IsFinalized)
            {
                throw new InvalidValueException(LocalText.TypeDraft);
            }
        }

        /// <summary>
        /// Undoes this schedule's revaluation; with no existing row it does nothing.
        /// </summary>
        public void Cancel()
        {
            if (!isNewRec)
            {
                // Only the most recent revaluation of the receivable may be undone, so earlier
                // rates are never restored out of order.
                int lastId = FinanceUtils.GetLastFinanceReceivableRevaluationScheduleId(
                fr.FinanceReceivableRow.Id, this.Connection, this.Transaction);

                if (lastId == mFinanceReceivableCurrencyRevaluationRow.TaxYearCurrencyRevaluationScheduleId)
                {
                    // The voucher id is read before Delete, because ADO.NET throws when a deleted
                    // row's current values are read.
                    int mfId = mFinanceReceivableCurrencyRevaluationRow.FinanceMixedId;

                    // FromRate of the removed row is the rate before this revaluation, so the
                    // receivable goes back to that rate.
                    fr.FinanceReceivableRow.CurrentRate = mFinanceReceivableCurrencyRevaluationRow.FromRate;
                    mFinanceReceivableCurrencyRevaluationRow.Delete();
                    fr.Save();

                    // The receivable is rebooked only while its avatar's ledger is unlocked; the
                    // child receivable then gets the restored rate.
                    fr.FinalizeIt(false);

                    if (!FinanceUtils.IsLedgerLocked(fr.FinanceReceivableRow.AvatarId, this.Connection, this.Transaction))
                    {
                        fr.BookVoucher();
                    }

                    //Update revaluation status of child vouchers
                    SetChildVoucherRate(fr.FinanceReceivableRow.Id, fr.FinanceReceivableRow.CurrentRate);

                    // mfId-t töröljük
                    FinanceMixed fm = new FinanceMixed(mfId, this.Connection, this.Transaction);
                    // The revaluation voucher is deleted last, after the receivable no longer
                    // refers to it through the removed row.
                    fm.Delete();
                }
                else
                    throw new InvalidValueException(LocalText.CurrencyRevaluationPeriod_NotDeletable);
            }
        }

        /// <summary>
        /// unpaidAmount is the open amount in the receivable's currency and may be negative; a zero
        /// amount, equal rates or a zero difference all fall back to Cancel.
        /// </summary>
        public void Perform(decimal fromRate, decimal toRate, decimal unpaidAmount)
        {
            mCurrentFromRate = fromRate;
            mCurrentToRate = toRate;

            // A fully settled receivable needs no revaluation, so any earlier booking for this
            // schedule is removed; Cancel throws if that booking is not the latest one.
            if (unpaidAmount == 0)
            {
                // Töröljük, ha korábban volt könyvelés, hiszen névértéken rendezték
                Cancel();
                return;
            }

            // OriginalRate is set only by the first revaluation: either no row exists at all, or
            // the single existing row is this schedule's own.
            if ((isNewRec == true && fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Rows.Count == 0)
                || (isNewRec == false && fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Rows.Count == 1))
            {
                fr.FinanceReceivableRow.OriginalRate = mCurrentFromRate;
            }

            fr.FinanceReceivableRow.CurrentRate = mCurrentToRate;

            // The difference is taken in booking currency and rounded to 2 decimals. Example: 1000
            // unpaid, rate 380.5 to 385.25 gives 380500 against 385250, so the amount is 4750.00.
            decimal amount = Math.Round(Math.Abs(unpaidAmount * mCurrentFromRate - unpaidAmount * mCurrentToRate),2, MidpointRounding.AwayFromZero);
            // Side 3 is chosen when the rate rises on a positive amount or falls on a negative
            // one, otherwise 4; in the example above it is 3.
            int side = (mCurrentFromRate < mCurrentToRate && unpaidAmount > 0) || (mCurrentFromRate > mCurrentToRate && unpaidAmount < 0) 
                ? 3 : 4;

            int accountId;
            int collectorId;
            string finaceMixedItemName;

            // The side selects which automatic account, collector and item name the tax year
            // supplies; with none configured the revaluation stops.
            bool ok = AutoAccountUtil.GetAutoAccountInfo(this.Connection, this.Transaction, fr.FinanceReceivableFileRow.TaxYearId,
                side, out accountId, out collectorId, out finaceMixedItemName);

            if (!ok)
            {
                throw new InvalidValueException(LocalText.RevaluationAutoAccountMissing);
            }


            // ÁFah nincsenek figyelembe véve rendezetlennél
            if (mCurrentFromRate != mCurrentToRate && !amount.Equals(decimal.Zero))
            {
                // When this schedule was already booked, its voucher is reused; otherwise a new
                // voucher is created in the receivable file's mixed-voucher file.
                FinanceMixed fm;
                if (!isNewRec)
                {
                    fm = new FinanceMixed(this.mFinanceReceivableCurrencyRevaluationRow.FinanceMixedId, this.Connection, this.Transaction);
                    fm.FinanceMixedRow.Name = Developer.LeftString(string.Format(LocalText.RevaluationFinanceReceivableName, this.fr.FinanceReceivableRow.VoucherNum), 50);
                }
                else
                {
                    fm = new FinanceMixed(this.fr.FinanceReceivableFileRow.FinanceMixedFileId, false, this.Connection, this.Transaction);
                    fm.FinanceMixedRow.Name = Developer.LeftString(string.Format(LocalText.RevaluationFinanceReceivableName, this.fr.FinanceReceivableRow.VoucherNum), 50);
                }

                // Old items are removed from the end backwards, because deleting a newly added row
                // takes it out of the collection and would shift later indexes.
                for (int i = fm.FinanceMixedItemDataTable.Rows.Count - 1; i >= 0; i--)
                {
                    FinanceMixedDataSet.FinanceMixedItemRow mixRow = (FinanceMixedDataSet.FinanceMixedItemRow)fm.FinanceMixedItemDataTable.Rows[i];
                    mixRow.Delete();
                }

                if (fr.FinanceReceivableFileRow.ParallelBooking)
                {
                    fm.ParallelizeDraft = true;
                }
                // Only the date part of the booking date is used for both booking and completion
                // dates.
                fm.FinanceMixedRow.BookingDate = mBookingDate.Date;
                fm.FinanceMixedRow.CompletionDate = mBookingDate.Date;

                fm.FinanceMixedRow.CurrencyId = fr.FinanceReceivableFileRow.CurrencyId;
                // The amount is already in booking currency, so the voucher uses rate 1.
                fm.FinanceMixedRow.Rate = decimal.One;

                // Side 4 books the automatic-account item with 1 and side 3 with -1; the second
                // item takes the opposite side for the same amount, so the voucher balances.
                int bookSide = side == 4 ? 1 : -1;
                FinanceMixedDataSet.FinanceMixedItemRow fmItem = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                fmItem.FinanceMixedId = fm.FinanceMixedRow.Id;
                fmItem.Side = bookSide;
                fmItem.AccountId = accountId;
                fmItem.Amount = amount;
                fmItem.Name = Developer.LeftString(finaceMixedItemName, 50);
                fm.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(fmItem);

                // int.MinValue marks an automatic account with no collector.
                if (collectorId > int.MinValue)
                {
                    FinanceMixedDataSet.FinanceItemCollectorRow finaceItemCollectorRow = fm.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    finaceItemCollectorRow.Amount = amount;
                    finaceItemCollectorRow.CollectorId = collectorId;

                    int? defCategoryId = FinanceUtils.GetDefaultCollectorCategoryId(collectorId, this.Connection, this.Transaction);
                    if (defCategoryId != null)
                    {
                        finaceItemCollectorRow.CategoryId = (int)defCategoryId;
                    }
                    finaceItemCollectorRow.IsPercent = true;
                    finaceItemCollectorRow.LedgerRelated = true;
                    finaceItemCollectorRow.Percent = 100;
                    // The collector split is tied to the automatic-account item through its link
                    // id, taking 100 percent of the amount.
                    finaceItemCollectorRow.SrcFinanceLinkId = fmItem.FinanceLinkId;
                    fm.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finaceItemCollectorRow);
                }

                // The balancing item goes to the receivable's own account and partner, each set
                // only when not null on the receivable.
                fmItem = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                fmItem.FinanceMixedId = fm.FinanceMixedRow.Id;
                fmItem.Side = bookSide * -1;
                if (!fr.FinanceReceivableRow.IsAccountIdNull())
                {
                    fmItem.AccountId = fr.FinanceReceivableRow.AccountId;
                }
                fmItem.Amount = amount;
                fmItem.Name = Developer.LeftString(finaceMixedItemName, 50);
                if (!fr.FinanceReceivableRow.IsPartnerIdNull())
                {
                    fmItem.PartnerId = fr.FinanceReceivableRow.PartnerId;
                }
                fm.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(fmItem);

                // Each collector of the receivable's avatar gets a full 100 percent split on the
                // balancing item, with its category when one is given.
                AvatarCollector ac = new AvatarCollector(fr.FinanceReceivableRow.AvatarId, this.Connection, this.Transaction);
                foreach (AvatarCollectorDataSet.AvatarCollectorRow acRow in ac.AvatarCollectorDataSet.AvatarCollector)
                {
                    FinanceMixedDataSet.FinanceItemCollectorRow finaceItemCollectorRow = fm.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    finaceItemCollectorRow.Amount = amount;
                    finaceItemCollectorRow.CollectorId = acRow.CollectorId;

                    // AvatarCollector-ban is lehet kategóriát megadni
                    if (!acRow.IsCategoryIdNull())
                    {
                        finaceItemCollectorRow.CategoryId = acRow.CategoryId;
                    }
                    finaceItemCollectorRow.IsPercent = true;
                    finaceItemCollectorRow.LedgerRelated = true;
                    finaceItemCollectorRow.Percent = 100;
                    finaceItemCollectorRow.SrcFinanceLinkId = fmItem.FinanceLinkId;
                    fm.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finaceItemCollectorRow);
                }

                // The voucher is saved, finalized and booked in that order, without the
                // ledger-lock check used for the receivable.
                fm.FinanceMixedRow.Generated = (int)WelnoLix.Mixed.FinanceMixed.GeneratedType.Yes;

                fm.Save();
                fm.FinalizeIt();
                fm.BookVoucher();

                // An existing row is overwritten with this run's rates, side and amounts, keeping
                // its voucher id and schedule id.
                if (!isNewRec)
                {
                    mFinanceReceivableCurrencyRevaluationRow.FromRate = mCurrentFromRate;
                    mFinanceReceivableCurrencyRevaluationRow.ToRate = mCurrentToRate;
                    mFinanceReceivableCurrencyRevaluationRow.Side = bookSide;
                    mFinanceReceivableCurrencyRevaluationRow.OpenInOriginalAmount = unpaidAmount;
                    mFinanceReceivableCurrencyRevaluationRow.RateDifferenceInBookingAmount = amount;
                }
                else
                {
                    FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluationRow finaceReceivableDataSetRow = fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.NewFinanceReceivableCurrencyRevaluationRow();
                    finaceReceivableDataSetRow.FinanceReceivableId = fr.FinanceReceivableRow.Id;
                    // The new row links the receivable to this voucher, so a later Cancel can find
                    // and delete it.
                    finaceReceivableDataSetRow.FinanceMixedId = fm.FinanceMixedRow.Id;
                    finaceReceivableDataSetRow.FromRate = mCurrentFromRate;
                    finaceReceivableDataSetRow.ToRate = mCurrentToRate;
                    finaceReceivableDataSetRow.Side = bookSide;
                    finaceReceivableDataSetRow.TaxYearCurrencyRevaluationScheduleId = mTaxYearCurrencyRevaluationScheduleId;

                    finaceReceivableDataSetRow.OpenInOriginalAmount = unpaidAmount;
                    finaceReceivableDataSetRow.RateDifferenceInBookingAmount = amount;

                    fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.AddFinanceReceivableCurrencyRevaluationRow(
                        finaceReceivableDataSetRow);
                }

                //Update revaluation status of child vouchers
                SetChildVoucherRate(fr.FinanceReceivableRow.Id, mCurrentToRate);
            }
            else
            {
                // Ha ugyanarra az árfolyamra történne újra lekönyvelés, akkor ne könyvelje le
                // de ha volt korábbi könyvelés, akkor töröljük
                Cancel();
                return;
            }

            // Reached only when a voucher was booked; the zero-amount and equal-rate paths return
            // through Cancel, so on a new record nothing above is saved there.
            fr.Save();

            fr.FinalizeIt(false);

            if (!FinanceUtils.IsLedgerLocked(fr.FinanceReceivableRow.AvatarId, this.Connection, this.Transaction))
            {
                fr.BookVoucher();
            }
        }

        /// <summary>
        /// Copies newRate to the receivable whose FinanceReceivableId points to parentReceivableId,
        /// then rebooks that child.
        /// </summary>
        private void SetChildVoucherRate(int parentReceivableId, decimal newRate)
        {
            int childReceivableId = 0;
            bool connectionOpened = false;
            try
            {
                // The connection is opened only when closed and closed again only if opened here,
                // so a connection already open for the transaction stays open.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    connectionOpened = true;
                }

                string s = "SELECT Id FROM FinanceReceivable WHERE FinanceReceivableId = @ReceivableId";
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = this.Connection;
                    cmd.Transaction = this.Transaction;
                    cmd.CommandText = s;
                    cmd.CommandTimeout = 9999;
                    cmd.Parameters.Add("@ReceivableId", SqlDbType.Int);
                    cmd.Parameters["@ReceivableId"].Value = parentReceivableId;
                    // ExecuteScalar returns the first column of the first row only, so at most one
                    // child receivable is updated.
                    object scalarResult = cmd.ExecuteScalar();
                    if (scalarResult is int)
                    {
                        childReceivableId = (int)scalarResult;
                    }
                }
            }
            finally
            {
                if (connectionOpened)
                {
                    this.Connection.Close();
                }
            }

            // A missing or non-integer result leaves the id at 0, and nothing is updated.
            if (childReceivableId == 0)
            {
                return;
            }

            FinanceReceivable childReceivable = new FinanceReceivable(childReceivableId, this.Connection, this.Transaction);

            childReceivable.IsGenerated = true;
            // Ha még nincs revaluáció a childon, akkor frissítsük az eredeti árfolyamot, 
            // de ne legyen eltérítés
            // ha meg van akkor csak előre
            if (childReceivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation
                .Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                // A child with no current revaluation rows (deleted rows are excluded by
                // CurrentRows) takes newRate as both original and current rate.
                childReceivable.FinanceReceivableRow.OriginalRate = newRate;
                childReceivable.FinanceReceivableRow.CurrentRate = newRate;
            }
            else
            {
                // A child that has its own revaluation keeps its current rate; only its original
                // rate follows the parent.
                childReceivable.FinanceReceivableRow.OriginalRate = newRate;
            }
            childReceivable.Save();

            // The child is booked only while its avatar's ledger is unlocked, as the parent is.
            childReceivable.FinalizeIt(false);
            if (!FinanceUtils.IsLedgerLocked(childReceivable.FinanceReceivableRow.AvatarId, this.Connection, this.Transaction))
            {
                childReceivable.BookVoucher();
            }
        }
    }
}
