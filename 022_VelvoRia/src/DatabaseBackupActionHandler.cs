/*
 * Shows the database backup form modally over an optional owner, disposes it afterwards and
 * returns the dialog result to the caller.
 */
using System.Windows.Forms;

namespace VelvoRia
{
    public class DatabaseBackupActionHandler
    {
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            using (var form = new DatabaseBackupCXAction())
            {
                result = form.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
