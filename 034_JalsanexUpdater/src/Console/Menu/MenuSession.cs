using System.Collections.Concurrent;
using System.Diagnostics;

namespace Jalsanex.Updater.Console.Menu
{
    /// <summary>
    /// The key loop of a full-screen menu. While it waits for a key it runs the continuations
    /// posted to it (it is the synchronization context of the menu's thread), redraws the screen
    /// when something invalidated it or the countdown moved on, and gives up with a
    /// MenuTimeoutException after IdleTimeout without a key.
    /// </summary>
    public sealed class MenuSession : SynchronizationContext
    {
        /// <summary>How long a menu stays open without a key press.</summary>
        public static readonly TimeSpan IdleTimeout = TimeSpan.FromMinutes(10);

        private const int PollMilliseconds = 50;

        private readonly ITerminal mTerminal;
        private readonly ConcurrentQueue<KeyValuePair<SendOrPostCallback, object>> mPosted = new ConcurrentQueue<KeyValuePair<SendOrPostCallback, object>>();
        private readonly AutoResetEvent mSignal = new AutoResetEvent(false);
        private readonly Stopwatch mIdle = Stopwatch.StartNew();
        private bool mInvalid = true;
        private long mShownSeconds = -1;

        public MenuSession(ITerminal terminal)
        {
            mTerminal = terminal ?? throw new ArgumentNullException(nameof(terminal));
        }

        /// <summary>Time left before the menu closes by itself.</summary>
        public TimeSpan Remaining
        {
            get
            {
                TimeSpan left = IdleTimeout - mIdle.Elapsed;
                return left < TimeSpan.Zero ? TimeSpan.Zero : left;
            }
        }

        /// <summary>Ctrl+C, which the terminal hands in as a key.</summary>
        public static bool IsCancelKey(ConsoleKeyInfo key)
        {
            return key.KeyChar == '\u0003' || (key.Key == ConsoleKey.C && (key.Modifiers & ConsoleModifiers.Control) != 0);
        }

        /// <summary>Asks for a redraw before the next key is awaited.</summary>
        public void Invalidate()
        {
            mInvalid = true;
            mSignal.Set();
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            mPosted.Enqueue(new KeyValuePair<SendOrPostCallback, object>(d, state));
            mSignal.Set();
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            d(state);
        }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }

        /// <summary>Waits for a key, drawing the screen first and whenever it changes.</summary>
        public ConsoleKeyInfo ReadKey(Action draw)
        {
            mInvalid = true;
            while (true)
            {
                RunPosted();
                Redraw(draw);
                if (mTerminal.KeyAvailable)
                {
                    mIdle.Restart();
                    return mTerminal.ReadKey();
                }
                if (mIdle.Elapsed >= IdleTimeout)
                {
                    throw new MenuTimeoutException();
                }
                mSignal.WaitOne(PollMilliseconds);
            }
        }

        /// <summary>Takes a key that is already waiting, without drawing.</summary>
        public bool TryReadKey(out ConsoleKeyInfo key)
        {
            RunPosted();
            if (mTerminal.KeyAvailable)
            {
                mIdle.Restart();
                key = mTerminal.ReadKey();
                return true;
            }
            key = default(ConsoleKeyInfo);
            return false;
        }

        /// <summary>Keeps the screen drawn and the posted work running until the task has ended.</summary>
        public void Wait(Task task, Action draw)
        {
            mInvalid = true;
            while (!task.IsCompleted)
            {
                RunPosted();
                Redraw(draw);
                mSignal.WaitOne(PollMilliseconds);
            }
            RunPosted();
        }

        private void Redraw(Action draw)
        {
            // The countdown on the screen counts whole seconds, so a new second is a change too.
            long seconds = (long)Remaining.TotalSeconds;
            if (mInvalid || seconds != mShownSeconds)
            {
                mInvalid = false;
                mShownSeconds = seconds;
                draw?.Invoke();
            }
        }

        private void RunPosted()
        {
            while (mPosted.TryDequeue(out KeyValuePair<SendOrPostCallback, object> item))
            {
                item.Key(item.Value);
            }
        }
    }
}
