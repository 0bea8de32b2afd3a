/*
 * Runs queued query delegates on a fixed set of background threads and hands each result to a
 * WinForms control's UI thread through Control.Invoke. Enqueue stores a request and sets a shared
 * event. Workers take requests from the queue and run the query, retrying one specific
 * SqlException code. They then deliver either the result or the caught exception object to the
 * refill action. Threads exist only after Start. Requests enqueued earlier wait in the queue. Stop
 * sets a flag that workers check only between requests.
 */
using System;
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    public class WorkerThreadPool
    {
        /// <summary>
        /// A maxParallelism of 0 means one thread per processor; for example, 8 processors give 8
        /// workers.
        /// </summary>
        public WorkerThreadPool(Control control, int maxParallelism = 0, int maxRetryCount = 5)
        {
            if (maxParallelism < 0)
            {
                throw new ArgumentOutOfRangeException("maxParallelism", "maxParallelism must be non-negative.");
            }
            if (maxParallelism == 0)
            {
                maxParallelism = System.Environment.ProcessorCount;
            }
            mMaxRetryCount = maxRetryCount;
            mControl = control;
            mThreads = new Thread[maxParallelism];
            mRequestQueue = new ConcurrentQueue<Request>();
            mRequestEvent = new ManualResetEventSlim(false);
        }
        public void Start()
        {
            for (int _i = 0; _i < mThreads.Length; _i++)
            {
                mThreads[_i] = new Thread(WorkerThread);
                mThreads[_i].IsBackground = true;
                mThreads[_i].Start();
            }
        }
        public void Stop()
        {
            // A running query finishes first. A worker blocked on the event sees the flag only
            // after the next Enqueue sets it.
            mStopSignal = true;
        }
        public void Clear()
        {
            // Drops requests not yet taken by a worker, so their refill actions are never called.
            // Requests already running are not affected.
            while (!mRequestQueue.IsEmpty)
            {
                Request _request;
                mRequestQueue.TryDequeue(out _request);
            }
        }
        public void Enqueue(Func<object> queryAction, Action<object> refillAction)
        {
            Request _request = new Request(queryAction, refillAction);
            mRequestQueue.Enqueue(_request);
            mRequestEvent.Set();
        }
        private void WorkerThread()
        {
            while (!mStopSignal)
            {
                Request _request;
                if (mRequestQueue.TryDequeue(out _request))
                {
                    object _result = null;
                    int _retryCount = 0;
                    // The loop repeats while _retryCount is above 0. A success or a non-retried
                    // failure sets it to 0, which ends the loop.
                    do
                    {
                        try
                        {
                            _result = _request.QueryAction.Invoke();
                            _retryCount = 0;
                        }
                        catch (ThreadInterruptedException)
                        {
                            // Service Is Stopping
                            return;
                        }
                        catch (SqlException _e)
                        {
                            // Only SqlExceptions with this ErrorCode are retried. Every other
                            // failure becomes the result at once.
                            if (_e.ErrorCode == -2146232060)
                            {
                                if (_retryCount < mMaxRetryCount)
                                {
                                    _retryCount++;
                                    // Waits grow linearly: 1 s, 2 s and so on. With the default
                                    // limit of 5, about 15 s pass before the exception is
                                    // delivered.
                                    Thread.Sleep(1000 * _retryCount);
                                }
                                else
                                {
                                    // Once retries are used up, the exception object itself is the
                                    // result, so a refill action must check whether it received an
                                    // Exception.
                                    _result = _e;
                                    _retryCount = 0;
                                }
                            }
                            else
                            {
                                _result = _e;
                                _retryCount = 0;
                            }
                        }
                        catch (Exception _e)
                        {
                            _result = _e;
                            _retryCount = 0;
                        }
                    } while (_retryCount > 0);
                    try
                    {
                        // Invoke blocks this worker until the UI thread has run the refill action
                        // with the result.
                        mControl.Invoke(_request.RefillAction, _result);
                    }
                    catch (Exception)
                    {
                        // The owning control is gone; there is nowhere to deliver the result.
                        if (!mControl.IsDisposed && !mControl.Disposing && mControl.IsHandleCreated)
                        {
                            // The exception is rethrown only while the control still exists and
                            // has a handle, and it ends this worker's loop.
                            throw;
                        }
                    }
                }
                else
                {
                    // The event is manual-reset, so one Set from Enqueue wakes every waiting
                    // worker. Workers that find the queue empty go back to waiting.
                    mRequestEvent.Wait();
                    mRequestEvent.Reset();
                }
            }
        }
        /// <summary>
        /// The constructor always assigns this field, so the initializer value is replaced.
        /// </summary>
        private readonly int mMaxRetryCount = 5;
        private readonly Control mControl;
        private readonly Thread[] mThreads;
        private readonly ConcurrentQueue<Request> mRequestQueue;
        private readonly ManualResetEventSlim mRequestEvent;
        private bool mStopSignal;
        /// <summary>
        /// Pairs the query, which runs on a worker thread, with the refill action, which runs on
        /// the control's UI thread.
        /// </summary>
        private class Request
        {
            public Func<object> QueryAction { get; private set; }
            public Action<object> RefillAction { get; private set; }
            public Request(Func<object> queryAction, Action<object> refillAction)
            {
                QueryAction = queryAction;
                RefillAction = refillAction;
            }
        }

    }
}
