/*
 * Activates a loaded license that is neither a demo nor already active, either online or offline.
 * Online activation checks internet reachability and asks the user to confirm. It then requests an
 * activation code from the CobraLicense web service using values from LicenseReader, validates the
 * code and writes it to the LicenseInfo table in one transaction. Offline activation runs the same
 * license checks and then hands this instance to a dialog form. Both entry points report their
 * outcome through message boxes and return true only on success.
 */
using System;
using System.Net;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud.CobraLicense;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace VelvoRia
{
    public sealed class LicenseActivation
    {
        public LicenseActivation() { }

        /// <summary>
        /// Writes the code into the LicenseInfo row whose Id matches; if no row matches, nothing
        /// changes and the transaction still commits without error. On any failure the transaction
        /// is rolled back and the exception is rethrown to the caller.
        /// </summary>
        internal void StoreActivationCode(string licenseId, string activationCode)
        {
            using (var sqlCon = ConnectionManager.GetSqlConnection())
            {
                sqlCon.Open();
                var sqlTrans = sqlCon.BeginTransaction();
                try
                {
                    using (var sqlCmd = new System.Data.SqlClient.SqlCommand())
                    {
                        sqlCmd.CommandText = "UPDATE dbo.LicenseInfo SET ActivationCode = @ActivationCode WHERE Id = @Id";
                        sqlCmd.CommandTimeout = 100;
                        sqlCmd.Connection = sqlCon;
                        sqlCmd.Transaction = sqlTrans;
                        sqlCmd.Parameters.AddWithValue("@Id", licenseId);
                        sqlCmd.Parameters.AddWithValue("@ActivationCode", activationCode);
                        sqlCmd.ExecuteNonQuery();
                        sqlTrans.Commit();
                    }
                }
                catch
                {
                    sqlTrans.Rollback();
                    throw;
                }
                finally
                {
                    sqlCon.Close();
                }
            }
        }

        /// <summary>
        /// Sends the license fields to the web service and returns its answer unchecked;
        /// OnlineActivation validates it afterwards. Server and catalog fall back to the current
        /// connection's values when the license leaves them null or empty.
        /// </summary>
        string GetWebServiceValue()
        {
            // Process-wide setting: HTTP POSTs made after this no longer send an Expect:
            // 100-continue header and wait for the server's interim reply.
            ServicePointManager.Expect100Continue = false;
            var cobraLicense = new CobraLicense();
            return cobraLicense.GetActivationCode(
                                (int)LicenseReader.ProductCode,
                                                 LicenseReader.LicenseNr,
                                                 LicenseReader.Id,
                                                 LicenseReader.LicenseCode,
                                                 LicenseReader.LicensedTo,
                                                 LicenseReader.Licensee,
                                string.IsNullOrEmpty(LicenseReader.Server) ? ConnectionManager.Server : LicenseReader.Server,
                                string.IsNullOrEmpty(LicenseReader.Catalog) ? ConnectionManager.Catalog : LicenseReader.Catalog,
                                                 LicenseReader.RegistrationDate,
                                                 LicenseReader.UpgradeLimit,
                                                 LicenseReader.Expiry, LicenseReader.MaxUser);
        }

        /// <summary>
        /// Returns false for every refusal, for a declined confirmation and for any failure while
        /// fetching, validating or storing the code; it returns true only after the code has been
        /// stored.
        /// </summary>
        public bool OnlineActivation(IWin32Window owner)
        {
            if (AppConfig.CurrentAlias.ForeignLicense)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_MsgWarForeignLicense);
                return false;
            }
            if (!LicenseReader.Loaded)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_LicenseNotFound);
                return false;
            }
            // An already active license is reported with a success message, yet the method still
            // returns false.
            if (LicenseReader.Active)
            {
                CMessageBox.Success(owner, string.Format(LocalText.LicenseActivation_MsgWarAlreadyActive, LicenseReader.Id));
                return false;
            }
            if (LicenseReader.IsDemo)
            {
                CMessageBox.Warning(owner,
                                                LocalText.LicenseActivation_LicenseIsDemo);
                return false;
            }
            if (!Jalsanex.Cloud.InternetCheck.HasWorkingConnection("support.vendor.example", null, "http").Success)
            {
                CMessageBox.NoInternet(owner);
                return false;
            }

            var builder = new System.Text.StringBuilder();
            builder.AppendLine(LocalText.LicenseActivation_MsgConfirmActivation);
            builder.AppendLine();
            builder.AppendLine(string.Format("{0}: {1}", LocalText.LicenseActivation_ValidFrom, LicenseReader.ValidFrom));
            builder.AppendLine(LocalText.LicenseActivation_LicenseId + ": " + LicenseReader.Id);
            builder.AppendLine(LocalText.LicenseActivation_Licensee + ": " + LicenseReader.Licensee);
            // Button2 makes No the default, so pressing Enter does not start activation.
            var dResult = CMessageBox.Show(owner,
                                                            builder.ToString(),
                                                            CMessageBox.CapConfirmation,
                                                            MessageBoxButtons.YesNo,
                                                            MessageBoxIcon.Question,
                                                            MessageBoxDefaultButton.Button2,
                                                            string.Empty);
            if (DialogResult.Yes != dResult)
                return false;

            var waitBox = new WaitBox { Line = WaitBox.WaitMsgLoad };
            waitBox.Start(WaitBox.WaitCapProcess, false);
            try
            {
                var activationCode = GetWebServiceValue();
                // An invalid code is turned into an exception so it takes the same path as network
                // or database errors: the wait box closes and the message, including the received
                // code, is shown as a warning.
                if (!LicenseReader.IsActivationCodeValid(activationCode))
                    throw new InvalidValueException(LocalText.ActivationCodeError + Environment.NewLine + "ActivationCode: " + activationCode);

                // Only a code that passed validation reaches the database.
                StoreActivationCode(LicenseReader.Id, activationCode);
                waitBox.Stop();

                CMessageBox.Success(owner);
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                CMessageBox.Warning(owner, ex);
                return false;
            }
            return true;
        }

        public bool OfflineActivation(IWin32Window owner)
        {
            // A null current alias skips the foreign-license check instead of stopping activation.
            if (null != AppConfig.CurrentAlias &&
                AppConfig.CurrentAlias.ForeignLicense)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_MsgWarForeignLicense);
                return false;
            }
            if (!LicenseReader.Loaded)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_LicenseNotFound);
                return false;
            }
            if (LicenseReader.Active)
            {
                CMessageBox.Success(owner, string.Format(LocalText.LicenseActivation_MsgWarAlreadyActive, LicenseReader.Id));
                return false;
            }
            if (LicenseReader.IsDemo)
            {
                CMessageBox.Warning(owner,
                                                LocalText.LicenseActivation_LicenseIsDemo);
                return false;
            }

            // No internet check or confirmation happens here; the form receives this instance, and
            // the method reports success only when the form closes with OK.
            var bResult = false;
            using (var form = new LicenseActivationCXForm(this))
            {
                if (DialogResult.OK == form.SafeShowDialog(owner))
                {
                    bResult = true;
                    CMessageBox.Success(owner);
                }
            }
            return bResult;
        }
    }
}
