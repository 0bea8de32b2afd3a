// Stand-in for DevExpress type DevExpress.Data.DataController, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Data
{
	/// <summary>The data layer behind a grid view; the callers read only its invalid row handle.</summary>
	public class DataController
	{
		/// <summary>The handle that a view's row lookups return when no row matches (GridControl.InvalidRowHandle).</summary>
		public const int InvalidRow = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
	}
}
