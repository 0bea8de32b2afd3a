// Stand-in for DevExpress type DevExpress.Spreadsheet.Row, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// One row of a worksheet; its cells are reached by zero-based column index.
	/// </summary>
	public class Row
	{
		private readonly IXLRow row;

		internal Row(IXLRow row)
		{
			this.row = row;
		}

		/// <summary>Zero-based index of the row in its worksheet.</summary>
		public int Index { get { return row.RowNumber() - 1; } }

		/// <summary>Whether any cell of the row holds a value.</summary>
		public bool HasData { get { return !row.IsEmpty(); } }

		public Cell this[int columnIndex]
		{
			get { return new Cell(row.Cell(columnIndex + 1)); }
		}
	}
}
