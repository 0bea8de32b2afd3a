/*
 * Checks that ShallowCopy returns a new FinanceItemTemplateBrowserSettings object, not the same
 * instance, and that its tax-year and side filter values are carried over.
 */
using WelnoLix.Browsers;
using Xunit;

namespace Tests.WelnoLix
{
    public class FinanceItemTemplateBrowserSettingsTests
    {
        [Fact]
        public void ShallowCopyReturnsACopyOfTheTemplateSettings()
        {
            var settings = new FinanceItemTemplateBrowserSettings { TaxYearFilter = 7, SideFilter = -1 };

            object copy = settings.ShallowCopy();

            var typed = Assert.IsType<FinanceItemTemplateBrowserSettings>(copy);
            Assert.NotSame(settings, typed);
            Assert.Equal(7, typed.TaxYearFilter);
            Assert.Equal(-1, typed.SideFilter);
        }
    }
}
