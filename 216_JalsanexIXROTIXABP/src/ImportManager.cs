/*
 * Runs one background worker per configured folder, each handing its folder to ProcessDir pass
 * after pass until a pass reports no files, and uses a 30-second timer to restart any worker that
 * has gone idle. StartWathcer loads settings, logs in and creates the workers. Stop and exit
 * cancel the workers and discard them. Pause cancels them but keeps them, so ContinueWathcer and
 * the timer can run the same workers again. Every state change is reported through an event that
 * carries the new status. The BackWorkers dictionary is shared between calls from the caller's
 * thread and the timer's thread.
 */
using Jalsanex.IXROTIX.ABP.Properties;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Timers;
using System.Data.Common;

namespace Jalsanex.IXROTIX.ABP
{
    public class ImportManager:IDisposable
    {
        #region Members

        /// <summary>
        /// Its Elapsed handler runs on a thread-pool thread, which is why RunIdleWorkers,
        /// CreateWorker and CancelWorkers lock BackWorkers before touching it.
        /// </summary>
        System.Timers.Timer Scheduler = new System.Timers.Timer();
        /// <summary>
        /// Workers keyed by folder path; each path can be added once, since Dictionary.Add throws
        /// on a duplicate key.
        /// </summary>
        Dictionary<string, BackgroundWorker> BackWorkers = new Dictionary<string, BackgroundWorker>();
        // One lock per folder, kept across stop and start, so a cancelled worker's pass ends before
        // a new worker's pass on the same folder begins.
        Dictionary<string, object> PathLocks = new Dictionary<string, object>();

        public enum ImportManagerStatus { Started, Stopped, Paused, Error }
        public delegate void ImportStatusChangeHandler(ImportManagerStatus status);

        public event ImportStatusChangeHandler ImportStarted;
        public event ImportStatusChangeHandler ImportStopped;
        public event ImportStatusChangeHandler ImportChanged;
        public event ImportStatusChangeHandler ImportPaused;
        public event ImportStatusChangeHandler ImportContinued;

        /// <summary>
        /// Until first assigned it holds Started, the enum's zero value, so checks against Started
        /// or Stopped treat a fresh manager as started.
        /// </summary>
        ImportManagerStatus mStatus;

        System.ComponentModel.Component component = new System.ComponentModel.Component();
        private bool disposed = false;
        #endregion
        #region Public

        /// <summary>
        /// Beállítások dialógus megjelenítése.
        /// </summary>
        public void ShowSettings()
        {
            bool ChangeSettings = false;
            ImportManagerStatus LastStatus = mStatus;
            using (SettingsForm dlg = new SettingsForm())
            {
                if (dlg.SafeShowDialog() == DialogResult.OK)
                    ChangeSettings = true;
            }
            if (ChangeSettings == true)
            {
                // Only a Started or Error manager raises ImportChanged; MainForm's handler
                // restarts a Started one, and StartWathcer then reloads the settings file.
                if (LastStatus != ImportManagerStatus.Stopped &&
                    LastStatus != ImportManagerStatus.Paused)
                {
                    IXROTIXLogger.Logger.WriteLog(LocalText.MsgSettingsChanged);
                    if (ImportChanged != null)
                    {
                        ImportChanged(mStatus);
                    }
                }
            }
        }
        /// <summary>
        /// Watcher start
        /// </summary>
        public void StartWathcer()
        {
            try
            {
                // Reloading on every start lets settings saved while stopped take effect; if the
                // file cannot be read, Load leaves the data set empty and every property returns
                // its default.
                ImportSettings.Load();
                ConnectionManager.Server = ImportSettings.Server;
                ConnectionManager.Catalog = ImportSettings.Catalog;
                ConnectionManager.Timeout = ImportSettings.TimeOut;

                //Contoproduct id beállítása.
                SystemProfile.ProductId = 8;
                // A failed login throws straight into the catch below, before the status is set,
                // any event is raised or any worker exists.
                if (ImportSettings.LoginUser() == false)
                {
                    throw new Exception(LocalText.MsgLoginFailed);
                }

                mStatus = ImportManagerStatus.Started;
                if (ImportStarted != null)
                {
                    ImportStarted(mStatus);
                }
                IXROTIXLogger.Logger.WriteLog(LocalText.MsgImportStarted);
                ImportState.isReadyToImport = true;


                

                // In milliseconds, so idle workers are restarted every 30 seconds.
                Scheduler.Interval = 30000;
                Scheduler.Elapsed += new ElapsedEventHandler(Scheduler_Handler);

                foreach (SettingsDataSet.DirectoriesRow row in ImportSettings.DataSet.Directories)
                {
                    // Folders missing at start get no worker and are not checked again until the
                    // next start; a path listed twice makes CreateWorker throw, which lands in the
                    // catch and stops the manager.
                    if (System.IO.Directory.Exists(row.Path))
                        CreateWorker(row.Path);
                }

                Scheduler.Start();
            }
            catch (Exception e)
            {
                // Stopping cancels any workers already created and raises ImportStopped; because
                // the field starts as Started, a first call that fails at login also takes this
                // branch.
                if (mStatus == ImportManagerStatus.Started)
                {
                    StopWathcer();
                }
                mStatus = ImportManagerStatus.Stopped;
                IXROTIXLogger.Logger.WriteLog(LocalText.MsgErrorOccured + " " + IXROTIXLogger.Logger.CreateDetails(e));
            }

        }


