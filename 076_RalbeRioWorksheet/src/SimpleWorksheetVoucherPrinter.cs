/*
 * Prints a worksheet voucher loaded from the database and stores it as a PDF attachment. DoPerform
 * runs the printing check, loads the worksheet data without blank lines, loads the report, and
 * prints it unless the null-printer flag is set. It then exports a PDF whether or not it printed.
 * AddFileStreamToDB writes that PDF in one SQL batch on the caller's connection and transaction,
 * and keeps the new row's id in FileStoreId.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Worksheet.Reports;
using Jalsanex.Db;

namespace RalbeRio.Worksheet
{
    public class SimpleWorksheetVoucherPrinter : SimpleWorksheetVoucherPrinterBase
    {
        /// <summary>
        /// Stays 0 until DoPerform has stored the PDF.
        /// </summary>
        public int FileStoreId { get; private set; }

        public SimpleWorksheetVoucherPrinter(int worksheetId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction)
            : base(worksheetId, reportId, printerName, isNullPrinter, copies, collate, connection, transaction)
        {
            ConnectionManager.SetConnection(this, Connection, Transaction);
        }

        protected override void DoPerform()
        {
            PrintingCheck();

            var emptyLineCount = 0;
            var showProperties = false;
            var showPostWork = false;

            LoadData(emptyLineCount);
            LoadReport(showProperties, showPostWork);

            mReportLoader.SetData(mWorksheetReportDataSet);
            if (!mIsNullPrinter)
            {
                mReportLoader.PrinterSettings.PrinterName = mPrinterName;
                // In Crystal Reports, a page range of 0 to 0 prints all pages.
                mReportLoader.PrintToPrinter(mCopies, mCollate, 0, 0);
            }
            
            // The PDF is exported even with the null printer, so it is stored whether or not
            // anything was printed.
            var fileStream = mReportLoader.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);

            // The voucher number of the first worksheet row becomes the stored file's name.
            var worksheetRow = mWorksheetReportDataSet.Worksheet[0];
            AddFileStreamToDB(fileStream, worksheetRow.VoucherNum);
        }

        private void AddFileStreamToDB(byte[] fileStream, string voucherNum)
        {
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;

                // The steps run in order: find the worksheet's avatar, mark its current generated
                // voucher files obsolete, insert the PDF as the new current voucher file, clear
                // IsDefault on all of the avatar's attachments, attach the new file as the default
                // and select its id.
                cmd.CommandText = @"DECLARE @FilestoreId int;
DECLARE @AvatarId int;

SELECT @AvatarId = AvatarId FROM dbo.Worksheet WHERE Id = @WorksheetId;

UPDATE dbo.FileStore SET IsObsolate = 1 WHERE SrcAvatarId = @AvatarId AND IsGenerated = 1 AND IsVoucher = 1 AND IsObsolate = 0;

INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, FileContent, IsVoucher, IsObsolate)
	VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'pdf', @FileImage, 1, 0);

SET @FilestoreId = SCOPE_IDENTITY();

UPDATE dbo.Attachment SET IsDefault = 0 WHERE FromAvatarId = @AvatarId;

INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault, GlobalRowId)
	VALUES (@AvatarId, @FilestoreId, 1, 1, NULL);

SELECT @FileStoreId";

                cmd.Parameters.AddWithValue("@WorksheetId", mVoucherId);
                cmd.Parameters.AddWithValue("@FileImage", fileStream);
                cmd.Parameters.AddWithValue("@VoucherNum", voucherNum);
                cmd.Parameters.AddWithValue("@AccessLevelId", mAccessLevelId);

                // ExecuteScalar returns the id from the batch's final SELECT.
                FileStoreId = (int)cmd.ExecuteScalar();
            }
        }
    }
}
