/*
 * Holds the XML-serialized settings for the HUF rate import: schedule, file logging, proxy,
 * database aliases and the revision-check switch. Validate fills in a default log file name and
 * then validates the schedule and the logging settings.
 */
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.Db;
using Jalsanex.Worker;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace Jalsanex.NationalBank.LANDADOR.Library
{
	[Serializable]
	[XmlType("Settings")]
	public class ManagerSettings : SerializableBase
	{
		/// <summary>
		/// Validate dereferences Schedule and Logging without null checks, so it relies on these
		/// defaults.
		/// </summary>
		public ManagerSettings()
		{
			Schedule = new DailyTriggerSettings();
			Logging = new FileLoggerSettings();
			Aliases = new List<DbAlias>();
		}

		public void Validate()
		{
			Schedule.Validate();

			if (string.IsNullOrEmpty(Logging.FileName))
			{
				var errorLog = new Jalsanex.Context.UI.ErrorLog();
				// CodeBase names the entry assembly, so an entry assembly Importer.exe gives
				// Importer.log in the error log's AppData folder.
				string name = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().CodeBase);
				Logging.FileName = Path.Combine(errorLog.AppDataFolder, name + ".log");
			}

			Logging.Validate();
		}

		[DefaultValue(null)]
		public DailyTriggerSettings Schedule { get; set; }

		[DefaultValue(null)]
		public FileLoggerSettings Logging { get; set; }

		[DefaultValue(null)]
		public string ProxyHost { get; set; }

		[DefaultValue(0)]
		public int ProxyPort { get; set; }

		[DefaultValue(false)]
		public bool ProxyBypass { get; set; }

		[DefaultValue(null)]
		[XmlArrayItem("Alias")]
		public List<DbAlias> Aliases { get; set; }

		/// <summary>
		/// ImportWorker casts this to bool. When it is true, aliases whose database revision
		/// differs from the expected one are still imported.
		/// </summary>
		[DefaultValue(false)]
		public BoolType SkipRevisionCheck { get; set; }
	}
}
