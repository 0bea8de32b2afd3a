/*
 * Activates a license that is loaded, not a demo and not yet active, either online or offline.
 * Both public entry points run the same guard checks against the static license reader and the
 * current alias. On the first check that fails, they show a message box and return false. The
 * online path checks connectivity, asks the user to confirm, fetches an activation code from a web
 * service, validates it and writes it to the LicenseInfo row inside a transaction. The offline
 * path hands this instance to an activation form and reports success when that form returns OK.
 */
using System;
using System.Data.SqlClient;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using Jalsanex.Cloud.CobraLicense;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace VelvoRia.UI
{
    public sealed class LicenseActivation
    {
        public LicenseActivation() { }
        #region Methods

        #region StoreActivationCode
        /// <summary>
        /// Writes the activation code onto the LicenseInfo row whose Id matches licenseId and
        /// commits only after the update has run. Any exception rolls the transaction back and is
        /// rethrown to the caller. An update that matches zero rows is not treated as an error.
        /// </summary>
        internal void StoreActivationCode( string licenseId
            , string activationCode )
        {
            using ( SqlConnection conn = ConnectionManager.GetSqlConnection() )
            {
                conn.Open();
                SqlTransaction tran = conn.BeginTransaction();
                try
                {
                    #region UPDATE
                    using ( SqlCommand cmd = new SqlCommand() )
                    {
                        cmd.CommandText = @"UPDATE dbo.LicenseInfo SET ActivationCode = @ActivationCode  WHERE  Id = @Id";
                        cmd.CommandTimeout = 100;
                        cmd.Connection = conn;
                        cmd.Transaction = tran;

                        cmd.Parameters.AddWithValue( "@Id", licenseId );
                        cmd.Parameters.AddWithValue( "@ActivationCode", activationCode );

                        cmd.ExecuteNonQuery();
                        // The commit sits inside the try, so a failing ExecuteNonQuery skips it
                        // and reaches the rollback below instead.
                        tran.Commit();
                    }
                    #endregion UPDATE
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        #endregion StoreActivationCode
        #region GetWebServiceValue
        /// <summary>
        /// Requests an activation code by sending every license field from the reader. Server and
        /// catalog fall back to the connection manager's values when the license leaves them null
        /// or empty.
        /// </summary>
        private string GetWebServiceValue()
        {
            //force .NET to skip the 100-continue header
            ServicePointManager.Expect100Continue = false;
            
            CobraLicense jalsanexLicense = new CobraLicense();
            return jalsanexLicense.GetActivationCode( (int)LicenseReader.ProductCode
                       , LicenseReader.LicenseNr
                       , LicenseReader.Id
                       , LicenseReader.LicenseCode
                       , LicenseReader.LicensedTo
                       , LicenseReader.Licensee
                       , string.IsNullOrEmpty( LicenseReader.Server ) ? ConnectionManager.Server : LicenseReader.Server
                       , string.IsNullOrEmpty( LicenseReader.Catalog ) ? ConnectionManager.Catalog : LicenseReader.Catalog
                       , LicenseReader.RegistrationDate
                       , LicenseReader.UpgradeLimit
                       , LicenseReader.Expiry
                       , LicenseReader.MaxUser );
        }

        #endregion GetWebServiceValue
        #region OnlineActivation
        /// <summary>
        /// Returns true only when a code was fetched, validated and stored. Every failed guard, a
        /// failed connectivity check, a declined confirmation or any exception during activation
        /// informs the user and returns false.
        /// </summary>
        public bool OnlineActivation(IWin32Window owner)
        {
            if (AppConfig.CurrentAlias != null
                && AppConfig.CurrentAlias.ForeignLicense)
            {
                CMessageBox.Warning( owner, LocalText.LicenseActivation_MsgWarForeignLicense );
                return false;
            }
            #region License
            if ( !LicenseReader.Loaded )
            {
                CMessageBox.Warning( owner , LocalText.LicenseActivation_LicenseNotFound );
                return false;
            }
            // An already active license is reported with a success message but still returns
            // false, so callers see no new activation.
            if ( LicenseReader.Active )
            {
                CMessageBox.Success( owner, string.Format( LocalText.LicenseActivation_MsgWarAlreadyActive, LicenseReader.Id ) );                
                return false;
            }
            if ( LicenseReader.IsDemo )
            {
                CMessageBox.Warning( owner, LocalText.LicenseActivation_LicenseIsDemo );
                return false;
            }

            #endregion

            // Connectivity is checked after the license guards but before the confirmation, so the
            // user is never asked to confirm an activation that cannot reach the service.
            HasWorkingConnectionResult hasInternet = InternetCheck.HasWorkingConnection( "support.vendor.example", null, "http" );
            if (!hasInternet.Success)
            {
                CMessageBox.NoInternet(owner, hasInternet.Uri, hasInternet.Exception);
                return false;
            }

            #region Confirm
            StringBuilder sb = new StringBuilder();
            sb.AppendLine( LocalText.LicenseActivation_MsgConfirmActivation );
            sb.AppendLine();
            sb.AppendLine( string.Format( "{0}: {1}", LocalText.LicenseActivation_ValidFrom, LicenseReader.ValidFrom ) );
            sb.AppendLine( LocalText.LicenseActivation_LicenseId + ": " + LicenseReader.Id );
            sb.AppendLine( LocalText.LicenseActivation_Licensee + ": " + LicenseReader.Licensee );

            // Button2 is the default, so pressing Enter answers No and cancels the activation.
            DialogResult dr = CMessageBox.Show( owner, sb.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty );
            if (dr != DialogResult.Yes)
                return false;
            
            #endregion
            #region Activate
            WaitBox waitBox = new WaitBox() { Line = WaitBox.WaitMsgLoad };
            waitBox.Start( WaitBox.WaitCapProcess, false );
            try
            {
                string activationCode = GetWebServiceValue();

                // The code is validated before it is stored, so an invalid reply never reaches the
                // database. The thrown exception carries the rejected code into the warning shown
                // below.
                if ( !LicenseReader.IsActivationCodeValid( activationCode ) )
                    throw new InvalidValueException( LocalText.ActivationCodeError + Environment.NewLine + "ActivationCode: " + activationCode );

                StoreActivationCode( LicenseReader.Id, activationCode );

                // The wait box is stopped on both the success and the failure path before any
                // message box appears.
                waitBox.Stop();
                CMessageBox.Success( owner );
            }
            catch ( Exception e )
            {
                waitBox.Stop();
                CMessageBox.Warning( owner, e );
                return false;
            }

            #endregion

            return true;
        }

        #endregion OnlineActivation
        #region OfflineActivation
        /// <summary>
        /// Runs the same guards as the online path, then leaves entering and storing the code to
        /// the form, which receives this instance. Success depends only on the form returning OK.
        /// </summary>
        public bool OfflineActivation( IWin32Window owner )
        {
            if ( AppConfig.CurrentAlias != null
                && AppConfig.CurrentAlias.ForeignLicense  )
            {
                CMessageBox.Warning( owner, LocalText.LicenseActivation_MsgWarForeignLicense );
                return false;
            }
            
            #region License
            if (!LicenseReader.Loaded)
            {
                CMessageBox.Warning(owner, LocalText.LicenseActivation_LicenseNotFound);
                return false;
            }
            if (  LicenseReader.Active )
            {
                CMessageBox.Success( owner, string.Format( LocalText.LicenseActivation_MsgWarAlreadyActive, LicenseReader.Id ) );
                return false;
            }
            if ( LicenseReader.IsDemo )
            {
                CMessageBox.Warning( owner, LocalText.LicenseActivation_LicenseIsDemo );
                return false;
            }
            #endregion


            bool success = false;
            using ( LicenseActivationFormCX form = new LicenseActivationFormCX( this ) )
            {
                DialogResult dr = form.SafeShowDialog( owner );
                if ( dr == DialogResult.OK)
                {
                    success = true;
                    CMessageBox.Success( owner );
                }
            }

            return success;
        }

        #endregion OfflineActivation

        #endregion Methods
    }
}
