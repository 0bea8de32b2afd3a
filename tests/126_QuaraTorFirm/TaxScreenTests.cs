using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using QuaraTor.Firm;
using RalbeRio.Login;
using Tests.Base;
using Xunit;

namespace Tests.QuaraTorFirm
{
	/// <summary>
	/// The tax rate dialog of part 126 as QuaraTor's light frame reaches it (its tax menu item opens TaxBrowserHandler, whose
	/// browser inserts through TaxDialogHandler): for a new rate the handler opens the dialog, which lists the cash-register
	/// tax groups (the registers A to E of part 198) to give the rate. A robot user holds the rights; a new rate reads nothing
	/// from the server. (The browser itself fills from the server as it opens.)
	/// </summary>
	[Collection("WinForms")]
	public class TaxScreenTests : System.IDisposable
	{
		public TaxScreenTests()
		{
			ContoUser.RobotLogin("Robot");
			if ((ClientProfile.UILanguageId ?? "").Length < 2) ClientProfile.UILanguageId = "en-US";
		}

		public void Dispose()
		{
			ContoUser.Logout();
		}

		[Fact]
		public void ANewRateListsTheCashRegisterTaxGroups()
		{
			var groups = new List<string>();
			var handler = new TaxDialogHandler();
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					Form dialog = Ui.Find("TaxCXDialog");
					if (dialog == null) return false;
					var combo = (XCLookUpEdit)Ui.Child(dialog, "ecrTaxIdCombo");
					groups.AddRange(((IEnumerable<EnumComboItem>)combo.Properties.DataSource).Select(i => i.IdInt + " " + i.Name));
					((Button)Ui.Child(dialog, "CancelBtn")).PerformClick();
					return true;
				})
				.Then(Ui.Answer("YesBtn"));
				handler.InvokeDialog(null);
				Assert.Equal(0, ui.Left);
			}
			Assert.Equal(new[] { "1 A 5%", "2 B 18%", "3 C 27%", "4 D AJT", "5 E TAM" }, groups);
			Assert.Equal(0, handler.Id);
		}
	}
}
