using System.Windows.Forms;
using RalbeRio.ScheduledInvoice;
using Xunit;

namespace ScheduledInvoiceTests.FileState
{
	/// <summary>
	/// The state column of the scheduled invoice file browser: closed and active files get an icon,
	/// deleted files and unknown values none.
	/// </summary>
	public class ScheduledInvoiceFileStateCellTests
	{
		private static object FormattedValue(object value)
		{
			using (DataGridView grid = new DataGridView())
			{
				grid.AllowUserToAddRows = false;
				grid.Columns.Add(new ScheduledInvoiceFileStateColumn());
				grid.Rows.Add();
				DataGridViewCell cell = grid.Rows[0].Cells[0];
				cell.Value = value;
				return cell.FormattedValue;
			}
		}

		[Theory]
		[InlineData(0)]
		[InlineData(1)]
		[InlineData(true)]
		[InlineData(false)]
		public void ClosedAndActiveFilesShowAnIcon(object state)
		{
			Assert.IsAssignableFrom<System.Drawing.Image>(FormattedValue(state));
		}

		[Theory]
		[InlineData(2)]
		[InlineData(7)]
		[InlineData("1")]
		[InlineData(null)]
		public void DeletedFilesAndOtherValuesShowNoIcon(object state)
		{
			Assert.Null(FormattedValue(state));
		}
	}
}
