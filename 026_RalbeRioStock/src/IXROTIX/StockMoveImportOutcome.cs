namespace RalbeRio.Stock.IXROTIX
{
    /// <summary>
    /// How a Stock Movement import ended (<see cref="StockMoveImportResult"/>).
    /// </summary>
    public enum StockMoveImportOutcome
    {
        Created,
        Rejected,
        FileNotResolved
    }
}
