// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>Whether a view's cells can be edited.</summary>
	public class ColumnViewOptionsBehavior
	{
		public bool Editable { get; set; } = true;
		public bool ReadOnly { get; set; }
		public bool AutoPopulateColumns { get; set; } = true;
	}
}
