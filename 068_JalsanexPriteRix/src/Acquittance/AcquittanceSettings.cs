using System;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Context.UI;

namespace Jalsanex.PriteRix.Acquittance.Library
{
	/// <summary>
	/// Settings of an account import or acquittance run: its log. What is imported and from where is read from the
	/// database (dbo.PriteRixLedgerExportSettings, dbo.PriteRixAccount).
	/// </summary>
	[Serializable]
	[XmlType("AcquittanceSettings")]
	public class AcquittanceSettings : SerializableBase
	{
		public FileLoggerSettings Logging { get; set; }

		public AcquittanceSettings()
		{
			Logging = new FileLoggerSettings { FileName = GetAccountCacherLibraryLog() };
		}

		/// <summary>
		/// AccountCacherLibrary.log in the program's data folder (the file the account import's error message names).
		/// </summary>
		public string GetAccountCacherLibraryLog()
		{
			return Path.Combine(CApplicationContext.AppDataFolder, "AccountCacherLibrary.log");
		}
	}
}
