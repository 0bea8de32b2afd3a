/*
 * Tests three link UI parts: the property data source browser's rows, filter and generated SELECT,
 * the task list's handling of an unsaved task, and the collector control's percent row when the
 * total changes. The browser gets its rows through ToRows from a list data set. The collector test
 * replaces a private static profile dictionary by reflection and restores it in finally.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Link;
using RalbeRio.Link.Task;
using RalbeRio.Link.UI.Collector;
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

        /// <summary>
        /// Four rows are added and one of them deleted. The values and texts carry an asterisk,
        /// brackets and an apostrophe so that literal filter matching can be checked.
        /// </summary>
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
            // The filter ignores case and looks at both value and text: "an" matches only Banana's
            // text, and "c3" only Cherry's value C3.
            mBrowser.ApplyFilter("an");
            Assert.Equal(1, mBrowser.RowCount);
            mBrowser.ApplyFilter("c3");
            Assert.Equal(1, mBrowser.RowCount);
            mBrowser.ApplyFilter(string.Empty);
            Assert.Equal(3, mBrowser.RowCount);
        }

        /// <summary>
        /// Characters with a meaning in pattern or quoting syntax are matched as plain text. "*",
        /// "B*", "[big]" and "'s" each find one row, and "%" finds none because no row contains it.
        /// </summary>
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
            // Without a display field, the return field is selected twice. The criteria are added
            // after WHERE only once ShowCriteria is set.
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

            // The task has Vituperative set with result 0. Afterwards the caller's data set must
            // still hold its one row, and Finalizable must be false.
            mTasks.AddUnsavedTask(taskDataSet);

            Assert.Equal(1, taskDataSet.Task.Count);
            Assert.False(mTasks.Finalizable());
        }
    }

    public class AvatarCollectorControlTests
    {
        [Fact]
        public void ANewTotal_LeavesAPercentRowWhosePercentWasCleared()
        {
            // The control reads the client's language and two collector settings when it is created.
            if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
            // The profile values sit in a private static dictionary. The current one is saved and
            // replaced with both collector settings at 0, and finally puts it back so later code
            // sees the original values.
            FieldInfo profile = typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
            object saved = profile.GetValue(null);
            profile.SetValue(null, new Dictionary<string, string>
                { { "Collector.Category.StrictAmount", "0" }, { "Collector.Category.Mandatory", "0" } });
            try
            {
                using (var form = new Form())
                using (var control = new AvatarCollectorControl())
                {
                    form.Controls.Add(control);
                    var table = control.AvatarCollectorDataSet.AvatarCollector;
                    var row = table.NewAvatarCollectorRow();
                    row.IsPercent = true;
                    row.Amount = 10m;
                    table.AddAvatarCollectorRow(row);
                    form.Show();

                    // After the total is set to 200, the percent row's Amount must still read 10,
                    // not a recomputed value such as 10% of 200 = 20.
                    control.TotalAmount = 200m;

                    Assert.Equal(10m, row.Amount);
                }
            }
            finally
            {
                profile.SetValue(null, saved);
            }
        }
    }
}
