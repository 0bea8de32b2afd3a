/*
 * Writes each log entry that passes the writer's filter to the console as one tab-separated line,
 * with separate colors for the timestamp, level, metadata and message. Further lines of a
 * multi-line message are printed below it, each indented by a tab.
 */
using System;

namespace Jalsanex.Context.Logger {
	public class ConsoleLogWriter : LogWriter {

		/// <summary>
		/// With no filter given, the threshold is Debug when a debugger is attached and Info
		/// otherwise.
		/// </summary>
		public ConsoleLogWriter(bool showSource = false)
			: base(new LogFilter(System.Diagnostics.Debugger.IsAttached ? LogLevel.Debug : LogLevel.Info)) {
			ShowSource = showSource;
		}

		public ConsoleLogWriter(LogFilter filter, bool showSource = false)
			: base(filter) {
			ShowSource = showSource;
		}

		/// <summary>
		/// When true, the process name stored in LogEntry.Source is printed between the level and
		/// thread columns.
		/// </summary>
		public bool ShowSource { get; set; }
		protected override void DoWrite(LogEntry entry) {
			// timestamp
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.Write(entry.FormatTimeStamp());
			Console.Write('\t');
			// level
			Console.ForegroundColor = ConsoleColor.White;
			switch (entry.Level) {
				case LogLevel.Debug:
					Console.ForegroundColor = ConsoleColor.DarkGray;
					break;
				case LogLevel.Info:
					Console.ForegroundColor = ConsoleColor.White;
					break;
				case LogLevel.Warning:
					Console.ForegroundColor = ConsoleColor.DarkYellow;
					break;
				case LogLevel.Error:
					Console.ForegroundColor = ConsoleColor.Red;
					break;
				case LogLevel.Fatal:
					Console.ForegroundColor = ConsoleColor.DarkRed;
					break;
			}
			Console.Write(entry.FormatLogEntryType());
			Console.Write('\t');
			// source
			Console.ForegroundColor = ConsoleColor.DarkGray;
			if (ShowSource) {
				Console.Write(entry.Source);
				Console.Write('\t');
			}
			// thread
			Console.Write(entry.Thread);
			Console.Write('\t');
			// tag
			Console.Write(entry.FormatTag());
			Console.Write('\t');
			// message
			var lines = entry.Message.Split(new string[]{ "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
			// Only "\r\n" splits lines and empty pieces are dropped, so "a\r\n\r\nb" prints "a" on
			// the header line and "b" on the next; a message with no non-empty piece just ends the
			// line.
			if ((lines != null) && (lines.Length != 0)) {
				Console.ForegroundColor = ConsoleColor.White;
				Console.WriteLine(lines[0]);
				if (lines.Length > 1) {
					for (int ix = 1; ix < lines.Length; ix += 1) {
						Console.ForegroundColor = ConsoleColor.Gray;
						Console.Write('\t');
						Console.WriteLine(lines[ix]);
					}
				}
			} else {
				Console.WriteLine();
			}
		}
	}
}
