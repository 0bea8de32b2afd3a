/*
 * Exercises the import program's static settings and folder pass in process. ImportSettings.Load
 * fills a static data set from an XML file and exposes its rows as properties, and
 * ProcessDir.Perform walks a folder depending on the static ImportState flag. Because that state
 * is static and shared, Dispose clears the settings data set and the ready flag before removing
 * the temp folder, so one test's load does not carry into the next.
 */
using System;
using System.IO;
using Jalsanex.IXROTIX.ABP;
using RalbeRio.Data;
using Xunit;

namespace Tests.IxrotixAbp
{
	/// <summary>
	/// The IXROTIX import program's settings file and folder pass; nothing here reaches SQL Server.
	/// </summary>
	public class IxrotixAbpTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public IxrotixAbpTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			ImportSettings.DataSet.Clear();
			ImportState.isReadyToImport = false;
			Directory.Delete(mFolder, true);
		}

		private static string ShippedSettingsFile()
		{
			// The shipped settings file is read from beside the test assembly, whose CodeBase URI
			// is turned into a file path.
			return Path.Combine(Path.GetDirectoryName(new Uri(typeof(IxrotixAbpTests).Assembly.CodeBase).LocalPath), "Cobra.IXROTIX.ABP.Settings.xml");
		}

		[Fact]
		public void ShippedSettingsFile_GivesTheConnectionPolicyAndFolder()
		{
			ImportSettings.Load(ShippedSettingsFile());

			Assert.Equal("localhost", ImportSettings.Server);
			Assert.Equal("RalbeRio", ImportSettings.Catalog);
			Assert.Equal(15, ImportSettings.TimeOut);
			Assert.Equal("admin", ImportSettings.ContoUserName);
			Assert.Equal(ImportPolicyType.StopOnAnyError, ImportSettings.ImportPolicy);
			Assert.False(ImportSettings.BasicDataOverWrite);
			// ProcessDir reads the translations under this guid, which must parse.
			Assert.Equal(Guid.Empty, new Guid(ImportSettings.TemplateGuid));
			Assert.Equal("Import", ((SettingsDataSet.DirectoriesRow)ImportSettings.DataSet.Directories.Rows[0]).Path);
		}

		[Fact]
		public void Settings_WithoutRows_FallBackToTheirDefaults()
		{
			// A file that does not exist loads no rows, and each property then reports its
			// default: the Data policy, an empty server and a zero timeout.
			ImportSettings.Load(Path.Combine(mFolder, "missing.xml"));

			Assert.Equal(ImportPolicyType.Data, ImportSettings.ImportPolicy);
			Assert.Equal(string.Empty, ImportSettings.Server);
			Assert.Equal(0, ImportSettings.TimeOut);
		}

		[Fact]
		public void Connection_WithoutEncrypt_IsNotEncrypted()
		{
			string file = Path.Combine(mFolder, "settings.xml");
			// Minimal settings with a single Connections row that has no Encrypt element.
			File.WriteAllText(file, "<SettingsDataSet xmlns=\"http://tempuri.org/SettingsDataSet.xsd\"><Connections><Server>s</Server><TimeOut>15</TimeOut></Connections></SettingsDataSet>");
			ImportSettings.Load(file);

			Assert.False(ImportSettings.Encrypt);
		}

		[Fact]
		public void ProcessDir_RefusesAMissingFolder_AndLeavesFilesAloneWhileStopped()
		{
			// A missing folder throws DirectoryNotFoundException rather than returning a count.
			Assert.Throws<DirectoryNotFoundException>(() => new ProcessDir().Perform(Path.Combine(mFolder, "none")));

			string file = Path.Combine(mFolder, "0001.ixrotix");
			File.WriteAllText(file, "<TRANSFER/>");
			ImportState.isReadyToImport = false;

			// With the ready flag off, Perform processes nothing: it returns 0, the file stays,
			// and no .tmp copy appears.
			Assert.Equal(0, new ProcessDir().Perform(mFolder));
			Assert.True(File.Exists(file));
			Assert.False(File.Exists(file + ".tmp"));
		}
	}
}
