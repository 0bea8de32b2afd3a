/*
 * Each ShowDialog call creates a new ErrorLogViewerCX, shows it modally through SafeShowDialog,
 * disposes it and returns the result.
 */
using System.Windows.Forms;

namespace RalbeRio.Frame {
    public class ErrorLogViewerHandler {
        public ErrorLogViewerHandler() {
        }

        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner) {
            DialogResult result = DialogResult.Cancel;
            using (ErrorLogViewerCX dlg = new ErrorLogViewerCX()) {
                result = dlg.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
