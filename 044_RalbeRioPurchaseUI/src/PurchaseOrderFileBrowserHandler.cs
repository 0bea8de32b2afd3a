/*
 * Opens the purchase-order file list form from application code, modeless or as a dialog,
 * configured through the Settings object the handler creates. Each call builds a new
 * PurchaseOrderFileCXBrowser seeded with PrimaryId. Only a dialog that ends with OK copies the
 * browser's PrimaryId back.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase.UI
    {
    /// <summary>
    /// Beszerzési rendelés lista formjának szolgáltatásai, publikus osztályok használatával,
    /// hogy a listát alkalmazásból is meg lehessen jeleníteni.
    /// </summary>
    public class PurchaseOrderFileBrowserHandler
        {
        public int PrimaryId
            {
            get;
            set;
            }

        public PurchaseOrderFileBrowserSettings Settings
            {
            get;
            private set;
            }

        public PurchaseOrderFileBrowserHandler() : base()
            {
            PrimaryId = 0;
            Settings = new PurchaseOrderFileBrowserSettings();
            }

        /// <summary>
        /// The parameterless overloads delegate to the owner versions with null, which then use the
        /// owner-less SafeShow or SafeShowDialog call.
        /// </summary>
        public void Show()
            {
            Show(null);
            }

        public void Show(IWin32Window owner)
            {
            var browse = new PurchaseOrderFileCXBrowser(Settings);
            browse.PrimaryId = PrimaryId;
            if (owner == null)
                {
                browse.SafeShow();
                return;
                }

            browse.SafeShow(owner);
            }

        public DialogResult ShowDialog()
            {
            return ShowDialog(null);
            }

        public DialogResult ShowDialog(IWin32Window owner)
            {
            var result = DialogResult.Cancel;
            using (var browse = new PurchaseOrderFileCXBrowser(Settings))
                {
                browse.PrimaryId = PrimaryId;
                if (owner == null)
                    {
                    result = browse.SafeShowDialog();
                    }
                else
                    {
                    result = browse.SafeShowDialog(owner);
                    }
                // A Cancel or other non-OK result keeps the PrimaryId the caller set, so a later
                // Show or ShowDialog starts from the same value.
                if (result == DialogResult.OK)
                    {
                    PrimaryId = browse.PrimaryId;
                    }
                }
            return result;
            }
        }
    }
