using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.GALREFEN.UI
{
    /// <summary>
    /// Opens the online invoice settings dialog on the given tab (the frame's GALREFEN activities).
    /// Written from its callers, after part 042's handler of the older dialog: checks the module right
    /// and the firm's VAT number before the dialog is built.
    /// </summary>
    public class GALREFENSettingsDialogHandler
    {
        public DialogResult ShowDialog(IWin32Window owner)
        {
            return ShowDialog(owner, GALREFENSettingsTab.Settings);
        }

        public DialogResult ShowDialog(IWin32Window owner, GALREFENSettingsTab activeTab)
        {
            DialogResult dr = DialogResult.Cancel;

            if (!ContoUser.HasDetailRight("Invoice.GALREFEN"))
            {
                CMessageBox.NoRights(owner);
                return dr;
            }

            FirmData firmData = new FirmData();
            if (!firmData.IsLoaded)
            {
                CMessageBox.Warning(owner, ContoMessageBox.WarningNoFirmData);
                return dr;
            }

            // The group VAT number wins whenever it is set.
            string vatNo = (String.IsNullOrEmpty(firmData.VATNumberGroup) ? firmData.VATNumber : firmData.VATNumberGroup) ?? String.Empty;
            vatNo = vatNo.Trim();
            if (String.IsNullOrEmpty(vatNo))
            {
                CMessageBox.Warning(owner, ContoMessageBox.WarningNoFirmVatNumber);
                return dr;
            }

            using (GALREFENSettingsDialogCX dialog = new GALREFENSettingsDialogCX(vatNo, activeTab))
            {
                dr = ((CXBaseForm)dialog).SafeShowDialog(owner);
            }

            return dr;
        }
    }
}
