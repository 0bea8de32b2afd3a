namespace RalbeRio.PurchaseTicket.Reports
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    
    internal partial class PurchaseTicketPortraitXReport : RalbeRio.ReportX.Reports.XReportBase
    {
        private void InitializeComponentPart3()
        {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			// 
			// productPartNoValueLabel
			// 
			this.productPartNoValueLabel.StylePriority.UseBorders = false;
			this.productPartNoValueLabel.StylePriority.UseBorderWidth = false;
			this.productPartNoValueLabel.StylePriority.UseTextAlignment = false;
			this.productPartNoValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// productNameLabel
			// 
			this.productNameLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.productNameLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.productNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.productNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.productNameLabel.BorderWidth = 1F;
			this.productNameLabel.Dpi = 254F;
			this.productNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ProductName_ldl")});
			this.productNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(151F, 0F);
			this.productNameLabel.Name = "productNameLabel";
			this.productNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.productNameLabel.SizeF = new System.Drawing.SizeF(949F, 40F);
			this.productNameLabel.StyleName = "movesGroupHeaderStyle";
			this.productNameLabel.StylePriority.UseBorderDashStyle = false;
			this.productNameLabel.StylePriority.UseBorders = false;
			this.productNameLabel.StylePriority.UseBorderWidth = false;
			// 
			// itemsGroupFooter
			// 
			this.itemsGroupFooter.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.itemsGroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.sumExtraChargeValueLabel,
            this.sumAmountValueLabel,
            this.roundingValueLabel,
            this.roundingValueValueLabel,
            this.payableTotalValueLabel,
            this.payableTotalLabel,
            this.taxReductionLabel,
            this.taxReductionAmountValueLabel,
            this.taxReductionRateValueLabel,
            this.sumTotalLabel,
            this.sumTotalValueLabel,
            this.xrLine7,
            this.xrLine1});
			this.itemsGroupFooter.Dpi = 254F;
			this.itemsGroupFooter.HeightF = 213F;
			this.itemsGroupFooter.KeepTogether = true;
			this.itemsGroupFooter.Name = "itemsGroupFooter";
			this.itemsGroupFooter.StylePriority.UseBorders = false;
			// 
			// sumExtraChargeValueLabel
			// 
			this.sumExtraChargeValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
			this.sumExtraChargeValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.sumExtraChargeValueLabel.Dpi = 254F;
			this.sumExtraChargeValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PurchaseTicket.ExtraChargeAmount]")});
			this.sumExtraChargeValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1390F, 11.00008F);
			this.sumExtraChargeValueLabel.Name = "sumExtraChargeValueLabel";
			this.sumExtraChargeValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.sumExtraChargeValueLabel.SizeF = new System.Drawing.SizeF(199.9991F, 48.00001F);
			this.sumExtraChargeValueLabel.StylePriority.UseBorders = false;
			this.sumExtraChargeValueLabel.StylePriority.UseTextAlignment = false;
			xrSummary1.FormatString = "{0:#,0.00}";
			this.sumExtraChargeValueLabel.Summary = xrSummary1;
			this.sumExtraChargeValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.sumExtraChargeValueLabel.TextFormatString = "{0:#,0.######}";
			// 
			// sumAmountValueLabel
			// 
			this.sumAmountValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
			this.sumAmountValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.sumAmountValueLabel.Dpi = 254F;
			this.sumAmountValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PurchaseTicket.Amount]")});
			this.sumAmountValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1090F, 10.00004F);
			this.sumAmountValueLabel.Name = "sumAmountValueLabel";
			this.sumAmountValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.sumAmountValueLabel.SizeF = new System.Drawing.SizeF(200.0002F, 48F);
			this.sumAmountValueLabel.StylePriority.UseBorders = false;
			this.sumAmountValueLabel.StylePriority.UseTextAlignment = false;
			xrSummary2.FormatString = "{0:#,0.00}";
			this.sumAmountValueLabel.Summary = xrSummary2;
			this.sumAmountValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.sumAmountValueLabel.TextFormatString = "{0:#,0.######}";
			// 
			// roundingValueLabel
			// 
			this.roundingValueLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.roundingValueLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.roundingValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.roundingValueLabel.Dpi = 254F;
			this.roundingValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?RoundingValue_ldl")});
			this.roundingValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.roundingValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000047F, 107F);
			this.roundingValueLabel.Name = "roundingValueLabel";
			this.roundingValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.roundingValueLabel.SizeF = new System.Drawing.SizeF(1089F, 48.00001F);
			this.roundingValueLabel.StylePriority.UseBorders = false;
			this.roundingValueLabel.StylePriority.UseFont = false;
			this.roundingValueLabel.StylePriority.UseTextAlignment = false;
			this.roundingValueLabel.Text = "roundingValueLabel";
			this.roundingValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.roundingValueLabel.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.roundingValueLabel_BeforePrint);
			// 
			// roundingValueValueLabel
			// 
			this.roundingValueValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
			this.roundingValueValueLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.roundingValueValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.roundingValueValueLabel.Dpi = 254F;
			this.roundingValueValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PurchaseTicket.RoundingValue]")});
			this.roundingValueValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 107F);
			this.roundingValueValueLabel.Name = "roundingValueValueLabel";
			this.roundingValueValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.roundingValueValueLabel.SizeF = new System.Drawing.SizeF(260.0001F, 48.00002F);
			this.roundingValueValueLabel.StylePriority.UseBorders = false;
			this.roundingValueValueLabel.StylePriority.UseTextAlignment = false;
			this.roundingValueValueLabel.Text = "roundingValueValueLabel";
			this.roundingValueValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.roundingValueValueLabel.TextFormatString = "{0:#,0.######}";
			this.roundingValueValueLabel.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.roundingValueValueLabel_BeforePrint);
			// 
			// payableTotalValueLabel
			// 
			this.payableTotalValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
			this.payableTotalValueLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.payableTotalValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.payableTotalValueLabel.Dpi = 254F;
			this.payableTotalValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PurchaseTicket.PayableTotal]")});
			this.payableTotalValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 155F);
			this.payableTotalValueLabel.Name = "payableTotalValueLabel";
			this.payableTotalValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.payableTotalValueLabel.SizeF = new System.Drawing.SizeF(260.0001F, 47.99998F);
			this.payableTotalValueLabel.StylePriority.UseBorders = false;
			this.payableTotalValueLabel.StylePriority.UseTextAlignment = false;
			this.payableTotalValueLabel.Text = "payableTotalValueLabel";
			this.payableTotalValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.payableTotalValueLabel.TextFormatString = "{0:#,0.######}";
			// 
			// payableTotalLabel
			// 
			this.payableTotalLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.payableTotalLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.payableTotalLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.payableTotalLabel.Dpi = 254F;
			this.payableTotalLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?PayableTotal_ldl")});
			this.payableTotalLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.payableTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 155F);
			this.payableTotalLabel.Name = "payableTotalLabel";
			this.payableTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.payableTotalLabel.SizeF = new System.Drawing.SizeF(1090F, 47.99997F);
			this.payableTotalLabel.StylePriority.UseBorders = false;
			this.payableTotalLabel.StylePriority.UseFont = false;
			this.payableTotalLabel.StylePriority.UseTextAlignment = false;
			this.payableTotalLabel.Text = "payableTotalLabel";
			this.payableTotalLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// taxReductionLabel
			// 
			this.taxReductionLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.taxReductionLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.taxReductionLabel.Dpi = 254F;
			this.taxReductionLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?TaxReduction_ldl")});
			this.taxReductionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.taxReductionLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000047F, 58.99995F);
			this.taxReductionLabel.Name = "taxReductionLabel";
			this.taxReductionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.taxReductionLabel.SizeF = new System.Drawing.SizeF(1089F, 48.00002F);
			this.taxReductionLabel.StylePriority.UseBorders = false;
			this.taxReductionLabel.StylePriority.UseFont = false;
			this.taxReductionLabel.StylePriority.UseTextAlignment = false;
			this.taxReductionLabel.Text = "taxReductionLabel";
			this.taxReductionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// taxReductionAmountValueLabel
			// 
			this.taxReductionAmountValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
			this.taxReductionAmountValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.taxReductionAmountValueLabel.Dpi = 254F;
			this.taxReductionAmountValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PurchaseTicket.TaxReductionAmount]")});
			this.taxReductionAmountValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 59F);
			this.taxReductionAmountValueLabel.Name = "taxReductionAmountValueLabel";
			this.taxReductionAmountValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.taxReductionAmountValueLabel.SizeF = new System.Drawing.SizeF(260.0001F, 48.00001F);
			this.taxReductionAmountValueLabel.StylePriority.UseBorders = false;
			this.taxReductionAmountValueLabel.StylePriority.UseTextAlignment = false;
			this.taxReductionAmountValueLabel.Text = "taxReductionAmountValueLabel";
			this.taxReductionAmountValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.taxReductionAmountValueLabel.TextFormatString = "{0:#,0.######}";
			// 
			// taxReductionRateValueLabel
			// 
			this.taxReductionRateValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
			this.taxReductionRateValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.taxReductionRateValueLabel.Dpi = 254F;
			this.taxReductionRateValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PurchaseTicket.TaxReductionRate]")});
			this.taxReductionRateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1390F, 59F);
			this.taxReductionRateValueLabel.Name = "taxReductionRateValueLabel";
			this.taxReductionRateValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.taxReductionRateValueLabel.SizeF = new System.Drawing.SizeF(199.9989F, 48F);
			this.taxReductionRateValueLabel.StylePriority.UseBorders = false;
			this.taxReductionRateValueLabel.StylePriority.UseTextAlignment = false;
			this.taxReductionRateValueLabel.Text = "taxReductionRateValueLabel";
			this.taxReductionRateValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.taxReductionRateValueLabel.TextFormatString = "{0:#,0.00} %";
			// 
			// sumTotalLabel
			// 
			this.sumTotalLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.sumTotalLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.sumTotalLabel.Dpi = 254F;
			this.sumTotalLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?SumTotal_ldl")});
			this.sumTotalLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.sumTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.99987F);
			this.sumTotalLabel.Name = "sumTotalLabel";
			this.sumTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.sumTotalLabel.SizeF = new System.Drawing.SizeF(1090F, 48F);
			this.sumTotalLabel.StylePriority.UseBorders = false;
			this.sumTotalLabel.StylePriority.UseFont = false;
			this.sumTotalLabel.StylePriority.UseTextAlignment = false;
			this.sumTotalLabel.Text = "sumTotalLabel";
			this.sumTotalLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// sumTotalValueLabel
			// 
			this.sumTotalValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
			this.sumTotalValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.sumTotalValueLabel.Dpi = 254F;
			this.sumTotalValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PurchaseTicket.Total]")});
			this.sumTotalValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 11.00003F);
			this.sumTotalValueLabel.Name = "sumTotalValueLabel";
			this.sumTotalValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.sumTotalValueLabel.SizeF = new System.Drawing.SizeF(260.0001F, 48F);
			this.sumTotalValueLabel.StylePriority.UseBorders = false;
			this.sumTotalValueLabel.StylePriority.UseTextAlignment = false;
			xrSummary3.FormatString = "{0:#,0.00}";
			this.sumTotalValueLabel.Summary = xrSummary3;
			this.sumTotalValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.sumTotalValueLabel.TextFormatString = "{0:#,0.######}";
			// 
			// xrLine7
			// 
			this.xrLine7.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.xrLine7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.xrLine7.Dpi = 254F;
			this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLine7.Name = "xrLine7";
			this.xrLine7.SizeF = new System.Drawing.SizeF(1850F, 10F);
			this.xrLine7.StylePriority.UseBorderDashStyle = false;
			// 
			// signaturesGroupFooter
			// 
			this.signaturesGroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.signatureTable});
			this.signaturesGroupFooter.Dpi = 254F;
			this.signaturesGroupFooter.HeightF = 231.1364F;
			this.signaturesGroupFooter.KeepTogether = true;
			this.signaturesGroupFooter.Level = 1;
			this.signaturesGroupFooter.Name = "signaturesGroupFooter";
			// 
			// signatureTable
			// 
			this.signatureTable.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.signatureTable.Dpi = 254F;
			this.signatureTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.signatureTable.Name = "signatureTable";
			this.signatureTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cashDeclarationRow,
            this.declarationRow,
            this.signaturesRow});
			this.signatureTable.SizeF = new System.Drawing.SizeF(1850F, 231.1364F);
			// 
			// cashDeclarationRow
			// 
			this.cashDeclarationRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell18,
            this.xrTableCell24,
            this.xrTableCell26});
			this.cashDeclarationRow.Dpi = 254F;
			this.cashDeclarationRow.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.cashDeclarationRow.Name = "cashDeclarationRow";
			this.cashDeclarationRow.StylePriority.UseFont = false;
			this.cashDeclarationRow.Weight = 0.22222222222222221D;
			this.cashDeclarationRow.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.cashDeclarationRow_BeforePrint);
			// 
			// xrTableCell18
			// 
			this.xrTableCell18.Dpi = 254F;
			this.xrTableCell18.Name = "xrTableCell18";
			this.xrTableCell18.Weight = 1.3783776507719327D;
			// 
			// xrTableCell24
			// 
			this.xrTableCell24.Dpi = 254F;
			this.xrTableCell24.Name = "xrTableCell24";
			this.xrTableCell24.Weight = 0.082703390853032195D;
			// 
			// xrTableCell26
			// 
			this.xrTableCell26.Dpi = 254F;
			this.xrTableCell26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?CashDeclaration")});
			this.xrTableCell26.Name = "xrTableCell26";
			this.xrTableCell26.Weight = 1.5389189583750351D;
			// 
			// declarationRow
			// 
			this.declarationRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell27,
            this.xrTableCell28,
            this.xrTableCell29});
			this.declarationRow.Dpi = 254F;
			this.declarationRow.Name = "declarationRow";
			this.declarationRow.Weight = 0.22222222222222229D;
			// 
			// xrTableCell27
			// 
			this.xrTableCell27.Dpi = 254F;
			this.xrTableCell27.Name = "xrTableCell27";
			this.xrTableCell27.Weight = 1.3783776507719327D;
			// 
			// xrTableCell28
			// 
			this.xrTableCell28.Dpi = 254F;
			this.xrTableCell28.Name = "xrTableCell28";
			this.xrTableCell28.Weight = 0.082703390853032195D;
			// 
			// xrTableCell29
			// 
			this.xrTableCell29.Dpi = 254F;
			this.xrTableCell29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Declaration_ldl")});
			this.xrTableCell29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.xrTableCell29.Name = "xrTableCell29";
			this.xrTableCell29.StylePriority.UseFont = false;
			this.xrTableCell29.Weight = 1.5389189583750351D;
			// 
			// signaturesRow
			// 
			this.signaturesRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.buyerSignatureCell,
            this.signatureCell,
            this.sellerSignatureCell});
			this.signaturesRow.Dpi = 254F;
			this.signaturesRow.Name = "signaturesRow";
			this.signaturesRow.Weight = 0.8396465725368925D;
			// 
			// buyerSignatureCell
			// 
			this.buyerSignatureCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.buyerSignatureLabel,
            this.buyerSignatureLine});
			this.buyerSignatureCell.Dpi = 254F;
			this.buyerSignatureCell.Name = "buyerSignatureCell";
			this.buyerSignatureCell.Weight = 1.3783776507719327D;
			// 
			// signatureCell
			// 
			this.signatureCell.Dpi = 254F;
			this.signatureCell.Name = "signatureCell";
			this.signatureCell.Weight = 0.082703390853032195D;
			// 
			// sellerSignatureCell
			// 
			this.sellerSignatureCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.sellerSignatureLabel,
            this.sellerSignatureLine});
			this.sellerSignatureCell.Dpi = 254F;
			this.sellerSignatureCell.Name = "sellerSignatureCell";
			this.sellerSignatureCell.Weight = 1.5389189583750351D;
			// 
			// BrtQuantity_ldl
			// 
			this.BrtQuantity_ldl.Description = "Bruttó mennyiség";
			this.BrtQuantity_ldl.Name = "BrtQuantity_ldl";
			this.BrtQuantity_ldl.ValueInfo = "Bruttó mennyiség";
			this.BrtQuantity_ldl.Visible = false;
			// 
			// Reduction_ldl
			// 
			this.Reduction_ldl.Description = "Levonás";
			this.Reduction_ldl.Name = "Reduction_ldl";
			this.Reduction_ldl.ValueInfo = "Levonás";
			this.Reduction_ldl.Visible = false;
			// 
			// ReductionRate_ldl
			// 
			this.ReductionRate_ldl.Description = "Levonás %";
			this.ReductionRate_ldl.Name = "ReductionRate_ldl";
			this.ReductionRate_ldl.ValueInfo = "[%]";
			this.ReductionRate_ldl.Visible = false;
			// 
			// ReductionQuantity_ldl
			// 
			this.ReductionQuantity_ldl.Description = "Levonás mennyisége";
			this.ReductionQuantity_ldl.Name = "ReductionQuantity_ldl";
			this.ReductionQuantity_ldl.ValueInfo = "mennyiség";
			this.ReductionQuantity_ldl.Visible = false;
			// 
			// NetQuantity_ldl
			// 
			this.NetQuantity_ldl.Description = "Nettó mennyiség";
			this.NetQuantity_ldl.Name = "NetQuantity_ldl";
			this.NetQuantity_ldl.ValueInfo = "Nettó mennyiség";
			this.NetQuantity_ldl.Visible = false;
			// 
			// MeasureName_ldl
			// 
			this.MeasureName_ldl.Description = "Mennyiségi egység";
			this.MeasureName_ldl.Name = "MeasureName_ldl";
			this.MeasureName_ldl.ValueInfo = "Mennyiségi egység";
			this.MeasureName_ldl.Visible = false;
			// 
			// UnitPrice_ldl
			// 
			this.UnitPrice_ldl.Description = "Egységár";
			this.UnitPrice_ldl.Name = "UnitPrice_ldl";
			this.UnitPrice_ldl.ValueInfo = "Egységár";
			this.UnitPrice_ldl.Visible = false;
			// 
			// Amount_ldl
			// 
			this.Amount_ldl.Description = "Felvásárlási ár";
			this.Amount_ldl.Name = "Amount_ldl";
			this.Amount_ldl.ValueInfo = "Felvásárlási ár";
			this.Amount_ldl.Visible = false;
			// 
			// ExtraCharge_ldl
			// 
			this.ExtraCharge_ldl.Description = "Kompenzációs felár";
			this.ExtraCharge_ldl.Name = "ExtraCharge_ldl";
			this.ExtraCharge_ldl.ValueInfo = "Kompenzációs felár";
			this.ExtraCharge_ldl.Visible = false;
			// 
			// ExtraChargeRate_ldl
			// 
			this.ExtraChargeRate_ldl.Description = "Kompenzációs felár százalék";
			this.ExtraChargeRate_ldl.Name = "ExtraChargeRate_ldl";
			this.ExtraChargeRate_ldl.ValueInfo = "[%]";
			this.ExtraChargeRate_ldl.Visible = false;
			// 
			// ExtraChargeAmount_ldl
			// 
			this.ExtraChargeAmount_ldl.Description = "Kompenzációs felár összege";
			this.ExtraChargeAmount_ldl.Name = "ExtraChargeAmount_ldl";
			this.ExtraChargeAmount_ldl.ValueInfo = "összege";
			this.ExtraChargeAmount_ldl.Visible = false;
			// 
			// Total_ldl
			// 
			this.Total_ldl.Description = "Vételár";
			this.Total_ldl.Name = "Total_ldl";
			this.Total_ldl.ValueInfo = "Vételár";
			this.Total_ldl.Visible = false;
			// 
			// IdentifierIn_ldl
			// 
			this.IdentifierIn_ldl.Description = "Sorozatszám";
			this.IdentifierIn_ldl.Name = "IdentifierIn_ldl";
			this.IdentifierIn_ldl.ValueInfo = "Sorozatszám";
			this.IdentifierIn_ldl.Visible = false;
			// 
			// CN_ldl
			// 
			this.CN_ldl.Description = "VTSZ";
			this.CN_ldl.Name = "CN_ldl";
			this.CN_ldl.ValueInfo = "VTSZ";
			this.CN_ldl.Visible = false;
			// 
			// ProductPartNo_ldl
			// 
			this.ProductPartNo_ldl.Description = "Azonosító";
			this.ProductPartNo_ldl.Name = "ProductPartNo_ldl";
			this.ProductPartNo_ldl.ValueInfo = "Azonosító";
			this.ProductPartNo_ldl.Visible = false;
			// 
			// ProductName_ldl
			// 
			this.ProductName_ldl.Description = "Termék megnevezése";
			this.ProductName_ldl.Name = "ProductName_ldl";
			this.ProductName_ldl.ValueInfo = "Termék megnevezése";
			this.ProductName_ldl.Visible = false;
			// 
			// RoundingValue_ldl
			// 
			this.RoundingValue_ldl.Description = "Kerekítés";
			this.RoundingValue_ldl.Name = "RoundingValue_ldl";
			this.RoundingValue_ldl.ValueInfo = "Kerekítés:";
			this.RoundingValue_ldl.Visible = false;
			// 
			// PayableTotal_ldl
			// 
			this.PayableTotal_ldl.Description = "Fizetendő";
			this.PayableTotal_ldl.Name = "PayableTotal_ldl";
			this.PayableTotal_ldl.ValueInfo = "Fizetendő:";
			this.PayableTotal_ldl.Visible = false;
			// 
			// TaxReduction_ldl
			// 
			this.TaxReduction_ldl.Description = "SZJA levonás";
			this.TaxReduction_ldl.Name = "TaxReduction_ldl";
			this.TaxReduction_ldl.ValueInfo = "Levont SZJA:";
			this.TaxReduction_ldl.Visible = false;
			// 
			// SumTotal_ldl
			// 
			this.SumTotal_ldl.Description = "Összesen";
			this.SumTotal_ldl.Name = "SumTotal_ldl";
			this.SumTotal_ldl.ValueInfo = "Összesen:";
			this.SumTotal_ldl.Visible = false;
			// 
			// CashDeclaration
			// 
			this.CashDeclaration.Description = "Nyilatkozat az összeg átvételéről.";
			this.CashDeclaration.Name = "CashDeclaration";
			this.CashDeclaration.Visible = false;
			// 
			// Declaration_ldl
			// 
			this.Declaration_ldl.Description = "Nyilatkozat";
			this.Declaration_ldl.Name = "Declaration_ldl";
			this.Declaration_ldl.ValueInfo = "A kifizetett összeget saját magam jegyzem be az őstermelői igazolványba. Az átadot" +
    "t termékek saját termelésből, illetve annak elsődleges feldolgozásából szárma" +
    "znak.";
			this.Declaration_ldl.Visible = false;
			// 
			// CashDeclaration_ldl
			// 
			this.CashDeclaration_ldl.Description = "Nyilatkozat sablon az összeg átvételéről.";
			this.CashDeclaration_ldl.Name = "CashDeclaration_ldl";
			this.CashDeclaration_ldl.ValueInfo = "A vételár összegét {0} (azaz {1}) Forintot, a mai napon (azaz {2}-n) átvettem.";
			this.CashDeclaration_ldl.Visible = false;
			// 
			// detailBandOddStyle
			// 
			this.detailBandOddStyle.BackColor = System.Drawing.Color.WhiteSmoke;
			this.detailBandOddStyle.Name = "detailBandOddStyle";
			this.detailBandOddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			// 
			// movesGroupHeaderStyle
			// 
			this.movesGroupHeaderStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.movesGroupHeaderStyle.Name = "movesGroupHeaderStyle";
			// 
			// purchaseTicketTableAdapter
			// 
			this.purchaseTicketTableAdapter.ClearBeforeFill = true;
			// 
			// VATNumber_ldl
			// 
			this.VATNumber_ldl.Description = "Adószám";
			this.VATNumber_ldl.Name = "VATNumber_ldl";
			this.VATNumber_ldl.ValueInfo = "Adószám:";
			this.VATNumber_ldl.Visible = false;
			// 
			// detailSubBand
			// 
			this.detailSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailSubBandTable});
			this.detailSubBand.Dpi = 254F;
			this.detailSubBand.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.detailSubBand.Name = "detailSubBand";
			this.detailSubBand.StylePriority.UseFont = false;
			// 
			// detailSubBandTable
			// 
			this.detailSubBandTable.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.detailSubBandTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.detailSubBandTable.Dpi = 254F;
			this.detailSubBandTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.detailSubBandTable.Name = "detailSubBandTable";
			this.detailSubBandTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.detailHeaderRow});
			this.detailSubBandTable.SizeF = new System.Drawing.SizeF(1850F, 100F);
			this.detailSubBandTable.StylePriority.UseBorders = false;
			// 
			// detailHeaderRow
			// 
			this.detailHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5});
			this.detailHeaderRow.Dpi = 254F;
			this.detailHeaderRow.Name = "detailHeaderRow";
			this.detailHeaderRow.Weight = 1.577679921269445D;
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.paymentNameLabel,
            this.paymentNameValueLabel});
			this.xrTableCell1.Dpi = 254F;
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.Text = "xrTableCell1";
			this.xrTableCell1.Weight = 1D;
			// 
			// paymentNameLabel
			// 
			this.paymentNameLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.paymentNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.paymentNameLabel.Dpi = 254F;
			this.paymentNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?PaymentName_ldl")});
			this.paymentNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(5.000041F, 4.999985F);
			this.paymentNameLabel.Name = "paymentNameLabel";
			this.paymentNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.paymentNameLabel.SizeF = new System.Drawing.SizeF(354.0006F, 40F);
			this.paymentNameLabel.StylePriority.UseBorders = false;
			this.paymentNameLabel.StylePriority.UseTextAlignment = false;
			this.paymentNameLabel.Text = "paymentNameLabel";
			this.paymentNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// paymentNameValueLabel
			// 
			this.paymentNameValueLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.paymentNameValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.paymentNameValueLabel.Dpi = 254F;
			this.paymentNameValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?PaymentName")});
			this.paymentNameValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Regular, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.paymentNameValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(5.000041F, 44.99997F);
			this.paymentNameValueLabel.Name = "paymentNameValueLabel";
			this.paymentNameValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.paymentNameValueLabel.SizeF = new System.Drawing.SizeF(353.9999F, 48F);
			this.paymentNameValueLabel.StylePriority.UseBorders = false;
			this.paymentNameValueLabel.StylePriority.UseFont = false;
			this.paymentNameValueLabel.StylePriority.UseTextAlignment = false;
			this.paymentNameValueLabel.Text = "paymentNameValueLabel";
			this.paymentNameValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.completionDateLabel,
            this.complationDateValueLabel});
			this.xrTableCell2.Dpi = 254F;
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.Text = "xrTableCell2";
			this.xrTableCell2.Weight = 1D;
			// 
			// completionDateLabel
			// 
			this.completionDateLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.completionDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.completionDateLabel.Dpi = 254F;
			this.completionDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?CompletionDate_ldl")});
			this.completionDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(5.000045F, 4.999985F);
			this.completionDateLabel.Name = "completionDateLabel";
			this.completionDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.completionDateLabel.SizeF = new System.Drawing.SizeF(354.1637F, 40F);
			this.completionDateLabel.StylePriority.UseBorders = false;
			this.completionDateLabel.StylePriority.UseTextAlignment = false;
			this.completionDateLabel.Text = "completionDateLabel";
			this.completionDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// complationDateValueLabel
			// 
			this.complationDateValueLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.complationDateValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.complationDateValueLabel.Dpi = 254F;
			this.complationDateValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CompletionDate]")});
			this.complationDateValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Regular, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.complationDateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(5.000045F, 44.99997F);
			this.complationDateValueLabel.Name = "complationDateValueLabel";
			this.complationDateValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.complationDateValueLabel.SizeF = new System.Drawing.SizeF(354.1637F, 48.00002F);
			this.complationDateValueLabel.StylePriority.UseBorders = false;
			this.complationDateValueLabel.StylePriority.UseFont = false;
			this.complationDateValueLabel.StylePriority.UseTextAlignment = false;
			this.complationDateValueLabel.Text = "complationDateValueLabel";
			this.complationDateValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.complationDateValueLabel.TextFormatString = "{0:yyyy.MM.dd.}";
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel5});
			this.xrTableCell3.Dpi = 254F;
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.Text = "xrTableCell3";
			this.xrTableCell3.Weight = 1D;
			// 
			// xrLabel2
			// 
			this.xrLabel2.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel2.Dpi = 254F;
			this.xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?InvoiceDate_ldl")});
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(4.999923F, 4.999985F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(354.3997F, 40F);
			this.xrLabel2.StylePriority.UseBorders = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "xrLabel2";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel5
			// 
			this.xrLabel5.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvoiceDate]")});
			this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Regular, ((DevExpress.Drawing.DXGraphicsUnit)(3)), new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(5.000045F, 44.99997F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(354.3995F, 48.00002F);
			this.xrLabel5.StylePriority.UseBorders = false;
			this.xrLabel5.StylePriority.UseFont = false;
			this.xrLabel5.StylePriority.UseTextAlignment = false;
			this.xrLabel5.Text = "xrLabel5";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel5.TextFormatString = "{0:yyyy.MM.dd.}";
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.invoiceDateValueLabel,
            this.dueDateValueLabel});
			this.xrTableCell4.Dpi = 254F;
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.Text = "xrTableCell4";
			this.xrTableCell4.Weight = 1D;
			// 
			// invoiceDateValueLabel
			// 
			this.invoiceDateValueLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.invoiceDateValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.invoiceDateValueLabel.Dpi = 254F;
			this.invoiceDateValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?DueDate_ldl")});
			this.invoiceDateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(5.000045F, 4.999985F);
			this.invoiceDateValueLabel.Name = "invoiceDateValueLabel";
			this.invoiceDateValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.invoiceDateValueLabel.SizeF = new System.Drawing.SizeF(354.1637F, 40F);
			this.invoiceDateValueLabel.StylePriority.UseBorders = false;
			this.invoiceDateValueLabel.StylePriority.UseTextAlignment = false;
			this.invoiceDateValueLabel.Text = "invoiceDateValueLabel";
			this.invoiceDateValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// dueDateValueLabel
			// 
			this.dueDateValueLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
		}
    }
}
