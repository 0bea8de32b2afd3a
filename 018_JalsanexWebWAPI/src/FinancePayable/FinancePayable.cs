/*
 * Writes a payable coming from the web layer into the WelnoLix.Payable.FinancePayable business
 * object and its related link, collector and property tables, then saves them on the caller's
 * connection and transaction. Save loads or creates the business object, copies the header with
 * FillHeadTable, merges items and their collectors with FillChildTables, and merges payable links
 * before calling the business object's Save. Id and AvatarId are copied back only after that save,
 * because avatar collectors and properties are keyed by the AvatarId the save produces. Each child
 * row is handled by its RowState: Deleted rows are removed, Changed rows edited, and New rows
 * (Unchanged ones too for links, avatar collectors and avatar properties) are inserted when no
 * current row has the same key. Finalizing, voucher booking and accrual generation run last, and
 * only when the caller asks to finalize.
 */
namespace Jalsanex.Web.WAPI.FinancePayable
{
    using WelnoLix.Payable;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    /// <summary>
    /// Web-layer payable that inherits its header fields and child collections from
    /// FinancePayableRow and maps them onto the WelnoLix business object and its datasets. Each
    /// header and child row carries a RowState that decides whether it is written, edited, deleted
    /// or skipped.
    /// </summary>
    [Serializable]
    public class FinancePayable : WelnoLix.Payable.FinancePayableRow
    {
        /// <summary>
        /// Creates an empty payable; while Id stays below 1, Save treats it as new.
        /// </summary>
        public FinancePayable()
        {
        }

        /// <summary>
        /// Loads an existing payable by delegating to Fill with the given id.
        /// </summary>
        public FinancePayable(int financePayableId)
        {
            Fill(financePayableId);
        }

        /// <summary>
        /// Merges this object's header and child rows into the business object and saves it. Every
        /// object is built on the given connection and transaction, so all writes join the caller's
        /// transaction. Order matters: the payable must be saved before the avatar collectors and
        /// properties, which are keyed by the AvatarId the save returns. Returns true on every path
        /// that reaches the end; exceptions from the called code propagate to the caller.
        /// </summary>
        public bool Save(string TransactionId, bool finalize, SqlConnection Connection, SqlTransaction Transaction)
        {

            // Id below 1 (0 or negative) marks a payable not yet stored; the flag is taken before
            // the save replaces Id.
            bool newFP = Id < 1;


            // A new payable is created against its FinancePayableFileId, and an existing one is
            // loaded by Id. Either way the business object works on the passed connection and
            // transaction.
            WelnoLix.Payable.FinancePayable financePayable = Id < 1 ? new WelnoLix.Payable.FinancePayable(FinancePayableFileId, false, Connection, Transaction) : new WelnoLix.Payable.FinancePayable(Id, Connection, Transaction);

            // New payables always enter FillHeadTable, but FillHeadTable tests RowState again, so
            // header fields are copied only when RowState is not Unchanged.
            if (newFP || this.RowState != WebApiConstants.RowState.Unchanged)
            {
                FillHeadTable(financePayable, Connection, Transaction);
            }

            // Items and their collectors are merged before the links. Nothing is written to the
            // database until the business object's Save below.
            this.FillChildTables(financePayable);

            // Links are merged in three passes, deletes first. Select with CurrentRows ignores
            // rows already marked deleted, so a link that is sent both as Deleted and as New with
            // the same From/To pair is removed first, then found absent and inserted again.
            if (this.FinancePayableLinks != null)
            {
                foreach (var link in this.FinancePayableLinks.Where(x => x.RowState == WebApiConstants.RowState.Deleted))
                {
                    // A link is identified by its pair of payable ids. Both are numbers, so the
                    // filter is a numeric comparison, for example FromFinancePayableId = 12 AND
                    // ToFinancePayableId = 40.
                    string filter = string.Format(
                        "FromFinancePayableId = {0} AND ToFinancePayableId = {1}",
                        link.FromFinancePayableId,
                        link.ToFinancePayableId);

                    DataRow[] rows = financePayable.FinancePayableDataSet
                        .FinancePayableLink
                        .Select(filter, null, DataViewRowState.CurrentRows);

                    // Only an exact single match is deleted; zero or several matches leave the
                    // table untouched.
                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                    }
                }

                // A Changed link updates only Mode; the From/To pair is its key and is not
                // rewritten.
                foreach (var link in this.FinancePayableLinks.Where(x => x.RowState == WebApiConstants.RowState.Changed))
                {
                    string filter = string.Format(
                        "FromFinancePayableId = {0} AND ToFinancePayableId = {1}",
                        link.FromFinancePayableId,
                        link.ToFinancePayableId);

                    DataRow[] rows = financePayable.FinancePayableDataSet
                        .FinancePayableLink
                        .Select(filter, null, DataViewRowState.CurrentRows);

                    // The Mode assignment is wrapped in a single edit of the matched row, and only
                    // when exactly one row matches.
                    if (rows.Length == 1)
                    {
                        rows[0].BeginEdit();

                        rows[0][financePayable.FinancePayableDataSet.FinancePayableLink.ModeColumn] = link.Mode;

                        rows[0].EndEdit();
                    }
                }

                // Unchanged and New links are both inserted when no current row matches, so a link
                // the client holds but the stored payable lacks is added back.
                foreach (var link in this.FinancePayableLinks.Where(x => x.RowState == WebApiConstants.RowState.Unchanged || x.RowState == WebApiConstants.RowState.New))
                {
                    string filter = string.Format(
                        "FromFinancePayableId = {0} AND ToFinancePayableId = {1}",
                        link.FromFinancePayableId,
                        link.ToFinancePayableId);

                    DataRow[] rows = financePayable.FinancePayableDataSet
                        .FinancePayableLink
                        .Select(filter, null, DataViewRowState.CurrentRows);

                    // When a matching row already exists, nothing is done, so sending the same
                    // link again never duplicates it.
                    if (rows.Length == 0)
                    {
                        WelnoLix.Payable.FinancePayableDataSet.FinancePayableLinkRow row = financePayable.FinancePayableDataSet.FinancePayableLink.NewFinancePayableLinkRow();

                        // The source id comes from the business object's own row, not from the
                        // link, so an inserted link always starts at this payable. The filter
                        // above still searches by the client's FromFinancePayableId.
                        row.FromFinancePayableId = financePayable.FinancePayableRow.Id;
                        row.ToFinancePayableId = link.ToFinancePayableId;
                        row.Mode = link.Mode;

                        financePayable.FinancePayableDataSet.FinancePayableLink.AddFinancePayableLinkRow(row);
                    }
                }
            }

