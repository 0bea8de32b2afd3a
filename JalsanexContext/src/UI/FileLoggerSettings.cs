using System;
using System.ComponentModel;
using System.Text;

namespace Jalsanex.Context.UI
{
	/// <summary>
	/// The Logging element of a service's settings file: where and how <see cref="FileLogger"/> writes.
	/// </summary>
	[Serializable]
	public class FileLoggerSettings : SerializableBase
	{
		public FileLoggerSettings()
		{
		}

		/// <summary>
		/// Log file; environment variables such as %TEMP% are expanded.
		/// </summary>
		[DefaultValue(null)]
		public string FileName { get; set; }

		/// <summary>
		/// Most detailed entry type that is written.
		/// </summary>
		[DefaultValue(LogLevel.Information)]
		public LogLevel Level { get; set; } = LogLevel.Information;

		/// <summary>
		/// Write the file after every entry instead of on Flush.
		/// </summary>
		public BoolType AutoFlush { get; set; } = BoolType.Yes;

		/// <summary>
		/// Code page of the file's text, UTF-8 (65001) unless set.
		/// </summary>
		[DefaultValue(65001)]
		public int CodePage { get; set; } = 65001;

		/// <summary>
		/// Whether the run that logs writes its start and stop as entries of their own.
		/// </summary>
		public BoolType AddStartStopEntry { get; set; } = BoolType.No;

		/// <summary>
		/// FileName must be set and CodePage must name an encoding of this machine.
		/// </summary>
		public void Validate()
		{
			if (string.IsNullOrWhiteSpace(FileName))
			{
				throw new ArgumentException("Logging: FileName must be set.", "FileName");
			}
			if (!Enum.IsDefined(typeof(LogLevel), Level))
			{
				throw new ArgumentOutOfRangeException("Level", Level, "Logging: unknown level.");
			}
			try
			{
				Encoding.GetEncoding(CodePage);
			}
			catch (Exception ex) when (ex is ArgumentException || ex is NotSupportedException)
			{
				throw new ArgumentOutOfRangeException("CodePage", CodePage, "Logging: unknown code page.");
			}
		}
	}
}
