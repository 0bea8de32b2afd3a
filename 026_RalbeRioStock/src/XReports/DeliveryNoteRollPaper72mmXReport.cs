/*
 * Builds a delivery note for 72 mm roll paper from a typed dataset. One constructor fills the
 * Firm, StockMove, Move and MoveOutQuantity tables through table adapters that use the base's
 * connection and transaction; the other takes a dataset the caller has already filled. The header
 * and footer BeforePrint handlers build the supplier, customer, date, note and total texts from
 * the first Firm and StockMove rows and from all Move rows. The line items come from data bindings
 * that follow the StockMove to Move to MoveOutQuantity relations, and the nested move-out band is
 * skipped for a move with no matching MoveOutQuantity rows.
 */
using DevExpress.XtraPrinting;
using System.ComponentModel;
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Stock.Reports;
using RalbeRio.Stock.Reports.DeliveryNoteReportDataSetTableAdapters;
using RalbeRio.ReportX.Reports;

namespace RalbeRio.Stock.XReports
{
    /// <summary>
    /// 72 mm-es guriga gépre optimalizált szállítólevél.
    /// </summary>
    public class DeliveryNoteRollPaper72mmXReport : XReportBase
    {
        private IContainer components;
        /// <summary>
        /// Shared by the designer bindings, both constructors and every handler; the dataset
        /// constructor swaps the designer-created instance for the caller's.
        /// </summary>
        private DeliveryNoteReportDataSet deliveryNoteReportDataSet;

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel titleLabel;
        private DevExpress.XtraReports.UI.XRLabel voucherNumCaption;
        private DevExpress.XtraReports.UI.XRLabel voucherNumLabel;
        private DevExpress.XtraReports.UI.XRLabel voucherDateCaption;
        private DevExpress.XtraReports.UI.XRLabel voucherDateLabel;
        private DevExpress.XtraReports.UI.XRLabel supplierCaption;
        private DevExpress.XtraReports.UI.XRLabel supplierLabel;
        private DevExpress.XtraReports.UI.XRLabel customerCaption;
        private DevExpress.XtraReports.UI.XRLabel customerLabel;
        private DevExpress.XtraReports.UI.XRLabel moveNameLabel;
        private DevExpress.XtraReports.UI.XRLabel currencyLabel;
        private DevExpress.XtraReports.UI.XRLine headerLine1;
        private DevExpress.XtraReports.UI.XRLabel productNameCaption;
        private DevExpress.XtraReports.UI.XRLabel quantityCaption;
        private DevExpress.XtraReports.UI.XRLabel measureCaption;
        private DevExpress.XtraReports.UI.XRLabel billPriceCaption;
        private DevExpress.XtraReports.UI.XRLabel billValueCaption;
        private DevExpress.XtraReports.UI.XRLine headerLine2;
        private DevExpress.XtraReports.UI.DetailReportBand moveDetailReport;
        private DevExpress.XtraReports.UI.DetailBand moveDetail;
        private DevExpress.XtraReports.UI.XRLabel productNameLabel;
        private DevExpress.XtraReports.UI.XRLabel quantityLabel;
        private DevExpress.XtraReports.UI.XRLabel signLabel;
        private DevExpress.XtraReports.UI.XRLabel billPriceLabel;
        private DevExpress.XtraReports.UI.XRLabel billValueLabel;
        private DevExpress.XtraReports.UI.DetailReportBand moveOutDetailReport;
        private DevExpress.XtraReports.UI.DetailBand moveOutDetail;
        private DevExpress.XtraReports.UI.XRLabel identifierLabel;
        private DevExpress.XtraReports.UI.XRLabel moveOutQuantityLabel;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLine footerLine1;
        private DevExpress.XtraReports.UI.XRLabel totalCaption;
        private DevExpress.XtraReports.UI.XRLabel totalValueLabel;
        private DevExpress.XtraReports.UI.XRLabel noteCaption;
        private DevExpress.XtraReports.UI.XRLabel noteLabel;
        private DevExpress.XtraReports.UI.XRLabel storekeeperCaption;
        private DevExpress.XtraReports.UI.XRLabel issuedByCaption;
        private DevExpress.XtraReports.UI.XRLabel receivedByCaption;
        private DevExpress.XtraReports.UI.XRLabel storekeeperSignLabel;
        private DevExpress.XtraReports.UI.XRLabel issuedBySignLabel;
        private DevExpress.XtraReports.UI.XRLabel receivedBySignLabel;
        private DevExpress.XtraReports.UI.XRLabel madeWithLabel;

