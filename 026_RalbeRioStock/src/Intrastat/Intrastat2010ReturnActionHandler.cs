/*
 * Opens the Intrastat return form for the logged-in user, modeless through Show or modal through
 * ShowDialog, after both check the same function right first.
 */
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Stock.Intrastat
{
    public class Intrastat2010ReturnActionHandler
    {
        public Intrastat2010ReturnActionHandler()
        {
        }

        public void Show(IWin32Window owner = null)
        {
            string funcRightReason;

            //Jogjelleneorzes
            if (!Login.ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out funcRightReason))
            {
                // On a denied right the reason returned by the check is shown, and no form is
                // created.
                CMessageBox.NoRights(owner, funcRightReason);
                return;
            }

            new Intrastat2010ReturnCXAction().SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            string funcRightReason;

            //Jogjelleneorzes
            if (!Login.ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out funcRightReason))
            {
                CMessageBox.NoRights(owner, funcRightReason);
                // Callers get Abort when the right check fails, before any form exists.
                return DialogResult.Abort;
            }

            DialogResult result = DialogResult.Cancel;
            // The using block disposes the modal form once it closes, unlike the modeless form in
            // Show.
            using (Intrastat2010ReturnCXAction f = new Intrastat2010ReturnCXAction())
            {
                result = f.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
