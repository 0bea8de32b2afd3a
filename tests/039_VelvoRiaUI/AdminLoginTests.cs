using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Tests.Base;
using VelvoRia;
using VelvoRia.UI;
using Xunit;

namespace Tests.VelvoRiaUI
{
	/// <summary>
	/// The admin screens act only after the administrator's own login (AdminUser), not on the ERP
	/// user's (ContoUser): with the ERP user logged in alone they refuse before any dialog opens.
	/// </summary>
	[Collection("ContoUser")]
	public class AdminLoginTests : IDisposable
	{
		public AdminLoginTests()
		{
			// The service account logs the ERP user in without a database.
			ContoUser.RobotLogin("Robot");
		}

		public void Dispose()
		{
			ContoUser.Logout();
		}

		[Fact]
		public void LicenceImportIsRefusedWhileOnlyTheErpUserIsLoggedIn()
		{
			Assert.Equal(ContoUser.LoginStates.Active, ContoUser.LoginState);
			Assert.Equal(AdminUser.LoginStates.Offline, AdminUser.LoginState);

			var seen = new List<string>();
			bool dialogOpened = false;
			RecResults result;
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					dialogOpened |= Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "LicenseDialogCX");
					return Ui.Find("XMessageForm") != null;
				}).Then(Ui.Answer("OkBtn", seen));

				result = new VelvoRia.UI.LicenseDialogHandler().InvokeDialog(null, "RalbeRio", new byte[] { 1, 2, 3 });
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal(RecResults.NoRights, result);
			Assert.False(dialogOpened);
			// The one box shown is the missing admin rights warning.
			Assert.Single(seen);
		}

		[Fact]
		public void PasswordChangeNeedsTheAdministratorOnline()
		{
			var error = Assert.Throws<InvalidOperationException>(() => AdminUserUI.ChangePassword(null));
			Assert.Equal("AdminUser is not online.", error.Message);
		}
	}
}
