/*
 * Prints the voucher for an outgoing stock move and files its PDF. DoPerform fills a shared
 * StockVoucherDataSet, adding out-quantity rows and, when the stock move row exists, stock and
 * handover-stock rows. It then binds the dataset to the format chosen by report id and sets the
 * row-count, side and firm formulas. The report goes to a printer only when the null printer is
 * off and a printer name is set, and every run exports it to PDF. AddFileStreamToDB stores that
 * PDF, links it to the StockVoucher row of the move and makes it the avatar's default attachment.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Partner;

namespace RalbeRio.Stock
{
    public class StockMoveOutVoucherPrinter : StockMoveVoucherPrinterBase
    {
        /// <summary>
        /// Read once from the system profile when the instance is built. It becomes the
        /// AccessLevelId of the stored file.
        /// </summary>
        private readonly int AttachmentDefaultAccess = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

        /// <summary>
        /// Shared target of every adapter's Fill and the data source handed to the report.
        /// </summary>
        protected RalbeRio.Stock.Reports.StockVoucherDataSet stockVoucherDataSet = new RalbeRio.Stock.Reports.StockVoucherDataSet();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.StockMoveTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveOutQuantityTableAdapter moveOutQuantityTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveOutQuantityTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.FirmTableAdapter();
        /// <summary>
        /// This field is named collectorTableAdapter, but it fills the same MoveCollector table as
        /// the other printers.
        /// </summary>
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveCollectorTableAdapter collectorTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveCollectorTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.AvatarPropertyTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.StockTableAdapter stockTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.StockTableAdapter();
		protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.HandoverStockTableAdapter handoverStockTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.HandoverStockTableAdapter();

        /// <summary>
        /// Field initializers create the adapters before this body runs, so SetConnection sees all
        /// of them.
        /// </summary>
        public StockMoveOutVoucherPrinter(int stockMoveId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction)
            : base(stockMoveId, reportId, printerName, isNullPrinter, copies, collate, connection, transaction)
        {
            // set the database objects to this class
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>
        /// The order is fixed: check, fill, load format, formulas, summary, print, export, store.
        /// The first StockMove row must exist, because its stock voucher number is read for the
        /// title and the file name, and an empty table makes Rows[0] throw.
        /// </summary>
        protected override void DoPerform()
        {
            // check if exits, is it correct
            PrintingCheck();

			// fill dataset
			this.stockMoveTableAdapter.Fill(this.stockVoucherDataSet.StockMove, this.mStockMoveId);
            // The 0 argument matches the one the other voucher printers pass to the same adapter.
            this.moveTableAdapter.Fill(this.stockVoucherDataSet.Move, this.mLanguageId, 0, this.mStockMoveId);
            this.moveOutQuantityTableAdapter.Fill(this.stockVoucherDataSet.MoveOutQuantity, this.mStockMoveId);
            this.collectorTableAdapter.Fill(this.stockVoucherDataSet.MoveCollector, this.mLanguageId, this.mStockMoveId);
            this.firmTableAdapter.Fill(this.stockVoucherDataSet.Firm);
            this.avatarPropertyTableAdapter.Fill(this.stockVoucherDataSet.AvatarProperty, this.mStockMoveId);
			// Stock and handover-stock rows are loaded only when the move was found. This printer
			// sets no formulas from them, so they reach the report only through SetData.
			if (this.stockVoucherDataSet.StockMove.Count > 0)
			{
				this.stockTableAdapter.Fill(this.stockVoucherDataSet.Stock, this.mStockMoveId);
				this.handoverStockTableAdapter.Fill(this.stockVoucherDataSet.HandoverStock, this.mStockMoveId);
			}

            // get the selected report format
            ReportLoader reportLoader = new ReportLoader(this.mReportId, this.Connection, this.Transaction);
            // Checked after all the fills, so the queries have run even when the format is missing
            // and InvalidValueException is thrown.
            if (reportLoader.ReportDoc == null)
            {
                throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarFormatMissing);
            }

            // load report data
            reportLoader.LanguageId = this.mLanguageId;
            reportLoader.SetData(this.stockVoucherDataSet);

            // replace report class variables
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_rowcount", this.stockVoucherDataSet.Move.Rows.Count.ToString());
            // The side formula gets -1, as in the delivery note printer, while the in-voucher
            // printer passes 1.
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_side", (-1).ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmshortname", this.mFirmData.ShortName);
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmrealaddress", this.mFirmData.RealAddress);

            // fill summary info
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = this.stockVoucherDataSet.StockMove.Rows[0][this.stockVoucherDataSet.StockMove.StockVoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = this.mAboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = this.mAboutInfo.MadeBy + Environment.NewLine + this.mAboutInfo.Copyright;

            // output the report to printer
            if (!this.mIsNullPrinter && !string.IsNullOrEmpty(this.mPrinterName))
            {
                // set printer
                reportLoader.PrinterSettings.PrinterName = this.mPrinterName;
                // print
                reportLoader.PrintToPrinter(this.mCopies, this.mCollate, 0, 0);
            }

            // Printing needs the null-printer flag off and a non-empty printer name, so a null or
            // empty name skips printing. This export runs in every case.
            byte[] pdfFileBytes = reportLoader.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);
            string linkedText = String.Empty;
            // The stock voucher number becomes the stored file name and original name. LinkedText
            // stays empty.
            AddFileStreamToDB(pdfFileBytes, linkedText, this.stockVoucherDataSet.StockMove.Rows[0][this.stockVoucherDataSet.StockMove.StockVoucherNumColumn].ToString());
        }

        /// <summary>
        /// Stores the PDF through one parameterized batch. The avatar is looked up from the stock
        /// move and the FileStore row is inserted. SCOPE_IDENTITY returns the new row's id, which
        /// StockVoucher.ImageFileStoreId is then set to.
        /// </summary>
        protected void AddFileStreamToDB(byte[] fileContent, string linkedText, string voucherNum)
        {
            using (SqlCommand cmd = CreateSqlCommand())
            {
                // After the file is linked, a new default attachment is inserted and IsDefault is
                // cleared on every other attachment of the same avatar. A repeated run therefore
                // adds another file and moves the default to it.
                cmd.CommandText =
               @"DECLARE @FilestoreId int;
					DECLARE @AvatarId int;
					SELECT @AvatarId = AvatarId FROM dbo.StockMove WHERE Id = @StockMoveId;
					INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) 
						VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @LinkedText, @FileContent);
					SET @FilestoreId = SCOPE_IDENTITY();
					UPDATE dbo.StockVoucher SET ImageFileStoreId = @FilestoreId WHERE StockMoveId = @StockMoveId;
					INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)
						VALUES (@AvatarId, @FilestoreId, 1, 1);
					UPDATE dbo.Attachment SET IsDefault = 0 WHERE (FromAvatarId = @AvatarId) AND (ToFileStoreId != @FileStoreId);";

                // AddWithValue infers int for the ids, nvarchar for the texts and varbinary for
                // the PDF bytes.
                cmd.Parameters.AddWithValue("@StockMoveId", this.mStockMoveId);
                cmd.Parameters.AddWithValue("@AccessLevelId", this.AttachmentDefaultAccess);
                cmd.Parameters.AddWithValue("@VoucherNum", voucherNum);
                cmd.Parameters.AddWithValue("@LinkedText", linkedText);
                cmd.Parameters.AddWithValue("@FileContent", fileContent);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
