using System;
using System.Collections;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Product.PartNoGenMM;
using RalbeRio.Util;
using Xunit;

namespace Tests.PartNoGenMM
{
	/// <summary>
	/// The product module finds its post-process plug-ins as rows of dbo.Plugin (filled here as
	/// PluginRegister.Load fills them) for the plug-in type PostProcessPluginBase and the destination
	/// "RalbeRio.Product", and runs each as a ProductPostProcessPluginBase.
	/// </summary>
	public class PartNoGenMMPluginTests
	{
		[Fact]
		public void TheGeneratorIsLoadedFromItsFileAsAProductPostProcessPlugin()
		{
			string file = new Uri(typeof(PartNoGenMMPostProcessPlugin).Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(typeof(PostProcessPluginBase).FullName, "RalbeRio.Product");
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "MM", typeof(PostProcessPluginBase).FullName,
				typeof(PartNoGenMMPostProcessPlugin).FullName, file, true, "RalbeRio.Product");
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, plugin => plugins.Add(plugin));

			var generator = Assert.IsAssignableFrom<ProductPostProcessPluginBase>(Assert.Single(plugins));
			// Its settings are kept under the plug-in's Guid.
			Assert.Equal(PartNoGenMMSettings.Guid, generator.GUID);
			Assert.Equal("RalbeRio.Product", generator.DestinationClass);
		}
	}
}
