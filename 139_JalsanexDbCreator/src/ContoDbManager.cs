/*
 * Wraps a named catalog with helpers that read a firm label and the current revision, create a new
 * database and apply pending revisions. Creation and upgrade pass their work to DatabaseCreator
 * and DatabaseRevision, and report progress through an optional string callback. ReadRevisions is
 * static and fills shared lists of all revisions and of the last revision per program version. It
 * also sets the current version and revision on DbCreator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using VelvoRia;

namespace Jalsanex.Db.Creator
{
	public class ContoDbManager : DbManager
	{
		public static CatalogDataSet.PublishedRevisionDataTable PublishedRevisions => mPublishedRevisions;
		public static List<string> Revisions => mRevisions;

		private static readonly List<string> mRevisions = new List<string>();
		private static readonly CatalogDataSet.PublishedRevisionDataTable mPublishedRevisions = new CatalogDataSet.PublishedRevisionDataTable();
		private static readonly DataSet mRevisionsDataSet = new DataSet();

		public ContoDbManager(string catalog, SqlConnection connection = null, SqlTransaction transaction = null) : base(catalog, connection, transaction)
		{
		}

		public string GetFirmNameAndVatNumber()
		{
			// Returns an empty string unless both Firm and Asset tables exist. When VATNumber is
			// NULL the whole suffix becomes NULL and ISNULL drops it, so only ShortName is
			// returned.
			return Sql.GetString(new SqlScriptBuilder()
				.AppendUse(Catalog)
				.AppendScript(@"IF (SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'Firm') > 0
	AND (SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'Asset') > 0
BEGIN
	SELECT
		[ShortName] + ISNULL([VATNumber] + char(9) + '(' + [VATNumber] + ')', '')
	FROM
		dbo.Firm
	WHERE
		Id = 1;
END
ELSE
BEGIN
	SELECT ''
END").ToString(), null, Connection, Transaction, 100);
		}

		public string GetRevision()
		{
			return Sql.GetString(new SqlScriptBuilder()
				.AppendUse(Catalog)
				.AppendScript(@"SELECT MAX(Revision) FROM DataBaseRevision").ToString(), null, Connection, Transaction, 100);
		}

		public void Create(
			bool dbExsists,
			string newDbName,
			string firmName,
			string collation,
			string revision,
			bool systemProfileCheck,
			bool singleUser,
			bool addCurrency,
			bool addLanguage,
			bool addCountry,
			bool addZipCode,
			bool addBank,
			bool addFirm,
			bool addPrtBase,
			bool addJalsanexBackup,
			Action<string> reportAction = null)
		{
			var options = new DatabaseCreationOptions
			{
				Catalog = newDbName,
				FirmName = firmName,
				Collation = collation.Replace("COLLATE", string.Empty).Trim(),
				ExpectedRevision = int.Parse(revision),
				AllowExistingEmptyDatabase = dbExsists,
				AddSystemProfile = systemProfileCheck,
				AddSingleUser = singleUser,
				AddCurrency = addCurrency,
				AddLanguage = addLanguage,
				AddCountry = addCountry,
				AddZipCode = addZipCode,
				AddBank = addBank,
				AddFirmBase = addFirm,
				AddPartnerBase = addPrtBase,
				AddCobraBackup = addJalsanexBackup
			};

			new DatabaseCreator().Create(
				Connection,
				options,
				new ActionProgress(reportAction));
		}

		public static void ReadRevisions()
		{
			try
			{
				var databaseRevision = new DatabaseRevision();
				mRevisionsDataSet.Clear();

				using (var xmlStream = databaseRevision.DataBaseRevisionXml)
				{
					mRevisionsDataSet.ReadXml(xmlStream);
				}

				// Keeps rows whose Revision exceeds the threshold, sorted ascending, so the loop
				// sees each program version's revisions in order.
				var revisions = mRevisionsDataSet.Tables["DataTable"].Select("Revision > 20100301", "Revision");
				if (revisions.Count() == 0) return;

				var previousRevision = revisions[0]["Revision"].ToString();
				var previousProgramVersion = revisions[0]["ProgramVersion"].ToString();

				// Writes a published row whenever the program version changes. For
				// (r1,A),(r2,A),(r3,B) the loop adds (A,r2), and the final add after the loop
				// supplies (B,r3).
				foreach (var revisionRow in revisions)
				{
					var revision = revisionRow["Revision"].ToString();
					var programVersion = revisionRow["ProgramVersion"].ToString();

					Revisions.Add(revision);
					if (previousProgramVersion != programVersion)
					{
						try
						{
							PublishedRevisions.AddPublishedRevisionRow(previousProgramVersion, previousRevision);
						}
						catch
						{
						}

						previousProgramVersion = programVersion;
					}

					previousRevision = revision;
				}

				PublishedRevisions.AddPublishedRevisionRow(previousProgramVersion, previousRevision);
				// After the loop these hold the newest program version and revision.
				DbCreator.CurrentProgramVersion = previousProgramVersion;
				DbCreator.CurrentRevision = previousRevision;
			}
			catch (Exception e)
			{
				throw new Exception("The database revisions could not be read.", e);
			}
		}

		public void ApplyRevisions(string expectedRevision, Action<string> reportAction = null)
		{
			using (new LocalOpen(Connection))
			{
				Connection.ChangeDatabase(Catalog);
				// All new revisions run in one transaction. Any failure, including a non-numeric
				// expectedRevision, rolls back every step before the exception is rethrown.
				using (var transaction = Connection.BeginTransaction())
				{
					try
					{
						new DatabaseRevision(Connection, transaction).ProcessNewRevisions(int.Parse(expectedRevision), new ActionProgress(reportAction));
						transaction.Commit();
					}
					catch
					{
						transaction.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Adapts the optional callback to IProgress; a null callback turns Report into a no-op.
		/// </summary>
		private sealed class ActionProgress : IProgress<string>
		{
			private readonly Action<string> mReportAction;

			public ActionProgress(Action<string> reportAction)
			{
				mReportAction = reportAction;
			}

			public void Report(string value)
			{
				mReportAction?.Invoke(value);
			}
		}
	}
}
