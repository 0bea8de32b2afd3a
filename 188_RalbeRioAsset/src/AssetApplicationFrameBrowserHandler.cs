namespace RalbeRio.Asset {
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Login;

    /// <summary>
    /// En klass för hantering av registreringen av ändamål, skapas av Asset o.dyl.
    /// klasser
    /// </summary>
    /// <remarks>
    /// Använd egenskaperna för att överföra information till och från instansen
    /// innan du använder metoderna Show eller ShowDialog.
    /// </remarks>
    public class AssetApplicationFrameBrowserHandler {

        /// <summary>
        /// Hämtar eller ställer in id för tillgången som ska hanteras
        /// </summary>
        public int AssetId { get; set; }

        /// <summary>
        /// Hämtar eller ställer in id för tillgångens avatar
        /// </summary>
        public int AvatarId { get; set; }

        /// <summary>
        /// Hämtar eller ställer in ett värde som säger om ändamålsramen öppnas 
        /// som initiering på en transaktion eller inte
        /// </summary>
        public bool FromAssetDialog { get; set; }

        /// <summary>
        /// Initierar en ny instans av AssetApplicationFrameBrowserHandler
        /// </summary>
        public AssetApplicationFrameBrowserHandler() {
            AssetId = 0;
            FromAssetDialog = false;
        }

        /// <summary>
        /// Visar dialogrutan icke-modalt
        /// </summary>
        public void Show() {
            Show(null);
        }

        /// <summary>
        /// Visar dialogrutan icke-modalt
        /// </summary>
        /// <param name="owner">Det fönster som kommer vara ägare till dialogrutan</param>
        public void Show(IWin32Window owner) {
            // Without the Asset right, only the message is shown and no form is created.
            if (!ContoUser.HasAccessRight("Asset")) {
                CMessageBox.NoRights(owner);
                return;
            }

            // Only AssetId and FromAssetDialog are passed, once. The modeless form reports nothing
            // back to this handler and is not disposed here.
            var frm = new AssetApplicationFrameBrowser {
                AssetId = AssetId,
                FromAssetDialog = FromAssetDialog
            };

            frm.SafeShow(owner);
        }

        /// <summary>
        /// Visar dialogrutan modalt
        /// </summary>
        /// <remarks>
        /// Om man klickar på "Spara och stäng" så lagras även resultatet i 
        /// egenskaperna
        /// </remarks>
        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        /// <summary>
        /// Visar dialogrutan modalt, med det angivna fönstret som ägare
        /// </summary>
        /// <param name="owner">Det fönster som kommer vara ägare till dialogrutan</param>
        /// <remarks>
        /// Om man klickar på "Spara och stäng" så lagras även resultatet i 
        /// egenskaperna
        /// </remarks>
        public DialogResult ShowDialog(IWin32Window owner) {
            // Cancel is the default, so a missing right gives the same result as a user
            // cancelling.
            var dr = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset")) {
                CMessageBox.NoRights(owner);
                return dr;
            }

            // The form is disposed when the block ends, so results are read inside it.
            using (var frm = new AssetApplicationFrameBrowser()) {
                frm.AssetId = AssetId;
                frm.FromAssetDialog = FromAssetDialog;
                dr = frm.SafeShowDialog(owner);
                // Only OK overwrites AssetId and FromAssetDialog. Any other result leaves the
                // caller's values unchanged.
                if (dr == DialogResult.OK) {
                    AssetId = frm.AssetId;
                    FromAssetDialog = frm.FromAssetDialog;
                }
            }

            return dr;
        }
    }
}
