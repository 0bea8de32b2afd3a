/*
 * Writes log entries to a text file whose path comes from a template with {Now}, {ProcessName},
 * {CompanyName} and {ProductName} keys plus environment variables. DoOpen resolves the path once,
 * then appends to the file or creates it. DoWrite recomputes the path for every entry, reopens the
 * file when the path changes, and writes the entry as one tab-separated row. FormatFilePath turns
 * the template into a concrete path, cleans each segment and creates the directory. Opening,
 * writing and flushing all use the one StreamWriter, so DoWrite requires DoOpen to have run first.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Jalsanex.Notification.Logging
{
	public class FileLogWriter : LogWriter
	{
		private string mFilePath = null;
		/// <summary>
		/// Null while the writer is closed; DoClose sets it back to null.
		/// </summary>
		private StreamWriter mStream;
		/// <summary>
		/// Reused row buffer, cleared at the start of each DoWrite.
		/// </summary>
		private readonly StringBuilder mStringBuilder = new StringBuilder();

        public static string DefaultLogDirectoryFormat
        {
            get { return "%LOCALAPPDATA%\\{CompanyName}\\{ProductName}"; }
        }

        public static string DefaultLogFileNameFormat
        {
            get { return "{ProcessName}-{Now:yyyyMMdd}.log"; }
        }

        public static string DefaultLogFilePathFormat
        {
            // Same as the directory format and the file name format joined with a backslash.
            get { return "%LOCALAPPDATA%\\{CompanyName}\\{ProductName}\\{ProcessName}-{Now:yyyyMMdd}.log"; }
        }

		public string FilePathFormat { get; set; }

		public FileLogWriter(string filePathFormat = null)
		{
			this.FilePathFormat = filePathFormat;
		}

		protected override void DoOpen()
		{
			if (this.FilePathFormat == null)
				this.FilePathFormat = DefaultLogFilePathFormat;

			// Only set the file path once, otherwise if logging
			// over midnight it creates a new log file
			if (this.mFilePath == null)
				this.mFilePath = FormatFilePath(this.FilePathFormat);

			// An existing file gets an 80-dash line so this session's rows stand apart; a new file
			// gets none. Each branch makes three attempts 1 ms apart and rethrows the third
			// failure.
			if (File.Exists(this.mFilePath) == true) {
				for (int i = 0; i < 3; i++) {
					try {
						this.mStream = File.AppendText(this.mFilePath);
						this.mStream.WriteLine(new string('-', 80));
						break;
					} catch (Exception e) {
						if (i == 2)
							throw e;
						Thread.Sleep(1);
					}
				}
			} else {
				for (int i = 0; i < 3; i++) {
					try {
						this.mStream = File.CreateText(this.mFilePath);
						break;
					} catch (Exception e) {
						if (i == 2)
							throw e;
						Thread.Sleep(1);
					}
				}
			}
		}

		protected override void DoClose()
		{
			if (this.mStream == null)
				return;

			this.mStream.Close();
			this.mStream = null;
		}

        protected override void DoWrite(LogEntry entry)
		{
			if (this.mStream == null)
				throw new InvalidOperationException("DoOpen() not called before DoWrite().");

			// Write old file out and open new file if date of file format changes
			String filePathNow = FormatFilePath(this.FilePathFormat);
			// With {Now:yyyyMMdd}, the first write after midnight yields the next day's name, so
			// the old file is closed and a new one opened. DoOpen only resolves mFilePath while it
			// is null, so the new path is assigned before reopening.
			if (this.mFilePath != filePathNow) {
				Close();
				this.mFilePath = filePathNow;
				Open();
			}

			// Write row to file, adding all lines into one
			this.mStringBuilder.Clear();
			this.mStringBuilder.Append(entry.FormatTimeStamp());
			this.mStringBuilder.Append('\t');
			this.mStringBuilder.Append(entry.FormatLogEntryType());
			this.mStringBuilder.Append('\t');
			this.mStringBuilder.Append(entry.Source);
			this.mStringBuilder.Append('\t');
			this.mStringBuilder.Append(entry.Thread);
			this.mStringBuilder.Append('\t');
			this.mStringBuilder.Append(entry.FormatTags());

			// Splits only on "\r\n", so a lone "\n" stays inside a line; empty pieces are dropped
			// and whitespace-only ones are skipped below. For "a\r\n\r\nb" the row is
			// "...tags\ta\r\n\tb\r\n", and continuation lines start with a tab.
			string[] messageLines = entry.Message.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
			if (Array.Exists(messageLines, l => string.IsNullOrWhiteSpace(l) == false)) {
				for (int i = 0; i < messageLines.Length; i++) {
					if (string.IsNullOrWhiteSpace(messageLines[i]) == false) {
						this.mStringBuilder.Append('\t');
						this.mStringBuilder.AppendLine(messageLines[i]);
					}
				}
			} else {
				// A blank or whitespace-only message ends the row straight after the tags.
				this.mStringBuilder.AppendLine();
			}

			// Write row to file, with retries
			for (int i = 0; i < 3; i++) {
				try {
					this.mStream.Write(this.mStringBuilder.ToString());
					break;
				} catch (Exception e) {
					if (i == 2)
						throw e;
					// The wait is 10^i ms: 1 ms after the first failure and 10 ms after the
					// second. The third failure is rethrown.
					int ms = (int)(Math.Pow(10, i));
					ms = Math.Min(1000, ms);
					Thread.Sleep(ms);
				}
			}
		}

		protected void ExecuteWithRetries(int retryCount = 3, int waitBase = 10)
		{
		}

		protected override void DoFlush()
		{
			if (this.mStream == null)
				return;
			// Pushes buffered rows to the file; does nothing while closed.
			this.mStream.Flush();
		}

		/// <summary>
		/// Character class holding every character the platform rejects in file names.
		/// </summary>
		private static readonly Regex rxCleanFileName =
			new Regex("[" + new string(Path.GetInvalidFileNameChars()) + "]");
		
		/// <summary>
		/// Replaces each rejected character with "_", so on Windows "a:b" becomes "a_b".
		/// </summary>
		public static string CleanFileName(string fileName)
		{
			return rxCleanFileName.Replace(fileName, "_");
		}

		/// <summary>
		/// Key text is lower-cased up to '}' or ':', so "{Now:yyyyMMdd}" becomes "{0:yyyyMMdd}" and
		/// the format keeps its case. {now} (local time), {processname}, {companyname} and
		/// {productname} (cleaned) are substituted, and environment variables are expanded afterwards.
		/// </summary>
		public static string FormatFilePath(string filePath, bool createDirectories = true, bool onErrorRedirectToTemp = true)
		{
			var sb = new StringBuilder();
			var key = new StringBuilder();
			var inKey = false;
			// For "{Now:yyyyMMdd}", "Now" is collected lowercased, ':' flushes it as "now:",
			// "yyyyMMdd" is copied as is, and '}' closes the key, giving "{now:yyyyMMdd}".
			foreach (var c in filePath) {
				if (c == '{') {	
					inKey = true;		
					sb.Append('{');
					continue;
				}
				if (c == '}') {
					inKey = false;
					sb.Append(key);
					sb.Append('}');
					key.Clear();
					continue;
				}
				if (c == ':') {
					inKey = false;
					sb.Append(key);
					sb.Append(':');
					key.Clear();
					continue;
				}
				if (inKey == true)
					key.Append(char.ToLower(c));
				else
					sb.Append(c);
			}
			filePath = sb.ToString();
			// Only {now} and {processname} may carry a format part. Any other key left in braces,
			// such as {companyname:x}, makes string.Format throw FormatException.
			filePath = filePath.Replace("{now}", "{0}").Replace("{now:", "{0:");
			filePath = filePath.Replace("{processname}", "{1}").Replace("{processname:", "{1:");
			filePath = filePath.Replace("{companyname}", "{2}").Replace("{productname}", "{3}");
			filePath = string.Format(filePath, DateTime.Now, CleanFileName(Process.GetCurrentProcess().ProcessName),
				CleanFileName(System.Windows.Forms.Application.CompanyName), CleanFileName(System.Windows.Forms.Application.ProductName));

			// Variables are expanded after formatting, so their values are never read as format
			// items. A first segment holding the volume separator, such as "C:", is kept whole.
			// Every other segment is cleaned.
			string[] directories = Environment.ExpandEnvironmentVariables(filePath).Split(Path.DirectorySeparatorChar);
			string finalPath = string.Empty;
			for (int i = 0; i < directories.Length; i++) {
				string directory = directories[i];
				if (i == 0 && directory.IndexOf(Path.VolumeSeparatorChar) == -1)
					directory = CleanFileName(directory);
				if (i > 0)
					directory = CleanFileName(directory);
				finalPath += directory;
				if (i < directories.Length - 1)
					finalPath += Path.DirectorySeparatorChar;
			}

			if (createDirectories) {
				var logDirectory = Path.GetDirectoryName(finalPath);
				// GetDirectoryName gives null or empty for a bare file name, and then nothing is
				// created.
				if (!string.IsNullOrWhiteSpace(logDirectory) && Directory.Exists(logDirectory) == false) {
					try {
						Directory.CreateDirectory(logDirectory);
					} catch (System.IO.IOException e) {
						// Only an IOException is handled. The directory part is swapped for
						// %TEMP%, so the file still gets a location.
						if (onErrorRedirectToTemp) {
							var tempDirectory = Environment.ExpandEnvironmentVariables("%TEMP%");
							finalPath = finalPath.Replace(logDirectory, tempDirectory);
						} else {
							throw e;
						}
					}
				}
			}

			return finalPath;
		}
	}
}
