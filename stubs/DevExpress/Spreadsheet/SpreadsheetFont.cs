// Stand-in for DevExpress type DevExpress.Spreadsheet.SpreadsheetFont, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// The font of a cell.
	/// </summary>
	public class SpreadsheetFont
	{
		private readonly IXLCell cell;

		internal SpreadsheetFont(IXLCell cell)
		{
			this.cell = cell;
		}

		public bool Bold
		{
			get { return cell.Style.Font.Bold; }
			set { cell.Style.Font.Bold = value; }
		}
	}
}
