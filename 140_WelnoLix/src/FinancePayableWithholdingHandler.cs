/*
 * For a finalized payable that has a withholding type and withholding items, the handler builds
 * and books two linked vouchers: a mixed acquittance voucher that moves the withheld total to the
 * withholding transfer account, and a separate payable for that total with its own item,
 * collectors and due-date schedule. Perform is the only public entry. It looks up the auto-account
 * settings for fp's tax year, then either cancels an earlier withholding when the type is None, or
 * runs ProcessWithholdingFinanceMixed before ProcessWithholdingFinancePayable and saves fp last so
 * the ids both steps store on it are written together. The withheld total is summed once in the
 * constructor and shared through fields, as are the auto-account values that Perform fills. All
 * database work uses the connection and transaction passed in; the three query helpers open the
 * connection only if it is closed and close it only in that case.
 */
using WelnoLix.Mixed;
using WelnoLix.Payable;
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Project;

namespace WelnoLix
{
    /// <summary>
    /// FinancePayable visszatartás kezelő osztály
    /// </summary>
    public class FinancePayableWithholdingHandler : ConnectedObject
    {
        /// <summary>
        /// The payable being processed; every value copied into the withholding vouchers comes from
        /// it, and it receives the ids of the vouchers made for it.
        /// </summary>
        private FinancePayable fp;
        /// <summary>
        /// The separate payable that carries the withheld amount; it is found again through its
        /// WithholdingFinancePayableId, which points back to fp.
        /// </summary>
        private FinancePayable wfp;

        /// <summary>
        /// Loaded only by Cancel, from the mixed-voucher id stored on fp.
        /// </summary>
        private FinanceMixed mixed;
        /// <summary>
        /// Created or reloaded by ProcessWithholdingFinanceMixed; on first creation its row id
        /// becomes fp's WithholdingFinanceMixedId.
        /// </summary>
        private FinanceMixedAcquittance financeAcquittance;
        
        #region User Variables

        /// <summary>
        /// Filled by the auto-account lookup in Perform together with the collector id and name;
        /// the account the withheld amount is booked to on both vouchers.
        /// </summary>
        private int mWithholdingTransferAccountId;

        /// <summary>
        /// Zero or less means no collector is configured, and every collector step keyed on it is
        /// skipped.
        /// </summary>
        private int mWithholdingCollectorId;

        /// <summary>
        /// Stays null unless a collector is configured; while null, collector rows keep whatever
        /// category they already have.
        /// </summary>
        private int? mWithholdingCollectorCategoryId;

        /// <summary>
        /// Becomes the name of the withholding item on the separate payable.
        /// </summary>
        private string mWithholdingName;

        /// <summary>
        /// Passed to the auto-account lookup and also used as the tag that identifies the
        /// withholding item among the separate payable's items, so both uses rely on this one
        /// value.
        /// </summary>
        private int mWithholdingEventTypeId = 21;

        /// <summary>
        /// Set once in the constructor; later edits to fp's withholding items are not reflected in
        /// a handler that already exists.
        /// </summary>
        private decimal mWithholdingAmount = 0;

        /// <summary>
        /// Read from the system profile each time a handler is built; appended to fp's voucher
        /// number to form the separate payable's voucher number.
        /// </summary>
        private string mWitholdingVoucherNumPostfix = SystemProfile.GetValueAsString("Finance.Witholding.GeneratedVoucherNumPostfix");
        #endregion

        /// <summary>
        /// Every save, booking and query the handler makes runs on the caller's connection and
        /// transaction, so it commits or rolls back together with the caller's work.
        /// </summary>
        public FinancePayableWithholdingHandler(FinancePayable financePayable, SqlConnection Connection, SqlTransaction Transaction)
            : base(Connection, Transaction)
        {
            fp = financePayable;
            // Sums Amount over the withholding items that are not deleted; e.g. items of 100 and
            // 150 give 250, and no items give 0.
            mWithholdingAmount = fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select(null,null,DataViewRowState.CurrentRows).AsEnumerable().Sum(x => x.Field<decimal>(fp.FinancePayableDataSet.FinancePayableWithholdingItem.AmountColumn.ColumnName));
        }

