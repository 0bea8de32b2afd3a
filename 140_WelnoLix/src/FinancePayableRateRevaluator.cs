/*
 * Revalues the open part of a finalized payable from one rate to another and books the difference
 * as a generated FinanceMixed voucher. Each revaluation is recorded as a
 * FinancePayableCurrencyRevaluation row keyed by payable and tax-year revaluation schedule. The
 * constructor looks that row up, and when it exists, Perform updates the same voucher and row
 * instead of creating new ones. Cancel undoes only the newest revaluation by restoring the
 * payable's rate and deleting its voucher. Whenever a revaluation is booked or removed, the rate
 * is also pushed to the child payable whose FinancePayableId points back, and both payables are
 * saved, finalized and booked again.
 */
using WelnoLix.Mixed;
using WelnoLix.Payable;
using System;
using System.Data.SqlClient;

using RalbeRio.Firm;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using System.Data;
using System.Data.Common;

namespace WelnoLix
{
    /// <summary>
    /// Only used for revaluation of unpaidAmount in FinancePayable. 
    /// It creates or updates an accounting FinanceMixed only. 
    /// It only creates this opening of revaluation last year.
    /// It also update the child later created in current tax year.
    /// </summary>
    public class FinancePayableRateRevaluator : ConnectedObject
    {
        /// <summary>
        /// The payable being revalued, loaded by id in the constructor with the connection and
        /// transaction passed in.
        /// </summary>
        FinancePayable fp;
        /// <summary>
        /// The revaluation row for this payable and schedule, or null when none exists yet.
        /// isNewRec records which case applies, and both Perform and Cancel branch on it.
        /// </summary>
        FinancePayableDataSet.FinancePayableCurrencyRevaluationRow mFinancePayableCurrencyRevaluationRow;

        /// <summary>
        /// Key of the tax-year revaluation schedule; it is stored on a newly created revaluation
        /// row.
        /// </summary>
        int mTaxYearCurrencyRevaluationScheduleId;
        /// <summary>
        /// Rates of the current Perform call, used for the difference and written to the
        /// revaluation row.
        /// </summary>
        decimal mCurrentFromRate;
        decimal mCurrentToRate;
        /// <summary>
        /// Used for the generated voucher's BookingDate and CompletionDate with the time part
        /// dropped.
        /// </summary>
        DateTime mBookingDate;
        bool isNewRec;

        /// <summary>
        /// isNewRec is set from the lookup before the finalized check, and the payable is loaded
        /// even when that check then throws.
        /// </summary>
        public FinancePayableRateRevaluator(int taxYearCurrencyRevaluationScheduleId, int financePayableId, DateTime bookingDate, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.mTaxYearCurrencyRevaluationScheduleId = taxYearCurrencyRevaluationScheduleId;
            this.fp = new FinancePayable(financePayableId, connection, transaction);
            this.mFinancePayableCurrencyRevaluationRow = fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.FindByFinancePayableIdTaxYearCurrencyRevaluationScheduleId(financePayableId, mTaxYearCurrencyRevaluationScheduleId);
            this.mBookingDate = bookingDate;

            if(mFinancePayableCurrencyRevaluationRow == null)
                this.isNewRec = true;

            // Only a finalized payable is revalued; a draft throws with the draft text.
            if(!this.fp.IsFinalized)
                throw new InvalidValueException(LocalText.TypeDraft);
        }
    
        /// <summary>
        /// The rate that Perform() revalues to: the older year-end revaluation form's rate of the currency.
        /// </summary>
        decimal mRevaluationRate;

        /// <summary>
        /// The older year-end revaluation form's call (CurrencyRevaluationForm): the payable revalued at the rate the
        /// user entered for its currency, for its tax year's revaluation schedule that falls due on bookingDate.
        /// </summary>
        public FinancePayableRateRevaluator(FinancePayable financePayable, decimal rate, DateTime bookingDate, SqlConnection connection, SqlTransaction transaction)
            : this(FinanceUtils.GetTaxYearCurrencyRevaluationScheduleId(financePayable.FinancePayableFileRow.TaxYearId, bookingDate, connection, transaction), financePayable.FinancePayableRow.Id, bookingDate, connection, transaction)
        {
            this.mRevaluationRate = rate;
        }