        #region Adat

        /// <summary>
        /// Gives the first StockMove row, or null when the table is empty, so the header, footer
        /// and Setup each check for null before reading columns.
        /// </summary>
        private DeliveryNoteReportDataSet.StockMoveRow StockMoveRow
        {
            get
            {
                return deliveryNoteReportDataSet.StockMove.Rows.Count > 0
                   ? (DeliveryNoteReportDataSet.StockMoveRow)deliveryNoteReportDataSet.StockMove.Rows[0]
                   : null;
            }
        }

        /// <summary>
        /// Gives the first Firm row or null; only the header handler reads it.
        /// </summary>
        private DeliveryNoteReportDataSet.FirmRow FirmRow
        {
            get
            {
                return deliveryNoteReportDataSet.Firm.Rows.Count > 0
                   ? (DeliveryNoteReportDataSet.FirmRow)deliveryNoteReportDataSet.Firm.Rows[0]
                   : null;
            }
        }

        #endregion

        #region Konstruktorok

        /// <summary>
        /// Rejects stockMoveId values below 1 before any query runs. InitializeComponent must come
        /// first because it creates the dataset that the Fill calls write into. Setup runs last
        /// because it reads the StockMove row that those calls load.
        /// </summary>
        public DeliveryNoteRollPaper72mmXReport(int stockMoveId, string languageId, SqlConnection connection, SqlTransaction transaction)
           : base(connection, transaction)
        {
            if (stockMoveId < 1)
                throw new ArgumentException("stockMoveId < 1", "stockMoveId");

            InitializeComponent();
            SetConnection();

            // The adapters are created by field initializers, so they already exist here; they
            // must get the connection and transaction before Fill, so the queries run inside the
            // caller's transaction.
            firmTableAdapter.Connection = Connection;
            firmTableAdapter.Transaction = Transaction;
            stockMoveTableAdapter.Connection = Connection;
            stockMoveTableAdapter.Transaction = Transaction;
            moveTableAdapter.Connection = Connection;
            moveTableAdapter.Transaction = Transaction;
            moveOutQuantityTableAdapter.Connection = Connection;
            moveOutQuantityTableAdapter.Transaction = Transaction;

            firmTableAdapter.Fill(deliveryNoteReportDataSet.Firm);
            stockMoveTableAdapter.Fill(deliveryNoteReportDataSet.StockMove, stockMoveId);
            moveTableAdapter.Fill(deliveryNoteReportDataSet.Move, languageId, 0, stockMoveId);
            moveOutQuantityTableAdapter.Fill(deliveryNoteReportDataSet.MoveOutQuantity, stockMoveId);

            Setup();
        }

