// Stand-in for DevExpress type DevExpress.XtraEditors.TableLayout.TableSpan, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.TableLayout
{
	/// <summary>Cells of a table layout merged into one, from a row and column over a number of them.</summary>
	public class TableSpan
	{
		public int RowIndex { get; set; }
		public int ColumnIndex { get; set; }
		public int RowSpan { get; set; } = 1;
		public int ColumnSpan { get; set; } = 1;
	}
}
