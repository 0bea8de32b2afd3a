using System.Diagnostics;

namespace Jalsanex.Notification.Logging
{
	/// <summary>
	/// Writes each entry to the Windows "Application" event log under the process name as its
	/// source. Fatal and Error become error events, Warning a warning, the rest information.
	/// </summary>
	public class EventLogWriter : LogWriter
	{
		/// <summary>
		/// Longest text that one event log entry takes; longer messages are cut.
		/// </summary>
		public const int MaxEntryLength = 31839;

		public EventLogWriter()
		{
		}

		protected override void DoWrite(LogEntry entry)
		{
			string text = entry.FormatTags() + "\r\n" + entry.Message;
			if (text.Length > MaxEntryLength)
				text = text.Substring(0, MaxEntryLength);

			EventLog.WriteEntry(entry.Source, text, ToEventLogEntryType(entry.Level));
		}

		public static EventLogEntryType ToEventLogEntryType(LogLevel level)
		{
			switch (level) {
				case LogLevel.Fatal:
				case LogLevel.Error:
					return EventLogEntryType.Error;
				case LogLevel.Warning:
					return EventLogEntryType.Warning;
				default:
					return EventLogEntryType.Information;
			}
		}
	}
}
