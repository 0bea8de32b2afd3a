/*
 * Opens the worksheet additional data dialog only for users with the "Worksheet" access right;
 * otherwise it shows a no-rights message. Show opens the form modelessly. ShowDialog opens it
 * modally, disposes it when it closes, and returns its result.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetAdditionalDataFormHandler
    {
        public WorksheetAdditionalDataFormHandler()
        {
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            CXBaseForm worksheetAdditionalDataFormCX = new WorksheetAdditionalDataFormCX();
            worksheetAdditionalDataFormCX.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is also returned for a refused user, so callers cannot tell refusal from a
            // closed dialog.
            DialogResult ret = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return ret;
            }

            // The using block disposes the form as soon as the modal call returns.
            using (WorksheetAdditionalDataFormCX WorksheetAdditionalDataFormCX = new WorksheetAdditionalDataFormCX())
            {
                ret = WorksheetAdditionalDataFormCX.SafeShowDialog(owner);
            }
            return ret;
        }
    }
}
