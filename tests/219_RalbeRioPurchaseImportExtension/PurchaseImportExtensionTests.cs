/*
 * Checks that the purchase import plug-ins load from in-memory dbo.Plugin rows through
 * PluginRegister and PluginUtil.LoadPlugins. It also checks the menu names the order and enquiry
 * imports show, that the settings navigator plug-in yields one command in the Settings menu, and
 * that PluginParamManager builds a default parameter row when none is stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalbeRio.Plugin;
using RalbeRio.Purchase;
using RalbeRio.Purchase.ImportExtension;
using RalbeRio.Util;
using Xunit;

namespace Tests.RalbeRioPurchaseImportExtension
{
	/// <summary>
	/// The purchase import plug-ins: PurchasePlugins loads the purchase order and enquiry imports
	/// from their dbo.Plugin rows, the frame loads the settings command, and the imports read the
	/// settings through PluginParamManager.
	/// </summary>
	public class PurchaseImportExtensionTests
	{
		/// <summary>
		/// Adds one Plugin row per type, with a new Guid, the type's full name and the path of its
		/// assembly file, then collects each plug-in the loader creates through loaded.Add.
		/// </summary>
		private static List<PluginBase> Load(string pluginType, string destinationClass, params Type[] types)
		{
			var register = new PluginRegister(pluginType, destinationClass);
			foreach (Type type in types)
				register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), type.Name, pluginType, type.FullName,
					type.Assembly.Location, false, destinationClass);
			var loaded = new List<PluginBase>();
			PluginUtil.LoadPlugins<PluginBase>(register, false, false, loaded.Add);
			return loaded;
		}

		[Fact]
		public void ThePurchaseOrderDialogGetsTheSalesOrderAndOfferImports()
		{
			List<PluginBase> loaded = Load(typeof(PurchaseOrderImportPluginBase).FullName, "RalbeRio.Purchase.UI.PurchaseOrderDialog",
				typeof(PurchaseOrderSalesOrderImportPlugin), typeof(PurchaseOrderSalesOfferImportPlugin));

			// The names are sorted so the check does not depend on the order in which the rows are
			// loaded.
			Assert.Equal(new[] { "Értékesítési ajánlat...", "Értékesítési rendelés..." },
				loaded.ConvertAll(p => ((PurchaseOrderImportPluginBase)p).MenuItemName).OrderBy(n => n));
		}

		[Fact]
		public void TheEnquiryDialogGetsTheSalesOrderAndOfferImports()
		{
			List<PluginBase> loaded = Load(typeof(EnquiryImportPluginBase).FullName, "RalbeRio.Purchase.UI.EnquiryDialog",
				typeof(PurchaseEnquirySalesOrderImportPlugin), typeof(PurchaseEnquirySalesOfferImportPlugin));

			Assert.Equal(new[] { "Értékesítési ajánlat...", "Értékesítési rendelés..." },
				loaded.ConvertAll(p => ((EnquiryImportPluginBase)p).MenuItemName).OrderBy(n => n));
		}

		[Fact]
		public void TheSettingsCommandGoesIntoAMenuTheFrameKnows()
		{
			// The loader reads the plug-in's file into an assembly of its own, so its types are not the test's.
			var plugin = Assert.IsAssignableFrom<NavigatorPlugin>(Assert.Single(Load(typeof(NavigatorPlugin).FullName, null, typeof(PurchaseSettingsNavigatorPlugin))));

			NavigatorPluginCommand command = Assert.Single(plugin.Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Settings, command.Menu);
			Assert.Equal("Purchase.Maintenance", command.Path);
			// The command carries a fixed Guid, so the test compares it literally.
			Assert.Equal(new Guid("EED6E899-A145-4EDB-9965-339055414017"), command.PluginGuid);
		}

		[Fact]
		public void WithNoStoredSettingsBothImportsUseTheProductSupplyPrice()
		{
			var dataSet = new PluginParamDataSet();
			// The data set starts empty, so no stored settings exist.
			var manager = new PluginParamManager(dataSet, null);

			PluginParamDataSet.ParameterRow row = manager.ParameterRow;

			Assert.True(row.PurchaseOrderSalesOrderImportUseProductSupplyPrice);
			Assert.True(row.PurchaseOrderSalesOfferImportUseProductSupplyPrice);
			Assert.Single(dataSet.Parameter.Rows);
			// The first access to ParameterRow added exactly one row with both flags true, and
			// later accesses return that same row instead of adding another.
			Assert.Same(row, manager.ParameterRow);
		}
	}
}
