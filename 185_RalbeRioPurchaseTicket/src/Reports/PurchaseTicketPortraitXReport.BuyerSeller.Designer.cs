namespace RalbeRio.PurchaseTicket.Reports
{
    internal partial class PurchaseTicketPortraitXReport : RalbeRio.ReportX.Reports.XReportBase
    {
        private void InitializeComponentPart4()
        {
            this.dueDateValueLabel.Borders = ((DevExpress.XtraPrinting.BorderSide)(0));
            this.dueDateValueLabel.Dpi = 254F;
            this.dueDateValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DueDate]")});
            this.dueDateValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.dueDateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(4.999801F, 44.99997F);
            this.dueDateValueLabel.Name = "dueDateValueLabel";
            this.dueDateValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.dueDateValueLabel.SizeF = new System.Drawing.SizeF(354.1638F, 48.00002F);
            this.dueDateValueLabel.StylePriority.UseBorders = false;
            this.dueDateValueLabel.StylePriority.UseFont = false;
            this.dueDateValueLabel.StylePriority.UseTextAlignment = false;
            this.dueDateValueLabel.Text = "dueDateValueLabel";
            this.dueDateValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.dueDateValueLabel.TextFormatString = "{0:yyyy.MM.dd.}";
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.voucherNumLabel,
            this.voucherNumValueLabel});
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 1D;
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)(DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.voucherNumLabel.Borders = ((DevExpress.XtraPrinting.BorderSide)(0));
            this.voucherNumLabel.Dpi = 254F;
            this.voucherNumLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?VoucherNum_ldl")});
            this.voucherNumLabel.LocationFloat = new DevExpress.Utils.PointFloat(4.999923F, 4.999985F);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherNumLabel.SizeF = new System.Drawing.SizeF(360F, 40F);
            this.voucherNumLabel.StylePriority.UseBorders = false;
            this.voucherNumLabel.StylePriority.UseTextAlignment = false;
            this.voucherNumLabel.Text = "voucherNumLabel";
            this.voucherNumLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // voucherNumValueLabel
            // 
            this.voucherNumValueLabel.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)(DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
            this.voucherNumValueLabel.Borders = ((DevExpress.XtraPrinting.BorderSide)(0));
            this.voucherNumValueLabel.Dpi = 254F;
            this.voucherNumValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VoucherNum]")});
            this.voucherNumValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.voucherNumValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(4.999923F, 44.99997F);
            this.voucherNumValueLabel.Name = "voucherNumValueLabel";
            this.voucherNumValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherNumValueLabel.SizeF = new System.Drawing.SizeF(359.9999F, 48.00002F);
            this.voucherNumValueLabel.StylePriority.UseBorders = false;
            this.voucherNumValueLabel.StylePriority.UseFont = false;
            this.voucherNumValueLabel.StylePriority.UseTextAlignment = false;
            this.voucherNumValueLabel.Text = "voucherNumValueLabel";
            this.voucherNumValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PaymentName_ldl
            // 
            this.PaymentName_ldl.Description = "Fizetési mód";
            this.PaymentName_ldl.Name = "PaymentName_ldl";
            this.PaymentName_ldl.ValueInfo = "Fizetési mód";
            this.PaymentName_ldl.Visible = false;
            // 
            // PaymentName
            // 
            this.PaymentName.Description = "Fizetési mód neve";
            this.PaymentName.Name = "PaymentName";
            this.PaymentName.Visible = false;
            // 
            // CompletionDate_ldl
            // 
            this.CompletionDate_ldl.Description = "Teljesítés";
            this.CompletionDate_ldl.Name = "CompletionDate_ldl";
            this.CompletionDate_ldl.ValueInfo = "Teljesítés";
            this.CompletionDate_ldl.Visible = false;
            // 
            // DueDate_ldl
            // 
            this.DueDate_ldl.Description = "Fizetési határidő";
            this.DueDate_ldl.Name = "DueDate_ldl";
            this.DueDate_ldl.ValueInfo = "Fizetési határidő";
            this.DueDate_ldl.Visible = false;
            // 
            // VoucherNum_ldl
            // 
            this.VoucherNum_ldl.Description = "Bizonylatszám";
            this.VoucherNum_ldl.Name = "VoucherNum_ldl";
            this.VoucherNum_ldl.ValueInfo = "Bizonylatszám";
            this.VoucherNum_ldl.Visible = false;
            // 
            // FELIRNumber_ldl
            // 
            this.FELIRNumber_ldl.Description = "FELIR azonosító";
            this.FELIRNumber_ldl.Name = "FELIRNumber_ldl";
            this.FELIRNumber_ldl.ValueInfo = "FELIR azonosító:";
            this.FELIRNumber_ldl.Visible = false;
            // 
            // sellerDetailsSubBand
            // 
            this.sellerDetailsSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.sellerDetailsTable});
            this.sellerDetailsSubBand.Dpi = 254F;
            this.sellerDetailsSubBand.HeightF = 132F;
            this.sellerDetailsSubBand.Name = "sellerDetailsSubBand";
            // 
            // sellerDetailsTable
            // 
            this.sellerDetailsTable.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.sellerDetailsTable.Dpi = 254F;
            this.sellerDetailsTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.sellerDetailsTable.Name = "sellerDetailsTable";
            this.sellerDetailsTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10});
            this.sellerDetailsTable.SizeF = new System.Drawing.SizeF(1849.999F, 132F);
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell31,
            this.xrTableCell34,
            this.xrTableCell35});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.69291338582677164D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Dpi = 254F;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Weight = 1.9459465219682095D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Dpi = 254F;
            this.xrTableCell34.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?BirthName_ldl")});
            this.xrTableCell34.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Padding = new DevExpress.XtraPrinting.PaddingInfo(21, 0, 0, 0, 254F);
            this.xrTableCell34.StylePriority.UseFont = false;
            this.xrTableCell34.StylePriority.UsePadding = false;
            this.xrTableCell34.Weight = 0.41081041847366531D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Dpi = 254F;
            this.xrTableCell35.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NaturalPerson.BirthName]")});
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Weight = 1.6432430595581251D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell37,
            this.xrTableCell38,
            this.xrTableCell39,
            this.xrTableCell40});
            this.xrTableRow9.Dpi = 254F;
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 0.69291338582677164D;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Dpi = 254F;
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Weight = 1.9459465219682095D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Dpi = 254F;
            this.xrTableCell38.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Birth_ldl")});
            this.xrTableCell38.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Padding = new DevExpress.XtraPrinting.PaddingInfo(21, 0, 0, 0, 254F);
            this.xrTableCell38.StylePriority.UseFont = false;
            this.xrTableCell38.StylePriority.UsePadding = false;
            this.xrTableCell38.Weight = 0.41081041847366531D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Dpi = 254F;
            this.xrTableCell39.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NaturalPerson.BirthDate]")});
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.TextFormatString = "{0:yyyy.MM.dd.}";
            this.xrTableCell39.Weight = 0.43243257510048533D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Dpi = 254F;
            this.xrTableCell40.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NaturalPerson.BirthLocation]")});
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Weight = 1.2108104844576397D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell41,
            this.xrTableCell42,
            this.xrTableCell43});
            this.xrTableRow10.Dpi = 254F;
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 0.69291338582677164D;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Dpi = 254F;
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Weight = 1.9459465219682095D;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Dpi = 254F;
            this.xrTableCell42.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?MotherName_ldl")});
            this.xrTableCell42.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Padding = new DevExpress.XtraPrinting.PaddingInfo(21, 0, 0, 0, 254F);
            this.xrTableCell42.StylePriority.UseFont = false;
            this.xrTableCell42.StylePriority.UsePadding = false;
            this.xrTableCell42.Weight = 0.41081041847366531D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Dpi = 254F;
            this.xrTableCell43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NaturalPerson.MotherName]")});
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Weight = 1.6432430595581251D;
            // 
            // BirthName_ldl
            // 
            this.BirthName_ldl.Description = "Születési név";
            this.BirthName_ldl.Name = "BirthName_ldl";
            this.BirthName_ldl.ValueInfo = "Születési név:";
            this.BirthName_ldl.Visible = false;
            // 
            // Birth_ldl
            // 
            this.Birth_ldl.Description = "Született";
            this.Birth_ldl.Name = "Birth_ldl";
            this.Birth_ldl.ValueInfo = "Született:";
            this.Birth_ldl.Visible = false;
            // 
            // MotherName_ldl
            // 
            this.MotherName_ldl.Description = "Anyja neve";
            this.MotherName_ldl.Name = "MotherName_ldl";
            this.MotherName_ldl.ValueInfo = "Anyja neve:";
            this.MotherName_ldl.Visible = false;
            // 
            // detailHeadTable
            // 
            this.detailHeadTable.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.detailHeadTable.Dpi = 254F;
            this.detailHeadTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailHeadTable.Name = "detailHeadTable";
            this.detailHeadTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow1});
            this.detailHeadTable.SizeF = new System.Drawing.SizeF(1850.001F, 220F);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.buyerCell,
            this.sellerCell});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // buyerCell
            // 
            this.buyerCell.Dpi = 254F;
            this.buyerCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Buyer_ldl")});
            this.buyerCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.buyerCell.Name = "buyerCell";
            this.buyerCell.StylePriority.UseFont = false;
            this.buyerCell.Weight = 1.2492553350966071D;
            // 
            // sellerCell
            // 
            this.sellerCell.Dpi = 254F;
            this.sellerCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Seller_ldl")});
            this.sellerCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.sellerCell.Name = "sellerCell";
            this.sellerCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 254F);
            this.sellerCell.StylePriority.UseFont = false;
            this.sellerCell.StylePriority.UsePadding = false;
            this.sellerCell.Weight = 1.3186597559085218D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.buyerNameValueCell,
            this.sellerNameValueCell});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // buyerNameValueCell
            // 
            this.buyerNameValueCell.Dpi = 254F;
            this.buyerNameValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BuyerName]")});
            this.buyerNameValueCell.Name = "buyerNameValueCell";
            this.buyerNameValueCell.Weight = 1.8738830026449103D;
            // 
            // sellerNameValueCell
            // 
            this.sellerNameValueCell.Dpi = 254F;
            this.sellerNameValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellerName]")});
            this.sellerNameValueCell.Name = "sellerNameValueCell";
            this.sellerNameValueCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(21, 0, 0, 0, 254F);
            this.sellerNameValueCell.StylePriority.UsePadding = false;
            this.sellerNameValueCell.Weight = 1.9779896338627836D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.buyerAddressValueCell,
            this.sellerAddressValueCell});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // buyerAddressValueCell
            // 
            this.buyerAddressValueCell.Dpi = 254F;
            this.buyerAddressValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BuyerAddress]")});
            this.buyerAddressValueCell.Name = "buyerAddressValueCell";
            this.buyerAddressValueCell.Weight = 1.8738830026449103D;
            // 
            // sellerAddressValueCell
            // 
            this.sellerAddressValueCell.Dpi = 254F;
            this.sellerAddressValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellerAddress]")});
            this.sellerAddressValueCell.Name = "sellerAddressValueCell";
            this.sellerAddressValueCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(21, 0, 0, 0, 254F);
            this.sellerAddressValueCell.StylePriority.UsePadding = false;
            this.sellerAddressValueCell.Weight = 1.9779896338627836D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.buyerVATNumCell,
            this.buyerVATNumValueCell,
            this.buyerVATNumSpaceCell,
            this.sellerVATNumCell,
            this.sellerVATNumValueCell,
            this.sellerFELIRCell,
            this.sellerFELIRValueCell});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // buyerVATNumCell
            // 
            this.buyerVATNumCell.Dpi = 254F;
            this.buyerVATNumCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?VATNumber_ldl")});
            this.buyerVATNumCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.buyerVATNumCell.Name = "buyerVATNumCell";
            this.buyerVATNumCell.StylePriority.UseFont = false;
            this.buyerVATNumCell.Weight = 0.3084415612017257D;
            // 
            // buyerVATNumValueCell
            // 
            this.buyerVATNumValueCell.Dpi = 254F;
            this.buyerVATNumValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BuyerVATNumber]")});
            this.buyerVATNumValueCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.buyerVATNumValueCell.Name = "buyerVATNumValueCell";
            this.buyerVATNumValueCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.buyerVATNumValueCell.StylePriority.UseFont = false;
            this.buyerVATNumValueCell.StylePriority.UsePadding = false;
            this.buyerVATNumValueCell.Weight = 0.43831173045737569D;
            // 
            // buyerVATNumSpaceCell
            // 
            this.buyerVATNumSpaceCell.Dpi = 254F;
            this.buyerVATNumSpaceCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.buyerVATNumSpaceCell.Name = "buyerVATNumSpaceCell";
            this.buyerVATNumSpaceCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.buyerVATNumSpaceCell.StylePriority.UseFont = false;
            this.buyerVATNumSpaceCell.StylePriority.UsePadding = false;
            this.buyerVATNumSpaceCell.Weight = 0.71428547121376801D;
            // 
            // sellerVATNumCell
            // 
            this.sellerVATNumCell.Dpi = 254F;
            this.sellerVATNumCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?VATNumber_ldl")});
            this.sellerVATNumCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.sellerVATNumCell.Name = "sellerVATNumCell";
            this.sellerVATNumCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(21, 0, 0, 0, 254F);
            this.sellerVATNumCell.StylePriority.UseFont = false;
            this.sellerVATNumCell.StylePriority.UsePadding = false;
            this.sellerVATNumCell.Weight = 0.30844155419515155D;
            // 
            // sellerVATNumValueCell
            // 
            this.sellerVATNumValueCell.Dpi = 254F;
            this.sellerVATNumValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellerVATNumber]")});
            this.sellerVATNumValueCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.sellerVATNumValueCell.Name = "sellerVATNumValueCell";
            this.sellerVATNumValueCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.sellerVATNumValueCell.StylePriority.UseFont = false;
            this.sellerVATNumValueCell.StylePriority.UsePadding = false;
            this.sellerVATNumValueCell.Weight = 0.43831169857386986D;
            // 
            // sellerFELIRCell
            // 
            this.sellerFELIRCell.Dpi = 254F;
            this.sellerFELIRCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?FELIRNumber_ldl")});
            this.sellerFELIRCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.sellerFELIRCell.Name = "sellerFELIRCell";
            this.sellerFELIRCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.sellerFELIRCell.StylePriority.UseFont = false;
            this.sellerFELIRCell.StylePriority.UsePadding = false;
            this.sellerFELIRCell.Weight = 0.37337663523120884D;
            // 
            // sellerFELIRValueCell
            // 
            this.sellerFELIRValueCell.Dpi = 254F;
            this.sellerFELIRValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellerFELIRNumber]")});
            this.sellerFELIRValueCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.sellerFELIRValueCell.Name = "sellerFELIRValueCell";
            this.sellerFELIRValueCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.sellerFELIRValueCell.StylePriority.UseFont = false;
            this.sellerFELIRValueCell.StylePriority.UsePadding = false;
            this.sellerFELIRValueCell.Weight = 0.42207981863366983D;
            // 
            // sellerIdsSubBand
            // 
            this.sellerIdsSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.sellerIdsTable});
            this.sellerIdsSubBand.Dpi = 254F;
            this.sellerIdsSubBand.HeightF = 88F;
            this.sellerIdsSubBand.Name = "sellerIdsSubBand";
            // 
            // sellerIdsTable
            // 
            this.sellerIdsTable.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.sellerIdsTable.Dpi = 254F;
            this.sellerIdsTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.sellerIdsTable.Name = "sellerIdsTable";
            this.sellerIdsTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11,
            this.xrTableRow12});
            this.sellerIdsTable.SizeF = new System.Drawing.SizeF(1850.001F, 88F);
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell45,
            this.ostermeloIgazolvanySzamaCell,
            this.ostermeloIgazolvanySzamaValueCell,
            this.tinCell,
            this.tinValueCell});
            this.xrTableRow11.Dpi = 254F;
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 0.69291338582677164D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Dpi = 254F;
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Weight = 2.5349869058447267D;
            // 
            // ostermeloIgazolvanySzamaCell
            // 
            this.ostermeloIgazolvanySzamaCell.Dpi = 254F;
            this.ostermeloIgazolvanySzamaCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?OstermeloTevekenysegAzonosito_ldl")});
            this.ostermeloIgazolvanySzamaCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.ostermeloIgazolvanySzamaCell.Name = "ostermeloIgazolvanySzamaCell";
            this.ostermeloIgazolvanySzamaCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(21, 0, 0, 0, 254F);
            this.ostermeloIgazolvanySzamaCell.StylePriority.UseFont = false;
            this.ostermeloIgazolvanySzamaCell.StylePriority.UsePadding = false;
            this.ostermeloIgazolvanySzamaCell.Weight = 0.73232973971602534D;
            // 
            // ostermeloIgazolvanySzamaValueCell
            // 
            this.ostermeloIgazolvanySzamaValueCell.Dpi = 254F;
            this.ostermeloIgazolvanySzamaValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OstermeloTevekenysegAzonosito]")});
            this.ostermeloIgazolvanySzamaValueCell.Name = "ostermeloIgazolvanySzamaValueCell";
            this.ostermeloIgazolvanySzamaValueCell.Weight = 0.746413016808851D;
            // 
            // tinCell
            // 
            this.tinCell.Dpi = 254F;
            this.tinCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?TIN_ldl")});
            this.tinCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.tinCell.Name = "tinCell";
            this.tinCell.StylePriority.UseFont = false;
            this.tinCell.Weight = 0.61966362226429141D;
            // 
            // tinValueCell
            // 
            this.tinValueCell.Dpi = 254F;
            this.tinValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NaturalPerson.TIN]")});
            this.tinValueCell.Name = "tinValueCell";
            this.tinValueCell.Weight = 0.57741719982374364D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell49,
            this.csaladiGazdasagAzonositoCell,
            this.csaladiGazdasagAzonositoValueCell,
            this.tajCell,
            this.tajValueCell});
            this.xrTableRow12.Dpi = 254F;
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 0.69291338582677164D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Dpi = 254F;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Weight = 2.5349869058447267D;
            // 
            // csaladiGazdasagAzonositoCell
            // 
            this.csaladiGazdasagAzonositoCell.Dpi = 254F;
            this.csaladiGazdasagAzonositoCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?CsaladiGazdasagAzonosito_ldl")});
            this.csaladiGazdasagAzonositoCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.csaladiGazdasagAzonositoCell.Name = "csaladiGazdasagAzonositoCell";
            this.csaladiGazdasagAzonositoCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(21, 0, 0, 0, 254F);
            this.csaladiGazdasagAzonositoCell.StylePriority.UseFont = false;
            this.csaladiGazdasagAzonositoCell.StylePriority.UsePadding = false;
            this.csaladiGazdasagAzonositoCell.Weight = 0.73232973971602534D;
            // 
            // csaladiGazdasagAzonositoValueCell
            // 
            this.csaladiGazdasagAzonositoValueCell.Dpi = 254F;
            this.csaladiGazdasagAzonositoValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NaturalPerson.CsaladiGazdasagAzonosito]")});
            this.csaladiGazdasagAzonositoValueCell.Name = "csaladiGazdasagAzonositoValueCell";
            this.csaladiGazdasagAzonositoValueCell.Weight = 0.746413016808851D;
            // 
            // tajCell
            // 
            this.tajCell.Dpi = 254F;
            this.tajCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?TAJ_ldl")});
            this.tajCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.tajCell.Name = "tajCell";
            this.tajCell.StylePriority.UseFont = false;
            this.tajCell.Weight = 0.61966362226429141D;
            // 
            // tajValueCell
            // 
            this.tajValueCell.Dpi = 254F;
            this.tajValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NaturalPerson.TAJ]")});
            this.tajValueCell.Name = "tajValueCell";
            this.tajValueCell.Weight = 0.57741719982374364D;
            // 
            // OstermeloIgazolvanySzama_ldl
            // 
            this.OstermeloIgazolvanySzama_ldl.Description = "Őstermelő igazolvány száma";
            this.OstermeloIgazolvanySzama_ldl.Name = "OstermeloIgazolvanySzama_ldl";
            this.OstermeloIgazolvanySzama_ldl.ValueInfo = "Őstermelő ig. sz.:";
            this.OstermeloIgazolvanySzama_ldl.Visible = false;
            // 
            // TIN_ldl
            // 
            this.TIN_ldl.Description = "Adóazonosító jel";
            this.TIN_ldl.Name = "TIN_ldl";
            this.TIN_ldl.ValueInfo = "Adóazonosító jel:";
            this.TIN_ldl.Visible = false;
            // 
            // CsaladiGazdasagAzonosito_ldl
            // 
            this.CsaladiGazdasagAzonosito_ldl.Description = "Családi gazdaság azonosítója";
            this.CsaladiGazdasagAzonosito_ldl.Name = "CsaladiGazdasagAzonosito_ldl";
            this.CsaladiGazdasagAzonosito_ldl.ValueInfo = "Családi gazd. azon:";
            this.CsaladiGazdasagAzonosito_ldl.Visible = false;
            // 
            // TAJ_ldl
            // 
            this.TAJ_ldl.Description = "TAJ";
            this.TAJ_ldl.Name = "TAJ_ldl";
            this.TAJ_ldl.ValueInfo = "TAJ:";
            this.TAJ_ldl.Visible = false;
            // 
            // OstermeloTevekenysegAzonosito_ldl
            // 
            this.OstermeloTevekenysegAzonosito_ldl.Description = "NÉBIH tevékenységazonosító";
            this.OstermeloTevekenysegAzonosito_ldl.Name = "OstermeloTevekenysegAzonosito_ldl";
            this.OstermeloTevekenysegAzonosito_ldl.ValueInfo = "NÉBIH tev. azon.:";
            this.OstermeloTevekenysegAzonosito_ldl.Visible = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell30,
            this.sellerBankAccountCell,
            this.xrTableCell44});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Dpi = 254F;
            this.xrTableCell30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.xrTableCell30.Multiline = true;
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.StylePriority.UseFont = false;
            this.xrTableCell30.Weight = 1.4610387628728694D;
            // 
            // sellerBankAccountCell
            // 
            this.sellerBankAccountCell.Dpi = 254F;
            this.sellerBankAccountCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?PartnerBankAccount_ldl")});
            this.sellerBankAccountCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.sellerBankAccountCell.Multiline = true;
            this.sellerBankAccountCell.Name = "sellerBankAccountCell";
            this.sellerBankAccountCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(21, 0, 0, 0, 254F);
            this.sellerBankAccountCell.StylePriority.UseFont = false;
            this.sellerBankAccountCell.StylePriority.UsePadding = false;
            this.sellerBankAccountCell.Text = "sellerBankAccountCell";
            this.sellerBankAccountCell.Weight = 0.30844155419515155D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Dpi = 254F;
            this.xrTableCell44.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PartnerBankAccountNumber]")});
            this.xrTableCell44.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            this.xrTableCell44.Multiline = true;
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrTableCell44.StylePriority.UseFont = false;
            this.xrTableCell44.StylePriority.UsePadding = false;
            this.xrTableCell44.Text = "xrTableCell44";
            this.xrTableCell44.Weight = 1.2337681524387487D;
            // 
            // PartnerBankAccount_ldl
            // 
            this.PartnerBankAccount_ldl.Description = "Bankszámlaszám";
            this.PartnerBankAccount_ldl.Name = "PartnerBankAccount_ldl";
            this.PartnerBankAccount_ldl.ValueInfo = "Bankszámla:";
            this.PartnerBankAccount_ldl.Visible = false;
            // 
            // PurchaseTicketPortraitXReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.ReportHeader,
            this.ReportFooter,
            this.itemsDetailReport});
            this.Controls.SetChildIndex(this.itemsDetailReport, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.DataMember = "PurchaseTicket";
            this.DataSource = this.purchaseTicketDataSet;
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
            this.HeadVoucherNum_ldl,
            this.Reference_ldl,
            this.InvoiceDate_ldl,
            this.Stock_ldl,
            this.SumTotal_ldl,
            this.ProductName_ldl,
            this.BrtQuantity_ldl,
            this.MeasureName_ldl,
            this.ProductPartNo_ldl,
            this.UnitPrice_ldl,
            this.Amount_ldl,
            this.ExtraChargeRate_ldl,
            this.ExtraChargeAmount_ldl,
            this.Buyer_ldl,
            this.Seller_ldl,
            this.BuyerSignature_ldl,
            this.SellerSignature_ldl,
            this.CN_ldl,
            this.ReductionRate_ldl,
            this.ReductionQuantity_ldl,
            this.NetQuantity_ldl,
            this.Reduction_ldl,
            this.ExtraCharge_ldl,
            this.Total_ldl,
            this.TaxReduction_ldl,
            this.PayableTotal_ldl,
            this.RoundingValue_ldl,
            this.VATNumber_ldl,
            this.IdentifierIn_ldl,
            this.PaymentName_ldl,
            this.CompletionDate_ldl,
            this.HeadVoucherDate_ldl,
            this.DueDate_ldl,
            this.PaymentName,
            this.VoucherNum_ldl,
            this.FELIRNumber_ldl,
            this.CashDeclaration_ldl,
            this.CashDeclaration,
            this.Declaration_ldl,
            this.BirthName_ldl,
            this.Birth_ldl,
            this.MotherName_ldl,
            this.OstermeloIgazolvanySzama_ldl,
            this.CsaladiGazdasagAzonosito_ldl,
            this.TIN_ldl,
            this.TAJ_ldl,
            this.OstermeloTevekenysegAzonosito_ldl,
            this.PartnerBankAccount_ldl});
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.headerLabelStyle,
            this.detailBandOddStyle,
            this.movesGroupHeaderStyle});
            this.Version = "22.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.PurchaseTicketPortraitXReport_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsDetailBandTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGroupHeaderTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSubBandTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerDetailsTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailHeadTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerIdsTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
