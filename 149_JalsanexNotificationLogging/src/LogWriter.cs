/*
 * Base for log output targets: the public Open, Close, Write and Flush wrap protected hooks that
 * subclasses override, and Write opens the writer on first use if nobody opened it.
 */
namespace Jalsanex.Notification.Logging
{
    public abstract class LogWriter 
    {
        public bool IsOpen { get; private set; }

        protected LogWriter()
        {
        }

        public void Open()
        {
            DoOpen();
            // IsOpen is set only after DoOpen returns, so a DoOpen that throws leaves the writer
            // closed and the next Write tries to open it again.
            IsOpen = true;
        }

        public void Close()
        {
            if (IsOpen)
            {
                DoClose();
            }
        }

        public void Write(LogEntry entry)
        {
            if (!IsOpen)
            {
                Open();
            }

            DoWrite(entry);
        }

        public void Flush()
        {
            DoFlush();
        }

        protected abstract void DoWrite(LogEntry entry);

        protected virtual void DoOpen()
        {
        }

        protected virtual void DoClose()
        {
        }

        protected virtual void DoFlush()
        {
        }
    }
}
