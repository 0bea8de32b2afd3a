using System;
using System.Collections;
using System.Text;

namespace Jalsanex.Context
{
	/// <summary>
	/// Turns an exception and its inner exceptions into text for a log, an event log entry or a
	/// message box.
	/// </summary>
	public class ErrorLog
	{
		/// <summary>
		/// For each exception: its type, its message and its Data entries; with <paramref name="debugMode"/>
		/// also "Trace:" and the stack trace. <paramref name="prefix"/> heads the outermost exception and
		/// <paramref name="postfix"/> each inner one (null leaves the line out). With
		/// <paramref name="truncMessage"/> the text is cut to <paramref name="maxMessageLines"/> lines.
		/// </summary>
		public static string CreateDetails(Exception ex, bool truncMessage = true, string prefix = null,
			string postfix = "InnerException:", bool debugMode = false, int maxMessageLines = 20)
		{
			if (ex == null)
			{
				return string.Empty;
			}

			StringBuilder sb = new StringBuilder();
			string header = prefix;
			for (Exception current = ex; current != null; current = current.InnerException)
			{
				if (header != null)
				{
					sb.AppendLine(header);
				}
				sb.AppendLine(current.GetType().ToString());
				sb.AppendLine(current.Message);
				if (current.Data != null)
				{
					foreach (DictionaryEntry data in current.Data)
					{
						sb.AppendLine(string.Format("{0}: {1}", data.Key, data.Value));
					}
				}
				if (debugMode && current.StackTrace != null)
				{
					sb.AppendLine("Trace:");
					sb.AppendLine(current.StackTrace);
				}
				header = postfix;
			}

			string details = sb.ToString().TrimEnd();
			if (truncMessage)
			{
				string[] lines = details.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
				if (lines.Length > maxMessageLines)
				{
					details = string.Join(Environment.NewLine, lines, 0, Math.Max(0, maxMessageLines));
				}
			}
			return details;
		}

		/// <summary>
		/// The program's folder for its own files: [ApplicationData]\[Company]\[Product].
		/// </summary>
		public string AppDataFolder
		{
			get { return UI.CApplicationContext.AppDataFolder; }
		}

		/// <summary>
		/// Appends the time and the exception's full details to ErrorLog.txt in <see cref="AppDataFolder"/>.
		/// </summary>
		public void Log(Exception ex)
		{
			System.IO.File.AppendAllText(System.IO.Path.Combine(AppDataFolder, "ErrorLog.txt"),
				"Time: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + Environment.NewLine + CreateDetails(ex, false, "Exception:", "InnerException:", true, int.MaxValue) + Environment.NewLine + Environment.NewLine);
		}
	}
}
