/*
 * Keeps the most recent entries in memory in a fixed-size ring, overwriting the oldest once every
 * slot is used.
 */
namespace Jalsanex.Notification.Logging
{
    public class MemoryLogWriter : LogWriter
    {
        private LogEntry[] mEntries;

        private int mIndex;

        private readonly object mLock = new object();

        public int MaxEntries 
        {
            get 
            {
                return mEntries.Length;
            }
            // Resizing throws away all stored entries and restarts at slot zero; a negative size
            // throws when the array is created, and zero leaves no slot, so the next write throws.
            set
            {
                lock(mLock)
                {
                    mEntries = new LogEntry[value];
                    mIndex = 0;
                }
            }
        }

        public MemoryLogWriter(int maxEntries = 1000)
        {
            MaxEntries = maxEntries;
        }

        protected override void DoOpen()
        {
        }

        protected override void DoClose()
        {
        }

        protected override void DoWrite(LogEntry entry)
        {
            lock(mLock)
            {
                mEntries[mIndex] = entry;
                // With MaxEntries 3, writes fill slots 0, 1 and 2, and the fourth write wraps to
                // overwrite slot 0.
                mIndex = (mIndex + 1) % MaxEntries;
            }
        }

    }
}
