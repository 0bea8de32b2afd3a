/*
 * Opens the postal register browser either modelessly or as a modal dialog. A private flag picks
 * between two browser forms, and since the flag is false here, the CX browser is always opened.
 * The overloads without an owner pass null.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Registrar.UI
{
    public class PostalRegisterBrowserHandler
    {
        internal static readonly string DataSpaceName = "Registrar";

        private bool UseObsoleteBrowser = false;

        public PostalRegisterBrowserHandler()
        {

        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (this.UseObsoleteBrowser)
            {
                new PostalRegisterBrowser().SafeShow(owner);
            }
            else
            {
                new PostalRegisterCXBrowser().SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.Cancel;
            if (this.UseObsoleteBrowser)
            {
                using (var form = new PostalRegisterBrowser())
                {
                    // The using block disposes the dialog form once SafeShowDialog returns. The
                    // modeless forms opened in Show are not disposed here.
                    dialogResult = form.SafeShowDialog(owner);
                }
            }
            else
            {
                using (var form = new PostalRegisterCXBrowser())
                {
                    dialogResult = form.SafeShowDialog(owner);
                }
            }
            return dialogResult;
        }
    }
}
