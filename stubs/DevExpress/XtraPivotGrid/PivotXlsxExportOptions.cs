// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotXlsxExportOptions, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>Options of a pivot grid's .xlsx export.</summary>
	public class PivotXlsxExportOptions : DevExpress.XtraPrinting.XlsxExportOptionsEx
	{
		public DefaultBoolean ExportColumnAreaHeaders { get; set; }
		public DefaultBoolean ExportRowAreaHeaders { get; set; }
	}
}
