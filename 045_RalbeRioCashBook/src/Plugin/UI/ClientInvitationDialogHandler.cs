using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using RalbeRio.Link;
using Jalsanex.Context;
using RalbeRio.Partner.UI;
using Jalsanex.GALREFEN.UI;
using Jalsanex.Db;
using RalbeRio.CashBook;

namespace RalbeRio.CashBook.Plugin.UI
{
    /// <summary>
    /// Offers the invitation of the current firm as a CashBook client.
    /// </summary>
    public class ClientInvitationDialogHandler 
    {
        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        public ClientInvitationDialogHandler()
        {
        }

        /// <summary>
        /// Shows the dialog.
        /// </summary>
        /// <returns>Result of the dialog</returns>
        public System.Windows.Forms.DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Shows the dialog.
        /// </summary>
        /// <param name="owner">IWin32Window based owner form</param>
        /// <returns>Result of the dialog</returns>
        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            // Stays Cancel on both warning paths; only the invitation dialog can return anything
            // else.
            System.Windows.Forms.DialogResult dr = System.Windows.Forms.DialogResult.Cancel;

            List<LicenseExternalFirm> clients = CashBookUtils.GetClientsFromLicense( RalbeRio.Data.LicenseReader.GetSqlConnection());
            // The first eight characters of firm 1's VAT number form the key matched against
            // licence client Ids and CashBookClient.LicId; a shorter stored number is rejected
            // before Substring(0, 8).
            string VATNumber = Sql.GetString("SELECT VATNumber FROM FIRM WHERE Id = 1");
            if (string.IsNullOrEmpty(VATNumber) || VATNumber.Length < 8)
            {
                CMessageBox.Warning(owner, "A cég adószáma hiányzik vagy hibás!");
                return dr;
            }
            string VATNumberBase = VATNumber.Substring(0, 8);
            string FirmNameBase = Sql.GetString("SELECT ShortName FROM FIRM WHERE Id = 1");

            // The invitation is offered only when the licence lists the company by its VAT key.
            if (clients.FirstOrDefault(c => c.Id == VATNumberBase)!= null)
            {
                // Unlike the FIRM queries above, the email lookup runs on the licence connection,
                // so the client registry is read from the licence database.
                string sEmail = Sql.GetString("SELECT Email FROM CashBookClient WHERE LicId = @LicId", new Dictionary<string, object> { { "@LicId", VATNumberBase } }, LicenseReader.GetSqlConnection());
                // A non-empty email means the company was already invited, so only a warning is
                // shown and no second invitation dialog opens.
                if (!string.IsNullOrEmpty(sEmail))
                {

                    CMessageBox.Warning(owner,
                        $"A cég már szerepel a meghívott ügyfelek listájában! (Ügyfél-regisztráció áttekintés menüpontban a könyvelt vállalkozás email címe:{sEmail}).");

                }
                else
                {
                    using (Registration.ClientInvitationDialogCX item = new Registration.ClientInvitationDialogCX(VATNumberBase, FirmNameBase))
                    {
                        dr = item.SafeShowDialog(owner);
                    }
                }
            }
            else
            {
                CMessageBox.Warning(owner, $"A Licenc nem tartalmazza a meghívandó ügyfelet! (azonosító:{VATNumberBase} cégnév: {FirmNameBase})");
            }

            return dr;
        }

        /// <summary>
        /// True once CashBookClient holds a non-empty email for this company; this does not check
        /// the licence.
        /// </summary>
        public static bool IsClient
        {
            get
            {
                string VATNumberBase = Sql.GetString("SELECT VATNumber FROM FIRM WHERE Id = 1").Substring(0, 8);
                string sEmail = Sql.GetString("SELECT Email FROM CashBookClient WHERE LicId = @LicId", new Dictionary<string, object> { { "@LicId", VATNumberBase } }, LicenseReader.GetSqlConnection());
                return !string.IsNullOrEmpty(sEmail);
            }
        }
    }
}
