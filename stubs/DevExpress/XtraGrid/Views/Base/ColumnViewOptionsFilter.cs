// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFilter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public class ColumnViewOptionsFilter
	{
	}
}