        #region Cancel
        /// <summary>
        /// Stornó
        /// </summary>
        private void Cancel()
        {
            int? wfpId;

            // Only an existing mixed voucher is undone here; the lookup for the separate payable
            // below runs in either case.
            if (!fp.FinancePayableRow.IsWithholdingFinanceMixedIdNull())
            {
                // The voucher is loaded while fp still holds its id, which is cleared on the next
                // line.
                mixed = new FinanceMixed(fp.FinancePayableRow.WithholdingFinanceMixedId, Connection, Transaction);
                // fp is unlinked and saved before the voucher is zeroed and deleted, so fp no
                // longer refers to it once it is gone.
                fp.FinancePayableRow.SetWithholdingFinanceMixedIdNull();
                fp.Save();

                // Each current acquittance line is zeroed rather than removed: amount, rate and
                // rate difference all become 0, and the reference names the deleted voucher.
                foreach (FinanceMixedDataSet.FinanceAcquittanceRow financeAcquittance in mixed.FinanceMixedDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows))
                {
                    financeAcquittance.BeginEdit();
                    financeAcquittance.Amount = 0;
                    var reference = string.Format("{0} - {1}", LocalText.DeletedVoucher,
                        mixed.FinanceMixedRow.VoucherNum);
                    // The reference is cut to its first 50 characters; e.g. a 62-character text
                    // keeps only characters 1 to 50.
                    if (reference.Length > 50)
                    {
                        financeAcquittance.Reference = reference.Substring(0, 50);
                    }
                    else
                    {
                        financeAcquittance.Reference = reference;
                    }
                    financeAcquittance.RateDifferenceAmount = 0;
                    financeAcquittance.Rate = 0;
                    financeAcquittance.EndEdit();
                }
                // The zeroed lines are saved and booked before the voucher itself is deleted.
                mixed.Save();

                mixed.BookVoucher();
                mixed.Delete();
            }

            // The separate payable is found by its link back to fp, and it is marked cancelled and
            // rebooked rather than deleted.
            wfpId = GetWithholdingFinancePayableId();

            if (wfpId != null)
            {
                wfp = new FinancePayable((int)wfpId, Connection, Transaction);
                wfp.FinancePayableRow.CancellationState = (int)WelnoLix.Payable.FinancePayable.FinancePayableCancellationState.Cancelled;
                wfp.Save();
                wfp.BookVoucher();

            }
        }
        #endregion

        /// <summary>
        /// Does nothing for a payable that is not finalized. Otherwise it throws when withholding
        /// is requested but no auto-account exists, or when items exist without a withholding type;
        /// cancels a linked mixed voucher when the type is None; and for any other type rebuilds
        /// both withholding vouchers and saves fp.
        /// </summary>
        public void Perform()
        {
            if (!fp.IsFinalized)
            {
                return;
            }

            // Fills the transfer account, collector and name for fp's tax year and the withholding
            // event type; the return value tells whether such an auto-account exists.
            bool hasAutoAccount = AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, fp.FinancePayableFileRow.TaxYearId, mWithholdingEventTypeId, out mWithholdingTransferAccountId, out mWithholdingCollectorId, out mWithholdingName);
            if (hasAutoAccount)
            {
                // With no withholding type, any current withholding item is an error, and a linked
                // mixed voucher from an earlier withholding is cancelled.
                if (fp.FinancePayableRow.WithholdingType == InvoiceWithholdingType.None)
                {
                    if (fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                    {
                        throw new InvalidValueException("Számlafizetés visszatartás jellege nincs megadva");
                    }

                    if (!fp.FinancePayableRow.IsWithholdingFinanceMixedIdNull())
                    {
                        Cancel();
                    }
                }
                else
                {


                    // The collector's default category is looked up once and reused for every
                    // collector row that both process steps write.
                    if (mWithholdingCollectorId > 0)
                    {
                        mWithholdingCollectorCategoryId = Collector.GetCollectorDefaultCategory(mWithholdingCollectorId, Connection, Transaction);
                    }

                    // The mixed-voucher step also sets fp's Paid amount and timestamp, and the
                    // payable step stores the separate payable's id on fp; the fp.Save that
                    // follows writes all of these.
                    ProcessWithholdingFinanceMixed();

                    ProcessWithholdingFinancePayable();

                    fp.Save();

                }
            }
            else
            {
                // Without the auto-account, a payable that needs withholding fails the whole call,
                // while one without withholding passes unchanged.
                if (fp.FinancePayableRow.WithholdingType != InvoiceWithholdingType.None)
                {
                    throw new InvalidValueException(LocalText.WithholdingTransferAutoAccountMissing);
                }
            }

        }


