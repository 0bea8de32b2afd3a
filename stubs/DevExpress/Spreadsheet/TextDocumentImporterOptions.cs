// Stand-in for DevExpress type DevExpress.Spreadsheet.TextDocumentImporterOptions, written from the suite's callers (no registry serves DevExpress).
using System.Text;

namespace DevExpress.Spreadsheet
{
	/// <summary>How separated text is read: its delimiter and encoding, given or detected.</summary>
	public class TextDocumentImporterOptions
	{
		public char Delimiter { get; set; }
		public bool AutoDetectDelimiter { get; set; }
		public Encoding Encoding { get; set; }
		public bool AutoDetectEncoding { get; set; }
	}
}