        /// <summary>
        /// Revalues the unpaid part (Total less Paid) from the payable's current rate to the form's rate.
        /// </summary>
        public void Perform()
        {
            // A null Paid counts as zero, so Total 1000 with Paid null revalues 1000.
            this.Perform(this.fp.FinancePayableRow.CurrentRate, this.mRevaluationRate, this.fp.FinancePayableRow.Total - (this.fp.FinancePayableRow.IsPaidNull() ? decimal.Zero : this.fp.FinancePayableRow.Paid));
        }

        public void Cancel()
        {
            // With no revaluation row for this schedule there is nothing to undo, and Cancel
            // returns without any change.
            if(isNewRec == false)
            {
                // Delete only current last revaluation.
                if(FinanceUtils.GetLastFinancePayableRevaluationScheduleId(fp.FinancePayableRow.Id, this.Connection, this.Transaction)
                    == mFinancePayableCurrencyRevaluationRow.TaxYearCurrencyRevaluationScheduleId)
                {
                    // The voucher id is read before the row is deleted, because it is needed to
                    // delete the FinanceMixed at the end.
                    int finance_mixed_id = mFinancePayableCurrencyRevaluationRow.FinanceMixedId;

                    // Set the original.
                    fp.FinancePayableRow.CurrentRate = mFinancePayableCurrencyRevaluationRow.FromRate;

                    // Remove 
                    mFinancePayableCurrencyRevaluationRow.Delete();
                    // The payable is saved and rebooked with the restored FromRate before the
                    // child follows that rate and the voucher is removed.
                    fp.Save();
                    fp.FinalizeIt();
                    fp.BookVoucher();

                    // Changes rates of childen created in current period.
                    SetChildVoucherRate(fp.FinancePayableRow.Id, fp.FinancePayableRow.CurrentRate);

                    FinanceMixed fm = new FinanceMixed(finance_mixed_id, this.Connection, this.Transaction);
                    fm.Delete();
                }
                else
                {
                    // Kan endast radera den senaste valutaomvärderingen.
                    throw new InvalidValueException(LocalText.CurrencyRevaluationPeriod_NotDeletable);
                }
            }
        }

