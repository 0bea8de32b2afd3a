/*
 * Hosts the e-mail scheduler either as a Windows service or from a console. Both paths go through
 * OnStart and OnStop. OnStart builds an EmailManager from a config file named after the
 * executable. OnStop asks the scheduler to stop and blocks until its stopped event signals
 * mStopWaitHandle.
 */
using System;
using System.ServiceProcess;
using RalbeRio.MailSender;
using System.Threading;


namespace SolnoVio
{
    class EmailService : ServiceBase
    {
        private readonly string mConfigFileName;
        /// <summary>
        /// Starts unsignaled and is set only by the stopped-event handler, so OnStop waits until
        /// the scheduler has finished.
        /// </summary>
        private readonly AutoResetEvent mStopWaitHandle = new AutoResetEvent(false);
        private EmailManager mEmailManager;
        private System.ComponentModel.IContainer components;
        public bool ServiceMode { get; private set; }
        public EmailService() : base()
        {
            // Runs first because it assigns a different ServiceName, which the next line replaces.
            InitializeComponent();
            ServiceName = "SolnoVio";
            CanPauseAndContinue = false;
            this.ServiceMode = true;
            // For example, svc.exe reads its settings from svc.exe.cfg beside it.
            mConfigFileName = System.Windows.Forms.Application.ExecutablePath + ".cfg";
        }
        internal void ConsoleModeRun()
        {
            this.ServiceMode = false;
            Console.WriteLine("Press Q for quit.");

            OnStart(null);

            // Checks the keyboard every 100 ms; pressing Q only requests a stop, and the loop ends
            // once IsRunning turns false.
            while (mEmailManager.IsRunning)
            {
                if (Console.KeyAvailable)
                {
                    char k = Console.ReadKey(true).KeyChar;
                    if (k == 'Q' || k == 'q')
                    {
                        mEmailManager.StopMailSenderScheduler();
                    }
                }
                Thread.Sleep(100);
            }

            OnStop();
        }
        protected override void OnStart(string[] args)
        {
            try
            {
                mEmailManager = new EmailManager(mConfigFileName);
                mEmailManager.StartMailSenderScheduler();
            }
            catch (Exception Ex)
            {
                Jalsanex.Notification.Logging.Logger.WriteFatal(this.GetType(), Ex);
                // Rethrown after logging so a start failure reaches the service host, or
                // Program.Main in console mode.
                throw;
            }
        }

        protected override void OnStop()
        {
            try
            {


                if (mEmailManager != null)
                {
                    // Attached before the stop request so the stopped event cannot fire unseen and
                    // leave WaitOne blocked.
                    mEmailManager.EmailSenderStopped += new EmailManager.EmailSenderStatusChangeHandler(mEmailManager_EmailSenderStopped);
                    mEmailManager.StopMailSenderScheduler();
                    mStopWaitHandle.WaitOne();
                }
            }
            catch (Exception Ex)
            {
                Jalsanex.Notification.Logging.Logger.WriteFatal(this.GetType(), Ex);
            }
        }

        private void mEmailManager_EmailSenderStopped(EmailManager.EmailManagerStatus status)
        {
            mStopWaitHandle.Set();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "EmailService";
        }

    }
}
