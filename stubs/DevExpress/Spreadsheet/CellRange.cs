// Stand-in for DevExpress type DevExpress.Spreadsheet.CellRange, written from the suite's callers (no registry serves DevExpress).
using System;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>A rectangle of cells, by zero-based column and row indexes.</summary>
	public class CellRange
	{
		internal CellRange(IXLWorksheet sheet, int left, int top, int right, int bottom)
		{
			Sheet = sheet;
			LeftColumnIndex = left;
			TopRowIndex = top;
			RightColumnIndex = right;
			BottomRowIndex = bottom;
		}

		internal IXLWorksheet Sheet { get; private set; }
		public int LeftColumnIndex { get; private set; }
		public int TopRowIndex { get; private set; }
		public int RightColumnIndex { get; private set; }
		public int BottomRowIndex { get; private set; }

		/// <summary>The top left cell's value; set, every cell of the range takes it.</summary>
		public CellValue Value
		{
			get { return new CellValue(Cell(TopRowIndex, LeftColumnIndex).Value); }
			set
			{
				for (int row = TopRowIndex; row <= BottomRowIndex; row++)
					for (int column = LeftColumnIndex; column <= RightColumnIndex; column++)
						Cell(row, column).Value = value == null ? null : value.Data;
			}
		}

		internal IXLCell Cell(int rowIndex, int columnIndex)
		{
			return Sheet.Cell(rowIndex + 1, columnIndex + 1);
		}

		/// <summary>double or DateTime when every non-empty cell below the header is one, else string.</summary>
		internal Type DetectColumnType(int columnIndex, bool skipHeader)
		{
			bool allNumbers = true, allDates = true, any = false;
			for (int row = TopRowIndex + (skipHeader ? 1 : 0); row <= BottomRowIndex; row++)
			{
				var cell = Cell(row, columnIndex);
				if (cell.IsEmpty()) continue;
				any = true;
				allNumbers &= cell.DataType == XLDataType.Number;
				allDates &= cell.DataType == XLDataType.DateTime;
			}
			if (!any) return typeof(string);
			return allNumbers ? typeof(double) : allDates ? typeof(DateTime) : typeof(string);
		}
	}
}
