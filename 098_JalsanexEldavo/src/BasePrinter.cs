/*
 * Prints a production report to a named printer and stores a PDF copy of it in the database. The
 * abstract base holds the print settings and the report's typed data set, which either constructor
 * supplies: one takes a filled data set, the other loads it by production report id through
 * EldavoProductionReport. DoPerform checks the printer and format settings, builds the report
 * through CreateReport, prints it unless the null printer was chosen, then exports the same
 * document to PDF and hands the bytes to AddFileStreamToDB. The concrete printer renders the
 * portrait layout, inserts the PDF as a file-store row attached to the report's avatar, and writes
 * the new file id back onto the production report row.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using System.Text;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.ReportX.Reports;
using System.IO;
using RalbeRio.ReportX;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// Subclasses decide which layout is rendered (CreateReport) and how the exported PDF is
    /// persisted (AddFileStreamToDB); the overridden DoPerform calls them in that order.
    /// </summary>
    public abstract class EldavoProductionReportPrinterBase : Jalsanex.Util.VoucherHandlerBase
    {
        protected FirmData mFirmData;
        /// <summary>
        /// Id of the first ProductionReport row; it stays 0 when the data set has no such row, and
        /// it is the key AddFileStreamToDB uses to find the avatar.
        /// </summary>
        protected Int32 mProductionReportId;
        protected int mReportId;

        protected abstract XReportBase CreateReport();
        protected abstract void AddFileStreamToDB(byte[] fileContent, String linkedText, String voucherNum);

        protected AboutInfo mAboutInfo = new AboutInfo();
        protected string mPrinterName = string.Empty;
        protected string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// When true nothing is sent to a printer, but DoPerform still exports and stores the PDF,
        /// and PrintingCheck no longer requires a printer name.
        /// </summary>
        protected bool mIsNullPrinter;
        protected int mCopies;
        protected bool mCollate;
        /// <summary>
        /// Second connection and transaction, handed on to EldavoProductionReport, which reads and
        /// writes the plugin tables through them.
        /// </summary>
        protected SqlConnection mPluginConnection;
        protected SqlTransaction mPluginTransaction;

        public EldavoProductionReportDataSet mEldavoProductionReportDataSet { get; private set; }
        public StringBuilder Warnings { get; private set; }


        /// <summary>
        /// Shared tail of both constructors; it runs after base(connection, transaction), so
        /// Connection and Transaction are already set when FirmData is built at the end.
        /// </summary>
        private void Setup(EldavoProductionReportDataSet eldavoProductionReportDataSet, int reportId, string printerName, bool isNullPrinter, int copies, bool collate)
        {
            mEldavoProductionReportDataSet = eldavoProductionReportDataSet;

            int commandTimeout = SystemProfile.GetValueAsInt("ProductionReport.ProductionReportHandlerBase.CommandTimeout");
            // The profile value can only raise the timeout: 300 leaves the base CommandTimeout
            // unchanged, while 900 replaces it.
            if (commandTimeout > 500)
            {
                base.CommandTimeout = commandTimeout;
            }

            Warnings = new StringBuilder();

            // Guarded so an empty ProductionReport table leaves mProductionReportId at 0 instead
            // of throwing.
            if (eldavoProductionReportDataSet.ProductionReport.Count > 0)
            {
                mProductionReportId = eldavoProductionReportDataSet.ProductionReport[0].Id;
            }

            mReportId = reportId;
            mPrinterName = printerName;
            mIsNullPrinter = isNullPrinter;
            mCopies = copies;
            mCollate = collate;

            mFirmData = new FirmData(Connection, Transaction);
        }


        public EldavoProductionReportPrinterBase(EldavoProductionReportDataSet eldavoProductionReportDataSet, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
            SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(connection, transaction)
        {
            mPluginConnection = pluginConnection;
            mPluginTransaction = pluginTransaction;
            Setup(eldavoProductionReportDataSet, reportId, printerName, isNullPrinter, copies, collate);
        }

        public EldavoProductionReportPrinterBase(int productionReportId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
            SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(connection, transaction)
        {
            // Assigned before the report is loaded below, because the loader fills the plugin
            // tables through this connection and transaction.
            mPluginConnection = pluginConnection;
            mPluginTransaction = pluginTransaction;
            // Loads the whole data set by id; the loader throws ArgumentException for ids below 1
            // and an exception when no voucher file row is found.
            EldavoProductionReport productionReport = new EldavoProductionReport(productionReportId, Connection, Transaction, mPluginConnection, mPluginTransaction);
            Setup(productionReport.EldavoProductionReportDataSet, reportId, printerName, isNullPrinter, copies, collate);
        }

       
        /// <summary>
        /// Rejects a run that has no printer name unless printing is suppressed, and any report
        /// format id below 1; both raise InvalidValueException with a warning message.
        /// </summary>
        protected void PrintingCheck()
        {
            if (!mIsNullPrinter && String.IsNullOrEmpty(mPrinterName))
            {
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }

            if (mReportId < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }
        }

        protected override void DoPerform()
        {
            PrintingCheck();
            // The voucher number of the first report row is passed to the print tool and becomes
            // the name of the stored PDF.
            string voucherNum = mEldavoProductionReportDataSet.ProductionReport[0].VoucherNum;
            using (XReportBase report = CreateReport())
            using (ReportXPrintTool printTool = new ReportXPrintTool(report, voucherNum))
            {
                if (!mIsNullPrinter)
                {
                    printTool.PrinterSettings.Collate = mCollate;
                    // Copies is narrowed to short because the printer settings hold it in that
                    // type.
                    printTool.PrinterSettings.Copies = (short)mCopies;
                    printTool.PrinterSettings.PrinterName = mPrinterName;
                    printTool.Print();
                }

                // The export runs whether or not the document was printed, so a stored copy exists
                // even with the null printer.
                using (MemoryStream pdfStream = new MemoryStream())
                {
                    // CreateDocument(false) builds the pages in the foreground, so they are
                    // complete before ExportToPdf writes the stream.
                    printTool.Report.CreateDocument(false);
                    printTool.PrintingSystem.ExportToPdf(pdfStream);
                    // LinkedText is always stored as an empty string by this method.
                    string linkedText = string.Empty;                    
                    AddFileStreamToDB(pdfStream.ToArray(), linkedText, voucherNum);
                }
            }
        }

    }

    public class EldavoProductionReportPrinter : EldavoProductionReportPrinterBase
    {
        public EldavoProductionReportPrinter(EldavoProductionReportDataSet eldavoProductionReportDataSet, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(eldavoProductionReportDataSet, reportId, printerName, isNullPrinter, copies, collate, connection, transaction, pluginConnection, pluginTransaction)
        {
        }

        public EldavoProductionReportPrinter(int productionReportId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection,
            SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(productionReportId, reportId, printerName, isNullPrinter, copies, collate, connection, transaction, pluginConnection, pluginTransaction)
        {
            // Registers this handler's connection, transaction and timeout with the connection
            // manager; of the two constructors only this one does so.
            Db.ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>
        /// Renders the portrait layout from the current data set over the main connection.
        /// </summary>
        protected override XReportBase CreateReport()
        {
            return new Jalsanex.Eldavo.Reports.EldavoProductionReportPortraitXReport(mEldavoProductionReportDataSet, this.Connection, this.Transaction);
        }

        /// <summary>
        /// Runs one batch: finds the avatar of the production report, inserts the PDF into
        /// FileStore as a generated file named after the voucher number, attaches it to that avatar
        /// as the default, clears the default flag on every other attachment of the avatar, and
        /// returns the new FileStore id.
        /// </summary>
        protected override void AddFileStreamToDB(byte[] fileContent, String linkedText, String voucherNum)
        {
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText = @"
DECLARE @FileStoreId int = null;
DECLARE @AvatarId int;
SELECT @AvatarId = AvatarId FROM dbo.ProductionReport WHERE Id = @ProductionReportId;
INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) 
	VALUES (@AvatarId, getdate(), 0, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @LinkedText, @FileContent);
SET @FileStoreId = SCOPE_IDENTITY();
--UPDATE dbo.ProductionReport SET ImageFileStoreId = @FileStoreId WHERE ProductionReport.Id = @ProductionReportId;
INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)
	VALUES (@AvatarId, @FileStoreId, 1, 1);
UPDATE dbo.Attachment SET IsDefault = 0 WHERE (FromAvatarId = @AvatarId) AND (ToFileStoreId != @FileStoreId);
SELECT @FileStoreId AS NewFileStoreId;
";
                command.Parameters.AddWithValue("@ProductionReportId", mProductionReportId);
                command.Parameters.AddWithValue("@VoucherNum", voucherNum);
                command.Parameters.AddWithValue("@LinkedText", linkedText);
                command.Parameters.AddWithValue("@FileContent", fileContent);
                // ExecuteScalar yields the final SELECT, which is the SCOPE_IDENTITY of the
                // FileStore insert.
                Object fileStoreIdObj = command.ExecuteScalar();

                // Only an int result is written back; a null or other value leaves
                // ImageFileStoreId unchanged.
                if (fileStoreIdObj is int)
                {
                    // A fresh adapter on the same connection and transaction saves the new
                    // ImageFileStoreId of the first report row to the ProductionReport table.
                    var productionReportTableAdapter = new EldavoProductionReportDataSetTableAdapters.ProductionReportTableAdapter();
                    productionReportTableAdapter.ClearBeforeFill = true;
                    productionReportTableAdapter.Connection = Connection;
                    productionReportTableAdapter.Transaction = Transaction;

                    mEldavoProductionReportDataSet.ProductionReport[0].ImageFileStoreId = (int)fileStoreIdObj;
                    productionReportTableAdapter.Update(mEldavoProductionReportDataSet.ProductionReport);
                }
            }
        }
    }
}
