/*
 * Holds one payable voucher as plain, serializable fields and loads it from the database in Fill.
 * Fill clears the object and fills a typed DataSet's header table by the payable id. It then
 * copies each header column into its property, turning database nulls into null, zero or an empty
 * string. Next it wraps each item row in a FinancePayableItemRow and, only when the header has an
 * AvatarId, copies its collector rows into AvatarCollectors. Clear runs in the constructor and at
 * the start of Fill and sets the id to -1, so the write-once Id setter accepts the loaded id.
 * Dispose only drops the item and collector lists.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using WelnoLix.Payable.FinancePayableDataSetTableAdapters;

namespace WelnoLix.Payable
{
    /// <summary>
    /// A payable voucher read into plain fields (header, items and cost allocations), the payable
    /// counterpart of FinanceReceivableRow; the payable dialogs copy a voucher from it.
    /// </summary>
    [Serializable]
    public abstract class FinancePayableRow : IDisposable
    {
        /// <summary>
        /// Calls Clear so that every list is non-null and _Id is -1 before any caller touches the
        /// object.
        /// </summary>
        protected FinancePayableRow()
        {
            Clear();
        }

        /// <summary>
        /// Write-once as the receivable row's: the setter (public, so that a web service's caller can send it) takes a value
        /// only while the Id is zero or negative; Clear and a derived class that saved the payable set the field.
        /// </summary>
        protected int _Id;

        public int Id
        {
            get { return _Id; }
            // Example: after Clear _Id is -1, so Id = 42 stores 42 and a later Id = 7 is ignored;
            // Id = 0 also stores, and leaves the setter open for one more value.
            set { if (_Id <= 0) _Id = value; }
        }
        public int? PartnerId { get; set; }
        public int? AgentPartnerId { get; set; }
        public int? DepartmentId { get; set; }
        public int? ProjectId { get; set; }
        public int? AccountId { get; set; }
        /// <summary>
        /// Clear sets this to an empty string rather than null; Fill copies the column as it is.
        /// </summary>
        public string CurrencyId { get; set; }
        public decimal OriginalRate { get; set; }
        public decimal CurrentRate { get; set; }
        public decimal TaxRate { get; set; }
        public int TransactionTypeId { get; set; }
        public bool ContinuousFulfilment { get; set; }
        public int? ScontoDays { get; set; }
        public decimal? ScontoRate { get; set; }
        public int? PaymentMode { get; set; }
        public string Note { get; set; }

        // The rest of the header (dbo.FinancePayable's columns and the tax voucher info) that the web service's payable
        // hands out and takes in, with what its caller did to it (RowState: -1 deleted, 0 unchanged, 1 new, 2 changed).
        public int RowState { get; set; }
        /// <summary>
        /// Fill uses the same column to decide whether AvatarCollectors is loaded at all.
        /// </summary>
        public int? AvatarId { get; set; }
        public int FinancePayableFileId { get; set; }
        public int TypeId { get; set; }
        public int OrdinalNumber { get; set; }
        public string VoucherNum { get; set; }
        public int? VoucherType { get; set; }
        public int? FinanceMixedId_2 { get; set; }
        public int? FinanceMixedId_3 { get; set; }
        public int? FinanceMixedId_4 { get; set; }
        public int? FinancePayableId { get; set; }
        public int? SrcAvatarId { get; set; }
        public DateTime? VoucherDate { get; set; }
        public DateTime? BookingDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? FulfilmentDate { get; set; }
        public DateTime? FulfilmentMPageDate { get; set; }
        public DateTime? CompletionDate { get; set; }
        public DateTime? ExpectedPayementDate { get; set; }
        public string TemplateName { get; set; }
        public bool Electronic { get; set; }
        public bool CashAccounting { get; set; }
        public bool YearOpeningEntry { get; set; }
        public int? ParallelAccountId { get; set; }
        public int? OutputFormat { get; set; }
        public int? InputFormat { get; set; }
        public int CancellationState { get; set; }
        public decimal Amount { get; set; }
        public decimal Tax { get; set; }
        public decimal Total { get; set; }
        public string LedgerItemName { get; set; }
        public int? PartnerBankId { get; set; }
        public string PartnerBankAccountNumber { get; set; }
        public string ODMAID { get; set; }
        public int WithholdingType { get; set; }
        public int? WithholdingFinanceMixedId { get; set; }
        public int? WithholdingFinancePayableId { get; set; }
        public string VATRegNo { get; set; }
        public string PartnerName { get; set; }
        public int VoucherTypeId { get; set; }
        public bool IsGroupTaxMember { get; set; }

        /// <summary>
        /// Fill adds one entry per item row of the payable, in the order the item table returns
        /// them.
        /// </summary>
        public List<FinancePayableItemRow> FinancePayableItems { get; set; }
        public List<AvatarCollectorRow> AvatarCollectors { get; set; }
        /// <summary>
        /// Clear gives AvatarProperties and FinancePayableLinks empty lists; Fill adds nothing to
        /// either.
        /// </summary>
        public List<AvatarPropertyRow> AvatarProperties { get; set; }
        public List<FinancePayableLinkRow> FinancePayableLinks { get; set; }

        /// <summary>
        /// Resets only the fields declared before RowState and the four lists; the other header
        /// fields keep whatever values they had.
        /// </summary>
        protected internal void Clear()
        {
            // A value of -1 reopens the Id setter, which only accepts a value while _Id is zero or
            // less.
            _Id = -1;
            PartnerId = null;
            AgentPartnerId = null;
            DepartmentId = null;
            ProjectId = null;
            AccountId = null;
            CurrencyId = string.Empty;
            OriginalRate = 0;
            CurrentRate = 0;
            TaxRate = 0;
            // The cleared default is 1, not 0.
            TransactionTypeId = 1;
            ContinuousFulfilment = false;
            ScontoDays = null;
            ScontoRate = null;
            PaymentMode = null;
            Note = string.Empty;
            // Fresh lists are created rather than emptied, so a list reference taken earlier keeps
            // its old entries.
            FinancePayableItems = new List<FinancePayableItemRow>();
            AvatarCollectors = new List<AvatarCollectorRow>();
            AvatarProperties = new List<AvatarPropertyRow>();
            FinancePayableLinks = new List<FinancePayableLinkRow>();
        }

        /// <summary>
        /// Loads the payable with its items and cost allocations on a connection of its own.
        /// Returns false, leaving the object cleared, when no payable has that id.
        /// </summary>
        public bool Fill(int financePayableId)
        {
            // Besides emptying the lists, this makes Id = row.Id below take effect even when the
            // object already held another voucher.
            Clear();
            // One connection serves all three adapters and is disposed when Fill leaves the block,
            // on the early false return as well.
            using (var connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            using (var ds = new FinancePayableDataSet())
            {
                // Lets the typed tables be filled one at a time without the DataSet checking the
                // keys and relations between them.
                ds.EnforceConstraints = false;
                // ClearBeforeFill empties the header table before it is filled.
                var payableAdapter = new FinancePayableTableAdapter { Connection = connection, ClearBeforeFill = true };
                payableAdapter.Fill(ds.FinancePayable, financePayableId);
                // No header row means no payable with that id; the object stays as Clear left it
                // and items are never queried.
                if (ds.FinancePayable.Count == 0)
                {
                    return false;
                }
                // Only the first header row is used.
                FinancePayableDataSet.FinancePayableRow row = ds.FinancePayable[0];
                Id = row.Id;
                PartnerId = row.IsPartnerIdNull() ? (int?)null : row.PartnerId;
                AgentPartnerId = row.IsAgentPartnerIdNull() ? (int?)null : row.AgentPartnerId;
                DepartmentId = row.IsDepartmentIdNull() ? (int?)null : row.DepartmentId;
                ProjectId = row.IsProjectIdNull() ? (int?)null : row.ProjectId;
                AccountId = row.IsAccountIdNull() ? (int?)null : row.AccountId;
                CurrencyId = row.CurrencyId;
                OriginalRate = row.OriginalRate;
                CurrentRate = row.CurrentRate;
                TaxRate = row.TaxRate;
                TransactionTypeId = row.TransactionTypeId;
                ContinuousFulfilment = row.ContinuousFulfilment;
                ScontoDays = row.IsScontoDaysNull() ? (int?)null : row.ScontoDays;
                ScontoRate = row.IsScontoRateNull() ? (decimal?)null : row.ScontoRate;
                PaymentMode = row.IsPaymentModeNull() ? (int?)null : row.PaymentMode;
                // A null Note becomes an empty string, as Clear sets it, while LedgerItemName,
                // PartnerBankAccountNumber and ODMAID below stay null.
                Note = row.IsNoteNull() ? string.Empty : row.Note;
                AvatarId = row.IsAvatarIdNull() ? (int?)null : row.AvatarId;
                FinancePayableFileId = row.FinancePayableFileId;
                TypeId = row.TypeId;
                OrdinalNumber = row.OrdinalNumber;
                VoucherNum = row.VoucherNum;
                VoucherType = row.IsVoucherTypeNull() ? (int?)null : row.VoucherType;
                FinanceMixedId_2 = row.IsFinanceMixedId_2Null() ? (int?)null : row.FinanceMixedId_2;
                FinanceMixedId_3 = row.IsFinanceMixedId_3Null() ? (int?)null : row.FinanceMixedId_3;
                FinanceMixedId_4 = row.IsFinanceMixedId_4Null() ? (int?)null : row.FinanceMixedId_4;
                FinancePayableId = row.IsFinancePayableIdNull() ? (int?)null : row.FinancePayableId;
                SrcAvatarId = row.IsSrcAvatarIdNull() ? (int?)null : row.SrcAvatarId;
                VoucherDate = row.IsVoucherDateNull() ? (DateTime?)null : row.VoucherDate;
                BookingDate = row.IsBookingDateNull() ? (DateTime?)null : row.BookingDate;
                DueDate = row.IsDueDateNull() ? (DateTime?)null : row.DueDate;
                FulfilmentDate = row.IsFulfilmentDateNull() ? (DateTime?)null : row.FulfilmentDate;
                FulfilmentMPageDate = row.IsFulfilmentMPageDateNull() ? (DateTime?)null : row.FulfilmentMPageDate;
                CompletionDate = row.IsCompletionDateNull() ? (DateTime?)null : row.CompletionDate;
                ExpectedPayementDate = row.IsExpectedPayementDateNull() ? (DateTime?)null : row.ExpectedPayementDate;
                Electronic = row.Electronic;
                CashAccounting = row.CashAccounting;
                YearOpeningEntry = row.YearOpeningEntry;
                ParallelAccountId = row.IsParallelAccountIdNull() ? (int?)null : row.ParallelAccountId;
                OutputFormat = row.IsOutputFormatNull() ? (int?)null : row.OutputFormat;
                InputFormat = row.IsInputFormatNull() ? (int?)null : row.InputFormat;
                CancellationState = row.CancellationState;
                // Null Amount, Tax and Total become 0, so a caller cannot tell a missing sum from
                // a zero one.
                Amount = row.IsAmountNull() ? 0m : row.Amount;
                Tax = row.IsTaxNull() ? 0m : row.Tax;
                Total = row.IsTotalNull() ? 0m : row.Total;
                LedgerItemName = row.IsLedgerItemNameNull() ? null : row.LedgerItemName;
                PartnerBankId = row.IsPartnerBankIdNull() ? (int?)null : row.PartnerBankId;
                PartnerBankAccountNumber = row.IsPartnerBankAccountNumberNull() ? null : row.PartnerBankAccountNumber;
                ODMAID = row.IsODMAIDNull() ? null : row.ODMAID;
                WithholdingType = row.WithholdingType;
                WithholdingFinanceMixedId = row.IsWithholdingFinanceMixedIdNull() ? (int?)null : row.WithholdingFinanceMixedId;
                WithholdingFinancePayableId = row.IsWithholdingFinancePayableIdNull() ? (int?)null : row.WithholdingFinancePayableId;

                // Items are fetched by the same payable id, on the same connection.
                var itemAdapter = new FinancePayableItemTableAdapter { Connection = connection, ClearBeforeFill = true };
                itemAdapter.Fill(ds.FinancePayableItem, financePayableId);
                foreach (FinancePayableDataSet.FinancePayableItemRow itemRow in ds.FinancePayableItem)
                {
                    var item = new FinancePayableItemRow();
                    item.FillDataRow(itemRow, true);
                    FinancePayableItems.Add(item);
                }

                // Without an AvatarId no collectors are queried and AvatarCollectors stays the
                // empty list from Clear.
                if (!row.IsAvatarIdNull())
                {
                    var collectorAdapter = new AvatarCollectorTableAdapter { Connection = connection, ClearBeforeFill = true };
                    // Collectors are keyed by the header's AvatarId, not by the payable id.
                    collectorAdapter.Fill(ds.AvatarCollector, row.AvatarId);
                    foreach (FinancePayableDataSet.AvatarCollectorRow collectorRow in ds.AvatarCollector)
                    {
                        // Each collector row is copied field by field; CategoryId is the only
                        // nullable column and maps to null when empty.
                        AvatarCollectors.Add(new AvatarCollectorRow
                        {
                            SrcAvatarId = collectorRow.SrcAvatarId,
                            CollectorId = collectorRow.CollectorId,
                            Amount = collectorRow.Amount,
                            Percent = collectorRow.Percent,
                            IsPercent = collectorRow.IsPercent,
                            CategoryId = collectorRow.IsCategoryIdNull() ? (int?)null : collectorRow.CategoryId,
                            LedgerRelated = collectorRow.LedgerRelated,
                        });
                    }
                }
            }
            // True means the header was found; the item and collector lists may still be empty.
            return true;
        }

        /// <summary>
        /// Only nulls the item and collector lists; no connection is held between calls, so nothing
        /// else is released. A later Add on either list throws until Clear or Fill runs again.
        /// </summary>
        public void Dispose()
        {
            FinancePayableItems = null;
            AvatarCollectors = null;
        }
    }
}
