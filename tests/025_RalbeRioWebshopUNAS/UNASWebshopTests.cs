using System;
using System.Collections.Generic;
using RalbeRio.Plugin;
using RalbeRio.Util;
using RalbeRio.Webshop.UNAS;
using Xunit;

namespace Tests.WebshopUNAS
{
	/// <summary>
	/// The UNAS webshop plug-in: the frame loads it from dbo.Plugin as a navigator plug-in; its
	/// command opens the connection settings, stored under the plug-in's GUID.
	/// </summary>
	public class UNASWebshopTests
	{
		[Fact]
		public void TheFrameLoadsTheConnectionSettingsCommandIntoTheSettingsMenu()
		{
			var register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "UNAS webshop", typeof(NavigatorPlugin).FullName,
				typeof(UNASWebshopNavigatorPlugin).FullName, typeof(UNASWebshopNavigatorPlugin).Assembly.Location, false, null);
			var loaded = new List<NavigatorPlugin>();

			PluginUtil.LoadPlugins<NavigatorPlugin>(register, false, false, loaded.Add);

			NavigatorPlugin plugin = Assert.Single(loaded);
			Assert.Equal(UNASWebshopNavigatorPlugin.PluginGuid, plugin.GUID);
			NavigatorPluginCommand command = Assert.Single(plugin.Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Settings, command.Menu);
			Assert.Equal("UNASWebRequestParams", command.Name);
			Assert.Equal(UNASWebshopNavigatorPlugin.PluginGuid, command.PluginGuid);
		}
	}
}
