// Stand-in for DevExpress type DevExpress.Spreadsheet.WorksheetCollection, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// The worksheets of a workbook, by zero-based position.
	/// </summary>
	public class WorksheetCollection
	{
		private readonly XLWorkbook workbook;

		internal WorksheetCollection(XLWorkbook workbook)
		{
			this.workbook = workbook;
		}

		public Worksheet this[int index]
		{
			get { return new Worksheet(workbook.Worksheet(index + 1)); }
		}

		/// <summary>The worksheet of a name (ignoring case).</summary>
		public Worksheet this[string name]
		{
			get { return new Worksheet(workbook.Worksheet(name)); }
		}

		/// <summary>
		/// Appends a sheet (named SheetN, as the first one) and returns it.
		/// </summary>
		public Worksheet Add()
		{
			return new Worksheet(workbook.AddWorksheet("Sheet" + (workbook.Worksheets.Count + 1)));
		}

		public bool Contains(string name)
		{
			IXLWorksheet sheet;
			return name != null && workbook.TryGetWorksheet(name, out sheet);
		}
	}
}
