/*
 * Opens the letter parameter form, either modeless or as a modal dialog. Each path first checks
 * the "Worksheet" access right; when it is denied, a no-rights message is shown and no form is
 * created.
 */
#region

using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

#endregion

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetLetterParamFormHandler
    {
        public WorksheetLetterParamFormHandler()
        {
        }

        /// <summary>
        ///     Show the parameters form
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string rightsDetails;
            if (!ContoUser.HasAccessRight("Worksheet", out rightsDetails))
            {
                CMessageBox.NoRights(owner, rightsDetails);
                return;
            }

            // The handler keeps no reference to the modeless form.
            new WorksheetLetterParamFormCX().SafeShow(owner);
        }

        /// <summary>
        ///     Show the parameters form as a dialog
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is what the caller gets when access is denied.
            var result = DialogResult.Cancel;

            string rightsDetails;
            if (!ContoUser.HasAccessRight("Worksheet", out rightsDetails))
            {
                CMessageBox.NoRights(owner, rightsDetails);
                return result;
            }

            // The using block disposes the form once the modal call returns.
            using (var form = new WorksheetLetterParamFormCX())
            {
                result = form.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
