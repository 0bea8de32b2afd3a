using System;
using System.IO;
using System.Linq;
using Jalsanex.Db;
using Jalsanex.Profile;
using Xunit;

namespace Tests.Profile
{
	/// <summary>
	/// The aliases as the older alias screens see them (AppConfig.Aliases, keyed by name, and the License* settings):
	/// the table follows the alias file while it holds no change of its own, and Save writes its changes, by name, and
	/// the licence settings to the alias file.
	/// </summary>
	[Collection("AppConfig")]
	public class AliasTableTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public AliasTableTests()
		{
			Directory.CreateDirectory(mFolder);
			AppConfig.CfgFileName = Path.Combine(mFolder, "RalbeRio.exe.cfg");
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "RalbeRio.exe.alias");
			var config = new DbAliasConfig();
			config.Aliases.Add(new DbAlias { Name = "A", Server = "s1", Catalog = "c1" });
			config.Aliases.Add(new DbAlias { Name = "B", Server = "s2", Catalog = "c2" });
			config.LicenseAliases.Add(new DbAlias { Name = "Licenc", Server = "lic", Catalog = "Licenc" });
			config.Save(AppConfig.AliasConfigFile);
			AppConfig.Load();
		}

		public void Dispose()
		{
			AppConfig.CfgFileName = null;
			AppConfig.AliasConfigFile = null;
			AppConfig.Load();
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void TheTableFollowsTheAliasFileAndItsChangesAreWrittenBackByName()
		{
			Guid idOfA = AppConfig.AliasConfig.Aliases[0].Id;
			Assert.Equal(new[] { "A", "B" }, AppConfig.Aliases.Select(r => r.Name));
			// An alias added by the newer screens shows in the table while it holds no change of its own.
			AppConfig.AliasConfig.Aliases.Add(new DbAlias { Name = "C", Server = "s3", Catalog = "c3" });
			Assert.NotNull(AppConfig.Aliases.FindByName("C"));

			AppConfig.Aliases.FindByName("A").Server = "s1-new";
			AppConfig.Aliases.RemoveAliasRow(AppConfig.Aliases.FindByName("B"));
			ConfigDataSet.AliasRow d = AppConfig.Aliases.NewAliasRow();
			d.Name = "D";
			d.Server = "s4";
			d.Catalog = "c4";
			d.ForeignLicense = true;
			AppConfig.Aliases.AddAliasRow(d);
			// Pending changes keep the table as it is.
			AppConfig.AliasConfig.Aliases.Add(new DbAlias { Name = "E" });
			Assert.Null(AppConfig.Aliases.FindByName("E"));
			AppConfig.AliasConfig.Aliases.RemoveAll(a => a.Name == "E");
			AppConfig.LicenseCatalog = "Licenc2";
			AppConfig.Save();
			AppConfig.DataSet.AcceptChanges();

			DbAliasConfig saved = DbAliasConfig.Load(AppConfig.AliasConfigFile);
			Assert.Equal(new[] { "A", "C", "D" }, saved.Aliases.Select(a => a.Name));
			Assert.Equal("s1-new", saved.Aliases[0].Server);
			Assert.Equal(idOfA, saved.Aliases[0].Id);
			Assert.Equal(3, saved.Aliases[2].RetryCount);
			Assert.Equal(saved.LicenseAliases[0].Id.ToString(), saved.Aliases[2].LicenseAliasId);
			Assert.Equal("Licenc2", saved.LicenseAliases.Single().Catalog);
			// Saved: the next read neither refills nor repeats the changes.
			Assert.Equal(3, AppConfig.Aliases.Count);
			AppConfig.Save();
			Assert.Equal(3, DbAliasConfig.Load(AppConfig.AliasConfigFile).Aliases.Count);
		}

		[Fact]
		public void WithoutALicenceAliasTheSettingsReadEmptyAndSettingOneAddsIt()
		{
			AppConfig.AliasConfig.LicenseAliases.Clear();
			Assert.Equal(string.Empty, AppConfig.LicenseServer);
			Assert.Equal(8, AppConfig.LicenseRetryInterval);
			AppConfig.LicenseServer = "lic2";
			AppConfig.LicenseAuthentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
			AppConfig.Save();
			DbAlias licence = DbAliasConfig.Load(AppConfig.AliasConfigFile).LicenseAliases.Single();
			Assert.Equal("Licenc", licence.Name);
			Assert.Equal("lic2", licence.Server);
			Assert.Equal(ConnectionManager.AuthenticationMode.SpecifiedUser, licence.AuthenticationMode);
		}
	}
}
