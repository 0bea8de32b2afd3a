/*
 * Renders a stored prepayment voucher through its report layout, optionally prints it, and always
 * archives the result as a PDF in the database. An extra file copy is written when ExportPath
 * names an existing folder. Data is loaded from the database by voucher id, through table adapters
 * that the constructor binds to the shared connection and transaction. DoPerform runs
 * PrintingCheck first, so a missing printer name or report id fails before any query.
 * AddFileStremToDB stores the PDF, links it to the prepayment and makes it the default attachment
 * of the prepayment's avatar.
 */
using System.Data.SqlClient;

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Reports;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using CrystalDecisions.Shared;
using System.IO;
using System;
using System.Linq;

namespace WelnoLix.Prepayment
{
    public class PrepaymentVoucherPrinter : PrepaymentVoucherPrinterBase
    {
        /// <summary>
        /// Folder for the optional file copy. A null or empty value, or a folder that does not
        /// exist, means no file is written.
        /// </summary>
        public string ExportPath { get; set; }

        /// <summary>
        /// File name inside ExportPath. When empty, DoPerform derives one from the voucher number
        /// and stores it back here, so a second run on the same object reuses it.
        /// </summary>
        public string ExportFileName { get; set; }


        /// <summary>
        /// Access level for the generated file. It is read from the system profile once per
        /// instance and written to FileStore.AccessLevelId.
        /// </summary>
        private int AttachmentDefaultAccess = RalbeRio.Data.SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");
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


        /// <summary>
        /// Binds every adapter to the base's connection and transaction, so the fills in DoPerform
        /// run inside the caller's transaction when one is given.
        /// </summary>
        public PrepaymentVoucherPrinter(int APrepaymentId, int AReportId, string APrinterName,
            bool AIsNullPrinter, int ACopies, bool ACollate,
            SqlConnection AConnection, SqlTransaction ATransaction)
            : base(APrepaymentId, AReportId, APrinterName, AIsNullPrinter, ACopies, ACollate, AConnection, ATransaction)
        {
            prepaymentTableAdapter.Connection = Connection;
            prepaymentTableAdapter.Transaction = Transaction;
            prepaymentItemTableAdapter.Connection = Connection;
            prepaymentItemTableAdapter.Transaction = Transaction;
            divisionTableAdapter.Connection = Connection;
            divisionTableAdapter.Transaction = Transaction;
            voucherAddressTableAdapter.Connection = Connection;
            voucherAddressTableAdapter.Transaction = Transaction;
            prepaymentFileBankAccountTableAdapter.Connection = Connection;
            prepaymentFileBankAccountTableAdapter.Transaction = Transaction;
            voucherAddressClientNoTableAdapter.Connection = Connection;
            voucherAddressClientNoTableAdapter.Transaction = Transaction;
            voucherAddressChannelTableAdapter.Connection = Connection;
            voucherAddressChannelTableAdapter.Transaction = Transaction;
            avatarPropertyTableAdapter.Connection = Connection;
            avatarPropertyTableAdapter.Transaction = Transaction;
            prepaymentItemInterestDetailTableAdapter.Connection = Connection;
            prepaymentItemInterestDetailTableAdapter.Transaction = Transaction;
        }


        protected override void DoPerform()
        {
            // Validates the printer and report id before any database work.
            PrintingCheck();

            // All nine tables are loaded with the same voucher id.
            prepaymentTableAdapter.Fill(prepaymentReportDataSet.Prepayment, mVoucherId);
            prepaymentItemTableAdapter.Fill(prepaymentReportDataSet.PrepaymentItem, mVoucherId);
            prepaymentItemInterestDetailTableAdapter.Fill(prepaymentReportDataSet.PrepaymentItemInterestDetail, mVoucherId);
            voucherAddressTableAdapter.Fill(prepaymentReportDataSet.VoucherAddress, mVoucherId);
            divisionTableAdapter.Fill(prepaymentReportDataSet.Division, mVoucherId);
            prepaymentFileBankAccountTableAdapter.Fill(prepaymentReportDataSet.PrepaymentFileBankAccount, mVoucherId);
            voucherAddressClientNoTableAdapter.Fill(prepaymentReportDataSet.VoucherAddressClientNo, mVoucherId);
            voucherAddressChannelTableAdapter.Fill(prepaymentReportDataSet.VoucherAddressChannel, mVoucherId);
            avatarPropertyTableAdapter.Fill(prepaymentReportDataSet.AvatarProperty, mVoucherId);

            ReportLoader reportLoader = new ReportLoader(mReportId, Connection, Transaction);
            if (reportLoader.ReportDoc == null) throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarFormatMissing);

