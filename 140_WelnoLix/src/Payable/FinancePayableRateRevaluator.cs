/*
 * Revalues a finalized foreign-currency payable for one revaluation schedule, or undoes that
 * revaluation. The rate difference on the unpaid amount is posted as a generated mixed voucher.
 * The constructor loads the payable and looks for an existing revaluation row for the schedule.
 * Perform then reuses that row's voucher or creates a new one, rebuilds its two balancing items,
 * books it, records the rates and rebooks the payable. When nothing is unpaid, the rates are equal
 * or the difference rounds to zero, Perform calls Cancel instead. Each path that changes rates
 * copies the resulting rate onto a child payable linked through FinancePayableId.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using WelnoLix.Mixed;
using RalbeRio.Firm;
using Jalsanex.Util;
using Jalsanex.Base;
using System.Data;

namespace WelnoLix.Payable
{
    /// <summary>
    /// Passes the connection and transaction given to the constructor to every payable, voucher and
    /// command it creates.
    /// </summary>
    public class FinancePayableRateRevaluator : ConnectedObject
    {
        /// <summary>
        /// The payable being revalued, loaded once in the constructor and saved, finalized and
        /// booked again at the end of Perform or Cancel.
        /// </summary>
        private FinancePayable fp;
        /// <summary>
        /// Revaluation row for this payable and schedule; null when none exists yet.
        /// </summary>
        private FinancePayableDataSet.FinancePayableCurrencyRevaluationRow mFinancePayableCurrencyRevaluationRow;
        /// <summary>
        /// Written onto a newly created revaluation row.
        /// </summary>
        private int mTaxYearCurrencyRevaluationScheduleId;
        private decimal mCurrentFromRate;
        private decimal mCurrentToRate;
        /// <summary>
        /// Only its date part is used, as the voucher's booking and completion date.
        /// </summary>
        private DateTime mBookingDate;
        /// <summary>
        /// True when no revaluation row was found; Cancel then does nothing and Perform creates a
        /// new row and voucher.
        /// </summary>
        private bool isNewRec;

        public FinancePayableRateRevaluator(int taxYearCurrencyRevaluationScheduleId, int financePayableId, DateTime bookingDate, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            mTaxYearCurrencyRevaluationScheduleId = taxYearCurrencyRevaluationScheduleId;
            fp = new FinancePayable(financePayableId, base.Connection, base.Transaction);
            mFinancePayableCurrencyRevaluationRow = fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.FindByFinancePayableIdTaxYearCurrencyRevaluationScheduleId(financePayableId, mTaxYearCurrencyRevaluationScheduleId);
            mBookingDate = bookingDate;
            if (mFinancePayableCurrencyRevaluationRow == null)
            {
                isNewRec = true;
            }

            // Checked after loading, so a draft payable fails construction with
            // InvalidValueException before anything is written.
            if (!fp.IsFinalized)
            {
                throw new InvalidValueException(LocalText.TypeDraft);
            }

        }

        public void Cancel()
        {
            if (!isNewRec)
            {
                // Only the revaluation of the payable's most recent schedule can be undone; an
                // older one throws, so revaluations unwind newest first.
                if (FinanceUtils.GetLastFinancePayableRevaluationScheduleId(fp.FinancePayableRow.Id, base.Connection, base.Transaction) == mFinancePayableCurrencyRevaluationRow.TaxYearCurrencyRevaluationScheduleId)
                {
					// Read before Delete, because a deleted DataRow's current values can no longer
					// be accessed.
					int financeMixedId = mFinancePayableCurrencyRevaluationRow.FinanceMixedId;
                    // Restores the rate the payable had before this revaluation.
                    fp.FinancePayableRow.CurrentRate = mFinancePayableCurrencyRevaluationRow.FromRate;
                    mFinancePayableCurrencyRevaluationRow.Delete();
                    fp.Save();
					fp.FinalizeIt();
					fp.BookVoucher();
					SetChildVoucherRate(fp.FinancePayableRow.Id, fp.FinancePayableRow.CurrentRate);
					// The voucher is deleted only after the payable has been rebooked without its
					// revaluation row.
					FinanceMixed revaluationVoucher = new FinanceMixed(financeMixedId, base.Connection, base.Transaction);
					revaluationVoucher.Delete();
                }
                else
                {
                    throw new InvalidValueException(LocalText.CurrencyRevaluationPeriod_NotDeletable);
                }
            }
        }

        public void Perform(decimal fromRate, decimal toRate, decimal unpaidAmount)
        {
            mCurrentFromRate = fromRate;
            mCurrentToRate = toRate;

            // With nothing unpaid there is no difference to post, so any existing revaluation for
            // this schedule is undone instead.
            if (unpaidAmount == 0)
            {
                Cancel();
                return;
            }

            // OriginalRate is set only when this is the payable's single revaluation: either no
            // row exists and one is about to be added, or the only row is the one being edited.
            if ((isNewRec && fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Rows.Count == 0)
                || (!isNewRec && fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Rows.Count == 1))
            {
                fp.FinancePayableRow.OriginalRate = mCurrentFromRate;
            }

            fp.FinancePayableRow.CurrentRate = mCurrentToRate;

            // Example: unpaid 1000, from 1.10 to 1.15 gives |1100 - 1150| = 50.00, rounded to two
            // places away from zero.
            decimal amount = Math.Round(Math.Abs(unpaidAmount * mCurrentFromRate - unpaidAmount * mCurrentToRate), 2, MidpointRounding.AwayFromZero);
            // Side 4 when the rate rises on a positive amount or falls on a negative one,
            // otherwise 3. For the example above, from < to and unpaid > 0, so the side is 4.
            int side = (mCurrentFromRate < mCurrentToRate && unpaidAmount > 0) ||
                (mCurrentFromRate > mCurrentToRate && unpaidAmount < 0) ? 4 : 3;
            int accountId;
            int collectorId;
            string name;

            // Runs before the equal-rate check, so a missing auto account throws even when the
            // call would end in Cancel.
            if (!AutoAccountUtil.GetAutoAccountInfo(base.Connection, base.Transaction, fp.FinancePayableFileRow.TaxYearId, side, out accountId, out collectorId, out name))
            {
                throw new InvalidValueException(LocalText.RevaluationAutoAccountMissing);
            }

            // Example: unpaid 0.10 from 1.000 to 1.001 gives a difference of 0.0001. This rounds
            // to 0.00, so the revaluation is cancelled.
            if ((mCurrentFromRate != mCurrentToRate) && !amount.Equals(0))
            {
                FinanceMixed mixed;
                if (!isNewRec)
                {
                    // An existing revaluation reuses its voucher; a new one creates a voucher in
                    // the payable file's mixed file.
                    mixed = new FinanceMixed(mFinancePayableCurrencyRevaluationRow.FinanceMixedId, base.Connection, base.Transaction);
                    mixed.FinanceMixedRow.Name = Developer.LeftString(string.Format(LocalText.RevaluationFinancePayableName, fp.FinancePayableRow.VoucherNum), 50);
                }
                else
                {
                    mixed = new FinanceMixed(fp.FinancePayableFileRow.FinanceMixedFileId, false, base.Connection, base.Transaction);
                    mixed.FinanceMixedRow.Name = Developer.LeftString(string.Format(LocalText.RevaluationFinancePayableName, fp.FinancePayableRow.VoucherNum), 50);
                }

                // Iterates backwards because Delete removes rows that were only added, which
                // shifts later indexes; rows already stored are just marked deleted.
                for (int i = mixed.FinanceMixedItemDataTable.Rows.Count - 1; i >= 0; i--)
                {
                    mixed.FinanceMixedItemDataTable.Rows[i].Delete();
                }

                if (fp.FinancePayableFileRow.ParallelBooking)
                {
                    mixed.ParallelizeDraft = true;
                }

                mixed.FinanceMixedRow.BookingDate = mBookingDate.Date;
                mixed.FinanceMixedRow.CompletionDate = mBookingDate.Date;

                mixed.FinanceMixedRow.CurrencyId = fp.FinancePayableFileRow.CurrencyId;
                mixed.FinanceMixedRow.Rate = 1;

                // Side 4 maps to 1 and side 3 to -1. The second item takes the opposite sign with
                // the same amount, so the voucher balances.
                int mixedSide = side == 4 ? 1 : -1;

                FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow = mixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                financeMixedItemRow.FinanceMixedId = mixed.FinanceMixedRow.Id;
                financeMixedItemRow.Side = mixedSide;
                financeMixedItemRow.AccountId = accountId;
                financeMixedItemRow.Amount = amount;
                financeMixedItemRow.Name = Developer.LeftString(name, 50);
                mixed.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(financeMixedItemRow);

                // int.MinValue means the lookup returned no collector, and no collector row is
                // added.
                if (collectorId != int.MinValue)
                {
                    FinanceMixedDataSet.FinanceItemCollectorRow financeItemCollectorRow = mixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    financeItemCollectorRow.Amount = amount;
                    financeItemCollectorRow.CollectorId = collectorId;

                    int? defaultCollectorCategoryId = FinanceUtils.GetDefaultCollectorCategoryId(collectorId, base.Connection, base.Transaction);
                    if (defaultCollectorCategoryId.HasValue)
                    {
                        financeItemCollectorRow.CategoryId = defaultCollectorCategoryId.Value;
                    }

                    financeItemCollectorRow.IsPercent = true;
                    financeItemCollectorRow.LedgerRelated = true;
                    financeItemCollectorRow.Percent = 100;
                    // Assigns 100 percent of the amount to the first item through its
                    // FinanceLinkId.
                    financeItemCollectorRow.SrcFinanceLinkId = financeMixedItemRow.FinanceLinkId;
                    mixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeItemCollectorRow);
                }

                FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow2 = mixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                financeMixedItemRow2.FinanceMixedId = mixed.FinanceMixedRow.Id;
                financeMixedItemRow2.Side = mixedSide * -1;

                // The counter item posts on the payable's own account and partner; null columns
                // are left unset on the item.
                if (!fp.FinancePayableRow.IsAccountIdNull())
                {
                    financeMixedItemRow2.AccountId = fp.FinancePayableRow.AccountId;
                }

                financeMixedItemRow2.Amount = amount;
                financeMixedItemRow2.Name = Developer.LeftString(name, 50);
                if (!fp.FinancePayableRow.IsPartnerIdNull())
                {
                    financeMixedItemRow2.PartnerId = fp.FinancePayableRow.PartnerId;
                }

                mixed.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(financeMixedItemRow2);

                mixed.FinanceMixedRow.Generated = 9;
                // The voucher is saved before FinalizeIt and BookVoucher, the same order used for
                // the payable and the child.
                mixed.Save();
                mixed.FinalizeIt();
                mixed.BookVoucher();
                // The existing row is updated in place; its FinanceMixedId stays valid because the
                // same voucher was reused.
                if (!isNewRec)
                {
                    mFinancePayableCurrencyRevaluationRow.FromRate = mCurrentFromRate;
                    mFinancePayableCurrencyRevaluationRow.ToRate = mCurrentToRate;
                    mFinancePayableCurrencyRevaluationRow.Side = mixedSide;
                    mFinancePayableCurrencyRevaluationRow.OpenInOriginalAmount = unpaidAmount;
                    mFinancePayableCurrencyRevaluationRow.RateDifferenceInBookingAmount = amount;
                }
                else
                {
                    FinancePayableDataSet.FinancePayableCurrencyRevaluationRow financePayableCurrencyRevaluationRow = fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.NewFinancePayableCurrencyRevaluationRow();
                    financePayableCurrencyRevaluationRow.FinancePayableId = fp.FinancePayableRow.Id;
                    // Takes the voucher id after Save, linking the new row to the booked voucher.
                    financePayableCurrencyRevaluationRow.FinanceMixedId = mixed.FinanceMixedRow.Id;
                    financePayableCurrencyRevaluationRow.FromRate = mCurrentFromRate;
                    financePayableCurrencyRevaluationRow.ToRate = mCurrentToRate;
                    financePayableCurrencyRevaluationRow.Side = mixedSide;
                    financePayableCurrencyRevaluationRow.TaxYearCurrencyRevaluationScheduleId = mTaxYearCurrencyRevaluationScheduleId;
                    financePayableCurrencyRevaluationRow.OpenInOriginalAmount = unpaidAmount;
                    financePayableCurrencyRevaluationRow.RateDifferenceInBookingAmount = amount;
                    fp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.AddFinancePayableCurrencyRevaluationRow(financePayableCurrencyRevaluationRow);
                }
				// The child gets the new rate before the parent itself is saved.
				SetChildVoucherRate(fp.FinancePayableRow.Id, mCurrentToRate);
            }
            else
            {
                Cancel();
                return;
            }

            // Saves the payable with its changed rates and revaluation rows, then finalizes and
            // books it again.
            fp.Save();
            fp.FinalizeIt();
            fp.BookVoucher();
        }

		/// <summary>
		/// Looks up a payable whose FinancePayableId points to the parent. ExecuteScalar reads only
		/// the first row, so at most one child is updated.
		/// </summary>
		private void SetChildVoucherRate(int parentPayableId, decimal newRate)
		{
			int childPayableId = 0;
			bool openedByMe = false;
			try
			{
				// The connection is closed in finally only if it was opened here, so a caller's
				// open connection stays open.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					openedByMe = true;
				}

				string selectChildIdSql = @"SELECT Id FROM FinancePayable WHERE FinancePayableId = @PayableId";
				using (SqlCommand sqlcmd = new SqlCommand())
				{
					sqlcmd.Connection = Connection;
					sqlcmd.Transaction = Transaction;
					sqlcmd.CommandText = selectChildIdSql;
					sqlcmd.CommandTimeout = 9999;
					sqlcmd.Parameters.Add("@PayableId", SqlDbType.Int);
					sqlcmd.Parameters["@PayableId"].Value = parentPayableId;

					object result = sqlcmd.ExecuteScalar();
					// No row or a DBNull result is not an int, so childPayableId stays 0 and the
					// method returns.
					if (result is int)
					{
						childPayableId = (int)result;
					}
				}
			}
			finally
			{
				if (openedByMe)
				{
					Connection.Close();
				}
			}

			if (childPayableId == 0)
			{
				return;
			}

			FinancePayable fpChild = new FinancePayable(childPayableId, Connection, Transaction);
			// Rows selected with CurrentRows exclude deleted ones. A child without revaluations
			// takes the new rate as both original and current. A child with its own revaluations
			// keeps its CurrentRate and only its OriginalRate changes.
			if (fpChild.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
			{
				fpChild.FinancePayableRow.OriginalRate = newRate;
				fpChild.FinancePayableRow.CurrentRate = newRate;
			}
			else
			{
				fpChild.FinancePayableRow.OriginalRate = newRate;
			}

			fpChild.Save();
			fpChild.FinalizeIt();
			fpChild.BookVoucher();
		}
    }
}
