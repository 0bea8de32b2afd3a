/*
 * For each configured database alias, the code sets up the connection, checks the database
 * revision, loads the system profile and proxy settings, and logs in as a robot user. It then asks
 * the OPF manager for the status of every ECR and downloads and stores each ECR's pending log
 * files. DoPerform drives the loop over aliases. PerformWorkerAction fetches the status digest,
 * GetEcrFilesAsync pages through the files of each ECR, and ProcessLogFile saves each file through
 * CreateEcrLogFileAsync and advances that ECR's LastFileNumber. An abort flag travels back up as a
 * bool, and true ends the whole alias loop.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.OPF;
using Jalsanex.OPF.Manager.Library;
using RalbeRio.Login;
using Jalsanex.Context;

using Jalsanex.OPG;
using Jalsanex.Profile;
using Jalsanex.Worker;

using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.OPF.Manager.Library
{
    public class ImportWorker : WorkerBase
    {
        /// <summary>
        /// Created at the start of each PerformWorkerAction call and disposed and set to null in
        /// its finally block, so it holds a value only while that call runs.
        /// </summary>
        CancellationTokenSource TokenSource;

        public ManagerSettings Settings { get; private set; }

        public IProgress<string> Progress { get; private set; }

        public ImportWorker(ManagerSettings settings, IProgress<string> progress)
        {
            this.Settings = settings;
            this.Progress = progress;
        }

        protected override void DoPerform()
        {
            foreach (Jalsanex.Db.DbAlias alias in Settings.Aliases)
            {
                
                // Cancellation is checked here only between aliases. Returning at this point skips
                // login, so no logout is needed.
                if (mBackgroundWorker != null && mBackgroundWorker.CancellationPending)
                {
                    return;
                }

                Logger?.Log(LogEntryType.Information, "Alias: " + alias.Name);
                alias.SetupConnectionManager();
                Revision.Reset();

                // When the check is not skipped and the revision differs, the alias is reported
                // and skipped before login. The loop then moves on to the next alias.
                if (!(bool)Settings.SkipRevisionCheck && Revision.Current != Revision.Expected)
                {
                    string message = string.Format("Invalid database revision: {0} (expected: {1})", Revision.Current, Revision.Expected);
                    Logger?.Log(LogEntryType.Error, message);
                    Progress?.Report(message);
                    continue;
                }

                SystemProfile.ProductId = 8;

                SystemProfile.Load();
                AppConfig.ProxyHost = Settings.ProxyHost;
                AppConfig.ProxyPort = Settings.ProxyPort;
                AppConfig.ProxyBypass = Settings.ProxyBypass;

                // Paired with Logout in the finally block below, so logout runs after every
                // attempt, including one that throws or ends the loop.
                ContoUser.RobotLogin("Robot");

                try
                {
                    using (var connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                    {
                        // Result blocks the worker thread until the async chain finishes. True
                        // means aborted and ends DoPerform, leaving the remaining aliases
                        // unprocessed. False, which covers success, failure and a caught
                        // exception, goes on to the next alias.
                        if (PerformWorkerAction(connection).Result)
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
        /// Returns true only when the status fetch reports Aborted or GetEcrFilesAsync reports an
        /// abort. Failures and caught exceptions are logged and reported, and the method then
        /// returns false.
        /// </summary>
        private async Task<bool> PerformWorkerAction(SqlConnection connection)
        {
            bool aborted = false;

            try
            {
                TokenSource = new CancellationTokenSource();
                CancellationToken cancellationToken = TokenSource.Token;

                WelnoLix.OPF.OPFManager opfManager = new WelnoLix.OPF.OPFManager(connection, null, Settings.BadFileDirectory, Settings.DumpDirectory);

                EcrStatusDigestResult statusDigestResult = await opfManager.GetEcrStatusAsync(cancellationToken, Progress);

                string message = null;

                // Any result value other than the three handled here leaves aborted false and only
                // ends the call.
                switch (statusDigestResult.Result)
                {
                    case OperationResult.Value.Success:
                        message = string.Format("Pénztárgépek száma: {0}", statusDigestResult.EcrStatusList.Count);
                        Logger?.Log(LogEntryType.Information, message);
                        Progress?.Report(message);
                        aborted = await GetEcrFilesAsync(statusDigestResult, cancellationToken, connection, opfManager);
                        break;

                    case OperationResult.Value.Failed:
                        message = CMessageBox.MsgFailed + ": " + statusDigestResult.Message;
                        Logger?.Log(LogEntryType.Warning, message);
                        Progress?.Report(message);
                        break;

                    case OperationResult.Value.Aborted:
                        message = WaitBox.WaitMsgAborted;
                        Logger?.Log(LogEntryType.Warning, message);
                        Progress?.Report(message);
                        aborted = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                Logger?.Log(ex);
                Progress?.Report(ex.Message);
            }
            finally
            {
                TokenSource?.Dispose();
                TokenSource = null;
            }

            return aborted;
        }

        /// <summary>
        /// Walks the ECRs in digest order. A failed or empty download ends work on the current ECR
        /// only, and the loop goes on to the next one. An exception ends the whole loop and is
        /// logged. The returned flag is true only on cancellation or an Aborted download.
        /// </summary>
        private async Task<bool> GetEcrFilesAsync(EcrStatusDigestResult statusDigestResult, CancellationToken cancellationToken, SqlConnection connection, WelnoLix.OPF.OPFManager opfManager)
        {
            bool aborted = false;
            OperationResult getFilesResult = new OperationResult() { Result = OperationResult.Value.Success, Message = null };
            
            try
            {
                foreach (EcrStatusDigest ecrStatusDigest in statusDigestResult.EcrStatusList)
                {
                    // Both the token and the background worker's cancellation are honoured, and
                    // both are checked before each ECR is started.
                    if (cancellationToken.IsCancellationRequested || (mBackgroundWorker != null && mBackgroundWorker.CancellationPending))
                    {
                        aborted = true;
                    }

                    if (aborted)
                    {
                        break;
                    }

                    string message = @"Pénztárgép: AP:" + ecrStatusDigest.APNumber + @" Megnevezés:" + ecrStatusDigest.EcrName;
                    Logger?.Log(LogEntryType.Information, message);
                    Progress?.Report(message);

                    if (ecrStatusDigest.DigestState == EcrStatusDigestState.Value.NotFound)
                    {
                        message = "Nem regisztrált, kimarad.";
                        Logger?.Log(LogEntryType.Information, message);
                        Progress?.Report(message);
                        continue;
                    }

                    // Example: with LastFileNumber 10 and MaxAvailableFileNumber 10, nothing is
                    // pending and the ECR is skipped.
                    if (ecrStatusDigest.LastFileNumber >= ecrStatusDigest.MaxAvailableFileNumber)
                    {
                        message = "Nincs letöltendő naplófájl.";
                        Logger?.Log(LogEntryType.Information, message);
                        Progress?.Report(message);
                        continue;
                    }

                    OperationResultGetFiles gfRes = new OperationResultGetFiles();

                    // Each pass requests the next batch. The loop repeats only while the batch
                    // reports Success and nothing aborted, so any other file data result ends it
                    // after that batch is stored.
                    do
                    {
                        // Starts after the last stored file but never below the oldest available
                        // one. Example: Last 10 and Min 15 give 15, while Last 20 and Min 15 give
                        // 21. Because ProcessLogFile advances LastFileNumber, this value moves
                        // forward on each pass.
                        int fileNumberStart = Math.Max(ecrStatusDigest.LastFileNumber + 1, ecrStatusDigest.MinAvailableFileNumber);
                        gfRes = await opfManager.GetEcrFilesAsync(cancellationToken, Progress, ecrStatusDigest.APNumber, fileNumberStart, 0);

                        if (gfRes.Result == OperationResult.Value.Failed)
                        {
                            getFilesResult.Result = OperationResult.Value.Failed;
                            getFilesResult.Message = gfRes.Message;
                            break;
                        }

                        if (gfRes.Result == OperationResult.Value.Aborted)
                        {
                            aborted = true;
                            break;
                        }

                        // A call that succeeds can still report that no file data came (NoData),
                        // which is checked separately.
                        if (gfRes.EcrFileData.FileDataResult == FileDataResult.Value.NoData)
                        {
                            getFilesResult.Result = OperationResult.Value.Failed;
                            getFilesResult.Message = gfRes.Message;
                            break;
                        }

                        message = string.Format("Letöltött naplófájlok: {0} - {1}.", fileNumberStart, gfRes.EcrFileData.MaxAvailableFileNumber);
                        Logger?.Log(LogEntryType.Information, message);
                        Progress?.Report(message);

                        // Files are stored one by one in list order. An abort stops the batch, and
                        // the number of the last saved file remains the resume point.
                        foreach (LogFile logFile in gfRes.EcrFileData.LogFiles)
                        {
                            aborted = await ProcessLogFile(ecrStatusDigest, logFile, cancellationToken, connection);
                            if (aborted)
                            {
                                break;
                            }
                        }
                    } while (!aborted && gfRes.EcrFileData.FileDataResult == FileDataResult.Value.Success);
                }
            }
            catch (Exception ex)
            {
                getFilesResult.Result = OperationResult.Value.Failed;
                getFilesResult.Message = Jalsanex.Context.ErrorLog.CreateDetails(ex);
                Logger?.Log(LogEntryType.Error, getFilesResult.Message);
                Progress?.Report(getFilesResult.Message);
            }

            return aborted;
        }

        /// <summary>
        /// Returns true only when cancellation is found before saving. Otherwise it saves the file,
        /// records its number on the digest and returns false.
        /// </summary>
        private async Task<bool> ProcessLogFile(EcrStatusDigest ecrStatusDigest, LogFile logFile, CancellationToken cancellationToken, SqlConnection connection)
        {
            if (cancellationToken.IsCancellationRequested || (mBackgroundWorker != null && mBackgroundWorker.CancellationPending))
            {
                return true;
            }

            string message = string.Format("Naplófájl #{0}", logFile.Number);
            Logger?.Log(LogEntryType.Information, message);
            Progress?.Report(message);

            await CreateEcrLogFileAsync(ecrStatusDigest, logFile, cancellationToken, connection);

            // Updated only after the save completes. If the save throws, the exception reaches the
            // catch in GetEcrFilesAsync and the number stays at the previous file.
            ecrStatusDigest.LastFileNumber = logFile.Number;

            await Task.Delay(5);

            return false;
        }

        /// <summary>
        /// Runs the save on the thread pool and returns the new record's Id. Under Task.Run, the
        /// token only stops the work if it is cancelled before the work starts.
        /// </summary>
        public async Task<int> CreateEcrLogFileAsync(EcrStatusDigest ecrStatusDigest, LogFile logFile, CancellationToken cancellationToken, SqlConnection connection)
        {
            return await Task.Run(() =>
            {
                int Id = 0;

                using (var localOpen = new Jalsanex.Db.LocalOpen(connection))
                {
                    SqlTransaction transaction = null;

                    // A transaction is begun only when IsLocalOpen is true. Otherwise the record
                    // is saved with a null transaction and nothing is committed or rolled back
                    // here.
                    if (localOpen.IsLocalOpen)
                    {
                        transaction = connection.BeginTransaction();
                    }

                    try
                    {
                        var ecrLogFile = new EcrLogFile(ecrStatusDigest, logFile, connection, transaction);
                        ecrLogFile.Save();
                        Id = ecrLogFile.Id;

                        if (transaction != null)
                        {
                            transaction.Commit();
                        }
                    }
                    catch (Exception)
                    {
                        // After the rollback the exception is rethrown, so the caller sees the
                        // failure and does not advance LastFileNumber.
                        if (transaction != null)
                        {
                            transaction.Rollback();
                        }
                        throw;
                    }
                }

                return Id;
            }, cancellationToken);
        }
    }
}
