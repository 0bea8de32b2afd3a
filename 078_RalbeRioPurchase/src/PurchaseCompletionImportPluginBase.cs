using RalbeRio.Plugin;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// An import plug-in of the purchase completion dialog (RalbeRio.Purchase.UI.PurchaseCompletionDialog), listed in its import menu.
    /// </summary>
    public abstract class PurchaseCompletionImportPluginBase : ImportPluginBase
    {
        /// <summary>
        /// The text of the dialog's import menu item that runs this plug-in.
        /// </summary>
        public abstract string MenuItemName { get; }

        /// <summary>
        /// Fills the dialog's data from the plug-in's source; true when the dialog takes the filled copies over.
        /// </summary>
        public abstract bool Process(object owner, PurchaseCompletionDataSet purchaseCompletionDataSet, RalbeRio.Link.AvatarPropertyDataSet avatarPropertyDataSet);
    }
}
