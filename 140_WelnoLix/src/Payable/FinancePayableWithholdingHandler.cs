/*
 * Turns the withholding items of a finalized finance payable into two linked, booked documents: a
 * withholding-transfer acquittance in a mixed voucher, and a separate withholding finance payable.
 * Perform is the public entry point. It looks up the auto-account settings for the withholding
 * event. When the payable has no withholding type, it cancels the linked documents if a mixed link
 * is set. Otherwise it runs ProcessWithholdingFinanceMixed, then ProcessWithholdingFinancePayable,
 * then saves the source payable. Both steps share the amount summed in the constructor and the
 * account, collector and category fields that Perform fills. The source payable ends up holding
 * the ids of both generated documents.
 */
using Collector = RalbeRio.Link.Collector;
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using WelnoLix.Mixed;
using RalbeRio.Firm;
using RalbeRio.Link;
using Jalsanex.Db;

namespace WelnoLix.Payable
{
    /// <summary>
    /// Each instance serves one source payable. Every query and save runs on the connection and
    /// transaction given to the constructor, so all generated documents share that transaction.
    /// </summary>
    public class FinancePayableWithholdingHandler : ConnectedObject
    { 
        /// <summary>
        /// Source payable whose withholding items are processed. Its row receives the ids of the
        /// generated mixed voucher and withholding payable.
        /// </summary>
        private FinancePayable fp;
        /// <summary>
        /// Withholding payable, loaded or created by ProcessWithholdingFinancePayable, or loaded by
        /// Cancel to mark it cancelled.
        /// </summary>
        private FinancePayable wfp;
        /// <summary>
        /// Only Cancel uses this, to load and delete the linked mixed voucher.
        /// </summary>
        private FinanceMixed mixed;
        /// <summary>
        /// Acquittance built or reloaded by ProcessWithholdingFinanceMixed. Its FinanceMixedRow.Id
        /// becomes the source payable's WithholdingFinanceMixedId.
        /// </summary>
        private FinanceMixedAcquittance financeAcquittance;

        /// <summary>
        /// Set together with the collector id and name by the auto-account lookup in Perform. They
        /// are meaningful only when that lookup succeeded.
        /// </summary>
        private int mWithholdingTransferAccountId;
        private int mWithholdingCollectorId;
        /// <summary>
        /// Filled in Perform only when a collector id above zero was found. Otherwise it stays null
        /// and no category is written to collector rows.
        /// </summary>
        private int? mWithholdingCollectorCategoryId;
        private string mWithholdingName;
        /// <summary>
        /// Sum of the Amount column over all withholding item rows, taken once at construction.
        /// Items changed after the handler is built are not reflected. With no items the sum is 0.
        /// </summary>
        private decimal mWithholdingAmount;
        private int mWithholdingEventTypeId = 21; //'ShortTermDueFinancePayableWitholdingMerchant
        /// <summary>
        /// Read from the system profile when the handler is created, and appended to the source
        /// voucher number to form the withholding payable's voucher number.
        /// </summary>
        private string mWitholdingVoucherNumPostfix = RalbeRio.Data.SystemProfile.GetValueAsString("Finance.Witholding.GeneratedVoucherNumPostfix");

        public FinancePayableWithholdingHandler(FinancePayable financePayable, SqlConnection Connection, SqlTransaction Transaction) : base(Connection, Transaction)
        {
            fp = financePayable;
            // Example: items of 120 and 80 give a withholding amount of 200, which becomes the
            // acquittance amount, the withholding item amount and the base for every collector
            // split.
            mWithholdingAmount = fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select().AsEnumerable().Sum(x => x.Field<decimal>(fp.FinancePayableDataSet.FinancePayableWithholdingItem.AmountColumn.ColumnName));
            
        }

