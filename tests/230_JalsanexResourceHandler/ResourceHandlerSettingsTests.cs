using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Jalsanex.ResourceHandler;
using Tests.Base;
using Xunit;

namespace Tests.ResourceHandlerTool
{
	/// <summary>
	/// The resource repository tool keeps its connection, source folder and auto-login flag in
	/// "&lt;program&gt;.cfg" beside the executable (here: beside the test runner). Each test restores
	/// the file and the static settings.
	/// </summary>
	[Collection("ReportHandlerSettings")]
	public class ResourceHandlerSettingsTests : IDisposable
	{
		private readonly string mFile = Application.ExecutablePath + ".cfg";
		private readonly byte[] mSavedFile;
		private readonly string mServer, mCatalog, mUser, mPassword, mSource;
		private readonly bool mTrusted, mAutoLogin, mCustomScript;
		private readonly int mTimeOut, mPort;

		public ResourceHandlerSettingsTests()
		{
			mSavedFile = File.Exists(mFile) ? File.ReadAllBytes(mFile) : null;
			mServer = SqlManager.ServerName; mCatalog = SqlManager.InitialCatalog;
			mUser = SqlManager.SqlUser; mPassword = SqlManager.SqlPassword;
			mTrusted = SqlManager.TrustedConnection; mTimeOut = SqlManager.TimeOut; mPort = SqlManager.Port;
			mCustomScript = SqlManager.CustomScriptNeeded;
			mSource = ResourceHandler.SourceCodePath; mAutoLogin = ResourceHandler.AutoLogin;
		}

		public void Dispose()
		{
			if (mSavedFile != null) File.WriteAllBytes(mFile, mSavedFile);
			else if (File.Exists(mFile)) File.Delete(mFile);
			SqlManager.ServerName = mServer; SqlManager.InitialCatalog = mCatalog;
			SqlManager.SqlUser = mUser; SqlManager.SqlPassword = mPassword;
			SqlManager.TrustedConnection = mTrusted; SqlManager.TimeOut = mTimeOut; SqlManager.Port = mPort;
			SqlManager.CustomScriptNeeded = mCustomScript;
			ResourceHandler.SourceCodePath = mSource; ResourceHandler.AutoLogin = mAutoLogin;
		}

		[Fact]
		public void SavedSettingsComeBackWithThePasswordEncrypted()
		{
			SqlManager.ServerName = @"repo\SQL";
			SqlManager.InitialCatalog = "Resources";
			SqlManager.TrustedConnection = false;
			SqlManager.SqlUser = "admin";
			SqlManager.SqlPassword = "Titok#2";
			SqlManager.TimeOut = 15;
			SqlManager.Port = 1433;
			SqlManager.CustomScriptNeeded = false;
			ResourceHandler.SourceCodePath = @"C:\src\Queries";
			ResourceHandler.AutoLogin = true;

			SqlManager.appSettings.Save();

			Assert.DoesNotContain("Titok#2", File.ReadAllText(mFile, Encoding.GetEncoding(1250)));

			SqlManager.ServerName = SqlManager.InitialCatalog = SqlManager.SqlUser = SqlManager.SqlPassword = "x";
			SqlManager.TrustedConnection = true;
			SqlManager.TimeOut = SqlManager.Port = 0;
			ResourceHandler.SourceCodePath = null;
			ResourceHandler.AutoLogin = false;

			SqlManager.appSettings.Load();

			Assert.Equal(@"repo\SQL", SqlManager.ServerName);
			Assert.Equal("Resources", SqlManager.InitialCatalog);
			Assert.False(SqlManager.TrustedConnection);
			Assert.Equal("admin", SqlManager.SqlUser);
			Assert.Equal("Titok#2", SqlManager.SqlPassword);
			Assert.Equal(15, SqlManager.TimeOut);
			Assert.Equal(1433, SqlManager.Port);
			Assert.False(SqlManager.CustomScriptNeeded);
			Assert.Equal(@"C:\src\Queries", ResourceHandler.SourceCodePath);
			Assert.True(ResourceHandler.AutoLogin);
		}

		[Fact]
		public void TrustedConnectionKeepsNoSqlLogin()
		{
			SqlManager.ServerName = "repo";
			SqlManager.InitialCatalog = "Resources";
			SqlManager.TrustedConnection = true;
			SqlManager.SqlUser = "admin";
			SqlManager.SqlPassword = "Titok#2";

			SqlManager.appSettings.Save();
			SqlManager.appSettings.Load();

			Assert.True(SqlManager.TrustedConnection);
			Assert.Equal(string.Empty, SqlManager.SqlUser);
			Assert.Equal(string.Empty, SqlManager.SqlPassword);
		}

