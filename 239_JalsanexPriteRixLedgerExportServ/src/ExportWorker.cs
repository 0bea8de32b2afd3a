// Written from its only caller (ManagerService): the worker of the ledger export service. No part holds it; the
// library's other classes (ManagerSettings, LedgerExporter) are built in 068.
using System;
using System.Data.SqlClient;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Worker;

namespace Jalsanex.PriteRix.LedgerExport.Library
{
	/// <summary>
	/// One ledger export run of the service: connects to the program's database alias (the single alias of
	/// AppConfig.AliasConfigFile beside the program) and runs the ledger export on it; the automat's background worker
	/// may stop it between vouchers.
	/// </summary>
	public class ExportWorker : WorkerBase
	{
		public ManagerSettings Settings { get; private set; }

		/// <summary>
		/// In debug mode the requests are built and logged but not sent.
		/// </summary>
		public bool DebugMode { get; private set; }

		public ExportWorker(ManagerSettings settings, bool debugMode)
		{
			Settings = settings;
			DebugMode = debugMode;
		}

		protected override void DoPerform()
		{
			AppConfig.Load();
			DbAlias alias = AppConfig.CurrentAlias;
			if (alias == null)
			{
				throw new InvalidOperationException(string.Format("No single database alias in '{0}'.", AppConfig.AliasConfigFile));
			}
			Logger?.Log(LogEntryType.Information, "Alias: " + alias.Name);
			alias.SetupConnectionManager();

			LedgerExporter.Result result;
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				result = new LedgerExporter(Settings, Logger, DebugMode).PerformLedgerExport(connection, null, null, mBackgroundWorker);
			}
			Logger?.Log(result == LedgerExporter.Result.Success || result == LedgerExporter.Result.NothingToDo ? LogEntryType.Information : LogEntryType.Warning,
				"Result: " + result);
		}
	}
}
