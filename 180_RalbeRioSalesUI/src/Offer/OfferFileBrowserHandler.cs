/*
 * Opens an OfferFileBrowserCX form seeded with PrimaryId and TaxYearIdFilter; only the modal path
 * copies the form's Id back into PrimaryId, and only when the user confirms.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Sales.UI.Offer
{
    public class OfferFileBrowserHandler
    {
        public int PrimaryId { get; set; }

        public int TaxYearIdFilter { private get; set; }

        public OfferFileBrowserHandler() : base()
        {
            PrimaryId = 0;
        }
        public void Show()
        {
            Show(null);
        }
        public void Show(IWin32Window owner)
        {
            // Modeless, so nothing is read back and PrimaryId stays as set.
            new OfferFileBrowserCX() { Id = PrimaryId, TaxYearIdFilter = this.TaxYearIdFilter }.SafeShow(owner);
        }
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            using (OfferFileBrowserCX of = new OfferFileBrowserCX())
            {
                of.TaxYearIdFilter = this.TaxYearIdFilter;
                of.Id = PrimaryId;
                result = of.SafeShowDialog(owner);
                // Any other result, such as Cancel, leaves PrimaryId at its previous value.
                if (result == DialogResult.OK)
                {
                    PrimaryId = of.Id;
                }
            }
            return result;
        }
    }
}
