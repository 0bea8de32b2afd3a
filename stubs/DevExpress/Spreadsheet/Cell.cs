// Stand-in for DevExpress type DevExpress.Spreadsheet.Cell, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// One cell of a worksheet: its value and its font.
	/// </summary>
	public class Cell : CellRange
	{
		private readonly IXLCell cell;

		internal Cell(IXLCell cell)
			: base(cell.Worksheet, cell.Address.ColumnNumber - 1, cell.Address.RowNumber - 1, cell.Address.ColumnNumber - 1, cell.Address.RowNumber - 1)
		{
			this.cell = cell;
			Font = new SpreadsheetFont(cell);
		}

		public new CellValue Value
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
