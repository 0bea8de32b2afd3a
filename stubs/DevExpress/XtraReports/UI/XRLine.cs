// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRLine, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A report line; it prints no text.</summary>
	public class XRLine : XRControl
	{
		public float LineWidth { get; set; } = 1;
		public DevExpress.Drawing.DXDashStyle LineStyle { get; set; }
	}
}
