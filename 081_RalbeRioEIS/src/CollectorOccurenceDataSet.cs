namespace RalbeRio.EIS.CollectorOccurenceDataSetTableAdapters
{
    public partial class AssetCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class AttachmentCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class CompletionCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class EnquiryCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class EventLogCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class FinanceBankCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class FinanceCashCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class FinanceMixedCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class FinancePayableCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class FinanceReceivableCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class InvoiceCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class LedgerCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class OfferCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class OrderCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class ProcurementCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class ProductCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class PurchaseCompletionCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class PurchaseOrderCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class RegistrarCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class StockMoveCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class TaskCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class WorksheetCollectorTableAdapter
    {
        /// <summary>
        /// 1 lets the query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }
}
