/*
 * Writes plug-in rows into an in-memory PluginRegister and loads them through
 * PluginUtil.LoadPlugins. It then checks the loaded instances against the row kinds their loaders
 * filter on. Other tests point ConnectionManager at a local address with a one-second timeout, so
 * the browser fails at its first lookup, and restore the old values in finally. The browser's
 * filter settings are saved and applied through its private PerformMakeFormSetting and
 * PerformApplyFormSetting by reflection.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using Jalsanex.Torvedor;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.Torvedor
{
	/// <summary>
	/// The Torvedor plug-ins as the frame loads them from their dbo.Plugin rows: the import plug-ins
	/// of the purchase order, purchase enquiry and sales order dialogs, the payable post-process
	/// plug-in under the kind the finance loader asks for, and the item property browser's command
	/// in the invoice queries of the main menu.
	/// </summary>
	[Collection("WinForms")]
	public class TorvedorPluginTests
	{
		/// <summary>
		/// CodeBase is a URI, and LocalPath turns it into a file path. Every plug-in type listed
		/// below lives in the same assembly as Locals, so all rows point at this one file.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(Locals).Assembly.CodeBase).LocalPath;

		// The browser queries in the user's language, which the frame sets at login.
		public TorvedorPluginTests()
		{
			// The language is set only when none of at least two characters is present, so a value
			// set earlier is kept.
			if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "hu-HU";
		}

		/// <summary>The row the plug-in import writes: its first base class of RalbeRio.Plugin and its destination class.</summary>
		private static void AddRow(PluginRegister register, Type type)
		{
			// The instance is built only to read its GUID, Name and DestinationClass. Each listed
			// type needs a public parameterless constructor.
			var plugin = (PluginBase)Activator.CreateInstance(type);
			Type pluginType = type;
			// The walk climbs base types until it reaches one in the RalbeRio.Plugin namespace.
			// For the payable plug-in it passes WelnoLix.FinancePayablePostProcessPluginBase and
			// stops at PostProcessPluginBase, which is what the assertion on it below expects.
			// Every listed type must derive from such a class.
			while (!pluginType.FullName.StartsWith("RalbeRio.Plugin."))
				pluginType = pluginType.BaseType;
			register.PluginRegisterDataSet.Plugin.AddPluginRow(plugin.GUID, plugin.Name, pluginType.FullName, type.FullName, PluginFile, true,
				plugin.DestinationClass);
		}

		[Fact]
		public void ThePluginsLoadForTheDialogsAndTheKindsTheirLoadersAskFor()
		{
			var register = new PluginRegister(null, null);
			Type[] types = { typeof(PurchaseOrderSalesOfferImportPlugin), typeof(PurchaseOrderSalesOrderImportPlugin),
				typeof(PurchaseEnquirySalesOfferImportPlugin), typeof(PurchaseEnquirySalesOrderImportPlugin), typeof(SalesOrderPurchaseOrderImport),
				typeof(FinancePayablePurchaseCompletionAmountCheckPostProcessPlugin), typeof(InvoiceItemPropertyCXBrowserNavigatorPlugin) };
			foreach (Type type in types)
				AddRow(register, type);
			var plugins = new ArrayList();

			// The callback collects each instance the loader creates from the rows.
			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			Assert.Equal(7, plugins.Count);
			// Seven distinct GUIDs show that no row loaded the same plug-in twice.
			Assert.Equal(7, plugins.Cast<PluginBase>().Select(p => p.GUID).Distinct().Count());
			var rows = register.PluginRegisterDataSet.Plugin;
			// The loaders' (PluginType, DestinationClass): 078's PurchasePlugins, 154's SalesPlugins, 140's FinancePlugins, 037's frame.
			Assert.Equal(2, rows.Count(r => r.PluginType == typeof(ImportPluginBase).FullName && r.DestinationClass == "RalbeRio.Purchase.UI.PurchaseOrderDialog"));
			Assert.Equal(2, rows.Count(r => r.PluginType == typeof(ImportPluginBase).FullName && r.DestinationClass == "RalbeRio.Purchase.UI.EnquiryDialog"));
			Assert.Single(rows.Where(r => r.PluginType == typeof(ImportPluginBase).FullName && r.DestinationClass == "RalbeRio.Sales.UI.OrderDialog"));
			Assert.Single(rows.Where(r => r.PluginType == typeof(PostProcessPluginBase).FullName && r.DestinationClass == "WelnoLix.FinancePayable"));
			// The browser plug-in's DestinationClass was null, so its row has none.
			Assert.Single(rows.Where(r => r.PluginType == typeof(NavigatorPlugin).FullName && r.IsDestinationClassNull()));
			// The dialogs cast the loaded plug-ins to these bases and list them under their menu names.
			Assert.Equal(2, plugins.OfType<RalbeRio.Purchase.PurchaseOrderImportPluginBase>().Count(p => p.MenuItemName.EndsWith("...")));
			Assert.Equal(2, plugins.OfType<RalbeRio.Purchase.EnquiryImportPluginBase>().Count());
			Assert.Single(plugins.OfType<RalbeRio.Sales.OrderImportPluginBase>());
			Assert.Single(plugins.OfType<global::WelnoLix.FinancePayablePostProcessPluginBase>());
			// The inner Single requires exactly one navigator plug-in, and the outer one requires
			// that it has exactly one command.
			NavigatorPluginCommand command = Assert.Single(Assert.Single(plugins.OfType<NavigatorPlugin>()).Commands.Cast<NavigatorPluginCommand>());
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.Equal("Invoice.Queries", command.Path);
			Assert.Equal(Locals.InvoiceItemCXBrowserNavigatorActionGuid, command.PluginGuid);
		}

		[Fact]
		public void TheBrowserCommandOpensTheBrowserWhichReadsItsFiltersFromTheDatabase()
		{
			// Single throws unless the plug-in exposes exactly one command.
			NavigatorPluginCommand command = new InvoiceItemPropertyCXBrowserNavigatorPlugin().Commands.Cast<NavigatorPluginCommand>().Single();
			string server = Jalsanex.Db.ConnectionManager.Server;
			int timeout = Jalsanex.Db.ConnectionManager.Timeout;
			// No SQL Server is expected at 127.0.0.1. The one-second timeout makes the connection
			// fail quickly instead of waiting for the default timeout.
			Jalsanex.Db.ConnectionManager.Server = "127.0.0.1";
			Jalsanex.Db.ConnectionManager.Timeout = 1;
			try
			{
				// If nothing is thrown, error is null and the assertion below fails.
				Exception error = Record.Exception(() => command.ExecuteCommand());

				// Without SQL Server the browser stops at its first lookup (the tax years of the file filter).
				Assert.IsAssignableFrom<SqlException>(error);
				// A SafeLoad frame shows that the exception came from the browser's own load and
				// not from building the command.
				Assert.Contains(error.StackTrace.Split('\n'), l => l.Contains("InvoiceItemPropertyCXBrowser.SafeLoad"));
			}
			finally
			{
				// These are restored in finally so that later tests see the original connection
				// settings even when an assertion fails.
				Jalsanex.Db.ConnectionManager.Server = server;
				Jalsanex.Db.ConnectionManager.Timeout = timeout;
			}
		}

		[Fact]
		public void TheBrowsersFiltersAreSavedAndRestoredWithTheCollectorCategory()
		{
			var settings = new InvoiceItemPropertyBrowserSettings { PropertyFilter = 4, PropertyValueFilter = "Bio*", CollectorCategoryFilter = 20,
				TaxYearFilter = 3, DateRangeType = (int)RalbeRio.Invoice.InvoiceDates.Value.Due, FromDateFilter = new DateTime(2024, 1, 1) };
			string xml;
			using (var browser = new InvoiceItemPropertyCXBrowser(settings))
			{
				// The method is private, so it is reached by reflection. It returns the settings
				// as a string.
				xml = (string)typeof(InvoiceItemPropertyCXBrowser).GetMethod("PerformMakeFormSetting", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(browser, null);
			}
			// A second browser starting from empty settings proves that the values below come only
			// from the string.
			using (var browser = new InvoiceItemPropertyCXBrowser(new InvoiceItemPropertyBrowserSettings()))
			{
				typeof(InvoiceItemPropertyCXBrowser).GetMethod("PerformApplyFormSetting", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(browser, new object[] { xml });

				// The restored settings are a different object from the one the first browser
				// held.
				Assert.NotSame(settings, browser.Settings);
				Assert.Equal(20, browser.Settings.CollectorCategoryFilter);
				Assert.Equal(4, browser.Settings.PropertyFilter);
				Assert.Equal("Bio*", browser.Settings.PropertyValueFilter);
				Assert.Equal(3, browser.Settings.TaxYearFilter);
				Assert.Equal((int)RalbeRio.Invoice.InvoiceDates.Value.Due, browser.Settings.DateRangeType);
				Assert.Equal(new DateTime(2024, 1, 1), browser.Settings.FromDateFilter);
				// Resetting clears the collector category to null and leaves the other filters
				// alone.
				browser.Settings.ResetCollectorCategoryFilter();
				Assert.Null(browser.Settings.CollectorCategoryFilter);
			}
		}

		[Fact]
		public void ASavedSettingWithoutAFileClearsTheFileChosenBefore()
		{
			MethodInfo apply = typeof(InvoiceItemPropertyCXBrowser).GetMethod("PerformApplyFormSetting", BindingFlags.Instance | BindingFlags.NonPublic);
			var fileCombo = typeof(InvoiceItemPropertyCXBrowser).GetField("invoiceFileFilterComboBox", BindingFlags.Instance | BindingFlags.NonPublic);
			// Settings are serialized with a plain XmlSerializer rather than through the browser,
			// so apply is fed XML that it did not write itself.
			Func<InvoiceItemPropertyBrowserSettings, string> xml = s =>
			{
				var writer = new System.IO.StringWriter();
				new System.Xml.Serialization.XmlSerializer(s.GetType()).Serialize(writer, s);
				return writer.ToString();
			};
			using (var browser = new InvoiceItemPropertyCXBrowser(new InvoiceItemPropertyBrowserSettings()))
			{
				var data = (InvoiceItemPropertyBrowserDataSet)typeof(InvoiceItemPropertyCXBrowser).GetField("invoiceItemBrowserDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(browser);
				// Files 9 and 10 both belong to tax year 3, which makes 9 a valid choice once year
				// 3 is applied.
				data.TaxYear.AddTaxYearRow(3, "2024");
				data.InvoiceFile.AddInvoiceFileRow(9, "A", 3);
				data.InvoiceFile.AddInvoiceFileRow(10, "B", 3);
				apply.Invoke(browser, new object[] { xml(new InvoiceItemPropertyBrowserSettings { TaxYearFilter = 3, InvoiceFileFilter = 9 }) });
				Assert.Equal(9, ((DevExpress.XtraEditors.BaseEdit)fileCombo.GetValue(browser)).EditValue);

				// This setting has the same year but no InvoiceFileFilter. The combo must drop
				// file 9, not keep it.
				apply.Invoke(browser, new object[] { xml(new InvoiceItemPropertyBrowserSettings { TaxYearFilter = 3 }) });
				Assert.Null(((DevExpress.XtraEditors.BaseEdit)fileCombo.GetValue(browser)).EditValue);
			}
		}
	}
}
