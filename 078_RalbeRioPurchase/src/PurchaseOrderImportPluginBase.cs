using RalbeRio.Plugin;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// An import plug-in of the purchase order dialog (RalbeRio.Purchase.UI.PurchaseOrderDialog), listed in its import menu.
    /// </summary>
    public abstract class PurchaseOrderImportPluginBase : ImportPluginBase
    {
        /// <summary>
        /// The text of the dialog's import menu item that runs this plug-in.
        /// </summary>
        public abstract string MenuItemName { get; }

        /// <summary>
        /// Fills the dialog's data from the plug-in's source; true when the dialog takes the filled copies over.
        /// </summary>
        public abstract bool Process(object owner, PurchaseOrderDataSet purchaseOrderDataSet, RalbeRio.Sales.VoucherAddressDataSet voucherAddressDataSet, RalbeRio.Link.AvatarPropertyDataSet avatarPropertyDataSet);
    }
}