        /// <summary>
        /// Visszatartásról készült határidős közpénzügyi bizonylat feldolgozása
        /// </summary>
        private void ProcessWithholdingFinanceMixed()
        {
            // A voucher is created only when fp has no linked one yet; otherwise the linked one is
            // reloaded and rewritten, so calling Perform again updates instead of adding a second
            // voucher.
            bool create = fp.FinancePayableRow.IsWithholdingFinanceMixedIdNull();

            if (create)
            {
                // A new voucher goes into the mixed-voucher file tied to fp's payable file and is
                // bound to fp's avatar as a withholding transfer.
                financeAcquittance = new FinanceMixedAcquittance(fp.FinancePayableDataSet.FinancePayableFile[0].FinanceMixedFileId, fp.FinancePayableRow.AvatarId, FinanceAquittanceKinds.Value.WithholdingTransfer, Connection, Transaction);
            }
            else
            {
                financeAcquittance = new FinanceMixedAcquittance(fp.FinancePayableRow.WithholdingFinanceMixedId, fp.FinancePayableRow.AvatarId, Connection, Transaction);
            }

            // Dates, currency and rate are copied from fp on every run, so later changes to fp
            // reach the voucher.
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].BookingDate = fp.FinancePayableRow.BookingDate;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CompletionDate = fp.FinancePayableRow.CompletionDate;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CurrencyId = fp.FinancePayableRow.CurrencyId;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Rate = fp.FinancePayableRow.CurrentRate;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Generated = WellKnownValues.GeneratedType.User;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Kind = WellKnownValues.VoucherKind.Invoice;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Name = fp.FinancePayableRow.VoucherNum;

