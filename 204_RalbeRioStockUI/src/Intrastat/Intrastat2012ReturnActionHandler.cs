/*
 * Shows the Intrastat return action form modeless or modal, only after the current user passes a
 * function right check; otherwise a no-rights message is shown and the form is never created.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Stock.UI.Intrastat
{
    public class Intrastat2012ReturnActionHandler
    {
        public Intrastat2012ReturnActionHandler()
        {
        }

        public void Show(IWin32Window owner = null)
        {
            string right;

            if (!ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out right))
            {
                CMessageBox.NoRights(owner, right);
                return;
            }

            var _Module = new Intrastat2012ReturnActionCX();
            _Module.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            string right;

            if (!ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out right))
            {
                CMessageBox.NoRights(owner, right);
                // Abort means the right was missing, separating a refusal from the dialog's own
                // results.
                return DialogResult.Abort;
            }

            DialogResult result = DialogResult.Cancel;

            // The using block disposes the modal form after the dialog closes.
            using (var _Module = new Intrastat2012ReturnActionCX())
            {
                result = _Module.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
