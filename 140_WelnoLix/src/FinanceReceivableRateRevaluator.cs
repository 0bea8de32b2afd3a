/*
 * Books a currency revaluation of a finalized receivable for one tax-year revaluation schedule,
 * and can undo it. A constructor loads the receivable and looks up its revaluation row for that
 * schedule; a missing row marks the run as new. Perform computes the rate difference on the unpaid
 * amount and rebuilds a generated FinanceMixed voucher with a main item and a counter item. It
 * records the rates on the revaluation row, then saves, finalizes and, unless the ledger is
 * locked, books the receivable. Cancel reverses the latest revaluation and deletes its voucher.
 * Both pass the resulting rate on to a child receivable, and all database work shares the
 * connection and transaction given to the constructor.
 */
using WelnoLix.Mixed;
using WelnoLix.Receivable;
using System;
using System.Data.SqlClient;
using System.Data;

using RalbeRio.Firm;
using Jalsanex.Base;
using Jalsanex.Util;

namespace WelnoLix
{
    /// <summary>
    /// One instance serves one receivable and one schedule, because the revaluation row found, or
    /// not found, at construction decides whether Perform updates or inserts and whether Cancel
    /// does anything.
    /// </summary>
    public class FinanceReceivableRateRevaluator: Jalsanex.Db.ConnectedObject
    {
        /// <summary>
        /// The receivable being revalued; its data set also holds the revaluation rows that Perform
        /// and Cancel change and that its Save writes back.
        /// </summary>
        private FinanceReceivable fr;

        /// <summary>
        /// The revaluation row for this receivable and schedule, or null when none exists yet;
        /// while isNewRec is false it is non-null, which Cancel and Perform rely on.
        /// </summary>
        private FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluationRow mFinanceReceivableCurrencyRevaluationRow;

        private int mTaxYearCurrencyRevaluationScheduleId;

        private decimal mCurrentFromRate;

        private decimal mCurrentToRate;

        private DateTime mBookingDate;

        /// <summary>
        /// True when no revaluation row existed at construction; Cancel then does nothing and
        /// Perform inserts a new row instead of updating one.
        /// </summary>
        private bool isNewRec = false;

        public FinanceReceivableRateRevaluator(int taxYearCurrencyRevaluationScheduleId, int financeReceivableId, DateTime bookingDate, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.mTaxYearCurrencyRevaluationScheduleId = taxYearCurrencyRevaluationScheduleId;

            this.fr = new FinanceReceivable(financeReceivableId, this.Connection, this.Transaction);

            // Looks the row up by the composite key of receivable id and schedule id in the
            // revaluation table loaded with the receivable.
            this.mFinanceReceivableCurrencyRevaluationRow = this.fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.FindByFinanceReceivableIdTaxYearCurrencyRevaluationScheduleId(financeReceivableId, this.mTaxYearCurrencyRevaluationScheduleId);
            this.mBookingDate = bookingDate;
            if (this.mFinanceReceivableCurrencyRevaluationRow == null)
            {
                this.isNewRec = true;
            }
            // Draft receivables are rejected, but only after the receivable and its revaluation
            // row have already been loaded.
            if (!this.fr.IsFinalized)
            {
                throw new InvalidValueException(LocalText.TypeDraft);
            }
        }

        /// <summary>
        /// The rate that Perform() revalues to: the older year-end revaluation form's rate of the currency.
        /// </summary>
        private decimal mRevaluationRate;

        /// <summary>
        /// The older year-end revaluation form's call (CurrencyRevaluationForm): the receivable revalued at the rate the
        /// user entered for its currency, for its tax year's revaluation schedule that falls due on bookingDate.
        /// </summary>
        public FinanceReceivableRateRevaluator(FinanceReceivable financeReceivable, decimal rate, DateTime bookingDate, SqlConnection connection, SqlTransaction transaction)
            : this(FinanceUtils.GetTaxYearCurrencyRevaluationScheduleId(financeReceivable.FinanceReceivableFileRow.TaxYearId, bookingDate, connection, transaction), financeReceivable.FinanceReceivableRow.Id, bookingDate, connection, transaction)
        {
            // The rate is set after the chained constructor runs, so a failure there (for example
            // a draft receivable) leaves no instance at all.
            this.mRevaluationRate = rate;
        }

