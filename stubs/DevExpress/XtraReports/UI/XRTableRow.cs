// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRTableRow, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A row of a report table.</summary>
	public class XRTableRow : XRControl
	{
		public XRTableRow() { Cells = new XRTableCellCollection(this); }

		public XRTableCellCollection Cells { get; private set; }
		public double Weight { get; set; } = 1D;
	}
}
