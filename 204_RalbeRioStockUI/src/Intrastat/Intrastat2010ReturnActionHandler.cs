/*
 * Opens the Intrastat return form, either modeless or as a modal dialog. Both paths first check
 * the current user's right for the return function. When that right is missing, a no-rights
 * message is shown against the owner window and no form is created.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Stock.UI.Intrastat
{
    public class Intrastat2010ReturnActionHandler
    {
        /// <summary>
        /// Form megnyitása
        /// </summary>
        /// <param name="owner"></param>
        public void Show(IWin32Window owner = null)
        {
            string errMsg;
            if (!ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out errMsg)) {
                CMessageBox.NoRights(owner, errMsg);
                return;
            }

            Intrastat2010ReturnActionCX form = new Intrastat2010ReturnActionCX();
            form.SafeShow(owner);
        }

        /// <summary>
        /// Form dialógusként (felugró ablakban) megnyitása
        /// </summary>
        /// <param name="owner"></param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            string errMsg;
            if (!ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out errMsg)) {
                CMessageBox.NoRights(owner, errMsg);
                // A refused right returns Abort, which differs from the Cancel default used when
                // the form actually runs.
                return DialogResult.Abort;
            }

            DialogResult dialogResult = DialogResult.Cancel;
            // The using block disposes the dialog form once it closes, whereas Show leaves its
            // form open.
            using (Intrastat2010ReturnActionCX form = new Intrastat2010ReturnActionCX()) {
                dialogResult = form.SafeShowDialog(owner);
            }
            return dialogResult;
        }
    }
}
