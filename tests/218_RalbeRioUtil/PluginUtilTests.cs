/*
 * Tests the plug-in loader against an in-memory register whose rows point at classes in the test
 * assembly itself. Each Plugin row has the NavigatorPlugin type, a class name, a file and a
 * mandatory flag, and LoadPlugins turns the rows into instances that it hands to a callback. The
 * two sample classes give one licensed and one unlicensed plug-in, so the tests can tell which
 * rows the loader skips and which ones stop it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.RalbeRioUtil
{
	public class SampleNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Sample";

		/// <summary>
		/// A fixed Guid, so every instance reports the same identity.
		/// </summary>
		public override Guid GUID => new Guid("0f1e2d3c-4b5a-6978-8796-a5b4c3d2e1f0");
	}

	public class UnlicensedNavigatorPlugin : SampleNavigatorPlugin
	{
		/// <summary>
		/// Refuses its licence, so the loader has to leave it out.
		/// </summary>
		public override bool HasLicense(out string message)
		{
			message = "No licence.";
			return false;
		}
	}

	/// <summary>
	/// Plug-ins that dbo.Plugin registers (rows of the register, filled here as PluginRegister.Load
	/// fills them) are created from their assembly, here the test assembly itself.
	/// </summary>
	public class PluginUtilTests
	{
		/// <summary>
		/// The path of the test assembly, taken from its CodeBase URI, used as the plug-in file for
		/// rows that must load.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(PluginUtilTests).Assembly.CodeBase).LocalPath;

		private static PluginRegister Register(params (string ClassName, string FileName, bool Mandatory)[] plugins)
		{
			PluginRegister register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			foreach (var plugin in plugins)
			{
				// The class name serves as both the row's name and its class, and the destination
				// is null to match the register's null destination.
				register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), plugin.ClassName, typeof(NavigatorPlugin).FullName,
					plugin.ClassName, plugin.FileName, plugin.Mandatory, null);
			}
			return register;
		}

		[Fact]
		public void LoadPluginsCreatesTheRegisteredPluginsThatHaveALicence()
		{
			PluginRegister register = Register(
				(typeof(SampleNavigatorPlugin).FullName, PluginFile, false),
				(typeof(UnlicensedNavigatorPlugin).FullName, PluginFile, false),
				(typeof(SampleNavigatorPlugin).FullName, Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dll"), false));
			List<NavigatorPlugin> loaded = new List<NavigatorPlugin>();

			PluginUtil.LoadPlugins<NavigatorPlugin>(register, false, false, loaded.Add);

			// Only the licensed sample row yields a plug-in; the unlicensed row and the
			// missing-file row are dropped.
			NavigatorPlugin plugin = Assert.Single(loaded);
			Assert.Equal(typeof(SampleNavigatorPlugin).FullName, plugin.GetType().FullName);
			Assert.Equal("Sample", plugin.Name);
		}

		[Fact]
		public void AMissingMandatoryPluginOrAClassThatCannotBeLoadedStopsTheLoad()
		{
			string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dll");
			// The same missing file, marked mandatory, throws FileNotFoundException naming that
			// path.
			FileNotFoundException notFound = Assert.Throws<FileNotFoundException>(() =>
				PluginUtil.LoadPlugins<NavigatorPlugin>(Register((typeof(SampleNavigatorPlugin).FullName, missing, true)), false, false, null));
			Assert.Equal(missing, notFound.FileName);

			PluginRegister unknownClass = Register(("Tests.RalbeRioUtil.NoSuchPlugin", PluginFile, false));
			// An unknown class in an existing file throws TypeLoadException. With the second flag
			// true, the loader wraps it in a FileLoadException that names the plug-in file.
			Assert.Throws<TypeLoadException>(() => PluginUtil.LoadPlugins<NavigatorPlugin>(unknownClass, false, false, null));
			FileLoadException wrapped = Assert.Throws<FileLoadException>(() => PluginUtil.LoadPlugins<NavigatorPlugin>(unknownClass, false, true, null));
			Assert.Equal(PluginFile, wrapped.FileName);
		}
	}
}
