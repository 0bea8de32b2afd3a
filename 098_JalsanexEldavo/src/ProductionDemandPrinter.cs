/*
 * Prints a production demand and files the PDF in the database. Both constructors hand everything
 * to the base class, which holds the demand data, checks the printing options and runs printing
 * and PDF export. The PDF bytes then come back to AddFileStreamToDB here. That method, in one SQL
 * batch, stores the file and makes it the demand's default attachment. It then writes the new
 * file-store id into the demand's first row through a table adapter that uses the same connection
 * and transaction.
 */
using System.Data.SqlClient;
using System.Drawing.Printing;

using RalbeRio.Data;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Reports;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// This class print ProductionDemand with reportX.
    /// </summary>
    public class ProductionDemandPrinter : ProductionDemandPrinterBase
    {
        #region Constructor

        /// <summary>
        /// Construktor
        /// </summary>
        /// <param name="ProductionDemandDataSet"></param>
        /// <param name="ProductionDemandObject"></param>
        /// <param name="reportId"></param>
        /// <param name="printerName"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        public ProductionDemandPrinter(EldavoProductionDemandDataSet ProductionDemandDataSet, EldavoProductionDemandObject ProductionDemandObject, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
           SqlConnection connection, SqlTransaction transaction) :
            base(ProductionDemandDataSet, ProductionDemandObject, reportId, printerName, isNullPrinter, copies, collate, connection, transaction)
        {
        }

        /// <summary>
        /// Construktor
        /// </summary>
        /// <param name="productionReportId"></param>
        /// <param name="reportId"></param>
        /// <param name="printerName"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        public ProductionDemandPrinter(int productionReportId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
            SqlConnection connection, SqlTransaction transaction) :
            base(productionReportId, reportId, printerName, isNullPrinter, copies, collate, connection, transaction)
        {
            // The id-based constructor also passes this instance, the base connection, the
            // transaction and the command timeout to ConnectionManager.SetConnection. The timeout
            // is whatever Setup left, possibly raised from the system profile.
            ConnectionManager.SetConnection(this, base.Connection, base.Transaction, base.CommandTimeout);
        }

        #endregion
        #region Methods

        /// <summary>
        /// Create report.
        /// </summary>
        protected override XReportBase CreateReport()
        {
            return null;
        }

        /// <summary>
        /// Adding pdf file in FileStore (DB).
        /// </summary>
        /// <param name="fileContent"></param>
        /// <param name="linkedText"></param>
        /// <param name="voucherNum"></param>
        protected override void AddFileStreamToDB(byte[] fileContent, string linkedText, string voucherNum)
        {
            using (SqlCommand cmd = CreateSqlCommand())
            {
                // The batch looks up the demand's AvatarId and inserts the PDF, using the voucher
                // number as both name and original name. It takes SCOPE_IDENTITY as the new id and
                // adds a default attachment from the avatar to that file. It clears IsDefault on
                // the avatar's other attachments so only the new one stays default, then selects
                // the id back. If no demand row matches, @AvatarId stays null.
                cmd.CommandText = @"
DECLARE @FileStoreId int = null;
DECLARE @AvatarId int;
SELECT @AvatarId = AvatarId FROM dbo.ProductionDemand WHERE Id = @ProductionDemandId;
INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) 
	VALUES (@AvatarId, getdate(), 0, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @LinkedText, @FileContent);
SET @FileStoreId = SCOPE_IDENTITY();
--UPDATE dbo.ProductionDemand SET ImageFileStoreId = @FileStoreId WHERE ProductionDemand.Id = @ProductionDemandId;
INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)
	VALUES (@AvatarId, @FileStoreId, 1, 1);
UPDATE dbo.Attachment SET IsDefault = 0 WHERE (FromAvatarId = @AvatarId) AND (ToFileStoreId != @FileStoreId);
SELECT @FileStoreId AS NewFileStoreId;
";

                // Setup fills mProductionDemandId from the first demand row; it stays 0 when the
                // data set had no rows.
                cmd.Parameters.AddWithValue("@ProductionDemandId", mProductionDemandId);
                cmd.Parameters.AddWithValue("@VoucherNum", voucherNum);
                cmd.Parameters.AddWithValue("@LinkedText", linkedText);
                cmd.Parameters.AddWithValue("@FileContent", fileContent);

                // The final SELECT is the batch's only result set, so ExecuteScalar returns the
                // new file-store id.
                object result = cmd.ExecuteScalar();

                // The id is declared int in the batch, so a non-null result is boxed as int.
                // DBNull fails this check and the write-back is skipped.
                if (result is int)
                {
                    // The adapter borrows the base connection and transaction, so the row update
                    // commits or rolls back together with the insert.
                    var ProductionDemandTA = new EldavoProductionDemandDataSetTableAdapters.ProductionDemandTableAdapter();
                    ProductionDemandTA.ClearBeforeFill = true;
                    ProductionDemandTA.Connection = base.Connection;
                    ProductionDemandTA.Transaction = base.Transaction;

                    // The id is set on the first row in memory, and Update then persists the
                    // changed rows of that table.
                    mProductionDemandDataSet.ProductionDemand[0].ImageFileStoreId = (int)result;
                    ProductionDemandTA.Update(mProductionDemandDataSet.ProductionDemand);
                }
            }
        }

        #endregion
    } // class
}
