namespace WelnoLix.Mixed
{
    public partial class FinanceMixedDataSet
    {
        /// <summary>The side of an item as the ledger stores it (LedgerItem.Side): 1 debit, -1 credit.</summary>
        public enum Side
        {
            Debet = 1,
            Credit = -1,
        }
    }
}
