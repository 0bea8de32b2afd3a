using System;
using System.Text;

namespace Jalsanex.Notification.Logging
{
	/// <summary>
	/// Writes each entry to the console as a tab-separated row: time, level, source (only with
	/// ShowSource), thread, tags, then the message lines, each further line indented by a tab.
	/// </summary>
	public class ConsoleLogWriter : LogWriter
	{
		private readonly StringBuilder mStringBuilder = new StringBuilder();

		public bool ShowSource { get; set; }

		public ConsoleLogWriter(bool showSource = false)
		{
			this.ShowSource = showSource;
		}

		protected override void DoWrite(LogEntry entry)
		{
			this.mStringBuilder.Clear();
			this.mStringBuilder.Append(entry.FormatTimeStamp());
			this.mStringBuilder.Append('\t');
			this.mStringBuilder.Append(entry.FormatLogEntryType());
			this.mStringBuilder.Append('\t');
			if (this.ShowSource) {
				this.mStringBuilder.Append(entry.Source);
				this.mStringBuilder.Append('\t');
			}
			this.mStringBuilder.Append(entry.Thread);
			this.mStringBuilder.Append('\t');
			this.mStringBuilder.Append(entry.FormatTags());

			string[] messageLines = (entry.Message ?? string.Empty).Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			if (messageLines.Length == 0) {
				this.mStringBuilder.AppendLine();
			}
			foreach (string line in messageLines) {
				this.mStringBuilder.Append('\t');
				this.mStringBuilder.AppendLine(line);
			}

			Console.Write(this.mStringBuilder.ToString());
		}

		protected override void DoFlush()
		{
			Console.Out.Flush();
		}
	}
}
