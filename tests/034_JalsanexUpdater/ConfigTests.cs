/*
 * Tests for the updater's client settings and console commands. Each test starts from a freshly
 * written .exe.config holding target, temp and package settings, and points the static
 * ConfigManager at it. The test then writes, validates or dispatches through ClientConfigManager
 * and UpdaterCommand. Tests that need a repository start a LocalRepository and set RepoUrl to its
 * base URL plus "repository". xUnit runs tests of one collection one after another, so the static
 * settings are not shared between concurrent tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Jalsanex.Updater;
using Jalsanex.Updater.Common;
using Xunit;

namespace Tests.Updater
{
	/// <summary>The updater's settings are static, so these tests share one collection.</summary>
	[Collection("UpdaterConfig")]
	public class ConfigTests : IDisposable
	{
		/// <summary>
		/// Each test gets its own temp folder, because xUnit builds a new class instance per test.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "updater-config-" + Guid.NewGuid().ToString("N"));
		private readonly string mConfigPath;
		/// <summary>
		/// Receives every line the command host writes; it is passed to CommandHost as the output
		/// callback.
		/// </summary>
		private readonly List<string> mOutput = new List<string>();

		public ConfigTests()
		{
			Directory.CreateDirectory(mFolder);
			// The name has the shape of the console's application config. The startup element is
			// written so the round-trip test can check that an unrelated section survives a
			// settings write.
			mConfigPath = Path.Combine(mFolder, "Jalsanex.Updater.Console.exe.config");
			// Packages is stored as a JSON array inside the attribute value, hence the &quot;
			// escapes. Target and temp point into the per-test folder, so installed files land
			// where the test can read them.
			File.WriteAllText(mConfigPath, "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><startup><supportedRuntime version=\"v4.0\" /></startup><appSettings>" +
				"<add key=\"TargetDirectory\" value=\"" + Path.Combine(mFolder, "target") + "\" /><add key=\"TempDirectory\" value=\"" + Path.Combine(mFolder, "temp") + "\" />" +
				"<add key=\"Packages\" value=\"[&quot;net48_win_RalbeRio&quot;]\" /></appSettings></configuration>");
			// Redirects the static settings to this file before the test body touches any of them.
			ConfigManager.UseConfigFile(mConfigPath);
			// Set on every construction, so each test starts from the same value of this static
			// flag, whatever an earlier test left.
			ClientConfigManager.DefaultCommandEnabled = false;
		}

		public void Dispose()
		{
			// The recursive delete removes the config, the log and any installed target files
			// together.
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void SettingsAreWrittenToTheAppSettingsAndReadBack()
		{
			// A leading '#' on a package id is kept as it is through the write and the read.
			ClientConfigManager.Packages = new List<string> { "net48_win_RalbeRio", "#net48_win_Off" };
			ClientConfigManager.ThreadsCount = 8;
			// Setting and then clearing Version checks that null removes the appSettings entry
			// instead of leaving a value, as the last assertion verifies.
			ClientConfigManager.Version = "1.2.3";
			ClientConfigManager.Version = null;

			Assert.Equal(new[] { "net48_win_RalbeRio", "#net48_win_Off" }, ClientConfigManager.Packages.ToArray());
			Assert.Equal(8, ClientConfigManager.ThreadsCount);
			Assert.Null(ClientConfigManager.Version);
			// Reads the file itself to confirm that the setters wrote through to disk and kept the
			// startup section.
			XDocument document = XDocument.Load(mConfigPath);
			Assert.NotNull(document.Root.Element("startup"));
			// Packages is written back as a compact JSON array with no spaces.
			Assert.Equal("[\"net48_win_RalbeRio\",\"#net48_win_Off\"]",
				document.Root.Element("appSettings").Elements("add").Single(e => (string)e.Attribute("key") == "Packages").Attribute("value").Value);
			Assert.DoesNotContain(document.Root.Element("appSettings").Elements("add"), e => (string)e.Attribute("key") == "Version");
		}

		[Fact]
		public void ValidationReportsEveryInvalidSettingWithTheFirstHelpTopic()
		{
			// The constructor's settings pass validation, so the errors below come only from the
			// three changes that follow.
			Assert.Null(ClientConfigManager.ValidateAll(true));

			// Each line breaks a different rule: zero threads, a list whose only package starts
			// with '#', and an ftp repository URL.
			ClientConfigManager.ThreadsCount = 0;
			ClientConfigManager.Packages = new List<string> { "#net48_win_RalbeRio" };
			ClientConfigManager.RepoUrl = "ftp://example";

			// All three errors come back in one string, but only one help topic is returned.
			string errors = ClientConfigManager.ValidateAll(true, out string helpTopic);

			Assert.Contains(LocalText.ConfigErrorThreadsCount, errors);
			Assert.Contains(LocalText.ConfigErrorNoPackages, errors);
			Assert.Contains(LocalText.ConfigErrorRepoUrlInvalid, errors);
			Assert.Equal("invalid-config", helpTopic);
		}

		[Fact]
		public void PackagesOfDifferentDotNetVersionsAreRejected()
		{
			// Names are grouped by the framework part of the id, so net48_win_RalbeRio becomes
			// ".NET 48: RalbeRio". Two net48 packages, one with a hyphenated name, give no error.
			string error = ClientConfigManager.ValidateDotNetVersions(new[] { "net48_win_RalbeRio", "net8.0_win_Shop", "#net9.0_win_Off" });

			Assert.Contains(".NET 48: RalbeRio; .NET 8.0: Shop", error);
			Assert.Null(ClientConfigManager.ValidateDotNetVersions(new[] { "net48_win_RalbeRio", "net48_win_Plugin-Data" }));
		}

		[Fact]
		public void CheckUpdateCommandExitCodeTellsWhetherANewerVersionExists()
		{
			using (LocalRepository repository = new LocalRepository())
			{
				// The release channel file says 2.0.0, and check-update compares the given version
				// with it.
				repository.SetChannel("release", "2.0.0");
				ClientConfigManager.RepoUrl = repository.BaseUrl + "repository";
				CommandHost host = new CommandHost(Path.Combine(mFolder, "updater.log"), false, mOutput.Add);

				// The exit codes are 1 when the channel is newer (1.9.0 < 2.0.0) and 0 when equal.
				// They are -1 when the version argument is missing or when the beta channel has no
				// file, so the server answers 404.
				Assert.True(UpdaterCommand.TryDispatch(new[] { "check-update", "1.9.0" }, host, out int newer));
				UpdaterCommand.TryDispatch(new[] { "check-update", "2.0.0" }, host, out int same);
				UpdaterCommand.TryDispatch(new[] { "check-update" }, host, out int missingVersion);
				UpdaterCommand.TryDispatch(new[] { "check-update", "2.0.0", "--channel=beta" }, host, out int missingChannel);

				Assert.Equal(new[] { 1, 0, -1, -1 }, new[] { newer, same, missingVersion, missingChannel });
			}
		}

		[Fact]
		public void InstallPackageInstallsOnePackageOfAPinnedVersion()
		{
			using (LocalRepository repository = new LocalRepository())
			{
				repository.SetChannel("release", "2.0.0");
				// Only 1.5.0 gets a packages.json, so this install pins a version other than the
				// channel's 2.0.0.
				repository.Publish("1.5.0", ("net48_win_Tool", "", "Tool.exe", "tool 1.5.0", "ALLWAYS"));
				ClientConfigManager.RepoUrl = repository.BaseUrl + "repository";
				bool installed = false;
				// The last argument is the install callback. It builds a client worker from the
				// request and the logger, runs it, and returns its result, also recording it in
				// installed so the test can tell the callback ran.
				CommandHost host = new CommandHost(Path.Combine(mFolder, "updater.log"), false, mOutput.Add, (request, logger) =>
				{
					UpdateWorkerClient worker = UpdateWorkerFactory.CreateClientWorker(logger, null, request.ForcedUpdate, request);
					worker.Run(false, false, false);
					return installed = worker.Succeeded;
				});

				// Tool.exe has an empty target dir, so it lands directly in the configured target
				// folder.
				UpdaterCommand.TryDispatch(new[] { "install-package", "net48_win_Tool", "1.5.0" }, host, out int exitCode);
				// An id that is not in 1.5.0's packages.json returns -1.
				UpdaterCommand.TryDispatch(new[] { "install-package", "net48_win_Nothing", "1.5.0" }, host, out int unknownPackage);

				Assert.Equal(0, exitCode);
				Assert.True(installed);
				Assert.Equal("tool 1.5.0", File.ReadAllText(Path.Combine(mFolder, "target", "Tool.exe")));
				Assert.Equal(-1, unknownPackage);
			}
		}

		[Fact]
		public async System.Threading.Tasks.Task LoadingTheSettingsAgainDropsAVersionPinnedInTheEditor()
		{
			using (LocalRepository repository = new LocalRepository())
			{
				repository.SetChannel("release", "2.0.0");
				// versions.json lists the selectable versions, and both are published so the
				// editor can query either.
				repository.Write("repository/conto/versions.json", "{\"schemaVersion\":1,\"versions\":[{\"version\":\"2.0.0\"},{\"version\":\"1.5.0\"}]}");
				repository.Publish("2.0.0", ("net48_win_RalbeRio", "", "RalbeRio.exe", "2.0.0", "ALLWAYS"));
				repository.Publish("1.5.0", ("net48_win_RalbeRio", "", "RalbeRio.exe", "1.5.0", "ALLWAYS"));
				ClientConfigManager.RepoUrl = repository.BaseUrl + "repository";
				ConfigEditor editor = new ConfigEditor(false);
				editor.Load();
				// Load and SelectVersion start a repository query; awaiting QueryTask lets it
				// finish before Versions is read.
				await editor.QueryTask;
				// Selecting 1.5.0 leaves the editor holding a pinned, unsaved version.
				editor.SelectVersion(editor.Versions.ToList().FindIndex(v => v.Version == "1.5.0"));
				await editor.QueryTask;

				// Loading again drops the unsaved pin: the selected entry has a null Version, the
				// channel stays release and nothing counts as changed.
				editor.Load();
				await editor.QueryTask;

				Assert.Null(editor.Versions[editor.SelectedVersionIndex].Version);
				Assert.Equal("release", editor.SelectedChannel);
				Assert.False(editor.HasChanges);
			}
		}
	}

	public class JsonTests
	{
		[Fact]
		public void JsonIsWrittenAndReadAsUtf8()
		{
			PackagesManifest manifest = new PackagesManifest
			{
				Product = "conto",
				Packages = new List<PackagesManifestEntry> { new PackagesManifestEntry { Id = "net48_win_Árvíztűrő", IsDefault = true } }
			};

			string json = JsonUtil.ToJson(manifest);
			PackagesManifest read = JsonUtil.FromJson<PackagesManifest>(json);

			// The property name comes out as "id", the same camel case that LocalRepository writes
			// in packages.json.
			Assert.Contains("\"id\":\"net48_win_Árvíztűrő\"", json);
			Assert.Equal("net48_win_Árvíztűrő", read.Packages.Single().Id);
			Assert.True(read.Packages.Single().IsDefault);
			// A truncated document throws instead of returning a partial manifest.
			Assert.ThrowsAny<Exception>(() => JsonUtil.FromJson<PackagesManifest>("{\"packages\":["));
		}
	}
}
