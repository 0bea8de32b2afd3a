/*
 * Opens the settings dialog only for users with the "Worksheet" access right. Otherwise it shows
 * the denial reason and returns.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Worksheet;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI {
    public class WorksheetSystemDefaultDialogHandler {
        public WorksheetSystemDefaultDialogHandler() {
        }

        public void Show(IWin32Window owner = null) {
            string reason;
            if (!ContoUser.HasAccessRight("Worksheet", out reason)) {
                CMessageBox.NoRights(owner, reason);
                return;
            }

            new WorksheetSystemDefaultDialogCX().SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null) {
            var result = DialogResult.Cancel;

            string reason;
            if (!ContoUser.HasAccessRight("Worksheet", out reason)) {
                CMessageBox.NoRights(owner, reason);
                return result;
            }

            // The modal form is disposed once it closes. The result is Cancel when access is
            // denied.
            using (var frm = new WorksheetSystemDefaultDialogCX()) {
                result = frm.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
