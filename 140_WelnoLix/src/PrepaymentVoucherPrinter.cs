/*
 * Prints a saved prepayment voucher through a Crystal report, stores the result as a PDF in the
 * database and can also write it to a folder. DoPerform first checks the printer and report
 * settings, then fills every report table from the database by voucher id. It applies language,
 * formulas and summary, and prints unless the null-printer flag is set. The PDF export always
 * happens and goes to AddFileStremToDB, which stores it in one SQL batch as the voucher's image
 * and the avatar's default attachment. ExportPath and ExportFileName, set before DoPerform,
 * control the file copy.
 */
namespace WelnoLix
{
    #region
    using System;
    using System.Data.SqlClient;
    using System.IO;
    using System.Linq;
    using CrystalDecisions.Shared;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Partner;
    using RalbeRio.Report;
    using RalbeRio.Util;
    using WelnoLix.Reports;
    using Jalsanex.Util;
    using System.Windows.Forms;
    using RalbeRio.Firm;

    #endregion

    public class PrepaymentVoucherPrinter : PrepaymentVoucherPrinterBase
    {
        #region Properties
        /// <summary>
        /// Target folder for the PDF copy; a null or nonexistent directory skips writing the file.
        /// </summary>
        public string ExportPath { get; set; }
        /// <summary>
        /// File name inside ExportPath. When it is empty, it is built from the voucher number and
        /// then kept on this instance for later runs.
        /// </summary>
        public string ExportFileName { get; set; }
        #endregion

        #region Members
        /// <summary>
        /// Access level for the stored PDF, read from the system profile once when the instance is
        /// created.
        /// </summary>
        private int AttachmentDefaultAccess = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");
        private PrepaymentReportDataSet prepaymentReportDataSet = new PrepaymentReportDataSet();
        private PrepaymentReportDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentTableAdapter();
        private PrepaymentReportDataSetTableAdapters.PrepaymentItemTableAdapter prepaymentItemTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentItemTableAdapter();
        private PrepaymentReportDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter prepaymentItemInterestDetailTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter();
        private PrepaymentReportDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter = new PrepaymentReportDataSetTableAdapters.DivisionTableAdapter();
        private PrepaymentReportDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter = new PrepaymentReportDataSetTableAdapters.VoucherAddressTableAdapter();
        private PrepaymentReportDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter prepaymentFileBankAccountTableAdapter = new PrepaymentReportDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter();
        private PrepaymentReportDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new PrepaymentReportDataSetTableAdapters.VoucherAddressChannelTableAdapter();
        private PrepaymentReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new PrepaymentReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
        private PrepaymentReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new PrepaymentReportDataSetTableAdapters.AvatarPropertyTableAdapter();
        #endregion

