/*
 * Prints a cash voucher for the first FinanceCash row of a data set and stores it as a PDF. For
 * type 1 or 2 entries it loads the report chosen by ReportId and fills a CashVoucherDataSet with
 * the voucher, firm, account and current user. It prints unless IsNullPrinter is set, records the
 * printed flag and saves the FinanceCash table. It then exports the report to PDF and either adds
 * a new FileStore record with an attachment or overwrites the stored one. Any other entry type
 * raises InvalidValueException. ReportId and the printer properties must be set before DoPerform
 * runs.
 */
using FinanceCashDataSetTableAdapters = WelnoLix.Cash.FinanceCashDataSetTableAdapters;
using WelnoLix.Cash;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Data;
using System.Data.SqlClient;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Util;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Data;

namespace WelnoLix
{
    public class FinanceCashPrintHandler : VoucherHandlerBase, IDisposable
    {
        /// <summary>
        /// Id of the cash entry, taken from row 0 when the handler is built.
        /// </summary>
        private Int32 Id { get; set; }
        public Boolean IsNullPrinter { get; set; }
        public Int32 PrintCopies { get; set; }
        public String PrinterName { get; set; }
        public Boolean CollatePages { get; set; }
        public Int32 ReportId { get; set; }

        /// <summary>
        /// Kept between runs, so the report is loaded again only when ReportId changes.
        /// </summary>
        private ReportLoader reportLoader = null;

        FinanceCashDataSet financeCashDataSet = null;

        /// <summary>
        /// Access level given to generated attachments, read from the system profile once when the
        /// handler is created.
        /// </summary>
        private Int32 AttachmentDefaultAccess = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

        /// <summary>
        /// The FinanceCash table must already hold at least one row; row 0 is the entry that is
        /// printed.
        /// </summary>
        public FinanceCashPrintHandler(FinanceCashDataSet AFinanceCashDataSet, SqlConnection workConnection, SqlTransaction workTransaction)
            : base(workConnection, workTransaction)
        {
            Int32 ContoUserId = ContoUser.Id;
            financeCashDataSet = AFinanceCashDataSet;
            Id = (Int32)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IdColumn];
        }

