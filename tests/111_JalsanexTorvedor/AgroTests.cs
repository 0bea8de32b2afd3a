using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Jalsanex.Db;
using Jalsanex.Torvedor;
using Jalsanex.Torvedor.Agro;
using Jalsanex.Util;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Tests.Base;
using Xunit;

namespace Tests.Torvedor
{
	/// <summary>
	/// The livestock (Agro) vouchers as the frame reaches them: their navigator plug-in, loaded from
	/// its dbo.Plugin row, puts a command for each voucher dialog in the stock menu and the settings
	/// dialog in the Settings menu; each dialog reads its stocks from the database when it opens;
	/// the settings the dialog writes are the ones the stock managers read.
	/// </summary>
	[Collection("WinForms")]
	public class AgroTests
	{
		[Fact]
		public void TheAgroPluginLoadsAndFilesItsVoucherCommandsUnderTheStockMenu()
		{
			var register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.AgroGUID, "Agro", typeof(NavigatorPlugin).FullName,
				typeof(AgroNavigatorPlugin).FullName, new Uri(typeof(Locals).Assembly.CodeBase).LocalPath, true, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			var plugin = (NavigatorPlugin)Assert.Single(plugins);
			Assert.Equal(typeof(AgroNavigatorPlugin).FullName, plugin.GetType().FullName);
			var commands = plugin.Commands.Cast<NavigatorPluginCommand>().ToList();
			Assert.Equal(9, commands.Count);
			Assert.Equal(9, commands.Select(c => c.Guid).Distinct().Count());
			Assert.All(commands, c => Assert.Equal(Locals.AgroGUID, c.PluginGuid));
			Assert.All(commands, c => Assert.Equal(string.Format("{0}.{1}.{2}", Locals.AgroGUID, c.Menu, c.Name), c.FuncSpaceName));
			Assert.Equal(8, commands.Count(c => c.Menu == NavigatorPlugin.PluggableMenu.Main && c.Path == "Stock.Agro"));
			NavigatorPluginCommand settings = Assert.Single(commands, c => c.Menu == NavigatorPlugin.PluggableMenu.Settings);
			Assert.Equal("AgroSettingsCXDialog", settings.Name);
		}

		[Fact]
		public void EachCommandOpensItsDialogWhichReadsTheStocksFromTheDatabase()
		{
			if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "hu-HU";
			string server = ConnectionManager.Server;
			int timeout = ConnectionManager.Timeout;
			ConnectionManager.Server = "127.0.0.1";
			ConnectionManager.Timeout = 1;
			// The frame opens them for a logged-in user.
			RalbeRio.Login.ContoUser.RobotLogin("Robot");
			try
			{
				using (new Ui(60))
				{
					foreach (NavigatorPluginCommand command in new AgroNavigatorPlugin().Commands)
					{
						Exception error = Record.Exception(() => command.ExecuteCommand());

						// Without SQL Server each dialog stops at its first lookup, in its own SafeLoad.
						Assert.True(error is SqlException, command.Name + ": " + error);
						Assert.Contains(error.StackTrace.Split('\n'), l => l.Contains(command.Name + ".SafeLoad"));
					}
				}
			}
			finally
			{
				RalbeRio.Login.ContoUser.Logout();
				ConnectionManager.Server = server;
				ConnectionManager.Timeout = timeout;
			}
		}

		[Fact]
		public void TheSettingsTheDialogSavesAreTheOnesTheStockManagersRead()
		{
			var settings = new AgroSettings { BornBookingTypeId = 4, BornName = "Szaporulat", AgingInputBookingTypeId = 7, AgingInputName = "Korosbítás be",
				AgingOutputBookingTypeId = 8, AgingOutputName = "Korosbítás ki" };

			// As AgroSettingsCXDialog stores it and the managers read it back.
			string xml = StringWriterWithEncoding.SerializeToXmlString(settings);
			AgroSettings read;
			using (var reader = new StringReader(xml))
				read = (AgroSettings)new XmlSerializer(typeof(AgroSettings)).Deserialize(reader);

			Assert.Equal(4, read.BornBookingTypeId);
			Assert.Equal("Szaporulat", read.BornName);
			Assert.Equal(new[] { 7, 8 }, new[] { read.AgingInputBookingTypeId, read.AgingOutputBookingTypeId });
			Assert.Equal(0, read.SaleBookingTypeId);
			Assert.Null(read.SaleName);
			Assert.DoesNotContain("SaleBookingTypeId", xml);
			var copy = (AgroSettings)settings.Clone();
			Assert.NotSame(settings.BornName, copy.BornName);
			Assert.Equal(settings.BornName, copy.BornName);
		}
	}
}
