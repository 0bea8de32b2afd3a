// Stand-in for DevExpress type DevExpress.Spreadsheet.RowCollection, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// The rows of a worksheet, reached by zero-based index.
	/// </summary>
	public class RowCollection
	{
		private readonly IXLWorksheet sheet;

		internal RowCollection(IXLWorksheet sheet)
		{
			this.sheet = sheet;
		}

		/// <summary>Zero-based index of the last row that holds a value; -1 when the sheet is empty.</summary>
		public int LastUsedIndex
		{
			get
			{
				var last = sheet.LastRowUsed();
				return last == null ? -1 : last.RowNumber() - 1;
			}
		}

		public Row this[int index]
		{
			get { return new Row(sheet.Row(index + 1)); }
		}
	}
}
