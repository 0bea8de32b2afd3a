using System.Collections;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using RalbeRio.EIS;
using Xunit;

namespace Tests.RalbeRioEIS
{
    /// <summary>
    /// Part 081's EIS viewers: the cash forecast detail browser shows the rows behind a pivot cell, the forecast's
    /// interval groups are the DateGroup numbers its query takes, and the collector occurrence pane waits for its
    /// load before it queries.
    /// </summary>
    public class EisTests
    {
        public EisTests()
        {
            // The screens read the user's language, which the login sets.
            if (Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
                Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
        }

        [Fact]
        public void DetailBrowserShowsTheRowsBehindTheFocusedCell()
        {
            var data = new CashForecastViewerDataSet();
            AddRow(data, 1, "Alfa Kft.", "V-1", 1000m);
            AddRow(data, 2, "Béta Kft.", "B-7", -400m);
            using (var pivot = new PivotGridControl { DataSource = data.CashForecast })
            using (var browser = new CashForecastDetailBrowser(pivot.Cells.GetFocusedCellInfo()))
            {
                GridControl grid = AllControls(browser).OfType<GridControl>().First(g => g.DataSource != null);
                IList rows = (IList)grid.DataSource;
                Assert.Equal(2, rows.Count);
                Assert.Equal("B-7", ((System.Data.DataRowView)rows[1])["VoucherNum"]);
            }
        }

        [Fact]
        public void IntervalGroupsAreTheForecastQueryDateGroups()
        {
            // The query groups by @DateGroup 1 (day) to 6 (year); the combo offers exactly these, labelled from LocalText.
            var items = CashForecastIntervalGroups.Names.Cast<Jalsanex.Util.CustomComboBoxItem>().ToList();
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, items.Select(i => i.Id));
            Assert.All(items, i => Assert.False(string.IsNullOrEmpty(i.Name)));
            Assert.Equal((int)CashForecastIntervalGroups.Value.Year, items.Last().Id);
        }

        [Fact]
        public void IntervalNameIsLookedUpByTheIntervalValue()
        {
            Assert.Equal(LocalText.Interval_Month, CashForecastIntervalGroups.Name(CashForecastIntervalGroups.Value.Month));
        }

        [Fact]
        public void CollectorPaneKeepsTheSelectionAndQueriesNothingBeforeItsLoad()
        {
            using (var pane = new CollectorOccurenceX())
            {
                // Without LoadCollectorOccurence there is no connection: a query would throw.
                pane.SelectCollector(42, "Projekt A");
                pane.RefillActivePage(true);
                Assert.Equal(42, pane.SelectedCollectorId);
            }
        }

        [Fact]
        public void ViewersOpenFromTheirResources()
        {
            using (var cashFlow = new CashFlowViewer())
            using (var collectors = new CollectorOccurenceViewerCX())
            {
                Assert.Contains(AllControls(cashFlow), c => c is DevExpress.XtraPivotGrid.PivotGridControl);
                Assert.Contains(AllControls(collectors), c => c is CollectorOccurenceX);
            }
        }

        private static void AddRow(CashForecastViewerDataSet data, int sqlType, string partner, string voucherNum, decimal amount)
        {
            CashForecastViewerDataSet.CashForecastRow row = data.CashForecast.NewCashForecastRow();
            row.SQlType = sqlType;
            row.PartnerName = partner;
            row.VoucherNum = voucherNum;
            row.CurrencyId = "HUF";
            row.ScheduleReminder = amount;
            data.CashForecast.AddCashForecastRow(row);
        }

        private static System.Collections.Generic.IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in AllControls(child))
                    yield return inner;
            }
        }
    }
}
