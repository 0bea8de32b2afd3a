using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jalsanex.PriteRix;
using Jalsanex.PriteRix.Acquittance.Library;
using RalbeRio.Plugin;
using Tests.Base;
using Xunit;

namespace Tests.PriteRix
{
	/// <summary>
	/// The CORE account import and the ledger export run from their menu commands as the user starts them: each asks
	/// first, runs behind its wait box (so this class runs in a process of its own), and without SQL Server reports the
	/// failed run: the account import names its log file, where the error stands; the ledger export shows its logged
	/// errors.
	/// </summary>
	[Collection("WinForms")]
	public class PriteRixCommandRunTests
	{
		private static List<string> Run(NavigatorPlugin plugin, string commandName)
		{
			NavigatorPluginCommand command = plugin.Commands.Cast<NavigatorPluginCommand>().Single(c => c.Name == commandName);
			var seen = new List<string>();
			string server = Jalsanex.Db.ConnectionManager.Server;
			int timeout = Jalsanex.Db.ConnectionManager.Timeout;
			Jalsanex.Db.ConnectionManager.Server = "127.0.0.1";
			Jalsanex.Db.ConnectionManager.Timeout = 1;
			try
			{
				using (var ui = new Ui(60))
				{
					ui.Then(Ui.Answer("YesBtn", seen)).Then(Ui.Answer("OkBtn", seen));
					command.ExecuteCommand();
					Assert.Equal(0, ui.Left);
				}
			}
			finally
			{
				Jalsanex.Db.ConnectionManager.Server = server;
				Jalsanex.Db.ConnectionManager.Timeout = timeout;
			}
			return seen;
		}

		[Fact]
		public void TheAccountImportReportsItsFailedRunAndLogsTheError()
		{
			string log = new AcquittanceSettings().GetAccountCacherLibraryLog();
			long before = File.Exists(log) ? new FileInfo(log).Length : 0;

			List<string> seen = Run(new NavigatorPlugins.PriteRixAccountImportNavigatorPlugin(), "AccountImportParam");

			Assert.Contains("Folytathatjuk a műveletet?", seen[0]);
			Assert.Contains("AccountCacherLibrary.log", seen[1]);
			string written;
			using (var stream = new FileStream(log, FileMode.Open, FileAccess.Read))
			{
				stream.Seek(before, SeekOrigin.Begin);
				written = new StreamReader(stream).ReadToEnd();
			}
			Assert.Contains("Start", written);
			Assert.Contains("SqlException", written);
			Assert.Contains("Stop", written);
		}

		[Fact]
		public void TheLedgerExportShowsTheErrorsOfItsFailedRun()
		{
			List<string> seen = Run(new NavigatorPlugins.LedgerExportNavigatorPlugin(), "LedgerExport");

			Assert.Contains("főkönyvi feladás", seen[0]);
			Assert.Contains("SqlException", seen[1]);
		}
	}
}
