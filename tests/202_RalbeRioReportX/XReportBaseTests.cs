using System.Linq;
using DevExpress.XtraReports.Parameters;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Controls;
using RalbeRio.ReportX.Reports;
using Xunit;

namespace Tests.RalbeRioReportX
{
    public class XReportBaseTests
    {
        private class SampleReport : XReportBase
        {
            public SampleReport(bool bilingual)
            {
                Parameters.Add(new Parameter { Name = "Title_ldl", ValueInfo = "Számla" });
                Parameters.Add(new Parameter { Name = "Total_ldl", ValueInfo = "Összesen" });
                Parameters.Add(new Parameter { Name = "Plain", ValueInfo = "not localized" });
                if (bilingual)
                    Parameters.Add(new Parameter { Name = "Title_lfl", ValueInfo = "Számla" });
            }
        }

        private static ReportXDataSet.ReportXItemLocalizationDataTable Translations(XReportBase report, params string[][] items)
        {
            var table = new ReportXDataSet().ReportXItemLocalization;
            foreach (var item in items)
            {
                var row = table.NewReportXItemLocalizationRow();
                row.ReportName = report.ReportTypeFullName;
                row.ItemName = item[0];
                row.LanguageId = item[1];
                if (item[2] == null) row.SetValueNull(); else row.Value = item[2];
                table.AddReportXItemLocalizationRow(row);
            }
            return table;
        }

        [Fact]
        public void ItemTextsAreTheLocalizableParametersWithTheirDesignerTexts()
        {
            var report = new SampleReport(true);
            var texts = report.mReportXDataSet.ReportItemText.ToDictionary(r => r.Name, r => r.Text);

            Assert.Equal(new[] { "Title_ldl", "Title_lfl", "Total_ldl" }, texts.Keys.OrderBy(k => k).ToArray());
            Assert.Equal("Összesen", texts["Total_ldl"]);
            Assert.True(report.IsBilingual);
            Assert.False(new SampleReport(false).IsBilingual);
        }

        [Fact]
        public void LocalizationPutsEachLanguagesTranslationIntoItsParameters()
        {
            var report = new SampleReport(true) { DefaultLanguageId = "EN", ForeignLanguageId = "DE" };
            report.ApplyLocalization(Translations(report,
                new[] { "Title", "EN", "Invoice" },
                new[] { "Title", "DE", "Rechnung" },
                new[] { "Total", "DE", "Summe" }));

            Assert.Equal("Invoice", report.Parameters["Title_ldl"].Value);
            Assert.Equal("Rechnung", report.Parameters["Title_lfl"].Value);
            // No English translation of Total: the designer's text stays.
            Assert.Equal("Összesen", report.Parameters["Total_ldl"].Value);
            Assert.Equal("not localized", report.Parameters["Plain"].Value);
        }

        [Fact]
        public void ChangingOrDroppingTheLanguageBringsBackTheDesignerTexts()
        {
            var report = new SampleReport(false) { DefaultLanguageId = "EN" };
            var translations = Translations(report, new[] { "Title", "EN", "Invoice" }, new[] { "Total", "EN", null });
            report.ApplyLocalization(translations);
            Assert.Equal("Invoice", report.Parameters["Title_ldl"].Value);
            // A translation without a value is no translation.
            Assert.Equal("Összesen", report.Parameters["Total_ldl"].Value);

            report.DefaultLanguageId = null;
            report.ApplyLocalization(translations);
            Assert.Equal("Számla", report.Parameters["Title_ldl"].Value);
            // The item texts offered for translation stay the designer's after a translation was applied.
            Assert.Equal("Számla", report.mReportXDataSet.ReportItemText.FindByName("Title_ldl").Text);
        }

        [Fact]
        public void FooterShowsTimeStampAndUserNameOnlyWhenAsked()
        {
            var report = new SampleReport(false);
            var now = new System.DateTime(2024, 5, 6, 7, 8, 0);

            report.FillFooter(true, true, "Kovács Anna", now, "Licensee Kft.");
            var footer = report.Bands.OfType<DevExpress.XtraReports.UI.PageFooterBand>().Single();
            var stamp = footer.Controls.Single(c => c.Name == "timeStampLabel").Text;
            Assert.Contains("Kovács Anna", stamp);
            Assert.Contains(now.ToString("g"), stamp);
            Assert.Equal("Licensee Kft.", footer.Controls.Single(c => c.Name == "licenseLabel").Text);

            report.FillFooter(false, false, "Kovács Anna", now, null);
            Assert.Equal(string.Empty, footer.Controls.Single(c => c.Name == "timeStampLabel").Text);
        }

        [Fact]
        public void NumberLabelsReadTheirText()
        {
            var integer = new CXRIntegerLabel { Text = "42" };
            Assert.Equal(42, integer.Number);
            integer.Text = "4x2";
            Assert.Equal(0, integer.Number);

            var number = new CXRDecimalLabel { Decimals = 2, GroupSeparator = false };
            number.Number = 1234.5m;
            Assert.Equal(1234.5m.ToString("F2"), number.Text);
            // The text is read as an expression and rounded to the field's decimals.
            number.Text = "2+3.456";
            Assert.Equal(5.46m, number.Number);
        }
    }
}
