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
        protected FinancePayableRow()
        {
            Clear();
        }

        public int Id { get; private set; }
        public int? PartnerId { get; set; }
        public int? AgentPartnerId { get; set; }
        public int? DepartmentId { get; set; }
        public int? ProjectId { get; set; }
        public int? AccountId { get; set; }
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

        public List<FinancePayableItemRow> FinancePayableItems { get; set; }
        public List<AvatarCollectorRow> AvatarCollectors { get; set; }

        protected internal void Clear()
        {
            Id = -1;
            PartnerId = null;
            AgentPartnerId = null;
            DepartmentId = null;
            ProjectId = null;
            AccountId = null;
            CurrencyId = string.Empty;
            OriginalRate = 0;
            CurrentRate = 0;
            TaxRate = 0;
            TransactionTypeId = 1;
            ContinuousFulfilment = false;
            ScontoDays = null;
            ScontoRate = null;
            PaymentMode = null;
            Note = string.Empty;
            FinancePayableItems = new List<FinancePayableItemRow>();
            AvatarCollectors = new List<AvatarCollectorRow>();
        }

        /// <summary>
        /// Loads the payable with its items and cost allocations on a connection of its own.
        /// Returns false, leaving the object cleared, when no payable has that id.
        /// </summary>
        public bool Fill(int financePayableId)
        {
            Clear();
            using (var connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            using (var ds = new FinancePayableDataSet())
            {
                ds.EnforceConstraints = false;
                var payableAdapter = new FinancePayableTableAdapter { Connection = connection, ClearBeforeFill = true };
                payableAdapter.Fill(ds.FinancePayable, financePayableId);
                if (ds.FinancePayable.Count == 0)
                {
                    return false;
                }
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
                Note = row.IsNoteNull() ? string.Empty : row.Note;

                var itemAdapter = new FinancePayableItemTableAdapter { Connection = connection, ClearBeforeFill = true };
                itemAdapter.Fill(ds.FinancePayableItem, financePayableId);
                foreach (FinancePayableDataSet.FinancePayableItemRow itemRow in ds.FinancePayableItem)
                {
                    var item = new FinancePayableItemRow();
                    item.FillDataRow(itemRow, true);
                    FinancePayableItems.Add(item);
                }

                if (!row.IsAvatarIdNull())
                {
                    var collectorAdapter = new AvatarCollectorTableAdapter { Connection = connection, ClearBeforeFill = true };
                    collectorAdapter.Fill(ds.AvatarCollector, row.AvatarId);
                    foreach (FinancePayableDataSet.AvatarCollectorRow collectorRow in ds.AvatarCollector)
                    {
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
            return true;
        }

        public void Dispose()
        {
            FinancePayableItems = null;
            AvatarCollectors = null;
        }
    }
}
