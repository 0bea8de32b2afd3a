// Stand-in for DevExpress type DevExpress.Spreadsheet.TxtDocumentImporterOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Spreadsheet
{
	public class TxtDocumentImporterOptions : TextDocumentImporterOptions
	{
		public TxtDocumentImporterOptions()
		{
			Delimiter = '\t';
		}
	}
}
