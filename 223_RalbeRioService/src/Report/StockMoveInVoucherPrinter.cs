/*
 * Builds the move-in stock voucher for one stock move and archives it as a PDF. DoPerform fills
 * StockVoucherDataSet through three table adapters and loads the layout for mReportId. It then
 * sets formula values and summary info, prints unless the null-printer flag is set, exports the
 * report and hands the bytes to AddFileStreamToDB. Connection, Transaction and the m-prefixed
 * fields are inherited from StockMoveVoucherPrinterBase.
 */
using System;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Db;
using CrystalDecisions.Shared;
using RalbeRio.Service.StockVoucherDataSetTableAdapters;

namespace RalbeRio.Service.Report
{
    public class StockMoveInVoucherPrinter : StockMoveVoucherPrinterBase
    {
        private StockVoucherDataSet stockVoucherDataSet = new StockVoucherDataSet();
        private StockMoveTableAdapter stockMoveTableAdapter = new StockMoveTableAdapter();
        private MoveTableAdapter moveTableAdapter = new MoveTableAdapter();
        private FirmTableAdapter firmTableAdapter = new FirmTableAdapter();
        

        public StockMoveInVoucherPrinter(int AStockMoveId, int AReportId, string APrinterName, bool AIsNullPrinter, int ACopies, bool ACollate,
            System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AStockMoveId, AReportId, APrinterName, AIsNullPrinter, ACopies, ACollate, AConnection, ATransaction)
        {
            // The adapter fields are already built by their initializers at this point, so
            // ConnectionManager receives this instance with them in place, along with the caller's
            // connection, transaction and command timeout.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        protected override void DoPerform()
        {
            PrintingCheck();
            stockMoveTableAdapter.Fill(stockVoucherDataSet.StockMove, 1, mStockMoveId);
            moveTableAdapter.Fill(stockVoucherDataSet.Move, mLanguageId, 0, mStockMoveId);
            firmTableAdapter.Fill(stockVoucherDataSet.Firm);

            ReportLoader reportLoader = new ReportLoader(mReportId, Connection, Transaction);
            // If there is no document for mReportId, the run stops here, before anything is
            // printed or stored.
            if (reportLoader.ReportDoc == null)
                throw new Base.InvalidValueException(Base.CMessageBox.MsgWarFormatMissing);

            reportLoader.LanguageId = mLanguageId;
            reportLoader.SetData(stockVoucherDataSet);
            // param_rowcount gets the Move row count as text, e.g. "3" for three lines; param_side
            // is fixed at 1, whereas the out printer sends -1.
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_rowcount", stockVoucherDataSet.Move.Rows.Count.ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_side", 1.ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmshortname", mFirmData.ShortName);
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmrealaddress", mFirmData.RealAddress);

            // Needs at least one StockMove row, because Rows[0] throws when there is none, before
            // anything is printed or stored. The voucher number serves as both the report title
            // and the stored file name.
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = stockVoucherDataSet.StockMove.Rows[0][stockVoucherDataSet.StockMove.StockVoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = mAboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = mAboutInfo.MadeBy + System.Environment.NewLine + mAboutInfo.Copyright;

            // Only the null-printer flag gates printing here; the printer name is not checked.
            if (!mIsNullPrinter)
            {
                reportLoader.PrinterSettings.PrinterName = mPrinterName;
                reportLoader.PrintToPrinter(mCopies, mCollate, 0, 0);
            }

            // Export runs whether or not printing happened, so null-printer runs still store a
            // PDF.
            byte[] fileContent = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
            string linkedText = string.Empty;

            AddFileStreamToDB(fileContent, linkedText, stockVoucherDataSet.StockMove.Rows[0][stockVoucherDataSet.StockMove.StockVoucherNumColumn].ToString());
        }

        protected void AddFileStreamToDB(byte[] fileContent, string linkedText, string voucherNum)
        {
            using (System.Data.SqlClient.SqlCommand command = CreateSqlCommand())
            {
                // The batch finds the stock move's AvatarId, inserts the PDF into FileStore named
                // by the voucher number, reads the new id via SCOPE_IDENTITY, points the
                // StockVoucher row at it and adds a default Attachment. The last UPDATE then
                // clears IsDefault on the avatar's other attachments, which leaves the new one as
                // the sole default; it must run after the INSERT so that the new id exists to
                // exclude.
                command.CommandText = @"DECLARE @FilestoreId int;
					DECLARE @AvatarId int;
					SELECT @AvatarId = AvatarId FROM dbo.StockMove WHERE Id = @StockMoveId;
					INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) 
						VALUES (@AvatarId, getdate(), 0, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @LinkedText, @FileContent);
					SET @FilestoreId = SCOPE_IDENTITY();
					UPDATE dbo.StockVoucher SET ImageFileStoreId = @FilestoreId WHERE StockMoveId = @StockMoveId;
					INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)
						VALUES (@AvatarId, @FilestoreId, 1, 1);
					UPDATE dbo.Attachment SET IsDefault = 0 WHERE (FromAvatarId = @AvatarId) AND (ToFileStoreId != @FileStoreId);";
                command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@StockMoveId", mStockMoveId));
                command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@VoucherNum", voucherNum));
                command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@LinkedText", linkedText));
                command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FileContent", fileContent));
                command.ExecuteNonQuery();
            }
        }

    }
}
