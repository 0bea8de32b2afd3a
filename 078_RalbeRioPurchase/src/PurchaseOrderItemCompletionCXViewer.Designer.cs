namespace RalbeRio.Purchase
{
  partial class PurchaseOrderItemCompletionCXViewer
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager();
      this.browserTools = new DevExpress.XtraBars.Bar();
      this.browserToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
      this.purchaseOrderItemCompletionBindingSource = new System.Windows.Forms.BindingSource();
      this.purchaseOrderItemCompletionViewerDataSet = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSet();
      this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colPurchaseOrderOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPurchaseOrderItemName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPurchaseCompletionItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colItemCompletionStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colItemCompletionStatusIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colPurchaseOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCollectors = new DevExpress.XtraGrid.Columns.GridColumn();
      this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
      this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.TaxYearTableAdapter();
      this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderFileTableAdapter();
      this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource();
      this.purchaseOrderItemCompletionTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderItemCompletionTableAdapter();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource();
      this.partNoTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PartNoTableAdapter();
      this.manufacturerBindingSource = new System.Windows.Forms.BindingSource();
      this.manufacturerTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.ManufacturerTableAdapter();
      this.brandBindingSource = new System.Windows.Forms.BindingSource();
      this.brandTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.BrandTableAdapter();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.brandCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.manufacturerCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.toOrdinalNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.fromOrdinalNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.projectFilterEdit = new RalbeRio.Project.UI.XCProjectEdit();
      this.productNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.productNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.itemCompletionStateFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.partNoFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.toOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.purchaseOrderFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.orderFileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.purchaseOrderFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.periodLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.propertyLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.productNameTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.manufacturerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.brandLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partNoValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherNumLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.voucherNumTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromOrdinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toOrdinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.projectLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.projectLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.productNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.itemCompletionStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionViewerDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colItemCompletionStatusIdEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.brandCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.manufacturerCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemCompletionStateFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.manufacturerLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.brandLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoValueLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemCompletionStateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.browserGrid);
      this.DataPanel.Controls.Add(this.browserToolsBarDockControl);
      this.DataPanel.Size = new System.Drawing.Size(1092, 420);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      this.FilterPanel.Location = new System.Drawing.Point(0, 466);
      this.FilterPanel.Size = new System.Drawing.Size(1092, 80);
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(1092, 40);
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.Size = new System.Drawing.Size(1092, 2);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 546);
      this.FunctionPanel.Size = new System.Drawing.Size(1092, 40);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(999, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1092, 2);
      // 
      // filterPanelSplitter
      // 
      this.filterPanelSplitter.Location = new System.Drawing.Point(0, 460);
      this.filterPanelSplitter.Size = new System.Drawing.Size(1092, 6);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(1092, 586);
      // 
      // settingsMenuManager
      // 
      this.settingsMenuManager.DockControls.Add(this.browserToolsBarDockControl);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(1092, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 636);
      this.barDockControlBottom.Size = new System.Drawing.Size(1092, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 636);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(1092, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 636);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(1092, 50);
      // 
      // browserBarManager
      // 
      this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserTools});
      this.browserBarManager.BrowserGrid = this.browserGrid;
      this.browserBarManager.DockControls.Add(this.barDockControl1);
      this.browserBarManager.DockControls.Add(this.barDockControl2);
      this.browserBarManager.DockControls.Add(this.barDockControl3);
      this.browserBarManager.DockControls.Add(this.barDockControl4);
      this.browserBarManager.Form = this;
      this.browserBarManager.MaxItemId = 0;
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      this.browserBarManager.RecOpenCommand += new System.EventHandler(this.browserBarManager_RecOpenCommand);
      this.browserBarManager.RecOpenMultiCommand += new System.EventHandler(this.browserBarManager_RecOpenMultiCommand);
      this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
      // 
      // browserTools
      // 
      this.browserTools.BarName = "BrowserToolBar";
      this.browserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.browserTools.DockCol = 0;
      this.browserTools.DockRow = 0;
      this.browserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.browserTools.StandaloneBarDockControl = this.browserToolsBarDockControl;
      this.browserTools.Text = "Eszközök";
      // 
      // browserToolsBarDockControl
      // 
      this.browserToolsBarDockControl.CausesValidation = false;
      this.browserToolsBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.browserToolsBarDockControl.Location = new System.Drawing.Point(0, 397);
      this.browserToolsBarDockControl.Name = "browserToolsBarDockControl";
      this.browserToolsBarDockControl.Size = new System.Drawing.Size(1092, 23);
      this.browserToolsBarDockControl.Text = "standaloneBarDockControl1";
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.purchaseOrderItemCompletionBindingSource;
      this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.browserGrid.Location = new System.Drawing.Point(0, 0);
      this.browserGrid.MainView = this.mainGridView;
      this.browserGrid.MenuManager = this.settingsMenuManager;
      this.browserGrid.Name = "browserGrid";
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colItemCompletionStatusIdEdit,
            this.colQuantityEdit,
            this.colValueEdit});
      this.browserGrid.Size = new System.Drawing.Size(1092, 397);
      this.browserGrid.TabIndex = 0;
      this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
      // 
      // purchaseOrderItemCompletionBindingSource
      // 
      this.purchaseOrderItemCompletionBindingSource.DataMember = "PurchaseOrderItemCompletion";
      this.purchaseOrderItemCompletionBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
      // 
      // purchaseOrderItemCompletionViewerDataSet
      // 
      this.purchaseOrderItemCompletionViewerDataSet.DataSetName = "PurchaseOrderItemCompletionViewerDataSet";
      this.purchaseOrderItemCompletionViewerDataSet.EnforceConstraints = false;
      this.purchaseOrderItemCompletionViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseOrderOrdinalNumber,
            this.colOrderDate,
            this.colVoucherNum,
            this.colPartnerName,
            this.colPurchaseOrderItemName,
            this.colQuantity,
            this.colMeasure,
            this.colPurchaseCompletionItemQuantity,
            this.colUnitPrice,
            this.colValue,
            this.colCurrencyId,
            this.colItemCompletionStatusId,
            this.colPurchaseOrderId,
            this.colProjectName,
            this.colPartNoValue,
            this.colCollectors});
      this.mainGridView.GridControl = this.browserGrid;
      this.mainGridView.Name = "mainGridView";
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      // 
      // colPurchaseOrderOrdinalNumber
      // 
      this.colPurchaseOrderOrdinalNumber.Caption = "Sorsz.";
      this.colPurchaseOrderOrdinalNumber.FieldName = "PurchaseOrderOrdinalNumber";
      this.colPurchaseOrderOrdinalNumber.Name = "colPurchaseOrderOrdinalNumber";
      this.colPurchaseOrderOrdinalNumber.OptionsColumn.FixedWidth = true;
      this.colPurchaseOrderOrdinalNumber.ToolTip = "Sorszám";
      this.colPurchaseOrderOrdinalNumber.Visible = true;
      this.colPurchaseOrderOrdinalNumber.VisibleIndex = 0;
      this.colPurchaseOrderOrdinalNumber.Width = 48;
      // 
      // colOrderDate
      // 
      this.colOrderDate.Caption = "Dátum";
      this.colOrderDate.FieldName = "OrderDate";
      this.colOrderDate.Name = "colOrderDate";
      this.colOrderDate.OptionsColumn.FixedWidth = true;
      this.colOrderDate.ToolTip = "Rendelés dátuma";
      this.colOrderDate.Visible = true;
      this.colOrderDate.VisibleIndex = 1;
      this.colOrderDate.Width = 72;
      // 
      // colVoucherNum
      // 
      this.colVoucherNum.Caption = "Bizonylatszám";
      this.colVoucherNum.FieldName = "VoucherNum";
      this.colVoucherNum.Name = "colVoucherNum";
      this.colVoucherNum.Visible = true;
      this.colVoucherNum.VisibleIndex = 2;
      this.colVoucherNum.Width = 100;
      // 
      // colPartnerName
      // 
      this.colPartnerName.Caption = "Partner";
      this.colPartnerName.FieldName = "PartnerName";
      this.colPartnerName.Name = "colPartnerName";
      this.colPartnerName.Visible = true;
      this.colPartnerName.VisibleIndex = 3;
      this.colPartnerName.Width = 162;
      // 
      // colPurchaseOrderItemName
      // 
      this.colPurchaseOrderItemName.Caption = "Megnevezés";
      this.colPurchaseOrderItemName.FieldName = "PurchaseOrderItemName";
      this.colPurchaseOrderItemName.Name = "colPurchaseOrderItemName";
      this.colPurchaseOrderItemName.Visible = true;
      this.colPurchaseOrderItemName.VisibleIndex = 4;
      this.colPurchaseOrderItemName.Width = 149;
      // 
      // colQuantity
      // 
      this.colQuantity.Caption = "Mennyiség";
      this.colQuantity.ColumnEdit = this.colQuantityEdit;
      this.colQuantity.FieldName = "Quantity";
      this.colQuantity.Name = "colQuantity";
      this.colQuantity.OptionsColumn.FixedWidth = true;
      this.colQuantity.Visible = true;
      this.colQuantity.VisibleIndex = 5;
      // 
      // colQuantityEdit
      // 
      this.colQuantityEdit.AutoHeight = false;
      this.colQuantityEdit.Decimals = 0;
      this.colQuantityEdit.Name = "colQuantityEdit";
      this.colQuantityEdit.StoredDecimals = 6;
      // 
      // colMeasure
      // 
      this.colMeasure.Caption = "Egys.";
      this.colMeasure.FieldName = "Measure";
      this.colMeasure.Name = "colMeasure";
      this.colMeasure.OptionsColumn.FixedWidth = true;
      this.colMeasure.ToolTip = "Mennyiségi egység";
      this.colMeasure.Visible = true;
      this.colMeasure.VisibleIndex = 6;
      this.colMeasure.Width = 44;
      // 
      // colPurchaseCompletionItemQuantity
      // 
      this.colPurchaseCompletionItemQuantity.Caption = "Telj. menny.";
      this.colPurchaseCompletionItemQuantity.ColumnEdit = this.colQuantityEdit;
      this.colPurchaseCompletionItemQuantity.FieldName = "PurchaseCompletionItemQuantity";
      this.colPurchaseCompletionItemQuantity.Name = "colPurchaseCompletionItemQuantity";
      this.colPurchaseCompletionItemQuantity.OptionsColumn.FixedWidth = true;
      this.colPurchaseCompletionItemQuantity.ToolTip = "Teljesített mennyiség";
      this.colPurchaseCompletionItemQuantity.Visible = true;
      this.colPurchaseCompletionItemQuantity.VisibleIndex = 7;
      // 
      // colUnitPrice
      // 
      this.colUnitPrice.Caption = "Egységár";
      this.colUnitPrice.ColumnEdit = this.colValueEdit;
      this.colUnitPrice.FieldName = "UnitPrice";
      this.colUnitPrice.Name = "colUnitPrice";
      this.colUnitPrice.OptionsColumn.FixedWidth = true;
      this.colUnitPrice.Visible = true;
      this.colUnitPrice.VisibleIndex = 8;
      // 
      // colValue
      // 
      this.colValue.Caption = "Érték";
      this.colValue.ColumnEdit = this.colValueEdit;
      this.colValue.FieldName = "Value";
      this.colValue.Name = "colValue";
      this.colValue.OptionsColumn.FixedWidth = true;
      this.colValue.Visible = true;
      this.colValue.VisibleIndex = 9;
      // 
      // colValueEdit
      // 
      this.colValueEdit.AutoHeight = false;
      this.colValueEdit.Name = "colValueEdit";
      // 
      // colCurrencyId
      // 
      this.colCurrencyId.Caption = "Dev.";
      this.colCurrencyId.FieldName = "CurrencyId";
      this.colCurrencyId.Name = "colCurrencyId";
      this.colCurrencyId.OptionsColumn.FixedWidth = true;
      this.colCurrencyId.ToolTip = "Deviza";
      this.colCurrencyId.Visible = true;
      this.colCurrencyId.VisibleIndex = 10;
      this.colCurrencyId.Width = 38;
      // 
      // colItemCompletionStatusId
      // 
      this.colItemCompletionStatusId.Caption = "Állapot";
      this.colItemCompletionStatusId.ColumnEdit = this.colItemCompletionStatusIdEdit;
      this.colItemCompletionStatusId.FieldName = "ItemCompletionStatusId";
      this.colItemCompletionStatusId.Name = "colItemCompletionStatusId";
      this.colItemCompletionStatusId.Visible = true;
      this.colItemCompletionStatusId.VisibleIndex = 11;
      this.colItemCompletionStatusId.Width = 54;
      // 
      // colItemCompletionStatusIdEdit
      // 
      this.colItemCompletionStatusIdEdit.AutoHeight = false;
      this.colItemCompletionStatusIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colItemCompletionStatusIdEdit.Name = "colItemCompletionStatusIdEdit";
      // 
      // colPurchaseOrderId
      // 
      this.colPurchaseOrderId.FieldName = "PurchaseOrderId";
      this.colPurchaseOrderId.Name = "colPurchaseOrderId";
      this.colPurchaseOrderId.Width = 52;
      // 
      // colProjectName
      // 
      this.colProjectName.Caption = "Projekt";
      this.colProjectName.FieldName = "ProjectName";
      this.colProjectName.Name = "colProjectName";
      this.colProjectName.Visible = true;
      this.colProjectName.VisibleIndex = 12;
      this.colProjectName.Width = 50;
      // 
      // colPartNoValue
      // 
      this.colPartNoValue.Caption = "Azonosító";
      this.colPartNoValue.FieldName = "PartNoValue";
      this.colPartNoValue.Name = "colPartNoValue";
      this.colPartNoValue.ToolTip = "Termék-azonosító";
      this.colPartNoValue.Width = 52;
      // 
      // colCollectors
      // 
      this.colCollectors.Caption = "Gyűjtők";
      this.colCollectors.FieldName = "Collectors";
      this.colCollectors.Name = "colCollectors";
      this.colCollectors.Visible = true;
      this.colCollectors.VisibleIndex = 13;
      this.colCollectors.Width = 71;
      // 
      // barDockControl1
      // 
      this.barDockControl1.CausesValidation = false;
      this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl1.Location = new System.Drawing.Point(0, 0);
      this.barDockControl1.Size = new System.Drawing.Size(1092, 0);
      // 
      // barDockControl2
      // 
      this.barDockControl2.CausesValidation = false;
      this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl2.Location = new System.Drawing.Point(0, 636);
      this.barDockControl2.Size = new System.Drawing.Size(1092, 0);
      // 
      // barDockControl3
      // 
      this.barDockControl3.CausesValidation = false;
      this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl3.Location = new System.Drawing.Point(0, 0);
      this.barDockControl3.Size = new System.Drawing.Size(0, 636);
      // 
      // barDockControl4
      // 
      this.barDockControl4.CausesValidation = false;
      this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl4.Location = new System.Drawing.Point(1092, 0);
      this.barDockControl4.Size = new System.Drawing.Size(0, 636);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // purchaseOrderFileTableAdapter
      // 
      this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
      // 
      // purchaseOrderFileBindingSource
      // 
      this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
      this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
      // 
      // purchaseOrderItemCompletionTableAdapter
      // 
      this.purchaseOrderItemCompletionTableAdapter.ClearBeforeFill = true;
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // manufacturerBindingSource
      // 
      this.manufacturerBindingSource.DataMember = "Manufacturer";
      this.manufacturerBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
      // 
      // manufacturerTableAdapter
      // 
      this.manufacturerTableAdapter.ClearBeforeFill = true;
      // 
      // brandBindingSource
      // 
      this.brandBindingSource.DataMember = "Brand";
      this.brandBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
      // 
      // brandTableAdapter
      // 
      this.brandTableAdapter.ClearBeforeFill = true;
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.brandCombo);
      this.filterLayoutControl.Controls.Add(this.manufacturerCombo);
      this.filterLayoutControl.Controls.Add(this.toOrdinalNumberEdit);
      this.filterLayoutControl.Controls.Add(this.fromOrdinalNumberEdit);
      this.filterLayoutControl.Controls.Add(this.projectFilterEdit);
      this.filterLayoutControl.Controls.Add(this.productNameFilterEdit);
      this.filterLayoutControl.Controls.Add(this.productNameFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.itemCompletionStateFilterCombo);
      this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
      this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
      this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.partNoFilterCombo);
      this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
      this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.toOrderDateFilterEdit);
      this.filterLayoutControl.Controls.Add(this.fromOrderDateFilterEdit);
      this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
      this.filterLayoutControl.Controls.Add(this.purchaseOrderFileFilterCombo);
      this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(928, 112, 502, 552);
      this.filterLayoutControl.Root = this.filterMainLayoutGroup;
      this.filterLayoutControl.Size = new System.Drawing.Size(1092, 78);
      this.filterLayoutControl.TabIndex = 7;
      this.filterLayoutControl.Text = "layoutControl1";
      // 
      // brandCombo
      // 
      this.brandCombo.Location = new System.Drawing.Point(193, 50);
      this.brandCombo.MenuManager = this.settingsMenuManager;
      this.brandCombo.Name = "brandCombo";
      this.brandCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.brandCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.brandCombo.Properties.DataSource = this.brandBindingSource;
      this.brandCombo.Properties.DisplayMember = "Name";
      this.brandCombo.Properties.ValueMember = "Id";
      this.brandCombo.Size = new System.Drawing.Size(110, 20);
      this.brandCombo.StyleController = this.filterLayoutControl;
      this.brandCombo.TabIndex = 18;
      // 
      // manufacturerCombo
      // 
      this.manufacturerCombo.Location = new System.Drawing.Point(44, 50);
      this.manufacturerCombo.MenuManager = this.settingsMenuManager;
      this.manufacturerCombo.Name = "manufacturerCombo";
      this.manufacturerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.manufacturerCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.manufacturerCombo.Properties.DataSource = this.manufacturerBindingSource;
      this.manufacturerCombo.Properties.DisplayMember = "Name";
      this.manufacturerCombo.Properties.ValueMember = "Id";
      this.manufacturerCombo.Size = new System.Drawing.Size(107, 20);
      this.manufacturerCombo.StyleController = this.filterLayoutControl;
      this.manufacturerCombo.TabIndex = 17;
      this.manufacturerCombo.EditValueChanged += new System.EventHandler(this.manufacturerCombo_EditValueChanged);
      // 
      // toOrdinalNumberEdit
      // 
      this.toOrdinalNumberEdit.Location = new System.Drawing.Point(122, 26);
      this.toOrdinalNumberEdit.MenuManager = this.settingsMenuManager;
      this.toOrdinalNumberEdit.Name = "toOrdinalNumberEdit";
      this.toOrdinalNumberEdit.Size = new System.Drawing.Size(56, 20);
      this.toOrdinalNumberEdit.StyleController = this.filterLayoutControl;
      this.toOrdinalNumberEdit.TabIndex = 16;
      // 
      // fromOrdinalNumberEdit
      // 
      this.fromOrdinalNumberEdit.Location = new System.Drawing.Point(49, 26);
      this.fromOrdinalNumberEdit.MenuManager = this.settingsMenuManager;
      this.fromOrdinalNumberEdit.Name = "fromOrdinalNumberEdit";
      this.fromOrdinalNumberEdit.Size = new System.Drawing.Size(60, 20);
      this.fromOrdinalNumberEdit.StyleController = this.filterLayoutControl;
      this.fromOrdinalNumberEdit.TabIndex = 15;
      // 
      // projectFilterEdit
      // 
      this.projectFilterEdit.Location = new System.Drawing.Point(965, 26);
      this.projectFilterEdit.MenuManager = this.browserBarManager;
      this.projectFilterEdit.Name = "projectFilterEdit";
      this.projectFilterEdit.Properties.ProjectId = 0;
      this.projectFilterEdit.Size = new System.Drawing.Size(125, 20);
      this.projectFilterEdit.StyleController = this.filterLayoutControl;
      this.projectFilterEdit.TabIndex = 7;
      // 
      // productNameFilterEdit
      // 
      this.productNameFilterEdit.Location = new System.Drawing.Point(921, 50);
      this.productNameFilterEdit.MenuManager = this.browserBarManager;
      this.productNameFilterEdit.Name = "productNameFilterEdit";
      this.productNameFilterEdit.Size = new System.Drawing.Size(169, 20);
      this.productNameFilterEdit.StyleController = this.filterLayoutControl;
      this.productNameFilterEdit.TabIndex = 14;
      // 
      // productNameFilterTypeCombo
      // 
      this.productNameFilterTypeCombo.EditValue = 1;
      this.productNameFilterTypeCombo.Location = new System.Drawing.Point(807, 50);
      this.productNameFilterTypeCombo.MenuManager = this.browserBarManager;
      this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
      this.productNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.productNameFilterTypeCombo.Size = new System.Drawing.Size(110, 20);
      this.productNameFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.productNameFilterTypeCombo.TabIndex = 13;
      // 
      // itemCompletionStateFilterCombo
      // 
      this.itemCompletionStateFilterCombo.Location = new System.Drawing.Point(792, 26);
      this.itemCompletionStateFilterCombo.MenuManager = this.browserBarManager;
      this.itemCompletionStateFilterCombo.Name = "itemCompletionStateFilterCombo";
      this.itemCompletionStateFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.itemCompletionStateFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.itemCompletionStateFilterCombo.Size = new System.Drawing.Size(126, 20);
      this.itemCompletionStateFilterCombo.StyleController = this.filterLayoutControl;
      this.itemCompletionStateFilterCombo.TabIndex = 4;
      // 
      // partnerFilterEdit
      // 
      this.partnerFilterEdit.Location = new System.Drawing.Point(720, 2);
      this.partnerFilterEdit.MenuManager = this.browserBarManager;
      this.partnerFilterEdit.Name = "partnerFilterEdit";
      this.partnerFilterEdit.Size = new System.Drawing.Size(370, 20);
      this.partnerFilterEdit.StyleController = this.filterLayoutControl;
      this.partnerFilterEdit.TabIndex = 12;
      // 
      // partNoFilterEdit
      // 
      this.partNoFilterEdit.Location = new System.Drawing.Point(624, 50);
      this.partNoFilterEdit.MenuManager = this.browserBarManager;
      this.partNoFilterEdit.Name = "partNoFilterEdit";
      this.partNoFilterEdit.Size = new System.Drawing.Size(117, 20);
      this.partNoFilterEdit.StyleController = this.filterLayoutControl;
      this.partNoFilterEdit.TabIndex = 10;
      // 
      // partnerFilterTypeCombo
      // 
      this.partnerFilterTypeCombo.EditValue = 1;
      this.partnerFilterTypeCombo.Location = new System.Drawing.Point(588, 2);
      this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
      this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
      this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.partnerFilterTypeCombo.Size = new System.Drawing.Size(128, 20);
      this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.partnerFilterTypeCombo.TabIndex = 11;
      // 
      // partNoFilterTypeCombo
      // 
      this.partNoFilterTypeCombo.EditValue = 1;
      this.partNoFilterTypeCombo.Location = new System.Drawing.Point(527, 50);
      this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
      this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
      this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.partNoFilterTypeCombo.Size = new System.Drawing.Size(93, 20);
      this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.partNoFilterTypeCombo.TabIndex = 9;
      // 
      // partNoFilterCombo
      // 
      this.partNoFilterCombo.Location = new System.Drawing.Point(401, 50);
      this.partNoFilterCombo.MenuManager = this.browserBarManager;
      this.partNoFilterCombo.Name = "partNoFilterCombo";
      this.partNoFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.partNoFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.partNoFilterCombo.Properties.DataSource = this.partNoBindingSource;
      this.partNoFilterCombo.Properties.DisplayMember = "Name";
      this.partNoFilterCombo.Properties.ValueMember = "Id";
      this.partNoFilterCombo.Size = new System.Drawing.Size(122, 20);
      this.partNoFilterCombo.StyleController = this.filterLayoutControl;
      this.partNoFilterCombo.TabIndex = 8;
      // 
      // voucherNumFilterEdit
      // 
      this.voucherNumFilterEdit.Location = new System.Drawing.Point(624, 26);
      this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
      this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
      this.voucherNumFilterEdit.Size = new System.Drawing.Size(117, 20);
      this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
      this.voucherNumFilterEdit.TabIndex = 6;
      // 
      // voucherNumFilterTypeCombo
      // 
      this.voucherNumFilterTypeCombo.EditValue = 1;
      this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(519, 26);
      this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
      this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
      this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(101, 20);
      this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.voucherNumFilterTypeCombo.TabIndex = 5;
      // 
      // toOrderDateFilterEdit
      // 
      this.toOrderDateFilterEdit.EditValue = null;
      this.toOrderDateFilterEdit.Location = new System.Drawing.Point(343, 26);
      this.toOrderDateFilterEdit.MenuManager = this.browserBarManager;
      this.toOrderDateFilterEdit.Name = "toOrderDateFilterEdit";
      this.toOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toOrderDateFilterEdit.Size = new System.Drawing.Size(96, 20);
      this.toOrderDateFilterEdit.StyleController = this.filterLayoutControl;
      this.toOrderDateFilterEdit.TabIndex = 3;
      // 
      // fromOrderDateFilterEdit
      // 
      this.fromOrderDateFilterEdit.EditValue = null;
      this.fromOrderDateFilterEdit.Location = new System.Drawing.Point(228, 26);
      this.fromOrderDateFilterEdit.MenuManager = this.browserBarManager;
      this.fromOrderDateFilterEdit.Name = "fromOrderDateFilterEdit";
      this.fromOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromOrderDateFilterEdit.Size = new System.Drawing.Size(102, 20);
      this.fromOrderDateFilterEdit.StyleController = this.filterLayoutControl;
      this.fromOrderDateFilterEdit.TabIndex = 2;
      // 
      // taxYearFilterCombo
      // 
      this.taxYearFilterCombo.Location = new System.Drawing.Point(48, 2);
      this.taxYearFilterCombo.Name = "taxYearFilterCombo";
      this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
      this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearFilterCombo.Properties.DisplayMember = "Name";
      this.taxYearFilterCombo.Properties.ValueMember = "Id";
      this.taxYearFilterCombo.Size = new System.Drawing.Size(174, 20);
      this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
      this.taxYearFilterCombo.TabIndex = 0;
      this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
      // 
      // purchaseOrderFileFilterCombo
      // 
      this.purchaseOrderFileFilterCombo.Location = new System.Drawing.Point(284, 2);
      this.purchaseOrderFileFilterCombo.Name = "purchaseOrderFileFilterCombo";
      this.purchaseOrderFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.purchaseOrderFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.purchaseOrderFileFilterCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
      this.purchaseOrderFileFilterCombo.Properties.DisplayMember = "Name";
      this.purchaseOrderFileFilterCombo.Properties.ValueMember = "Id";
      this.purchaseOrderFileFilterCombo.Size = new System.Drawing.Size(237, 20);
      this.purchaseOrderFileFilterCombo.StyleController = this.filterLayoutControl;
      this.purchaseOrderFileFilterCombo.TabIndex = 1;
      // 
      // filterMainLayoutGroup
      // 
      this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.filterMainLayoutGroup.GroupBordersVisible = false;
      this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.orderFileLayoutGroup,
            this.periodLayoutGroup,
            this.propertyLayoutGroup,
            this.voucherNumLayoutGroup,
            this.partnerNameLayoutGroup,
            this.projectLayoutGroup,
            this.nameLayoutGroup,
            this.partnerTypeLayoutItem});
      this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.filterMainLayoutGroup.Name = "Root";
      this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.filterMainLayoutGroup.Size = new System.Drawing.Size(1092, 78);
      this.filterMainLayoutGroup.TextVisible = false;
      // 
      // orderFileLayoutGroup
      // 
      this.orderFileLayoutGroup.GroupBordersVisible = false;
      this.orderFileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.purchaseOrderFileLayoutItem});
      this.orderFileLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.orderFileLayoutGroup.Name = "orderFileLayoutGroup";
      this.orderFileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.orderFileLayoutGroup.Size = new System.Drawing.Size(523, 24);
      this.orderFileLayoutGroup.TextVisible = false;
      // 
      // taxYearLayoutItem
      // 
      this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
      this.taxYearLayoutItem.CustomizationFormText = "Adóév:";
      this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutItem.Name = "taxYearLayoutItem";
      this.taxYearLayoutItem.Size = new System.Drawing.Size(224, 24);
      this.taxYearLayoutItem.Text = "Adóév:*";
      this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
      this.taxYearLayoutItem.TextToControlDistance = 5;
      // 
      // purchaseOrderFileLayoutItem
      // 
      this.purchaseOrderFileLayoutItem.Control = this.purchaseOrderFileFilterCombo;
      this.purchaseOrderFileLayoutItem.CustomizationFormText = "Beszerzési igény állomány:";
      this.purchaseOrderFileLayoutItem.Location = new System.Drawing.Point(224, 0);
      this.purchaseOrderFileLayoutItem.Name = "purchaseOrderFileLayoutItem";
      this.purchaseOrderFileLayoutItem.Size = new System.Drawing.Size(299, 24);
      this.purchaseOrderFileLayoutItem.Text = "Állomány:*";
      this.purchaseOrderFileLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.purchaseOrderFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
      this.purchaseOrderFileLayoutItem.TextToControlDistance = 5;
      // 
      // periodLayoutGroup
      // 
      this.periodLayoutGroup.GroupBordersVisible = false;
      this.periodLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutItem});
      this.periodLayoutGroup.Location = new System.Drawing.Point(718, 0);
      this.periodLayoutGroup.Name = "periodLayoutGroup";
      this.periodLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.periodLayoutGroup.Size = new System.Drawing.Size(374, 24);
      this.periodLayoutGroup.TextVisible = false;
      // 
      // partnerFilterLayoutItem
      // 
      this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
      this.partnerFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
      this.partnerFilterLayoutItem.Size = new System.Drawing.Size(374, 24);
      this.partnerFilterLayoutItem.Text = " ";
      this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.partnerFilterLayoutItem.TextVisible = false;
      // 
      // propertyLayoutGroup
      // 
      this.propertyLayoutGroup.GroupBordersVisible = false;
      this.propertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productNameTypeLayoutItem,
            this.manufacturerLayoutItem,
            this.brandLayoutItem,
            this.partNoLayoutItem,
            this.partNoTypeLayoutItem,
            this.partNoValueLayoutItem});
      this.propertyLayoutGroup.Location = new System.Drawing.Point(0, 48);
      this.propertyLayoutGroup.Name = "propertyLayoutGroup";
      this.propertyLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.propertyLayoutGroup.Size = new System.Drawing.Size(919, 30);
      this.propertyLayoutGroup.TextVisible = false;
      // 
      // productNameTypeLayoutItem
      // 
      this.productNameTypeLayoutItem.Control = this.productNameFilterTypeCombo;
      this.productNameTypeLayoutItem.Location = new System.Drawing.Point(743, 0);
      this.productNameTypeLayoutItem.Name = "productNameTypeLayoutItem";
      this.productNameTypeLayoutItem.Size = new System.Drawing.Size(176, 30);
      this.productNameTypeLayoutItem.Text = "Terméknév:";
      this.productNameTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.productNameTypeLayoutItem.TextSize = new System.Drawing.Size(57, 13);
      this.productNameTypeLayoutItem.TextToControlDistance = 5;
      // 
      // manufacturerLayoutItem
      // 
      this.manufacturerLayoutItem.Control = this.manufacturerCombo;
      this.manufacturerLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.manufacturerLayoutItem.Name = "manufacturerLayoutItem";
      this.manufacturerLayoutItem.Size = new System.Drawing.Size(153, 30);
      this.manufacturerLayoutItem.Text = "Gyártó:";
      this.manufacturerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.manufacturerLayoutItem.TextSize = new System.Drawing.Size(37, 13);
      this.manufacturerLayoutItem.TextToControlDistance = 5;
      // 
      // brandLayoutItem
      // 
      this.brandLayoutItem.Control = this.brandCombo;
      this.brandLayoutItem.Location = new System.Drawing.Point(153, 0);
      this.brandLayoutItem.Name = "brandLayoutItem";
      this.brandLayoutItem.Size = new System.Drawing.Size(152, 30);
      this.brandLayoutItem.Text = "Márka:";
      this.brandLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.brandLayoutItem.TextSize = new System.Drawing.Size(33, 13);
      this.brandLayoutItem.TextToControlDistance = 5;
      // 
      // partNoLayoutItem
      // 
      this.partNoLayoutItem.Control = this.partNoFilterCombo;
      this.partNoLayoutItem.Location = new System.Drawing.Point(305, 0);
      this.partNoLayoutItem.Name = "partNoLayoutItem";
      this.partNoLayoutItem.Size = new System.Drawing.Size(220, 30);
      this.partNoLayoutItem.Text = "Termék-azonosító:";
      this.partNoLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.partNoLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      this.partNoLayoutItem.TextToControlDistance = 5;
      // 
      // partNoTypeLayoutItem
      // 
      this.partNoTypeLayoutItem.Control = this.partNoFilterTypeCombo;
      this.partNoTypeLayoutItem.Location = new System.Drawing.Point(525, 0);
      this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
      this.partNoTypeLayoutItem.Size = new System.Drawing.Size(97, 30);
      this.partNoTypeLayoutItem.Text = " ";
      this.partNoTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.partNoTypeLayoutItem.TextVisible = false;
      // 
      // partNoValueLayoutItem
      // 
      this.partNoValueLayoutItem.Control = this.partNoFilterEdit;
      this.partNoValueLayoutItem.Location = new System.Drawing.Point(622, 0);
      this.partNoValueLayoutItem.Name = "partNoValueLayoutItem";
      this.partNoValueLayoutItem.Size = new System.Drawing.Size(121, 30);
      this.partNoValueLayoutItem.Text = " ";
      this.partNoValueLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.partNoValueLayoutItem.TextVisible = false;
      // 
      // voucherNumLayoutGroup
      // 
      this.voucherNumLayoutGroup.GroupBordersVisible = false;
      this.voucherNumLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumTypeLayoutItem,
            this.voucherNumLayoutItem,
            this.fromOrdinalNumberLayoutItem,
            this.toOrdinalNumberLayoutItem,
            this.fromOrderDateLayoutItem,
            this.toOrderDateLayoutItem});
      this.voucherNumLayoutGroup.Location = new System.Drawing.Point(0, 24);
      this.voucherNumLayoutGroup.Name = "voucherNumLayoutGroup";
      this.voucherNumLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.voucherNumLayoutGroup.Size = new System.Drawing.Size(743, 24);
      this.voucherNumLayoutGroup.TextVisible = false;
      // 
      // voucherNumTypeLayoutItem
      // 
      this.voucherNumTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
      this.voucherNumTypeLayoutItem.Location = new System.Drawing.Point(441, 0);
      this.voucherNumTypeLayoutItem.Name = "voucherNumTypeLayoutItem";
      this.voucherNumTypeLayoutItem.Size = new System.Drawing.Size(181, 24);
      this.voucherNumTypeLayoutItem.Text = "Bizonylatszám:";
      this.voucherNumTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.voucherNumTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
      this.voucherNumTypeLayoutItem.TextToControlDistance = 5;
      // 
      // voucherNumLayoutItem
      // 
      this.voucherNumLayoutItem.Control = this.voucherNumFilterEdit;
      this.voucherNumLayoutItem.Location = new System.Drawing.Point(622, 0);
      this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
      this.voucherNumLayoutItem.Size = new System.Drawing.Size(121, 24);
      this.voucherNumLayoutItem.Text = " ";
      this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.voucherNumLayoutItem.TextVisible = false;
      // 
      // fromOrdinalNumberLayoutItem
      // 
      this.fromOrdinalNumberLayoutItem.Control = this.fromOrdinalNumberEdit;
      this.fromOrdinalNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.fromOrdinalNumberLayoutItem.Name = "fromOrdinalNumberLayoutItem";
      this.fromOrdinalNumberLayoutItem.Size = new System.Drawing.Size(111, 24);
      this.fromOrdinalNumberLayoutItem.Text = "Sorszám:";
      this.fromOrdinalNumberLayoutItem.TextSize = new System.Drawing.Size(44, 13);
      // 
      // toOrdinalNumberLayoutItem
      // 
      this.toOrdinalNumberLayoutItem.Control = this.toOrdinalNumberEdit;
      this.toOrdinalNumberLayoutItem.Location = new System.Drawing.Point(111, 0);
      this.toOrdinalNumberLayoutItem.Name = "toOrdinalNumberLayoutItem";
      this.toOrdinalNumberLayoutItem.Size = new System.Drawing.Size(69, 24);
      this.toOrdinalNumberLayoutItem.Text = "-";
      this.toOrdinalNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.toOrdinalNumberLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toOrdinalNumberLayoutItem.TextToControlDistance = 5;
      // 
      // fromOrderDateLayoutItem
      // 
      this.fromOrderDateLayoutItem.Control = this.fromOrderDateFilterEdit;
      this.fromOrderDateLayoutItem.Location = new System.Drawing.Point(180, 0);
      this.fromOrderDateLayoutItem.Name = "fromOrderDateLayoutItem";
      this.fromOrderDateLayoutItem.Size = new System.Drawing.Size(152, 24);
      this.fromOrderDateLayoutItem.Text = "Időszak:";
      this.fromOrderDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.fromOrderDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
      this.fromOrderDateLayoutItem.TextToControlDistance = 5;
      // 
      // toOrderDateLayoutItem
      // 
      this.toOrderDateLayoutItem.Control = this.toOrderDateFilterEdit;
      this.toOrderDateLayoutItem.Location = new System.Drawing.Point(332, 0);
      this.toOrderDateLayoutItem.Name = "toOrderDateLayoutItem";
      this.toOrderDateLayoutItem.Size = new System.Drawing.Size(109, 24);
      this.toOrderDateLayoutItem.Text = "-";
      this.toOrderDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.toOrderDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toOrderDateLayoutItem.TextToControlDistance = 5;
      // 
      // partnerNameLayoutGroup
      // 
      this.partnerNameLayoutGroup.GroupBordersVisible = false;
      this.partnerNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectLayoutItem});
      this.partnerNameLayoutGroup.Location = new System.Drawing.Point(920, 24);
      this.partnerNameLayoutGroup.Name = "partnerNameLayoutGroup";
      this.partnerNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.partnerNameLayoutGroup.Size = new System.Drawing.Size(172, 24);
      this.partnerNameLayoutGroup.TextVisible = false;
      // 
      // projectLayoutItem
      // 
      this.projectLayoutItem.Control = this.projectFilterEdit;
      this.projectLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.projectLayoutItem.Name = "projectLayoutItem";
      this.projectLayoutItem.Size = new System.Drawing.Size(172, 24);
      this.projectLayoutItem.Text = "Projekt:";
      this.projectLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.projectLayoutItem.TextSize = new System.Drawing.Size(38, 13);
      this.projectLayoutItem.TextToControlDistance = 5;
      // 
      // projectLayoutGroup
      // 
      this.projectLayoutGroup.GroupBordersVisible = false;
      this.projectLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productNameLayoutItem});
      this.projectLayoutGroup.Location = new System.Drawing.Point(919, 48);
      this.projectLayoutGroup.Name = "projectLayoutGroup";
      this.projectLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.projectLayoutGroup.Size = new System.Drawing.Size(173, 30);
      this.projectLayoutGroup.TextVisible = false;
      // 
      // productNameLayoutItem
      // 
      this.productNameLayoutItem.Control = this.productNameFilterEdit;
      this.productNameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.productNameLayoutItem.Name = "productNameLayoutItem";
      this.productNameLayoutItem.Size = new System.Drawing.Size(173, 30);
      this.productNameLayoutItem.Text = " ";
      this.productNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.productNameLayoutItem.TextVisible = false;
      // 
      // nameLayoutGroup
      // 
      this.nameLayoutGroup.GroupBordersVisible = false;
      this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemCompletionStateLayoutItem});
      this.nameLayoutGroup.Location = new System.Drawing.Point(743, 24);
      this.nameLayoutGroup.Name = "nameLayoutGroup";
      this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.nameLayoutGroup.Size = new System.Drawing.Size(177, 24);
      this.nameLayoutGroup.TextVisible = false;
      // 
      // itemCompletionStateLayoutItem
      // 
      this.itemCompletionStateLayoutItem.Control = this.itemCompletionStateFilterCombo;
      this.itemCompletionStateLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.itemCompletionStateLayoutItem.Name = "itemCompletionStateLayoutItem";
      this.itemCompletionStateLayoutItem.Size = new System.Drawing.Size(177, 24);
      this.itemCompletionStateLayoutItem.Text = "Állapot:";
      this.itemCompletionStateLayoutItem.TextSize = new System.Drawing.Size(44, 13);
      // 
      // partnerTypeLayoutItem
      // 
      this.partnerTypeLayoutItem.Control = this.partnerFilterTypeCombo;
      this.partnerTypeLayoutItem.Location = new System.Drawing.Point(523, 0);
      this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
      this.partnerTypeLayoutItem.Size = new System.Drawing.Size(195, 24);
      this.partnerTypeLayoutItem.Text = "Partnernév:";
      this.partnerTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(58, 13);
      this.partnerTypeLayoutItem.TextToControlDistance = 5;
      // 
      // PurchaseOrderItemCompletionCXViewer
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1092, 636);
      this.Controls.Add(this.barDockControl3);
      this.Controls.Add(this.barDockControl4);
      this.Controls.Add(this.barDockControl2);
      this.Controls.Add(this.barDockControl1);
      this.Name = "PurchaseOrderItemCompletionCXViewer";
      this.Text = "Rendelt tételek";
      this.Controls.SetChildIndex(this.barDockControl1, 0);
      this.Controls.SetChildIndex(this.barDockControl2, 0);
      this.Controls.SetChildIndex(this.barDockControl4, 0);
      this.Controls.SetChildIndex(this.barDockControl3, 0);
      this.Controls.SetChildIndex(this.barDockControlTop, 0);
      this.Controls.SetChildIndex(this.barDockControlBottom, 0);
      this.Controls.SetChildIndex(this.barDockControlRight, 0);
      this.Controls.SetChildIndex(this.barDockControlLeft, 0);
      this.Controls.SetChildIndex(this.headRibbon, 0);
      this.Controls.SetChildIndex(this.MainPanel, 0);
      this.DataPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionViewerDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colItemCompletionStatusIdEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.brandCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.manufacturerCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemCompletionStateFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.manufacturerLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.brandLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoValueLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemCompletionStateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private Jalsanex.Custom.XBrowserGrid browserGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
    private DevExpress.XtraBars.StandaloneBarDockControl browserToolsBarDockControl;
    private Jalsanex.Custom.XBrowserBarManager browserBarManager;
    private DevExpress.XtraBars.Bar browserTools;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    private PurchaseOrderItemCompletionViewerDataSet purchaseOrderItemCompletionViewerDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
    private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
    private System.Windows.Forms.BindingSource purchaseOrderItemCompletionBindingSource;
    private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderItemCompletionTableAdapter purchaseOrderItemCompletionTableAdapter;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private System.Windows.Forms.BindingSource manufacturerBindingSource;
    private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
    private System.Windows.Forms.BindingSource brandBindingSource;
    private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderOrdinalNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
    private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
    private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderItemName;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
    private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
    private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionItemQuantity;
    private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
    private DevExpress.XtraGrid.Columns.GridColumn colValue;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colItemCompletionStatusId;
    private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderId;
    private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
    private DevExpress.XtraGrid.Columns.GridColumn colPartNoValue;
    private DevExpress.XtraGrid.Columns.GridColumn colCollectors;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private RalbeRio.Project.UI.XCProjectEdit projectFilterEdit;
    private Jalsanex.Custom.XCTextEdit productNameFilterEdit;
    private Jalsanex.Custom.XFLookUpEdit productNameFilterTypeCombo;
    private Jalsanex.Custom.XCLookUpEdit itemCompletionStateFilterCombo;
    private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
    private Jalsanex.Custom.XCTextEdit partNoFilterEdit;
    private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
    private Jalsanex.Custom.XFLookUpEdit partNoFilterTypeCombo;
    private Jalsanex.Custom.XCLookUpEdit partNoFilterCombo;
    private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
    private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
    private Jalsanex.Custom.XCDateEdit toOrderDateFilterEdit;
    private Jalsanex.Custom.XCDateEdit fromOrderDateFilterEdit;
    private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
    private Jalsanex.Custom.XCLookUpEdit purchaseOrderFileFilterCombo;
    private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup orderFileLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem purchaseOrderFileLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup periodLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem fromOrderDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem toOrderDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup propertyLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem partNoLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem partNoValueLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup voucherNumLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem voucherNumTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem itemCompletionStateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup partnerNameLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup projectLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem projectLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem productNameTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem productNameLayoutItem;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit colItemCompletionStatusIdEdit;
    private Jalsanex.Custom.XCIntegerEdit toOrdinalNumberEdit;
    private Jalsanex.Custom.XCIntegerEdit fromOrdinalNumberEdit;
    private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberLayoutItem;
    private Jalsanex.Custom.XCLookUpEdit brandCombo;
    private Jalsanex.Custom.XCLookUpEdit manufacturerCombo;
    private DevExpress.XtraLayout.LayoutControlItem manufacturerLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem brandLayoutItem;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQuantityEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit colValueEdit;
  }
}