        /// <summary>
        /// Runs no queries. InitializeComponent bound the report and both detail bands to its own
        /// new dataset, so all three are rebound to the caller's dataset; otherwise they would
        /// print from the empty designer instance.
        /// </summary>
        public DeliveryNoteRollPaper72mmXReport(DeliveryNoteReportDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
           : base(connection, transaction)
        {
            if (dataSet == null)
                throw new ArgumentNullException("dataSet");

            InitializeComponent();
            SetConnection();

            deliveryNoteReportDataSet = dataSet;
            DataSource = deliveryNoteReportDataSet;
            moveDetailReport.DataSource = deliveryNoteReportDataSet;
            moveOutDetailReport.DataSource = deliveryNoteReportDataSet;

            Setup();
        }

        #endregion

        #region Eseménykezelők

        /// <summary>
        /// Each part of the supplier and customer text is joined on a new line only when both parts
        /// are non-empty. The recipient address is "Zip City Street", trimmed at each step; for
        /// example, empty Zip, City "Pécs" and Street "Fő u. 1" gives " Pécs", trimmed to "Pécs",
        /// then "Pécs Fő u. 1".
        /// </summary>
        private void ReportHeader_BeforePrint(object sender, CancelEventArgs e)
        {

            var firmRow = FirmRow;
            string senderText = string.Empty;

            if (firmRow != null)
            {
                senderText = NullToEmpty(firmRow["ShortName"]);

                string address = NullToEmpty(firmRow["RealAddress"]);
                if (address.Length > 0)
                {
                    senderText = senderText.Length > 0
                       ? senderText + Environment.NewLine + address
                       : address;
                }
            }

            supplierLabel.Text = senderText;

            var stockMoveRow = StockMoveRow;
            string recipientText = string.Empty;

            if (stockMoveRow != null)
            {
                recipientText = NullToEmpty(stockMoveRow["PartnerName"]);

                string postalCode = NullToEmpty(stockMoveRow["Zip"]);
                string city = NullToEmpty(stockMoveRow["City"]);
                string street = NullToEmpty(stockMoveRow["Street"]);

                string recipientAddress = (postalCode + " " + city).Trim();
                if (street.Length > 0)
                    recipientAddress = (recipientAddress + " " + street).Trim();

                if (recipientAddress.Length > 0)
                {
                    recipientText = recipientText.Length > 0
                       ? recipientText + Environment.NewLine + recipientAddress
                       : recipientAddress;
                }

                // Only a DateTime value is formatted; DBNull or any other type leaves the label
                // empty.
                object voucherDate = stockMoveRow["VoucherDate"];
                voucherDateLabel.Text =
                   voucherDate is DateTime
                      ? ((DateTime)voucherDate).ToString("yyyy.MM.dd")
                      : string.Empty;

                voucherNumLabel.Text = NullToEmpty(stockMoveRow["VoucherNum"]);
                // Setting Text replaces the designer captions, so each caption is written again in
                // front of the value. With no StockMove row, these labels keep the bare designer
                // captions.
                moveNameLabel.Text = "Megnevezés:" + Environment.NewLine + NullToEmpty(stockMoveRow["MoveName"]);
                currencyLabel.Text = "Deviza:" + Environment.NewLine + NullToEmpty(stockMoveRow["CurrencyId"]);
            }

            customerLabel.Text = recipientText;
        }

        /// <summary>
        /// Sums BillValue over every row loaded into the Move table and skips null values.
        /// Math.Round on a decimal rounds half to even, so values of 10.005 and 2 give 12.005,
        /// printed as 12.00 with current-culture N2 grouping.
        /// </summary>
        private void ReportFooter_BeforePrint(object sender, CancelEventArgs e)
        {
            decimal total = 0m;

            foreach (DeliveryNoteReportDataSet.MoveRow moveRow in deliveryNoteReportDataSet.Move.Rows)
            {
                if (!moveRow.IsBillValueNull())
                    total += moveRow.BillValue;
            }

            totalValueLabel.Text = Math.Round(total, 2).ToString("N2");

            var stockMoveRow = StockMoveRow;
            noteLabel.Text = stockMoveRow == null
               ? string.Empty
               : NullToEmpty(stockMoveRow["Note"]);
        }

        /// <summary>
        /// Reads the Id of the move row the outer band is printing. The band is cancelled when that
        /// Id is not an int, for example DBNull, or when no MoveOutQuantity row has that MoveOutId.
        /// </summary>
        private void moveOutDetailReport_BeforePrint(object sender, CancelEventArgs e)
        {
            object id = moveDetailReport.GetCurrentColumnValue("Id");

            if (id is int)
            {
                // Formats with the invariant culture, so the number inside the DataTable.Select
                // expression keeps plain digits whatever the thread culture.
                string filter = "MoveOutId = " + ((int)id).ToString(System.Globalization.CultureInfo.InvariantCulture);
                e.Cancel = deliveryNoteReportDataSet.MoveOutQuantity.Select(filter).Length == 0;
                return;
            }

            e.Cancel = true;
        }

        #endregion

        #region Publikus metódusok

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion

        #region Privát metódusok

        /// <summary>
        /// Copies the voucher number to the base VoucherNum property; with no StockMove row, the
        /// base value is left unchanged.
        /// </summary>
        private void Setup()
        {
            var stockMoveRow = StockMoveRow;
            if (stockMoveRow != null)
                VoucherNum = NullToEmpty(stockMoveRow["VoucherNum"]);
        }

        /// <summary>
        /// Turns both null and DBNull into an empty string; other values use ToString, so numbers
        /// follow the current culture.
        /// </summary>
        private static string NullToEmpty(object value)
        {
            return value == null || DBNull.Value.Equals(value)
               ? string.Empty
               : value.ToString();
        }

        #endregion

        #region Designer által generált kód

        /// <summary>
        /// At Dpi 254 the layout units are tenths of a millimetre, so PageWidth 720 is the 72 mm
        /// roll width with zero margins. moveDetailReport walks the fMoveStockMove relation from
        /// the current StockMove row. It contains moveOutDetailReport, which walks
        /// fMoveOutQuantityMove from each move.
        /// </summary>
        private void InitializeComponent()
        {
            this.deliveryNoteReportDataSet = new DeliveryNoteReportDataSet();

            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.voucherNumCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.voucherNumLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.voucherDateCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.voucherDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.supplierCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.supplierLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.customerCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.customerLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.moveNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.currencyLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.headerLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.productNameCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.quantityCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.measureCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.billPriceCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.billValueCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.headerLine2 = new DevExpress.XtraReports.UI.XRLine();

            this.moveDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.moveDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.productNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.quantityLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.signLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.billPriceLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.billValueLabel = new DevExpress.XtraReports.UI.XRLabel();

            this.moveOutDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.moveOutDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.identifierLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.moveOutQuantityLabel = new DevExpress.XtraReports.UI.XRLabel();

            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.footerLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.totalCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.totalValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.noteCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.noteLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.storekeeperCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.issuedByCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.receivedByCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.storekeeperSignLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.issuedBySignLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.receivedBySignLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.madeWithLabel = new DevExpress.XtraReports.UI.XRLabel();

            ((System.ComponentModel.ISupportInitialize)this.deliveryNoteReportDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // deliveryNoteReportDataSet
            this.deliveryNoteReportDataSet.DataSetName = "DeliveryNoteReportDataSet";
            this.deliveryNoteReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // ReportHeader
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.titleLabel,
            this.voucherNumCaption,
            this.voucherNumLabel,
            this.voucherDateCaption,
            this.voucherDateLabel,
            this.supplierCaption,
            this.supplierLabel,
            this.customerCaption,
            this.customerLabel,
            this.moveNameLabel,
            this.currencyLabel,
            this.headerLine1,
            this.productNameCaption,
            this.quantityCaption,
            this.measureCaption,
            this.billPriceCaption,
            this.billValueCaption,
            this.headerLine2});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 500F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ReportHeader_BeforePrint);

