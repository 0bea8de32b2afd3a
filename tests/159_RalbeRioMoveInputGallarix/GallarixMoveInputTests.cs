using System;
using System.Collections;
using RalbeRio.MoveInput.Gallarix;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.MoveInputGallarix
{
	/// <summary>
	/// The Gallarix move-input plug-in: the stock module loads it from dbo.Plugin as a
	/// RalbeRio.Plugin.MoveInputPlugin (StockPlugins.Load), and its dialogs hand each scanned
	/// barcode to TryParse.
	/// </summary>
	public class GallarixMoveInputTests
	{
		private readonly MoveInputPlugin mPlugin = new GallarixMoveInputPlugin();

		[Fact]
		public void TheStockModuleLeavesThePluginOutWithoutTheGS1LicenceFunction()
		{
			// The rows as PluginRegister.LoadPluginsOfType reads them for the move-input plug-ins.
			var register = new PluginRegister(typeof(MoveInputPlugin).FullName, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "Gallarix vonalkód", typeof(MoveInputPlugin).FullName,
				typeof(GallarixMoveInputPlugin).FullName, typeof(GallarixMoveInputPlugin).Assembly.Location, false, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, plugin => plugins.Add(plugin));

			// No licence can be read on this machine, so the GS1 function is not active.
			Assert.Empty(plugins);
			Assert.False(mPlugin.HasLicense(out string message));
			Assert.Equal("Jalsanex.GS1", message);
		}

		[Fact]
		public void AGS1BarcodeGivesPartNumberExpiryAndSerial()
		{
			Assert.True(mPlugin.TryParse("0105901234123457" + "17260300" + "21SN-0042", out string partNo, out string identifier, out DateTime? validity, out bool complete));

			Assert.Equal("05901234123457", partNo);
			Assert.Equal("SN-0042", identifier);
			Assert.Equal(new DateTime(2026, 3, 31), validity);
			Assert.True(complete);
		}

		[Fact]
		public void AGS1BarcodeWithoutExpiryIsNotComplete()
		{
			Assert.True(mPlugin.TryParse("0105901234123457" + "10LOT7", out string partNo, out string identifier, out DateTime? validity, out bool complete));

			Assert.Equal("05901234123457", partNo);
			Assert.Equal("LOT7", identifier);
			Assert.Null(validity);
			Assert.False(complete);
		}

		[Fact]
		public void TheManufacturersPlusMBarcodeGivesPartNumberAndSerial()
		{
			Assert.True(mPlugin.TryParse("+M123PN-77/S0042+", out string partNo, out string identifier, out DateTime? validity, out bool complete));
			Assert.Equal("PN-77", partNo);
			Assert.Equal("S0042", identifier);
			Assert.Null(validity);
			Assert.True(complete);

			// Without the closing '+' (or without a serial part) nothing is complete.
			Assert.True(mPlugin.TryParse("+M123PN-77/S0042", out partNo, out identifier, out validity, out complete));
			Assert.Null(partNo);
			Assert.False(complete);
			Assert.True(mPlugin.TryParse("+M123PN-77+", out partNo, out identifier, out validity, out complete));
			Assert.Equal("PN-77+", partNo);
			Assert.Null(identifier);
			Assert.False(complete);
		}

		[Fact]
		public void AnInputThatIsNoGS1BarcodeIsRefused()
		{
			Assert.False(mPlugin.TryParse("ABC", out string partNo, out _, out _, out bool complete));
			Assert.Null(partNo);
			Assert.False(complete);
			// A fixed-length element cut short.
			Assert.False(mPlugin.TryParse("01059012341", out _, out _, out _, out _));
		}
	}
}
