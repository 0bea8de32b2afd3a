// Stand-in for DevExpress type DevExpress.XtraPrinting.ColumnLayout, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	public enum ColumnLayout
	{
		DownThenAcross = 0,
		AcrossThenDown
	}
}