            // titleLabel
            this.titleLabel.Dpi = 254F;
            this.titleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.titleLabel.SizeF = new System.Drawing.SizeF(720F, 50F);
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = "Szállítólevél";
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // voucherNumCaption
            this.voucherNumCaption.Dpi = 254F;
            this.voucherNumCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.voucherNumCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55F);
            this.voucherNumCaption.Name = "voucherNumCaption";
            this.voucherNumCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherNumCaption.SizeF = new System.Drawing.SizeF(180F, 35F);
            this.voucherNumCaption.StylePriority.UseFont = false;
            this.voucherNumCaption.Text = "Száll.no: ";

            // voucherNumLabel
            this.voucherNumLabel.Dpi = 254F;
            this.voucherNumLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.voucherNumLabel.LocationFloat = new DevExpress.Utils.PointFloat(180F, 55F);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherNumLabel.SizeF = new System.Drawing.SizeF(540F, 35F);
            this.voucherNumLabel.StylePriority.UseFont = false;
            this.voucherNumLabel.Text = "";

            // voucherDateCaption
            this.voucherDateCaption.Dpi = 254F;
            this.voucherDateCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.voucherDateCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.voucherDateCaption.Name = "voucherDateCaption";
            this.voucherDateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherDateCaption.SizeF = new System.Drawing.SizeF(180F, 35F);
            this.voucherDateCaption.StylePriority.UseFont = false;
            this.voucherDateCaption.Text = "Kiállítva: ";

            // voucherDateLabel
            this.voucherDateLabel.Dpi = 254F;
            this.voucherDateLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.voucherDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(180F, 90F);
            this.voucherDateLabel.Name = "voucherDateLabel";
            this.voucherDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherDateLabel.SizeF = new System.Drawing.SizeF(540F, 35F);
            this.voucherDateLabel.StylePriority.UseFont = false;
            this.voucherDateLabel.Text = "";

            // supplierCaption
            this.supplierCaption.Dpi = 254F;
            this.supplierCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.supplierCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.supplierCaption.Name = "supplierCaption";
            this.supplierCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.supplierCaption.SizeF = new System.Drawing.SizeF(720F, 35F);
            this.supplierCaption.StylePriority.UseFont = false;
            this.supplierCaption.Text = "Szállító:";

