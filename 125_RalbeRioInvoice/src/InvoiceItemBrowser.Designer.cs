namespace RalbeRio.Invoice
{
	partial class InvoiceItemBrowser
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Browser = new DevExpress.XtraGrid.GridControl();
			this.invoiceItemBindingSource = new System.Windows.Forms.BindingSource();
			this.invoiceItemBrowserDataSet = new RalbeRio.Invoice.InvoiceItemBrowserDataSet();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescriptionDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMeasureDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOffAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMediatedService = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMoveRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemTableAdapter = new RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.InvoiceItemTableAdapter();
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.refreshButton = new System.Windows.Forms.ToolStripButton();
			this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
			this.invoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource();
			this.TaxYearFilterLabel = new System.Windows.Forms.Label();
			this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.partnerIdRadio = new System.Windows.Forms.RadioButton();
			this.partnerNameRadio = new System.Windows.Forms.RadioButton();
			this.partnerIdFilterEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.productNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
			this.productEdit = new RalbeRio.Product.UI.ProductEdit();
			this.xtraScrollableControl1 = new Jalsanex.Custom.CScrollableControl();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.productNameRadio = new System.Windows.Forms.RadioButton();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.exportToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.toolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.xtraScrollableControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 541);
			this.FunctionPanel.Size = new System.Drawing.Size(1161, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Controls.Add(this.toolStrip);
			this.DataPanel.Size = new System.Drawing.Size(1161, 401);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(974, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// InvoiceItemBrowser.FormManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.refreshButton_Click);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.xtraScrollableControl1);
			this.FilterPanel.Controls.Add(this.productNameTextEdit);
			this.FilterPanel.Controls.Add(this.productNameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Controls.Add(this.fromDateDateEdit);
			this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
			this.FilterPanel.Controls.Add(this.toDateDateEdit);
			this.FilterPanel.Controls.Add(this.partnerIdRadio);
			this.FilterPanel.Controls.Add(this.partnerNameRadio);
			this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
			this.FilterPanel.Controls.Add(this.invoiceFileFilterComboBox);
			this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
			this.FilterPanel.Controls.Add(this.taxYearFilterComboBox);
			this.FilterPanel.Controls.Add(this.cLabel2);
			this.FilterPanel.Controls.Add(this.voucherNumTextEdit);
			this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
			this.FilterPanel.Controls.Add(this.partnerIdFilterEdit);
			this.FilterPanel.Controls.Add(this.productEdit);
			this.FilterPanel.Location = new System.Drawing.Point(0, 441);
			this.FilterPanel.Size = new System.Drawing.Size(1161, 100);
			this.FilterPanel.Controls.SetChildIndex(this.productEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerIdFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.invoiceFileFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameRadio, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerIdRadio, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.productNameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.productNameTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.xtraScrollableControl1, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1161, 40);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1161, 581);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1161, 50);
			// 
			// Browser
			// 
			this.Browser.DataSource = this.invoiceItemBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MainView = this.mainGridView;
			this.Browser.MenuManager = this.headRibbon;
			this.Browser.Name = "Browser";
			this.Browser.Size = new System.Drawing.Size(1161, 376);
			this.Browser.TabIndex = 0;
			this.Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
			// 
			// invoiceItemBindingSource
			// 
			this.invoiceItemBindingSource.DataMember = "InvoiceItem";
			this.invoiceItemBindingSource.DataSource = this.invoiceItemBrowserDataSet;
			// 
			// invoiceItemBrowserDataSet
			// 
			this.invoiceItemBrowserDataSet.DataSetName = "InvoiceItemBrowserDataSet";
			this.invoiceItemBrowserDataSet.EnforceConstraints = false;
			this.invoiceItemBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerName,
            this.colInvoiceDate,
            this.colVoucherNum,
            this.colItemNr,
            this.colReferencePartNo,
            this.colDescriptionDefault,
            this.colQuantity,
            this.colMeasureDefault,
            this.colUnitPrice,
            this.colDiscountPercent,
            this.colOffAmount,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colCurrencyId,
            this.colMediatedService,
            this.colProductRelated,
            this.colStockRelated,
            this.colMoveRelated,
            this.colCompletionRelated,
            this.colItemTypeId,
            this.colTaxId,
            this.colTaxTypeId,
            this.colProductId,
            this.colStockId,
            this.colMoveId,
            this.colCompletionItemId,
            this.colAvatarId,
            this.colInvoiceId,
            this.colItemId});
			this.mainGridView.GridControl = this.Browser;
			this.mainGridView.GroupCount = 2;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Partnernév";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MinWidth = 200;
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.OptionsColumn.AllowEdit = false;
			this.colPartnerName.OptionsColumn.ReadOnly = true;
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 0;
			// 
			// colInvoiceDate
			// 
			this.colInvoiceDate.Caption = "Számla kelte";
			this.colInvoiceDate.FieldName = "InvoiceDate";
			this.colInvoiceDate.MinWidth = 80;
			this.colInvoiceDate.Name = "colInvoiceDate";
			this.colInvoiceDate.OptionsColumn.AllowEdit = false;
			this.colInvoiceDate.OptionsColumn.ReadOnly = true;
			this.colInvoiceDate.Visible = true;
			this.colInvoiceDate.VisibleIndex = 0;
			this.colInvoiceDate.Width = 118;
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.MinWidth = 120;
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.OptionsColumn.AllowEdit = false;
			this.colVoucherNum.OptionsColumn.ReadOnly = true;
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 1;
			// 
			// colItemNr
			// 
			this.colItemNr.Caption = "Nr.";
			this.colItemNr.FieldName = "ItemNr";
			this.colItemNr.MaxWidth = 30;
			this.colItemNr.MinWidth = 30;
			this.colItemNr.Name = "colItemNr";
			this.colItemNr.OptionsColumn.AllowEdit = false;
			this.colItemNr.OptionsColumn.ReadOnly = true;
			this.colItemNr.ToolTip = "Tételsorszám";
			this.colItemNr.Visible = true;
			this.colItemNr.VisibleIndex = 1;
			this.colItemNr.Width = 30;
			// 
			// colReferencePartNo
			// 
			this.colReferencePartNo.Caption = "Cikkszám";
			this.colReferencePartNo.FieldName = "ReferencePartNo";
			this.colReferencePartNo.MinWidth = 120;
			this.colReferencePartNo.Name = "colReferencePartNo";
			this.colReferencePartNo.OptionsColumn.AllowEdit = false;
			this.colReferencePartNo.OptionsColumn.ReadOnly = true;
			this.colReferencePartNo.Visible = true;
			this.colReferencePartNo.VisibleIndex = 2;
			this.colReferencePartNo.Width = 120;
			// 
			// colDescriptionDefault
			// 
			this.colDescriptionDefault.Caption = "Terméknév";
			this.colDescriptionDefault.FieldName = "DescriptionDefault";
			this.colDescriptionDefault.MinWidth = 200;
			this.colDescriptionDefault.Name = "colDescriptionDefault";
			this.colDescriptionDefault.OptionsColumn.AllowEdit = false;
			this.colDescriptionDefault.OptionsColumn.ReadOnly = true;
			this.colDescriptionDefault.Visible = true;
			this.colDescriptionDefault.VisibleIndex = 3;
			this.colDescriptionDefault.Width = 200;
			// 
			// colQuantity
			// 
			this.colQuantity.Caption = "Mennyiség";
			this.colQuantity.DisplayFormat.FormatString = "#.#";
			this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.MinWidth = 80;
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.OptionsColumn.AllowEdit = false;
			this.colQuantity.OptionsColumn.ReadOnly = true;
			this.colQuantity.Visible = true;
			this.colQuantity.VisibleIndex = 4;
			this.colQuantity.Width = 80;
			// 
			// colMeasureDefault
			// 
			this.colMeasureDefault.Caption = "M. egys.";
			this.colMeasureDefault.FieldName = "MeasureDefault";
			this.colMeasureDefault.MinWidth = 50;
			this.colMeasureDefault.Name = "colMeasureDefault";
			this.colMeasureDefault.OptionsColumn.AllowEdit = false;
			this.colMeasureDefault.OptionsColumn.ReadOnly = true;
			this.colMeasureDefault.Visible = true;
			this.colMeasureDefault.VisibleIndex = 5;
			this.colMeasureDefault.Width = 50;
			// 
			// colUnitPrice
			// 
			this.colUnitPrice.Caption = "Egységár";
			this.colUnitPrice.DisplayFormat.FormatString = "#.#";
			this.colUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colUnitPrice.FieldName = "UnitPrice";
			this.colUnitPrice.MinWidth = 80;
			this.colUnitPrice.Name = "colUnitPrice";
			this.colUnitPrice.OptionsColumn.AllowEdit = false;
			this.colUnitPrice.OptionsColumn.ReadOnly = true;
			this.colUnitPrice.Visible = true;
			this.colUnitPrice.VisibleIndex = 6;
			this.colUnitPrice.Width = 80;
			// 
			// colDiscountPercent
			// 
			this.colDiscountPercent.Caption = "Kedv. %";
			this.colDiscountPercent.DisplayFormat.FormatString = "#.#%;#.#%; ";
			this.colDiscountPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colDiscountPercent.FieldName = "DiscountPercent";
			this.colDiscountPercent.MinWidth = 50;
			this.colDiscountPercent.Name = "colDiscountPercent";
			this.colDiscountPercent.OptionsColumn.AllowEdit = false;
			this.colDiscountPercent.OptionsColumn.ReadOnly = true;
			this.colDiscountPercent.Visible = true;
			this.colDiscountPercent.VisibleIndex = 7;
			this.colDiscountPercent.Width = 50;
			// 
			// colOffAmount
			// 
			this.colOffAmount.Caption = "Kedvezmény";
			this.colOffAmount.DisplayFormat.FormatString = "n2";
			this.colOffAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colOffAmount.FieldName = "OffAmount";
			this.colOffAmount.MinWidth = 80;
			this.colOffAmount.Name = "colOffAmount";
			this.colOffAmount.OptionsColumn.AllowEdit = false;
			this.colOffAmount.OptionsColumn.ReadOnly = true;
			this.colOffAmount.Visible = true;
			this.colOffAmount.VisibleIndex = 8;
			this.colOffAmount.Width = 80;
			// 
			// colAmount
			// 
			this.colAmount.Caption = "Nettó érték";
			this.colAmount.DisplayFormat.FormatString = "n2";
			this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmount.FieldName = "Amount";
			this.colAmount.MinWidth = 80;
			this.colAmount.Name = "colAmount";
			this.colAmount.OptionsColumn.AllowEdit = false;
			this.colAmount.OptionsColumn.ReadOnly = true;
			this.colAmount.Visible = true;
			this.colAmount.VisibleIndex = 9;
			this.colAmount.Width = 80;
			// 
			// colTax
			// 
			this.colTax.Caption = "ÁFA érték";
			this.colTax.DisplayFormat.FormatString = "n2";
			this.colTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTax.FieldName = "Tax";
			this.colTax.MinWidth = 80;
			this.colTax.Name = "colTax";
			this.colTax.OptionsColumn.AllowEdit = false;
			this.colTax.OptionsColumn.ReadOnly = true;
			this.colTax.Visible = true;
			this.colTax.VisibleIndex = 10;
			this.colTax.Width = 80;
			// 
			// colTotal
			// 
			this.colTotal.Caption = "Bruttó érték";
			this.colTotal.DisplayFormat.FormatString = "n2";
			this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotal.FieldName = "Total";
			this.colTotal.MinWidth = 80;
			this.colTotal.Name = "colTotal";
			this.colTotal.OptionsColumn.AllowEdit = false;
			this.colTotal.OptionsColumn.ReadOnly = true;
			this.colTotal.Visible = true;
			this.colTotal.VisibleIndex = 11;
			this.colTotal.Width = 80;
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MaxWidth = 50;
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.AllowEdit = false;
			this.colCurrencyId.OptionsColumn.ReadOnly = true;
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 12;
			this.colCurrencyId.Width = 50;
			// 
			// colMediatedService
			// 
			this.colMediatedService.Caption = "K";
			this.colMediatedService.FieldName = "MediatedService";
			this.colMediatedService.MaxWidth = 30;
			this.colMediatedService.MinWidth = 30;
			this.colMediatedService.Name = "colMediatedService";
			this.colMediatedService.OptionsColumn.AllowEdit = false;
			this.colMediatedService.OptionsColumn.ReadOnly = true;
			this.colMediatedService.ToolTip = "Közvetített szolgáltatás";
			this.colMediatedService.Visible = true;
			this.colMediatedService.VisibleIndex = 13;
			this.colMediatedService.Width = 30;
			// 
			// colProductRelated
			// 
			this.colProductRelated.Caption = "T";
			this.colProductRelated.FieldName = "ProductRelated";
			this.colProductRelated.MaxWidth = 30;
			this.colProductRelated.MinWidth = 30;
			this.colProductRelated.Name = "colProductRelated";
			this.colProductRelated.OptionsColumn.AllowEdit = false;
			this.colProductRelated.OptionsColumn.ReadOnly = true;
			this.colProductRelated.ToolTip = "Termékkapcsolattal rendelkezik";
			this.colProductRelated.Visible = true;
			this.colProductRelated.VisibleIndex = 14;
			this.colProductRelated.Width = 30;
			// 
			// colStockRelated
			// 
			this.colStockRelated.Caption = "R";
			this.colStockRelated.FieldName = "StockRelated";
			this.colStockRelated.MaxWidth = 30;
			this.colStockRelated.MinWidth = 30;
			this.colStockRelated.Name = "colStockRelated";
			this.colStockRelated.OptionsColumn.AllowEdit = false;
			this.colStockRelated.OptionsColumn.ReadOnly = true;
			this.colStockRelated.ToolTip = "Raktárkapcsolattal rendelkezik";
			this.colStockRelated.Visible = true;
			this.colStockRelated.VisibleIndex = 15;
			this.colStockRelated.Width = 30;
			// 
			// colMoveRelated
			// 
			this.colMoveRelated.Caption = "M";
			this.colMoveRelated.FieldName = "MoveRelated";
			this.colMoveRelated.MaxWidth = 30;
			this.colMoveRelated.MinWidth = 30;
			this.colMoveRelated.Name = "colMoveRelated";
			this.colMoveRelated.OptionsColumn.AllowEdit = false;
			this.colMoveRelated.OptionsColumn.ReadOnly = true;
			this.colMoveRelated.ToolTip = "Mozgáskapcsolatal rendelkezik";
			this.colMoveRelated.Visible = true;
			this.colMoveRelated.VisibleIndex = 16;
			this.colMoveRelated.Width = 30;
			// 
			// colCompletionRelated
			// 
			this.colCompletionRelated.Caption = "TIG";
			this.colCompletionRelated.FieldName = "CompletionRelated";
			this.colCompletionRelated.MaxWidth = 30;
			this.colCompletionRelated.MinWidth = 30;
			this.colCompletionRelated.Name = "colCompletionRelated";
			this.colCompletionRelated.OptionsColumn.AllowEdit = false;
			this.colCompletionRelated.OptionsColumn.ReadOnly = true;
			this.colCompletionRelated.ToolTip = "Teljesítés igazolás kapcsolattal rendelkezik";
			this.colCompletionRelated.Visible = true;
			this.colCompletionRelated.VisibleIndex = 17;
			this.colCompletionRelated.Width = 30;
			// 
			// colItemTypeId
			// 
			this.colItemTypeId.FieldName = "ItemTypeId";
			this.colItemTypeId.Name = "colItemTypeId";
			this.colItemTypeId.OptionsColumn.AllowEdit = false;
			this.colItemTypeId.OptionsColumn.AllowShowHide = false;
			this.colItemTypeId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colItemTypeId.OptionsColumn.ReadOnly = true;
			this.colItemTypeId.OptionsColumn.ShowInCustomizationForm = false;
			this.colItemTypeId.OptionsColumn.TabStop = false;
			this.colItemTypeId.OptionsFilter.AllowFilter = false;
			// 
			// colTaxId
			// 
			this.colTaxId.FieldName = "TaxId";
			this.colTaxId.Name = "colTaxId";
			this.colTaxId.OptionsColumn.AllowEdit = false;
			this.colTaxId.OptionsColumn.AllowShowHide = false;
			this.colTaxId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colTaxId.OptionsColumn.ReadOnly = true;
			this.colTaxId.OptionsColumn.ShowInCustomizationForm = false;
			this.colTaxId.OptionsColumn.TabStop = false;
			this.colTaxId.OptionsFilter.AllowFilter = false;
			// 
			// colTaxTypeId
			// 
			this.colTaxTypeId.FieldName = "TaxTypeId";
			this.colTaxTypeId.Name = "colTaxTypeId";
			this.colTaxTypeId.OptionsColumn.AllowEdit = false;
			this.colTaxTypeId.OptionsColumn.AllowShowHide = false;
			this.colTaxTypeId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colTaxTypeId.OptionsColumn.ReadOnly = true;
			this.colTaxTypeId.OptionsColumn.ShowInCustomizationForm = false;
			this.colTaxTypeId.OptionsColumn.TabStop = false;
			this.colTaxTypeId.OptionsFilter.AllowFilter = false;
			// 
			// colProductId
			// 
			this.colProductId.FieldName = "ProductId";
			this.colProductId.Name = "colProductId";
			this.colProductId.OptionsColumn.AllowEdit = false;
			this.colProductId.OptionsColumn.AllowShowHide = false;
			this.colProductId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colProductId.OptionsColumn.ReadOnly = true;
			this.colProductId.OptionsColumn.ShowInCustomizationForm = false;
			this.colProductId.OptionsColumn.TabStop = false;
			this.colProductId.OptionsFilter.AllowFilter = false;
			// 
			// colStockId
			// 
			this.colStockId.FieldName = "StockId";
			this.colStockId.Name = "colStockId";
			this.colStockId.OptionsColumn.AllowEdit = false;
			this.colStockId.OptionsColumn.AllowShowHide = false;
			this.colStockId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colStockId.OptionsColumn.ReadOnly = true;
			this.colStockId.OptionsColumn.ShowInCustomizationForm = false;
			this.colStockId.OptionsColumn.TabStop = false;
			this.colStockId.OptionsFilter.AllowFilter = false;
			// 
			// colMoveId
			// 
			this.colMoveId.FieldName = "MoveId";
			this.colMoveId.Name = "colMoveId";
			this.colMoveId.OptionsColumn.AllowEdit = false;
			this.colMoveId.OptionsColumn.AllowShowHide = false;
			this.colMoveId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colMoveId.OptionsColumn.ReadOnly = true;
			this.colMoveId.OptionsColumn.ShowInCustomizationForm = false;
			this.colMoveId.OptionsColumn.TabStop = false;
			this.colMoveId.OptionsFilter.AllowFilter = false;
			// 
			// colCompletionItemId
			// 
			this.colCompletionItemId.FieldName = "CompletionItemId";
			this.colCompletionItemId.Name = "colCompletionItemId";
			this.colCompletionItemId.OptionsColumn.AllowEdit = false;
			this.colCompletionItemId.OptionsColumn.AllowShowHide = false;
			this.colCompletionItemId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colCompletionItemId.OptionsColumn.ReadOnly = true;
			this.colCompletionItemId.OptionsColumn.ShowInCustomizationForm = false;
			this.colCompletionItemId.OptionsColumn.TabStop = false;
			this.colCompletionItemId.OptionsFilter.AllowFilter = false;

			// 
			// invoiceItemTableAdapter
			// 
			this.invoiceItemTableAdapter.ClearBeforeFill = true;
			// 
			// toolStrip
            // 
			this.toolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.toolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshButton,
            this.exportToolStripButton});
			this.toolStrip.Location = new System.Drawing.Point(0, 376);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip.Size = new System.Drawing.Size(1161, 25);
			this.toolStrip.TabIndex = 1;
			this.toolStrip.Text = "toolStrip";
			// 
			// refreshButton
			// 
			this.refreshButton.Image = global::RalbeRio.Invoice.Properties.Resources.rec_refresh;
			this.refreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.refreshButton.Name = "refreshButton";
			this.refreshButton.Size = new System.Drawing.Size(68, 22);
			this.refreshButton.Text = "Frissítés";
			this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
			// 
			// InvoiceFileFilterLabel
			// 
			this.InvoiceFileFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.InvoiceFileFilterLabel.Location = new System.Drawing.Point(234, 7);
			this.InvoiceFileFilterLabel.Name = "InvoiceFileFilterLabel";
			this.InvoiceFileFilterLabel.Size = new System.Drawing.Size(68, 13);
			this.InvoiceFileFilterLabel.TabIndex = 49;
			this.InvoiceFileFilterLabel.Text = "Számlatömb:";
			// 
			// invoiceFileFilterComboBox
			// 
			this.invoiceFileFilterComboBox.DataSource = this.invoiceFileBindingSource;
			this.invoiceFileFilterComboBox.DisplayMember = "Name";
			this.invoiceFileFilterComboBox.FormattingEnabled = true;
			this.invoiceFileFilterComboBox.Location = new System.Drawing.Point(234, 23);
			this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
			this.invoiceFileFilterComboBox.Size = new System.Drawing.Size(216, 21);
			this.invoiceFileFilterComboBox.TabIndex = 45;
			this.invoiceFileFilterComboBox.ValueMember = "Id";
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceItemBrowserDataSet;
			// 
			// TaxYearFilterLabel
			// 
			this.TaxYearFilterLabel.AutoSize = true;
			this.TaxYearFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TaxYearFilterLabel.Location = new System.Drawing.Point(4, 7);
			this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
			this.TaxYearFilterLabel.Size = new System.Drawing.Size(42, 13);
			this.TaxYearFilterLabel.TabIndex = 48;
			this.TaxYearFilterLabel.Text = "Adóév:";
			// 
			// taxYearFilterComboBox
			// 
			this.taxYearFilterComboBox.DataSource = this.taxYearBindingSource;
			this.taxYearFilterComboBox.DisplayMember = "Name";
			this.taxYearFilterComboBox.FormattingEnabled = true;
			this.taxYearFilterComboBox.Location = new System.Drawing.Point(4, 23);
			this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
			this.taxYearFilterComboBox.Size = new System.Drawing.Size(216, 21);
			this.taxYearFilterComboBox.TabIndex = 44;
			this.taxYearFilterComboBox.ValueMember = "Id";
			this.taxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
			this.taxYearFilterComboBox.SelectedValueChanged += new System.EventHandler(this.TaxYearFilterComboBox_SelectedValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.invoiceItemBrowserDataSet;
			// 
			// cLabel2
			// 
			this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel2.Location = new System.Drawing.Point(464, 7);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(78, 13);
			this.cLabel2.TabIndex = 50;
			this.cLabel2.Text = "Bizonylatszám:";
			// 
			// voucherNumTextEdit
			// 
			this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherNumTextEdit.Location = new System.Drawing.Point(563, 23);
			this.voucherNumTextEdit.Name = "voucherNumTextEdit";
			this.voucherNumTextEdit.Size = new System.Drawing.Size(136, 21);
			this.voucherNumTextEdit.TabIndex = 47;
			// 
			// voucherNumFilterTypeCombo
			// 
			this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(463, 23);
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
			this.voucherNumFilterTypeCombo.TabIndex = 46;
			// 
			// partnerIdRadio
			// 
			this.partnerIdRadio.AutoSize = true;
			this.partnerIdRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.partnerIdRadio.Location = new System.Drawing.Point(105, 49);
			this.partnerIdRadio.Name = "partnerIdRadio";
			this.partnerIdRadio.Size = new System.Drawing.Size(123, 17);
			this.partnerIdRadio.TabIndex = 75;
			this.partnerIdRadio.Text = "Azonosított partner:";
			this.partnerIdRadio.UseVisualStyleBackColor = true;
			// 
			// partnerNameRadio
			// 
			this.partnerNameRadio.AutoSize = true;
			this.partnerNameRadio.Checked = true;
			this.partnerNameRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.partnerNameRadio.Location = new System.Drawing.Point(7, 49);
			this.partnerNameRadio.Name = "partnerNameRadio";
			this.partnerNameRadio.Size = new System.Drawing.Size(83, 17);
			this.partnerNameRadio.TabIndex = 74;
			this.partnerNameRadio.TabStop = true;
			this.partnerNameRadio.Text = "Partnernév:";
			this.partnerNameRadio.UseVisualStyleBackColor = true;
			this.partnerNameRadio.CheckedChanged += new System.EventHandler(this.partnerRadio_CheckedChanged);
			// 
			// partnerIdFilterEdit
			// 
			this.partnerIdFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.partnerIdFilterEdit.Location = new System.Drawing.Point(105, 68);
			this.partnerIdFilterEdit.Name = "partnerIdFilterEdit";
			this.partnerIdFilterEdit.Size = new System.Drawing.Size(345, 21);
			this.partnerIdFilterEdit.TabIndex = 73;
			this.partnerIdFilterEdit.Visible = false;
			// 
			// partnerNameTextEdit
			// 
			this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.partnerNameTextEdit.Location = new System.Drawing.Point(105, 68);
			this.partnerNameTextEdit.Name = "partnerNameTextEdit";
			this.partnerNameTextEdit.Size = new System.Drawing.Size(345, 21);
			this.partnerNameTextEdit.TabIndex = 72;
			// 
			// partnerNameFilterTypeCombo
			// 
			this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(4, 68);
			this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
			this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
			this.partnerNameFilterTypeCombo.TabIndex = 71;
			// 
			// fromDateDateEdit
			// 
			this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromDateDateEdit.Location = new System.Drawing.Point(462, 68);
			this.fromDateDateEdit.Name = "fromDateDateEdit";
			this.fromDateDateEdit.Size = new System.Drawing.Size(80, 21);
			this.fromDateDateEdit.TabIndex = 76;
			// 
			// fromBookingDateCLabel
			// 
			this.fromBookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.fromBookingDateCLabel.Location = new System.Drawing.Point(547, 71);
			this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
			this.fromBookingDateCLabel.Size = new System.Drawing.Size(11, 13);
			this.fromBookingDateCLabel.TabIndex = 78;
			this.fromBookingDateCLabel.Text = "-";
			// 
			// toDateDateEdit
			// 
			this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toDateDateEdit.Location = new System.Drawing.Point(563, 67);
			this.toDateDateEdit.Name = "toDateDateEdit";
			this.toDateDateEdit.Size = new System.Drawing.Size(80, 21);
			this.toDateDateEdit.TabIndex = 77;
			// 
			// cLabel1
			// 
			this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel1.Location = new System.Drawing.Point(463, 53);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(47, 13);
			this.cLabel1.TabIndex = 79;
			this.cLabel1.Text = "Kiállítva:";
			// 
			// productNameTextEdit
			// 
			this.productNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.productNameTextEdit.Location = new System.Drawing.Point(814, 23);
			this.productNameTextEdit.Name = "productNameTextEdit";
			this.productNameTextEdit.Size = new System.Drawing.Size(335, 21);
			this.productNameTextEdit.TabIndex = 81;
			// 
			// productNameFilterTypeCombo
			// 
			this.productNameFilterTypeCombo.Location = new System.Drawing.Point(714, 23);
			this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
			this.productNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
			this.productNameFilterTypeCombo.TabIndex = 80;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // productEdit
            // 
            this.productEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productEdit.Location = new System.Drawing.Point(814, 23);
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(335, 21);
            this.productEdit.TabIndex = 83;
            this.productEdit.Visible = false;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.radioButton1);
            this.xtraScrollableControl1.Controls.Add(this.productNameRadio);
            this.xtraScrollableControl1.Location = new System.Drawing.Point(712, 7);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(246, 15);
            this.xtraScrollableControl1.TabIndex = 84;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton1.Location = new System.Drawing.Point(101, -2);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(120, 17);
            this.radioButton1.TabIndex = 77;
            this.radioButton1.Text = "Azonosított termék:";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // productNameRadio
            // 
            this.productNameRadio.AutoSize = true;
            this.productNameRadio.Checked = true;
            this.productNameRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.productNameRadio.Location = new System.Drawing.Point(3, -2);
            this.productNameRadio.Name = "productNameRadio";
            this.productNameRadio.Size = new System.Drawing.Size(82, 17);
            this.productNameRadio.TabIndex = 76;
            this.productNameRadio.TabStop = true;
            this.productNameRadio.Text = "Terméknév:";
            this.productNameRadio.UseVisualStyleBackColor = true;
            this.productNameRadio.CheckedChanged += new System.EventHandler(this.productRadio_CheckedChanged);
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.AllowEdit = false;
            this.colAvatarId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAvatarId.OptionsColumn.AllowShowHide = false;
            this.colAvatarId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colAvatarId.OptionsColumn.ReadOnly = true;
            this.colAvatarId.OptionsColumn.ShowCaption = false;
            this.colAvatarId.OptionsColumn.ShowInCustomizationForm = false;
            this.colAvatarId.OptionsColumn.TabStop = false;
            this.colAvatarId.OptionsFilter.AllowFilter = false;
            // 
            // colInvoiceId
            // 
            this.colInvoiceId.FieldName = "InvoiceId";
            this.colInvoiceId.Name = "colInvoiceId";
            this.colInvoiceId.OptionsColumn.AllowEdit = false;
            this.colInvoiceId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colInvoiceId.OptionsColumn.AllowShowHide = false;
            this.colInvoiceId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colInvoiceId.OptionsColumn.ReadOnly = true;
            this.colInvoiceId.OptionsColumn.ShowCaption = false;
            this.colInvoiceId.OptionsColumn.ShowInCustomizationForm = false;
            this.colInvoiceId.OptionsColumn.TabStop = false;
            this.colInvoiceId.OptionsFilter.AllowFilter = false;
            // 
            // colItemId
            // 
            this.colItemId.FieldName = "ItemId";
            this.colItemId.Name = "colItemId";
            this.colItemId.OptionsColumn.AllowEdit = false;
            this.colItemId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colItemId.OptionsColumn.AllowShowHide = false;
            this.colItemId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colItemId.OptionsColumn.ReadOnly = true;
            this.colItemId.OptionsColumn.ShowCaption = false;
            this.colItemId.OptionsColumn.ShowInCustomizationForm = false;
            this.colItemId.OptionsColumn.TabStop = false;
            this.colItemId.OptionsFilter.AllowFilter = false;
            // 
            // exportToolStripButton
            // 
            this.exportToolStripButton.Image = global::RalbeRio.Invoice.Properties.Resources.save;
            this.exportToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportToolStripButton.Name = "exportToolStripButton";
            this.exportToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.exportToolStripButton.Text = "Export";
            this.exportToolStripButton.Click += new System.EventHandler(this.exportToolStripButton_Click);
            // 
            // InvoiceItemBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1161, 631);
            this.Name = "InvoiceItemBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Számlatételek";
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.InvoiceItemBrowser_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.InvoiceItemBrowser_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.InvoiceItemBrowser_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.InvoiceItemBrowser_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private DevExpress.XtraGrid.GridControl Browser;
		private System.Windows.Forms.BindingSource invoiceItemBindingSource;
		private InvoiceItemBrowserDataSet invoiceItemBrowserDataSet;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
		private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colDescriptionDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasureDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colOffAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colTax;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colMediatedService;
		private DevExpress.XtraGrid.Columns.GridColumn colProductRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colStockRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colItemTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colStockId;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveId;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemId;
		private RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
		private System.Windows.Forms.ToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton refreshButton;
		private Jalsanex.Custom.CLabel InvoiceFileFilterLabel;
		private Jalsanex.Custom.CComboBox invoiceFileFilterComboBox;
		private System.Windows.Forms.Label TaxYearFilterLabel;
		private Jalsanex.Custom.CComboBox taxYearFilterComboBox;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.TextEdit voucherNumTextEdit;
		private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private System.Windows.Forms.RadioButton partnerIdRadio;
        private System.Windows.Forms.RadioButton partnerNameRadio;
		private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private RalbeRio.Partner.UI.PartnerEdit partnerIdFilterEdit;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.TextEdit productNameTextEdit;
        private Jalsanex.Custom.FComboBox productNameFilterTypeCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private Jalsanex.Custom.CScrollableControl xtraScrollableControl1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton productNameRadio;
        private RalbeRio.Product.UI.ProductEdit productEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemId;
        private System.Windows.Forms.ToolStripButton exportToolStripButton;
    }

}
