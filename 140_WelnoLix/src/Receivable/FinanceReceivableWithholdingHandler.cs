/*
 * Keeps the withholding part of a finalized receivable in step with its withholding items. When
 * withholding is set, it creates or updates a settlement (mixed acquittance) voucher for the
 * withheld total and a generated secondary receivable that points back to the original. When the
 * withholding type is 0 and a settlement voucher is linked, it zeroes and deletes that voucher and
 * marks the secondary receivable cancelled. Perform is the entry point: it loads the auto-account
 * settings into fields, then runs the settlement step before the secondary-receivable step. All
 * queries and voucher objects share the connection and transaction passed to the constructor.
 */
namespace WelnoLix.Receivable
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Linq;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using WelnoLix.Mixed;
    using RalbeRio.Firm;
    using RalbeRio.Link;
    using Jalsanex.Db;

    /// <summary>
    /// Works on one original receivable (fr); the other voucher fields and the auto-account fields
    /// are filled while Perform runs, so the private process methods depend on Perform having set
    /// them first.
    /// </summary>
    public class FinanceReceivableWithholdingHandler : ConnectedObject
    {
        /// <summary>
        /// The original receivable; its row and dataset are read throughout, and its
        /// WithholdingFinanceMixedId and Paid values are written back before Perform saves it.
        /// </summary>
        private FinanceReceivable fr;
        /// <summary>
        /// The generated secondary receivable, loaded or created in Cancel or
        /// ProcessWithholdingFinanceReceivable and found again through its
        /// WithholdingFinanceReceivableId back-link.
        /// </summary>
        private FinanceReceivable wfr;
        /// <summary>
        /// Used only by Cancel to load the settlement voucher that is about to be zeroed and
        /// deleted.
        /// </summary>
        private FinanceMixed mixed;
        /// <summary>
        /// Settlement voucher built new or reloaded by ProcessWithholdingFinanceMixed; its Id
        /// becomes the original's WithholdingFinanceMixedId.
        /// </summary>
        private FinanceMixedAcquittance financeAcquittance;
        /// <summary>
        /// Passed to GetAutoAccountInfo and written as AutoAccountEventId on the secondary
        /// receivable's withholding item; items carrying any other event id are deleted from the
        /// secondary receivable.
        /// </summary>
        private int mWithholdingEventTypeId = 20;
        /// <summary>
        /// Read from the system profile when the handler is created and appended to the original
        /// voucher number to form the secondary voucher number.
        /// </summary>
        private string mWitholdingVoucherNumPostfix = SystemProfile.GetValueAsString("Finance.Witholding.GeneratedVoucherNumPostfix");
        /// <summary>
        /// Filled, together with the collector id and name, by the out parameters of
        /// GetAutoAccountInfo in Perform; unset until then.
        /// </summary>
        private int mWithholdingTransferAccountId;
        /// <summary>
        /// Only values above zero are treated as a configured collector; at zero or below no
        /// collector rows are created for it.
        /// </summary>
        private int mWithholdingCollectorId;
        /// <summary>
        /// Stays null when no collector is configured or the collector has no default category; in
        /// that case CategoryId is left as it is on existing collector rows and unset on new ones.
        /// </summary>
        private Int32? mWithholdingCollectorCategoryId;
        private string mWithholdingName;
        /// <summary>
        /// Withheld total, computed once in the constructor; later edits to the withholding items
        /// are not picked up by this instance.
        /// </summary>
        private decimal mWithholdingAmount;

        public FinanceReceivableWithholdingHandler(FinanceReceivable financeReceivable, SqlConnection Connection, SqlTransaction Transaction)
            : base(Connection, Transaction)
        {
            fr = financeReceivable;

            // Sums Amount over rows in the CurrentRows state, so deleted rows are skipped and an
            // empty table gives 0; for example, items of 100 and 250 give 350.
            mWithholdingAmount = fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).AsEnumerable().Sum(x => x.Field<Decimal>(fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.AmountColumn.ColumnName));
        }

        /// <summary>
        /// Undoes withholding. If a settlement voucher is linked, it unlinks and saves the
        /// original, zeroes every current acquittance row of that voucher, books it and deletes it.
        /// Then, if a receivable points back to the original, it sets that receivable's
        /// CancellationState to 1 and books it.
        /// </summary>
        private void Cancel()
        {
            if (!fr.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull())
            {
                mixed = new FinanceMixed(fr.FinanceReceivableRow.WithholdingFinanceMixedId, Connection, Transaction);

                // The link is cleared and saved before the settlement voucher is deleted, so the
                // original no longer refers to it.
                fr.FinanceReceivableRow.SetWithholdingFinanceMixedIdNull();
                fr.Save();

                foreach (FinanceMixedDataSet.FinanceAcquittanceRow row in mixed.FinanceMixedDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows))
                {
                    //Elszámolás érték 0 ra "állítása" :
                    row.BeginEdit();
                    row.Amount = 0;
                    // Example: if the deleted-voucher text, the separator and the voucher number
                    // come to 62 characters, only the first 50 are kept as Reference.
                    string reference = LocalText.DeletedVoucher + " - " + this.mixed.FinanceMixedRow.VoucherNum;
                    if (reference.Length <= 50)
                    {
                        row.Reference = reference;
                    }
                    else
                    {
                        row.Reference = reference.Substring(0, 50);
                    }
                    // Rate and rate difference are zeroed along with Amount, so the row keeps no
                    // value of any kind.
                    row.RateDifferenceAmount = 0;
                    row.Rate = 0;
                    row.EndEdit();
                    //itt érne véget az "érték 0 ra állítás"
                }
                // The zeroed rows are saved and booked before the voucher is deleted.
                mixed.Save();
                mixed.BookVoucher();
                mixed.Delete();
            }

            // Found through the database back-link rather than a field of fr, so the secondary
            // receivable is cancelled even though fr keeps no id for it.
            Int32? WithholdingFinanceReceivableId = GetWithholdingFinanceReceivableId();
            if (WithholdingFinanceReceivableId.HasValue)
            {
                this.wfr = new FinanceReceivable(WithholdingFinanceReceivableId.Value, Connection, Transaction);
                this.wfr.IsGenerated = true;

                // CancellationState 1 is the value used here for cancel;
                // ProcessWithholdingFinanceReceivable writes 0 when it refreshes the secondary
                // receivable.
                this.wfr.FinanceReceivableRow.CancellationState = 1;
                this.wfr.Save();
                this.wfr.BookVoucher();
            }
        }

        /// <summary>
        /// Does nothing for a receivable that is not finalized. If the auto-account settings are
        /// missing, it throws only when a withholding type is set. With settings and type 0, it
        /// rejects any withholding items and cancels an existing settlement. Otherwise it builds
        /// the settlement first and the secondary receivable second, then saves the original.
        /// </summary>
        public void Perform()
        {
            if (fr.IsFinalized)
            {
                if (AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, this.fr.FinanceReceivableFileRow.TaxYearId, this.mWithholdingEventTypeId, out this.mWithholdingTransferAccountId, out this.mWithholdingCollectorId, out this.mWithholdingName))
                {
                    if (fr.FinanceReceivableRow.WithholdingType == 0)
                    {
                        // Withholding items without a withholding type are an error; the exception
                        // stops processing before anything is changed.
                        if (fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).Length != 0)
                        {
                            throw new InvalidValueException("Számlafizetés visszatartás jellege nincs megadva");
                        }

                        // Cancel runs only when a settlement voucher link is set; without that
                        // link the method returns without touching any secondary receivable.
                        if (!fr.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull())
                        {
                            Cancel();
                        }
                        return;
                    }

                    // The default category is looked up only for a configured collector; otherwise
                    // the category field stays null.
                    if (this.mWithholdingCollectorId > 0)
                    {
                        this.mWithholdingCollectorCategoryId = RalbeRio.Link.Collector.GetCollectorDefaultCategory(this.mWithholdingCollectorId, this.Connection, this.Transaction);
                    }
                    // The settlement step must come first: it sets WithholdingFinanceMixedId and
                    // Paid on fr and refreshes its timestamp, and the final fr.Save persists those
                    // values.
                    this.ProcessWithholdingFinanceMixed();
                    this.ProcessWithholdingFinanceReceivable();

                    this.fr.Save();
                }
                else if (fr.FinanceReceivableRow.WithholdingType != 0)
                {
                    throw new InvalidValueException(LocalText.WithholdingTransferAutoAccountMissing);
                }
            }
        }

        /// <summary>
        /// Builds or refreshes the settlement voucher. Every current item row gets the full
        /// withheld total. Rows without an auto-account event take the original's account, or null
        /// if it has none. Rows with an event take the transfer account. Where an account is set
        /// and a collector is configured, that collector covers 100 percent of the row. The voucher
        /// is then saved, finalized and booked, and the original is linked to it.
        /// </summary>
        private void ProcessWithholdingFinanceMixed()
        {
            //új bizonylat létrehozása
            if (fr.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull())
            {
                // A new voucher is placed in the mixed file named by the first receivable file row
                // and gets the WithholdingTransfer kind; a reloaded one keeps the kind it already
                // has.
                this.financeAcquittance = new FinanceMixedAcquittance(
                    fr.FinanceReceivableDataSet.FinanceReceivableFile[0].FinanceMixedFileId,
                    fr.FinanceReceivableRow.AvatarId,
                    FinanceAquittanceKinds.Value.WithholdingTransfer,
                    this.Connection,
                    this.Transaction
                    );
            }
            //bizonylat módosítása
            else
            {
                this.financeAcquittance = new FinanceMixedAcquittance(
                    fr.FinanceReceivableRow.WithholdingFinanceMixedId,
                    fr.FinanceReceivableRow.AvatarId,
                    this.Connection,
                    this.Transaction
                    );
            }

            // Header dates, currency and rate are copied from the original on every run, so a
            // rerun after the original changes brings the settlement up to date.
            this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].BookingDate = this.fr.FinanceReceivableRow.BookingDate;
            this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CompletionDate = this.fr.FinanceReceivableRow.CompletionDate;
            this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].CurrencyId = this.fr.FinanceReceivableRow.CurrencyId;
            this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Rate = this.fr.FinanceReceivableRow.CurrentRate;
            // Generated and Kind are forced to fixed values on both the new and the reloaded path.
            this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Generated = 0;
            this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Kind = 1;
            // The settlement voucher's Name carries the original receivable's voucher number.
            this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixed[0].Name = this.fr.FinanceReceivableRow.VoucherNum;


            foreach (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow row in this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixedItem.Select(string.Empty, null, DataViewRowState.CurrentRows))
            {
                // Each row receives the whole withheld amount, not a share; with a total of 350,
                // two rows each get 350.
                row.Amount = this.mWithholdingAmount;

                // Rows with no auto-account event are given the original receivable's account;
                // rows with an event are given the transfer account in the else branch.
                if (row.IsAutoAccountEventIdNull())
                {
                    if (!fr.FinanceReceivableRow.IsAccountIdNull())
                    {
                        row.AccountId = fr.FinanceReceivableRow.AccountId;

                        // A collector is attached only after an account has been copied; rows
                        // whose account is cleared get no collector.
                        if (this.mWithholdingCollectorId > 0)
                        {
                            // Looked up by source link and collector, so a rerun updates the
                            // existing collector row instead of adding a second one.
                            FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow fic = this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(row.FinanceLinkId, this.mWithholdingCollectorId);
                            if (fic != null)
                            {
                                fic.Amount = this.mWithholdingAmount;
                                // IsPercent with Percent 100 assigns the full row amount to the
                                // configured collector.
                                fic.IsPercent = true;
                                fic.Percent = 100;
                                fic.LedgerRelated = true;
                                // An existing category is overwritten only when a default category
                                // was found.
                                if (mWithholdingCollectorCategoryId != null)
                                {
                                    fic.CategoryId = mWithholdingCollectorCategoryId.Value;
                                }
                            }
                            else
                            {
                                fic = this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                fic.SrcFinanceLinkId = row.FinanceLinkId;
                                fic.CollectorId = this.mWithholdingCollectorId;
                                if (mWithholdingCollectorCategoryId != null)
                                {
                                    fic.CategoryId = mWithholdingCollectorCategoryId.Value;
                                }
                                fic.Amount = this.mWithholdingAmount;
                                fic.IsPercent = true;
                                fic.Percent = 100;
                                fic.LedgerRelated = true;
                                this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fic);
                            }
                        }
                    }
                    else
                    {
                        // Clears any account left from an earlier run when the original no longer
                        // has one.
                        row.SetAccountIdNull();
                    }
                }
                else
                {
                    // Rows tied to an auto-account event get the transfer account from the
                    // withholding auto-account settings.
                    row.AccountId = this.mWithholdingTransferAccountId;

                    if (this.mWithholdingCollectorId > 0)
                    {
                        FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow fic = this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(row.FinanceLinkId, this.mWithholdingCollectorId);
                        if (fic != null)
                        {
                            fic.Amount = this.mWithholdingAmount;
                            fic.IsPercent = true;
                            fic.Percent = 100;
                            fic.LedgerRelated = true;
                            if (mWithholdingCollectorCategoryId != null)
                            {
                                fic.CategoryId = mWithholdingCollectorCategoryId.Value;
                            }
                        }
                        else
                        {
                            fic = this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            fic.SrcFinanceLinkId = row.FinanceLinkId;
                            fic.CollectorId = this.mWithholdingCollectorId;
                            if (mWithholdingCollectorCategoryId != null)
                            {
                                fic.CategoryId = mWithholdingCollectorCategoryId.Value;
                            }
                            fic.Amount = this.mWithholdingAmount;
                            fic.IsPercent = true;
                            fic.Percent = 100;
                            fic.LedgerRelated = true;
                            this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fic);
                        }
                    }
                }
            }

            // Amount and due date are written only when there is exactly one current acquittance
            // row; with none or several, the loaded values are kept.
            if (this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance.Select(string.Empty, null, DataViewRowState.CurrentRows).Length == 1)
            {
                this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].Amount = this.mWithholdingAmount;
                this.financeAcquittance.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].DueDate = this.fr.FinanceReceivableRow.BookingDate;
            }

            this.financeAcquittance.ParallelizeDraft = true;
            // Save, then FinalizeIt, then BookVoucher: the voucher is stored before it is
            // finalized and booked.
            this.financeAcquittance.Save();
            this.financeAcquittance.FinalizeIt();
            this.financeAcquittance.BookVoucher();

            // The link is written only when none existed, and the Id is read after Save.
            if (this.fr.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull())
            {
                this.fr.FinanceReceivableRow.WithholdingFinanceMixedId = this.financeAcquittance.FinanceMixedRow.Id;
            }

            // reload the timestamp (otherwise there would be extra updates)
            this.ReFillTimestamp();
            // Paid is recomputed from the database, so it includes the settlement just booked in
            // the same transaction.
            this.fr.FinanceReceivableRow.Paid = GetPaidAmount();
        }

        /// <summary>
        /// Finds the secondary receivable through its back-link or creates a new one. It mirrors
        /// the original's header fields and keeps exactly one withholding item, for the withheld
        /// total on the transfer account. It copies the collector splits and rebuilds the payment
        /// schedule from the withholding items' due dates. Then it saves, finalizes and books the
        /// secondary receivable.
        /// </summary>
        private void ProcessWithholdingFinanceReceivable()
        {
            //másodlagos számla létrehozása (*)
            Int32? WithholdingFinanceReceivableId = GetWithholdingFinanceReceivableId();

            // Also decides the SrcAvatarId key for avatar collectors: -1 for a new secondary
            // receivable and its AvatarId for an existing one.
            bool newSecondary = !WithholdingFinanceReceivableId.HasValue;
            bool itemCreated;

            if (newSecondary)
            {
                // A new secondary receivable goes into the file's configured withholding
                // receivable file if one is set, otherwise into the original's own file.
                Int32 fileId = (!fr.FinanceReceivableDataSet.FinanceReceivableFile[0].IsWithholdingFinanceReceivableFileIdNull()) ? fr.FinanceReceivableDataSet.FinanceReceivableFile[0].WithholdingFinanceReceivableFileId : fr.FinanceReceivableDataSet.FinanceReceivableFile[0].Id;
                this.wfr = new FinanceReceivable(
                    fileId: fileId,
                    isTemplate: false,
                    connection: this.Connection,
                    transaction: this.Transaction
                    );

                this.wfr.IsGenerated = true;
            }
            else
            {
                this.wfr = new FinanceReceivable(
                    id: WithholdingFinanceReceivableId.Value,
                    connection: this.Connection,
                    transaction: this.Transaction
                    );
                this.wfr.IsGenerated = true;
                // Loads the avatar collectors of an existing secondary receivable, so the lookups
                // below can match and update rows it already has.
                this.wfr.LoadAvatarCollectors();
            }

            // This back-link is the column GetWithholdingFinanceReceivableId queries on, and it is
            // how later runs find this receivable again.
            wfr.FinanceReceivableRow.WithholdingFinanceReceivableId = fr.FinanceReceivableRow.Id;
            // WithholdingType 0 on the secondary receivable means Perform, if run on it, takes the
            // no-withholding path.
            wfr.FinanceReceivableRow.WithholdingType = 0;

            // For example, original voucher number A-17 with postfix X gives A-17X.
            wfr.FinanceReceivableRow.VoucherNum = fr.FinanceReceivableRow.VoucherNum + this.mWitholdingVoucherNumPostfix;
            wfr.FinanceReceivableRow.CurrencyId = fr.FinanceReceivableRow.CurrencyId;
            // Resets any earlier cancellation, so a receivable that Cancel marked is reactivated
            // when withholding is set again.
            wfr.FinanceReceivableRow.CancellationState = 0;
            wfr.FinanceReceivableRow.VoucherDate = fr.FinanceReceivableRow.VoucherDate;
            wfr.FinanceReceivableRow.BookingDate = fr.FinanceReceivableRow.BookingDate;
            wfr.FinanceReceivableRow.CompletionDate = fr.FinanceReceivableRow.CompletionDate;
            wfr.FinanceReceivableRow.FulfilmentDate = fr.FinanceReceivableRow.FulfilmentDate;
            wfr.FinanceReceivableRow.CurrentRate = fr.FinanceReceivableRow.CurrentRate;
            wfr.FinanceReceivableRow.TaxRate = fr.FinanceReceivableRow.TaxRate;
            wfr.FinanceReceivableRow.ContinuousFulfilment = fr.FinanceReceivableRow.ContinuousFulfilment;
            wfr.FinanceReceivableRow.Electronic = fr.FinanceReceivableRow.Electronic;
            wfr.FinanceReceivableRow.Deposit = fr.FinanceReceivableRow.Deposit;
            // The project is mirrored as well, including clearing it when the original has none.
            if (!fr.FinanceReceivableRow.IsProjectIdNull())
            {
                wfr.FinanceReceivableRow.ProjectId = fr.FinanceReceivableRow.ProjectId;
            }
            else
            {
                wfr.FinanceReceivableRow.SetProjectIdNull();
            }
            // The header due date is the latest due date among the withholding items. Max throws
            // on an empty sequence, so it is only taken when at least one item exists.
            if (fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).Length != 0)
                wfr.FinanceReceivableRow.DueDate = fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).AsEnumerable().Max(x => x.Field<DateTime>(fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.DueToColumn.ColumnName));
            wfr.FinanceReceivableRow.PartnerId = fr.FinanceReceivableRow.PartnerId;
            wfr.FinanceReceivableRow.DepartmentId = fr.FinanceReceivableRow.DepartmentId;
            wfr.FinanceReceivableRow.TransactionTypeId = fr.FinanceReceivableRow.TransactionTypeId;
            // The account comes from the secondary receivable's file for the matching transaction
            // type and is changed only when that file value is set; other transaction types keep
            // the current account.
            switch (fr.FinanceReceivableRow.TransactionTypeId)
            {
                case (Int32)Jalsanex.Util.VoucherTransaction.Value.Domestic:
                    if (!wfr.FinanceReceivableFileRow.IsDomesticAccountIdNull())
                    {
                        wfr.FinanceReceivableRow.AccountId = wfr.FinanceReceivableFileRow.DomesticAccountId;
                    }
                    break;
                case (Int32)Jalsanex.Util.VoucherTransaction.Value.EU:
                    if (!wfr.FinanceReceivableFileRow.IsEUAccountIdNull())
                    {
                        wfr.FinanceReceivableRow.AccountId = wfr.FinanceReceivableFileRow.EUAccountId;
                    }
                    break;
                case (Int32)Jalsanex.Util.VoucherTransaction.Value.ThirdCountry:
                    if (!wfr.FinanceReceivableFileRow.IsOtherAccountIdNull())
                    {
                        wfr.FinanceReceivableRow.AccountId = wfr.FinanceReceivableFileRow.OtherAccountId;
                    }
                    break;
            }

            // The ledger item name is the original voucher number followed by fixed text.
            wfr.FinanceReceivableRow.LedgerItemName = string.Format("{0} szla. visszatartás", fr.FinanceReceivableRow.VoucherNum);

            // delete old items which are not withholding transfer items
            foreach (DataRow row in wfr.FinanceReceivableDataSet.FinanceReceivableItem.Select(string.Format("AutoAccountEventId <> {0}", this.mWithholdingEventTypeId), null, DataViewRowState.CurrentRows))
            {
                ((FinanceReceivableDataSet.FinanceReceivableItemRow)row).Delete();
            }

            // Reset before the lookup, because a matching withholding item may already exist from
            // an earlier run.
            itemCreated = false;

            // Skips deleted rows, including those removed just above, and takes the first item
            // carrying the withholding event id.
            FinanceReceivableDataSet.FinanceReceivableItemRow itemRow = wfr.FinanceReceivableDataSet.FinanceReceivableItem.Where(x => x.RowState != DataRowState.Deleted && !x.IsAutoAccountEventIdNull() && x.AutoAccountEventId == this.mWithholdingEventTypeId).FirstOrDefault();
            if (itemRow == null)
            {
                // A new row gets its event id, parent id and item number here, but is added to the
                // table only after the remaining fields are set below.
                itemRow = wfr.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                itemCreated = true;

                itemRow.AutoAccountEventId = this.mWithholdingEventTypeId;
                itemRow.FinanceReceivableId = wfr.FinanceReceivableRow.Id;
                itemRow.ItemNr = 1;
            }
            // Tax fields are cleared on every run, so the item carries only the withheld amount.
            itemRow.SetTaxIdNull();
            itemRow.SetTaxTypeIdNull();
            itemRow.SetTaxNull();
            itemRow.AccountId = this.mWithholdingTransferAccountId;
            itemRow.Name = this.mWithholdingName;
            itemRow.Amount = this.mWithholdingAmount;
            if (itemCreated)
            {
                wfr.FinanceReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(itemRow);
            }

            // update/add collectors
            if (this.mWithholdingCollectorId > 0)
            {
                FinanceReceivableDataSet.FinanceItemCollectorRow fic = wfr.FinanceReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(
                    itemRow.FinanceLinkId,
                    this.mWithholdingCollectorId
                    );

                if (fic != null)
                {
                    fic.Amount = this.mWithholdingAmount;
                    fic.IsPercent = true;
                    fic.Percent = 100;
                    fic.LedgerRelated = true;
                    if (mWithholdingCollectorCategoryId != null)
                    {
                        fic.CategoryId = mWithholdingCollectorCategoryId.Value;
                    }
                }
                else
                {
                    fic = wfr.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    fic.SrcFinanceLinkId = itemRow.FinanceLinkId;
                    fic.CollectorId = this.mWithholdingCollectorId;
                    if (mWithholdingCollectorCategoryId != null)
                    {
                        fic.CategoryId = mWithholdingCollectorCategoryId.Value;
                    }

                    fic.Amount = this.mWithholdingAmount;
                    fic.IsPercent = true;
                    fic.Percent = 100;
                    fic.LedgerRelated = true;
                    wfr.FinanceReceivableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fic);
                }

                // New secondary receivables use -1 as the source avatar key, matching the rows
                // added below.
                FinanceReceivableDataSet.AvatarCollectorRow ac = wfr.FinanceReceivableDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(
                    (newSecondary) ? -1 : wfr.FinanceReceivableRow.AvatarId,
                    this.mWithholdingCollectorId
                    );

                if (ac != null)
                {
                    ac.Amount = this.mWithholdingAmount;
                    ac.IsPercent = true;
                    ac.Percent = 100;
                    ac.LedgerRelated = true;
                    if (mWithholdingCollectorCategoryId != null)
                    {
                        ac.CategoryId = mWithholdingCollectorCategoryId.Value;
                    }
                }
                else
                {
                    ac = wfr.FinanceReceivableDataSet.AvatarCollector.NewAvatarCollectorRow();
                    ac.SrcAvatarId = (newSecondary) ? -1 : wfr.FinanceReceivableRow.AvatarId;
                    ac.CollectorId = this.mWithholdingCollectorId;
                    if (mWithholdingCollectorCategoryId != null)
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

            // Copies each avatar collector of the original, scaled by its percent: 40 percent of a
            // 350 total gives 140. A collector that matches the configured one overwrites the 100
            // percent values set above.
            foreach (FinanceReceivableDataSet.AvatarCollectorRow fr_ac in this.fr.FinanceReceivableDataSet.AvatarCollector.Rows)
            {
                Decimal newCollectorAmount = this.mWithholdingAmount * fr_ac.Percent / 100;

                FinanceReceivableDataSet.AvatarCollectorRow ac = wfr.FinanceReceivableDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(
                    (newSecondary) ? -1 : wfr.FinanceReceivableRow.AvatarId,
                    fr_ac.CollectorId
                    );

                if (ac != null)
                {
                    ac.Amount = newCollectorAmount;
                    ac.Percent = fr_ac.Percent;
                    ac.IsPercent = fr_ac.IsPercent;
                    if (!fr_ac.IsCategoryIdNull())
                    {
                        ac.CategoryId = fr_ac.CategoryId;
                    }
                    else
                    {
                        ac.SetCategoryIdNull();
                    }
                    ac.LedgerRelated = fr_ac.LedgerRelated;
                }
                else
                {
                    ac = wfr.FinanceReceivableDataSet.AvatarCollector.NewAvatarCollectorRow();
                    ac.SrcAvatarId = (newSecondary) ? -1 : wfr.FinanceReceivableRow.AvatarId;
                    ac.CollectorId = fr_ac.CollectorId;
                    ac.Amount = newCollectorAmount;
                    ac.Percent = fr_ac.Percent;
                    ac.IsPercent = fr_ac.IsPercent;
                    if (!fr_ac.IsCategoryIdNull())
                    {
                        ac.CategoryId = fr_ac.CategoryId;
                    }
                    ac.LedgerRelated = fr_ac.LedgerRelated;
                    wfr.FinanceReceivableDataSet.AvatarCollector.AddAvatarCollectorRow(ac);
                }
            }

            // First pass: zero the item collectors of every collector except the configured one,
            // so the accumulating second pass starts from zero and reruns do not pile up amounts.
            foreach (FinanceReceivableDataSet.FinanceItemCollectorRow fric in fr.FinanceItemCollectorDataTable.Rows)
            {
                if (fric.CollectorId != this.mWithholdingCollectorId)
                {
                    FinanceReceivableDataSet.FinanceItemCollectorRow fic = wfr.FinanceReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(
                      itemRow.FinanceLinkId,
                      fric.CollectorId
                      );
                    if (fic != null)
                    {
                        fic.Amount = 0.0M;
                        fic.Percent = 0.0M;
                    }
                }
            }

            foreach (FinanceReceivableDataSet.FinanceItemCollectorRow fric in fr.FinanceItemCollectorDataTable.Rows)
            {
                if (fric.CollectorId != this.mWithholdingCollectorId)
                {
                    // Sums the original's item collector amounts over all rows in the same
                    // category as fric, with null category matching only null, including the
                    // configured collector's rows.
                    Decimal collectorAmountSum = fr.FinanceItemCollectorDataTable.Cast<FinanceReceivableDataSet.FinanceItemCollectorRow>().Where(i => i.IsCategoryIdNull() ? fric.IsCategoryIdNull() : (!fric.IsCategoryIdNull() && i.CategoryId == fric.CategoryId)).Select(i => i.Amount).Sum();

                    // Share of the category: an amount of 30 in a category summing to 120, with a
                    // 350 total, gives 87.5 and 25 percent; a zero category sum gives 0 for both.
                    Decimal newCollectorAmount = collectorAmountSum != 0 ? fric.Amount / collectorAmountSum * this.mWithholdingAmount : 0.0M;
                    Decimal newCollectorPercent = collectorAmountSum != 0 ? fric.Amount / collectorAmountSum * 100 : 0.0M;

                    FinanceReceivableDataSet.FinanceItemCollectorRow fic = wfr.FinanceReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(
                     itemRow.FinanceLinkId,
                     fric.CollectorId
                     );
                    if (fic != null)
                    {
                        // Adds rather than assigns, so several original rows for the same
                        // collector accumulate onto one item collector; IsPercent false means the
                        // amount, not the percent, applies.
                        fic.Amount += newCollectorAmount;
                        fic.Percent += newCollectorPercent;
                        fic.IsPercent = false;
                        if (!fric.IsCategoryIdNull())
                        {
                            fic.CategoryId = fric.CategoryId;
                        }
                        else
                        {
                            fic.SetCategoryIdNull();
                        }
                        fic.LedgerRelated = fric.LedgerRelated;
                    }
                    else
                    {
                        // A new row is built on the secondary receivable's item collector table
                        // and keyed to the withholding item's link.
                        fic = wfr.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                        fic.SrcFinanceLinkId = itemRow.FinanceLinkId;
                        fic.CollectorId = fric.CollectorId;
                        fic.Amount = newCollectorAmount;
                        fic.Percent = newCollectorPercent;
                        fic.IsPercent = false;
                        if (!fric.IsCategoryIdNull())
                        {
                            fic.CategoryId = fric.CategoryId;
                        }
                        fic.LedgerRelated = fric.LedgerRelated;
                        wfr.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(fic);

                    }
                }
            }

            // delete all existing receivable schedules
            foreach (DataRow row in wfr.FinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.CurrentRows))
            {
                ((FinanceReceivableDataSet.FinanceReceivableScheduleRow)row).Delete();
            }

            // Groups current withholding items by DueTo, giving one schedule row per distinct date
            // with the summed amount: items of 100 and 250 due on day A and 50 due on day B give
            // rows of 350 and 50.
            var dueDates = fr.FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceReceivableDataSet.FinanceReceivableWithholdingItemRow>().GroupBy(dr => new { dr.DueTo }).Select(drgroup => drgroup);

            if (dueDates.Any())
            {
                foreach (var drgroup in dueDates)
                {
                    FinanceReceivableDataSet.FinanceReceivableScheduleRow scheduled_item = wfr.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();

                    scheduled_item.FinanceReceivableId = wfr.FinanceReceivableRow.Id;
                    scheduled_item.DueDate = drgroup.Key.DueTo;
                    scheduled_item.Amount = drgroup.Sum(x => x.Amount);

                    wfr.FinanceReceivableDataSet.FinanceReceivableSchedule.AddFinanceReceivableScheduleRow(scheduled_item);
                }

                // partially save wfr
                wfr.Save(false);
            }
            else
            {
                // With no withholding items, no schedule rows are added, and Save is called with
                // true instead of false.
                wfr.Save(true);
            }

            // complete wfr
            wfr.FinalizeIt(true);
            // The secondary receivable is finalized and booked after every run, whether it was
            // created or updated.
            wfr.BookVoucher();
        }

        /// <summary>
        /// Reads the database timestamp of the original receivable's row inside the shared
        /// transaction and writes it into the in-memory row with FixTimestamp, after the settlement
        /// voucher has been saved and booked. If the query returns no row or a null value, the
        /// in-memory row is left unchanged.
        /// </summary>
        private void ReFillTimestamp()
        {
            string sqlStatement = "SELECT timestamp FROM FinanceReceivable WHERE Id=@Id";
            SqlBinary timestamp = SqlBinary.Null;

            // Set only when this method opened the connection itself, so a caller's open
            // connection is left open; the finally block closes it even if the query throws.
            bool needToClose = false;
            try
            {
                // for initialisation of the timestamp we need to have a separate DbCommand
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    needToClose = true;
                }
                using (SqlCommand inserterCommand = new SqlCommand())
                {
                    inserterCommand.Connection = this.Connection;
                    inserterCommand.Transaction = this.Transaction;

                    inserterCommand.CommandText = sqlStatement;
                    // CommandTimeout is in seconds.
                    inserterCommand.CommandTimeout = 9999;

                    inserterCommand.Parameters.AddWithValue("@Id", this.fr.FinanceReceivableRow.Id);
                    object result = inserterCommand.ExecuteScalar();
                    if (!System.DBNull.Value.Equals(result) && (result != null))
                    {
                        // The SQL Server timestamp column comes back as a byte array and is
                        // wrapped as SqlBinary.
                        timestamp = new SqlBinary((byte[])result);
                        FinanceUtils.FixTimestamp(this.fr.FinanceReceivableDataSet.FinanceReceivable.Rows[0], timestamp);
                    }
                }
            }
            finally
            {
                if (needToClose)
                {
                    this.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns the Id of a receivable whose WithholdingFinanceReceivableId equals the
        /// original's Id, or null when there is none. ExecuteScalar reads only the first column of
        /// the first row, and the query has no ORDER BY, so if several rows match, which one is
        /// returned is not defined.
        /// </summary>
        private Int32? GetWithholdingFinanceReceivableId()
        {
            Int32? result = null;
            bool needToClose = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    needToClose = true;
                }
                string cmdText = "SELECT Id FROM FinanceReceivable WHERE WithholdingFinanceReceivableId = @ReceivableId";
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = this.Connection;
                    cmd.Transaction = this.Transaction;
                    cmd.CommandText = cmdText;
                    cmd.CommandTimeout = 9999;
                    cmd.Parameters.AddWithValue("@ReceivableId", fr.FinanceReceivableRow.Id);
                    Object o = cmd.ExecuteScalar();
                    // The type check also covers no row (null) and a database null (DBNull), both
                    // of which leave the result null.
                    if (o is int)
                        result = (int)o;
                }
            }
            finally
            {
                if (needToClose)
                {
                    Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Sums the Amount of all non-plan acquittances whose SrcAvatarId is the original's
        /// AvatarId. SUM yields a database null when no rows match, which fails the decimal check
        /// and leaves the result at 0.
        /// </summary>
        private decimal GetPaidAmount()
        {
            decimal query = 0;
            bool needToClose = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    needToClose = true;
                }
                string cmdText =
                    "SELECT SUM(Amount) AS Paid FROM FinanceAcquittance WHERE SrcAvatarId = @SrcAvatarId AND IsPlan = 0";
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = this.Connection;
                    cmd.Transaction = this.Transaction;
                    cmd.CommandText = cmdText;
                    cmd.CommandTimeout = 9999;
                    // Runs on the shared transaction, so acquittances booked earlier in it are
                    // counted.
                    cmd.Parameters.AddWithValue("@SrcAvatarId", fr.FinanceReceivableRow.AvatarId);
                    Object o = cmd.ExecuteScalar();
                    if (o is decimal)
                        query = (decimal)o;
                }
            }
            finally
            {
                if (needToClose)
                {
                    Connection.Close();
                }
            }
            return query;
        }
    }
}
