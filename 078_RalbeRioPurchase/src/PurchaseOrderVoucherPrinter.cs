/*
 * Prints a purchase order letter through a Crystal report and stores the same letter as a PDF in
 * the database. The constructor binds every table adapter to the connection and transaction the
 * base class received. DoPerform then fills one shared dataset, loads the report, sets its
 * formulas and summary, prints unless a null printer was chosen, and finally exports and saves the
 * PDF. Saving marks the earlier voucher files of the order's avatar obsolete, links the new file
 * to the order and makes it the avatar's default attachment, leaving its id in FileStoreId.
 */
using System;

using CrystalDecisions.Shared;

using System.Data.SqlClient;

using RalbeRio.Purchase.Reports;
using OrderLetterDataSetTableAdapters = RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters;


namespace RalbeRio.Purchase
{
	public class PurchaseOrderVoucherPrinter : PurchaseVoucherPrinterBase
	{
        
        /// <summary>
        /// Set only when the PDF save finishes; if export or saving fails, it keeps its earlier
        /// value (0 on a new instance).
        /// </summary>
        public int FileStoreId { get; private set; }

        /// <summary>
        /// Read once per instance from the system profile and written as the AccessLevelId of every
        /// file this printer saves.
        /// </summary>
        private readonly int mAccessLevelId = Data.SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

        /// <summary>
        /// Single dataset that all adapters below fill and that is then handed whole to the report
        /// as its data source.
        /// </summary>
        private  OrderLetterDataSet orderLetterDataSet = new OrderLetterDataSet();

		private  OrderLetterDataSetTableAdapters.OrderLetterTableAdapter orderLetterTableAdapter = new global::RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters.OrderLetterTableAdapter();

		private  OrderLetterDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter = new global::RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters.EmployeeTableAdapter();

		private  OrderLetterDataSetTableAdapters.PartnerAddressTableAdapter partnerAddressTableAdapter = new global::RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters.PartnerAddressTableAdapter();

        private OrderLetterDataSetTableAdapters.VoucherAddressClientNoChannelTableAdapter voucherAddressClientNoChannelTableAdapter = new OrderLetterDataSetTableAdapters.VoucherAddressClientNoChannelTableAdapter();

		private  OrderLetterDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter purchaseOrderItemPropertyTableAdapter = new global::RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter();
		private  OrderLetterDataSetTableAdapters.PurchaseOrderEmployeeTableAdapter purchaseOrderEmployeeTableAdapter = new global::RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters.PurchaseOrderEmployeeTableAdapter();

		private  OrderLetterDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new global::RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters.AvatarPropertyTableAdapter();

		private  OrderLetterDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter = new global::RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters.AvatarCollectorTableAdapter();

		private  OrderLetterDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter purchaseOrderItemCollectorTableAdapter = new global::RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter();

		private OrderLetterDataSetTableAdapters.DeliveryVoucherAddressTableAdapter deliveryVoucherAddressTableAdapter = new OrderLetterDataSetTableAdapters.DeliveryVoucherAddressTableAdapter();

        private OrderLetterDataSetTableAdapters.DeliveryVoucherAddressClientNoChannelTableAdapter deliveryVoucherAddressClientNoChannelTableAdapter = new OrderLetterDataSetTableAdapters.DeliveryVoucherAddressClientNoChannelTableAdapter();
      
