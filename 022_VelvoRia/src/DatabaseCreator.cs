/*
 * Creates and fills a SQL Server database from scripts kept in an embedded resource set, steered
 * by a DatabaseCreationOptions object. Create checks the catalog name and collation and switches
 * the connection to master. It then drops and recreates the database, reuses an existing empty
 * one, or creates a new one. Tables and seed data are loaded in one transaction and revision
 * upgrades run in a second. A database created during the call is dropped again if a later step
 * fails, and the connection is switched back to its starting database if it is still open.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;

using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

#endregion

namespace VelvoRia
{
	public sealed class DatabaseCreationOptions
	{
		public string Catalog { get ; set ; }

		public string FirmName { get ; set ; }

		/// <summary>
		/// Must consist only of letters, digits and underscores, because ValidateCollation rejects
		/// anything else before the value is spliced into the createdb script text.
		/// </summary>
		public string Collation { get ; set ; } = "Hungarian_CI_AS";

		public int ExpectedRevision { get ; set ; } = RalbeRio.Data.Revision.Expected;

		public bool AddSystemProfile { get ; set ; } = true;

		public bool AddSingleUser { get ; set ; } = true;

		public bool AddCurrency { get ; set ; } = true;

		public bool AddLanguage { get ; set ; } = true;

		public bool AddCountry { get ; set ; } = true;

		public bool AddZipCode { get ; set ; } = true;

		public bool AddBank { get ; set ; } = true;

		public bool AddFirmBase { get ; set ; } = true;

		public bool AddPartnerBase { get ; set ; } = true;

		public bool AddCobraBackup { get ; set ; } = true;

		/// <summary>
		/// An existing catalog is reused only when DbManager.IsEmpty confirms it is empty;
		/// otherwise Create throws.
		/// </summary>
		public bool AllowExistingEmptyDatabase { get ; set ; }

		/// <summary>
		/// Takes precedence over AllowExistingEmptyDatabase: an existing catalog is dropped and
		/// then created afresh.
		/// </summary>
		public bool OverwriteExistingDatabase { get ; set ; }
	}

	public sealed class DatabaseCreator
	{
		/// <summary>
		/// SqlCommand.CommandTimeout is in seconds, and this value is applied to every statement
		/// this class runs.
		/// </summary>
		const int CommandTimeout = 10000;

		/// <summary>
		/// Collation is concatenated into SQL after " COLLATE ", so only word characters are
		/// accepted.
		/// </summary>
		static readonly Regex CollationRegex = new Regex(@"^[A-Za-z0-9_]+$", RegexOptions.Compiled);
		static readonly ResourceManager Scripts = new ResourceManager("VelvoRia.DatabaseCreationScripts", typeof(DatabaseCreator).Assembly);

		public void Create(SqlConnection connection, DatabaseCreationOptions options, IProgress<string> progress = null)
		{
			if (connection == null)
				throw new ArgumentNullException("connection");

			if (options == null)
				throw new ArgumentNullException("options");

			string catalog = options.Catalog?.Trim();
			SqlScriptBuilder.ValidateCatalogName(catalog);
			ValidateCollation(options.Collation);

			// Falls back to the trimmed catalog, e.g. FirmName "  " with Catalog " Acme " yields
			// "Acme".
			string firmName = string.IsNullOrWhiteSpace(options.FirmName) ? catalog : options.FirmName.Trim();
			string originalDatabase = connection.Database;
			// Becomes true only once a CREATE DATABASE statement has executed, so the catch block
			// never drops a database that existed before the call.
			bool createdByThisInvocation = false;

			try
			{
				using (new LocalOpen(connection))
				{
					connection.ChangeDatabase("master");

					// If the catalog exists, it is dropped when overwrite is set. It is rejected
					// when reuse is not allowed, and also rejected when it is not empty.
					bool isExisting = ServerManager.IsDatabaseExists(catalog, connection);
					if (!isExisting)
						SqlScriptBuilder.ValidateNewCatalogName(catalog);

					if (isExisting && options.OverwriteExistingDatabase)
					{
						progress?.Report("Dropping existing database " + catalog);
						new DbManager(catalog, connection).Drop(true);
						isExisting = false;
					}

					else if (isExisting && !options.AllowExistingEmptyDatabase)
						throw new InvalidOperationException(string.Format(LocalText.DatabaseCreator_DatabaseAlreadyExists, catalog));

					// Only reached for an existing catalog when AllowExistingEmptyDatabase is set
					// and OverwriteExistingDatabase is not.
					if (isExisting && !new DbManager(catalog, connection).IsEmpty())
						throw new InvalidOperationException(string.Format(LocalText.DatabaseCreator_DatabaseAlreadyExistsAndNotEmpty, catalog));

					if (!isExisting)
					{
						progress?.Report("Creating database " + catalog);
						ExecuteDatabaseCreationScripts(connection, Script("createdb")
							.Replace("<DATABASENAME>", SqlScriptBuilder.EscapeCatalogName(catalog))
							.Replace("<COLLATION>", " COLLATE " + options.Collation), ref createdByThisInvocation);
						// Runs after the creation flag is set, so a failure here still causes the
						// new database to be dropped.
						ExecuteScripts(connection, Script("createuser").Replace("<DATABASENAME>", SqlScriptBuilder.EscapeCatalogName(catalog)));
					}

					InitializeDatabase(connection, catalog, firmName, options, progress);
					ApplyRevisions(connection, catalog, options.ExpectedRevision, progress);
				}
			}
			catch (Exception exception)
			{
				// With `throw`, the original exception is rethrown unchanged; only a failed
				// cleanup wraps both exceptions in an AggregateException.
				if (createdByThisInvocation)
				{
					try
					{
						CleanupCreatedDatabase(connection, catalog);
					}
					catch (Exception cleanupException)
					{
						throw new AggregateException(string.Format(LocalText.DatabaseCreator_CleanupFailed, catalog), exception, cleanupException);
					}
				}
				throw;
			}
			finally
			{
				// Runs on success and failure alike, after any cleanup drop.
				RestoreDatabase(connection, originalDatabase);
			}
		}

		static void InitializeDatabase(SqlConnection connection, string catalog, string firmName, DatabaseCreationOptions options, IProgress<string> progress)
		{
			connection.ChangeDatabase(catalog);
			using (SqlTransaction transaction = connection.BeginTransaction())
			{
				try
				{
					SqlScriptBuilder builder = new SqlScriptBuilder();
					builder.AppendScript(Script("createtable"));
					AppendOptionalScripts(builder, options);
					ExecuteScripts(connection, builder.ToString(), transaction, progress);

					// Assumes the seed scripts have inserted a Firm row with Id 1; otherwise the
					// update affects nothing.
					Sql.ExecuteNonQuery("UPDATE dbo.Firm SET ShortName = @FirmName WHERE Id = 1",
						new Dictionary<string, object>
						{
							{ "@FirmName", firmName }
						}, connection, transaction, DatabaseCreator.CommandTimeout);

					if (options.AddCobraBackup)
						ExecuteScripts(connection, Script("sp_cobrabackup"), transaction, progress);

					// Everything in this method is committed together; any failure rolls back the
					// tables and seed data.
					transaction.Commit();
				}
				catch
				{
					transaction.Rollback();
					throw;
				}
			}
		}

		static void AppendOptionalScripts(SqlScriptBuilder builder, DatabaseCreationOptions options)
		{
			if (options.AddSystemProfile)
				builder.AppendScript(Script("systemprofiledata"));

			if (options.AddSingleUser)
				builder.AppendScript(Script("contouser"));

			if (options.AddCurrency)
				builder.AppendScript(Script("data_currency_hu"));

			if (options.AddLanguage)
			{
				builder.AppendScript(Script("data_language_hu"));
				// Country, zip code and bank data are appended only when language data is enabled.
				if (options.AddCountry)
					builder.AppendScript(Script("data_country_hu"));
				if (options.AddZipCode)
					builder.AppendScript(Script("data_zip_hu"));
				if (options.AddBank)
					builder.AppendScript(Script("data_bank_hu"));
			}

			if (options.AddFirmBase)
				builder.AppendScript(Script("data_firm_base_hu"));

			if (options.AddPartnerBase)
				builder.AppendScript(Script("data_prt_base_hu"));
		}

		static void ApplyRevisions(SqlConnection connection, string catalog, int expectedRevision, IProgress<string> progress)
		{
			connection.ChangeDatabase(catalog);
			using (SqlTransaction transaction = connection.BeginTransaction())
			{
				try
				{
					// Runs in its own transaction. For a reused existing database, a revision
					// failure leaves the already committed tables and seed data in place.
					new DatabaseRevision(connection, transaction).ProcessNewRevisions(expectedRevision, progress);
					transaction.Commit();
				}
				catch
				{
					transaction.Rollback();
					throw;
				}
			}
		}

		static void CleanupCreatedDatabase(SqlConnection connection, string catalog)
		{
			// A broken connection cannot run further commands, so it is closed before LocalOpen is
			// entered.
			if (connection.State == ConnectionState.Broken)
				connection.Close();

			using (new LocalOpen(connection))
			{
				connection.ChangeDatabase("master");
				new DbManager(catalog, connection).Drop(false);
			}
		}

		static void RestoreDatabase(SqlConnection connection, string originalDatabase)
		{
			// Returns early when the connection is not open or no starting database was recorded.
			// Errors are swallowed so they cannot replace the exception Create is propagating.
			if (connection.State != ConnectionState.Open || string.IsNullOrEmpty(originalDatabase))
				return;

			try
			{
				connection.ChangeDatabase(originalDatabase);
			}
			catch
			{
			}
		}

		static void ExecuteScripts(SqlConnection connection, string script, SqlTransaction transaction = null, IProgress<string> progress = null)
		{
			SqlScriptBuilder builder = new SqlScriptBuilder(script);
			var statements = builder.ToScripts();

			for (int index = 0 ; index < statements.Length ; ++index)
			{
				if (string.IsNullOrWhiteSpace(statements[index]))
					continue;

				// The total includes blank statements that are skipped, so with five statements
				// where the third is blank, the reports read 1, 2, 4 and 5 of 5.
				progress?.Report(string.Format("Running database script {0} / {1}", index + 1, statements.Length));
				using (SqlCommand command = new SqlCommand(statements[index], connection, transaction))
				{
					command.CommandTimeout = CommandTimeout;
					command.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// Runs without a transaction, because CREATE DATABASE is not allowed inside a user
		/// transaction.
		/// </summary>
		static void ExecuteDatabaseCreationScripts(SqlConnection connection, string script, ref bool createdByThisInvocation)
		{
			SqlScriptBuilder builder = new SqlScriptBuilder(script);
			foreach (string statement in builder.ToScripts())
			{
				if (string.IsNullOrWhiteSpace(statement))
					continue;

				using (SqlCommand command = new SqlCommand(statement, connection))
				{
					command.CommandTimeout = CommandTimeout;
					command.ExecuteNonQuery();
				}

				// The flag is set only after ExecuteNonQuery returns, so a CREATE DATABASE
				// statement that throws leaves it false.
				if (statement.IndexOf("CREATE DATABASE", StringComparison.OrdinalIgnoreCase) >= 0)
					createdByThisInvocation = true;
			}
		}

		static string Script(string name)
		{
			return Scripts.GetString(name);
		}

		static void ValidateCollation(string collation)
		{
			// A null, blank, or non-matching collation such as "Latin1 CI" throws an
			// ArgumentException naming "collation".
			if (string.IsNullOrWhiteSpace(collation) || !CollationRegex.IsMatch(collation))
				throw new ArgumentException(LocalText.DatabaseCreator_InvalidCollation, "collation");
		}
	}
}
