using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.RalbeRioExe
{
	/// <summary>
	/// The plug-ins installed as the README says: RalbeRio.exe's build output, each plug-in's dll in its Plugins folder
	/// and the assemblies the plug-in needs and the build lacks beside RalbeRio.exe. A domain whose base is that folder,
	/// as the program's is, loads every plug-in class through PluginUtil as the frame's plug-in register does.
	/// </summary>
	public class PluginInstallTests : IDisposable
	{
		/// <summary>The plug-ins (part, dll) that go into Plugins.</summary>
		private static readonly string[][] Plugins =
		{
			new[] { "004_JalsanexFenveRia", "Jalsanex.FenveRia" },
			new[] { "010_JalsanexLicenseManager", "Jalsanex.LicenseManager" },
			new[] { "057_JalsanexJalvalixDeliveryNoteImpo", "Jalsanex.Jalvalix.DeliveryNoteImport" },
			new[] { "068_JalsanexPriteRix", "Jalsanex.PriteRix" },
			new[] { "107_RalbeRioShopRenter", "RalbeRio.ShopRenter" },
			new[] { "111_JalsanexTorvedor", "Jalsanex.Torvedor" },
			new[] { "130_JalsanexGarvorix", "Jalsanex.Garvorix" },
		};

		/// <summary>What they need beside RalbeRio.exe (part whose build holds it, dll): 068's import libraries and cloud client.</summary>
		private static readonly string[][] BesideProgram =
		{
			new[] { "068_JalsanexPriteRix", "Jalsanex.Priterix.Import.Library" },
			new[] { "068_JalsanexPriteRix", "Jalsanex.Priterix.Import.InvoiceKernel" },
			new[] { "068_JalsanexPriteRix", "Jalsanex.PriteRix.Cloud" },
		};

		private static readonly string Root =
			Path.GetFullPath(Path.Combine(Path.GetDirectoryName(new Uri(typeof(PluginInstallTests).Assembly.CodeBase).LocalPath), "..", "..", ".."));

		private readonly string mProgram = Path.Combine(Path.GetTempPath(), "183-plugins-" + Guid.NewGuid().ToString("N"));

		public void Dispose()
		{
			Directory.Delete(mProgram, true);
		}

		private void Install()
		{
			string plugins = Path.Combine(mProgram, "Plugins");
			Directory.CreateDirectory(plugins);
			foreach (string file in Directory.GetFiles(Path.Combine(Root, "183_RalbeRio", "bin", "Debug")).Where(f => !f.EndsWith(".pdb")))
				File.Copy(file, Path.Combine(mProgram, Path.GetFileName(file)));
			foreach (string[] plugin in Plugins)
				File.Copy(Path.Combine(Root, plugin[0], "bin", "Debug", plugin[1] + ".dll"), Path.Combine(plugins, plugin[1] + ".dll"));
			foreach (string[] library in BesideProgram)
				File.Copy(Path.Combine(Root, library[0], "bin", "Debug", library[1] + ".dll"), Path.Combine(mProgram, library[1] + ".dll"));
			// The loader below runs in the program's domain from its own folder.
			File.Copy(new Uri(typeof(PluginInstallTests).Assembly.CodeBase).LocalPath, Path.Combine(mProgram, "Tests.dll"));
		}

		[Fact]
		public void EveryPluginClassLoadsFromThePluginsFolder()
		{
			Install();
			// The dbo.Plugin rows: one for each plug-in class of the dlls.
			List<string> rows = Plugins.SelectMany(p => Assembly.Load(p[1]).GetTypes()
				.Where(t => t.IsClass && !t.IsAbstract && typeof(PluginBase).IsAssignableFrom(t))
				.Select(t => Path.Combine(mProgram, "Plugins", p[1] + ".dll") + "|" + t.FullName)).ToList();
			Assert.Equal(43, rows.Count);

			AppDomain program = AppDomain.CreateDomain("RalbeRio.exe", null, new AppDomainSetup
			{
				ApplicationBase = mProgram,
				ConfigurationFile = Path.Combine(mProgram, "RalbeRio.exe.config"),
			});
			try
			{
				var loader = (PluginInstallLoader)program.CreateInstanceAndUnwrap("Tests", typeof(PluginInstallLoader).FullName);
				Assert.Equal(rows.Select(r => r.Split('|')[1]).OrderBy(c => c), loader.Load(rows.ToArray()).OrderBy(c => c));
			}
			finally
			{
				AppDomain.Unload(program);
			}
		}
	}

	/// <summary>Loads the rows ("file|class") in the program's domain as PluginRegister.LoadPluginsOfType does.</summary>
	public sealed class PluginInstallLoader : MarshalByRefObject
	{
		public string[] Load(string[] rows)
		{
			var register = new PluginRegister(typeof(PluginBase).FullName, null);
			foreach (string[] row in rows.Select(r => r.Split('|')))
				register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), row[1], typeof(PluginBase).FullName, row[1], row[0], true, null);
			var loaded = new List<string>();
			PluginUtil.LoadPlugins<PluginBase>(register, true, false, plugin => loaded.Add(plugin.GetType().FullName));
			return loaded.ToArray();
		}
	}
}
