/*
 * Holds file-writer options for XML serialization; Validate checks the file name and code page
 * only by letting Path.GetFullPath or Encoding.GetEncoding throw.
 */
using Jalsanex.Context.Logger;
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace Jalsanex.Context.Logger {
	[Serializable]
	public sealed class FileLogWriterSettings : SerializableBase {

		/// <summary>
		/// These defaults must match the DefaultValue attributes below, because XmlSerializer omits
		/// values equal to them and a reload then takes the constructor's value.
		/// </summary>
		public FileLogWriterSettings() {
			CodePage = 65001;
			Level = LogLevel.Info;
		}

		public void Validate() {
			Path.GetFullPath(FileName);
			Encoding.GetEncoding(CodePage);
		}

		[DefaultValue(null)]
		public string FileName { get; set; }

		[DefaultValue(65001)]
		public int CodePage { get; set; }

		[DefaultValue(false)]
		public bool AutoFlush { get; set; }

		[DefaultValue(LogLevel.Info)]
		public LogLevel Level { get; set; }


	}
}
