/*
 * Opens the IdentifierCXBrowser form either modeless or modal, seeding it with the current Id.
 * Only a modal session that ends with OK copies the form's Id back into this object.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using DevExpress.XtraLayout.Utils;
using Jalsanex.FenveRia;

namespace Jalsanex.FenveRia
{
    public class IdentifierBrowserHandler
    {
        public int Id { get; set; }
        public string Name { get; private set; }

        public IdentifierBrowserHandler()
        {
            Id = 0;
            Name = null;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            IdentifierCXBrowser form = new IdentifierCXBrowser();
            form.Id = Id;
            // The modeless path neither disposes the form here nor reads its Id back, so later
            // changes made in the form never reach this object.
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dr = DialogResult.Cancel;

            using (IdentifierCXBrowser form = new IdentifierCXBrowser())
            {
                form.Id = Id;
                dr = form.SafeShowDialog(owner);
                // Any result other than OK leaves Id unchanged. The Id is read before the using
                // block disposes the form.
                if (dr == DialogResult.OK)
                {
                    this.Id = form.Id;
                }
            }

            return dr;
        }
    }
}
