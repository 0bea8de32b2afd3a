using System;
using System.Diagnostics;
using System.Text;

namespace Jalsanex.Context
{
	/// <summary>
	/// Logger of the services in service mode: writes to the Windows event log that it is given.
	/// With autoFlush every entry becomes an event; otherwise the entries are gathered and Flush
	/// writes them as one event of the most severe type among them.
	/// </summary>
	public class EventLogger : LoggerBase
	{
		/// <summary>
		/// Longest text that one event log entry takes.
		/// </summary>
		public const int MaxEntryLength = 31839;

		private readonly StringBuilder mBuffer = new StringBuilder();
		private EventLogEntryType mBufferType = EventLogEntryType.Information;

		public EventLog EventLog { get; private set; }

		/// <summary>
		/// Text too long for one event is cut to fit instead of being refused by the event log.
		/// </summary>
		public bool AutoCleanup { get; private set; }

		/// <summary>
		/// A gathered block of entries starts with a "Start" line and ends with a "Stop" line, each
		/// with its time.
		/// </summary>
		public bool AddStartStopEntry { get; private set; }

		public EventLogger(EventLog eventLog, bool autoFlush, LogLevel logLevelLimit, bool autoCleanup = true, bool addStartStopEntry = false)
		{
			if (eventLog == null)
			{
				throw new ArgumentNullException("eventLog");
			}
			EventLog = eventLog;
			AutoFlush = autoFlush;
			LogLevelLimit = logLevelLimit;
			AutoCleanup = autoCleanup;
			AddStartStopEntry = addStartStopEntry;
		}

		protected override void Write(LogEntryType type, string message)
		{
			EventLogEntryType entryType = ToEventLogEntryType(type);
			if (mBuffer.Length == 0)
			{
				mBufferType = entryType;
				if (AddStartStopEntry && !AutoFlush)
				{
					mBuffer.AppendLine("Start " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
				}
			}
			else if (entryType < mBufferType)
			{
				// EventLogEntryType: Error 1, Warning 2, Information 4 - smaller is more severe.
				mBufferType = entryType;
			}
			mBuffer.AppendLine(message);
		}

		protected override void DoFlush()
		{
			if (mBuffer.Length == 0)
			{
				return;
			}
			if (AddStartStopEntry && !AutoFlush)
			{
				mBuffer.AppendLine("Stop " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
			}
			string text = mBuffer.ToString().TrimEnd();
			if (AutoCleanup && text.Length > MaxEntryLength)
			{
				text = text.Substring(0, MaxEntryLength);
			}
			EventLog.WriteEntry(text, mBufferType);
			mBuffer.Clear();
		}

		public static EventLogEntryType ToEventLogEntryType(LogEntryType type)
		{
			switch (type)
			{
				case LogEntryType.Error:
					return EventLogEntryType.Error;
				case LogEntryType.Warning:
					return EventLogEntryType.Warning;
				default:
					return EventLogEntryType.Information;
			}
		}
	}
}
