using System;
using System.IO;
using System.Text;

namespace Jalsanex.Context.UI
{
	/// <summary>
	/// Logger of the services in console mode and of the tools: appends each entry as a line
	/// "yyyy-MM-dd HH:mm:ss &lt;tab&gt; type &lt;tab&gt; message" to a file. The file is opened only
	/// while a flush writes to it, so several runs may share it.
	/// </summary>
	public class FileLogger : LoggerBase
	{
		private readonly StringBuilder mBuffer = new StringBuilder();

		/// <summary>Every entry this logger wrote, flushed or not.</summary>
		private readonly StringBuilder mText = new StringBuilder();

		public string FileName { get; private set; }

		public Encoding Encoding { get; private set; }

		public FileLogger(FileLoggerSettings settings)
		{
			if (settings == null)
			{
				throw new ArgumentNullException("settings");
			}
			settings.Validate();
			FileName = Environment.ExpandEnvironmentVariables(settings.FileName);
			Encoding = Encoding.GetEncoding(settings.CodePage);
			AutoFlush = settings.AutoFlush;
			LogLevelLimit = settings.Level;
		}

		/// <summary>
		/// Logger of a file named from a path format: {Now:format}, {ProcessName}, {CompanyName} and
		/// {ProductName} are filled in once, here, then environment variables are expanded (the name
		/// stays for the logger's life). A new session in an existing file may start with a line of
		/// 80 dashes; a flush that fails tries again up to retryCount times in all.
		/// </summary>
		public FileLogger(string filePathFormat, int codePage, bool autoFlush, LogLevel level, bool createDirectories,
			bool onErrorRedirectToTemp, bool separateSessions, int retryCount)
		{
			if (string.IsNullOrWhiteSpace(filePathFormat))
			{
				throw new ArgumentException("The log path format must be set.", "filePathFormat");
			}
			FileName = FormatFilePath(filePathFormat, createDirectories, onErrorRedirectToTemp);
			Encoding = Encoding.GetEncoding(codePage);
			AutoFlush = autoFlush;
			LogLevelLimit = level;
			mRetryCount = Math.Max(1, retryCount);
			if (separateSessions && File.Exists(FileName))
			{
				mBuffer.AppendLine(new string('-', 80));
			}
		}

		private readonly int mRetryCount = 1;

		/// <summary>
		/// Fills in a log path format (see the constructor above). With createDirectories the file's
		/// folder is made; where that fails with an IOException and onErrorRedirectToTemp is set, the
		/// file goes to %TEMP% under its own name.
		/// </summary>
		public static string FormatFilePath(string filePathFormat, bool createDirectories, bool onErrorRedirectToTemp)
		{
			string path = System.Text.RegularExpressions.Regex.Replace(filePathFormat, @"\{(\w+)(?::([^}]*))?\}", match =>
			{
				string format = match.Groups[2].Success ? match.Groups[2].Value : null;
				switch (match.Groups[1].Value.ToLowerInvariant())
				{
					case "now":
						return format == null ? DateTime.Now.ToString() : DateTime.Now.ToString(format);
					case "processname":
						return CleanFileName(System.Diagnostics.Process.GetCurrentProcess().ProcessName);
					case "companyname":
						return CleanFileName(System.Windows.Forms.Application.CompanyName);
					case "productname":
						return CleanFileName(System.Windows.Forms.Application.ProductName);
					default:
						return match.Value;
				}
			});
			path = Environment.ExpandEnvironmentVariables(path);
			if (createDirectories)
			{
				string directory = Path.GetDirectoryName(path);
				if (!string.IsNullOrWhiteSpace(directory) && !Directory.Exists(directory))
				{
					try
					{
						Directory.CreateDirectory(directory);
					}
					catch (IOException)
					{
						if (!onErrorRedirectToTemp)
						{
							throw;
						}
						path = Path.Combine(Path.GetTempPath(), Path.GetFileName(path));
					}
				}
			}
			return path;
		}

		protected override void Write(LogEntryType type, string message)
		{
			// Continuation lines of a message are indented by a tab so that every line that
			// starts an entry starts with its time.
			string text = (message ?? string.Empty).Replace("\r\n", "\n").Replace("\n", Environment.NewLine + "\t");
			mBuffer.Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
			mBuffer.Append('\t');
			mBuffer.Append(type);
			mBuffer.Append('\t');
			mBuffer.AppendLine(text);
			mText.Append(type).Append('\t').AppendLine(text);
		}

		/// <summary>
		/// The entries this logger wrote (type and message, a line each), for showing them to the user.
		/// </summary>
		public string GetLogText()
		{
			return mText.ToString();
		}

		protected override void DoFlush()
		{
			if (mBuffer.Length == 0)
			{
				return;
			}
			string directory = Path.GetDirectoryName(Path.GetFullPath(FileName));
			Directory.CreateDirectory(directory);
			for (int attempt = 1; ; attempt++)
			{
				try
				{
					File.AppendAllText(FileName, mBuffer.ToString(), Encoding);
					break;
				}
				catch (IOException) when (attempt < mRetryCount)
				{
					System.Threading.Thread.Sleep(10);
				}
			}
			mBuffer.Clear();
		}
	}
}
