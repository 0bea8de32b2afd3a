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

		public Cell this[string reference]
		{
			get { return new Cell(sheet.Cell(reference)); }
		}
	}
}