        #region konstruktor
		/// <summary>
		/// Points each adapter at the base's Connection and Transaction, so every read and the
		/// later save run inside the caller's transaction and see its uncommitted changes.
		/// </summary>
		public PurchaseOrderVoucherPrinter(int orderId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction) : base(orderId, reportId, printerName, isNullPrinter, copies, collate, connection, transaction)
		{
			orderLetterTableAdapter.Connection = Connection;
			orderLetterTableAdapter.Transaction = Transaction;
			employeeTableAdapter.Connection = Connection;
			employeeTableAdapter.Transaction = Transaction;
			partnerAddressTableAdapter.Connection = Connection;
			partnerAddressTableAdapter.Transaction = Transaction;
            voucherAddressClientNoChannelTableAdapter.Connection = Connection;
            voucherAddressClientNoChannelTableAdapter.Transaction = Transaction;
			purchaseOrderItemPropertyTableAdapter.Connection = Connection;
			purchaseOrderItemPropertyTableAdapter.Transaction = Transaction;
			purchaseOrderEmployeeTableAdapter.Connection = Connection;
			purchaseOrderEmployeeTableAdapter.Transaction = Transaction;
			avatarPropertyTableAdapter.Connection = Connection;
			avatarPropertyTableAdapter.Transaction = Transaction;
			avatarCollectorTableAdapter.Connection = Connection;
			avatarCollectorTableAdapter.Transaction = Transaction;
			purchaseOrderItemCollectorTableAdapter.Connection = Connection;
			purchaseOrderItemCollectorTableAdapter.Transaction = Transaction;
			deliveryVoucherAddressTableAdapter.Connection = Connection;
			deliveryVoucherAddressTableAdapter.Transaction = Transaction;
			avatarPropertyTableAdapter.Connection = Connection;
			avatarPropertyTableAdapter.Transaction = Transaction;
            deliveryVoucherAddressClientNoChannelTableAdapter.Connection = Connection;
            deliveryVoucherAddressClientNoChannelTableAdapter.Transaction = Transaction;
		}
        #endregion

        #region DoPerform
		/// <summary>
		/// OrderLetter must be filled first: an empty result stops the run, and its first row
		/// supplies the language, division and voucher number used later.
		/// </summary>
		protected override void DoPerform()
		{
			PrintingCheck();

			orderLetterTableAdapter.Fill(orderLetterDataSet.OrderLetter, mVoucherId);
			// No letter row for mVoucherId means nothing to print, so ReportEmptyException is
			// raised before any other query runs.
			if (orderLetterDataSet.OrderLetter.Count == 0)
			{
				throw new global::RalbeRio.Report.ReportEmptyException();
			}

			// A null LanguageId on the letter falls back to mDefaultLanguageId; the result drives
			// both the collector queries and the report texts.
			mLanguageId = orderLetterDataSet.OrderLetter[0].IsLanguageIdNull() ? mDefaultLanguageId : orderLetterDataSet.OrderLetter[0].LanguageId;

			purchaseOrderEmployeeTableAdapter.Fill(orderLetterDataSet.PurchaseOrderEmployee, mVoucherId);
			// Unlike the other fills this one takes no voucher id, so it loads every row the
			// adapter's query returns.
			employeeTableAdapter.Fill(orderLetterDataSet.Employee);
			partnerAddressTableAdapter.Fill(orderLetterDataSet.PartnerAddress, mVoucherId);
			avatarPropertyTableAdapter.Fill(orderLetterDataSet.AvatarProperty, mVoucherId);
            voucherAddressClientNoChannelTableAdapter.Fill(orderLetterDataSet.VoucherAddressClientNoChannel, mVoucherId);
            purchaseOrderItemPropertyTableAdapter.Fill(orderLetterDataSet.PurchaseOrderItemProperty, mVoucherId);
			deliveryVoucherAddressTableAdapter.Fill(orderLetterDataSet.DeliveryVoucherAddress, mVoucherId);
            deliveryVoucherAddressClientNoChannelTableAdapter.Fill(orderLetterDataSet.DeliveryVoucherAddressClientNoChannel, mVoucherId);
			// The collector fills take the language chosen above and LocalText.MsgUnknownName as
			// the text to use for names they cannot resolve.
			avatarCollectorTableAdapter.Fill(orderLetterDataSet.AvatarCollector, LocalText.MsgUnknownName, mLanguageId, mVoucherId);
			purchaseOrderItemCollectorTableAdapter.Fill(orderLetterDataSet.PurchaseOrderItemCollector, LocalText.MsgUnknownName, mLanguageId, mVoucherId);
							
			global::RalbeRio.Report.ReportLoader reportLoader = new RalbeRio.Report.ReportLoader(mReportId, Connection, Transaction);
			// A missing report layout for mReportId raises InvalidValueException after the data is
			// loaded but before anything is printed or saved.
			if (reportLoader.ReportDoc == null)
			{
				throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarFormatMissing);
			}

			// The same language is used for both the main and the foreign-language texts of the
			// report.
			reportLoader.LanguageId = mLanguageId;
			reportLoader.ForeignLanguageId = mLanguageId;
			reportLoader.SetData(orderLetterDataSet);

