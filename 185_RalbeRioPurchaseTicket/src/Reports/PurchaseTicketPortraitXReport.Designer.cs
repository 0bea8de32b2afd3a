namespace RalbeRio.PurchaseTicket.Reports {
    partial class PurchaseTicketPortraitXReport {

        #region Component Designer generated code

        private void InitializeComponentPart2() {
            this.unitPriceValueLabel.Name = "unitPriceValueLabel";
            this.unitPriceValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.unitPriceValueLabel.SizeF = new System.Drawing.SizeF(199.9999F, 48F);
            this.unitPriceValueLabel.StylePriority.UseTextAlignment = false;
            this.unitPriceValueLabel.Text = "unitPriceValueLabel";
            this.unitPriceValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.unitPriceValueLabel.TextFormatString = "{0:#,0.######}";
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Controls.Add(this.amountValueLabel);
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "xrTableCell11";
            this.xrTableCell11.Weight = 0.9875822026299421D;
            // 
            // amountValueLabel
            // 
            this.amountValueLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.amountValueLabel.Dpi = 254F;
            this.amountValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Amount]")});
            this.amountValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0002306984F, 0F);
            this.amountValueLabel.Name = "amountValueLabel";
            this.amountValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.amountValueLabel.SizeF = new System.Drawing.SizeF(199.9999F, 48F);
            this.amountValueLabel.StylePriority.UseTextAlignment = false;
            this.amountValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.amountValueLabel.TextFormatString = "{0:#,0.######}";
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Controls.Add(this.extraChargeRateValueLabel);
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.Weight = 0.49379110131497106D;
            // 
            // extraChargeRateValueLabel
            // 
            this.extraChargeRateValueLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.extraChargeRateValueLabel.Dpi = 254F;
            this.extraChargeRateValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ExtraChargeRate]")});
            this.extraChargeRateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0004613967F, 0F);
            this.extraChargeRateValueLabel.Name = "extraChargeRateValueLabel";
            this.extraChargeRateValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.extraChargeRateValueLabel.SizeF = new System.Drawing.SizeF(99.99997F, 48F);
            this.extraChargeRateValueLabel.StylePriority.UseTextAlignment = false;
            this.extraChargeRateValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.extraChargeRateValueLabel.TextFormatString = "{0:#,0.00}";
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Controls.Add(this.extraChargeAmountValueLabel);
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.Weight = 0.9875822026299421D;
            // 
            // extraChargeAmountValueLabel
            // 
            this.extraChargeAmountValueLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.extraChargeAmountValueLabel.Dpi = 254F;
            this.extraChargeAmountValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ExtraChargeAmount]")});
            this.extraChargeAmountValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0004613967F, 0.0002306984F);
            this.extraChargeAmountValueLabel.Name = "extraChargeAmountValueLabel";
            this.extraChargeAmountValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(24, 5, 0, 0, 254F);
            this.extraChargeAmountValueLabel.SizeF = new System.Drawing.SizeF(199.9999F, 48F);
            this.extraChargeAmountValueLabel.StylePriority.UsePadding = false;
            this.extraChargeAmountValueLabel.StylePriority.UseTextAlignment = false;
            this.extraChargeAmountValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.extraChargeAmountValueLabel.TextFormatString = "{0:#,0.######}";
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Controls.Add(this.totalValueLabel);
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.Weight = 1.2838567049682706D;
            // 
            // totalValueLabel
            // 
            this.totalValueLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.totalValueLabel.Dpi = 254F;
            this.totalValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total]")});
            this.totalValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0002441406F, 0F);
            this.totalValueLabel.Name = "totalValueLabel";
            this.totalValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalValueLabel.SizeF = new System.Drawing.SizeF(254.9995F, 48F);
            this.totalValueLabel.StylePriority.UseTextAlignment = false;
            this.totalValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totalValueLabel.TextFormatString = "{0:#,0.######}";
            // 
            // identifierInValueLabel
            // 
            this.identifierInValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.identifierInValueLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.identifierInValueLabel.Dpi = 254F;
            this.identifierInValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IdentifierIn]")});
            this.identifierInValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
            this.identifierInValueLabel.Name = "identifierInValueLabel";
            this.identifierInValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.identifierInValueLabel.SizeF = new System.Drawing.SizeF(300F, 48F);
            this.identifierInValueLabel.Text = "identifierInValueLabel";
            // 
            // cnValueLabel
            // 
            this.cnValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.cnValueLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.cnValueLabel.Dpi = 254F;
            this.cnValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CN]")});
            this.cnValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.cnValueLabel.Name = "cnValueLabel";
            this.cnValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cnValueLabel.SizeF = new System.Drawing.SizeF(150F, 48F);
            this.cnValueLabel.StylePriority.UsePadding = false;
            this.cnValueLabel.Text = "cnValueLabel";
            // 
            // productPartNoValueValueLabel
            // 
            this.productPartNoValueValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.productPartNoValueValueLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.productPartNoValueValueLabel.Dpi = 254F;
            this.productPartNoValueValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PartNoValue]")});
            this.productPartNoValueValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1400F, 0F);
            this.productPartNoValueValueLabel.Name = "productPartNoValueValueLabel";
            this.productPartNoValueValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.productPartNoValueValueLabel.SizeF = new System.Drawing.SizeF(450.0001F, 48F);
            this.productPartNoValueValueLabel.Text = "productPartNoValueValueLabel";
            // 
            // productNameValueLabel
            // 
            this.productNameValueLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.productNameValueLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.productNameValueLabel.Dpi = 254F;
            this.productNameValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductName]")});
            this.productNameValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(151F, 0F);
            this.productNameValueLabel.Name = "productNameValueLabel";
            this.productNameValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.productNameValueLabel.SizeF = new System.Drawing.SizeF(949F, 48F);
            this.productNameValueLabel.StylePriority.UsePadding = false;
            this.productNameValueLabel.Text = "productNameValueLabel";
            // 
            // itemsNoteSubBand
            // 
            this.itemsNoteSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.moveViewNoteValueLabel});
            this.itemsNoteSubBand.Dpi = 254F;
            this.itemsNoteSubBand.HeightF = 40F;
            this.itemsNoteSubBand.Name = "itemsNoteSubBand";
            this.itemsNoteSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.itemsNoteSubBand_BeforePrint);
            // 
            // moveViewNoteValueLabel
            // 
            this.moveViewNoteValueLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.moveViewNoteValueLabel.Dpi = 254F;
            this.moveViewNoteValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Note]")});
            this.moveViewNoteValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.moveViewNoteValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0008838241F, 0F);
            this.moveViewNoteValueLabel.Multiline = true;
            this.moveViewNoteValueLabel.Name = "moveViewNoteValueLabel";
            this.moveViewNoteValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 5, 0, 0, 254F);
            this.moveViewNoteValueLabel.SizeF = new System.Drawing.SizeF(1850F, 40F);
            this.moveViewNoteValueLabel.StylePriority.UseFont = false;
            this.moveViewNoteValueLabel.StylePriority.UsePadding = false;
            this.moveViewNoteValueLabel.Text = "moveViewNoteValueLabel";
            // 
            // itemsGroupHeader
            // 
            this.itemsGroupHeader.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.itemsGroupHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.itemsGroupHeader.BorderWidth = 1F;
            this.itemsGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.itemGroupHeaderTable,
            this.identifierInLabel,
            this.cnLabel,
            this.productPartNoValueLabel,
            this.productNameLabel});
            this.itemsGroupHeader.Dpi = 254F;
            this.itemsGroupHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.itemsGroupHeader.HeightF = 133F;
            this.itemsGroupHeader.KeepTogether = true;
            this.itemsGroupHeader.Name = "itemsGroupHeader";
            this.itemsGroupHeader.RepeatEveryPage = true;
            this.itemsGroupHeader.StylePriority.UseBorderDashStyle = false;
            this.itemsGroupHeader.StylePriority.UseBorders = false;
            this.itemsGroupHeader.StylePriority.UseBorderWidth = false;
            this.itemsGroupHeader.StylePriority.UseFont = false;
            // 
            // xrLine2
            // 
            this.xrLine2.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.xrLine2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 123F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1850F, 10F);
            this.xrLine2.StylePriority.UseBorderDashStyle = false;
            // 
            // itemGroupHeaderTable
            // 
            this.itemGroupHeaderTable.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.itemGroupHeaderTable.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.itemGroupHeaderTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.itemGroupHeaderTable.Dpi = 254F;
            this.itemGroupHeaderTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.itemGroupHeaderTable.Name = "itemGroupHeaderTable";
            this.itemGroupHeaderTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.itemGroupHeaderTable.SizeF = new System.Drawing.SizeF(1850F, 83F);
            this.itemGroupHeaderTable.StylePriority.UseBorderDashStyle = false;
            this.itemGroupHeaderTable.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell19,
            this.xrTableCell20,
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23,
            this.xrTableCell25});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Controls.Add(this.brtQuantityLabel);
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.Weight = 1.8545350292369143D;
            // 
            // brtQuantityLabel
            // 
            this.brtQuantityLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.brtQuantityLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.brtQuantityLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.brtQuantityLabel.BorderWidth = 1F;
            this.brtQuantityLabel.Dpi = 254F;
            this.brtQuantityLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?BrtQuantity_ldl")});
            this.brtQuantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.525879E-05F);
            this.brtQuantityLabel.Name = "brtQuantityLabel";
            this.brtQuantityLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(24, 5, 0, 0, 254F);
            this.brtQuantityLabel.SizeF = new System.Drawing.SizeF(300F, 79.99997F);
            this.brtQuantityLabel.StyleName = "movesGroupHeaderStyle";
            this.brtQuantityLabel.StylePriority.UseBorderDashStyle = false;
            this.brtQuantityLabel.StylePriority.UseBorders = false;
            this.brtQuantityLabel.StylePriority.UseBorderWidth = false;
            this.brtQuantityLabel.StylePriority.UsePadding = false;
            this.brtQuantityLabel.StylePriority.UseTextAlignment = false;
            this.brtQuantityLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Controls.Add(this.reductionLabel);
            this.xrTableCell17.Controls.Add(this.reductionRateLabel);
            this.xrTableCell17.Controls.Add(this.reductionQuantityLabel);
            this.xrTableCell17.Dpi = 254F;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.Weight = 1.4836279792651461D;
            // 
            // reductionLabel
            // 
            this.reductionLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.reductionLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.reductionLabel.Dpi = 254F;
            this.reductionLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Reduction_ldl")});
            this.reductionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.reductionLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0003460475F, 0F);
            this.reductionLabel.Name = "reductionLabel";
            this.reductionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.reductionLabel.SizeF = new System.Drawing.SizeF(240F, 40F);
            this.reductionLabel.StylePriority.UseBorders = false;
            this.reductionLabel.StylePriority.UseFont = false;
            this.reductionLabel.StylePriority.UseTextAlignment = false;
            this.reductionLabel.Text = "reductionLabel";
            this.reductionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // reductionRateLabel
            // 
            this.reductionRateLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.reductionRateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.reductionRateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.reductionRateLabel.BorderWidth = 1F;
            this.reductionRateLabel.Dpi = 254F;
            this.reductionRateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ReductionRate_ldl")});
            this.reductionRateLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.reductionRateLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0003460475F, 39.99998F);
            this.reductionRateLabel.Name = "reductionRateLabel";
            this.reductionRateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.reductionRateLabel.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.reductionRateLabel.StylePriority.UseBorderDashStyle = false;
            this.reductionRateLabel.StylePriority.UseBorders = false;
            this.reductionRateLabel.StylePriority.UseBorderWidth = false;
            this.reductionRateLabel.StylePriority.UseFont = false;
            this.reductionRateLabel.StylePriority.UseTextAlignment = false;
            this.reductionRateLabel.Text = "reductionRateLabel";
            this.reductionRateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // reductionQuantityLabel
            // 
            this.reductionQuantityLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.reductionQuantityLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.reductionQuantityLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.reductionQuantityLabel.BorderWidth = 1F;
            this.reductionQuantityLabel.Dpi = 254F;
            this.reductionQuantityLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ReductionQuantity_ldl")});
            this.reductionQuantityLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.reductionQuantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(100.0001F, 39.99998F);
            this.reductionQuantityLabel.Name = "reductionQuantityLabel";
            this.reductionQuantityLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.reductionQuantityLabel.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.reductionQuantityLabel.StylePriority.UseBorderDashStyle = false;
            this.reductionQuantityLabel.StylePriority.UseBorders = false;
            this.reductionQuantityLabel.StylePriority.UseBorderWidth = false;
            this.reductionQuantityLabel.StylePriority.UseFont = false;
            this.reductionQuantityLabel.StylePriority.UseTextAlignment = false;
            this.reductionQuantityLabel.Text = "reductionQuantityLabel";
            this.reductionQuantityLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Controls.Add(this.netQuantityLabel);
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.Weight = 1.2363566295764363D;
            // 
            // netQuantityLabel
            // 
            this.netQuantityLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.netQuantityLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.netQuantityLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.netQuantityLabel.BorderWidth = 1F;
            this.netQuantityLabel.Dpi = 254F;
            this.netQuantityLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?NetQuantity_ldl")});
            this.netQuantityLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.netQuantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0002306984F, 0F);
            this.netQuantityLabel.Name = "netQuantityLabel";
            this.netQuantityLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.netQuantityLabel.SizeF = new System.Drawing.SizeF(199.9999F, 79.99997F);
            this.netQuantityLabel.StylePriority.UseBorderDashStyle = false;
            this.netQuantityLabel.StylePriority.UseBorders = false;
            this.netQuantityLabel.StylePriority.UseBorderWidth = false;
            this.netQuantityLabel.StylePriority.UseFont = false;
            this.netQuantityLabel.StylePriority.UseTextAlignment = false;
            this.netQuantityLabel.Text = "netQuantityLabel";
            this.netQuantityLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Controls.Add(this.measureNameLabel);
            this.xrTableCell20.Dpi = 254F;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.Weight = 0.92726752407272362D;
            // 
            // measureNameLabel
            // 
            this.measureNameLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.measureNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.measureNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.measureNameLabel.BorderWidth = 1F;
            this.measureNameLabel.Dpi = 254F;
            this.measureNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?MeasureName_ldl")});
            this.measureNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.measureNameLabel.Name = "measureNameLabel";
            this.measureNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.measureNameLabel.SizeF = new System.Drawing.SizeF(150F, 79.99997F);
            this.measureNameLabel.StyleName = "movesGroupHeaderStyle";
            this.measureNameLabel.StylePriority.UseBorderDashStyle = false;
            this.measureNameLabel.StylePriority.UseBorders = false;
            this.measureNameLabel.StylePriority.UseBorderWidth = false;
            this.measureNameLabel.StylePriority.UseTextAlignment = false;
            this.measureNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Controls.Add(this.unitPriceLabel);
            this.xrTableCell21.Dpi = 254F;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.Weight = 1.2363566295764363D;
            // 
            // unitPriceLabel
            // 
            this.unitPriceLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.unitPriceLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.unitPriceLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.unitPriceLabel.BorderWidth = 1F;
            this.unitPriceLabel.Dpi = 254F;
            this.unitPriceLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?UnitPrice_ldl")});
            this.unitPriceLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.unitPriceLabel.Name = "unitPriceLabel";
            this.unitPriceLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.unitPriceLabel.SizeF = new System.Drawing.SizeF(199.9999F, 80F);
            this.unitPriceLabel.StyleName = "movesGroupHeaderStyle";
            this.unitPriceLabel.StylePriority.UseBorderDashStyle = false;
            this.unitPriceLabel.StylePriority.UseBorders = false;
            this.unitPriceLabel.StylePriority.UseBorderWidth = false;
            this.unitPriceLabel.StylePriority.UseTextAlignment = false;
            this.unitPriceLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Controls.Add(this.amountLabel);
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Text = "xrTableCell22";
            this.xrTableCell22.Weight = 1.2363566179129509D;
            // 
            // amountLabel
            // 
            this.amountLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.amountLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.amountLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.amountLabel.BorderWidth = 1F;
            this.amountLabel.Dpi = 254F;
            this.amountLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Amount_ldl")});
            this.amountLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.amountLabel.Name = "amountLabel";
            this.amountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.amountLabel.SizeF = new System.Drawing.SizeF(199.9999F, 79.99997F);
            this.amountLabel.StyleName = "movesGroupHeaderStyle";
            this.amountLabel.StylePriority.UseBorderDashStyle = false;
            this.amountLabel.StylePriority.UseBorders = false;
            this.amountLabel.StylePriority.UseBorderWidth = false;
            this.amountLabel.StylePriority.UseTextAlignment = false;
            this.amountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Controls.Add(this.extraChargeLabel);
            this.xrTableCell23.Controls.Add(this.extraChargeRateLabel);
            this.xrTableCell23.Controls.Add(this.extraChargeAmountLabel);
            this.xrTableCell23.Dpi = 254F;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Text = "xrTableCell23";
            this.xrTableCell23.Weight = 1.8545349713005987D;
            // 
            // extraChargeLabel
            // 
            this.extraChargeLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.extraChargeLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.extraChargeLabel.Dpi = 254F;
            this.extraChargeLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ExtraCharge_ldl")});
            this.extraChargeLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.extraChargeLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0004613967F, 0F);
            this.extraChargeLabel.Name = "extraChargeLabel";
            this.extraChargeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.extraChargeLabel.SizeF = new System.Drawing.SizeF(300F, 40F);
            this.extraChargeLabel.StylePriority.UseBorders = false;
            this.extraChargeLabel.StylePriority.UseFont = false;
            this.extraChargeLabel.StylePriority.UseTextAlignment = false;
            this.extraChargeLabel.Text = "extraChargeLabel";
            this.extraChargeLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // extraChargeRateLabel
            // 
            this.extraChargeRateLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.extraChargeRateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.extraChargeRateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.extraChargeRateLabel.BorderWidth = 1F;
            this.extraChargeRateLabel.Dpi = 254F;
            this.extraChargeRateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ExtraChargeRate_ldl")});
            this.extraChargeRateLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0004613967F, 39.99998F);
            this.extraChargeRateLabel.Name = "extraChargeRateLabel";
            this.extraChargeRateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.extraChargeRateLabel.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.extraChargeRateLabel.StyleName = "movesGroupHeaderStyle";
            this.extraChargeRateLabel.StylePriority.UseBorderDashStyle = false;
            this.extraChargeRateLabel.StylePriority.UseBorders = false;
            this.extraChargeRateLabel.StylePriority.UseBorderWidth = false;
            this.extraChargeRateLabel.StylePriority.UseTextAlignment = false;
            this.extraChargeRateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // extraChargeAmountLabel
            // 
            this.extraChargeAmountLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.extraChargeAmountLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.extraChargeAmountLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.extraChargeAmountLabel.BorderWidth = 1F;
            this.extraChargeAmountLabel.Dpi = 254F;
            this.extraChargeAmountLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ExtraChargeAmount_ldl")});
            this.extraChargeAmountLabel.LocationFloat = new DevExpress.Utils.PointFloat(99.9999F, 39.99998F);
            this.extraChargeAmountLabel.Name = "extraChargeAmountLabel";
            this.extraChargeAmountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.extraChargeAmountLabel.SizeF = new System.Drawing.SizeF(199.9999F, 39.99999F);
            this.extraChargeAmountLabel.StyleName = "movesGroupHeaderStyle";
            this.extraChargeAmountLabel.StylePriority.UseBorderDashStyle = false;
            this.extraChargeAmountLabel.StylePriority.UseBorders = false;
            this.extraChargeAmountLabel.StylePriority.UseBorderWidth = false;
            this.extraChargeAmountLabel.StylePriority.UseTextAlignment = false;
            this.extraChargeAmountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Controls.Add(this.totalLabel);
            this.xrTableCell25.Dpi = 254F;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Text = "xrTableCell25";
            this.xrTableCell25.Weight = 1.6072636318582512D;
            // 
            // totalLabel
            // 
            this.totalLabel.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.totalLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalLabel.Dpi = 254F;
            this.totalLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Total_ldl")});
            this.totalLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.totalLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0003662109F, 1.525879E-05F);
            this.totalLabel.Name = "totalLabel";
            this.totalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalLabel.SizeF = new System.Drawing.SizeF(257.9996F, 80F);
            this.totalLabel.StylePriority.UseBorders = false;
            this.totalLabel.StylePriority.UseFont = false;
            this.totalLabel.StylePriority.UseTextAlignment = false;
            this.totalLabel.Text = "totalLabel";
            this.totalLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // identifierInLabel
            // 
            this.identifierInLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.identifierInLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.identifierInLabel.Dpi = 254F;
            this.identifierInLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?IdentifierIn_ldl")});
            this.identifierInLabel.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
            this.identifierInLabel.Name = "identifierInLabel";
            this.identifierInLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.identifierInLabel.SizeF = new System.Drawing.SizeF(299.9999F, 40F);
            this.identifierInLabel.StylePriority.UseTextAlignment = false;
            this.identifierInLabel.Text = "identifierInLabel";
            this.identifierInLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cnLabel
            // 
            this.cnLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.cnLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.cnLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.cnLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cnLabel.BorderWidth = 1F;
            this.cnLabel.Dpi = 254F;
            this.cnLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?CN_ldl")});
            this.cnLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000047F, 0F);
            this.cnLabel.Name = "cnLabel";
            this.cnLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cnLabel.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.cnLabel.StyleName = "movesGroupHeaderStyle";
            this.cnLabel.StylePriority.UseBorderDashStyle = false;
            this.cnLabel.StylePriority.UseBorders = false;
            this.cnLabel.StylePriority.UseBorderWidth = false;
            this.cnLabel.StylePriority.UseTextAlignment = false;
            this.cnLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // productPartNoValueLabel
            // 
            this.productPartNoValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.productPartNoValueLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.productPartNoValueLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.productPartNoValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.productPartNoValueLabel.BorderWidth = 1F;
            this.productPartNoValueLabel.Dpi = 254F;
            this.productPartNoValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ProductPartNo_ldl")});
            this.productPartNoValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1400F, 0F);
            this.productPartNoValueLabel.Name = "productPartNoValueLabel";
            this.productPartNoValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.productPartNoValueLabel.SizeF = new System.Drawing.SizeF(450.0001F, 39.99998F);
            this.productPartNoValueLabel.StyleName = "movesGroupHeaderStyle";
            this.productPartNoValueLabel.StylePriority.UseBorderDashStyle = false;
        }

        #endregion
    }
}
