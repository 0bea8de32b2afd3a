// Stand-in for DevExpress type DevExpress.XtraReports.UI.VerticalAnchorStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Which vertical edges of its container a report control keeps its distance to.</summary>
	public enum VerticalAnchorStyles
	{
		None = 0,
		Top = 1,
		Bottom = 2,
		Both = 3
	}
}
