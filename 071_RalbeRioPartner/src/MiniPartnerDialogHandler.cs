/*
 * Opens the partner dialog after checking the detail right. For a new partner, when the profile
 * setting asks for it, a tax number is collected first and the info it returns is passed into the
 * dialog. PartnerId carries the edited or created partner's id back to the caller.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.GALREFEN;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Partner
{
    public class MiniPartnerDialogHandler {
        public int PartnerId { get; set; }

        public MiniPartnerDialogHandler() {
            PartnerId = 0;
        }


        public DialogResult ShowDialog() { 
            return ShowDialog(null, null);
        }

        /// <summary>
        /// Returns Cancel after a no-rights message when the right is missing. A cancelled
        /// tax-number step also skips the partner dialog.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner, string taxNumber = null) {
            DialogResult res = DialogResult.Cancel;
            if (!ContoUser.HasDetailRight("Partner.Partner")) {
                CMessageBox.NoRights(owner);
                return res;
            }

            GALREFENPartnerInfo partnerInfoFromGALREFEN = null;

            //ha csak létező partner belépőjét nyitnánk meg, akkor nyugodtan ugorhatunk
            if (PartnerId > 0 || !SystemProfile.GetValueAsBool("Partner.New.UseVATNumberInput")) {
                // Existing partners (PartnerId above zero), or any partner when the setting is
                // off, go straight to the dialog.
                res = DialogResult.OK;
            }
            else { //nem létező partner, akkor kérjük meg a felhasználót, hogy adja meg az ad. számot elsőként
                using (VATNumberCXInput vatNumberInputForm = new VATNumberCXInput(taxNumber)) {
                    res = vatNumberInputForm.SafeShowDialog(owner);
                    if (DialogResult.OK == res) {
                        partnerInfoFromGALREFEN = vatNumberInputForm.PartnerInfo;
                    }
                }
            }
            if (DialogResult.OK == res) {
                using (MiniPartnerCXDialog dlg = new MiniPartnerCXDialog(PartnerId, partnerInfoFromGALREFEN)) {
                    res = dlg.SafeShowDialog(owner);
                    if (DialogResult.OK == res) {
                        // Only an OK result updates PartnerId, so a cancel keeps the previous
                        // value.
                        PartnerId = dlg.Id;
                    }
                }
            }
            
            return res;
        }
    }
}
