using System.Windows.Forms;
using Invoicing;
using Xunit;

namespace Tests.Invoicing
{
	/// <summary>
	/// The interface language list (Beállítások / Felhasználói felület nyelve): it offers the
	/// languages, preselects the one in use and returns the one chosen.
	/// </summary>
	[Collection("WinForms")]
	public class UILangBrowserTests
	{
		[Fact]
		public void TheLanguageListOffersHungarianAndSelectsTheGivenLanguage()
		{
			using (var browser = new UILangBrowser())
			{
				browser.UILanguageId = "hu-HU";
				browser.Show();
				Application.DoEvents();

				Assert.Equal("hu-HU", browser.UILanguageId);
				browser.Close();
			}
		}

		[Fact]
		public void TheChosenLanguageIsReadFromTheListNotFromThePresetValue()
		{
			using (var browser = new UILangBrowser())
			{
				// Before the list is loaded there is no choice yet.
				browser.UILanguageId = "de-DE";
				Assert.Equal(string.Empty, browser.UILanguageId);

				// A language that the list doesn't offer leaves its first row chosen.
				browser.UILanguageId = "de-DE";
				browser.Show();
				Application.DoEvents();

				Assert.Equal("hu-HU", browser.UILanguageId);
				browser.Close();
			}
		}
	}
}
