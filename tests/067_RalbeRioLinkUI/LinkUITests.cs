using System;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI.Task;
using Xunit;

namespace Tests.LinkUI
{
    public class PropertyDataSourceBrowserTests : IDisposable
    {
        private readonly PropertyDataSourceBrowser mBrowser = new PropertyDataSourceBrowser();

        public void Dispose()
        {
            mBrowser.Dispose();
        }

        private void LoadList()
        {
            var list = new PropertyDataSourceDataSet().List;
            list.AddListRow("A1", "Apple");
            list.AddListRow("B*2", "Banana [big]");
            list.AddListRow("C3", "Cherry's");
            list.AddListRow("D4", "Gone").Delete();
            mBrowser.LoadRows(PropertyDataSourceBrowser.ToRows(list));
        }

        [Fact]
        public void List_LeavesOutDeletedRows_AndFiltersOnValueOrText()
        {
            LoadList();
            Assert.Equal(3, mBrowser.RowCount);
            mBrowser.ApplyFilter("an");
            Assert.Equal(1, mBrowser.RowCount);
            mBrowser.ApplyFilter("c3");
            Assert.Equal(1, mBrowser.RowCount);
            mBrowser.ApplyFilter(string.Empty);
            Assert.Equal(3, mBrowser.RowCount);
        }

        [Theory]
        [InlineData("B*", 1)]
        [InlineData("*", 1)]
        [InlineData("[big]", 1)]
        [InlineData("'s", 1)]
        [InlineData("%", 0)]
        public void Filter_TakesWildcardsAndQuotesLiterally(string filter, int expected)
        {
            LoadList();
            mBrowser.ApplyFilter(filter);
            Assert.Equal(expected, mBrowser.RowCount);
        }

        [Fact]
        public void SelectCommand_ShowsTheValueWhenNoDisplayField_AndAddsCriteria()
        {
            mBrowser.ReturnField = "Code";
            mBrowser.TableName = "dbo.Unit";
            Assert.Equal("SELECT Code, Code FROM dbo.Unit", mBrowser.SelectCommand());
            mBrowser.DisplayField = "Name";
            mBrowser.ShowCriteria = "PartnerId = 5";
            Assert.Equal("SELECT Code, Name FROM dbo.Unit WHERE PartnerId = 5", mBrowser.SelectCommand());
        }
    }

    public class TaskDialogTimeTests
    {
        [Theory]
        [InlineData(TimeUnit.Value.Min, 90, "2024-01-31 01:30")]
        [InlineData(TimeUnit.Value.Hour, 2, "2024-01-31 02:00")]
        [InlineData(TimeUnit.Value.Week, 1, "2024-02-07 00:00")]
        [InlineData(TimeUnit.Value.Decade, 1, "2024-02-10 00:00")]
        [InlineData(TimeUnit.Value.Month, 1, "2024-02-29 00:00")]
        [InlineData(TimeUnit.Value.QuarterYear, 1, "2024-04-30 00:00")]
        [InlineData(TimeUnit.Value.Year, -1, "2023-01-31 00:00")]
        public void AddTime_CountsInTheTaskTimeUnits(TimeUnit.Value unit, int value, string expected)
        {
            DateTime start = new DateTime(2024, 1, 31);
            Assert.Equal(DateTime.Parse(expected, System.Globalization.CultureInfo.InvariantCulture), TaskDialogCX.AddTime(start, value, (int)unit));
        }
    }
}
