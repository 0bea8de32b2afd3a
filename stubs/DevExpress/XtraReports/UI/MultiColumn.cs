// Stand-in for DevExpress type DevExpress.XtraReports.UI.MultiColumn, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The multi-column settings of a detail band (designer values).</summary>
	public class MultiColumn
	{
		public MultiColumnMode Mode { get; set; }
		public int ColumnCount { get; set; } = 1;
		public ColumnLayout Layout { get; set; }
	}
}