            // Persists the payable, its items, item collectors and links, passing finalize
            // through. Id and AvatarId are read back afterwards because a new payable only gets
            // them from this save.
            financePayable.Save(finalize);
            this._Id = financePayable.FinancePayableRow.Id;
            // AvatarId must have a value from here on. The collector and property blocks below use
            // AvatarId.Value, which throws InvalidOperationException when it is null.
            this.AvatarId = financePayable.FinancePayableRow.AvatarId;

            // Avatar collectors are merged only when the list has entries. They belong to the
            // avatar rather than the payable, so they are loaded and saved through their own
            // object.
            if (this.AvatarCollectors.Count > 0)
            {
                // Loads the avatar's current collectors on the same connection and transaction.
                RalbeRio.Link.AvatarCollector avatarCollector = new RalbeRio.Link.AvatarCollector(AvatarId.Value, Connection, Transaction);

                // Within one avatar, collectors are keyed by CollectorId alone. Deletes run first,
                // so a collector that is removed and re-sent as New is inserted fresh.
                foreach (var row in this.AvatarCollectors.Where(x => x.RowState == WebApiConstants.RowState.Deleted))
                {
                    string filter = string.Format(
                        "CollectorId = {0}",
                        row.CollectorId);

                    DataRow[] rows = avatarCollector.AvatarCollectorDataSet
                        .AvatarCollector
                        .Select(filter, null, DataViewRowState.CurrentRows);

                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                    }
                }

                foreach (var row in this.AvatarCollectors.Where(x => x.RowState == WebApiConstants.RowState.Changed))
                {
                    string filter = string.Format(
                        "CollectorId = {0}",
                        row.CollectorId);

                    DataRow[] rows = avatarCollector.AvatarCollectorDataSet
                        .AvatarCollector
                        .Select(filter, null, DataViewRowState.CurrentRows);

                    if (rows.Length == 1)
                    {
                        rows[0].BeginEdit();

                        // A Changed collector overwrites amount, percent, IsPercent, category and
                        // LedgerRelated.
                        rows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.AmountColumn.ColumnName] = row.Amount;
                        rows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.PercentColumn.ColumnName] = row.Percent;
                        rows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.IsPercentColumn.ColumnName] = row.IsPercent;

