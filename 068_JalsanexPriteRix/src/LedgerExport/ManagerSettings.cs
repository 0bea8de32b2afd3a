using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.Worker;

namespace Jalsanex.PriteRix.LedgerExport.Library
{
	/// <summary>
	/// Settings of a ledger export run: its log and, for the ledger export service, the times it runs at. What the run
	/// sends and where (origin code, service addresses, limits) is read from the database
	/// (dbo.PriteRixLedgerExportSettings).
	/// </summary>
	[Serializable]
	[XmlType("Settings")]
	public class ManagerSettings : SerializableBase
	{
		[XmlArrayItem("Schedule")]
		public List<DailyTriggerSettings> Schedules { get; set; }

		public FileLoggerSettings Logging { get; set; }

		public ManagerSettings()
		{
			Schedules = new List<DailyTriggerSettings>();
			Logging = new FileLoggerSettings { FileName = GetLedgerExportLog() };
		}

		/// <summary>
		/// LedgerExport.log in the program's data folder.
		/// </summary>
		public string GetLedgerExportLog()
		{
			return Path.Combine(CApplicationContext.AppDataFolder, "LedgerExport.log");
		}

		public void Validate()
		{
			foreach (DailyTriggerSettings schedule in Schedules)
			{
				schedule.Validate();
			}
			if (string.IsNullOrWhiteSpace(Logging.FileName))
			{
				Logging.FileName = GetLedgerExportLog();
			}
			Logging.Validate();
		}
	}
}
