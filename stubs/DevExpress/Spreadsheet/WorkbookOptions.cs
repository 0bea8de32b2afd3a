// Stand-in for DevExpress type DevExpress.Spreadsheet.WorkbookOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Spreadsheet
{
	public class WorkbookOptions
	{
		public WorkbookImportOptions Import { get; } = new WorkbookImportOptions();
	}
}
