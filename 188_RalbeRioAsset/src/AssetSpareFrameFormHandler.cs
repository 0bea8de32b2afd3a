namespace RalbeRio.Asset {
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Login;

    /// <summary>
    /// En klass för hantering av formuläret AssetSpareFrameForm, skapas av Asset o.dyl.
    /// klasser
    /// </summary>
    /// <remarks>
    /// Använd egenskaperna för att överföra information till och från instansen
    /// innan du använder metoderna Show eller ShowDialog.
    /// </remarks>
    public class AssetSpareFrameFormHandler {

        /// <summary>
        /// Hämtar eller ställer in årtalet
        /// </summary>
        public int YearNum { get; set; }

        /// <summary>
        /// Initierar en ny instans av AssetSpareFrameFormHandler
        /// </summary>
        public AssetSpareFrameFormHandler() {
            YearNum = 0;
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

            // The year is copied once. The modeless form reports nothing back to this handler and
            // is not disposed here.
            var frm = new AssetSpareFrameForm {
                YearNum = YearNum
            };
            // show non modal
            frm.SafeShow(owner);
        }
        
        /// <summary>
        /// Visar dialogrutan modalt
        /// </summary>
        /// <remarks>
        /// Om man klickar på "Spara och stäng" så sparas även 
        /// årtalet man valt
        /// </remarks>
        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        /// <summary>
        /// Visar dialogrutan modalt, med det angivna fönstret som ägare
        /// </summary>
        /// <param name="owner">Det fönster som kommer vara ägare till dialogrutan</param>
        /// <remarks>
        /// Om man klickar på "Spara och stäng" så sparas även 
        /// årtalet man valt
        /// </remarks>
        public DialogResult ShowDialog(IWin32Window owner) {
            // Cancel is the default, so a missing right gives the same result as cancelling.
            var dr = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset")) {
                CMessageBox.NoRights(owner);
                return dr;
            }

            // create and show dialog modal
            using (var frm = new AssetSpareFrameForm()) {
                frm.YearNum = YearNum;
                dr = frm.SafeShowDialog(owner);
                // YearNum is overwritten only on OK, and it is read before the using block
                // disposes the form.
                if (dr == DialogResult.OK) {
                    YearNum = frm.YearNum;
                }
            }

            return dr;
        }
    }
}
