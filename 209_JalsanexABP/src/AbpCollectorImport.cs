/*
 * Imports one tab-separated collector line (record type "G") into the collector tables, either
 * creating a new collector with its name and gather-number rows or updating the name of an
 * existing one. The constructors store the line and set up the check, error and unique logs. Save
 * then splits the line, resolves the gather-code id through Import and gathernolist, and looks up
 * an existing collector by gather-number value on the base connection and transaction. It saves
 * through Collector and records the unique id with the resulting collector id. LanguageId,
 * ValidFrom and ValidUntil are read from properties during Save.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Jalsanex.ABP
{
	internal class AbpCollectorImport : ConnectedObject
	{
		private Import import = new Import();
		/// <summary>
		/// Lookup table handed to GetDRANENEXId when mapping the gather code in items[2]; it starts
		/// empty.
		/// </summary>
		public List<ReplaceIntDict> gathernolist = new List<ReplaceIntDict>();
		private CheckLog checkLog;
		private ErrorLog errorLog;
		private UniqueLog uniqueLog;
		private string[] items;
		private string AbpText;
		
		public string CheckLogPathName { get; set; }

		public string ErrorLogPathName { get; set; }

		public string UniqueLogPathName { get; set; }

		public bool isCheckLogEnabled { get; set; }

		public string LanguageId { get; set; }

		public DateTime ValidFrom { get; set; }

		public DateTime ValidUntil { get; set; }

		public string CollectorNameNote { get; set; }

		public string UniqueId { get; set; }

		public AbpCollectorImport(string ALine, string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled)
		{
			setupLog(ACheckLogPathName, AErrorLogPathName, AUniqueLogPathName, AisCheckLogEnabled);
			AbpText = ALine;
		}

		public AbpCollectorImport(string ALine, string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			setupLog(ACheckLogPathName, AErrorLogPathName, AUniqueLogPathName, AisCheckLogEnabled);
			AbpText = ALine;
		}

		/// <summary>
		/// A missing path makes that log fall back to Application.StartupPath. The error log is
		/// built first so that the two later missing-path cases can be written to it. A missing
		/// check log path also passes false, so check logging is disabled.
		/// </summary>
		private void setupLog(string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled)
		{
			CheckLogPathName = ACheckLogPathName;
			ErrorLogPathName = AErrorLogPathName;
			UniqueLogPathName = AUniqueLogPathName;
			isCheckLogEnabled = AisCheckLogEnabled;
			if (string.IsNullOrEmpty(ErrorLogPathName))
			{
				errorLog = new ErrorLog(Application.StartupPath.ToString());
				errorLog.Add("Az AbpCollectorImport osztály nem kapta meg az errorlog útvonalát!");
			}
			else
			{
				errorLog = new ErrorLog(ErrorLogPathName);
			}
			if (string.IsNullOrEmpty(CheckLogPathName))
			{
				errorLog.Add("Az AbpCollectorImport osztály nem kapta meg a checklog útvonalát");
				checkLog = new CheckLog(Application.StartupPath.ToString(), false);
			}
			else
			{
				checkLog = new CheckLog(CheckLogPathName, isCheckLogEnabled);
			}
			if (string.IsNullOrEmpty(UniqueLogPathName))
			{
				errorLog.Add("Az AbpCollectorImport osztály nem kapta meg az uniqueLog útvonalát");
				uniqueLog = new UniqueLog(Application.StartupPath.ToString());
			}
			else
			{
				uniqueLog = new UniqueLog(UniqueLogPathName);
			}
		}

		public void Save()
		{
			// Field positions used below: 0 record type, 1 unique id, 2 gather code, 3
			// gather-number value, 4 collector name.
			items = AbpText.Split("\t".ToCharArray());
			// ToUpper makes the check case-insensitive, so "g" is accepted as well.
			if (!items[0].ToString().ToUpper().Equals("G"))
			{
				throw new InvalidValueException("Nem gyűjtő sor!: " + AbpText);
			}
			int GatherNoId = 0;
			UniqueId = sChangeData(items[1]);
			// GetDRANENEXId returns a nullable int; the "is int" test holds only when it has a
			// value, and the call is then repeated to read that value.
			if (import.GetDRANENEXId(sChangeData(items[2]), gathernolist) is int)
			{
				GatherNoId = import.GetDRANENEXId(sChangeData(items[2]), gathernolist).Value;
				checkLog.Add("Gyűjtőkód meghatározása" + GatherNoId.ToString(), UniqueId, string.Empty, "<G_I_01>");
			}
			else
			{
				// GatherNoId is still 0 here, so the logged message always shows 0. The line is
				// skipped without an exception.
				checkLog.Add("Gyűjtőkód meghatározása: " + GatherNoId.ToString(), UniqueId, "HIBA");
				errorLog.Add("Gyűjtőkód meghatározása: " + GatherNoId.ToString(), UniqueId);
				return;
			}
			if (string.IsNullOrEmpty(LanguageId))
			{
				checkLog.Add("Nyelv meghatározása sikertelen: ", UniqueId, "HIBA");
				errorLog.Add("Nyelv meghatározása sikertelen: ", UniqueId);
				// An empty language is logged as an error but does not stop the import; the system
				// default language is used instead.
				LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
			}
			// A result of 0 means the gather-number value was empty or matched no collector, and
			// it selects the create branch.
			int CollectorId = GetCollectorGatherNoCollectorId(sChangeData(items[3]));
			Collector Collector = new Collector(CollectorId, LanguageId, base.Connection, base.Transaction);
			if (CollectorId == 0)
			{
				Collector.CollectorRow.ValidFrom = ValidFrom;
				// ValidUntil is set only when it is later than DateTime.MinValue, its default
				// value.
				if (ValidUntil > DateTime.MinValue)
				{
					Collector.CollectorRow.ValidUntil = ValidUntil;
				}
				checkLog.Add("collector tábla kitöltése ", UniqueId, string.Empty, "<G_I_02>");
				CollectorDataSet.CollectorNameRow myCNR = Collector.collectorDataSet.CollectorName.NewCollectorNameRow();
				myCNR.CollectorId = Collector.CollectorRow.Id;
				myCNR.LanguageId = LanguageId;
				myCNR.Value = sChangeData(items[4]);
				Collector.collectorDataSet.CollectorName.Rows.Add(myCNR);
				checkLog.Add("collectorName tábla kitöltése: " + sChangeData(items[4]), UniqueId, string.Empty, "<G_I_03>");
				CollectorDataSet.CollectorGatherNoRow myCGNR = Collector.collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow();
				myCGNR.CollectorId = Collector.CollectorRow.Id;
				myCGNR.GatherNoId = GatherNoId;
				myCGNR.Value = sChangeData(items[3]);
				checkLog.Add("collectorGatherNo tábla kitöltése: " + sChangeData(items[3]), UniqueId, string.Empty, "<G_I_04>");
				Collector.collectorDataSet.CollectorGatherNo.Rows.Add(myCGNR);
				Collector.Save();
				// The new id is read back after Collector.Save, then saved again below before it
				// goes to the unique log.
				CollectorId = Collector.CollectorRow.Id;
			}
			else
			{
				// The name row for this language is reused if it exists, otherwise it is added
				// first. For a freshly added row, myokValue already holds the new name.
				CollectorDataSet.CollectorNameRow myCNR2 = Collector.collectorDataSet.CollectorName.FindByCollectorIdLanguageId(CollectorId, LanguageId);
				if (myCNR2 == null)
				{
					myCNR2 = Collector.collectorDataSet.CollectorName.NewCollectorNameRow();
					myCNR2.CollectorId = CollectorId;
					myCNR2.LanguageId = LanguageId;
					myCNR2.Value = sChangeData(items[4]);
					Collector.collectorDataSet.CollectorName.Rows.Add(myCNR2);
				}
				myCNR2.BeginEdit();
				string myokValue = myCNR2.Value;
				myCNR2.Value = sChangeData(items[4]);
				myCNR2.EndEdit();
				checkLog.Add("collectorName tábla módosítása: (eredeti: " + myokValue + " új adat:" + sChangeData(items[4]) + ")", UniqueId, string.Empty, "<G_I_04>");
			}
			Collector.Save();
			uniqueLog.Add(UniqueId, CollectorId.ToString());
		}

		/// <summary>
		/// Returns 0 for an empty value or when no integer CollectorId is found. ExecuteScalar
		/// takes the first column of the first row if several rows match. The connection is opened
		/// only when closed and closed only if opened here, so a caller's open connection and
		/// transaction stay usable.
		/// </summary>
		private int GetCollectorGatherNoCollectorId(string value)
		{
			int myCollectorId = 0;
			if (string.IsNullOrEmpty(value))
			{
				return myCollectorId;
			}
			bool openedHere = false;
			try
			{
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
					openedHere = true;
				}
				using (SqlCommand myCom = new SqlCommand())
				{
					string mySql = "SELECT CollectorId FROM CollectorGatherNo WHERE Value = @Value";
					myCom.Connection = base.Connection;
					myCom.Transaction = base.Transaction;
					myCom.CommandText = mySql;
					myCom.Parameters.Add("@Value", SqlDbType.VarChar);
					myCom.Parameters["@Value"].Value = value;
					object result = myCom.ExecuteScalar();
					if (result is int)
					{
						myCollectorId = (int)result;
					}
				}
			}
			finally
			{
				if (openedHere)
				{
					base.Connection.Close();
				}
			}
			return myCollectorId;
		}

		/// <summary>
		/// Trims the value; both overloads call ToString on it first.
		/// </summary>
		private string sChangeData(string value)
		{
			return value.ToString().Trim();
		}

		/// <summary>
		/// Trims, then passes the value and length on to import.LeftPart.
		/// </summary>
		private string sChangeData(string value, int lenght)
		{
			return import.LeftPart(value.ToString().Trim(), lenght);
		}
	}
}
