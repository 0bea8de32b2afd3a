/*
 * Checks the notification logging parts. LogRule filters entries by level before they reach a
 * LogWriter. FileLogWriter formats rows and builds file paths, and LogUtils converts level names.
 * LogEntry.ProcessObject expands an attached object into the message, and XmlTimeSpan parses
 * durations. The static Logger queues entries and writes them through its rules later, so its test
 * polls the file. Files go to random temp folders that the tests delete.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Jalsanex.Notification.Logging;
using Xunit;

namespace Tests.NotificationLogging
{
	public class NotificationLoggingTests
	{
		/// <summary>
		/// Keeps every entry DoWrite receives, so a test can see exactly what a rule let through.
		/// </summary>
		private class CollectingWriter : LogWriter
		{
			public readonly List<LogEntry> Entries = new List<LogEntry>();
			protected override void DoWrite(LogEntry entry) { Entries.Add(entry); }
		}

		private static LogEntry Entry(LogLevel level, string message, object value = null)
		{
			// The fixed strings and the tag appear in each file row in this order, after the time
			// and the level, as the file writer test checks.
			return new LogEntry(level, "proc", "main", new[] { "Tests.Tag" }, message, value, null);
		}

		[Fact]
		public void RulePassesItsLevelAndMoreSevereOnly()
		{
			var writer = new CollectingWriter();
			var rule = new LogRule(LogLevel.Warning, null, writer);
			foreach (LogLevel level in new[] { LogLevel.Debug, LogLevel.Info, LogLevel.Warning, LogLevel.Error, LogLevel.Fatal })
				rule.Perform(Entry(level, level.ToString()));

			// Warning is the lowest level that passes, so Debug and Info are dropped; the writer
			// reports itself open afterwards.
			Assert.Equal("Warning,Error,Fatal", string.Join(",", writer.Entries.ConvertAll(e => e.Level.ToString())));
			Assert.True(writer.IsOpen);
		}

		[Fact]
		public void FileWriterWritesRowsAndAppendsAfterASeparator()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "mail.log");
			var writer = new FileLogWriter(file);
			// Line breaks inside a message become separate rows: the first keeps the header
			// fields, the next starts with a tab, and the blank line between them is dropped.
			writer.Write(Entry(LogLevel.Error, "first line\r\n\r\nsecond line"));
			writer.Close();

			// A second writer on the same file appends after a line of 80 dashes instead of
			// overwriting.
			writer = new FileLogWriter(file);
			writer.Write(Entry(LogLevel.Info, "next run"));
			writer.Close();

			string[] lines = File.ReadAllLines(file);
			Assert.EndsWith("\terror\tproc\tmain\tTests.Tag\tfirst line", lines[0]);
			Assert.Equal("\tsecond line", lines[1]);
			Assert.Equal(new string('-', 80), lines[2]);
			Assert.EndsWith("\tinfo\tproc\tmain\tTests.Tag\tnext run", lines[3]);
			Directory.Delete(Path.GetDirectoryName(file), true);
		}

		[Fact]
		public void FilePathFormatFillsDateProcessAndTheDefaultsPlaceholders()
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			// The default name format yields the process name, a dash, today's date as yyyyMMdd
			// and ".log"; formatting also creates the missing folder.
			string path = FileLogWriter.FormatFilePath(Path.Combine(dir, FileLogWriter.DefaultLogFileNameFormat));
			string process = FileLogWriter.CleanFileName(Process.GetCurrentProcess().ProcessName);
			Assert.Equal(Path.Combine(dir, process + "-" + DateTime.Now.ToString("yyyyMMdd") + ".log"), path);
			Assert.True(Directory.Exists(dir));
			Directory.Delete(dir, true);

			// The default path names the company and product as well; none may stay unfilled.
			string defaultPath = FileLogWriter.FormatFilePath(FileLogWriter.DefaultLogFilePathFormat, false);
			Assert.DoesNotContain("{", defaultPath);
			Assert.EndsWith(process + "-" + DateTime.Now.ToString("yyyyMMdd") + ".log", defaultPath);
		}

		[Fact]
		public void LevelNamesAndNumbersParseAndUnknownGivesInfo()
		{
			// Names are trimmed and case-insensitive, the number 5 maps to Debug, and an unknown
			// name falls back to Info.
			Assert.Equal(LogLevel.Error, LogUtils.LogLevelFromString(" ERROR "));
			Assert.Equal(LogLevel.Debug, LogUtils.LogLevelFromString("5"));
			Assert.Equal(LogLevel.Info, LogUtils.LogLevelFromString("verbose"));
			Assert.Equal("warning", LogUtils.LogLevelToString(LogLevel.Warning));
		}

		[Fact]
		public void ExceptionIsExpandedWithItsInnerException()
		{
			var entry = Entry(LogLevel.Fatal, "Unhandled exception: ",
				new InvalidOperationException("outer", new IOException("disk full")));
			// ProcessObject writes the exception's type and message into the entry's message, then
			// the inner exception under an "InnerException:" label.
			entry.ProcessObject();
			Assert.Contains("System.InvalidOperationException", entry.Message);
			Assert.Contains("outer", entry.Message);
			Assert.Contains("InnerException:", entry.Message);
			Assert.Contains("disk full", entry.Message);
		}

		[Fact]
		public void ArrayPropertyIsExpandedWithItsValuesBelowTheProperty()
		{
			var entry = Entry(LogLevel.Info, "Codes", new { Codes = new[] { 7, 8 } });
			entry.ProcessObject();
			// Newlines are normalised to \r\n before comparing, so the check holds on any
			// platform; each element goes on its own tab-indented line after its index.
			Assert.Contains("Codes: \r\n\t[0] : 7\r\n\t[1] : 8\r\n", entry.Message.Replace(Environment.NewLine, "\r\n"));
		}

		[Fact]
		public void XmlTimeSpanReadsIsoDurationsAndRejectsOthers()
		{
			// PT1M30S is an ISO 8601 duration of one minute thirty seconds, which is 90 s; a
			// free-text value throws as soon as it is assigned.
			var span = new XmlTimeSpan { Value = "PT1M30S" };
			Assert.Equal(TimeSpan.FromSeconds(90), (TimeSpan)span);
			Assert.Throws<FormatException>(() => span.Value = "90 seconds");
		}

		[Fact]
		public void LoggerHandsQueuedEntriesToTheRulesWriter()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "service.log");
			Logger.AddRule(new LogRule(LogLevel.Info, null, new FileLogWriter(file)));
			Logger.Start();
			Logger.WriteError(typeof(NotificationLoggingTests), "mail server refused");
			Logger.WriteDebug(typeof(NotificationLoggingTests), "not for this rule");

			// The writer is flushed after a quiet second.
			string text = string.Empty;
			// Polls up to 50 times at 100 ms, about five seconds in all, and opens the file with
			// FileShare.ReadWrite because the writer may still hold it open.
			for (int i = 0; i < 50 && !text.Contains("mail server refused"); i++)
			{
				Thread.Sleep(100);
				if (!File.Exists(file))
					continue;
				using (var stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (var reader = new StreamReader(stream))
					text = reader.ReadToEnd();
			}
			Logger.Stop(true);

			// The text must hold the error row tagged with the type's full name and the logger's
			// own "Start." entry, but not the Debug entry that the Info rule filters out.
			Assert.Contains("\terror\t", text);
			Assert.Contains("Tests.NotificationLogging.NotificationLoggingTests\tmail server refused", text);
			Assert.Contains("Start.", text);
			Assert.DoesNotContain("not for this rule", text);
			Directory.Delete(Path.GetDirectoryName(file), true);
		}
	}
}
