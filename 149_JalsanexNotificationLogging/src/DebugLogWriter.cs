using System.Diagnostics;

namespace Jalsanex.Notification.Logging
{
	/// <summary>
	/// Writes each entry to the debugger's output window; Logger adds it only while a debugger is
	/// attached.
	/// </summary>
	public class DebugLogWriter : LogWriter
	{
		public DebugLogWriter()
		{
		}

		protected override void DoWrite(LogEntry entry)
		{
			Debug.WriteLine(entry.FormatTimeStamp() + "\t" + entry.FormatLogEntryType() + "\t" + entry.Thread + "\t" + entry.FormatTags() + "\t" + entry.Message);
		}
	}
}
