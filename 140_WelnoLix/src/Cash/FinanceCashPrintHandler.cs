/*
 * Prints a cash voucher and keeps a PDF copy of it in the file store. The constructor takes a
 * FinanceCashDataSet whose first FinanceCash row is the record to print. DoPerform accepts only
 * records of type 1 or 2. It loads or reuses a ReportLoader for ReportId and fills a
 * CashVoucherDataSet through four table adapters on the shared connection and transaction. It then
 * prints unless IsNullPrinter is set, writes the IsPrinted flag back, and exports a PDF. That PDF
 * either becomes a new FileStore row with an attachment or replaces the content of the row already
 * linked. ReportId and the printer properties must be set before DoPerform runs.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Data.SqlClient;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Report;
using static WelnoLix.Cash.FinanceCashDataSet;
using WelnoLix.Cash.FinanceCashDataSetTableAdapters;
using WelnoLix.Reports;
using static WelnoLix.Reports.CashVoucherDataSet;
using CashVoucherDataSetTableAdapters = WelnoLix.Reports.CashVoucherDataSetTableAdapters;

namespace WelnoLix.Cash
{
	public class FinanceCashPrintHandler : VoucherHandlerBase, IDisposable
    {
        #region Properties

        private Int32 Id { get; set; }
        /// <summary>
        /// Read from the system profile when the handler is created, and used as the access level
        /// of FileStore rows inserted by AddFileStremToDB.
        /// </summary>
        private Int32 AttachmentDefaultAccess = RalbeRio.Data.SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

        /// <summary>
        /// Kept between DoPerform calls and rebuilt only when ReportId no longer matches the loaded
        /// report.
        /// </summary>
        private ReportLoader reportLoader = null;
        private FinanceCashDataSet financeCashDataSet = null;

        public Boolean IsNullPrinter { get; set; }
        public Int32 PrintCopies { get; set; }
        public String PrinterName { get; set; }
        public Boolean CollatePages { get; set; }
        public Int32 ReportId { get; set; }

        #endregion

        #region Constructor

        public FinanceCashPrintHandler(FinanceCashDataSet AFinanceCashDataSet, SqlConnection workConnection, SqlTransaction workTransaction)
            : base(workConnection, workTransaction)
        {
            var loggedInUserId = ContoUser.Id;
            financeCashDataSet = AFinanceCashDataSet;
            // The record id comes from the first FinanceCash row, so an empty table makes the
            // constructor throw.
            Id = (Int32)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IdColumn];
        }
        #endregion

        #region Public methods

        protected override void DoPerform()
        {
            // Any type other than 1 or 2 ends in an InvalidValueException instead of a print.
            if ((int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.TypeIdColumn] == 2 || 
                (int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.TypeIdColumn] == 1)
            {
                if (reportLoader == null || ReportId != reportLoader.report.Id)
                {
                    reportLoader = new ReportLoader(ReportId, Connection, Transaction);
                }

                CashVoucherDataSet cashVoucherDataSet = new CashVoucherDataSet();

                CashVoucherDataSetTableAdapters.CashVoucherTableAdapter CashVoucherTableAdapter = new CashVoucherDataSetTableAdapters.CashVoucherTableAdapter();
                CashVoucherDataSetTableAdapters.FirmDataTableAdapter FirmDataTableAdapter = new CashVoucherDataSetTableAdapters.FirmDataTableAdapter();
                CashVoucherDataSetTableAdapters.AccountTableAdapter AccountTableAdapter = new CashVoucherDataSetTableAdapters.AccountTableAdapter();
                CashVoucherDataSetTableAdapters.ContoUserTableAdapter ContoUserTableAdapter = new CashVoucherDataSetTableAdapters.ContoUserTableAdapter();

                // Constraints are not checked while the four tables are filled separately.
                cashVoucherDataSet.EnforceConstraints = false;

                CashVoucherTableAdapter.ClearBeforeFill = true;
                CashVoucherTableAdapter.Connection = Connection;
                CashVoucherTableAdapter.Transaction = Transaction;

                FirmDataTableAdapter.ClearBeforeFill = true;
                FirmDataTableAdapter.Connection = Connection;
                FirmDataTableAdapter.Transaction = Transaction;

                AccountTableAdapter.ClearBeforeFill = true;
                AccountTableAdapter.Connection = Connection;
                AccountTableAdapter.Transaction = Transaction;

                ContoUserTableAdapter.ClearBeforeFill = true;
                ContoUserTableAdapter.Connection = Connection;
                ContoUserTableAdapter.Transaction = Transaction;

                // Filled by the record id; if no voucher row comes back, nothing is printed,
                // flagged or archived, and no error is raised.
                CashVoucherTableAdapter.Fill(cashVoucherDataSet.CashVoucher, Id);

                if (cashVoucherDataSet.CashVoucher.Rows.Count > 0)
                {
                    FirmDataTableAdapter.Fill(cashVoucherDataSet.FirmData);
                    AccountTableAdapter.Fill(cashVoucherDataSet.Account, Id);
                    // Uses the logged-in user, not the record's creator.
                    ContoUserTableAdapter.Fill(cashVoucherDataSet.ContoUser, ContoUser.Id);

                    reportLoader.LanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
                    reportLoader.SetData(cashVoucherDataSet);

                    // IsPrinted is set to true only after PrintToPrinter returns. A null-printer
                    // run stores false, even if an earlier run stored true.
                    if (!IsNullPrinter)
                    {
                        reportLoader.PrinterSettings.PrinterName = PrinterName;
                        reportLoader.PrintToPrinter(this.PrintCopies, this.CollatePages, 0, 0);
                        financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IsPrintedColumn] = true;
                    }
                    else
                    {
                        financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IsPrintedColumn] = false;
                    }
                    FinanceCashTableAdapter financeCashTableAdapter = new FinanceCashTableAdapter();
                    financeCashTableAdapter.Connection = this.Connection;
                    financeCashTableAdapter.Transaction = this.Transaction;
                    // Writes the in-memory FinanceCash changes, including IsPrinted, back inside
                    // the same transaction.
                    financeCashTableAdapter.Update(financeCashDataSet.FinanceCash);

                    // The PDF is exported from the same loaded data that was printed, so the
                    // archived copy matches the printed one.
                    byte[] bytePdfReportStream = reportLoader.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);

                    #region Import data into archive

                    // A NULL ImageFileStoreId means no archive exists yet, so a new one is
                    // created; otherwise the existing file store row is overwritten. The
                    // LinkedText is passed as an empty string in both cases.
                    if (System.DBNull.Value.Equals(financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.ImageFileStoreIdColumn]))
                    {
                        AddFileStremToDB(bytePdfReportStream, String.Empty, cashVoucherDataSet.CashVoucher.Rows[0][cashVoucherDataSet.CashVoucher.VoucherNumColumn].ToString());
                    }
                    else
                    {
                        ChangeFileStremInDB(bytePdfReportStream, String.Empty, (int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.ImageFileStoreIdColumn]);
                    }
                    #endregion
                }
            }
            else
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.ErrorOccured);
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// One batch looks up the record's AvatarId and inserts a FileStore row named with the
        /// voucher number, with extension 'PDF', the text as LinkedText and the bytes as
        /// FileContent. It takes the new id from SCOPE_IDENTITY, stores it on FinanceCash, adds a
        /// default generated Attachment from the avatar, and selects the id back.
        /// </summary>
        private void AddFileStremToDB(Byte[] fstream, string xmlcontent, string vouchernum)
        {
            string commandText =
@"DECLARE @FilestoreId int
DECLARE @CashAvatarId int 
SELECT @CashAvatarId = AvatarId FROM dbo.FinanceCash WHERE Id = @CashId
INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) VALUES (@CashAvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileContent, @FileImage)
SET @FilestoreId = SCOPE_IDENTITY()
UPDATE dbo.FinanceCash SET ImageFileStoreId = @FilestoreId WHERE Id = @CashId
INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)VALUES (@CashAvatarId, @FilestoreId, 1, 1)
SELECT @FilestoreId
";
            using (SqlCommand sqlCommand = base.CreateSqlCommand())
            {
                sqlCommand.CommandText = commandText;
                sqlCommand.CommandTimeout = 9999;

                sqlCommand.Parameters.AddWithValue("@CashId", this.Id);
                sqlCommand.Parameters.AddWithValue("@AccessLevelId", AttachmentDefaultAccess);
                sqlCommand.Parameters.AddWithValue("@FileImage", fstream);
                sqlCommand.Parameters.AddWithValue("@FileContent", xmlcontent);
                sqlCommand.Parameters.AddWithValue("@VoucherNum", vouchernum);
                object fileStoreId = sqlCommand.ExecuteScalar();
                // Copies the new id into the in-memory row, which otherwise still holds NULL and
                // would send the next DoPerform down the insert path again.
                financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.ImageFileStoreIdColumn] = fileStoreId;
                // The database already holds this value, so the row is marked unchanged and a
                // later adapter Update does not treat it as a pending edit.
                financeCashDataSet.FinanceCash.Rows[0].AcceptChanges();
            }
        }

        /// <summary>
        /// Replaces only the content, the LinkedText and the CreateDate of an existing FileStore
        /// row; its name, access level and attachment stay as they were.
        /// </summary>
        private void ChangeFileStremInDB(Byte[] fstream, String xmlcontent, Int32 AFileStoreId)
        {
            const string updText = "UPDATE dbo.FileStore SET CreateDate = getdate(), LinkedText = @FileContent, FileContent = @FileImage WHERE Id = @FileStoreId";
            using (SqlCommand sqlInitCommand = new SqlCommand(updText, this.Connection, this.Transaction))
            {
                sqlInitCommand.CommandTimeout = 9999;
                sqlInitCommand.Parameters.Add("@FileImage", System.Data.SqlDbType.VarBinary);
                sqlInitCommand.Parameters["@FileImage"].Value = fstream;
                sqlInitCommand.Parameters.Add("@FileContent", System.Data.SqlDbType.NVarChar, 0);
                sqlInitCommand.Parameters["@FileContent"].Value = xmlcontent;
                sqlInitCommand.Parameters.Add("@FileStoreId", System.Data.SqlDbType.Int);
                sqlInitCommand.Parameters["@FileStoreId"].Value = AFileStoreId;
                sqlInitCommand.ExecuteNonQuery();
            }
        }
        #endregion

        /// <summary>
        /// Holds no database resources; it only drops the references to the report loader and the
        /// data set.
        /// </summary>
        public void Dispose()
        {
            reportLoader = null;
            financeCashDataSet = null;
        }


    }//FinanceCashPrintHandler

}//namespace
