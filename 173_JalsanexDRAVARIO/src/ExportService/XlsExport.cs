/*
 * Appends invoice rows below the used content of a workbook's first worksheet, one row per record,
 * saves over the same file, and returns the largest ordinal number seen.
 */
using System.Windows.Forms;

using DevExpress.Spreadsheet;
using System.Data.SqlClient;

using Jalsanex.Profile;
using RalbeRio.Login;

using System.IO;
using System.Security;
using System.Security.Cryptography;

namespace Jalsanex.DRAVARIO.ExportService
{
    public static class XlsExport
    {
        public static int Export(ExportDataDataSet.InvoiceExportDataTable invoiceExportData, string exportFileName)
        {
            // Stays 0 when the table is empty or every ordinal number is below zero.
            int lastOrdinalNumer = 0;
            using (Workbook wb = new Workbook())
            {
            // FileMode.Open needs the file to exist; the stream is closed before saving to the
            // same path.
            using (FileStream stream = new FileStream(exportFileName, FileMode.Open))
            {
                wb.LoadDocument(stream, DocumentFormat.OpenXml);
            }
            Worksheet ws = wb.Worksheets[0];
            // LastUsedIndex is zero-based and cell addresses are one-based, so coordinate + 2 is
            // the first free row: index 4 (row 5) writes to row 6.
            int coordinate = wb.Worksheets[0].Rows.LastUsedIndex;

            foreach (ExportDataDataSet.InvoiceExportRow row in invoiceExportData)
            {
                if (!row.IsLogisCodeNull())
                    ws.Cells["B" + (coordinate + 2).ToString()].Value = row.LogisCode;

                if (!row.IsVoucherNumNull())
                    ws.Cells["C" + (coordinate + 2).ToString()].Value = row.VoucherNum;

                if (!row.IsInvoiceDateNull())
                    ws.Cells["D" + (coordinate + 2).ToString()].Value = row.InvoiceDate;

                if (!row.IsOurRefNull())
                    ws.Cells["A" + (coordinate + 2).ToString()].Value = row.OurRef;

                if (!row.IsCustomerCodeNull())
                    ws.Cells["E" + (coordinate + 2).ToString()].Value = row.CustomerCode;

                // Advances even if every field was null, leaving a blank row.
                coordinate++;
                lastOrdinalNumer = lastOrdinalNumer > row.OrdinalNumber ? lastOrdinalNumer : row.OrdinalNumber;
            }

            wb.SaveDocument(exportFileName, DocumentFormat.Xlsx);
            return lastOrdinalNumer;
            }
        }
    }
}
