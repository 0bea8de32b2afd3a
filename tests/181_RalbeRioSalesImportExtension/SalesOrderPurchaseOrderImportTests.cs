using System;
using System.Collections.Generic;
using RalbeRio.Plugin;
using RalbeRio.Sales.ImportExtension;
using RalbeRio.Util;
using Xunit;

namespace Tests.RalbeRioSalesImportExtension
{
	/// <summary>
	/// The sales order's purchase order import: SalesPlugins loads it from its dbo.Plugin row
	/// (an ImportPluginBase for the sales order dialog), and the order dialog lists it as an
	/// OrderImportPluginBase under its menu name.
	/// </summary>
	public class SalesOrderPurchaseOrderImportTests
	{
		[Fact]
		public void TheLoaderCreatesTheImportThatTheOrderDialogLists()
		{
			var register = new PluginRegister(typeof(ImportPluginBase).FullName, "RalbeRio.Sales.UI.OrderDialog");
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "Purchase order import", typeof(ImportPluginBase).FullName,
				typeof(SalesOrderPurchaseOrderImportPlugin).FullName, typeof(SalesOrderPurchaseOrderImportPlugin).Assembly.Location, false, "RalbeRio.Sales.UI.OrderDialog");
			var loaded = new List<PluginBase>();

			PluginUtil.LoadPlugins<PluginBase>(register, false, false, loaded.Add);

			var plugin = Assert.IsAssignableFrom<RalbeRio.Sales.OrderImportPluginBase>(Assert.Single(loaded));
			Assert.Equal("Beszerzési rendelés...", plugin.MenuItemName);
			Assert.Equal(new Guid("F871A188-EEB3-4FD6-94B1-10B44DF2411E"), plugin.GUID);
		}
	}
}
