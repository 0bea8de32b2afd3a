// Stand-in for DevExpress type DevExpress.Spreadsheet.ColumnCollection, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// The columns of a worksheet.
	/// </summary>
	public class ColumnCollection
	{
		private readonly IXLWorksheet sheet;

		internal ColumnCollection(IXLWorksheet sheet)
		{
			this.sheet = sheet;
		}

		/// <summary>Zero-based index of the last column that holds a value; -1 when the sheet is empty.</summary>
		public int LastUsedIndex
		{
			get
			{
				var last = sheet.LastColumnUsed();
				return last == null ? -1 : last.ColumnNumber() - 1;
			}
		}
	}
}
