/*
 * Binds a level and tags so callers can log with one call; each method forwards to
 * Logger.PerformWrite. The first tag is a type formatted by LogUtils.FormatType. WriteProperty and
 * WriteProperties always log at Debug, whatever Level holds, and pass the object on for expansion.
 */
using System;

namespace Jalsanex.Notification.Logging
{
	public class LogStream
	{
		public LogLevel Level { get; private set; }
		public string[] Tags { get; private set; }

		public LogStream(LogLevel level, Type tag1)
		{
			this.Level = level;
			this.Tags = new string[] { LogUtils.FormatType(tag1) };
		}

		public LogStream(LogLevel level, Type tag1, string tag2)
		{
			this.Level = level;
			this.Tags = new string[] { LogUtils.FormatType(tag1), tag2 };
		}

		public void Write(string message)
		{
			Logger.PerformWrite(this.Level, this.Tags, message, null, null);
		}

		public void Write(Exception exception)
		{
			// The exception travels as the object value, and ProcessObject expands it after
			// "Exception: ".
			Logger.PerformWrite(this.Level, this.Tags, "Exception: ", exception, null);
		}

		public void WriteProperty(string message, object objectValue)
		{
			Logger.PerformWrite(LogLevel.Debug, this.Tags, message, objectValue, null);
		}

		public void WriteProperties(string message, object objectValue, string[] objectFilter = null)
		{
			Logger.PerformWrite(LogLevel.Debug, this.Tags, message, objectValue, objectFilter);
		}
	}
}
