/*
 * Drives the Pelnolix start-up login and the settings file through private members reached by
 * reflection. The first test runs MainForm's load handler against a copy of the shipped settings
 * file, answering the login form and the warning box through queued Ui steps. The second writes
 * and reads a test settings file through the static SqlManager and AppSettings values. Its finally
 * block puts back the values it changed because they are static and outlive the test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Pelnolix;
using Tests.Base;
using Xunit;

namespace Tests.Pelnolix
{
	/// <summary>
	/// The Pelnolix program's start: the settings file beside the program (AppSettings) gives the SQL Server login that
	/// MainForm asks for; a login that reaches no server is warned about and asked again, and only a login that works
	/// is saved.
	/// </summary>
	[Collection("WinForms")]
	public class PelnolixTests
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The settings file delivered next to the program's assembly. It is copied before use, so
		/// the test never writes to it.
		/// </summary>
		private static readonly string ShippedFile = Path.Combine(
			Path.GetDirectoryName(new Uri(typeof(MainForm).Assembly.CodeBase).LocalPath), "Pelnolix.exe.cfg");

		/// <summary>Points the settings at a file of the test (the program reads the file beside its executable).</summary>
		private static void UseFile(AppSettings settings, string file)
		{
			typeof(AppSettings).GetField("mFileName", Private).SetValue(settings, file);
		}

		private static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, Private).GetValue(owner);
		}

		[Fact]
		public void ALoginThatReachesNoServerIsWarnedAskedAgainAndNotSaved()
		{
			string file = Path.Combine(Path.GetTempPath(), "Pelnolix.exe.cfg");
			File.Copy(ShippedFile, file, true);
			string shipped = File.ReadAllText(file);
			// The shared static settings object is pointed at the copy and loaded, so the login
			// form opens with the shipped values.
			UseFile(SqlManager.appSettings, file);
			SqlManager.appSettings.Load();
			var seen = new List<string>();
			var asked = new List<string>();

			using (var form = new MainForm())
			using (var ui = new Ui(60))
			{
				ui.Then(() =>
				{
					Form login = Ui.Find("LoginForm");
					if (login == null) return false;
					asked.Add(Field<TextBox>(login, "serverTextBox").Text + "|" + Field<TextBox>(login, "catalogTextBox").Text + "|" +
						Field<TextBox>(login, "dranenexCatalogTextBox").Text + "|" + Field<CheckBox>(login, "trustedCheckBox").Checked);
					// A port that no server listens on, and a short wait.
					Field<TextBox>(login, "portTextBox").Text = "1";
					Field<TextBox>(login, "timeoutTextBox").Text = "1";
					Field<Button>(login, "loginButton").PerformClick();
					return true;
				})
				.Then(Ui.Answer("OkBtn", seen))
				.Then(() =>
				{
					Form login = Ui.Find("LoginForm");
					if (login == null) return false;
					// The login form, shown a second time, still holds the port typed in the first
					// step, which the expected "1" in asked confirms.
					asked.Add(Field<TextBox>(login, "portTextBox").Text);
					Field<Button>(login, "cancelButton").PerformClick();
					return true;
				});
				// The load handler is invoked directly on a form that is never shown. The Ui steps
				// queued above answer the dialogs it opens.
				typeof(MainForm).GetMethod("MainForm_Load", Private).Invoke(form, new object[] { form, EventArgs.Empty });
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal(new[] { "localhost|PelnolixHook|pelnolix|True", "1" }, asked);
			Assert.Contains("Sikertelen bejelentkezés az SQL szerverre.", Assert.Single(seen));
			// Server and port are joined as "server,port" in the connection string, so the typed
			// port 1 was applied even though the login failed.
			Assert.Contains("localhost,1", SqlManager.GetConnectionString());
			Assert.False(string.IsNullOrEmpty(SqlManager.LastErrorMessage));
			// Identical text proves the failed login wrote nothing back to the settings file.
			Assert.Equal(shipped, File.ReadAllText(file));
		}

		[Fact]
		public void TheSettingsFileKeepsTheSqlPasswordEncryptedAndATrustedLoginReadsNoCredentials()
		{
			string file = Path.Combine(Path.GetTempPath(), "Pelnolix.settings.cfg");
			var settings = new AppSettings();
			UseFile(settings, file);
			try
			{
				SqlManager.ServerName = "srv";
				SqlManager.Port = 1433;
				SqlManager.InitialCatalog = "PelnolixHook";
				SqlManager.DRANENEXCatalog = "pelnolix";
				SqlManager.TrustedConnection = false;
				SqlManager.SqlUser = "pel";
				SqlManager.SqlPassword = "titok";
				SqlManager.TimeOut = 30;
				SqlManager.AutoLogin = true;
				AppSettings.StockFinanceMixedFileId = 12;
				settings.Save();

				// The file is read in Windows code page 1250. The user name appears in plain text,
				// while the password string must not appear at all.
				string text = File.ReadAllText(file, Encoding.GetEncoding(1250));
				Assert.Contains("<SqlUser>pel</SqlUser>", text);
				Assert.DoesNotContain("titok", text);

				// Clearing the statics before Load means the asserted values can only come from
				// the file.
				SqlManager.SqlPassword = SqlManager.ServerName = null;
				SqlManager.Port = 0;
				AppSettings.StockFinanceMixedFileId = 7;
				settings.Load();
				Assert.Equal("srv", SqlManager.ServerName);
				Assert.Equal(1433, SqlManager.Port);
				Assert.False(SqlManager.TrustedConnection);
				Assert.Equal("titok", SqlManager.SqlPassword);
				Assert.True(SqlManager.AutoLogin);
				Assert.Equal(12, AppSettings.StockFinanceMixedFileId);

				// A trusted login leaves the user and password of the file unread.
				File.WriteAllText(file, text.Replace("<TrustedConnection>False</TrustedConnection>", "<TrustedConnection>True</TrustedConnection>"),
					Encoding.GetEncoding(1250));
				settings.Load();
				Assert.True(SqlManager.TrustedConnection);
				Assert.Equal(string.Empty, SqlManager.SqlUser);
				Assert.Equal(string.Empty, SqlManager.SqlPassword);
			}
			finally
			{
				// Static values outlive the test, so the ones it changed are put back here.
				AppSettings.StockFinanceMixedFileId = 7;
				SqlManager.AutoLogin = false;
				File.Delete(file);
			}
		}
	}
}
