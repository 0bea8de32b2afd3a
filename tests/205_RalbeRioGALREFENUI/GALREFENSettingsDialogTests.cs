using System.Reflection;
using DevExpress.XtraLayout;
using RalbeRio.GALREFEN.UI;
using Xunit;

namespace Tests.RalbeRioGALREFENUI
{
	/// <summary>
	/// The online invoice settings dialog as the frame's activities open it (GALREFENSettingsDialogHandler
	/// hands on the firm's VAT number and the tab): the tab it shows first and the tax number that its
	/// login tests send (the first eight characters of the VAT number).
	/// </summary>
	public class GALREFENSettingsDialogTests
	{
		private static object Field(GALREFENSettingsDialogCX dialog, string name)
		{
			return typeof(GALREFENSettingsDialogCX).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
		}

		[Theory]
		[InlineData(GALREFENSettingsTab.Settings, "globalSettingsTab")]
		[InlineData(GALREFENSettingsTab.ContoUserSettings, "contoUserSettingsTab")]
		[InlineData(GALREFENSettingsTab.OPGSettings, "opgSettingsTab")]
		[InlineData(GALREFENSettingsTab.EVATSettings, "evatSettingsTab")]
		public void OpensOnTheAskedTab(GALREFENSettingsTab tab, string page)
		{
			using (var dialog = new GALREFENSettingsDialogCX("12345678-2-41", tab))
			{
				var tabbedGroup = (TabbedControlGroup)Field(dialog, "settingsTabbedGroup");
				Assert.Same(Field(dialog, page), tabbedGroup.SelectedTabPage);
			}
		}

		[Theory]
		[InlineData("12345678-2-41", "12345678")]
		[InlineData("1234567", "1234567")]
		public void TaxNumber_IsTheVatNumbersFirstEightCharacters(string vatNumber, string taxNumber)
		{
			using (var dialog = new GALREFENSettingsDialogCX(vatNumber))
			{
				Assert.Equal(taxNumber, Field(dialog, "mTaxNumber"));
				Assert.Equal(vatNumber, Field(dialog, "mVATNumber"));
			}
		}
	}
}
