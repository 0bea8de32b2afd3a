/*
 * Shows a wait window with a caption line and an optional abort button on a separate background
 * thread that runs its own message loop, so the caller's thread can keep working. Start records
 * the title, the abort choice and the caller's skin, starts that thread, and waits up to 8 seconds
 * on a ready event passed to the form. The thread stores its form in mWaitForm under mLock, but
 * only while it is still the current run. Line and Aborted pass through to that form while a run
 * exists, and Stop ends the run under the same lock, then closes the form on its own thread.
 */
using System;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;

namespace Jalsanex.Base {
    public sealed class WaitBox {
        public static string WaitCapProcess  { get { return LocalText.WaitCapProcess;  } }
        public static string WaitCapRefresh  { get { return LocalText.WaitCapRefresh;  } }
        public static string WaitCapDelete   { get { return LocalText.WaitCapDelete;   } }
        public static string WaitCapFinalize { get { return LocalText.WaitCapFinalize; } }
        public static string WaitCapDownload { get { return LocalText.WaitCapFinalize; } }

        public static string WaitMsgLoad     { get { return LocalText.WaitMsgLoad;     } }
        public static string WaitMsgDownload { get { return LocalText.WaitMsgLoad;     } }
        public static string WaitMsgSave     { get { return LocalText.WaitMsgSave;     } }
        public static string WaitMsgProcess  { get { return LocalText.WaitMsgProcess;  } }
        public static string WaitMsgVerify   { get { return LocalText.WaitMsgVerify;   } }
        public static string WaitMsgDelete   { get { return LocalText.WaitMsgDelete;   } }
        public static string WaitQueProcessDone { get { return LocalText.WaitQueProcessDone; } }
        public static string WaitMsgRefresh  { get { return LocalText.WaitMsgRefresh;  } }
        public static string WaitMsgFinalize { get { return LocalText.WaitMsgFinalize; } }
        public static string WaitMsgPrint    { get { return LocalText.WaitMsgPrint;    } }

        public static string WaitMsgAborted  { get { return LocalText.WaitMsgAborted;  } }

        private string               mLine;
        private string               mTitle;
        private bool                 mShowAbort;
        private XWaitForm            mWaitForm;
        private Thread               mThread;
        private string               mSkinName;
        /// <summary>
        /// Reset by each Start and passed to the form, so Start only waits on the current run.
        /// </summary>
        private ManualResetEvent     mReadyEvent = new ManualResetEvent(false);
        /// <summary>
        /// Guards the handover of mThread and mWaitForm between Stop and the box thread.
        /// </summary>
        private readonly object      mLock = new object();

        public WaitBox() {
            // Default copied onto the form when the box thread creates it; changing it during a
            // run has no effect.
            AutoSizeMode = AutoSizeMode.GrowOnly;
        }

        /// <summary>
        /// Runs Stop on the finalizer thread, then releases the ready event.
        /// </summary>
        ~WaitBox() {
            Stop();
            if (mReadyEvent != null) {
                mReadyEvent.Dispose();
                mReadyEvent = null;
            }
        }

        public AutoSizeMode AutoSizeMode { get; set; }

        public string Line {
            get { return mLine; }
            set {
                mLine = value;
                if (mThread != null) {
                    if (mWaitForm != null) {
                        mWaitForm.Line = mLine;
                    } else {
                        // Reached when a run has started but its form is not stored yet, for
                        // example after Start's 8-second wait ran out.
                        ThrowNoWaitForm();
                    }
                }
            }
        }

        public bool Aborted {
            get {
                bool rc = false;
                if (mThread != null) {
                    if (mWaitForm != null) {
                        rc = mWaitForm.Aborted;
                    } else {
                        ThrowNoWaitForm();
                    }
                }
                // False when no run is active.
                return rc;
            }
        }

        /// <summary>Starts the box without an abort button.</summary>
        public void Start(string title) {
            Start(title, false);
        }

        public void Start(string title, bool showAbort) {
            // A Start during a running box does nothing, and its new title is ignored.
            if (mThread == null) {
                mTitle = title;
                mShowAbort = showAbort;
                mReadyEvent.Reset();
                // Read on the caller's thread, so the box thread can apply the same skin to its
                // own look-and-feel.
                mSkinName = UserLookAndFeel.Default.SkinName;
                // A background thread does not keep the process alive if the box is still open at
                // exit.
                mThread = new Thread(WaitBoxThreadFunc) {
                    IsBackground  = true,
                    Name          = "Cobra.Base.WaitBox.Thread"
                };
                mThread.Start();
                // Returns after 8000 ms even without a signal, so the form may not be stored yet.
                mReadyEvent.WaitOne(8000);
            }
        }

        public void Stop() {
            Thread thread;
            XWaitForm waitForm;
            lock (mLock) {
                thread = mThread;
                waitForm = mWaitForm;
                // Cleared even when Close or Join fail, so a later Start creates a fresh thread. A
                // box whose window is not created yet sees that its run is over and closes as soon
                // as it is shown.
                mThread = null;
                mWaitForm = null;
                if (thread == null || waitForm == null || !waitForm.IsHandleCreated) return;
            }
            try {
                // The form is closed by the thread that owns it. Close ends Application.Run, so
                // Join waits for the thread's last DoEvents. Any exception here is swallowed.
                waitForm.Invoke(new MethodInvoker(waitForm.Close));
                thread.Join(8000);
            } catch { }
        }

        private void WaitBoxThreadFunc() {
            BonusSkins.Register();
            SkinManager.Default.RegisterAssembly(typeof(RalbeRioSkin).Assembly);
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(mSkinName);
            XWaitForm waitForm = new XWaitForm(mReadyEvent, mShowAbort) {
                Text          = mTitle,
                Line          = Line,
                AutoSizeMode  = AutoSizeMode
            };
            // Once the window is shown and its loop idle: a run stopped before that closes it here,
            // a run still going leaves it to Stop.
            bool shown = false;
            waitForm.Shown += (sender, e) => shown = true;
            EventHandler closeIfStopped = null;
            closeIfStopped = (sender, e) => {
                if (!shown) return;
                // Runs once after showing. After that, closing is up to Stop.
                Application.Idle -= closeIfStopped;
                lock (mLock) {
                    // Also true when Stop and then a new Start replaced mThread, so the old window
                    // closes rather than stay open.
                    if (mThread != Thread.CurrentThread && !waitForm.IsDisposed) waitForm.Close();
                }
            };
            Application.Idle += closeIfStopped;
            lock (mLock) {
                // If Stop ran first, mThread is null and the form is never stored, so only the
                // idle check above can close it.
                if (mThread == Thread.CurrentThread) mWaitForm = waitForm;
            }
            Application.Run(waitForm);
            // Under Mono the closed window's destroy request waits in the X connection's buffer until
            // a thread next talks to the X server; this thread does so here, so the box leaves the
            // screen at Stop even while the caller's thread goes on working.
            Application.DoEvents();
        }

        /// <summary>
        /// Used by Line and Aborted when a run exists without a stored form.
        /// </summary>
        private static void ThrowNoWaitForm() {
            throw new InvalidOperationException("WaitForm not on screen");
        }
    }
}