        public void Perform(decimal fromRate, decimal toRate, decimal unpaidAmount)
        {
            mCurrentFromRate = fromRate;
            mCurrentToRate = toRate;

            // A zero open amount undoes this schedule's revaluation rather than booking a zero
            // difference.
            if(unpaidAmount == decimal.Zero)        // No open amount. Cancel any revaluation earlier in period.
            {
                this.Cancel();
            }
            else
            {
                // The original rate is only stored here. Get from current in let otherwise.
                if(isNewRec && fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Rows.Count == 0
                    || !isNewRec && fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Rows.Count == 1)
                    fp.FinancePayableRow.OriginalRate = this.mCurrentFromRate;

                // Show to rate immediately.
                fp.FinancePayableRow.CurrentRate = this.mCurrentToRate;

                // The difference is in booking amount, rounded to cents: unpaid 1000 moving from
                // 10.50 to 10.75 gives |10500 - 10750| = 250.00.
                decimal revaluation_amount = Math.Round(Math.Abs(unpaidAmount * (this.mCurrentFromRate) - unpaidAmount * (this.mCurrentToRate)), 2, MidpointRounding.AwayFromZero);
                // A rate rise on a positive balance, or a fall on a negative one, is a loss. Every
                // other case, equal rates included, uses the profit event; the example above is a
                // loss.
                int auto_account_event_id = !(this.mCurrentFromRate < this.mCurrentToRate && unpaidAmount > decimal.Zero || this.mCurrentFromRate > this.mCurrentToRate && unpaidAmount < decimal.Zero) ? (int)RalbeRio.Firm.AutoAccountEvents.Mode.RevaluationProfit : (int)RalbeRio.Firm.AutoAccountEvents.Mode.RevaluationLoss;

                int faccount_id;
                int fcollector_id;
                string name_text;
                // The lookup runs before the equal-rate check below, so a missing auto account for
                // the chosen event throws even when nothing would be booked.
                bool aa_found = AutoAccountUtil.GetAutoAccountInfo(this.Connection, this.Transaction
                            , fp.FinancePayableFileRow.TaxYearId, auto_account_event_id, out faccount_id, out fcollector_id, out name_text);

                if(aa_found == false)
                    throw new InvalidValueException(LocalText.RevaluationAutoAccountMissing);

                // A difference is booked only when the rates differ and the rounded amount is not
                // zero. Unpaid 0.01 moving by 0.1 rounds to 0.00 and goes to Cancel instead.
                if(this.mCurrentFromRate != this.mCurrentToRate && revaluation_amount.Equals(decimal.Zero) == false)
                {
                    // A new booking with the revaluation difference.
                    FinanceMixed fm;
                    if(this.isNewRec == false)
                    {
                        // Update existing mixed, its done by TaxYear start date within method call.
                        fm = new FinanceMixed(this.mFinancePayableCurrencyRevaluationRow.FinanceMixedId, this.Connection, this.Transaction);
                        // The voucher name is cut to 50 characters.
                        fm.FinanceMixedRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(LocalText.RevaluationFinancePayableName, this.fp.FinancePayableRow.VoucherNum), 50);
                    }
                    else
                    {
                        // Create new mixed document representing the rate revaluation.
                        fm = new FinanceMixed(this.fp.FinancePayableFileRow.FinanceMixedFileId, false, this.Connection, this.Transaction);
                        fm.FinanceMixedRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(LocalText.RevaluationFinancePayableName, this.fp.FinancePayableRow.VoucherNum), 50);
                    }

                    // Remove old items.
                    for(int i = fm.FinanceMixedItemDataTable.Rows.Count - 1; i >= 0; i--)
                        fm.FinanceMixedItemDataTable.Rows[i].Delete();

                    // Parallel Booking for this revaluation.
                    if(fp.FinancePayableFileRow.ParallelBooking)
                        fm.ParallelizeDraft = true;

                    fm.FinanceMixedRow.BookingDate = this.mBookingDate.Date; // The first day in new Tax Year.
                    fm.FinanceMixedRow.CompletionDate = this.mBookingDate.Date;
                    fm.FinanceMixedRow.CurrencyId = this.fp.FinancePayableFileRow.CurrencyId;
                    fm.FinanceMixedRow.Rate = 1.000000M;
                    // A loss debits the auto account line and a profit credits it; the counter
                    // line below takes the negated side value.
                    int bookSide = (auto_account_event_id == (int)RalbeRio.Firm.AutoAccountEvents.Mode.RevaluationLoss) ? (int)FinanceMixedSideEnum.Debit : (int)FinanceMixedSideEnum.Credit;

                    // Transaction part of voucher.
                    FinanceMixedDataSet.FinanceMixedItemRow item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    item.FinanceMixedId = fm.FinanceMixedRow.Id;
                    item.Side = bookSide;
                    item.AccountId = faccount_id;

                    item.Amount = revaluation_amount;
                    item.Name =  Jalsanex.Util.Developer.LeftString(name_text, 50); 
                    fm.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(item);

                    // Associate to collector.
                    if(fcollector_id > int.MinValue)
                    {
                        FinanceMixedDataSet.FinanceItemCollectorRow collectorRow = fm.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        collectorRow.Amount = revaluation_amount;
                        collectorRow.CollectorId = fcollector_id;

                        int? category_id = FinanceUtils.GetDefaultCollectorCategoryId(fcollector_id, Connection, Transaction);

                        if(category_id != null)
                            collectorRow.CategoryId = category_id.Value;

                        // 100 % ledger related.
                        collectorRow.IsPercent = true;
                        collectorRow.LedgerRelated = true;
                        collectorRow.Percent = 100.0M;
                        collectorRow.SrcFinanceLinkId = item.FinanceLinkId;
                        fm.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collectorRow);
                    }

                    // Balance part of voucher.
                    item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    item.FinanceMixedId = fm.FinanceMixedRow.Id;
                    item.Side = bookSide * -1;

                    // The counter line posts on the payable's own account and partner when these
                    // are set.
                    if(fp.FinancePayableRow.IsAccountIdNull() == false)
                        item.AccountId = fp.FinancePayableRow.AccountId;  

                    item.Amount = revaluation_amount;
                    item.Name = Jalsanex.Util.Developer.LeftString(name_text, 50);
                    
                    if(fp.FinancePayableRow.IsPartnerIdNull() == false)
                        item.PartnerId = fp.FinancePayableRow.PartnerId;

                    fm.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(item);
                    fm.FinanceMixedRow.Generated = (int)FinanceMixedGenerated.FinancePayableRateRevaluation; // MARKOR FINANCEMIXED FROM REVALUATION

