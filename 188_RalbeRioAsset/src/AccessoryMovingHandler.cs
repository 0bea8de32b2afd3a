namespace RalbeRio.Asset {
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Login;

    /// <summary>
    /// En klass för hantering av tillbehöret Flytta, skapas av Asset o.dyl.
    /// klasser
    /// </summary>
    /// <remarks>
    /// Använd egenskaperna för att överföra information till och från instansen
    /// innan du använder metoderna Show eller ShowDialog.
    /// </remarks>
    public class AccessoryMovingHandler {
        /// <summary>
        /// Hämtar eller ställer in id för tillgången som ska hanteras
        /// </summary>
        public int AssetId { get; set; }

        /// <summary>
        /// Hämtar eller ställer in namnet på tillgången som ska hanteras
        /// </summary>
        public string AssetName { get; set; }

        /// <summary>
        /// Hämtar eller ställer in värdet som styr vilket läge som ska visas.
        /// sant betyder läget flytta från tillgång. falskt betyder tillbaka till 
        /// tillgången.
        /// </summary>
        public bool FromAsset { get; set; }

        /// <summary>
        /// Initierar en ny instans av AccessoryMovingHandler
        /// </summary>
        public AccessoryMovingHandler() {
            AssetId = 0;
            AssetName = string.Empty;
            FromAsset = false;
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
            // The right is checked before any form is built, so a user without the Asset right
            // gets only the message and no window. owner may be null, as when called from Show().
            if (!ContoUser.HasAccessRight("Asset")) {
                CMessageBox.NoRights(owner);
                return;
            }

            // The values are copied once into the modeless form. Later changes to this handler do
            // not reach it, nothing is copied back, and the form is not disposed here.
            var frm = new AccessoryMoving {
                AssetId = AssetId,
                AssetName = AssetName,
                FromAsset = FromAsset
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
            // Cancel is the default, so a missing right returns the same result as a user
            // cancelling.
            var dr = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset")) {
                CMessageBox.NoRights(owner);
                return dr;
            }

            // The form is disposed when the block ends, so its values must be read inside it.
            using (var frm = new AccessoryMoving()) {
                frm.AssetId = AssetId;
                frm.AssetName = AssetName;
                frm.FromAsset = FromAsset;
                dr = frm.SafeShowDialog(owner);
                // Only OK overwrites the properties. Any other result leaves the caller's input
                // values as they were.
                if (dr == DialogResult.OK) {
                    AssetId = frm.AssetId;
                    AssetName = frm.AssetName;
                    FromAsset = frm.FromAsset;
                }
            }

            return dr;
        }
    }
}
