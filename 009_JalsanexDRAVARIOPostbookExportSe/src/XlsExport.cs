/*
 * Writes postbook export rows into the first worksheet of a workbook and saves it as an Xlsx file
 * at the given path. Row 1 holds three bold headers, and each data row follows from row 2, with
 * one column per field.
 */
namespace Jalsanex.DRAVARIO.PostbookExportService
{
    using System.Drawing;
    using System.IO;
    using DevExpress.Spreadsheet;
    using Jalsanex.DRAVARIO.PostbookExportService;
    using System.Runtime.InteropServices.ComTypes;

    public static class XlsExport
    {
        public static void Export(ExportDataDataSet.PostbookExportDataTable postbookExportData, string exportFileName)
        {
            using (Workbook workbook = new Workbook())
            {

            if (File.Exists(exportFileName))
            {
                using (FileStream fs = new FileStream(exportFileName, FileMode.Truncate))
                {
                    workbook.LoadDocument(fs, DocumentFormat.OpenXml);
                }
            }
            else
            {
                using (FileStream fs = new FileStream(exportFileName, FileMode.Create))
                {
                    workbook.LoadDocument(fs, DocumentFormat.OpenXml);
                }
            }

            Worksheet worksheet = workbook.Worksheets[0];
            // This is the zero-based data row index; the sheet row is countRow + 2 because row 1
            // holds headers, so the first data row lands on row 2 and the third on row 4.
            int countRow = 0;

            worksheet.Cells["A1"].Value = "JalsanexInv";
            worksheet.Cells["A1"].Font.Bold = true;
            worksheet.Cells["B1"].Value = "Postakönyv";
            worksheet.Cells["B1"].Font.Bold = true;
            worksheet.Cells["C1"].Value = "Megjegyzés";
            worksheet.Cells["C1"].Font.Bold = true;

            foreach (ExportDataDataSet.PostbookExportRow row in postbookExportData)
            {
                // A null field leaves its cell empty.
                if (!row.IsVoucherNumNull())
                {
                    worksheet.Cells["A" + (countRow + 2).ToString()].Value = row.VoucherNum;
                }
                if (!row.IsReferenceNull())
                {
                    worksheet.Cells["B" + (countRow + 2).ToString()].Value = row.Reference;
                }
                if (!row.IsNoteNull())
                {
                    worksheet.Cells["C" + (countRow + 2).ToString()].Value = row.Note;
                }

                // This is incremented even when all three fields are null, so each source row
                // keeps its own sheet row and an all-null record becomes a blank row.
                countRow++;
            }

            // Saves as Xlsx to the same path once every row is written.
            workbook.SaveDocument(exportFileName, DocumentFormat.Xlsx);
            }
        }
    }
}
