/*
 * Fills a report DataSet for one order, prints it and stores a PDF copy of it in the database. The
 * constructor binds every table adapter to the connection and transaction held by
 * SalesVoucherPrinterBase. DoPerform loads the order header, items, firm, addresses, masses,
 * packing, properties, collectors and channels, using mVoucherId as the order id. It then hands
 * the data to a ReportLoader and fills formula fields and summary info. It prints unless a null
 * printer was chosen and exports the report to PDF. AddFileStreamToDB saves that PDF as a file
 * store row, links it to the order as the default attachment and records its id in FileStoreId.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Sales.Reports;
using RalbeRio.Sales.Reports.OrderVoucherReportDataSetTableAdapters;
using CrystalDecisions.Shared;
using RalbeRio.Data;

namespace RalbeRio.Sales
{
    public class OrderVoucherPrinter : SalesVoucherPrinterBase
    {

        #region Properties

        /// <summary>
        /// Id of the file store row written by AddFileStreamToDB; it remains 0 when exporting or
        /// storing fails, since those errors are discarded.
        /// </summary>
        public int FileStoreId { get; private set; }


        #endregion

        #region Fields

        /// <summary>
        /// Read from the system profile once per instance; it becomes the AccessLevelId of the
        /// stored PDF.
        /// </summary>
        private int mAccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

        /// <summary>
        /// The single DataSet that every adapter below fills and that is passed whole to the
        /// report.
        /// </summary>
        private OrderVoucherReportDataSet orderVoucherReportDataSet = new OrderVoucherReportDataSet();
        private OrderItemScheduleTableAdapter orderItemScheduleTableAdapter = new OrderItemScheduleTableAdapter();
        private OrderItemPropertyTableAdapter orderItemPropertyTableAdapter = new OrderItemPropertyTableAdapter();
        private OrderItemTableAdapter orderItemTableAdapter = new OrderItemTableAdapter();
        private OrderTableAdapter orderTableAdapter = new OrderTableAdapter();
        private FirmTableAdapter firmTableAdapter = new FirmTableAdapter();
        private VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new VoucherAddressChannelTableAdapter();
        private VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new VoucherAddressClientNoTableAdapter();
        private VoucherAddressTableAdapter voucherAddressTableAdapter = new VoucherAddressTableAdapter();
        private OrderMassTableAdapter orderMassTableAdapter = new OrderMassTableAdapter();
        private OrderItemPackingTableAdapter orderItemPackingTableAdapter = new OrderItemPackingTableAdapter();
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter = new AvatarPropertyTableAdapter();

        /// <summary>
        /// Delivery address adapters, filled separately from the order's own voucher address
        /// tables.
        /// </summary>
        private DeliveryVoucherAddressChannelTableAdapter deliveryVoucherAddressChannelTableAdapter = new DeliveryVoucherAddressChannelTableAdapter();
        private DeliveryVoucherAddressClientNoTableAdapter deliveryVoucherAddressClientNoTableAdapter = new DeliveryVoucherAddressClientNoTableAdapter();
        private DeliveryVoucherAddressTableAdapter deliveryVoucherAddressTableAdapter = new DeliveryVoucherAddressTableAdapter();
        private OrderItemCollectorTableAdapter orderItemCollectorTableAdapter = new OrderItemCollectorTableAdapter();
        private AvatarCollectorTableAdapter avatarCollectorTableAdapter = new AvatarCollectorTableAdapter();
        private DivisionChannelTableAdapter divisionChannelTableAdapter = new DivisionChannelTableAdapter();



        #endregion

        #region Constructors

        public OrderVoucherPrinter(int AOrderId, int AReportId, string APrinterName, bool AIsNullPrinter, int ACopies, bool ACollate,
         SqlConnection AConnection, SqlTransaction ATransaction) :
            base(AOrderId, AReportId, APrinterName, AIsNullPrinter, ACopies, ACollate, AConnection, ATransaction)
        {
           // Every adapter is given the base's connection and transaction, so all reads run inside
           // the caller's transaction.
           this.orderItemScheduleTableAdapter.Connection = base.Connection;
           this.orderItemScheduleTableAdapter.Transaction = base.Transaction;
           this.orderItemPropertyTableAdapter.Connection = base.Connection;
           this.orderItemPropertyTableAdapter.Transaction = base.Transaction;
           this.orderItemTableAdapter.Connection = base.Connection;
           this.orderItemTableAdapter.Transaction = base.Transaction;
           this.orderTableAdapter.Connection = base.Connection;
           this.orderTableAdapter.Transaction = base.Transaction;
           this.firmTableAdapter.Connection = base.Connection;
           this.firmTableAdapter.Transaction = base.Transaction;
           this.voucherAddressChannelTableAdapter.Connection = base.Connection;
           this.voucherAddressChannelTableAdapter.Transaction = base.Transaction;
           this.voucherAddressClientNoTableAdapter.Connection = base.Connection;
           this.voucherAddressClientNoTableAdapter.Transaction = base.Transaction;
           this.voucherAddressTableAdapter.Connection = base.Connection;
           this.voucherAddressTableAdapter.Transaction = base.Transaction;
           this.orderMassTableAdapter.Connection = base.Connection;
           this.orderMassTableAdapter.Transaction = base.Transaction;
           this.orderItemPackingTableAdapter.Connection = base.Connection;
           this.orderItemPackingTableAdapter.Transaction = base.Transaction;
           this.avatarPropertyTableAdapter.Connection = base.Connection;
           this.avatarPropertyTableAdapter.Transaction = base.Transaction;

           this.deliveryVoucherAddressChannelTableAdapter.Connection = base.Connection;
           this.deliveryVoucherAddressChannelTableAdapter.Transaction = base.Transaction;
           this.deliveryVoucherAddressClientNoTableAdapter.Connection = base.Connection;
           this.deliveryVoucherAddressClientNoTableAdapter.Transaction = base.Transaction;
           this.deliveryVoucherAddressTableAdapter.Connection = base.Connection;
           this.deliveryVoucherAddressTableAdapter.Transaction = base.Transaction;
           this.orderItemCollectorTableAdapter.Connection = base.Connection;
           this.orderItemCollectorTableAdapter.Transaction = base.Transaction;
           this.avatarCollectorTableAdapter.Connection = base.Connection;
           this.avatarCollectorTableAdapter.Transaction = base.Transaction;
           this.divisionChannelTableAdapter.Connection = base.Connection;
           this.divisionChannelTableAdapter.Transaction = base.Transaction;
        }

        #endregion      

        #region Protected Methods

        protected override void DoPerform()
        {
            // The base's PrintingCheck runs before any data is loaded.
            this.PrintingCheck();                            

            //BIZONYLAT FEJ
            this.orderTableAdapter.Fill( this.orderVoucherReportDataSet.Order, this.mVoucherId );
            // The order's language replaces mLanguageId only when the order row exists and its
            // LanguageId is not null; otherwise the value already in mLanguageId is used for the
            // language-dependent fills below.
            if( this.orderVoucherReportDataSet.Order.Rows.Count > 0 && !DBNull.Value.Equals( this.orderVoucherReportDataSet.Order.Rows[0][this.orderVoucherReportDataSet.Order.LanguageIdColumn] ) )
            {
                this.mLanguageId = this.orderVoucherReportDataSet.Order.Rows[ 0 ][ this.orderVoucherReportDataSet.Order.LanguageIdColumn ].ToString();
            }

            //BIZONYLAT TÉTELEK
            this.orderItemTableAdapter.Fill( this.orderVoucherReportDataSet.OrderItem, this.mLanguageId, this.mVoucherId );
            // Schedule and property rows are keyed by the order id alone, unlike the item fill
            // above, which also takes the language.
            this.orderItemScheduleTableAdapter.Fill( this.orderVoucherReportDataSet.OrderItemSchedule, this.mVoucherId );
            this.orderItemPropertyTableAdapter.Fill( this.orderVoucherReportDataSet.OrderItemProperty, this.mVoucherId );

            //CÉGADATOK
            this.firmTableAdapter.FillByOrderId( this.orderVoucherReportDataSet.Firm, this.mVoucherId );

            //MEGRENDELÉS CÍM
            this.voucherAddressTableAdapter.Fill( this.orderVoucherReportDataSet.VoucherAddress, this.mVoucherId );
            this.voucherAddressClientNoTableAdapter.Fill( this.orderVoucherReportDataSet.VoucherAddressClientNo, this.mVoucherId );
            this.voucherAddressChannelTableAdapter.Fill( this.orderVoucherReportDataSet.VoucherAddressChannel, this.mVoucherId );

            //Tömegek
            this.orderMassTableAdapter.Fill( this.orderVoucherReportDataSet.OrderMass, this.mVoucherId );

            this.orderItemPackingTableAdapter.Fill( this.orderVoucherReportDataSet.OrderItemPacking, this.mVoucherId );

            this.avatarPropertyTableAdapter.Fill( this.orderVoucherReportDataSet.AvatarProperty, this.mVoucherId );

            // Delivery addresses are first loaded with the extra argument 2; client numbers and
            // channels follow only when exactly one such row comes back.
            this.deliveryVoucherAddressTableAdapter.Fill( this.orderVoucherReportDataSet.DeliveryVoucherAddress, this.mVoucherId, 2 );

            if ( this.orderVoucherReportDataSet.DeliveryVoucherAddress.Rows.Count == 1 )
            {
                this.deliveryVoucherAddressClientNoTableAdapter.Fill( this.orderVoucherReportDataSet.DeliveryVoucherAddressClientNo, this.mVoucherId );
                this.deliveryVoucherAddressChannelTableAdapter.Fill( this.orderVoucherReportDataSet.DeliveryVoucherAddressChannel, this.mVoucherId );
            }
            else
            {
                // For zero or several rows the table is filled again with argument 1, and the
                // delivery client numbers and channels are not loaded.
                this.deliveryVoucherAddressTableAdapter.Fill( this.orderVoucherReportDataSet.DeliveryVoucherAddress, this.mVoucherId, 1 );
            }

            // Collector tables depend on the language, like the items.
            this.orderItemCollectorTableAdapter.Fill( this.orderVoucherReportDataSet.OrderItemCollector, this.mLanguageId, this.mVoucherId );
            this.avatarCollectorTableAdapter.Fill( this.orderVoucherReportDataSet.AvatarCollector, this.mLanguageId, this.mVoucherId );

            this.divisionChannelTableAdapter.Fill( this.orderVoucherReportDataSet.DivisionChannel, this.mVoucherId );

            // Loads the report layout chosen by mReportId within the same transaction.
            ReportLoader reportLoader = new ReportLoader( this.mReportId, this.Connection, this.Transaction );

            // A missing report document stops the run with InvalidValueException before any
            // formula is touched or anything is printed.
            if( reportLoader.ReportDoc == null )
                throw new InvalidValueException( CMessageBox.MsgWarFormatMissing );
            reportLoader.LanguageId = this.mLanguageId;
            // Binds the whole filled DataSet to the report before its formulas are replaced.
            reportLoader.SetData( this.orderVoucherReportDataSet );
            //Formulák cseréje a jelentésben           
            ReplaceReportFormula.Text( reportLoader.ReportDoc, "param_rowcount", this.orderVoucherReportDataSet.OrderItem.Rows.Count.ToString() );
            ReplaceReportFormula.Text( reportLoader.ReportDoc, "ldl_copyright", String.Format( "{0} * {1}", aboutInfo.MadeBy, aboutInfo.Copyright ) );
            // Firm row 0 is read without a count check, so FillByOrderId has to return a row for
            // the order.
            ReplaceReportFormula.Text( reportLoader.ReportDoc, "param_firmname", this.orderVoucherReportDataSet.Firm.Rows[0][this.orderVoucherReportDataSet.Firm.ShortNameColumn].ToString() );
            ReplaceReportFormula.Text( reportLoader.ReportDoc, "param_address", this.orderVoucherReportDataSet.Firm.Rows[0][this.orderVoucherReportDataSet.Firm.RealAddressColumn].ToString() );
            ReplaceReportFormula.Text( reportLoader.ReportDoc, "param_user", ContoUser.FullName );

            // The voucher number becomes the report title and, in AddFileStreamToDB, the stored
            // file's name.
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = this.orderVoucherReportDataSet.Order.Rows[0][this.orderVoucherReportDataSet.Order.VoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = String.Concat( aboutInfo.MadeBy, Environment.NewLine, aboutInfo.Copyright );

            // With a null printer nothing is printed, but the PDF is still exported and stored
            // below.
            if( !this.mIsNullPrinter )
            {
                reportLoader.PrinterSettings.PrinterName = this.mPrinterName;
                // In Crystal Reports a start and end page of 0 print all pages; copies and
                // collation come from the constructor.
                reportLoader.PrintToPrinter( this.mCopies, this.mCollate, 0, 0 );
            }

            // Any exception from exporting or storing is discarded, so DoPerform still completes
            // and FileStoreId stays 0.
            try
            {
                byte[] fileStreawm = reportLoader.ExportToStream( ExportFormatType.PortableDocFormat );
                this.AddFileStreamToDB( fileStreawm, this.orderVoucherReportDataSet.Order.Rows[0][this.orderVoucherReportDataSet.Order.VoucherNumColumn].ToString() );
            }
            catch
            {
            }

        }

        /// <summary>
        /// Runs one batch in the shared transaction. It reads the order's AvatarId and inserts the
        /// PDF into dbo.FileStore as generated, not archiveable and not archived, with the voucher
        /// number as both names. It points Order.ImageFileStoreId at the new row and clears
        /// IsGenerated and isDefault on every attachment of that avatar. It then adds the new file
        /// as the generated default. The final SELECT returns the new id.
        /// </summary>
        private void AddFileStreamToDB( byte[] fileStream, string voucherNum )
        {
            using( SqlCommand sqlCommand = new SqlCommand() )
            {
                sqlCommand.Connection = base.Connection;
                sqlCommand.Transaction = base.Transaction;
                sqlCommand.CommandText =
@"DECLARE @FilestoreId int;
DECLARE @AvatarId int;

SELECT @AvatarId = AvatarId FROM [dbo].[Order] WHERE Id = @OrderId;

INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, FileContent)
	VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileImage);

SET @FilestoreId = SCOPE_IDENTITY();

UPDATE [dbo].[Order] SET ImageFileStoreId = @FilestoreId WHERE Id = @OrderId;

UPDATE dbo.Attachment SET IsGenerated = 0, isDefault = 0 WHERE FromAvatarId = @AvatarId;

INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault) 
	VALUES (@AvatarId, @FilestoreId, 1, 1);

SELECT @FileStoreId;";

                // mVoucherId serves as @OrderId, matching the order id used for every fill.
                sqlCommand.Parameters.AddWithValue( "@OrderId", this.mVoucherId );
                sqlCommand.Parameters.AddWithValue( "@FileImage", fileStream );
                sqlCommand.Parameters.AddWithValue( "@VoucherNum", voucherNum );
                sqlCommand.Parameters.AddWithValue( "@AccessLevelId", this.mAccessLevelId );

                // @FilestoreId is declared int in the batch, so the scalar result unboxes as int.
                this.FileStoreId = (int)sqlCommand.ExecuteScalar();
            }
        }
        #endregion


    }
}
