namespace Jalsanex.NorriVio.Import.Library
{
    /// <summary>
    /// The states of a delivery note in the PM system, as PM.DeliveryNote.StateId holds them. Only
    /// Completed is told apart: the consignment of such a note is closed, so StockManager cancels
    /// the note's earlier stock moves instead of issuing its goods.
    /// </summary>
    public static class PMDeliveryNoteState
    {
        public const int Completed = 2;
    }
}
