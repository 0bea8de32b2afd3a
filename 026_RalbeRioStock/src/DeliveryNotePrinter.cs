/*
 * Builds the printed delivery note for one stock move. DoPerform fills a typed StockVoucherDataSet
 * through a set of table adapters, binds it to the report format chosen by report id, and pushes
 * firm, address and stock texts into report formulas. The report goes to a printer when one is
 * configured, and every run exports it to PDF. AddFileStreamToDB stores that PDF in one SQL batch,
 * links it to the delivery note row and makes it the default attachment of the move's avatar.
 * GetVoucherAddress and FillStockParams read rows that DoPerform has already filled, so they only
 * make sense after the fills.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Partner;
using CrystalDecisions.CrystalReports.Engine;

namespace RalbeRio.Stock
{
    public class DeliveryNotePrinter : StockMoveVoucherPrinterBase
    {
        /// <summary>
        /// Access level written into each generated FileStore row. It is read from the system
        /// profile once, when the instance is created, so later profile changes do not reach an
        /// existing printer object.
        /// </summary>
        private readonly int AttachmentDefaultAccess = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

        /// <summary>
        /// Single dataset shared by every adapter below. Each Fill writes into one of its tables,
        /// and DoPerform hands the whole dataset to the report.
        /// </summary>
        protected RalbeRio.Stock.Reports.StockVoucherDataSet stockVoucherDataSet = new RalbeRio.Stock.Reports.StockVoucherDataSet();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.StockMoveTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveOutQuantityTableAdapter moveOutQuantityTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveOutQuantityTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.FirmTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.ProductPropertyTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveCollectorTableAdapter moveCollectorTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.MoveCollectorTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.AvatarPropertyTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.StockTableAdapter stockTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.StockTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.VoucherAddressTableAdapter();
        protected RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.HandoverStockTableAdapter handoverStockTableAdapter = new RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters.HandoverStockTableAdapter();


        /// <summary>
        /// Field initializers run before this body, so all the adapter fields already exist when
        /// ConnectionManager.SetConnection is called with the connection, transaction and timeout
        /// held by the base class.
        /// </summary>
        public DeliveryNotePrinter(int stockMoveId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction)
            : base(stockMoveId, reportId, printerName, isNullPrinter, copies, collate, connection, transaction)
        {
            // set the database objects to this class
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>
        /// Runs the job in a fixed order: check, fill, load format, set formulas, summary, print,
        /// export, store. The first StockMove row must exist because its delivery note number
        /// becomes the report title and the stored file name. With an empty table, Rows[0] throws
        /// before anything is printed or stored.
        /// </summary>
        protected override void DoPerform()
        {
            // check if exits, is it correct
            PrintingCheck();
			
			// fill dataset
			this.stockMoveTableAdapter.Fill(this.stockVoucherDataSet.StockMove, this.mStockMoveId);
            // Move rows are fetched for the current language. The second argument is 0 here and in
            // the other voucher printers.
            this.moveTableAdapter.Fill(this.stockVoucherDataSet.Move, this.mLanguageId, 0, this.mStockMoveId);
            this.productPropertyTableAdapter.Fill(this.stockVoucherDataSet.ProductProperty, this.mStockMoveId);
            this.moveOutQuantityTableAdapter.Fill(this.stockVoucherDataSet.MoveOutQuantity, this.mStockMoveId);
            this.firmTableAdapter.Fill(this.stockVoucherDataSet.Firm);
            this.moveCollectorTableAdapter.Fill(this.stockVoucherDataSet.MoveCollector, this.mLanguageId, this.mStockMoveId);
            this.avatarPropertyTableAdapter.Fill(this.stockVoucherDataSet.AvatarProperty, this.mStockMoveId);

            // Stock and handover-stock rows are loaded only when the stock move itself was found.
            // Otherwise those tables stay empty, and FillStockParams falls back to empty strings.
            if (this.stockVoucherDataSet.StockMove.Count > 0)
            {
                this.stockTableAdapter.Fill(this.stockVoucherDataSet.Stock, this.mStockMoveId);
				this.handoverStockTableAdapter.Fill(this.stockVoucherDataSet.HandoverStock, this.mStockMoveId);
            }

			// Loaded once per move. GetVoucherAddress later selects from these rows by TypeId.
			this.voucherAddressTableAdapter.Fill(this.stockVoucherDataSet.VoucherAddress, this.mStockMoveId);
			
			// get the selected report format
            ReportLoader reportLoader = new ReportLoader(this.mReportId, this.Connection, this.Transaction);
            // The format is checked only after all the fills, so every query above has already run
            // when a missing format raises InvalidValueException.
            if (reportLoader.ReportDoc == null)
            {
                throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarFormatMissing);
            }

            // load report data
            reportLoader.LanguageId = this.mLanguageId;
            reportLoader.SetData(this.stockVoucherDataSet);

            // replace report class variables
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_rowcount", this.stockVoucherDataSet.Move.Rows.Count.ToString());
            // The side formula gets -1 here, as in the out-voucher printer, while the in-voucher
            // printer passes 1.
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_side", (-1).ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmshortname", this.mFirmData.ShortName);
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmrealaddress", this.mFirmData.RealAddress);
			// TypeId 0 feeds the customer address formula and TypeId 1 the client address formula.
			// A type with no row yields an empty string.
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_customeraddress", this.GetVoucherAddress(0));
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_clientaddress", this.GetVoucherAddress(1));
			// Must run after the Firm fill, because when a Stock row exists it compares that row's
			// country id with the firm's real country id in Firm.Rows[0].
			FillStockParams(reportLoader);

            // fill summary info
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = this.stockVoucherDataSet.StockMove.Rows[0][this.stockVoucherDataSet.StockMove.DeliveryNoteNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = this.mAboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = this.mAboutInfo.MadeBy + Environment.NewLine + this.mAboutInfo.Copyright;

            // output the report to printer
           if (!this.mIsNullPrinter && !String.IsNullOrEmpty(this.mPrinterName))
            {
                // set printer
                reportLoader.PrinterSettings.PrinterName = this.mPrinterName;
                // print
                reportLoader.PrintToPrinter(this.mCopies, this.mCollate, 0, 0);
            }

            // The export happens whether or not anything was printed, so a null printer or an
            // empty printer name still produces and stores a PDF.
            byte[] pdfFileBytes = reportLoader.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);
            string linkedText = String.Empty;
            // The delivery note number is read again from the first StockMove row and stored as
            // both the name and the original name of the file. LinkedText is stored as an empty
            // string.
            AddFileStreamToDB(pdfFileBytes, linkedText, this.stockVoucherDataSet.StockMove.Rows[0][this.stockVoucherDataSet.StockMove.DeliveryNoteNumColumn].ToString());
        }

        /// <summary>
        /// Stores the exported bytes with one parameterized batch. Every value, including the raw
        /// PDF bytes, reaches the database as a parameter.
        /// </summary>
        protected void AddFileStreamToDB(byte[] fileContent, string linkedText, string voucherNum)
        {
            using (SqlCommand cmd = CreateSqlCommand())
            {
                // The batch looks up the avatar of the stock move, inserts the FileStore row and
                // takes its new id with SCOPE_IDENTITY, which ignores identities created by
                // triggers. It then points DeliveryNote.ImageFileStoreId at the file and inserts a
                // default attachment. Finally it clears IsDefault on every other attachment of
                // that avatar, which leaves the new one as its only default.
                cmd.CommandText =
               @"DECLARE @FilestoreId int;
					DECLARE @AvatarId int;
					SELECT @AvatarId = AvatarId FROM dbo.StockMove WHERE Id = @StockMoveId;
					INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) 
						VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @LinkedText, @FileContent);
					SET @FilestoreId = SCOPE_IDENTITY();
					UPDATE dbo.DeliveryNote SET ImageFileStoreId = @FilestoreId WHERE StockMoveId = @StockMoveId;
					INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault)
						VALUES (@AvatarId, @FilestoreId, 1, 1);
					UPDATE dbo.Attachment SET IsDefault = 0 WHERE (FromAvatarId = @AvatarId) AND (ToFileStoreId != @FileStoreId);";

                // AddWithValue infers the SQL types from the .NET values: int for the ids,
                // nvarchar for the texts and varbinary for the byte array.
                cmd.Parameters.AddWithValue("@StockMoveId", this.mStockMoveId);
                cmd.Parameters.AddWithValue("@AccessLevelId", this.AttachmentDefaultAccess);
                cmd.Parameters.AddWithValue("@VoucherNum", voucherNum);
                cmd.Parameters.AddWithValue("@LinkedText", linkedText);
                cmd.Parameters.AddWithValue("@FileContent", fileContent);
                cmd.ExecuteNonQuery();
            }
        }
		
		/// <summary>
		/// Builds a multi-line postal address from the first VoucherAddress row with a matching
		/// TypeId, or returns an empty string when no row matches. The country name is appended on
		/// a new line only when the row's country id is non-empty and differs from the firm's. For
		/// example, with firm id "ab" and row id "AB", the case-insensitive compare returns 0 and
		/// no line is added. With row id "cd" the line is added.
		/// </summary>
		private string GetVoucherAddress(int typeId)
		{
			string r = string.Empty;
			string filter = String.Format("TypeId = {0}", typeId);
			// DataTable.Select with a filter such as "TypeId = 1" returns every matching row. If
			// several rows share a type, only the first is used.
			DataRow[] rows = this.stockVoucherDataSet.VoucherAddress.Select(filter);
			if (rows.Length > 0)
			{
				Reports.StockVoucherDataSet.VoucherAddressRow row = (Reports.StockVoucherDataSet.VoucherAddressRow)rows[0];
				r = Jalsanex.Util.PostalAddress.Make(row[this.stockVoucherDataSet.VoucherAddress.AddressFormatColumn].ToString(), row[this.stockVoucherDataSet.VoucherAddress.ZipColumn].ToString(), row[this.stockVoucherDataSet.VoucherAddress.RegionColumn].ToString(), row[this.stockVoucherDataSet.VoucherAddress.CityColumn].ToString(), row[this.stockVoucherDataSet.VoucherAddress.StreetColumn].ToString());
				string countryId = row[this.stockVoucherDataSet.VoucherAddress.CountryIdColumn].ToString();
				// Reading Firm.Rows[0] requires the Firm table to hold at least one row whenever
				// an address row matches.
				string firmRealAddressCountryId = this.stockVoucherDataSet.Firm.Rows[0][this.stockVoucherDataSet.Firm.RealCountryIdColumn].ToString();
				if (!string.IsNullOrEmpty(countryId) && string.Compare(countryId, firmRealAddressCountryId, true) != 0)
				{
					r += string.Format("{0}{1}", System.Environment.NewLine, row[this.stockVoucherDataSet.VoucherAddress.CountryNameColumn]);
				}
			}
			return r;
		}
		
		/// <summary>
		/// Sets the stock name and address formulas from the first Stock row, using the same
		/// country rule as GetVoucherAddress. Both formulas are always set, to empty strings when
		/// no Stock row was loaded.
		/// </summary>
		private void FillStockParams(ReportLoader reportLoader)
		{
			string stockName = string.Empty;
			string stockAddress = string.Empty;
			
			if (this.stockVoucherDataSet.Stock.Count > 0)
			{
				DataRow row = this.stockVoucherDataSet.Stock.Rows[0];
				stockName = row[this.stockVoucherDataSet.Stock.NameColumn].ToString();
				stockAddress = row[this.stockVoucherDataSet.Stock.AddressColumn].ToString();
				string countryId = row[this.stockVoucherDataSet.Stock.CountryIdColumn].ToString();
				string firmRealAddressCountryId = this.stockVoucherDataSet.Firm.Rows[0][this.stockVoucherDataSet.Firm.RealCountryIdColumn].ToString();
				if (!string.IsNullOrEmpty(countryId) && string.Compare(countryId, firmRealAddressCountryId, true) != 0)
				{
					stockAddress += string.Format("{0}{1}", System.Environment.NewLine, row[this.stockVoucherDataSet.Stock.CountryNameColumn]);
				}
			}

			// The formulas are replaced even when empty, so the report never shows text left from
			// its stored format for these fields.
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_stockname", stockName);
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_stockaddress", stockAddress);
			
		}
	}
}
