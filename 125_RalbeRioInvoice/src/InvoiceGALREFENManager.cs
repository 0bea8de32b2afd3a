namespace RalbeRio.Invoice
{
    /// <summary>
    /// Shared holder so all invoice features reach one GALREFEN manager.
    /// </summary>
    public class InvoiceGALREFENManager
    {
        /// <summary>
        /// Mutable static field: reassigning it swaps the manager for every caller.
        /// </summary>
        public static Jalsanex.GALREFEN.IMOSZRManager GALREFENManager = new Jalsanex.GALREFEN.GALREFENManager(8);
    }
}
