/*
 * Mirrors a finalized receivable's withheld amount into two linked documents, using the caller's
 * connection and transaction. The first is a system-generated credit acquittance that settles the
 * withheld part of the receivable. The second is a separate withholding receivable that carries
 * that part forward with its own schedule. Perform is the entry point: it reads the transfer
 * account, collector and item name from the auto-account setup of the receivable's tax year, then
 * either creates or updates both documents, or cancels them through Cancel when the withholding
 * type is 0. The withheld total is summed once in the constructor and shared with the auto-account
 * values through fields. The acquittance is processed before the withholding receivable, and the
 * source receivable is saved last.
 */
using WelnoLix.Mixed;
using WelnoLix.Receivable;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.ReportX;

namespace WelnoLix
{
    /// <summary>
    /// Holds the source receivable and the documents derived from it. Every query and save runs on
    /// the Connection and Transaction handed to the ConnectedObject base.
    /// </summary>
    public class FinanceReceivableWithholdingHandler : ConnectedObject
    {
        /// <summary>
        /// Source receivable whose withholding items drive everything; header values copied into
        /// both derived documents come from it.
        /// </summary>
        private FinanceReceivable fr;
        /// <summary>
        /// Withholding receivable linked back to fr through WithholdingFinanceReceivableId; null
        /// until Cancel or ProcessWithholdingFinanceReceivable loads or builds it.
        /// </summary>
        private FinanceReceivable wfr;

        /// <summary>
        /// Acquittance document loaded only by Cancel so it can be zeroed, booked and deleted.
        /// </summary>
        private FinanceMixed mixed;
        /// <summary>
        /// Acquittance created or reloaded by ProcessWithholdingFinanceMixed; its Id is written
        /// back to fr when fr had no link yet.
        /// </summary>
        private FinanceMixedAcquittance financeAcquittance;

        /// <summary>
        /// Auto-account event type used for the account lookup in Perform and as the tag of the
        /// withholding item on wfr. The item delete filter and the item lookup in
        /// ProcessWithholdingFinanceReceivable both depend on this same value.
        /// </summary>
        private int mWithholdingEventTypeId = 20;
        /// <summary>
        /// Filled by the GetAutoAccountInfo out parameter in Perform; it has no useful value before
        /// that call.
        /// </summary>
        private int mWithholdingTransferAccountId;
        /// <summary>
        /// Collector from the auto-account setup. A value of 0 or less skips every collector row
        /// keyed by it and the default-category lookup.
        /// </summary>
        private int mWithholdingCollectorId;
        /// <summary>
        /// Stays null unless a positive collector id was found and a default category was returned
        /// for it. When null, collector rows keep whatever category they already had.
        /// </summary>
        private int? mWithholdingCollectorCategoryId;

        /// <summary>
        /// Item name from the auto-account setup, written onto the withholding item of wfr.
        /// </summary>
        private string mWithholdingName;

        /// <summary>
        /// Withheld total, fixed once the constructor has run; edits made to the withholding items
        /// afterwards are not reflected.
        /// </summary>
        private decimal mWithholdingAmount = 0;

        /// <summary>
        /// Suffix read from the system profile when the handler is created and appended to fr's
        /// voucher number to form wfr's voucher number.
        /// </summary>
        private string mWitholdingVoucherNumPostfix = SystemProfile.GetValueAsString("Finance.Witholding.GeneratedVoucherNumPostfix");


        /// <summary>
        /// Keeps the receivable and sums its withholding items up front, so both Process methods
        /// use the same total.
        /// </summary>
        public FinanceReceivableWithholdingHandler(FinanceReceivable financeReceivable, SqlConnection Connection, SqlTransaction Transaction) : base(Connection, Transaction)
        {
            this.fr = financeReceivable;
            // Only current rows count, so deleted withholding items are excluded, and with no
            // items the sum is 0. Every current row must hold an Amount, since Field<decimal>
            // cannot read DBNull. Example: items of 40 and 60 give 100.
            mWithholdingAmount = (from x in fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable() select x.Field<decimal>(fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.AmountColumn.ColumnName)).Sum();
        }
        
