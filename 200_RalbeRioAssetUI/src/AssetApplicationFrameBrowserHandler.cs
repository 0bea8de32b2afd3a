/*
 * Checks the "Asset" access right before opening the frame browser, either modeless or modal, and
 * hands it AssetId. Only the modal path reads AssetId back, and only after an OK result.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI {
    public class AssetApplicationFrameBrowserHandler {

        public int AssetId { get; set; }

        public int AvatarId { get; set; }

        public AssetApplicationFrameBrowserHandler() {
            AssetId = 0;
        }

        public void Show() {
            Show(null);
        }

        public void Show(IWin32Window owner) {
            // Without the right, the user gets the no-rights message and no form is created.
            if (!ContoUser.HasAccessRight("Asset")) { CMessageBox.NoRights(owner, null); return; }
            new AssetApplicationFrameBrowserCX { AssetId = AssetId }.SafeShow(owner);
        }

        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        /// <summary>
        /// A refused right returns Cancel, so callers can handle it the same way as a cancelled
        /// dialog.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner) {
            var result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Asset")) { CMessageBox.NoRights(owner, null); return result; }
            using (var dialog = new AssetApplicationFrameBrowserCX()) {
                dialog.AssetId = AssetId;
                result = dialog.SafeShowDialog(owner);
                if (result == DialogResult.OK) {
                    AssetId = dialog.AssetId;
                }
            }
            return result;
        }
    }
}
