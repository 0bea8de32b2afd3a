/*
 * Prints a portrait production report from a dataset the caller supplies. Each constructor builds
 * the designer layout, stores the dataset, calls SetConnection and then calls Setup. Setup binds
 * the report to that dataset and copies the first row's voucher number into VoucherNum. The report
 * header pairs labels bound to hidden text parameters with the voucher number and voucher date
 * fields. The detail band prints the AvatarId of each row.
 */
namespace Jalsanex.Eldavo.Reports
{
    internal class EldavoProductionReportPortraitXReport : RalbeRio.ReportX.Reports.XReportBase
    {
        /// <summary>
        /// Holds the caller's data; eldavoProductionReportDataSet below is only the designer's
        /// placeholder.
        /// </summary>
        private EldavoProductionReportDataSet mEldavoProductionReportDataSet;
        /// <summary>
        /// First ProductionReport row of the caller's dataset, read once in Setup.
        /// </summary>
        private EldavoProductionReportDataSet.ProductionReportRow mProductionReportRow;
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Eldavo.EldavoProductionReportDataSet eldavoProductionReportDataSet;
        private Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.ProductionReportTableAdapter productionReportTableAdapter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.Parameters.Parameter HeadVoucherDate_ldl;
        private DevExpress.XtraReports.Parameters.Parameter HeadVoucherNum_ldl;
        private DevExpress.XtraReports.UI.XRLabel voucherTitleLabel;
        private DevExpress.XtraReports.Parameters.Parameter VoucherTitle_ldl;
        private DevExpress.XtraReports.UI.XRLabel headVoucherDateLabel;
        private DevExpress.XtraReports.UI.XRLabel headVoucherNumLabel;
        private DevExpress.XtraReports.UI.XRLabel headVoucherNumValueLabel;
        private DevExpress.XtraReports.UI.XRLabel headVoucherDateValueLabel;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public EldavoProductionReportPortraitXReport(Jalsanex.Eldavo.EldavoProductionReportDataSet eldavoProductionReportDataSet)
        {
            this.InitializeComponent();
            this.mEldavoProductionReportDataSet = eldavoProductionReportDataSet;
            this.SetConnection();
            this.Setup();
        }
        /// <summary>
        /// Runs the same steps as the first constructor, but first hands the connection and
        /// transaction to the base report.
        /// </summary>
        public EldavoProductionReportPortraitXReport(Jalsanex.Eldavo.EldavoProductionReportDataSet eldavoProductionReportDataSet, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) :
                base(connection, transaction)
        {
            this.InitializeComponent();
            this.mEldavoProductionReportDataSet = eldavoProductionReportDataSet;
            this.SetConnection();
            this.Setup();
        }
        /// <summary>
        /// Must run after InitializeComponent, which binds DataSource to the new, empty placeholder
        /// dataset; in the other order the report would stay bound to that placeholder.
        /// </summary>
        private void Setup()
        {
            this.DataSource = this.mEldavoProductionReportDataSet;
            // Throws if the caller's ProductionReport table has no rows; only the first row sets
            // VoucherNum.
            this.mProductionReportRow = this.mEldavoProductionReportDataSet.ProductionReport[0];
            this.VoucherNum = this.mProductionReportRow.VoucherNum;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The date value label formats VoucherDate as yyyy.MM.dd.
        /// </summary>
        private void InitializeComponent()
        {
            this.eldavoProductionReportDataSet = new Jalsanex.Eldavo.EldavoProductionReportDataSet();
            this.productionReportTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.ProductionReportTableAdapter();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.headVoucherDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.HeadVoucherDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.headVoucherNumLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.HeadVoucherNum_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.voucherTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.VoucherTitle_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.headVoucherNumValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.headVoucherDateValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1});
            this.Detail.StylePriority.UseBorders = false;
            // 
            // PageFooter
            // 
            this.PageFooter.StylePriority.UseBorders = false;
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // Copyright
            // 
            this.Copyright.ValueInfo = "";
            // 
            // License
            // 
            this.License.ValueInfo = "";
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.StylePriority.UseFont = false;
            // 
            // TimeStamp
            // 
            this.TimeStamp.ValueInfo = "";
            // 
            // timeStampLabel
            // 
            this.timeStampLabel.StylePriority.UseFont = false;
            // 
            // licenseLabel
            // 
            this.licenseLabel.StylePriority.UseFont = false;
            // 
            // CountPageInfoFormat_ldl
            // 
            this.CountPageInfoFormat_ldl.ValueInfo = "";
            // 
            // TimeStampLabel_ldl
            // 
            this.TimeStampLabel_ldl.ValueInfo = "";
            // 
            // UserNameLabel_ldl
            // 
            this.UserNameLabel_ldl.ValueInfo = "";
            // 
            // countPageInfo
            // 
            this.countPageInfo.StylePriority.UseTextAlignment = false;
            // 
            // reportTitleLabel
            // 
            this.reportTitleLabel.StylePriority.UseTextAlignment = false;
            // 
            // eldavoProductionReportDataSet
            // 
            this.eldavoProductionReportDataSet.DataSetName = "EldavoProductionReportDataSet";
            this.eldavoProductionReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productionReportTableAdapter
            // 
            this.productionReportTableAdapter.ClearBeforeFill = true;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.headVoucherDateLabel,
            this.headVoucherNumLabel,
            this.voucherTitleLabel,
            this.headVoucherNumValueLabel,
            this.headVoucherDateValueLabel});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 111F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLine4
            // 
            this.xrLine4.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1850F, 10F);
            // 
            // headVoucherDateLabel
            // 
            this.headVoucherDateLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.headVoucherDateLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.HeadVoucherDate_ldl, "Text", "")});
            this.headVoucherDateLabel.Dpi = 254F;
            this.headVoucherDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1150.938F, 39.99998F);
            this.headVoucherDateLabel.Name = "headVoucherDateLabel";
            this.headVoucherDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headVoucherDateLabel.SizeF = new System.Drawing.SizeF(254F, 40F);
            // 
            // HeadVoucherDate_ldl
            // 
            this.HeadVoucherDate_ldl.Description = "Bizonylat dátum:";
            this.HeadVoucherDate_ldl.Name = "HeadVoucherDate_ldl";
            this.HeadVoucherDate_ldl.ValueInfo = "Bizonylat dátum:";
            this.HeadVoucherDate_ldl.Visible = false;
            // 
            // headVoucherNumLabel
            // 
            this.headVoucherNumLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.headVoucherNumLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.HeadVoucherNum_ldl, "Text", "")});
            this.headVoucherNumLabel.Dpi = 254F;
            this.headVoucherNumLabel.LocationFloat = new DevExpress.Utils.PointFloat(1150.938F, 0F);
            this.headVoucherNumLabel.Name = "headVoucherNumLabel";
            this.headVoucherNumLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headVoucherNumLabel.SizeF = new System.Drawing.SizeF(254F, 40F);
            this.headVoucherNumLabel.Text = "headVoucherNumLabel";
            // 
            // HeadVoucherNum_ldl
            // 
            this.HeadVoucherNum_ldl.Description = "Bizonylatszám címke";
            this.HeadVoucherNum_ldl.Name = "HeadVoucherNum_ldl";
            this.HeadVoucherNum_ldl.ValueInfo = "Bizonylatszám:";
            this.HeadVoucherNum_ldl.Visible = false;
            // 
            // voucherTitleLabel
            // 
            this.voucherTitleLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.VoucherTitle_ldl, "Text", "")});
            this.voucherTitleLabel.Dpi = 254F;
            this.voucherTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.voucherTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 0F);
            this.voucherTitleLabel.Name = "voucherTitleLabel";
            this.voucherTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherTitleLabel.SizeF = new System.Drawing.SizeF(1137.709F, 58.42F);
            this.voucherTitleLabel.StylePriority.UseFont = false;
            this.voucherTitleLabel.Text = "voucherTitleLabel";
            // 
            // VoucherTitle_ldl
            // 
            this.VoucherTitle_ldl.Description = "A bizonylat címe";
            this.VoucherTitle_ldl.Name = "VoucherTitle_ldl";
            this.VoucherTitle_ldl.ValueInfo = "Termelési jelentés";
            this.VoucherTitle_ldl.Visible = false;
            // 
            // headVoucherNumValueLabel
            // 
            this.headVoucherNumValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.headVoucherNumValueLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProductionReport.VoucherNum")});
            this.headVoucherNumValueLabel.Dpi = 254F;
            this.headVoucherNumValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1404.938F, 0F);
            this.headVoucherNumValueLabel.Name = "headVoucherNumValueLabel";
            this.headVoucherNumValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headVoucherNumValueLabel.SizeF = new System.Drawing.SizeF(445.0625F, 40F);
            this.headVoucherNumValueLabel.StylePriority.UseTextAlignment = false;
            this.headVoucherNumValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // headVoucherDateValueLabel
            // 
            this.headVoucherDateValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.headVoucherDateValueLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProductionReport.VoucherDate", "{0:yyyy.MM.dd.}")});
            this.headVoucherDateValueLabel.Dpi = 254F;
            this.headVoucherDateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1404.938F, 39.99998F);
            this.headVoucherDateValueLabel.Name = "headVoucherDateValueLabel";
            this.headVoucherDateValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headVoucherDateValueLabel.SizeF = new System.Drawing.SizeF(445.0625F, 40F);
            this.headVoucherDateValueLabel.StylePriority.UseTextAlignment = false;
            this.headVoucherDateValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProductionReport.AvatarId")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel1.Text = "xrLabel1";
            // 
            // EldavoProductionReportPortraitXReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.ReportHeader});
            this.DataSource = this.eldavoProductionReportDataSet;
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
            this.ReportTitle_lfl,
            this.HeadVoucherDate_ldl,
            this.HeadVoucherNum_ldl,
            this.VoucherTitle_ldl});
            this.Version = "15.1";
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