            // Every current item line receives the whole withheld amount; which account it books
            // to depends on whether it carries an auto-account event.
            foreach (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow financeMixedItem in financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                financeMixedItem.Amount = mWithholdingAmount;

                //finanszírozás esetén a visszatartáshoz tartozó AutoAccount Azonosítója NULL-ra áll,
                //ilyenkor a kötelezettséghez kell rendelni a finanszírozó partnert
                if (financeMixedItem.IsAutoAccountEventIdNull())
                {
                    // When fp has no account, the line's account is cleared and no collector row
                    // is written for it.
                    if (!fp.FinancePayableRow.IsAccountIdNull())
                    {
                        financeMixedItem.AccountId = fp.FinancePayableRow.AccountId;

                        // The collector row for this line is updated when the pair of link id and
                        // collector already exists and added otherwise; either way it takes the
                        // full withheld amount at 100 percent.
                        if (mWithholdingCollectorId > 0)
                        {
                            FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow financeItemCollector = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(financeMixedItem.FinanceLinkId, mWithholdingCollectorId);

                            if (financeItemCollector != null)
                            {
                                financeItemCollector.Amount = mWithholdingAmount;
                                financeItemCollector.IsPercent = true;
                                financeItemCollector.Percent = 100M;
                                financeItemCollector.LedgerRelated = true;

                                if (mWithholdingCollectorCategoryId != null)
                                {
                                    financeItemCollector.CategoryId = (int)mWithholdingCollectorCategoryId;
                                }
                            }
                            else
                            {

                                financeItemCollector = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                financeItemCollector.SrcFinanceLinkId = financeMixedItem.FinanceLinkId;
                                financeItemCollector.CollectorId = mWithholdingCollectorId;

                                if (mWithholdingCollectorCategoryId != null)
                                {
                                    financeItemCollector.CategoryId = (int)mWithholdingCollectorCategoryId;
                                }

                                financeItemCollector.Amount = mWithholdingAmount;
                                financeItemCollector.IsPercent = true;
                                financeItemCollector.Percent = 100M;
                                financeItemCollector.LedgerRelated = true;

                                financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeItemCollector);
                            }
                        }

                    }
                    else
                    {
                        financeMixedItem.SetAccountIdNull();
                    }

                    //nem finanszírozás esetén a visszatartáshoz AccountId értéke a visszatartási AutoAccount
                }
                else
                {
                    // Lines that carry an auto-account event book to the withholding transfer
                    // account and get the same 100 percent collector row as above.
                    financeMixedItem.AccountId = mWithholdingTransferAccountId;

                    if (mWithholdingCollectorId > 0)
                    {
                        FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow financeItemCollector = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(financeMixedItem.FinanceLinkId, mWithholdingCollectorId);

                        if (financeItemCollector != null)
                        {
                            financeItemCollector.Amount = mWithholdingAmount;
                            financeItemCollector.IsPercent = true;
                            financeItemCollector.Percent = 100M;
                            financeItemCollector.LedgerRelated = true;

                            if (mWithholdingCollectorCategoryId != null)
                            {
                                financeItemCollector.CategoryId = (int)mWithholdingCollectorCategoryId;
                            }
                        }
                        else
                        {

                            financeItemCollector = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            financeItemCollector.SrcFinanceLinkId = financeMixedItem.FinanceLinkId;
                            financeItemCollector.CollectorId = mWithholdingCollectorId;

                            if (mWithholdingCollectorCategoryId != null)
                            {
                                financeItemCollector.CategoryId = (int)mWithholdingCollectorCategoryId;
                            }

                            financeItemCollector.Amount = mWithholdingAmount;
                            financeItemCollector.IsPercent = true;
                            financeItemCollector.Percent = 100M;
                            financeItemCollector.LedgerRelated = true;

                            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeItemCollector);
                        }
                    }
                }
            }

            //ha van finanszírozás, akkor az első fizetési feltételt kell módosítani
            if (financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows).Length == 1)
            {
                // Only when exactly one current acquittance line exists does the first row take
                // the withheld amount, due on fp's booking date; with none or several, the
                // acquittance rows are left as they are.
                financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].Amount = mWithholdingAmount;
                financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].DueDate = fp.FinancePayableRow.BookingDate;


            }
            // Save, FinalizeIt and BookVoucher run in this order on every call, for new and
            // reloaded vouchers alike.
            financeAcquittance.ParallelizeDraft = true;
            financeAcquittance.Save();
            financeAcquittance.FinalizeIt();
            financeAcquittance.BookVoucher();

            // The id is stored only on first creation; it reaches the database with the fp.Save in
            // Perform.
            if (fp.FinancePayableRow.IsWithholdingFinanceMixedIdNull())
            {
                fp.FinancePayableRow.WithholdingFinanceMixedId = financeAcquittance.FinanceMixedRow.Id;
            }

            // Reads fp's timestamp from the database and puts it on fp's row, so the in-memory row
            // carries the stored value before Perform saves it.
            ReFillTimestamp();
            
            // Paid is read after the voucher is saved and booked in the same transaction, as the
            // sum of non-plan acquittances on fp's avatar.
            fp.FinancePayableRow.Paid = GetPaidAmount();
        }

        #region ProcessWithholdingFinancePayable
        /// <summary>
        /// Visszatartásról készült számlafizetés feldolgozása
        /// </summary>
        private void ProcessWithholdingFinancePayable()
        {

            // The separate payable is the row whose WithholdingFinancePayableId points to fp; null
            // means none has been made yet.
            int? wfpId = GetWithholdingFinancePayableId();

            bool create = (wfpId == null);

            if (create)
            {
                // A new separate payable goes to the file named by the payable file's
                // WithholdingFinancePayableFileId, or to fp's own file when that is null.
                int paybalefileid = fp.FinancePayableDataSet.FinancePayableFile[0].IsWithholdingFinancePayableFileIdNull() ? 
                    fp.FinancePayableDataSet.FinancePayableFile[0].Id : 
                    fp.FinancePayableDataSet.FinancePayableFile[0].WithholdingFinancePayableFileId;

                wfp = new FinancePayable(paybalefileid, false, Connection, Transaction);
            }
            else
            {
                wfp = new FinancePayable((int)wfpId, Connection, Transaction);
                // Existing avatar collectors are loaded so the avatar collector lookups below can
                // match rows already stored for this payable.
                wfp.LoadAvatarCollectors();
            }

            // fejrész
            wfp.FinancePayableRow.WithholdingFinancePayableId = fp.FinancePayableRow.Id;
            // The back-link set just above is what GetWithholdingFinancePayableId searches for;
            // the separate payable gets no withholding type of its own.
            wfp.FinancePayableRow.WithholdingType = InvoiceWithholdingType.None;
            // fp's voucher number with the configured postfix appended, rewritten on every run.
            wfp.FinancePayableRow.VoucherNum = fp.FinancePayableRow.VoucherNum + mWitholdingVoucherNumPostfix;
            wfp.FinancePayableRow.CurrencyId =fp.FinancePayableRow.CurrencyId;
            wfp.FinancePayableRow.CancellationState = (int)WelnoLix.Payable.FinancePayable.FinancePayableCancellationState.Valid;
            wfp.FinancePayableRow.VoucherDate = fp.FinancePayableRow.VoucherDate;
            wfp.FinancePayableRow.BookingDate = fp.FinancePayableRow.BookingDate;
            wfp.FinancePayableRow.CompletionDate = fp.FinancePayableRow.CompletionDate;
            wfp.FinancePayableRow.FulfilmentDate = fp.FinancePayableRow.FulfilmentDate;
            wfp.FinancePayableRow.CurrentRate = fp.FinancePayableRow.CurrentRate;
            wfp.FinancePayableRow.TaxRate = fp.FinancePayableRow.TaxRate;
            wfp.FinancePayableRow.ContinuousFulfilment = fp.FinancePayableRow.ContinuousFulfilment;
            wfp.FinancePayableRow.Electronic = fp.FinancePayableRow.Electronic;
            // The retained payable falls due on the latest withholding date. With no current
            // withholding items, Max on DateTime throws, so the date is only taken from the items
            // when at least one exists.
            if (fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                wfp.FinancePayableRow.DueDate = fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable().Max(x => x.Field<DateTime>(fp.FinancePayableDataSet.FinancePayableWithholdingItem.DueToColumn.ColumnName));


            wfp.FinancePayableRow.PartnerId = fp.FinancePayableRow.PartnerId;
            wfp.FinancePayableRow.DepartmentId = fp.FinancePayableRow.DepartmentId;
            wfp.FinancePayableRow.TransactionTypeId = fp.FinancePayableRow.TransactionTypeId;


            // The account comes from the target file's account for fp's transaction type; for any
            // other type, or when that file account is null, AccountId keeps the value the row
            // already had.
            switch (fp.FinancePayableRow.TransactionTypeId)
            {
                case Jalsanex.Util.VoucherTransaction.DomesticBooking:
                    {
                        if (!wfp.FinancePayableFileRow.IsDomesticAccountIdNull())
                        {
                            wfp.FinancePayableRow.AccountId = wfp.FinancePayableFileRow.DomesticAccountId;
                        }
                        break;
                    }

                case Jalsanex.Util.VoucherTransaction.EUBooking:
                    {
                        if (!wfp.FinancePayableFileRow.IsEUAccountIdNull())
                        {
                            wfp.FinancePayableRow.AccountId = wfp.FinancePayableFileRow.EUAccountId;
                        }
                        break;
                    }
                case Jalsanex.Util.VoucherTransaction.OtherBooking:
                    {
                        if (!wfp.FinancePayableFileRow.IsOtherAccountIdNull())
                        {
                            wfp.FinancePayableRow.AccountId = wfp.FinancePayableFileRow.OtherAccountId;
                        }
                        break;
                    }
            }

            wfp.FinancePayableRow.LedgerItemName =
                String.Format("{0} szla. visszatartás", fp.FinancePayableRow.VoucherNum);

            // Every item not tagged with the withholding event is deleted, so only the withholding
            // item is left for the steps below.
            foreach (FinancePayableDataSet.FinancePayableItemRow wfpi in wfp.FinancePayableDataSet.FinancePayableItem.Select(String.Format("AutoAccountEventId <> {0}", mWithholdingEventTypeId), null, DataViewRowState.CurrentRows))
            {
                wfpi.Delete();
            }

            // törzs
            bool isnew = false;

            // Reuses the first non-deleted item tagged with the withholding event; a new tagged
            // item is made only when none exists.
            FinancePayableDataSet.FinancePayableItemRow fpi = wfp.FinancePayableDataSet.FinancePayableItem.FirstOrDefault(x => x.RowState != DataRowState.Deleted && !x.IsAutoAccountEventIdNull() && x.AutoAccountEventId == mWithholdingEventTypeId);
            if (fpi == null)
            {
                fpi = wfp.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
                isnew = true;
                fpi.AutoAccountEventId = mWithholdingEventTypeId;
                fpi.FinancePayableId = wfp.FinancePayableRow.Id;
            }

            // Tax id, tax type and tax are cleared, so the item books only the withheld amount to
            // the transfer account.
            fpi.SetTaxIdNull();
            fpi.SetTaxTypeIdNull();
            fpi.SetTaxNull();
            fpi.AccountId = mWithholdingTransferAccountId;
            fpi.Name = mWithholdingName;
            fpi.Amount = mWithholdingAmount;

            if (isnew)
            {
                wfp.FinancePayableDataSet.FinancePayableItem.AddFinancePayableItemRow(fpi);
            }


            // ----------  Gyűjtők -----------
            FinancePayableDataSet.FinanceItemCollectorRow fpic;
            FinancePayableDataSet.AvatarCollectorRow ac;

            // withholding collector beállítása
            if (mWithholdingCollectorId > 0)
            {
                // The withholding collector is set on the item and on the avatar at 100 percent of
                // the withheld amount, updating existing rows and adding missing ones.
                fpic = wfp.FinancePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fpi.FinanceLinkId, mWithholdingCollectorId);

                if (fpic != null)
                {
                    fpic.Amount = mWithholdingAmount;
                    fpic.IsPercent = true;
                    fpic.Percent = 100M;
                    fpic.LedgerRelated = true;

                    if (mWithholdingCollectorCategoryId != null)
                    {
                        fpic.CategoryId = (int)mWithholdingCollectorCategoryId;
                    }
                }
                else
                {
                    fpic = wfp.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    fpic.SrcFinanceLinkId = fpi.FinanceLinkId;
                    fpic.CollectorId = mWithholdingCollectorId;

                    if (mWithholdingCollectorCategoryId != null)
                    {
                        fpic.CategoryId = (int)mWithholdingCollectorCategoryId;
                    }

                    fpic.Amount = mWithholdingAmount;
                    fpic.IsPercent = true;
                    fpic.Percent = 100M;
                    fpic.LedgerRelated = true;

                    wfp.FinancePayableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fpic);
                }

                // A payable created in this call is keyed with avatar id -1 in the avatar
                // collector lookups; a loaded one uses its own avatar id.
                ac = wfp.FinancePayableDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(create ? -1 : wfp.FinancePayableRow.AvatarId, mWithholdingCollectorId);
            
                if(ac != null)
                {
                    ac.Amount = mWithholdingAmount;
                    ac.IsPercent = true;
                    ac.Percent = 100M;
                    ac.LedgerRelated = true;

                    if(mWithholdingCollectorCategoryId != null)
                    {
                        ac.CategoryId = (int)mWithholdingCollectorCategoryId;
                    }
                }
                else
                {
                    ac = wfp.FinancePayableDataSet.AvatarCollector.NewAvatarCollectorRow();
                    ac.SrcAvatarId = create ? - 1 : wfp.FinancePayableRow.AvatarId;
                    ac.CollectorId = mWithholdingCollectorId;

                    if (mWithholdingCollectorCategoryId != null)
                    {
                        ac.CategoryId = (int)mWithholdingCollectorCategoryId;
                    }

                    ac.Amount = mWithholdingAmount;
                    ac.IsPercent = true;
                    ac.Percent = 100M;
                    ac.LedgerRelated = true;

                    wfp.FinancePayableDataSet.AvatarCollector.AddAvatarCollectorRow(ac);
                }
            }

            // avtár collectorok take over
            foreach (FinancePayableDataSet.AvatarCollectorRow avatarCollector in fp.FinancePayableDataSet.AvatarCollector.Rows)
            {
                // Each of fp's avatar collectors is carried over with its percent applied to the
                // withheld amount; e.g. 40 percent of 250 gives 100, while percent, category and
                // flags are copied as they stand.
                var amount = mWithholdingAmount * avatarCollector.Percent / 100.0M;
               
                ac = wfp.FinancePayableDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(create ? -1 : wfp.FinancePayableRow.AvatarId, avatarCollector.CollectorId);

                if (ac != null)
                {
                    ac.Amount = amount;
                    ac.Percent = avatarCollector.Percent;
                    ac.IsPercent = avatarCollector.IsPercent;
                    ac.CategoryId = avatarCollector.CategoryId;
                    ac.LedgerRelated = avatarCollector.LedgerRelated;
                }
                else
                {
                    ac = wfp.FinancePayableDataSet.AvatarCollector.NewAvatarCollectorRow();
                    ac.SrcAvatarId = create ? -1 : wfp.FinancePayableRow.AvatarId;
                    ac.CollectorId = avatarCollector.CollectorId;
                    ac.Amount = amount;
                    ac.Percent = avatarCollector.Percent;
                    ac.IsPercent = avatarCollector.IsPercent;
                    ac.CategoryId = avatarCollector.CategoryId;
                    ac.LedgerRelated = avatarCollector.LedgerRelated;

                    wfp.FinancePayableDataSet.AvatarCollector.AddAvatarCollectorRow(ac);
                }

            }

            // take over fpc collectors. amount is zero
            foreach (FinancePayableDataSet.FinanceItemCollectorRow itemCollector in fp.FinanceItemCollectorDataTable.Rows)
            {
                // The withholding collector is skipped because its row was already set to the full
                // amount above.
                if (itemCollector.CollectorId == mWithholdingCollectorId)
                {
                    continue;
                }

                // Existing rows for fp's other collectors are zeroed first because the next loop
                // adds to them; without this, a repeated run would stack new shares on the old
                // ones.
                fpic = wfp.FinancePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fpi.FinanceLinkId, itemCollector.CollectorId);

                //collector inicializálás
                if (fpic != null)
                {
                    fpic.Amount = 0.0M;
                    fpic.Percent = 0.0M;
                }
            }

            // total amount of item and calculating percent per item collector
            foreach (FinancePayableDataSet.FinanceItemCollectorRow financeItemCollectorRow in fp.FinanceItemCollectorDataTable.Rows)
            {
                if (financeItemCollectorRow.CollectorId == mWithholdingCollectorId)
                {
                    continue;
                }

                // The category total sums every one of fp's item collector rows in this category,
                // the withholding collector's rows included, even though those rows get no share
                // themselves.
                var categoryTotal = fp.FinanceItemCollectorDataTable.Rows.Cast<FinancePayableDataSet.FinanceItemCollectorRow>().Where(i => i.CategoryId == financeItemCollectorRow.CategoryId).Select(i => i.Amount).Sum();
                // The share is taken within the collector's own category, so every category
                // spreads the full withheld amount. For example, if A has 600 and B has 400 in one
                // category and 250 is withheld, A gets 150 (60%) and B gets 100 (40%). A category
                // whose amounts sum to zero gives no share.
                var collectorAmount = categoryTotal != 0 ? ((financeItemCollectorRow.Amount / (categoryTotal)) * mWithholdingAmount) : 0.0M;
                // The percent is the same share times 100; e.g. 600 out of a category total of
                // 1000 gives 60.
                var collectorPercent = categoryTotal != 0 ? ((financeItemCollectorRow.Amount / (categoryTotal)) * 100.0M) : 0.0M;

                fpic = wfp.FinancePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fpi.FinanceLinkId, financeItemCollectorRow.CollectorId);

                if (fpic != null)
                {
                    // Adds rather than sets, so several of fp's rows for one collector merge into
                    // one row; e.g. two rows of 300 in a category of 1000 with 250 withheld give
                    // 75 + 75 = 150 and 30 + 30 = 60 percent.
                    fpic.Amount +=collectorAmount;
                    fpic.Percent += collectorPercent;
                    // The share is kept as a fixed amount, with IsPercent false.
                    fpic.IsPercent = false;
                    fpic.CategoryId = financeItemCollectorRow.CategoryId;
                    fpic.LedgerRelated = financeItemCollectorRow.LedgerRelated;
                }
                else
                {
                    fpic = wfp.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                    fpic.SrcFinanceLinkId = fpi.FinanceLinkId;
                    fpic.CollectorId = financeItemCollectorRow.CollectorId;
                    fpic.Amount = collectorAmount;
                    fpic.Percent = collectorPercent;
                    fpic.IsPercent = false;
                    fpic.CategoryId = financeItemCollectorRow.CategoryId;
                    fpic.LedgerRelated = financeItemCollectorRow.LedgerRelated;

                    wfp.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(fpic);
                }
            }


            // All current schedule rows are deleted and rebuilt from fp's withholding items on
            // every run.
            foreach (FinancePayableDataSet.FinancePayableScheduleRow fps in wfp.FinancePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.CurrentRows))
            {
                fps.Delete();
            }

            // Grouping by DueTo gives one schedule row per distinct due date holding the sum of
            // that date's items; e.g. 100 and 50 due on one day and 100 on another give rows of
            // 150 and 100.
            var schedules = fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Cast<FinancePayableDataSet.FinancePayableWithholdingItemRow>().GroupBy(dr => new { dr.DueTo }).Select(drgroup => drgroup);
            if (schedules.Any())
            {
                foreach (var schedule in schedules)
                {
                    FinancePayableDataSet.FinancePayableScheduleRow fpsch = wfp.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                    fpsch.FinancePayableId = wfp.FinancePayableRow.Id;
                    fpsch.DueDate = schedule.Key.DueTo;
                    fpsch.Amount = schedule.Sum(x => x.Amount);
                    wfp.FinancePayableDataSet.FinancePayableSchedule.AddFinancePayableScheduleRow(fpsch);
                }
                // Save gets false when schedule rows were written and true when fp has no current
                // withholding items.
                wfp.Save(false);
            }
            else
            {
                wfp.Save(true);
            }


            // The separate payable is finalized and booked on every run, whether new or reloaded.
            wfp.FinalizeIt();
            wfp.BookVoucher();


            if (create)
            {
                // Only on creation does fp get the forward link; it is written by fp.Save in
                // Perform, after which the two payables refer to each other.
                fp.FinancePayableRow.WithholdingFinancePayableId = wfp.FinancePayableRow.Id;
            }
        }
        #endregion

        /// <summary>
        /// Visszatartásról készített számlafizetés azonosítója
        /// </summary>
        /// <returns></returns>
        private int? GetWithholdingFinancePayableId()
        {
            int? id = null;

            bool openedConnection = false;
            try
            {
                // The connection is opened only if it is closed, and the finally block closes it
                // only in that case, so a connection the caller had open stays open.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    openedConnection = true;
                }

                string sql = @"SELECT Id FROM FinancePayable WHERE WithholdingFinancePayableId = @PayableId";
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sql;
                    cmd.CommandTimeout = 9999;

                    cmd.Parameters.AddWithValue("@PayableId", fp.FinancePayableRow.Id);

                    // ExecuteScalar returns the first column of the first row, or null when no row
                    // matches; if several payables point to fp, whichever row comes back first is
                    // used.
                    var result = cmd.ExecuteScalar();

                    // Any result that is not an int, null included, leaves the id null.
                    if (result is int)
                    {
                        id = (int)result;
                    }
                }
            }
            finally
            {
                if (openedConnection)
                {
                    Connection.Close();
                }
            }

            return id;
        }

        /// <summary>
        /// Kiegyenlített összeg
        /// </summary>
        private decimal GetPaidAmount()
        {
            decimal paid = 0;

            bool openedConnection = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    openedConnection = true;
                }

                // Sums Amount over the acquittances on fp's avatar whose IsPlan is 0.
                string sql = @"SELECT SUM(Amount) AS Paid FROM FinanceAcquittance WHERE SrcAvatarId = @SrcAvatarId AND IsPlan = 0";
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sql;
                    cmd.CommandTimeout = 9999;

                    cmd.Parameters.AddWithValue("@SrcAvatarId", fp.FinancePayableRow.AvatarId);

                    var result = cmd.ExecuteScalar();

                    // With no matching row, SUM yields NULL, which arrives as DBNull rather than a
                    // decimal, so the method returns 0.
                    if (result is decimal)
                    {
                        paid = (decimal)result;
                    }
                }
            }
            finally
            {
                if (openedConnection)
                {
                    Connection.Close();
                }
            }

            return paid;
        }

        /// <summary>
        /// Reads the timestamp column of fp's database row and passes it to
        /// FinanceUtils.FixTimestamp together with the first row of fp's payable table, with the
        /// same connection handling as the other query helpers.
        /// </summary>
        private void ReFillTimestamp()
        {
            var fpQ = "SELECT timestamp FROM FinancePayable WHERE Id=@Id";
            var fpTimestamp = System.Data.SqlTypes.SqlBinary.Null;
            bool openedConnection = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    openedConnection = true;
                }

                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = fpQ;
                    cmd.CommandTimeout = 9999;

                    cmd.Parameters.AddWithValue("@Id", fp.FinancePayableRow.Id);

                    var result = cmd.ExecuteScalar();

                    // When the row is not found or its timestamp is null, fp's row is left
                    // unchanged.
                    if (!DBNull.Value.Equals(result) && result != null)
                    {
                        fpTimestamp = new System.Data.SqlTypes.SqlBinary((byte[])result);
                        FinanceUtils.FixTimestamp(fp.FinancePayableDataSet.FinancePayable.Rows[0],fpTimestamp);
                    }
                }
            }
            finally
            {
                if (openedConnection)
                {
                    Connection.Close();
                }
            }
        }


    }
}