		[Fact]
		public void ConnectionStringFollowsTheLoginKindAndTimeout()
		{
			SqlManager.ServerName = "repo";
			SqlManager.InitialCatalog = "Resources";
			SqlManager.SqlUser = "admin";
			SqlManager.SqlPassword = "Titok#2";

			SqlManager.TrustedConnection = true;
			SqlManager.TimeOut = 0;
			var trusted = new SqlConnectionStringBuilder(SqlManager.GetConnectionString());
			Assert.True(trusted.IntegratedSecurity);
			Assert.Equal(string.Empty, trusted.UserID);
			Assert.Equal(new SqlConnectionStringBuilder().ConnectTimeout, trusted.ConnectTimeout);

			SqlManager.TrustedConnection = false;
			SqlManager.TimeOut = 7;
			var sqlLogin = new SqlConnectionStringBuilder(SqlManager.GetConnectionString());
			Assert.False(sqlLogin.IntegratedSecurity);
			Assert.Equal("admin", sqlLogin.UserID);
			Assert.Equal("Titok#2", sqlLogin.Password);
			Assert.Equal(7, sqlLogin.ConnectTimeout);
			Assert.Equal("repo", sqlLogin.DataSource);
			Assert.Equal("Resources", sqlLogin.InitialCatalog);
		}

		[Fact]
		public void LoginWithANonNumericTimeoutWarnsAndKeepsTheDialogOpen()
		{
			SqlManager.TimeOut = 15;
			var seen = new List<string>();
			bool openAfterWarning = false;
			DialogResult result;
			using (var form = new LoginForm())
			using (var ui = new Ui())
			{
				Func<string, bool> login = timeout =>
				{
					if (!form.Visible) return false;
					Ui.Child(form, "timeoutTextBox").Text = timeout;
					((Button)Ui.Child(form, "loginButton")).PerformClick();
					return true;
				};
				ui.Then(() => login("15s"))
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() => { openAfterWarning = form.Visible; return login("30"); });
				result = form.ShowDialog();
				Assert.Equal(0, ui.Left);
			}

			Assert.True(openAfterWarning);
			Assert.Single(seen);
			Assert.Equal(DialogResult.OK, result);
			Assert.Equal(30, SqlManager.TimeOut);
		}

		[Fact]
		public void PasswordChangeNeedsALoggedInUser()
		{
			Assert.Throws<InvalidOperationException>(() => UserAccount.SetPassword("Új#Jelszó1"));
		}
	}

	[Collection("WinForms")]
	public class ResourceHandlerUserFormsTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void ANewUploadUserAfterADeletedOneGetsAnUnusedId()
		{
			using (var form = new UploadUserForm())
			{
				var data = (UploadUserFormDataSet)typeof(UploadUserForm).GetField("uploadUserFormDataSet", Any).GetValue(form);
				data.UploadUser.AddUploadUserRow(1, "Anna", true, false);
				data.UploadUser.AddUploadUserRow(2, "Béla", false, true);
				data.UploadUser.AddUploadUserRow(6, "Dóra", true, true);
				data.AcceptChanges();
				var grid = (DataGridView)typeof(UploadUserForm).GetField("Grid", Any).GetValue(form);
				grid.BindingContext = new BindingContext();
				// The row that the user starts to fill in: the grid has added its item to the list.
				DataGridViewRow newRow = null;
				foreach (DataGridViewRow row in grid.Rows)
					if (row.DataBoundItem is DataRowView && ((DataRowView)row.DataBoundItem).IsNew) newRow = row;

				typeof(UploadUserForm).GetMethod("Grid_DefaultValuesNeeded", Any).Invoke(form, new object[] { grid, new DataGridViewRowEventArgs(newRow) });

				Assert.Equal(7, Convert.ToInt32(newRow.Cells[0].Value));
			}
		}

		[Fact]
		public void AFailedSaveOfAUserAccountLeavesTheDialogLayingOut()
		{
			Type dialogType = typeof(UploadUserForm).Assembly.GetType("Jalsanex.ResourceHandler.UserAccountDialog", true);
			using (var dialog = (Form)Activator.CreateInstance(dialogType, 0))
			{
				typeof(Jalsanex.Base.BaseForm).GetField("mConnection", Any).SetValue(dialog, new SqlConnection("Data Source=127.0.0.1,1;Connect Timeout=1;Pooling=false"));
				Assert.ThrowsAny<Exception>(() => dialogType.GetMethod("AcceptChanges", Any).Invoke(dialog, null));
				bool laidOut = false;
				dialog.Layout += (s, e) => laidOut = true;

				dialog.PerformLayout();

				Assert.True(laidOut);
			}
		}
	}
}
