using System;
using System.Collections;
using Jalsanex.Custom;
using RalbeRio.Browser.MideDex;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.RalbeRioBrowserMideDex
{
	/// <summary>
	/// A stock list finds its browser plug-ins as rows of dbo.Plugin for the plug-in type
	/// BrowserPluginBase and its own form type's full name (BrowserPluginRegister), and adds their
	/// commands to its grid.
	/// </summary>
	public class MideDexBrowserPluginTests
	{
		[Fact]
		public void TheStockMoveListGetsTheMailCommand()
		{
			string file = new Uri(typeof(StockMoveMideDexBrowserPlugin).Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(typeof(BrowserPluginBase).FullName, "RalbeRio.Stock.StockMoveBrowser");
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "MideDex", typeof(BrowserPluginBase).FullName,
				typeof(StockMoveMideDexBrowserPlugin).FullName, file, true, "RalbeRio.Stock.StockMoveBrowser");
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<BrowserPluginBase>(register, true, false, p => plugins.Add(p));

			var plugin = Assert.IsAssignableFrom<BrowserPluginBase>(Assert.Single(plugins));
			Assert.Equal("RalbeRio.Stock.StockMoveBrowser", plugin.DestinationClass);
			BrowserPluginCommand command = Assert.Single(plugin.Commands);
			Assert.Equal("Kitárolásértesítő email", command.Text);
		}
	}
}
