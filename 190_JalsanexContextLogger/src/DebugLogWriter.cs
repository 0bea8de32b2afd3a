/*
 * Writer whose default filter admits every level up to Debug and whose DoWrite emits nothing.
 */
namespace Jalsanex.Context.Logger {
	public class DebugLogWriter : LogWriter {

		public DebugLogWriter()
			: base(new LogFilter(LogLevel.Debug)) {
		}

		public DebugLogWriter(LogFilter filter)
			: base(filter) {
		}

		protected override void DoWrite(LogEntry entry) {
		}
	}
}
