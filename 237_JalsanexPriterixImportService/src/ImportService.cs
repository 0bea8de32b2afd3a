/*
 * Runs an ImportManager as a Windows service and maps the service's start, stop, pause and
 * continue requests onto the manager's watcher calls. The constructor makes sure an event log
 * source exists, switching to the installer-registered source name if that check is denied, and
 * logs the settings file path built from the startup folder. Stopping subscribes to the manager's
 * ImportStopped event, asks it to stop, then blocks on an AutoResetEvent until that event signals.
 */
using System;
using System.ComponentModel;
using System.ServiceProcess;
using System.Threading;
using Jalsanex.Priterix.Import.Library;
using SystemProxy = System.Windows.Forms;
using System.Diagnostics;

namespace Jalsanex.Priterix.Import.Service
{
    class ImportService : ServiceBase
    {
        #region Globals

        /// <summary>
        /// Not const because the constructor replaces it when the event source lookup throws a
        /// SecurityException.
        /// </summary>
        private string mLogSourceName = "Jalsanex.Priterix.Import.Service";
        private const string mLogName = "Application";
        private string mSettingsFile = string.Empty;
        ImportManager mImportManager;
        /// <summary>
        /// Set only by the ImportStopped handler; OnStop waits on it, so a service stop finishes
        /// only after the manager reports it has stopped.
        /// </summary>
        AutoResetEvent stopWaitHandle = new AutoResetEvent(false);
        private IContainer components;
        #endregion

        #region Constructors

        public ImportService()
        {
            InitializeComponent();
            this.CanPauseAndContinue = true;
  
            try
            {
                // SourceExists and CreateEventSource can throw SecurityException under an account
                // that cannot read every event log.
                if (!EventLog.SourceExists(mLogSourceName))
                    EventLog.CreateEventSource(mLogSourceName, mLogName);
            }
            catch (System.Security.SecurityException)
            {
                // The source that the service installer registers under the service's name.
                mLogSourceName = "Jalsanex.Priterix Import Service";
            }

            // StartupPath has no trailing separator, so the file name supplies the leading
            // backslash.
            mSettingsFile = string.Format("{0}{1}", SystemProxy.Application.StartupPath, "\\Jalsanex.Priterix.Import.ImportSettings.xml");
            EventLog.WriteEntry(mLogSourceName, "Settings file : " + mSettingsFile);
        }

        #endregion

        #region Overridden Methods

        protected override void OnStart(string[] args)
        {
            try
            {
                // A failure here is logged and rethrown, so the service does not report as running.
                mImportManager = new ImportManager();
                mImportManager.StartWathcer();
            }
            catch (Exception e)
            {
                EventLog.WriteEntry(mLogSourceName, "Error:" + e.Message);
                throw;
            }
        }

        protected override void OnStop()
        {
            // Null if OnStart never created the manager, in which case there is nothing to wait
            // for.
            if (mImportManager != null)
            {
                // Subscribing before StopWathcer means a stop event raised during that call still
                // sets the wait handle.
                mImportManager.ImportStopped += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportStopped);
                mImportManager.StopWathcer();
                // No timeout, so OnStop returns only once ImportStopped has been raised.
                stopWaitHandle.WaitOne();
            }
        }

        protected override void OnPause()
        {
            // Expects OnStart to have assigned the manager; pause requests arrive because
            // CanPauseAndContinue is set in the constructor.
            mImportManager.PauseWathcer();
            base.OnPause();
        }

        protected override void OnContinue()
        {
            mImportManager.ContinueWathcer();
            base.OnContinue();
        }

        /// <summary>
        /// The status value is ignored; any stop notification releases OnStop.
        /// </summary>
        private void mImportManager_ImportStopped(ImportManager.ImportManagerStatus status)
        {
            stopWaitHandle.Set();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private void InitializeComponent()
        {
            components = new Container();
            this.ServiceName = "ImportService";
        }
    }
}
