namespace RalbeRio.Contract.Reports
{
    partial class ApprovalReportX
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.approvalReportDataSet = new RalbeRio.Contract.Reports.ApprovalReportDataSet();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.registrarTable = new DevExpress.XtraReports.UI.XRTable();
            this.registrarTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.registrarTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.registrarTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.registrarTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.registrarTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.registrarTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.registrarTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.registrarTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.registrarTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTable = new DevExpress.XtraReports.UI.XRTable();
            this.headerTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTableCel10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.reportHeaderLine = new DevExpress.XtraReports.UI.XRLine();
            this.voucherTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.VoucherTitle_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.HeadVoucherDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.HeadVoucherNum_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.HeadVoucherStartDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.RegistrarDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.RegistrarNum_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.ContractVersion_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.ContractValue_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.ContractSide_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.ContractSide = new DevExpress.XtraReports.Parameters.Parameter();
            this.approvalNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.siganturePictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.detailReportBand = new DevExpress.XtraReports.UI.DetailReportBand();
            this.nameDetailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.signatureSubBand = new DevExpress.XtraReports.UI.SubBand();
            this.ApprovalsHeader_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            this.approvalsHeaderLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.approvalReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.approvalsHeaderLabel});
            this.Detail.HeightF = 96.8992F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            // 
            // PageFooter
            // 
            this.PageFooter.StylePriority.UseBorders = false;
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.StylePriority.UseFont = false;
            // 
            // timeStampLabel
            // 
            this.timeStampLabel.StylePriority.UseFont = false;
            // 
            // licenseLabel
            // 
            this.licenseLabel.StylePriority.UseFont = false;
            // 
            // countPageInfo
            // 
            this.countPageInfo.StylePriority.UseTextAlignment = false;
            // 
            // reportTitleLabel
            // 
            this.reportTitleLabel.StylePriority.UseTextAlignment = false;
            // 
            // approvalReportDataSet
            // 
            this.approvalReportDataSet.DataSetName = "ApprovalReportDataSet";
            this.approvalReportDataSet.EnforceConstraints = false;
            this.approvalReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.registrarTable,
            this.headerTable,
            this.reportHeaderLine,
            this.voucherTitleLabel});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 220F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseBorders = false;
            // 
            // registrarTable
            // 
            this.registrarTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.registrarTable.Dpi = 254F;
            this.registrarTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.registrarTable.Name = "registrarTable";
            this.registrarTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.registrarTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.registrarTableRow1,
            this.registrarTableRow2,
            this.registrarTableRow3});
            this.registrarTable.SizeF = new System.Drawing.SizeF(750F, 120F);
            // 
            // registrarTableRow1
            // 
            this.registrarTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.registrarTableCell1,
            this.registrarTableCell2});
            this.registrarTableRow1.Dpi = 254F;
            this.registrarTableRow1.Name = "registrarTableRow1";
            this.registrarTableRow1.Weight = 1D;
            // 
            // registrarTableCell1
            // 
            this.registrarTableCell1.Dpi = 254F;
            this.registrarTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?RegistrarNum_ldl")});
            this.registrarTableCell1.Multiline = true;
            this.registrarTableCell1.Name = "registrarTableCell1";
            this.registrarTableCell1.Text = "reportHeaderTableCell1";
            this.registrarTableCell1.Weight = 0.93480274088600057D;
            // 
            // registrarTableCell2
            // 
            this.registrarTableCell2.Dpi = 254F;
            this.registrarTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RegistrarNum]")});
            this.registrarTableCell2.Multiline = true;
            this.registrarTableCell2.Name = "registrarTableCell2";
            this.registrarTableCell2.StylePriority.UseTextAlignment = false;
            this.registrarTableCell2.Text = "reportHeaderTableCell2";
            this.registrarTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.registrarTableCell2.Weight = 1.0651972591139998D;
            // 
            // registrarTableRow2
            // 
            this.registrarTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.registrarTableCell3,
            this.registrarTableCell4});
            this.registrarTableRow2.Dpi = 254F;
            this.registrarTableRow2.Name = "registrarTableRow2";
            this.registrarTableRow2.Weight = 1D;
            // 
            // registrarTableCell3
            // 
            this.registrarTableCell3.Dpi = 254F;
            this.registrarTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?RegistrarDate_ldl")});
            this.registrarTableCell3.Multiline = true;
            this.registrarTableCell3.Name = "registrarTableCell3";
            this.registrarTableCell3.Text = "reportHeaderTableCell3";
            this.registrarTableCell3.Weight = 0.93480274088600057D;
            // 
            // registrarTableCell4
            // 
            this.registrarTableCell4.Dpi = 254F;
            this.registrarTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RegistrarDate]")});
            this.registrarTableCell4.Multiline = true;
            this.registrarTableCell4.Name = "registrarTableCell4";
            this.registrarTableCell4.StylePriority.UseTextAlignment = false;
            this.registrarTableCell4.Text = "reportHeaderTableCell4";
            this.registrarTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.registrarTableCell4.TextFormatString = "{0:g}";
            this.registrarTableCell4.Weight = 1.0651972591139998D;
            // 
            // registrarTableRow3
            // 
            this.registrarTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.registrarTableCell5,
            this.registrarTableCell6});
            this.registrarTableRow3.Dpi = 254F;
            this.registrarTableRow3.Name = "registrarTableRow3";
            this.registrarTableRow3.Weight = 1D;
            // 
            // registrarTableCell5
            // 
            this.registrarTableCell5.Dpi = 254F;
            this.registrarTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ContractVersion_ldl")});
            this.registrarTableCell5.Multiline = true;
            this.registrarTableCell5.Name = "registrarTableCell5";
            this.registrarTableCell5.Text = "reportHeaderTableCell5";
            this.registrarTableCell5.Weight = 0.93480274088600057D;
            // 
            // registrarTableCell6
            // 
            this.registrarTableCell6.Dpi = 254F;
            this.registrarTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Version]")});
            this.registrarTableCell6.Multiline = true;
            this.registrarTableCell6.Name = "registrarTableCell6";
            this.registrarTableCell6.StylePriority.UseTextAlignment = false;
            this.registrarTableCell6.Text = "reportHeaderTableCell6";
            this.registrarTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.registrarTableCell6.Weight = 1.0651972591139998D;
            // 
            // headerTable
            // 
            this.headerTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.headerTable.Dpi = 254F;
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
            this.headerTable.Name = "headerTable";
            this.headerTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.headerTableRow1,
            this.headerTableRow2,
            this.headerTableRow3,
            this.headerTableRow4,
            this.headerTableRow5});
            this.headerTable.SizeF = new System.Drawing.SizeF(750F, 200F);
            // 
            // headerTableRow1
            // 
            this.headerTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerTableCell1,
            this.headerTableCell2});
            this.headerTableRow1.Dpi = 254F;
            this.headerTableRow1.Name = "headerTableRow1";
            this.headerTableRow1.Weight = 1D;
            // 
            // headerTableCell1
            // 
            this.headerTableCell1.Dpi = 254F;
            this.headerTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?HeadVoucherNum_ldl")});
            this.headerTableCell1.Multiline = true;
            this.headerTableCell1.Name = "headerTableCell1";
            this.headerTableCell1.Text = "headerTableCell1";
            this.headerTableCell1.Weight = 0.93480274088600057D;
            // 
            // headerTableCell2
            // 
            this.headerTableCell2.Dpi = 254F;
            this.headerTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ContractNum]")});
            this.headerTableCell2.Multiline = true;
            this.headerTableCell2.Name = "headerTableCell2";
            this.headerTableCell2.StylePriority.UseTextAlignment = false;
            this.headerTableCell2.Text = "headerTableCell2";
            this.headerTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.headerTableCell2.Weight = 1.0651972591139998D;
            // 
            // headerTableRow2
            // 
            this.headerTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerTableCell3,
            this.headerTableCell4});
            this.headerTableRow2.Dpi = 254F;
            this.headerTableRow2.Name = "headerTableRow2";
            this.headerTableRow2.Weight = 1D;
            // 
            // headerTableCell3
            // 
            this.headerTableCell3.Dpi = 254F;
            this.headerTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?HeadVoucherDate_ldl")});
            this.headerTableCell3.Multiline = true;
            this.headerTableCell3.Name = "headerTableCell3";
            this.headerTableCell3.Text = "headerTableCell3";
            this.headerTableCell3.Weight = 0.93480274088600057D;
            // 
            // headerTableCell4
            // 
            this.headerTableCell4.Dpi = 254F;
            this.headerTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ContractDate]")});
            this.headerTableCell4.Multiline = true;
            this.headerTableCell4.Name = "headerTableCell4";
            this.headerTableCell4.StylePriority.UseTextAlignment = false;
            this.headerTableCell4.Text = "headerTableCell4";
            this.headerTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.headerTableCell4.TextFormatString = "{0:d}";
            this.headerTableCell4.Weight = 1.0651972591139998D;
            // 
            // headerTableRow3
            // 
            this.headerTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerTableCell5,
            this.headerTableCell6});
            this.headerTableRow3.Dpi = 254F;
            this.headerTableRow3.Name = "headerTableRow3";
            this.headerTableRow3.Weight = 1D;
            // 
            // headerTableCell5
            // 
            this.headerTableCell5.Dpi = 254F;
            this.headerTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?HeadVoucherStartDate_ldl")});
            this.headerTableCell5.Multiline = true;
            this.headerTableCell5.Name = "headerTableCell5";
            this.headerTableCell5.Text = "headerTableCell5";
            this.headerTableCell5.Weight = 0.93480274088600057D;
            // 
            // headerTableCell6
            // 
            this.headerTableCell6.Dpi = 254F;
            this.headerTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:d} - {1:d}\', [StartDate], [EndDate])")});
            this.headerTableCell6.Multiline = true;
            this.headerTableCell6.Name = "headerTableCell6";
            this.headerTableCell6.StylePriority.UseTextAlignment = false;
            this.headerTableCell6.Text = "headerTableCell6";
            this.headerTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.headerTableCell6.Weight = 1.0651972591139998D;
            // 
            // headerTableRow4
            // 
            this.headerTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerTableCell7,
            this.headerTableCell8});
            this.headerTableRow4.Dpi = 254F;
            this.headerTableRow4.Name = "headerTableRow4";
            this.headerTableRow4.Weight = 1D;
            // 
            // headerTableCell7
            // 
            this.headerTableCell7.Dpi = 254F;
            this.headerTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ContractValue_ldl")});
            this.headerTableCell7.Multiline = true;
            this.headerTableCell7.Name = "headerTableCell7";
            this.headerTableCell7.Text = "headerTableCell7";
            this.headerTableCell7.Weight = 0.93480274088600057D;
            // 
            // headerTableCell8
            // 
            this.headerTableCell8.Dpi = 254F;
            this.headerTableCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:# ###.00} [{1}]\', [Value], [CurrencyId])")});
            this.headerTableCell8.Multiline = true;
            this.headerTableCell8.Name = "headerTableCell8";
            this.headerTableCell8.StylePriority.UseTextAlignment = false;
            this.headerTableCell8.Text = "headerTableCell8";
            this.headerTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.headerTableCell8.Weight = 1.0651972591139998D;
            // 
            // headerTableRow5
            // 
            this.headerTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerTableCell9,
            this.headerTableCel10});
            this.headerTableRow5.Dpi = 254F;
            this.headerTableRow5.Name = "headerTableRow5";
            this.headerTableRow5.Weight = 1D;
            // 
            // headerTableCell9
            // 
            this.headerTableCell9.Dpi = 254F;
            this.headerTableCell9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ContractSide_ldl")});
            this.headerTableCell9.Multiline = true;
            this.headerTableCell9.Name = "headerTableCell9";
            this.headerTableCell9.Text = "headerTableCell9";
            this.headerTableCell9.Weight = 0.93480274088600057D;
            // 
            // headerTableCel10
            // 
            this.headerTableCel10.Dpi = 254F;
            this.headerTableCel10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ContractSide")});
            this.headerTableCel10.Multiline = true;
            this.headerTableCel10.Name = "headerTableCel10";
            this.headerTableCel10.StylePriority.UseTextAlignment = false;
            this.headerTableCel10.Text = "headerTableCel10";
            this.headerTableCel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.headerTableCel10.Weight = 1.0651972591139998D;
            // 
            // reportHeaderLine
            // 
            this.reportHeaderLine.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right);
            this.reportHeaderLine.Dpi = 254F;
            this.reportHeaderLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.reportHeaderLine.Name = "reportHeaderLine";
            this.reportHeaderLine.SizeF = new System.Drawing.SizeF(1850F, 5F);
            // 
            // voucherTitleLabel
            // 
            this.voucherTitleLabel.Dpi = 254F;
            this.voucherTitleLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?VoucherTitle_ldl")});
            this.voucherTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.voucherTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.voucherTitleLabel.Multiline = true;
            this.voucherTitleLabel.Name = "voucherTitleLabel";
            this.voucherTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherTitleLabel.SizeF = new System.Drawing.SizeF(700F, 70F);
            this.voucherTitleLabel.StylePriority.UseFont = false;
            this.voucherTitleLabel.Text = "voucherTitleLabel";
            // 
            // VoucherTitle_ldl
            // 
            this.VoucherTitle_ldl.Description = "A nyomtatvány címe";
            this.VoucherTitle_ldl.Name = "VoucherTitle_ldl";
            this.VoucherTitle_ldl.ValueInfo = "Szerződés jóváhagyási lap";
            this.VoucherTitle_ldl.Visible = false;
            // 
            // HeadVoucherDate_ldl
            // 
            this.HeadVoucherDate_ldl.Description = "Bizonylat dátuma";
            this.HeadVoucherDate_ldl.Name = "HeadVoucherDate_ldl";
            this.HeadVoucherDate_ldl.ValueInfo = "Kelt:";
            this.HeadVoucherDate_ldl.Visible = false;
            // 
            // HeadVoucherNum_ldl
            // 
            this.HeadVoucherNum_ldl.Description = "Bizonylatszám";
            this.HeadVoucherNum_ldl.Name = "HeadVoucherNum_ldl";
            this.HeadVoucherNum_ldl.ValueInfo = "Szerződésszám:";
            this.HeadVoucherNum_ldl.Visible = false;
            // 
            // HeadVoucherStartDate_ldl
            // 
            this.HeadVoucherStartDate_ldl.Description = "Hatályos";
            this.HeadVoucherStartDate_ldl.Name = "HeadVoucherStartDate_ldl";
            this.HeadVoucherStartDate_ldl.ValueInfo = "Hatályos:";
            this.HeadVoucherStartDate_ldl.Visible = false;
            // 
            // RegistrarDate_ldl
            // 
            this.RegistrarDate_ldl.Description = "Iktatási dátum";
            this.RegistrarDate_ldl.Name = "RegistrarDate_ldl";
            this.RegistrarDate_ldl.ValueInfo = "Iktatva:";
            this.RegistrarDate_ldl.Visible = false;
            // 
            // RegistrarNum_ldl
            // 
            this.RegistrarNum_ldl.Description = "Iktatószám";
            this.RegistrarNum_ldl.Name = "RegistrarNum_ldl";
            this.RegistrarNum_ldl.ValueInfo = "Iktatószám:";
            this.RegistrarNum_ldl.Visible = false;
            // 
            // ContractVersion_ldl
            // 
            this.ContractVersion_ldl.Description = "A szerződés verziószáma";
            this.ContractVersion_ldl.Name = "ContractVersion_ldl";
            this.ContractVersion_ldl.ValueInfo = "Verzió:";
            this.ContractVersion_ldl.Visible = false;
            // 
            // ContractValue_ldl
            // 
            this.ContractValue_ldl.Description = "Szerződésérték";
            this.ContractValue_ldl.Name = "ContractValue_ldl";
            this.ContractValue_ldl.ValueInfo = "Szerződésérték:";
            this.ContractValue_ldl.Visible = false;
            // 
            // ContractSide_ldl
            // 
            this.ContractSide_ldl.Description = "A szerződés iránya";
            this.ContractSide_ldl.Name = "ContractSide_ldl";
            this.ContractSide_ldl.ValueInfo = "Irány:";
            this.ContractSide_ldl.Visible = false;
            // 
            // ContractSide
            // 
            this.ContractSide.Description = "A szerződés iránya";
            this.ContractSide.Name = "ContractSide";
            this.ContractSide.ValueInfo = "Kimenő";
            this.ContractSide.Visible = false;
            // 
            // approvalNameLabel
            // 
            this.approvalNameLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right);
            this.approvalNameLabel.Dpi = 254F;
            this.approvalNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Contract].[fApprovalContract].[Name]")});
            this.approvalNameLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 14F);
            this.approvalNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.approvalNameLabel.Multiline = true;
            this.approvalNameLabel.Name = "approvalNameLabel";
            this.approvalNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.approvalNameLabel.SizeF = new System.Drawing.SizeF(925F, 58.42F);
            this.approvalNameLabel.StylePriority.UseFont = false;
            this.approvalNameLabel.Text = "approvalNameLabel";
            // 
            // siganturePictureBox
            // 
            this.siganturePictureBox.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right);
            this.siganturePictureBox.Dpi = 254F;
            this.siganturePictureBox.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[Contract].[fApprovalContract].[Signature]")});
            this.siganturePictureBox.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.TopLeft;
            this.siganturePictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.siganturePictureBox.Name = "siganturePictureBox";
            this.siganturePictureBox.SizeF = new System.Drawing.SizeF(925F, 209.0208F);
            this.siganturePictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.siganturePictureBox.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.siganturePictureBox_BeforePrint);
            // 
            // detailReportBand
            // 
            this.detailReportBand.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.nameDetailBand});
            this.detailReportBand.DataMember = "Contract.fApprovalContract";
            this.detailReportBand.DataSource = this.approvalReportDataSet;
            this.detailReportBand.Dpi = 254F;
            this.detailReportBand.Level = 0;
            this.detailReportBand.Name = "detailReportBand";
            // 
            // nameDetailBand
            // 
            this.nameDetailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.approvalNameLabel});
            this.nameDetailBand.Dpi = 254F;
            this.nameDetailBand.HeightF = 88.42F;
            this.nameDetailBand.HierarchyPrintOptions.Indent = 50.8F;
            this.nameDetailBand.MultiColumn.ColumnCount = 2;
            this.nameDetailBand.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
            this.nameDetailBand.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.nameDetailBand.Name = "nameDetailBand";
            this.nameDetailBand.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.signatureSubBand});
            // 
            // signatureSubBand
            // 
            this.signatureSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.siganturePictureBox});
            this.signatureSubBand.Dpi = 254F;
            this.signatureSubBand.HeightF = 209.0208F;
            this.signatureSubBand.KeepTogether = true;
            this.signatureSubBand.Name = "signatureSubBand";
            // 
            // ApprovalsHeader_ldl
            // 
            this.ApprovalsHeader_ldl.Description = "Jóváhagyók fejléc";
            this.ApprovalsHeader_ldl.Name = "ApprovalsHeader_ldl";
            this.ApprovalsHeader_ldl.ValueInfo = "Jóváhagyók";
            this.ApprovalsHeader_ldl.Visible = false;
            // 
            // approvalsHeaderLabel
            // 
            this.approvalsHeaderLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right);
            this.approvalsHeaderLabel.Dpi = 254F;
            this.approvalsHeaderLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ApprovalsHeader_ldl")});
            this.approvalsHeaderLabel.Font = new DevExpress.Drawing.DXFont("Arial", 12F, (DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic));
            this.approvalsHeaderLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.00001F);
            this.approvalsHeaderLabel.Multiline = true;
            this.approvalsHeaderLabel.Name = "approvalsHeaderLabel";
            this.approvalsHeaderLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.approvalsHeaderLabel.SizeF = new System.Drawing.SizeF(1848F, 58.42F);
            this.approvalsHeaderLabel.StylePriority.UseFont = false;
            this.approvalsHeaderLabel.StylePriority.UseTextAlignment = false;
            this.approvalsHeaderLabel.Text = "approvalsHeaderLabel";
            this.approvalsHeaderLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right);
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91.89919F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1848F, 5.000008F);
            // 
            // ApprovalReportX
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.ReportHeader,
            this.detailReportBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.approvalReportDataSet});
            this.DataMember = "Contract";
            this.DataSource = this.approvalReportDataSet;
            this.ParameterPanelLayoutItems.AddRange(new DevExpress.XtraReports.Parameters.ParameterPanelLayoutItem[] {
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.Copyright, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.License, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.TimeStamp, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.ReportTitle_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.CountPageInfoFormat_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.TimeStampLabel_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.UserNameLabel_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.TimeStampLabel_lfl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.UserNameLabel_lfl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.ReportTitle_lfl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.VoucherTitle_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.HeadVoucherDate_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.HeadVoucherNum_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.HeadVoucherStartDate_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.RegistrarDate_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.RegistrarNum_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.ContractVersion_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.ContractValue_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.ContractSide_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.ContractSide, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
            new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.ApprovalsHeader_ldl, DevExpress.XtraReports.Parameters.Orientation.Horizontal)});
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
            this.VoucherTitle_ldl,
            this.HeadVoucherDate_ldl,
            this.HeadVoucherNum_ldl,
            this.HeadVoucherStartDate_ldl,
            this.RegistrarDate_ldl,
            this.RegistrarNum_ldl,
            this.ContractVersion_ldl,
            this.ContractValue_ldl,
            this.ContractSide_ldl,
            this.ContractSide,
            this.ApprovalsHeader_ldl});
            this.Version = "22.2";
            this.Controls.SetChildIndex(this.detailReportBand, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.approvalReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private ApprovalReportDataSet approvalReportDataSet;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLine reportHeaderLine;
        private DevExpress.XtraReports.Parameters.Parameter VoucherTitle_ldl;
        private DevExpress.XtraReports.UI.XRLabel voucherTitleLabel;
        private DevExpress.XtraReports.Parameters.Parameter HeadVoucherDate_ldl;
        private DevExpress.XtraReports.Parameters.Parameter HeadVoucherNum_ldl;
        private DevExpress.XtraReports.Parameters.Parameter HeadVoucherStartDate_ldl;
        private DevExpress.XtraReports.UI.XRTable headerTable;
        private DevExpress.XtraReports.UI.XRTableRow headerTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow headerTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCell4;
        private DevExpress.XtraReports.UI.XRTableRow headerTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCell6;
        private DevExpress.XtraReports.Parameters.Parameter RegistrarDate_ldl;
        private DevExpress.XtraReports.Parameters.Parameter RegistrarNum_ldl;
        private DevExpress.XtraReports.Parameters.Parameter ContractVersion_ldl;
        private DevExpress.XtraReports.UI.XRTable registrarTable;
        private DevExpress.XtraReports.UI.XRTableRow registrarTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell registrarTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell registrarTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow registrarTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell registrarTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell registrarTableCell4;
        private DevExpress.XtraReports.UI.XRTableRow registrarTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell registrarTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell registrarTableCell6;
        private DevExpress.XtraReports.UI.XRTableRow headerTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCell8;
        private DevExpress.XtraReports.UI.XRTableRow headerTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell headerTableCel10;
        private DevExpress.XtraReports.Parameters.Parameter ContractValue_ldl;
        private DevExpress.XtraReports.Parameters.Parameter ContractSide_ldl;
        private DevExpress.XtraReports.Parameters.Parameter ContractSide;
        private DevExpress.XtraReports.UI.XRLabel approvalNameLabel;
        private DevExpress.XtraReports.UI.XRPictureBox siganturePictureBox;
        private DevExpress.XtraReports.UI.DetailReportBand detailReportBand;
        private DevExpress.XtraReports.UI.DetailBand nameDetailBand;
        private DevExpress.XtraReports.UI.SubBand signatureSubBand;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel approvalsHeaderLabel;
        private DevExpress.XtraReports.Parameters.Parameter ApprovalsHeader_ldl;
    }
}
