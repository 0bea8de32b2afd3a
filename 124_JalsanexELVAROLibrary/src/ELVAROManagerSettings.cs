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

namespace Jalsanex.ELVARO.Library
{
	/// <summary>
	/// Settings of the ELVARO service, read from the ".cfg" beside the executable (root element
	/// "Settings"): when it runs, where it logs, which databases it serves (and where their licences
	/// are), and which notifications it sends from which date on.
	/// </summary>
	[Serializable]
	[XmlType("Settings")]
	public class ELVAROManagerSettings : SerializableBase
	{
		public ELVAROManagerSettings()
		{
			Schedule = new DailyTriggerSettings();
			Logging = new FileLoggerSettings();
			Aliases = new List<DbAlias>();
			LicenseAliases = new List<DbAlias>();
		}

		/// <summary>
		/// With no log file name set, the log is the entry executable's name with ".log" in the
		/// application data folder.
		/// </summary>
		public void Validate()
		{
			Schedule.Validate();

			if (string.IsNullOrEmpty(Logging.FileName))
			{
				string moduleName = Assembly.GetEntryAssembly()?.GetName().Name ?? "app";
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

		/// <summary>
		/// The databases that hold the licence of an alias with ForeignLicense (its LicenseAliasId).
		/// </summary>
		[DefaultValue(null)]
		[XmlArrayItem("Alias")]
		public List<DbAlias> LicenseAliases { get; set; }

		/// <summary>
		/// When true, aliases with a mismatched database revision are processed anyway.
		/// </summary>
		[DefaultValue(false)]
		public BoolType SkipRevisionCheck { get; set; }

		/// <summary>
		/// Whether the sales offer reminders are sent.
		/// </summary>
		[DefaultValue(false)]
		public BoolType SalesNotifications { get; set; }

		/// <summary>
		/// Offers issued before this date get no reminder.
		/// </summary>
		public DateTime StartDate { get; set; }
	}
}
