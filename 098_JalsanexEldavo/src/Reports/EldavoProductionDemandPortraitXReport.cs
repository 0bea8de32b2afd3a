/*
 * Lays out a portrait production demand voucher on the shared report base. A header band shows a
 * fixed title plus the voucher number and date, bound to the ProductionDemand table. A detail band
 * repeats for each EldavoProductionDemandProduct row and shows the product id and quantity.
 */
namespace Jalsanex.Eldavo.Reports
{
    /// <summary>
    /// The production demand voucher (portrait), drawn like EldavoProductionReportPortraitXReport: title, voucher
    /// number and date in the header, one detail line per demanded product.
    /// </summary>
    internal class EldavoProductionDemandPortraitXReport : RalbeRio.ReportX.Reports.XReportBase
    {
        private EldavoProductionDemandDataSet mEldavoProductionDemandDataSet;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel voucherTitleLabel;
        private DevExpress.XtraReports.UI.XRLabel headVoucherNumValueLabel;
        private DevExpress.XtraReports.UI.XRLabel headVoucherDateValueLabel;
        private DevExpress.XtraReports.UI.XRLabel productLabel;
        private DevExpress.XtraReports.UI.XRLabel quantityLabel;

        public EldavoProductionDemandPortraitXReport(EldavoProductionDemandDataSet eldavoProductionDemandDataSet, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) :
                base(connection, transaction)
        {
            this.InitializeComponent();
            this.mEldavoProductionDemandDataSet = eldavoProductionDemandDataSet;
            this.SetConnection();
            // The caller's dataset is the data source; the header reads the first ProductionDemand row.
            this.DataSource = this.mEldavoProductionDemandDataSet;
            // Detail rows repeat over this table, while the header bindings prefixed with
            // ProductionDemand resolve against the same dataset.
            this.DataMember = "EldavoProductionDemandProduct";
            // Indexes the first ProductionDemand row directly, so the dataset must hold at least
            // one row; a null voucher number becomes an empty string.
            this.VoucherNum = this.mEldavoProductionDemandDataSet.ProductionDemand[0].IsVoucherNumNull() ? string.Empty : this.mEldavoProductionDemandDataSet.ProductionDemand[0].VoucherNum;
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
        /// With Dpi 254 all positions and sizes are in tenths of a millimetre. The value labels in
        /// header and detail share x 1404.938, so their columns line up.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.voucherTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.headVoucherNumValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.headVoucherDateValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.productLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.quantityLabel = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.productLabel,
            this.quantityLabel});
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.voucherTitleLabel,
            this.headVoucherNumValueLabel,
            this.headVoucherDateValueLabel});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 111F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // voucherTitleLabel
            // 
            this.voucherTitleLabel.Dpi = 254F;
            this.voucherTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.voucherTitleLabel.Name = "voucherTitleLabel";
            this.voucherTitleLabel.SizeF = new System.Drawing.SizeF(1137.709F, 58.42F);
            this.voucherTitleLabel.Text = "Termelési igény";
            // 
            // headVoucherNumValueLabel
            // 
            this.headVoucherNumValueLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProductionDemand.VoucherNum")});
            this.headVoucherNumValueLabel.Dpi = 254F;
            this.headVoucherNumValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1404.938F, 0F);
            this.headVoucherNumValueLabel.Name = "headVoucherNumValueLabel";
            this.headVoucherNumValueLabel.SizeF = new System.Drawing.SizeF(445.0625F, 40F);
            // 
            // headVoucherDateValueLabel
            // 
            this.headVoucherDateValueLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProductionDemand.VoucherDate", "{0:yyyy.MM.dd.}")});
            this.headVoucherDateValueLabel.Dpi = 254F;
            this.headVoucherDateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1404.938F, 40F);
            this.headVoucherDateValueLabel.Name = "headVoucherDateValueLabel";
            this.headVoucherDateValueLabel.SizeF = new System.Drawing.SizeF(445.0625F, 40F);
            // 
            // productLabel
            // 
            this.productLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EldavoProductionDemandProduct.ProductId")});
            this.productLabel.Dpi = 254F;
            this.productLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.productLabel.Name = "productLabel";
            this.productLabel.SizeF = new System.Drawing.SizeF(1137.709F, 58.42F);
            // 
            // quantityLabel
            // 
            this.quantityLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EldavoProductionDemandProduct.Quantity")});
            this.quantityLabel.Dpi = 254F;
            this.quantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(1404.938F, 0F);
            this.quantityLabel.Name = "quantityLabel";
            this.quantityLabel.SizeF = new System.Drawing.SizeF(445.0625F, 58.42F);
            // 
            // EldavoProductionDemandPortraitXReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.ReportHeader});
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
