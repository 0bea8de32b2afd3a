/*
 * Checks the "Asset" access right, then opens the frame-application dialog with AssetId and
 * AssetName. The modal variant copies both values back only on OK, so a cancel leaves the
 * handler's values as they were.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Query;

namespace RalbeRio.Asset.UI {
    public class AssetApplicationFrameDialogHandler {

        public int AssetId { get; set; }

        public string AssetName { get; set; }

        public AssetApplicationFrameDialogHandler() {
            AssetId = 0;
            AssetName = string.Empty;
        }

        public void Show() {
            Show(null);
        }

        public void Show(IWin32Window owner) {
            if (!ContoUser.HasAccessRight("Asset")) { CMessageBox.NoRights(owner, null); return; }
            new AssetApplicationFrameDialogCX { AssetId = AssetId, AssetName = AssetName }.SafeShow(owner);
        }

        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner) {
            var result = DialogResult.Cancel;
            // A refused right shows the no-rights message and returns Cancel without building a
            // dialog.
            if (!ContoUser.HasAccessRight("Asset")) { CMessageBox.NoRights(owner, null); return result; }
            // The using block disposes the dialog only after its values have been copied out.
            using (var dialog = new AssetApplicationFrameDialogCX()) {
                dialog.AssetId = AssetId;
                dialog.AssetName = AssetName;
                result = dialog.SafeShowDialog(owner);
                if (result == DialogResult.OK) {
                    AssetId = dialog.AssetId;
                    AssetName = dialog.AssetName;
                }
            }
            return result;
        }
    }
}
