/*
 * Appends log entries as tab-separated text lines to a file. The stream is created in DoOpen, used
 * by DoWrite and DoFlush, and released in DoClose, so DoOpen must run before any write. With no
 * file name given, the path is built under the local application data folder from the company,
 * product and process names.
 */
using System;
using System.IO;
using System.Text;

namespace Jalsanex.Context.Logger {
	public class FileLogWriter : LogWriter {

		private string mFileName;
		private StreamWriter mStream;
		private int mCodePage;
		private bool mAutoFlush;

		/// <summary>
		/// Code page 65001 is UTF-8; autoFlush is copied onto the StreamWriter when the file is
		/// opened.
		/// </summary>
		public FileLogWriter(string fileName = null, int codePage = 65001, bool autoFlush = false)
			: base(new LogFilter(LogLevel.Info)) {
			mFileName = fileName;
			mCodePage = codePage;
			mAutoFlush = autoFlush;
		}

		public FileLogWriter(LogFilter filter, string fileName = null, int codePage = 65001, bool autoFlush = false)
			: base(filter) {
			mFileName = fileName;
			mCodePage = codePage;
			mAutoFlush = autoFlush;
		}

		protected override void DoOpen() {
			// determine log path
			// [LocalAppData]\[Company Name]\[Product Name]\[Process Name].log
			string logPath;
			// Company and product names go through LoggerBase.CleanFileName before being used as
			// folder names, and an empty company name is replaced by a fixed folder name.
			if (string.IsNullOrEmpty(mFileName)) {
				string companyName = LoggerBase.CleanFileName(System.Windows.Forms.Application.CompanyName);
				if (string.IsNullOrWhiteSpace(companyName)) {
					companyName = "Jalsanex Computer";
				}
				logPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), companyName);
				string productName = LoggerBase.CleanFileName(System.Windows.Forms.Application.ProductName);
				if (!string.IsNullOrWhiteSpace(companyName)) {
					logPath = Path.Combine(logPath, productName);
				}
				mFileName = Path.Combine(logPath, System.Diagnostics.Process.GetCurrentProcess().ProcessName + ".log");
			} else {
				logPath = Path.GetDirectoryName(mFileName);
			}
			// ensure path
			if (!Directory.Exists(logPath)) {
				Directory.CreateDirectory(logPath);
			}
			// open file for writing
			mStream = new StreamWriter(mFileName, true, Encoding.GetEncoding(mCodePage)) { AutoFlush = mAutoFlush };
			// The file was opened in append mode, so each open adds a line of 80 dashes to
			// separate runs in the same file.
			mStream.WriteLine(new string('-', 80));
		}
		protected override void DoClose() {
			if (mStream != null) {
				// Setting the field to null afterwards makes a second DoClose do nothing and makes
				// later writes throw until DoOpen runs again.
				DoFlush();
				mStream.Close();
				mStream = null;
			}
		}
		protected override void DoWrite(LogEntry entry) {
			// ensure stream exists
			if (mStream == null) {
				throw new InvalidOperationException("DoOpen() not called before DoWrite().");
			}
			mStream.Write(entry.FormatTimeStamp());
			mStream.Write('\t');
			mStream.Write(entry.FormatLogEntryType());
			mStream.Write('\t');
			mStream.Write(entry.Source);
			mStream.Write('\t');
			mStream.Write(entry.Thread);
			mStream.Write('\t');
			mStream.Write(entry.FormatTag());
			// message (each non-blank line prefixed with "\t")
			var lines = entry.Message.Split(new string[]{ "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
			// Empty and whitespace-only lines are skipped, and the first kept line follows the tag
			// on the same line: "a\r\n\r\n b" gives "...Tag\ta" then "\t b". If nothing is kept, a
			// bare newline ends the entry.
			if (Array.Exists(lines, l => !string.IsNullOrWhiteSpace(l))) {
				for (int ix = 0; ix < lines.Length; ix += 1) {
					if (!string.IsNullOrWhiteSpace(lines[ix])) {
						mStream.Write('\t');
						mStream.WriteLine(lines[ix]);
					}
				}
			} else {
				mStream.WriteLine();
			}
		}
		protected override void DoFlush() {
			if (mStream != null) {
				mStream.Flush();
			}
		}
	}
}
