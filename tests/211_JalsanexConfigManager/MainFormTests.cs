using System;
using System.IO;
using System.Xml;
using Jalsanex.ConfigManager;
using Jalsanex.Profile;
using Xunit;

namespace Tests.ConfigManagerWindow
{
	/// <summary>
	/// The config manager's window loads the settings file when it is created and writes it back
	/// when it is closed.
	/// </summary>
	public class MainFormTests : IDisposable
	{
		private readonly string mCfgFileName = AppConfig.CfgFileName;
		private readonly string mAliasConfigFile = AppConfig.AliasConfigFile;
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "211-" + Guid.NewGuid().ToString("N"));

		public MainFormTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			AppConfig.CfgFileName = mCfgFileName;
			AppConfig.AliasConfigFile = mAliasConfigFile;
			AppConfig.Load();
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void MainForm_LoadsTheSettingsFile_AndSavesItWhenClosed()
		{
			string cfg = Path.Combine(mFolder, "Test.exe.cfg");
			File.WriteAllText(cfg, "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><Parameters>"
				+ "<UseWinPrinter>False</UseWinPrinter><DefPrinter>Printer 1</DefPrinter></Parameters></configuration>");
			AppConfig.CfgFileName = cfg;
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "Test.exe.alias");

			using (MainForm form = new MainForm())
			{
				Assert.False(AppConfig.WindowsPrinterAsSystemPrinter);
				Assert.Equal("Printer 1", AppConfig.SystemPrinter);

				File.Delete(cfg);
				// The window runs its own loop and is closed as soon as it is shown.
				form.Shown += (sender, e) => form.BeginInvoke(new Action(form.Close));
				form.ShowDialog();
			}

			XmlDocument saved = new XmlDocument();
			saved.Load(cfg);
			Assert.Equal("False", saved.SelectSingleNode("/configuration/Parameters/UseWinPrinter").InnerText);
			Assert.Equal("Printer 1", saved.SelectSingleNode("/configuration/Parameters/DefPrinter").InnerText);
		}
	}
}
