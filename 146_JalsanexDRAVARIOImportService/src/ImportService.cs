/*
 * Runs the DRAVARIO import scheduler as a Windows service. OnStart creates a DRAVARIOImportManager
 * and starts its scheduler, and pause and continue requests are passed straight to it. OnStop asks
 * the manager to stop, then blocks on an AutoResetEvent until the manager's Stopped event signals
 * it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;
using Jalsanex.Context;
using Jalsanex.DRAVARIO.Import.Library;

namespace Jalsanex.DRAVARIO.ImportService
{
    class ImportService : ServiceBase
    {
        private IContainer components;

        public ImportService()
        {
            InitializeComponent();
            // Setting CanPauseAndContinue to true lets the service control manager send pause and
            // continue requests to OnPause and OnContinue.
            this.CanPauseAndContinue = true;
            RuntimePolicyHelper.Initialize();
        }
        private const string mLogName = "Application";
        private string mLogSourceName = "DRAVARIO Import Service";
        private string mConfigFileName = String.Empty;
        private DRAVARIOImportManager mImportManager;


        protected override void OnStart(string[] args)
        {
            try
            {
                mImportManager = new DRAVARIOImportManager();
                mImportManager.StartScheduler();
            }
            catch (System.Exception e)
            {
                // The error is logged and rethrown, so the service does not report as started.
                System.Diagnostics.EventLog.WriteEntry(mLogSourceName, "Error:" + e.Message);
                throw;
            }
        }


        protected override void OnStop()
        {
            if (mImportManager != null)
            {
                // The handler is subscribed before StopScheduler is called, so a Stopped event
                // raised during that call still releases the wait below.
                mImportManager.Stopped += new DRAVARIOImportManager.StatusChangeHandler(mImportManager_Stopped);
                mImportManager.StopScheduler();
                // The stop request waits here until mImportManager_Stopped signals, so OnStop does
                // not return while the scheduler is still stopping.
                stopWaitHandle.WaitOne();
            }
        }

        protected override void OnPause()
        {
            mImportManager.PauseScheduler();
            base.OnPause();
        }

        protected override void OnContinue()
        {
            mImportManager.ContinueScheduler();
            base.OnContinue();
        }

        private void mImportManager_Stopped(DRAVARIOImportManager.ManagerStatus status)
        {
            stopWaitHandle.Set();
        }
        /// <summary>
        /// The event starts unsignalled. A single Set from the Stopped handler releases the one
        /// WaitOne in OnStop, and the event then resets itself.
        /// </summary>
        private AutoResetEvent stopWaitHandle = new AutoResetEvent(false);

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            this.ServiceName = "ImportService";
        }
    }
}
