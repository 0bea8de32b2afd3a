using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI.Completion
{
    /// <summary>
    /// Opens the purchase completion browser of this folder, as the Enquiry and Order folders' handlers open theirs;
    /// the frame's purchasing menu names it.
    /// </summary>
    public class PurchaseCompletionBrowserHandler
    {
        public int PrimaryId { get; set; }
        public PurchaseCompletionBrowserSettings Settings { get; private set; }

        public PurchaseCompletionBrowserHandler()
        {
            PrimaryId = 0;
            Settings = new PurchaseCompletionBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            new PurchaseCompletionBrowserCX(Settings) { Id = PrimaryId }.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (PurchaseCompletionBrowserCX cx = new PurchaseCompletionBrowserCX(Settings))
            {
                cx.Id = PrimaryId;
                result = cx.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                    PrimaryId = cx.Id;
            }
            return result;
        }
    }
}
