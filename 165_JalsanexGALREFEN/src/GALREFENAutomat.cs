namespace Jalsanex.GALREFEN
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;
    using Jalsanex.Util;
    using Timer = System.Windows.Forms.Timer;

    /// <summary>
    /// Interface for for autonomic sending of invoice files to the GALREFEN interface using the time scheduling method.
    /// </summary>
    public class GALREFENAutomat
    {
        private Timer mTimerSend;
        private BackgroundWorker mBackgroundWorkerSend;
        private Timer mTimerQuery;
        private BackgroundWorker mBackgroundWorkerQuery;

        #region Public properties

        /// <summary>
        /// Gets the GALREFEN Interface Manager instance.
        /// </summary>
        public IMOSZRManager GALREFENManager { get; private set; }

        /// <summary>
        /// Timer interval to execute sending from GALREFEN.
        /// </summary>
        public int TimerIntervalSend { get; private set; }

        /// <summary>
        /// Timer interval to execute query from GALREFEN.
        /// </summary>
        public int TimerIntervalQuery { get; private set; }

        #endregion Public properties

        #region Public methods

        /// <summary>
        /// Initializes a new instance of the GALREFENAutomat class.
        /// As a zero in parameters means that the background process is not executed, it must be different from zero.
        /// To set up the timer without subsequent scheduling, the number -1 must be used.
        /// To build a time scheduling, the value must be positive integer which means that the parameter is a minute value.
        /// Warning! Because the timed background processes start with delay, please avoid to start timed scheduling with -1. Always use positive value for best practice.
        /// </summary>
        /// <param name="galrefenManager">The GALREFEN Manager instance. This should be implemented especially to application.</param>
        /// <param name="timerIntervalSend">Timer interval to execute sending from GALREFEN, must not zero; -1: only background process, 1-35791: is a time value in minutes</param>
        /// <param name="timerIntervalQuery">Timer interval to execute query from GALREFEN, must not zero; -1: only background process, 1-35791: is a time value in minutes</param>
        public GALREFENAutomat(IMOSZRManager galrefenManager, int timerIntervalSend, int timerIntervalQuery)
        {
            if (galrefenManager == null) throw new ArgumentNullException("iGALREFENManager cannot be null.");

            SetTimerIntervals(timerIntervalSend, timerIntervalQuery);

            this.GALREFENManager = galrefenManager;

            this.mTimerSend = new Timer();
            this.mTimerSend.Tick += new EventHandler(timerSend_Tick);

            this.mBackgroundWorkerSend = new BackgroundWorker();
            this.mBackgroundWorkerSend.WorkerSupportsCancellation = true;
            this.mBackgroundWorkerSend.DoWork += new DoWorkEventHandler(backgroundWorkerSend_DoWork);
            this.mBackgroundWorkerSend.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerSend_RunWorkerCompleted);

            this.mTimerQuery = new Timer();
            this.mTimerQuery.Tick += new EventHandler(timerQuery_Tick);

            this.mBackgroundWorkerQuery = new BackgroundWorker();
            this.mBackgroundWorkerQuery.WorkerSupportsCancellation = true;
            this.mBackgroundWorkerQuery.DoWork += new DoWorkEventHandler(backgroundWorkerQuery_DoWork);
            this.mBackgroundWorkerQuery.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerQuery_RunWorkerCompleted);
        }

        /// <summary>
        /// Set the timer interval values for sending and query.
        /// Interval values must not zero; -1: only background process, 1-35791: is a time value in minutes.
        /// </summary>
        /// <param name="timerIntervalSend">Timer interval to execute sending from GALREFEN, must not zero; -1: only background process, 1-35791: is a time value in minutes</param>
        /// <param name="timerIntervalQuery">Timer interval to execute query from GALREFEN, must not zero; -1: only background process, 1-35791: is a time value in minutes</param>
        public void SetTimerIntervals(int timerIntervalSend, int timerIntervalQuery)
        {
            // 35791 is the largest minute count whose milliseconds fit in an int: 35791 * 60 *
            // 1000 = 2,147,460,000, just under Int32.MaxValue, while 35792 would overflow when
            // StartTimerSend multiplies it.
            if (timerIntervalSend < -1 || timerIntervalSend > 35791) throw new ArgumentOutOfRangeException("timerIntervalSend is out of range.");
            // Same bound as the send interval; 0 passes the check and makes Start skip the query
            // process entirely.
            if (timerIntervalQuery < -1 || timerIntervalQuery > 35791) throw new ArgumentOutOfRangeException("timerIntervalQuery is out of range.");

            this.TimerIntervalSend = timerIntervalSend;
            this.TimerIntervalQuery = timerIntervalQuery;
        }

        /// <summary>
        /// Starts the GALREFEN Invoice Interface.
        /// By start this interface, the send and query processes will start with the specified time and settings.
        /// </summary>
        public void Start()
        {
            // -1 runs one send pass right away with no timer, 0 does nothing, and a positive value
            // only arms the timer, so the first send happens after a full interval, not at once.
            switch (this.TimerIntervalSend)
            { 
                case -1:
                    // The IsBusy guard keeps a second Start call from throwing
                    // InvalidOperationException while a pass is still running.
                    if (!this.mBackgroundWorkerSend.IsBusy)
                        this.mBackgroundWorkerSend.RunWorkerAsync();

                    break;
                case 0:
                    break;
                default:
                    StartTimerSend();
                    break;
            }

            switch (this.TimerIntervalQuery)
            {
                case -1:
                    if (!this.mBackgroundWorkerQuery.IsBusy)
                        this.mBackgroundWorkerQuery.RunWorkerAsync();

                    break;
                case 0:
                    break;
                default:
                    StartTimerQuery();
                    break;
            }
        }

        /// <summary>
        /// Stoping the GALREFEN Invoice Interface.
        /// By stop this interface, the send and query processes will be terminated.
        /// </summary>
        public void Stop()
        {
            // The timers are disabled first so that no tick can start a new pass while the workers
            // are being cancelled.
            this.mTimerSend.Enabled = false;
            this.mTimerQuery.Enabled = false;

            this.mBackgroundWorkerSend.CancelAsync();
            this.mBackgroundWorkerQuery.CancelAsync();

            this.GALREFENManager.Cancel();
        }

        #endregion Public methods

        #region Send timed process methods

        private void timerSend_Tick(object sender, EventArgs e)
        {
            // The timer is disabled before the pass starts and is re-armed when the worker
            // completes, or here when a previous pass is still finishing, so passes never overlap
            // and the interval counts from the end of one pass to the start of the next.
            this.mTimerSend.Enabled = false;

            if (!this.mBackgroundWorkerSend.IsBusy)
                this.mBackgroundWorkerSend.RunWorkerAsync();
            else
                this.mTimerSend.Enabled = true;
        }

        private void backgroundWorkerSend_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            try
            {
                // Pool threads are reused, so the name may already be set, and setting a thread's
                // name a second time throws.
                if (Thread.CurrentThread.Name == null) Thread.CurrentThread.Name = "Cobra.GALREFENAutomat.Send";

                // While the exchange runs, the thread is made a foreground thread so that closing
                // the application waits for the pass instead of killing it halfway; finally makes
                // it a background thread again before it goes back to the pool.
                Thread.CurrentThread.IsBackground = false;

                if (!this.GALREFENManager.Cancelled() && this.GALREFENManager.ValidatedSettings())
                    this.GALREFENManager.SendInvoice(null);
            }
            catch (ThreadAbortException)
            {
                // A ThreadAbortException is rethrown as it is. Any other exception still goes
                // through finally and reaches RunWorkerCompleted as e.Error.
                throw;
            }
            finally
            {
                Thread.CurrentThread.IsBackground = true;
            }

            // Cancellation is only checked after the pass, so Stop cannot interrupt a running
            // SendInvoice except through the manager's own Cancel.
            if (worker.CancellationPending)
                e.Cancel = true;
        }

        private void backgroundWorkerSend_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;

            // Neither a cancelled pass nor a failed one re-arms the timer, so one exception stops
            // the schedule until Start is called again.
            if (e.Error != null)
                return;

            if (this.TimerIntervalSend > 0)
                StartTimerSend();
        }

        private void StartTimerSend()
        {
            // A manager that was cancelled by Stop is never re-armed, even by a worker that was
            // already running when Stop was called.
            if (this.GALREFENManager.Cancelled()) return;

            if (this.TimerIntervalSend <= 0) return;

            // Minutes are converted to milliseconds, for example 15 * 60 * 1000 = 900,000.
            this.mTimerSend.Interval = (this.TimerIntervalSend * 60 * 1000);
            this.mTimerSend.Enabled = true;
        }

        #endregion Send timed process methods

        #region Query timed process methods

        private void timerQuery_Tick(object sender, EventArgs e)
        {
            // Same one-shot pattern as the send timer: it is re-armed after a successful query
            // pass, or here when a previous pass is still finishing.
            this.mTimerQuery.Enabled = false;

            if (!this.mBackgroundWorkerQuery.IsBusy)
                this.mBackgroundWorkerQuery.RunWorkerAsync();
            else
                this.mTimerQuery.Enabled = true;
        }

        private void backgroundWorkerQuery_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            try
            {
                if (Thread.CurrentThread.Name == null) Thread.CurrentThread.Name = "Cobra.GALREFENAutomat.Query";

                // Foreground only while the status query runs, for the same shutdown reason as the
                // send pass.
                Thread.CurrentThread.IsBackground = false;

                if (!this.GALREFENManager.Cancelled() && this.GALREFENManager.ValidatedSettings())
                    this.GALREFENManager.QueryInvoiceStatus(null);
            }
            catch (ThreadAbortException)
            {
                throw;
            }
            finally
            {
                Thread.CurrentThread.IsBackground = true;
            }

            if (worker.CancellationPending)
                e.Cancel = true;
        }

        private void backgroundWorkerQuery_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;

            // Errors and cancellation end the query schedule, just as they end the send schedule.
            if (e.Error != null)
                return;

            if (this.TimerIntervalQuery > 0)
                StartTimerQuery();
        }

        private void StartTimerQuery()
        {
            if (this.GALREFENManager.Cancelled()) return;

            if (this.TimerIntervalQuery <= 0) return;

            // For example 5 minutes gives 300,000 ms. The range check keeps the product within
            // int.
            this.mTimerQuery.Interval = (this.TimerIntervalQuery * 60 * 1000);
            this.mTimerQuery.Enabled = true;
        }

        #endregion Query timed process methods
    }
}
