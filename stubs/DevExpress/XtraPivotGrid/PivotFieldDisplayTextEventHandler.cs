// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	public delegate void PivotFieldDisplayTextEventHandler(object sender, PivotFieldDisplayTextEventArgs e);
}
