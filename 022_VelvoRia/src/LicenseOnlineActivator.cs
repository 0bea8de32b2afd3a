/*
 * Activates a loaded product license, either online through a web service or offline through a
 * form where the user enters the code. Both static entry points first run the same guard checks on
 * the license held by LicenseReader, and each failed check shows a message and returns false. The
 * online path then asks for confirmation and runs Activate. Activate fetches a code from the
 * CobraLicense service, validates it with LicenseReader and stores it in dbo.LicenseInfo inside
 * its own transaction.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Cloud.CobraLicense;

using RalbeRio.Data;

namespace VelvoRia
{
    public sealed class LicenseOnlineActivator : ConnectedObject
    {
        #region constructors
        /// <summary>
        /// Used by OnlineActivation; StoreActivationCode then works on whatever Connection the base
        /// class provides.
        /// </summary>
        public LicenseOnlineActivator() { }

        /// <summary>
        /// StoreActivationCode still opens the connection and starts its own transaction, so the
        /// transaction passed here is not used by it.
        /// </summary>
        public LicenseOnlineActivator(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction) { }
        #endregion


        public void Activate()
        {
            #region check input data
            // The code comes from the web service, not from the user, so an invalid result means
            // the service answer did not match this license.
            string val = GetWebServiceValue();
            // On an invalid code nothing is stored; the message carries the localized error, a
            // line break and the raw code, which the caller's warning box then shows.
            if (!LicenseReader.IsActivationCodeValid(val))
            {
                throw new InvalidValueException(string.Format(
                    "{0}{1}ActivationCode: {2}", 
                    LocalText.ActivationCodeError,
                    Environment.NewLine,
                    val));
            }
            else
            {
                // The code is saved under the Id of the currently loaded license.
                StoreActivationCode(LicenseReader.Id, val);
            }
            #endregion
        }

        /// <summary>
        /// ExecuteNonQuery's row count is ignored, so an Id with no matching row changes nothing
        /// and raises no error.
        /// </summary>
        public void StoreActivationCode(string licenseId, string activationCode)
        {
            #region store activation code
            SqlConnection connection = this.Connection;

            // SqlConnection.Open throws if the connection is already open, so the connection must
            // be closed when this is called.
            connection.Open();
            SqlTransaction trn = connection.BeginTransaction();

            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.CommandText = "UPDATE dbo.LicenseInfo SET ActivationCode = @ActivationCode WHERE Id = @Id";
                    cmd.CommandTimeout = 100;
                    cmd.Connection = connection;
                    cmd.Transaction = trn;
                    cmd.Parameters.AddWithValue("@Id", licenseId);
                    cmd.Parameters.AddWithValue("@ActivationCode", activationCode);
                    cmd.ExecuteNonQuery();
                    // Commit happens only after the update succeeded; any exception before it
                    // reaches the rollback below.
                    trn.Commit();
                }
            }
            catch (Exception ex)
            {
                // Rolls back on any failure, then rethrows so Activate's caller sees the error;
                // the finally block closes the connection on both paths.
                trn.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
            #endregion
        }


        private string GetWebServiceValue()
        {
            // Process-wide setting: requests send their body at once instead of waiting for an
            // HTTP 100-Continue reply.
            System.Net.ServicePointManager.Expect100Continue = false;

            string server = ConnectionManager.Server;
            string registeredServer = LicenseReader.Server;
            // A server registered in the license wins over the current connection's server; for
            // example, an empty registered server leaves ConnectionManager.Server in use. The
            // catalog follows the same rule.
            if (!string.IsNullOrEmpty(registeredServer)) { server = registeredServer; }
            string catalog = ConnectionManager.Catalog;
            string registeredCatalog = LicenseReader.Catalog;
            if (!string.IsNullOrEmpty(registeredCatalog)) { catalog = registeredCatalog; }


            CobraLicense lic = new CobraLicense();
            // The returned code is not checked here; Activate validates it.
            string activationCode = lic.GetActivationCode(
                (int)LicenseReader.ProductCode,
                LicenseReader.LicenseNr,
                LicenseReader.Id,
                LicenseReader.LicenseCode,
                LicenseReader.LicensedTo,
                LicenseReader.Licensee,
                server,
                catalog,
                LicenseReader.RegistrationDate,
                LicenseReader.UpgradeLimit,
                LicenseReader.Expiry,
                LicenseReader.MaxUser);
            lic = null;

            return activationCode;
        }


        #region static methods

        /// <summary>
        /// Checks run in this order: foreign license, not loaded, already active, demo, no
        /// internet, then user confirmation. Only a completed activation returns true.
        /// </summary>
        public static bool OnlineActivation(IWin32Window owner)
        {
            // warning foreign license
            if (AppConfig.CurrentAlias.ForeignLicense)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_MsgWarForeignLicense);
                return false;
            }
            // no license
            if (!LicenseReader.Loaded)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_LicenseNotFound);
                return false;
            }
            // active license
            if (LicenseReader.Active)
            {
                // An already active license gets a success message, yet the method still returns
                // false because nothing was done.
                CMessageBox.Success(owner, string.Format(LocalText.LicenseActivation_MsgWarAlreadyActive, LicenseReader.Id));
                return false;
            }
            // demo license
            if (LicenseReader.IsDemo)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_LicenseIsDemo);
                return false;
            }
            // check internet
            if (!Jalsanex.Cloud.InternetCheck.HasWorkingConnection())
            {
                CMessageBox.NoInternet(owner);
                return false;
            }
            // ask user
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(LocalText.LicenseActivation_MsgConfirmActivation)
                .AppendLine()
                .AppendLine(string.Format("{0}: {1}", LocalText.LicenseActivation_ValidFrom, LicenseReader.ValidFrom))
                .AppendLine(string.Format("{0}: {1}", LocalText.LicenseActivation_LicenseId, LicenseReader.Id));
            // No is the default button, and any answer other than Yes cancels.
            if (CMessageBox.Show(owner,
                        sb.ToString(),
                        CMessageBox.CapConfirmation,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2,
                        string.Empty) != DialogResult.Yes)
            { return false; }

            // do the activation
            WaitBox wb = new WaitBox();
            wb.Line = WaitBox.WaitMsgLoad;
            // The wait box is stopped in both branches before any message appears, so it never
            // stays open over the result.
            wb.Start(WaitBox.WaitCapProcess, false);
            try
            {
                LicenseOnlineActivator laa = new LicenseOnlineActivator();
                laa.Activate();
                laa = null;

                wb.Stop();
                CMessageBox.Success(owner);
            }
            catch (Exception ex)
            {
                wb.Stop();
                // Any failure, including the invalid-code exception from Activate, is shown as a
                // warning.
                CMessageBox.Warning(owner, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the same first four checks as OnlineActivation but no internet check, since the
        /// code is typed in.
        /// </summary>
        public static bool OfflineActivation(IWin32Window owner)
        {
            // warning foreign license
            if (AppConfig.CurrentAlias.ForeignLicense)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_MsgWarForeignLicense);
                return false;
            }
            // no license
            if (!LicenseReader.Loaded)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_LicenseNotFound);
                return false;
            }
            // active license
            if (LicenseReader.Active)
            {
                CMessageBox.Success(owner, string.Format(LocalText.LicenseActivation_MsgWarAlreadyActive, LicenseReader.Id));
                return false;
            }
            // demo license
            if (LicenseReader.IsDemo)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_LicenseIsDemo);
                return false;
            }

            // show form, user must enter a valid activation code
            bool retVal = false;
            // The form is disposed by the using block; only a DialogResult of OK counts as
            // activated.
            using (LicenseActivationCXForm frm = new LicenseActivationCXForm(new LicenseActivation()))
            {
                if (frm.SafeShowDialog(owner) == DialogResult.OK)
                { retVal = true; }
            }
            return retVal;
        }
        #endregion
    }
}
