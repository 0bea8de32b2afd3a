/*
 * Runs the PriteRix plug-ins and browsers in-process: plug-ins are loaded from registers built in
 * memory, menu commands and browser refreshes run against a server that cannot answer, and static
 * builders are fed hand-made rows and DataTables. Private fields and methods of forms and browsers
 * are reached by reflection through the shared BindingFlags. Database access goes through the
 * static ConnectionManager settings, which RunWithoutServer changes for one call and then puts
 * back, so later tests see the values they had before. Forms a command opens stay in
 * Application.OpenForms until the test closes and disposes them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.PriteRix;
using Jalsanex.PriteRix.Acquittance.Library;
using Jalsanex.PriteRix.Cloud;
using Jalsanex.PriteRix.LedgerExport.Library;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.PriteRix
{
	/// <summary>
	/// The PriteRix plug-ins as the frame and the browsers load them from their dbo.Plugin rows; the navigator commands
	/// opening their browsers; a CORE posting kept as the posting browser's row; a mixed voucher's items sent as balanced
	/// ledger lines that the ledger service's own checks take; the acquittance amount's currency and rate rules; the
	/// posting browser's filters saved and restored.
	/// </summary>
	[Collection("WinForms")]
	public class PriteRixTests
	{
		/// <summary>
		/// The local path of the assembly that holds Locals, taken from its CodeBase URI; every
		/// register row names this file, so each plug-in type is looked up in that assembly.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(Locals).Assembly.CodeBase).LocalPath;

		/// <summary>
		/// Private instance members only, for the editors, combos, grids and methods the tests
		/// reach by reflection.
		/// </summary>
		private static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

		// The editors and lookups use the user's language, which the frame sets at login.
		public PriteRixTests()
		{
			// Sets hu-HU only when the language id is null or shorter than two characters, so a
			// language that is already set stays.
			if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "hu-HU";
		}

		/// <summary>
		/// Adds one dbo.Plugin-shaped row for the plug-in: its GUID, name, the base type the
		/// register is for, its concrete type, the assembly file and its DestinationClass.
		/// </summary>
		private static void AddRow(PluginRegister register, PluginBase plugin, Type pluginType)
		{
			register.PluginRegisterDataSet.Plugin.AddPluginRow(plugin.GUID, plugin.Name, pluginType.FullName, plugin.GetType().FullName, PluginFile, true, plugin.DestinationClass);
		}

		[Fact]
		public void TheNavigatorPluginsBuildThePriteRixMenuAndTheBrowserPluginsNameTheBrowsersThatLoadThem()
		{
			// A register for navigator plug-ins with no destination class.
			var navigators = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			// Adds a row for every concrete NavigatorPlugin in the assembly, each instance made
			// with its parameterless constructor.
			foreach (Type type in typeof(Locals).Assembly.GetTypes().Where(t => typeof(NavigatorPlugin).IsAssignableFrom(t) && !t.IsAbstract))
			{
				AddRow(navigators, (PluginBase)Activator.CreateInstance(type), typeof(NavigatorPlugin));
			}
			var plugins = new List<NavigatorPlugin>();
			// LoadPlugins hands each loaded plug-in to the callback, which collects them in the
			// list.
			PluginUtil.LoadPlugins<NavigatorPlugin>(navigators, true, false, plugins.Add);

			// Eight plug-ins give nine commands: one root command with an empty path plus eight
			// commands under the "PriteRixPlugin" path, 1 + 8 = 9.
			Assert.Equal(8, plugins.Count);
			List<NavigatorPluginCommand> commands = plugins.SelectMany(p => p.Commands.Cast<NavigatorPluginCommand>()).ToList();
			Assert.Equal(9, commands.Count);
			Assert.All(commands, c => Assert.Equal(NavigatorPlugin.PluggableMenu.Root, c.Menu));
			Assert.Equal("PriteRixPlugin", Assert.Single(commands, c => c.Path == "").Name);
			Assert.Equal(8, commands.Count(c => c.Path == "PriteRixPlugin"));
			// The import settings are stored under their plug-in's Guid.
			Assert.Contains(plugins, p => p.GUID == Jalsanex.Priterix.Import.Library.ImportSettings.PluginParamGuid);

			// A CX browser's loader asks for its own type's name and for its namespace + its compatibility name.
			string receivableBrowser = Type.GetType("WelnoLix.UI.Receivable.FinanceReceivableBrowserCX, WelnoLix.UI", true).Namespace + ".FinanceReceivableBrowser";
			// Built the same way as the receivable browser's name: the CX type's namespace joined
			// to the name without the CX suffix.
			string invoiceFileBrowser = Type.GetType("RalbeRio.Invoice.UI.Browsers.InvoiceFileBrowserCX, RalbeRio.Invoice.UI", true).Namespace + ".InvoiceFileBrowser";
			// Pairs each browser plug-in with the browser name it must be loaded for.
			foreach (var (plugin, destination) in new (PluginBase, string)[] { (new FinanceReceivableAcquittanceBrowserPlugin(), receivableBrowser),
				(new ImportInvoiceFileSettingsBrowserPlugin(), invoiceFileBrowser) })
			{
				// Each plug-in gets its own register, keyed by the base type and by the
				// destination it names.
				var register = new PluginRegister(typeof(BrowserPluginBase).FullName, destination);
				AddRow(register, plugin, typeof(BrowserPluginBase));
				var loaded = new List<BrowserPluginBase>();
				PluginUtil.LoadPlugins<BrowserPluginBase>(register, false, false, loaded.Add);

				// The one plug-in loaded must carry that same destination and offer exactly one
				// command.
				Assert.Equal(destination, Assert.Single(loaded).DestinationClass);
				Assert.Single(loaded[0].Commands);
			}
		}

		private static Exception RunWithoutServer(Action action)
		{
			string server = Jalsanex.Db.ConnectionManager.Server;
			int timeout = Jalsanex.Db.ConnectionManager.Timeout;
			Jalsanex.Db.ConnectionManager.Server = "127.0.0.1";
			Jalsanex.Db.ConnectionManager.Timeout = 1;
			try
			{
				return Record.Exception(action);
			}
			finally
			{
				Jalsanex.Db.ConnectionManager.Server = server;
				Jalsanex.Db.ConnectionManager.Timeout = timeout;
			}
		}

		[Fact]
		public void ThePostingBrowserCommandOpensTheBrowserWhichReadsItsAccountsFromTheDatabase()
		{
			NavigatorPluginCommand command = new NavigatorPlugins.PriteRixAccountBrowserNavigatorPlugin().Commands.Cast<NavigatorPluginCommand>().Single();

			// The command is run directly, so whatever it throws is returned here.
			Exception error = RunWithoutServer(command.ExecuteCommand);

			Assert.IsAssignableFrom<SqlException>(error);
			// The stack trace must pass through the browser's SafeLoad, which shows the browser
			// was built and had started reading from the database when the SqlException came.
			Assert.Contains(error.StackTrace.Split('\n'), l => l.Contains("PriteRixPostingTransactionCXBrowser.SafeLoad"));
		}

		[Fact]
		public void TheLedgerExportLogCommandShowsTheLogBrowserWithItsStateFilter()
		{
			NavigatorPluginCommand command = new NavigatorPlugins.LedgerExportNavigatorPlugin().Commands.Cast<NavigatorPluginCommand>().Single(c => c.Name == "LedgerExportBrowser");

			Exception error = RunWithoutServer(command.ExecuteCommand);

			// The log reads nothing until the user refreshes it, so it opens without the database.
			Assert.Null(error);
			// Single fails when the command opened no log browser, or more than one.
			Form browser = Application.OpenForms.Cast<Form>().Single(f => f is LedgerExportCXBrowser);
			try
			{
				Assert.True(browser.Visible);
				// The state filter is a private lookup editor; four entries must be offered in its
				// data source.
				var states = (DevExpress.XtraEditors.LookUpEdit)typeof(LedgerExportCXBrowser).GetField("transactionStateCombo", Private).GetValue(browser);
				Assert.Equal(4, ((System.Collections.IList)states.Properties.DataSource).Count);
			}
			finally
			{
				// Closing and disposing in finally keeps the form out of Application.OpenForms for
				// the tests that follow.
				browser.Close();
				browser.Dispose();
			}
		}

		[Fact]
		public void ACorePostingIsKeptWithItsCounterAccountSequenceAndTexts()
		{
			// Two postings share deal D1, and the second goes to a CORE account of the import. The
			// third, in deal D2, has no account and no currency.
			var postings = new[]
			{
				new AccountSpecialTransactionOut { DealNumber = "D1", AccountNumber = "11773-0160", Amount = 15000m, CrDrIndicator = "+", ValueDate = new DateTime(2024, 5, 2),
					CurrencyCode = "HUF", Narrative1 = " Számla ", Narrative2 = "INV-17", Detail1 = "Utalás", PaymentReference = "INV-17", Context3 = "c3", Explication12 = "e12" },
				new AccountSpecialTransactionOut { DealNumber = "D1", AccountNumber = "99990000", Amount = 250m, CrDrIndicator = "-", CurrencyCode = "HUF" },
				new AccountSpecialTransactionOut { DealNumber = "D2", AccountNumber = null, Amount = 10m, CrDrIndicator = "+" },
			};
			// Passed in as the caching time, so it must come back unchanged in every row.
			DateTime cachedAt = new DateTime(2024, 5, 3, 6, 0, 0);

			// The arguments are the postings, the DRANENEX account number, the OPU, the caching
			// time, and the CORE accounts of the import.
			List<IDictionary<string, object>> rows = AccountCacher.PostingValues(postings, 1000123m, "OPU1", cachedAt, new[] { 99990000m }).ToList();

			Assert.Equal(3, rows.Count);
			// "11773-0160" loses its hyphen and becomes the decimal 117730160.
			Assert.Equal(117730160m, rows[0]["CoreAccountNumber"]);
			Assert.Equal(1000123m, rows[0]["DRANENEXAccountNumber"]);
			Assert.Equal("OPU1", rows[0]["OPU"]);
			Assert.Equal(false, rows[0]["PreCharged"]);
			Assert.Equal(15000m, rows[0]["AccountAmount"]);
			// A "+" posting of 15000 gives 15000 as both the account amount and the posting
			// amount.
			Assert.Equal(15000m, rows[0]["PostingAmount"]);
			// " Számla " and "INV-17" become "Számla INV-17": the narratives are trimmed and
			// joined with one space.
			Assert.Equal("Számla INV-17", rows[0]["Narrative"]);
			Assert.Equal("Utalás", rows[0]["Description"]);
			Assert.Equal("c3", rows[0]["Context3"]);
			Assert.Equal("e12", rows[0]["Explication12"]);
			// The key is spelled "ChachedAt", as the table column is.
			Assert.Equal(cachedAt, rows[0]["ChachedAt"]);
			Assert.Equal(VirtualSource.Core, rows[0]["Virtual"]);
			// The deal's postings are numbered; a posting to a CORE account of the import is precharged.
			Assert.Equal(new object[] { 1, 2, 1 }, rows.Select(r => r["PostingSequence"]));
			// Account 99990000 is in the list of CORE accounts passed in, so its posting is marked
			// precharged.
			Assert.Equal(true, rows[1]["PreCharged"]);
			// A posting with no account number gives a null CORE account number, not an error.
			Assert.Null(rows[2]["CoreAccountNumber"]);
			// Every value goes into a column the posting browser reads.
			var table = new PriteRixPostingTransactionBrowserDataSet().PriteRixPostingTransaction;
			// Checks only the first row's keys, but every row is built from the same set of
			// columns.
			Assert.All(rows[0].Keys, column => Assert.NotNull(table.Columns[column]));
		}

		/// <summary>
		/// Builds rows with the columns LedgerExporter reads. Every row shares the avatar 70,
		/// voucher "VM-9", currency HUF, OPU7 and a null name, and only the side, amount, account,
		/// date and budget vary.
		/// </summary>
		private static DataTable VoucherLines(params (int side, decimal amount, string account, DateTime date, string budget)[] items)
		{
			var lines = new DataTable();
			foreach (var (name, type) in new[] { ("AvatarId", typeof(int)), ("VoucherNum", typeof(string)), ("BookingDate", typeof(DateTime)), ("CurrencyId", typeof(string)),
				("Side", typeof(int)), ("Amount", typeof(decimal)), ("Name", typeof(string)), ("AccountCode", typeof(string)), ("OPU", typeof(string)), ("BudgetCode", typeof(string)) })
			{
				lines.Columns.Add(name, type);
			}
			foreach (var item in items)
			{
				lines.Rows.Add(70, "VM-9", item.date, "HUF", item.side, item.amount, null, item.account, "OPU7", item.budget);
			}
			return lines;
		}

		[Fact]
		public void AVouchersItemsAreSentAsBalancedLedgerLines()
		{
			DateTime date = new DateTime(2024, 6, 10);
			// Side 1 carries 1200 and side 2 carries 1000 + 200 = 1200, so the voucher balances.
			DataTable lines = VoucherLines((1, 1200m, "3841", date, "44"), (2, 1000m, "4661-2", date, null), (2, 200m, "9711", date, "x"));

			// 77 is the transaction code that every request must carry.
			LedgerDrCrRequestUC[] requests = LedgerExporter.BuildRequests(lines.Rows.Cast<DataRow>().ToList(), 77m);

			// Side 1 becomes a negative "-" amount and side 2 a positive "+" one, so the signed
			// amounts add up to zero: -1200 + 1000 + 200 = 0.
			Assert.Equal(new[] { -1200m, 1000m, 200m }, requests.Select(r => r.Amount));
			Assert.Equal(new[] { "-", "+", "+" }, requests.Select(r => r.DrCrIndicator));
			// The account code "4661-2" loses its hyphen and becomes 46612.
			Assert.Equal(46612m, requests[1].AccountNumber);
			// The budget code "44" is read as the number 44, while "x" gives a null budget code.
			Assert.Equal(44, requests[0].BudgetCode);
			Assert.Null(requests[2].BudgetCode);
			// The items are counted 1, 2, 3 in row order.
			Assert.Equal(new decimal?[] { 1, 2, 3 }, requests.Select(r => r.DealCounter));
			Assert.All(requests, r => Assert.Equal("VM-9", r.Narrative));
			Assert.All(requests, r => Assert.Equal(77m, r.TransactionCode));

			// The ledger service takes the lines (its call then fails: nothing listens there) and refuses an unbalanced voucher.
			using (var service = new LedgerService("TEST", 10, 5, "http://127.0.0.1:9/LedgerService.asmx"))
			{
				BusinessBaseUC response;
				// The call returns false, and the response's error text names ErrorInfoUC.
				Assert.False(service.LedgerDrCrCollection(requests, out response));
				Assert.Contains("ErrorInfoUC", LedgerExporter.ErrorText(response));

				// -1200 + 1000 leaves -200, and a null transaction code is allowed here.
				LedgerDrCrRequestUC[] unbalanced = LedgerExporter.BuildRequests(VoucherLines((1, 1200m, "3841", date, null), (2, 1000m, "4661", date, null))
					.Rows.Cast<DataRow>().ToList(), null);
				// The unbalanced requests make the service throw ArgumentException instead of
				// returning false.
				Assert.Throws<ArgumentException>(() => service.LedgerDrCrCollection(unbalanced, out response));
			}
			// With no response, the error text is empty rather than null.
			Assert.Equal(string.Empty, LedgerExporter.ErrorText(null));
		}

		[Fact]
		public void AnExportMaySpanTheDealRangeOfDays()
		{
			// The two items are dated 1 and 6 June, five days apart.
			DataTable lines = VoucherLines((1, 1m, "1", new DateTime(2024, 6, 1), null), (2, 1m, "2", new DateTime(2024, 6, 6), null));

			// A range of 5 days takes the 5-day span and a range of 4 refuses it, while a range of
			// 0 takes it too.
			Assert.True(LedgerExporter.WithinDealRange(lines, 5));
			Assert.False(LedgerExporter.WithinDealRange(lines, 4));
			Assert.True(LedgerExporter.WithinDealRange(lines, 0));
		}

		/// <summary>
		/// Puts the amount, currency and rate into the form's private editors, then runs its
		/// private OnValidate.
		/// </summary>
		private static void Validate(AcquittanceAmountSelectorForm form, object amount, string currency, object rate)
		{
			((DevExpress.XtraEditors.BaseEdit)typeof(AcquittanceAmountSelectorForm).GetField("acquittanceAmountEdit", Private).GetValue(form)).EditValue = amount;
			((DevExpress.XtraEditors.BaseEdit)typeof(AcquittanceAmountSelectorForm).GetField("acquittanceCurrencyEdit", Private).GetValue(form)).EditValue = currency;
			((DevExpress.XtraEditors.BaseEdit)typeof(AcquittanceAmountSelectorForm).GetField("acquittanceRateEdit", Private).GetValue(form)).EditValue = rate;
			try
			{
				typeof(AcquittanceAmountSelectorForm).GetMethod("OnValidate", Private).Invoke(form, null);
			}
			catch (TargetInvocationException ex)
			{
				// Rethrows what OnValidate threw, so Assert.Throws sees the InvalidValueException
				// and not the reflection wrapper.
				throw ex.InnerException;
			}
		}

		[Fact]
		public void TheAcquittanceAmountIsInForintsAtRateOneOrInTheInvoicesCurrencyAtItsRate()
		{
			// The invoice is in EUR, so EUR is the only foreign currency the form accepts.
			var receivable = new global::WelnoLix.Browsers.FinanceReceivableBrowserDataSet().FinanceReceivable.NewFinanceReceivableRow();
			receivable.CurrencyId = "EUR";
			var posting = new PriteRixPostingTransactionBrowserDataSet().PriteRixPostingTransaction.NewPriteRixPostingTransactionRow();
			using (var form = new AcquittanceAmountSelectorForm(receivable, posting))
			{
				// A forint amount given with no rate gets the rate 1.
				Validate(form, 390000m, "HUF", null);
				Assert.Equal(390000m, form.AcquittanceAmount);
				Assert.Equal(1m, form.AcquittanceRate);

				// An amount in the invoice's currency keeps the rate that was given.
				Validate(form, 1000m, "EUR", 390.5m);
				Assert.Equal("EUR", form.AcquittanceCurrency);
				Assert.Equal(390.5m, form.AcquittanceRate);

				// Refused in turn: a zero amount, no amount, a currency that is neither HUF nor
				// EUR, EUR with no rate, EUR at rate 1, HUF at a rate other than 1, and a blank
				// currency.
				Assert.Throws<InvalidValueException>(() => Validate(form, 0m, "HUF", null));
				Assert.Throws<InvalidValueException>(() => Validate(form, null, "HUF", null));
				Assert.Throws<InvalidValueException>(() => Validate(form, 1000m, "USD", 350m));
				Assert.Throws<InvalidValueException>(() => Validate(form, 1000m, "EUR", null));
				Assert.Throws<InvalidValueException>(() => Validate(form, 1000m, "EUR", 1m));
				Assert.Throws<InvalidValueException>(() => Validate(form, 1000m, "HUF", 390m));
				Assert.Throws<InvalidValueException>(() => Validate(form, 1000m, " ", null));
			}
		}

		[Fact]
		public void AFailedPostingRefreshLeavesTheGridRedrawing()
		{
			// Set inside the lambda, so the browser can be disposed even though its refresh fails.
			PriteRixPostingTransactionCXBrowser browser = null;
			Exception error = RunWithoutServer(() =>
			{
				browser = new PriteRixPostingTransactionCXBrowser(new PriteRixPostingTransactionBrowserSettings());
				// Refill is reached by reflection, so its SqlException comes back wrapped, and the
				// test reads it from InnerException.
				typeof(PriteRixPostingTransactionCXBrowser).GetMethod("Refill", Private).Invoke(browser, new object[] { 0 });
			});
			using (browser)
			{
				Assert.IsAssignableFrom<SqlException>(error.InnerException);
				var grid = (Jalsanex.Custom.XBrowserGrid)typeof(CXBrowserBase).GetField("browserGrid", Private).GetValue(browser);
				// After the failed refresh the grid's main view must not stay locked for updates,
				// or the grid would stop redrawing.
				Assert.False(grid.MainView.IsLockUpdate);
			}
		}

		[Fact]
		public void ThePostingBrowsersFiltersAreSavedAndRestored()
		{
			// ValueDateTo is left unset, so it must come back null.
			var settings = new PriteRixPostingTransactionBrowserSettings
			{
				ValueDateFrom = new DateTime(2024, 1, 1),
				DRANENEXAccountNumberFilter = "1177*",
				ClearenceStasteFilter = -1,
				AccountSideFilter = global::WelnoLix.Browsers.FinanceAccountPostingAccountSide.Passive,
				BankIdentificationFilter = true,
			};
			string xml;
			using (var browser = new PriteRixPostingTransactionCXBrowser(settings))
			{
				// The browser writes its settings as an XML string.
				xml = (string)typeof(PriteRixPostingTransactionCXBrowser).GetMethod("PerformMakeFormSetting", Private).Invoke(browser, null);
			}
			using (var browser = new PriteRixPostingTransactionCXBrowser(new PriteRixPostingTransactionBrowserSettings()))
			{
				// A browser that starts from empty settings takes the XML.
				typeof(PriteRixPostingTransactionCXBrowser).GetMethod("PerformApplyFormSetting", Private).Invoke(browser, new object[] { xml });

				// Applying the XML replaces Settings with a new object built from the XML, not
				// with the instance that was saved.
				Assert.NotSame(settings, browser.Settings);
				Assert.Equal(new DateTime(2024, 1, 1), browser.Settings.ValueDateFrom);
				Assert.Null(browser.Settings.ValueDateTo);
				Assert.Equal("1177*", browser.Settings.DRANENEXAccountNumberFilter);
				Assert.Equal(-1, browser.Settings.ClearenceStasteFilter);
				// The Passive account side comes back as the number 1.
				Assert.Equal(1, browser.Settings.AccountSideFilter);
				Assert.True(browser.Settings.BankIdentificationFilter);
			}
		}
	}
}
