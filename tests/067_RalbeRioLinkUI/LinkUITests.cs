using System;
using RalbeRio.Link;
using RalbeRio.Link.Task;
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

    public class AvatarTasksTests : IDisposable
    {
        private readonly AvatarTasks mTasks = new AvatarTasks();

        public void Dispose()
        {
            mTasks.Dispose();
        }

        [Fact]
        public void AddUnsavedTask_ShowsThePendingTaskAndLeavesTheCallersDataSet()
        {
            var taskDataSet = new TaskDataSet();
            var row = taskDataSet.Task.NewTaskRow();
            row.Name = "Approval";
            row.TaskStateId = 1;
            row.TaskStateFlag = 0;
            row.Vituperative = true;
            row.VituperativeResult = 0;
            taskDataSet.Task.AddTaskRow(row);

            mTasks.AddUnsavedTask(taskDataSet);

            Assert.Equal(1, taskDataSet.Task.Count);
            Assert.False(mTasks.Finalizable());
        }
    }
}