        /// <summary>
        /// Revalues the unpaid part (Total less Paid) from the receivable's current rate to the form's rate.
        /// </summary>
        public void Perform()
        {
            // The unpaid amount is Total minus Paid, and a null Paid counts as zero; for example,
            // Total 1200 and Paid 200 give 1000, revalued from CurrentRate to mRevaluationRate.
            this.Perform(this.fr.FinanceReceivableRow.CurrentRate, this.mRevaluationRate, this.fr.FinanceReceivableRow.Total - (this.fr.FinanceReceivableRow.IsPaidNull() ? decimal.Zero : this.fr.FinanceReceivableRow.Paid));
        }

        /// <summary>
        /// Undoes this schedule's revaluation if a row exists, and does nothing for a new record.
        /// </summary>
        public void Cancel()
        {
            if (!this.isNewRec)
            {
                // Only the receivable's latest revaluation can be undone; an older schedule
                // throws, so revaluations must be removed newest first.
                if (FinanceUtils.GetLastFinanceReceivableRevaluationScheduleId(this.fr.FinanceReceivableRow.Id, this.Connection, this.Transaction) == this.mFinanceReceivableCurrencyRevaluationRow.TaxYearCurrencyRevaluationScheduleId)
                {
                    // The voucher id is read before Delete, because fields of a deleted DataRow
                    // can no longer be read.
                    int financeMixedId = this.mFinanceReceivableCurrencyRevaluationRow.FinanceMixedId;

                    // Restores the rate the revaluation started from, so CurrentRate goes back to
                    // its value before this schedule was booked.
                    this.fr.FinanceReceivableRow.CurrentRate = this.mFinanceReceivableCurrencyRevaluationRow.FromRate;
                    this.mFinanceReceivableCurrencyRevaluationRow.Delete();

                    this.fr.Save();
                    // The receivable is rebooked only when its ledger is not locked; otherwise it
                    // stays saved and finalized with the restored rate.
                    this.fr.FinalizeIt(false);
                    if (!FinanceUtils.IsLedgerLocked(this.fr.FinanceReceivableRow.AvatarId, this.Connection, this.Transaction))
                    {
                        this.fr.BookVoucher();
                    }
                    SetChildVoucherRate(this.fr.FinanceReceivableRow.Id, this.fr.FinanceReceivableRow.CurrentRate);

                    // The revaluation voucher is deleted last, after the receivable no longer
                    // points to it through the deleted row.
                    FinanceMixed fm2 = new FinanceMixed(financeMixedId, this.Connection, this.Transaction);
                    fm2.Delete();
                }
                else
                {
                    throw new InvalidValueException(LocalText.CurrencyRevaluationPeriod_NotDeletable);
                }
            }
        }

