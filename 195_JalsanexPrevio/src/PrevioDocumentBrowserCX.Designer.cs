namespace Jalsanex.Previo
{
    partial class PrevioDocumentBrowserCX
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.itemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateOfService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colItemPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemLookupDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemPriceSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemPriceWithoutVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatRateLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.customerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerContactEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCustomerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerVatPayer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.customerCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colCustomerAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerStreet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerStreetNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerOrganizationVatNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerOrganizationNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.previoBillingDataSet = new Jalsanex.Previo.PrevioBillingDataSet();
            this.previoSettingsDataSet = new Jalsanex.Previo.PrevioSettingsDataSet();
            this.documentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hotelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.documnetTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colVariableSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateIssued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookupDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDateAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.currencyLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colDefaultCurId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExchangeRatio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.currencyRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPaymentMethodId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colVatApplicable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookupCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditionalNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookupDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPriceSumWithoutVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundingSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hotelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.documentAdvInvCheck = new DevExpress.XtraEditors.CheckEdit();
            this.documentTypeInvCheck = new DevExpress.XtraEditors.CheckEdit();
            this.SelectRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.hotelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.documentTypeInvLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentTypeAdvLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dateTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dateTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.billingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLookupDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previoBillingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previoSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hotelsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documnetTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hotelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentAdvInvCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeInvCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hotelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeInvLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeAdvLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 541);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1404, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.billingBarButtonItem});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1404, 541);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.documentsBindingSource;
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            gridLevelNode1.LevelTemplate = this.itemGridView;
            gridLevelNode1.RelationName = "FK_Items_Documents";
            gridLevelNode2.LevelTemplate = this.customerGridView;
            gridLevelNode2.RelationName = "fDocumentsCustomer";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookupDateEdit,
            this.currencyRateEdit,
            this.lookupCheckBoxColumn,
            this.lookupDecimalEdit,
            this.itemLookupDecimalEdit,
            this.paymentLookUpEdit,
            this.documnetTypeLookUpEdit,
            this.currencyLookUpEdit,
            this.itemTypeIdLookUpEdit,
            this.customerCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(1404, 541);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemGridView,
            this.customerGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colNumber,
            this.colInvoiceTypeId,
            this.colInvoiceType,
            this.colVariableSymbol,
            this.colDateIssued,
            this.colDateAccounting,
            this.colDateTax,
            this.colCurrencyId,
            this.colDefaultCurId,
            this.colExchangeRatio,
            this.colPaymentMethodId,
            this.colVatApplicable,
            this.colNote,
            this.colAdditionalNote,
            this.colPriceSum,
            this.colPriceSumWithoutVat,
            this.colRoundingSum,
            this.colSupplierName,
            this.colCustomerKey});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Location = new System.Drawing.Point(0, 30);
            this.DataPanel.Size = new System.Drawing.Size(1404, 567);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 603);
            this.FilterPanel.Size = new System.Drawing.Size(1404, 39);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.SelectPanel.Size = new System.Drawing.Size(1404, 30);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1404, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 642);
            this.FunctionPanel.Size = new System.Drawing.Size(1404, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1170, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1404, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 597);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1404, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(1404, 682);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1404, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 732);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1404, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 732);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1404, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 732);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.LargeImageIndex = 11;
            this.headRibbon.ExpandCollapseItem.SmallImageIndex = 11;
            this.headRibbon.Size = new System.Drawing.Size(1404, 50);
            // 
            // itemGridView
            // 
            this.itemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colAccountingCode,
            this.colDateOfService,
            this.colItemTypeId,
            this.colItemPrice,
            this.colItemPriceSum,
            this.colItemPriceWithoutVat,
            this.colVatRate,
            this.colVatRateLabel});
            this.itemGridView.GridControl = this.browserGrid;
            this.itemGridView.Name = "itemGridView";
            this.itemGridView.OptionsBehavior.Editable = false;
            this.itemGridView.OptionsBehavior.ReadOnly = true;
            this.itemGridView.OptionsView.ShowGroupPanel = false;
            this.itemGridView.ViewCaption = "Tételek";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MaxWidth = 400;
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 400;
            // 
            // colAccountingCode
            // 
            this.colAccountingCode.FieldName = "AccountingCode";
            this.colAccountingCode.MinWidth = 40;
            this.colAccountingCode.Name = "colAccountingCode";
            // 
            // colDateOfService
            // 
            this.colDateOfService.FieldName = "DateOfService";
            this.colDateOfService.MinWidth = 40;
            this.colDateOfService.Name = "colDateOfService";
            // 
            // colItemTypeId
            // 
            this.colItemTypeId.Caption = "Tételsor típusa";
            this.colItemTypeId.ColumnEdit = this.itemTypeIdLookUpEdit;
            this.colItemTypeId.FieldName = "ItemTypeId";
            this.colItemTypeId.MaxWidth = 250;
            this.colItemTypeId.MinWidth = 150;
            this.colItemTypeId.Name = "colItemTypeId";
            this.colItemTypeId.Visible = true;
            this.colItemTypeId.VisibleIndex = 1;
            this.colItemTypeId.Width = 150;
            // 
            // itemTypeIdLookUpEdit
            // 
            this.itemTypeIdLookUpEdit.AutoHeight = false;
            this.itemTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.itemTypeIdLookUpEdit.Name = "itemTypeIdLookUpEdit";
            // 
            // colItemPrice
            // 
            this.colItemPrice.Caption = "Egységár";
            this.colItemPrice.ColumnEdit = this.itemLookupDecimalEdit;
            this.colItemPrice.FieldName = "Price";
            this.colItemPrice.MaxWidth = 120;
            this.colItemPrice.MinWidth = 90;
            this.colItemPrice.Name = "colItemPrice";
            // 
            // itemLookupDecimalEdit
            // 
            this.itemLookupDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.itemLookupDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemLookupDecimalEdit.AutoHeight = false;
            this.itemLookupDecimalEdit.Decimals = 0;
            this.itemLookupDecimalEdit.Name = "itemLookupDecimalEdit";
            // 
            // colItemPriceSum
            // 
            this.colItemPriceSum.Caption = "Bruttó";
            this.colItemPriceSum.ColumnEdit = this.itemLookupDecimalEdit;
            this.colItemPriceSum.FieldName = "PriceSum";
            this.colItemPriceSum.MaxWidth = 120;
            this.colItemPriceSum.MinWidth = 90;
            this.colItemPriceSum.Name = "colItemPriceSum";
            this.colItemPriceSum.Visible = true;
            this.colItemPriceSum.VisibleIndex = 4;
            this.colItemPriceSum.Width = 120;
            // 
            // colItemPriceWithoutVat
            // 
            this.colItemPriceWithoutVat.Caption = "Nettó";
            this.colItemPriceWithoutVat.ColumnEdit = this.itemLookupDecimalEdit;
            this.colItemPriceWithoutVat.FieldName = "PriceWithoutVat";
            this.colItemPriceWithoutVat.MaxWidth = 120;
            this.colItemPriceWithoutVat.MinWidth = 90;
            this.colItemPriceWithoutVat.Name = "colItemPriceWithoutVat";
            this.colItemPriceWithoutVat.Visible = true;
            this.colItemPriceWithoutVat.VisibleIndex = 2;
            this.colItemPriceWithoutVat.Width = 120;
            // 
            // colVatRate
            // 
            this.colVatRate.Caption = "ÁFA%";
            this.colVatRate.ColumnEdit = this.itemLookupDecimalEdit;
            this.colVatRate.FieldName = "VatRate";
            this.colVatRate.MaxWidth = 40;
            this.colVatRate.MinWidth = 40;
            this.colVatRate.Name = "colVatRate";
            this.colVatRate.Width = 40;
            // 
            // colVatRateLabel
            // 
            this.colVatRateLabel.Caption = "ÁFA kulcs";
            this.colVatRateLabel.FieldName = "VatRateLabel";
            this.colVatRateLabel.MaxWidth = 75;
            this.colVatRateLabel.MinWidth = 50;
            this.colVatRateLabel.Name = "colVatRateLabel";
            this.colVatRateLabel.Visible = true;
            this.colVatRateLabel.VisibleIndex = 3;
            // 
            // customerGridView
            // 
            this.customerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerName,
            this.colCustomerCompany,
            this.colCustomerContactName,
            this.colCustomerEmail,
            this.colCustomerContactEmail,
            this.colCustomerCustomerId,
            this.colCustomerPhone,
            this.colCustomerVatPayer,
            this.colCustomerAddress,
            this.colCustomerCountry,
            this.colCustomerZip,
            this.colCity,
            this.colCustomerStreet,
            this.colCustomerStreetNumber,
            this.colCustomerOrganizationVatNumber,
            this.colCustomerOrganizationNumber});
            this.customerGridView.GridControl = this.browserGrid;
            this.customerGridView.Name = "customerGridView";
            this.customerGridView.OptionsBehavior.Editable = false;
            this.customerGridView.OptionsBehavior.ReadOnly = true;
            this.customerGridView.OptionsView.ShowGroupPanel = false;
            this.customerGridView.ViewCaption = "Ügyfél";
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Név";
            this.colCustomerName.FieldName = "Name";
            this.colCustomerName.MinWidth = 150;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 0;
            this.colCustomerName.Width = 150;
            // 
            // colCustomerCompany
            // 
            this.colCustomerCompany.Caption = "Cég";
            this.colCustomerCompany.FieldName = "Company";
            this.colCustomerCompany.MinWidth = 150;
            this.colCustomerCompany.Name = "colCustomerCompany";
            this.colCustomerCompany.Visible = true;
            this.colCustomerCompany.VisibleIndex = 1;
            this.colCustomerCompany.Width = 150;
            // 
            // colCustomerContactName
            // 
            this.colCustomerContactName.Caption = "Kapcsolattartó";
            this.colCustomerContactName.FieldName = "ContactName";
            this.colCustomerContactName.MinWidth = 150;
            this.colCustomerContactName.Name = "colCustomerContactName";
            this.colCustomerContactName.Visible = true;
            this.colCustomerContactName.VisibleIndex = 2;
            this.colCustomerContactName.Width = 150;
            // 
            // colCustomerEmail
            // 
            this.colCustomerEmail.Caption = "Email";
            this.colCustomerEmail.FieldName = "Email";
            this.colCustomerEmail.MinWidth = 150;
            this.colCustomerEmail.Name = "colCustomerEmail";
            this.colCustomerEmail.Visible = true;
            this.colCustomerEmail.VisibleIndex = 3;
            this.colCustomerEmail.Width = 150;
            // 
            // colCustomerContactEmail
            // 
            this.colCustomerContactEmail.Caption = "Kapcsoattartó email";
            this.colCustomerContactEmail.FieldName = "ContactEmail";
            this.colCustomerContactEmail.MinWidth = 150;
            this.colCustomerContactEmail.Name = "colCustomerContactEmail";
            this.colCustomerContactEmail.Visible = true;
            this.colCustomerContactEmail.VisibleIndex = 4;
            this.colCustomerContactEmail.Width = 150;
            // 
            // colCustomerCustomerId
            // 
            this.colCustomerCustomerId.Caption = "Ügyfélazonosító";
            this.colCustomerCustomerId.FieldName = "CustomerId";
            this.colCustomerCustomerId.MinWidth = 40;
            this.colCustomerCustomerId.Name = "colCustomerCustomerId";
            this.colCustomerCustomerId.Visible = true;
            this.colCustomerCustomerId.VisibleIndex = 5;
            this.colCustomerCustomerId.Width = 40;
            // 
            // colCustomerPhone
            // 
            this.colCustomerPhone.Caption = "Telefon";
            this.colCustomerPhone.FieldName = "Phone";
            this.colCustomerPhone.MinWidth = 100;
            this.colCustomerPhone.Name = "colCustomerPhone";
            this.colCustomerPhone.Visible = true;
            this.colCustomerPhone.VisibleIndex = 6;
            this.colCustomerPhone.Width = 100;
            // 
            // colCustomerVatPayer
            // 
            this.colCustomerVatPayer.Caption = "Á";
            this.colCustomerVatPayer.ColumnEdit = this.customerCheckBoxColumn;
            this.colCustomerVatPayer.FieldName = "VatPayer";
            this.colCustomerVatPayer.MaxWidth = 25;
            this.colCustomerVatPayer.MinWidth = 25;
            this.colCustomerVatPayer.Name = "colCustomerVatPayer";
            this.colCustomerVatPayer.ToolTip = "ÁFA alany";
            this.colCustomerVatPayer.Visible = true;
            this.colCustomerVatPayer.VisibleIndex = 13;
            this.colCustomerVatPayer.Width = 25;
            // 
            // customerCheckBoxColumn
            // 
            this.customerCheckBoxColumn.AutoHeight = false;
            this.customerCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.customerCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgSwitch1;
            this.customerCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.customerCheckBoxColumn.Name = "customerCheckBoxColumn";
            // 
            // colCustomerAddress
            // 
            this.colCustomerAddress.Caption = "Cím";
            this.colCustomerAddress.FieldName = "Address";
            this.colCustomerAddress.MinWidth = 200;
            this.colCustomerAddress.Name = "colCustomerAddress";
            this.colCustomerAddress.Visible = true;
            this.colCustomerAddress.VisibleIndex = 7;
            this.colCustomerAddress.Width = 200;
            // 
            // colCustomerCountry
            // 
            this.colCustomerCountry.Caption = "Ország";
            this.colCustomerCountry.FieldName = "Country";
            this.colCustomerCountry.MinWidth = 40;
            this.colCustomerCountry.Name = "colCustomerCountry";
            this.colCustomerCountry.Visible = true;
            this.colCustomerCountry.VisibleIndex = 8;
            this.colCustomerCountry.Width = 40;
            // 
            // colCustomerZip
            // 
            this.colCustomerZip.Caption = "Irsz";
            this.colCustomerZip.FieldName = "Zip";
            this.colCustomerZip.MinWidth = 40;
            this.colCustomerZip.Name = "colCustomerZip";
            this.colCustomerZip.Visible = true;
            this.colCustomerZip.VisibleIndex = 9;
            this.colCustomerZip.Width = 40;
            // 
            // colCity
            // 
            this.colCity.Caption = "Település";
            this.colCity.FieldName = "City";
            this.colCity.MinWidth = 75;
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 10;
            // 
            // colCustomerStreet
            // 
            this.colCustomerStreet.Caption = "Közterület neve";
            this.colCustomerStreet.FieldName = "Street";
            this.colCustomerStreet.MinWidth = 75;
            this.colCustomerStreet.Name = "colCustomerStreet";
            this.colCustomerStreet.Visible = true;
            this.colCustomerStreet.VisibleIndex = 11;
            // 
            // colCustomerStreetNumber
            // 
            this.colCustomerStreetNumber.Caption = "Házszám";
            this.colCustomerStreetNumber.FieldName = "StreetNumber";
            this.colCustomerStreetNumber.MinWidth = 40;
            this.colCustomerStreetNumber.Name = "colCustomerStreetNumber";
            this.colCustomerStreetNumber.Visible = true;
            this.colCustomerStreetNumber.VisibleIndex = 12;
            this.colCustomerStreetNumber.Width = 40;
            // 
            // colCustomerOrganizationVatNumber
            // 
            this.colCustomerOrganizationVatNumber.Caption = "Adószám";
            this.colCustomerOrganizationVatNumber.FieldName = "OrganizationVatNumber";
            this.colCustomerOrganizationVatNumber.MinWidth = 75;
            this.colCustomerOrganizationVatNumber.Name = "colCustomerOrganizationVatNumber";
            this.colCustomerOrganizationVatNumber.Visible = true;
            this.colCustomerOrganizationVatNumber.VisibleIndex = 14;
            // 
            // colCustomerOrganizationNumber
            // 
            this.colCustomerOrganizationNumber.Caption = "Cégjegyzékszám";
            this.colCustomerOrganizationNumber.FieldName = "OrganizationNumber";
            this.colCustomerOrganizationNumber.MinWidth = 75;
            this.colCustomerOrganizationNumber.Name = "colCustomerOrganizationNumber";
            this.colCustomerOrganizationNumber.Visible = true;
            this.colCustomerOrganizationNumber.VisibleIndex = 15;
            // 
            // previoBillingDataSet
            // 
            this.previoBillingDataSet.DataSetName = "PrevioBillingDataSet";
            this.previoBillingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // previoSettingsDataSet
            // 
            this.previoSettingsDataSet.DataSetName = "PrevioSettingsDataSet";
            this.previoSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // documentsBindingSource
            // 
            this.documentsBindingSource.DataMember = "Documents";
            this.documentsBindingSource.DataSource = this.previoBillingDataSet;
            // 
            // hotelsBindingSource
            // 
            this.hotelsBindingSource.DataMember = "Hotel";
            this.hotelsBindingSource.DataSource = this.previoSettingsDataSet;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colNumber
            // 
            this.colNumber.Caption = "Bizonylatszám";
            this.colNumber.FieldName = "Number";
            this.colNumber.MaxWidth = 200;
            this.colNumber.MinWidth = 100;
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 0;
            this.colNumber.Width = 130;
            // 
            // colInvoiceTypeId
            // 
            this.colInvoiceTypeId.Caption = "Bizonylattípus";
            this.colInvoiceTypeId.FieldName = "InvoiceTypeId";
            this.colInvoiceTypeId.MaxWidth = 120;
            this.colInvoiceTypeId.MinWidth = 75;
            this.colInvoiceTypeId.Name = "colInvoiceTypeId";
            this.colInvoiceTypeId.Width = 120;
            // 
            // colInvoiceType
            // 
            this.colInvoiceType.Caption = "Bizonylattípus";
            this.colInvoiceType.ColumnEdit = this.documnetTypeLookUpEdit;
            this.colInvoiceType.FieldName = "InvoiceType";
            this.colInvoiceType.MaxWidth = 75;
            this.colInvoiceType.MinWidth = 50;
            this.colInvoiceType.Name = "colInvoiceType";
            this.colInvoiceType.Visible = true;
            this.colInvoiceType.VisibleIndex = 1;
            // 
            // documnetTypeLookUpEdit
            // 
            this.documnetTypeLookUpEdit.AutoHeight = false;
            this.documnetTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.documnetTypeLookUpEdit.Name = "documnetTypeLookUpEdit";
            // 
            // colVariableSymbol
            // 
            this.colVariableSymbol.FieldName = "VariableSymbol";
            this.colVariableSymbol.MaxWidth = 120;
            this.colVariableSymbol.MinWidth = 75;
            this.colVariableSymbol.Name = "colVariableSymbol";
            this.colVariableSymbol.Width = 120;
            // 
            // colDateIssued
            // 
            this.colDateIssued.Caption = "Kelte";
            this.colDateIssued.ColumnEdit = this.lookupDateEdit;
            this.colDateIssued.FieldName = "DateIssued";
            this.colDateIssued.MaxWidth = 95;
            this.colDateIssued.MinWidth = 85;
            this.colDateIssued.Name = "colDateIssued";
            this.colDateIssued.Visible = true;
            this.colDateIssued.VisibleIndex = 3;
            this.colDateIssued.Width = 85;
            // 
            // lookupDateEdit
            // 
            this.lookupDateEdit.AutoHeight = false;
            this.lookupDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupDateEdit.Name = "lookupDateEdit";
            // 
            // colDateAccounting
            // 
            this.colDateAccounting.Caption = "Könyvelési dátum";
            this.colDateAccounting.ColumnEdit = this.lookupDateEdit;
            this.colDateAccounting.FieldName = "DateAccounting";
            this.colDateAccounting.MaxWidth = 95;
            this.colDateAccounting.MinWidth = 85;
            this.colDateAccounting.Name = "colDateAccounting";
            this.colDateAccounting.Visible = true;
            this.colDateAccounting.VisibleIndex = 4;
            this.colDateAccounting.Width = 95;
            // 
            // colDateTax
            // 
            this.colDateTax.Caption = "ÁFA teljesítés";
            this.colDateTax.ColumnEdit = this.lookupDateEdit;
            this.colDateTax.FieldName = "DateTax";
            this.colDateTax.MaxWidth = 95;
            this.colDateTax.MinWidth = 85;
            this.colDateTax.Name = "colDateTax";
            this.colDateTax.Visible = true;
            this.colDateTax.VisibleIndex = 5;
            this.colDateTax.Width = 89;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Devizanem";
            this.colCurrencyId.ColumnEdit = this.currencyLookUpEdit;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MaxWidth = 60;
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 8;
            this.colCurrencyId.Width = 60;
            // 
            // currencyLookUpEdit
            // 
            this.currencyLookUpEdit.AutoHeight = false;
            this.currencyLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyLookUpEdit.Name = "currencyLookUpEdit";
            // 
            // colDefaultCurId
            // 
            this.colDefaultCurId.FieldName = "DefaultCurId";
            this.colDefaultCurId.Name = "colDefaultCurId";
            // 
            // colExchangeRatio
            // 
            this.colExchangeRatio.Caption = "Árfolyam";
            this.colExchangeRatio.ColumnEdit = this.currencyRateEdit;
            this.colExchangeRatio.FieldName = "ExchangeRatio";
            this.colExchangeRatio.MaxWidth = 60;
            this.colExchangeRatio.MinWidth = 40;
            this.colExchangeRatio.Name = "colExchangeRatio";
            this.colExchangeRatio.Visible = true;
            this.colExchangeRatio.VisibleIndex = 7;
            this.colExchangeRatio.Width = 60;
            // 
            // currencyRateEdit
            // 
            this.currencyRateEdit.Appearance.Options.UseTextOptions = true;
            this.currencyRateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.currencyRateEdit.AutoHeight = false;
            this.currencyRateEdit.Decimals = 0;
            this.currencyRateEdit.Name = "currencyRateEdit";
            this.currencyRateEdit.StoredDecimals = 7;
            // 
            // colPaymentMethodId
            // 
            this.colPaymentMethodId.Caption = "Fizetési mód";
            this.colPaymentMethodId.ColumnEdit = this.paymentLookUpEdit;
            this.colPaymentMethodId.FieldName = "PaymentMethodId";
            this.colPaymentMethodId.MaxWidth = 120;
            this.colPaymentMethodId.MinWidth = 75;
            this.colPaymentMethodId.Name = "colPaymentMethodId";
            this.colPaymentMethodId.Visible = true;
            this.colPaymentMethodId.VisibleIndex = 6;
            this.colPaymentMethodId.Width = 120;
            // 
            // paymentLookUpEdit
            // 
            this.paymentLookUpEdit.AutoHeight = false;
            this.paymentLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentLookUpEdit.Name = "paymentLookUpEdit";
            // 
            // colVatApplicable
            // 
            this.colVatApplicable.Caption = "Á";
            this.colVatApplicable.ColumnEdit = this.lookupCheckBoxColumn;
            this.colVatApplicable.FieldName = "VatApplicable";
            this.colVatApplicable.MaxWidth = 25;
            this.colVatApplicable.MinWidth = 25;
            this.colVatApplicable.Name = "colVatApplicable";
            this.colVatApplicable.ToolTip = "ÁFA Alkalmazandó (Is VAT applicable for this document)";
            this.colVatApplicable.Visible = true;
            this.colVatApplicable.VisibleIndex = 10;
            this.colVatApplicable.Width = 25;
            // 
            // lookupCheckBoxColumn
            // 
            this.lookupCheckBoxColumn.AutoHeight = false;
            this.lookupCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.lookupCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgSwitch1;
            this.lookupCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.lookupCheckBoxColumn.Name = "lookupCheckBoxColumn";
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.MinWidth = 200;
            this.colNote.Name = "colNote";
            // 
            // colAdditionalNote
            // 
            this.colAdditionalNote.Caption = "Egyéb megjegyzés";
            this.colAdditionalNote.FieldName = "AdditionalNote";
            this.colAdditionalNote.MinWidth = 200;
            this.colAdditionalNote.Name = "colAdditionalNote";
            // 
            // colPriceSum
            // 
            this.colPriceSum.Caption = "Bruttó összesen";
            this.colPriceSum.ColumnEdit = this.lookupDecimalEdit;
            this.colPriceSum.FieldName = "PriceSum";
            this.colPriceSum.MaxWidth = 120;
            this.colPriceSum.MinWidth = 90;
            this.colPriceSum.Name = "colPriceSum";
            this.colPriceSum.Visible = true;
            this.colPriceSum.VisibleIndex = 12;
            this.colPriceSum.Width = 120;
            // 
            // lookupDecimalEdit
            // 
            this.lookupDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.lookupDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lookupDecimalEdit.AutoHeight = false;
            this.lookupDecimalEdit.Decimals = 0;
            this.lookupDecimalEdit.Name = "lookupDecimalEdit";
            // 
            // colPriceSumWithoutVat
            // 
            this.colPriceSumWithoutVat.Caption = "Nettó összesen";
            this.colPriceSumWithoutVat.ColumnEdit = this.lookupDecimalEdit;
            this.colPriceSumWithoutVat.FieldName = "PriceSumWithoutVat";
            this.colPriceSumWithoutVat.MaxWidth = 120;
            this.colPriceSumWithoutVat.MinWidth = 90;
            this.colPriceSumWithoutVat.Name = "colPriceSumWithoutVat";
            this.colPriceSumWithoutVat.Visible = true;
            this.colPriceSumWithoutVat.VisibleIndex = 9;
            this.colPriceSumWithoutVat.Width = 120;
            // 
            // colRoundingSum
            // 
            this.colRoundingSum.Caption = "Kerekítés";
            this.colRoundingSum.ColumnEdit = this.lookupDecimalEdit;
            this.colRoundingSum.FieldName = "RoundingSum";
            this.colRoundingSum.MaxWidth = 40;
            this.colRoundingSum.MinWidth = 40;
            this.colRoundingSum.Name = "colRoundingSum";
            this.colRoundingSum.Visible = true;
            this.colRoundingSum.VisibleIndex = 11;
            this.colRoundingSum.Width = 40;
            // 
            // colSupplierName
            // 
            this.colSupplierName.Caption = "Szállító";
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.MinWidth = 150;
            this.colSupplierName.Name = "colSupplierName";
            // 
            // colCustomerKey
            // 
            this.colCustomerKey.Caption = "Vevő";
            this.colCustomerKey.FieldName = "CustomerName";
            this.colCustomerKey.MinWidth = 200;
            this.colCustomerKey.Name = "colCustomerKey";
            this.colCustomerKey.Visible = true;
            this.colCustomerKey.VisibleIndex = 2;
            this.colCustomerKey.Width = 200;
            // 
            // hotelLookUpEdit
            // 
            this.hotelLookUpEdit.Location = new System.Drawing.Point(155, 4);
            this.hotelLookUpEdit.MenuManager = this.browserBarManager;
            this.hotelLookUpEdit.Name = "hotelLookUpEdit";
            this.hotelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.hotelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Azonosító", 19, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.hotelLookUpEdit.Properties.DataSource = this.hotelsBindingSource;
            this.hotelLookUpEdit.Properties.DisplayMember = "Name";
            this.hotelLookUpEdit.Properties.ValueMember = "Id";
            this.hotelLookUpEdit.Size = new System.Drawing.Size(218, 20);
            this.hotelLookUpEdit.StyleController = this.selectLayoutControl;
            this.hotelLookUpEdit.TabIndex = 2;
            this.hotelLookUpEdit.EditValueChanged += new System.EventHandler(this.hotelLookUpEdit_EditValueChanged);
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.documentAdvInvCheck);
            this.selectLayoutControl.Controls.Add(this.documentTypeInvCheck);
            this.selectLayoutControl.Controls.Add(this.hotelLookUpEdit);
            this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.SelectRoot;
            this.selectLayoutControl.Size = new System.Drawing.Size(1404, 30);
            this.selectLayoutControl.TabIndex = 0;
            this.selectLayoutControl.Text = "layoutControl1";
            // 
            // documentAdvInvCheck
            // 
            this.documentAdvInvCheck.AutoSizeInLayoutControl = true;
            this.documentAdvInvCheck.Location = new System.Drawing.Point(604, 4);
            this.documentAdvInvCheck.Name = "documentAdvInvCheck";
            this.documentAdvInvCheck.Properties.Caption = "Előlegszámla";
            this.documentAdvInvCheck.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)((((DevExpress.XtraEditors.Controls.CheckStyles.Style1 | DevExpress.XtraEditors.Controls.CheckStyles.Style2) 
            | DevExpress.XtraEditors.Controls.CheckStyles.Style3) 
            | DevExpress.XtraEditors.Controls.CheckStyles.Style4)));
            this.documentAdvInvCheck.Properties.RadioGroupIndex = 1;
            this.documentAdvInvCheck.Size = new System.Drawing.Size(82, 19);
            this.documentAdvInvCheck.StyleController = this.selectLayoutControl;
            this.documentAdvInvCheck.TabIndex = 12;
            this.documentAdvInvCheck.TabStop = false;
            // 
            // documentTypeInvCheck
            // 
            this.documentTypeInvCheck.AutoSizeInLayoutControl = true;
            this.documentTypeInvCheck.EditValue = true;
            this.documentTypeInvCheck.Location = new System.Drawing.Point(528, 4);
            this.documentTypeInvCheck.Name = "documentTypeInvCheck";
            this.documentTypeInvCheck.Properties.Caption = "Végszámla";
            this.documentTypeInvCheck.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)((((DevExpress.XtraEditors.Controls.CheckStyles.Style1 | DevExpress.XtraEditors.Controls.CheckStyles.Style2) 
            | DevExpress.XtraEditors.Controls.CheckStyles.Style3) 
            | DevExpress.XtraEditors.Controls.CheckStyles.Style4)));
            this.documentTypeInvCheck.Properties.RadioGroupIndex = 1;
            this.documentTypeInvCheck.Size = new System.Drawing.Size(72, 19);
            this.documentTypeInvCheck.StyleController = this.selectLayoutControl;
            this.documentTypeInvCheck.TabIndex = 11;
            this.documentTypeInvCheck.CheckedChanged += new System.EventHandler(this.documentTypeCheck_CheckedChanged);
            // 
            // SelectRoot
            // 
            this.SelectRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.SelectRoot.GroupBordersVisible = false;
            this.SelectRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.hotelLayoutControlItem,
            this.emptySpaceItem1,
            this.documentTypeInvLayoutControlItem,
            this.documentTypeAdvLayoutControlItem});
            this.SelectRoot.Name = "SelectRoot";
            this.SelectRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.SelectRoot.Size = new System.Drawing.Size(1404, 30);
            this.SelectRoot.TextVisible = false;
            // 
            // hotelLayoutControlItem
            // 
            this.hotelLayoutControlItem.Control = this.hotelLookUpEdit;
            this.hotelLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.hotelLayoutControlItem.Name = "hotelLayoutControlItem";
            this.hotelLayoutControlItem.Size = new System.Drawing.Size(373, 26);
            this.hotelLayoutControlItem.Text = "Hotel:*";
            this.hotelLayoutControlItem.TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(686, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(714, 26);
            // 
            // documentTypeInvLayoutControlItem
            // 
            this.documentTypeInvLayoutControlItem.Control = this.documentTypeInvCheck;
            this.documentTypeInvLayoutControlItem.Location = new System.Drawing.Point(373, 0);
            this.documentTypeInvLayoutControlItem.Name = "documentTypeInvLayoutControlItem";
            this.documentTypeInvLayoutControlItem.Size = new System.Drawing.Size(227, 26);
            this.documentTypeInvLayoutControlItem.Text = "Számlázandó bizonylat típusa: ";
            this.documentTypeInvLayoutControlItem.TextSize = new System.Drawing.Size(147, 13);
            // 
            // documentTypeAdvLayoutControlItem
            // 
            this.documentTypeAdvLayoutControlItem.Control = this.documentAdvInvCheck;
            this.documentTypeAdvLayoutControlItem.Location = new System.Drawing.Point(600, 0);
            this.documentTypeAdvLayoutControlItem.Name = "documentTypeAdvLayoutControlItem";
            this.documentTypeAdvLayoutControlItem.Size = new System.Drawing.Size(86, 26);
            this.documentTypeAdvLayoutControlItem.TextVisible = false;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.dateTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            this.filterLayoutControl.Size = new System.Drawing.Size(1404, 36);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // dateTypeLookUpEdit
            // 
            this.dateTypeLookUpEdit.Location = new System.Drawing.Point(56, 8);
            this.dateTypeLookUpEdit.MaximumSize = new System.Drawing.Size(150, 0);
            this.dateTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.dateTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.dateTypeLookUpEdit.Name = "dateTypeLookUpEdit";
            this.dateTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Display", "Megnevezés")});
            this.dateTypeLookUpEdit.Size = new System.Drawing.Size(117, 20);
            this.dateTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.dateTypeLookUpEdit.TabIndex = 2;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(374, 8);
            this.toDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.MinimumSize = new System.Drawing.Size(85, 0);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(100, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 5;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(231, 8);
            this.fromDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.MinimumSize = new System.Drawing.Size(85, 0);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(100, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.emptySpaceItem2,
            this.dateTypeLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1404, 36);
            this.Root.TextVisible = false;
            // 
            // fromDateLayoutControlItem
            // 
            this.fromDateLayoutControlItem.Control = this.fromDateEdit;
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(173, 0);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(158, 32);
            this.fromDateLayoutControlItem.Text = "Kezdete:*";
            this.fromDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(49, 13);
            this.fromDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // toDateLayoutControlItem
            // 
            this.toDateLayoutControlItem.Control = this.toDateEdit;
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(331, 0);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(143, 32);
            this.toDateLayoutControlItem.Text = "Vége:*";
            this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(34, 13);
            this.toDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(474, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(926, 32);
            // 
            // dateTypeLayoutControlItem
            // 
            this.dateTypeLayoutControlItem.Control = this.dateTypeLookUpEdit;
            this.dateTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateTypeLayoutControlItem.Name = "dateTypeLayoutControlItem";
            this.dateTypeLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            this.dateTypeLayoutControlItem.Size = new System.Drawing.Size(173, 32);
            this.dateTypeLayoutControlItem.Text = "Időszak:*";
            this.dateTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dateTypeLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.dateTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // extraBar
            // 
            this.extraBar.BarName = "Custom 3";
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(786, 714);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.billingBarButtonItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraBar.Text = "Custom 3";
            // 
            // billingBarButtonItem
            // 
            this.billingBarButtonItem.Caption = "Bizonylat leszámlázása";
            this.billingBarButtonItem.Id = 1;
            this.billingBarButtonItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_invoice";
            this.billingBarButtonItem.Name = "billingBarButtonItem";
            this.billingBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.billingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.billingBarButtonItem_ItemClick);
            // 
            // PrevioDocumentBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1404, 732);
            this.IconOptions.ShowIcon = false;
            this.Name = "PrevioDocumentBrowserCX";
            this.ScreenHeightPercent = ((short)(85));
            this.Text = "Számlázandó Previo bizonylatok tallózása";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLookupDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previoBillingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previoSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hotelsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documnetTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hotelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentAdvInvCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeInvCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hotelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeInvLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeAdvLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PrevioBillingDataSet previoBillingDataSet;
        private PrevioSettingsDataSet previoSettingsDataSet;
        private System.Windows.Forms.BindingSource documentsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceType;
        private DevExpress.XtraGrid.Columns.GridColumn colVariableSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn colDateIssued;
        private DevExpress.XtraGrid.Columns.GridColumn colDateAccounting;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTax;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultCurId;
        private DevExpress.XtraGrid.Columns.GridColumn colExchangeRatio;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentMethodId;
        private DevExpress.XtraGrid.Columns.GridColumn colVatApplicable;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colAdditionalNote;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceSum;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceSumWithoutVat;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundingSum;
        private System.Windows.Forms.BindingSource hotelsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerKey;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerStreet;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerStreetNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerOrganizationVatNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerOrganizationNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerContactEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCustomerId;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerVatPayer;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOfService;
        private DevExpress.XtraGrid.Columns.GridColumn colItemTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colItemPriceSum;
        private DevExpress.XtraGrid.Columns.GridColumn colItemPriceWithoutVat;
        private DevExpress.XtraGrid.Columns.GridColumn colVatRate;
        private DevExpress.XtraGrid.Columns.GridColumn colVatRateLabel;
        private DevExpress.XtraGrid.Views.Grid.GridView itemGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView customerGridView;
        private DevExpress.XtraEditors.CheckEdit documentAdvInvCheck;
        private DevExpress.XtraEditors.CheckEdit documentTypeInvCheck;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup SelectRoot;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Custom.XCLookUpEdit hotelLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem hotelLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem documentTypeInvLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem documentTypeAdvLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Custom.XCLookUpEdit dateTypeLookUpEdit;
        private Custom.XCDateEdit toDateEdit;
        private Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem dateTypeLayoutControlItem;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem billingBarButtonItem;
        private Custom.RepositoryItemXCLookUpEdit itemTypeIdLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit documnetTypeLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit currencyLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit paymentLookUpEdit;
        private Custom.RepositoryItemXCDateEdit lookupDateEdit;
        private Custom.RepositoryItemXCheckBoxColumn lookupCheckBoxColumn;
        private Custom.RepositoryItemXCDecimalEdit lookupDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit itemLookupDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit currencyRateEdit;
        private Custom.RepositoryItemXCheckBoxColumn customerCheckBoxColumn;
    }
}
