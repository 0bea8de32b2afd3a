// Stand-in for DevExpress type DevExpress.Spreadsheet.Worksheet, written from the suite's callers (no registry serves DevExpress).
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// One worksheet; its cells are reached by A1 reference.
	/// </summary>
	public class Worksheet
	{
		private readonly IXLWorksheet sheet;

		internal Worksheet(IXLWorksheet sheet)
		{
			this.sheet = sheet;
			Cells = new CellCollection(sheet);
			Range = new RangeProvider(sheet);
			Rows = new RowCollection(sheet);
			Columns = new ColumnCollection(sheet);
		}

		public string Name
		{
			get { return sheet.Name; }
			set { sheet.Name = value; }
		}

		public RowCollection Rows { get; private set; }

		public ColumnCollection Columns { get; private set; }

		public CellCollection Cells { get; private set; }

		/// <summary>Makes ranges of this worksheet by their bounds.</summary>
		public RangeProvider Range { get; private set; }

		/// <summary>The range from the first to the last used row and column (A1 when the sheet is empty).</summary>
		public CellRange GetUsedRange()
		{
			var used = sheet.RangeUsed();
			if (used == null) return new CellRange(sheet, 0, 0, 0, 0);
			return new CellRange(sheet, used.FirstColumn().ColumnNumber() - 1, used.FirstRow().RowNumber() - 1,
				used.LastColumn().ColumnNumber() - 1, used.LastRow().RowNumber() - 1);
		}

		/// <summary>
		/// A table with a column for each column of the range, named by the range's first row when it
		/// holds headers (else Column1, Column2, ...); with detectColumnTypes a column whose values
		/// are all numbers or all dates gets that type, else it holds text.
		/// </summary>
		public System.Data.DataTable CreateDataTable(CellRange range, bool rangeHasHeaders, bool detectColumnTypes)
		{
			var table = new System.Data.DataTable(sheet.Name);
			for (int column = range.LeftColumnIndex; column <= range.RightColumnIndex; column++)
			{
				string name = rangeHasHeaders ? sheet.Cell(range.TopRowIndex + 1, column + 1).GetFormattedString() : null;
				if (string.IsNullOrWhiteSpace(name)) name = "Column" + (column - range.LeftColumnIndex + 1);
				string unique = name;
				for (int n = 2; table.Columns.Contains(unique); n++) unique = name + n;
				var type = detectColumnTypes ? range.DetectColumnType(column, rangeHasHeaders) : typeof(string);
				table.Columns.Add(unique, type);
			}
			return table;
		}

		public DevExpress.Spreadsheet.Export.DataTableExporter CreateDataTableExporter(CellRange range, System.Data.DataTable table, bool rangeHasHeaders)
		{
			return new DevExpress.Spreadsheet.Export.DataTableExporter(range, table, rangeHasHeaders);
		}
	}
}
