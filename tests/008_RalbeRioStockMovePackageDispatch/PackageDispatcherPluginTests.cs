using System;
using System.Collections;
using System.Linq;
using RalbeRio.Plugin;
using RalbeRio.StockMovePackageDispatcher;
using RalbeRio.Util;
using Xunit;

namespace Tests.RalbeRioStockMovePackageDispatch
{
	/// <summary>
	/// The frame loads its navigator plug-ins from the rows of dbo.Plugin for the plug-in type
	/// NavigatorPlugin (FrameBase.LoadNavigatorPlugins) and puts each command under one of its menus.
	/// </summary>
	public class PackageDispatcherPluginTests
	{
		[Fact]
		public void TheSettingsAndImportCommandsAreLoadedFromTheFile()
		{
			string file = new Uri(typeof(StockMovePackageDispatcherNavigatorPlugin).Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "PackageDispatcher", typeof(NavigatorPlugin).FullName,
				typeof(StockMovePackageDispatcherNavigatorPlugin).FullName, file, true, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			var plugin = Assert.IsAssignableFrom<NavigatorPlugin>(Assert.Single(plugins));
			Assert.Equal(new[] { NavigatorPlugin.PluggableMenu.Settings, NavigatorPlugin.PluggableMenu.Main },
				plugin.Commands.Select(c => c.Menu).ToArray());
			Assert.All(plugin.Commands, c => Assert.False(string.IsNullOrEmpty(c.Text)));
		}
	}
}
