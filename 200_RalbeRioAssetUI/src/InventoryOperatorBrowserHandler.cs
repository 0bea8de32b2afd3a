/*
 * Opens the inventory operator browser form for the current user, but only after checking that
 * they hold the "Asset" access right. The handler passes its asset and employee ids into the
 * browser first. Show opens the form without blocking. ShowDialog opens it modally and copies the
 * browser's ids back only when the dialog returns OK, so callers set AssetId and EmployeeId before
 * the call and read them afterwards.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
    /// <summary>Browser handler for InventoryOperatorBrowserCX</summary>
    public class InventoryOperatorBrowserHandler
    {
        public int AssetId { get; set; }
        public int EmployeeId { get; set; }

        /// <summary>Constructor</summary>
        public InventoryOperatorBrowserHandler()
        {
            AssetId = 0;
            EmployeeId = 0;
        }

        /// <summary>Show browser form</summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>Show Browser form</summary>
        /// <param name="owner">Owner form</param>
        public void Show(IWin32Window owner)
        {
            // Without the right, a no-rights message is shown and no browser is created.
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }
            var browser = new InventoryOperatorBrowserCX();
            browser.AssetId = AssetId;
            browser.EmployeeId = EmployeeId;
            browser.SafeShow(owner);
        }

        /// <summary>Show modal Browser form</summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>Show modal browser form</summary>
        /// <param name="owner">Owner form</param>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when the access check fails.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }
            using (var browser = new InventoryOperatorBrowserCX())
            {
                browser.AssetId = AssetId;
                browser.EmployeeId = EmployeeId;
                result = browser.SafeShowDialog(owner);
                // On any result other than OK, the ids keep the values they had before the call.
                if (result == DialogResult.OK)
                {
                    AssetId = browser.AssetId;
                    EmployeeId = browser.EmployeeId;
                }
                return result;
            }
        }

    }
}
