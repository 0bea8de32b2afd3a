using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.ABP;
using Tests.Base;
using Xunit;

namespace Tests.ABP
{
	/// <summary>
	/// The processing screen (the start screen's second button): it reads the settings the settings
	/// screen saved (AbpConfig.xml in the working folder), then, once started, takes the start file
	/// and the file numbered after it from the watched folder; settings with a field left empty stop
	/// it before it opens. It writes its first notes beside the program (StartCheck.log, error.log),
	/// which the test removes again.
	/// </summary>
	[Collection("WinForms")]
	public class AbpImportManualyFormTests : IDisposable
	{
		private readonly string mDir = Path.Combine(Path.GetTempPath(), "abp-manual-" + Guid.NewGuid().ToString("N"));
		private readonly string mCurrentDirectory = Environment.CurrentDirectory;
		private readonly string[] mStartupFiles = Directory.GetFiles(Application.StartupPath);

		public AbpImportManualyFormTests()
		{
			Directory.CreateDirectory(mDir);
			Environment.CurrentDirectory = mDir;
		}

		public void Dispose()
		{
			Environment.CurrentDirectory = mCurrentDirectory;
			foreach (string file in Directory.GetFiles(Application.StartupPath).Except(mStartupFiles))
				File.Delete(file);
			Directory.Delete(mDir, true);
		}

		/// <summary>The settings as the settings screen writes them, with one row per table.</summary>
		private void WriteSettings(string startFileName)
		{
			var settings = new AbpImportConfigDataSet();
			settings.BasicData.Rows.Add(mDir, "1.0", mDir, mDir, mDir, true, startFileName);
			settings.PartnerData.Rows.Add(1, 2, 3, 4, 5, 6, 7, 8, "HU", "HU", true);
			settings.Invoice.Rows.Add(10, 4, 1, false, false, 0);
			settings.Payable.Rows.Add(4, 1);
			settings.Receivable.Rows.Add(4, 1);
			settings.Cash.Rows.Add(4, 1);
			settings.Bank.Rows.Add(4, 1);
			settings.Collector.Rows.Add("HU", new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
			settings.WriteXml("AbpConfig.xml");
		}

		[Fact]
		public void StartedItTakesTheStartFileAndTheOneNumberedAfterIt()
		{
			WriteSettings("abp0009.txt");
			File.WriteAllLines(Path.Combine(mDir, "abp0009.txt"), new[] { "F\tkilences" }, Encoding.GetEncoding(1250));
			File.WriteAllLines(Path.Combine(mDir, "abp0010.txt"), new[] { "F\ttizes", "Q\tismeretlen" }, Encoding.GetEncoding(1250));
			string[] checkLog = null;
			using (var ui = new Ui(30))
			{
				ui.Then(() =>
				{
					Form form = Ui.Find("AbpImportManualyForm");
					if (form == null) return false;
					((Jalsanex.Custom.CButton)Ui.Child(form, "startStopImportButton")).PerformClick();
					Assert.Equal("Importálás leállítása", Ui.Child(form, "startStopImportButton").Text);
					return true;
				}).Then(() =>
				{
					if (!File.Exists(Path.Combine(mDir, "abp0010.ERR"))) return false;
					Form form = Ui.Find("AbpImportManualyForm");
					checkLog = ((ListBox)Ui.Child(form, "checkLogListBox")).Items.Cast<string>().ToArray();
					form.Close();
					return true;
				});
				using (var form = new AbpImportManualyForm())
					form.SafeShowDialog();
				Assert.Equal(0, ui.Left);
			}

			Assert.False(File.Exists(Path.Combine(mDir, "abp0009.txt")));
			Assert.Equal(new[] { "* F\ttizes", "Q\tismeretlen" }, File.ReadAllLines(Path.Combine(mDir, "abp0010.ERR")));
			Assert.Contains(checkLog, line => line.EndsWith("StartFileName = abp0009.txt"));
			Assert.Contains(checkLog, line => line.Contains("abp0010.txt TALÁLAT"));
		}

		[Fact]
		public void TheFileAfterAZeroPaddedNameAtTheStartKeepsItsPadding()
		{
			using (var form = new AbpImportManualyForm())
				Assert.Equal("0110.txt", typeof(AbpImportManualyForm).GetMethod("getNextFileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { "0109.txt" }));
		}

		[Fact]
		public void SettingsWithTheStartFileLeftEmptyStopItBeforeItOpens()
		{
			WriteSettings(string.Empty);

			using (var form = new AbpImportManualyForm())
				Assert.Equal(DialogResult.Abort, form.SafeShowDialog());

			string error = File.ReadAllText(Path.Combine(Application.StartupPath, "error.log"));
			Assert.Contains("xml fájl betöltése sikertelen hiányos adatok, a program leáll", error);
		}
	}
}
