/*
 * Shows the GALREFEN settings dialog only after the user's detail right is checked and a VAT
 * number is taken from the firm data, then passes that number into the dialog. Each refusal shows
 * a message and returns Cancel; otherwise the dialog's own result is returned.
 */
#region Using directives

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Base;

#endregion

namespace RalbeRio.GALREFEN {
    public class GALREFENSettingsDialogHandler {

        public GALREFENSettingsDialogHandler() {}

        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner) {
            DialogResult dr = DialogResult.Cancel;

            // Without this right the user gets a no-rights message and the dialog never opens.
            if (!ContoUser.HasDetailRight("Invoice.GALREFEN")) {
                CMessageBox.NoRights(owner);
                return dr;
            }

            String vatNo = String.Empty;
            FirmData firmData = new FirmData();
            if (firmData.IsLoaded) {
                // The group VAT number wins when set and the firm's own number is the fallback, so
                // an empty group and own number " 123 " give "123".
                if (String.IsNullOrEmpty(firmData.VATNumberGroup)) {
                    if (!String.IsNullOrEmpty(firmData.VATNumber)) {
                        vatNo =  firmData.VATNumber.Trim();
                    }
                } else {
                    vatNo = firmData.VATNumberGroup.Trim();
                }

                // A number of only spaces trims to empty and is refused here too.
                if (String.IsNullOrEmpty(vatNo)) {
                    CMessageBox.Warning(owner, ContoMessageBox.WarningNoFirmVatNumber);
                    return dr;
                }
            } else {
                CMessageBox.Warning(owner, ContoMessageBox.WarningNoFirmData);
                return dr;
            }

            // The using block disposes the dialog once it closes.
            using (GALREFENSettingsCXDialog dialog = new GALREFENSettingsCXDialog(vatNo)) {
                dr = ((CXBaseForm)dialog).SafeShowDialog(owner);
            }

            return dr;
        }

    }

}
