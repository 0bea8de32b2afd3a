// Stand-in for DevExpress type DevExpress.Spreadsheet.DocumentFormat, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// The file format a workbook is loaded from or saved to. OpenXml and Xlsx both name an Excel
	/// 2007+ workbook; XmlSpreadsheet2003 the SpreadsheetML 2003 XML file.
	/// </summary>
	public enum DocumentFormat
	{
		Undefined = 0,
		OpenXml = 1,
		Xlsx = 1,
		Text = 2,
		Csv = 3,
		XmlSpreadsheet2003 = 4
	}
}
