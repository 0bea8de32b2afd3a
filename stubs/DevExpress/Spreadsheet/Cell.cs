// Stand-in for DevExpress type DevExpress.Spreadsheet.Cell, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// One cell of a worksheet: its value and its font.
	/// </summary>
	public class Cell
	{
		private readonly IXLCell cell;

		internal Cell(IXLCell cell)
		{
			this.cell = cell;
			Font = new SpreadsheetFont(cell);
		}

		public CellValue Value
		{
			get { return new CellValue(cell.Value); }
			set { cell.Value = value == null ? null : value.Data; }
		}

		public SpreadsheetFont Font { get; private set; }

		public string NumberFormat
		{
			get { return cell.Style.NumberFormat.Format; }
			set { cell.Style.NumberFormat.Format = value; }
		}
	}
}