                        // A missing category is written as DBNull and clears any stored category.
                        // The insert path below leaves the column unset instead.
                        if (row.CategoryId.HasValue)
                        {
                            rows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.CategoryIdColumn.ColumnName] = row.CategoryId;
                        }
                        else
                        {
                            rows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.CategoryIdColumn.ColumnName] = DBNull.Value;
                        }

                        rows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.LedgerRelatedColumn.ColumnName] = row.LedgerRelated;

                        rows[0].EndEdit();
                    }
                }

                // As with links, Unchanged and New collectors are inserted only when the avatar
                // has no current row for that CollectorId.
                foreach (var row in this.AvatarCollectors.Where(x => x.RowState == WebApiConstants.RowState.Unchanged || x.RowState == WebApiConstants.RowState.New))
                {
                    string filter = string.Format(
                        "CollectorId = {0}",
                        row.CollectorId);

                    DataRow[] rows = avatarCollector.AvatarCollectorDataSet
                        .AvatarCollector
                        .Select(filter, null, DataViewRowState.CurrentRows);

                    if (rows.Length == 0)
                    {
                        RalbeRio.Link.AvatarCollectorDataSet.AvatarCollectorRow dr = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();

                        // The new row belongs to the avatar whose id was just returned by the
                        // payable save.
                        dr.SrcAvatarId = AvatarId.Value;
                        dr.CollectorId = row.CollectorId;
                        dr.Amount = row.Amount;
                        dr.Percent = row.Percent;
                        dr.IsPercent = row.IsPercent;

                        if (row.CategoryId.HasValue)
                        {
                            dr.CategoryId = row.CategoryId.Value;
                        }

                        dr.LedgerRelated = row.LedgerRelated;

                        avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(dr);
                    }
                }

                // Writes the merged collector rows for this avatar inside the caller's
                // transaction.
                avatarCollector.Save(AvatarId.Value, false);
            }

            // Unlike collectors, properties are merged whenever the list is not null. An empty
            // list still loads and saves the avatar's property object.
            if (this.AvatarProperties != null)
            {
                RalbeRio.Link.AvatarProperty avatarProperty = new RalbeRio.Link.AvatarProperty(AvatarId.Value, Connection, Transaction);

                // Within the avatar, properties are keyed by PropertyId. Deletes run first for the
                // same reason as with links.
                foreach (var row in this.AvatarProperties.Where(x => x.RowState == WebApiConstants.RowState.Deleted))
                {
                    string filter = string.Format(
                        "PropertyId = {0}",
                        row.PropertyId);

                    DataRow[] rows = avatarProperty.AvatarPropertyDataSet
                        .AvatarProperty
                        .Select(filter, null, DataViewRowState.CurrentRows);

                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                    }
                }

                foreach (var row in this.AvatarProperties.Where(x => x.RowState == WebApiConstants.RowState.Changed))
                {
                    string filter = string.Format(
                        "PropertyId = {0}",
                        row.PropertyId);

                    DataRow[] rows = avatarProperty.AvatarPropertyDataSet
                        .AvatarProperty
                        .Select(filter, null, DataViewRowState.CurrentRows);

                    if (rows.Length == 1)
                    {
                        rows[0].BeginEdit();

                        // An empty or whitespace-only value is stored as DBNull rather than as
                        // blank text, so a value of "  " clears the property.
                        if (!string.IsNullOrWhiteSpace(row.Value))
                        {
                            rows[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = row.Value;
                        }
                        else
                        {
                            rows[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = DBNull.Value;
                        }

                        // OrdinalNumber and report are always copied, whatever Value holds.
                        rows[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.OrdinalNumberColumn.ColumnName] = row.OrdinalNumber;
                        rows[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.reportColumn.ColumnName] = row.report;

                        rows[0].EndEdit();
                    }
                }

                foreach (var row in this.AvatarProperties.Where(x => x.RowState == WebApiConstants.RowState.Unchanged || x.RowState == WebApiConstants.RowState.New))
                {
                    string filter = string.Format(
                        "PropertyId = {0}",
                        row.PropertyId);

                    DataRow[] rows = avatarProperty.AvatarPropertyDataSet
                        .AvatarProperty
                        .Select(filter, null, DataViewRowState.CurrentRows);

                    if (rows.Length == 0)
                    {
                        RalbeRio.Link.AvatarPropertyDataSet.AvatarPropertyRow dr = avatarProperty.AvatarPropertyDataSet.AvatarProperty.NewAvatarPropertyRow();

                        dr.AvatarId = AvatarId.Value;
                        dr.PropertyId = row.PropertyId;

                        // For a new property, a blank value leaves the Value column unset instead
                        // of writing an empty string.
                        if (!string.IsNullOrWhiteSpace(row.Value))
                        {
                            dr.Value = row.Value;
                        }

                        dr.OrdinalNumber = row.OrdinalNumber;
                        dr.report = row.report;

                        avatarProperty.AvatarPropertyDataSet.AvatarProperty.AddAvatarPropertyRow(dr);

                    }
                }
                // Writes the merged property rows for this avatar.
                avatarProperty.Save(AvatarId.Value);
            }

            // Finalization runs only after every table above has been saved, in this order:
            // finalize, book the voucher, then generate the accrual.
            if (finalize)
            {
                financePayable.FinalizeIt();
                financePayable.BookVoucher();
                financePayable.GenerateAccrual();
            }

            return true;
        }

        /// <summary>
        /// Copies header fields onto the business object's FinancePayableRow and its first tax
        /// voucher info row, without saving. Most nullable inputs map either to a value or to the
        /// row's matching SetXxxNull call, so a null from the client clears the stored column. A
        /// few fields are left untouched when missing, as noted below. Does nothing when RowState
        /// is Unchanged.
        /// </summary>
        private void FillHeadTable(WelnoLix.Payable.FinancePayable financePayable, SqlConnection connection, SqlTransaction transaction)
        {
            if (this.RowState != WebApiConstants.RowState.Unchanged)
            {
                financePayable.FinancePayableRow.VoucherNum = this.VoucherNum;

                // For an existing payable, the file id is copied only when TypeId is 5 or 6; other
                // types keep the file id they were loaded with. A new payable already got its file
                // id from the constructor in Save.
                if (this.Id > 0)
                {
                    if (this.TypeId == 5
                        || this.TypeId == 6)
                    {
                        financePayable.FinancePayableRow.FinancePayableFileId = this.FinancePayableFileId;
                    }
                }

                // PartnerId is set or cleared here. It also drives the VAT number lookup at the
                // end when no VATRegNo is given.
                if (this.PartnerId.HasValue)
                {
                    financePayable.FinancePayableRow.PartnerId = this.PartnerId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetPartnerIdNull();
                }

                if (this.DepartmentId.HasValue)
                {
                    financePayable.FinancePayableRow.DepartmentId = this.DepartmentId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetDepartmentIdNull();
                }

                if (this.FinanceMixedId_2.HasValue)
                {
                    financePayable.FinancePayableRow.FinanceMixedId_2 = this.FinanceMixedId_2.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetFinanceMixedId_2Null();
                }

                if (this.FinancePayableId.HasValue)
                {
                    financePayable.FinancePayableRow.FinancePayableId = this.FinancePayableId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetFinancePayableIdNull();
                }

                // An empty CurrencyId leaves the stored currency as it is rather than clearing it.
                if (!string.IsNullOrEmpty(this.CurrencyId))
                {
                    financePayable.FinancePayableRow.CurrencyId = this.CurrencyId;
                }

                if (this.AccountId.HasValue)
                {
                    financePayable.FinancePayableRow.AccountId = this.AccountId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetAccountIdNull();
                }

                financePayable.FinancePayableRow.VoucherNum = this.VoucherNum;

                if (this.VoucherDate.HasValue)
                {
                    financePayable.FinancePayableRow.VoucherDate = this.VoucherDate.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetVoucherDateNull();
                }

                if (this.BookingDate.HasValue)
                {
                    financePayable.FinancePayableRow.BookingDate = this.BookingDate.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetBookingDateNull();
                }

                if (this.DueDate.HasValue)
                {
                    financePayable.FinancePayableRow.DueDate = this.DueDate.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetDueDateNull();
                }

                if (this.FulfilmentDate.HasValue)
                {
                    financePayable.FinancePayableRow.FulfilmentDate = this.FulfilmentDate.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetFulfilmentDateNull();
                }

                if (this.FulfilmentMPageDate.HasValue)
                {
                    financePayable.FinancePayableRow.FulfilmentMPageDate = this.FulfilmentMPageDate.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetFulfilmentMPageDateNull();
                }

                if (this.CompletionDate.HasValue)
                {
                    financePayable.FinancePayableRow.CompletionDate = this.CompletionDate.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetCompletionDateNull();
                }

                // Rates are copied straight across with no null handling, as are the other plainly
                // assigned fields below.
                financePayable.FinancePayableRow.OriginalRate = this.OriginalRate;
                financePayable.FinancePayableRow.CurrentRate = this.CurrentRate;
                financePayable.FinancePayableRow.TaxRate = this.TaxRate;

                // An empty string is treated like null and clears the column, so a Note of "" and
                // a null Note give the same result.
                if (!string.IsNullOrEmpty(this.Note))
                {
                    financePayable.FinancePayableRow.Note = this.Note;
                }
                else
                {
                    financePayable.FinancePayableRow.SetNoteNull();
                }

                // The template name is written only when TypeId is 0; for any other type,
                // TemplateName is ignored.
                if (!string.IsNullOrEmpty(this.TemplateName) && (this.TypeId == 0))
                {
                    financePayable.FinancePayableTemplateNameRow.Name = this.TemplateName;
                }

                // TransactionTypeId is set here, before the VAT lookup below reads it back from
                // the row. Moving the lookup above this line would make it use the previous type.
                financePayable.FinancePayableRow.TransactionTypeId = this.TransactionTypeId;

                financePayable.FinancePayableRow.OrdinalNumber = this.OrdinalNumber;

                if (this.AgentPartnerId.HasValue)
                {
                    financePayable.FinancePayableRow.AgentPartnerId = this.AgentPartnerId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetAgentPartnerIdNull();
                }

                financePayable.FinancePayableRow.ContinuousFulfilment = this.ContinuousFulfilment;

                financePayable.FinancePayableRow.Electronic = this.Electronic;

                if (this.ScontoDays.HasValue)
                {
                    financePayable.FinancePayableRow.ScontoDays = this.ScontoDays.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetScontoDaysNull();
                }

                if (this.ScontoRate.HasValue)
                {
                    financePayable.FinancePayableRow.ScontoRate = this.ScontoRate.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetScontoRateNull();
                }

                if (this.ParallelAccountId.HasValue)
                {
                    financePayable.FinancePayableRow.ParallelAccountId = this.ParallelAccountId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetParallelAccountIdNull();
                }

                if (this.OutputFormat.HasValue)
                {
                    financePayable.FinancePayableRow.OutputFormat = this.OutputFormat.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetOutputFormatNull();
                }

                if (this.InputFormat.HasValue)
                {
                    financePayable.FinancePayableRow.InputFormat = this.InputFormat.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetInputFormatNull();
                }

                financePayable.FinancePayableRow.CancellationState = this.CancellationState;

                financePayable.FinancePayableRow.CashAccounting = this.CashAccounting;

                // Amount, Tax and Total are copied as given; no total is computed here.
                financePayable.FinancePayableRow.Amount = this.Amount;
                financePayable.FinancePayableRow.Tax = this.Tax;
                financePayable.FinancePayableRow.Total = this.Total;

                if (!string.IsNullOrEmpty(this.LedgerItemName))
                {
                    financePayable.FinancePayableRow.LedgerItemName = this.LedgerItemName;
                }
                else
                {
                    financePayable.FinancePayableRow.SetLedgerItemNameNull();
                }

                if (this.PartnerBankId.HasValue)
                {
                    financePayable.FinancePayableRow.PartnerBankId = this.PartnerBankId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetPartnerBankIdNull();
                }

                if (!string.IsNullOrEmpty(this.PartnerBankAccountNumber))
                {
                    financePayable.FinancePayableRow.PartnerBankAccountNumber = PartnerBankAccountNumber;
                }
                else
                {
                    financePayable.FinancePayableRow.SetPartnerBankAccountNumberNull();
                }

                if (!string.IsNullOrEmpty(this.ODMAID))
                {
                    financePayable.FinancePayableRow.ODMAID = this.ODMAID;
                }
                else
                {
                    financePayable.FinancePayableRow.SetODMAIDNull();
                }


                if (this.ExpectedPayementDate.HasValue)
                {
                    financePayable.FinancePayableRow.ExpectedPayementDate = this.ExpectedPayementDate.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetExpectedPayementDateNull();
                }

                if (this.FinanceMixedId_3.HasValue)
                {
                    financePayable.FinancePayableRow.FinanceMixedId_3 = this.FinanceMixedId_3.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetFinanceMixedId_3Null();
                }

                if (this.FinanceMixedId_4.HasValue)
                {
                    financePayable.FinancePayableRow.FinanceMixedId_4 = this.FinanceMixedId_4.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetFinanceMixedId_4Null();
                }

                if (this.SrcAvatarId.HasValue)
                {
                    financePayable.FinancePayableRow.SrcAvatarId = this.SrcAvatarId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetSrcAvatarIdNull();
                }

                financePayable.FinancePayableRow.WithholdingType = this.WithholdingType;

                if (this.WithholdingFinanceMixedId.HasValue)
                {
                    financePayable.FinancePayableRow.WithholdingFinanceMixedId = this.WithholdingFinanceMixedId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetWithholdingFinanceMixedIdNull();
                }

                if (this.WithholdingFinancePayableId.HasValue)
                {
                    financePayable.FinancePayableRow.WithholdingFinancePayableId = this.WithholdingFinancePayableId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetWithholdingFinancePayableIdNull();
                }

                if (this.PaymentMode.HasValue)
                {
                    financePayable.FinancePayableRow.PaymentMode = this.PaymentMode.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetPaymentModeNull();
                }

                if (this.ProjectId.HasValue)
                {
                    financePayable.FinancePayableRow.ProjectId = this.ProjectId.Value;
                }
                else
                {
                    financePayable.FinancePayableRow.SetProjectIdNull();
                }

                financePayable.FinancePayableRow.YearOpeningEntry = this.YearOpeningEntry;

                // A missing or invalid VoucherType keeps the row's existing value; nothing is
                // cleared.
                if (this.VoucherType.HasValue)
                {
                    if (WelnoLix.PayableVoucherType.IsValid(this.VoucherType.Value))
                    {
                        financePayable.FinancePayableRow.VoucherType = this.VoucherType.Value;
                    }
                }

                // The VAT number is chosen in this order: a non-blank VATRegNo, else the number
                // looked up for PartnerId under the row's transaction type, else the stored value
                // stays. For example, with VATRegNo null and PartnerId 7, the lookup result for
                // partner 7 is used, and a blank lookup result changes nothing. These writes go to
                // the first tax voucher info row, which must exist.
                if (!string.IsNullOrWhiteSpace(this.VATRegNo))
                {
                    financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = this.VATRegNo;
                }
                else if (this.PartnerId.HasValue)
                {
                    string value = RalbeRio.Partner.PartnerUtil.GetVatRegNo(this.PartnerId.Value, financePayable.FinancePayableRow.TransactionTypeId, connection, transaction);

                    if (!string.IsNullOrWhiteSpace(value))
                    {
                        financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = value;
                    }
                }

                // A blank PartnerName keeps the stored name, while VoucherTypeId and
                // IsGroupTaxMember below are always written.
                if (!string.IsNullOrWhiteSpace(this.PartnerName))
                {
                    financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].PartnerName = this.PartnerName;
                }

                financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VoucherTypeId = this.VoucherTypeId;
                financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].IsGroupTaxMember = this.IsGroupTaxMember;
            }
        }

        /// <summary>
        /// Merges the client's items, and each item's collectors, into the business object's item
        /// and collector tables without saving. Items are matched by Id among current rows. A
        /// Changed or Unchanged item whose Id is not found exactly once is skipped together with
        /// its collectors, and so is a New item whose Id already exists.
        /// </summary>
        private void FillChildTables(WelnoLix.Payable.FinancePayable financePayable)
        {
            if (this.FinancePayableItems != null)
            {
                foreach (var row in FinancePayableItems)
                {
                    WelnoLix.Payable.FinancePayableDataSet.FinancePayableItemRow dr;

                    // A deleted item is removed only on an exact single match, and its collectors
                    // are not processed.
                    if (row.RowState == WebApiConstants.RowState.Deleted)
                    {
                        string filter = string.Format(
                                                "Id = {0}",
                                                row.Id);

                        DataRow[] rows = financePayable
                                            .FinancePayableDataSet
                                            .FinancePayableItem
                                            .Select(filter, null, DataViewRowState.CurrentRows);

                        if (rows.Length == 1)
                        {
                            rows[0].Delete();
                        }
                    }
                    else
                    {

                        dr = null;

                        // Unchanged items are looked up even though their fields are not copied,
                        // because their collectors below still need the item row.
                        if ((row.RowState == WebApiConstants.RowState.Changed)
                            || (row.RowState == WebApiConstants.RowState.Unchanged))
                        {
                            string filter = string.Format(
                                            "Id = {0}",
                                            row.Id);

                            DataRow[] rows = financePayable
                                            .FinancePayableDataSet
                                            .FinancePayableItem
                                            .Select(filter, null, DataViewRowState.CurrentRows);

                            // Zero or several matches skip this item entirely, including its
                            // collectors.
                            if (rows.Length != 1)
                            {
                                continue;
                            }

                            dr = rows[0] as WelnoLix.Payable.FinancePayableDataSet.FinancePayableItemRow;

                        }
                        else if (row.RowState == WebApiConstants.RowState.New)
                        {
                            string filter = string.Format(
                                            "Id = {0}",
                                            row.Id);

                            DataRow[] rows = financePayable
                                .FinancePayableDataSet
                                .FinancePayableItem
                                .Select(filter, null, DataViewRowState.CurrentRows);

                            // A New item whose Id is already present is skipped as a duplicate,
                            // together with its collectors.
                            if (rows.Length != 0)
                            {
                                continue;
                            }

                            // The new row is filled first and added to the table at the end of the
                            // field block.
                            dr = financePayable.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();

                        }


                        // Fields are copied only for Changed and New items; dr is then either the
                        // found row or the newly created one.
                        if (row.RowState != WebApiConstants.RowState.Unchanged)
                        {
                            // Every written item is tied to this payable's row Id, whatever the
                            // client sent.
                            dr.FinancePayableId = financePayable.FinancePayableRow.Id;

                            if (row.AccountId.HasValue)
                            {
                                dr.AccountId = row.AccountId.Value;
                            }
                            else
                            {
                                dr.SetAccountIdNull();
                            }

                            if (row.SecondaryAccountId.HasValue)
                            {
                                dr.SecondaryAccountId = row.SecondaryAccountId.Value;
                            }
                            else
                            {
                                dr.SetSecondaryAccountIdNull();
                            }

                            if (row.TaxTypeId.HasValue)
                            {
                                dr.TaxTypeId = row.TaxTypeId.Value;
                            }
                            else
                            {
                                dr.SetTaxTypeIdNull();
                            }

                            if (row.TaxId.HasValue)
                            {
                                dr.TaxId = row.TaxId.Value;
                            }
                            else
                            {
                                dr.SetTaxIdNull();
                            }

                            // An empty Name leaves the existing name, or the new row's default, in
                            // place. Note below is cleared when empty.
                            if (!string.IsNullOrEmpty(row.Name))
                            {
                                dr.Name = row.Name;
                            }

                            if (row.Amount.HasValue)
                            {
                                dr.Amount = row.Amount.Value;
                            }
                            else
                            {
                                dr.SetAmountNull();
                            }

                            if (row.Tax.HasValue)
                            {
                                dr.Tax = row.Tax.Value;
                            }
                            else
                            {
                                dr.SetTaxNull();
                            }

                            if (!string.IsNullOrEmpty(row.Note))
                            {
                                dr.Note = row.Note;
                            }
                            else
                            {
                                dr.SetNoteNull();
                            }

                            if (row.ParallelAccountId.HasValue)
                            {
                                dr.ParallelAccountId = row.ParallelAccountId.Value;
                            }
                            else
                            {
                                dr.SetParallelAccountIdNull();
                            }

                            if (row.SecondaryParallelAccountId.HasValue)
                            {
                                dr.SecondaryParallelAccountId = row.SecondaryParallelAccountId.Value;
                            }
                            else
                            {
                                dr.SetSecondaryParallelAccountIdNull();
                            }

                            if (row.AutoAccountEventId.HasValue)
                            {
                                dr.AutoAccountEventId = row.AutoAccountEventId.Value;
                            }
                            else
                            {
                                dr.SetAutoAccountEventIdNull();
                            }

                            if (!string.IsNullOrEmpty(row.CN))
                            {
                                dr.CN = row.CN;
                            }
                            else
                            {
                                dr.SetCNNull();
                            }

                            if (row.Mass.HasValue)
                            {
                                dr.Mass = row.Mass.Value;
                            }
                            else
                            {
                                dr.SetMassNull();
                            }

                            dr.ItemTypeId = row.ItemTypeId;

                            if (row.ItemCompletionDate.HasValue)
                            {
                                dr.ItemCompletionDate = row.ItemCompletionDate.Value;
                            }
                            else
                            {
                                dr.SetItemCompletionDateNull();
                            }

                            if (row.ItemCurrencyRate.HasValue)
                            {
                                dr.ItemCurrencyRate = row.ItemCurrencyRate.Value;
                            }
                            else
                            {
                                dr.SetItemCurrencyRateNull();
                            }

                            if (row.ItemTaxCurrencyRate.HasValue)
                            {
                                dr.ItemTaxCurrencyRate = row.ItemTaxCurrencyRate.Value;
                            }
                            else
                            {
                                dr.SetItemTaxCurrencyRateNull();
                            }


                            // Only brand-new rows are added here; found rows are already in the
                            // table and were edited in place.
                            if (row.RowState == WebApiConstants.RowState.New)
                            {
                                financePayable.FinancePayableDataSet.FinancePayableItem.Rows.Add(dr);
                            }
                        }

                        // Item collectors are keyed by CollectorId plus SrcFinanceLinkId and are
                        // handled in delete, change, insert order. This block also runs for
                        // Unchanged items.
                        if (row.FinanceItemCollectors != null)
                        {
                            foreach (var dr1 in row.FinanceItemCollectors.Where(x => x.RowState == WebApiConstants.RowState.Deleted))
                            {
                                string filter = string.Format(
                                    "CollectorId = {0} AND SrcFinanceLinkId = {1}",
                                    dr1.CollectorId,
                                    dr1.SrcFinanceLinkId);

                                DataRow[] rows = financePayable.FinancePayableDataSet
                                    .FinanceItemCollector
                                    .Select(filter, null, DataViewRowState.CurrentRows);

                                if (rows.Length == 1)
                                {
                                    rows[0].Delete();
                                }
                            }

                            foreach (var dr1 in row.FinanceItemCollectors.Where(x => x.RowState == WebApiConstants.RowState.Changed))
                            {
                                string filter = string.Format(
                                    "CollectorId = {0} AND SrcFinanceLinkId = {1}",
                                    dr1.CollectorId,
                                    dr1.SrcFinanceLinkId);

                                DataRow[] rows = financePayable.FinancePayableDataSet
                                    .FinanceItemCollector
                                    .Select(filter, null, DataViewRowState.CurrentRows);

                                if (rows.Length == 1)
                                {
                                    rows[0].BeginEdit();

                                    rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.AmountColumn.ColumnName] = dr1.Amount;

                                    rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.PercentColumn.ColumnName] = dr1.Percent;

                                    rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.IsPercentColumn.ColumnName] = dr1.IsPercent;

                                    // A null CategoryId leaves the stored category unchanged
                                    // rather than clearing it.
                                    if (dr1.CategoryId.HasValue)
                                    {
                                        rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.CategoryIdColumn.ColumnName] = dr1.CategoryId.Value;
                                    }

                                    rows[0][financePayable.FinancePayableDataSet.FinanceItemCollector.LedgerRelatedColumn.ColumnName] = dr1.LedgerRelated;

                                    rows[0].EndEdit();
                                }
                            }

                            // Only New collectors are inserted here; Unchanged ones are not added
                            // back when missing.
                            foreach (var dr1 in row.FinanceItemCollectors.Where(x => x.RowState == WebApiConstants.RowState.New))
                            {
                                string filter = string.Format(
                                    "CollectorId = {0} AND SrcFinanceLinkId = {1}",
                                    dr1.CollectorId,
                                    dr1.SrcFinanceLinkId);

                                DataRow[] rows = financePayable.FinancePayableDataSet
                                    .FinanceItemCollector
                                    .Select(filter, null, DataViewRowState.CurrentRows);

                                if (rows.Length == 0)
                                {
                                    WelnoLix.Payable.FinancePayableDataSet.FinanceItemCollectorRow r = financePayable.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    // The link id comes from the parent item row dr, not from the
                                    // client's SrcFinanceLinkId used in the filter, so the
                                    // collector attaches to the item being processed.
                                    r.SrcFinanceLinkId = dr.FinanceLinkId;
                                    r.CollectorId = dr1.CollectorId;
                                    r.Amount = dr1.Amount;
                                    r.Percent = dr1.Percent;
                                    r.IsPercent = dr1.IsPercent;

                                    if (dr1.CategoryId.HasValue)
                                    {
                                        r.CategoryId = dr1.CategoryId.Value;
                                    }
                                    
                                    r.LedgerRelated = dr1.LedgerRelated;

                                    financePayable.FinancePayableDataSet.FinanceItemCollector.Rows.Add(r);
                                }
                            }
                        }

                    }

                }
            }
        }
    }
}
