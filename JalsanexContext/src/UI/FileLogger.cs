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
		}

		protected override void DoFlush()
		{
			if (mBuffer.Length == 0)
			{
				return;
			}
			string directory = Path.GetDirectoryName(Path.GetFullPath(FileName));
			Directory.CreateDirectory(directory);
			File.AppendAllText(FileName, mBuffer.ToString(), Encoding);
			mBuffer.Clear();
		}
	}
}