        /// <summary>
        /// Undoes an earlier withholding. It unlinks the acquittance from fr, books it with zeroed
        /// lines and deletes it, then marks the withholding receivable with CancellationState 1 and
        /// books it. That receivable is kept rather than deleted, so a later run finds it again and
        /// resets the state to 0.
        /// </summary>
        private void Cancel()
        {
            if (!fr.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull())
            {
                // The acquittance is loaded while fr still holds its id, since the link is cleared
                // on the next line.
                mixed = new FinanceMixed(fr.FinanceReceivableRow.WithholdingFinanceMixedId, Connection, Transaction);
                fr.FinanceReceivableRow.SetWithholdingFinanceMixedIdNull();
                // fr is saved with the link removed before the acquittance itself is changed or
                // deleted.
                fr.Save();

                foreach (FinanceMixedDataSet.FinanceAcquittanceRow fa in mixed.FinanceMixedDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows))
                {
                    fa.BeginEdit();
                    // Each current acquittance line is given zero amount, rate difference and
                    // rate; these zeroed lines are what gets saved and booked before the document
                    // is deleted.
                    fa.Amount = 0;

                    string s = LocalText.DeletedVoucher + " - " + mixed.FinanceMixedRow.VoucherNum;
                    // The reference is capped at 50 characters. Example: a 63-character text keeps
                    // its first 50 characters, while a 40-character one is kept whole.
                    if (s.Length > 50)
                    {
                        fa.Reference = s.Substring(0, 50);
                    }
                    else
                    {
                        fa.Reference = s;
                    }

                    // elszámolási eltérés lezárása
                    fa.RateDifferenceAmount = 0;
                    fa.Rate = 0;

                    fa.EndEdit();
                }

                // Order matters here: the zeroed lines are saved, then booked, and only after that
                // is the document deleted.
                mixed.Save();
                mixed.BookVoucher();
                mixed.Delete();
            }

            // The withholding receivable is looked up by its back-reference to fr. This part runs
            // even without a linked acquittance, although Perform only calls Cancel when one is
            // linked.
            int? id = this.GetWithholdingFinanceReceivableId();
            if (id.HasValue)
            {
                wfr = new FinanceReceivable(id.Value, this.Connection, this.Transaction);
                // ProcessWithholdingFinanceReceivable sets this back to 0 if withholding is
                // applied again later.
                wfr.FinanceReceivableRow.CancellationState = 1;
                wfr.Save();
                wfr.BookVoucher();
            }
        }

        /// <summary>
        /// Does nothing for a receivable that is not finalized. A failed auto-account lookup is an
        /// error only when a withholding type is set. A successful lookup with type 0 while
        /// withholding items remain is rejected.
        /// </summary>
        public void Perform()
        {
            if (!fr.IsFinalized)
            {
                return;
            }

            // On success the lookup fills the transfer account, collector and name fields that
            // both Process methods read.
            if (AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, this.fr.FinanceReceivableFileRow.TaxYearId, mWithholdingEventTypeId, out mWithholdingTransferAccountId, out mWithholdingCollectorId, out mWithholdingName))
            {
                // Type 0 must come with no current withholding items, and any linked acquittance
                // is cancelled together with its withholding receivable.
                if (fr.FinanceReceivableRow.WithholdingType == 0)
                {
                    if (fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
                    {
                        throw new InvalidValueException("Számlafizetés visszatartás jellege nincs megadva");
                    }

                    // ha a számlához tartozik fizetési tranzakció, akkor annak érvényét kell veszíteni
                    if (!fr.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull())
                    {
                        // Without a linked acquittance, Cancel is not called, so an existing
                        // withholding receivable is left as it is.
                        Cancel();
                    }
                }
                else
                {
                    // The default category is fetched only for a positive collector id; otherwise
                    // mWithholdingCollectorCategoryId stays null.
                    if (mWithholdingCollectorId > 0)
                    {
                        mWithholdingCollectorCategoryId = Collector.GetCollectorDefaultCategory(mWithholdingCollectorId, this.Connection, this.Transaction);
                    }

                    // The acquittance must be processed first. It stores its Id on fr and
                    // refreshes fr's timestamp and Paid value, and fr.Save below persists those
                    // changes.
                    ProcessWithholdingFinanceMixed();
                    ProcessWithholdingFinanceReceivable();

                    fr.Save();
                }
            }
            else
            {
                // Without an auto-account setup, only a receivable with a withholding type set is
                // an error; type 0 passes silently.
                if (fr.FinanceReceivableRow.WithholdingType != 0)
                {
                    throw new InvalidValueException(LocalText.WithholdingTransferAutoAccountMissing);
                }
            }
        }

