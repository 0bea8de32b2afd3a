using System;
using System.Collections;
using RalbeRio.Plugin;
using RalbeRio.Stock;
using RalbeRio.Stock.AutoCollector;
using RalbeRio.Util;
using Xunit;

namespace Tests.RalbeRioStockAutoCollector
{
	/// <summary>
	/// The stock module runs its post-process plug-ins from the rows of dbo.Plugin for the plug-in type
	/// PostProcessPluginBase and the destination "RalbeRio.Stock" (StockPlugins.Load), each as a
	/// StockMovePostProcessPluginBase; the frame adds the commands of the navigator plug-ins to its menus.
	/// </summary>
	public class AutoCollectorPluginTests
	{
		private static ArrayList Load(Type pluginBase, Type plugin, string destination)
		{
			string file = new Uri(plugin.Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(pluginBase.FullName, destination);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "AutoCollector", pluginBase.FullName,
				plugin.FullName, file, true, destination);
			var plugins = new ArrayList();
			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));
			return plugins;
		}

		[Fact]
		public void TheCollectorIsLoadedAsAStockMovePostProcessPlugin()
		{
			var plugin = Assert.IsAssignableFrom<StockMovePostProcessPluginBase>(
				Assert.Single(Load(typeof(PostProcessPluginBase), typeof(AutoCollectorPostProcessPlugin), "RalbeRio.Stock")));
			Assert.Equal("RalbeRio.Stock", plugin.DestinationClass);
			Assert.Null(plugin.ErrorMessage);
		}

		[Fact]
		public void ItsSettingsCommandGoesToAMenuThatTheFrameTakes()
		{
			var plugin = Assert.IsAssignableFrom<NavigatorPlugin>(
				Assert.Single(Load(typeof(NavigatorPlugin), typeof(SettingsNavigatorPlugin), null)));
			var command = Assert.Single(plugin.Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.Equal("Stock.Maintenance", command.Path);
			Assert.Equal(plugin.GUID, command.PluginGuid);
		}
	}
}
