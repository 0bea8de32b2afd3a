/*
 * Wraps ProcurementDraftCXBrowser in the same way as the other draft handlers. Show opens the
 * browser without waiting. ShowDialog opens it modally and copies PrimaryId back only on OK. The
 * browser's settings come from the Settings object created once in the constructor. AvatarId can
 * only be set inside the class, and the shown code sets it only to 0.
 */
using RalbeRio.Purchase.UI;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
    public class ProcurementDraftBrowserHandler
    {
        public int PrimaryId { get; set; }
        public int AvatarId { get; private set; }
        public ProcurementDraftBrowserSettings Settings { get; private set; }

        public ProcurementDraftBrowserHandler()
        {
            this.PrimaryId = 0;
            this.AvatarId = 0;
            this.Settings = new ProcurementDraftBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            ProcurementDraftCXBrowser browser = new ProcurementDraftCXBrowser(this.Settings);
            browser.PrimaryId = this.PrimaryId;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (var browser = new ProcurementDraftCXBrowser(this.Settings))
            {
                browser.PrimaryId = this.PrimaryId;
                // A null owner goes to the parameterless SafeShowDialog overload instead of being
                // passed on as null. Both branches then reach the same OK check.
                if (owner == null)
                {
                    result = browser.SafeShowDialog();
                }else
                {
                    result = browser.SafeShowDialog(owner);
                }
                // On Cancel or any other non-OK result, the caller's PrimaryId is kept.
                if (result == DialogResult.OK)
                {
                    this.PrimaryId = browser.PrimaryId;
                }
            }
            return result;
        }
    }
}
