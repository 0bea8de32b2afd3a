namespace RalbeRio.Stock
{
    /// <summary>
    /// StockMoveLinkStockMove.Mode: why one stock move points at another. StockMove.CreateCancel
    /// stores 1 for the correction that cancels its source; a finalized issue with a handover
    /// stock links the receipt made for it with HandoverDocument.
    /// </summary>
    public enum StockMoveLinkStockMoveMode
    {
        CorrectionDocument = 1,
        HandoverDocument = 2
    }
}
