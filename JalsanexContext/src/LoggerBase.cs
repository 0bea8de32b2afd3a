using System;
using System.IO;
using System.Linq;

namespace Jalsanex.Context
{
	/// <summary>
	/// Base of the suite's loggers. CleanFileName turns a company, product, database or voucher
	/// name into something that can stand in a file name.
	/// </summary>
	public abstract class LoggerBase
	{
		public static string CleanFileName(string fileName)
		{
			if (fileName == null)
			{
				return null;
			}
			char[] invalid = Path.GetInvalidFileNameChars().Concat(new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }).ToArray();
			return new string(fileName.Select(c => invalid.Contains(c) ? '_' : c).ToArray());
		}

		private readonly object mSyncObject = new object();

		/// <summary>
		/// Entries whose type is more detailed than this are dropped.
		/// </summary>
		public LogLevel LogLevelLimit { get; protected set; } = LogLevel.Information;

		/// <summary>
		/// Flush after every entry.
		/// </summary>
		public bool AutoFlush { get; protected set; }

		/// <summary>
		/// Writes one entry; callable from several threads at once.
		/// </summary>
		public void Log(LogEntryType type, string message)
		{
			if ((int)type > (int)LogLevelLimit)
			{
				return;
			}
			lock (mSyncObject)
			{
				Write(type, message);
				if (AutoFlush)
				{
					DoFlush();
				}
			}
		}

		/// <summary>
		/// Logs the exception with its inner exceptions and stack traces as an error.
		/// </summary>
		public void Log(Exception ex)
		{
			Log(LogEntryType.Error, ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true, int.MaxValue));
		}

		/// <summary>
		/// Writes out what the logger still holds.
		/// </summary>
		public void Flush()
		{
			lock (mSyncObject)
			{
				DoFlush();
			}
		}

		protected abstract void Write(LogEntryType type, string message);

		protected virtual void DoFlush()
		{
		}
	}
}