        /// <summary>
        /// Creates or updates the acquittance that settles the withheld amount against fr. It sets
        /// every current line to that amount with the matching account and collector split, then
        /// saves, finalizes and books it and records the result on fr.
        /// </summary>
        private void ProcessWithholdingFinanceMixed()
        {
            // A null link means no acquittance exists yet. A new one is then created in the mixed
            // file tied to fr's receivable file, for fr's avatar, of the withholding-transfer
            // kind; otherwise the linked one is reloaded.
            bool insertRow = fr.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull();

            if (insertRow)
            {
                financeAcquittance = new FinanceMixedAcquittance(fr.FinanceReceivableDataSet.FinanceReceivableFile[0].FinanceMixedFileId, fr.FinanceReceivableRow.AvatarId, FinanceAquittanceKinds.Value.WithholdingTransfer, Connection, Transaction);
            }
            else
            {
                financeAcquittance = new FinanceMixedAcquittance(fr.FinanceReceivableRow.WithholdingFinanceMixedId, fr.FinanceReceivableRow.AvatarId, Connection, Transaction);
            }

            // Header values are copied from fr on every run, so an updated receivable keeps its
            // acquittance in step. The document name is fr's voucher number.
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].BookingDate = this.fr.FinanceReceivableRow.BookingDate;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CompletionDate = this.fr.FinanceReceivableRow.CompletionDate;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CurrencyId = this.fr.FinanceReceivableRow.CurrencyId;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Rate = fr.FinanceReceivableRow.CurrentRate;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Generated = FinanceMixedGenerated.By_System;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Kind = FinanceMixedKind.Value_Credit;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Name = this.fr.FinanceReceivableRow.VoucherNum;

