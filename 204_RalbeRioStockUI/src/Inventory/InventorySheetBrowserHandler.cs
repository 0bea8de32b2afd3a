/*
 * Opens the inventory sheet browser, modeless or modal, only after the current user passes the
 * "Stock" access-right check; if the check fails, a no-rights message is shown and no window
 * opens. The handler holds Id, AutoFill and one Settings object and hands all three to each
 * browser it creates. After a modal run that ends with OK, the browser's Id is copied back into
 * the handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Stock.Inventory;

namespace RalbeRio.Stock.UI.Inventory
{
    /// <summary>
    /// Interface to cInventory SheetBrowser
    /// </summary>
    public class InventorySheetBrowserHandler
    {
        /// <summary>
        /// Identifier of the InventorySheet.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Interface feltöltéséhez
        /// </summary>
        public InventorySheetBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Automatikus feltöltéshez
        /// </summary>
        public bool AutoFill { get; set; }

        // -------------------------------------------------------------------------
        // Public interface
        // -------------------------------------------------------------------------

        /// <summary>
        /// constructor
        /// </summary>
        public InventorySheetBrowserHandler()
        {
            Id = 0; // Új létrehozás mód az alapértelmezett
            // One Settings instance is created here and passed to every browser this handler
            // opens. Its setter is private, so callers change its contents rather than replace it.
            Settings = new InventorySheetBrowserSettings();
        }

        /// <summary>
        /// InventorySheetBrowser non modal megjelenítése
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string rightName;
            if (!ContoUser.HasAccessRight("Stock", out rightName))
            {
                CMessageBox.NoRights(owner, rightName);
                return;
            }
            // The modeless browser is not disposed here, and its Id is never copied back to the
            // handler.
            new InventorySheetBrowserCX(this.Settings)
                {
                    Id = this.Id,
                    AutoFill = this.AutoFill
                }.SafeShow(owner);
        }

        /// <summary>
        /// InventorySheetBrowser modal megjelenítése
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // A denied user gets Cancel, the same result as a dismissed dialog.
            DialogResult result = DialogResult.Cancel;
            string rightName;
            if (!ContoUser.HasAccessRight("Stock", out rightName))
            {
                CMessageBox.NoRights(owner, rightName);
                return result;
            }
            using (InventorySheetBrowserCX cx = new InventorySheetBrowserCX(this.Settings))
            {
                cx.Id = Id;
                cx.AutoFill = AutoFill;
                result = cx.SafeShowDialog(owner);
                // Only an OK result updates Id, and it is read before the using block disposes the
                // browser; any other result keeps the previous Id.
                if (DialogResult.OK == result)
                {
                    Id = cx.Id;
                }
            }

            return result;
        }
    }
}
