/*
 * Writes a workbook to the temp folder, imports it with ImportExcelXLS and lets FillFromExcel copy
 * the Partners sheet into the Partner table by the Name and Id headers. The finally block deletes
 * the file even when an assertion fails.
 */
using System.IO;
using ClosedXML.Excel;
using RalbeRio.ScheduledInvoice;
using Xunit;

namespace Tests.RalbeRioScheduledInvoice
{
	/// <summary>
	/// The partner list of the scheduled invoice generation read from an Excel file (ImportExcelXLS, FillFromExcel).
	/// </summary>
	public class PartnerExcelImportTests
	{
		[Fact]
		public void ThePartnerListIsReadFromTheSheetsNamedColumns()
		{
			string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
			try
			{
				using (var workbook = new XLWorkbook())
				{
					var sheet = workbook.AddWorksheet("Partners");
					sheet.Cell(1, 1).Value = "Name";
					sheet.Cell(1, 2).Value = "Id";
					sheet.Cell(2, 1).Value = "Alpha Kft.";
					sheet.Cell(2, 2).Value = 12;
					sheet.Cell(3, 1).Value = "No id";
					sheet.Cell(4, 1).Value = "Alpha again";
					sheet.Cell(4, 2).Value = 12;
					sheet.Cell(5, 2).Value = 15;
					workbook.SaveAs(file);
				}
				var import = new ImportExcelXLS { FileName = file };
				var partners = new ScheduledInvoiceGeneratingDataSet().Partner;
				// Partner 99 is already present, so the count below also shows that the table's
				// earlier rows are dropped.
				partners.AddPartnerRow(99, "Old", null);

				Assert.True(import.ExecuteImport(true));
				new FillFromExcel { DataSet = import.DataSet }.DataTableFilling(partners);

				// Of the four data rows, the one without an id is skipped, and the repeated id 12
				// keeps the first name. Id 15 has no name, so it gets an empty name and a null
				// address.
				Assert.Equal(2, partners.Count);
				Assert.Equal("Alpha Kft.", partners.FindById(12).Name);
				Assert.Equal(string.Empty, partners.FindById(15).Name);
				Assert.True(partners.FindById(15).IsRealAddressNull());
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
