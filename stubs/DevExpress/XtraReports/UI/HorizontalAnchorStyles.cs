// Stand-in for DevExpress type DevExpress.XtraReports.UI.HorizontalAnchorStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	[System.Flags]
	public enum HorizontalAnchorStyles { None = 0, Left = 1, Right = 2, Both = 3 }
}
