// Stand-in for DevExpress type DevExpress.XtraEditors.InplaceType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum InplaceType
	{
		Standalone = 0,
		Grid = 1,
		Bars = 2,
		Layout = 3
	}
}
