/*
 * Hosts the sync timer as a Windows service: construction makes sure the event log source exists,
 * start and stop go to one SyncTimer instance, and any exception from either is written to the
 * Application log instead of escaping to the service controller.
 */
using System;
using System.ServiceProcess;
using System.Diagnostics;

namespace Jalsanex.ZenlaLor.SyncService
{
    public partial class DataBaseSyncService : ServiceBase
    {
        private const string LogSourceName = "Jalsanex.ZenlaLor.SyncService";
        private const string LogName = "Application";
        SyncTimer tmr = new SyncTimer();

        public DataBaseSyncService()
        {
            InitializeComponent();

            // Creating the source once here lets later WriteEntry calls under this name land in
            // the Application log.
            if (!EventLog.SourceExists(LogSourceName))
            {
                EventLog.CreateEventSource(LogSourceName, LogName);
            }

        }
        protected override void OnStart(string[] args)
        {
            try
            {
                tmr.StartTimer();
            }
            catch (Exception ex)
            {
                EventLog.WriteEntry(LogSourceName, "Error:\n" + ex.Message);
            }
        }

        protected override void OnStop()
        {
            try
            {
                tmr.StopTimer();
            }
            catch (Exception ex)
            {
                EventLog.WriteEntry(LogSourceName, "Error:\n" + ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