        /// <summary>
        /// Moves the receivable from fromRate to toRate on unpaidAmount, booking the difference on
        /// a generated voucher. A zero unpaid amount, equal rates or a difference that rounds to
        /// zero all fall back to Cancel.
        /// </summary>
        public void Perform(decimal fromRate, decimal toRate, decimal unpaidAmount)
        {
            this.mCurrentFromRate = fromRate;
            this.mCurrentToRate = toRate;

            if (unpaidAmount == decimal.Zero)
            {
                this.Cancel();
            }
            else
            {
                // OriginalRate is set only on the receivable's first revaluation: no rows loaded
                // for a new record, or just this schedule's own row for an existing one.
                if (this.isNewRec && this.fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Rows.Count == 0
                    || (!this.isNewRec && this.fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Rows.Count == 1))
                {
                    this.fr.FinanceReceivableRow.OriginalRate = this.mCurrentFromRate;
                }
                this.fr.FinanceReceivableRow.CurrentRate = this.mCurrentToRate;

                // The difference is in the booking amount, rounded to two places with midpoints
                // away from zero. For example, 1000 unpaid at 380 then 400 gives |380000 − 400000|
                // = 20000.00.
                decimal amount = Math.Round(Math.Abs(unpaidAmount * this.mCurrentFromRate - unpaidAmount * this.mCurrentToRate), 2, MidpointRounding.AwayFromZero);


                int sidePref;
                // Case 3 is taken when the unpaid amount is worth more at the new rate: from < to
                // with a positive amount, or from > to with a negative one. Unpaid −500 going from
                // 400 to 390 moves from −200000 to −195000, so it also gets 3; every other case,
                // including equal rates, gets 4.
                if ((this.mCurrentFromRate < this.mCurrentToRate && unpaidAmount > decimal.Zero) || (this.mCurrentFromRate > this.mCurrentToRate && unpaidAmount < decimal.Zero))
                {
                    sidePref = 3;
                }
                else
                {
                    sidePref = 4;
                }

                int accountId;
                int collectorId;
                string itemName;
                // sidePref is passed as the key for the tax year's auto account, which supplies
                // the account, an optional collector and the item name.
                bool exists = AutoAccountUtil.GetAutoAccountInfo(this.Connection, this.Transaction, this.fr.FinanceReceivableFileRow.TaxYearId, sidePref, out accountId, out collectorId, out itemName);

                // A missing auto account throws even when the rates are equal and nothing would be
                // booked.
                if (!exists)
                {
                    throw new InvalidValueException(LocalText.RevaluationAutoAccountMissing);
                }

                if (this.mCurrentFromRate != this.mCurrentToRate && amount != decimal.Zero)
                {
                    FinanceMixed fm;
                    // An existing revaluation reuses and renames its voucher; a new one creates a
                    // voucher in the receivable file's mixed voucher file.
                    if (!this.isNewRec)
                    {
                        fm = new FinanceMixed(this.mFinanceReceivableCurrencyRevaluationRow.FinanceMixedId, this.Connection, this.Transaction);
                        fm.FinanceMixedRow.Name = Developer.LeftString(string.Format(LocalText.RevaluationFinanceReceivableName, this.fr.FinanceReceivableRow.VoucherNum), 50);
                    }
                    else
                    {
                        fm = new FinanceMixed(this.fr.FinanceReceivableFileRow.FinanceMixedFileId, false, this.Connection, this.Transaction);
                        fm.FinanceMixedRow.Name = Developer.LeftString(string.Format(LocalText.RevaluationFinanceReceivableName, this.fr.FinanceReceivableRow.VoucherNum), 50);
                    }

                    // Clears all items of a reused voucher so they can be rebuilt; iterating from
                    // the end keeps the indices valid when a row is removed from the collection.
                    for (int i = (fm.FinanceMixedItemDataTable.Rows.Count - 1); i >= 0; i--)
                    {
                        fm.FinanceMixedItemDataTable.Rows[i].Delete();
                    }

                    // Csomós bizonylat párhuzamosítása
                    if (this.fr.FinanceReceivableFileRow.ParallelBooking)
                    {
                        fm.ParallelizeDraft = true;
                    }

                    fm.FinanceMixedRow.BookingDate = this.mBookingDate.Date;
                    fm.FinanceMixedRow.CompletionDate = this.mBookingDate.Date;
                    fm.FinanceMixedRow.CurrencyId = this.fr.FinanceReceivableFileRow.CurrencyId;
                    // The voucher uses the receivable file's currency at rate one, so amount is
                    // booked as it stands.
                    fm.FinanceMixedRow.Rate = decimal.One;
                    // With sidePref 4 the main item gets side 1 and the counter item −1; with 3
                    // the sides are swapped.
                    int side = (sidePref == 4) ? 1 : -1;

                    // tétel
                    FinanceMixedDataSet.FinanceMixedItemRow fmImain = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    fmImain.FinanceMixedId = fm.FinanceMixedRow.Id;
                    fmImain.Side = side;
                    // árfolyam-különbözet iránya szerinti pozitív vagy negatív
                    fmImain.AccountId = accountId;
                    // évenként és kategóriánként beállított árfolyam-különbözet számla
                    fmImain.Amount = amount;
                    fmImain.Name = Developer.LeftString(itemName, 50);
                    fm.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(fmImain);

                    // Költséghely kollektor
                    if (collectorId > int.MinValue)
                    {
                        FinanceMixedDataSet.FinanceItemCollectorRow fmiImain = fm.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        fmiImain.Amount = amount;

                        fmiImain.CollectorId = collectorId;
                        int? collectorCategoryId = FinanceUtils.GetDefaultCollectorCategoryId(collectorId, this.Connection, this.Transaction);
                        if (collectorCategoryId.HasValue)
                        {
                            fmiImain.CategoryId = collectorCategoryId.Value;
                        }
                        fmiImain.IsPercent = true;
                        fmiImain.LedgerRelated = true;
                        fmiImain.Percent = 100;
                        // Ties the collector split to the main item through its FinanceLinkId.
                        fmiImain.SrcFinanceLinkId = fmImain.FinanceLinkId;
                        fm.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fmiImain);
                    }

                    // ellentéte
                    FinanceMixedDataSet.FinanceMixedItemRow fmIcounter = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    fmIcounter.FinanceMixedId = fm.FinanceMixedRow.Id;
                    fmIcounter.Side = side * -1;
                    // Account and partner are copied only when set on the receivable; otherwise
                    // the counter item is left without them.
                    if (!this.fr.FinanceReceivableRow.IsAccountIdNull())
                    {
                        fmIcounter.AccountId = this.fr.FinanceReceivableRow.AccountId;
                    }
                    fmIcounter.Amount = amount;
                    fmIcounter.Name = Developer.LeftString(itemName, 50);
                    if (!this.fr.FinanceReceivableRow.IsPartnerIdNull())
                    {
                        fmIcounter.PartnerId = this.fr.FinanceReceivableRow.PartnerId;
                    }
                    fm.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(fmIcounter);

                    // Ellenérték költséghely kollektor
                    AvatarCollector avatarCollector = new AvatarCollector(this.fr.FinanceReceivableRow.AvatarId, this.Connection, this.Transaction);
                    // Each collector of the receivable's avatar gets its own 100 percent split of
                    // the full amount on the counter item.
                    foreach (AvatarCollectorDataSet.AvatarCollectorRow acr in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
                    {
                        FinanceMixedDataSet.FinanceItemCollectorRow fmiCounter = fm.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        fmiCounter.Amount = amount;

                        fmiCounter.CollectorId = acr.CollectorId;
                        if (!acr.IsCategoryIdNull())
                        {
                            fmiCounter.CategoryId = acr.CategoryId;
                        }
                        fmiCounter.IsPercent = true;
                        fmiCounter.LedgerRelated = true;
                        fmiCounter.Percent = 100;
                        fmiCounter.SrcFinanceLinkId = fmIcounter.FinanceLinkId;
                        fm.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fmiCounter);
                    }

                    fm.FinanceMixedRow.Generated = 1;

                    // The voucher is saved, finalized and booked without a ledger lock check,
                    // unlike the receivable below.
                    fm.Save();
                    fm.FinalizeIt();
                    fm.BookVoucher();

                    // ha volt már árfolyam automatika, akkor a bizonylaton cserélem ki az adatokat
                    if (!this.isNewRec)
                    {
                        this.mFinanceReceivableCurrencyRevaluationRow.FromRate = this.mCurrentFromRate;
                        this.mFinanceReceivableCurrencyRevaluationRow.ToRate = this.mCurrentToRate;
                        this.mFinanceReceivableCurrencyRevaluationRow.Side = side;
                        this.mFinanceReceivableCurrencyRevaluationRow.OpenInOriginalAmount = unpaidAmount;
                        this.mFinanceReceivableCurrencyRevaluationRow.RateDifferenceInBookingAmount = amount;
                    }
                    // ha még nem volt árfolyam automatika, akkor beszúrok egy táblát, hogy a hozzá tartozó bizonylatot lehessen keresni majd
                    else
                    {
                        FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluationRow tailNewRow = this.fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.NewFinanceReceivableCurrencyRevaluationRow();
                        tailNewRow.FinanceReceivableId = this.fr.FinanceReceivableRow.Id;
                        tailNewRow.FinanceMixedId = fm.FinanceMixedRow.Id;
                        tailNewRow.FromRate = this.mCurrentFromRate;
                        tailNewRow.ToRate = this.mCurrentToRate;
                        tailNewRow.Side = side;
                        tailNewRow.TaxYearCurrencyRevaluationScheduleId = this.mTaxYearCurrencyRevaluationScheduleId;
                        tailNewRow.OpenInOriginalAmount = unpaidAmount;
                        tailNewRow.RateDifferenceInBookingAmount = amount;
                        this.fr.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.AddFinanceReceivableCurrencyRevaluationRow(tailNewRow);
                    }
                    // The child receivable is given the new rate before the parent itself is
                    // saved.
                    SetChildVoucherRate(this.fr.FinanceReceivableRow.Id, this.mCurrentToRate);
                }
                // ha a kért árfolyam ugyanaz marad, akkor amennyiben létezett volna az árfolyam automatika törlődik
                else
                {
                    // This branch covers equal rates or a zero rounded difference. For a new
                    // record Cancel does nothing, and the rate changes made above are not saved
                    // here.
                    this.Cancel();
                    // a törlés mentést is végez, ezt nem kéne megtennem
                    return;
                }

                // Saves the receivable together with its changed rates and the inserted or updated
                // revaluation row, then finalizes it and books it only when its ledger is not
                // locked.
                this.fr.Save();
                this.fr.FinalizeIt(false);
                if (!FinanceUtils.IsLedgerLocked(this.fr.FinanceReceivableRow.AvatarId, this.Connection, this.Transaction))
                {
                    this.fr.BookVoucher();
                }
            }
        }

