/*
 * Opens the EKÁER settings dialog only after two checks pass: the user must hold the
 * "EKAER.Settings" detail right, and the firm's data must yield a VAT number. The group VAT number
 * is used if present, otherwise the firm's own number. Each failed check shows a message and
 * returns Abort.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Windows.Forms;
namespace RalbeRio.EKAER.UI
{
    /// <summary>
    /// EKÁER beállítások dialógus kezelő.
    /// </summary>
    public class EKAERSettingsDialogHandler
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public EKAERSettingsDialogHandler()
        {
        }

        /// <summary>
        /// EKÁER beállítások dialógus kezelő.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Abort is the result of every early return. Only a dialog that is actually shown
            // replaces it.
            var result = DialogResult.Abort;
            string denyDescr;

            // jogosultság ellenőrzése.
            if (!ContoUser.HasDetailRight("EKAER.Settings", out denyDescr))
            {
                CMessageBox.NoRights(owner, denyDescr);
                return result;
            }

            var vatNumber = string.Empty;
            var firmData = new FirmData();
            if (firmData.IsLoaded)
            {
                // The group VAT number wins whenever it is non-empty. The firm's own number is
                // used only when the group number is null or empty.
                if (string.IsNullOrEmpty(firmData.VATNumberGroup))
                {
                    if (!string.IsNullOrEmpty(firmData.VATNumber))
                    {
                        vatNumber = firmData.VATNumber.Trim();
                    }
                }
                else
                {
                    vatNumber = firmData.VATNumberGroup.Trim();
                }

                // A whitespace-only number, such as "   ", passes the earlier null/empty test but
                // trims to "" and is rejected here.
                if (string.IsNullOrEmpty(vatNumber))
                {
                    CMessageBox.Warning(owner, ContoMessageBox.WarningNoFirmVatNumber);
                    return result;
                }
            }
            else
            {
                CMessageBox.Warning(owner, ContoMessageBox.WarningNoFirmData);
                return result;
            }

            // The dialog is disposed as soon as its modal run ends, whatever result it returns.
            using (var dialog = new EKAERSettingsDialogCX(vatNumber))
            {
                result = ((CXBaseForm)dialog).SafeShowDialog(owner);
            }

            return result;
        }
    }
}
