/*
 * Tests SettingsService: how it finds the settings file from the command line, writes a missing
 * file from the defaults, and leaves a file it cannot read untouched. Also tests how
 * MCPServerSettingsHandler checks the default row count against the ceiling. Each test instance
 * gets its own temp folder, created in the constructor and deleted in Dispose.
 */
using System;
using System.IO;
using RalbeRio.MCPServer.Infrastructure;
using Xunit;

namespace Tests.MCPServer
{
	/// <summary>
	/// The settings file rules: where --config-path puts it, the file written from the defaults when
	/// it is missing, and a file that cannot be read is never overwritten.
	/// </summary>
	public class SettingsServiceTests : IDisposable
	{
		/// <summary>
		/// A GUID in "N" form keeps the folders of parallel instances apart.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "mcp-settings-tests-" + Guid.NewGuid().ToString("N"));

		public SettingsServiceTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		/// <summary>
		/// A new service each time, so each test starts from only the switches it passes.
		/// </summary>
		private static SettingsService Service(params string[] args)
		{
			var service = new SettingsService();
			service.ApplyCommandLine(args);
			return service;
		}

		[Fact]
		public void ConfigPathNamesAFolderOrAFile()
		{
			string file = Path.Combine(mFolder, "my.cfg");
			// A folder given after "--config-path" gets SettingsService.FileName appended to it.
			Assert.Equal(Path.Combine(mFolder, SettingsService.FileName), Service("--config-path", mFolder).SettingsFilePath);
			// The "-ConfigPath=value" form also works. The "conf" folder does not exist, and the
			// file name is still appended.
			Assert.Equal(Path.Combine(mFolder, "conf", SettingsService.FileName), Service("-ConfigPath=" + Path.Combine(mFolder, "conf")).SettingsFilePath);
			// Switch names ignore case and quotes around the value are removed. A path ending in
			// "my.cfg" is kept as the file itself.
			Assert.Equal(file, Service("--CONFIG-PATH", "\"" + file + "\"").SettingsFilePath);
			// A value starting with '-' is the next switch, not the path.
			Assert.NotEqual(Path.Combine(mFolder, SettingsService.FileName), Service("--config-path", "-shell").SettingsFilePath);
		}

		[Fact]
		public void AMissingFileIsWrittenFromTheDefaultsAndReadBack()
		{
			// The "new" folder does not exist yet; Load writes the file there, folder included.
			string file = Path.Combine(mFolder, "new", "server.cfg");
			SettingsService service = Service("--config-path", file);

			MCPServerSettings settings = service.Load();

			Assert.True(File.Exists(file));
			Assert.Equal(RowLimits.DefaultMaxRows, settings.MaxRows);
			Assert.Null(settings.CompanyId);
			settings.CompanyId = Guid.NewGuid();
			service.Save(settings);
			// A second service reads the file back and gets the CompanyId that was saved.
			Assert.Equal(settings.CompanyId, Service("--config-path", file).Load().CompanyId);
		}

		[Fact]
		public void AFileThatCannotBeReadKeepsTheDefaultsAndIsNotOverwritten()
		{
			string broken = Path.Combine(mFolder, "broken.cfg");
			// The XML is cut off and MaxRows is not a number, so the file cannot be read.
			File.WriteAllText(broken, "<MCPServerSettings><MaxRows>many</MaxRows>");
			SettingsService service = Service("--config-path", broken);

			MCPServerSettings settings = service.Load();

			Assert.Equal(RowLimits.DefaultMaxRows, settings.MaxRows);
			// Load returns the defaults without throwing and records the failure as an error note.
			Assert.Contains(service.Notes, note => note.IsError);
			// Save refuses to write over the file, so its content stays exactly as it was.
			Assert.Throws<InvalidOperationException>(() => service.Save(settings));
			Assert.Equal("<MCPServerSettings><MaxRows>many</MaxRows>", File.ReadAllText(broken));
		}

		[Fact]
		public void ADefaultRowCountAboveTheCeilingIsRefused()
		{
			string file = Path.Combine(mFolder, "rows.cfg");
			// A MaxRows of 6000 is above the AbsoluteMaxRows of 5000, so Read throws
			// InvalidDataException.
			MCPServerSettingsHandler.Save(new MCPServerSettings { MaxRows = 6000, AbsoluteMaxRows = 5000 }, file);
			Assert.Throws<InvalidDataException>(() => MCPServerSettingsHandler.Read(file));

			// Zero leaves the built-in ceiling (5000) in force, under which 1000 fits.
			MCPServerSettingsHandler.Save(new MCPServerSettings { MaxRows = 1000, AbsoluteMaxRows = 0 }, file);
			Assert.Equal(1000, MCPServerSettingsHandler.Read(file).MaxRows);
		}
	}
}
