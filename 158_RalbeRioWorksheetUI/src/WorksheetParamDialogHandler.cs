/*
 * Opens the worksheet parameter dialog only for users with the "Worksheet" access right; otherwise
 * it shows a no-rights message. Show opens the dialog modelessly, while ShowDialog opens it
 * modally, disposes it afterwards and returns its result.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetParamDialogHandler
    {
        public WorksheetParamDialogHandler()
        { }
        public void Show()
        {
            Show(null);
        }
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            WorksheetParamDialogCX dialog = new WorksheetParamDialogCX();
            dialog.SafeShow(owner);
        }
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner, null);
                // A missing right returns Cancel, so callers see it the same as a cancelled
                // dialog.
                return dialogResult;
            }

            using (WorksheetParamDialogCX dialog = new WorksheetParamDialogCX())
            {
                dialogResult = dialog.SafeShowDialog(owner);
            }

            return dialogResult;
        }
    }
}
