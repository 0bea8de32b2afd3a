/*
 * Prints a trade card report and stores a PDF copy of it in the database. A printer is built
 * either around an existing data set or by loading a card by id. DoPerform checks the print
 * settings, builds the report, and sends it to the named printer unless IsNullPrinter is set. It
 * then exports the same report to PDF and hands the bytes to AddFileStreamToDB, which saves them
 * and writes the new file id back onto the card row. All SQL work uses the Connection and
 * Transaction given to the constructor.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EKAER.Reports;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Reports;
using Jalsanex.Context;
using System.Data.SqlClient;
using System.IO;

namespace RalbeRio.EKAER
{
    public class TradeCradPrinter : TradeCardHandlerBase
    {
        #region " Fields - Constructors "

        private readonly TradeCard mTradeCard;

        public TradeCardXReport.ShowReportParamsDelegate ShowReportParamsMethod { get; private set; }

        protected string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        public TradeCradPrinter(TradeCardDataSet tradeCardDataSet,
            SqlConnection connection, SqlTransaction transaction, TradeCardXReport.ShowReportParamsDelegate showReportParamsMethod)
            : base(tradeCardDataSet, connection, transaction)
        {
            // Wraps the caller's data set, so CreateReport and TradeCardRow read the same rows
            // that this TradeCard works on.
            mTradeCard = new TradeCard(tradeCardDataSet, connection, transaction);
            ShowReportParamsMethod = showReportParamsMethod;
        }

        public TradeCradPrinter(int tradeCardId, SqlConnection connection, SqlTransaction transaction, TradeCardXReport.ShowReportParamsDelegate showReportParamsMethod)
            : base(new TradeCardDataSet(), connection, transaction)
        {
            // The base receives an empty data set; once the card is loaded, the loaded data set
            // replaces it so later steps see the loaded card.
            mTradeCard = new TradeCard(connection, transaction);
            mTradeCard.Load(tradeCardId);
            mTradeCardDataSet = mTradeCard.TradeCardDataSet;
            ShowReportParamsMethod = showReportParamsMethod;
        }


        #endregion " Fields - Constructors "

        #region " Printing "

        protected void PrintingCheck()
        {

            // A printer name is needed only for real printing; with IsNullPrinter set, printing is
            // skipped but the PDF is still stored.
            if (!IsNullPrinter && string.IsNullOrEmpty(PrinterName))
            {
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }
            // The default value 0 counts as no report format chosen.
            if (ReportId < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }
        }

        public int ReportId { get; set; }

        public string PrinterName { get; set; }

        public bool IsNullPrinter { get; set; }

        public int Copies { get; set; }

        public bool Collate { get; set; }

        protected override void DoPerform()
        {
            PrintingCheck();
            var voucherNum = TradeCardRow.VoucherNum;

            using (var report = CreateReport())
            using (var printTool = new ReportXPrintTool(report, voucherNum))
            {
                if (!IsNullPrinter)
                {
                    printTool.PrinterSettings.Collate = Collate;
                    printTool.PrinterSettings.Copies = (short)Copies;
                    printTool.PrinterSettings.PrinterName = PrinterName;
                    printTool.Print();
                }

                using (var stream = new MemoryStream())
                {
                    // Building the document here means the pages exist for export even when Print
                    // was skipped.
                    report.CreateDocument();
                    printTool.PrintingSystem.ExportToPdf(stream);
                    const string linkText = "";
                    AddFileStreamToDB(stream.ToArray(), linkText, voucherNum);
                }
            }
        }

        protected XReportBase CreateReport()
        {
            return new TradeCardXReport(mTradeCardDataSet, Connection, Transaction, ShowReportParamsMethod);
        }

        protected void AddFileStreamToDB(byte[] fileContent, string linkedText, string voucherNum)
        {
            using (var command = CreateSqlCommand())
            {
                // Looks up the card's AvatarId and stores the PDF as a FileStore row. It links
                // that row through an Attachment marked as default and clears the default flag on
                // every other attachment of the same avatar. It then returns the new FileStore id.
                command.CommandText = @"DECLARE @FileStoreId int = null;
DECLARE @AvatarId int;
SELECT @AvatarId = AvatarId FROM dbo.EKAERTradeCard WHERE Id = @EKAERTradeCardId;
INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) 
	VALUES (@AvatarId, getdate(), 0, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @LinkedText, @FileContent);
SET @FileStoreId = SCOPE_IDENTITY();
--UPDATE dbo.EKAERTradeCard SET ImageFileStoreId = @FileStoreId WHERE EKAERTradeCard.Id = @EKAERTradeCardId;
INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)
	VALUES (@AvatarId, @FileStoreId, 1, 1);
UPDATE dbo.Attachment SET IsDefault = 0 WHERE (FromAvatarId = @AvatarId) AND (ToFileStoreId != @FileStoreId);
SELECT @FileStoreId AS NewFileStoreId;
";
                command.Parameters.AddWithValue("@EKAERTradeCardId", mTradeCard.Id);
                command.Parameters.AddWithValue("@VoucherNum", voucherNum);
                command.Parameters.AddWithValue("@LinkedText", linkedText);
                command.Parameters.AddWithValue("@FileContent", fileContent);
                var result = command.ExecuteScalar();
                // The id comes back as an int because @FileStoreId is declared int; if no id is
                // returned, the card row is left unchanged.
                if (result is int)
                {
                    var id = (int)result;
                    var adapter = new TradeCardDataSetTableAdapters.EKAERTradeCardTableAdapter();
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = Connection;
                    adapter.Transaction = Transaction;
                    // Sets the file id on the card row and saves the table's pending changes
                    // inside the same transaction. AcceptChanges then marks the data set as
                    // unchanged.
                    TradeCardRow.ImageFileStoreId = id;
                    adapter.Update(mTradeCardDataSet.EKAERTradeCard);
                    mTradeCardDataSet.AcceptChanges();
                }
            }
        }

        #endregion " Printing "
    }
}
