/*
 * Holds the XML-serializable sync settings: schedule, file logging, proxy, the database aliases to
 * process, and whether to skip the revision check. The constructor fills schedule, logging and
 * aliases with new empty instances. Validate checks the schedule and logging, first deriving a log
 * file path when none is set.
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

namespace Jalsanex.Partner.GALREFENSync.Library
{
	[Serializable]
	[XmlType("Settings")]
	public class ManagerSettings : SerializableBase
	{
		#region Defaults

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

		[DefaultValue(false)]
		public BoolType SkipRevisionCheck { get; set; }

		#endregion

		#region Construction

		public ManagerSettings()
		{
			this.Schedule = new DailyTriggerSettings();
			this.Logging = new FileLoggerSettings();
            this.Aliases = new List<DbAlias>();
		}

		#endregion

		public void Validate()
		{
			this.Schedule.Validate();

			// With no file name set, the log goes into the error log's app-data folder, named
			// after the entry assembly; for example, an entry assembly Sync.exe gives Sync.log
			// there.
			if(String.IsNullOrEmpty(this.Logging.FileName))
			{
				var errorLog = new Context.UI.ErrorLog();
				var fileName = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().CodeBase);
				this.Logging.FileName = Path.Combine(errorLog.AppDataFolder, fileName + ".log");
			}

			this.Logging.Validate();
		}
	}
}
