/*
 * Maps a web-API receivable, sent as a serializable row with child collections, onto the WelnoLix
 * receivable business object and saves it on a connection and transaction supplied by the caller.
 * Save either loads the existing record by Id or creates one for the file, copies head fields
 * through FillHeadTable, merges item lines and their collectors through FillChildTables, and
 * saves. It then merges avatar collectors and avatar properties against the avatar id that the
 * save produced. The avatar and item collector collections are merged by numeric RowState: -1
 * deletes a matching row, 2 edits it, and a new row is added only when no current row has the same
 * key. When finalize is set, finalizing, voucher booking and accrual generation run last, and
 * FinanceReceivableList wraps a batch of these objects with a transaction id for XML transport.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WelnoLix;
using WelnoLix.Receivable;
using System.Data.SqlClient;
using System.Xml.Serialization;
using RalbeRio.Partner;
using RalbeRio.Link;
using RalbeRio.Finance.Receivable;
using ReceivableType = WelnoLix.FinanceUtils.FinanceReceivableTypes;

namespace Jalsanex.Web.WAPI.FinanceReceivable
{
    #region FinanceReceivable

    /// <summary>
    /// FinanceReceivable
    /// </summary>
    [Serializable]
    public class FinanceReceivable : FinanceReceivableRow
    {
        /// <summary>
        /// Parameterless constructor; Save treats the object as a new receivable as long as its Id
        /// stays below 1.
        /// </summary>
        public FinanceReceivable()
            : base()
        { 

        }

        /// <summary>
        /// Calls the inherited Fill with the given id; what gets loaded is decided by the base row
        /// class.
        /// </summary>
        public FinanceReceivable(int financeReceivableId)
        {
            Fill(financeReceivableId);
        }

        /// <summary>
        /// Save: za pripisano stevilko pokliče Save metodo na obstoječem financeReceivable objektu,
        /// ki nato kreira svoje child objekte in jih shrani
        /// </summary>
        public bool Save(string TransactionId, bool finalize, SqlConnection connection, SqlTransaction transaction)
        {
            // Save runs in this order: head copy, child merge, business-object save, avatar
            // collector and property merges, then optional finalizing. An Id below 1, such as 0 or
            // -1, marks a new receivable, and insert records that for the head check below.
            bool insert = Id < 1;
            // New receivables are created from FinanceReceivableFileId and existing ones are
            // loaded by Id. The same connection and transaction pair is also passed to the partner
            // lookups and avatar objects below.
            var financeReceivable = Id < 1
                ? new WelnoLix.Receivable.FinanceReceivable(FinanceReceivableFileId, false, connection, transaction)
                : new WelnoLix.Receivable.FinanceReceivable(Id, connection, transaction);
            #region Uploadajmo podatke iz FinanceReceivableHead v FinanceReceivable

            // Head fields are copied for a new receivable or when the row state is not 0;
            // FillHeadTable adds its own Unchanged check on top of this.
            if (insert || RowState != 0)
            {
                FillHeadTable(financeReceivable, connection, transaction);
            }

            #endregion

            #region Uploadajmo podatke iz FinanceReceivableItem v FinanceReceivableItem (če so)

            // Item lines and their collectors are merged on every save, whatever the head's
            // RowState, and before the business object is saved so the staged rows are already in
            // its data set.
            FillChildTables(financeReceivable);

            #endregion

            #region Shranimo objekt

            // The business object is saved before the avatar merges because those need the
            // AvatarId read back from the saved row; finalize is passed through here and also used
            // below.
            financeReceivable.Save(finalize);
            // Copying the saved Id and AvatarId back means a new receivable leaves this object
            // carrying its keys, so a later Save loads it instead of creating another.
            _Id = financeReceivable.FinanceReceivableRow.Id;
            AvatarId = financeReceivable.FinanceReceivableRow.AvatarId;

            // Avatar collectors are merged only when the list has entries; an empty list leaves
            // the stored collectors untouched rather than deleting them.
            if (AvatarCollectors.Count > 0)
            {
                AvatarCollector avatarCollector = new AvatarCollector(AvatarId.Value, connection, transaction);
                #region AvatarCollector

                // Pass one deletes: a collector marked -1 is removed only when exactly one current
                // row has its CollectorId, and zero or several matches are skipped silently.
                foreach (WelnoLix.AvatarCollectorRow avatarCollectorRow in AvatarCollectors.Where(x => x.RowState == -1))
                {
                    string filter = string.Format("CollectorId = {0}", avatarCollectorRow.CollectorId);
                    var dataRows = avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
                    if (dataRows.Length == 1)
                    {
                        dataRows[0].Delete();
                    }
                }

                // Pass two edits rows marked 2 in place between BeginEdit and EndEdit; a null
                // CategoryId is written as DBNull, so an edit can clear the category.
                foreach (WelnoLix.AvatarCollectorRow avatarCollectorRow in AvatarCollectors.Where(x => x.RowState == 2))
                {
                    string filter = string.Format("CollectorId = {0}", avatarCollectorRow.CollectorId);
                    var dataRows = avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
                    if (dataRows.Length == 1)
                    {
                        dataRows[0].BeginEdit();
                        dataRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.AmountColumn.ColumnName] = avatarCollectorRow.Amount;
                        dataRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.PercentColumn.ColumnName] = avatarCollectorRow.Percent;
                        dataRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.IsPercentColumn.ColumnName] = avatarCollectorRow.IsPercent;
                        if (avatarCollectorRow.CategoryId.HasValue)
                            dataRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.CategoryIdColumn.ColumnName] = avatarCollectorRow.CategoryId;
                        else
                            dataRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.CategoryIdColumn.ColumnName] = DBNull.Value;
                        dataRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.LedgerRelatedColumn.ColumnName] = avatarCollectorRow.LedgerRelated;
                        dataRows[0].EndEdit();
                    }
                }
                // Pass three inserts rows marked 0 or 1, but only when no current row has that
                // CollectorId, so resending an existing collector does not duplicate it. Because
                // CurrentRows excludes rows deleted in pass one, a collector deleted and sent
                // again in the same request gets a fresh row.
                foreach (WelnoLix.AvatarCollectorRow avatarCollectorRow in AvatarCollectors.Where(x => x.RowState == 0 || x.RowState == 1))
                {
                    string filter = string.Format("CollectorId = {0}", avatarCollectorRow.CollectorId);
                    if (avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(filter, null, System.Data.DataViewRowState.CurrentRows).Length == 0)
                    {
                        // New link rows are tied to the receivable's AvatarId as SrcAvatarId; a
                        // null CategoryId is simply not set here, unlike the edit pass, which
                        // writes DBNull.
                        RalbeRio.Link.AvatarCollectorDataSet.AvatarCollectorRow link = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                        link.SrcAvatarId = AvatarId.Value;
                        link.CollectorId = avatarCollectorRow.CollectorId;
                        link.Amount = avatarCollectorRow.Amount;
                        link.Percent = avatarCollectorRow.Percent;
                        link.IsPercent = avatarCollectorRow.IsPercent;
                        if (avatarCollectorRow.CategoryId.HasValue)
                            link.CategoryId = avatarCollectorRow.CategoryId.Value;
                        link.LedgerRelated = avatarCollectorRow.LedgerRelated;
                        avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(link);
                    }
                }
                // All staged collector deletions, edits and inserts for the avatar are written in
                // this one call.
                avatarCollector.Save(AvatarId.Value, false);
                avatarCollector = null;

                #endregion
            }

            // Properties are merged whenever the list is non-null, even if it is empty, in the
            // same delete, edit, insert order but keyed by PropertyId.
            if (AvatarProperties != null)
            {
                AvatarProperty avatarProps = new AvatarProperty(AvatarId.Value, connection, transaction);
                #region AvatarProperties

                // A property is deleted only when exactly one current row has its PropertyId.
                foreach (WelnoLix.AvatarPropertyRow avatarPropRow in AvatarProperties.Where(x => x.RowState == -1))
                {
                    string filter = string.Format("PropertyId = {0}", avatarPropRow.PropertyId);
                    var dataRows = avatarProps.AvatarPropertyDataSet.AvatarProperty.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
                    if (dataRows.Length == 1)
                    {
                        dataRows[0].Delete();
                    }
                }

                foreach (WelnoLix.AvatarPropertyRow avatarPropRow in AvatarProperties.Where(x => x.RowState == 2))
                {
                    string filter = string.Format("PropertyId = {0}", avatarPropRow.PropertyId);
                    var dataRows = avatarProps.AvatarPropertyDataSet.AvatarProperty.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
                    if (dataRows.Length == 1)
                    {
                        dataRows[0].BeginEdit();
                        // Blank or whitespace-only values are stored as DBNull, so sending " "
                        // clears the stored property value.
                        if (!string.IsNullOrWhiteSpace(avatarPropRow.Value))
                        {
                            dataRows[0][avatarProps.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = avatarPropRow.Value;
                        }
                        else
                        {
                            dataRows[0][avatarProps.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = DBNull.Value;
                        }
                        dataRows[0][avatarProps.AvatarPropertyDataSet.AvatarProperty.OrdinalNumberColumn.ColumnName] = avatarPropRow.OrdinalNumber;
                        dataRows[0][avatarProps.AvatarPropertyDataSet.AvatarProperty.reportColumn.ColumnName] = avatarPropRow.report;
                        dataRows[0].EndEdit();
                    }
                }

                // A property row is inserted only when its PropertyId is absent; a blank Value
                // leaves the new row's Value unset.
                foreach (WelnoLix.AvatarPropertyRow avatarPropRow in AvatarProperties.Where(x => x.RowState == 0 || x.RowState == 1))
                {
                    string filter = string.Format("PropertyId = {0}", avatarPropRow.PropertyId);
                    if (avatarProps.AvatarPropertyDataSet.AvatarProperty.Select(filter, null, System.Data.DataViewRowState.CurrentRows).Length == 0)
                    {
                        var avatarPropRows = avatarProps.AvatarPropertyDataSet.AvatarProperty.NewAvatarPropertyRow();
                        avatarPropRows.AvatarId = AvatarId.Value;
                        avatarPropRows.PropertyId = avatarPropRow.PropertyId;
                        if(!string.IsNullOrWhiteSpace(avatarPropRow.Value))
                        {
                            avatarPropRows.Value = avatarPropRow.Value;
                        }                       
                        avatarPropRows.OrdinalNumber = avatarPropRow.OrdinalNumber;
                        avatarPropRows.report = avatarPropRow.report;
                        avatarProps.AvatarPropertyDataSet.AvatarProperty.AddAvatarPropertyRow(avatarPropRows);
                    }
                }

                // Property changes for the avatar are written in one call after all three passes.
                avatarProps.Save(AvatarId.Value);
                avatarProps = null;
                #endregion
            }

            // Finalizing runs only after the receivable and its avatar data are saved, calling
            // FinalizeIt, then BookVoucher, then GenerateAccrual in that order.
            if (finalize)
            {
                financeReceivable.FinalizeIt(false);
                financeReceivable.BookVoucher();
                financeReceivable.GenerateAccrual();
            }

            #endregion
            // The method has no false return, so a caller can learn of a failure only through an
            // exception from the calls above.
            return true;
        }

        /// <summary>
        /// Copies the head fields of this object onto the business object's FinanceReceivableRow
        /// and its first FinanceTaxVoucherInfo row. Nothing is copied while RowState equals
        /// Unchanged, even for a new receivable. Most nullable values map to the matching
        /// Set...Null method, but CurrencyId, TemplateName and VoucherType are written only when
        /// present or valid, leaving the stored value otherwise.
        /// </summary>
        private void FillHeadTable(WelnoLix.Receivable.FinanceReceivable financeReceivable, SqlConnection connection, SqlTransaction transaction)
        {
            if (RowState != (int)RowStates.Unchanged)
            {
                #region Iz FinanceReceivableRow v FinanceReceivableRow

                // The voucher number is mirrored into the tax voucher info, which is indexed at
                // [0] and so must already hold a row.
                financeReceivable.FinanceReceivableRow.VoucherNum = VoucherNum;
                financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VoucherNum = VoucherNum;
                // For an existing record, the file id moves only when the stored TypeId is Mixed
                // or MixedReceivable; other types keep their file. A new record already received
                // the file id through its constructor.
                if (Id > 0)
                {
                    if (financeReceivable.FinanceReceivableRow.TypeId == (int)ReceivableType.Mixed ||
                        financeReceivable.FinanceReceivableRow.TypeId == (int)ReceivableType.MixedReceivable)
                    {
                        financeReceivable.FinanceReceivableRow.FinanceReceivableFileId = FinanceReceivableFileId;
                    }
                }
                // With a partner, the tax voucher info gets its id, name and VAT number, looked up
                // on the same transaction, and an empty VAT number becomes null. Without a
                // partner, both rows get a null PartnerId, while the name and VAT fields are left
                // as they were.
                if (PartnerId.HasValue)
                {
                    financeReceivable.FinanceReceivableRow.PartnerId = PartnerId.Value;
                    financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].PartnerId = PartnerId.Value;
                    financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].PartnerName = PartnerUtil.GetPartnerNameByPartnerId(PartnerId.Value, connection, transaction);
                    var vatRegNo = RalbeRio.Partner.PartnerUtil.GetVatRegNo(PartnerId.Value, TransactionTypeId, connection, transaction);

                    if (!string.IsNullOrEmpty(vatRegNo))
                        financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = vatRegNo;
                    else
                        financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].SetVATRegNoNull();
                }
                else
                {
                    financeReceivable.FinanceReceivableRow.SetPartnerIdNull();
                    financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].SetPartnerIdNull();
                }
                if (DepartmentId.HasValue)
                    financeReceivable.FinanceReceivableRow.DepartmentId = DepartmentId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetDepartmentIdNull();
                if (FinanceMixedId_2.HasValue)
                    financeReceivable.FinanceReceivableRow.FinanceMixedId_2 = FinanceMixedId_2.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetFinanceMixedId_2Null();
                if (FinanceReceivableId.HasValue)
                    financeReceivable.FinanceReceivableRow.FinanceReceivableId = FinanceReceivableId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetFinanceReceivableIdNull();
                // An empty CurrencyId keeps the currency already on the row rather than nulling
                // it.
                if (!string.IsNullOrEmpty(CurrencyId))
                    financeReceivable.FinanceReceivableRow.CurrencyId = CurrencyId;
                if (AccountId.HasValue)
                    financeReceivable.FinanceReceivableRow.AccountId = AccountId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetAccountIdNull();
                financeReceivable.FinanceReceivableRow.VoucherNum = VoucherNum;
                if (VoucherDate.HasValue)
                    financeReceivable.FinanceReceivableRow.VoucherDate = VoucherDate.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetVoucherDateNull();
                if (BookingDate.HasValue)
                    financeReceivable.FinanceReceivableRow.BookingDate = BookingDate.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetBookingDateNull();
                if (DueDate.HasValue)
                    financeReceivable.FinanceReceivableRow.DueDate = DueDate.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetDueDateNull();
                if (FulfilmentDate.HasValue)
                    financeReceivable.FinanceReceivableRow.FulfilmentDate = FulfilmentDate.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetFulfilmentDateNull();
                if (CompletionDate.HasValue)
                    financeReceivable.FinanceReceivableRow.CompletionDate = CompletionDate.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetCompletionDateNull();
                // A zero OriginalRate falls back to CurrentRate: OriginalRate 0 with CurrentRate
                // 1.25 stores 1.25 in both columns, while an OriginalRate of 1.10 is kept as it
                // is.
                financeReceivable.FinanceReceivableRow.OriginalRate = OriginalRate != 0 ? OriginalRate : CurrentRate;
                financeReceivable.FinanceReceivableRow.CurrentRate = CurrentRate;
                financeReceivable.FinanceReceivableRow.TaxRate = TaxRate;
                if (!string.IsNullOrEmpty(Note))
                    financeReceivable.FinanceReceivableRow.Note = Note;
                else
                    financeReceivable.FinanceReceivableRow.SetNoteNull();
                // The template name is written only for Simple receivables, judged by this
                // object's TypeId rather than the stored one, and only when it is non-empty.
                if (!string.IsNullOrEmpty(TemplateName) && TypeId == (int)ReceivableType.Simple)
                    financeReceivable.FinanceReceivableTemplateNameRow.Name = TemplateName;
                financeReceivable.FinanceReceivableRow.TransactionTypeId = TransactionTypeId;

                // TransactionTypeId, like VoucherNum and CashAccounting, is kept in step on both
                // the head row and the tax voucher info row.
                financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].TransactionTypeId = TransactionTypeId;

                financeReceivable.FinanceReceivableRow.OrdinalNumber = OrdinalNumber;
                if (AgentPartnerId.HasValue)
                    financeReceivable.FinanceReceivableRow.AgentPartnerId = AgentPartnerId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetAgentPartnerIdNull();
                financeReceivable.FinanceReceivableRow.ContinuousFulfilment = ContinuousFulfilment;
                financeReceivable.FinanceReceivableRow.Electronic = Electronic;
                if (ScontoDays.HasValue)
                    financeReceivable.FinanceReceivableRow.ScontoDays = ScontoDays.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetScontoDaysNull();
                if (ScontoRate.HasValue)
                    financeReceivable.FinanceReceivableRow.ScontoRate = ScontoRate.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetScontoRateNull();
                if (ParallelAccountId.HasValue)
                    financeReceivable.FinanceReceivableRow.ParallelAccountId = ParallelAccountId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetParallelAccountIdNull();
                if (OutputFormat.HasValue)
                    financeReceivable.FinanceReceivableRow.OutputFormat = OutputFormat.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetOutputFormatNull();
                if (InputFormat.HasValue)
                    financeReceivable.FinanceReceivableRow.InputFormat = InputFormat.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetInputFormatNull();
                financeReceivable.FinanceReceivableRow.CancellationState = CancellationState;
                financeReceivable.FinanceReceivableRow.CashAccounting = CashAccounting;
                financeReceivable.FinanceReceivableRow.Deposit = Deposit;

                financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].CashAccounting = CashAccounting;

                // Missing totals become 0 rather than null: Amount null, Tax 20 and Total null
                // store 0, 20 and 0.
                financeReceivable.FinanceReceivableRow.Amount = Amount.HasValue ? Amount.Value : 0;
                financeReceivable.FinanceReceivableRow.Tax = Tax.HasValue ? Tax.Value : 0;
                financeReceivable.FinanceReceivableRow.Total = Total.HasValue ? Total.Value : 0;

                if (PaymentMode.HasValue)
                    financeReceivable.FinanceReceivableRow.PaymentMode = PaymentMode.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetPaymentModeNull();

                if (!string.IsNullOrEmpty(LedgerItemName))
                    financeReceivable.FinanceReceivableRow.LedgerItemName = LedgerItemName;
                else
                    financeReceivable.FinanceReceivableRow.SetLedgerItemNameNull();
                if (!string.IsNullOrEmpty(ODMAID))
                {
                    financeReceivable.FinanceReceivableRow.ODMAID = ODMAID;
                }
                else
                    financeReceivable.FinanceReceivableRow.SetODMAIDNull();

                if (ExpectedPayementDate.HasValue)
                    financeReceivable.FinanceReceivableRow.ExpectedPayementDate = ExpectedPayementDate.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetExpectedPayementDateNull();

                if (FinanceMixedId_3.HasValue)
                    financeReceivable.FinanceReceivableRow.FinanceMixedId_3 = FinanceMixedId_3.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetFinanceMixedId_3Null();

                if (FinanceMixedId_4.HasValue)
                    financeReceivable.FinanceReceivableRow.FinanceMixedId_4 = FinanceMixedId_4.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetFinanceMixedId_4Null();

                if (InvoiceId.HasValue)
                    financeReceivable.FinanceReceivableRow.InvoiceId = InvoiceId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetInvoiceIdNull();

                financeReceivable.FinanceReceivableRow.WithholdingType = WithholdingType;
                if (WithholdingFinanceMixedId.HasValue)
                    financeReceivable.FinanceReceivableRow.WithholdingFinanceMixedId = WithholdingFinanceMixedId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetWithholdingFinanceMixedIdNull();
                if (WithholdingFinanceReceivableId.HasValue)
                    financeReceivable.FinanceReceivableRow.WithholdingFinanceReceivableId = WithholdingFinanceReceivableId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetWithholdingFinanceReceivableIdNull();
                if (ProjectId.HasValue)
                    financeReceivable.FinanceReceivableRow.ProjectId = ProjectId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetProjectIdNull();
                financeReceivable.FinanceReceivableRow.YearOpeningEntry = YearOpeningEntry;



                financeReceivable.FinanceReceivableRow.PartnerAccountNotification = PartnerAccountNotification;
                if (!string.IsNullOrEmpty(PANBanReason))
                    financeReceivable.FinanceReceivableRow.PANBanReason = PANBanReason;
                else
                    financeReceivable.FinanceReceivableRow.SetPANBanReasonNull();
                if (EDRMixedId.HasValue)
                    financeReceivable.FinanceReceivableRow.EDRMixedId = EDRMixedId.Value;
                else
                    financeReceivable.FinanceReceivableRow.SetEDRMixedIdNull();

                // A null VoucherType, or one that ReceivableVoucherType.IsValid rejects, is
                // ignored and the stored value stays.
                if (VoucherType.HasValue)
                {
                    if (ReceivableVoucherType.IsValid(VoucherType.Value))
                    {
                        financeReceivable.FinanceReceivableRow.VoucherType = VoucherType.Value;
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Merges item lines and their collectors into the business object's data set, matching
        /// item rows by Id. Deleted removes the single match, Modified or Unchanged picks the
        /// existing row, and New adds a row when the Id is absent. Items whose match count is wrong
        /// are skipped together with their collectors, and a deleted item's collectors are not
        /// processed.
        /// </summary>
        private void FillChildTables(WelnoLix.Receivable.FinanceReceivable financeReceivable)
        {
            #region Iz FinanceReceivableItem v FinanceReceivableItem

            // A null item list leaves all stored items as they were.
            if (FinanceReceivableItems != null)
            {
                foreach (FinanceReceivableItemRow financeReceivableItemRow in FinanceReceivableItems)
                {
                    #region FinanceReceivableItemRow

                    WelnoLix.Receivable.FinanceReceivableDataSet.FinanceReceivableItemRow receivableItemRow;
                    // A deletion acts only when exactly one current row has the Id.
                    if (financeReceivableItemRow.RowState == (int)RowStates.Deleted)
                    {
                        string filter = string.Format("Id = {0}", financeReceivableItemRow.Id);
                        var dataRows = financeReceivable.FinanceReceivableDataSet.FinanceReceivableItem.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
                        if (dataRows.Length == 1)
                        {
                            dataRows[0].Delete();
                        }
                    }
                    else
                    {
                        receivableItemRow = null;

                        if (financeReceivableItemRow.RowState == (int)RowStates.Modified || financeReceivableItemRow.RowState == (int)RowStates.Unchanged)
                        {
                            string filter = string.Format("Id = {0}", financeReceivableItemRow.Id);
                            var dataRows = financeReceivable.FinanceReceivableDataSet.FinanceReceivableItem.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
                            // A Modified or Unchanged item without a single match is skipped, and
                            // so are its collectors, because continue moves straight to the next
                            // item.
                            if (dataRows.Length != 1) continue;
                            receivableItemRow = dataRows[0] as WelnoLix.Receivable.FinanceReceivableDataSet.FinanceReceivableItemRow;
                        }
                        else if (financeReceivableItemRow.RowState == (int)RowStates.New)
                        {
                            string filter = string.Format("Id = {0}", financeReceivableItemRow.Id);
                            // A New item whose Id already exists is skipped along with its
                            // collectors, so repeated submissions do not add duplicate lines.
                            if (financeReceivable.FinanceReceivableDataSet.FinanceReceivableItem.Select(filter, null, System.Data.DataViewRowState.CurrentRows).Length != 0) continue;
                            receivableItemRow = financeReceivable.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                        }

                        // Unchanged items are not rewritten but still go on to the collector merge
                        // below, using the row found above.
                        if (financeReceivableItemRow.RowState != (int)RowStates.Unchanged)
                        {
                            // Each written line is linked to the head row's Id as it stands at
                            // this point, before the business object is saved.
                            receivableItemRow.FinanceReceivableId = financeReceivable.FinanceReceivableRow.Id;
                            if (financeReceivableItemRow.AccountId.HasValue)
                                receivableItemRow.AccountId = financeReceivableItemRow.AccountId.Value;
                            else
                                receivableItemRow.SetAccountIdNull();
                            if (financeReceivableItemRow.TaxTypeId.HasValue)
                                receivableItemRow.TaxTypeId = financeReceivableItemRow.TaxTypeId.Value;
                            else
                                receivableItemRow.SetTaxTypeIdNull();
                            if (financeReceivableItemRow.TaxId.HasValue)
                                receivableItemRow.TaxId = financeReceivableItemRow.TaxId.Value;
                            else
                                receivableItemRow.SetTaxIdNull();
                            // An empty Name keeps the current name, whereas the other empty
                            // strings and null values on the line become null.
                            if (!string.IsNullOrEmpty(financeReceivableItemRow.Name))
                                receivableItemRow.Name = financeReceivableItemRow.Name;
                            if (financeReceivableItemRow.Amount.HasValue)
                                receivableItemRow.Amount = financeReceivableItemRow.Amount.Value;
                            else
                                receivableItemRow.SetAmountNull();
                            if (financeReceivableItemRow.Tax.HasValue)
                                receivableItemRow.Tax = financeReceivableItemRow.Tax.Value;
                            else
                                receivableItemRow.SetTaxNull();
                            if (!string.IsNullOrEmpty(financeReceivableItemRow.Note))
                                receivableItemRow.Note = financeReceivableItemRow.Note;
                            else
                                receivableItemRow.SetNoteNull();
                            if (financeReceivableItemRow.ParallelAccountId.HasValue)
                                receivableItemRow.ParallelAccountId = financeReceivableItemRow.ParallelAccountId.Value;
                            else
                                receivableItemRow.SetParallelAccountIdNull();
                            if (financeReceivableItemRow.AutoAccountEventId.HasValue)
                                receivableItemRow.AutoAccountEventId = financeReceivableItemRow.AutoAccountEventId.Value;
                            else
                                receivableItemRow.SetAutoAccountEventIdNull();
                            if (!string.IsNullOrEmpty(financeReceivableItemRow.CN))
                                receivableItemRow.CN = financeReceivableItemRow.CN;
                            else
                                receivableItemRow.SetCNNull();
                            if (financeReceivableItemRow.Mass.HasValue)
                                receivableItemRow.Mass = financeReceivableItemRow.Mass.Value;
                            else
                                receivableItemRow.SetMassNull();
                            receivableItemRow.ItemTypeId = financeReceivableItemRow.ItemTypeId;
                            if (financeReceivableItemRow.ItemCompletionDate.HasValue)
                                receivableItemRow.ItemCompletionDate = financeReceivableItemRow.ItemCompletionDate.Value;
                            else
                                receivableItemRow.SetItemCompletionDateNull();
                            if (financeReceivableItemRow.ItemCurrencyRate.HasValue)
                                receivableItemRow.ItemCurrencyRate = financeReceivableItemRow.ItemCurrencyRate.Value;
                            else
                                receivableItemRow.SetItemCurrencyRateNull();
                            if (financeReceivableItemRow.ItemTaxCurrencyRate.HasValue)
                                receivableItemRow.ItemTaxCurrencyRate = financeReceivableItemRow.ItemTaxCurrencyRate.Value;
                            else
                                receivableItemRow.SetItemTaxCurrencyRateNull();

                            // A new row is added only after all its fields are set, so it enters
                            // the table already filled.
                            if (financeReceivableItemRow.RowState == (int)RowStates.New)
                            {
                                financeReceivable.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(receivableItemRow);
                            }

                        }

                        #region FinanceItemCollector


                        // Item collectors are keyed by CollectorId together with SrcFinanceLinkId
                        // and merged in the same delete, edit, insert order as the avatar
                        // collectors.
                        if (financeReceivableItemRow.FinanceItemCollectors != null)
                        {
                            foreach (WelnoLix.FinanceItemCollectorRow financeItemCollectorRow in financeReceivableItemRow.FinanceItemCollectors.Where(x => x.RowState == -1))
                            {
                                #region RowState = -1

                                string filter = string.Format("CollectorId = {0} AND SrcFinanceLinkId = {1}", financeItemCollectorRow.CollectorId, financeItemCollectorRow.SrcFinanceLinkId);
                                var dataRows = financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
                                if (dataRows.Length == 1)
                                {
                                    dataRows[0].Delete();
                                }

                                #endregion
                            }

                            // Unlike the avatar collector edit, a null CategoryId here leaves the
                            // stored category unchanged.
                            foreach (WelnoLix.FinanceItemCollectorRow financeItemCollectorRow in financeReceivableItemRow.FinanceItemCollectors.Where(x => x.RowState == 2))
                            {
                                #region RowState = 2

                                string filter = string.Format("CollectorId = {0} AND SrcFinanceLinkId = {1}", financeItemCollectorRow.CollectorId, financeItemCollectorRow.SrcFinanceLinkId);
                                var dataRows = financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
                                if (dataRows.Length == 1)
                                {
                                    dataRows[0].BeginEdit();
                                    dataRows[0][financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.AmountColumn.ColumnName] = financeItemCollectorRow.Amount;
                                    dataRows[0][financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.PercentColumn.ColumnName] = financeItemCollectorRow.Percent;
                                    dataRows[0][financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.IsPercentColumn.ColumnName] = financeItemCollectorRow.IsPercent;
                                    if (financeItemCollectorRow.CategoryId.HasValue)
                                        dataRows[0][financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.CategoryIdColumn.ColumnName] = financeItemCollectorRow.CategoryId.Value;
                                    dataRows[0][financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.LedgerRelatedColumn.ColumnName] = financeItemCollectorRow.LedgerRelated;
                                    dataRows[0].EndEdit();
                                }

                                #endregion
                            }

                            // Only RowState 1 inserts here; rows marked 0 are ignored, whereas the
                            // avatar collector pass accepts both.
                            foreach (WelnoLix.FinanceItemCollectorRow financeItemCollectorRow in financeReceivableItemRow.FinanceItemCollectors.Where(x => x.RowState == 1))
                            {
                                #region RowState = 1

                                string filter = string.Format("CollectorId = {0} AND SrcFinanceLinkId = {1}", financeItemCollectorRow.CollectorId, financeItemCollectorRow.SrcFinanceLinkId);
                                if (financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.Select(filter, null, System.Data.DataViewRowState.CurrentRows).Length == 0)
                                {
                                    var itemCollectorrow = financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    // The existence check uses the SrcFinanceLinkId from the
                                    // request, but the new row takes FinanceLinkId from the item
                                    // row matched or created above, which ties the collector to
                                    // that line.
                                    itemCollectorrow.SrcFinanceLinkId = receivableItemRow.FinanceLinkId;
                                    itemCollectorrow.CollectorId = financeItemCollectorRow.CollectorId;
                                    itemCollectorrow.Amount = financeItemCollectorRow.Amount;
                                    itemCollectorrow.Percent = financeItemCollectorRow.Percent;
                                    itemCollectorrow.IsPercent = financeItemCollectorRow.IsPercent;
                                    if (financeItemCollectorRow.CategoryId.HasValue)
                                        itemCollectorrow.CategoryId = financeItemCollectorRow.CategoryId.Value;
                                    itemCollectorrow.LedgerRelated = financeItemCollectorRow.LedgerRelated;
                                    financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.Rows.Add(itemCollectorrow);
                                }

                                #endregion
                            }

                        }

                        #endregion

                    }
                    #endregion
                }
            }
            #endregion
        }
    }

    #endregion

    #region FinanceReceivableList

    /// <summary>
    /// FinanceReceivableList
    /// </summary>
    [Serializable]
    public class FinanceReceivableList
    {
        /// <summary>
        /// Batch envelope for XML transport, carrying a transaction id and the receivables sent
        /// with it; the element names match the property names.
        /// </summary>
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("FinanceReceivables")]
        public List<FinanceReceivable> FinanceReceivables { get; set; }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor, and it starts with an empty list so
        /// callers can add items without a null check.
        /// </summary>
        public FinanceReceivableList()
        {
            FinanceReceivables = new List<FinanceReceivable>();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the list exists before the transaction id is
        /// set.
        /// </summary>
        public FinanceReceivableList(string ATransactionId) : this()
        {
            TransactionId = ATransactionId;
        }

    }

    #endregion
}
