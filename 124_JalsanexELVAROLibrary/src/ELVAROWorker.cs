/*
 * For each configured database alias in turn, the worker switches the shared connection setup to
 * that alias, checks the database revision and the license, logs in a robot user, and sends sales
 * offer reminders when enabled. DoPerform drives this loop and calls LoadLicense and
 * SendSalesNotifications for each alias that passes its checks. The static ConnectionManager,
 * Revision, SystemProfile and LicenseReader hold per-alias state between these steps, so each
 * alias must be fully set up before the next step reads them.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Sales.Notification;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Worker;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Jalsanex.ELVARO.Library
{
    public class ELVAROWorker : WorkerBase
    {
        /// <summary>
        /// Assigned only in the constructor; DoPerform and LoadLicense read aliases, flags, license
        /// aliases and the start date from it.
        /// </summary>
        public ELVAROManagerSettings Settings { get; private set; }

        /// <summary>
        /// Holds the license connection between LoadLicense calls; it stays open after a
        /// foreign-license alias until the next LoadLicense closes it.
        /// </summary>
        private SqlConnection mLicenseConnection = null;

        public ELVAROWorker(ELVAROManagerSettings settings) : base()
        {
            Settings = settings;
        }

        protected override void DoPerform()
        {
            foreach (DbAlias alias in Settings.Aliases)
            {
                // Cancellation is checked once per alias, so an alias already in progress runs to
                // its end.
                if (this.mBackgroundWorker != null && this.mBackgroundWorker.CancellationPending)
                    return;

                Logger?.Log(LogEntryType.Information, "Alias: " + alias.Name);

                alias.SetupConnectionManager();

                Revision.Reset();

                // A revision mismatch skips the alias unless SkipRevisionCheck is set, in which
                // case only a warning is logged and processing continues.
                if (Revision.Current != Revision.Expected)
                {
                    if (Settings.SkipRevisionCheck)
                        Logger?.Log(LogEntryType.Warning, String.Format("Obsolate database revision: {0} (expected: {1}). Forced to run by 'SkipRevisionCheck = true' in application settings, if error happens consider update app.", Revision.Current, Revision.Expected));
                    else
                    {
                        Logger?.Log(LogEntryType.Error, string.Format("Invalid database revision: {0} (expected: {1})", Revision.Current, Revision.Expected));
                        continue;
                    }
                }

                // Uses the same product value that LoadLicense passes to LicenseReader.Load.
                SystemProfile.ProductId = 8;

                if (!LoadLicense(alias))
                {
                    Logger?.Log(LogEntryType.Error, $"Értékesítési emlékeztetők küldése - {CMessageBox.WarningLicenseFunctionNotActive}");
                    // Skipping here happens before RobotLogin, so no Logout is needed for this
                    // alias.
                    continue;
                }

                SystemProfile.Load();

                // The login is outside the try, and the finally always logs out after it. An
                // exception from GetSqlConnection still leaves DoPerform, which stops the
                // remaining aliases.
                ContoUser.RobotLogin("Robot");

                try
                {
                    using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                    using (new LocalOpen(connection))
                    {
                        if (Settings.SalesNotifications)
                        {
                            SendSalesNotifications(connection);
                        }
                    }
                }
                finally
                {
                    ContoUser.Logout();
                }
            }
        }

        protected bool LoadLicense(DbAlias alias)
        {
            // Only Server is cleared on each call. The other LicenseReader properties keep values
            // from earlier calls unless the foreign-license branch overwrites them.
            LicenseReader.Server = null;
            LicenseReader.ApplicationName = Application.ProductName;
            if (alias != null && alias.ForeignLicense)
            {
                Guid aliasId = new Guid(alias.LicenseAliasId);

                // A probe alias carrying only the Id is searched for. If none matches, i is -1 and
                // LicenseReader keeps its cleared Server.
                int i = Settings.LicenseAliases.IndexOf(new DbAlias() { Id = aliasId });
                if (i >= 0)
                {
                    DbAlias licenseAlias = Settings.LicenseAliases[i];
                    LicenseReader.LocalDB = licenseAlias.LocalDB;
                    LicenseReader.Server = licenseAlias.Server;
                    LicenseReader.Catalog = licenseAlias.Catalog;
                    LicenseReader.Timeout = licenseAlias.Timeout;
                    LicenseReader.Authentication = licenseAlias.AuthenticationMode;
                    LicenseReader.UserId = licenseAlias.UserId;
                    LicenseReader.Password = licenseAlias.Password;
                    LicenseReader.Encrypt = licenseAlias.Encrypt;
                    LicenseReader.RetryCount = licenseAlias.RetryCount;
                    LicenseReader.RetryInterval = licenseAlias.RetryInterval;
                }
            }

            // Releases the previous alias's license connection so only one is held at a time.
            if (mLicenseConnection != null)
            {
                mLicenseConnection.Close();
                mLicenseConnection.Dispose();
                mLicenseConnection = null;
            }

            // A local license is read through the alias's own connection from ConnectionManager. A
            // foreign license gets a new connection built from the LicenseReader settings, with
            // the password decoded, and opened here.
            if (!alias.ForeignLicense)
                mLicenseConnection = ConnectionManager.GetSqlConnection();
            else
            {
                mLicenseConnection = new SqlConnection()
                {
                    ConnectionString = ConnectionManager.BuildConnectionString(LicenseReader.LocalDB,
                                                                               LicenseReader.Server,
                                                                               LicenseReader.Catalog,
                                                                               LicenseReader.Timeout,
                                                                               LicenseReader.Authentication,
                                                                               LicenseReader.UserId,
                                                                               ConnectionManager.DecodePassword(LicenseReader.Password),
                                                                               LicenseReader.Encrypt,
                                                                               LicenseReader.RetryCount,
                                                                               LicenseReader.RetryInterval,
                                                                               LicenseReader.ApplicationName)
                };
                mLicenseConnection.Open();
            }

            LicenseReader.Load(8, mLicenseConnection);

            // The result decides whether DoPerform goes on with this alias or skips it.
            return LicenseReader.IsFunctionActive("RalbeRio.ELVARO");
        }

        private void SendSalesNotifications(SqlConnection connection)
        {
            Logger?.Log(LogEntryType.Information, "Értékesítési ajánlat emlékeztetők küldése.");

            // Any exception from the generator is caught and logged here, so the caller's loop
            // continues with the next alias.
            try
            {
                OfferReminderGenerator generator = new OfferReminderGenerator(Settings.StartDate, connection, null, Logger);
                generator.Process();
            }
            catch (Exception ex)
            {
                Logger?.Log(LogEntryType.Error, "Az értékesítési ajánlat emlékeztető email kiküldése közben hiba történt:\n " + ex.ToString());
            }
        }
    }
}
