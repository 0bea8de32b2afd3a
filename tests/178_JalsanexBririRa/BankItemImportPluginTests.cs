using System;
using System.Collections;
using Jalsanex.BririRa;
using RalbeRio.Plugin;
using RalbeRio.Util;
using WelnoLix;
using Xunit;

namespace Tests.JalsanexBririRa
{
	/// <summary>
	/// The bank statement dialog loads its item import plug-ins from the rows of dbo.Plugin for
	/// the plug-in type FinanceBankItemImportPluginBase and offers each under its menu item name.
	/// </summary>
	public class BankItemImportPluginTests
	{
		[Fact]
		public void ThePluginIsLoadedFromItsFileForTheBankDialog()
		{
			string pluginType = typeof(FinanceBankItemImportPluginBase).FullName;
			string file = new Uri(typeof(FinanceBankItemImportPlugin).Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(pluginType, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "BririRa", pluginType,
				typeof(FinanceBankItemImportPlugin).FullName, file, true, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			var plugin = Assert.IsAssignableFrom<FinanceBankItemImportPluginBase>(Assert.Single(plugins));
			Assert.Equal("WelnoLix.UI.Bank.FinanceBankDialog", plugin.DestinationClass);
			Assert.False(string.IsNullOrEmpty(plugin.MenuItemName));
		}
	}
}
