/*
 * Checks XMultiSelectGrid's selection by identifier, GridUtils.CsvExport of an XCGridControl, and
 * Spreadsheet.ImportText for CSV and tab-separated text. Partners builds a fresh three-row table
 * for each test, and the second name holds the separator "; ", so the export has to quote it.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;
using Xunit;

namespace Tests.Custom
{
	/// <summary>Grids, selection and the text export and import jobs of the part.</summary>
	[Collection("WinForms")]
	public class GridTests
	{
		private static DataTable Partners()
		{
			var table = new DataTable("Partner");
			table.Columns.Add("Id", typeof(int));
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("Selected", typeof(bool));
			table.PrimaryKey = new[] { table.Columns["Id"] };
			table.Rows.Add(1, "Alfa", false);
			table.Rows.Add(2, "Béta; Kft", false);
			table.Rows.Add(3, "Gamma", false);
			return table;
		}

		[Fact]
		public void MultiSelectGridSelectsAndReturnsIdentifiers()
		{
			using (var grid = new XMultiSelectGrid())
			{
				var table = Partners();
				grid.DataSource = table;
				// Id 9 has no row and is dropped. The ids come back in table order, 1 then 3, not
				// in the order they were passed.
				grid.SetSelectedIdentifiers(new ArrayList { 3, 1, 9 });

				Assert.Equal(new object[] { 1, 3 }, grid.GetSelectedIdentifiers().ToArray());

				// Writes the selection into the bool column, so rows 1 and 3 become true.
				grid.UpdateSelectedColumn("Selected");
				Assert.Equal(new[] { true, false, true }, new[] { (bool)table.Rows[0]["Selected"], (bool)table.Rows[1]["Selected"], (bool)table.Rows[2]["Selected"] });
			}
		}

		[Fact]
		public void CsvExportWritesVisibleColumnsAndQuotesSeparators()
		{
			var file = Path.GetTempFileName();
			try
			{
				using (var grid = new XCGridControl())
				{
					grid.DataSource = Partners();
					var view = (GridView)grid.MainView;
					view.Columns["Selected"].Visible = false;
					view.Columns["Name"].Caption = "Név";

					// The hidden Selected column is left out, the header uses the caption "Név",
					// and "Béta; Kft" is quoted because it holds the separator.
					GridUtils.CsvExport(file, Encoding.UTF8, ";", grid);
				}
				var lines = File.ReadAllLines(file, Encoding.UTF8);
				Assert.Equal(new[] { "Id;Név", "1;Alfa", "2;\"Béta; Kft\"", "3;Gamma" }, lines);
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void CsvImportGivesTableOfTheRowsUnderTheHeader()
		{
			// The first line becomes the column names. The quoted field keeps its semicolon and
			// loses its quotes.
			var table = Spreadsheet.ImportText("Kód;Megnevezés\r\nA1;Alma\r\nB2;\"Körte; sárga\"\r\n", XImportItemType.Csv);

			Assert.Equal(new[] { "Kód", "Megnevezés" }, new[] { table.Columns[0].ColumnName, table.Columns[1].ColumnName });
			Assert.Equal(2, table.Rows.Count);
			Assert.Equal("Körte; sárga", table.Rows[1][1]);
		}

		[Fact]
		public void TextImportStartsAtTheGivenRow()
		{
			// startRowIndex 1 skips "fejléc", so the second line is the header, and the tab splits
			// "X\t5" into two cells.
			var table = Spreadsheet.ImportText("fejléc\r\nKód\tDb\r\nX\t5\r\n", XImportItemType.Txt, startRowIndex: 1, delimiterChar: '\t');

			Assert.Equal("Kód", table.Columns[0].ColumnName);
			Assert.Equal(1, table.Rows.Count);
			// Convert.ToString lets the check pass whatever type the import gives the Db column.
			Assert.Equal("5", Convert.ToString(table.Rows[0]["Db"]));
		}
	}
}