            // A language set on the voucher replaces the profile default. Rows[0] requires that
            // the fill above returned a Prepayment row.
            if ((!prepaymentReportDataSet.Prepayment.Rows[0][prepaymentReportDataSet.Prepayment.LanguageIdColumn].Equals(System.DBNull.Value)))
                mLanguageId = (string)prepaymentReportDataSet.Prepayment.Rows[0][prepaymentReportDataSet.Prepayment.LanguageIdColumn];
            
            reportLoader.LanguageId = mLanguageId;
            reportLoader.SetData(prepaymentReportDataSet);

            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_rowcount", "1");
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_copyright",
                string.Format("{0} * {1}", aboutInfo.MadeBy, aboutInfo.Copyright));

            reportLoader.ReportDoc.SummaryInfo.ReportTitle = prepaymentReportDataSet.Prepayment.Rows[0][prepaymentReportDataSet.Prepayment.VoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = aboutInfo.MadeBy + " " + aboutInfo.Copyright;
            

            // With the null-printer flag set nothing is printed, but the PDF is still produced and
            // stored below.
            if (!mIsNullPrinter)
            {
                reportLoader.PrinterSettings.PrinterName = mPrinterName;
                reportLoader.PrintToPrinter(mCopies, mCollate, 0, 0);
            }

            // The PDF is exported whether or not it was printed, and the same bytes go to the
            // database and to the optional file.
            var pdfByteArray = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);


            // This empty string is what reaches the LinkedText column.
            var xmlString = string.Empty;

            // Each call inserts a new FileStore row for the voucher.
            AddFileStremToDB(pdfByteArray, xmlString, prepaymentReportDataSet.Prepayment[0].VoucherNum);

            if (Directory.Exists(ExportPath))
            {
                if (string.IsNullOrEmpty(ExportFileName))
                {
                    // Removes characters that are invalid in file names from the voucher number,
                    // so "A/17" becomes "A17.pdf".
                    ExportFileName = Path.GetInvalidFileNameChars()
                                     .Aggregate(prepaymentReportDataSet.Prepayment[0].VoucherNum, (current, c) => current.Replace(c.ToString(), string.Empty)) + ".pdf";
                }

                FileStoreUtils.Write(Path.Combine(ExportPath, ExportFileName), pdfByteArray);
            }
        }


        /// <summary>
        /// Runs one SQL batch. It finds the prepayment's avatar, inserts the PDF into FileStore,
        /// points Prepayment.ImageFileStoreId at it, clears the avatar's current default attachment
        /// and adds the new file as the default. Earlier FileStore rows are kept; only the default
        /// flag moves.
        /// </summary>
        private void AddFileStremToDB(byte[] fileStream, string xmlContent, string voucherNum)
        {
            // @FileImage carries the PDF bytes into FileContent, and @FileContent carries the text
            // into LinkedText. SCOPE_IDENTITY returns the FileStore id inserted in this batch,
            // which the later statements reuse.
            string FileStoreInsert =
                @"DECLARE @FilestoreId int
				DECLARE @AvatarId int 
				SELECT @AvatarId = AvatarId FROM dbo.Prepayment WHERE Id = @PrepaymentId
				INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
				 VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileContent, @FileImage)
				SET @FilestoreId = SCOPE_IDENTITY()
				UPDATE dbo.Prepayment SET ImageFileStoreId = @FilestoreId WHERE Id = @PrepaymentId
				UPDATE dbo.Attachment SET isDefault = 0 WHERE FromAvatarId = @AvatarId AND isDefault = 1;
				INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault) VALUES (@AvatarId, @FilestoreId, 1, 1)";

            using (SqlCommand cmd = CreateSqlCommand())
            {
                cmd.CommandText = FileStoreInsert;
                cmd.Parameters.AddWithValue("@PrepaymentId", mVoucherId);
                cmd.Parameters.AddWithValue("@AccessLevelId", AttachmentDefaultAccess);
                cmd.Parameters.AddWithValue("@FileImage", fileStream);
                cmd.Parameters.AddWithValue("@FileContent", xmlContent);
                cmd.Parameters.AddWithValue("@VoucherNum", voucherNum);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