        /// <summary>
        /// Undoes the withholding when the payable no longer has a withholding type. The mixed
        /// voucher is unlinked, zeroed, booked and deleted. The withholding payable found by
        /// back-reference is marked with CancellationState 1 and booked again.
        /// </summary>
        private void Cancel ()
        {
            int? wfpId;

            // Without a stored mixed id there is no acquittance to undo, so only the withholding
            // payable lookup below runs.
            if (!fp.FinancePayableRow.IsWithholdingFinanceMixedIdNull())
            {
                mixed = new FinanceMixed(fp.FinancePayableRow.WithholdingFinanceMixedId, Connection, Transaction);
                // The link on the source payable is cleared and saved before the mixed voucher is
                // touched, so the source no longer points at a voucher about to be deleted.
                fp.FinancePayableRow.SetWithholdingFinanceMixedIdNull();
                fp.Save(); //finanace pay.-acq. link del
                // Each acquittance row is zeroed in amount, rate and rate difference before the
                // voucher is saved and booked, so the booking reflects zero values before the
                // delete.
                foreach (FinanceMixedDataSet.FinanceAcquittanceRow fin in mixed.FinanceMixedDataSet.FinanceAcquittance.Select())
                {
                    fin.BeginEdit();
                    fin.Amount = 0;
                    string reference = LocalText.DeletedVoucher + " - " + mixed.FinanceMixedRow.VoucherNum;
                    // The reference is capped at 50 characters. A 60-character text keeps only its
                    // first 50.
                    if (reference.Length <= 50)
                        fin.Reference = reference;
                    else
                        fin.Reference = reference.Substring(0, 50);

                    fin.RateDifferenceAmount = 0;
                    fin.Rate = 0;
                    fin.EndEdit();
                }
                mixed.Save();
                mixed.BookVoucher();
                mixed.Delete();
            }

            // Looks up by back-reference, because the withholding payable carries the source
            // payable's id in WithholdingFinancePayableId.
            wfpId = GetWithholdingFinancePayableId();
            if (wfpId != null)
            {
                wfp = new FinancePayable((int)wfpId, Connection, Transaction);
                wfp.FinancePayableRow.CancellationState = 1;
                wfp.Save();
                wfp.BookVoucher();
            }
        }

        public void Perform ()
        {

            // Only a finalized payable is processed. For any other state Perform returns without
            // touching the database.
            if (!fp.IsFinalized) return;


            // The lookup uses the payable file's tax year and the withholding event type, and
            // fills the transfer account, collector id and name fields through its out parameters.
            bool acmRes = AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, fp.FinancePayableFileRow.TaxYearId, mWithholdingEventTypeId, out mWithholdingTransferAccountId, out mWithholdingCollectorId, out mWithholdingName);
            if (acmRes)
            {
                // A withholding type of 0 means no withholding. Leftover withholding items are
                // rejected with an exception, and any previously generated mixed voucher is
                // cancelled.
                if (fp.FinancePayableRow.WithholdingType == 0)
                {
                    if (fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select().Length != 0)
                        throw new InvalidValueException("Számlafizetés visszatartás jellege nincs megadva");                       

                    if (! fp.FinancePayableRow.IsWithholdingFinanceMixedIdNull()) 
                    {
                        Cancel ();                 
                    }
                        
                    return;
                }
            }
            else
            {
                // With no auto-account configured, a payable that asks for withholding is an
                // error. One without withholding simply leaves the method.
                if (fp.FinancePayableRow.WithholdingType != 0)
                    throw new InvalidValueException(LocalText.WithholdingTransferAutoAccountMissing);
                return;
            }

            // The collector category is fetched once here and reused for every collector row
            // written in both processing steps.
            if (mWithholdingCollectorId > 0)
                mWithholdingCollectorCategoryId = Collector.GetCollectorDefaultCategory(mWithholdingCollectorId, Connection, Transaction);

            

            // The mixed voucher is processed first. It sets the source payable's mixed id,
            // refreshes its timestamp and sets Paid. The withholding payable then sets its id, and
            // the single save below persists all of these changes on the source row.
            this.ProcessWithholdingFinanceMixed();
            this.ProcessWithholdingFinancePayable();

            fp.Save();

        }
      

