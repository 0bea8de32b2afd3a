namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The HOOK catalog tables that the updaters keep in step; GetLastUpdateTime reads the time of
    /// the last run for each.
    /// </summary>
    public enum RaldeTraDataTables
    {
        PurchaseContract,
        PurchaseContractLOT,
        SalesContract,
        SalesContractLOT,
        StockMoveIn,
        StockMoveOut,
        StockMoveOutIdentifier,
    }
}
