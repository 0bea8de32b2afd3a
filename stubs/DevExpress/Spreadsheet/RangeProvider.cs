// Stand-in for DevExpress type DevExpress.Spreadsheet.RangeProvider, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>Makes cell ranges of a worksheet.</summary>
	public class RangeProvider
	{
		private readonly IXLWorksheet sheet;

		internal RangeProvider(IXLWorksheet sheet)
		{
			this.sheet = sheet;
		}

		/// <summary>The range between zero-based left column, top row, right column and bottom row.</summary>
		public CellRange FromLTRB(int leftColumnIndex, int topRowIndex, int rightColumnIndex, int bottomRowIndex)
		{
			return new CellRange(sheet, leftColumnIndex, topRowIndex, rightColumnIndex, bottomRowIndex);
		}
	}
}
