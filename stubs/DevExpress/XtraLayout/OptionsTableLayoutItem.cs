// Stand-in for DevExpress type DevExpress.XtraLayout.OptionsTableLayoutItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The cell (and span) of a table layout group that an item stands in.</summary>
	public class OptionsTableLayoutItem
	{
		public int RowIndex { get; set; }
		public int ColumnIndex { get; set; }
	}
}
