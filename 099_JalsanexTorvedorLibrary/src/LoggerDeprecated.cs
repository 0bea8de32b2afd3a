/*
 * Static two-sink logger: Start builds a FileLogger from a path format, and each level method
 * wraps its one or two tags in an array and passes them to Write. Write joins the tags and sends
 * every non-Debug entry to the file once Start has run. It flushes the file at Error and Fatal.
 * Every entry also goes to the console, whatever the level and whether or not Start was called.
 * Stop only flushes the file.
 */
using Jalsanex.Context;
using Jalsanex.Context.UI;
using System;
using System.Linq;
using System.Text;

namespace Jalsanex.Torvedor.Library
{
	static class LoggerDeprecated
	{
		public enum Level
		{
			Debug = 0,
			Info = 1,
			Warning = 2,
			Error = 3,
			Fatal = 4
		}

		/// <summary>
		/// Null until Start runs; while it is null, Write still prints to the console but skips the
		/// file.
		/// </summary>
		private static FileLogger mLogger;

		public static void Start(string logPathFormat)
		{
			mLogger = new FileLogger(logPathFormat, 65001, true, LogLevel.Information, true, true, false, 3);
			Write(Level.Info, new string[0], "Logger stared.\n\tLogPathFormat: \"" + logPathFormat + "\"\n\tLogPath: \"" + FileLogger.FormatFilePath(logPathFormat, true, true) + "\"");
		}

		public static void Stop()
		{
			mLogger?.Flush();
		}

		public static void Debug(string tag, string message)
		{
			Write(Level.Debug, new[] { tag }, message);
		}

		public static void Debug(string tag1, string tag2, string message)
		{
			Write(Level.Debug, new[] { tag1, tag2 }, message);
		}

		public static void Info(string tag, string message)
		{
			Write(Level.Info, new[] { tag }, message);
		}

		public static void Info(string tag1, string tag2, string message)
		{
			Write(Level.Info, new[] { tag1, tag2 }, message);
		}

		public static void Warning(string tag, string message)
		{
			Write(Level.Warning, new[] { tag }, message);
		}

		public static void Warning(string tag1, string tag2, string message)
		{
			Write(Level.Warning, new[] { tag1, tag2 }, message);
		}

		public static void Error(string tag, string message)
		{
			Write(Level.Error, new[] { tag }, message);
		}

		public static void Error(string tag1, string tag2, string message)
		{
			Write(Level.Error, new[] { tag1, tag2 }, message);
		}

		public static void Fatal(string tag, string message)
		{
			Write(Level.Fatal, new[] { tag }, message);
		}

		public static void Fatal(string tag1, string tag2, string message)
		{
			Write(Level.Fatal, new[] { tag1, tag2 }, message);
		}

		/// <summary>
		/// Each tag is followed by one space, so tags {"A", "B"} give "A B ". The file then gets "A
		/// B " + tab + message, and the console gets "info", tab, "A B ", tab, message and a
		/// newline. A null tags array gives an empty tag part.
		/// </summary>
		private static void Write(Level level, string[] tags, string message)
		{
			StringBuilder logBuilder = new StringBuilder();
			if (tags != null)
			{
				foreach (var tag in tags)
				{
					logBuilder.Append(tag);
					logBuilder.Append(' ');
				}
			}
			string logTags = logBuilder.ToString();
			// The same builder is reused for the console line, so it is emptied once the tag text
			// has been taken out.
			logBuilder.Clear();
			if (mLogger != null)
			{
				if (level != Level.Debug)
				{
					// Fatal is written to the file as Error, the highest entry type used here,
					// and is flushed like it.
					LogEntryType logEntryType = LogEntryType.Information;
					switch (level)
					{
						case Level.Info:
							logEntryType = LogEntryType.Information;
							break;
						case Level.Warning:
							logEntryType = LogEntryType.Warning;
							break;
						case Level.Error:
						case Level.Fatal:
							logEntryType = LogEntryType.Error;
							break;
					}
					mLogger.Log(logEntryType, logTags + "\t" + message);
					// Relies on the enum order: only Error (3) and Fatal (4) pass, so those
					// entries reach the file without waiting for a later flush.
					if (level >= Level.Error)
					{
						mLogger.Flush();
					}
				}
			}

			switch (level)
			{
				case Level.Debug:
					logBuilder.Append("debug");
					break;
				case Level.Info:
					logBuilder.Append("info");
					break;
				case Level.Warning:
					logBuilder.Append("warning");
					break;
				case Level.Error:
					logBuilder.Append("error");
					break;
				case Level.Fatal:
					logBuilder.Append("fatal");
					break;
			}
			logBuilder.Append('\t');

			logBuilder.Append(logTags);
			logBuilder.Append('\t');

			logBuilder.Append(message);
			logBuilder.Append('\n');

			Console.Write(logBuilder.ToString());
		}
	}
}
