/*
 * Drives the login dialogs through the Ui helper. Each step queued with Then returns false while
 * its dialog is not open, and otherwise fills or clicks it and returns true. Ui.Answer records
 * each message box as caption and text joined by a bar. The tests expect ui.Left to be 0 once the
 * dialog call returns. ContoUser's login state is static, so each test resets it with Logout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Tests.Base;
using Xunit;
using LoginUI = RalbeRio.Login.UI.ContoUser;

namespace Tests.Login
{
	/// <summary>
	/// The login and password dialogs as the frames run them, with no database: an empty login is
	/// refused by the dialog before the login is tried, an expired password asks for a new one
	/// whose confirmation must match, and cancelling ends with abort; the AI assistant switch and
	/// the log browser show why they refuse.
	/// </summary>
	[Collection("ContoUser")]
	public class LoginUITests
	{
		private static string BaseText(string name)
		{
			// The base library's LocalText properties are non-public and static, so reflection
			// fetches the expected wording instead of copying it.
			return (string)typeof(CMessageBox).Assembly.GetType("Jalsanex.Base.LocalText")
				.GetProperty(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		}

		/// <summary>
		/// nameValues must hold pairs: an even index names a child control, the next index is its
		/// text; OkBtn is clicked after all are set.
		/// </summary>
		private static Func<bool> Fill(string form, params string[] nameValues)
		{
			return () =>
			{
				Form dialog = Ui.Find(form);
				if (dialog == null) return false;
				for (int i = 0; i < nameValues.Length; i += 2)
					Ui.Child(dialog, nameValues[i]).Text = nameValues[i + 1];
				((Button)Ui.Child(dialog, "OkBtn")).PerformClick();
				return true;
			};
		}

		private static Func<bool> Cancel(string form)
		{
			return () =>
			{
				Form dialog = Ui.Find(form);
				if (dialog == null) return false;
				((Button)Ui.Child(dialog, "CancelBtn")).PerformClick();
				return true;
			};
		}

		[Fact]
		public void AnEmptyLoginIsRefusedBeforeTheLoginIsTriedAndCancelAborts()
		{
			// Starts from Initial whatever an earlier test left.
			ContoUser.Logout();
			var seen = new List<string>();
			bool aborted;
			UserLoginResult.Value result;
			using (var ui = new Ui())
			{
				// A whitespace-only name is submitted, the warning is answered, then the dialog is
				// cancelled; the dialog refuses the name itself, so the state stays Initial.
				ui.Then(Fill("LoginInputCX", "nameEdit", "  ", "passwordEdit", "secret"))
					.Then(Ui.Answer("OkBtn", seen))
					.Then(Cancel("LoginInputCX"));
				aborted = LoginUI.LoginUI(null, out result);
				Assert.Equal(0, ui.Left);
			}

			Assert.True(aborted);
			// After the cancel, LoginUI returns true and leaves result at Success even though
			// nobody logged in.
			Assert.Equal(UserLoginResult.Value.Success, result);
			Assert.Equal(new[] { CMessageBox.CapWarning + "|" + BaseText("LoginNameEmpty") }, seen);
			Assert.Equal(ContoUser.LoginStates.Initial, ContoUser.LoginState);
		}

		[Fact]
		public void AnExpiredPasswordNeedsAMatchingConfirmationAndCancelAborts()
		{
			ContoUser.RobotLogin("Robot");
			FieldInfo state = typeof(ContoUser).GetField("mLoginState", BindingFlags.NonPublic | BindingFlags.Static);
			try
			{
				// A valid password needs no new one, and no dialog opens.
				Assert.True(LoginUI.ChangeExpiredPassword(null));

				// Forcing mLoginState by reflection reaches the expired-password path without a
				// database.
				state.SetValue(null, ContoUser.LoginStates.NeedPassword);
				var seen = new List<string>();
				bool changed;
				using (var ui = new Ui())
				{
					// The first box announces that a new password is needed; the mismatched
					// confirmation brings the not-confirmed warning; then the dialog is cancelled.
					ui.Then(Ui.Answer("OkBtn", seen))
						.Then(Fill("PasswordInputCX", "passwordEdit", "Secret#2025", "confirmEdit", "Secret#2026"))
						.Then(Ui.Answer("OkBtn", seen))
						.Then(Cancel("PasswordInputCX"));
					changed = LoginUI.ChangeExpiredPassword(null);
					Assert.Equal(0, ui.Left);
				}

				Assert.False(changed);
				Assert.Equal(new[]
				{
					CMessageBox.CapWarning + "|" + RalbeRio.Login.UI.LocalText.UserNeedPassword,
					CMessageBox.CapWarning + "|" + BaseText("MsgPasswordNotConfirmed"),
				}, seen);
				// Cancelling returns false and leaves the state at NeedPassword.
				Assert.Equal(ContoUser.LoginStates.NeedPassword, ContoUser.LoginState);
			}
			finally
			{
				ContoUser.Logout();
			}
		}

		[Fact]
		public void TheAIAssistantSwitchShowsWhyItIsRefused()
		{
			ContoUser.RobotLogin("Robot");
			try
			{
				// The refusal text is taken from the manager itself, so the UI check does not rest
				// on its wording.
				string refusal = Assert.Throws<InvalidOperationException>(() => MCPServerLoginManager.EnableMCPServer()).Message;
				var seen = new List<string>();
				using (var ui = new Ui())
				{
					ui.Then(Ui.Answer("OkBtn", seen));
					LoginUI.EnableMCPServer(null);
					Assert.Equal(0, ui.Left);
				}

				Assert.Single(seen);
				Assert.EndsWith("|" + refusal, seen[0]);
			}
			finally
			{
				ContoUser.Logout();
			}
		}

		[Fact]
		public void TheLogBrowserOpensOnlyWithItsLicenceFunction()
		{
			ContoUser.RobotLogin("Robot");
			try
			{
				var seen = new List<string>();
				using (var ui = new Ui())
				{
					ui.Then(Ui.Answer("OkBtn", seen));
					new RalbeRio.Login.UI.LogBrowserHandler().Show();
					Assert.Equal(0, ui.Left);
				}

				Assert.Single(seen);
				// With the licence function missing, one message is shown and no LogBrowserCX form
				// opens.
				Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.GetType().Name == "LogBrowserCX");
			}
			finally
			{
				ContoUser.Logout();
			}
		}
	}
}
