/*
 * Opens the accountant registration dialog for firm 1 only after several checks, and returns
 * Cancel whenever one of them stops it. The firm's VAT number must be present, and its first eight
 * characters must match a client id in the license. No CashBookId may yet be stored for that
 * prefix. License clients and CashBookAccountant rows are read over the license connection. FIRM
 * is queried without an explicit connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.CashBook.Properties;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.Utils;

namespace RalbeRio.CashBook.UI.Registration
{
    public class AccountantRegistrationDialogHandler
    {
        /// <summary>
        /// Passes a null owner to the overload below.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel on every path that returns before the dialog is shown.
            DialogResult Result = DialogResult.Cancel;
            List<LicenseExternalFirm> Clients = CashBookUtils.GetClientsFromLicense(LicenseReader.GetSqlConnection());
            // A stored VAT number shorter than 8 characters is rejected before Substring(0, 8).
            string VatNumber = Sql.GetString("SELECT VATNumber FROM FIRM WHERE Id = 1", null,
                                              null, null, 100);
            if (String.IsNullOrEmpty(VatNumber) || VatNumber.Length < 8)
            {
                CMessageBox.Warning(owner, "A cég adószáma hiányzik vagy hibás!");
                return Result;
            }
            // For example, "12345678-2-42" gives "12345678", the key compared with license client
            // ids and used as LicId.
            string BaseTaxNum = VatNumber.Substring(0, 8);
            string FirmName = Sql.GetString("SELECT ShortName FROM FIRM WHERE Id = 1", null,
                                              null, null, 100);
            // Matches by exact string equality between a client Id and the eight-character prefix.
            if (Clients.FirstOrDefault(c => c.Id == BaseTaxNum) != null)
            {
                // A firm that already has a CashBookId gets a warning instead of the dialog.
                if (HasCashBookId)
                {
                    CMessageBox.Warning(owner, "A cég már szerepel a regisztrált könyvelők listájában! (Regisztráció áttekintés menüpontban tudja kezelni a továbbiakban).");
                    return Result;
                }
                using (AccountantRegistrationDialogCX CX = new AccountantRegistrationDialogCX(BaseTaxNum, FirmName))
                {
                    // The dialog's own result is returned, and the using block disposes it after
                    // it closes.
                    Result = CX.SafeShowDialog(owner);
                }
            }
            else
            {
                // Shows the prefix and short name so the user can see which firm the license
                // lacks.
                CMessageBox.Warning(owner, "A Licenc nem tartalmazza a regisztrálandó céget! (azonosító:" + BaseTaxNum + " cégnév: " + FirmName + ")");
            }
            return Result;
        }

        /// <summary>
        /// Visszaadja hogy a könyvelő ÜK-ja meg van-e már adva.
        /// </summary>
        public static bool HasCashBookId
        {
            get
            {
                // Reuses the same eight-character VAT prefix that ShowDialog checks, here as the
                // LicId lookup key.
                var BaseTaxNum = Sql.GetString("SELECT VATNumber FROM FIRM WHERE Id = 1", null,
                                               null, null, 100)
                                    .Substring(0, 8);
                // True when the CashBookAccountant query returns a non-empty CashBookId for that
                // LicId.
                return !String.IsNullOrEmpty(Sql.GetString("SELECT CashBookId FROM CashBookAccountant WHERE LicId = @LicId",
                                                           new Dictionary<string, object> { { "@LicId", BaseTaxNum } },
                                                           LicenseReader.GetSqlConnection(),
                                                           null, 100));
            }
        }
    }
}
