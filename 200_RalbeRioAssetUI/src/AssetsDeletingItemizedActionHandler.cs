/*
 * Opens the itemized asset-deletion form only for users holding the "Asset.Voucher.Delete"
 * function right, either modeless or as a modal dialog. The parameterless overloads pass a null
 * owner.
 */
namespace RalbeRio.Asset.UI {
    public class AssetsDeletingItemizedActionHandler {
        public AssetsDeletingItemizedActionHandler() {
        }
        public void Show() {
            Show((System.Windows.Forms.IWin32Window)null);
        }
        public void Show(System.Windows.Forms.IWin32Window owner) {
            // Without the right, a no-rights message is shown against the owner and no form is
            // created.
            if (!RalbeRio.Login.ContoUser.GetFuncRight("Asset.Voucher.Delete")) {
                Jalsanex.Base.CMessageBox.NoRights(owner, (string)null);
                return;
            }
            ((Jalsanex.Base.XBaseForm)new AssetsDeletingItemizedAction()).SafeShow(owner);
        }
        public System.Windows.Forms.DialogResult ShowDialog() {
            return ShowDialog((System.Windows.Forms.IWin32Window)null);
        }
        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner) {
            // Cancel is returned when the right check fails.
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;
            if (!RalbeRio.Login.ContoUser.GetFuncRight("Asset.Voucher.Delete")) {
                Jalsanex.Base.CMessageBox.NoRights(owner, (string)null);
                return result;
            }
            // The modal form is disposed once it closes, after its result has been captured.
            using (AssetsDeletingItemizedAction form = new AssetsDeletingItemizedAction()) {
                result = ((Jalsanex.Base.XBaseForm)form).SafeShowDialog(owner);
            }
            return result;
        }
    }
}
