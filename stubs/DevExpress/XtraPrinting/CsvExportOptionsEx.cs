// Stand-in for DevExpress type DevExpress.XtraPrinting.CsvExportOptionsEx, written from the suite's callers (no registry serves DevExpress).
using System.Text;
using DevExpress.Export;

namespace DevExpress.XtraPrinting
{
	/// <summary>How a control is written as separated text.</summary>
	public class CsvExportOptionsEx
	{
		public Encoding Encoding { get; set; } = Encoding.UTF8;
		public string Separator { get; set; } = ",";
		public bool QuoteStringsWithSeparators { get; set; } = true;
		public bool SkipEmptyColumns { get; set; }
		public TextExportMode TextExportMode { get; set; }
		public ExportType ExportType { get; set; }
	}
}
