/*
 * Tests for the profile settings. AppConfig reads a .cfg file into printers, aliases and a licence
 * alias, and saves the separate alias file. It refuses that save when the file changed on disk or
 * could not be read, and round-trips printers and plugin parameters. UserConfig stores form state,
 * page settings and the splash flag. AppConfig is static, so each AppConfigTests instance points
 * its file paths at its own temp folder, and the shared collection keeps these tests serial.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Profile;
using Xunit;

namespace Tests.Profile
{
	[Collection("AppConfig")]
	public class AppConfigTests : IDisposable
	{
		/// <summary>
		/// A new folder per test, so no test sees another test's .cfg or alias file.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public AppConfigTests()
		{
			Directory.CreateDirectory(mFolder);
			AppConfig.CfgFileName = Path.Combine(mFolder, "RalbeRio.exe.cfg");
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "RalbeRio.exe.alias");
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void CfgAliasesPrintersAndLicenceAreRead()
		{
			// The alias marked ForeignLicense is linked to the licence alias read from the same
			// file, by that licence alias's Id.
			File.WriteAllText(AppConfig.CfgFileName,
				"<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><Parameters>" +
				"<UseWinPrinter>False</UseWinPrinter><DefPrinter>Recepció</DefPrinter><UseDefBillPrinter>False</UseDefBillPrinter>" +
				"<ProxyHost>proxy.local</ProxyHost><ProxyPort>8080</ProxyPort>" +
				"<License Server=\"lic\" Catalog=\"Licenc\" Authentication=\"SpecifiedUser\" UserId=\"u\" RetryCount=\"5\" /></Parameters>" +
				"<Aliases><Alias Name=\"Cég\" Server=\".\\RalbeRio\" Catalog=\"RalbeRio\" Timeout=\"30\" ForeignLicense=\"true\" Authentication=\"Windows\" /></Aliases>" +
				"<ReportPrinters><ReportPrinter ReportId=\"7\" Name=\"Címke\" /></ReportPrinters></configuration>");
			AppConfig.Load();

			Assert.Equal("Recepció", AppConfig.SystemPrinter);
			Assert.Equal("Recepció", AppConfig.VoucherPrinter);
			// Report 7 has its own ReportPrinter entry. Report 8 has none and falls back to the
			// voucher printer, which reads "Recepció" like the system printer.
			Assert.Equal("Címke", AppConfig.GetVoucherPrinter(7));
			Assert.Equal("Recepció", AppConfig.GetVoucherPrinter(8));
			DbAlias alias = Assert.Single(AppConfig.AliasConfig.Aliases);
			Assert.Equal("Cég", alias.Name);
			Assert.Equal(30, alias.Timeout);
			Assert.Equal(ConnectionManager.AuthenticationMode.Windows, alias.AuthenticationMode);
			DbAlias licence = Assert.Single(AppConfig.AliasConfig.LicenseAliases);
			Assert.Equal(5, licence.RetryCount);
			Assert.Equal(licence.Id.ToString(), alias.LicenseAliasId);
		}

		[Fact]
		public void AliasFileIsSavedAndAForeignChangeIsRefused()
		{
			// No files exist yet, so Load starts empty, and the added alias is then written to the
			// alias file.
			AppConfig.Load();
			AppConfig.AddAlias("Teszt", "srv", "Db", 15);
			AppConfig.SaveAliasConfig();
			Assert.Equal("Db", DbAliasConfig.Load(AppConfig.AliasConfigFile).Aliases[0].Catalog);

			AppConfig.Load();
			Assert.Equal("Teszt", AppConfig.CurrentAlias.Name);
			// Appending one space changes the file behind AppConfig. The next save throws
			// AliasConfigChangedException instead of overwriting it.
			File.AppendAllText(AppConfig.AliasConfigFile, " ");
			Assert.Throws<AppConfig.AliasConfigChangedException>(() => AppConfig.SaveAliasConfig());
		}

		[Fact]
		public void AnUnreadableAliasFileIsNeverOverwritten()
		{
			// An alias file that cannot be parsed sets AliasConfigLoadError. Saving then throws
			// InvalidOperationException and leaves the file's contents as they were.
			File.WriteAllText(AppConfig.AliasConfigFile, "<not xml");
			AppConfig.Load();
			Assert.NotNull(AppConfig.AliasConfigLoadError);
			Assert.Throws<InvalidOperationException>(() => AppConfig.SaveAliasConfig());
			Assert.Equal("<not xml", File.ReadAllText(AppConfig.AliasConfigFile));
		}

		[Fact]
		public void ConfigurationIsWrittenBackAsRead()
		{
			AppConfig.Load();
			AppConfig.WindowsPrinterAsSystemPrinter = false;
			AppConfig.SystemPrinter = "Nyomtató";
			AppConfig.SetReportPrinter(3, "Címke");
			Guid plugin = Guid.NewGuid();
			AppConfig.SetPluginParam(plugin, "érték");
			AppConfig.Save();

			AppConfig.Load();
			Assert.Equal("Nyomtató", AppConfig.SystemPrinter);
			Assert.Equal("Címke", AppConfig.GetReportPrinter(3));
			Assert.Equal("érték", AppConfig.GetPluginParam(plugin));
			// Setting an empty value removes the parameter, so it reads back as null.
			AppConfig.SetPluginParam(plugin, "");
			Assert.Null(AppConfig.GetPluginParam(plugin));
		}

		[Fact]
		public void AVoucherPrinterLeftToTheSystemPrinterFollowsItAfterASave()
		{
			AppConfig.Load();
			// The saved setup has its own system printer and SystemPrinterAsVoucherPrinter off.
			// After a reload, changing SystemPrinter still changes VoucherPrinter, since no
			// separate voucher printer was named.
			AppConfig.WindowsPrinterAsSystemPrinter = false;
			AppConfig.SystemPrinter = "Recepció";
			AppConfig.SystemPrinterAsVoucherPrinter = false;
			AppConfig.Save();

			AppConfig.Load();
			AppConfig.SystemPrinter = "Másik";
			Assert.Equal("Másik", AppConfig.VoucherPrinter);
		}
	}

	public class UserConfigTests
	{
		[Fact]
		public void FormStateSurvivesSaveAndLoad()
		{
			// A new file name per run; Reset clears the static state left by earlier tests before
			// anything is stored.
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".cfg");
			UserConfig.CfgFileName = file;
			try
			{
				UserConfig.Reset();
				using (var form = new Form { Size = new System.Drawing.Size(640, 480) })
				{
					// The form state is stored under the key "Partner" and restored by the same
					// key onto a new form, which then takes the 640x480 size.
					UserConfig.StoreFormState(form, "Partner");
				}
				UserConfig.StorePageSettings(new PageSettings { Name = "Lap" });
				UserConfig.Save();
				UserConfig.Load();
				using (var form = new Form())
				{
					UserConfig.RestoreFormState(form, "Partner");
					Assert.Equal(new System.Drawing.Size(640, 480), form.Size);
				}
				// Page settings are found by name regardless of case: stored as "Lap", loaded as
				// "LAP".
				Assert.NotNull(UserConfig.LoadPageSettings("LAP"));
				// ShowSplash starts as true, and its round trip is checked both ways, false and
				// then back to true.
				Assert.True(UserConfig.ShowSplash);
				UserConfig.ShowSplash = false;
				UserConfig.Save();
				UserConfig.Load();
				Assert.False(UserConfig.ShowSplash);
				UserConfig.ShowSplash = true;
				UserConfig.Save();
				UserConfig.Load();
				Assert.True(UserConfig.ShowSplash);
				// Forgetting removes the form's row from FormSettings.
				UserConfig.ForgetFormState("Partner");
				Assert.Null(UserConfig.FormSettings.FindByFormName("Partner"));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ARepeatedFormSettingDoesNotLoseThePageSettings()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".cfg");
			UserConfig.CfgFileName = file;
			try
			{
				UserConfig.Reset();
				using (var form = new Form())
				{
					UserConfig.StoreFormState(form, "Partner");
				}
				UserConfig.StorePageSettings(new PageSettings { Name = "Lap" });
				UserConfig.Save();
				// The saved XML is edited to hold the same FormSetting element twice. Loading that
				// file must still find the page settings.
				var doc = new System.Xml.XmlDocument();
				doc.Load(file);
				var formSetting = doc.SelectSingleNode("/configuration/FormSettings/FormSetting");
				formSetting.ParentNode.AppendChild(formSetting.Clone());
				doc.Save(file);

				UserConfig.Load();
				Assert.NotNull(UserConfig.LoadPageSettings("Lap"));
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
