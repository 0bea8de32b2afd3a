/*
 * Two checks. CBrowserGrid's private ExcelExport must write a long that does not fit an int
 * through an IntegerColumn, read back with ClosedXML. A Jalsanex.Custom.TextEdit showing a gray
 * placeholder must validate to a null data field. The temporary file is deleted in finally.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Jalsanex.Custom;
using Xunit;

namespace Tests.Custom
{
	/// <summary>The browser grid's Excel export and the edit box's validation on plain input.</summary>
	[Collection("WinForms")]
	public class ExportAndValidationTests
	{
		[Fact]
		public void ExcelExportWritesLongValuesOfAnIntegerColumn()
		{
			var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
			var table = new DataTable("Stock");
			table.Columns.Add("Id", typeof(long));
			// 5,000,000,000 is above Int32.MaxValue (2,147,483,647), so the column must not narrow
			// the value to an int.
			table.Rows.Add(5000000000L);
			try
			{
				using (var grid = new CBrowserGrid { AutoGenerateColumns = false, BindingContext = new BindingContext() })
				{
					grid.Columns.Add(new IntegerColumn { DataPropertyName = "Id", HeaderText = "Id" });
					grid.DataSource = table;
					typeof(CBrowserGrid).GetMethod("ExcelExport", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { file });
				}
				using (var workbook = new XLWorkbook(file))
				{
					// Row 2, column 1, because row 1 holds the header.
					Assert.Equal(5000000000d, workbook.Worksheet(1).Cell(2, 1).GetDouble());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ValidatingAnEmptyBoxKeepsThePlaceholderOutOfTheValue()
		{
			using (var edit = new Jalsanex.Custom.TextEdit { GrayText = "Keresés" })
			{
				edit.CreateControl();
				// When the empty box is created it shows GrayText as its Text, and validating must
				// not take that placeholder as the value.
				Assert.Equal("Keresés", edit.Text);

				Assert.True(edit.Validate());
				Assert.True(edit.DataField.IsNull);
			}
		}
	}
}
