/*
 * Runs a polling import loop. The start methods load settings, require a login, raise
 * ImportStarted, create one BackgroundWorker for each configured directory that exists (kept in
 * BackWorkers under its path) and start a 30-second timer. Each worker runs ProcessDir passes over
 * its directory until a pass handles nothing, and each timer tick restarts idle workers. Stop,
 * exit and pause clear the shared ImportState.isReadyToImport flag, which ProcessDir checks
 * between files, stop the timer and request cancellation. Stop and exit also discard the workers,
 * while pause keeps them so ContinueWathcer can rerun them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Timers;

using Jalsanex.Db;
using Jalsanex.Priterix.Import.InvoiceKernel;
using RalbeRio.Login;

using PriterixLogger = Jalsanex.Priterix.Import.Library.PriterixLogger;

namespace Jalsanex.Priterix.Import.Library
{
    public class ImportManager : IDisposable
    {

        public enum ImportManagerStatus
        {
            Started,
            Stopped,
            Paused,
            Error
        }
        /// <summary>
        /// Current state. It is written by the start, stop, pause and continue methods, and read by
        /// ShowSettings, the start methods' error path and Dispose.
        /// </summary>
        ImportManagerStatus mStatus = ImportManagerStatus.Stopped;

        /// <summary>
        /// ImportChanged handlers receive the status from before the settings dialog; every other
        /// event receives the new status.
        /// </summary>
        public delegate void ImportStatusChangeHandler(ImportManagerStatus status);
        public event ImportStatusChangeHandler ImportStarted;
        public event ImportStatusChangeHandler ImportStopped;
        public event ImportStatusChangeHandler ImportChanged;
        public event ImportStatusChangeHandler ImportPaused;
        public event ImportStatusChangeHandler ImportContinued;

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so TimerTick runs alongside
        /// the caller's thread; this is why BackWorkers is accessed under a lock.
        /// </summary>
        private System.Timers.Timer Scheduler = new System.Timers.Timer();

        /// <summary>
        /// One worker per directory, keyed by the path that is also passed to RunWorkerAsync, so
        /// DoWork knows which directory to scan; Add throws if the same key is added twice.
        /// </summary>
        private Dictionary<string, BackgroundWorker> BackWorkers = new Dictionary<string, BackgroundWorker>();

        /// <summary>
        /// Shows the settings dialog modally; only an OK result logs the change and raises
        /// ImportChanged. This method itself neither reloads settings nor restarts the workers.
        /// </summary>
        public void ShowSettings()
        {
            bool needRefresh = false;
            ImportManagerStatus original = mStatus;

            using (SettingsForm settingsForm = new SettingsForm())
            {
                if (settingsForm.ShowDialog() == DialogResult.OK)
                {
                    needRefresh = true;                    
                }
            }

            if (needRefresh)
            {
                if( original != ImportManagerStatus.Stopped || original != ImportManagerStatus.Paused)
                {          
                    PriterixLogger.Logger.WriteLog(LocalText.MsgSettingsChanged);
                    if (ImportChanged != null)
                    {
                        ImportChanged(original);
                    }
                }
            }
        }
        /// <summary>
        /// Reads the settings file, points ConnectionManager at the configured server, catalog and
        /// timeout, and requires LoginUser to succeed before anything starts. Every exception,
        /// including a failed login, is logged instead of thrown; if it occurs after the status
        /// became Started, StopWathcer undoes the partial start and raises ImportStopped.
        /// </summary>
        public void StartWathcer()
        {
            try
            {
                ImportSettings.Load();

                ConnectionManager.Server = ImportSettings.Server;
                ConnectionManager.Catalog = ImportSettings.Catalog;
                ConnectionManager.Timeout = ImportSettings.TimeOut;
                if (!ImportSettings.LoginUser())
                {
                    throw new Exception(LocalText.MsgLoginFailed);
                }


                mStatus = ImportManagerStatus.Started;
                if (ImportStarted != null)
                {
                    ImportStarted(mStatus);
                }

                PriterixLogger.Logger.WriteLog(LocalText.MsgImportStarted);

                // Set before any worker exists, so the first ProcessDir pass is not cut short by
                // its check between files.
                ImportState.isReadyToImport = true;

                // 30000 ms: every 30 seconds each idle worker is started again, so a file dropped
                // after a worker finished waits at most about that long.
                this.Scheduler.Interval = 30000;
                this.Scheduler.Elapsed += new ElapsedEventHandler( TimerTick);


                // A configured path missing on disk gets no worker and is not checked again until
                // the next start.
                foreach (SettingsDataSet.DirectoriesRow dirRow in ImportSettings.DataSet.Directories)
                {
                    if (Directory.Exists(dirRow.Path))
                    {
                        CreateWorker(dirRow.Path);
                    }
                }

                Scheduler.Start();

            }
            catch (Exception exp)
            {

                if (mStatus == ImportManagerStatus.Started)
                {
                    StopWathcer();
                }
                mStatus = ImportManagerStatus.Stopped;
                PriterixLogger.Logger.WriteLog(LocalText.MsgErrorOccured + " " + PriterixLogger.Logger.CreateDetails(exp));
            }
        }
        /// <summary>
        /// Variant for a host that supplies the settings in memory: they are merged into
        /// ImportSettings (or read from the file when null). Instead of logging in, it requires
        /// ContoUser to be in the Active login state already. When a data set is given,
        /// ConnectionManager is left as it is.
        /// </summary>
        public void StartWathcer(SettingsDataSet settingsDataSet)
        {
            try
            {
                ImportSettings.Load(settingsDataSet);

                if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                {
                    throw new Exception(LocalText.MsgLoginFailed);
                }

                mStatus = ImportManagerStatus.Started;
                if (ImportStarted != null)
                {
                    ImportStarted(mStatus);
                }

                PriterixLogger.Logger.WriteLog(LocalText.MsgImportStarted);

                ImportState.isReadyToImport = true;

                this.Scheduler.Interval = 30000;
                this.Scheduler.Elapsed += new ElapsedEventHandler(TimerTick);


                foreach (SettingsDataSet.DirectoriesRow dirRow in ImportSettings.DataSet.Directories)
                {
                    if (Directory.Exists(dirRow.Path))
                    {
                        CreateWorker(dirRow.Path);
                    }
                }

                Scheduler.Start();

            }
            catch (Exception exp)
            {

                if (mStatus == ImportManagerStatus.Started)
                {
                    StopWathcer();
                }
                mStatus = ImportManagerStatus.Stopped;
                PriterixLogger.Logger.WriteLog(LocalText.MsgErrorOccured + " " + PriterixLogger.Logger.CreateDetails(exp));
            }
        }




        /// <summary>
        /// Clears the flag first so a running ProcessDir pass stops before its next file, then
        /// stops the timer so no tick restarts a worker, then requests cancellation and forgets all
        /// workers. CancelAsync only sets CancellationPending, which DoWork checks between passes,
        /// so a pass in progress can still be finishing its current file after this returns.
        /// </summary>
        public void StopWathcer()
        {
            ImportState.isReadyToImport = false;
            if (this.Scheduler.Enabled)
            {
                this.Scheduler.Stop();
            }
            lock (BackWorkers)
            {
                foreach (BackgroundWorker worker in BackWorkers.Values)
                {
                    worker.CancelAsync();
                }
                BackWorkers.Clear();
            }
          
            mStatus = ImportManagerStatus.Stopped;

            PriterixLogger.Logger.WriteLog(LocalText.MsgImportStopped);

            if (ImportStopped != null)
            {
                ImportStopped(mStatus);
            }
        }
        /// <summary>
        /// Same teardown as StopWathcer, but ImportStopped is raised before the stop message is
        /// logged.
        /// </summary>
        public void ExitWathcer()
        {
            ImportState.isReadyToImport = false;

            if (this.Scheduler.Enabled)
            {
                this.Scheduler.Stop();
            }
            lock (BackWorkers)
            {
                foreach (BackgroundWorker worker in BackWorkers.Values)
                {
                    worker.CancelAsync();
                }
                BackWorkers.Clear();
            }

            mStatus = ImportManagerStatus.Stopped;
            if (ImportStopped != null)
            {
                ImportStopped(mStatus);
            }
            PriterixLogger.Logger.WriteLog(LocalText.MsgImportStopped);
        }
        /// <summary>
        /// Stops importing like StopWathcer but keeps the workers in BackWorkers, so
        /// ContinueWathcer can run them again on the same directories.
        /// </summary>
        public void PauseWathcer()
        {
            ImportState.isReadyToImport = false;
            if (this.Scheduler.Enabled)
            {
                this.Scheduler.Stop();
            }
            mStatus = ImportManagerStatus.Paused;
            foreach (BackgroundWorker worker in BackWorkers.Values)
            {
                if (worker.WorkerSupportsCancellation)
                {
                    worker.CancelAsync();
                }
            }
            if (ImportPaused != null)
            {
                ImportPaused(mStatus);
            }

        }
        /// <summary>
        /// Restores the flag and timer, then starts each idle worker at once instead of waiting for
        /// the first tick. RunWorkerAsync throws on a busy worker, hence the IsBusy check; a worker
        /// whose cancelled pass is still running is skipped here and started by a later tick.
        /// </summary>
        public void ContinueWathcer()
        {
            ImportState.isReadyToImport = true;
            if (!Scheduler.Enabled)
            {
                Scheduler.Start();
            }
            mStatus = ImportManagerStatus.Started;
            if (ImportContinued != null)
            {
                ImportContinued(mStatus);
            }
            lock (BackWorkers)
            {
                foreach (KeyValuePair<string, BackgroundWorker> kvp in BackWorkers)
                {
                    if (!kvp.Value.IsBusy)
                    {
                        kvp.Value.RunWorkerAsync(kvp.Key);
                    }
                }
            }
        }
        
        #region Implementation of IDisposable

        /// <summary>
        /// Set by the first Dispose so the teardown is not repeated.
        /// </summary>
        private bool disposed = false;
        private System.ComponentModel.Component component = new System.ComponentModel.Component();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the explicit Dispose path (disposing true) stops the watcher and releases the
        /// timer; the finalizer path leaves managed objects alone.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!this.disposed)
                if (disposing)
                {
                    if (mStatus != ImportManagerStatus.Stopped)
                    {
                        StopWathcer();
                    }
                    this.Scheduler.Dispose();
                    this.component.Dispose();
                }
            disposed = true;
        }
        ~ImportManager()
        {
            Dispose(false);
        }
        #endregion


        private void CreateWatcher(string Path)
        {

        }
        /// <summary>
        /// Registers a worker for a directory and starts its first pass immediately. Adding and
        /// starting happen under one lock, so a concurrent TimerTick cannot find the new worker and
        /// start it a second time, which would throw because it is already busy.
        /// </summary>
        private void CreateWorker(string Path)
        {
            BackgroundWorker worker = new BackgroundWorker();
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(DoWork);
            lock (BackWorkers)
            {
                BackWorkers.Add(Path, worker);
                worker.RunWorkerAsync(Path);
            }

        }
        private void OnDirChanged(object sender, FileSystemEventArgs e)
        {

            if (e.ChangeType == WatcherChangeTypes.Created)
            {
                FileInfo fileInfo = new FileInfo(e.FullPath);
                if (BackWorkers.ContainsKey(fileInfo.DirectoryName))
                {
                    if (!BackWorkers[fileInfo.DirectoryName].IsBusy)
                    {
                        BackWorkers[fileInfo.DirectoryName].RunWorkerAsync(fileInfo.DirectoryName);
                    }
                }
            }

        }
        /// <summary>
        /// Runs on the worker's thread. It repeats full passes over the directory given as the
        /// argument while a pass reports at least one handled file, so files that arrive during a
        /// pass are picked up without waiting for the timer. Example: passes returning 3 and then 0
        /// make two passes and end. Cancellation is seen only before a pass starts.
        /// </summary>
        private void DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker ownWorker = sender as BackgroundWorker;

            int Imported = 0;
            do
            {
                if (ownWorker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                // Each pass rebuilds its settings from ImportSettings, so a change made between
                // passes applies to the next pass.
                ProcessDir processDir = new ProcessDir();
                Imported = processDir.Perform(e.Argument.ToString());
            }
            while (Imported > 0);
        }
        /// <summary>
        /// Fires every 30 seconds and starts each idle worker on its own directory key; busy
        /// workers are left alone because RunWorkerAsync would throw for them.
        /// </summary>
        private void TimerTick(object sender, EventArgs e)
        {
            lock (BackWorkers)
            {
                foreach (KeyValuePair<string, BackgroundWorker> kvp in BackWorkers)
                {
                    if (!kvp.Value.IsBusy)
                    {
                        kvp.Value.RunWorkerAsync(kvp.Key);
                    }
                }
            }
        }
    }
}
