/*
 * Wraps a purchase-completion browser window around a stored id and a settings object. Show opens
 * it modelessly with fresh default settings and never reads the id back. ShowDialog opens it
 * modally with Settings and copies the chosen id into PrimaryId only on confirmation.
 */
using RalbeRio.Purchase.UI;
using Jalsanex.Util;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
    public class PurchaseCompletionBrowserHandler
    {
        public int PrimaryId
        {
            get;
            set;
        }

        public PurchaseCompletionBrowserSettings Settings
        {
            get;
            private set;
        }

        public PurchaseCompletionBrowserHandler()
        {
            PrimaryId = 0;
            Settings = new PurchaseCompletionBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            new PurchaseCompletionBrowserCX(new PurchaseCompletionBrowserSettings()) { Id = PrimaryId }
               .SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            using (var dialog = new PurchaseCompletionBrowserCX(Settings))
            {
                dialog.Id = PrimaryId;
                result = dialog.SafeShowDialog(owner);

                if (result == DialogResult.OK)
                {
                    // On Cancel or any other result, PrimaryId keeps its earlier value.
                    PrimaryId = dialog.Id;
                }
            }

            return result;
        }
    }
}
