/*
 * Prints a worksheet voucher report and stores it as a PDF file in the database, all on the
 * connection and transaction given to the constructor. DoPerform checks printing, loads the data
 * and report, binds them, and sends copies to the named printer unless it is a null printer. It
 * then exports a PDF and hands it to AddFileStreamToDB. That method supersedes earlier generated
 * vouchers for the same avatar, inserts the new file, makes it the default attachment and records
 * its id in FileStoreId.
 */
using RalbeRio.Report;
using RalbeRio.Worksheet.Reports;
using Jalsanex.Db;
using CrystalDecisions.Shared;
using System;
using System.Data.SqlClient;

namespace RalbeRio.Worksheet
{
    public class WorksheetVoucherPrinter : WorksheetVoucherPrinterBase
	{
		/// <summary>
		/// Set only by AddFileStreamToDB, to the identity of the FileStore row it inserts.
		/// </summary>
		public int FileStoreId { get; private set; }

		public WorksheetVoucherPrinter(int worksheetId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction)
			: base(worksheetId, reportId, printerName, isNullPrinter, copies, collate, connection, transaction) 
		{
            ConnectionManager.SetConnection(this, Connection, Transaction, 1000);
		}

		protected override void DoPerform()
		{
			PrintingCheck();

			// Fixed inputs: data loads from rendition number 0, and the report loads with all
			// three flags false.
			int lastPrintedRenditionNumber = 0;
			bool gridformatChanged = false;
			bool attributeNotVisibleForWslType = false;
			bool isSingleSelectedReport = false;

			LoadData(lastPrintedRenditionNumber);
			LoadReport(gridformatChanged, attributeNotVisibleForWslType, isSingleSelectedReport);

			mReportLoader.SetData(mWorksheetReportDataSet);

			// A null printer skips physical printing only; the PDF is still exported and stored.
			if (!mIsNullPrinter)
            {
				mReportLoader.PrinterSettings.PrinterName = mPrinterName;
				// Start and end page 0, 0 asks Crystal Reports to print all pages.
				mReportLoader.PrintToPrinter(mCopies, mCollate, 0, 0);
			}

			byte[] pdfStream = mReportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
            // The first Worksheet row supplies the voucher number used as the file's name, so the
            // data set needs at least one row.
            ComplexWorksheetReportDataSet.WorksheetRow worksheetRow = mWorksheetReportDataSet.Worksheet[0];
			AddFileStreamToDB(pdfStream, worksheetRow.VoucherNum);
		}

		private void AddFileStreamToDB(byte[] fileStream, string voucherNum)
		{
			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = Connection;
                command.Transaction = Transaction;
				command.CommandText = "DECLARE @FilestoreId int;" + Environment.NewLine;
				command.CommandText += "DECLARE @AvatarId int;" + Environment.NewLine;
				command.CommandText += Environment.NewLine;
				command.CommandText += "SELECT @AvatarId = AvatarId FROM dbo.Worksheet WHERE Id = @WorksheetId;" + Environment.NewLine;
				command.CommandText += Environment.NewLine;
				// Earlier generated vouchers for this avatar are flagged obsolete before the
				// insert, so the new file is the only current one.
				command.CommandText += "UPDATE dbo.FileStore SET IsObsolate = 1 WHERE SrcAvatarId = @AvatarId AND IsGenerated = 1 AND IsVoucher = 1 AND IsObsolate = 0;" + Environment.NewLine;
				command.CommandText += Environment.NewLine;
                command.CommandText += "INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, FileContent, IsVoucher, IsObsolate)" + Environment.NewLine;
                command.CommandText += "\tVALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'pdf', @FileImage, 1, 0);" + Environment.NewLine;
				command.CommandText += Environment.NewLine;
				// SCOPE_IDENTITY returns the id created by the FileStore insert in this batch.
				command.CommandText += "SET @FilestoreId = SCOPE_IDENTITY();" + Environment.NewLine;
				command.CommandText += Environment.NewLine;
				// Clearing every default flag for the avatar first leaves the new attachment as
				// its sole default.
				command.CommandText += "UPDATE dbo.Attachment SET IsDefault = 0 WHERE FromAvatarId = @AvatarId;" + Environment.NewLine;
				command.CommandText += Environment.NewLine;
				command.CommandText += "INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault, GlobalRowId)" + Environment.NewLine;
				command.CommandText += "\tVALUES (@AvatarId, @FilestoreId, 1, 1, NULL);" + Environment.NewLine;
				command.CommandText += Environment.NewLine;
				command.CommandText += "SELECT @FileStoreId";

				command.Parameters.AddWithValue("@WorksheetId", mVoucherId);
				command.Parameters.AddWithValue("@FileImage", fileStream);
				command.Parameters.AddWithValue("@VoucherNum", voucherNum);
				command.Parameters.AddWithValue("@AccessLevelId", mAccessLevelId);

				// The batch's final SELECT returns the new FileStore id as the scalar result.
				FileStoreId = (int)command.ExecuteScalar();
			}
		}
	}
}
