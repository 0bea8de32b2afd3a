using System;
using System.Windows.Forms;
using Jalsanex.ABP;
using Tests.Base;
using Xunit;

namespace Tests.ABP
{
	/// <summary>
	/// The SQL Server login the start screen asks for: what the user types is kept for the check
	/// (a timeout that is no number keeps the one before), and the check fails with the reason when
	/// no server answers.
	/// </summary>
	[Collection("WinForms")]
	public class LoginFormTests
	{
		[Fact]
		public void TheLoginKeepsWhatWasTypedAndTheCheckGivesWhyItFails()
		{
			SqlManager.ServerName = "srv";
			SqlManager.TrustedConnection = true;
			SqlManager.TimeOut = 3;
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					Form login = Ui.Find("LoginForm");
					if (login == null) return false;
					Assert.Equal("srv", Ui.Child(login, "dataSourceTextBox").Text);
					Assert.False(Ui.Child(login, "userPanel").Enabled);
					Ui.Child(login, "dataSourceTextBox").Text = "localhost,1";
					Ui.Child(login, "catalogTextBox").Text = "RalbeRio";
					Ui.Child(login, "timeoutTextBox").Text = "öt";
					((CheckBox)Ui.Child(login, "trustedCheckBox")).Checked = false;
					Assert.True(Ui.Child(login, "userPanel").Enabled);
					Ui.Child(login, "usernameTextBox").Text = "abp";
					Ui.Child(login, "passwordTextBox").Text = "titok";
					((Button)Ui.Child(login, "loginButton")).PerformClick();
					return true;
				});
				using (var form = new LoginForm())
					Assert.Equal(DialogResult.OK, form.ShowDialog());
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal("localhost,1", SqlManager.ServerName);
			Assert.Equal("RalbeRio", SqlManager.InitialCatalog);
			Assert.Equal(3, SqlManager.TimeOut);
			Assert.False(SqlManager.TrustedConnection);
			Assert.Equal("abp", SqlManager.SqlUser);
			Assert.Equal("titok", SqlManager.SqlPassword);

			Assert.False(SqlManager.GetExistingDatabases());
			Assert.False(string.IsNullOrEmpty(SqlManager.LastErrorMessage));
		}
	}
}
