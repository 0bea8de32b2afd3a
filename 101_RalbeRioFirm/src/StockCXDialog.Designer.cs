namespace RalbeRio.Firm {
  partial class StockCXDialog {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockCXDialog));
      this.nameEdit = new Jalsanex.Custom.XCTextEdit();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockDataSet = new global::RalbeRio.Firm.StockDataSet();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.avatarFileExpectedCollectorCategoryInputBrowser = new Jalsanex.Custom.XInputBrowser();
      this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.avatarFileExpectedCollectorCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.categoryIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.locationBrowser = new Jalsanex.Custom.XInputBrowser();
      this.locationBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.locationMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colLocationId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.avatarFileExpectedCollectorCategoryStandaloneBarDock = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.locationBrowserToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.exciseAuthorisationNumberEdit = new Jalsanex.Custom.XCTextEdit();
      this.voucherFileBrowser = new Jalsanex.Custom.XInputBrowser();
      this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.voucherFileMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.yearNumColumn = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
      this.colYearName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
      this.isClosedColumn = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
      this.voucherFileBrowserToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.xAddressPanel = new global::RalbeRio.Common.UI.XAddressPanel();
      this.lockDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.glnEdit = new Jalsanex.Custom.XCTextEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.addressLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.addressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.glnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.lockDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.exciseAuthorisationNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.tabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherFileBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.voucherFileBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherFileBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.locationBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.locationBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.locationBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.stockTableAdapter = new global::RalbeRio.Firm.StockDataSetTableAdapters.StockTableAdapter();
      this.dataSpaceTableAdapter = new global::RalbeRio.Firm.StockDataSetTableAdapters.DataSpaceTableAdapter();
      this.taxYearTableAdapter = new global::RalbeRio.Firm.StockDataSetTableAdapters.TaxYearTableAdapter();
      this.voucherFileBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
      this.voucherFileBrowserToolBar = new DevExpress.XtraBars.Bar();
      this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
      this.stockVoucherFileTableAdapter = new global::RalbeRio.Firm.StockDataSetTableAdapters.StockVoucherFileTableAdapter();
      this.stockReprocessBtn = new Jalsanex.Custom.CButton();
      this.locationTableAdapter = new global::RalbeRio.Firm.StockDataSetTableAdapters.LocationTableAdapter();
      this.locationBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
      this.locationBrowserToolBar = new DevExpress.XtraBars.Bar();
      this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
      this.avatarFileExpectedCollectorCategoryBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
      this.avatarFileExpectedCollectorCategoryToolBar = new DevExpress.XtraBars.Bar();
      this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
      this.avatarFileExpectedCollectorCategoryTableAdapter = new global::RalbeRio.Firm.StockDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter();
      this.categoryTableAdapter = new global::RalbeRio.Firm.StockDataSetTableAdapters.CategoryTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationMainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileMainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.yearNumColumn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedColumn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.glnEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.glnLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserToolsLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowserLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowserToolsLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowserLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBarManager)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.stockReprocessBtn);
      this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
      this.FunctionPanel.Size = new System.Drawing.Size(454, 40);
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.stockReprocessBtn, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
      this.DataPanel.Size = new System.Drawing.Size(454, 506);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(270, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(454, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(454, 546);
      // 
      // settingsMenuManager
      // 
      this.settingsMenuManager.DockControls.Add(this.avatarFileExpectedCollectorCategoryStandaloneBarDock);
      this.settingsMenuManager.DockControls.Add(this.locationBrowserToolsBarDockControl);
      this.settingsMenuManager.DockControls.Add(this.voucherFileBrowserToolsBarDockControl);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(454, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
      this.barDockControlBottom.Size = new System.Drawing.Size(454, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(454, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(454, 50);
      // 
      // nameEdit
      // 
      this.nameEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockBindingSource, "Name", true));
      this.nameEdit.Location = new System.Drawing.Point(100, 9);
      this.nameEdit.MenuManager = this.settingsMenuManager;
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Size = new System.Drawing.Size(337, 20);
      this.nameEdit.StyleController = this.layoutControl;
      this.nameEdit.TabIndex = 0;
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.stockDataSet;
      // 
      // stockDataSet
      // 
      this.stockDataSet.DataSetName = "StockDataSet";
      this.stockDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.avatarFileExpectedCollectorCategoryInputBrowser);
      this.layoutControl.Controls.Add(this.locationBrowser);
      this.layoutControl.Controls.Add(this.avatarFileExpectedCollectorCategoryStandaloneBarDock);
      this.layoutControl.Controls.Add(this.locationBrowserToolsBarDockControl);
      this.layoutControl.Controls.Add(this.exciseAuthorisationNumberEdit);
      this.layoutControl.Controls.Add(this.voucherFileBrowser);
      this.layoutControl.Controls.Add(this.voucherFileBrowserToolsBarDockControl);
      this.layoutControl.Controls.Add(this.xAddressPanel);
      this.layoutControl.Controls.Add(this.lockDateEdit);
      this.layoutControl.Controls.Add(this.nameEdit);
      this.layoutControl.Controls.Add(this.glnEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(4, 4);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(817, 144, 566, 526);
      this.layoutControl.Root = this.mainLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(446, 498);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl";
      // 
      // avatarFileExpectedCollectorCategoryInputBrowser
      // 
      this.avatarFileExpectedCollectorCategoryInputBrowser.DataSource = this.avatarFileExpectedCollectorCategoryBindingSource;
      this.avatarFileExpectedCollectorCategoryInputBrowser.Location = new System.Drawing.Point(10, 275);
      this.avatarFileExpectedCollectorCategoryInputBrowser.MainView = this.avatarFileExpectedCollectorCategoryGridView;
      this.avatarFileExpectedCollectorCategoryInputBrowser.MenuManager = this.settingsMenuManager;
      this.avatarFileExpectedCollectorCategoryInputBrowser.Name = "avatarFileExpectedCollectorCategoryInputBrowser";
      this.avatarFileExpectedCollectorCategoryInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.categoryIdLookUpEdit});
      this.avatarFileExpectedCollectorCategoryInputBrowser.Size = new System.Drawing.Size(426, 183);
      this.avatarFileExpectedCollectorCategoryInputBrowser.TabIndex = 10;
      this.avatarFileExpectedCollectorCategoryInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileExpectedCollectorCategoryGridView});
      // 
      // avatarFileExpectedCollectorCategoryBindingSource
      // 
      this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "fStockAvatarFileExpectedCollectorCategory";
      this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = this.stockBindingSource;
      // 
      // avatarFileExpectedCollectorCategoryGridView
      // 
      this.avatarFileExpectedCollectorCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colCategoryId});
      this.avatarFileExpectedCollectorCategoryGridView.GridControl = this.avatarFileExpectedCollectorCategoryInputBrowser;
      this.avatarFileExpectedCollectorCategoryGridView.Name = "avatarFileExpectedCollectorCategoryGridView";
      this.avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.Editable = false;
      this.avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.ReadOnly = true;
      this.avatarFileExpectedCollectorCategoryGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.avatarFileExpectedCollectorCategoryGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.avatarFileExpectedCollectorCategoryGridView.OptionsView.ShowGroupPanel = false;
      this.avatarFileExpectedCollectorCategoryGridView.OptionsView.ShowIndicator = false;
      // 
      // colAvatarId
      // 
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colCategoryId
      // 
      this.colCategoryId.Caption = "Gyűjtő kategória";
      this.colCategoryId.ColumnEdit = this.categoryIdLookUpEdit;
      this.colCategoryId.FieldName = "CategoryId";
      this.colCategoryId.Name = "colCategoryId";
      this.colCategoryId.Visible = true;
      this.colCategoryId.VisibleIndex = 0;
      // 
      // categoryIdLookUpEdit
      // 
      this.categoryIdLookUpEdit.AutoHeight = false;
      this.categoryIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.categoryIdLookUpEdit.DataSource = this.categoryBindingSource;
      this.categoryIdLookUpEdit.DisplayMember = "Name";
      this.categoryIdLookUpEdit.Name = "categoryIdLookUpEdit";
      this.categoryIdLookUpEdit.ValueMember = "Id";
      // 
      // categoryBindingSource
      // 
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = this.stockDataSet;
      // 
      // locationBrowser
      // 
      this.locationBrowser.DataSource = this.locationBindingSource;
      this.locationBrowser.Location = new System.Drawing.Point(10, 275);
      this.locationBrowser.MainView = this.locationMainGridView;
      this.locationBrowser.MenuManager = this.settingsMenuManager;
      this.locationBrowser.Name = "locationBrowser";
      this.locationBrowser.Size = new System.Drawing.Size(426, 183);
      this.locationBrowser.TabIndex = 7;
      this.locationBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.locationMainGridView});
      // 
      // locationBindingSource
      // 
      this.locationBindingSource.DataMember = "fLocationStock";
      this.locationBindingSource.DataSource = this.stockBindingSource;
      // 
      // locationMainGridView
      // 
      this.locationMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLocationId,
            this.colLocationName});
      this.locationMainGridView.GridControl = this.locationBrowser;
      this.locationMainGridView.Name = "locationMainGridView";
      this.locationMainGridView.OptionsBehavior.Editable = false;
      this.locationMainGridView.OptionsBehavior.ReadOnly = true;
      this.locationMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.locationMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.locationMainGridView.OptionsView.ShowGroupPanel = false;
      this.locationMainGridView.OptionsView.ShowIndicator = false;
      // 
      // colLocationId
      // 
      this.colLocationId.FieldName = "Id";
      this.colLocationId.Name = "colLocationId";
      // 
      // colLocationName
      // 
      this.colLocationName.Caption = "Megnevezés";
      this.colLocationName.FieldName = "Name";
      this.colLocationName.Name = "colLocationName";
      this.colLocationName.Visible = true;
      this.colLocationName.VisibleIndex = 0;
      // 
      // avatarFileExpectedCollectorCategoryStandaloneBarDock
      // 
      this.avatarFileExpectedCollectorCategoryStandaloneBarDock.CausesValidation = false;
      this.avatarFileExpectedCollectorCategoryStandaloneBarDock.Location = new System.Drawing.Point(10, 462);
      this.avatarFileExpectedCollectorCategoryStandaloneBarDock.Name = "avatarFileExpectedCollectorCategoryStandaloneBarDock";
      this.avatarFileExpectedCollectorCategoryStandaloneBarDock.Size = new System.Drawing.Size(426, 26);
      this.avatarFileExpectedCollectorCategoryStandaloneBarDock.Text = "standaloneBarDockControl1";
      // 
      // locationBrowserToolsBarDockControl
      // 
      this.locationBrowserToolsBarDockControl.CausesValidation = false;
      this.locationBrowserToolsBarDockControl.Location = new System.Drawing.Point(10, 462);
      this.locationBrowserToolsBarDockControl.Name = "locationBrowserToolsBarDockControl";
      this.locationBrowserToolsBarDockControl.Size = new System.Drawing.Size(426, 26);
      this.locationBrowserToolsBarDockControl.Text = "standaloneBarDockControl1";
      // 
      // exciseAuthorisationNumberEdit
      // 
      this.exciseAuthorisationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockBindingSource, "ExciseAuthorisationNumber", true));
      this.exciseAuthorisationNumberEdit.Location = new System.Drawing.Point(100, 57);
      this.exciseAuthorisationNumberEdit.MenuManager = this.settingsMenuManager;
      this.exciseAuthorisationNumberEdit.Name = "exciseAuthorisationNumberEdit";
      this.exciseAuthorisationNumberEdit.Size = new System.Drawing.Size(337, 20);
      this.exciseAuthorisationNumberEdit.StyleController = this.layoutControl;
      this.exciseAuthorisationNumberEdit.TabIndex = 5;
      this.exciseAuthorisationNumberEdit.ToolTip = "Jövedéki engedély száma";
      // 
      // voucherFileBrowser
      // 
      this.voucherFileBrowser.DataSource = this.stockVoucherFileBindingSource;
      this.voucherFileBrowser.Location = new System.Drawing.Point(10, 275);
      this.voucherFileBrowser.MainView = this.voucherFileMainGridView;
      this.voucherFileBrowser.MenuManager = this.settingsMenuManager;
      this.voucherFileBrowser.Name = "voucherFileBrowser";
      this.voucherFileBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isClosedColumn,
            this.yearNumColumn});
      this.voucherFileBrowser.ShowOnlyPredefinedDetails = true;
      this.voucherFileBrowser.Size = new System.Drawing.Size(426, 183);
      this.voucherFileBrowser.TabIndex = 4;
      this.voucherFileBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherFileMainGridView});
      // 
      // stockVoucherFileBindingSource
      // 
      this.stockVoucherFileBindingSource.DataMember = "fStockVoucherFileStock";
      this.stockVoucherFileBindingSource.DataSource = this.stockBindingSource;
      // 
      // voucherFileMainGridView
      // 
      this.voucherFileMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colYearNum,
            this.colYearName,
            this.colIsClosed});
      this.voucherFileMainGridView.GridControl = this.voucherFileBrowser;
      this.voucherFileMainGridView.Name = "voucherFileMainGridView";
      this.voucherFileMainGridView.OptionsBehavior.Editable = false;
      this.voucherFileMainGridView.OptionsBehavior.ReadOnly = true;
      this.voucherFileMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.voucherFileMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.voucherFileMainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.voucherFileMainGridView.OptionsView.ShowGroupPanel = false;
      this.voucherFileMainGridView.OptionsView.ShowIndicator = false;
      this.voucherFileMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Descending)});
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.OptionsColumn.FixedWidth = true;
      this.colId.Width = 70;
      // 
      // colYearNum
      // 
      this.colYearNum.Caption = "Évszám";
      this.colYearNum.ColumnEdit = this.yearNumColumn;
      this.colYearNum.FieldName = "YearNum";
      this.colYearNum.Name = "colYearNum";
      this.colYearNum.OptionsColumn.FixedWidth = true;
      this.colYearNum.Visible = true;
      this.colYearNum.VisibleIndex = 0;
      this.colYearNum.Width = 60;
      // 
      // yearNumColumn
      // 
      this.yearNumColumn.AutoHeight = false;
      this.yearNumColumn.GroupSeparator = false;
      this.yearNumColumn.Name = "yearNumColumn";
      // 
      // colYearName
      // 
      this.colYearName.Caption = "Adóév megnevezése";
      this.colYearName.FieldName = "YearName";
      this.colYearName.Name = "colYearName";
      this.colYearName.Visible = true;
      this.colYearName.VisibleIndex = 1;
      this.colYearName.Width = 173;
      // 
      // colIsClosed
      // 
      this.colIsClosed.Caption = "Lezárt";
      this.colIsClosed.ColumnEdit = this.isClosedColumn;
      this.colIsClosed.FieldName = "IsClosed";
      this.colIsClosed.Name = "colIsClosed";
      this.colIsClosed.OptionsColumn.FixedWidth = true;
      this.colIsClosed.Visible = true;
      this.colIsClosed.VisibleIndex = 2;
      this.colIsClosed.Width = 50;
      // 
      // isClosedColumn
      // 
      this.isClosedColumn.Caption = "XLockStateColumn";
      this.isClosedColumn.Name = "isClosedColumn";
      // 
      // voucherFileBrowserToolsBarDockControl
      // 
      this.voucherFileBrowserToolsBarDockControl.CausesValidation = false;
      this.voucherFileBrowserToolsBarDockControl.Location = new System.Drawing.Point(10, 462);
      this.voucherFileBrowserToolsBarDockControl.Name = "voucherFileBrowserToolsBarDockControl";
      this.voucherFileBrowserToolsBarDockControl.Size = new System.Drawing.Size(185, 26);
      this.voucherFileBrowserToolsBarDockControl.Text = "standaloneBarDockControl1";
      // 
      // xAddressPanel
      // 
      this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("City", this.stockBindingSource, "City", true));
      this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("CountryId", this.stockBindingSource, "CountryId", true));
      this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("RegionName", this.stockBindingSource, "Region", true));
      this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("Street", this.stockBindingSource, "Street", true));
      this.xAddressPanel.DataBindings.Add(new System.Windows.Forms.Binding("Zip", this.stockBindingSource, "Zip", true));
      this.xAddressPanel.Location = new System.Drawing.Point(9, 115);
      this.xAddressPanel.Name = "xAddressPanel";
      this.xAddressPanel.Size = new System.Drawing.Size(428, 120);
      this.xAddressPanel.TabIndex = 3;
      // 
      // lockDateEdit
      // 
      this.lockDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockBindingSource, "LockDate", true));
      this.lockDateEdit.EditValue = null;
      this.lockDateEdit.Location = new System.Drawing.Point(330, 33);
      this.lockDateEdit.MenuManager = this.settingsMenuManager;
      this.lockDateEdit.Name = "lockDateEdit";
      this.lockDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lockDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lockDateEdit.Size = new System.Drawing.Size(107, 20);
      this.lockDateEdit.StyleController = this.layoutControl;
      this.lockDateEdit.TabIndex = 2;
      // 
      // glnEdit
      // 
      this.glnEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockBindingSource, "GLN", true));
      this.glnEdit.Location = new System.Drawing.Point(100, 33);
      this.glnEdit.MenuManager = this.settingsMenuManager;
      this.glnEdit.Name = "glnEdit";
      this.glnEdit.Size = new System.Drawing.Size(152, 20);
      this.glnEdit.StyleController = this.layoutControl;
      this.glnEdit.TabIndex = 1;
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.addressLayoutGroup,
            this.headLayoutGroup,
            this.tabbedGroup});
      this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.mainLayoutGroup.Size = new System.Drawing.Size(446, 498);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // addressLayoutGroup
      // 
      this.addressLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.addressLayoutItem});
      this.addressLayoutGroup.Location = new System.Drawing.Point(0, 86);
      this.addressLayoutGroup.Name = "addressLayoutGroup";
      this.addressLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.addressLayoutGroup.Size = new System.Drawing.Size(446, 158);
      this.addressLayoutGroup.Text = "Cím";
      // 
      // addressLayoutItem
      // 
      this.addressLayoutItem.Control = this.xAddressPanel;
      this.addressLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.addressLayoutItem.Name = "addressLayoutItem";
      this.addressLayoutItem.Size = new System.Drawing.Size(432, 124);
      this.addressLayoutItem.Text = "Cím";
      this.addressLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.addressLayoutItem.TextVisible = false;
      // 
      // headLayoutGroup
      // 
      this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.glnLayoutItem,
            this.lockDateLayoutItem,
            this.exciseAuthorisationNumberLayoutItem});
      this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.headLayoutGroup.Name = "headLayoutGroup";
      this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.headLayoutGroup.Size = new System.Drawing.Size(446, 86);
      this.headLayoutGroup.TextVisible = false;
      // 
      // nameLayoutItem
      // 
      this.nameLayoutItem.Control = this.nameEdit;
      this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.nameLayoutItem.Name = "nameLayoutItem";
      this.nameLayoutItem.Size = new System.Drawing.Size(432, 24);
      this.nameLayoutItem.Text = "Megnevezés:*";
      this.nameLayoutItem.TextSize = new System.Drawing.Size(88, 13);
      // 
      // glnLayoutItem
      // 
      this.glnLayoutItem.Control = this.glnEdit;
      this.glnLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.glnLayoutItem.Name = "glnLayoutItem";
      this.glnLayoutItem.Size = new System.Drawing.Size(247, 24);
      this.glnLayoutItem.Text = "GLN:";
      this.glnLayoutItem.TextSize = new System.Drawing.Size(88, 13);
      // 
      // lockDateLayoutItem
      // 
      this.lockDateLayoutItem.Control = this.lockDateEdit;
      this.lockDateLayoutItem.Location = new System.Drawing.Point(247, 24);
      this.lockDateLayoutItem.MaxSize = new System.Drawing.Size(185, 24);
      this.lockDateLayoutItem.MinSize = new System.Drawing.Size(185, 24);
      this.lockDateLayoutItem.Name = "lockDateLayoutItem";
      this.lockDateLayoutItem.Size = new System.Drawing.Size(185, 24);
      this.lockDateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lockDateLayoutItem.Text = "Zárolva eddig:";
      this.lockDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lockDateLayoutItem.TextSize = new System.Drawing.Size(69, 13);
      this.lockDateLayoutItem.TextToControlDistance = 5;
      // 
      // exciseAuthorisationNumberLayoutItem
      // 
      this.exciseAuthorisationNumberLayoutItem.Control = this.exciseAuthorisationNumberEdit;
      this.exciseAuthorisationNumberLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.exciseAuthorisationNumberLayoutItem.Name = "exciseAuthorisationNumberLayoutItem";
      this.exciseAuthorisationNumberLayoutItem.Size = new System.Drawing.Size(432, 24);
      this.exciseAuthorisationNumberLayoutItem.Text = "Jövedéki eng. sz.:";
      this.exciseAuthorisationNumberLayoutItem.TextSize = new System.Drawing.Size(88, 13);
      // 
      // tabbedGroup
      // 
      this.tabbedGroup.Location = new System.Drawing.Point(0, 244);
      this.tabbedGroup.Name = "tabbedGroup";
      this.tabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.tabbedGroup.SelectedTabPage = this.voucherFileBrowserLayoutGroup;
      this.tabbedGroup.SelectedTabPageIndex = 0;
      this.tabbedGroup.Size = new System.Drawing.Size(446, 254);
      this.tabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFileBrowserLayoutGroup,
            this.locationBrowserLayoutGroup,
            this.layoutControlGroup1});
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem,
            this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(430, 217);
      this.layoutControlGroup1.Text = "Kötelező gyűjtő kategóriák";
      // 
      // avatarFileExpectedCollectorCategoryBrowserLayoutControlItem
      // 
      this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Control = this.avatarFileExpectedCollectorCategoryInputBrowser;
      this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryBrowserLayoutControlItem";
      this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Size = new System.Drawing.Size(430, 187);
      this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.TextVisible = false;
      // 
      // avatarFileExpectedCollectorCategoryToolBarLayoutControlItem
      // 
      this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem.Control = this.avatarFileExpectedCollectorCategoryStandaloneBarDock;
      this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem.Location = new System.Drawing.Point(0, 187);
      this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryToolBarLayoutControlItem";
      this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem.Size = new System.Drawing.Size(430, 30);
      this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem.TextVisible = false;
      // 
      // voucherFileBrowserLayoutGroup
      // 
      this.voucherFileBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFileBrowserToolsLayoutItem,
            this.voucherFileBrowserLayoutItem});
      this.voucherFileBrowserLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.voucherFileBrowserLayoutGroup.Name = "voucherFileBrowserLayoutGroup";
      this.voucherFileBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.voucherFileBrowserLayoutGroup.Size = new System.Drawing.Size(430, 217);
      this.voucherFileBrowserLayoutGroup.Text = "Bizonylattömbök";
      // 
      // voucherFileBrowserToolsLayoutItem
      // 
      this.voucherFileBrowserToolsLayoutItem.Control = this.voucherFileBrowserToolsBarDockControl;
      this.voucherFileBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 187);
      this.voucherFileBrowserToolsLayoutItem.Name = "voucherFileBrowserToolsLayoutItem";
      this.voucherFileBrowserToolsLayoutItem.Size = new System.Drawing.Size(430, 30);
      this.voucherFileBrowserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.voucherFileBrowserToolsLayoutItem.TextVisible = false;
      // 
      // voucherFileBrowserLayoutItem
      // 
      this.voucherFileBrowserLayoutItem.Control = this.voucherFileBrowser;
      this.voucherFileBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.voucherFileBrowserLayoutItem.Name = "voucherFileBrowserLayoutItem";
      this.voucherFileBrowserLayoutItem.Size = new System.Drawing.Size(430, 187);
      this.voucherFileBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.voucherFileBrowserLayoutItem.TextVisible = false;
      // 
      // locationBrowserLayoutGroup
      // 
      this.locationBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.locationBrowserToolsLayoutItem,
            this.locationBrowserLayoutItem});
      this.locationBrowserLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.locationBrowserLayoutGroup.Name = "locationBrowserLayoutGroup";
      this.locationBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.locationBrowserLayoutGroup.Size = new System.Drawing.Size(430, 217);
      this.locationBrowserLayoutGroup.Text = "Raktárhelyek";
      // 
      // locationBrowserToolsLayoutItem
      // 
      this.locationBrowserToolsLayoutItem.Control = this.locationBrowserToolsBarDockControl;
      this.locationBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 187);
      this.locationBrowserToolsLayoutItem.Name = "locationBrowserToolsLayoutItem";
      this.locationBrowserToolsLayoutItem.Size = new System.Drawing.Size(430, 30);
      this.locationBrowserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.locationBrowserToolsLayoutItem.TextVisible = false;
      // 
      // locationBrowserLayoutItem
      // 
      this.locationBrowserLayoutItem.Control = this.locationBrowser;
      this.locationBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.locationBrowserLayoutItem.Name = "locationBrowserLayoutItem";
      this.locationBrowserLayoutItem.Size = new System.Drawing.Size(430, 187);
      this.locationBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.locationBrowserLayoutItem.TextVisible = false;
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // dataSpaceTableAdapter
      // 
      this.dataSpaceTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // voucherFileBrowserBarManager
      // 
      this.voucherFileBrowserBarManager.AllowCustomization = false;
      this.voucherFileBrowserBarManager.AllowQuickCustomization = false;
      this.voucherFileBrowserBarManager.AllowShowToolbarsPopup = false;
      this.voucherFileBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.voucherFileBrowserToolBar});
      this.voucherFileBrowserBarManager.DockControls.Add(this.barDockControl1);
      this.voucherFileBrowserBarManager.DockControls.Add(this.barDockControl2);
      this.voucherFileBrowserBarManager.DockControls.Add(this.barDockControl3);
      this.voucherFileBrowserBarManager.DockControls.Add(this.barDockControl4);
      this.voucherFileBrowserBarManager.Form = this;
      this.voucherFileBrowserBarManager.InputBrowser = this.voucherFileBrowser;
      this.voucherFileBrowserBarManager.MaxItemId = 0;
      this.voucherFileBrowserBarManager.RecInsertCommand += new System.EventHandler(this.voucherBrowserBarManager_RecInsertCommand);
      this.voucherFileBrowserBarManager.RecOpenCommand += new System.EventHandler(this.voucherBrowserBarManager_RecOpenCommand);
      this.voucherFileBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.voucherBrowserBarManager_RecDeleteCommand);
      // 
      // voucherFileBrowserToolBar
      // 
      this.voucherFileBrowserToolBar.BarName = "BrowserToolBar";
      this.voucherFileBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.voucherFileBrowserToolBar.DockCol = 0;
      this.voucherFileBrowserToolBar.DockRow = 0;
      this.voucherFileBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.voucherFileBrowserToolBar.FloatLocation = new System.Drawing.Point(489, 403);
      this.voucherFileBrowserToolBar.StandaloneBarDockControl = this.voucherFileBrowserToolsBarDockControl;
      this.voucherFileBrowserToolBar.Text = "Tools";
      // 
      // barDockControl1
      // 
      this.barDockControl1.CausesValidation = false;
      this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl1.Location = new System.Drawing.Point(0, 0);
      this.barDockControl1.Size = new System.Drawing.Size(454, 0);
      // 
      // barDockControl2
      // 
      this.barDockControl2.CausesValidation = false;
      this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl2.Location = new System.Drawing.Point(0, 596);
      this.barDockControl2.Size = new System.Drawing.Size(454, 0);
      // 
      // barDockControl3
      // 
      this.barDockControl3.CausesValidation = false;
      this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl3.Location = new System.Drawing.Point(0, 0);
      this.barDockControl3.Size = new System.Drawing.Size(0, 596);
      // 
      // barDockControl4
      // 
      this.barDockControl4.CausesValidation = false;
      this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl4.Location = new System.Drawing.Point(454, 0);
      this.barDockControl4.Size = new System.Drawing.Size(0, 596);
      // 
      // stockVoucherFileTableAdapter
      // 
      this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
      // 
      // stockReprocessBtn
      // 
      this.stockReprocessBtn.Image = ((System.Drawing.Image)(resources.GetObject("stockReprocessBtn.Image")));
      this.stockReprocessBtn.Location = new System.Drawing.Point(4, 6);
      this.stockReprocessBtn.Name = "stockReprocessBtn";
      this.stockReprocessBtn.Size = new System.Drawing.Size(184, 30);
      this.stockReprocessBtn.TabIndex = 6;
      this.stockReprocessBtn.Text = "Termékkartonok újraszámítása";
      this.stockReprocessBtn.Click += new System.EventHandler(this.stockReprocessBtn_Click);
      // 
      // locationTableAdapter
      // 
      this.locationTableAdapter.ClearBeforeFill = true;
      // 
      // locationBrowserBarManager
      // 
      this.locationBrowserBarManager.AllowCustomization = false;
      this.locationBrowserBarManager.AllowQuickCustomization = false;
      this.locationBrowserBarManager.AllowShowToolbarsPopup = false;
      this.locationBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.locationBrowserToolBar});
      this.locationBrowserBarManager.DockControls.Add(this.barDockControl5);
      this.locationBrowserBarManager.DockControls.Add(this.barDockControl6);
      this.locationBrowserBarManager.DockControls.Add(this.barDockControl7);
      this.locationBrowserBarManager.DockControls.Add(this.barDockControl8);
      this.locationBrowserBarManager.Form = this;
      this.locationBrowserBarManager.InputBrowser = this.locationBrowser;
      this.locationBrowserBarManager.MaxItemId = 0;
      this.locationBrowserBarManager.RecInsertCommand += new System.EventHandler(this.locationBrowserBarManager_RecInsertCommand);
      this.locationBrowserBarManager.RecOpenCommand += new System.EventHandler(this.locationBrowserBarManager_RecOpenCommand);
      this.locationBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.locationBrowserBarManager_RecDeleteCommand);
      // 
      // locationBrowserToolBar
      // 
      this.locationBrowserToolBar.BarName = "BrowserToolBar";
      this.locationBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.locationBrowserToolBar.DockCol = 0;
      this.locationBrowserToolBar.DockRow = 0;
      this.locationBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.locationBrowserToolBar.FloatLocation = new System.Drawing.Point(172, 664);
      this.locationBrowserToolBar.StandaloneBarDockControl = this.locationBrowserToolsBarDockControl;
      this.locationBrowserToolBar.Text = "Tools";
      // 
      // barDockControl5
      // 
      this.barDockControl5.CausesValidation = false;
      this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl5.Location = new System.Drawing.Point(0, 0);
      this.barDockControl5.Size = new System.Drawing.Size(454, 0);
      // 
      // barDockControl6
      // 
      this.barDockControl6.CausesValidation = false;
      this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl6.Location = new System.Drawing.Point(0, 596);
      this.barDockControl6.Size = new System.Drawing.Size(454, 0);
      // 
      // barDockControl7
      // 
      this.barDockControl7.CausesValidation = false;
      this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl7.Location = new System.Drawing.Point(0, 0);
      this.barDockControl7.Size = new System.Drawing.Size(0, 596);
      // 
      // barDockControl8
      // 
      this.barDockControl8.CausesValidation = false;
      this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl8.Location = new System.Drawing.Point(454, 0);
      this.barDockControl8.Size = new System.Drawing.Size(0, 596);
      // 
      // avatarFileExpectedCollectorCategoryBarManager
      // 
      this.avatarFileExpectedCollectorCategoryBarManager.AllowCustomization = false;
      this.avatarFileExpectedCollectorCategoryBarManager.AllowQuickCustomization = false;
      this.avatarFileExpectedCollectorCategoryBarManager.AllowShowToolbarsPopup = false;
      this.avatarFileExpectedCollectorCategoryBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileExpectedCollectorCategoryToolBar});
      this.avatarFileExpectedCollectorCategoryBarManager.DockControls.Add(this.barDockControl9);
      this.avatarFileExpectedCollectorCategoryBarManager.DockControls.Add(this.barDockControl10);
      this.avatarFileExpectedCollectorCategoryBarManager.DockControls.Add(this.barDockControl11);
      this.avatarFileExpectedCollectorCategoryBarManager.DockControls.Add(this.barDockControl12);
      this.avatarFileExpectedCollectorCategoryBarManager.Form = this;
      this.avatarFileExpectedCollectorCategoryBarManager.InputBrowser = this.avatarFileExpectedCollectorCategoryInputBrowser;
      this.avatarFileExpectedCollectorCategoryBarManager.MaxItemId = 0;
      this.avatarFileExpectedCollectorCategoryBarManager.RecInsertCommand += new System.EventHandler(this.avatarFileExpectedCollectorCategoryBarManager_RecInsertCommand);
      this.avatarFileExpectedCollectorCategoryBarManager.RecOpenCommand += new System.EventHandler(this.avatarFileExpectedCollectorCategoryBarManager_RecOpenCommand);
      this.avatarFileExpectedCollectorCategoryBarManager.RecDeleteCommand += new System.EventHandler(this.avatarFileExpectedCollectorCategoryBarManager_RecDeleteCommand);
      // 
      // avatarFileExpectedCollectorCategoryToolBar
      // 
      this.avatarFileExpectedCollectorCategoryToolBar.BarName = "BrowserToolBar";
      this.avatarFileExpectedCollectorCategoryToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.avatarFileExpectedCollectorCategoryToolBar.DockCol = 0;
      this.avatarFileExpectedCollectorCategoryToolBar.DockRow = 0;
      this.avatarFileExpectedCollectorCategoryToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.avatarFileExpectedCollectorCategoryToolBar.StandaloneBarDockControl = this.avatarFileExpectedCollectorCategoryStandaloneBarDock;
      this.avatarFileExpectedCollectorCategoryToolBar.Text = "Tools";
      // 
      // barDockControl9
      // 
      this.barDockControl9.CausesValidation = false;
      this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl9.Location = new System.Drawing.Point(0, 0);
      this.barDockControl9.Size = new System.Drawing.Size(454, 0);
      // 
      // barDockControl10
      // 
      this.barDockControl10.CausesValidation = false;
      this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl10.Location = new System.Drawing.Point(0, 596);
      this.barDockControl10.Size = new System.Drawing.Size(454, 0);
      // 
      // barDockControl11
      // 
      this.barDockControl11.CausesValidation = false;
      this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl11.Location = new System.Drawing.Point(0, 0);
      this.barDockControl11.Size = new System.Drawing.Size(0, 596);
      // 
      // barDockControl12
      // 
      this.barDockControl12.CausesValidation = false;
      this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl12.Location = new System.Drawing.Point(454, 0);
      this.barDockControl12.Size = new System.Drawing.Size(0, 596);
      // 
      // avatarFileExpectedCollectorCategoryTableAdapter
      // 
      this.avatarFileExpectedCollectorCategoryTableAdapter.ClearBeforeFill = true;
      // 
      // categoryTableAdapter
      // 
      this.categoryTableAdapter.ClearBeforeFill = true;
      // 
      // StockCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(454, 596);
      this.Controls.Add(this.barDockControl3);
      this.Controls.Add(this.barDockControl4);
      this.Controls.Add(this.barDockControl2);
      this.Controls.Add(this.barDockControl1);
      this.Controls.Add(this.barDockControl7);
      this.Controls.Add(this.barDockControl8);
      this.Controls.Add(this.barDockControl6);
      this.Controls.Add(this.barDockControl5);
      this.Controls.Add(this.barDockControl11);
      this.Controls.Add(this.barDockControl12);
      this.Controls.Add(this.barDockControl10);
      this.Controls.Add(this.barDockControl9);
      this.Name = "StockCXDialog";
      this.Text = "Raktár";
      this.Load += new System.EventHandler(this.StockCXDialog_Load);
      this.Controls.SetChildIndex(this.barDockControl9, 0);
      this.Controls.SetChildIndex(this.barDockControl10, 0);
      this.Controls.SetChildIndex(this.barDockControl12, 0);
      this.Controls.SetChildIndex(this.barDockControl11, 0);
      this.Controls.SetChildIndex(this.barDockControl5, 0);
      this.Controls.SetChildIndex(this.barDockControl6, 0);
      this.Controls.SetChildIndex(this.barDockControl8, 0);
      this.Controls.SetChildIndex(this.barDockControl7, 0);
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
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationMainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileMainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.yearNumColumn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedColumn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.glnEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.glnLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryToolBarLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserToolsLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowserLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowserToolsLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowserLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationBrowserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBarManager)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
    private Jalsanex.Custom.XCTextEdit nameEdit;
    private Jalsanex.Custom.XCDateEdit lockDateEdit;
    private Jalsanex.Custom.XCTextEdit glnEdit;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private StockDataSet stockDataSet;
    private global::RalbeRio.Firm.StockDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private global::RalbeRio.Firm.StockDataSetTableAdapters.DataSpaceTableAdapter dataSpaceTableAdapter;
    private global::RalbeRio.Firm.StockDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private Jalsanex.Custom.XInputBrowser voucherFileBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView voucherFileMainGridView;
    private DevExpress.XtraBars.StandaloneBarDockControl voucherFileBrowserToolsBarDockControl;
    private Jalsanex.Custom.XInputBrowserBarManager voucherFileBrowserBarManager;
    private DevExpress.XtraBars.Bar voucherFileBrowserToolBar;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
    private global::RalbeRio.Firm.StockDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
    private Jalsanex.Custom.RepositoryItemXCIntegerEdit yearNumColumn;
    private DevExpress.XtraGrid.Columns.GridColumn colYearName;
    private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
    private Jalsanex.Custom.RepositoryItemXLockStateColumn isClosedColumn;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private global::RalbeRio.Common.UI.XAddressPanel xAddressPanel;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup addressLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem addressLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem glnLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem lockDateLayoutItem;
    private Jalsanex.Custom.CButton stockReprocessBtn;
    private Jalsanex.Custom.XCTextEdit exciseAuthorisationNumberEdit;
    private DevExpress.XtraLayout.LayoutControlItem exciseAuthorisationNumberLayoutItem;
    private System.Windows.Forms.BindingSource locationBindingSource;
    private global::RalbeRio.Firm.StockDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
    private Jalsanex.Custom.XInputBrowser locationBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView locationMainGridView;
    private DevExpress.XtraBars.BarDockControl barDockControl7;
    private DevExpress.XtraBars.BarDockControl barDockControl8;
    private DevExpress.XtraBars.BarDockControl barDockControl6;
    private DevExpress.XtraBars.BarDockControl barDockControl5;
    private Jalsanex.Custom.XInputBrowserBarManager locationBrowserBarManager;
    private DevExpress.XtraBars.Bar locationBrowserToolBar;
    private DevExpress.XtraBars.StandaloneBarDockControl locationBrowserToolsBarDockControl;
    private DevExpress.XtraGrid.Columns.GridColumn colLocationId;
    private DevExpress.XtraGrid.Columns.GridColumn colLocationName;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedGroup;
    private DevExpress.XtraLayout.LayoutControlGroup voucherFileBrowserLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem voucherFileBrowserToolsLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem voucherFileBrowserLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup locationBrowserLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem locationBrowserToolsLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem locationBrowserLayoutItem;
    private DevExpress.XtraBars.StandaloneBarDockControl avatarFileExpectedCollectorCategoryStandaloneBarDock;
    private Jalsanex.Custom.XInputBrowser avatarFileExpectedCollectorCategoryInputBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView avatarFileExpectedCollectorCategoryGridView;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryBrowserLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryToolBarLayoutControlItem;
    private DevExpress.XtraBars.BarDockControl barDockControl11;
    private DevExpress.XtraBars.BarDockControl barDockControl12;
    private DevExpress.XtraBars.BarDockControl barDockControl10;
    private DevExpress.XtraBars.BarDockControl barDockControl9;
    private Jalsanex.Custom.XInputBrowserBarManager avatarFileExpectedCollectorCategoryBarManager;
    private DevExpress.XtraBars.Bar avatarFileExpectedCollectorCategoryToolBar;
    private System.Windows.Forms.BindingSource avatarFileExpectedCollectorCategoryBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit categoryIdLookUpEdit;
    private global::RalbeRio.Firm.StockDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter avatarFileExpectedCollectorCategoryTableAdapter;
    private System.Windows.Forms.BindingSource categoryBindingSource;
    private RalbeRio.Firm.StockDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
  }
}
