/*
 * Polls each configured database alias for pending webhook deliveries and posts them over HTTP.
 * Run walks the aliases in order: it points the connection manager at the alias, checks the
 * database revision, loads the license and system profile, logs in as the robot user, sends one
 * batch and logs out. SendBatch claims rows in a short transaction, then sends each row outside it
 * and records success or failure per row through WebhookRepository. LoadLicense configures the
 * static LicenseReader and owns the one license connection kept between calls.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;

namespace Jalsanex.WebhookDispatcher.Service
{
    public sealed class Dispatcher
    {
        public Jalsanex.Context.LoggerBase Logger { get; private set; }
        public DispatcherSettings Settings { get; private set; }

        /// <summary>
        /// License connection kept open between calls. LoadLicense closes and replaces it for each
        /// alias, so only the latest alias's connection stays live.
        /// </summary>
        private SqlConnection mLicenseConnection = null;

        public Dispatcher(Jalsanex.Context.LoggerBase logger, DispatcherSettings settings)
        {
            this.Logger = logger;
            this.Settings = settings;
        }

        /// <summary>
        /// Runs passes forever with one HTTP client shared by every pass. It ends only when an
        /// exception escapes Run, such as the ThreadInterruptedException that Thread.Sleep throws
        /// once the thread is interrupted.
        /// </summary>
        public void RunLoop()
        {
            using (var http = new WebhookHttpClient(TimeSpan.FromSeconds(Settings.HttpTimeoutSec), Settings.UserAgent))
            {
                while (true)
                {
                    Run(http);
                }
            }
        }

        /// <summary>
        /// Makes a single pass over all aliases, then disposes the client.
        /// </summary>
        public void RunOnce()
        {
            using (var http = new WebhookHttpClient(TimeSpan.FromSeconds(Settings.HttpTimeoutSec), Settings.UserAgent))
            {
                Run(http);
            }
        }

        private void Run(WebhookHttpClient httpClient)
        {
            foreach (var alias in Settings.Aliases)
            {
                Logger?.Log(Jalsanex.Context.LogEntryType.Information, "Alias: " + alias.Name);
                // Called first so that the later ConnectionManager calls in this pass work against
                // this alias.
                alias.SetupConnectionManager();

                Revision.Reset();
                if (Revision.Current != Revision.Expected)
                {
                    // When SkipRevisionCheck is set, a mismatch is only logged as a warning.
                    // Otherwise the alias is skipped, along with its login, its batch and the poll
                    // sleep below.
                    if ((bool)Settings.SkipRevisionCheck)
                    {
                        Logger?.Log(Jalsanex.Context.LogEntryType.Warning, $"Obsolate database revision: {Revision.Current} (expected: {Revision.Expected}). Forced to run by 'SkipRevisionCheck = true' in application settings, if error happens consider update app.");
                    }
                    else
                    {
                        Logger?.Log(Jalsanex.Context.LogEntryType.Error, $"Invalid database revision: {Revision.Current} (expected: {Revision.Expected})");
                        continue;
                    }
                }

                // The same product id 8 is passed to LicenseReader.Load in LoadLicense.
                SystemProfile.ProductId = 8;
                LoadLicense(alias, Settings);
                SystemProfile.Load();

                // The robot login brackets SendBatch. SendBatch catches its own exceptions, so
                // Logout still runs after any failure inside it.
                ContoUser.RobotLogin("Robot");

                SendBatch(httpClient);

                ContoUser.Logout();

                // The sleep comes after each alias, not after a full pass. With three aliases, one
                // pass waits three times PollIntervalMs, which is 1.5 s at the 500 ms default.
                Thread.Sleep(Settings.PollIntervalMs);
            }

        }

        /// <summary>
        /// Claims up to BatchSize pending rows, then sends them one at a time. Per-row errors are
        /// logged and recorded as failures, so the rest of the batch still goes out. A failure
        /// while claiming is only logged, and nothing is sent this pass.
        /// </summary>
        private void SendBatch(WebhookHttpClient httpClient)
        {
            try
            {
                List<WebhookOutboxRow> pending = null;
                using (SqlConnection mainConnection = ConnectionManager.GetSqlConnection())
                using (LocalOpen mainLocalOpen = new LocalOpen(mainConnection))
                {
                    // The pick runs in its own transaction, which is committed before any HTTP
                    // call, so no database transaction stays open while remote endpoints respond.
                    SqlTransaction mainTransaction = mainConnection.BeginTransaction();
                    pending = WebhookRepository.PickPendingBatch(mainConnection, mainTransaction, Settings.BatchSize);
                    mainTransaction.Commit();
                }

                foreach (var row in pending)
                {
                    try
                    {
                        string error;
                        // The subscription's HMAC secret is passed as null when its column is
                        // null.
                        int status = httpClient.Send(row.Url, row.PayloadJson, (row.SubscriptionRow.IsHMACSecretNull() ? null : row.SubscriptionRow.HMACSecret), row.SubscriptionRow, out error);
                        // Only 2xx counts as delivered. A 200 or 204 marks the row sent, while a
                        // 301, 404 or 500 goes to MarkFailure with the row's attempt count and
                        // MaxAttempts.
                        if (status >= 200 && status < 300)
                        {
                            WebhookRepository.MarkSent(row.Id);
                        }
                        else
                        {
                            WebhookRepository.MarkFailure(row.Id, row.AttemptCount, Settings.MaxAttempts, error);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception from Send or MarkSent is treated like a bad status, and its
                        // message is stored as the error.
                        Logger?.Log(Jalsanex.Context.LogEntryType.Error, ex.Message);
                        WebhookRepository.MarkFailure(row.Id, row.AttemptCount, Settings.MaxAttempts, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger?.Log(Jalsanex.Context.LogEntryType.Error, ex.Message);
            }
        }

        /// <summary>
        /// Points the static LicenseReader at the license database and loads license 8 through
        /// mLicenseConnection. A local-license alias reads through its own connection. A foreign
        /// one reads through the license alias whose Id equals LicenseAliasId.
        /// </summary>
        private void LoadLicense(Jalsanex.Db.DbAlias alias, DispatcherSettings settings)
        {
            // Server is cleared on every call. When no license alias matches below, the foreign
            // connection string is therefore built with a null server rather than a server carried
            // over from the previous alias.
            RalbeRio.Data.LicenseReader.Server = null;
            RalbeRio.Data.LicenseReader.ApplicationName = "RalbeRio.Net";
            if (alias != null && alias.ForeignLicense)
            {
                var licenseAliasId = new Guid(alias.LicenseAliasId);
                // The probe carries only the Id, so the match depends on how DbAlias compares for
                // equality. A miss gives -1, and the reader settings below are not assigned.
                var index = settings.LicenseAliases.IndexOf(new Jalsanex.Db.DbAlias() { Id = licenseAliasId });
                if (index >= 0)
                {
                    var licenseAlias = settings.LicenseAliases[index];
                    RalbeRio.Data.LicenseReader.LocalDB = licenseAlias.LocalDB;
                    RalbeRio.Data.LicenseReader.Server = licenseAlias.Server;
                    RalbeRio.Data.LicenseReader.Catalog = licenseAlias.Catalog;
                    RalbeRio.Data.LicenseReader.Timeout = licenseAlias.Timeout;
                    RalbeRio.Data.LicenseReader.Authentication = licenseAlias.AuthenticationMode;
                    RalbeRio.Data.LicenseReader.UserId = licenseAlias.UserId;
                    RalbeRio.Data.LicenseReader.Password = licenseAlias.Password;
                    RalbeRio.Data.LicenseReader.Encrypt = licenseAlias.Encrypt;
                    RalbeRio.Data.LicenseReader.RetryCount = licenseAlias.RetryCount;
                    RalbeRio.Data.LicenseReader.RetryInterval = licenseAlias.RetryInterval;
                }
            }
            // Any connection from an earlier call is closed and disposed before it is replaced.
            if (mLicenseConnection != null)
            {
                mLicenseConnection.Close();
                mLicenseConnection.Dispose();
                mLicenseConnection = null;
            }
            if (!alias.ForeignLicense)
            {
                // For a local license, the connection comes from ConnectionManager as set up for
                // this alias in Run. Unlike the foreign branch, it is not opened here.
                mLicenseConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
            }
            else
            {
                // The stored password goes through DecodePassword before entering the connection
                // string, and the application name is the one set at the top of this method.
                mLicenseConnection = new SqlConnection() { ConnectionString = Jalsanex.Db.ConnectionManager.BuildConnectionString(RalbeRio.Data.LicenseReader.LocalDB, RalbeRio.Data.LicenseReader.Server, RalbeRio.Data.LicenseReader.Catalog, RalbeRio.Data.LicenseReader.Timeout, RalbeRio.Data.LicenseReader.Authentication, RalbeRio.Data.LicenseReader.UserId, Jalsanex.Db.ConnectionManager.DecodePassword(RalbeRio.Data.LicenseReader.Password), RalbeRio.Data.LicenseReader.Encrypt, RalbeRio.Data.LicenseReader.RetryCount, RalbeRio.Data.LicenseReader.RetryInterval, RalbeRio.Data.LicenseReader.ApplicationName) };
                mLicenseConnection.Open();
            }
            RalbeRio.Data.LicenseReader.Load(8, this.mLicenseConnection);
        }
    }
}
