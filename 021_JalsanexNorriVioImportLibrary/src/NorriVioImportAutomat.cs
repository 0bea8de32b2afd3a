using System;
using System.ComponentModel;
using System.Threading;
using Jalsanex.Context;
using Timer = System.Timers.Timer;

namespace Jalsanex.NorriVio.Import.Library
{
    /// <summary>
    /// Runs the import passes by the settings' TimerInterval: -1 runs one pass at once in Start, on
    /// the caller's thread, so its errors reach the caller; 0 runs none; a positive value runs a pass
    /// in the background at Start and then that many minutes after each pass ends, until Stop.
    /// </summary>
    public class NorriVioImportAutomat
    {
        // A timer that needs no message loop, so that it ticks in a service.
        private readonly Timer mTimer = new Timer() { AutoReset = false };
        private readonly BackgroundWorker mBackgroundWorker = new BackgroundWorker() { WorkerSupportsCancellation = true };
        private CancellationTokenSource mCancellation = new CancellationTokenSource();

        public NorriVioImport Import { get; private set; }

        public NorriVioImportAutomat(NorriVioImport import)
        {
            if (import == null)
            {
                throw new ArgumentNullException("import");
            }
            Import = import;

            mTimer.Elapsed += Timer_Elapsed;
            mBackgroundWorker.DoWork += BackgroundWorker_DoWork;
            mBackgroundWorker.RunWorkerCompleted += BackgroundWorker_RunWorkerCompleted;
        }

        public void Start()
        {
            mCancellation = new CancellationTokenSource();

            switch (Import.Settings.TimerInterval)
            {
                case -1:
                    Import.Execute(mCancellation.Token);
                    break;
                case 0:
                    break;
                default:
                    if (!mBackgroundWorker.IsBusy)
                    {
                        mBackgroundWorker.RunWorkerAsync();
                    }
                    break;
            }
        }

        /// <summary>
        /// Disarms the timer; a running pass stops after the delivery note in hand.
        /// </summary>
        public void Stop()
        {
            mTimer.Enabled = false;
            mCancellation.Cancel();
            mBackgroundWorker.CancelAsync();
        }

        private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (!mCancellation.IsCancellationRequested && !mBackgroundWorker.IsBusy)
            {
                mBackgroundWorker.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (string.IsNullOrEmpty(Thread.CurrentThread.Name))
            {
                Thread.CurrentThread.Name = "Cobra.NorriVioImportAutomat";
            }

            // A foreground thread while the pass runs, so that the process waits for it.
            Thread.CurrentThread.IsBackground = false;
            try
            {
                Import.Execute(mCancellation.Token);
            }
            finally
            {
                Thread.CurrentThread.IsBackground = true;
            }

            if (mBackgroundWorker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error != null)
            {
                Import.Logger?.Log(e.Error);
            }

            // A failed pass (e.g. the server was unreachable) does not end the schedule.
            if (!e.Cancelled && !mCancellation.IsCancellationRequested && Import.Settings.TimerInterval > 0)
            {
                mTimer.Interval = Import.Settings.TimerInterval * 60 * 1000;
                mTimer.Enabled = true;
            }
        }
    }
}
