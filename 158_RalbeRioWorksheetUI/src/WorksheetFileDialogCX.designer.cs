using Custom = Jalsanex.Custom;
namespace RalbeRio.Worksheet.UI
{
    partial class WorksheetFileDialogCX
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
            if (disposing && components != null) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetFileDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.defaultShowPricesOnPrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.avatarFileExpectedCollectorCategoryBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileDataSet = new RalbeRio.Worksheet.WorksheetFileDataSet();
            this.avatarFileExpectedCollectorCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCollectorPlacementId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorPlacementIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.isSimpleCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isAccountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.invoiceFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherSignTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarFileExpectedCollectorCategoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isSimpleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultShowPricesOnPrintCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileExpectedCollectorCategoryBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.avatarFileExpectedCollectorCategoryBrowserToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.InvoiceFileTableAdapter();
            this.avatarFileExpectedCollectorCategoryTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter();
            this.avatarFileAbbreviationTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileAbbreviationTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultShowPricesOnPrintCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimpleCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAccountCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAccountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimpleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultShowPricesOnPrintCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.defaultShowPricesOnPrintCheckEdit);
            this.layoutControl.Controls.Add(this.standaloneBarDockControl1);
            this.layoutControl.Controls.Add(this.avatarFileExpectedCollectorCategoryBrowser);
            this.layoutControl.Controls.Add(this.isSimpleCheckEdit);
            this.layoutControl.Controls.Add(this.isAccountCheckEdit);
            this.layoutControl.Controls.Add(this.invoiceFileLookUpEdit);
            this.layoutControl.Controls.Add(this.voucherSignTextEdit);
            this.layoutControl.Controls.Add(this.nameTextEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2048, 333, 503, 350);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // defaultShowPricesOnPrintCheckEdit
            // 
            this.defaultShowPricesOnPrintCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "DefaultShowPricesOnPrint", true));
            resources.ApplyResources(this.defaultShowPricesOnPrintCheckEdit, "defaultShowPricesOnPrintCheckEdit");
            this.defaultShowPricesOnPrintCheckEdit.MenuManager = this.settingsMenuManager;
            this.defaultShowPricesOnPrintCheckEdit.Name = "defaultShowPricesOnPrintCheckEdit";
            this.defaultShowPricesOnPrintCheckEdit.Properties.Caption = resources.GetString("defaultShowPricesOnPrintCheckEdit.Properties.Caption");
            this.defaultShowPricesOnPrintCheckEdit.StyleController = this.layoutControl;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // avatarFileExpectedCollectorCategoryBrowser
            // 
            this.avatarFileExpectedCollectorCategoryBrowser.DataSource = this.avatarFileExpectedCollectorCategoryBindingSource;
            resources.ApplyResources(this.avatarFileExpectedCollectorCategoryBrowser, "avatarFileExpectedCollectorCategoryBrowser");
            this.avatarFileExpectedCollectorCategoryBrowser.MainView = this.avatarFileExpectedCollectorCategoryGridView;
            this.avatarFileExpectedCollectorCategoryBrowser.MenuManager = this.settingsMenuManager;
            this.avatarFileExpectedCollectorCategoryBrowser.Name = "avatarFileExpectedCollectorCategoryBrowser";
            this.avatarFileExpectedCollectorCategoryBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.collectorPlacementIdLookUpEdit,
            this.categoryIdLookUpEdit});
            this.avatarFileExpectedCollectorCategoryBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileExpectedCollectorCategoryGridView});
            // 
            // avatarFileExpectedCollectorCategoryBindingSource
            // 
            this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "AvatarFileExpectedCollectorCategory";
            this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // worksheetFileDataSet
            // 
            this.worksheetFileDataSet.DataSetName = "WorksheetFileDataSet";
            this.worksheetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avatarFileExpectedCollectorCategoryGridView
            // 
            this.avatarFileExpectedCollectorCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colCategoryId,
            this.colCollectorPlacementId});
            this.avatarFileExpectedCollectorCategoryGridView.GridControl = this.avatarFileExpectedCollectorCategoryBrowser;
            this.avatarFileExpectedCollectorCategoryGridView.Name = "avatarFileExpectedCollectorCategoryGridView";
            this.avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.Editable = false;
            this.avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.ReadOnly = true;
            this.avatarFileExpectedCollectorCategoryGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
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
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.ColumnEdit = this.categoryIdLookUpEdit;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.MinWidth = 100;
            this.colCategoryId.Name = "colCategoryId";
            // 
            // categoryIdLookUpEdit
            // 
            this.categoryIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.categoryIdLookUpEdit, "categoryIdLookUpEdit");
            this.categoryIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryIdLookUpEdit.Buttons"))))});
            this.categoryIdLookUpEdit.DataSource = this.categoryBindingSource;
            this.categoryIdLookUpEdit.DisplayMember = "Name";
            this.categoryIdLookUpEdit.Name = "categoryIdLookUpEdit";
            this.categoryIdLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // colCollectorPlacementId
            // 
            resources.ApplyResources(this.colCollectorPlacementId, "colCollectorPlacementId");
            this.colCollectorPlacementId.ColumnEdit = this.collectorPlacementIdLookUpEdit;
            this.colCollectorPlacementId.FieldName = "CollectorPlacementId";
            this.colCollectorPlacementId.Name = "colCollectorPlacementId";
            // 
            // collectorPlacementIdLookUpEdit
            // 
            this.collectorPlacementIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.collectorPlacementIdLookUpEdit, "collectorPlacementIdLookUpEdit");
            this.collectorPlacementIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("collectorPlacementIdLookUpEdit.Buttons"))))});
            this.collectorPlacementIdLookUpEdit.Name = "collectorPlacementIdLookUpEdit";
            // 
            // isSimpleCheckEdit
            // 
            this.isSimpleCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "IsSimple", true));
            resources.ApplyResources(this.isSimpleCheckEdit, "isSimpleCheckEdit");
            this.isSimpleCheckEdit.MenuManager = this.settingsMenuManager;
            this.isSimpleCheckEdit.Name = "isSimpleCheckEdit";
            this.isSimpleCheckEdit.Properties.Caption = resources.GetString("isSimpleCheckEdit.Properties.Caption");
            this.isSimpleCheckEdit.StyleController = this.layoutControl;
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // isAccountCheckEdit
            // 
            this.isAccountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "IsAccount", true));
            resources.ApplyResources(this.isAccountCheckEdit, "isAccountCheckEdit");
            this.isAccountCheckEdit.MenuManager = this.settingsMenuManager;
            this.isAccountCheckEdit.Name = "isAccountCheckEdit";
            this.isAccountCheckEdit.Properties.Caption = resources.GetString("isAccountCheckEdit.Properties.Caption");
            this.isAccountCheckEdit.StyleController = this.layoutControl;
            // 
            // invoiceFileLookUpEdit
            // 
            this.invoiceFileLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "InvoiceFileId", true));
            resources.ApplyResources(this.invoiceFileLookUpEdit, "invoiceFileLookUpEdit");
            this.invoiceFileLookUpEdit.MenuManager = this.settingsMenuManager;
            this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            this.invoiceFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileLookUpEdit.Properties.Buttons"))))});
            this.invoiceFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceFileLookUpEdit.Properties.Columns"), resources.GetString("invoiceFileLookUpEdit.Properties.Columns1"))});
            this.invoiceFileLookUpEdit.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceFileLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceFileLookUpEdit.StyleController = this.layoutControl;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // voucherSignTextEdit
            // 
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
            this.voucherSignTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            this.voucherSignTextEdit.StyleController = this.layoutControl;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup,
            this.layoutControlGroup1});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(488, 365);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // avatarFileExpectedCollectorCategoryLayoutControlGroup
            // 
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarFileExpectedCollectorCategoryLayoutControlItem,
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem});
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Location = new System.Drawing.Point(0, 151);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Name = "avatarFileExpectedCollectorCategoryLayoutControlGroup";
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Size = new System.Drawing.Size(480, 206);
            resources.ApplyResources(this.avatarFileExpectedCollectorCategoryLayoutControlGroup, "avatarFileExpectedCollectorCategoryLayoutControlGroup");
            // 
            // avatarFileExpectedCollectorCategoryLayoutControlItem
            // 
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.Control = this.avatarFileExpectedCollectorCategoryBrowser;
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryLayoutControlItem";
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.Size = new System.Drawing.Size(474, 150);
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.TextVisible = false;
            // 
            // avatarFileExpectedCollectorCategoryToolbatLayoutControlItem
            // 
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Control = this.standaloneBarDockControl1;
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Location = new System.Drawing.Point(0, 150);
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryToolbatLayoutControlItem";
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Size = new System.Drawing.Size(474, 30);
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.voucherSignLayoutControlItem,
            this.isAccountLayoutControlItem,
            this.isSimpleLayoutControlItem,
            this.invoiceFileLayoutControlItem,
            this.defaultShowPricesOnPrintCheckEditLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(480, 151);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameTextEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(470, 24);
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // voucherSignLayoutControlItem
            // 
            this.voucherSignLayoutControlItem.Control = this.voucherSignTextEdit;
            this.voucherSignLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherSignLayoutControlItem.Name = "voucherSignLayoutControlItem";
            this.voucherSignLayoutControlItem.Size = new System.Drawing.Size(470, 24);
            resources.ApplyResources(this.voucherSignLayoutControlItem, "voucherSignLayoutControlItem");
            this.voucherSignLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // isAccountLayoutControlItem
            // 
            this.isAccountLayoutControlItem.Control = this.isAccountCheckEdit;
            this.isAccountLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.isAccountLayoutControlItem.Name = "isAccountLayoutControlItem";
            this.isAccountLayoutControlItem.Size = new System.Drawing.Size(470, 23);
            resources.ApplyResources(this.isAccountLayoutControlItem, "isAccountLayoutControlItem");
            this.isAccountLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // isSimpleLayoutControlItem
            // 
            this.isSimpleLayoutControlItem.Control = this.isSimpleCheckEdit;
            this.isSimpleLayoutControlItem.Location = new System.Drawing.Point(0, 71);
            this.isSimpleLayoutControlItem.Name = "isSimpleLayoutControlItem";
            this.isSimpleLayoutControlItem.Size = new System.Drawing.Size(470, 23);
            resources.ApplyResources(this.isSimpleLayoutControlItem, "isSimpleLayoutControlItem");
            this.isSimpleLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileLookUpEdit;
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 94);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(470, 24);
            resources.ApplyResources(this.invoiceFileLayoutControlItem, "invoiceFileLayoutControlItem");
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // defaultShowPricesOnPrintCheckEditLayoutControlItem
            // 
            this.defaultShowPricesOnPrintCheckEditLayoutControlItem.Control = this.defaultShowPricesOnPrintCheckEdit;
            this.defaultShowPricesOnPrintCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 118);
            this.defaultShowPricesOnPrintCheckEditLayoutControlItem.Name = "defaultShowPricesOnPrintCheckEditLayoutControlItem";
            this.defaultShowPricesOnPrintCheckEditLayoutControlItem.Size = new System.Drawing.Size(470, 23);
            resources.ApplyResources(this.defaultShowPricesOnPrintCheckEditLayoutControlItem, "defaultShowPricesOnPrintCheckEditLayoutControlItem");
            this.defaultShowPricesOnPrintCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // avatarFileExpectedCollectorCategoryBrowserBarManager
            // 
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.AllowCustomization = false;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.AllowQuickCustomization = false;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileExpectedCollectorCategoryBrowserToolBar});
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.Form = this;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.InputBrowser = this.avatarFileExpectedCollectorCategoryBrowser;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.RecInsertCommand += new System.EventHandler(this.expectedCollectorCategoryBrowserBarManager_RecInsertCommand);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.RecOpenCommand += new System.EventHandler(this.expectedCollectorCategoryBrowserBarManager_RecOpenCommand);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.expectedCollectorCategoryBrowserBarManager_RecDeleteCommand);
            // 
            // avatarFileExpectedCollectorCategoryBrowserToolBar
            // 
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.BarName = "BrowserToolBar";
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockCol = 0;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockRow = 0;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.FloatLocation = new System.Drawing.Point(845, 493);
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.FloatSize = new System.Drawing.Size(46, 24);
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.StandaloneBarDockControl = this.standaloneBarDockControl1;
            resources.ApplyResources(this.avatarFileExpectedCollectorCategoryBrowserToolBar, "avatarFileExpectedCollectorCategoryBrowserToolBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.avatarFileExpectedCollectorCategoryBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.avatarFileExpectedCollectorCategoryBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.avatarFileExpectedCollectorCategoryBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.avatarFileExpectedCollectorCategoryBrowserBarManager;
            // 
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileExpectedCollectorCategoryTableAdapter
            // 
            this.avatarFileExpectedCollectorCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileAbbreviationTableAdapter
            // 
            this.avatarFileAbbreviationTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // AcceptChangesWaitOverlay
            // 
            this.AcceptChangesWaitOverlay = true;
            // 
            // WorksheetFileDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetFileDialogCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultShowPricesOnPrintCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimpleCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAccountCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAccountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimpleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultShowPricesOnPrintCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCTextEdit voucherSignTextEdit;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit isAccountCheckEdit;
        private Jalsanex.Custom.XInputBrowser avatarFileExpectedCollectorCategoryBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileExpectedCollectorCategoryGridView;
        private DevExpress.XtraEditors.CheckEdit isSimpleCheckEdit;
        private Jalsanex.Custom.XInputBrowserBarManager avatarFileExpectedCollectorCategoryBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarFileExpectedCollectorCategoryBrowserToolBar;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Custom.XCTextEdit nameTextEdit;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private WorksheetFileDataSet worksheetFileDataSet;
        private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem isAccountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem isSimpleLayoutControlItem;
        private System.Windows.Forms.BindingSource avatarFileExpectedCollectorCategoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorPlacementId;
        private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter avatarFileExpectedCollectorCategoryTableAdapter;
        private WorksheetFileDataSetTableAdapters.AvatarFileAbbreviationTableAdapter avatarFileAbbreviationTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit categoryIdLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit collectorPlacementIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup avatarFileExpectedCollectorCategoryLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryToolbatLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private WorksheetFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DevExpress.XtraEditors.CheckEdit defaultShowPricesOnPrintCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem defaultShowPricesOnPrintCheckEditLayoutControlItem;
    }
}
