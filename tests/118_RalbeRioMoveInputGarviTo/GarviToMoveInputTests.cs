using System;
using System.Collections;
using RalbeRio.MoveInput.GarviTo;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.MoveInputGarviTo
{
	/// <summary>
	/// The GarviTo move-input plug-in: the stock module loads it from dbo.Plugin as a
	/// RalbeRio.Plugin.MoveInputPlugin (StockPlugins.Load), and its dialogs hand each scanned
	/// barcode to TryParse. It reads GS1 barcodes only.
	/// </summary>
	public class GarviToMoveInputTests
	{
		private readonly MoveInputPlugin mPlugin = new GarviToMoveInputPlugin();

		[Fact]
		public void TheStockModuleLeavesThePluginOutWithoutTheGS1LicenceFunction()
		{
			var register = new PluginRegister(typeof(MoveInputPlugin).FullName, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "GarviTo vonalkód", typeof(MoveInputPlugin).FullName,
				typeof(GarviToMoveInputPlugin).FullName, typeof(GarviToMoveInputPlugin).Assembly.Location, false, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, plugin => plugins.Add(plugin));

			Assert.Empty(plugins);
			Assert.False(mPlugin.HasLicense(out string message));
			Assert.Equal("Cobra.GS1", message);
		}

		[Fact]
		public void AGS1BarcodeGivesPartNumberExpiryAndBatch()
		{
			// The batch (10) is variable length and ends at the FNC1 separator.
			Assert.True(mPlugin.TryParse("0105901234123457" + "10B12" + "è" + "17271015", out string partNo, out string identifier, out DateTime? validity, out bool complete));

			Assert.Equal("05901234123457", partNo);
			Assert.Equal("B12", identifier);
			Assert.Equal(new DateTime(2027, 10, 15), validity);
			Assert.True(complete);
		}

		[Fact]
		public void ABarcodeWithoutSerialOrBatchIsNotCompleteAndOtherFormatsAreRefused()
		{
			Assert.True(mPlugin.TryParse("0105901234123457" + "17271015", out string partNo, out string identifier, out _, out bool complete));
			Assert.Equal("05901234123457", partNo);
			Assert.Null(identifier);
			Assert.False(complete);

			// The manufacturer's "+M" format is not read by this plug-in.
			Assert.False(mPlugin.TryParse("+M123PN-77/S0042+", out partNo, out _, out _, out complete));
			Assert.Null(partNo);
			Assert.False(complete);
			Assert.True(mPlugin.TryParse("", out partNo, out _, out _, out complete));
			Assert.Null(partNo);
		}
	}
}
