using System.Data;
using WelnoLix.UI;
using Xunit;

namespace Tests.WelnoLixYearOpening
{
    /// <summary>
    /// The year opening screen (075 FinanceYearOpeningForm) picks its work from the file assignment rows by the
    /// expressions "NewId IS NULL" (files still to be paired by name) and "Task = 1" (files ticked for copying).
    /// </summary>
    public class FinanceYearOpeningFormDataSetTests
    {
        private static FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow AddFile(
            FinanceYearOpeningFormDataSet ds, int id, string name, bool task, int? newId)
        {
            var row = ds.FinanceReceivableFileAssign.NewFinanceReceivableFileAssignRow();
            row.Id = id;
            row.Name = name;
            row.AvatarId = 100 + id;
            row.Task = task;
            if (newId.HasValue) row.NewId = newId.Value; else row.SetNewIdNull();
            ds.FinanceReceivableFileAssign.AddFinanceReceivableFileAssignRow(row);
            return row;
        }

        [Fact]
        public void TickedFilesAreTheCopyTasks()
        {
            var ds = new FinanceYearOpeningFormDataSet();
            AddFile(ds, 1, "Vevők", true, 11);
            AddFile(ds, 2, "Export", false, 12);
            AddFile(ds, 3, "Belföld", true, null);

            DataRow[] tasks = ds.FinanceReceivableFileAssign.Select("Task = 1", null, DataViewRowState.CurrentRows);

            Assert.Equal(new[] { 1, 3 }, System.Array.ConvertAll(tasks, r => ((FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow)r).Id));
            // A ticked file without a new-year file is what the form refuses before copying.
            Assert.True(((FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow)tasks[1]).IsNewIdNull());
        }

        [Fact]
        public void OnlyUnpairedFilesAreMatchedByName()
        {
            var ds = new FinanceYearOpeningFormDataSet();
            AddFile(ds, 1, "Vevők", false, 11);
            var unpaired = AddFile(ds, 2, "Export", false, null);

            DataRow[] rows = ds.FinanceReceivableFileAssign.Select("NewId IS NULL", null, DataViewRowState.CurrentRows);

            Assert.Single(rows);
            Assert.Same(unpaired, rows[0]);
        }
    }
}
