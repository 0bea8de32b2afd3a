/*
 * Loads the BelraZo inventory number generator through PluginUtil, as the asset module does, and
 * checks which prefixes its settings accept.
 */
using System;
using System.Collections;
using RalbeRio.Asset;
using RalbeRio.Asset.InventoryNrGenBelraZo;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.RalbeRioAssetInventoryNrGenBelra
{
	/// <summary>
	/// The asset module finds its post-process plug-ins as rows of dbo.Plugin (filled here as
	/// PluginRegister.Load fills them) for PostProcessPluginBase and the destination "RalbeRio.Asset".
	/// </summary>
	public class InventoryNrGenBelraZoTests
	{
		[Fact]
		public void TheGeneratorIsLoadedFromItsFileAsAnAssetPostProcessPlugin()
		{
			// CodeBase is a URI, and LocalPath turns it into the assembly's file path, which the
			// register row names as the file to load.
			string file = new Uri(typeof(InventoryNrGenBelraZoPostProcessPlugin).Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(typeof(PostProcessPluginBase).FullName, "RalbeRio.Asset");
			// The row repeats the register's base type and destination class, next to the plugin's
			// type name and file.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "BelraZo", typeof(PostProcessPluginBase).FullName,
				typeof(InventoryNrGenBelraZoPostProcessPlugin).FullName, file, true, "RalbeRio.Asset");
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, plugin => plugins.Add(plugin));

			var generator = Assert.IsAssignableFrom<AssetPostProcessPluginBase>(Assert.Single(plugins));
			Assert.Equal(InventoryNrGenBelraZoSettings.Guid, generator.GUID);
			Assert.Equal("RalbeRio.Asset", generator.DestinationClass);
		}

		/// <summary>
		/// A prefix passes only as 3 to 10 digits with nothing else around them. Two or eleven
		/// digits, a letter, a leading space, or null all fail.
		/// </summary>
		[Theory]
		[InlineData("599", true)]
		[InlineData("5990000001", true)]
		[InlineData("59", false)]
		[InlineData("59900000012", false)]
		[InlineData("59A", false)]
		[InlineData(" 599", false)]
		[InlineData(null, false)]
		public void APrefixIsThreeToTenDigits(string prefix, bool valid)
		{
			Assert.Equal(valid, new InventoryNrGenBelraZoSettings { Prefix = prefix }.ValidatePrefix());
		}
	}
}