        /// <summary>
        /// The adapters are bound here directly, with the same connection and transaction pairing
        /// the preview uses.
        /// </summary>
        public PrepaymentVoucherPrinter(int APrepaymentId, int AReportId, string APrinterName, bool AIsNullPrinter, int ACopies, bool ACollate, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(APrepaymentId, AReportId, APrinterName, AIsNullPrinter, ACopies, ACollate, AConnection, ATransaction)
        {
            // Adapter Schnittstellen setzen
            this.prepaymentTableAdapter.Connection = this.Connection;
            this.prepaymentTableAdapter.Transaction = this.Transaction;
            this.prepaymentItemTableAdapter.Connection = this.Connection;
            this.prepaymentItemTableAdapter.Transaction = this.Transaction;
            this.divisionTableAdapter.Connection = this.Connection;
            this.divisionTableAdapter.Transaction = this.Transaction;
            this.voucherAddressTableAdapter.Connection = this.Connection;
            this.voucherAddressTableAdapter.Transaction = this.Transaction;
            this.prepaymentFileBankAccountTableAdapter.Connection = this.Connection;
            this.prepaymentFileBankAccountTableAdapter.Transaction = this.Transaction;
            this.voucherAddressClientNoTableAdapter.Connection = this.Connection;
            this.voucherAddressClientNoTableAdapter.Transaction = this.Transaction;
            this.voucherAddressChannelTableAdapter.Connection = this.Connection;
            this.voucherAddressChannelTableAdapter.Transaction = this.Transaction;
            this.avatarPropertyTableAdapter.Connection = this.Connection;
            this.avatarPropertyTableAdapter.Transaction = this.Transaction;
            this.prepaymentItemInterestDetailTableAdapter.Connection = this.Connection;
            this.prepaymentItemInterestDetailTableAdapter.Transaction = this.Transaction;
        }

        /// <summary>
        /// Erstellen des FormatInvoice-Datasets und druckt den Report
        /// </summary>
        protected override void DoPerform()
        {
            // Runs before any database read, so a missing printer name or report id fails before
            // any data is loaded.
            PrintingCheck();

            // Datenbereitstellung f³r Crystal-Report
            this.prepaymentTableAdapter.Fill(this.prepaymentReportDataSet.Prepayment, this.mVoucherId);
            this.prepaymentItemTableAdapter.Fill(this.prepaymentReportDataSet.PrepaymentItem, this.mVoucherId);
            this.prepaymentItemInterestDetailTableAdapter.Fill(this.prepaymentReportDataSet.PrepaymentItemInterestDetail, this.mVoucherId);
            this.voucherAddressTableAdapter.Fill(this.prepaymentReportDataSet.VoucherAddress, this.mVoucherId);
            this.divisionTableAdapter.Fill(this.prepaymentReportDataSet.Division, this.mVoucherId);
            this.prepaymentFileBankAccountTableAdapter.Fill(this.prepaymentReportDataSet.PrepaymentFileBankAccount, this.mVoucherId);
            this.voucherAddressClientNoTableAdapter.Fill(this.prepaymentReportDataSet.VoucherAddressClientNo, this.mVoucherId);
            this.voucherAddressChannelTableAdapter.Fill(this.prepaymentReportDataSet.VoucherAddressChannel, this.mVoucherId);
            this.avatarPropertyTableAdapter.Fill(this.prepaymentReportDataSet.AvatarProperty, this.mVoucherId);

            // Format-Bereitstellung für Crystal-Report
            ReportLoader reportLoader = new ReportLoader(this.mReportId, this.Connection, this.Transaction);

            if (reportLoader.ReportDoc == null)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }

            #region  REPORTSPRACHE LADEN
            // Row 0 must exist; a stored language overrides the profile default in mLanguageId.
            if (!DBNull.Value.Equals(this.prepaymentReportDataSet.Prepayment.Rows[0][this.prepaymentReportDataSet.Prepayment.LanguageIdColumn]))
            {
                mLanguageId = (string)this.prepaymentReportDataSet.Prepayment.Rows[0][this.prepaymentReportDataSet.Prepayment.LanguageIdColumn];
            }
            reportLoader.LanguageId = mLanguageId;
            #endregion

            reportLoader.SetData(this.prepaymentReportDataSet);

            #region Report Formulas

            // placeholder for rows
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_rowcount", "1");
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_copyright", String.Format("{0} * {1}", this.aboutInfo.MadeBy, this.aboutInfo.Copyright));
            #endregion

            // write Report summary
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = this.prepaymentReportDataSet.Prepayment.Rows[0][this.prepaymentReportDataSet.Prepayment.VoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = this.aboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = this.aboutInfo.MadeBy + " " + this.aboutInfo.Copyright;

            // Print FormatSales zum Drucker
            if (!this.mIsNullPrinter)
            {
                // PrintingCheck already ensured the printer name is set whenever this branch runs.
                reportLoader.PrinterSettings.PrinterName = this.mPrinterName;
                reportLoader.PrintToPrinter(this.mCopies, this.mCollate, 0, 0);
            }
            // The PDF is exported even when nothing was printed, so every run stores a new file in
            // the database.
            byte[] doc = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
            // No text content is produced, so an empty string goes into the LinkedText column.
            string xmlContent = string.Empty;
            // The stored name and original name are both the voucher number from the report
            // DataSet.
            AddFileStremToDB(doc, xmlContent, prepaymentReportDataSet.Prepayment[0].VoucherNum);

            // Datei speichern
            if (Directory.Exists(ExportPath))
            {
                // Every character invalid in a file name is removed from the voucher number, so
                // "A/17" becomes "A17.pdf".
                if (string.IsNullOrEmpty(ExportFileName))
                {
                    char[] invalids = Path.GetInvalidFileNameChars();
                    ExportFileName = invalids.Aggregate(this.prepaymentReportDataSet.Prepayment[0].VoucherNum, (current, c) => current.Replace(c.ToString(), "")) + ".pdf";
                }
                // The same PDF bytes that went to the database are written to this path.
                FileStoreUtils.Write(null, Path.Combine(ExportPath, ExportFileName), doc);
            }
        }

        /// <summary>
        /// Runs one SQL batch that looks up the prepayment's AvatarId and inserts the PDF into
        /// FileStore under the voucher number. It links the new row to the prepayment through
        /// ImageFileStoreId, then clears the default flag on that avatar's attachments and adds a
        /// new default attachment. Clearing before the insert leaves the new attachment as the only
        /// one with isDefault = 1 for that avatar.
        /// </summary>
        private void AddFileStremToDB(byte[] fileStream, string xmlContent, string voucherNum)
        {
            // SCOPE_IDENTITY returns the FileStore id from this batch's own insert. @FileImage
            // carries the PDF bytes into FileContent, while @FileContent carries the text into
            // LinkedText.
            string sqlCmdExit = @"DECLARE @FilestoreId int
				DECLARE @AvatarId int 
				SELECT @AvatarId = AvatarId FROM dbo.Prepayment WHERE Id = @PrepaymentId
				INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
				 VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileContent, @FileImage)
				SET @FilestoreId = SCOPE_IDENTITY()
				UPDATE dbo.Prepayment SET ImageFileStoreId = @FilestoreId WHERE Id = @PrepaymentId
                UPDATE dbo.Attachment SET isDefault = 0 WHERE FromAvatarId = @AvatarId AND isDefault = 1;
				INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault) VALUES (@AvatarId, @FilestoreId, 1, 1)";

            // The command comes from the base handler's CreateSqlCommand; the using block disposes
            // it after execution.
            using (SqlCommand insertXmlContentCommand = this.CreateSqlCommand())
            {
                insertXmlContentCommand.CommandText = sqlCmdExit;
                // mVoucherId keys both the AvatarId lookup and the ImageFileStoreId update.
                insertXmlContentCommand.Parameters.AddWithValue("@PrepaymentId", this.mVoucherId);
                insertXmlContentCommand.Parameters.AddWithValue("@AccessLevelId", this.AttachmentDefaultAccess);
                insertXmlContentCommand.Parameters.AddWithValue("@FileImage", fileStream);
                insertXmlContentCommand.Parameters.AddWithValue("@FileContent", xmlContent);
                insertXmlContentCommand.Parameters.AddWithValue("@VoucherNum", voucherNum);
                insertXmlContentCommand.ExecuteNonQuery();
            }
        }

    }
}