        /// <summary>
        /// Finds the receivable whose FinanceReceivableId points to the parent and writes newRate
        /// to it. A child that has live revaluation rows of its own keeps its CurrentRate and gets
        /// newRate as OriginalRate.
        /// </summary>
        private void SetChildVoucherRate(int parentReceivableId, decimal newRate)
        {
            // meg kell keresnem a módosított bizonylatot
            int childReceivableId = 0;
            // Remembers whether the connection was opened here, so only a connection this method
            // opened is closed again in finally.
            bool openedContionByMe = false;
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    openedContionByMe = true;
                }

                string sql = "SELECT Id FROM FinanceReceivable WHERE FinanceReceivableId = @ReceivableId";
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = this.Connection;
                    command.Transaction = this.Transaction;
                    command.CommandText = sql;
                    command.CommandTimeout = 9999;
                    command.Parameters.Add("@ReceivableId", SqlDbType.Int);
                    command.Parameters["@ReceivableId"].Value = parentReceivableId;
                    // ExecuteScalar returns only the first row's Id, so at most one child is
                    // updated; a null or DBNull result leaves the id at 0.
                    object o = command.ExecuteScalar();
                    if (o is int)
                    {
                        childReceivableId = (int)o;
                    }
                }
            }
            finally
            {
                if (openedContionByMe)
                {
                    this.Connection.Close();
                }
            }

            // An id of 0 means no child, and nothing else is done.
            if (childReceivableId == 0)
            {
                return;
            }
            FinanceReceivable childReceivable = new FinanceReceivable(childReceivableId, this.Connection, this.Transaction);
            // Select with CurrentRows skips deleted rows, so revaluation rows removed but not yet
            // saved do not count.
            if (childReceivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                childReceivable.FinanceReceivableRow.CurrentRate = newRate;
            }
            else
            {
                childReceivable.FinanceReceivableRow.OriginalRate = newRate;
            }
            childReceivable.Save();
            childReceivable.FinalizeIt(false);
            // Like the parent, the child is rebooked only when its avatar's ledger is not locked.
            if (!FinanceUtils.IsLedgerLocked(childReceivable.FinanceReceivableRow.AvatarId, this.Connection, this.Transaction))
            {
                childReceivable.BookVoucher();
            }
        }
    }
}
