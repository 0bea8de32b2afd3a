using System;
using System.Collections.Generic;
using RalbeRio.Plugin;
using Jalsanex.Obbemex.OrderImport;
using RalbeRio.Util;
using Xunit;

namespace Tests.JalsanexObbemexOrderImport
{
	/// <summary>
	/// The Obbemex outgoing order import (a purchase order copied into a sales order): SalesPlugins loads it from its dbo.Plugin row
	/// (an ImportPluginBase for the sales order dialog), and the order dialog lists it as an
	/// OrderImportPluginBase under its menu name.
	/// </summary>
	public class ObbemexOrderImportTests
	{
		[Fact]
		public void TheLoaderCreatesTheImportThatTheOrderDialogLists()
		{
			var register = new PluginRegister(typeof(ImportPluginBase).FullName, "RalbeRio.Sales.UI.OrderDialog");
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "Purchase order import", typeof(ImportPluginBase).FullName,
				typeof(SalesOrderPurchaseOrderImport).FullName, typeof(SalesOrderPurchaseOrderImport).Assembly.Location, false, "RalbeRio.Sales.UI.OrderDialog");
			var loaded = new List<PluginBase>();

			PluginUtil.LoadPlugins<PluginBase>(register, false, false, loaded.Add);

			var plugin = Assert.IsAssignableFrom<RalbeRio.Sales.OrderImportPluginBase>(Assert.Single(loaded));
			Assert.Equal("Kimenő rendelés import", plugin.MenuItemName);
			Assert.Equal(new Guid("2AF20646-5602-45F7-BE33-ADAC75FA063B"), plugin.GUID);
		}
	}
}
