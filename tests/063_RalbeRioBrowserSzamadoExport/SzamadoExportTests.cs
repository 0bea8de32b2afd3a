/*
 * Tests the export plug-ins through the plug-in register and PluginUtil.LoadPlugins, as well as
 * the export settings kept among the program's plug-in parameters. Each load test adds one row to
 * a new register and collects what the loader builds through its callback. The command test runs
 * the export on an empty grid and answers the message box it expects. The settings test overwrites
 * the stored parameter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Browser.SzamadoExport;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Tests.Base;
using Xunit;

namespace Tests.BrowserSzamadoExport
{
	/// <summary>
	/// The SZÁMADÓ export plug-ins: the delivery note browser loads the browser plug-in through the
	/// browser plug-in register, the frame loads the navigator plug-in (its settings command) into
	/// its menu.
	/// </summary>
	public class SzamadoExportTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so the stored parameter is captured before
		/// every test and written back by Dispose afterwards.
		/// </summary>
		private readonly string mConfig = AppConfig.GetPluginParam(SzamadoExportParam.Guid);

		public void Dispose()
		{
			AppConfig.SetPluginParam(SzamadoExportParam.Guid, mConfig);
		}

		[Fact]
		public void TheDeliveryNoteBrowserLoadsThePluginWithItsExportCommand()
		{
			string destination = "RalbeRio.Stock.UI.DeliveryNoteBrowser";
			var register = new PluginRegister(typeof(BrowserPluginBase).FullName, destination);
			// The row names the base type, the plug-in class, its assembly file and the same
			// destination class the register was created for, so the loader can find and build
			// exactly this plug-in.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "SZÁMADÓ export", typeof(BrowserPluginBase).FullName,
				typeof(SzamadoExportBrowserPlugin).FullName, typeof(SzamadoExportBrowserPlugin).Assembly.Location, false, destination);
			var loaded = new List<BrowserPluginBase>();

			PluginUtil.LoadPlugins<BrowserPluginBase>(register, false, false, loaded.Add);

			BrowserPluginBase plugin = Assert.Single(loaded);
			Assert.Equal(destination, plugin.DestinationClass);
			Assert.Equal(new Guid("33A1DA8F-725D-465F-8873-230013A10AEC"), plugin.GUID);
			BrowserPluginCommand command = Assert.Single(plugin.Commands);
			Assert.Equal("SzamadoExportCommand", command.Name);
			Assert.Equal("SZÁMADÓ export", command.Text);
			Assert.NotNull(command.Image);
		}

		[Fact]
		public void TheFrameLoadsTheSettingsCommandIntoTheStockMenu()
		{
			var register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "SZÁMADÓ export beállításai", typeof(NavigatorPlugin).FullName,
				typeof(SzamadoExportNavigatorPlugin).FullName, typeof(SzamadoExportNavigatorPlugin).Assembly.Location, false, null);
			var loaded = new List<NavigatorPlugin>();

			PluginUtil.LoadPlugins<NavigatorPlugin>(register, false, false, loaded.Add);

			NavigatorPlugin plugin = Assert.Single(loaded);
			NavigatorPluginCommand command = Assert.Single(plugin.Commands);
			// The frame accepts only its four menus; the command goes under Main.
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.Equal("Stock.Maintenance", command.Path);
			Assert.Equal("SZÁMADÓ export beállításai", command.Text);
			// The function space name joins a GUID, the menu name and the parameter class name
			// with dots.
			Assert.Equal("3821d386-d5b3-4a9f-a746-c5b8d14d1d5a.Main.SzamadoExportParam", command.FuncSpaceName);
		}

		[Fact]
		public void TheExportCommandWarnsWhenNoDeliveryNoteIsSelected()
		{
			var plugin = new SzamadoExportBrowserPlugin();
			var seen = new List<string>();
			using (var form = new Form())
			using (var grid = new CBrowserGrid())
			using (var ui = new Ui())
			{
				form.Controls.Add(grid);
				// An answer for a dialog with an OkBtn is queued before the command runs. The
				// dialog text recorded in seen is checked after the form and grid are disposed.
				ui.Then(Ui.Answer("OkBtn", seen));
				// The grid sits on a form but has no data loaded, which is the case of no selected
				// delivery note.
				plugin.Commands[0].ExecuteCommand(grid);
				Assert.Equal(0, ui.Left);
			}
			Assert.Contains("Szerkesztett készlet nem található", Assert.Single(seen));
		}

		[Fact]
		public void TheOutputSettingsAreKeptInTheProgramSettingsAndDamagedOnesGiveTheDefaults()
		{
			// Saving and then loading under the same GUID must return both values unchanged.
			var config = new SzamadoExportConfig { DefaultFolder = "/tmp/szamado", DefaultFileName = "export.txt" };
			config.SaveToAppConfig(SzamadoExportParam.Guid);

			SzamadoExportConfig read = SzamadoExportConfig.LoadFromAppConfig(SzamadoExportParam.Guid);
			Assert.Equal("/tmp/szamado", read.DefaultFolder);
			Assert.Equal("export.txt", read.DefaultFileName);

			// An unclosed XML fragment is stored; loading it must give an empty folder and an
			// empty file name instead of throwing.
			AppConfig.SetPluginParam(SzamadoExportParam.Guid, "<SzamadoExportConfig><DefaultFolder>");
			read = SzamadoExportConfig.LoadFromAppConfig(SzamadoExportParam.Guid);
			Assert.Equal(string.Empty, read.DefaultFolder);
			Assert.Equal(string.Empty, read.DefaultFileName);
		}
	}
}
