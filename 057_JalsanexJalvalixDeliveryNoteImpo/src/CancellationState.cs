namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// StockMove.CancellationState as the refill screens and queries read it: 0 for a move never
    /// cancelled (the refill queries call 1 cancelled).
    /// </summary>
    internal enum CancellationState
    {
        None = 0
    }
}
