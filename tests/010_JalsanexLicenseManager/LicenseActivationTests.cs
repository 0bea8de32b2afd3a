using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.LicenseManager.API.Activation;
using Tests.Base;
using Xunit;

namespace Tests.LicenseManager
{
	/// <summary>
	/// The manual activation dialog refuses to record an activation without the licence code the customer's program
	/// shows; the form stays open and nothing is sent to the licensing service.
	/// </summary>
	[Collection("WinForms")]
	public class LicenseActivationTests
	{
		[Fact]
		public void AnActivationWithoutALicenceCodeIsRefused()
		{
			var seen = new List<string>();
			bool stillOpen = false;
			using (var action = new LicenseActivationActionCX(7, 11, 42, 3))
			using (var ui = new Ui())
			{
				ui.Then(() =>
					{
						if (!action.Visible) return false;
						((Button)Ui.Child(action, "ActionBtn")).PerformClick();
						return true;
					})
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() => { stillOpen = action.Visible; action.Close(); return true; });
				action.SafeShowDialog();
				Assert.Equal(0, ui.Left);
			}

			Assert.True(stillOpen);
			Assert.Equal(new[] { CMessageBox.CapWarning + "|A licenc kód nem lehet üres" }, seen);
		}
	}
}
