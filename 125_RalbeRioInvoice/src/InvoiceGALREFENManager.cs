namespace RalbeRio.Invoice
{
    /// <summary>
    /// Shared holder so all invoice features reach one GALREFEN manager.
    /// </summary>
    public class InvoiceGALREFENManager
    {
        /// <summary>
        /// Mutable static field: reassigning it swaps the manager for every caller. The invoice reporting
        /// manager (GALREFEN.InvoiceGALREFENManager) does the sending and querying that the interface names.
        /// </summary>
        public static Jalsanex.GALREFEN.IMOSZRManager GALREFENManager = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
    }
}
