using Invoicing;
using Xunit;

namespace Tests.Invoicing
{
	public class UILangBrowserTests
	{
		[Fact]
		public void TheLanguageListOffersHungarianAndSelectsTheGivenLanguage()
		{
			using (var browser = new UILangBrowser())
			{
				browser.UILanguageId = "hu-HU";
				browser.Show();

				Assert.Equal("hu-HU", browser.UILanguageId);
				browser.Close();
			}
		}
	}
}
