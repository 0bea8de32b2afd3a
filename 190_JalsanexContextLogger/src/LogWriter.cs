/*
 * Base for log outputs: the public Open, Close, Write and Flush forward to overridable Do methods,
 * and Write calls DoWrite only for entries that Filter accepts.
 */
namespace Jalsanex.Context.Logger {
	public abstract class LogWriter {

		protected LogWriter(LogFilter filter) {
			Filter = filter;
		}

		public LogFilter Filter { get; private set; }
		public void Open() {
			DoOpen();
		}
		public void Close() {
			DoClose();
		}
		public void Write(LogEntry entry) {
			if (Filter.Perform(entry)) {
				DoWrite(entry);
			}
		}
		public void Flush() {
			DoFlush();
		}

		protected virtual void DoOpen() {
		}
		protected virtual void DoClose() {
		}
		protected abstract void DoWrite(LogEntry entry);
		protected virtual void DoFlush() {
		}
	}
}