        /// <summary>
        /// Creates or reloads the withholding-transfer acquittance, copies dates, currency and rate
        /// from the source payable, and sets every item amount to the withholding amount. A
        /// collector share of 100 percent is attached where a collector is configured. The voucher
        /// is then saved, finalized and booked.
        /// </summary>
        private void ProcessWithholdingFinanceMixed()
        {
            // With no stored link, a new acquittance of kind WithholdingTransfer is created in the
            // mixed file tied to the payable file. Otherwise the existing voucher is reloaded by
            // its id.
            if (fp.FinancePayableRow.IsWithholdingFinanceMixedIdNull())
            {
                 this.financeAcquittance = new FinanceMixedAcquittance(
                    fp.FinancePayableDataSet.FinancePayableFile[0].FinanceMixedFileId,
                    fp.FinancePayableRow.AvatarId, FinanceAquittanceKinds.Value.WithholdingTransfer, Connection, Transaction);
            }
            else 
            {
                this.financeAcquittance = new FinanceMixedAcquittance(
                    fp.FinancePayableRow.WithholdingFinanceMixedId,                       
                    fp.FinancePayableRow.AvatarId, Connection, Transaction);
            }

            
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].BookingDate = fp.FinancePayableRow.BookingDate;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CompletionDate = fp.FinancePayableRow.CompletionDate;                      
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CurrencyId = fp.FinancePayableRow.CurrencyId;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Rate = fp.FinancePayableRow.OriginalRate;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Generated = 0;
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Kind = 1;
            // The acquittance is named after the source voucher number, which ties the two
            // documents together for the user.
            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Name = fp.FinancePayableRow.VoucherNum;

