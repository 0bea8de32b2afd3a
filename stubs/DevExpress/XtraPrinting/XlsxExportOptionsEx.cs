// Stand-in for DevExpress type DevExpress.XtraPrinting.XlsxExportOptionsEx, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Export;

namespace DevExpress.XtraPrinting
{
	/// <summary>How a control is written as an Excel workbook.</summary>
	public class XlsxExportOptionsEx
	{
		public string SheetName { get; set; }
		public TextExportMode TextExportMode { get; set; }
		public ExportType ExportType { get; set; }
		/// <summary>Whether group rows are written; the stand-in's export always writes the rows ungrouped.</summary>
		public DevExpress.Utils.DefaultBoolean AllowGrouping { get; set; }
	}
}
