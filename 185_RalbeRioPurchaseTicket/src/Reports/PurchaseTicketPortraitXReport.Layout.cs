using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using RalbeRio.Data;
using RalbeRio.ReportX.Reports;
using RalbeRio.Util;

namespace RalbeRio.PurchaseTicket.Reports;

internal partial class PurchaseTicketPortraitXReport : XReportBase
{
	#region InitializeComponent
	/// <summary>
	/// A formanyomtatvány elemeinek inicializálása.
	/// </summary>
	private void InitializeComponent()
	{
		purchaseTicketDataSet = new PurchaseTicketDataSet();
		ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
		this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
		this.headVoucherDateLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.referenceLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.headVoucherNumLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.voucherTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.headVoucherDateValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.referenceValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.headVoucherNumValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.HeadVoucherDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.Reference_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.HeadVoucherNum_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.VoucherTitle_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.InvoiceDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.Buyer_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.Seller_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.Stock_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.stockAddressValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
		this.footNoteValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.sellerSignatureLine = new DevExpress.XtraReports.UI.XRLine();
		this.buyerSignatureLine = new DevExpress.XtraReports.UI.XRLine();
		this.sellerSignatureLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.SellerSignature_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.buyerSignatureLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.BuyerSignature_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
		this.headerLabelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		itemsDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
		itemsDetailBand = new DevExpress.XtraReports.UI.DetailBand();
		itemsDetailBandTable = new DevExpress.XtraReports.UI.XRTable();
		xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
		this.brtQuantityValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
		this.reductionRateValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
		this.reductionQuantityValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
		this.netQuantityValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
		this.measureSignValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
		this.unitPriceValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
		this.amountValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
		this.extraChargeRateValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
		this.extraChargeAmountValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
		this.totalValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.identifierInValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.cnValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.productPartNoValueValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.productNameValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		itemsNoteSubBand = new DevExpress.XtraReports.UI.SubBand();
		this.moveViewNoteValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		itemsGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
		this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
		itemGroupHeaderTable = new DevExpress.XtraReports.UI.XRTable();
		xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
		this.brtQuantityLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
		this.reductionLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.reductionRateLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.reductionQuantityLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
		this.netQuantityLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
		this.measureNameLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
		this.unitPriceLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
		this.amountLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
		this.extraChargeLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.extraChargeRateLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.extraChargeAmountLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
		this.totalLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.identifierInLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.cnLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.productPartNoValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.productNameLabel = new DevExpress.XtraReports.UI.XRLabel();
		itemsGroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
		this.sumExtraChargeValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.sumAmountValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.roundingValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.roundingValueValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.payableTotalValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.payableTotalLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.taxReductionLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.taxReductionAmountValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.taxReductionRateValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.sumTotalLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.sumTotalValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
		signaturesGroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
		signatureTable = new DevExpress.XtraReports.UI.XRTable();
		cashDeclarationRow = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
		declarationRow = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
		signaturesRow = new DevExpress.XtraReports.UI.XRTableRow();
		buyerSignatureCell = new DevExpress.XtraReports.UI.XRTableCell();
		signatureCell = new DevExpress.XtraReports.UI.XRTableCell();
		sellerSignatureCell = new DevExpress.XtraReports.UI.XRTableCell();
		this.BrtQuantity_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.Reduction_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.ReductionRate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.ReductionQuantity_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.NetQuantity_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.MeasureName_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.UnitPrice_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.Amount_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.ExtraCharge_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.ExtraChargeRate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.ExtraChargeAmount_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.Total_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.IdentifierIn_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.CN_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.ProductPartNo_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.ProductName_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.RoundingValue_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.PayableTotal_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.TaxReduction_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.SumTotal_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.CashDeclaration = new DevExpress.XtraReports.Parameters.Parameter();
		this.Declaration_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.CashDeclaration_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.detailBandOddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.movesGroupHeaderStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.purchaseTicketTableAdapter = new PurchaseTicketDataSetTableAdapters.PurchaseTicketTableAdapter();
		this.VATNumber_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		detailSubBand = new DevExpress.XtraReports.UI.SubBand();
		detailSubBandTable = new DevExpress.XtraReports.UI.XRTable();
		detailHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
		this.paymentNameLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.paymentNameValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
		this.completionDateLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.complationDateValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
		this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
		this.invoiceDateValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.dueDateValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
		this.voucherNumLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.voucherNumValueLabel = new DevExpress.XtraReports.UI.XRLabel();
		this.PaymentName_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.PaymentName = new DevExpress.XtraReports.Parameters.Parameter();
		this.CompletionDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.DueDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.VoucherNum_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.FELIRNumber_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		sellerDetailsSubBand = new DevExpress.XtraReports.UI.SubBand();
		sellerDetailsTable = new DevExpress.XtraReports.UI.XRTable();
		xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
		xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
		xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
		this.BirthName_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.Birth_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.MotherName_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		detailHeadTable = new DevExpress.XtraReports.UI.XRTable();
		xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
		buyerCell = new DevExpress.XtraReports.UI.XRTableCell();
		sellerCell = new DevExpress.XtraReports.UI.XRTableCell();
		xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
		buyerNameValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		sellerNameValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
		buyerAddressValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		sellerAddressValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
		buyerVATNumCell = new DevExpress.XtraReports.UI.XRTableCell();
		buyerVATNumValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		buyerVATNumSpaceCell = new DevExpress.XtraReports.UI.XRTableCell();
		sellerVATNumCell = new DevExpress.XtraReports.UI.XRTableCell();
		sellerVATNumValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		sellerFELIRCell = new DevExpress.XtraReports.UI.XRTableCell();
		sellerFELIRValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		sellerIdsSubBand = new DevExpress.XtraReports.UI.SubBand();
		sellerIdsTable = new DevExpress.XtraReports.UI.XRTable();
		xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
		ostermeloIgazolvanySzamaCell = new DevExpress.XtraReports.UI.XRTableCell();
		ostermeloIgazolvanySzamaValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		tinCell = new DevExpress.XtraReports.UI.XRTableCell();
		tinValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
		csaladiGazdasagAzonositoCell = new DevExpress.XtraReports.UI.XRTableCell();
		csaladiGazdasagAzonositoValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		tajCell = new DevExpress.XtraReports.UI.XRTableCell();
		tajValueCell = new DevExpress.XtraReports.UI.XRTableCell();
		this.OstermeloIgazolvanySzama_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.TIN_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.CsaladiGazdasagAzonosito_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.TAJ_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		this.OstermeloTevekenysegAzonosito_ldl = new DevExpress.XtraReports.Parameters.Parameter();
		xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
		sellerBankAccountCell = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
		this.PartnerBankAccount_ldl = new DevExpress.XtraReports.Parameters.Parameter();

		((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDataSet)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(itemsDetailBandTable)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(itemGroupHeaderTable)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(signatureTable)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(detailSubBandTable)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(sellerDetailsTable)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(detailHeadTable)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(sellerIdsTable)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		// 
		// Detail
		// 
		this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            detailHeadTable});
		this.Detail.HeightF = 220F;
		this.Detail.OddStyleName = "detailBandOddStyle";
		this.Detail.StylePriority.UseBorders = false;
		this.Detail.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            sellerDetailsSubBand,
            sellerIdsSubBand,
            detailSubBand});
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
		this.countPageInfo.StylePriority.UseFont = false;
		this.countPageInfo.StylePriority.UseTextAlignment = false;
		// 
		// reportTitleLabel
		// 
		this.reportTitleLabel.StylePriority.UseFont = false;
		this.reportTitleLabel.StylePriority.UseTextAlignment = false;
		// 
		// purchaseTicketDataSet
		// 
		this.purchaseTicketDataSet.DataSetName = "PurchaseTicketDataSet";
		this.purchaseTicketDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		// 
		// ReportHeader
		// 
		this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.headVoucherDateLabel,
            this.referenceLabel,
            this.headVoucherNumLabel,
            this.voucherTitleLabel,
            this.headVoucherDateValueLabel,
            this.referenceValueLabel,
            this.headVoucherNumValueLabel});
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
		this.headVoucherDateLabel.Dpi = 254F;
		this.headVoucherDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?HeadVoucherDate_ldl")});
		this.headVoucherDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1150.938F, 39.99998F);
		this.headVoucherDateLabel.Name = "headVoucherDateLabel";
		this.headVoucherDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.headVoucherDateLabel.SizeF = new System.Drawing.SizeF(254F, 40F);
		this.headVoucherDateLabel.StyleName = "headerLabelStyle";
		// 
		// referenceLabel
		// 
		this.referenceLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
		this.referenceLabel.Dpi = 254F;
		this.referenceLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Reference_ldl")});
		this.referenceLabel.LocationFloat = new DevExpress.Utils.PointFloat(1F, 61F);
		this.referenceLabel.Name = "referenceLabel";
		this.referenceLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.referenceLabel.SizeF = new System.Drawing.SizeF(254F, 40F);
		this.referenceLabel.StyleName = "headerLabelStyle";
		this.referenceLabel.Text = "referenceLabel";
		// 
		// headVoucherNumLabel
		// 
		this.headVoucherNumLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
		this.headVoucherNumLabel.Dpi = 254F;
		this.headVoucherNumLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?HeadVoucherNum_ldl")});
		this.headVoucherNumLabel.LocationFloat = new DevExpress.Utils.PointFloat(1150.938F, 0F);
		this.headVoucherNumLabel.Name = "headVoucherNumLabel";
		this.headVoucherNumLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.headVoucherNumLabel.SizeF = new System.Drawing.SizeF(254F, 40F);
		this.headVoucherNumLabel.StyleName = "headerLabelStyle";
		this.headVoucherNumLabel.Text = "headVoucherNumLabel";
		// 
		// voucherTitleLabel
		// 
		this.voucherTitleLabel.Dpi = 254F;
		this.voucherTitleLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?VoucherTitle_ldl")});
		this.voucherTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[]  {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
		this.voucherTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 0F);
		this.voucherTitleLabel.Name = "voucherTitleLabel";
		this.voucherTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.voucherTitleLabel.SizeF = new System.Drawing.SizeF(1137.709F, 58.42F);
		this.voucherTitleLabel.StylePriority.UseFont = false;
		this.voucherTitleLabel.Text = "voucherTitleLabel";
		// 
		// headVoucherDateValueLabel
		// 
		this.headVoucherDateValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
		this.headVoucherDateValueLabel.Dpi = 254F;
		this.headVoucherDateValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VoucherDate]")});
		this.headVoucherDateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1404.938F, 39.99998F);
		this.headVoucherDateValueLabel.Name = "headVoucherDateValueLabel";
		this.headVoucherDateValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.headVoucherDateValueLabel.SizeF = new System.Drawing.SizeF(445.0625F, 40F);
		this.headVoucherDateValueLabel.StylePriority.UseTextAlignment = false;
		this.headVoucherDateValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.headVoucherDateValueLabel.TextFormatString = "{0:yyyy.MM.dd.}";
		// 
		// referenceValueLabel
		// 
		this.referenceValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
		this.referenceValueLabel.Dpi = 254F;
		this.referenceValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Reference]")});
		this.referenceValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(255F, 61F);
		this.referenceValueLabel.Name = "referenceValueLabel";
		this.referenceValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.referenceValueLabel.SizeF = new System.Drawing.SizeF(883.709F, 40F);
		this.referenceValueLabel.StylePriority.UseTextAlignment = false;
		this.referenceValueLabel.Text = "referenceValueLabel";
		this.referenceValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		this.referenceValueLabel.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.referenceValueLabel_BeforePrint);
		// 
		// headVoucherNumValueLabel
		// 
		this.headVoucherNumValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
		this.headVoucherNumValueLabel.Dpi = 254F;
		this.headVoucherNumValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VoucherNum]")});
		this.headVoucherNumValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1404.938F, 0F);
		this.headVoucherNumValueLabel.Name = "headVoucherNumValueLabel";
		this.headVoucherNumValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.headVoucherNumValueLabel.SizeF = new System.Drawing.SizeF(445.0625F, 40F);
		this.headVoucherNumValueLabel.StylePriority.UseTextAlignment = false;
		this.headVoucherNumValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		// 
		// HeadVoucherDate_ldl
		// 
		this.HeadVoucherDate_ldl.Description = "Bizonylat dátum:";
		this.HeadVoucherDate_ldl.Name = "HeadVoucherDate_ldl";
		this.HeadVoucherDate_ldl.ValueInfo = "Bizonylat dátum:";
		this.HeadVoucherDate_ldl.Visible = false;
		// 
		// Reference_ldl
		// 
		this.Reference_ldl.Description = "Hivatkozás címke";
		this.Reference_ldl.Name = "Reference_ldl";
		this.Reference_ldl.ValueInfo = "Hivatkozás:";
		this.Reference_ldl.Visible = false;
		// 
		// HeadVoucherNum_ldl
		// 
		this.HeadVoucherNum_ldl.Description = "Bizonylatszám címke";
		this.HeadVoucherNum_ldl.Name = "HeadVoucherNum_ldl";
		this.HeadVoucherNum_ldl.ValueInfo = "Bizonylatszám:";
		this.HeadVoucherNum_ldl.Visible = false;
		// 
		// VoucherTitle_ldl
		// 
		this.VoucherTitle_ldl.Description = "A bizonylat címe";
		this.VoucherTitle_ldl.Name = "VoucherTitle_ldl";
		this.VoucherTitle_ldl.ValueInfo = "Felvásárlási okirat";
		this.VoucherTitle_ldl.Visible = false;
		// 
		// InvoiceDate_ldl
		// 
		this.InvoiceDate_ldl.Description = "Kiállítva";
		this.InvoiceDate_ldl.Name = "InvoiceDate_ldl";
		this.InvoiceDate_ldl.ValueInfo = "Kiállítva";
		this.InvoiceDate_ldl.Visible = false;
		// 
		// Buyer_ldl
		// 
		this.Buyer_ldl.Description = "A bizonylatot kibocsátó felvásárló adóalany";
		this.Buyer_ldl.Name = "Buyer_ldl";
		this.Buyer_ldl.ValueInfo = "Vevő:";
		this.Buyer_ldl.Visible = false;
		// 
		// Seller_ldl
		// 
		this.Seller_ldl.Description = "Őstermelő";
		this.Seller_ldl.Name = "Seller_ldl";
		this.Seller_ldl.ValueInfo = "Szállító:";
		this.Seller_ldl.Visible = false;
		// 
		// Stock_ldl
		// 
		this.Stock_ldl.Description = "Fogadó raktár";
		this.Stock_ldl.Name = "Stock_ldl";
		this.Stock_ldl.ValueInfo = "Fogadó raktár:";
		this.Stock_ldl.Visible = false;
		// 
		// stockAddressValueLabel
		// 
		this.stockAddressValueLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Stock.Address")});
		this.stockAddressValueLabel.Dpi = 254F;
		this.stockAddressValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88F);
		this.stockAddressValueLabel.Multiline = true;
		this.stockAddressValueLabel.Name = "stockAddressValueLabel";
		this.stockAddressValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.stockAddressValueLabel.SizeF = new System.Drawing.SizeF(904F, 48F);
		this.stockAddressValueLabel.Text = "stockAddressValueLabel";
		// 
		// ReportFooter
		// 
		this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.footNoteValueLabel});
		this.ReportFooter.Dpi = 254F;
		this.ReportFooter.HeightF = 40F;
		this.ReportFooter.Name = "ReportFooter";
		this.ReportFooter.PrintAtBottom = true;
		// 
		// footNoteValueLabel
		// 
		this.footNoteValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.footNoteValueLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
		this.footNoteValueLabel.Dpi = 254F;
		this.footNoteValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FootNote]")});
		this.footNoteValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[]  {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
		this.footNoteValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.footNoteValueLabel.Multiline = true;
		this.footNoteValueLabel.Name = "footNoteValueLabel";
		this.footNoteValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.footNoteValueLabel.SizeF = new System.Drawing.SizeF(1850F, 40F);
		this.footNoteValueLabel.StylePriority.UseFont = false;
		this.footNoteValueLabel.StylePriority.UsePadding = false;
		this.footNoteValueLabel.Text = "footNoteValueLabel";
		// 
		// sellerSignatureLine
		// 
		this.sellerSignatureLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.sellerSignatureLine.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.sellerSignatureLine.Dpi = 254F;
		this.sellerSignatureLine.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
		this.sellerSignatureLine.LineWidth = 3F;
		this.sellerSignatureLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
		this.sellerSignatureLine.Name = "sellerSignatureLine";
		this.sellerSignatureLine.SizeF = new System.Drawing.SizeF(948.9995F, 10F);
		// 
		// buyerSignatureLine
		// 
		this.buyerSignatureLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.buyerSignatureLine.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.buyerSignatureLine.Dpi = 254F;
		this.buyerSignatureLine.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
		this.buyerSignatureLine.LineWidth = 3F;
		this.buyerSignatureLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
		this.buyerSignatureLine.Name = "buyerSignatureLine";
		this.buyerSignatureLine.SizeF = new System.Drawing.SizeF(849.9995F, 10F);
		// 
		// sellerSignatureLabel
		// 
		this.sellerSignatureLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.sellerSignatureLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.sellerSignatureLabel.CanGrow = false;
		this.sellerSignatureLabel.Dpi = 254F;
		this.sellerSignatureLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?SellerSignature_ldl")});
		this.sellerSignatureLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[]  {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
		this.sellerSignatureLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110F);
		this.sellerSignatureLabel.Name = "sellerSignatureLabel";
		this.sellerSignatureLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.sellerSignatureLabel.SizeF = new System.Drawing.SizeF(948.9995F, 40F);
		this.sellerSignatureLabel.StylePriority.UseFont = false;
		this.sellerSignatureLabel.StylePriority.UseTextAlignment = false;
		this.sellerSignatureLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		// 
		// SellerSignature_ldl
		// 
		this.SellerSignature_ldl.Description = "Őstermelő aláírása";
		this.SellerSignature_ldl.Name = "SellerSignature_ldl";
		this.SellerSignature_ldl.ValueInfo = "A mezőgazdasági tevékenységet folytató adóalany aláírása";
		this.SellerSignature_ldl.Visible = false;
		// 
		// buyerSignatureLabel
		// 
		this.buyerSignatureLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.buyerSignatureLabel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.buyerSignatureLabel.CanGrow = false;
		this.buyerSignatureLabel.Dpi = 254F;
		this.buyerSignatureLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?BuyerSignature_ldl")});
		this.buyerSignatureLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[]  {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
		this.buyerSignatureLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110F);
		this.buyerSignatureLabel.Name = "buyerSignatureLabel";
		this.buyerSignatureLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.buyerSignatureLabel.SizeF = new System.Drawing.SizeF(849.9995F, 40F);
		this.buyerSignatureLabel.StylePriority.UseFont = false;
		this.buyerSignatureLabel.StylePriority.UseTextAlignment = false;
		this.buyerSignatureLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		// 
		// BuyerSignature_ldl
		// 
		this.BuyerSignature_ldl.Description = "Átvevő aláírása";
		this.BuyerSignature_ldl.Name = "BuyerSignature_ldl";
		this.BuyerSignature_ldl.ValueInfo = "Átvevő aláírása";
		this.BuyerSignature_ldl.Visible = false;
		// 
		// xrLine1
		// 
		this.xrLine1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.xrLine1.Dpi = 254F;
		this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 203F);
		this.xrLine1.Name = "xrLine1";
		this.xrLine1.SizeF = new System.Drawing.SizeF(1850F, 10F);
		// 
		// headerLabelStyle
		// 
		this.headerLabelStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[]  {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
		this.headerLabelStyle.Name = "headerLabelStyle";
		// 
		// itemsDetailReport
		// 
		this.itemsDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            itemsDetailBand,
            itemsGroupHeader,
            itemsGroupFooter,
            signaturesGroupFooter});
		this.itemsDetailReport.DataMember = "PurchaseTicket.fPurchaseTicketItemPurchaseTicket";
		this.itemsDetailReport.DataSource = this.purchaseTicketDataSet;
		this.itemsDetailReport.Dpi = 254F;
		this.itemsDetailReport.Level = 0;
		this.itemsDetailReport.Name = "itemsDetailReport";
		this.itemsDetailReport.ReportPrintOptions.PrintOnEmptyDataSource = false;
		// 
		// itemsDetailBand
		// 
		this.itemsDetailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            itemsDetailBandTable,
            this.identifierInValueLabel,
            this.cnValueLabel,
            this.productPartNoValueValueLabel,
            this.productNameValueLabel});
		this.itemsDetailBand.Dpi = 254F;
		this.itemsDetailBand.HeightF = 97F;
		this.itemsDetailBand.Name = "itemsDetailBand";
		this.itemsDetailBand.OddStyleName = "detailBandOddStyle";
		this.itemsDetailBand.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            itemsNoteSubBand});
		// 
		// itemsDetailBandTable
		// 
		this.itemsDetailBandTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.itemsDetailBandTable.Dpi = 254F;
		this.itemsDetailBandTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49F);
		this.itemsDetailBandTable.Name = "itemsDetailBandTable";
		this.itemsDetailBandTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow2});
		this.itemsDetailBandTable.SizeF = new System.Drawing.SizeF(1850F, 48F);
		// 
		// xrTableRow2
		// 
		this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell12,
            this.xrTableCell11,
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15});
		this.xrTableRow2.Dpi = 254F;
		this.xrTableRow2.Name = "xrTableRow2";
		this.xrTableRow2.Weight = 1D;
		// 
		// xrTableCell6
		// 
		this.xrTableCell6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.brtQuantityValueLabel});
		this.xrTableCell6.Dpi = 254F;
		this.xrTableCell6.Name = "xrTableCell6";
		this.xrTableCell6.Text = "xrTableCell6";
		this.xrTableCell6.Weight = 1.4813732910156248D;
		// 
		// brtQuantityValueLabel
		// 
		this.brtQuantityValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.brtQuantityValueLabel.Dpi = 254F;
		this.brtQuantityValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BrtQuantity]")});
		this.brtQuantityValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.brtQuantityValueLabel.Name = "brtQuantityValueLabel";
		this.brtQuantityValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.brtQuantityValueLabel.SizeF = new System.Drawing.SizeF(300F, 48F);
		this.brtQuantityValueLabel.StylePriority.UseTextAlignment = false;
		this.brtQuantityValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.brtQuantityValueLabel.TextFormatString = "{0:#,0.######}";
		// 
		// xrTableCell7
		// 
		this.xrTableCell7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.reductionRateValueLabel});
		this.xrTableCell7.Dpi = 254F;
		this.xrTableCell7.Name = "xrTableCell7";
		this.xrTableCell7.Text = "xrTableCell7";
		this.xrTableCell7.Weight = 0.49379110131497106D;
		// 
		// reductionRateValueLabel
		// 
		this.reductionRateValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.reductionRateValueLabel.Dpi = 254F;
		this.reductionRateValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ReductionRate]")});
		this.reductionRateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.reductionRateValueLabel.Name = "reductionRateValueLabel";
		this.reductionRateValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.reductionRateValueLabel.SizeF = new System.Drawing.SizeF(99.99997F, 48F);
		this.reductionRateValueLabel.StylePriority.UseTextAlignment = false;
		this.reductionRateValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.reductionRateValueLabel.TextFormatString = "{0:#,0.00}";
		// 
		// xrTableCell8
		// 
		this.xrTableCell8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.reductionQuantityValueLabel});
		this.xrTableCell8.Dpi = 254F;
		this.xrTableCell8.Name = "xrTableCell8";
		this.xrTableCell8.Text = "xrTableCell8";
		this.xrTableCell8.Weight = 0.6913075117023433D;
		// 
		// reductionQuantityValueLabel
		// 
		this.reductionQuantityValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.reductionQuantityValueLabel.Dpi = 254F;
		this.reductionQuantityValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ReductionQuantity]")});
		this.reductionQuantityValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0001153492F, 0F);
		this.reductionQuantityValueLabel.Name = "reductionQuantityValueLabel";
		this.reductionQuantityValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.reductionQuantityValueLabel.SizeF = new System.Drawing.SizeF(140.0001F, 48F);
		this.reductionQuantityValueLabel.StylePriority.UseTextAlignment = false;
		this.reductionQuantityValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.reductionQuantityValueLabel.TextFormatString = "{0:#,0.######}";
		// 
		// xrTableCell9
		// 
		this.xrTableCell9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.netQuantityValueLabel});
		this.xrTableCell9.Dpi = 254F;
		this.xrTableCell9.Name = "xrTableCell9";
		this.xrTableCell9.Text = "xrTableCell9";
		this.xrTableCell9.Weight = 0.9875822026299421D;
		// 
		// netQuantityValueLabel
		// 
		this.netQuantityValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.netQuantityValueLabel.Dpi = 254F;
		this.netQuantityValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NetQuantity]")});
		this.netQuantityValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0002306984F, 0.0001153492F);
		this.netQuantityValueLabel.Name = "netQuantityValueLabel";
		this.netQuantityValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.netQuantityValueLabel.SizeF = new System.Drawing.SizeF(199.9999F, 48F);
		this.netQuantityValueLabel.StylePriority.UseTextAlignment = false;
		this.netQuantityValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.netQuantityValueLabel.TextFormatString = "{0:#,0.######}";
		// 
		// xrTableCell10
		// 
		this.xrTableCell10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.measureSignValueLabel});
		this.xrTableCell10.Dpi = 254F;
		this.xrTableCell10.Name = "xrTableCell10";
		this.xrTableCell10.Text = "xrTableCell10";
		this.xrTableCell10.Weight = 0.7406866142991864D;
		// 
		// measureSignValueLabel
		// 
		this.measureSignValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.measureSignValueLabel.Dpi = 254F;
		this.measureSignValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MeasureSign]")});
		this.measureSignValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0002306984F, 0.0001153492F);
		this.measureSignValueLabel.Name = "measureSignValueLabel";
		this.measureSignValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.measureSignValueLabel.SizeF = new System.Drawing.SizeF(150F, 48F);
		this.measureSignValueLabel.StylePriority.UseTextAlignment = false;
		this.measureSignValueLabel.Text = "measureSignValueLabel";
		this.measureSignValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		// 
		// xrTableCell12
		// 
		this.xrTableCell12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.unitPriceValueLabel});
		this.xrTableCell12.Dpi = 254F;
		this.xrTableCell12.Name = "xrTableCell12";
		this.xrTableCell12.Text = "xrTableCell12";
		this.xrTableCell12.Weight = 0.987582202629942D;
		// 
		// unitPriceValueLabel
		// 
		this.unitPriceValueLabel.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
		this.unitPriceValueLabel.Dpi = 254F;
		this.unitPriceValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UnitPrice]")});
		this.unitPriceValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0002306984F, 0.0002306984F);
		InitializeComponentPart2();
		InitializeComponentPart3();
		InitializeComponentPart4();
	}
	#endregion
}
