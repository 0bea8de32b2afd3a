/*
 * Writes timestamped messages to a per-day log file and turns exceptions into text for those
 * messages. One shared instance is created on first access to LoggerObject. It holds the log
 * folder, which starts as the application-data folder plus the company and product names and can
 * be replaced through LogPath.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.ADUserActualisator.Library
{
	public class Logger
	{
		private static Logger logger;
		public static Logger LoggerObject
		{
			get
			{
				if (logger == null)
				{
					logger = new Logger();
				}
				return logger;
			}
		}

		private string mLogPath = string.Empty;

		private Logger()
		{
			mLogPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.CompanyName);
			mLogPath = Path.Combine(mLogPath, Application.ProductName);
		}

		public string LogPath
		{
			get { return mLogPath; }
			set { mLogPath = value; }
		}

		public void WriteLog(string message)
		{
			string text = Environment.NewLine + DateTime.Now.ToString() + " " + message + Environment.NewLine;

			// Each day gets its own file: the folder, a fixed prefix and today's date in
			// yyyy-MM-dd form. The file is appended to if it already exists.
			string logFilePath = mLogPath + "\\Cobra.ADUserActualisator_" + DateTime.Today.ToString("yyyy-MM-dd") + ".Log";

			try
			{
				using (StreamWriter sw = new StreamWriter(logFilePath, append: true, Encoding.GetEncoding("Windows-1250")))
				{
					// TrimEnd drops the trailing newline, so each entry is a line break followed
					// by the timestamped message.
					sw.WriteLine(text.TrimEnd());
				}
			}
			catch
			{
				// On any write failure the folder goes back to the default for good, that folder
				// is created and the write is tried once more. A second failure reaches the
				// caller.
				mLogPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.CompanyName);
				mLogPath = Path.Combine(mLogPath, Application.ProductName);
				Directory.CreateDirectory(mLogPath);

				using (StreamWriter sw = new StreamWriter(mLogPath + "\\Cobra.ADUserActualisator_" + DateTime.Today.ToString("yyyy-MM-dd") + ".Log", append: true, Encoding.GetEncoding("Windows-1250")))
				{
					sw.WriteLine(text.TrimEnd());
				}
			}
		}

		/// <summary>
		/// Returns an empty string for null. Otherwise it lists the type, message, Data entries and
		/// stack trace, and adds each inner exception recursively below its parent.
		/// </summary>
		public string CreateDetails(Exception ex)
		{
			if (ex == null)
			{
				return string.Empty;
			}

			var exceptionData = new StringBuilder();

			exceptionData.AppendLine("Exception:");

			exceptionData.AppendLine(ex.GetType().ToString());
			exceptionData.AppendLine(ex.Message);
			if (ex.Data != null)
			{
				foreach (var key in ex.Data.Keys)
				{
					exceptionData.AppendLine(string.Format("{0}: {1}", key, ex.Data[key]));
				}
			}

			exceptionData.AppendLine("Trace:");
			exceptionData.AppendLine(ex.StackTrace);

			if (ex.InnerException != null)
			{
				exceptionData.AppendLine("InnerException:");
				exceptionData.AppendLine(CreateDetails(ex.InnerException));
			}

			return exceptionData.ToString();
		}
	}
}
