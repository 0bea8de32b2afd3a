/*
 * Builds the move-out stock voucher for one stock move and archives it as a PDF. DoPerform fills
 * StockVoucherDataSet, including the MoveOutQuantity table that the move-in printer does not load,
 * and binds it to the layout for mReportId. It then sets formulas and summary info, prints when
 * allowed, exports the report and passes the bytes to AddFileStreamToDB. Connection, Transaction
 * and the m-prefixed fields are inherited from StockMoveVoucherPrinterBase.
 */
using System;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Db;
using CrystalDecisions.Shared;
using RalbeRio.Service.StockVoucherDataSetTableAdapters;

namespace RalbeRio.Service.Report
{
    public class StockMoveOutVoucherPrinter : StockMoveVoucherPrinterBase
    {
        /// <summary>
        /// One dataset instance per printer; every Fill in DoPerform writes into one of its tables.
        /// </summary>
        private StockVoucherDataSet stockVoucherDataSet = new StockVoucherDataSet();
        private StockMoveTableAdapter stockMoveTableAdapter = new StockMoveTableAdapter();
        private MoveTableAdapter moveTableAdapter = new MoveTableAdapter();
        private MoveOutQuantityTableAdapter moveOutQuantityTableAdapter = new MoveOutQuantityTableAdapter();
        private FirmTableAdapter firmTableAdapter = new FirmTableAdapter();

        public StockMoveOutVoucherPrinter(int AStockMoveId, int AReportId, string APrinterName, bool AIsNullPrinter, int ACopies, bool ACollate,
            System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AStockMoveId, AReportId, APrinterName, AIsNullPrinter, ACopies, ACollate, AConnection, ATransaction)
        {
            // Runs after the field initializers, so all four adapters already exist when
            // ConnectionManager receives this instance.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        protected override void DoPerform()
        {
            PrintingCheck();
            stockMoveTableAdapter.Fill(stockVoucherDataSet.StockMove, 1, mStockMoveId);
            moveTableAdapter.Fill(stockVoucherDataSet.Move, mLanguageId, 0, mStockMoveId);
            moveOutQuantityTableAdapter.Fill(stockVoucherDataSet.MoveOutQuantity, mStockMoveId);
            firmTableAdapter.Fill(stockVoucherDataSet.Firm);

            ReportLoader reportLoader = new ReportLoader(mReportId, Connection, Transaction);

            // If there is no document for mReportId, the run stops here, before formulas, printing
            // or storage.
            if (reportLoader.ReportDoc == null)
                throw new Base.InvalidValueException(Base.CMessageBox.MsgWarFormatMissing);

            reportLoader.LanguageId = mLanguageId;
            reportLoader.SetData(stockVoucherDataSet);
            // param_rowcount is the Move row count, e.g. "5" for five lines; param_side is -1
            // here, whereas the move-in printer sends 1.
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_rowcount", stockVoucherDataSet.Move.Rows.Count.ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_side", (-1).ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmshortname", mFirmData.ShortName);
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmrealaddress", mFirmData.RealAddress);

            // Requires at least one StockMove row, since Rows[0] throws otherwise; that row's
            // voucher number becomes both the report title and the FileStore name.
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = stockVoucherDataSet.StockMove.Rows[0][stockVoucherDataSet.StockMove.StockVoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = mAboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = mAboutInfo.MadeBy + System.Environment.NewLine + mAboutInfo.Copyright;

            // Printing depends on a non-empty printer name and, as in the receipt printer, on the
            // null-printer flag being unset.
            if (!mIsNullPrinter && !string.IsNullOrEmpty(mPrinterName))
            {
                reportLoader.PrinterSettings.PrinterName = mPrinterName;
                reportLoader.PrintToPrinter(mCopies, mCollate, 0, 0);
            }

            // Export runs even when printing is skipped by the flag or an empty name, so a skipped
            // print still stores a PDF.
            byte[] fileContent = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
            // LinkedText is stored as an empty string, not NULL.
            string linkedText = string.Empty;

            AddFileStreamToDB(fileContent, linkedText, stockVoucherDataSet.StockMove.Rows[0][stockVoucherDataSet.StockMove.StockVoucherNumColumn].ToString());
        }

        protected void AddFileStreamToDB(byte[] fileContent, string linkedText, string voucherNum)
        {
            using (System.Data.SqlClient.SqlCommand command = CreateSqlCommand())
            {
                // The batch resolves the stock move's AvatarId, inserts the PDF into FileStore and
                // links the new row to StockVoucher and to a default Attachment, then clears
                // IsDefault on the avatar's other attachments. SCOPE_IDENTITY returns the id
                // inserted in this batch's own scope, so an insert made by a trigger into another
                // table cannot be picked up instead.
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
