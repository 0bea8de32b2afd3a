using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio;
using Xunit;

namespace Tests.TaxYearInitializer
{
	/// <summary>
	/// The tax-year initializer's task choice and state column: a file of the previous year is carried
	/// over (1), left for now (2) or discontinued (3); while a task cell is edited only these three are
	/// offered, while the column's own list also names the blank states (-1, 0) a file is loaded with.
	/// The state column shows a mark for a discontinued (-1) or carried-over (0) file and for each task,
	/// none for other values.
	/// </summary>
	[Collection("WinForms")]
	public class TaxYearInitializationTests
	{
		[Fact]
		public void TheTaskChoiceOffersTheThreeTasksOnly()
		{
			var tasks = TaxYearInitialization.TaskNamesBindingSource.Cast<CustomComboBoxItem>().ToList();
			Assert.Equal(new[] { 1, 2, 3 }, tasks.Select(t => t.Id).ToArray());
			Assert.Equal((int)TaxYearInitializationStateType.Pause, tasks[1].Id);
			Assert.All(tasks, t => Assert.False(string.IsNullOrEmpty(t.Name)));

			var all = TaxYearInitialization.NamesBindingSource.Cast<CustomComboBoxItem>().ToList();
			Assert.Equal(new[] { 1, 2, 3, -1, 0 }, all.Select(t => t.Id).ToArray());
			Assert.Equal(tasks[2].Name, TaxYearInitialization.Name(TaxYearInitializationStateType.Discontinue));
		}

		[Fact]
		public void TheStateColumnMarksTheLoadedStatesAndTheTasksOnly()
		{
			using (var grid = new DataGridView())
			{
				grid.Columns.Add(new TaxYearInitializationStateColumn());
				foreach (object state in new object[] { -1, 0, 1, 2, 3, 4, null })
					grid.Rows.Add(new object[] { state });

				Assert.All(Enumerable.Range(0, 5), i => Assert.IsAssignableFrom<Image>(grid.Rows[i].Cells[0].FormattedValue));
				Assert.Null(grid.Rows[5].Cells[0].FormattedValue);
				Assert.Null(grid.Rows[6].Cells[0].FormattedValue);
			}
		}
	}
}
