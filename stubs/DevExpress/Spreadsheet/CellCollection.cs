// Stand-in for DevExpress type DevExpress.Spreadsheet.CellCollection, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// The cells of a worksheet by A1 reference, e.g. Cells["B2"].
	/// </summary>
	public class CellCollection
	{
		private readonly IXLWorksheet sheet;

		internal CellCollection(IXLWorksheet sheet)
		{
			this.sheet = sheet;
		}

		/// <summary>
		/// The cell at a zero-based row and column.
		/// </summary>
		public Cell this[int rowIndex, int columnIndex]
		{
			get { return new Cell(sheet.Cell(rowIndex + 1, columnIndex + 1)); }
		}

		public Cell this[string reference]
		{
			get { return new Cell(sheet.Cell(reference)); }
		}
	}
}
