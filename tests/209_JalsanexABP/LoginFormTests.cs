using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.ABP;
using Tests.Base;
using Xunit;

namespace Tests.ABP
{
	/// <summary>
	/// The SQL Server login the start screen asks for: what the user types is kept for the check
	/// (a timeout that is no number is refused with a warning), and the check fails with the reason when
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
			// Under Mono a mouse move still queued for a form an earlier test closed throws when it reaches the disposed
			// form, and an exception without a handler ends every message loop (the login's too): those are let through.
			ThreadExceptionEventHandler disposedForm = (o, e) => Assert.IsType<ObjectDisposedException>(e.Exception);
			Application.ThreadException += disposedForm;
			Application.DoEvents();
			Application.ThreadException -= disposedForm;
			string shown = null;
			var seen = new List<string>();
			bool userPanelEnabled = true, userPanelEnabledUntrusted = false;
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					Form login = Ui.Find("LoginForm");
					if (login == null) return false;
					shown = Ui.Child(login, "dataSourceTextBox").Text;
					userPanelEnabled = Ui.Child(login, "userPanel").Enabled;
					Ui.Child(login, "dataSourceTextBox").Text = "localhost,1";
					Ui.Child(login, "catalogTextBox").Text = "RalbeRio";
					Ui.Child(login, "timeoutTextBox").Text = "öt";
					((CheckBox)Ui.Child(login, "trustedCheckBox")).Checked = false;
					userPanelEnabledUntrusted = Ui.Child(login, "userPanel").Enabled;
					Ui.Child(login, "usernameTextBox").Text = "abp";
					Ui.Child(login, "passwordTextBox").Text = "titok";
					((Button)Ui.Child(login, "loginButton")).PerformClick();
					return true;
				})
				.Then(Ui.Answer("OkBtn", seen))
				.Then(() =>
				{
					Form login = Ui.Find("LoginForm");
					if (login == null) return false;
					Ui.Child(login, "timeoutTextBox").Text = "5";
					((Button)Ui.Child(login, "loginButton")).PerformClick();
					return true;
				});
				using (var form = new LoginForm())
					Assert.Equal(DialogResult.OK, form.ShowDialog());
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal("srv", shown);
			Assert.False(userPanelEnabled);
			Assert.True(userPanelEnabledUntrusted);

			Assert.Equal("localhost,1", SqlManager.ServerName);
			Assert.Equal("RalbeRio", SqlManager.InitialCatalog);
			Assert.Single(seen);
			Assert.Equal(5, SqlManager.TimeOut);
			Assert.False(SqlManager.TrustedConnection);
			Assert.Equal("abp", SqlManager.SqlUser);
			Assert.Equal("titok", SqlManager.SqlPassword);

			Assert.False(SqlManager.GetExistingDatabases());
			Assert.False(string.IsNullOrEmpty(SqlManager.LastErrorMessage));
		}
	}
}
