/*
 * Polls a remote print service for voucher logs on a schedule, running the database work on a
 * BackgroundWorker driven by a Windows Forms timer. Start picks the mode from TimerIntervalQuery:
 * a single run, disabled, or a repeating run whose first pass comes after 30 seconds. Each timer
 * tick stops the timer and runs the worker, and the completion handler restarts the timer, so the
 * interval counts from the end of one run to the start of the next. Stop disables the timer and
 * asks the worker to cancel.
 */
using Jalsanex.Db;
using Jalsanex.RemotePrint;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;

namespace RalbeRio.RemotePrint
{
    public class RemotePrintAutomat
    {
        BackgroundWorker mBackgroundWorkerQuery;
        System.Windows.Forms.Timer mTimerQuery;

        /// <summary>
        /// Measured in minutes: -1 means run once, 0 means never run, and any positive value is the
        /// wait between runs.
        /// </summary>
        int mTimerIntervalQuery;

        public int TimerIntervalQuery
        {
            get { return mTimerIntervalQuery; }
            private set
            {
                // The upper bound keeps the millisecond interval within int: 35791 * 60 * 1000 =
                // 2,147,460,000, just below int.MaxValue.
                if (value < Timeout.Infinite || value > 35791)
                {
                    throw new ArgumentOutOfRangeException();
                }
                mTimerIntervalQuery = value;
            }
        }

        /// <summary>
        /// Delay in seconds before the first run in repeating mode.
        /// </summary>
        readonly int TimerIntervalFirstRunQuery = 30;

        public RemotePrintAutomat(int timerIntervalQuery)
        {
            mTimerQuery = new System.Windows.Forms.Timer();
            mTimerQuery.Tick += timerQuery_Tick;

            mBackgroundWorkerQuery = new BackgroundWorker();
            mBackgroundWorkerQuery.WorkerSupportsCancellation = true;
            mBackgroundWorkerQuery.DoWork += backgroundWorkerQuery_DoWork;
            mBackgroundWorkerQuery.RunWorkerCompleted += backgroundWorkerQuery_RunWorkerCompleted;
            
            TimerIntervalQuery = timerIntervalQuery;
        }

        public void Start()
        {
            switch (TimerIntervalQuery)
            {
                // The worker runs once. When it completes, TimerIntervalQuery is not positive, so
                // no timer is started.
                case Timeout.Infinite:
                    if (mBackgroundWorkerQuery.IsBusy != true)
                    {
                        mBackgroundWorkerQuery.RunWorkerAsync();
                    }
                    break;
                case 0:
                    break;
                default:
                    StartTimerQuery(true);
                    break;
            }
        }

        /// <summary>
        /// Cancellation is only checked between loop passes, so a query or a 10-second sleep that
        /// has already begun finishes first.
        /// </summary>
        public void Stop()
        {
            mTimerQuery.Enabled = false;
            mBackgroundWorkerQuery.CancelAsync();
        }

        void timerQuery_Tick(object sender, EventArgs e)
        {
            // The timer is turned off before the work starts, so ticks cannot pile up during a
            // long run.
            mTimerQuery.Enabled = false;

            if (mBackgroundWorkerQuery.IsBusy != true)
            {
                mBackgroundWorkerQuery.RunWorkerAsync();
            }
        }

        void backgroundWorkerQuery_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            try
            {
                if (Thread.CurrentThread.Name == null)
                {
                    Thread.CurrentThread.Name = "Jalsanex.RemotePrintAutomat.Query";
                }
                // While the query runs, the thread is a foreground thread, so process exit waits
                // for it. The finally block turns it back into a background thread.
                Thread.CurrentThread.IsBackground = false;

                // The time is taken once, so every query in the loop below uses the same reference
                // time.
                DateTime now = DateTime.Now;

                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    conn.Open();

                    RemotePrintClient client = new RemotePrintClient(conn, null);

                    // The result is stored in a shared static property on each run, so other code
                    // sees the latest service state.
                    RemotePrintUtils.IsRemotePrintSet = (client.GetServiceState() == ServiceState.Success);

                    if (RemotePrintUtils.IsRemotePrintSet.Value && client.LoadSettings() == RemotePrintSettingsState.Ok)
                    {
                        while (!worker.CancellationPending)
                        {
                            try
                            {
                                bool retry = client.QueryNextVoucherLog(now);
                                if (retry)
                                {
                                    // se ne ho trovato uno subito dopo ne potrei avere altri, rifaccio la query dopo dieci secondi
                                    Thread.Sleep(10000);
                                }
                                else
                                {
                                    break;
                                }
                            }
                            catch 
                            {
                                // A failing query ends the loop. The outer empty catch also
                                // swallows connection errors, so the completion handler still
                                // restarts the timer.
                                break;
                            }
                        }
                    }
                }                
            }
            catch { }
            finally
            {
                Thread.CurrentThread.IsBackground = true;
            }

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        void backgroundWorkerQuery_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The timer is rearmed only when the run was not cancelled and no error reached the
            // worker.
            if (!e.Cancelled && e.Error == null && TimerIntervalQuery > 0)
            {
                StartTimerQuery();
            }
        }

        void StartTimerQuery(bool firstRun = false)
        {
            if (TimerIntervalQuery > 0) 
            {
                if (firstRun)
                {
                    // Example: the first run is 30 * 1000 = 30,000 ms after Start. Later runs with
                    // an interval of 5 wait 5 * 60 * 1000 = 300,000 ms.
                    mTimerQuery.Interval = TimerIntervalFirstRunQuery * 1000;
                } 
                else
                {
                    // Un minuto = 60 secondi * 1000 millisecondi
                    mTimerQuery.Interval = TimerIntervalQuery * 60 * 1000;
                }
                mTimerQuery.Enabled = true;
            }
        }

    }
}