            // supplierLabel
            this.supplierLabel.CanGrow = true;
            this.supplierLabel.Dpi = 254F;
            this.supplierLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.supplierLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 165F);
            this.supplierLabel.Multiline = true;
            this.supplierLabel.Name = "supplierLabel";
            this.supplierLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.supplierLabel.SizeF = new System.Drawing.SizeF(720F, 70F);
            this.supplierLabel.StylePriority.UseFont = false;
            this.supplierLabel.Text = "";

            // customerCaption
            this.customerCaption.Dpi = 254F;
            this.customerCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.customerCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240F);
            this.customerCaption.Name = "customerCaption";
            this.customerCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.customerCaption.SizeF = new System.Drawing.SizeF(720F, 35F);
            this.customerCaption.StylePriority.UseFont = false;
            this.customerCaption.Text = "Vevő:";

            // customerLabel
            this.customerLabel.CanGrow = true;
            this.customerLabel.Dpi = 254F;
            this.customerLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.customerLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 275F);
            this.customerLabel.Multiline = true;
            this.customerLabel.Name = "customerLabel";
            this.customerLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.customerLabel.SizeF = new System.Drawing.SizeF(720F, 70F);
            this.customerLabel.StylePriority.UseFont = false;
            this.customerLabel.Text = "";

            // moveNameLabel
            this.moveNameLabel.CanGrow = true;
            this.moveNameLabel.Dpi = 254F;
            this.moveNameLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.moveNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 350F);
            this.moveNameLabel.Multiline = true;
            this.moveNameLabel.Name = "moveNameLabel";
            this.moveNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.moveNameLabel.SizeF = new System.Drawing.SizeF(360F, 70F);
            this.moveNameLabel.StylePriority.UseFont = false;
            this.moveNameLabel.Text = "Megnevezés:";

            // currencyLabel
            this.currencyLabel.Dpi = 254F;
            this.currencyLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.currencyLabel.LocationFloat = new DevExpress.Utils.PointFloat(360F, 350F);
            this.currencyLabel.Multiline = true;
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.currencyLabel.SizeF = new System.Drawing.SizeF(360F, 70F);
            this.currencyLabel.StylePriority.UseFont = false;
            this.currencyLabel.Text = "Deviza:";

            // headerLine1
            this.headerLine1.Dpi = 254F;
            this.headerLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 425F);
            this.headerLine1.Name = "headerLine1";
            this.headerLine1.SizeF = new System.Drawing.SizeF(720F, 5F);

            // productNameCaption
            this.productNameCaption.Dpi = 254F;
            this.productNameCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.productNameCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 430F);
            this.productNameCaption.Name = "productNameCaption";
            this.productNameCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.productNameCaption.SizeF = new System.Drawing.SizeF(720F, 30F);
            this.productNameCaption.StylePriority.UseFont = false;
            this.productNameCaption.Text = "Megnevezés";

            // quantityCaption
            this.quantityCaption.Dpi = 254F;
            this.quantityCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.quantityCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 460F);
            this.quantityCaption.Name = "quantityCaption";
            this.quantityCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.quantityCaption.SizeF = new System.Drawing.SizeF(200F, 30F);
            this.quantityCaption.StylePriority.UseFont = false;
            this.quantityCaption.StylePriority.UseTextAlignment = false;
            this.quantityCaption.Text = "Mennyiség";
            this.quantityCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // measureCaption
            this.measureCaption.Dpi = 254F;
            this.measureCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.measureCaption.LocationFloat = new DevExpress.Utils.PointFloat(200F, 460F);
            this.measureCaption.Name = "measureCaption";
            this.measureCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.measureCaption.SizeF = new System.Drawing.SizeF(100F, 30F);
            this.measureCaption.StylePriority.UseFont = false;
            this.measureCaption.Text = "M.e.";

            // billPriceCaption
            this.billPriceCaption.Dpi = 254F;
            this.billPriceCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.billPriceCaption.LocationFloat = new DevExpress.Utils.PointFloat(300F, 460F);
            this.billPriceCaption.Name = "billPriceCaption";
            this.billPriceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.billPriceCaption.SizeF = new System.Drawing.SizeF(200F, 30F);
            this.billPriceCaption.StylePriority.UseFont = false;
            this.billPriceCaption.StylePriority.UseTextAlignment = false;
            this.billPriceCaption.Text = "egységár";
            this.billPriceCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // billValueCaption
            this.billValueCaption.Dpi = 254F;
            this.billValueCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.billValueCaption.LocationFloat = new DevExpress.Utils.PointFloat(500F, 460F);
            this.billValueCaption.Name = "billValueCaption";
            this.billValueCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.billValueCaption.SizeF = new System.Drawing.SizeF(220F, 30F);
            this.billValueCaption.StylePriority.UseFont = false;
            this.billValueCaption.StylePriority.UseTextAlignment = false;
            this.billValueCaption.Text = "érték";
            this.billValueCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // headerLine2
            this.headerLine2.Dpi = 254F;
            this.headerLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 493F);
            this.headerLine2.Name = "headerLine2";
            this.headerLine2.SizeF = new System.Drawing.SizeF(720F, 5F);

            // moveDetailReport
            this.moveDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.moveDetail,
            this.moveOutDetailReport});
            this.moveDetailReport.DataMember = "StockMove.fMoveStockMove";
            this.moveDetailReport.DataSource = this.deliveryNoteReportDataSet;
            this.moveDetailReport.Dpi = 254F;
            this.moveDetailReport.Level = 0;
            this.moveDetailReport.Name = "moveDetailReport";

            // moveDetail
            this.moveDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.productNameLabel,
            this.quantityLabel,
            this.signLabel,
            this.billPriceLabel,
            this.billValueLabel});
            this.moveDetail.Dpi = 254F;
            this.moveDetail.HeightF = 70F;
            this.moveDetail.Name = "moveDetail";

            // productNameLabel
            this.productNameLabel.CanGrow = true;
            this.productNameLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockMove.fMoveStockMove.ProductName", "")});
            this.productNameLabel.Dpi = 254F;
            this.productNameLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.productNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.productNameLabel.Multiline = true;
            this.productNameLabel.Name = "productNameLabel";
            this.productNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.productNameLabel.SizeF = new System.Drawing.SizeF(720F, 35F);
            this.productNameLabel.StylePriority.UseFont = false;
            this.productNameLabel.Text = "";

            // quantityLabel
            this.quantityLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockMove.fMoveStockMove.Quantity", "{0:N2}")});
            this.quantityLabel.Dpi = 254F;
            this.quantityLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.quantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35F);
            this.quantityLabel.Name = "quantityLabel";
            this.quantityLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.quantityLabel.SizeF = new System.Drawing.SizeF(200F, 35F);
            this.quantityLabel.StylePriority.UseFont = false;
            this.quantityLabel.StylePriority.UseTextAlignment = false;
            this.quantityLabel.Text = "";
            this.quantityLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // signLabel
            this.signLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockMove.fMoveStockMove.Sign", "")});
            this.signLabel.Dpi = 254F;
            this.signLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.signLabel.LocationFloat = new DevExpress.Utils.PointFloat(200F, 35F);
            this.signLabel.Name = "signLabel";
            this.signLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.signLabel.SizeF = new System.Drawing.SizeF(100F, 35F);
            this.signLabel.StylePriority.UseFont = false;
            this.signLabel.Text = "";

            // billPriceLabel
            this.billPriceLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockMove.fMoveStockMove.BillPrice", "{0:N2}")});
            this.billPriceLabel.Dpi = 254F;
            this.billPriceLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.billPriceLabel.LocationFloat = new DevExpress.Utils.PointFloat(300F, 35F);
            this.billPriceLabel.Name = "billPriceLabel";
            this.billPriceLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.billPriceLabel.SizeF = new System.Drawing.SizeF(200F, 35F);
            this.billPriceLabel.StylePriority.UseFont = false;
            this.billPriceLabel.StylePriority.UseTextAlignment = false;
            this.billPriceLabel.Text = "";
            this.billPriceLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // billValueLabel
            this.billValueLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockMove.fMoveStockMove.BillValue", "{0:N2}")});
            this.billValueLabel.Dpi = 254F;
            this.billValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.billValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(500F, 35F);
            this.billValueLabel.Name = "billValueLabel";
            this.billValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.billValueLabel.SizeF = new System.Drawing.SizeF(220F, 35F);
            this.billValueLabel.StylePriority.UseFont = false;
            this.billValueLabel.StylePriority.UseTextAlignment = false;
            this.billValueLabel.Text = "";
            this.billValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // moveOutDetailReport
            this.moveOutDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.moveOutDetail});
            this.moveOutDetailReport.DataMember = "StockMove.fMoveStockMove.fMoveOutQuantityMove";
            this.moveOutDetailReport.DataSource = this.deliveryNoteReportDataSet;
            this.moveOutDetailReport.Dpi = 254F;
            this.moveOutDetailReport.Level = 0;
            this.moveOutDetailReport.Name = "moveOutDetailReport";
            this.moveOutDetailReport.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.moveOutDetailReport_BeforePrint);

            // moveOutDetail
            this.moveOutDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.identifierLabel,
            this.moveOutQuantityLabel});
            this.moveOutDetail.Dpi = 254F;
            this.moveOutDetail.HeightF = 30F;
            this.moveOutDetail.Name = "moveOutDetail";

            // identifierLabel
            this.identifierLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockMove.fMoveStockMove.fMoveOutQuantityMove.Identifier", "")});
            this.identifierLabel.Dpi = 254F;
            this.identifierLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.identifierLabel.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.identifierLabel.Name = "identifierLabel";
            this.identifierLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.identifierLabel.SizeF = new System.Drawing.SizeF(440F, 30F);
            this.identifierLabel.StylePriority.UseFont = false;
            this.identifierLabel.Text = "";

            // moveOutQuantityLabel
            this.moveOutQuantityLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockMove.fMoveStockMove.fMoveOutQuantityMove.Quantity", "{0:N2}")});
            this.moveOutQuantityLabel.Dpi = 254F;
            this.moveOutQuantityLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.moveOutQuantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
            this.moveOutQuantityLabel.Name = "moveOutQuantityLabel";
            this.moveOutQuantityLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.moveOutQuantityLabel.SizeF = new System.Drawing.SizeF(240F, 30F);
            this.moveOutQuantityLabel.StylePriority.UseFont = false;
            this.moveOutQuantityLabel.StylePriority.UseTextAlignment = false;
            this.moveOutQuantityLabel.Text = "";
            this.moveOutQuantityLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // ReportFooter
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.footerLine1,
            this.totalCaption,
            this.totalValueLabel,
            this.noteCaption,
            this.noteLabel,
            this.storekeeperCaption,
            this.issuedByCaption,
            this.receivedByCaption,
            this.storekeeperSignLabel,
            this.issuedBySignLabel,
            this.receivedBySignLabel,
            this.madeWithLabel});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 300F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ReportFooter_BeforePrint);

            // footerLine1
            this.footerLine1.Dpi = 254F;
            this.footerLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.footerLine1.Name = "footerLine1";
            this.footerLine1.SizeF = new System.Drawing.SizeF(720F, 5F);

            // totalCaption
            this.totalCaption.Dpi = 254F;
            this.totalCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.totalCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12F);
            this.totalCaption.Name = "totalCaption";
            this.totalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalCaption.SizeF = new System.Drawing.SizeF(300F, 35F);
            this.totalCaption.StylePriority.UseFont = false;
            this.totalCaption.Text = "Összesen:";

            // totalValueLabel
            this.totalValueLabel.Dpi = 254F;
            this.totalValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.totalValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(300F, 12F);
            this.totalValueLabel.Name = "totalValueLabel";
            this.totalValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalValueLabel.SizeF = new System.Drawing.SizeF(420F, 35F);
            this.totalValueLabel.StylePriority.UseFont = false;
            this.totalValueLabel.StylePriority.UseTextAlignment = false;
            this.totalValueLabel.Text = "";
            this.totalValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // noteCaption
            this.noteCaption.Dpi = 254F;
            this.noteCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.noteCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55F);
            this.noteCaption.Name = "noteCaption";
            this.noteCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.noteCaption.SizeF = new System.Drawing.SizeF(720F, 30F);
            this.noteCaption.StylePriority.UseFont = false;
            this.noteCaption.Text = "Megjegyzés";

            // noteLabel
            this.noteLabel.CanGrow = true;
            this.noteLabel.Dpi = 254F;
            this.noteLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.noteLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            this.noteLabel.Multiline = true;
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.noteLabel.SizeF = new System.Drawing.SizeF(720F, 60F);
            this.noteLabel.StylePriority.UseFont = false;
            this.noteLabel.Text = "";

            // storekeeperCaption
            this.storekeeperCaption.Dpi = 254F;
            this.storekeeperCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.storekeeperCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
            this.storekeeperCaption.Name = "storekeeperCaption";
            this.storekeeperCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.storekeeperCaption.SizeF = new System.Drawing.SizeF(240F, 30F);
            this.storekeeperCaption.StylePriority.UseFont = false;
            this.storekeeperCaption.Text = "Raktáros:";

            // issuedByCaption
            this.issuedByCaption.Dpi = 254F;
            this.issuedByCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.issuedByCaption.LocationFloat = new DevExpress.Utils.PointFloat(240F, 160F);
            this.issuedByCaption.Name = "issuedByCaption";
            this.issuedByCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.issuedByCaption.SizeF = new System.Drawing.SizeF(240F, 30F);
            this.issuedByCaption.StylePriority.UseFont = false;
            this.issuedByCaption.Text = "Kiadta:";

            // receivedByCaption
            this.receivedByCaption.Dpi = 254F;
            this.receivedByCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.receivedByCaption.LocationFloat = new DevExpress.Utils.PointFloat(480F, 160F);
            this.receivedByCaption.Name = "receivedByCaption";
            this.receivedByCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.receivedByCaption.SizeF = new System.Drawing.SizeF(240F, 30F);
            this.receivedByCaption.StylePriority.UseFont = false;
            this.receivedByCaption.Text = "Átvette:";

            // storekeeperSignLabel
            this.storekeeperSignLabel.Dpi = 254F;
            this.storekeeperSignLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.storekeeperSignLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 225F);
            this.storekeeperSignLabel.Name = "storekeeperSignLabel";
            this.storekeeperSignLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.storekeeperSignLabel.SizeF = new System.Drawing.SizeF(240F, 30F);
            this.storekeeperSignLabel.StylePriority.UseFont = false;
            this.storekeeperSignLabel.Text = "...................";

            // issuedBySignLabel
            this.issuedBySignLabel.Dpi = 254F;
            this.issuedBySignLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.issuedBySignLabel.LocationFloat = new DevExpress.Utils.PointFloat(240F, 225F);
            this.issuedBySignLabel.Name = "issuedBySignLabel";
            this.issuedBySignLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.issuedBySignLabel.SizeF = new System.Drawing.SizeF(240F, 30F);
            this.issuedBySignLabel.StylePriority.UseFont = false;
            this.issuedBySignLabel.Text = "...................";

            // receivedBySignLabel
            this.receivedBySignLabel.Dpi = 254F;
            this.receivedBySignLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.receivedBySignLabel.LocationFloat = new DevExpress.Utils.PointFloat(480F, 225F);
            this.receivedBySignLabel.Name = "receivedBySignLabel";
            this.receivedBySignLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.receivedBySignLabel.SizeF = new System.Drawing.SizeF(240F, 30F);
            this.receivedBySignLabel.StylePriority.UseFont = false;
            this.receivedBySignLabel.Text = "...................";

            // madeWithLabel
            this.madeWithLabel.Dpi = 254F;
            this.madeWithLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.madeWithLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 265F);
            this.madeWithLabel.Name = "madeWithLabel";
            this.madeWithLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.madeWithLabel.SizeF = new System.Drawing.SizeF(720F, 30F);
            this.madeWithLabel.StylePriority.UseFont = false;
            this.madeWithLabel.StylePriority.UseTextAlignment = false;
            this.madeWithLabel.Text = "Készült a RalbeRio.Net rendszerrel";
            this.madeWithLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // DeliveryNoteRollPaper72mmXReport
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.moveDetailReport,
            this.ReportHeader,
            this.ReportFooter,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter});
            this.DataMember = "StockMove";
            this.DataSource = this.deliveryNoteReportDataSet;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 0F, 0F);
            this.PageWidth = 720;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.Copyright,
            this.License,
            this.TimeStamp,
            this.ReportTitle_ldl,
            this.CountPageInfoFormat_ldl,
            this.TimeStampLabel_ldl,
            this.UserNameLabel_ldl,
            this.TimeStampLabel_lfl,
            this.UserNameLabel_lfl,
            this.ReportTitle_lfl});
            this.RollPaper = true;
            this.Version = "22.2";
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.moveDetailReport, 0);

            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Only the id-based constructor sets the connection on these adapters and calls Fill.
        /// </summary>
        private readonly FirmTableAdapter firmTableAdapter = new FirmTableAdapter();
        private readonly StockMoveTableAdapter stockMoveTableAdapter = new StockMoveTableAdapter();
        private readonly MoveTableAdapter moveTableAdapter = new MoveTableAdapter();
        private readonly MoveOutQuantityTableAdapter moveOutQuantityTableAdapter = new MoveOutQuantityTableAdapter();

        #endregion
    }
}
