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

namespace Jalsanex.PAN.Library
{
	/// <summary>
	/// Settings of the partner account notification service, read from the ".cfg" beside the
	/// executable (root element "Settings"): when it runs, where it logs and which databases it serves.
	/// </summary>
	[Serializable]
	[XmlType("Settings")]
	public class PANManagerSettings : SerializableBase
	{
		/// <summary>
		/// Schedule, Logging and Aliases start non-null, so a file that leaves them out still
		/// validates.
		/// </summary>
		public PANManagerSettings()
		{
			Schedule = new DailyTriggerSettings();
			Logging = new FileLoggerSettings();
			Aliases = new List<DbAlias>();
		}

		/// <summary>
		/// With no log file name set, the log is the entry executable's name with ".log" in the
		/// application data folder, e.g. "Jalsanex.PAN.Service.exe" gives "Jalsanex.PAN.Service.log".
		/// </summary>
		public void Validate()
		{
			Schedule.Validate();

			if (string.IsNullOrEmpty(Logging.FileName))
			{
				string moduleName = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location);
				Logging.FileName = Path.Combine(CApplicationContext.AppDataFolder, moduleName + ".log");
			}

			Logging.Validate();
		}

		[DefaultValue(null)]
		public DailyTriggerSettings Schedule { get; set; }

		[DefaultValue(null)]
		public FileLoggerSettings Logging { get; set; }

		[DefaultValue(null)]
		[XmlArrayItem("Alias")]
		public List<DbAlias> Aliases { get; set; }
	}
}
