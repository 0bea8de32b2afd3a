/*
 * Persists a client-submitted payable, along with its item lines, item collectors and the avatar's
 * collectors and properties, through the Conto.Finance.Payable.FinancePayable business object
 * inside the caller's connection and transaction. Save loads or creates that object, copies header
 * fields in FillHeadTable, reconciles item rows and their collectors in FillChildTables, saves it,
 * and reads back the stored Id and AvatarId. Those ids then key the AvatarCollector and
 * AvatarProperty data sets, which are reconciled the same way and saved. Every reconciliation
 * reads each incoming row's RowState as one of the four integer codes below and matches stored
 * rows by id through DataTable.Select over current rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using WelnoLix;
using WelnoLix.Payable;
using RalbeRio.Link;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class FinancePayable : FinancePayableRow
    {
        #region Row States

        /// <summary>
        /// Integer codes compared against the int-cast RowState of this object and of each child
        /// row: -1 deleted, 0 unchanged, 1 added, 2 modified. In the avatar loops a row carrying
        /// any other value matches no loop and is ignored.
        /// </summary>
        private const int RowStateDeleted = -1;
        private const int RowStateUnchanged = 0;
        private const int RowStateAdded = 1;
        private const int RowStateModified = 2;

        #endregion

        #region Constructors

        /// <summary>
        /// A public parameterless constructor is what XmlSerializer needs to build instances, as
        /// for the FinancePayables list that holds this type.
        /// </summary>
        public FinancePayable()
        {
        }

        /// <summary>
        /// Populates this instance through the base class's Fill for the given id, so a later Save
        /// takes the update path when the loaded Id is 1 or more.
        /// </summary>
        public FinancePayable(int financePayableId)
        {
            this.Fill(financePayableId);
        }

        #endregion

        #region Save

        /// <summary>
        /// Writes the payable and all dependent rows on the given connection and transaction; no
        /// commit happens here, so committing or rolling back stays with the caller. finalize is
        /// only passed on to the business object's Save.
        /// </summary>
        public bool Save(string TransactionId, bool finalize, System.Data.SqlClient.SqlConnection Connection, System.Data.SqlClient.SqlTransaction Transaction)
        {
            // An Id below 1 marks a payable not yet stored, so a fresh business object is built
            // for FinancePayableFileId; otherwise the stored one is loaded by Id. Both use the
            // caller's connection and transaction, so every write below shares one transaction.
            Conto.Finance.Payable.FinancePayable financePayable = (Id < 1)
                ? new Conto.Finance.Payable.FinancePayable(FinancePayableFileId, false, Connection, Transaction)
                : new Conto.Finance.Payable.FinancePayable(Id, Connection, Transaction);
            // Header fields are copied for new payables or when this row's state is anything but
            // unchanged. FillHeadTable checks the state again, so a new payable whose state is
            // unchanged still gets no header values copied.
            if ((Id < 1) || ((int)RowState != RowStateUnchanged)) {
                FillHeadTable(financePayable);
            }
            // Item rows are reconciled on every save, even when the header is left alone, so edits
            // to lines alone still reach the data set.
            FillChildTables(financePayable);

            financePayable.Save(finalize);
            // Writes the stored id into the _Id field so callers see the id of a newly created
            // payable; AvatarId is read back as well because both avatar blocks below key their
            // data sets by it.
            _Id = financePayable.FinancePayableRow.Id;
            AvatarId = financePayable.FinancePayableRow.AvatarId;

            // AvatarCollectors isn't empty then insert data
            if (AvatarCollectors.Count > 0) {
                // Loads the avatar's stored collectors into a data set on the same connection and
                // transaction; the three loops below edit it in memory and the Save call after
                // them writes it.
                AvatarCollector AvatarCollector = new AvatarCollector((int)AvatarId, Connection, Transaction);

                // Remove AvatarCollectors
                foreach (AvatarCollectorRow r in AvatarCollectors.Where(x => (int)x.RowState == RowStateDeleted))
                {
                    // Builds a filter such as "CollectorId = 42". CurrentRows leaves out rows
                    // already marked deleted, so a collector removed in this loop is invisible to
                    // the add loop and can be inserted again there.
                    string cmd = string.Format("CollectorId = {0}", r.CollectorId);
                    DataRow[] rows = AvatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(cmd, null, DataViewRowState.CurrentRows);
                    // Only a single exact match is deleted; no match or several matches leave the
                    // stored rows untouched.
                    if (rows.Length == 1) {
                        rows[0].Delete();
                    }
                }

                // Update AvatarCollectors
                foreach (AvatarCollectorRow r in AvatarCollectors.Where(x => (int)x.RowState == RowStateModified))
                {
                    string cmd = string.Format("CollectorId = {0}", r.CollectorId);
                    DataRow[] rows = AvatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(cmd, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 1) {
                        // BeginEdit and EndEdit apply all the column changes below as one edit of
                        // the row.
                        rows[0].BeginEdit();
                        rows[0][AvatarCollector.AvatarCollectorDataSet.AvatarCollector.AmountColumn.ColumnName] = r.Amount;
                        rows[0][AvatarCollector.AvatarCollectorDataSet.AvatarCollector.PercentColumn.ColumnName] = r.Percent;
                        rows[0][AvatarCollector.AvatarCollectorDataSet.AvatarCollector.IsPercentColumn.ColumnName] = r.IsPercent;
                        // A null CategoryId is written as DBNull, so clearing it on the client
                        // clears the stored column; the add loop instead leaves the column unset.
                        if (r.CategoryId != null) {
                            rows[0][AvatarCollector.AvatarCollectorDataSet.AvatarCollector.CategoryIdColumn.ColumnName] = r.CategoryId;
                        } else {
                            rows[0][AvatarCollector.AvatarCollectorDataSet.AvatarCollector.CategoryIdColumn.ColumnName] = DBNull.Value;
                        }
                        rows[0][AvatarCollector.AvatarCollectorDataSet.AvatarCollector.LedgerRelatedColumn.ColumnName] = r.LedgerRelated;
                        rows[0].EndEdit();
                    }
                }

                // Add AvatarCollectors
                foreach (AvatarCollectorRow r in AvatarCollectors.Where(x => (int)x.RowState == RowStateUnchanged || (int)x.RowState == RowStateAdded))
                {
                    // Unchanged rows are included so that any collector the client holds but the
                    // store lacks gets inserted, while ones already present are skipped. For
                    // example, with client collectors 7 (unchanged) and 9 (added) and store
                    // holding 7, only 9 is added.
                    string cmd = string.Format("CollectorId = {0}", r.CollectorId);
                    if (AvatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(cmd, null, DataViewRowState.CurrentRows).Length == 0) {
                        AvatarCollectorDataSet.AvatarCollectorRow AvatarCollectorRow = AvatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                        // The new row is tied to the avatar id read back after the payable save.
                        AvatarCollectorRow.SrcAvatarId = (int)AvatarId;
                        AvatarCollectorRow.CollectorId = r.CollectorId;
                        AvatarCollectorRow.Amount = r.Amount;
                        AvatarCollectorRow.Percent = r.Percent;
                        AvatarCollectorRow.IsPercent = r.IsPercent;
                        // A null CategoryId leaves the column at the new row's default instead of
                        // writing a value.
                        if (r.CategoryId != null) {
                            AvatarCollectorRow.CategoryId = (int)r.CategoryId;
                        }
                        AvatarCollectorRow.LedgerRelated = r.LedgerRelated;
                        AvatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(AvatarCollectorRow);
                    }
                }

                // Writes all the deletes, edits and inserts made above for this avatar.
                AvatarCollector.Save(((int)AvatarId));
                AvatarCollector = null;
            }

            // AvatarProperties isn't null then insert data
            if (this.AvatarProperties != null) {
                // Same reconciliation as for collectors, keyed by PropertyId. Unlike the collector
                // block, which requires a non-empty list, this one runs whenever the list is
                // non-null, so an empty list still loads the property set and calls its Save.
                AvatarProperty AvatarProperty = new AvatarProperty((int)AvatarId, Connection, Transaction);

                // Remove AvatarProperty
                foreach (AvatarPropertyRow r in this.AvatarProperties.Where(x => (int)x.RowState == RowStateDeleted))
                {
                    string cmd = string.Format("PropertyId = {0}", r.PropertyId);
                    DataRow[] rows = AvatarProperty.AvatarPropertyDataSet.AvatarProperty.Select(cmd, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 1) {
                        rows[0].Delete();
                    }
                }

                // Update AvatarProperties
                foreach (AvatarPropertyRow r in this.AvatarProperties.Where(x => (int)x.RowState == RowStateModified))
                {
                    string cmd = string.Format("PropertyId = {0}", r.PropertyId);
                    DataRow[] rows = AvatarProperty.AvatarPropertyDataSet.AvatarProperty.Select(cmd, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 1) {
                        rows[0].BeginEdit();
                        // A blank or whitespace-only Value is stored as DBNull here; on insert it
                        // is simply not assigned.
                        if (!string.IsNullOrWhiteSpace(r.Value)) {
                            rows[0][AvatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = r.Value;
                        } else {
                            rows[0][AvatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = DBNull.Value;
                        }
                        rows[0][AvatarProperty.AvatarPropertyDataSet.AvatarProperty.OrdinalNumberColumn.ColumnName] = r.OrdinalNumber;
                        rows[0][AvatarProperty.AvatarPropertyDataSet.AvatarProperty.reportColumn.ColumnName] = r.report;
                        rows[0].EndEdit();
                    }
                }

                // Add AvatarProperties
                foreach (AvatarPropertyRow r in this.AvatarProperties.Where(x => (int)x.RowState == RowStateUnchanged || (int)x.RowState == RowStateAdded))
                {
                    // As with collectors, unchanged and added rows are inserted only when no
                    // current row already has that PropertyId.
                    string cmd = string.Format("PropertyId = {0}", r.PropertyId);
                    if (AvatarProperty.AvatarPropertyDataSet.AvatarProperty.Select(cmd, null, DataViewRowState.CurrentRows).Length == 0) {
                        AvatarPropertyDataSet.AvatarPropertyRow AvatarPropertyRow = AvatarProperty.AvatarPropertyDataSet.AvatarProperty.NewAvatarPropertyRow();
                        AvatarPropertyRow.AvatarId = (int)AvatarId;
                        AvatarPropertyRow.PropertyId = r.PropertyId;
                        if (!string.IsNullOrWhiteSpace(r.Value)) {
                            AvatarPropertyRow.Value = r.Value;
                        }
                        AvatarPropertyRow.OrdinalNumber = r.OrdinalNumber;
                        AvatarPropertyRow.report = r.report;
                        AvatarProperty.AvatarPropertyDataSet.AvatarProperty.AddAvatarPropertyRow(AvatarPropertyRow);
                    }
                }

                // Writes the property changes made above for this avatar.
                AvatarProperty.Save((int)AvatarId);
                AvatarProperty = null;
            }

            // Returns true whenever execution gets here; the method has no false path.
            return true;
        }


        #endregion

        #region FillHeadTable

        /// <summary>
        /// Copies this object's header values onto the business object's FinancePayableRow, only
        /// when this row's state is not unchanged. Nullable values follow one rule: a value is
        /// assigned, null calls the matching Set...Null, so clearing a field on the client clears
        /// the stored column.
        /// </summary>
        private void FillHeadTable(Conto.Finance.Payable.FinancePayable financePayable)
        {
            if ((int)base.RowState != RowStateUnchanged) {
                financePayable.FinancePayableRow.VoucherNum = VoucherNum;
                // For an existing payable the file id is reassigned only when TypeId is 5 or 6;
                // other types keep the stored file id, and new payables get it through the
                // constructor call in Save.
                if (Id > 0) {
                    if (TypeId == 5 || TypeId == 6) {
                        financePayable.FinancePayableRow.FinancePayableFileId = FinancePayableFileId;
                    }

                }
                if (PartnerId != null) {
                    financePayable.FinancePayableRow.PartnerId = (int)PartnerId;
                } else {
                    financePayable.FinancePayableRow.SetPartnerIdNull();
                }
                if (DepartmentId != null) {
                    financePayable.FinancePayableRow.DepartmentId = (int)DepartmentId;
                } else {
                    financePayable.FinancePayableRow.SetDepartmentIdNull();
                }
                if (this.FinanceMixedId_2 != null) {
                    financePayable.FinancePayableRow.FinanceMixedId_2 = (int)this.FinanceMixedId_2;
                } else {
                    financePayable.FinancePayableRow.SetFinanceMixedId_2Null();
                }
                if (this.FinancePayableId != null) {
                    financePayable.FinancePayableRow.FinancePayableId = (int)this.FinancePayableId;
                } else {
                    financePayable.FinancePayableRow.SetFinancePayableIdNull();
                }
                // CurrencyId has no null branch, so an empty value keeps whatever currency the row
                // already holds.
                if (!string.IsNullOrEmpty(CurrencyId)) {
                    financePayable.FinancePayableRow.CurrencyId = CurrencyId;
                }
                if (AccountId != null) {
                    financePayable.FinancePayableRow.AccountId = (int)AccountId;
                } else {
                    financePayable.FinancePayableRow.SetAccountIdNull();
                }
                financePayable.FinancePayableRow.TypeId = (int)TypeId;
                financePayable.FinancePayableRow.VoucherNum = VoucherNum;
                if (VoucherDate != null) {
                    financePayable.FinancePayableRow.VoucherDate = (DateTime)VoucherDate;
                } else {
                    financePayable.FinancePayableRow.SetVoucherDateNull();
                }
                if (BookingDate != null) {
                    financePayable.FinancePayableRow.BookingDate = (DateTime)BookingDate;
                } else {
                    financePayable.FinancePayableRow.SetBookingDateNull();
                }
                if (DueDate != null) {
                    financePayable.FinancePayableRow.DueDate = (DateTime)DueDate;
                } else {
                    financePayable.FinancePayableRow.SetDueDateNull();
                }
                if (FulfilmentDate != null) {
                    financePayable.FinancePayableRow.FulfilmentDate = (DateTime)FulfilmentDate;
                } else {
                    financePayable.FinancePayableRow.SetFulfilmentDateNull();
                }
                if (CompletionDate != null) {
                    financePayable.FinancePayableRow.CompletionDate = (DateTime)CompletionDate;
                } else {
                    financePayable.FinancePayableRow.SetCompletionDateNull();
                }
                // Non-nullable values such as the rates are copied as they are, without a null
                // branch.
                financePayable.FinancePayableRow.OriginalRate = OriginalRate;
                financePayable.FinancePayableRow.CurrentRate = CurrentRate;
                financePayable.FinancePayableRow.TaxRate = TaxRate;
                if (!string.IsNullOrEmpty(Note)) {
                    financePayable.FinancePayableRow.Note = Note;
                } else {
                    financePayable.FinancePayableRow.SetNoteNull();
                }
                // The template name goes to a separate FinancePayableTemplateNameRow and is
                // written only when TypeId is 0 and the name is non-empty; otherwise that row is
                // left as it was.
                if (!string.IsNullOrEmpty(this.TemplateName) && TypeId == 0) {
                    financePayable.FinancePayableTemplateNameRow.Name = this.TemplateName;
                }
                financePayable.FinancePayableRow.TransactionTypeId = (int)this.TransactionTypeId;
                financePayable.FinancePayableRow.OrdinalNumber = this.OrdinalNumber;
                if (AgentPartnerId != null) {
                    financePayable.FinancePayableRow.AgentPartnerId = (int)AgentPartnerId;
                } else {
                    financePayable.FinancePayableRow.SetAgentPartnerIdNull();
                }
                financePayable.FinancePayableRow.ContinuousFulfilment = ContinuousFulfilment;
                financePayable.FinancePayableRow.Electronic = this.Electronic;
                if (this.ScontoDays != null) {
                    financePayable.FinancePayableRow.ScontoDays = (int)this.ScontoDays;
                } else {
                    financePayable.FinancePayableRow.SetScontoDaysNull();
                }
                if (this.ScontoRate != null) {
                    financePayable.FinancePayableRow.ScontoRate = (decimal)this.ScontoRate;
                } else {
                    financePayable.FinancePayableRow.SetScontoRateNull();
                }
                if (this.ParallelAccountId != null) {
                    financePayable.FinancePayableRow.ParallelAccountId = (int)this.ParallelAccountId;
                } else {
                    financePayable.FinancePayableRow.SetParallelAccountIdNull();
                }
                if (this.OutputFormat != null) {
                    financePayable.FinancePayableRow.OutputFormat = (int)this.OutputFormat;
                } else {
                    financePayable.FinancePayableRow.SetOutputFormatNull();
                }
                if (this.InputFormat != null) {
                    financePayable.FinancePayableRow.InputFormat = (int)this.InputFormat;
                } else {
                    financePayable.FinancePayableRow.SetInputFormatNull();
                }
                financePayable.FinancePayableRow.CancellationState = (int)CancellationState;
                financePayable.FinancePayableRow.CashAccounting = this.CashAccounting;
                // Amount, Tax and Total are copied straight from this object; nothing here
                // recomputes them from the item rows.
                financePayable.FinancePayableRow.Amount = Amount;
                financePayable.FinancePayableRow.Tax = Tax;
                financePayable.FinancePayableRow.Total = Total;
                if (!string.IsNullOrEmpty(LedgerItemName)) {
                    financePayable.FinancePayableRow.LedgerItemName = LedgerItemName;
                } else {
                    financePayable.FinancePayableRow.SetLedgerItemNameNull();
                }
                if (PartnerBankId != null) {
                    financePayable.FinancePayableRow.PartnerBankId = (int)PartnerBankId;
                } else {
                    financePayable.FinancePayableRow.SetPartnerBankIdNull();
                }
                if (!string.IsNullOrEmpty(PartnerBankAccountNumber)) {
                    financePayable.FinancePayableRow.PartnerBankAccountNumber = PartnerBankAccountNumber;
                } else {
                    financePayable.FinancePayableRow.SetPartnerBankAccountNumberNull();
                }
                if (!string.IsNullOrEmpty(ODMAID)) {
                    financePayable.FinancePayableRow.ODMAID = ODMAID;
                } else {
                    financePayable.FinancePayableRow.SetODMAIDNull();
                }
                if (ExpectedPayementDate != null) {
                    financePayable.FinancePayableRow.ExpectedPayementDate = (DateTime)ExpectedPayementDate;
                } else {
                    financePayable.FinancePayableRow.SetExpectedPayementDateNull();
                }
                if (this.FinanceMixedId_3 != null) {
                    financePayable.FinancePayableRow.FinanceMixedId_3 = (int)this.FinanceMixedId_3;
                } else {
                    financePayable.FinancePayableRow.SetFinanceMixedId_3Null();
                }
                if (this.FinanceMixedId_4 != null) {
                    financePayable.FinancePayableRow.FinanceMixedId_4 = (int)this.FinanceMixedId_4;
                } else {
                    financePayable.FinancePayableRow.SetFinanceMixedId_4Null();
                }
                if (this.SrcAvatarId != null) {
                    financePayable.FinancePayableRow.SrcAvatarId = (int)this.SrcAvatarId;
                } else {
                    financePayable.FinancePayableRow.SetSrcAvatarIdNull();
                }
                financePayable.FinancePayableRow.WithholdingType = this.WithholdingType;
                if (this.WithholdingFinanceMixedId != null) {
                    financePayable.FinancePayableRow.WithholdingFinanceMixedId = (int)this.WithholdingFinanceMixedId;
                } else {
                    financePayable.FinancePayableRow.SetWithholdingFinanceMixedIdNull();
                }
                if (this.WithholdingFinancePayableId != null) {
                    financePayable.FinancePayableRow.WithholdingFinancePayableId = (int)this.WithholdingFinancePayableId;
                } else {
                    financePayable.FinancePayableRow.SetWithholdingFinancePayableIdNull();
                }
            }
        }

        #endregion

        #region FillChildTables

        /// <summary>
        /// Reconciles each incoming item row with the business object's FinancePayableItem table,
        /// matched by Id among current rows, then reconciles that item's collectors in
        /// FinanceItemCollector. Only the in-memory data set changes here; persisting happens in
        /// the later financePayable.Save call.
        /// </summary>
        private void FillChildTables(Conto.Finance.Payable.FinancePayable financePayable)
        {
            if (FinancePayableItems != null)
            {
                foreach (FinancePayableItemRow row in FinancePayableItems)
                {
                    Conto.Finance.Payable.FinancePayableDataSet.FinancePayableItemRow FinancePayableItemRow = null;

                    // A deleted item is removed when exactly one current row has its Id, and
                    // continue skips its collectors entirely.
                    if ((int)row.RowState == RowStateDeleted) {
                        string Condition = string.Format("Id = {0}", row.Id);
                        DataRow[] Rows = financePayable.FinancePayableDataSet.FinancePayableItem.Select(Condition, null, DataViewRowState.CurrentRows);
                        if (Rows.Length == 1) {
                            Rows[0].Delete();
                        }
                        continue;
                    } else if ((int)row.RowState == RowStateModified || (int)row.RowState == RowStateUnchanged) {
                        string Condition = string.Format("Id = {0}", row.Id);
                        DataRow[] Rows = financePayable.FinancePayableDataSet.FinancePayableItem.Select(Condition, null, DataViewRowState.CurrentRows);
                        if (Rows.Length != 1) {
                            continue;
                        } else {
                            FinancePayableItemRow = Rows[0] as Conto.Finance.Payable.FinancePayableDataSet.FinancePayableItemRow;
                        }
                    } else if ((int)row.RowState == RowStateAdded) {
                        // An added item whose Id already exists is skipped along with its
                        // collectors; otherwise NewFinancePayableItemRow gives a detached row that
                        // is filled below and added to the table afterwards.
                        string Condition = string.Format("Id = {0}", row.Id);
                        if (financePayable.FinancePayableDataSet.FinancePayableItem.Select(Condition, null, DataViewRowState.CurrentRows).Length != 0) {
                            continue;
                        } else {
                            FinancePayableItemRow = financePayable.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
                        }
                    }

                    // Fields are copied only for modified and added items; an unchanged item keeps
                    // its stored values and goes straight to collector handling.
                    if ((int)row.RowState != RowStateUnchanged) {
                        // Links the item to the head row held by the business object.
                        FinancePayableItemRow.FinancePayableId = financePayable.FinancePayableRow.Id;
                        if (row.AccountId != null) {
                            FinancePayableItemRow.AccountId = (int)row.AccountId;
                        } else {
                            FinancePayableItemRow.SetAccountIdNull();
                        }
                        if (row.SecondaryAccountId != null)
                        {
                            FinancePayableItemRow.SecondaryAccountId = (int)row.SecondaryAccountId;
                        } else {
                            FinancePayableItemRow.SetSecondaryAccountIdNull();
                        }
                        if (row.TaxTypeId != null) {
                            FinancePayableItemRow.TaxTypeId = (int)row.TaxTypeId;
                        } else {
                            FinancePayableItemRow.SetTaxTypeIdNull();
                        }
                        if (row.TaxId != null) {
                            FinancePayableItemRow.TaxId = (int)row.TaxId;
                        } else {
                            FinancePayableItemRow.SetTaxIdNull();
                        }
                        // Name has no null branch, so an empty name leaves the row's existing
                        // name, or a new row's default.
                        if (!string.IsNullOrEmpty(row.Name)) {
                            FinancePayableItemRow.Name = row.Name;
                        }
                        if (row.Amount != null) {
                            FinancePayableItemRow.Amount = (decimal)row.Amount;
                        } else {
                            FinancePayableItemRow.SetAmountNull();
                        }
                        if (row.Tax != null) {
                            FinancePayableItemRow.Tax = (decimal)row.Tax;
                        } else {
                            FinancePayableItemRow.SetTaxNull();
                        }
                        if (!string.IsNullOrEmpty(row.Note)) {
                            FinancePayableItemRow.Note = row.Note;
                        } else {
                            FinancePayableItemRow.SetNoteNull();
                        }
                        if (row.ParallelAccountId != null) {
                            FinancePayableItemRow.ParallelAccountId = (int)row.ParallelAccountId;
                        } else {
                            FinancePayableItemRow.SetParallelAccountIdNull();
                        }
                        if (row.SecondaryParallelAccountId != null)
                        {
                            FinancePayableItemRow.SecondaryParallelAccountId = (int)row.SecondaryParallelAccountId;
                        } else
                        {
                            FinancePayableItemRow.SetSecondaryParallelAccountIdNull();
                        }
                        if (row.AutoAccountEventId != null)
                        {
                            FinancePayableItemRow.AutoAccountEventId = (int)row.AutoAccountEventId;
                        } else
                        {
                            FinancePayableItemRow.SetAutoAccountEventIdNull();
                        }
                        if (!string.IsNullOrEmpty(row.CN)) {
                            FinancePayableItemRow.CN = row.CN;
                        } else {
                            FinancePayableItemRow.SetCNNull();
                        }
                        if (row.Mass != null) {
                            FinancePayableItemRow.Mass = (decimal)row.Mass;
                        } else {
                            FinancePayableItemRow.SetMassNull();
                        }

                        // new row
                        if ((int)row.RowState == RowStateAdded) {
                            // A new row joins the table only after its fields are set, so it
                            // enters the table with complete values.
                            financePayable.FinancePayableDataSet.FinancePayableItem.Rows.Add(FinancePayableItemRow);
                        }
                    }

                    // FinancePayableItemCollectors is not null then insert data
                    if (row.FinanceItemCollectors != null) {

                        // Remove FinancePayableItemCollectors
                        foreach (FinanceItemCollectorRow r in row.FinanceItemCollectors.Where(x => (int)x.RowState == RowStateDeleted)) {
                            // Item collectors are matched on CollectorId and SrcFinanceLinkId
                            // together, so the same collector can sit on several items; a filter
                            // reads like "CollectorId = 3 AND SrcFinanceLinkId = 15".
                            string condition = string.Format("CollectorId = {0} AND SrcFinanceLinkId = {1}", r.CollectorId, r.SrcFinanceLinkId);
                            DataRow[] rows = financePayable.FinancePayableDataSet.FinanceItemCollector.Select(condition, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 1) {
                                rows[0].Delete();
                            }
                        }

                        // Update FinancePayableItemCollector
                        foreach (FinanceItemCollectorRow r in row.FinanceItemCollectors.Where(x => (int)x.RowState == RowStateModified)) {
                            string condition = string.Format("CollectorId = {0} AND SrcFinanceLinkId = {1}", r.CollectorId, r.SrcFinanceLinkId);
                            DataRow[] rows = financePayable.FinancePayableDataSet.FinanceItemCollector.Select(condition, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 1) {
                                rows[0].BeginEdit();
                                rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.AmountColumn.ColumnName] = r.Amount;
                                rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.PercentColumn.ColumnName] = r.Percent;
                                rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.IsPercentColumn.ColumnName] = r.IsPercent;
                                // Unlike the avatar collector update, a null CategoryId leaves the
                                // stored category as it was instead of clearing it.
                                if (r.CategoryId != null) {
                                    rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.CategoryIdColumn.ColumnName] = r.CategoryId;
                                }
                                rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.LedgerRelatedColumn.ColumnName] = r.LedgerRelated;
                                rows[0].EndEdit();
                            }
                        }

                        // Add FinancePayableItemCollectors
                        foreach (FinanceItemCollectorRow r in row.FinanceItemCollectors.Where(x => (int)x.RowState == RowStateAdded)) {
                            // Only added collectors are inserted here; unchanged ones are not
                            // re-inserted as in the avatar blocks, and one whose key already
                            // exists is skipped.
                            string condition = string.Format("CollectorId = {0} AND SrcFinanceLinkId = {1}", r.CollectorId, r.SrcFinanceLinkId);
                            if (financePayable.FinancePayableDataSet.FinanceItemCollector.Select(condition, null, DataViewRowState.CurrentRows).Length == 0) {
                                Conto.Finance.Payable.FinancePayableDataSet.FinanceItemCollectorRow FinancePayableItemCollectorRow = financePayable.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                // The link id comes from the item's data set row, not from the
                                // incoming collector, while the duplicate check above used the
                                // incoming SrcFinanceLinkId.
                                FinancePayableItemCollectorRow.SrcFinanceLinkId = FinancePayableItemRow.FinanceLinkId;
                                FinancePayableItemCollectorRow.CollectorId = r.CollectorId;
                                FinancePayableItemCollectorRow.Amount = r.Amount;
                                FinancePayableItemCollectorRow.Percent = r.Percent;
                                FinancePayableItemCollectorRow.IsPercent = r.IsPercent;
                                if (r.CategoryId != null) {
                                    FinancePayableItemCollectorRow.CategoryId = (int)r.CategoryId;
                                }
                                FinancePayableItemCollectorRow.LedgerRelated = r.LedgerRelated;
                                // Added to the same data set that financePayable.Save is later
                                // called on, together with the item rows.
                                financePayable.FinancePayableDataSet.FinanceItemCollector.Rows.Add(FinancePayableItemCollectorRow);
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