                    // The mixed voucher is saved, finalized and booked before the revaluation row
                    // is filled and the payable is saved.
                    fm.Save();
                    fm.FinalizeIt();
                    fm.BookVoucher();

                    // Create the hierarchy pivot row.
                    if(isNewRec == false)
                    {
                        // Update existing.
                        mFinancePayableCurrencyRevaluationRow.FromRate = this.mCurrentFromRate;
                        mFinancePayableCurrencyRevaluationRow.ToRate = this.mCurrentToRate;
                        mFinancePayableCurrencyRevaluationRow.Side = (int)bookSide;
                        mFinancePayableCurrencyRevaluationRow.OpenInOriginalAmount = unpaidAmount;
                        mFinancePayableCurrencyRevaluationRow.RateDifferenceInBookingAmount = revaluation_amount;
                    }
                    else
                    {
                        // Create new.
                        FinancePayableDataSet.FinancePayableCurrencyRevaluationRow fr = fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.NewFinancePayableCurrencyRevaluationRow();
                        // The new row links payable, voucher and schedule, so a later revaluation
                        // for the same schedule finds it and updates in place.
                        fr.FinancePayableId = fp.FinancePayableRow.Id;
                        fr.FinanceMixedId = fm.FinanceMixedRow.Id;
                        fr.FromRate = this.mCurrentFromRate;
                        fr.ToRate = this.mCurrentToRate;
                        fr.Side = (int)bookSide;

                        fr.TaxYearCurrencyRevaluationScheduleId = mTaxYearCurrencyRevaluationScheduleId;

                        fr.OpenInOriginalAmount = unpaidAmount;
                        fr.RateDifferenceInBookingAmount = revaluation_amount;

                        fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.AddFinancePayableCurrencyRevaluationRow(fr);
                    }

                    // Changes rates of childen created in current period.
                    SetChildVoucherRate(fp.FinancePayableRow.Id, mCurrentToRate);
                }
                else
                {
                    // Cancel unless equal.
                    this.Cancel();
                    // Returns before fp.Save. For a payable without a revaluation row, the
                    // CurrentRate set above therefore stays unsaved in this instance.
                    return;
                }

                // Saving and rebooking the payable stores its new CurrentRate, any OriginalRate
                // change and the revaluation row.
                fp.Save();
                fp.FinalizeIt();
                fp.BookVoucher();
            }
        }

        /// <summary>
        /// The child is a payable whose FinancePayableId points at this one, as the opening copier
        /// sets it.
        /// </summary>
        void SetChildVoucherRate(int parentPayableId, decimal newRate)
        {
            int childPayableId = 0;
            bool openedWithin = false;

            try
            {
                // The connection is opened only for the query when it is closed, and closed again
                // in finally before the child is loaded.
                if(this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    openedWithin = true;
                }

                string sqlChildPayableId = @"SELECT Id FROM FinancePayable WHERE FinancePayableId = @PayableId";
                using(SqlCommand command = new SqlCommand())
                {
                    command.Connection = this.Connection;
                    command.Transaction = Transaction;
                    command.CommandText = sqlChildPayableId;
                    command.CommandTimeout = 9999;
                    command.Parameters.Add("@PayableId", SqlDbType.Int);
                    command.Parameters["@PayableId"].Value = parentPayableId;

                    // ExecuteScalar yields the first matching Id. When there is no row it returns
                    // null, which is not an int, so childPayableId stays 0 and nothing is updated.
                    object scalar = command.ExecuteScalar();
                    if(scalar is int)
                        childPayableId = (int)scalar;
                }
            }
            finally
            {
                if(openedWithin)
                    this.Connection.Close();
            }
            // Update the child payable if exist.
            if(childPayableId == 0)
                return; // Exit if no child exists.

            FinancePayable fpChild = new FinancePayable(childPayableId, this.Connection, this.Transaction);

            // A child without revaluation rows of its own simply takes newRate as its current
            // rate. A child that was already revalued keeps its current rate and gets newRate as
            // its original rate.
            if(fpChild.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                fpChild.FinancePayableRow.CurrentRate = newRate;
            }
            else
            {
                fpChild.FinancePayableRow.OriginalRate = newRate;
            }

            // The child is saved, finalized and booked so that its voucher follows the new rate.
            fpChild.Save();
            fpChild.FinalizeIt();
            fpChild.BookVoucher();
        }
	}
}
