/*
 * Shows the backup-action form as a modal dialog and returns the user's result.
 */
using Jalsanex.Util;
using System.Windows.Forms;

namespace VelvoRia.UI
{
    public class DatabaseBackupActionHandler
    {
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult answer = DialogResult.Cancel;
            // The using block disposes the form once the dialog closes.
            using (DatabaseBackupActionCX theForm = new DatabaseBackupActionCX())
                answer = theForm.SafeShowDialog(owner);
            return answer;
        }
    }
}
