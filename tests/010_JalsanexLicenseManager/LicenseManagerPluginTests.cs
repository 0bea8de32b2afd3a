using System;
using System.Collections.Generic;
using System.Linq;
using Jalsanex.LicenseManager;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.LicenseManager
{
	/// <summary>
	/// The licence manager's navigator plug-in as the frame loads it from a dbo.Plugin row (PluginRegister and
	/// PluginUtil, as FrameBase.LoadNavigatorPlugins does): its commands go into the Main menu, each under a node
	/// that an earlier command of the plug-in adds, and each with the Name and Text the frame requires.
	/// </summary>
	public class LicenseManagerPluginTests
	{
		[Fact]
		public void TheFrameLoadsTheNavigatorPluginWithItsMenuTree()
		{
			var register = new PluginRegister(typeof(RalbeRio.Plugin.NavigatorPlugin).FullName, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.NavigatorGuid, "Licenckezelő", typeof(RalbeRio.Plugin.NavigatorPlugin).FullName,
				typeof(Jalsanex.LicenseManager.NavigatorPlugin).FullName, typeof(Jalsanex.LicenseManager.NavigatorPlugin).Assembly.Location, true, null);
			var loaded = new List<RalbeRio.Plugin.NavigatorPlugin>();

			PluginUtil.LoadPlugins<RalbeRio.Plugin.NavigatorPlugin>(register, false, false, loaded.Add);

			RalbeRio.Plugin.NavigatorPlugin plugin = Assert.Single(loaded);
			Assert.Equal(Locals.NavigatorGuid, plugin.GUID);
			List<NavigatorPluginCommand> commands = plugin.Commands.Cast<NavigatorPluginCommand>().ToList();
			Assert.Equal(new[] { "LicenseManager", "LicenseeBrowser", "SoftwareLicenseBrowser", "Report", "Query", "Maintenance", "BaseDataMenu", "LicenseManagerSettings" },
				commands.Select(c => c.Name).ToArray());
			Assert.All(commands, c => Assert.Equal(RalbeRio.Plugin.NavigatorPlugin.PluggableMenu.Main, c.Menu));
			Assert.All(commands, c => Assert.False(string.IsNullOrEmpty(c.Text)));
			Assert.Equal(commands.Count, commands.Select(c => c.Guid).Distinct().Count());
			// Every path is the dotted names of nodes added before it.
			var nodes = new HashSet<string> { "" };
			foreach (NavigatorPluginCommand command in commands)
			{
				Assert.Contains(command.Path, nodes);
				nodes.Add(command.Path.Length == 0 ? command.Name : command.Path + "." + command.Name);
			}
			Assert.Equal("LicenseManager.Maintenance", commands.Single(c => c.Name == "LicenseManagerSettings").Path);
		}
	}
}
