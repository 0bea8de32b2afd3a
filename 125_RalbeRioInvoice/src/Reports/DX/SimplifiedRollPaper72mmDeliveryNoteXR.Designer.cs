#pragma warning disable 1591

namespace RalbeRio.Invoice.Reports.DX
{
    partial class SimplifiedRollPaper72mmDeliveryNoteXR
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            invoiceDataSet = new RalbeRio.Invoice.InvoiceDataSet();
            InvoiceHeaderCaption = new DevExpress.XtraReports.UI.XRLabel();
            vis_InvoiceHeader = new DevExpress.XtraReports.Parameters.Parameter();
            itemDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            itemDetail = new DevExpress.XtraReports.UI.DetailBand();
            itemNrLabel = new DevExpress.XtraReports.UI.XRLabel();
            itemDescriptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            itemNoteDefaultSubBand = new DevExpress.XtraReports.UI.SubBand();
            noteDefaultLabel = new DevExpress.XtraReports.UI.XRLabel();
            ItemAmountsSubBand = new DevExpress.XtraReports.UI.SubBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            taxShortNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            measureLabel = new DevExpress.XtraReports.UI.XRLabel();
            quantityLabel = new DevExpress.XtraReports.UI.XRLabel();
            referencePartNoLabel = new DevExpress.XtraReports.UI.XRLabel();
            ItemGroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            RoundingValueSubBand = new DevExpress.XtraReports.UI.SubBand();
            roundingValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            SummaryBand = new DevExpress.XtraReports.UI.GroupFooterBand();
            invoiceTotalLabel = new DevExpress.XtraReports.UI.XRLabel();
            MediatedServiceSubBand = new DevExpress.XtraReports.UI.SubBand();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            vis_MediatedServiceCaption = new DevExpress.XtraReports.Parameters.Parameter();
            vis_ClientPartNo = new DevExpress.XtraReports.Parameters.Parameter();
            vis_CN = new DevExpress.XtraReports.Parameters.Parameter();
            vis_ReferencePartNo = new DevExpress.XtraReports.Parameters.Parameter();
            vis_ItemSummary = new DevExpress.XtraReports.Parameters.Parameter();
            vis_RoundingValue = new DevExpress.XtraReports.Parameters.Parameter();
            vis_TotalPayeble = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_ItemSummary = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_ItemTotalCaption = new DevExpress.XtraReports.UI.XRLabel();
            ldl_VATCaption = new DevExpress.XtraReports.UI.XRLabel();
            ldl_MeasureDefaultCaption = new DevExpress.XtraReports.UI.XRLabel();
            ldl_QuantityCaption = new DevExpress.XtraReports.UI.XRLabel();
            ItemDescriptionCaption = new DevExpress.XtraReports.UI.XRLabel();
            vis_ItemDescription = new DevExpress.XtraReports.Parameters.Parameter();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            vis_InvalidationCaption = new DevExpress.XtraReports.Parameters.Parameter();
            DueDateHeaderCaption = new DevExpress.XtraReports.UI.XRLabel();
            vis_DueDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            VoucherNumHeaderCaption = new DevExpress.XtraReports.UI.XRLabel();
            vis_VoucherNumHeader = new DevExpress.XtraReports.Parameters.Parameter();
            voucherNumHeaderLabel = new DevExpress.XtraReports.UI.XRLabel();
            divisionAddressLabel = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            IssuerCaption = new DevExpress.XtraReports.UI.XRLabel();
            vis_Issuer = new DevExpress.XtraReports.Parameters.Parameter();
            invoiceDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            vatNumberSubBand = new DevExpress.XtraReports.UI.SubBand();
            vatNumberLabel = new DevExpress.XtraReports.UI.XRLabel();
            customerSubBand = new DevExpress.XtraReports.UI.SubBand();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            CustomerCaption = new DevExpress.XtraReports.UI.XRLabel();
            vis_Customer = new DevExpress.XtraReports.Parameters.Parameter();
            voucherAddressAddressLabel = new DevExpress.XtraReports.UI.XRLabel();
            headNoteSubBand = new DevExpress.XtraReports.UI.SubBand();
            headNoteDefaultLabel = new DevExpress.XtraReports.UI.XRLabel();
            vis_VatRegNo = new DevExpress.XtraReports.Parameters.Parameter();
            vis_GrossAmountHeader = new DevExpress.XtraReports.Parameters.Parameter();
            vis_BankAccount = new DevExpress.XtraReports.Parameters.Parameter();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            pageHeaderDenominationSubBand = new DevExpress.XtraReports.UI.SubBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            ldl_ItemNrCaption = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            TaxSummarySubBand = new DevExpress.XtraReports.UI.SubBand();
            taxSummaryTable = new DevExpress.XtraReports.UI.XRTable();
            taxSummaryHeaderTableRow = new DevExpress.XtraReports.UI.XRTableRow();
            taxSummaryHeaderNameTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            taxSummaryHeaderAmountTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            taxSummaryHeaderTaxTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            taxSummaryDetailTableRow = new DevExpress.XtraReports.UI.XRTableRow();
            taxSummaryItemNameTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            taxSummaryItemAmountTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            taxSummaryItemTaxTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            footNoteDefaultSubBand = new DevExpress.XtraReports.UI.SubBand();
            ldl_FootNoteDefaultCaption = new DevExpress.XtraReports.UI.XRLabel();
            footNoteDefaultLabel = new DevExpress.XtraReports.UI.XRLabel();
            vis_InvoiceTax = new DevExpress.XtraReports.Parameters.Parameter();
            vis_ExchangeRateCaption = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_VoucherNumHeader = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_VoucherNumHeader = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_InvoiceHeader = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_InvoiceHeader = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_GrossAmountHeader = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_GrossAmountHeader = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_DueDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_DueDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_Issuer = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_Issuer = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_Customer = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_Customer = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_VatRegNo = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_VatRegNo = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_BankAccount = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_BankAccount = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_ItemDescription = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_ItemDescription = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_CN = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_CN = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_ReferencePartNo = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_ReferencePartNo = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_ClientPartNo = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_ClientPartNo = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_ItemSummary = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_InvoiceTax = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_InvoiceTax = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_TotalPayeble = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_TotalPayeble = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_InvalidationCaption = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_InvalidationCaption = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_MediatedServiceCaption = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_MediatedServiceCaption = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_ExchangeRateCaption = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_ExchangeRateCaption = new DevExpress.XtraReports.Parameters.Parameter();
            invoiceTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter();
            ldl_TaxSummary = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_TaxSummary = new DevExpress.XtraReports.Parameters.Parameter();
            vis_TaxSummary = new DevExpress.XtraReports.Parameters.Parameter();
            ldl_RoundingValue = new DevExpress.XtraReports.Parameters.Parameter();
            lfl_RoundingValue = new DevExpress.XtraReports.Parameters.Parameter();
            itemDrsSubBand = new DevExpress.XtraReports.UI.SubBand();
            drsLabel = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(invoiceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxSummaryTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.HeightF = 2.645833F;
            Detail.StylePriority.UseBorders = false;
            Detail.Visible = false;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 0F;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 0F;
            // 
            // PageFooter
            // 
            PageFooter.HeightF = 91.24768F;
            PageFooter.StylePriority.UseBorders = false;
            PageFooter.StylePriority.UseFont = false;
            // 
            // copyrightLabel
            // 
            copyrightLabel.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            copyrightLabel.LocationFloat = new DevExpress.Utils.PointFloat(7.069982F, 5.499664F);
            copyrightLabel.SizeF = new System.Drawing.SizeF(708.2833F, 31F);
            copyrightLabel.StylePriority.UseFont = false;
            // 
            // timeStampLabel
            // 
            timeStampLabel.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            timeStampLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.01868F);
            timeStampLabel.SizeF = new System.Drawing.SizeF(715.3535F, 31.229F);
            timeStampLabel.StylePriority.UseFont = false;
            // 
            // licenseLabel
            // 
            licenseLabel.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            licenseLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36.49961F);
            licenseLabel.SizeF = new System.Drawing.SizeF(715.3535F, 23.51907F);
            licenseLabel.StylePriority.UseFont = false;
            // 
            // countPageInfo
            // 
            countPageInfo.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            countPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(715.3536F, 5.499664F);
            countPageInfo.SizeF = new System.Drawing.SizeF(18.27002F, 30.00813F);
            countPageInfo.StylePriority.UseFont = false;
            countPageInfo.StylePriority.UseTextAlignment = false;
            countPageInfo.Visible = false;
            // 
            // reportTitleLabel
            // 
            reportTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            reportTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(728.6237F, 35.50817F);
            reportTitleLabel.SizeF = new System.Drawing.SizeF(5F, 28.29497F);
            reportTitleLabel.StylePriority.UseFont = false;
            reportTitleLabel.StylePriority.UseTextAlignment = false;
            reportTitleLabel.Visible = false;
            // 
            // pageFooterLine
            // 
            pageFooterLine.SizeF = new System.Drawing.SizeF(719.9996F, 5.499664F);
            // 
            // InvoiceDataSet
            // 
            invoiceDataSet.DataSetName = "InvoiceDataSet";
            invoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InvoiceHeaderCaption
            // 
            InvoiceHeaderCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(vis_InvoiceHeader, "Text", "") });
            InvoiceHeaderCaption.Dpi = 254F;
            InvoiceHeaderCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            InvoiceHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.07F, 0F);
            InvoiceHeaderCaption.Name = "InvoiceHeaderCaption";
            InvoiceHeaderCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            InvoiceHeaderCaption.SizeF = new System.Drawing.SizeF(719.93F, 49.48F);
            InvoiceHeaderCaption.StylePriority.UseFont = false;
            InvoiceHeaderCaption.StylePriority.UseTextAlignment = false;
            InvoiceHeaderCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vis_InvoiceHeader
            // 
            vis_InvoiceHeader.Name = "vis_InvoiceHeader";
            vis_InvoiceHeader.Visible = false;
            // 
            // itemDetailReport
            // 
            itemDetailReport.BackColor = System.Drawing.Color.Transparent;
            itemDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { itemDetail, ItemGroupFooter, SummaryBand });
            itemDetailReport.DataMember = "Invoice.fInvoiceItemInvoice";
            itemDetailReport.DataSource = invoiceDataSet;
            itemDetailReport.Dpi = 254F;
            itemDetailReport.Level = 0;
            itemDetailReport.Name = "itemDetailReport";
            // 
            // itemDetail
            // 
            itemDetail.BackColor = System.Drawing.Color.Transparent;
            itemDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { itemNrLabel, itemDescriptionLabel });
            itemDetail.Dpi = 254F;
            itemDetail.HeightF = 37.11032F;
            itemDetail.Name = "itemDetail";
            itemDetail.StylePriority.UseBackColor = false;
            itemDetail.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { itemDrsSubBand, itemNoteDefaultSubBand, ItemAmountsSubBand });
            itemDetail.BeforePrint += itemDetail_BeforePrint;
            // 
            // itemNrLabel
            // 
            itemNrLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.ItemNr", "{0:#}") });
            itemNrLabel.Dpi = 254F;
            itemNrLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            itemNrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            itemNrLabel.Name = "itemNrLabel";
            itemNrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            itemNrLabel.SizeF = new System.Drawing.SizeF(56.66652F, 37.11032F);
            itemNrLabel.StylePriority.UseFont = false;
            itemNrLabel.BeforePrint += itemNrLabel_BeforePrint;
            // 
            // itemDescriptionLabel
            // 
            itemDescriptionLabel.Dpi = 254F;
            itemDescriptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            itemDescriptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(57.37473F, 0F);
            itemDescriptionLabel.Name = "itemDescriptionLabel";
            itemDescriptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            itemDescriptionLabel.SizeF = new System.Drawing.SizeF(662.6252F, 37.11032F);
            itemDescriptionLabel.StylePriority.UseFont = false;
            itemDescriptionLabel.Text = "Description";
            // 
            // itemNoteDefaultSubBand
            // 
            itemNoteDefaultSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { noteDefaultLabel });
            itemNoteDefaultSubBand.Dpi = 254F;
            itemNoteDefaultSubBand.HeightF = 33.21083F;
            itemNoteDefaultSubBand.KeepTogether = true;
            itemNoteDefaultSubBand.Name = "itemNoteDefaultSubBand";
            itemNoteDefaultSubBand.BeforePrint += itemNoteDefaultSubBand_BeforePrint;
            // 
            // noteDefaultLabel
            // 
            noteDefaultLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.NoteDefault") });
            noteDefaultLabel.Dpi = 254F;
            noteDefaultLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            noteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            noteDefaultLabel.Multiline = true;
            noteDefaultLabel.Name = "noteDefaultLabel";
            noteDefaultLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            noteDefaultLabel.SizeF = new System.Drawing.SizeF(720F, 33.21083F);
            noteDefaultLabel.StylePriority.UseFont = false;
            // 
            // ItemAmountsSubBand
            // 
            ItemAmountsSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3, taxShortNameLabel, measureLabel, quantityLabel, referencePartNoLabel });
            ItemAmountsSubBand.Dpi = 254F;
            ItemAmountsSubBand.HeightF = 68F;
            ItemAmountsSubBand.Name = "ItemAmountsSubBand";
            // 
            // xrLabel3
            // 
            xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.Total", "{0:#,0.00}") });
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(448.452F, 38F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(271.5477F, 30F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // taxShortNameLabel
            // 
            taxShortNameLabel.Dpi = 254F;
            taxShortNameLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            taxShortNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(526.0486F, 3.640605F);
            taxShortNameLabel.Name = "taxShortNameLabel";
            taxShortNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            taxShortNameLabel.SizeF = new System.Drawing.SizeF(193.9514F, 30F);
            taxShortNameLabel.StylePriority.UseFont = false;
            taxShortNameLabel.Text = "ÁFA%";
            // 
            // measureLabel
            // 
            measureLabel.Dpi = 254F;
            measureLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            measureLabel.LocationFloat = new DevExpress.Utils.PointFloat(339.7919F, 3.640605F);
            measureLabel.Name = "measureLabel";
            measureLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            measureLabel.SizeF = new System.Drawing.SizeF(168.1869F, 30F);
            measureLabel.StylePriority.UseFont = false;
            measureLabel.Text = "Measure";
            // 
            // quantityLabel
            // 
            quantityLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.Quantity", "{0:#,0.#######}") });
            quantityLabel.Dpi = 254F;
            quantityLabel.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            quantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(197.0984F, 38F);
            quantityLabel.Name = "quantityLabel";
            quantityLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            quantityLabel.SizeF = new System.Drawing.SizeF(251.354F, 30F);
            quantityLabel.StylePriority.UseFont = false;
            quantityLabel.StylePriority.UseTextAlignment = false;
            quantityLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // referencePartNoLabel
            // 
            referencePartNoLabel.AutoWidth = true;
            referencePartNoLabel.CanGrow = false;
            referencePartNoLabel.Dpi = 254F;
            referencePartNoLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            referencePartNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(3.792081F, 4.890044F);
            referencePartNoLabel.Name = "referencePartNoLabel";
            referencePartNoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            referencePartNoLabel.SizeF = new System.Drawing.SizeF(336F, 30F);
            referencePartNoLabel.StylePriority.UseFont = false;
            referencePartNoLabel.Text = "[Invoice.fInvoiceItemInvoice.CN] [Invoice.fInvoiceItemInvoice.ReferencePartNo]";
            referencePartNoLabel.WordWrap = false;
            // 
            // ItemGroupFooter
            // 
            ItemGroupFooter.BackColor = System.Drawing.Color.Transparent;
            ItemGroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine1 });
            ItemGroupFooter.Dpi = 254F;
            ItemGroupFooter.HeightF = 5.687476F;
            ItemGroupFooter.Name = "ItemGroupFooter";
            ItemGroupFooter.StylePriority.UseBackColor = false;
            ItemGroupFooter.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { RoundingValueSubBand });
            // 
            // xrLine1
            // 
            xrLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLine1.Dpi = 254F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(720F, 5.25F);
            // 
            // RoundingValueSubBand
            // 
            RoundingValueSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { roundingValueLabel });
            RoundingValueSubBand.Dpi = 254F;
            RoundingValueSubBand.HeightF = 36.27421F;
            RoundingValueSubBand.Name = "RoundingValueSubBand";
            RoundingValueSubBand.BeforePrint += RoundingValueSubBand_BeforePrint;
            // 
            // roundingValueLabel
            // 
            roundingValueLabel.CanGrow = false;
            roundingValueLabel.Dpi = 254F;
            roundingValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            roundingValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(6.080701F, 0F);
            roundingValueLabel.Name = "roundingValueLabel";
            roundingValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            roundingValueLabel.SizeF = new System.Drawing.SizeF(713.2725F, 36.27421F);
            roundingValueLabel.StylePriority.UseFont = false;
            roundingValueLabel.StylePriority.UseTextAlignment = false;
            roundingValueLabel.Text = "Kerekítés: [Invoice.CurrencyId] [Invoice.RoundingValue!#,0.00]";
            roundingValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SummaryBand
            // 
            SummaryBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { invoiceTotalLabel });
            SummaryBand.Dpi = 254F;
            SummaryBand.HeightF = 41.2084F;
            SummaryBand.Level = 1;
            SummaryBand.Name = "SummaryBand";
            SummaryBand.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { MediatedServiceSubBand });
            SummaryBand.BeforePrint += SummaryBand_BeforePrint;
            // 
            // invoiceTotalLabel
            // 
            invoiceTotalLabel.CanGrow = false;
            invoiceTotalLabel.Dpi = 254F;
            invoiceTotalLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            invoiceTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(6.081024F, 0F);
            invoiceTotalLabel.Name = "invoiceTotalLabel";
            invoiceTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            invoiceTotalLabel.SizeF = new System.Drawing.SizeF(709.2725F, 36.27421F);
            invoiceTotalLabel.StylePriority.UseFont = false;
            invoiceTotalLabel.StylePriority.UseTextAlignment = false;
            invoiceTotalLabel.Text = "Fizetendő: HUF 0,00";
            invoiceTotalLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MediatedServiceSubBand
            // 
            MediatedServiceSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel7 });
            MediatedServiceSubBand.Dpi = 254F;
            MediatedServiceSubBand.HeightF = 34.60667F;
            MediatedServiceSubBand.Name = "MediatedServiceSubBand";
            MediatedServiceSubBand.BeforePrint += MediatedServiceSubBand_BeforePrint;
            // 
            // xrLabel7
            // 
            xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(vis_MediatedServiceCaption, "Text", "") });
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(720F, 34.60667F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.Text = "xrLabel7";
            // 
            // vis_MediatedServiceCaption
            // 
            vis_MediatedServiceCaption.Description = "Egy vagy többnyelvű közvetített szolgáltatást jelző felirat";
            vis_MediatedServiceCaption.Name = "vis_MediatedServiceCaption";
            vis_MediatedServiceCaption.Visible = false;
            // 
            // vis_ClientPartNo
            // 
            vis_ClientPartNo.Name = "vis_ClientPartNo";
            vis_ClientPartNo.Visible = false;
            // 
            // vis_CN
            // 
            vis_CN.Name = "vis_CN";
            vis_CN.Visible = false;
            // 
            // vis_ReferencePartNo
            // 
            vis_ReferencePartNo.Name = "vis_ReferencePartNo";
            vis_ReferencePartNo.Visible = false;
            // 
            // vis_ItemSummary
            // 
            vis_ItemSummary.Name = "vis_ItemSummary";
            vis_ItemSummary.Visible = false;
            // 
            // vis_RoundingValue
            // 
            vis_RoundingValue.Description = "Kerekítés megjelenített felirata.";
            vis_RoundingValue.Name = "vis_RoundingValue";
            vis_RoundingValue.Visible = false;
            // 
            // vis_TotalPayeble
            // 
            vis_TotalPayeble.Name = "vis_TotalPayeble";
            vis_TotalPayeble.Visible = false;
            // 
            // lfl_ItemSummary
            // 
            lfl_ItemSummary.Description = "Összesen másodlagos nyelven";
            lfl_ItemSummary.Name = "lfl_ItemSummary";
            lfl_ItemSummary.ValueInfo = "Summary";
            lfl_ItemSummary.Visible = false;
            // 
            // ldl_ItemTotalCaption
            // 
            ldl_ItemTotalCaption.Dpi = 254F;
            ldl_ItemTotalCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            ldl_ItemTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(448.452F, 58.02084F);
            ldl_ItemTotalCaption.Name = "ldl_ItemTotalCaption";
            ldl_ItemTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ldl_ItemTotalCaption.SizeF = new System.Drawing.SizeF(271.5478F, 31.41668F);
            ldl_ItemTotalCaption.StylePriority.UseFont = false;
            ldl_ItemTotalCaption.StylePriority.UseTextAlignment = false;
            ldl_ItemTotalCaption.Text = "Bruttó érték";
            ldl_ItemTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ldl_VATCaption
            // 
            ldl_VATCaption.Dpi = 254F;
            ldl_VATCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            ldl_VATCaption.LocationFloat = new DevExpress.Utils.PointFloat(526.0486F, 29.25072F);
            ldl_VATCaption.Name = "ldl_VATCaption";
            ldl_VATCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ldl_VATCaption.SizeF = new System.Drawing.SizeF(189.3047F, 28.77F);
            ldl_VATCaption.StylePriority.UseFont = false;
            ldl_VATCaption.Text = "ÁFA kulcs";
            // 
            // ldl_MeasureDefaultCaption
            // 
            ldl_MeasureDefaultCaption.Dpi = 254F;
            ldl_MeasureDefaultCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            ldl_MeasureDefaultCaption.LocationFloat = new DevExpress.Utils.PointFloat(339.7919F, 29.25072F);
            ldl_MeasureDefaultCaption.Name = "ldl_MeasureDefaultCaption";
            ldl_MeasureDefaultCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ldl_MeasureDefaultCaption.SizeF = new System.Drawing.SizeF(168.1869F, 28.77008F);
            ldl_MeasureDefaultCaption.StylePriority.UseFont = false;
            ldl_MeasureDefaultCaption.Text = "Egység";
            // 
            // ldl_QuantityCaption
            // 
            ldl_QuantityCaption.Dpi = 254F;
            ldl_QuantityCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            ldl_QuantityCaption.LocationFloat = new DevExpress.Utils.PointFloat(197.0984F, 60.66748F);
            ldl_QuantityCaption.Name = "ldl_QuantityCaption";
            ldl_QuantityCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ldl_QuantityCaption.SizeF = new System.Drawing.SizeF(251.3538F, 31.41667F);
            ldl_QuantityCaption.StylePriority.UseFont = false;
            ldl_QuantityCaption.StylePriority.UseTextAlignment = false;
            ldl_QuantityCaption.Text = "Mennyiség";
            ldl_QuantityCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ItemDescriptionCaption
            // 
            ItemDescriptionCaption.AutoWidth = true;
            ItemDescriptionCaption.CanGrow = false;
            ItemDescriptionCaption.Dpi = 254F;
            ItemDescriptionCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            ItemDescriptionCaption.LocationFloat = new DevExpress.Utils.PointFloat(44.99984F, 0F);
            ItemDescriptionCaption.Name = "ItemDescriptionCaption";
            ItemDescriptionCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ItemDescriptionCaption.SizeF = new System.Drawing.SizeF(675.0002F, 28.77F);
            ItemDescriptionCaption.StylePriority.UseFont = false;
            ItemDescriptionCaption.Text = "Megnevezés";
            // 
            // vis_ItemDescription
            // 
            vis_ItemDescription.Name = "vis_ItemDescription";
            vis_ItemDescription.Visible = false;
            // 
            // xrLine2
            // 
            xrLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLine2.Dpi = 254F;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(720F, 5F);
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, InvoiceHeaderCaption, DueDateHeaderCaption, VoucherNumHeaderCaption, voucherNumHeaderLabel, divisionAddressLabel, xrLabel5, IssuerCaption, invoiceDateLabel, xrLine10 });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 309.5376F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.StylePriority.UseTextAlignment = false;
            ReportHeader.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { vatNumberSubBand, customerSubBand, headNoteSubBand });
            ReportHeader.BeforePrint += ReportHeader_BeforePrint;
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(vis_InvalidationCaption, "Text", "") });
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.9844055F, 49.48422F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(719.0156F, 37.54F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "xrLabel1";
            // 
            // vis_InvalidationCaption
            // 
            vis_InvalidationCaption.Name = "vis_InvalidationCaption";
            vis_InvalidationCaption.Visible = false;
            // 
            // DueDateHeaderCaption
            // 
            DueDateHeaderCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(vis_DueDateHeader, "Text", "") });
            DueDateHeaderCaption.Dpi = 254F;
            DueDateHeaderCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            DueDateHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.660367F, 129.5243F);
            DueDateHeaderCaption.Name = "DueDateHeaderCaption";
            DueDateHeaderCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            DueDateHeaderCaption.SizeF = new System.Drawing.SizeF(397.6295F, 37.50002F);
            DueDateHeaderCaption.StylePriority.UseFont = false;
            DueDateHeaderCaption.StylePriority.UseTextAlignment = false;
            DueDateHeaderCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vis_DueDateHeader
            // 
            vis_DueDateHeader.Name = "vis_DueDateHeader";
            vis_DueDateHeader.Visible = false;
            // 
            // VoucherNumHeaderCaption
            // 
            VoucherNumHeaderCaption.CanGrow = false;
            VoucherNumHeaderCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(vis_VoucherNumHeader, "Text", "") });
            VoucherNumHeaderCaption.Dpi = 254F;
            VoucherNumHeaderCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            VoucherNumHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.660367F, 92.02422F);
            VoucherNumHeaderCaption.Name = "VoucherNumHeaderCaption";
            VoucherNumHeaderCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            VoucherNumHeaderCaption.SizeF = new System.Drawing.SizeF(397.6295F, 37.50001F);
            VoucherNumHeaderCaption.StylePriority.UseFont = false;
            VoucherNumHeaderCaption.StylePriority.UseTextAlignment = false;
            VoucherNumHeaderCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vis_VoucherNumHeader
            // 
            vis_VoucherNumHeader.Name = "vis_VoucherNumHeader";
            vis_VoucherNumHeader.Visible = false;
            // 
            // voucherNumHeaderLabel
            // 
            voucherNumHeaderLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.VoucherNum") });
            voucherNumHeaderLabel.Dpi = 254F;
            voucherNumHeaderLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            voucherNumHeaderLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.9012F, 92.02426F);
            voucherNumHeaderLabel.Name = "voucherNumHeaderLabel";
            voucherNumHeaderLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            voucherNumHeaderLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
            voucherNumHeaderLabel.SizeF = new System.Drawing.SizeF(307.0988F, 37.5F);
            voucherNumHeaderLabel.StylePriority.UseFont = false;
            voucherNumHeaderLabel.StylePriority.UseTextAlignment = false;
            voucherNumHeaderLabel.Text = "voucherNumLabel";
            voucherNumHeaderLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // divisionAddressLabel
            // 
            divisionAddressLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Division.RealAddress") });
            divisionAddressLabel.Dpi = 254F;
            divisionAddressLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            divisionAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.49F, 261.6976F);
            divisionAddressLabel.Multiline = true;
            divisionAddressLabel.Name = "divisionAddressLabel";
            divisionAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            divisionAddressLabel.SizeF = new System.Drawing.SizeF(719.51F, 47.84F);
            divisionAddressLabel.StylePriority.UseFont = false;
            // 
            // xrLabel5
            // 
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Firm.ShortName") });
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.49F, 213.8576F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(719.51F, 47.84F);
            xrLabel5.StylePriority.UseFont = false;
            // 
            // IssuerCaption
            // 
            IssuerCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(vis_Issuer, "Text", "") });
            IssuerCaption.Dpi = 254F;
            IssuerCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            IssuerCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.29F, 171.8576F);
            IssuerCaption.Name = "IssuerCaption";
            IssuerCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            IssuerCaption.SizeF = new System.Drawing.SizeF(715.0635F, 42F);
            IssuerCaption.StylePriority.UseFont = false;
            IssuerCaption.StylePriority.UseTextAlignment = false;
            IssuerCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vis_Issuer
            // 
            vis_Issuer.Name = "vis_Issuer";
            vis_Issuer.Visible = false;
            // 
            // invoiceDateLabel
            // 
            invoiceDateLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.InvoiceDate", "{0:yyyy. MM. dd.}") });
            invoiceDateLabel.Dpi = 254F;
            invoiceDateLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            invoiceDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.9012F, 129.5243F);
            invoiceDateLabel.Name = "invoiceDateLabel";
            invoiceDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            invoiceDateLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
            invoiceDateLabel.SizeF = new System.Drawing.SizeF(307.0988F, 42.33336F);
            invoiceDateLabel.StylePriority.UseFont = false;
            invoiceDateLabel.StylePriority.UseTextAlignment = false;
            invoiceDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine10
            // 
            xrLine10.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLine10.Dpi = 254F;
            xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.02422F);
            xrLine10.Name = "xrLine10";
            xrLine10.SizeF = new System.Drawing.SizeF(720F, 5F);
            // 
            // vatNumberSubBand
            // 
            vatNumberSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { vatNumberLabel });
            vatNumberSubBand.Dpi = 254F;
            vatNumberSubBand.HeightF = 34.13F;
            vatNumberSubBand.Name = "vatNumberSubBand";
            vatNumberSubBand.BeforePrint += vatNumberSubBand_BeforePrint;
            // 
            // vatNumberLabel
            // 
            vatNumberLabel.Dpi = 254F;
            vatNumberLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            vatNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            vatNumberLabel.Name = "vatNumberLabel";
            vatNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            vatNumberLabel.SizeF = new System.Drawing.SizeF(720F, 34.13F);
            vatNumberLabel.StylePriority.UseFont = false;
            vatNumberLabel.Text = "VatNumberLabel";
            // 
            // customerSubBand
            // 
            customerSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel6, CustomerCaption, voucherAddressAddressLabel });
            customerSubBand.Dpi = 254F;
            customerSubBand.HeightF = 126.1441F;
            customerSubBand.Name = "customerSubBand";
            customerSubBand.BeforePrint += customerSubBand_BeforePrint;
            // 
            // xrLabel6
            // 
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceAddress.Name") });
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0.4904728F, 41.99997F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(719.5095F, 47.84F);
            xrLabel6.StylePriority.UseFont = false;
            // 
            // CustomerCaption
            // 
            CustomerCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(vis_Customer, "Text", "") });
            CustomerCaption.Dpi = 254F;
            CustomerCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            CustomerCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.4308523F, 0F);
            CustomerCaption.Name = "CustomerCaption";
            CustomerCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            CustomerCaption.SizeF = new System.Drawing.SizeF(719.5692F, 42F);
            CustomerCaption.StylePriority.UseFont = false;
            // 
            // vis_Customer
            // 
            vis_Customer.Name = "vis_Customer";
            vis_Customer.Visible = false;
            // 
            // voucherAddressAddressLabel
            // 
            voucherAddressAddressLabel.Dpi = 254F;
            voucherAddressAddressLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            voucherAddressAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.4899572F, 89.83997F);
            voucherAddressAddressLabel.Multiline = true;
            voucherAddressAddressLabel.Name = "voucherAddressAddressLabel";
            voucherAddressAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            voucherAddressAddressLabel.SizeF = new System.Drawing.SizeF(719.5099F, 36.30416F);
            voucherAddressAddressLabel.StylePriority.UseFont = false;
            // 
            // headNoteSubBand
            // 
            headNoteSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { headNoteDefaultLabel });
            headNoteSubBand.Dpi = 254F;
            headNoteSubBand.HeightF = 41.15F;
            headNoteSubBand.Name = "headNoteSubBand";
            headNoteSubBand.BeforePrint += headNoteDefaultSubBand_BeforePrint;
            // 
            // headNoteDefaultLabel
            // 
            headNoteDefaultLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.HeadNoteDefault") });
            headNoteDefaultLabel.Dpi = 254F;
            headNoteDefaultLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            headNoteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            headNoteDefaultLabel.Multiline = true;
            headNoteDefaultLabel.Name = "headNoteDefaultLabel";
            headNoteDefaultLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            headNoteDefaultLabel.SizeF = new System.Drawing.SizeF(720F, 41.15F);
            headNoteDefaultLabel.StylePriority.UseFont = false;
            headNoteDefaultLabel.Text = "headNoteDefaultLabel";
            // 
            // vis_VatRegNo
            // 
            vis_VatRegNo.Name = "vis_VatRegNo";
            vis_VatRegNo.Visible = false;
            // 
            // vis_GrossAmountHeader
            // 
            vis_GrossAmountHeader.Name = "vis_GrossAmountHeader";
            vis_GrossAmountHeader.Visible = false;
            // 
            // vis_BankAccount
            // 
            vis_BankAccount.Name = "vis_BankAccount";
            vis_BankAccount.Visible = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine2 });
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 10.00004F;
            PageHeader.Name = "PageHeader";
            PageHeader.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { pageHeaderDenominationSubBand });
            // 
            // pageHeaderDenominationSubBand
            // 
            pageHeaderDenominationSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel2, ItemDescriptionCaption, ldl_ItemNrCaption, ldl_MeasureDefaultCaption, ldl_QuantityCaption, ldl_VATCaption, ldl_ItemTotalCaption });
            pageHeaderDenominationSubBand.Dpi = 254F;
            pageHeaderDenominationSubBand.HeightF = 92.08415F;
            pageHeaderDenominationSubBand.Name = "pageHeaderDenominationSubBand";
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(5.291667F, 29.2508F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(330.7083F, 31.41668F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "TESZOR azonosító";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ldl_ItemNrCaption
            // 
            ldl_ItemNrCaption.Dpi = 254F;
            ldl_ItemNrCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            ldl_ItemNrCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.074442E-05F);
            ldl_ItemNrCaption.Name = "ldl_ItemNrCaption";
            ldl_ItemNrCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ldl_ItemNrCaption.SizeF = new System.Drawing.SizeF(45F, 28.77F);
            ldl_ItemNrCaption.StylePriority.UseFont = false;
            ldl_ItemNrCaption.Text = "Nr.";
            ldl_ItemNrCaption.BeforePrint += ldl_ItemNrCaption_BeforePrint;
            // 
            // ReportFooter
            // 
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 0F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.PrintAtBottom = true;
            ReportFooter.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { TaxSummarySubBand, footNoteDefaultSubBand });
            // 
            // TaxSummarySubBand
            // 
            TaxSummarySubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { taxSummaryTable });
            TaxSummarySubBand.Dpi = 254F;
            TaxSummarySubBand.HeightF = 80F;
            TaxSummarySubBand.Name = "TaxSummarySubBand";
            TaxSummarySubBand.BeforePrint += TaxSummarySubBand_BeforePrint;
            // 
            // taxSummaryTable
            // 
            taxSummaryTable.BorderColor = System.Drawing.Color.LightGray;
            taxSummaryTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            taxSummaryTable.Dpi = 254F;
            taxSummaryTable.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            taxSummaryTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            taxSummaryTable.Name = "taxSummaryTable";
            taxSummaryTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { taxSummaryHeaderTableRow, taxSummaryDetailTableRow });
            taxSummaryTable.SizeF = new System.Drawing.SizeF(720F, 80F);
            taxSummaryTable.StylePriority.UseBorderColor = false;
            taxSummaryTable.StylePriority.UseBorders = false;
            taxSummaryTable.StylePriority.UseFont = false;
            // 
            // taxSummaryHeaderTableRow
            // 
            taxSummaryHeaderTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { taxSummaryHeaderNameTableCell, taxSummaryHeaderAmountTableCell, taxSummaryHeaderTaxTableCell });
            taxSummaryHeaderTableRow.Dpi = 254F;
            taxSummaryHeaderTableRow.Name = "taxSummaryHeaderTableRow";
            taxSummaryHeaderTableRow.Weight = 1D;
            // 
            // taxSummaryHeaderNameTableCell
            // 
            taxSummaryHeaderNameTableCell.Dpi = 254F;
            taxSummaryHeaderNameTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            taxSummaryHeaderNameTableCell.ForeColor = System.Drawing.Color.Gray;
            taxSummaryHeaderNameTableCell.Name = "taxSummaryHeaderNameTableCell";
            taxSummaryHeaderNameTableCell.StylePriority.UseFont = false;
            taxSummaryHeaderNameTableCell.StylePriority.UseForeColor = false;
            taxSummaryHeaderNameTableCell.StylePriority.UseTextAlignment = false;
            taxSummaryHeaderNameTableCell.Text = "ÁFA besorolás";
            taxSummaryHeaderNameTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            taxSummaryHeaderNameTableCell.Weight = 1.755459377249263D;
            // 
            // taxSummaryHeaderAmountTableCell
            // 
            taxSummaryHeaderAmountTableCell.Dpi = 254F;
            taxSummaryHeaderAmountTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            taxSummaryHeaderAmountTableCell.ForeColor = System.Drawing.Color.Gray;
            taxSummaryHeaderAmountTableCell.Name = "taxSummaryHeaderAmountTableCell";
            taxSummaryHeaderAmountTableCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 254F);
            taxSummaryHeaderAmountTableCell.StylePriority.UseFont = false;
            taxSummaryHeaderAmountTableCell.StylePriority.UseForeColor = false;
            taxSummaryHeaderAmountTableCell.StylePriority.UsePadding = false;
            taxSummaryHeaderAmountTableCell.StylePriority.UseTextAlignment = false;
            taxSummaryHeaderAmountTableCell.Text = "Adóalap";
            taxSummaryHeaderAmountTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            taxSummaryHeaderAmountTableCell.Weight = 1.2293753350599037D;
            // 
            // taxSummaryHeaderTaxTableCell
            // 
            taxSummaryHeaderTaxTableCell.Dpi = 254F;
            taxSummaryHeaderTaxTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 7F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            taxSummaryHeaderTaxTableCell.ForeColor = System.Drawing.Color.Gray;
            taxSummaryHeaderTaxTableCell.Name = "taxSummaryHeaderTaxTableCell";
            taxSummaryHeaderTaxTableCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 254F);
            taxSummaryHeaderTaxTableCell.StylePriority.UseFont = false;
            taxSummaryHeaderTaxTableCell.StylePriority.UseForeColor = false;
            taxSummaryHeaderTaxTableCell.StylePriority.UsePadding = false;
            taxSummaryHeaderTaxTableCell.StylePriority.UseTextAlignment = false;
            taxSummaryHeaderTaxTableCell.Text = "ÁFA összeg";
            taxSummaryHeaderTaxTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            taxSummaryHeaderTaxTableCell.Weight = 1.0023284326224267D;
            // 
            // taxSummaryDetailTableRow
            // 
            taxSummaryDetailTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { taxSummaryItemNameTableCell, taxSummaryItemAmountTableCell, taxSummaryItemTaxTableCell });
            taxSummaryDetailTableRow.Dpi = 254F;
            taxSummaryDetailTableRow.Name = "taxSummaryDetailTableRow";
            taxSummaryDetailTableRow.Weight = 1D;
            // 
            // taxSummaryItemNameTableCell
            // 
            taxSummaryItemNameTableCell.BorderColor = System.Drawing.Color.LightGray;
            taxSummaryItemNameTableCell.Dpi = 254F;
            taxSummaryItemNameTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            taxSummaryItemNameTableCell.Name = "taxSummaryItemNameTableCell";
            taxSummaryItemNameTableCell.StylePriority.UseBorderColor = false;
            taxSummaryItemNameTableCell.StylePriority.UseFont = false;
            taxSummaryItemNameTableCell.StylePriority.UseTextAlignment = false;
            taxSummaryItemNameTableCell.Text = "taxSummaryItemNameTableCell";
            taxSummaryItemNameTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            taxSummaryItemNameTableCell.Weight = 1.7554593579869826D;
            // 
            // taxSummaryItemAmountTableCell
            // 
            taxSummaryItemAmountTableCell.Dpi = 254F;
            taxSummaryItemAmountTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            taxSummaryItemAmountTableCell.Name = "taxSummaryItemAmountTableCell";
            taxSummaryItemAmountTableCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 11, 0, 0, 254F);
            taxSummaryItemAmountTableCell.StylePriority.UseFont = false;
            taxSummaryItemAmountTableCell.StylePriority.UsePadding = false;
            taxSummaryItemAmountTableCell.StylePriority.UseTextAlignment = false;
            taxSummaryItemAmountTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            taxSummaryItemAmountTableCell.Weight = 1.229375269823182D;
            // 
            // taxSummaryItemTaxTableCell
            // 
            taxSummaryItemTaxTableCell.Dpi = 254F;
            taxSummaryItemTaxTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            taxSummaryItemTaxTableCell.Name = "taxSummaryItemTaxTableCell";
            taxSummaryItemTaxTableCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 11, 0, 0, 254F);
            taxSummaryItemTaxTableCell.StylePriority.UseFont = false;
            taxSummaryItemTaxTableCell.StylePriority.UsePadding = false;
            taxSummaryItemTaxTableCell.StylePriority.UseTextAlignment = false;
            taxSummaryItemTaxTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            taxSummaryItemTaxTableCell.Weight = 1.0023285171214285D;
            // 
            // footNoteDefaultSubBand
            // 
            footNoteDefaultSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { ldl_FootNoteDefaultCaption, footNoteDefaultLabel });
            footNoteDefaultSubBand.Dpi = 254F;
            footNoteDefaultSubBand.HeightF = 63.99F;
            footNoteDefaultSubBand.Name = "footNoteDefaultSubBand";
            footNoteDefaultSubBand.BeforePrint += footNoteDefaultSubBand_BeforePrint;
            // 
            // ldl_FootNoteDefaultCaption
            // 
            ldl_FootNoteDefaultCaption.AutoWidth = true;
            ldl_FootNoteDefaultCaption.CanGrow = false;
            ldl_FootNoteDefaultCaption.Dpi = 254F;
            ldl_FootNoteDefaultCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            ldl_FootNoteDefaultCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ldl_FootNoteDefaultCaption.Name = "ldl_FootNoteDefaultCaption";
            ldl_FootNoteDefaultCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ldl_FootNoteDefaultCaption.SizeF = new System.Drawing.SizeF(720F, 31.72F);
            ldl_FootNoteDefaultCaption.StylePriority.UseFont = false;
            ldl_FootNoteDefaultCaption.Text = "Megjegyzés";
            // 
            // footNoteDefaultLabel
            // 
            footNoteDefaultLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.FootNoteDefault") });
            footNoteDefaultLabel.Dpi = 254F;
            footNoteDefaultLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(238)));
            footNoteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.72F);
            footNoteDefaultLabel.Multiline = true;
            footNoteDefaultLabel.Name = "footNoteDefaultLabel";
            footNoteDefaultLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            footNoteDefaultLabel.SizeF = new System.Drawing.SizeF(720F, 32.27F);
            footNoteDefaultLabel.StylePriority.UseFont = false;
            footNoteDefaultLabel.Text = "footNoteDefaultLabel";
            // 
            // vis_InvoiceTax
            // 
            vis_InvoiceTax.Name = "vis_InvoiceTax";
            vis_InvoiceTax.Visible = false;
            // 
            // vis_ExchangeRateCaption
            // 
            vis_ExchangeRateCaption.Name = "vis_ExchangeRateCaption";
            vis_ExchangeRateCaption.Visible = false;
            // 
            // ldl_VoucherNumHeader
            // 
            ldl_VoucherNumHeader.Description = "Bizonylatszám elsődleges megnevezés";
            ldl_VoucherNumHeader.Name = "ldl_VoucherNumHeader";
            ldl_VoucherNumHeader.ValueInfo = "Bizonylatszám";
            ldl_VoucherNumHeader.Visible = false;
            // 
            // lfl_VoucherNumHeader
            // 
            lfl_VoucherNumHeader.Description = "Bizonylatszám másodlagos megnevezés";
            lfl_VoucherNumHeader.Name = "lfl_VoucherNumHeader";
            lfl_VoucherNumHeader.ValueInfo = "Document Nr.";
            lfl_VoucherNumHeader.Visible = false;
            // 
            // ldl_InvoiceHeader
            // 
            ldl_InvoiceHeader.Description = "Bizonylat elsődleges megnevezés";
            ldl_InvoiceHeader.Name = "ldl_InvoiceHeader";
            ldl_InvoiceHeader.ValueInfo = "S Z Á L L Í T Ó L E V É L";
            ldl_InvoiceHeader.Visible = false;
            // 
            // lfl_InvoiceHeader
            // 
            lfl_InvoiceHeader.Description = "Bizonylat másodlagos megnevezés";
            lfl_InvoiceHeader.Name = "lfl_InvoiceHeader";
            lfl_InvoiceHeader.ValueInfo = "D E L I V E R Y  N O T E";
            lfl_InvoiceHeader.Visible = false;
            // 
            // ldl_GrossAmountHeader
            // 
            ldl_GrossAmountHeader.Description = "Bruttó elsődleges nyelven";
            ldl_GrossAmountHeader.Name = "ldl_GrossAmountHeader";
            ldl_GrossAmountHeader.ValueInfo = "Bruttó";
            ldl_GrossAmountHeader.Visible = false;
            // 
            // lfl_GrossAmountHeader
            // 
            lfl_GrossAmountHeader.Description = "Bruttó másodlagos nyelven";
            lfl_GrossAmountHeader.Name = "lfl_GrossAmountHeader";
            lfl_GrossAmountHeader.ValueInfo = "Gross";
            lfl_GrossAmountHeader.Visible = false;
            // 
            // ldl_DueDateHeader
            // 
            ldl_DueDateHeader.Description = "Fizetés határidő elsődleges nyelven";
            ldl_DueDateHeader.Name = "ldl_DueDateHeader";
            ldl_DueDateHeader.ValueInfo = "Fizetés határidő";
            ldl_DueDateHeader.Visible = false;
            // 
            // lfl_DueDateHeader
            // 
            lfl_DueDateHeader.Description = "Fizetési határidő másodlagos nyelven";
            lfl_DueDateHeader.Name = "lfl_DueDateHeader";
            lfl_DueDateHeader.ValueInfo = "Due date";
            lfl_DueDateHeader.Visible = false;
            // 
            // ldl_Issuer
            // 
            ldl_Issuer.Description = "Szállító elsődleges nyelven";
            ldl_Issuer.Name = "ldl_Issuer";
            ldl_Issuer.ValueInfo = "Szállító";
            ldl_Issuer.Visible = false;
            // 
            // lfl_Issuer
            // 
            lfl_Issuer.Description = "Szállító másodlagos nyelven";
            lfl_Issuer.Name = "lfl_Issuer";
            lfl_Issuer.ValueInfo = "Issuer";
            lfl_Issuer.Visible = false;
            // 
            // ldl_Customer
            // 
            ldl_Customer.Description = "Vevő elsődleges nyelven";
            ldl_Customer.Name = "ldl_Customer";
            ldl_Customer.ValueInfo = "Vevő";
            ldl_Customer.Visible = false;
            // 
            // lfl_Customer
            // 
            lfl_Customer.Description = "Vevő másodlagos nyelven";
            lfl_Customer.Name = "lfl_Customer";
            lfl_Customer.ValueInfo = "Customer";
            lfl_Customer.Visible = false;
            // 
            // ldl_VatRegNo
            // 
            ldl_VatRegNo.Description = "Adóig.szám(ok) elsődleges nyelven";
            ldl_VatRegNo.Name = "ldl_VatRegNo";
            ldl_VatRegNo.ValueInfo = "Adóig.szám(ok)";
            ldl_VatRegNo.Visible = false;
            // 
            // lfl_VatRegNo
            // 
            lfl_VatRegNo.Description = "Adóig.szám(ok) másodlagos nyelven";
            lfl_VatRegNo.Name = "lfl_VatRegNo";
            lfl_VatRegNo.ValueInfo = "VAT reg.no(s)";
            lfl_VatRegNo.Visible = false;
            // 
            // ldl_BankAccount
            // 
            ldl_BankAccount.Description = "Bankszámlaszám elsődleges nyelven";
            ldl_BankAccount.Name = "ldl_BankAccount";
            ldl_BankAccount.ValueInfo = "Bankszámlaszám";
            ldl_BankAccount.Visible = false;
            // 
            // lfl_BankAccount
            // 
            lfl_BankAccount.Description = "Bankszámlaszám másodlagos nyelven";
            lfl_BankAccount.Name = "lfl_BankAccount";
            lfl_BankAccount.ValueInfo = "Bank account";
            lfl_BankAccount.Visible = false;
            // 
            // ldl_ItemDescription
            // 
            ldl_ItemDescription.Description = "Megnevezés elsődleges nyelven";
            ldl_ItemDescription.Name = "ldl_ItemDescription";
            ldl_ItemDescription.ValueInfo = "Megnevezés";
            ldl_ItemDescription.Visible = false;
            // 
            // lfl_ItemDescription
            // 
            lfl_ItemDescription.Description = "Megnevezés másodlagos nyelven";
            lfl_ItemDescription.Name = "lfl_ItemDescription";
            lfl_ItemDescription.ValueInfo = "Description";
            lfl_ItemDescription.Visible = false;
            // 
            // ldl_CN
            // 
            ldl_CN.Description = "TESZOR elsődleges név";
            ldl_CN.Name = "ldl_CN";
            ldl_CN.ValueInfo = "TESZOR";
            ldl_CN.Visible = false;
            // 
            // lfl_CN
            // 
            lfl_CN.Description = "TESZOR másodlagos név";
            lfl_CN.Name = "lfl_CN";
            lfl_CN.ValueInfo = "CN";
            lfl_CN.Visible = false;
            // 
            // ldl_ReferencePartNo
            // 
            ldl_ReferencePartNo.Description = "Termékazonosító elsődleges megnevezés";
            ldl_ReferencePartNo.Name = "ldl_ReferencePartNo";
            ldl_ReferencePartNo.ValueInfo = "Termékazonosító";
            ldl_ReferencePartNo.Visible = false;
            // 
            // lfl_ReferencePartNo
            // 
            lfl_ReferencePartNo.Description = "Termékazonosító másodlagos megnevezés";
            lfl_ReferencePartNo.Name = "lfl_ReferencePartNo";
            lfl_ReferencePartNo.ValueInfo = "PartNo.";
            lfl_ReferencePartNo.Visible = false;
            // 
            // ldl_ClientPartNo
            // 
            ldl_ClientPartNo.Description = "Ügyfél termékazonosító elsődleges nyelv";
            ldl_ClientPartNo.Name = "ldl_ClientPartNo";
            ldl_ClientPartNo.ValueInfo = "Ügyfél termékazonosító";
            ldl_ClientPartNo.Visible = false;
            // 
            // lfl_ClientPartNo
            // 
            lfl_ClientPartNo.Description = "Ügyfél termékazonosító";
            lfl_ClientPartNo.Name = "lfl_ClientPartNo";
            lfl_ClientPartNo.ValueInfo = "Client PartNo";
            lfl_ClientPartNo.Visible = false;
            // 
            // ldl_ItemSummary
            // 
            ldl_ItemSummary.Description = "Összesen elsődleges nyelv";
            ldl_ItemSummary.Name = "ldl_ItemSummary";
            ldl_ItemSummary.ValueInfo = "Összesen";
            ldl_ItemSummary.Visible = false;
            // 
            // ldl_InvoiceTax
            // 
            ldl_InvoiceTax.Description = "ÁFA összesítő elsődleges nyelven";
            ldl_InvoiceTax.Name = "ldl_InvoiceTax";
            ldl_InvoiceTax.ValueInfo = "ÁFA összesítő";
            ldl_InvoiceTax.Visible = false;
            // 
            // lfl_InvoiceTax
            // 
            lfl_InvoiceTax.Description = "ÁFA összesítő másodlagos nyelven";
            lfl_InvoiceTax.Name = "lfl_InvoiceTax";
            lfl_InvoiceTax.ValueInfo = "VAT summary";
            lfl_InvoiceTax.Visible = false;
            // 
            // ldl_TotalPayeble
            // 
            ldl_TotalPayeble.Description = "Fizetendő elsődleges nyelv";
            ldl_TotalPayeble.Name = "ldl_TotalPayeble";
            ldl_TotalPayeble.ValueInfo = "Fizetendő";
            ldl_TotalPayeble.Visible = false;
            // 
            // lfl_TotalPayeble
            // 
            lfl_TotalPayeble.Description = "Fizetendő másodlagos nyelv";
            lfl_TotalPayeble.Name = "lfl_TotalPayeble";
            lfl_TotalPayeble.ValueInfo = "Invoice total";
            lfl_TotalPayeble.Visible = false;
            // 
            // ldl_InvalidationCaption
            // 
            ldl_InvalidationCaption.Description = "Szöveg az érvénytelenítés bizonylatszáma és dátuma elé";
            ldl_InvalidationCaption.Name = "ldl_InvalidationCaption";
            ldl_InvalidationCaption.ValueInfo = "Érvénytelenített bizonylat száma";
            ldl_InvalidationCaption.Visible = false;
            // 
            // lfl_InvalidationCaption
            // 
            lfl_InvalidationCaption.Description = "szöveg másodlagos nyelven az érvénytelenítés bizonylatszáma és dátuma elé";
            lfl_InvalidationCaption.Name = "lfl_InvalidationCaption";
            lfl_InvalidationCaption.ValueInfo = "Invoice invalidated";
            lfl_InvalidationCaption.Visible = false;
            // 
            // ldl_MediatedServiceCaption
            // 
            ldl_MediatedServiceCaption.Description = "Közvetített szolgáltatás jelző felirat honi nyelven";
            ldl_MediatedServiceCaption.Name = "ldl_MediatedServiceCaption";
            ldl_MediatedServiceCaption.ValueInfo = "A bizonylat közvetített szolgáltatást tartalmaz!";
            ldl_MediatedServiceCaption.Visible = false;
            // 
            // lfl_MediatedServiceCaption
            // 
            lfl_MediatedServiceCaption.Description = "Közvetített szolgáltatás jelző felirat másodlagos nyelven";
            lfl_MediatedServiceCaption.Name = "lfl_MediatedServiceCaption";
            lfl_MediatedServiceCaption.ValueInfo = "The delivery note contains mediated service(s)!";
            lfl_MediatedServiceCaption.Visible = false;
            // 
            // ldl_ExchangeRateCaption
            // 
            ldl_ExchangeRateCaption.Name = "ldl_ExchangeRateCaption";
            ldl_ExchangeRateCaption.ValueInfo = "árfolyam";
            ldl_ExchangeRateCaption.Visible = false;
            // 
            // lfl_ExchangeRateCaption
            // 
            lfl_ExchangeRateCaption.Name = "lfl_ExchangeRateCaption";
            lfl_ExchangeRateCaption.ValueInfo = "exchange rate";
            lfl_ExchangeRateCaption.Visible = false;
            // 
            // invoiceTableAdapter
            // 
            invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // ldl_TaxSummary
            // 
            ldl_TaxSummary.Description = "Áfa összesítő összesen sor szövege elsődleges nyelven";
            ldl_TaxSummary.Name = "ldl_TaxSummary";
            ldl_TaxSummary.ValueInfo = "Összesen";
            ldl_TaxSummary.Visible = false;
            // 
            // lfl_TaxSummary
            // 
            lfl_TaxSummary.Description = "Áfa összesítő összesen sor szövege másodlagos nyelven";
            lfl_TaxSummary.Name = "lfl_TaxSummary";
            lfl_TaxSummary.ValueInfo = "Total ";
            lfl_TaxSummary.Visible = false;
            // 
            // vis_TaxSummary
            // 
            vis_TaxSummary.Name = "vis_TaxSummary";
            vis_TaxSummary.Visible = false;
            // 
            // ldl_RoundingValue
            // 
            ldl_RoundingValue.Description = "Kerekítés";
            ldl_RoundingValue.Name = "ldl_RoundingValue";
            ldl_RoundingValue.ValueInfo = "Kerekítés";
            ldl_RoundingValue.Visible = false;
            // 
            // lfl_RoundingValue
            // 
            lfl_RoundingValue.Description = "Kerekítés idegen nyelven";
            lfl_RoundingValue.Name = "lfl_RoundingValue";
            lfl_RoundingValue.ValueInfo = "Rounding";
            lfl_RoundingValue.Visible = false;
            // 
            // itemDrsSubBand
            // 
            itemDrsSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { drsLabel });
            itemDrsSubBand.Dpi = 254F;
            itemDrsSubBand.HeightF = 27.41661F;
            itemDrsSubBand.Name = "itemDrsSubBand";
            itemDrsSubBand.BeforePrint += itemDrsSubBand_BeforePrint;
            // 
            // drsLabel
            // 
            drsLabel.Dpi = 254F;
            drsLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            drsLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            drsLabel.Name = "drsLabel";
            drsLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            drsLabel.SizeF = new System.Drawing.SizeF(715.3536F, 27.41661F);
            drsLabel.StylePriority.UseFont = false;
            drsLabel.Text = "Visszaváltási díj";
            // 
            // SimplifiedRollPaper72mmDeliveryNoteXR
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { itemDetailReport, ReportHeader, PageHeader, ReportFooter, Detail, TopMargin, BottomMargin, PageFooter });
            DataAdapter = invoiceTableAdapter;
            DataMember = "Invoice";
            DataSource = invoiceDataSet;
            Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 0F, 0F);
            PageWidth = 720;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { Copyright, License, TimeStamp, ReportTitle_ldl, CountPageInfoFormat_ldl, TimeStampLabel_ldl, UserNameLabel_ldl, TimeStampLabel_lfl, UserNameLabel_lfl, ReportTitle_lfl, ldl_VoucherNumHeader, lfl_VoucherNumHeader, ldl_InvoiceHeader, lfl_InvoiceHeader, ldl_GrossAmountHeader, lfl_GrossAmountHeader, ldl_DueDateHeader, lfl_DueDateHeader, ldl_Issuer, lfl_Issuer, ldl_Customer, lfl_Customer, ldl_VatRegNo, lfl_VatRegNo, ldl_BankAccount, lfl_BankAccount, ldl_ItemDescription, lfl_ItemDescription, ldl_CN, lfl_CN, ldl_ReferencePartNo, lfl_ReferencePartNo, ldl_ClientPartNo, lfl_ClientPartNo, ldl_ItemSummary, lfl_ItemSummary, ldl_InvoiceTax, lfl_InvoiceTax, ldl_TotalPayeble, lfl_TotalPayeble, vis_VoucherNumHeader, vis_InvoiceHeader, vis_GrossAmountHeader, vis_DueDateHeader, vis_Issuer, vis_Customer, vis_VatRegNo, vis_BankAccount, vis_ItemDescription, vis_CN, vis_ReferencePartNo, vis_ClientPartNo, vis_ItemSummary, vis_InvoiceTax, vis_TotalPayeble, ldl_InvalidationCaption, lfl_InvalidationCaption, vis_InvalidationCaption, ldl_MediatedServiceCaption, lfl_MediatedServiceCaption, vis_MediatedServiceCaption, ldl_ExchangeRateCaption, lfl_ExchangeRateCaption, vis_ExchangeRateCaption, ldl_TaxSummary, lfl_TaxSummary, vis_TaxSummary, ldl_RoundingValue, lfl_RoundingValue, vis_RoundingValue });
            RollPaper = true;
            Scripts.OnBeforePrint = "BaseInvoiceXtraReport_BeforePrint";
            Version = "22.2";
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(BottomMargin, 0);
            Controls.SetChildIndex(TopMargin, 0);
            Controls.SetChildIndex(Detail, 0);
            Controls.SetChildIndex(ReportFooter, 0);
            Controls.SetChildIndex(PageHeader, 0);
            Controls.SetChildIndex(ReportHeader, 0);
            Controls.SetChildIndex(itemDetailReport, 0);
            ((System.ComponentModel.ISupportInitialize)(invoiceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxSummaryTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private InvoiceDataSet invoiceDataSet;
        private DevExpress.XtraReports.UI.XRLabel InvoiceHeaderCaption;
        private DevExpress.XtraReports.UI.DetailReportBand itemDetailReport;
        private DevExpress.XtraReports.Parameters.Parameter vis_VoucherNumHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_InvoiceHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_GrossAmountHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_DueDateHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_Issuer;
        protected DevExpress.XtraReports.Parameters.Parameter vis_Customer;
        protected DevExpress.XtraReports.Parameters.Parameter vis_VatRegNo;
        protected DevExpress.XtraReports.Parameters.Parameter vis_BankAccount;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_VoucherNumHeader;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_VoucherNumHeader;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_InvoiceHeader;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_InvoiceHeader;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_GrossAmountHeader;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_GrossAmountHeader;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_DueDateHeader;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_DueDateHeader;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_Issuer;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_Issuer;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_Customer;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_Customer;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_VatRegNo;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_VatRegNo;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_BankAccount;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_BankAccount;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_ItemDescription;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_ItemDescription;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_CN;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_CN;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_ReferencePartNo;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_ReferencePartNo;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_ClientPartNo;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_ClientPartNo;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_ItemSummary;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_ItemSummary;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_InvoiceTax;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_InvoiceTax;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_TotalPayeble;
        protected DevExpress.XtraReports.Parameters.Parameter lfl_TotalPayeble;
        protected DevExpress.XtraReports.Parameters.Parameter vis_ItemDescription;
        protected DevExpress.XtraReports.Parameters.Parameter vis_CN;
        protected DevExpress.XtraReports.Parameters.Parameter vis_ReferencePartNo;
        protected DevExpress.XtraReports.Parameters.Parameter vis_ClientPartNo;
        protected DevExpress.XtraReports.Parameters.Parameter vis_ItemSummary;
        protected DevExpress.XtraReports.Parameters.Parameter vis_InvoiceTax;
        protected DevExpress.XtraReports.Parameters.Parameter vis_TotalPayeble;
        private DevExpress.XtraReports.Parameters.Parameter ldl_InvalidationCaption;
        private DevExpress.XtraReports.Parameters.Parameter lfl_InvalidationCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_InvalidationCaption;
        private DevExpress.XtraReports.UI.DetailBand itemDetail;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel ItemDescriptionCaption;
        private DevExpress.XtraReports.UI.XRLabel itemDescriptionLabel;
        private DevExpress.XtraReports.UI.SubBand itemNoteDefaultSubBand;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel ldl_QuantityCaption;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.Parameters.Parameter ldl_MediatedServiceCaption;
        private DevExpress.XtraReports.Parameters.Parameter lfl_MediatedServiceCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_MediatedServiceCaption;
        private DevExpress.XtraReports.UI.SubBand footNoteDefaultSubBand;
        private DevExpress.XtraReports.UI.XRLabel footNoteDefaultLabel;
        private DevExpress.XtraReports.UI.XRLabel invoiceTotalLabel;
        private DevExpress.XtraReports.UI.XRLabel ldl_MeasureDefaultCaption;
        private DevExpress.XtraReports.UI.XRLabel ldl_ItemTotalCaption;
        private DevExpress.XtraReports.UI.XRLabel ldl_VATCaption;
        private DevExpress.XtraReports.UI.XRLabel taxShortNameLabel;
        private DevExpress.XtraReports.UI.XRLabel CustomerCaption;
        private DevExpress.XtraReports.UI.XRLabel IssuerCaption;
        private DevExpress.XtraReports.UI.XRLabel noteDefaultLabel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.Parameters.Parameter ldl_ExchangeRateCaption;
        private DevExpress.XtraReports.Parameters.Parameter lfl_ExchangeRateCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_ExchangeRateCaption;
        private DevExpress.XtraReports.UI.SubBand vatNumberSubBand;
        private DevExpress.XtraReports.UI.XRLabel ldl_ItemNrCaption;
        private DevExpress.XtraReports.UI.XRLabel measureLabel;
        private DevExpress.XtraReports.UI.XRLabel quantityLabel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.SubBand headNoteSubBand;
        private DevExpress.XtraReports.UI.XRLabel headNoteDefaultLabel;
        private DevExpress.XtraReports.UI.XRLabel itemNrLabel;
        private DevExpress.XtraReports.UI.XRLabel referencePartNoLabel;
        private DevExpress.XtraReports.UI.XRLabel divisionAddressLabel;
        private DevExpress.XtraReports.UI.XRLabel voucherAddressAddressLabel;
        private DevExpress.XtraReports.UI.GroupFooterBand ItemGroupFooter;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.XRLabel vatNumberLabel;
        private DevExpress.XtraReports.UI.XRLabel ldl_FootNoteDefaultCaption;
        private DevExpress.XtraReports.UI.XRLabel DueDateHeaderCaption;
        private DevExpress.XtraReports.UI.XRLabel VoucherNumHeaderCaption;
        private DevExpress.XtraReports.UI.XRLabel voucherNumHeaderLabel;
        private DevExpress.XtraReports.UI.SubBand ItemAmountsSubBand;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private DevExpress.XtraReports.UI.XRLabel invoiceDateLabel;
        private DevExpress.XtraReports.UI.SubBand pageHeaderDenominationSubBand;
        private DevExpress.XtraReports.UI.SubBand customerSubBand;
        private DevExpress.XtraReports.UI.SubBand TaxSummarySubBand;
        private DevExpress.XtraReports.UI.XRTable taxSummaryTable;
        private DevExpress.XtraReports.UI.XRTableRow taxSummaryHeaderTableRow;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryHeaderNameTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryHeaderAmountTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryHeaderTaxTableCell;
        private DevExpress.XtraReports.UI.XRTableRow taxSummaryDetailTableRow;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryItemNameTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryItemAmountTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryItemTaxTableCell;
        private DevExpress.XtraReports.UI.GroupFooterBand SummaryBand;
        private DevExpress.XtraReports.UI.SubBand MediatedServiceSubBand;
        private DevExpress.XtraReports.Parameters.Parameter ldl_TaxSummary;
        private DevExpress.XtraReports.Parameters.Parameter lfl_TaxSummary;
        private DevExpress.XtraReports.Parameters.Parameter vis_TaxSummary;
        private DevExpress.XtraReports.UI.SubBand RoundingValueSubBand;
        private DevExpress.XtraReports.UI.XRLabel roundingValueLabel;
        private DevExpress.XtraReports.Parameters.Parameter vis_RoundingValue;
        private DevExpress.XtraReports.Parameters.Parameter ldl_RoundingValue;
        private DevExpress.XtraReports.Parameters.Parameter lfl_RoundingValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.SubBand itemDrsSubBand;
        private DevExpress.XtraReports.UI.XRLabel drsLabel;
    }
}

#pragma warning restore 1591
