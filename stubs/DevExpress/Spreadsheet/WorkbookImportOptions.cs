// Stand-in for DevExpress type DevExpress.Spreadsheet.WorkbookImportOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Spreadsheet
{
	public class WorkbookImportOptions
	{
		public CsvDocumentImporterOptions Csv { get; } = new CsvDocumentImporterOptions();
		public TxtDocumentImporterOptions Txt { get; } = new TxtDocumentImporterOptions();
	}
}
