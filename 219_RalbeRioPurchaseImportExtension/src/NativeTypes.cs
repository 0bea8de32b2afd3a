namespace RalbeRio.Purchase.ImportExtension
{
    /// <summary>
    /// Avatar relation types (dbo.AvatarRelationType ids) that the import plug-ins write.
    /// </summary>
    public enum NativeTypes
    {
        /// <summary>
        /// Link between a purchase order and a sales order (the same id that the sales order's
        /// purchase order import writes).
        /// </summary>
        PurchaseOrder = 46
    }
}
