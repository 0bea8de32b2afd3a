/*
 * Runs the minimum stock check for every configured database connection as a background job.
 * DoPerform prepares each alias in order (connection manager, database revision, system profile,
 * license, robot login) and skips the alias when a check fails. PerformWorkerAction then loads the
 * rows below minimum and asks MinimumStockpileManager for one task per distinct stock. Progress
 * messages go to both the logger and the optional IProgress.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Stock.Stockpile;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Worker;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Jalsanex.Product.MinQuantity.Library
{
    public class MinimumStockpileWorker : WorkerBase
    {
        /// <summary>
        /// Created fresh for each PerformWorkerAction call, then disposed and cleared in its
        /// finally block.
        /// </summary>
        private CancellationTokenSource TokenSource;

        public ManagerSettings Settings
        {
            get;
            private set;
        }

        public IProgress<string> Progress
        {
            get;
            private set;
        }

        public MinimumStockpileWorker(ManagerSettings settings, IProgress<string> progress)
        {
            this.Settings = settings;
            this.Progress = progress;
        }

        protected override void DoPerform()
        {
            foreach (var connectionSettings in Settings.Connections)
            {
                // Cancellation is checked before each alias, and PerformWorkerAction checks it
                // again before each stock.
                if (mBackgroundWorker != null && mBackgroundWorker.CancellationPending)
                {
                    return;
                }

                // A missing alias ends the whole run, not just this entry, so later connections
                // are not processed.
                if (connectionSettings.Alias == null)
                {
                    Logger?.Log(LogEntryType.Error, "Alias is null");
                    return;
                }

                Logger?.Log(LogEntryType.Information, $"Alias: {connectionSettings.Alias.Name}");

                connectionSettings.Alias.SetupConnectionManager();

                // The revision is reset after the alias becomes current. A mismatch between the
                // current and expected revision skips only this alias, unless SkipRevisionCheck is
                // set.
                AppConfig.CurrentAlias = connectionSettings.Alias;
                Revision.Reset();
                if (!Settings.SkipRevisionCheck && Revision.Current != Revision.Expected)
                {
                    Logger?.Log(LogEntryType.Error, $"Invalid database revision: {Revision.Current} (expected: {Revision.Expected})");
                    continue;
                }
                SystemProfile.ProductId = 8;
                SystemProfile.Load();

                LicenseReader.ApplicationName = Application.ProductName;

                // With a foreign license, LicenseAliasId is parsed as a Guid and looked up in
                // Settings.LicenseAliases. new Guid throws on malformed text, and an unknown id
                // skips this alias.
                if (connectionSettings.Alias.ForeignLicense && !string.IsNullOrEmpty(connectionSettings.Alias.LicenseAliasId))
                {
                    var guid = new Guid(connectionSettings.Alias.LicenseAliasId);
                    var alias = Settings.LicenseAliases.FirstOrDefault(a => a.Id == guid);
                    Logger?.Log(LogEntryType.Information, $"Foreing license alias: id={connectionSettings.Alias.LicenseAliasId}, name=\"{(alias?.Name ?? "unknown")}\"");
                    if (alias == null)
                    {
                        Logger?.Log(LogEntryType.Error, "License alias not found.");
                        continue;
                    }
                    LicenseReader.Load(SystemProfile.ProductId, alias);
                }
                else
                {
                    LicenseReader.Load(SystemProfile.ProductId, connectionSettings.Alias);
                }

                // Without the RalbeRio.Event license function, no tasks are created for this
                // alias.
                if (!LicenseReader.IsFunctionActive("RalbeRio.Event"))
                {
                    Logger?.Log(LogEntryType.Error, "License function not active. (functionId: RalbeRio.Event)");
                    continue;
                }

                // The work after the robot login sits in a try block, so the finally block logs
                // out even when getting the connection or the worker action throws.
                ContoUser.RobotLogin("Robot");

                try
                {
                    using (var sqlConnection = ConnectionManager.GetSqlConnection())
                    {
                        // .Result blocks until the async work ends. True means cancellation was
                        // seen between stocks, which stops all remaining aliases.
                        if (PerformWorkerAction(sqlConnection, connectionSettings).Result)
                        {
                            return;
                        }
                    }
                }
                finally
                {
                    ContoUser.Logout();
                }
            }
        }

        /// <summary>
        /// Returns true only when cancellation was seen before a stock. Exceptions are logged and
        /// reported, the method returns false, and DoPerform goes on to the next alias.
        /// </summary>
        private async Task<bool> PerformWorkerAction(SqlConnection sqlConnection, ConnectionSettings connectionSettings)
        {
            var isAborted = false;
            try
            {
                this.TokenSource = new CancellationTokenSource();
                var cancellationToken = this.TokenSource.Token;

                var minimumStockpileManager = new MinimumStockpileManager(connectionSettings, sqlConnection, null);

                var dataSet = await minimumStockpileManager.GetDataSetAsync();
                var message = string.Empty;
                // An empty result is reported and the method returns false, so the next alias is
                // still processed.
                if (dataSet.MinimumStockpile.Count < 1)
                {
                    message = "Nincs minimum készlet alatti menyiség.";
                    Logger?.Log(LogEntryType.Information, message);
                    Progress?.Report(message);
                    return isAborted;
                }
                // stockIds is a lazy query, so Count() and the foreach each enumerate the rows.
                var stockIds = dataSet.MinimumStockpile.Select(r => r.StockId).Distinct();
                message = $"Érintett raktárak száma: {stockIds.Count()}";
                Logger?.Log(LogEntryType.Information, message);
                Progress?.Report(message);

                foreach (var stockId in stockIds)
                {
                    if (cancellationToken.IsCancellationRequested || (mBackgroundWorker != null && mBackgroundWorker.CancellationPending))
                    {
                        isAborted = true;
                        message = WaitBox.WaitMsgAborted;
                        Logger?.Log(LogEntryType.Information, message);
                        break;
                    }

                    // The first row for the stock supplies the name and avatar id used for the
                    // task.
                    var rows = dataSet.MinimumStockpile.Where(x => x.StockId == stockId);
                    var row = rows.First();
                    if (row == null)
                    {
                        continue;
                    }

                    message = $"Raktár: {row.StockName}";
                    Logger?.Log(LogEntryType.Information, message);
                    Progress?.Report(message);

                    // A matching StockWorkGroups entry overrides MainWorkGroup. With an entry
                    // {Stock 5, WorkGroup 12} and MainWorkGroup 3, stock 5 goes to work group 12
                    // and stock 7 goes to work group 3.
                    var stockWorkGroup = connectionSettings.StockWorkGroups.Find(x => x.Stock == stockId);
                    var workGroupId = stockWorkGroup != null ? stockWorkGroup.WorkGroup : connectionSettings.MainWorkGroup;

                    var taskId = await minimumStockpileManager.CreateTaskAsync(workGroupId, row.StockAvatarId, row.StockName);
                    // 0 means a live task already exists for this stock; this is reported and the
                    // loop moves on.
                    if (taskId < 1)
                    {
                        message = "Kapcsolódó élő feladat miatt új feladat nem készült.";
                        Logger?.Log(LogEntryType.Information, message);
                        Progress?.Report(message);
                    }
                }
            }
            catch (Exception e)
            {
                Logger?.Log(e);
                Progress?.Report(e.Message);
            }
            finally
            {
                this.TokenSource?.Dispose();
                this.TokenSource = null;
            }
            return isAborted;
        }
    }
}
