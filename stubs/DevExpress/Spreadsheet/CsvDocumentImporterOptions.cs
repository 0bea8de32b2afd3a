// Stand-in for DevExpress type DevExpress.Spreadsheet.CsvDocumentImporterOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Spreadsheet
{
	public class CsvDocumentImporterOptions : TextDocumentImporterOptions
	{
		public CsvDocumentImporterOptions()
		{
			Delimiter = ',';
		}
	}
}
