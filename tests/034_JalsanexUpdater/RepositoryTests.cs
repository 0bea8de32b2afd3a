/*
 * Tests for reading the repository on the client side. They cover RepoManager querying channels,
 * versions and packages from a LocalRepository, the descending version comparer, UpdateChecker's
 * channel check, and how a Package splits its id. Each test gets its own repository from the field
 * initialiser, and Dispose removes it after the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsanex.Updater.Client;
using Jalsanex.Updater.Common;
using Xunit;

namespace Tests.Updater
{
	public class RepositoryTests : IDisposable
	{
		private readonly LocalRepository mRepository = new LocalRepository();

		public void Dispose()
		{
			mRepository.Dispose();
		}

		[Fact]
		public void QueryReadsChannelsVersionsAndThePackagesOfTheChannelVersion()
		{
			mRepository.SetChannel("release", "2.1.0");
			mRepository.SetChannel("beta", "2.2.0");
			// The versions are listed out of order (2.9.0, 2.10.0, 2.1.0), and the query is
			// expected to return them newest first, comparing segments as numbers.
			mRepository.Write("repository/conto/versions.json", "{\"schemaVersion\":1,\"versions\":[{\"version\":\"2.9.0\"},{\"version\":\"2.10.0\"},{\"version\":\"2.1.0\"}]}");
			mRepository.Publish("2.1.0",
				("net48_win_RalbeRio", "", "RalbeRio.exe", "x", "ALLWAYS"),
				("net48_win_Plugin-Data_dev", "plugins", "Data.dll", "y", "EXISTS"));
			// ProductUrl already ends in the product folder, unlike ConfigTests, where RepoUrl is
			// the repository root.
			RepoManager repo = new RepoManager { RepoUrl = mRepository.ProductUrl, Channel = "release" };

			// repo.Message is the assertion text, so a failed query shows its reason.
			Assert.True(repo.QueryAsync().GetAwaiter().GetResult(), repo.Message);

			Assert.Equal("2.1.0", repo.Version);
			Assert.Equal("2.2.0", repo.ChannelVersions["beta"]);
			Assert.Equal(new[] { "2.10.0", "2.9.0", "2.1.0" }, repo.Versions.ToArray());
			Package plugin = repo.Packages.Single(p => p.Id == "net48_win_Plugin-Data_dev");
			Assert.True(plugin.IsPlugin);
			Assert.True(plugin.IsDev);
			Assert.Equal("Data", plugin.Name);
			Assert.True(repo.IsPackagePublished("net48_win_RalbeRio"));
		}

		[Fact]
		public void QueryWithoutAnyChannelReportsIt()
		{
			// No channel file is written here, so the query fails and reports that no channel is
			// available.
			RepoManager repo = new RepoManager { RepoUrl = mRepository.ProductUrl, Channel = "release" };

			Assert.False(repo.QueryAsync().GetAwaiter().GetResult());
			Assert.Contains(LocalText.RepoNoChannelsAvailable, repo.Message);
		}

		[Fact]
		public void VersionsCompareByNumberPerSegment()
		{
			List<string> versions = new List<string> { "1.9", "1.10", "1.9.1", "1.beta" };

			// Segments compare as numbers (10 > 9), and a longer version beats its prefix (1.9.1 >
			// 1.9). The non-numeric "beta" sorts above all of them in descending order.
			versions.Sort(RepoVersionComparer.Descending);

			Assert.Equal(new[] { "1.beta", "1.10", "1.9.1", "1.9" }, versions.ToArray());
		}

		[Fact]
		public void CheckReportsWhetherTheChannelHasANewerVersion()
		{
			mRepository.SetChannel("release", "3.0.0");

			UpdateChecker.Result newer = UpdateChecker.CheckAsync(mRepository.ProductUrl, "release", "2.9.0").GetAwaiter().GetResult();
			UpdateChecker.Result same = UpdateChecker.CheckAsync(mRepository.ProductUrl, "release", "3.0.0").GetAwaiter().GetResult();
			// A channel with no file makes the check fail outright, instead of reporting that no
			// new version is available.
			UpdateChecker.Result missing = UpdateChecker.CheckAsync(mRepository.ProductUrl, "alfa", "3.0.0").GetAwaiter().GetResult();

			Assert.True(newer.NewVersionAvailable);
			Assert.Equal("3.0.0", newer.RemoteVersion);
			Assert.False(same.NewVersionAvailable);
			Assert.False(missing.Succeeded);
		}

		[Fact]
		public void PackageIdsGiveFrameworkEnvironmentGroupAndName()
		{
			// Ids split on underscores into framework, environment and the rest. A Plugin- prefix
			// yields Group and Name, a trailing _dev sets IsDev, and a two-part id has no
			// environment.
			Package plugin = new Package("net472_win64_Plugin-Data_dev", false);
			Package plain = new Package("net8.0_linux_Shop", true);
			Package twoParts = new Package("net48_Tool", false);

			Assert.Equal(new[] { "net472", "win64", "Plugin", "Data" }, new[] { plugin.Framework, plugin.Enviroment, plugin.Group, plugin.Name });
			Assert.True(plugin.IsPlugin && plugin.IsDev);
			Assert.Equal("Shop", plain.Name);
			Assert.Null(plain.Group);
			Assert.Equal("Tool", twoParts.Name);
			Assert.Null(twoParts.Enviroment);
		}
	}
}
