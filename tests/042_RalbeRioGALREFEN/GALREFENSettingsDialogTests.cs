using System.Reflection;
using DevExpress.XtraLayout;
using RalbeRio.GALREFEN;
using Xunit;

namespace Tests.RalbeRioGALREFEN
{
	/// <summary>
	/// The older online invoice settings dialog (GALREFENSettingsCXDialog) as its handler opens it with the
	/// firm's VAT number: the login tests send the tax number (the VAT number's first eight characters),
	/// while the settings caption shows the full VAT number.
	/// </summary>
	public class GALREFENSettingsDialogTests
	{
		private static object Field(GALREFENSettingsCXDialog dialog, string name)
		{
			return typeof(GALREFENSettingsCXDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
		}

		[Theory]
		[InlineData("12345678-2-41", "12345678")]
		[InlineData("1234567", "1234567")]
		public void TaxNumber_IsTheVatNumbersFirstEightCharacters(string vatNumber, string taxNumber)
		{
			using (var dialog = new GALREFENSettingsCXDialog(vatNumber))
			{
				Assert.Equal(taxNumber, Field(dialog, "mVATNumber"));
				Assert.Contains(vatNumber, ((LayoutControlGroup)Field(dialog, "settingsLayoutGroup")).Text);
			}
		}
	}
}
