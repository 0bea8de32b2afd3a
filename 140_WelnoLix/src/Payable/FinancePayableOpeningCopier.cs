/*
 * Builds a year-opening payable in the new tax year from a finalized payable of the previous year,
 * carrying over only the unpaid balance. The constructor fixes the source and target pair, and
 * Copy then overwrites the target's header row, its single ledger item, its withholding and avatar
 * collectors and its payment schedule in the target's in-memory data set. Only then does it save,
 * finalize and book the target. A source that is cancelled or fully paid cancels the target
 * instead. Running it again on the same target updates existing rows rather than adding
 * duplicates.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Firm;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Link;
using System.Data;

using WelnoLix;
using WelnoLix.Payable;

using Jalsanex.Base;

namespace WelnoLix.Payable
{
    /// <summary>
    /// Every database call here uses the connection and transaction handed to the base class, so
    /// the lookups, the fill and the saves all run inside the caller's transaction.
    /// </summary>
    public class FinancePayableOpeningCopier : ConnectedObject
    {
        /// <summary>
        /// Source payable from the closed year; apart from the optional refill of its
        /// WithholdingCollector table in Copy, it is only read.
        /// </summary>
        private FinancePayable frFrom;
        /// <summary>
        /// Target payable in the new year; its header, item, collector and schedule rows are
        /// overwritten by Copy.
        /// </summary>
        private FinancePayable frTo;

        public FinancePayableOpeningCopier(FinancePayable fromFinancePayable, FinancePayable toFinancePayable, SqlConnection Connection, SqlTransaction Transaction)
            : base(Connection, Transaction)
        {
            this.frFrom = fromFinancePayable;
            this.frTo = toFinancePayable;
            // A source that is not finalized throws here, before any field is set on the target,
            // so no draft is ever copied.
            if (!this.frFrom.IsFinalized)
                throw new InvalidValueException(LocalText.TypeDraft);
            // A target that is not finalized is switched into draft mode first; a finalized target
            // is left as it is.
            if (!this.frTo.IsFinalized)
                this.frTo.ParallelizeDraft = true;
        }

        /// <summary>
        /// Used by Copy when the source has no open balance; it removes the target's effect
        /// according to whether the target has been stored yet.
        /// </summary>
        private void Cancel()
        {
            // A target with a non-positive Id has not been stored, so AcceptChanges only marks its
            // pending rows as unchanged and nothing reaches the database; a stored target is
            // flagged cancelled, saved and booked again instead.
            if (this.frTo.FinancePayableRow.Id <= 0)
                this.frTo.FinancePayableDataSet.AcceptChanges();
            else
            {
                this.frTo.FinancePayableRow.CancellationState = (int)FinancePayable.FinancePayableCancellationState.Cancelled;
                this.frTo.Save();
                this.frTo.BookVoucher();
            }
        }

        /// <summary>
        /// Order matters: header fields first, because the item, collector and schedule amounts are
        /// all taken from the target's Total set below, then one Save, then finalize and book. Any
        /// exception thrown before Save leaves the database untouched by this method.
        /// </summary>
        public void Copy()
        {
            //törölt bizonylat
            if (frFrom.FinancePayableRow.CancellationState != (int)FinancePayable.FinancePayableCancellationState.Valid || frFrom.FinancePayableRow.Total - frFrom.FinancePayableRow.Paid == 0)
            {
                // A source that is cancelled or fully paid (Total 500, Paid 500 gives 0) produces
                // no opening balance, so the target is cancelled and nothing else is copied. Past
                // this point the target Total is never zero.
                Cancel();
                return;
            }

            #region Auto account info
            // Event id 14 is used both for the auto-account lookup and to tag the item row, which
            // lets a later run find the same item again by this tag.
            int AutoAccountEventId = 14, AccountId;
            int CollectorId = 0;
            string AccountName;
            // The lookup returns whether configuration was found, plus the account, an optional
            // collector and a name; the outputs are used below even when the result is false.
            bool result = AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, frTo.FinancePayableFileRow.TaxYearId, AutoAccountEventId, out AccountId, out CollectorId, out AccountName);

            // For a ledger-related file the configuration is required and its absence throws;
            // otherwise only an empty name is replaced by the localized opening title.
            if (frTo.FinancePayableFileRow.LedgerRelatedFile == true)
            {
                if (!result)
                    throw new InvalidValueException(LocalText.OpeningAccountContinuationMissing);
            }
            else if (string.IsNullOrEmpty(AccountName))
                AccountName = LocalText.FinanceYearOpening_ProcessTitle;
            #endregion

            frTo.FinancePayableRow.YearOpeningEntry = true;
            // Nullable fields are copied only when the source has a value, so on a rerun the
            // target keeps its earlier value where the source field is null.
            if (!frFrom.FinancePayableRow.IsPartnerIdNull())
                frTo.FinancePayableRow.PartnerId = frFrom.FinancePayableRow.PartnerId;
            if (!frFrom.FinancePayableRow.IsDepartmentIdNull())
                frTo.FinancePayableRow.DepartmentId = frFrom.FinancePayableRow.DepartmentId;
            // Links the opening back to the source payable.
            frTo.FinancePayableRow.FinancePayableId = frFrom.FinancePayableRow.Id;
            frTo.FinancePayableRow.CurrencyId = frFrom.FinancePayableRow.CurrencyId;
            frTo.FinancePayableRow.VoucherNum = frFrom.FinancePayableRow.VoucherNum;
            if (!frFrom.FinancePayableRow.IsVoucherDateNull()) frTo.FinancePayableRow.VoucherDate = frFrom.FinancePayableRow.VoucherDate;
            if (!frFrom.FinancePayableRow.IsDueDateNull()) frTo.FinancePayableRow.DueDate = frFrom.FinancePayableRow.DueDate;
            if (!frFrom.FinancePayableRow.IsFulfilmentDateNull()) frTo.FinancePayableRow.FulfilmentDate = frFrom.FinancePayableRow.FulfilmentDate;
            if (!frFrom.FinancePayableRow.IsCompletionDateNull()) frTo.FinancePayableRow.CompletionDate = frFrom.FinancePayableRow.CompletionDate;
            if (!frFrom.FinancePayableRow.IsNoteNull()) frTo.FinancePayableRow.Note = frFrom.FinancePayableRow.Note;
            frTo.FinancePayableRow.TransactionTypeId = frFrom.FinancePayableRow.TransactionTypeId;
            if (!frFrom.FinancePayableRow.IsAgentPartnerIdNull())
                frTo.FinancePayableRow.AgentPartnerId = frFrom.FinancePayableRow.AgentPartnerId;

            frTo.FinancePayableRow.ContinuousFulfilment = frFrom.FinancePayableRow.ContinuousFulfilment;
            frTo.FinancePayableRow.CashAccounting = frFrom.FinancePayableRow.CashAccounting;
            frTo.FinancePayableRow.Tax = 0;
            // Only the open balance is carried over, with no tax: Total 1200 and Paid 200 give
            // Amount and Total 1000. An overpaid source (Total 100, Paid 150) gives a negative
            // Total of -50.
            frTo.FinancePayableRow.Amount = frFrom.FinancePayableRow.Total - frFrom.FinancePayableRow.Paid;
            frTo.FinancePayableRow.Total = frTo.FinancePayableRow.Amount;

            // Both rates take the source's current rate, so the opening is valued at the rate the
            // balance had at year end rather than the original one.
            frTo.FinancePayableRow.OriginalRate = frFrom.FinancePayableRow.CurrentRate;
            frTo.FinancePayableRow.CurrentRate = frFrom.FinancePayableRow.CurrentRate;
            frTo.FinancePayableRow.TaxRate = frFrom.FinancePayableRow.TaxRate;

            // The account is mapped to its successor in the target tax year; if no successor
            // exists the copy stops with an exception before anything is saved.
            if (!frFrom.FinancePayableRow.IsAccountIdNull())
            {
                int? accId = AccountUtil.GetAccountIdByAncestor(frTo.FinancePayableFileRow.TaxYearId, frFrom.FinancePayableRow.AccountId, Connection, Transaction);
                if (accId.HasValue)
                    frTo.FinancePayableRow.AccountId = accId.Value;
                else
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            // Same successor mapping and failure rule as for the main account.
            if (!frFrom.FinancePayableRow.IsParallelAccountIdNull())
            {
                int? accId = AccountUtil.GetAccountIdByAncestor(frTo.FinancePayableFileRow.TaxYearId, frFrom.FinancePayableRow.ParallelAccountId, Connection, Transaction);
                if (accId.HasValue)
                    frTo.FinancePayableRow.ParallelAccountId = accId.Value;
                else
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            // The opening is booked on the first day of the target file's period, whatever the
            // source's booking date was.
            frTo.FinancePayableRow.BookingDate = frTo.FinancePayableFileRow.StartDate;
            frTo.FinancePayableRow.LedgerItemName = AccountName;
            // The source is always valid at this point, so this also makes valid again a target
            // that an earlier run cancelled.
            frTo.FinancePayableRow.CancellationState = frFrom.FinancePayableRow.CancellationState;
            frTo.FinancePayableRow.Electronic = frFrom.FinancePayableRow.Electronic;

            if (!frFrom.FinancePayableRow.IsScontoDaysNull()) frTo.FinancePayableRow.ScontoDays = frFrom.FinancePayableRow.ScontoDays;
            if (!frFrom.FinancePayableRow.IsScontoRateNull()) frTo.FinancePayableRow.ScontoRate = frFrom.FinancePayableRow.ScontoRate;

            if (!frFrom.FinancePayableRow.IsODMAIDNull()) frTo.FinancePayableRow.ODMAID = frFrom.FinancePayableRow.ODMAID;

            if (!frFrom.FinancePayableRow.IsPartnerBankIdNull())
                frTo.FinancePayableRow.PartnerBankId = frFrom.FinancePayableRow.PartnerBankId;

            if (!frFrom.FinancePayableRow.IsPartnerBankAccountNumberNull())
                frTo.FinancePayableRow.PartnerBankAccountNumber = frFrom.FinancePayableRow.PartnerBankAccountNumber;

            if (!frFrom.FinancePayableRow.IsExpectedPayementDateNull())
                frTo.FinancePayableRow.ExpectedPayementDate = frFrom.FinancePayableRow.ExpectedPayementDate;

            frTo.FinancePayableRow.KATA = frFrom.FinancePayableRow.KATA;
            frTo.FinancePayableRow.LTSSProducer = frFrom.FinancePayableRow.LTSSProducer;
            frTo.FinancePayableRow.Deposit = frFrom.FinancePayableRow.Deposit;

            #region Bevallástöltés miatt fontos rész
            //Finance item létrehozása
            int SrcFinanceLinkId = 0;
            // A target without items gets one new item row; a target with items reuses one.
            // SrcFinanceLinkId records which item the collector rows below attach to.
            if (frTo.FinancePayableDataSet.FinancePayableItem.Rows.Count == 0)
            {
                FinancePayableDataSet.FinancePayableItemRow FinItemRow = frTo.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
                FinItemRow.FinancePayableId = frTo.FinancePayableRow.Id;
                // A new item gets -1 as its link id, and the collector rows created below are
                // keyed by that same -1.
                FinItemRow.FinanceLinkId = -1;
                SrcFinanceLinkId = FinItemRow.FinanceLinkId;
                FinItemRow.AutoAccountEventId = AutoAccountEventId;
                // The item account is set only when configuration supplied one, so an existing
                // item keeps its own account otherwise.
                if (AccountId > 0)
                    FinItemRow.AccountId = AccountId;
                FinItemRow.Name = AccountName;
                FinItemRow.Tax = decimal.Zero;
                FinItemRow.Amount = frTo.FinancePayableRow.Total;
                frTo.FinancePayableDataSet.FinancePayableItem.Rows.Add(FinItemRow);
                FinItemRow = null;
            }
            else
            {
                FinancePayableDataSet.FinancePayableItemRow FinItemRow;
                // Looks for the item tagged with the opening event among current rows; if none is
                // tagged and exactly one item exists, that one is taken over. Any other shape,
                // such as two tagged items or several untagged ones, throws, naming the voucher
                // number.
                System.Data.DataRow[] FPIRows = frTo.FinancePayableDataSet.FinancePayableItem.Select(string.Format("AutoAccountEventId = {0}", AutoAccountEventId), null, System.Data.DataViewRowState.CurrentRows);
                if (FPIRows.Length == 1)
                    FinItemRow = (FinancePayableDataSet.FinancePayableItemRow)FPIRows[0];
                else if (FPIRows.Length == 0 && frTo.FinancePayableDataSet.FinancePayableItem.Rows.Count == 1)
                    FinItemRow = (FinancePayableDataSet.FinancePayableItemRow)frTo.FinancePayableDataSet.FinancePayableItem.Rows[0];
                else
                    throw new InvalidValueException(string.Format("Multiple rows: {0}", frTo.FinancePayableRow.VoucherNum));


                SrcFinanceLinkId = FinItemRow.FinanceLinkId;
                // The reused item is retagged and its amount reset to the new Total, so a rerun
                // after the source balance changed updates it in place.
                FinItemRow.BeginEdit();
                FinItemRow.AutoAccountEventId = AutoAccountEventId;
                if (AccountId > 0)
                    FinItemRow.AccountId = AccountId;
                FinItemRow.Name = AccountName;
                FinItemRow.Tax = decimal.Zero;
                FinItemRow.Amount = frTo.FinancePayableRow.Total;
                FinItemRow.EndEdit();
                FinItemRow = null;
            }

            //kefe feltöltés
            if (RalbeRio.Data.SystemProfile.GetValueAsBool("FinancePayable.YearOpening.Withholding.UseRegisterCollectors"))
            {
                WelnoLix.Payable.FinancePayableDataSetTableAdapters.WithholdingCollectorTableAdapter WithholdingCollectorTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.WithholdingCollectorTableAdapter();
                WithholdingCollectorTableAdapter.ClearBeforeFill = true;
                WithholdingCollectorTableAdapter.Connection = Connection;
                WithholdingCollectorTableAdapter.Transaction = Transaction;
                // Raises the command timeout of this adapter to 1000 before the fill.
                Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(WithholdingCollectorTableAdapter, 1000);
                WithholdingCollectorTableAdapter.Fill(frFrom.FinancePayableDataSet.WithholdingCollector, frFrom.FinancePayableRow.Id);
            }

            // Collector rows are written only when the source has withholding collectors or the
            // configuration named a collector, and only when an item link id is known.
            if (frFrom.FinancePayableDataSet.WithholdingCollector.Rows.Count > 0 || CollectorId > 0)
            {
                if (SrcFinanceLinkId != 0)
                {
                    //default collector feltöltés
                    foreach (FinancePayableDataSet.WithholdingCollectorRow FICRFrom in frFrom.FinancePayableDataSet.WithholdingCollector.Rows)
                    {
                        // Collector rows are keyed by item link id and collector id, so each
                        // source collector either updates its existing row or adds one, never a
                        // duplicate.
                        FinancePayableDataSet.FinanceItemCollectorRow FINCTo = frTo.FinancePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(SrcFinanceLinkId, FICRFrom.CollectorId);
                        if (FINCTo == null)
                        {
                            FINCTo = frTo.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            FINCTo.SrcFinanceLinkId = SrcFinanceLinkId;
                            FINCTo.CollectorId = FICRFrom.CollectorId;
                            if (!FICRFrom.IsCategoryIdNull())
                                FINCTo.CategoryId = FICRFrom.CategoryId;

                            // The amount is the source percent of the new Total, rounded to two
                            // decimals with midpoints away from zero: Total 10.05 at 50 percent
                            // gives 5.025, stored as 5.03.
                            FINCTo.Amount = Math.Round(frTo.FinancePayableRow.Total * FICRFrom.Percent / 100, 2, MidpointRounding.AwayFromZero);
                            FINCTo.IsPercent = true;
                            FINCTo.Percent = FICRFrom.Percent;
                            FINCTo.LedgerRelated = true;

                            frTo.FinancePayableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(FINCTo);
                        }
                        else
                        {
                            FINCTo.Amount = Math.Round(frTo.FinancePayableRow.Total * FICRFrom.Percent / 100, 2, MidpointRounding.AwayFromZero);
                            FINCTo.IsPercent = true;
                            FINCTo.Percent = FICRFrom.Percent;
                            FINCTo.LedgerRelated = true;

                            // On update a missing source category also clears the target's
                            // category, whereas a new row simply leaves it unset.
                            if (!FICRFrom.IsCategoryIdNull())
                                FINCTo.CategoryId = FICRFrom.CategoryId;
                            else
                                FINCTo.SetCategoryIdNull();
                        }
                    }

                    //AccountingProcess-ben megadott collector felvétele
                    if (CollectorId > 0)
                    {
                        // The configured collector takes the whole Total at 100 percent with its
                        // default category. It is processed after the source collectors, so if it
                        // is also one of them its row ends up at 100 percent.
                        int? CollCatId = RalbeRio.Link.Collector.GetCollectorDefaultCategory(CollectorId, Connection, Transaction);
                        FinancePayableDataSet.FinanceItemCollectorRow FINCTo = frTo.FinancePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(SrcFinanceLinkId, CollectorId);
                        if (FINCTo == null)
                        {
                            FINCTo = frTo.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            FINCTo.SrcFinanceLinkId = SrcFinanceLinkId;
                            FINCTo.CollectorId = CollectorId;
                            if (CollCatId.HasValue)
                                FINCTo.CategoryId = CollCatId.Value;

                            FINCTo.Amount = frTo.FinancePayableRow.Total;
                            FINCTo.IsPercent = true;
                            FINCTo.Percent = 100;
                            FINCTo.LedgerRelated = true;

                            frTo.FinancePayableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(FINCTo);
                        }
                        else
                        {
                            FINCTo.Amount = frTo.FinancePayableRow.Total;
                            FINCTo.IsPercent = true;
                            FINCTo.Percent = 100;
                            FINCTo.LedgerRelated = true;

                            // Without a default category the existing row keeps whatever category
                            // it had.
                            if (CollCatId.HasValue)
                                FINCTo.CategoryId = CollCatId.Value;
                        }
                    }
                }
            }

            #endregion

            #region FinancePayableSchedule feltöltése

            // With exactly one source schedule row, the target's existing schedule is adjusted;
            // with zero or several, the target schedule is rebuilt from the source rows.
            if (frFrom.FinancePayableDataSet.FinancePayableSchedule.Rows.Count == 1)
            {
                // The due date of the single source instalment, used when the target has no
                // schedule yet.
                System.DateTime DueDate = (System.DateTime)frFrom.FinancePayableDataSet.FinancePayableSchedule.Rows[0][frFrom.FinancePayableDataSet.FinancePayableSchedule.DueDateColumn];
                //ha nincs air
                if (frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Count == 0)
                {
                    FinancePayableDataSet.FinancePayableScheduleRow FPSR = frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                    FPSR.FinancePayableId = frTo.FinancePayableRow.Id;
                    // When an overpaid source turns the balance negative (Total 100, Paid 150),
                    // the single row takes the header due date copied earlier instead of the
                    // source instalment's date.
                    if (frTo.FinancePayableRow.Total < 0 && frFrom.FinancePayableRow.Total >= 0)
                        FPSR.DueDate = frTo.FinancePayableRow.DueDate;
                    else
                        FPSR.DueDate = DueDate;
                    FPSR.Amount = frTo.FinancePayableRow.Total;
                    frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(FPSR);
                    FPSR = null;
                }
                //ha van egy air
                else if (frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Count == 1)
                {
                    // A single existing target row just takes the whole new Total and keeps its
                    // own due date.
                    FinancePayableDataSet.FinancePayableScheduleRow FPSR = (FinancePayableDataSet.FinancePayableScheduleRow)frTo.FinancePayableDataSet.FinancePayableSchedule.Rows[0];
                    FPSR.BeginEdit();
                    FPSR.Amount = frTo.FinancePayableRow.Total;
                    FPSR.EndEdit();
                }
                //ha több vagyn
                else
                {
                    decimal RemainAmount = frTo.FinancePayableRow.Total;
                    bool FillUpAIRs = true;

                    string sort = "DueDate ASC";
                    System.Data.DataRow[] drar = frTo.FinancePayableDataSet.FinancePayableSchedule.Select(null, sort, System.Data.DataViewRowState.CurrentRows);
                    // Walks the target rows from the latest due date back, keeping later
                    // instalments whole while the balance covers them; the row where the balance
                    // runs out takes the remainder, and all earlier rows are deleted. Total 600
                    // over Jan 300, Feb 500, Mar 400: Mar stays 400 leaving 200, Feb becomes 200,
                    // Jan is deleted.
                    for (int i = (drar.Length - 1); i >= 0; i--)
                    {
                        FinancePayableDataSet.FinancePayableScheduleRow dr = (FinancePayableDataSet.FinancePayableScheduleRow)drar[i];
                        if (FillUpAIRs)
                        {
                            if (frTo.FinancePayableRow.Total > 0)
                            {
                                if (dr.Amount > 0)
                                {
                                    // The earliest row (i = 0) always takes whatever remains, so
                                    // with Total 1000 over the same rows Jan becomes 100 and the
                                    // amounts again add up to the Total.
                                    if (RemainAmount > dr.Amount && i > 0)
                                        RemainAmount -= dr.Amount;
                                    else
                                    {
                                        dr.BeginEdit();
                                        dr.Amount = RemainAmount;
                                        dr.EndEdit();
                                        FillUpAIRs = false;
                                    }
                                }
                                else
                                {
                                    // A row whose sign differs from the positive Total ends the
                                    // filling and takes the whole remainder itself.
                                    dr.BeginEdit();
                                    dr.Amount = RemainAmount;
                                    dr.EndEdit();
                                    FillUpAIRs = false;
                                }
                            }
                            else
                            {
                                // Mirror of the positive case for a negative Total: an instalment
                                // stays whole while the remainder is more negative than it.
                                if (dr.Amount < 0)
                                {
                                    if (RemainAmount < dr.Amount && i > 0)
                                        RemainAmount -= dr.Amount;
                                    else
                                    {
                                        dr.BeginEdit();
                                        dr.Amount = RemainAmount;
                                        dr.EndEdit();
                                        FillUpAIRs = false;
                                    }
                                }
                                else
                                {
                                    dr.BeginEdit();
                                    dr.Amount = RemainAmount;
                                    dr.EndEdit();
                                    FillUpAIRs = false;
                                }
                            }
                        }
                        else
                        {
                            // Rows earlier than the one that took the remainder are marked
                            // deleted, so the next save removes them.
                            dr.BeginEdit();
                            dr.Delete();
                            dr.EndEdit();
                        }
                    }
                }
            }
            else
            {
                decimal RemainAmount = frTo.FinancePayableRow.Total;

                string sort = "DueDate ASC";
                // Every current target schedule row is deleted before the source rows are copied
                // back in.
                System.Data.DataRow[] drar = frTo.FinancePayableDataSet.FinancePayableSchedule.Select(null, sort, System.Data.DataViewRowState.CurrentRows);
                for (int i = (drar.Length - 1); i >= 0; i--)
                {
                    drar[i].BeginEdit();
                    drar[i].Delete();
                    drar[i].EndEdit();
                }

                System.Data.DataRow[] dretfrom = frFrom.FinancePayableDataSet.FinancePayableSchedule.Select(null, sort, System.Data.DataViewRowState.CurrentRows);
                // Source instalments are copied from the latest due date back, so the open balance
                // lands on the latest ones. Remaining 700 over source rows Jan 500 and Feb 500
                // gives Feb 500 and Jan 200, then stops.
                for (int i = (dretfrom.Length - 1); i >= 0; i--)
                {
                    FinancePayableDataSet.FinancePayableScheduleRow srcImpPaySchRow = (FinancePayableDataSet.FinancePayableScheduleRow)dretfrom[i];

                    if (frTo.FinancePayableRow.Total > 0)
                    {
                        if (srcImpPaySchRow.Amount > 0)
                        {
                            // An instalment smaller than the remainder is copied whole and
                            // subtracted; otherwise it takes the remainder and the loop ends.
                            if (RemainAmount > srcImpPaySchRow.Amount)
                            {
                                FinancePayableDataSet.FinancePayableScheduleRow FPSR = frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                                FPSR.FinancePayableId = frTo.FinancePayableRow.Id;
                                FPSR.DueDate = srcImpPaySchRow.DueDate;
                                FPSR.Amount = srcImpPaySchRow.Amount;
                                RemainAmount -= srcImpPaySchRow.Amount;

                                frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(FPSR);
                                FPSR = null;
                            }
                            else
                            {
                                FinancePayableDataSet.FinancePayableScheduleRow FPSR = frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                                FPSR.FinancePayableId = frTo.FinancePayableRow.Id;
                                FPSR.DueDate = srcImpPaySchRow.DueDate;
                                FPSR.Amount = RemainAmount;

                                frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(FPSR);
                                FPSR = null;
                                break;
                            }
                        }
                        else
                        {
                            // An instalment with the opposite sign to the positive Total takes the
                            // whole remainder and ends the copy.
                            FinancePayableDataSet.FinancePayableScheduleRow FPSR = frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                            FPSR.FinancePayableId = frTo.FinancePayableRow.Id;
                            FPSR.DueDate = srcImpPaySchRow.DueDate;
                            FPSR.Amount = RemainAmount;

                            frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(FPSR);
                            FPSR = null;
                            break;
                        }
                    }
                    else
                    {
                        // Mirror for a negative Total, comparing against negative instalments.
                        if (srcImpPaySchRow.Amount < 0)
                        {
                            if (RemainAmount < srcImpPaySchRow.Amount)
                            {
                                FinancePayableDataSet.FinancePayableScheduleRow FPSR = frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                                FPSR.FinancePayableId = frTo.FinancePayableRow.Id;
                                FPSR.DueDate = srcImpPaySchRow.DueDate;
                                FPSR.Amount = srcImpPaySchRow.Amount;
                                RemainAmount -= srcImpPaySchRow.Amount;

                                frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(FPSR);
                                FPSR = null;
                            }
                            else
                            {
                                FinancePayableDataSet.FinancePayableScheduleRow FPSR = frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                                FPSR.FinancePayableId = frTo.FinancePayableRow.Id;
                                FPSR.DueDate = srcImpPaySchRow.DueDate;
                                FPSR.Amount = RemainAmount;

                                frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(FPSR);
                                FPSR = null;
                                break;
                            }
                        }
                        else
                        {
                            FinancePayableDataSet.FinancePayableScheduleRow FPSR = frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                            FPSR.FinancePayableId = frTo.FinancePayableRow.Id;
                            FPSR.DueDate = srcImpPaySchRow.DueDate;
                            FPSR.Amount = RemainAmount;

                            frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(FPSR);
                            FPSR = null;
                            break;
                        }
                    }
                }
            }
            #endregion

            #region Finance avatar collector importálása

            // Avatar collectors are matched on collector id alone, so each source collector
            // updates or adds exactly one target row.
            foreach (FinancePayableDataSet.AvatarCollectorRow acFrom in frFrom.FinancePayableDataSet.AvatarCollector)
            {
                FinancePayableDataSet.AvatarCollectorRow acTo = frTo.FinancePayableDataSet.AvatarCollector.FirstOrDefault(x => x.CollectorId == acFrom.CollectorId);
                if (acTo == null)
                {
                    acTo = frTo.FinancePayableDataSet.AvatarCollector.NewAvatarCollectorRow();
                    // A stored target links the new row to its avatar id; an unsaved one (Id not
                    // above zero) uses -1.
                    acTo.SrcAvatarId = frTo.FinancePayableRow.Id > 0 ? frTo.FinancePayableRow.AvatarId : -1;
                    acTo.CollectorId = acFrom.CollectorId;
                    if (!acFrom.IsCategoryIdNull())
                        acTo.CategoryId = acFrom.CategoryId;
                    // The avatar amount is the source percent of the new Total without rounding,
                    // unlike the item collectors above: Total 1000 at 25 percent gives 250.
                    acTo.Amount = frTo.FinancePayableRow.Total * (acFrom.Percent / 100);
                    acTo.IsPercent = acFrom.IsPercent;
                    acTo.Percent = acFrom.Percent;
                    acTo.LedgerRelated = acFrom.LedgerRelated;

                    frTo.FinancePayableDataSet.AvatarCollector.AddAvatarCollectorRow(acTo);
                }
                else
                {
                    // As with the item collectors, a missing source category clears the target's
                    // category on update.
                    if (!acFrom.IsCategoryIdNull())
                        acTo.CategoryId = acFrom.CategoryId;
                    else
                        acTo.SetCategoryIdNull();

                    acTo.Amount = frTo.FinancePayableRow.Total * (acFrom.Percent / 100);
                    acTo.IsPercent = acFrom.IsPercent;
                    acTo.Percent = acFrom.Percent;
                    acTo.LedgerRelated = acFrom.LedgerRelated;
                }
            }

            #endregion
            // One save writes the header, item, collector and schedule changes made above
            // together.
            frTo.Save();

            try
            {
                // Saved data stays even if finalizing or booking fails with a voucher handler
                // exception, which is caught and ignored; other exceptions still propagate to the
                // caller.
                frTo.FinalizeIt();
                frTo.BookVoucher();
            }
            catch (Jalsanex.Util.VoucherHandlerException) { }
        }
    }
}