        protected override void DoPerform()
        {
            if ((Int32)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.TypeIdColumn] == 2 ||
                (Int32)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.TypeIdColumn] == 1)
            {
                // Comparing against reportLoader.report.Id lets a reused handler switch reports
                // without reloading an unchanged one.
                if (reportLoader == null || ReportId != reportLoader.report.Id)
                {
                    reportLoader = new ReportLoader(ReportId, Connection, Transaction);
                }

                Reports.CashVoucherDataSet ReportData = new Reports.CashVoucherDataSet();
                Reports.CashVoucherDataSetTableAdapters.CashVoucherTableAdapter taFinanceCashVoucher = new Reports.CashVoucherDataSetTableAdapters.CashVoucherTableAdapter();
                Reports.CashVoucherDataSetTableAdapters.FirmDataTableAdapter taFirm = new Reports.CashVoucherDataSetTableAdapters.FirmDataTableAdapter();
                Reports.CashVoucherDataSetTableAdapters.AccountTableAdapter taAccount = new Reports.CashVoucherDataSetTableAdapters.AccountTableAdapter();
                Reports.CashVoucherDataSetTableAdapters.ContoUserTableAdapter taContoUser = new Reports.CashVoucherDataSetTableAdapters.ContoUserTableAdapter();
                // Constraints are off so each table can be filled on its own without key checks
                // between them.
                ReportData.EnforceConstraints = false;

                taFinanceCashVoucher.ClearBeforeFill = true;
                taFinanceCashVoucher.Connection = Connection;
                taFinanceCashVoucher.Transaction = Transaction;
                taFirm.ClearBeforeFill = true;
                taFirm.Connection = Connection;
                taFirm.Transaction = Transaction;
                taAccount.ClearBeforeFill = true;
                taAccount.Connection = Connection;
                taAccount.Transaction = Transaction;
                taContoUser.ClearBeforeFill = true;
                taContoUser.Connection = Connection;
                taContoUser.Transaction = Transaction;

                taFinanceCashVoucher.Fill(ReportData.CashVoucher, Id);
                // If the voucher query returns no rows, nothing is printed, saved or exported.
                if (ReportData.CashVoucher.Rows.Count > 0)
                {
                    taFirm.Fill(ReportData.FirmData);
                    taAccount.Fill(ReportData.Account, Id);
                    taContoUser.Fill(ReportData.ContoUser, ContoUser.Id);
                    reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                    reportLoader.SetData(ReportData);
                    // With IsNullPrinter set, the printer is skipped and the entry is marked as
                    // not printed, but the PDF is still stored.
                    if (!IsNullPrinter)
                    {
                        reportLoader.PrinterSettings.PrinterName = PrinterName;
                        reportLoader.PrintToPrinter(PrintCopies, CollatePages, 0, 0);
                        financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IsPrintedColumn] = true;
                    }
                    else
                    {
                        financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IsPrintedColumn] = false;
                    }

                    FinanceCashDataSetTableAdapters.FinanceCashTableAdapter taUpdateFinanceCashTable = new FinanceCashDataSetTableAdapters.FinanceCashTableAdapter();
                    taUpdateFinanceCashTable.Connection = Connection;
                    taUpdateFinanceCashTable.Transaction = Transaction;
                    // Writes the IsPrinted change, along with any other pending edits to the
                    // table, back to the database.
                    taUpdateFinanceCashTable.Update(financeCashDataSet.FinanceCash);

                    Byte[] fstream = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);

                    // A NULL ImageFileStoreId means no PDF has been stored yet, so a new FileStore
                    // record is created; otherwise the existing one is overwritten.
                    if (DBNull.Value.Equals(financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.ImageFileStoreIdColumn]))
                    {
                        AddFileStremToDB(fstream, String.Empty, ReportData.CashVoucher.Rows[0][ReportData.CashVoucher.VoucherNumColumn].ToString());
                    }
                    else
                    {
                        ChangeFileStremInDB(fstream, String.Empty, (Int32)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.ImageFileStoreIdColumn]);
                    }
                }
            }
            else
            {
                throw new InvalidValueException(LocalText.ErrorOccured);
            }
        }

        /// <summary>
        /// Runs one SQL batch that reads the entry's AvatarId, inserts a FileStore record named
        /// after the voucher number with extension PDF, and links it to the entry through
        /// ImageFileStoreId. It also adds a default Attachment and returns the new id from
        /// SCOPE_IDENTITY. That id is copied into row 0, and AcceptChanges marks the row unchanged,
        /// so a later table update will not send that column again.
        /// </summary>
        private void AddFileStremToDB(byte[] fstream,
            String xmlcontent, String vouchernum
            )
        {
            String query = "DECLARE @FilestoreId int\n" +
                           "DECLARE @CashAvatarId int \n" +
                           "SELECT @CashAvatarId = AvatarId FROM dbo.FinanceCash WHERE Id = @CashId\n" +
                           "INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)" +
                           " VALUES (@CashAvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileContent, @FileImage)\n" +
                           "SET @FilestoreId = SCOPE_IDENTITY()\n" +
                           "UPDATE dbo.FinanceCash SET ImageFileStoreId = @FilestoreId WHERE Id = @CashId\n" +
                           "INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)VALUES (@CashAvatarId, @FilestoreId, 1, 1)\n" +
                           "SELECT @FilestoreId\n";
            using (SqlCommand sqlCommand = CreateSqlCommand())
            {
                sqlCommand.CommandText = query;
                sqlCommand.CommandTimeout = 9999;
                sqlCommand.Parameters.AddWithValue("@CashId", Id);
                sqlCommand.Parameters.AddWithValue("@AccessLevelId", AttachmentDefaultAccess);
                sqlCommand.Parameters.AddWithValue("@FileImage", fstream);
                sqlCommand.Parameters.AddWithValue("@FileContent", xmlcontent);
                sqlCommand.Parameters.AddWithValue("@VoucherNum", vouchernum);
                Object newFileStoreId = sqlCommand.ExecuteScalar();
                // ExecuteScalar returns the final SELECT, so a null or DBNull result leaves the
                // row untouched.
                if (newFileStoreId != null && !DBNull.Value.Equals(newFileStoreId))
                {
                    financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.ImageFileStoreIdColumn] = Convert.ToInt32(newFileStoreId);
                    financeCashDataSet.FinanceCash.Rows[0].AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Replaces the PDF bytes and linked text of an existing FileStore record and resets its
        /// CreateDate; its name and attachment are left as they are.
        /// </summary>
        private void ChangeFileStremInDB(byte[] fstream,
            String xmlcontent, Int32 AFileStoreId
            )
        {
            String query = "UPDATE dbo.FileStore SET CreateDate = getdate(), LinkedText = @FileContent, FileContent = @FileImage WHERE Id = @FileStoreId";
            using (SqlCommand command = new SqlCommand(query, Connection, Transaction))
            {
                command.CommandTimeout = 9999;
                command.Parameters.Add("@FileImage", SqlDbType.VarBinary);
                command.Parameters["@FileImage"].Value = fstream;
                command.Parameters.Add("@FileContent", SqlDbType.NVarChar, 0);
                command.Parameters["@FileContent"].Value = xmlcontent;
                command.Parameters.Add("@FileStoreId", SqlDbType.Int);
                command.Parameters["@FileStoreId"].Value = AFileStoreId;

                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Drops the references to the report loader and data set.
        /// </summary>
        public void Dispose()
        {
            reportLoader = null;
            financeCashDataSet = null;
        }
    }
}
