/*
 * Decides whether a writer accepts an entry by comparing the entry's level with a threshold.
 */
namespace Jalsanex.Context.Logger {
	public class LogFilter {

		private LogLevel mLogLevel;

		public LogFilter(LogLevel logLevel) {
			LogLevel = logLevel;
		}

		public LogLevel LogLevel {
			get {
				return mLogLevel;
			}
			// The stored threshold is clamped to Error..Debug: values above Debug become Debug,
			// and Fatal or lower becomes Error.
			set {
				if (value > LogLevel.Debug) {
					mLogLevel = LogLevel.Debug;
				} else if (value < LogLevel.Error) {
					mLogLevel = LogLevel.Error;
				} else {
					mLogLevel = value;
				}
			}
		}

		public string TagMask { get; set; }
		public bool Perform(LogEntry entry) {
			return DoPerform(entry);
		}

		protected virtual bool DoPerform(LogEntry entry) {
			// Lower values are more severe, so a Warning threshold passes Fatal, Error and
			// Warning.
			return entry.Level <= LogLevel;
		}
	}
}
