using System;
using System.Collections;
using System.Linq;
using QuateRia;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.QuateRiaPlugin
{
	/// <summary>
	/// The frame loads navigator plug-ins from dbo.Plugin rows (FrameBase.LoadNavigatorPlugins) and files each
	/// command under its menu; a menu it does not know stops the loading of every plug-in.
	/// </summary>
	public class QuateRiaPluginTests
	{
		[Fact]
		public void TheBookingAndSettingsCommandsGoUnderTheManufacturingPathOfTheMainMenu()
		{
			string file = new Uri(typeof(QuateRiaNavigatorPlugin).Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "QuateRia", typeof(NavigatorPlugin).FullName,
				typeof(QuateRiaNavigatorPlugin).FullName, file, true, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			var plugin = Assert.IsAssignableFrom<NavigatorPlugin>(Assert.Single(plugins));
			Assert.All(plugin.Commands, c => Assert.Equal(NavigatorPlugin.PluggableMenu.Main, c.Menu));
			Assert.Equal(new[] { "Manufacturing", "Manufacturing.Maintenance" }, plugin.Commands.Select(c => c.Path).ToArray());
		}
	}
}
