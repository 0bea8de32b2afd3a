// Stand-in for DevExpress type DevExpress.Spreadsheet.Export.DataTableExporter, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Data;

namespace DevExpress.Spreadsheet.Export
{
	/// <summary>Fills a data table with the rows of a cell range (below the header row when it has one).</summary>
	public class DataTableExporter
	{
		private readonly CellRange range;
		private readonly DataTable table;
		private readonly bool rangeHasHeaders;

		internal DataTableExporter(CellRange range, DataTable table, bool rangeHasHeaders)
		{
			this.range = range;
			this.table = table;
			this.rangeHasHeaders = rangeHasHeaders;
		}

		public void Export()
		{
			for (int row = range.TopRowIndex + (rangeHasHeaders ? 1 : 0); row <= range.BottomRowIndex; row++)
			{
				var dataRow = table.NewRow();
				for (int i = 0; i < table.Columns.Count && range.LeftColumnIndex + i <= range.RightColumnIndex; i++)
				{
					var cell = range.Cell(row, range.LeftColumnIndex + i);
					var column = table.Columns[i];
					if (cell.IsEmpty()) dataRow[i] = DBNull.Value;
					else if (column.DataType == typeof(double)) dataRow[i] = cell.GetDouble();
					else if (column.DataType == typeof(DateTime)) dataRow[i] = cell.GetDateTime();
					else dataRow[i] = cell.GetFormattedString();
				}
				table.Rows.Add(dataRow);
			}
		}
	}
}
