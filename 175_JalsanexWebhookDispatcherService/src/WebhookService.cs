/*
 * Windows service wrapper that runs Dispatcher.RunLoop on a background thread. OnStart starts the
 * thread, and OnStop interrupts it.
 */
using Jalsanex.Context;
using System;
using System.Threading;

namespace Jalsanex.WebhookDispatcher.Service
{
    public sealed class WebhookService : System.ServiceProcess.ServiceBase
    {
        private LoggerBase mLogger { get; set; } = null;
        private DispatcherSettings mSettings { get; set; } = null;
        private Thread mWorker = null;
        public WebhookService(Jalsanex.Context.LoggerBase logger, DispatcherSettings settings)
        {
            this.mLogger = logger;
            this.mSettings = settings;
            this.ServiceName = "DRANENEX-Webhook-Dispatcher";
            this.CanStop = true;
            this.CanShutdown = true;
            this.AutoLog = true;
        }

        protected override void OnStart(string[] args)
        {
            // The loop runs on its own thread so that OnStart returns to the service control
            // manager instead of blocking for good.
            this.mWorker = new Thread(() =>
            {
                try
                {
                    var dispatcher = new Dispatcher(mLogger, this.mSettings);
                    dispatcher.RunLoop();
                }
                catch (Exception ex)
                {
                    // This also catches the ThreadInterruptedException raised when OnStop
                    // interrupts the worker during its poll sleep, and logs its message.
                    mLogger?.Log(Jalsanex.Context.LogEntryType.Error, ex.Message);
                }
            })
            {
                // A background thread does not keep the process alive after the service stops.
                IsBackground = true,
            };
            mLogger?.Log(Jalsanex.Context.LogEntryType.Information, "Service started");
            this.mWorker.Start();
        }

        protected override void OnStop()
        {
            // The interrupt takes effect when the worker next blocks, such as in Thread.Sleep.
            // OnStop does not wait for the thread to finish.
            this.mWorker?.Interrupt();
            mLogger?.Log(Jalsanex.Context.LogEntryType.Information, "Service stopped");

            base.OnStop();
        }

    }
}
