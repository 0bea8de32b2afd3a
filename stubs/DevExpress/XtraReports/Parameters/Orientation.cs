// Stand-in for DevExpress type DevExpress.XtraReports.Parameters.Orientation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.Parameters
{
	public enum Orientation
	{
		Horizontal = 0,
		Vertical
	}
}