        /// <summary>
        /// Watcher stop
        /// </summary>
        public void StopWathcer()
        {
            ImportState.isReadyToImport = false;

            if (Scheduler.Enabled == true)
                Scheduler.Stop();

            // Cancelling also empties BackWorkers, so the timer cannot rerun these workers and the
            // next start builds new ones; a pass already under way is not interrupted and finishes
            // under its folder lock.
            CancelWorkers();

            mStatus = ImportManagerStatus.Stopped;
            IXROTIXLogger.Logger.WriteLog(LocalText.MsgImportStopped);
            if (ImportStopped != null)
            {
                ImportStopped(mStatus);
            }
        }

        /// <summary>
        /// Watcher stop
        /// </summary>
        public void ExitWathcer()
        {
            ImportState.isReadyToImport = false;

            if (Scheduler.Enabled == true)
                Scheduler.Stop();

            CancelWorkers();

            mStatus = ImportManagerStatus.Stopped;
            // Here the event comes before the log entry; MainForm's exit handler disposes this
            // manager and closes the form inside this call.
            if (ImportStopped != null)
            {
                ImportStopped(mStatus);
            }
            IXROTIXLogger.Logger.WriteLog(LocalText.MsgImportStopped);
        }

        /// <summary>
        /// Watcher pause
        /// </summary>
        public void PauseWathcer()
        {
            ImportState.isReadyToImport = false;

            if (Scheduler.Enabled == true)
                Scheduler.Stop();

            mStatus = ImportManagerStatus.Paused;

            // The workers stay in BackWorkers so ContinueWathcer and the timer can restart them;
            // each one stops at its next check between passes.
            foreach (BackgroundWorker BackWorker in BackWorkers.Values)
            {
                BackWorker.CancelAsync();
            }

            if (ImportPaused != null)
            {
                ImportPaused(mStatus);
            }
        }

        /// <summary>
        /// Watcher continue.
        /// </summary>
        public void ContinueWathcer()
        {
            ImportState.isReadyToImport = true;
            if (Scheduler.Enabled == false)
                Scheduler.Start();

            mStatus = ImportManagerStatus.Started;
            if (ImportContinued != null)
            {
                ImportContinued(mStatus);
            }

            // Restarts only workers that are not busy; one still finishing a cancelled pass is
            // picked up by a later timer tick.
            RunIdleWorkers();
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Erőforrás felszabadítás.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // A Started, Paused or Error manager is stopped first, which cancels its
                    // workers and raises ImportStopped.
                    if (mStatus != ImportManagerStatus.Stopped)
                    {
                        StopWathcer();
                    }
                    Scheduler.Dispose();
                    this.component.Dispose();
                }
                this.disposed = true;
            }
        }

        ~ImportManager()
        {
            // The false argument means only the disposed flag is set; the timer and component are
            // left alone during finalization.
            Dispose(false);
        }
        #endregion

        #region Private

        private void CreateWorker(string Path){
            
            BackgroundWorker BackWorker = new BackgroundWorker();
            BackWorker.WorkerSupportsCancellation = true;
            BackWorker.DoWork += new DoWorkEventHandler(BackWorker_DoWork);
            BackWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackWorker_RunWorkerCompleted);
            // Adding and starting under one lock means RunIdleWorkers never finds this worker
            // registered but not yet running, so it cannot start it a second time.
            lock (BackWorkers)
            {
                BackWorkers.Add(Path, BackWorker);
                if (!PathLocks.ContainsKey(Path))
                    PathLocks.Add(Path, new object());
                BackWorker.RunWorkerAsync(Path);
            }
        }

        /// <summary>
        /// Háttérben ez fut!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker BackWorker = sender as BackgroundWorker;
            int fileCount = 0;
            object PathLock;
            lock (BackWorkers)
            {
                // Read under the dictionary lock because CreateWorker may be adding to PathLocks
                // on another thread.
                PathLock = PathLocks[e.Argument.ToString()];
            }
            // Repeats while a pass handled files. For example, if Perform returns 3 and then 0,
            // two passes run and the worker ends, and a later timer tick starts it again.
            // Cancellation is checked only before each pass.
            do
            {
                lock (PathLock)
                {
                    if (BackWorker.CancellationPending)
                    {
                        // The completed handler logs only errors, so a cancelled run leaves no log
                        // entry.
                        e.Cancel = true;
                        break;
                    }
                    ProcessDir p = new ProcessDir();
                    fileCount = p.Perform(e.Argument.ToString());
                }

            } while (fileCount > 0);
        }

        private void BackWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown by Perform arrives here as e.Error; the worker stays registered
            // and the next tick runs it again.
            if (e.Error != null)
            {
                IXROTIXLogger.Logger.WriteLog(LocalText.MsgErrorOccured + " " + IXROTIXLogger.Logger.CreateDetails(e.Error));
            }
        }

        private void Scheduler_Handler(Object sender, EventArgs e)
        {
            RunIdleWorkers();
        }

        private void RunIdleWorkers()
        {
            lock (BackWorkers)
            {
                foreach (KeyValuePair<string,BackgroundWorker> BackWorker in BackWorkers)
                {
                    // RunWorkerAsync throws on a busy worker, so only idle ones are started, each
                    // with its own path as the argument.
                    if (BackWorker.Value.IsBusy == false)
                    {
                        BackWorker.Value.RunWorkerAsync(BackWorker.Key);
                    }
                }
            }
        }

        private void CancelWorkers()
        {
            lock (BackWorkers)
            {
                foreach (BackgroundWorker BackWorker in BackWorkers.Values)
                {
                    BackWorker.CancelAsync();
                }

                BackWorkers.Clear();
            }
        }
        #endregion

    }
}
