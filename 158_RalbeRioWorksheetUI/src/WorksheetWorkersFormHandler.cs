/*
 * Opens the worksheet workers dialog only for users holding the Worksheet access right; otherwise
 * shows a no-rights message naming the missing rights.
 */
using Jalsanex.Base;
using RalbeRio.Login;

using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetWorkersFormHandler
    {
        public WorksheetWorkersFormHandler()
        {
        }
        public void Show(IWin32Window owner = null)
        {
            if (ContoUser.HasAccessRight("Worksheet", out string missingRights))
                new WorksheetWorkersFormCX().SafeShow(owner);
            else
                CMessageBox.NoRights(owner, missingRights);
        }
        /// <summary>
        /// Returns Cancel when rights are missing; the modal form is disposed once it closes.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dialogResult = DialogResult.Cancel;
            if (ContoUser.HasAccessRight("Worksheet", out string missingRights))
                using (WorksheetWorkersFormCX form = new WorksheetWorkersFormCX())
                    dialogResult = form.SafeShowDialog(owner);
            else
                CMessageBox.NoRights(owner, missingRights);
            return dialogResult;
        }
    }
}
