namespace RalbeRio.Purchase {
    partial class PurchaseOrderFileCXDialog {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.avatarFileExpectedCollectorCategoryInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderFileDataSet = new RalbeRio.Purchase.PurchaseOrderFileDataSet();
            this.avatarFileExpectedCollectorCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.colCollectorPlacementId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorPlacementIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.purchaseCompletionDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseCompletionMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPurchaseOrderFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.purchaseCompletionFileCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource();
            this.headNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.purchaseOrderFileNoteInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.purchaseOrderFileNoteMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.signeesInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource();
            this.signeesMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionByAmountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.divisionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.languageBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.avatarFileDefaultCollectorInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource();
            this.avatarFileDefaultCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.placementOnVoucherCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.percentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarFileDefaultCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileDefaultCollectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.signeesBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.purchaseOrderFileNoteBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.noteBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.divisionTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.DivisionTableAdapter();
            this.purchaseOrderFileEmployeeTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter();
            this.purchaseOrderFileNoteTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.TaxYearTableAdapter();
            this.avatarFileDefaultCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.avatarFileDefaultCollectorBar = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.purchaseCompletionBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.purchaseOrderFilePurchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFilePurchaseCompletionFileTableAdapter();
            this.purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
            this.avatarFileExpectedCollectorCategoryTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.CategoryTableAdapter();
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.avatarFileExpectedCollectorCategoryBrowserToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionByAmountCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 317);
            this.FunctionPanel.Size = new System.Drawing.Size(756, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(756, 317);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(572, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(756, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(756, 357);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.languageBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.avatarFileDefaultCollectorBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            this.settingsMenuManager.DockControls.Add(this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 407);
            this.barDockControlBottom.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 407);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(756, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 407);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(756, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl);
            this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorInputBrowser);
            this.mainLayoutControl.Controls.Add(this.avatarFileExpectedCollectorCategoryInputBrowser);
            this.mainLayoutControl.Controls.Add(this.purchaseCompletionDataGrid);
            this.mainLayoutControl.Controls.Add(this.footNoteEdit);
            this.mainLayoutControl.Controls.Add(this.headNoteEdit);
            this.mainLayoutControl.Controls.Add(this.purchaseOrderFileNoteInputBrowser);
            this.mainLayoutControl.Controls.Add(this.signeesInputBrowser);
            this.mainLayoutControl.Controls.Add(this.completionByAmountCheckEdit);
            this.mainLayoutControl.Controls.Add(this.voucherSignEdit);
            this.mainLayoutControl.Controls.Add(this.divisionCombo);
            this.mainLayoutControl.Controls.Add(this.standaloneBarDockControl1);
            this.mainLayoutControl.Controls.Add(this.languageBarDockControl);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBarDockControl);
            this.mainLayoutControl.Controls.Add(this.lockedUntilEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2840, 187, 467, 350);
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(756, 317);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // avatarFileExpectedCollectorCategoryInputBrowser
            // 
            this.avatarFileExpectedCollectorCategoryInputBrowser.DataSource = this.avatarFileExpectedCollectorCategoryBindingSource;
            this.avatarFileExpectedCollectorCategoryInputBrowser.Location = new System.Drawing.Point(10, 55);
            this.avatarFileExpectedCollectorCategoryInputBrowser.MainView = this.avatarFileExpectedCollectorCategoryGridView;
            this.avatarFileExpectedCollectorCategoryInputBrowser.MenuManager = this.settingsMenuManager;
            this.avatarFileExpectedCollectorCategoryInputBrowser.Name = "avatarFileExpectedCollectorCategoryInputBrowser";
            this.avatarFileExpectedCollectorCategoryInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.categoryIdLookUpEdit,
            this.collectorPlacementIdLookUpEdit});
            this.avatarFileExpectedCollectorCategoryInputBrowser.Size = new System.Drawing.Size(736, 222);
            this.avatarFileExpectedCollectorCategoryInputBrowser.TabIndex = 4;
            this.avatarFileExpectedCollectorCategoryInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileExpectedCollectorCategoryGridView});
            // 
            // avatarFileExpectedCollectorCategoryBindingSource
            // 
            this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "AvatarFileExpectedCollectorCategory";
            this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // purchaseOrderFileDataSet
            // 
            this.purchaseOrderFileDataSet.DataSetName = "PurchaseOrderFileDataSet";
            this.purchaseOrderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avatarFileExpectedCollectorCategoryGridView
            // 
            this.avatarFileExpectedCollectorCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colCategoryId,
            this.colCollectorPlacementId});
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
            this.categoryBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // colCollectorPlacementId
            // 
            this.colCollectorPlacementId.Caption = "Felhasználás helye";
            this.colCollectorPlacementId.ColumnEdit = this.collectorPlacementIdLookUpEdit;
            this.colCollectorPlacementId.FieldName = "CollectorPlacementId";
            this.colCollectorPlacementId.Name = "colCollectorPlacementId";
            this.colCollectorPlacementId.Visible = true;
            this.colCollectorPlacementId.VisibleIndex = 1;
            // 
            // collectorPlacementIdLookUpEdit
            // 
            this.collectorPlacementIdLookUpEdit.AutoHeight = false;
            this.collectorPlacementIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.collectorPlacementIdLookUpEdit.Name = "collectorPlacementIdLookUpEdit";
            // 
            // purchaseCompletionDataGrid
            // 
            this.purchaseCompletionDataGrid.DataSource = this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource;
            this.purchaseCompletionDataGrid.Location = new System.Drawing.Point(8, 53);
            this.purchaseCompletionDataGrid.MainView = this.purchaseCompletionMainView;
            this.purchaseCompletionDataGrid.MenuManager = this.settingsMenuManager;
            this.purchaseCompletionDataGrid.Name = "purchaseCompletionDataGrid";
            this.purchaseCompletionDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.purchaseCompletionFileCombo});
            this.purchaseCompletionDataGrid.ShowSetAsDefault = true;
            this.purchaseCompletionDataGrid.Size = new System.Drawing.Size(740, 256);
            this.purchaseCompletionDataGrid.TabIndex = 21;
            this.purchaseCompletionDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.purchaseCompletionMainView});
            this.purchaseCompletionDataGrid.SetAsDefaultCommand += new System.EventHandler(this.purchaseCompletionDataGrid_SetAsDefaultCommand);
            // 
            // fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource
            // 
            this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.DataMember = "fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFile";
            this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.DataSource = this.purchaseOrderFileBindingSource;
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // purchaseCompletionMainView
            // 
            this.purchaseCompletionMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseOrderFileId,
            this.colPurchaseCompletionFileId,
            this.colIsDefault});
            this.purchaseCompletionMainView.GridControl = this.purchaseCompletionDataGrid;
            this.purchaseCompletionMainView.Name = "purchaseCompletionMainView";
            this.purchaseCompletionMainView.OptionsView.ShowGroupPanel = false;
            // 
            // colPurchaseOrderFileId
            // 
            this.colPurchaseOrderFileId.FieldName = "PurchaseOrderFileId";
            this.colPurchaseOrderFileId.Name = "colPurchaseOrderFileId";
            // 
            // colPurchaseCompletionFileId
            // 
            this.colPurchaseCompletionFileId.Caption = "Teljesítés állomány";
            this.colPurchaseCompletionFileId.ColumnEdit = this.purchaseCompletionFileCombo;
            this.colPurchaseCompletionFileId.FieldName = "PurchaseCompletionFileId";
            this.colPurchaseCompletionFileId.Name = "colPurchaseCompletionFileId";
            this.colPurchaseCompletionFileId.Visible = true;
            this.colPurchaseCompletionFileId.VisibleIndex = 0;
            this.colPurchaseCompletionFileId.Width = 613;
            // 
            // purchaseCompletionFileCombo
            // 
            this.purchaseCompletionFileCombo.AutoHeight = false;
            this.purchaseCompletionFileCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseCompletionFileCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.purchaseCompletionFileCombo.DataSource = this.purchaseCompletionFileBindingSource;
            this.purchaseCompletionFileCombo.DisplayMember = "Name";
            this.purchaseCompletionFileCombo.Name = "purchaseCompletionFileCombo";
            this.purchaseCompletionFileCombo.ValueMember = "Id";
            // 
            // purchaseCompletionFileBindingSource
            // 
            this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
            this.purchaseCompletionFileBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "Alapértelmezett";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.ReadOnly = true;
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 1;
            this.colIsDefault.Width = 104;
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource, "FootNote", true));
            this.footNoteEdit.Location = new System.Drawing.Point(199, 198);
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.Properties.ReadOnly = true;
            this.footNoteEdit.Size = new System.Drawing.Size(547, 109);
            this.footNoteEdit.StyleController = this.mainLayoutControl;
            this.footNoteEdit.TabIndex = 13;
            // 
            // fPurchaseOrderFileNotePurchaseOrderFileBindingSource
            // 
            this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.DataMember = "fPurchaseOrderFileNotePurchaseOrderFile";
            this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileBindingSource;
            // 
            // headNoteEdit
            // 
            this.headNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource, "HeadNote", true));
            this.headNoteEdit.Location = new System.Drawing.Point(199, 71);
            this.headNoteEdit.MenuManager = this.settingsMenuManager;
            this.headNoteEdit.Name = "headNoteEdit";
            this.headNoteEdit.Properties.ReadOnly = true;
            this.headNoteEdit.Size = new System.Drawing.Size(547, 107);
            this.headNoteEdit.StyleController = this.mainLayoutControl;
            this.headNoteEdit.TabIndex = 12;
            // 
            // purchaseOrderFileNoteInputBrowser
            // 
            this.purchaseOrderFileNoteInputBrowser.DataSource = this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource;
            this.purchaseOrderFileNoteInputBrowser.Location = new System.Drawing.Point(10, 55);
            this.purchaseOrderFileNoteInputBrowser.MainView = this.purchaseOrderFileNoteMainView;
            this.purchaseOrderFileNoteInputBrowser.MenuManager = this.settingsMenuManager;
            this.purchaseOrderFileNoteInputBrowser.Name = "purchaseOrderFileNoteInputBrowser";
            this.purchaseOrderFileNoteInputBrowser.Size = new System.Drawing.Size(185, 222);
            this.purchaseOrderFileNoteInputBrowser.TabIndex = 10;
            this.purchaseOrderFileNoteInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.purchaseOrderFileNoteMainView});
            this.purchaseOrderFileNoteInputBrowser.DoubleClick += new System.EventHandler(this.purchaseOrderFileNoteInputBrowser_DoubleClick);
            // 
            // purchaseOrderFileNoteMainView
            // 
            this.purchaseOrderFileNoteMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colLanguageName});
            this.purchaseOrderFileNoteMainView.GridControl = this.purchaseOrderFileNoteInputBrowser;
            this.purchaseOrderFileNoteMainView.Name = "purchaseOrderFileNoteMainView";
            this.purchaseOrderFileNoteMainView.OptionsBehavior.Editable = false;
            this.purchaseOrderFileNoteMainView.OptionsBehavior.ReadOnly = true;
            this.purchaseOrderFileNoteMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.purchaseOrderFileNoteMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.purchaseOrderFileNoteMainView.OptionsView.ShowGroupPanel = false;
            this.purchaseOrderFileNoteMainView.OptionsView.ShowIndicator = false;
            // 
            // colLanguageId
            // 
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // colLanguageName
            // 
            this.colLanguageName.Caption = "Nyelv";
            this.colLanguageName.FieldName = "LanguageName";
            this.colLanguageName.Name = "colLanguageName";
            this.colLanguageName.Visible = true;
            this.colLanguageName.VisibleIndex = 0;
            // 
            // signeesInputBrowser
            // 
            this.signeesInputBrowser.DataSource = this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource;
            this.signeesInputBrowser.Location = new System.Drawing.Point(13, 149);
            this.signeesInputBrowser.MainView = this.signeesMainView;
            this.signeesInputBrowser.MenuManager = this.settingsMenuManager;
            this.signeesInputBrowser.Name = "signeesInputBrowser";
            this.signeesInputBrowser.Size = new System.Drawing.Size(730, 125);
            this.signeesInputBrowser.TabIndex = 8;
            this.signeesInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.signeesMainView});
            this.signeesInputBrowser.DoubleClick += new System.EventHandler(this.signeesInputBrowser_DoubleClick);
            // 
            // fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource
            // 
            this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.DataMember = "fPurchaseOrderFileEmployeePurchaseOrderFile";
            this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileBindingSource;
            // 
            // signeesMainView
            // 
            this.signeesMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployeeName,
            this.colTitle,
            this.colChannelName,
            this.colEmployeeId});
            this.signeesMainView.GridControl = this.signeesInputBrowser;
            this.signeesMainView.Name = "signeesMainView";
            this.signeesMainView.OptionsBehavior.Editable = false;
            this.signeesMainView.OptionsBehavior.ReadOnly = true;
            this.signeesMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.signeesMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.signeesMainView.OptionsView.ShowGroupPanel = false;
            this.signeesMainView.OptionsView.ShowIndicator = false;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "Név";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 0;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Beosztás";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            // 
            // colChannelName
            // 
            this.colChannelName.Caption = "Elérhetőség";
            this.colChannelName.FieldName = "ChannelName";
            this.colChannelName.Name = "colChannelName";
            this.colChannelName.Visible = true;
            this.colChannelName.VisibleIndex = 2;
            // 
            // colEmployeeId
            // 
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.Name = "colEmployeeId";
            // 
            // completionByAmountCheckEdit
            // 
            this.completionByAmountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "CompletionByAmount", true));
            this.completionByAmountCheckEdit.Location = new System.Drawing.Point(10, 103);
            this.completionByAmountCheckEdit.MenuManager = this.settingsMenuManager;
            this.completionByAmountCheckEdit.Name = "completionByAmountCheckEdit";
            this.completionByAmountCheckEdit.Properties.Caption = "Teljesítés státusz állítás érték szerint";
            this.completionByAmountCheckEdit.Size = new System.Drawing.Size(736, 19);
            this.completionByAmountCheckEdit.StyleController = this.mainLayoutControl;
            this.completionByAmountCheckEdit.TabIndex = 7;
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.Location = new System.Drawing.Point(85, 79);
            this.voucherSignEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.Size = new System.Drawing.Size(78, 20);
            this.voucherSignEdit.StyleController = this.mainLayoutControl;
            this.voucherSignEdit.TabIndex = 6;
            // 
            // divisionCombo
            // 
            this.divisionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "DivisionId", true));
            this.divisionCombo.Location = new System.Drawing.Point(85, 55);
            this.divisionCombo.MenuManager = this.settingsMenuManager;
            this.divisionCombo.Name = "divisionCombo";
            this.divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.divisionCombo.Properties.DataSource = this.divisionBindingSource;
            this.divisionCombo.Properties.DisplayMember = "Name";
            this.divisionCombo.Properties.ValueMember = "Id";
            this.divisionCombo.Size = new System.Drawing.Size(257, 20);
            this.divisionCombo.StyleController = this.mainLayoutControl;
            this.divisionCombo.TabIndex = 5;
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(13, 278);
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(197, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // languageBarDockControl
            // 
            this.languageBarDockControl.CausesValidation = false;
            this.languageBarDockControl.Location = new System.Drawing.Point(10, 281);
            this.languageBarDockControl.Name = "languageBarDockControl";
            this.languageBarDockControl.Size = new System.Drawing.Size(185, 26);
            this.languageBarDockControl.Text = "standaloneBarDockControl2";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(79, 4);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(673, 20);
            this.nameEdit.StyleController = this.mainLayoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // avatarFileDefaultCollectorInputBrowser
            // 
            this.avatarFileDefaultCollectorInputBrowser.DataSource = this.avatarFileDefaultCollectorBindingSource;
            this.avatarFileDefaultCollectorInputBrowser.Location = new System.Drawing.Point(10, 55);
            this.avatarFileDefaultCollectorInputBrowser.MainView = this.avatarFileDefaultCollectorMainView;
            this.avatarFileDefaultCollectorInputBrowser.Name = "avatarFileDefaultCollectorInputBrowser";
            this.avatarFileDefaultCollectorInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.percentEdit,
            this.placementOnVoucherCombo});
            this.avatarFileDefaultCollectorInputBrowser.Size = new System.Drawing.Size(736, 222);
            this.avatarFileDefaultCollectorInputBrowser.TabIndex = 8;
            this.avatarFileDefaultCollectorInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileDefaultCollectorMainView});
            this.avatarFileDefaultCollectorInputBrowser.DoubleClick += new System.EventHandler(this.avatarFileDefaultCollectorBrowser_DoubleClick);
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // avatarFileDefaultCollectorMainView
            // 
            this.avatarFileDefaultCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorName,
            this.colCategoryName,
            this.colPlacementOnVoucher,
            this.colPercent,
            this.colCollectorId});
            this.avatarFileDefaultCollectorMainView.GridControl = this.avatarFileDefaultCollectorInputBrowser;
            this.avatarFileDefaultCollectorMainView.Name = "avatarFileDefaultCollectorMainView";
            this.avatarFileDefaultCollectorMainView.OptionsBehavior.Editable = false;
            this.avatarFileDefaultCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.avatarFileDefaultCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarFileDefaultCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarFileDefaultCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.avatarFileDefaultCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorName
            // 
            this.colCollectorName.Caption = "Gyűjtő";
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.Name = "colCollectorName";
            this.colCollectorName.Visible = true;
            this.colCollectorName.VisibleIndex = 0;
            // 
            // colCategoryName
            // 
            this.colCategoryName.Caption = "Kategória";
            this.colCategoryName.FieldName = "CategoryName";
            this.colCategoryName.Name = "colCategoryName";
            this.colCategoryName.Visible = true;
            this.colCategoryName.VisibleIndex = 1;
            // 
            // colPlacementOnVoucher
            // 
            this.colPlacementOnVoucher.Caption = "Felhasználás helye";
            this.colPlacementOnVoucher.ColumnEdit = this.placementOnVoucherCombo;
            this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
            this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
            this.colPlacementOnVoucher.Visible = true;
            this.colPlacementOnVoucher.VisibleIndex = 2;
            // 
            // placementOnVoucherCombo
            // 
            this.placementOnVoucherCombo.AutoHeight = false;
            this.placementOnVoucherCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.placementOnVoucherCombo.Name = "placementOnVoucherCombo";
            // 
            // colPercent
            // 
            this.colPercent.Caption = "Százalék";
            this.colPercent.ColumnEdit = this.percentEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.Visible = true;
            this.colPercent.VisibleIndex = 3;
            // 
            // percentEdit
            // 
            this.percentEdit.AutoHeight = false;
            this.percentEdit.Decimals = 0;
            this.percentEdit.Name = "percentEdit";
            // 
            // colCollectorId
            // 
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // avatarFileDefaultCollectorBarDockControl
            // 
            this.avatarFileDefaultCollectorBarDockControl.CausesValidation = false;
            this.avatarFileDefaultCollectorBarDockControl.Location = new System.Drawing.Point(10, 281);
            this.avatarFileDefaultCollectorBarDockControl.Name = "avatarFileDefaultCollectorBarDockControl";
            this.avatarFileDefaultCollectorBarDockControl.Size = new System.Drawing.Size(736, 26);
            this.avatarFileDefaultCollectorBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // lockedUntilEdit
            // 
            this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "LockedUntil", true));
            this.lockedUntilEdit.EditValue = null;
            this.lockedUntilEdit.Location = new System.Drawing.Point(242, 79);
            this.lockedUntilEdit.Name = "lockedUntilEdit";
            this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilEdit.Size = new System.Drawing.Size(100, 20);
            this.lockedUntilEdit.StyleController = this.mainLayoutControl;
            this.lockedUntilEdit.TabIndex = 7;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.mainTabbedControlGroup});
            this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(756, 317);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(752, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // mainTabbedControlGroup
            // 
            this.mainTabbedControlGroup.Location = new System.Drawing.Point(0, 24);
            this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
            this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedControlGroup.SelectedTabPage = this.mainLayoutGroup;
            this.mainTabbedControlGroup.SelectedTabPageIndex = 0;
            this.mainTabbedControlGroup.Size = new System.Drawing.Size(752, 289);
            this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainLayoutGroup,
            this.notesLayoutGroup,
            this.avatarFileDefaultCollectorLayoutControlGroup,
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup,
            this.layoutControlGroup3});
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlGroup2,
            this.emptySpaceItem2,
            this.lockedUntilLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(740, 256);
            this.mainLayoutGroup.Text = "Alapadatok";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.divisionCombo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem1.Text = "Divízió:*";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.voucherSignEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(157, 24);
            this.layoutControlItem2.Text = "Állományjel:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.completionByAmountCheckEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(740, 23);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 71);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(740, 185);
            this.layoutControlGroup2.Text = "Aláírók";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.standaloneBarDockControl1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 129);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(734, 30);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.signeesInputBrowser;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(734, 129);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(336, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(404, 48);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lockedUntilLayoutItem
            // 
            this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
            this.lockedUntilLayoutItem.CustomizationFormText = "Zárolva eddig :";
            this.lockedUntilLayoutItem.Location = new System.Drawing.Point(157, 24);
            this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
            this.lockedUntilLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.lockedUntilLayoutItem.Text = "Zárolva eddig :";
            this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // notesLayoutGroup
            // 
            this.notesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteLayoutItem,
            this.footNoteLayoutItem,
            this.languageLayoutItem,
            this.layoutControlItem6});
            this.notesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.notesLayoutGroup.Name = "notesLayoutGroup";
            this.notesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.notesLayoutGroup.Size = new System.Drawing.Size(740, 256);
            this.notesLayoutGroup.Text = "Megjegyzések";
            // 
            // headNoteLayoutItem
            // 
            this.headNoteLayoutItem.Control = this.headNoteEdit;
            this.headNoteLayoutItem.Location = new System.Drawing.Point(189, 0);
            this.headNoteLayoutItem.Name = "headNoteLayoutItem";
            this.headNoteLayoutItem.Size = new System.Drawing.Size(551, 127);
            this.headNoteLayoutItem.Text = "Felső szöveg:";
            this.headNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headNoteLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // footNoteLayoutItem
            // 
            this.footNoteLayoutItem.Control = this.footNoteEdit;
            this.footNoteLayoutItem.Location = new System.Drawing.Point(189, 127);
            this.footNoteLayoutItem.Name = "footNoteLayoutItem";
            this.footNoteLayoutItem.Size = new System.Drawing.Size(551, 129);
            this.footNoteLayoutItem.Text = "Alsó szöveg:";
            this.footNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.Control = this.purchaseOrderFileNoteInputBrowser;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(189, 226);
            this.languageLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.languageLayoutItem.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.languageBarDockControl;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 226);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(189, 30);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // avatarFileDefaultCollectorLayoutControlGroup
            // 
            this.avatarFileDefaultCollectorLayoutControlGroup.CustomizationFormText = "Alapértelmezett gyűjtők";
            this.avatarFileDefaultCollectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem7});
            this.avatarFileDefaultCollectorLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarFileDefaultCollectorLayoutControlGroup.Name = "avatarFileDefaultCollectorLayoutControlGroup";
            this.avatarFileDefaultCollectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.avatarFileDefaultCollectorLayoutControlGroup.Size = new System.Drawing.Size(740, 256);
            this.avatarFileDefaultCollectorLayoutControlGroup.Text = "Alapértelmezett gyűjtők";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.avatarFileDefaultCollectorBarDockControl;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 226);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(740, 30);
            this.layoutControlItem8.Text = "layoutControlItem2";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // avatarFileExpectedCollectorCategoryLayoutControlGroup
            // 
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem,
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem});
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Name = "avatarFileExpectedCollectorCategoryLayoutControlGroup";
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Size = new System.Drawing.Size(740, 256);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Text = "Kötelező gyűjtő kategóriák";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup3.Size = new System.Drawing.Size(740, 256);
            this.layoutControlGroup3.Text = "Teljesítés állományok";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.purchaseCompletionDataGrid;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem9.Size = new System.Drawing.Size(740, 256);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // signeesBrowserBarManager
            // 
            this.signeesBrowserBarManager.AllowCustomization = false;
            this.signeesBrowserBarManager.AllowQuickCustomization = false;
            this.signeesBrowserBarManager.AllowShowToolbarsPopup = false;
            this.signeesBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.signeesBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.signeesBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.signeesBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.signeesBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.signeesBrowserBarManager.Form = this;
            this.signeesBrowserBarManager.InputBrowser = this.signeesInputBrowser;
            this.signeesBrowserBarManager.MaxItemId = 0;
            this.signeesBrowserBarManager.RecInsertCommand += new System.EventHandler(this.signeesBrowserBarManager_RecInsertCommand);
            this.signeesBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.signeesBrowserBarManager_RecInsertMultiCommand);
            this.signeesBrowserBarManager.RecOpenCommand += new System.EventHandler(this.signeesBrowserBarManager_RecOpenCommand);
            this.signeesBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.signeesBrowserBarManager_RecOpenMultiCommand);
            this.signeesBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.signeesBrowserBarManager_RecDeleteCommand);
            // 
            // bar1
            // 
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.bar1.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 407);
            this.barDockControl2.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 407);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(756, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 407);
            // 
            // purchaseOrderFileNoteBrowserBarManager
            // 
            this.purchaseOrderFileNoteBrowserBarManager.AllowCustomization = false;
            this.purchaseOrderFileNoteBrowserBarManager.AllowQuickCustomization = false;
            this.purchaseOrderFileNoteBrowserBarManager.AllowShowToolbarsPopup = false;
            this.purchaseOrderFileNoteBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.noteBar});
            this.purchaseOrderFileNoteBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.purchaseOrderFileNoteBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.purchaseOrderFileNoteBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.purchaseOrderFileNoteBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.purchaseOrderFileNoteBrowserBarManager.Form = this;
            this.purchaseOrderFileNoteBrowserBarManager.InputBrowser = this.purchaseOrderFileNoteInputBrowser;
            this.purchaseOrderFileNoteBrowserBarManager.MaxItemId = 0;
            this.purchaseOrderFileNoteBrowserBarManager.RecInsertCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecInsertCommand);
            this.purchaseOrderFileNoteBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecInsertMultiCommand);
            this.purchaseOrderFileNoteBrowserBarManager.RecOpenCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecOpenCommand);
            this.purchaseOrderFileNoteBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecOpenMultiCommand);
            this.purchaseOrderFileNoteBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecDeleteCommand);
            // 
            // noteBar
            // 
            this.noteBar.BarName = "BrowserToolBar";
            this.noteBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.noteBar.DockCol = 0;
            this.noteBar.DockRow = 0;
            this.noteBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.noteBar.StandaloneBarDockControl = this.languageBarDockControl;
            this.noteBar.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 407);
            this.barDockControl6.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Size = new System.Drawing.Size(0, 407);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(756, 0);
            this.barDockControl8.Size = new System.Drawing.Size(0, 407);
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileEmployeeTableAdapter
            // 
            this.purchaseOrderFileEmployeeTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileNoteTableAdapter
            // 
            this.purchaseOrderFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorBrowserBarManager
            // 
            this.avatarFileDefaultCollectorBrowserBarManager.AllowCustomization = false;
            this.avatarFileDefaultCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.avatarFileDefaultCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarFileDefaultCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileDefaultCollectorBar});
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.avatarFileDefaultCollectorBrowserBarManager.Form = this;
            this.avatarFileDefaultCollectorBrowserBarManager.InputBrowser = this.avatarFileDefaultCollectorInputBrowser;
            this.avatarFileDefaultCollectorBrowserBarManager.MaxItemId = 0;
            this.avatarFileDefaultCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // avatarFileDefaultCollectorBar
            // 
            this.avatarFileDefaultCollectorBar.BarName = "BrowserToolBar";
            this.avatarFileDefaultCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.avatarFileDefaultCollectorBar.DockCol = 0;
            this.avatarFileDefaultCollectorBar.DockRow = 0;
            this.avatarFileDefaultCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarFileDefaultCollectorBar.StandaloneBarDockControl = this.avatarFileDefaultCollectorBarDockControl;
            this.avatarFileDefaultCollectorBar.Text = "Tools";
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(0, 0);
            this.barDockControl9.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Location = new System.Drawing.Point(0, 407);
            this.barDockControl10.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Location = new System.Drawing.Point(0, 0);
            this.barDockControl11.Size = new System.Drawing.Size(0, 407);
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Location = new System.Drawing.Point(756, 0);
            this.barDockControl12.Size = new System.Drawing.Size(0, 407);
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(10, 148);
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(491, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionBrowserBarManager
            // 
            this.purchaseCompletionBrowserBarManager.AllowCustomization = false;
            this.purchaseCompletionBrowserBarManager.AllowQuickCustomization = false;
            this.purchaseCompletionBrowserBarManager.AllowShowToolbarsPopup = false;
            this.purchaseCompletionBrowserBarManager.DockControls.Add(this.barDockControl13);
            this.purchaseCompletionBrowserBarManager.DockControls.Add(this.barDockControl14);
            this.purchaseCompletionBrowserBarManager.DockControls.Add(this.barDockControl15);
            this.purchaseCompletionBrowserBarManager.DockControls.Add(this.barDockControl16);
            this.purchaseCompletionBrowserBarManager.Form = this;
            this.purchaseCompletionBrowserBarManager.MaxItemId = 0;
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl13.Location = new System.Drawing.Point(0, 0);
            this.barDockControl13.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl14.Location = new System.Drawing.Point(0, 407);
            this.barDockControl14.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl15.Location = new System.Drawing.Point(0, 0);
            this.barDockControl15.Size = new System.Drawing.Size(0, 407);
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl16.Location = new System.Drawing.Point(756, 0);
            this.barDockControl16.Size = new System.Drawing.Size(0, 407);
            // 
            // purchaseOrderFilePurchaseCompletionFileTableAdapter
            // 
            this.purchaseOrderFilePurchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionFileTableAdapter
            // 
            this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileExpectedCollectorCategoryTableAdapter
            // 
            this.avatarFileExpectedCollectorCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileExpectedCollectorCategoryInputBrowserBarManager
            // 
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.AllowCustomization = false;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.AllowQuickCustomization = false;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileExpectedCollectorCategoryBrowserToolBar});
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.DockControls.Add(this.barDockControl17);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.DockControls.Add(this.barDockControl18);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.DockControls.Add(this.barDockControl19);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.DockControls.Add(this.barDockControl20);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.Form = this;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.InputBrowser = this.avatarFileExpectedCollectorCategoryInputBrowser;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.MaxItemId = 0;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecInsertCommand);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecOpenCommand);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecDeleteCommand);
            // 
            // avatarFileExpectedCollectorCategoryBrowserToolBar
            // 
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.BarName = "BrowserToolBar";
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockCol = 0;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockRow = 0;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.FloatLocation = new System.Drawing.Point(2200, 477);
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.StandaloneBarDockControl = this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.Text = "Tools";
            // 
            // barDockControl17
            // 
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl17.Location = new System.Drawing.Point(0, 0);
            this.barDockControl17.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl18
            // 
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl18.Location = new System.Drawing.Point(0, 407);
            this.barDockControl18.Size = new System.Drawing.Size(756, 0);
            // 
            // barDockControl19
            // 
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl19.Location = new System.Drawing.Point(0, 0);
            this.barDockControl19.Size = new System.Drawing.Size(0, 407);
            // 
            // barDockControl20
            // 
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl20.Location = new System.Drawing.Point(756, 0);
            this.barDockControl20.Size = new System.Drawing.Size(0, 407);
            // 
            // avatarFileExpectedCollectorCategoryBrowserLayoutControlItem
            // 
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Control = this.avatarFileExpectedCollectorCategoryInputBrowser;
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryBrowserLayoutControlItem";
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Size = new System.Drawing.Size(740, 226);
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.TextVisible = false;
            // 
            // avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl
            // 
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl.CausesValidation = false;
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl.Location = new System.Drawing.Point(10, 281);
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl.Name = "avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl";
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl.Size = new System.Drawing.Size(736, 26);
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem
            // 
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.Control = this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl;
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.Location = new System.Drawing.Point(0, 226);
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem";
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.Size = new System.Drawing.Size(740, 30);
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.avatarFileDefaultCollectorInputBrowser;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(740, 226);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // PurchaseOrderFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(756, 407);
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
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.Name = "PurchaseOrderFileCXDialog";
            this.Text = "Kimenő rendelés állomány";
            this.Load += new System.EventHandler(this.PurchaseOrderFileCXDialog_Load);
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionByAmountCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCTextEdit voucherSignEdit;
        private Jalsanex.Custom.XCLookUpEdit divisionCombo;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup notesLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit completionByAmountCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private Jalsanex.Custom.XInputBrowser signeesInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView signeesMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Jalsanex.Custom.XInputBrowserBarManager signeesBrowserBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Jalsanex.Custom.XInputBrowser purchaseOrderFileNoteInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseOrderFileNoteMainView;
        private DevExpress.XtraEditors.MemoEdit footNoteEdit;
        private DevExpress.XtraEditors.MemoEdit headNoteEdit;
        private DevExpress.XtraLayout.LayoutControlItem headNoteLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl languageBarDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Jalsanex.Custom.XInputBrowserBarManager purchaseOrderFileNoteBrowserBarManager;
        private DevExpress.XtraBars.Bar noteBar;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private PurchaseOrderFileDataSet purchaseOrderFileDataSet;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private System.Windows.Forms.BindingSource fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter purchaseOrderFileEmployeeTableAdapter;
        private System.Windows.Forms.BindingSource fPurchaseOrderFileNotePurchaseOrderFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter purchaseOrderFileNoteTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageName;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarFileDefaultCollectorBarDockControl;
        private Jalsanex.Custom.XInputBrowser avatarFileDefaultCollectorInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileDefaultCollectorMainView;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit placementOnVoucherCombo;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit percentEdit;
        private DevExpress.XtraLayout.LayoutControlGroup avatarFileDefaultCollectorLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private Jalsanex.Custom.XInputBrowserBarManager avatarFileDefaultCollectorBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarFileDefaultCollectorBar;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private Jalsanex.Custom.XCDateEdit lockedUntilEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private Jalsanex.Custom.XInputBrowserBarManager purchaseCompletionBrowserBarManager;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFilePurchaseCompletionFileTableAdapter purchaseOrderFilePurchaseCompletionFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
        private Jalsanex.Custom.XDataGrid purchaseCompletionDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseCompletionMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.BindingSource fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionFileId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit purchaseCompletionFileCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private Jalsanex.Custom.XInputBrowser avatarFileExpectedCollectorCategoryInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileExpectedCollectorCategoryGridView;
        private DevExpress.XtraLayout.LayoutControlGroup avatarFileExpectedCollectorCategoryLayoutControlGroup;
        private System.Windows.Forms.BindingSource avatarFileExpectedCollectorCategoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit categoryIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorPlacementId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit collectorPlacementIdLookUpEdit;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter avatarFileExpectedCollectorCategoryTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private Jalsanex.Custom.XInputBrowserBarManager avatarFileExpectedCollectorCategoryInputBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarFileExpectedCollectorCategoryBrowserToolBar;
        private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryBrowserLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