            foreach (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow fmir in financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixedItem.Select())
            {
                fmir.Amount = this.mWithholdingAmount;

                // Items without an auto-account event are posted to the source payable's own
                // account. Items with an event are posted to the withholding transfer account. In
                // both cases the configured collector receives the full amount.
                if (fmir.IsAutoAccountEventIdNull())
                {
                    if (!fp.FinancePayableRow.IsAccountIdNull())
                    {
                        fmir.AccountId = fp.FinancePayableRow.AccountId;
                        if (mWithholdingCollectorId > 0)
                        {
                            // Collector rows are keyed by link id and collector id. An existing
                            // row is updated in place and a missing one is added, so running the
                            // handler again does not create duplicates.
                            FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow fir = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fmir.FinanceLinkId, mWithholdingCollectorId);
                            if (fir != null)
                            {
                                fir.Amount = this.mWithholdingAmount;
                                fir.IsPercent = true;
                                fir.Percent = 100;
                                fir.LedgerRelated = true;
                                if (mWithholdingCollectorCategoryId.HasValue)
                                    fir.CategoryId = (int)mWithholdingCollectorCategoryId;
                            }
                            else
                            {
                                fir = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                fir.SrcFinanceLinkId = fmir.FinanceLinkId;
                                fir.CollectorId = mWithholdingCollectorId;
                                if (mWithholdingCollectorCategoryId.HasValue)
                                    fir.CategoryId = (int)mWithholdingCollectorCategoryId;
                                fir.Amount = mWithholdingAmount;
                                fir.IsPercent = true;
                                fir.Percent = 100;
                                fir.LedgerRelated = true;
                                financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fir);
                            }
                        }
                    }
                    else 
                    {
                        // When the payable has no account, the item's account is cleared and no
                        // collector row is written for it.
                        fmir.SetAccountIdNull();
                    }                    
                }
                else 
                {
                    fmir.AccountId = this.mWithholdingTransferAccountId;
                    
                    if (mWithholdingCollectorId > 0)
                    {
                        FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow fir = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fmir.FinanceLinkId, mWithholdingCollectorId);
                        if (fir != null)
                        {
                            fir.Amount = this.mWithholdingAmount;
                            fir.IsPercent = true;
                            fir.Percent = 100;
                            fir.LedgerRelated = true;
                            if (mWithholdingCollectorCategoryId.HasValue)
                                fir.CategoryId = (int)mWithholdingCollectorCategoryId;
                        }
                        else
                        {
                            fir = financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            fir.SrcFinanceLinkId = fmir.FinanceLinkId;
                            fir.CollectorId = mWithholdingCollectorId;
                            if (mWithholdingCollectorCategoryId.HasValue)
                                fir.CategoryId = (int)mWithholdingCollectorCategoryId;
                            fir.Amount = mWithholdingAmount;
                            fir.IsPercent = true;
                            fir.Percent = 100;
                            fir.LedgerRelated = true;
                            financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fir);
                        }
                    }  
                }
            }

            // The amount and due date are set only when exactly one acquittance row exists. With
            // none or several, they are left as loaded.
            if (financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance.Select().Length == 1)
            {
                financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].Amount = mWithholdingAmount;
                financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].DueDate = fp.FinancePayableRow.BookingDate;
            }
            financeAcquittance.ParallelizeDraft = true;
            // Save, FinalizeIt and BookVoucher run in this order. The new voucher gets its id on
            // save, and that id is read just below.
            financeAcquittance.Save();
            financeAcquittance.FinalizeIt();
            financeAcquittance.BookVoucher();

            // The link is written only for a newly created voucher. A reloaded one is already
            // linked.
            if (fp.FinancePayableRow.IsWithholdingFinanceMixedIdNull())
                fp.FinancePayableRow.WithholdingFinanceMixedId = financeAcquittance.FinanceMixedRow.Id;

            // The timestamp is refreshed and Paid recomputed from the database after booking, so
            // the later save of the source payable works against the current stored row and the
            // booked acquittances.
            this.ReFillTimestamp();
            fp.FinancePayableRow.Paid = GetPaidAmount();
        }


        /// <summary>
        /// Builds the withholding payable: copies header data from the source, keeps a single
        /// auto-account item carrying the full withholding amount, mirrors collector splits scaled
        /// to that amount, and rebuilds the payment schedule from the withholding items' due dates.
        /// The payable is then saved, finalized and booked.
        /// </summary>
        private void ProcessWithholdingFinancePayable() 
        {
            int? wfpId = GetWithholdingFinancePayableId();
            // A new withholding payable is recognised by the absence of any payable pointing back
            // at the source.
            bool isNewWithholding = (wfpId == null);

            if (isNewWithholding)
            {
                // A new withholding payable goes into the file's designated withholding payable
                // file if one is set. Otherwise it goes into the source payable's own file.
                wfp = new FinancePayable(fp.FinancePayableDataSet.FinancePayableFile[0].IsWithholdingFinancePayableFileIdNull() ? fp.FinancePayableDataSet.FinancePayableFile[0].Id : fp.FinancePayableDataSet.FinancePayableFile[0].WithholdingFinancePayableFileId, false, 
                    Connection, Transaction);
            }
            else 
            {
                wfp = new FinancePayable((int)wfpId, Connection, Transaction);
                // Avatar collectors are loaded explicitly for an existing payable, so the
                // find-or-add logic below updates those rows instead of adding duplicates.
                wfp.LoadAvatarCollectors();
            }
                   
            // This back-reference is what GetWithholdingFinancePayableId queries to find this
            // payable on later runs.
            wfp.FinancePayableRow.WithholdingFinancePayableId = fp.FinancePayableRow.Id;

            wfp.FinancePayableRow.WithholdingType = 0; //normal feldolgozas miatt a visszatartott social val nem tegyuk meg
            wfp.FinancePayableRow.VoucherNum = fp.FinancePayableRow.VoucherNum + mWitholdingVoucherNumPostfix;
            wfp.FinancePayableRow.CurrencyId = fp.FinancePayableRow.CurrencyId;

            wfp.FinancePayableRow.CancellationState = 0;
            wfp.FinancePayableRow.VoucherDate = fp.FinancePayableRow.VoucherDate;
            wfp.FinancePayableRow.BookingDate = fp.FinancePayableRow.BookingDate;
            wfp.FinancePayableRow.CompletionDate = fp.FinancePayableRow.CompletionDate;
            wfp.FinancePayableRow.FulfilmentDate = fp.FinancePayableRow.FulfilmentDate;

            // The current rate is reset to the original rate only when no currency revaluation
            // rows exist. Otherwise the revalued current rate is kept.
            if (wfp.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select().Length == 0)
            {
                wfp.FinancePayableRow.OriginalRate = fp.FinancePayableRow.OriginalRate;
                wfp.FinancePayableRow.CurrentRate = fp.FinancePayableRow.OriginalRate;
            }
            else
            {
                wfp.FinancePayableRow.OriginalRate = fp.FinancePayableRow.OriginalRate;
            }                        

            wfp.FinancePayableRow.TaxRate = fp.FinancePayableRow.TaxRate;
            wfp.FinancePayableRow.ContinuousFulfilment = fp.FinancePayableRow.ContinuousFulfilment;
            wfp.FinancePayableRow.Electronic = fp.FinancePayableRow.Electronic;
            if (!fp.FinancePayableRow.IsProjectIdNull())
                wfp.FinancePayableRow.ProjectId = fp.FinancePayableRow.ProjectId;
            else
                wfp.FinancePayableRow.SetProjectIdNull();

            // Max throws on an empty sequence, so the due date is only taken from the items when
            // at least one withholding item exists.
            if (fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select().Length != 0)
                wfp.FinancePayableRow.DueDate = fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select().AsEnumerable().Max(x => x.Field<DateTime>(fp.FinancePayableDataSet.FinancePayableWithholdingItem.DueToColumn.ColumnName));

            wfp.FinancePayableRow.PartnerId = fp.FinancePayableRow.PartnerId;
            wfp.FinancePayableRow.DepartmentId = fp.FinancePayableRow.DepartmentId;
            wfp.FinancePayableRow.TransactionTypeId = fp.FinancePayableRow.TransactionTypeId; //eredeti azonossaga

            // The account is chosen from the payable file by transaction type: 1 uses the domestic
            // account, 2 the EU account, 3 the other account. A missing account column, or any
            // other type, leaves AccountId as it was.
            switch (fp.FinancePayableRow.TransactionTypeId)
            {
                case 1:
                    if (!wfp.FinancePayableFileRow.IsDomesticAccountIdNull())
                        wfp.FinancePayableRow.AccountId = wfp.FinancePayableFileRow.DomesticAccountId;
                    break;
                case 2:
                    if (!wfp.FinancePayableFileRow.IsEUAccountIdNull())
                        wfp.FinancePayableRow.AccountId = wfp.FinancePayableFileRow.EUAccountId;
                    break;
                case 3:
                    if (!wfp.FinancePayableFileRow.IsOtherAccountIdNull())
                        wfp.FinancePayableRow.AccountId = wfp.FinancePayableFileRow.OtherAccountId;
                    break;

            }

            wfp.FinancePayableRow.LedgerItemName = string.Format("{0} szla. visszatartás", fp.FinancePayableRow.VoucherNum);

            // Every item whose auto-account event differs from the withholding event is deleted,
            // so the withholding item is left as the payable's content.
            foreach (var dr in wfp.FinancePayableDataSet.FinancePayableItem.Select(string.Format("AutoAccountEventId <> {0}", mWithholdingEventTypeId))) dr.Delete(); //automat nem tartunk vissza!, leszamolunk

            bool isNewItem = false;
            // Deleted rows are skipped, because their field values cannot be read. An existing
            // withholding item is reused; otherwise one new row is prepared.
            FinancePayableDataSet.FinancePayableItemRow fpir = wfp.FinancePayableDataSet.FinancePayableItem.FirstOrDefault(x => x.RowState != DataRowState.Deleted && !x.IsAutoAccountEventIdNull() && x.AutoAccountEventId == mWithholdingEventTypeId);

            if (fpir == null) 
            {
                fpir = wfp.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
                isNewItem = true;
                fpir.AutoAccountEventId = this.mWithholdingEventTypeId;               
                fpir.FinancePayableId = wfp.FinancePayableRow.Id;
            }

            // Tax fields are cleared, because the withholding item carries a plain amount with no
            // tax.
            fpir.SetTaxIdNull();
            fpir.SetTaxTypeIdNull();
            fpir.SetTaxNull();            
            fpir.AccountId = mWithholdingTransferAccountId;
            fpir.Name = mWithholdingName;
            fpir.Amount = mWithholdingAmount;

            // The row is added only when newly created. An existing row is already in the table
            // and is modified in place.
            if (isNewItem)
                wfp.FinancePayableDataSet.FinancePayableItem.AddFinancePayableItemRow(fpir);

            // The configured collector gets a 100 percent share, both on the item and at avatar
            // level.
            if (mWithholdingCollectorId > 0) 
            {
                FinancePayableDataSet.FinanceItemCollectorRow fir = wfp.FinancePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fpir.FinanceLinkId, mWithholdingCollectorId);
                if (fir != null)
                {
                    fir.Amount = this.mWithholdingAmount;
                    fir.IsPercent = true;
                    fir.Percent = 100;
                    fir.LedgerRelated = true;
                    if (mWithholdingCollectorCategoryId.HasValue)
                        fir.CategoryId = (int)mWithholdingCollectorCategoryId;
                }
                else
                {
                    fir = wfp.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    fir.SrcFinanceLinkId = fpir.FinanceLinkId;
                    fir.CollectorId = mWithholdingCollectorId;
                    if (mWithholdingCollectorCategoryId.HasValue)
                        fir.CategoryId = (int)mWithholdingCollectorCategoryId;
                    fir.Amount = mWithholdingAmount;
                    fir.IsPercent = true;
                    fir.Percent = 100;
                    fir.LedgerRelated = true;
                    wfp.FinancePayableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fir);
                }

                // For a new withholding payable, -1 is used as the avatar key on both lookup and
                // insert. For a saved one its AvatarId is used.
                FinancePayableDataSet.AvatarCollectorRow ac = wfp.FinancePayableDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(isNewWithholding ? -1 : wfp.FinancePayableRow.AvatarId, mWithholdingCollectorId);
                if (ac != null)
                {
                    ac.Amount = this.mWithholdingAmount;
                    ac.IsPercent = true;
                    ac.Percent = 100;
                    ac.LedgerRelated = true;
                    if (mWithholdingCollectorCategoryId.HasValue)
                        ac.CategoryId = (int)mWithholdingCollectorCategoryId;
                }
                else
                {
                    ac = wfp.FinancePayableDataSet.AvatarCollector.NewAvatarCollectorRow();
                    ac.SrcAvatarId = isNewWithholding ? -1 : wfp.FinancePayableRow.AvatarId;
                    ac.CollectorId = mWithholdingCollectorId;
                    if (mWithholdingCollectorCategoryId.HasValue)
                        ac.CategoryId = (int)mWithholdingCollectorCategoryId;
                    ac.Amount = mWithholdingAmount;
                    ac.IsPercent = true;
                    ac.Percent = 100;
                    ac.LedgerRelated = true;
                    wfp.FinancePayableDataSet.AvatarCollector.AddAvatarCollectorRow(ac);
                }
            }

            // Each avatar collector of the source is mirrored with the same percent, scaled to the
            // withholding amount.
            foreach (FinancePayableDataSet.AvatarCollectorRow acr in fp.FinancePayableDataSet.AvatarCollector)
            {
                // Example: a 25 percent collector with a withholding amount of 200 gets 200 * 25 /
                // 100 = 50.
                decimal amountInWithholdingFinancePayable = mWithholdingAmount * acr.Percent / 100m;
                
                FinancePayableDataSet.AvatarCollectorRow newAvatarCollectorRow = wfp.FinancePayableDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(isNewWithholding ? -1 : wfp.FinancePayableRow.AvatarId, acr.CollectorId);
                if (newAvatarCollectorRow != null)
                {
                    newAvatarCollectorRow.Amount = amountInWithholdingFinancePayable;
                    newAvatarCollectorRow.Percent = acr.Percent;
                    newAvatarCollectorRow.IsPercent = acr.IsPercent;
                    newAvatarCollectorRow.CategoryId = acr.CategoryId;
                    newAvatarCollectorRow.LedgerRelated = acr.LedgerRelated;
                }
                else
                {
                    newAvatarCollectorRow = wfp.FinancePayableDataSet.AvatarCollector.NewAvatarCollectorRow();
                    newAvatarCollectorRow.SrcAvatarId = isNewWithholding ? -1 : wfp.FinancePayableRow.AvatarId;
                    newAvatarCollectorRow.CollectorId = acr.CollectorId;
                    newAvatarCollectorRow.Amount = amountInWithholdingFinancePayable;
                    newAvatarCollectorRow.Percent = acr.Percent;
                    newAvatarCollectorRow.IsPercent = acr.IsPercent;
                    newAvatarCollectorRow.CategoryId = acr.CategoryId;
                    newAvatarCollectorRow.LedgerRelated = acr.LedgerRelated;
                    wfp.FinancePayableDataSet.AvatarCollector.AddAvatarCollectorRow(newAvatarCollectorRow);
                }
            }

            // Existing item collector rows for the source's collectors, apart from the withholding
            // collector, are zeroed first. The accumulation in the next loop then starts from 0
            // instead of stacking onto values from an earlier run.
            foreach (FinancePayableDataSet.FinanceItemCollectorRow fpic in fp.FinanceItemCollectorDataTable)
            {
                if (fpic.CollectorId != mWithholdingCollectorId)
                {
                    FinancePayableDataSet.FinanceItemCollectorRow newFinanceItemCollectorRow = wfp.FinancePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fpir.FinanceLinkId, fpic.CollectorId);
                    if (newFinanceItemCollectorRow != null)
                    {                       
                        newFinanceItemCollectorRow.Amount = 0m;  //itt meg mindenkepp nullazzuk le, mert a visszatartasi szamlanal mi nem vagyunk befolyassal a szoveg => nem szabad osztani 
                        newFinanceItemCollectorRow.Percent = 0m;  
                    }                                      
                }
            }

            foreach (FinancePayableDataSet.FinanceItemCollectorRow fpic in fp.FinanceItemCollectorDataTable)
            {
                if (fpic.CollectorId != mWithholdingCollectorId)
                {
                    // The divisor is the total of all source collector rows sharing this row's
                    // category, the withholding collector's rows included.
                    decimal otherItemAmount = fp.FinanceItemCollectorDataTable.Cast<FinancePayableDataSet.FinanceItemCollectorRow>().
                                                Where(i => i.CategoryId == fpic.CategoryId).
                                                Select(i => i.Amount).
                                                Sum();

                    // Example: two collectors in one category with 30 and 70, and a withholding
                    // amount of 200, get 30/100*200 = 60 and 140, with percents 30 and 70. A zero
                    // category total gives 0 and avoids dividing by zero.
                    decimal amountInWithholdingFinancePayable = otherItemAmount != 0 ? (fpic.Amount / otherItemAmount) * mWithholdingAmount : 0m;
                    decimal amountInPercentageInWithholdingFinancePayable = otherItemAmount != 0 ? (fpic.Amount / otherItemAmount) * 100m : 0m;

                    FinancePayableDataSet.FinanceItemCollectorRow newFinanceItemCollectorRow = wfp.FinancePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(fpir.FinanceLinkId, fpic.CollectorId);
                    if (newFinanceItemCollectorRow != null)
                    {                       
                        // += lets several source rows for the same collector add up into one
                        // withholding collector row.
                        newFinanceItemCollectorRow.Amount += amountInWithholdingFinancePayable;
                        newFinanceItemCollectorRow.Percent += amountInPercentageInWithholdingFinancePayable;
                        newFinanceItemCollectorRow.IsPercent = false;
                        newFinanceItemCollectorRow.CategoryId = fpic.CategoryId;
                        newFinanceItemCollectorRow.LedgerRelated = fpic.LedgerRelated;
                    }
                    else
                    {
                        newFinanceItemCollectorRow = wfp.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();                        
                        newFinanceItemCollectorRow.SrcFinanceLinkId = fpir.FinanceLinkId;
                        newFinanceItemCollectorRow.CollectorId = fpic.CollectorId;
                        newFinanceItemCollectorRow.Amount = amountInWithholdingFinancePayable;
                        newFinanceItemCollectorRow.Percent = amountInPercentageInWithholdingFinancePayable;
                        newFinanceItemCollectorRow.IsPercent = false;
                        newFinanceItemCollectorRow.CategoryId = fpic.CategoryId;
                        newFinanceItemCollectorRow.LedgerRelated = fpic.LedgerRelated;
                        wfp.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(newFinanceItemCollectorRow);
                    }
                }
            }

            // The schedule is rebuilt from scratch on every run, so old due dates do not linger.
            foreach (var dr in wfp.FinancePayableDataSet.FinancePayableSchedule.Select()) dr.Delete();

            // Withholding items are grouped by due date. Example: items of 100 and 50 due on one
            // date and 30 due on another give two schedule rows, of 150 and 30.
            var dueToGroup = 
                    fp.FinancePayableDataSet.FinancePayableWithholdingItem.Select().
                    Cast<FinancePayableDataSet.FinancePayableWithholdingItemRow>().GroupBy(dr => new { dr.DueTo }).
                    Select(drgroup => drgroup);

            // The Save flag depends on whether schedule rows were just built: false when they
            // were, true when there are no withholding items.
            if (dueToGroup.Any())
            {
                foreach (var ds in dueToGroup)
                {
                    FinancePayableDataSet.FinancePayableScheduleRow drow = wfp.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                    drow.FinancePayableId = wfp.FinancePayableRow.Id;
                    drow.DueDate = ds.Key.DueTo;
                    drow.Amount = ds.Sum(x => x.Amount);
                    wfp.FinancePayableDataSet.FinancePayableSchedule.AddFinancePayableScheduleRow(drow);
                }
                wfp.Save(false);
            }
            else
	        {
                wfp.Save(true);
	        }
                      
            wfp.FinalizeIt();
            wfp.BookVoucher();

            // The source's forward link is set only for a newly created payable. An existing one
            // is already linked.
            if (isNewWithholding)
                fp.FinancePayableRow.WithholdingFinancePayableId = wfp.FinancePayableRow.Id;
        }

        /// <summary>
        /// Returns the id of a payable whose WithholdingFinancePayableId equals the source
        /// payable's id, or null when none exists. If several match, ExecuteScalar returns the
        /// first row's id.
        /// </summary>
        private int? GetWithholdingFinancePayableId()
        {
            int? result = null;

            bool openedHere = false;
            try
            {
                // A closed connection is opened for this query and closed again in finally. A
                // connection that was already open is left open for the caller.
                if (Connection.State == System.Data.ConnectionState.Closed) 
                { 
                    Connection.Open();
                    openedHere = true;
                }

                string query = "SELECT Id FROM FinancePayable WHERE WithholdingFinancePayableId = @PayableId";

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = query;
                    cmd.CommandTimeout = 9999;
                    cmd.Parameters.AddWithValue("@PayableId", fp.FinancePayableRow.Id);
                    object scalar = cmd.ExecuteScalar();
                    // A missing row gives null from ExecuteScalar, which fails the int test and
                    // leaves the result null.
                    if (scalar is int) result = (int)scalar;
                }
            }
            finally
            {
                if (openedHere) Connection.Close();
            }

            return result;
        }

        /// <summary>
        /// kozvetlenul a mixed beirasa utan a finance accept lenullazza
        /// ezert nem tudjuk article -val vagy vat rate-tel megkapni, csak amounttal
        /// </summary>
        private decimal GetPaidAmount()
        {
            // Sums the non-plan acquittance amounts booked against the source payable's avatar.
            // SUM over no rows returns DBNull, which fails the decimal test, so the result is 0 in
            // that case.
            decimal result = 0;

            bool openedHere = false;
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    openedHere = true;
                }

                string query = "SELECT SUM(Amount) AS Paid FROM FinanceAcquittance WHERE SrcAvatarId = @SrcAvatarId AND IsPlan = 0";

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = query;
                    cmd.CommandTimeout = 9999;
                    cmd.Parameters.AddWithValue("@SrcAvatarId", fp.FinancePayableRow.AvatarId);
                    object scalar = cmd.ExecuteScalar();
                    if (scalar is decimal) result = (decimal)scalar;
                }
            }
            finally
            {
                if (openedHere) Connection.Close();
            }

            return result;
        }

        /// <summary>
        /// Reads the source payable row's current database timestamp and passes it to
        /// FinanceUtils.FixTimestamp for the in-memory row, ahead of the fp.Save at the end of
        /// Perform.
        /// </summary>
        private void ReFillTimestamp()
        {
            string query = "SELECT timestamp FROM FinancePayable WHERE Id=@Id";
            System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;

            bool openedHere = false;

            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed) 
                { 
                    Connection.Open();
                    openedHere = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = query;
                    cmd.CommandTimeout = 9999;
                    cmd.Parameters.AddWithValue("@Id", fp.FinancePayableRow.Id);
                    object timestampValue = cmd.ExecuteScalar();

                    // A null or DBNull result, such as a missing row, skips the update and leaves
                    // the in-memory timestamp as it was.
                    if (!DBNull.Value.Equals(timestampValue) && timestampValue != null)
                    {
                        timeStamp = new System.Data.SqlTypes.SqlBinary((byte[])timestampValue);
                        FinanceUtils.FixTimestamp(fp.FinancePayableDataSet.FinancePayable.Rows[0], timeStamp);
                    }
                }
            }
            finally
            {
                if (openedHere) Connection.Close();
            }
        }

    
    }
}
