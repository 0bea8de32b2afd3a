namespace Jalsanex.Peripheral
{
    using System;
    using System.Threading;

    /// <summary>
    /// Reads data from a scaler, either serial or TCP.
    /// Subclasses should require only establishing and cutting
    /// the connections, and transferring raw bytes.
    /// 
    /// The responsibility of this class is to maintain the connection
    /// with the device and handling communication level errors transparently.
    /// All the business logic about the protocol, is handled by the
    /// ScalerManager instance.
    /// 
    /// For each scaler instance, there is a dedicated worker thread.
    /// Do not call the object methods directly from another thread:
    /// this will cause errors because of the lack of synchronization.
    /// Inspect the properties, or do integration with threads via delegation
    /// or configuration objects.
    /// </summary>
    public abstract class Scaler
    {
        /// <summary>
        /// Without any completed reply for this long, the connection is dropped and reopened
        /// through Idle.
        /// </summary>
        private static readonly TimeSpan ReadTimeout = TimeSpan.FromSeconds(30);
        /// <summary>
        /// Stop waits at most this long; the thread is a background thread, so it cannot keep the
        /// process alive.
        /// </summary>
        private static readonly TimeSpan StopTimeout = TimeSpan.FromSeconds(1);

        /// <summary>
        /// Possible scaler states.
        /// Normal transition sequence would be:
        /// Idle -> Writing -> Reading -> Success -> SuccessWaiting -> Writing.
        /// In case of error, a transition to error would happen,
        /// with reconnection and retries.
        /// </summary>
        private enum State
        {
            Idle,
            Writing,
            Reading,
            Success,
            SuccessWaiting,
            Error,
            ErrorWaiting,
        }

        /// <summary>
        /// Scaler protocol management.
        /// </summary>
        private readonly ScalerManager mScalerManager;

        /// <summary>
        /// Dedicated thread.
        /// </summary>
        private readonly Thread mThread;

        /// <summary>
        /// Signals the thread requested wind down.
        /// Please set to true to stop all threads of this instance.
        /// </summary>
        private volatile bool mStopSignal;

        /// <summary>
        /// Current scaler serial port polling state.
        /// Thread puts itself in a state directing the flow of actions
        /// to be performed.
        /// </summary>
        private State mState;

        /// <summary>
        /// Time to wait before performing another action.
        /// </summary>
        private DateTime mWaitDue;

        /// <summary>
        /// Last time the request was sent,
        /// used to check for response abandonment.
        /// </summary>
        private DateTime mRequestSent;

        /// <summary>
        /// True if the polling thread has been able to
        /// establish connection with serial port,
        /// and its still meaningful to access the properties.
        /// </summary>
        public bool Connected { get; private set; }

        /// <summary>
        /// Last error condition encountered by the reading thread.
        /// </summary>
        public string Error { get; private set; }

        /// <summary>
        /// Last read weight.
        /// </summary>
        public decimal Weight { get; private set; }

        /// <summary>
        /// True if last read weight was obtained in a stable situation.
        /// </summary>
        public bool IsStable { get; private set; }

        /// <summary>
        /// The thread is created here but only runs after Start; a Thread cannot be started twice,
        /// so Start works once per instance.
        /// </summary>
        protected Scaler(ScalerManager scalerManager)
        {
            mScalerManager = scalerManager;
            mThread = new Thread(MainThread)
            {
                IsBackground = true,
                Name = "Cobra.Peripheral.Scaler"
            };
            mStopSignal = false;
            mWaitDue = DateTime.Now;
            mRequestSent = DateTime.Now;
        }

        /// <summary>
        /// Starts the polling thread.
        /// </summary>
        public void Start()
        {
            mStopSignal = false;
            mThread.Start();
        }

        /// <summary>
        /// Stops the polling thread.
        /// </summary>
        /// <remarks>
        /// mThread.Join(...) returns true only when the thread has stopped.
        /// </remarks>
        public void Stop()
        {
            mStopSignal = true;
            // Joining from the worker itself would wait on its own exit, so that case only raises
            // the flag.
            if (mThread.IsAlive && !ReferenceEquals(mThread, Thread.CurrentThread))
            {
                mThread.Join(StopTimeout);
            }
        }

        /// <summary>
        /// Polling thread itself.
        /// Opens, reads and closes the scaler connection.
        /// Exits only upon stop signalled by external actor.
        /// </summary>
        private void MainThread()
        {
            try
            {
                RunStateMachine();
            }
            finally
            {
                // The stream is closed on any exit of the loop, including an unhandled exception
                // from a state handler.
                CloseStream();
                Connected = false;
            }
        }

        protected abstract void OpenStream();

        protected abstract void CloseStream();

        protected abstract char ReadStream();

        protected abstract void WriteStream(byte[] data);

        protected abstract int GetStreamReadAvailable();

        /// <summary>
        /// Superloop operating in the background of calling async methods.
        /// </summary>
        private void RunStateMachine()
        {
            // The stop flag is checked only between steps, so a blocking open, write or read
            // delays shutdown until it returns.
            while (!mStopSignal)
            {
                switch (mState)
                {
                    case State.Idle:
                        OnIdle();
                        break;
                    case State.Writing:
                        OnWriting();
                        break;
                    case State.Reading:
                        OnReading();
                        break;
                    case State.Success:
                        OnSuccess();
                        break;
                    case State.SuccessWaiting:
                        OnSuccessWaiting();
                        break;
                    case State.Error:
                        OnError();
                        break;
                    case State.ErrorWaiting:
                        OnErrorWaiting();
                        break;
                    default:
                        break;
                }

                // Poll every 10 ms
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Entrypoint for main polling state.
        /// </summary>
        private void OnIdle()
        {
            // Any leftover stream is closed before reconnecting, so a retry never leaks the
            // previous connection.
            Connected = false;
            CloseStream();
            try
            {
                OpenStream();
            }
            catch (Exception e)
            {
                mState = State.Error;
                Error = e.Message;
                return;
            }

            mState = State.Writing;
        }

        /// <summary>
        /// Requests a poll from the scale.
        /// </summary>
        private void OnWriting()
        {
            try
            {
                byte[] data = mScalerManager.ProduceRequest();
                WriteStream(data);
                mRequestSent = DateTime.Now;
            }
            catch (Exception e)
            {
                Connected = false;
                CloseStream();
                mState = State.Error;
                Error = e.Message;
                return;
            }

            mState = State.Reading;
        }

        /// <summary>
        /// Waits for the scale to reply, with a 30-second timeout.
        /// Upon successful poll, changes to Success/Error.
        /// </summary>
        private void OnReading()
        {
            try
            {
                // Only bytes that are already buffered are read, so the loop never blocks waiting
                // for the scale.
                while (GetStreamReadAvailable() > 0)
                {
                    char c = ReadStream();
                    // The parser keeps its own state across calls, so a reply split over several
                    // reads still assembles.
                    if (mScalerManager.ParseResponse(c))
                    {
                        Weight = mScalerManager.Value;
                        IsStable = mScalerManager.Stable;
                        mState = State.Success;
                        Error = null;
                        Connected = true;
                    }
                    else if (mScalerManager.Error != null)
                    {
                        mState = State.Error;
                        Error = mScalerManager.Error;
                    }
                }

                // The state check stops a reply that completed during the loop from being treated
                // as a timeout.
                if (mState == State.Reading && DateTime.Now - mRequestSent > ReadTimeout)
                {
                    mState = State.Idle;
                }
            }
            catch (Exception e)
            {
                Connected = false;
                CloseStream();
                mState = State.Error;
                Error = e.Message;
            }
        }

        private void OnSuccess()
        {
            // On success the next request goes out after about 10 ms, plus the 10 ms loop sleep.
            mWaitDue = DateTime.Now.AddMilliseconds(10);
            mState = State.SuccessWaiting;
        }

        private void OnSuccessWaiting()
        {
            if (DateTime.Now < mWaitDue)
            {
                return;
            }

            mState = State.Writing;
        }

        private void OnError()
        {
            // After any error, there is a 10-second wait before Idle reopens the connection.
            mWaitDue = DateTime.Now.AddSeconds(10);
            mState = State.ErrorWaiting;
        }

        private void OnErrorWaiting()
        {
            if (DateTime.Now < mWaitDue)
            {
                return;
            }

            mState = State.Idle;
        }
    }
}
