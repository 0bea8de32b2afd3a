/*
 * Tests XReportBase's item texts and two number label controls. SampleReport adds parameters in
 * its constructor. The test expects the base to list those named with _ldl or _lfl in its
 * ReportItemText table, with ValueInfo as the text, and expects IsBilingual to be true with an
 * _lfl parameter and false without it. Translations builds localization rows keyed by the report's
 * type full name.
 */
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

        /// <summary>
        /// Each item is an item name, a language id and a value. A null value is stored with
        /// SetValueNull.
        /// </summary>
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

            // Plain has neither suffix, so it is absent. The keys are sorted before comparing.
            Assert.Equal(new[] { "Title_ldl", "Title_lfl", "Total_ldl" }, texts.Keys.OrderBy(k => k).ToArray());
            Assert.Equal("Összesen", texts["Total_ldl"]);
            Assert.True(report.IsBilingual);
            Assert.False(new SampleReport(false).IsBilingual);
        }

        [Fact]
        public void NumberLabelsReadTheirText()
        {
            var integer = new CXRIntegerLabel { Text = "42" };
            Assert.Equal(42, integer.Number);
            integer.Text = "4x2";
            // Text that does not read as an integer gives 0.
            Assert.Equal(0, integer.Number);

            // With two decimals and no group separator, 1234.5 is expected to show as its F2 text
            // in the current culture.
            var number = new CXRDecimalLabel { Decimals = 2, GroupSeparator = false };
            number.Number = 1234.5m;
            Assert.Equal(1234.5m.ToString("F2"), number.Text);
            // The text is read as an expression and rounded to the field's decimals.
            number.Text = "2+3.456";
            // 2 + 3.456 = 5.456, which gives 5.46 at two decimals.
            Assert.Equal(5.46m, number.Number);
        }
    }
}