			// a szükséges képleteket betöltjük
            Data.FirmData firmData = new Data.FirmData(orderLetterDataSet.OrderLetter[0].DivisionId);

            // Firm details come from the division of the first letter row; the zip-city formula
            // joins them with one space, so zip "1234" and city "X" give "1234 X".
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", firmData.ShortName);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmzipcity", firmData.RealZip + " " + firmData.RealCity);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmstreet", firmData.RealStreet);
			// The date is formatted by ToLongDateString with the current thread's culture, not the
			// letter's language.
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_today", System.DateTime.Today.ToLongDateString());
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_citytext", firmData.RealCity);
			// alapértelmezetten a címek rögzítettek
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_addressToLeft", "0");
			// Each layout switch is passed as the text "0" or "1": no-envelope is turned off,
			// while item properties and striping are turned on.
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_noenvelope", "0");
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_withproperty", "1");
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_striping", "1");

			reportLoader.ReportDoc.SummaryInfo.ReportTitle = orderLetterDataSet.OrderLetter[0].VoucherNum;
			reportLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
			reportLoader.ReportDoc.SummaryInfo.ReportComments = aboutInfo.MadeBy + System.Environment.NewLine + aboutInfo.Copyright;

			// With a null printer nothing is sent to a printer, but the PDF below is still
			// produced and saved; 0 as both start and end page makes Crystal print all pages.
			if (!mIsNullPrinter)
			{
				reportLoader.PrinterSettings.PrinterName = mPrinterName;
				reportLoader.PrintToPrinter(mCopies, mCollate, 0, 0);
			}

            // Export and save share one try block whose empty catch swallows every exception, so a
            // failure here never undoes the printing already done and leaves FileStoreId
            // unchanged.
            try
            {
                byte[] fileStream = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);

                // fájl mentése
                AddFileStreamToDB(fileStream, orderLetterDataSet.OrderLetter[0].VoucherNum);
            }
            catch {}
		}
		#endregion DoPerform

        /// <summary>
        /// Saves the PDF and relinks it in one SQL batch on the shared transaction, so the changes
        /// commit or roll back with the caller.
        /// </summary>
        private void AddFileStreamToDB(byte[] fileStream, string voucherNum)
        {
            using (SqlCommand commandObject = new SqlCommand())
            {
                commandObject.Connection = Connection;
                commandObject.Transaction = Transaction;

                // Order of statements: find the order's avatar, mark its previous voucher files
                // obsolete, insert the new file, store its id on the order, clear the generated
                // and default flags on the avatar's attachments, then add the new file as the
                // single generated default attachment.
                commandObject.CommandText = @"DECLARE @FilestoreId int;
DECLARE @AvatarId int;

SELECT @AvatarId = AvatarId FROM [dbo].[PurchaseOrder] WHERE Id = @OrderId;

UPDATE dbo.FileStore SET IsObsolate = 1 WHERE SrcAvatarId = @AvatarId AND IsVoucher = 1;

INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, FileContent, IsVoucher)
	VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileImage, 1);

SET @FilestoreId = SCOPE_IDENTITY();

UPDATE [dbo].[PurchaseOrder] SET ImageFileStoreId = @FilestoreId WHERE Id = @OrderId;

UPDATE dbo.Attachment SET IsGenerated = 0, isDefault = 0 WHERE FromAvatarId = @AvatarId;

INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault) 
	VALUES (@AvatarId, @FilestoreId, 1, 1);

SELECT @FileStoreId;";

                // The order id is the base's mVoucherId; the voucher number becomes both Name and
                // OriginalName of the stored file.
                commandObject.Parameters.AddWithValue("@OrderId", mVoucherId);
                commandObject.Parameters.AddWithValue("@FileImage", fileStream);
                commandObject.Parameters.AddWithValue("@VoucherNum", voucherNum);
                commandObject.Parameters.AddWithValue("@AccessLevelId", mAccessLevelId);

                // The batch ends by selecting the new id; casting that scalar to int throws if it
                // comes back null, which the caller's catch then hides.
                FileStoreId = (int)commandObject.ExecuteScalar();
            }
        }
    }
}
