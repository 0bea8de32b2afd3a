namespace RalbeRio.Ledger.LedgerExtractDataSetTableAdapters
{
    public partial class LedgerExtractTableAdapter
    {
        /// <summary>
        /// 1 lets the extract query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off;
        /// the extract viewer turns it off before its first fill.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }
}

namespace RalbeRio.Ledger.LedgerAccountSummaryDataSetTableAdapters
{
    public partial class LedgerSummaryTableAdapter
    {
        /// <summary>
        /// Makes the summary query carry OPTION(RECOMPILE) (a fresh plan for every filter).
        /// </summary>
        public virtual void SetRecompile()
        {
            Jalsanex.Db.Sql.AddRecompile(this.CommandCollection[0]);
        }
    }
}

namespace RalbeRio.Ledger.LedgerCollectorSheetDataSetTableAdapters
{
    public partial class LedgerCollectorSheetTableAdapter
    {
        /// <summary>
        /// 1 lets the sheet query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }
}

namespace RalbeRio.Ledger.LedgerPartnerSheetDataSetTableAdapters
{
    public partial class LedgerPartnerSheetTableAdapter
    {
        /// <summary>
        /// 1 lets the sheet query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }
}
