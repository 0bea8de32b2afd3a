/*
 * Runs an ImportManager as a Windows service that can be paused and resumed. The constructor makes
 * sure the event-log source exists and logs the settings file path beside the executable. OnStart
 * creates and starts the manager, and pause and continue pass straight through to it. OnStop asks
 * the manager to stop, then blocks until its ImportStopped event fires.
 */
using System;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;
using Jalsanex.IXROTIX.ABP;
using System.Windows.Forms;

namespace Jalsanex.IXROTIX.ABP.Service
{
    partial class Cobra_IXROTIX_ABP_Service : ServiceBase
    {
        const string mLogName = "Application";
        ImportManager mImportManager;
        string mLogSourceName = "Cobra.IXROTIX.ABP.Service";
        string mSettingsFile = string.Empty;

        public Cobra_IXROTIX_ABP_Service()
        {
            InitializeComponent();
            this.CanPauseAndContinue = true;

            // WriteEntry with this source needs the source registered first, and creating a source
            // needs administrative rights.
            if (!EventLog.SourceExists(this.mLogSourceName))
            {
                EventLog.CreateEventSource(this.mLogSourceName, mLogName);
            }

            this.mSettingsFile = string.Format("{0}{1}", Application.StartupPath, "\\Cobra.IXROTIX.ABP.Settings.xml");
            EventLog.WriteEntry(this.mLogSourceName, "Settings file : " + this.mSettingsFile);
                
        }

        protected override void OnStart(string[] args)
        {
            try
            {
                mImportManager = new ImportManager();
                mImportManager.StartWathcer();
            }
            catch (Exception exc)
            {
                EventLog.WriteEntry(this.mLogSourceName, "Error:" + exc.Message);
                // Exit code 1 ends the whole process rather than letting OnStart return normally,
                // so the service never stays running without a manager.
                Environment.Exit(1);
            }
        }
        /// <summary>
        /// It starts unsignalled and is set only by the ImportStopped handler, so OnStop waits
        /// until the manager reports it has stopped.
        /// </summary>
        private AutoResetEvent stopWaitHandle = new AutoResetEvent(false);
        protected override void OnStop()
        {
            if (mImportManager != null)
            {
                // The handler is attached before StopWathcer, so a stop event raised inside that
                // call is not missed and WaitOne is not left waiting.
                mImportManager.ImportStopped += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportStopped);
                mImportManager.StopWathcer();
                stopWaitHandle.WaitOne();
            }
        }
        protected override void OnPause()
        {
            mImportManager.PauseWathcer();
            base.OnPause();
        }
        protected override void OnContinue()
        {
            mImportManager.ContinueWathcer();
            base.OnContinue();
        }
        void mImportManager_ImportStopped(ImportManager.ImportManagerStatus status)
        {
            stopWaitHandle.Set();
        }
    }
}
