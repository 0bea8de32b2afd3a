/*
 * Decides whether the firm in the local FIRM table may be invited as a cash-book client, and opens
 * the invitation dialog only when it may. ShowDialog takes the first 8 characters of the firm's
 * VAT number as its key. It checks that key against the licence's client list and then against any
 * existing CashBookClient record. Every refusal shows a warning and returns Cancel. IsClient uses
 * the same key to report whether a client record with an email already exists.
 */
using Jalsanex.Base;
using RalbeRio.CashBook.UI.Registration;
using RalbeRio.Data;
using Jalsanex.Db;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.CashBook.UI
{
    /// <summary>
    /// Ügyfél meghívó dialógus kezelője.
    /// </summary>
    public class ClientInvitationDialogHandler
    {
        /// <summary>
        /// Holds no state; an instance exists only so ShowDialog can be called.
        /// </summary>
        public ClientInvitationDialogHandler()
        {
        }

        /// <summary>Meglévő ügyfél státuszának lekérdezése.</summary>
        public static bool IsClient
        {
            get
            {
                // The FIRM query passes no connection, while the CashBookClient query below uses
                // the licence connection.
                string taxNumBase = Sql.GetString("SELECT VATNumber FROM FIRM WHERE Id = 1").Substring(0, 8);
                // Returns true only when the client row's email is neither null nor empty.
                return !string.IsNullOrEmpty(Sql.GetString("SELECT Email FROM CashBookClient WHERE LicId = @LicId",
                                                        new Dictionary<string, object> { { "@LicId", taxNumBase } },
                                                        LicenseReader.GetSqlConnection()));
            }
        }
        
        public DialogResult ShowDialog()
        {
            // Same checks, with no owner window for the message boxes or the dialog.
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Starts as Cancel, so every early return reports Cancel to the caller.
            DialogResult dr = DialogResult.Cancel;

            // Csak a licencben szereplő ügyfél hívható meg
            var clients = CashBookUtils.GetClientsFromLicense(LicenseReader.GetSqlConnection());
            // The first 8 characters of the firm's VAT number are the key used both in the licence
            // list and in CashBookClient.LicId. A stored VAT number shorter than 8 characters is
            // rejected before Substring(0, 8).
            string vatNumber = Sql.GetString("SELECT VATNumber FROM FIRM WHERE Id = 1");
            if (string.IsNullOrEmpty(vatNumber) || vatNumber.Length < 8)
            {
                CMessageBox.Warning(owner, "A cég adószáma hiányzik vagy hibás!");
                return dr;
            }
            string taxNumBase = vatNumber.Substring(0, 8);
            string name = Sql.GetString("SELECT ShortName FROM FIRM WHERE Id = 1");
            // For example, VAT number "12345678-2-41" gives the key "12345678", and the firm is
            // refused unless a licence client has that Id.
            if (clients.FirstOrDefault(c => c.Id == taxNumBase) == null)
            {
                CMessageBox.Warning(owner, "A Licenc nem tartalmazza a meghívandó ügyfelet! (azonosító:" + taxNumBase + " cégnév: " + name + ")");
                return dr;
            }

            // Már ismert ügyfél adatai
            DataTable table = Sql.GetDataTable(@"SELECT c.Id, c.StatusId, c.Email,
						CASE WHEN a.LicId = c.LicId THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS IsAccountant
					FROM dbo.CashBookClient c
					INNER JOIN dbo.CashBookAccountant a ON a.Id = c.CashBookAccountantId
					WHERE c.LicId = @LicId",
                new Dictionary<string, object> { { "@LicId", taxNumBase } },
                LicenseReader.GetSqlConnection());

            int id = 0;
            // Only exactly one matching row is checked. With zero or several rows, id stays 0 and
            // the code goes straight to the dialog.
            if (table != null && table.Rows.Count == 1)
            {
                DataRow row = table.Rows[0];
                id = row.Field<int>("Id");
                int status = row.Field<int>("StatusId");

                // The query sets IsAccountant when the linked accountant's LicId equals the
                // client's own LicId.
                if (row.Field<bool>("IsAccountant"))
                {
                    CMessageBox.Warning(owner, "Ez a cég a könyvelő saját cége, nem meghívandó ügyfél. A könyvelői regisztráció vette fel az ügyfél-nyilvántartásba.");
                    return dr;
                }

                // Már AKTÍV / INAKTÍV ügyfelet nem hívunk újra
                if (status == CashBookUtils.CashBookClientState.Active.ToInt())
                {
                    CMessageBox.Warning(owner, "Ez a cég már AKTÍV ügyfél a konyveloportal.example-n, tehát nincs mit meghívni. Az állapotot az Ügyfél-regisztráció áttekintés menüpontban nézheti meg.");
                    return dr;
                }

                // Any status other than Active or Inactive falls through, so such a client can be
                // invited again.
                if (status == CashBookUtils.CashBookClientState.Inactive.ToInt())
                {
                    CMessageBox.Warning(owner, "Ez a cég INAKTÍV állapotban áll az ügyfél-nyilvántartásban. Ha újra meg akarja hívni, előbb aktiválja az Ügyfél-regisztráció áttekintés menüpontban.");
                    return dr;
                }
            }

            // The dialog receives the key, the short name and the existing record id, where 0
            // means none was found. It is disposed once it closes.
            using (var invitationDialog = new ClientInvitationDialogCX(taxNumBase, name, id))
            {
                dr = invitationDialog.SafeShowDialog(owner);
            }
            return dr;
        }
        
    }
}