            foreach (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow financeItem in financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Each current line receives the full withheld amount, not a share of it.
                financeItem.Amount = this.mWithholdingAmount;

                // Lines without an auto-account event take fr's own account, and lines with one
                // take the withholding transfer account.
                if (financeItem.IsAutoAccountEventIdNull())
                {
                    // If fr has no account, the line's account is cleared and no collector row is
                    // touched for that line.
                    if (!this.fr.FinanceReceivableRow.IsAccountIdNull())
                    {
                        financeItem.AccountId = this.fr.FinanceReceivableRow.AccountId;

                        if (mWithholdingCollectorId > 0)
                        {
                            // The collector row is keyed by line and collector, so an existing row
                            // is updated in place and a missing one is added, and repeated runs
                            // never duplicate it. Both paths assign 100 percent of the withheld
                            // amount.
                            FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow financeItemCollectorRow = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(financeItem.FinanceLinkId, mWithholdingCollectorId);
                            if (financeItemCollectorRow != null)
                            {
                                financeItemCollectorRow.Amount = this.mWithholdingAmount;
                                financeItemCollectorRow.IsPercent = true;
                                financeItemCollectorRow.Percent = 100;
                                financeItemCollectorRow.LedgerRelated = true;
                                if (mWithholdingCollectorCategoryId.HasValue)
                                {
                                    financeItemCollectorRow.CategoryId = mWithholdingCollectorCategoryId.Value;
                                }
                            }
                            else
                            {
                                financeItemCollectorRow = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                financeItemCollectorRow.SrcFinanceLinkId = financeItem.FinanceLinkId;
                                financeItemCollectorRow.CollectorId = mWithholdingCollectorId;
                                if (mWithholdingCollectorCategoryId.HasValue)
                                {
                                    financeItemCollectorRow.CategoryId = mWithholdingCollectorCategoryId.Value;
                                }
                                financeItemCollectorRow.Amount = this.mWithholdingAmount;
                                financeItemCollectorRow.IsPercent = true;
                                financeItemCollectorRow.Percent = 100;
                                financeItemCollectorRow.LedgerRelated = true;
                                financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeItemCollectorRow);
                            }
                        }
                    }
                    else
                    {
                        financeItem.SetAccountIdNull();
                    }
                }
                else
                {
                    // Same collector upsert as above, but the line is always booked to the
                    // transfer account from the auto-account setup.
                    financeItem.AccountId = this.mWithholdingTransferAccountId;

                    if (mWithholdingCollectorId > 0)
                    {
                        FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow financeItemCollectorRow = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(financeItem.FinanceLinkId, mWithholdingCollectorId);
                        if (financeItemCollectorRow != null)
                        {
                            financeItemCollectorRow.Amount = this.mWithholdingAmount;
                            financeItemCollectorRow.IsPercent = true;
                            financeItemCollectorRow.Percent = 100;
                            financeItemCollectorRow.LedgerRelated = true;
                            if (mWithholdingCollectorCategoryId.HasValue)
                            {
                                financeItemCollectorRow.CategoryId = mWithholdingCollectorCategoryId.Value;
                            }
                        }
                        else
                        {
                            financeItemCollectorRow = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            financeItemCollectorRow.SrcFinanceLinkId = financeItem.FinanceLinkId;
                            financeItemCollectorRow.CollectorId = mWithholdingCollectorId;
                            if (mWithholdingCollectorCategoryId.HasValue)
                            {
                                financeItemCollectorRow.CategoryId = mWithholdingCollectorCategoryId.Value;
                            }
                            financeItemCollectorRow.Amount = this.mWithholdingAmount;
                            financeItemCollectorRow.IsPercent = true;
                            financeItemCollectorRow.Percent = 100;
                            financeItemCollectorRow.LedgerRelated = true;
                            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeItemCollectorRow);
                        }
                    }
                }
            }

            // Amount and due date are set only when exactly one current acquittance row exists.
            // With none or several rows, those rows are left unchanged. The due date is fr's
            // booking date.
            if (financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows).Length == 1)
            {
                financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].Amount = this.mWithholdingAmount;
                financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].DueDate = this.fr.FinanceReceivableRow.BookingDate;
            }

            // Set before the Save, FinalizeIt and BookVoucher calls that follow in that order.
            financeAcquittance.ParallelizeDraft = true;

            financeAcquittance.Save();
            financeAcquittance.FinalizeIt();
            financeAcquittance.BookVoucher();

            // Only a newly created acquittance is linked to fr; its Id is read after Save has run.
            if (fr.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull())
            {
                fr.FinanceReceivableRow.WithholdingFinanceMixedId = financeAcquittance.FinanceMixedRow.Id;
            }

            // Saving and booking the acquittance changes fr's row version in the database.
            // Re-reading the timestamp lets the later fr.Save() in Perform work against the
            // current version.
            ReFillTimestamp();

            // Paid is recomputed from the database inside the same transaction, so it includes the
            // acquittance booked above.
            fr.FinanceReceivableRow.Paid = GetPaidAmount();
        }

        /// <summary>
        /// Creates or updates the withholding receivable. It copies fr's header, then reduces the
        /// items to a single withholding line holding the withheld total. It splits that line over
        /// fr's collectors and rebuilds the schedule from the withholding items' due dates before
        /// saving, finalizing and booking it.
        /// </summary>
        private void ProcessWithholdingFinanceReceivable()
        {
            int? id = this.GetWithholdingFinanceReceivableId();

            bool insertRow = !id.HasValue;

            if (insertRow)
            {
                // A new withholding receivable goes into the file named by
                // WithholdingFinanceReceivableFileId when that is set, otherwise into fr's own
                // file. So without a configured withholding file, both documents share one file.
                int fwfrid = !fr.FinanceReceivableDataSet.FinanceReceivableFile[0].IsWithholdingFinanceReceivableFileIdNull() ? fr.FinanceReceivableDataSet.FinanceReceivableFile[0].WithholdingFinanceReceivableFileId : fr.FinanceReceivableDataSet.FinanceReceivableFile[0].Id;
                wfr = new FinanceReceivable(fwfrid, false, this.Connection, this.Transaction);
            }
            else
            {
                wfr = new FinanceReceivable(id.Value, this.Connection, this.Transaction);
                // Avatar collectors are loaded only for an existing receivable, since the lookups
                // below key them by its AvatarId.
                wfr.LoadAvatarCollectors();
            }

            // This back-reference is what GetWithholdingFinanceReceivableId searches for on later
            // runs.
            wfr.FinanceReceivableRow.WithholdingFinanceReceivableId = fr.FinanceReceivableRow.Id;
            // wfr carries WithholdingType 0, so it is not treated as withholding anything of its
            // own.
            wfr.FinanceReceivableRow.WithholdingType = 0;
            wfr.FinanceReceivableRow.VoucherNum = fr.FinanceReceivableRow.VoucherNum + mWitholdingVoucherNumPostfix;
            wfr.FinanceReceivableRow.CurrencyId = fr.FinanceReceivableRow.CurrencyId;
            // Clears a state of 1 that an earlier Cancel may have left.
            wfr.FinanceReceivableRow.CancellationState = 0;
            wfr.FinanceReceivableRow.VoucherDate = fr.FinanceReceivableRow.VoucherDate;
            wfr.FinanceReceivableRow.BookingDate = fr.FinanceReceivableRow.BookingDate;
            wfr.FinanceReceivableRow.CompletionDate = fr.FinanceReceivableRow.CompletionDate;
            wfr.FinanceReceivableRow.FulfilmentDate = fr.FinanceReceivableRow.FulfilmentDate;
            wfr.FinanceReceivableRow.CurrentRate = fr.FinanceReceivableRow.CurrentRate;
            wfr.FinanceReceivableRow.TaxRate =fr. FinanceReceivableRow.TaxRate;
            wfr.FinanceReceivableRow.ContinuousFulfilment = fr.FinanceReceivableRow.ContinuousFulfilment;
            wfr.FinanceReceivableRow.Electronic = fr.FinanceReceivableRow.Electronic;
            wfr.FinanceReceivableRow.Deposit = fr.FinanceReceivableRow.Deposit;

            // Max throws if there are no current withholding items, so the due date is only taken
            // when at least one exists.
            if (fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                wfr.FinanceReceivableRow.DueDate = (from x in fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable() select x.Field<DateTime>(fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.DueToColumn.ColumnName)).Max();

            wfr.FinanceReceivableRow.PartnerId = fr.FinanceReceivableRow.PartnerId;
            wfr.FinanceReceivableRow.DepartmentId = fr.FinanceReceivableRow.DepartmentId;
            wfr.FinanceReceivableRow.TransactionTypeId = fr.FinanceReceivableRow.TransactionTypeId;
            // The account comes from wfr's file row for the matching transaction type. If that
            // account is null, or the type matches none of the three cases, AccountId keeps its
            // current value.
            switch (fr.FinanceReceivableRow.TransactionTypeId)
            {
                case Jalsanex.Util.VoucherTransaction.DomesticBooking:
                    if (!wfr.FinanceReceivableFileRow.IsDomesticAccountIdNull())
                    {
                        wfr.FinanceReceivableRow.AccountId = wfr.FinanceReceivableFileRow.DomesticAccountId;
                    }
                    break;
                case Jalsanex.Util.VoucherTransaction.EUBooking:
                    if (!wfr.FinanceReceivableFileRow.IsEUAccountIdNull())
                    {
                        wfr.FinanceReceivableRow.AccountId = wfr.FinanceReceivableFileRow.EUAccountId;
                    }
                    break;
                case Jalsanex.Util.VoucherTransaction.OtherBooking:
                    if (!wfr.FinanceReceivableFileRow.IsOtherAccountIdNull())
                    {
                        wfr.FinanceReceivableRow.AccountId = wfr.FinanceReceivableFileRow.OtherAccountId;
                    }
                    break;
            }
            wfr.FinanceReceivableRow.LedgerItemName = string.Format("{0} szla. visszatartás", fr.FinanceReceivableRow.VoucherNum);

            // törolni kell azokat a tételeket, amelyek nem visszatartás tételek.
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItem in wfr.FinanceReceivableDataSet.FinanceReceivableItem.Select(string.Format("AutoAccountEventId <> {0}", mWithholdingEventTypeId), null, DataViewRowState.CurrentRows))
            {
                // Items picked by the filter, those whose event differs from
                // mWithholdingEventTypeId, are deleted so they no longer carry any amount.
                financeReceivableItem.Delete();
            }

            bool addRow = false;
            // Deleted rows are skipped, because reading fields of a deleted row throws. The first
            // matching item is reused; otherwise a new item numbered 1 is built.
            FinanceReceivableDataSet.FinanceReceivableItemRow withholdingItem = wfr.FinanceReceivableDataSet.FinanceReceivableItem.FirstOrDefault(x => x.RowState != DataRowState.Deleted && !x.IsAutoAccountEventIdNull() && x.AutoAccountEventId == mWithholdingEventTypeId);
            if (withholdingItem == null)
            {
                withholdingItem = wfr.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                addRow = true;
                withholdingItem.AutoAccountEventId = mWithholdingEventTypeId;
                withholdingItem.FinanceReceivableId = wfr.FinanceReceivableRow.Id;
                withholdingItem.ItemNr = 1;
            }

            // Tax fields are cleared so the withholding line carries no tax, only the withheld
            // total on the transfer account.
            withholdingItem.SetTaxIdNull();
            withholdingItem.SetTaxTypeIdNull();
            withholdingItem.SetTaxNull();
            withholdingItem.AccountId = this.mWithholdingTransferAccountId;
            withholdingItem.Name = this.mWithholdingName;
            withholdingItem.Amount = this.mWithholdingAmount;

            // The new row is added to the table only after all its fields are set.
            if (addRow)
            {
               wfr.FinanceReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(withholdingItem);
            }

            FinanceReceivableDataSet.FinanceItemCollectorRow fic;
            FinanceReceivableDataSet.AvatarCollectorRow ac;

            // The withholding collector receives 100 percent of the withholding item, both on the
            // item and on the avatar.
            if (mWithholdingCollectorId > 0)
            {
                fic = wfr.FinanceReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(withholdingItem.FinanceLinkId, mWithholdingCollectorId);
                if (fic != null)
                {
                    fic.Amount = this.mWithholdingAmount;
                    fic.IsPercent = true;
                    fic.Percent = 100;
                    fic.LedgerRelated = true;
                    if (mWithholdingCollectorCategoryId.HasValue)
                    {
                        fic.CategoryId = mWithholdingCollectorCategoryId.Value;
                    }
                }
                else
                {
                    fic = wfr.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    fic.SrcFinanceLinkId = withholdingItem.FinanceLinkId;
                    fic.CollectorId = mWithholdingCollectorId;
                    if (mWithholdingCollectorCategoryId.HasValue)
                    {
                        fic.CategoryId = mWithholdingCollectorCategoryId.Value;
                    }
                    fic.Amount = this.mWithholdingAmount;
                    fic.IsPercent = true;
                    fic.Percent = 100;
                    fic.LedgerRelated = true;
                    wfr.FinanceReceivableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fic);
                }

                // A new wfr has no AvatarId to key by yet, so -1 is used as SrcAvatarId; an
                // existing one uses its own AvatarId.
                ac = wfr.FinanceReceivableDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(!insertRow ? this.wfr.FinanceReceivableRow.AvatarId : -1, mWithholdingCollectorId);
                if (ac != null)
                {
                    ac.Amount = this.mWithholdingAmount;
                    ac.IsPercent = true;
                    ac.Percent = 100;
                    ac.LedgerRelated = true;
                    if (mWithholdingCollectorCategoryId.HasValue)
                    {
                        ac.CategoryId = mWithholdingCollectorCategoryId.Value;
                    }
                }
                else
                {
                    ac = wfr.FinanceReceivableDataSet.AvatarCollector.NewAvatarCollectorRow();
                    ac.SrcAvatarId = !insertRow ? this.wfr.FinanceReceivableRow.AvatarId : -1;
                    ac.CollectorId = mWithholdingCollectorId;
                    if (mWithholdingCollectorCategoryId.HasValue)
                    {
                        ac.CategoryId = mWithholdingCollectorCategoryId.Value;
                    }
                    ac.Amount = this.mWithholdingAmount;
                    ac.IsPercent = true;
                    ac.Percent = 100;
                    ac.LedgerRelated = true;
                    wfr.FinanceReceivableDataSet.AvatarCollector.AddAvatarCollectorRow(ac);
                }
            }

            // átemeljük a köztelelezett törzsadatait az eredeti számla partnerre vonatkozólag
            foreach (FinanceReceivableDataSet.AvatarCollectorRow ac2 in fr.FinanceReceivableDataSet.AvatarCollector.Rows)
            {
                // Each of fr's avatar collectors is copied with its percent applied to the
                // withheld amount, e.g. 100 withheld at 27 percent gives 27. A collector already
                // present, including the withholding collector set above, is overwritten with fr's
                // values.
                decimal newAmount = mWithholdingAmount * ac2.Percent / 100;
                ac = wfr.FinanceReceivableDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(!insertRow ? this.wfr.FinanceReceivableRow.AvatarId : -1, ac2.CollectorId);
                if (ac != null)
                {
                    ac.Amount = newAmount;
                    ac.Percent = ac2.Percent;
                    ac.IsPercent = ac2.IsPercent;
                    ac.CategoryId = ac2.CategoryId;
                    ac.LedgerRelated = ac2.LedgerRelated;
                }
                else
                {
                    ac = wfr.FinanceReceivableDataSet.AvatarCollector.NewAvatarCollectorRow();
                    ac.SrcAvatarId = !insertRow ? this.wfr.FinanceReceivableRow.AvatarId : -1;
                    ac.CollectorId = ac2.CollectorId;
                    ac.Amount = newAmount;
                    ac.Percent = ac2.Percent;
                    ac.IsPercent = ac2.IsPercent;
                    ac.CategoryId = ac2.CategoryId;
                    ac.LedgerRelated = ac2.LedgerRelated;
                    wfr.FinanceReceivableDataSet.AvatarCollector.AddAvatarCollectorRow(ac);
                }
                
            }

            // a többi tételnek nullázzuk a köztartozásait, mert nem ezt a tételt terheli a visszatartás
            foreach (FinanceReceivableDataSet.FinanceItemCollectorRow fs in fr.FinanceItemCollectorDataTable.Rows)
            {
                // Zeroing must come first, because the next loop adds with += to existing rows.
                // Without it, a second run would stack the new share on top of the old one.
                if (fs.CollectorId != mWithholdingCollectorId)
                {
                    fic = wfr.FinanceReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(withholdingItem.FinanceLinkId, fs.CollectorId);
                    if (fic != null)
                    {
                        fic.Amount = 0;
                        fic.Percent = 0;
                    }
                }
            }

            foreach (FinanceReceivableDataSet.FinanceItemCollectorRow fsOld in fr.FinanceItemCollectorDataTable.Rows)
            {
                if (fsOld.CollectorId != mWithholdingCollectorId)
                {
                    // The category sum covers all of fr's item collector rows in that category,
                    // including rows of the withholding collector, which this loop itself skips.
                    decimal categoryAmountSum = fr.FinanceItemCollectorDataTable.Cast<FinanceReceivableDataSet.FinanceItemCollectorRow>().Where(i => i.CategoryId == fsOld.CategoryId).Select(i => i.Amount).Sum();
                    // Each non-withholding collector gets its share of its own category, scaled to
                    // the withheld amount. Example: a collector with 30 in a category summing to
                    // 120 gets 30/120 = 25%, so 25 of a 100 withholding. A category summing to
                    // zero gives no share.
                    decimal newFinanceCollectorAmount = categoryAmountSum != 0 ? fsOld.Amount / categoryAmountSum * mWithholdingAmount : 0;
                    decimal newFinanceCollectorPercent = categoryAmountSum != 0 ? fsOld.Amount / categoryAmountSum * 100 : 0;

                    fic = wfr.FinanceReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(withholdingItem.FinanceLinkId, fsOld.CollectorId);
                    if (fic != null)
                    {
                        // Several of fr's rows for the same collector accumulate here. Example:
                        // two rows of 30 in a category summing to 120 give 25 + 25 = 50 of a 100
                        // withholding.
                        fic.Amount += newFinanceCollectorAmount;
                        fic.Percent += newFinanceCollectorPercent;
                        // Unlike the withholding collector's rows, these shares are stored with
                        // IsPercent false.
                        fic.IsPercent = false;
                        fic.CategoryId = fsOld.CategoryId;
                        fic.LedgerRelated = fsOld.LedgerRelated;
                    }
                    else
                    {
                        fic = wfr.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                        fic.SrcFinanceLinkId = withholdingItem.FinanceLinkId;
                        fic.CollectorId = fsOld.CollectorId;
                        fic.Amount = newFinanceCollectorAmount;
                        fic.Percent = newFinanceCollectorPercent;
                        fic.IsPercent = false;
                        fic.CategoryId = fsOld.CategoryId;
                        fic.LedgerRelated = fsOld.LedgerRelated;
                        wfr.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(fic);
                    }
                }
            }

            // töröljük a tervezett teljesítményeket
            foreach (FinanceReceivableDataSet.FinanceReceivableScheduleRow frrDelete in wfr.FinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Planned schedule rows of wfr are removed here and then rebuilt from fr's
                // withholding items.
                frrDelete.Delete();
            }

            // Items are grouped by due date, one schedule row per date. Example: 40 and 60 due on
            // one day and 50 on another give two rows of 100 and 50.
            var withholdingGrouping = from dr in fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceReceivableDataSet.FinanceReceivableWithholdingItemRow>()
                                      group dr by new { dr.DueTo } into drgroup
                                      select drgroup;

            if (withholdingGrouping.Any())
            { 
                foreach(var g in withholdingGrouping)
                {
                    FinanceReceivableDataSet.FinanceReceivableScheduleRow fr2 = wfr.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();
                    fr2.FinanceReceivableId = wfr.FinanceReceivableRow.Id;
                    fr2.DueDate = g.Key.DueTo;
                    fr2.Amount = g.Sum(x => x.Amount);
                    wfr.FinanceReceivableDataSet.FinanceReceivableSchedule.AddFinanceReceivableScheduleRow(fr2);
                }

                // Save gets false when schedule rows were built from withholding items, and true
                // in the branch below when fr has none.
                wfr.Save(false);
            }
            else
            {
                wfr.Save(true);
            }

            // Finalized and booked right after saving, inside the same transaction as everything
            // else.
            wfr.FinalizeIt(true);
            wfr.BookVoucher();
        }

        /// <summary>
        /// verzió korrekció mivel változott
        /// </summary>
        private void ReFillTimestamp()
        {
            // Reads fr's current timestamp within the shared transaction and hands it to
            // FinanceUtils.FixTimestamp for fr's in-memory row. A missing row or a null value
            // leaves the in-memory row unchanged.
            string selectByIdSql = "SELECT timestamp FROM FinanceReceivable WHERE Id=@Id";

            SqlBinary timestamp = SqlBinary.Null;
            bool shouldClose = false;
            try
            {
                // The connection is opened only if closed, and closed in finally only in that
                // case, so a connection the caller opened stays open.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    shouldClose = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    // Joining the caller's transaction lets the query see rows saved earlier in
                    // it.
                    cmd.Transaction = Transaction;
                    cmd.CommandText = selectByIdSql;
                    cmd.CommandTimeout = 9999;

                    cmd.Parameters.AddWithValue("@Id", fr.FinanceReceivableRow.Id);

                    object timestampValue = cmd.ExecuteScalar();
                    if (!DBNull.Value.Equals(timestampValue) && timestampValue != null)
                    {
                        timestamp = new SqlBinary((byte[])timestampValue);
                        FinanceUtils.FixTimestamp(fr.FinanceReceivableDataSet.FinanceReceivable.Rows[0], timestamp);
                    }
                }
            }
            finally
            {
                if (shouldClose)
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns the Id of a receivable whose WithholdingFinanceReceivableId points at fr, or
        /// null when there is none. ExecuteScalar reads the first column of the first row, so with
        /// several matches only one is returned, and the query does not fix which one.
        /// </summary>
        private int? GetWithholdingFinanceReceivableId()
        {
            int? id = null;

            bool shouldClose = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    shouldClose = true;
                }

                string selectSql = "SELECT Id FROM FinanceReceivable WHERE WithholdingFinanceReceivableId = @ReceivableId";

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = selectSql;
                    cmd.CommandTimeout = 9999;

                    cmd.Parameters.AddWithValue("@ReceivableId", fr.FinanceReceivableRow.Id);

                    object idValue = cmd.ExecuteScalar();
                    // No row (null) or a DBNull result fails the int test and leaves id null.
                    if (idValue is int)
                    {
                        id = (int)idValue;
                    }
                }
            }
            finally
            {
                if (shouldClose)
                {
                    Connection.Close();
                }
            }

            return id;
        }

        /// <summary>
        /// Returns the sum of non-plan acquittance amounts recorded against fr's avatar, or 0 when
        /// none exist.
        /// </summary>
        private decimal GetPaidAmount()
        {
            decimal amount = 0;

            bool shouldClose = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    shouldClose = true;
                }

                // SUM over no rows yields NULL, which fails the decimal test below and leaves the
                // result at 0.
                string selectSql = "SELECT SUM(Amount) AS Paid FROM FinanceAcquittance WHERE SrcAvatarId = @SrcAvatarId AND IsPlan = 0";

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = selectSql;
                    cmd.CommandTimeout = 9999;

                    cmd.Parameters.AddWithValue("@SrcAvatarId", fr.FinanceReceivableRow.AvatarId);

                    object amountValue = cmd.ExecuteScalar();
                    if (amountValue is decimal)
                    {
                        amount = (decimal)amountValue;
                    }
                }
            }
            finally
            {
                if (shouldClose)
                {
                    Connection.Close();
                }
            }

            return amount;
        }

    }
}
