using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace RalbeRio.Invoice.GALREFEN
{
    //  Scheduling GALREFEN actions (send / query)
    public class GALREFENAutomat
    {
        //  Use the asynchronous mechanism
        private readonly BackgroundWorker mBackgroundWorkerSend;
        private readonly Timer mTimerSend;

        private readonly BackgroundWorker mBackgroundWorkerQuery;
        private readonly Timer mTimerQuery;

        public int TimerIntervalSend { get; private set; }
        public int TimerIntervalQuery { get; private set; }

        //  By default, the first run is delayed for some time after startup
        private readonly int TimerIntervalFirstRunSend = 30;    //  seconds
        private readonly int TimerIntervalFirstRunQuery = 30;   //  seconds


        //  Ctor

        public GALREFENAutomat(int timerIntervalSend, int timerIntervalQuery)
        {
            SetTimerIntervals(timerIntervalSend, timerIntervalQuery);

            //  Send part
            mTimerSend = new Timer();
            mTimerSend.Tick += new EventHandler(timerSend_Tick);

            mBackgroundWorkerSend = new BackgroundWorker
            {
                WorkerSupportsCancellation = true
            };
            mBackgroundWorkerSend.DoWork += new DoWorkEventHandler(backgroundWorkerSend_DoWork);
            mBackgroundWorkerSend.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerSend_RunWorkerCompleted);

            //  Query part
            mTimerQuery = new Timer();
            mTimerQuery.Tick += new EventHandler(timerQuery_Tick);

            mBackgroundWorkerQuery = new BackgroundWorker
            {
                WorkerSupportsCancellation = true
            };
            mBackgroundWorkerQuery.DoWork += new DoWorkEventHandler(backgroundWorkerQuery_DoWork);
            mBackgroundWorkerQuery.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerQuery_RunWorkerCompleted);
        }


        //  API

        //  If TimerInterval == -1 -> runs once immediately
        //  If TimerInterval == 0 -> doesn't run
        public void SetTimerIntervals(int timerIntervalSend, int timerIntervalQuery)
        {
            //  In minutes, allowed interval is [-1, +35791]
            if (timerIntervalSend < -1 || timerIntervalSend > 35791)
            {
                throw new ArgumentOutOfRangeException("timerIntervalSend is out of range.");
            }
            if (timerIntervalQuery < -1 || timerIntervalQuery > 35791)
            {
                throw new ArgumentOutOfRangeException("timerIntervalQuery is out of range.");
            }

            // New values take effect at the next timer start; an already enabled timer keeps its
            // current Interval.
            TimerIntervalSend = timerIntervalSend;
            TimerIntervalQuery = timerIntervalQuery;
        }

        //  Start Automat
        public void Start()
        {
            switch (TimerIntervalSend)
            {
                // A value of -1 runs the worker once without arming the timer; because
                // TimerIntervalSend is not positive, the completion handler does not reschedule.
                case -1:
                    if (!mBackgroundWorkerSend.IsBusy)
                    {
                        mBackgroundWorkerSend.RunWorkerAsync();
                    }
                    break;
                case 0:
                    break;
                default:
                    // Only positive intervals reach this branch; the timer fires once after the
                    // first-run delay, and the completion handler re-arms it.
                    StartTimerSend(firstRun: true);
                    break;
            }
            switch (TimerIntervalQuery)
            {
                case -1:
                    if (!mBackgroundWorkerQuery.IsBusy)
                    {
                        mBackgroundWorkerQuery.RunWorkerAsync();
                    }
                    break;
                case 0:
                    break;
                default:
                    StartTimerQuery(firstRun: true);
                    break;
            }
        }

        //  Stop Automat
        public void Stop()
        {
            // Timers are disabled before cancelling, so a tick cannot restart a worker that is
            // being cancelled.
            mTimerSend.Enabled = false;
            mTimerQuery.Enabled = false;

            mBackgroundWorkerSend.CancelAsync();
            mBackgroundWorkerQuery.CancelAsync();
        }


        //  Send automat

        //  This is the entry point to routine.
        private void timerSend_Tick(object sender, EventArgs e)
        {
            // The timer is disabled before the worker starts, so ticks cannot pile up during a
            // long run; it is re-enabled from the completion handler, or here when a previous
            // run is still finishing.
            mTimerSend.Enabled = false;

            //  Prevent second processing launch.
            if (!mBackgroundWorkerSend.IsBusy)
            {
                mBackgroundWorkerSend.RunWorkerAsync();
            }
            else
            {
                mTimerSend.Enabled = true;
            }
        }

        private void backgroundWorkerSend_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            try
            {
                if (Thread.CurrentThread.Name == null)
                {
                    Thread.CurrentThread.Name = "Cobra.GALREFENAutomat.Send";
                }
                // The thread is made foreground while processing so process exit waits for the
                // current run; the finally block restores it before the thread returns to the
                // pool.
                Thread.CurrentThread.IsBackground = false;

                //  Loop until there are no more pending ones or locking fails.
                InvoiceGALREFENManager manager = new InvoiceGALREFENManager();
                manager.LoadGALREFENSettings();
                if (manager.ValidatedSettings())
                {
                    // Cancellation is checked only between invoices, so Stop lets the current
                    // invoice finish.
                    while (!worker.CancellationPending)
                    {
                        GALREFENJalsanexStatus.Value status = manager.ProcessNextInvoice();
                        if (status == GALREFENJalsanexStatus.Value.NotSet
                            || status == GALREFENJalsanexStatus.Value.LockError)
                        {
                            break;
                        }
                    }
                }
            }
            catch (ThreadAbortException)
            {
                throw;
            }
            finally
            {
                Thread.CurrentThread.IsBackground = true;
            }

            //  Stop was requested (BackgroundWorker.CancelAsync)
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        //  RunWorkerCompleted handler is called when the background work is completed.
        //  If the work wasn't cancelled and had no error, the timer is restarted
        //  to schedule the next processing.
        private void backgroundWorkerSend_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled or failed run leaves the timer off, so after an exception the schedule
            // stops until Start is called again.
            if (!e.Cancelled && e.Error == null && TimerIntervalSend > 0)
            {
                StartTimerSend(firstRun: false);
            }
        }

        //  Private helper methods
        private void StartTimerSend(bool firstRun = false)
        {
            if (TimerIntervalSend > 0)
            {
                if (firstRun)
                {
                    // The first run waits a fixed 30 seconds (30000 ms) no matter what interval is
                    // configured, so the later, longer interval only applies after the first pass
                    // completes.
                    mTimerSend.Interval = TimerIntervalFirstRunSend * 1000;
                }
                else
                {
                    //  Convert minutes to milisec
                    mTimerSend.Interval = TimerIntervalSend * 60 * 1000;
                }
                mTimerSend.Enabled = true;
            }
        }

        //  Query automat

        //  This is the entry point to routine.
        private void timerQuery_Tick(object sender, EventArgs e)
        {
            mTimerQuery.Enabled = false;

            //  Prevent second processing launch.
            if (!mBackgroundWorkerQuery.IsBusy)
            {
                mBackgroundWorkerQuery.RunWorkerAsync();
            }
            else
            {
                mTimerQuery.Enabled = true;
            }
        }
        private void backgroundWorkerQuery_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            try
            {
                if (Thread.CurrentThread.Name == null)
                {
                    Thread.CurrentThread.Name = "Cobra.GALREFENAutomat.Query";
                }
                Thread.CurrentThread.IsBackground = false;

                //  Loop until there are no more submitted ones.
                InvoiceGALREFENManager manager = new InvoiceGALREFENManager();
                manager.LoadGALREFENSettings();
                if (manager.ValidatedSettings())
                {
                    // Starts at 0 and is fed back each pass as the last handled id; a returned 0
                    // means nothing is left to query.
                    int invoiceGALREFENId = 0;
                    while (!worker.CancellationPending)
                    {
                        invoiceGALREFENId = manager.RetreiveNextInvoiceInfo(invoiceGALREFENId);

                        if (invoiceGALREFENId == 0)
                        {
                            break;
                        }
                        else
                        {
                            continue;
                        }
                    }
                }
            }
            catch (ThreadAbortException)
            {
                throw;
            }
            finally
            {
                Thread.CurrentThread.IsBackground = true;
            }

            //  Stop was requested (BackgroundWorker.CancelAsync)
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        //  RunWorkerCompleted handler is called when the background work is completed.
        //  If the work wasn't cancelled and had no error, the timer is restarted
        //  to schedule the next processing.
        private void backgroundWorkerQuery_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Same rule as sending: only a clean, uncancelled run with a positive interval re-arms
            // the timer.
            if (!e.Cancelled && e.Error == null && TimerIntervalQuery > 0)
            {
                StartTimerQuery(firstRun: false);
            }
        }

        //  Private helper methods
        private void StartTimerQuery(bool firstRun = false)
        {
            if (TimerIntervalQuery > 0)
            {
                if (firstRun)
                {
                    // As with sending, the first query waits 30 seconds regardless of the
                    // configured interval.
                    mTimerQuery.Interval = TimerIntervalFirstRunQuery * 1000;
                }
                else
                {
                    //  Convert minutes to milisec
                    mTimerQuery.Interval = TimerIntervalQuery * 60 * 1000;
                }
                mTimerQuery.Enabled = true;
            }
        }
    }
}
