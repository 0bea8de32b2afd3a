/*
 * Takes or loads a purchase ticket data set and renders its portrait report. It sends the report
 * to a printer unless the null printer is chosen. Then it exports the same report to PDF and
 * stores it in one SQL batch. Both the data load and the storage use the connection and
 * transaction passed in.
 */
using System.Data.SqlClient;
using System.IO;
using DevExpress.XtraReports.UI;
using Jalsanex.Db;
using RalbeRio.PurchaseTicket.Reports;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// Prints a purchase ticket (PurchaseTicketPortraitXReport) on the chosen printer, unless the
    /// null printer is chosen, and stores its PDF as the ticket's image (ImageFileStoreId) and the
    /// default attachment of its avatar.
    /// </summary>
    public class PurchaseTicketPrinter : PurchaseTicketPrinterBase
    {
        public PurchaseTicketPrinter(PurchaseTicketDataSet purchaseTicketDataSet, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
            SqlConnection connection, SqlTransaction transaction)
            : base(purchaseTicketDataSet, reportId, printerName, isNullPrinter, copies, collate, connection, transaction)
        {
            // Hands the connection, transaction and command timeout held by the base class to
            // ConnectionManager for this instance.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>
        /// Loads the ticket by id on the same connection and transaction, then chains to the
        /// data-set constructor.
        /// </summary>
        public PurchaseTicketPrinter(int purchaseTicketId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
            SqlConnection connection, SqlTransaction transaction)
            : this(new PurchaseTicket(purchaseTicketId, connection, transaction).PurchaseTicketDataSet, reportId, printerName, isNullPrinter, copies, collate, connection, transaction)
        {
        }

        protected override void DoPerform()
        {
            PrintingCheck();
            // An empty PurchaseTicket table means nothing was loaded, so the missing voucher is
            // reported before any report is built.
            if (mPurchaseTicketRow == null)
                ThrowException(RalbeRio.Util.ContoMessageBox.WarningNoVoucher);

            PurchaseTicketPortraitXReport report = new PurchaseTicketPortraitXReport(mPurchaseTicketDataSet, Connection, Transaction);
            ReportPrintTool printTool = new ReportPrintTool(report, false);
            // A null voucher number becomes an empty string, which is stored as the file name and
            // linked text.
            string voucherNum = mPurchaseTicketRow.IsVoucherNumNull() ? string.Empty : mPurchaseTicketRow.VoucherNum;

            if (!mIsNullPrinter)
            {
                printTool.PrinterSettings.PrinterName = mPrinterName;
                // A count of 0 or -3 prints one copy, while 5 prints five.
                printTool.PrinterSettings.Copies = (short)(mCopies < 1 ? 1 : mCopies);
                printTool.PrinterSettings.Collate = mCollate;
                printTool.Print();
            }

            // The first stored PDF stays the ticket's image; later prints are attached only.
            using (MemoryStream stream = new MemoryStream())
            {
                // The export runs whether or not anything was printed, so the null printer still
                // stores a PDF.
                report.ExportToPdf(stream);
                AddFileStreamToDB(stream.ToArray(), voucherNum);
            }
        }

        private void AddFileStreamToDB(byte[] fileContent, string voucherNum)
        {
            using (SqlCommand cmd = CreateSqlCommand())
            {
                // The batch finds the ticket's avatar and inserts the PDF into FileStore. It sets
                // ImageFileStoreId only while it is null. It then adds a default attachment and
                // clears IsDefault on the avatar's other attachments, so the new file becomes its
                // only default.
                cmd.CommandText =
                    @"DECLARE @FilestoreId int;
                    DECLARE @AvatarId int;
                    SELECT @AvatarId = AvatarId FROM dbo.PurchaseTicket WHERE Id = @PurchaseTicketId;
                    INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
                        VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum, @VoucherNum, 'PDF', @VoucherNum, @FileContent);
                    SET @FilestoreId = SCOPE_IDENTITY();
                    UPDATE dbo.PurchaseTicket SET ImageFileStoreId = @FilestoreId WHERE Id = @PurchaseTicketId AND ImageFileStoreId IS NULL;
                    INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault) VALUES (@AvatarId, @FilestoreId, 1, 1);
                    UPDATE dbo.Attachment SET IsDefault = 0 WHERE (FromAvatarId = @AvatarId) AND (ToFileStoreId != @FilestoreId);";
                cmd.Parameters.AddWithValue("@PurchaseTicketId", mPurchaseTicketRow.Id);
                cmd.Parameters.AddWithValue("@AccessLevelId", AttachmentDefaultAccess);
                cmd.Parameters.AddWithValue("@VoucherNum", voucherNum);
                cmd.Parameters.AddWithValue("@FileContent", fileContent);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
