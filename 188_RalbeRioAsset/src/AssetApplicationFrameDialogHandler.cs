namespace RalbeRio.Asset {
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Login;

    /// <summary>
    /// En klass som hanterar registrering av ändamålsramen, skapas av Asset o.dyl
    /// klasser
    /// </summary>
    /// <remarks>
    /// Använd egenskaperna för att överföra information till och från instansen
    /// innan du använder metoderna Show eller ShowDialog.
    /// </remarks>
    public class AssetApplicationFrameDialogHandler {

        /// <summary>
        /// Hämtar eller ställer in id för tillgången
        /// </summary>
        public int AssetId { get; set; }

        /// <summary>
        /// Hämtar eller ställer in tillgångens namn
        /// </summary>
        public string AssetName { get; set; }

        /// <summary>
        /// Hämtar eller ställer in ett värde som styr specialhanteringen av detta fönster då
        /// det öppnas från Asset-klasserna AssetHandler och AssetTransHandler
        /// </summary>
        public bool FromAssetDialog { get; set; }

        /// <summary>
        /// Initierar en ny instans av AssetApplicationFrameDialogHandler
        /// </summary>
        public AssetApplicationFrameDialogHandler() {
            AssetId = 0;
            AssetName = string.Empty;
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

            // The three values are copied once into the modeless form. Later changes to this
            // handler do not reach it, nothing is copied back, and the form is not disposed here.
            var frm = new AssetApplicationFrameDialog {
                AssetId = AssetId,
                FromAssetDialog = FromAssetDialog,
                AssetName = AssetName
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

            // The form is disposed when the block ends, so its values are read inside it.
            using (var frm = new AssetApplicationFrameDialog()) {
                frm.AssetId = AssetId;
                frm.FromAssetDialog = FromAssetDialog;
                frm.AssetName = AssetName;
                dr = frm.SafeShowDialog(owner);
                // Only OK overwrites the properties. Any other result leaves the caller's input
                // values as they were.
                if (dr == DialogResult.OK) {
                    AssetId = frm.AssetId;
                    AssetName = frm.AssetName;
                    FromAssetDialog = frm.FromAssetDialog;
                }
            }

            return dr;
        }
    }
}
