namespace RalbeRio.Stock
{
    partial class StockMoveCXBrowser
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
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.referenceDeliveryModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource();
            this.stockMoveBrowserDataSet = new RalbeRio.Stock.StockMoveBrowserDataSet();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.stockActivityFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockActivityBindingSource = new System.Windows.Forms.BindingSource();
            this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherAddressTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
            this.stockFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockActivityFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceDeliveryModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherAddressTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource();
            this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockMoveTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGeneratedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherStateRepositoryItem = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.additionalTools = new DevExpress.XtraBars.Bar();
            this.additionalToolsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.additionalToolsPrintBtn = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsPrinterSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsDeliveryNoteBtn = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsHandoverBtn = new DevExpress.XtraBars.BarButtonItem();
            this.additionalToolsCancelDocumentBtn = new DevExpress.XtraBars.BarButtonItem();
            this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
            this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource();
            this.propertyTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.stockActivityTableAdapter = new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockActivityTableAdapter();
            this.colStockActivityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.recInsertInputPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.recInsertInputMultiBtn = new DevExpress.XtraBars.BarButtonItem();
            this.recInsertInputBtn = new DevExpress.XtraBars.BarButtonItem();
            this.recInsertOutputPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.recInsertOutputMultiBtn = new DevExpress.XtraBars.BarButtonItem();
            this.recInsertOutputBtn = new DevExpress.XtraBars.BarButtonItem();
            this.newRecTools = new DevExpress.XtraBars.Bar();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDeliveryModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDeliveryModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertInputPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertOutputPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 348);
            this.browserToolsDockControl.Size = new System.Drawing.Size(972, 26);
            // 
            // browserTools
            // 
            this.browserTools.DockCol = 1;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.stockMoveBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colVoucherStateRepositoryItem,
            this.colSideEdit,
            this.colIsGeneratedEdit});
            this.browserGrid.Size = new System.Drawing.Size(972, 348);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.additionalTools,
            this.newRecTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.additionalToolsBtn,
            this.recInsertInputBtn,
            this.recInsertOutputBtn});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowView = true;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colSide,
            this.colIsGenerated,
            this.colVoucherState,
            this.colVoucherNum,
            this.colPartnerName,
            this.colReference,
            this.colName,
            this.colStockActivityName,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMoveDate, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSide, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(972, 374);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 420);
            this.FilterPanel.Size = new System.Drawing.Size(972, 126);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(972, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(972, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 546);
            this.FunctionPanel.Size = new System.Drawing.Size(972, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(785, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(972, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 414);
            this.filterPanelSplitter.Size = new System.Drawing.Size(972, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(972, 586);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(972, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 636);
            this.barDockControlBottom.Size = new System.Drawing.Size(972, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 636);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(972, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 636);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.additionalToolsPrintBtn,
            this.additionalToolsHandoverBtn,
            this.additionalToolsCancelDocumentBtn,
            this.additionalToolsPrinterSettingsBtn,
            this.additionalToolsDeliveryNoteBtn,
            this.recInsertInputMultiBtn,
            this.recInsertOutputMultiBtn});
            this.headRibbon.MaxItemId = 20;
            this.headRibbon.Size = new System.Drawing.Size(972, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.referenceDeliveryModeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.stockActivityFilterCombo);
            this.filterLayoutControl.Controls.Add(this.sideCombo);
            this.filterLayoutControl.Controls.Add(this.voucherAddressTypeCombo);
            this.filterLayoutControl.Controls.Add(this.voucherFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.stockVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(948, 119, 589, 542);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(972, 124);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // referenceDeliveryModeCombo
            // 
            this.referenceDeliveryModeCombo.Location = new System.Drawing.Point(549, 33);
            this.referenceDeliveryModeCombo.MenuManager = this.browserBarManager;
            this.referenceDeliveryModeCombo.Name = "referenceDeliveryModeCombo";
            this.referenceDeliveryModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceDeliveryModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.referenceDeliveryModeCombo.Size = new System.Drawing.Size(144, 20);
            this.referenceDeliveryModeCombo.StyleController = this.filterLayoutControl;
            this.referenceDeliveryModeCombo.TabIndex = 18;
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.Location = new System.Drawing.Point(368, 91);
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.Size = new System.Drawing.Size(190, 20);
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyTypeCombo.TabIndex = 15;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.stockMoveBrowserDataSet;
            // 
            // stockMoveBrowserDataSet
            // 
            this.stockMoveBrowserDataSet.DataSetName = "StockMoveBrowserDataSet";
            this.stockMoveBrowserDataSet.EnforceConstraints = false;
            this.stockMoveBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(656, 91);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(307, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 17;
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.EditValue = 1;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(562, 91);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 16;
            // 
            // stockActivityFilterCombo
            // 
            this.stockActivityFilterCombo.Location = new System.Drawing.Point(53, 81);
            this.stockActivityFilterCombo.MenuManager = this.browserBarManager;
            this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            this.stockActivityFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockActivityFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.stockActivityFilterCombo.Properties.DataSource = this.stockActivityBindingSource;
            this.stockActivityFilterCombo.Properties.DisplayMember = "Name";
            this.stockActivityFilterCombo.Properties.ValueMember = "Id";
            this.stockActivityFilterCombo.Size = new System.Drawing.Size(227, 20);
            this.stockActivityFilterCombo.StyleController = this.filterLayoutControl;
            this.stockActivityFilterCombo.TabIndex = 14;
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.stockMoveBrowserDataSet;
            // 
            // sideCombo
            // 
            this.sideCombo.Location = new System.Drawing.Point(368, 33);
            this.sideCombo.MenuManager = this.browserBarManager;
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.sideCombo.Size = new System.Drawing.Size(103, 20);
            this.sideCombo.StyleController = this.filterLayoutControl;
            this.sideCombo.TabIndex = 13;
            // 
            // voucherAddressTypeCombo
            // 
            this.voucherAddressTypeCombo.Location = new System.Drawing.Point(368, 67);
            this.voucherAddressTypeCombo.MenuManager = this.browserBarManager;
            this.voucherAddressTypeCombo.Name = "voucherAddressTypeCombo";
            this.voucherAddressTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherAddressTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.voucherAddressTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.voucherAddressTypeCombo.Size = new System.Drawing.Size(190, 20);
            this.voucherAddressTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherAddressTypeCombo.TabIndex = 10;
            // 
            // voucherFilterEdit
            // 
            this.voucherFilterEdit.Location = new System.Drawing.Point(475, 9);
            this.voucherFilterEdit.MenuManager = this.browserBarManager;
            this.voucherFilterEdit.Name = "voucherFilterEdit";
            this.voucherFilterEdit.Size = new System.Drawing.Size(142, 20);
            this.voucherFilterEdit.StyleController = this.filterLayoutControl;
            this.voucherFilterEdit.TabIndex = 5;
            // 
            // voucherFilterTypeCombo
            // 
            this.voucherFilterTypeCombo.EditValue = 1;
            this.voucherFilterTypeCombo.Location = new System.Drawing.Point(368, 9);
            this.voucherFilterTypeCombo.MenuManager = this.browserBarManager;
            this.voucherFilterTypeCombo.Name = "voucherFilterTypeCombo";
            this.voucherFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherFilterTypeCombo.Size = new System.Drawing.Size(103, 20);
            this.voucherFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherFilterTypeCombo.TabIndex = 4;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(175, 57);
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(105, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 3;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(53, 57);
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(109, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 2;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(656, 67);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(307, 20);
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerFilterEdit.TabIndex = 12;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.Location = new System.Drawing.Point(791, 33);
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Size = new System.Drawing.Size(172, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 7;
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.EditValue = 1;
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(562, 67);
            this.partnerFilterTypeCombo.MaximumSize = new System.Drawing.Size(100, 0);
            this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerFilterTypeCombo.TabIndex = 11;
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.EditValue = 1;
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(697, 33);
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 6;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(791, 9);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(172, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 9;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(695, 9);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(92, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 8;
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.Location = new System.Drawing.Point(53, 33);
            this.stockVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", 40, "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
            this.stockVoucherFileFilterCombo.Properties.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.stockVoucherFileFilterCombo.Size = new System.Drawing.Size(227, 20);
            this.stockVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            this.stockVoucherFileFilterCombo.TabIndex = 1;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMoveBrowserDataSet;
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.Location = new System.Drawing.Point(53, 9);
            this.stockFilterCombo.MenuManager = this.browserBarManager;
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
            this.stockFilterCombo.Properties.DisplayMember = "Name";
            this.stockFilterCombo.Properties.ValueMember = "Id";
            this.stockFilterCombo.Size = new System.Drawing.Size(227, 20);
            this.stockFilterCombo.StyleController = this.filterLayoutControl;
            this.stockFilterCombo.TabIndex = 0;
            this.stockFilterCombo.EditValueChanged += new System.EventHandler(this.stockFilterCombo_EditValueChanged);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.referenceFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(972, 124);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.stockVoucherFileFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.stockActivityFilterLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(285, 106);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockFilterCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.stockLayoutItem.Text = "Raktár:";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // stockVoucherFileFilterLayoutItem
            // 
            this.stockVoucherFileFilterLayoutItem.Control = this.stockVoucherFileFilterCombo;
            this.stockVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockVoucherFileFilterLayoutItem.Name = "stockVoucherFileFilterLayoutItem";
            this.stockVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.stockVoucherFileFilterLayoutItem.Text = "Adóév:";
            this.stockVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(157, 24);
            this.fromDateLayoutItem.Text = "Időszak:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(157, 48);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(118, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // stockActivityFilterLayoutItem
            // 
            this.stockActivityFilterLayoutItem.Control = this.stockActivityFilterCombo;
            this.stockActivityFilterLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.stockActivityFilterLayoutItem.Name = "stockActivityFilterLayoutItem";
            this.stockActivityFilterLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.stockActivityFilterLayoutItem.Text = "Állapot:";
            this.stockActivityFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // referenceFilterLayoutGroup
            // 
            this.referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFilterTypeLayoutItem,
            this.voucherFilterLayoutItem,
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.referenceDeliveryModeLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.sideLayoutItem});
            this.referenceFilterLayoutGroup.Location = new System.Drawing.Point(285, 0);
            this.referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
            this.referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.referenceFilterLayoutGroup.Size = new System.Drawing.Size(683, 58);
            this.referenceFilterLayoutGroup.Text = "Hivatkozás";
            this.referenceFilterLayoutGroup.TextVisible = false;
            // 
            // voucherFilterTypeLayoutItem
            // 
            this.voucherFilterTypeLayoutItem.Control = this.voucherFilterTypeCombo;
            this.voucherFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherFilterTypeLayoutItem.Name = "voucherFilterTypeLayoutItem";
            this.voucherFilterTypeLayoutItem.Size = new System.Drawing.Size(181, 24);
            this.voucherFilterTypeLayoutItem.Text = "Bizonylatszám:";
            this.voucherFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherFilterLayoutItem
            // 
            this.voucherFilterLayoutItem.Control = this.voucherFilterEdit;
            this.voucherFilterLayoutItem.Location = new System.Drawing.Point(181, 0);
            this.voucherFilterLayoutItem.Name = "voucherFilterLayoutItem";
            this.voucherFilterLayoutItem.Size = new System.Drawing.Size(146, 24);
            this.voucherFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherFilterLayoutItem.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(327, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(170, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(170, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(170, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(497, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // referenceDeliveryModeLayoutItem
            // 
            this.referenceDeliveryModeLayoutItem.Control = this.referenceDeliveryModeCombo;
            this.referenceDeliveryModeLayoutItem.Location = new System.Drawing.Point(181, 24);
            this.referenceDeliveryModeLayoutItem.Name = "referenceDeliveryModeLayoutItem";
            this.referenceDeliveryModeLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.referenceDeliveryModeLayoutItem.Text = "Hivatkozás:";
            this.referenceDeliveryModeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(403, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterTypeLayoutItem.TextVisible = false;
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(497, 24);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // sideLayoutItem
            // 
            this.sideLayoutItem.Control = this.sideCombo;
            this.sideLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sideLayoutItem.Name = "sideLayoutItem";
            this.sideLayoutItem.Size = new System.Drawing.Size(181, 24);
            this.sideLayoutItem.Text = "Irány:";
            this.sideLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.voucherAddressTypeLayoutItem,
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(285, 58);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(683, 58);
            this.partnerFilterLayoutGroup.Text = "Partner";
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(362, 0);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(311, 24);
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterTypeLayoutItem
            // 
            this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(268, 0);
            this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterTypeLayoutItem.TextToControlDistance = 0;
            this.partnerFilterTypeLayoutItem.TextVisible = false;
            // 
            // voucherAddressTypeLayoutItem
            // 
            this.voucherAddressTypeLayoutItem.Control = this.voucherAddressTypeCombo;
            this.voucherAddressTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherAddressTypeLayoutItem.Name = "voucherAddressTypeLayoutItem";
            this.voucherAddressTypeLayoutItem.Size = new System.Drawing.Size(268, 24);
            this.voucherAddressTypeLayoutItem.Text = "Partner:";
            this.voucherAddressTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(268, 24);
            this.propertyTypeLayoutItem.Text = "Jellemző:";
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(268, 24);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(362, 24);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(311, 24);
            this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(285, 14);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(285, 116);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(683, 4);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMoveBrowserDataSet;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "G";
            this.colIsGenerated.ColumnEdit = this.colIsGeneratedEdit;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.OptionsColumn.FixedWidth = true;
            this.colIsGenerated.ToolTip = "Generált";
            this.colIsGenerated.Visible = true;
            this.colIsGenerated.VisibleIndex = 2;
            this.colIsGenerated.Width = 28;
            // 
            // colIsGeneratedEdit
            // 
            this.colIsGeneratedEdit.AutoHeight = false;
            this.colIsGeneratedEdit.Caption = "XCheckBoxColumn";
            this.colIsGeneratedEdit.Name = "colIsGeneratedEdit";
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "ReferenceDelivery";
            this.colReference.Name = "colReference";
            this.colReference.OptionsColumn.FixedWidth = true;
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 5;
            this.colReference.Width = 100;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Időpont";
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.FixedWidth = true;
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 0;
            this.colMoveDate.Width = 80;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 7;
            this.colName.Width = 148;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 6;
            this.colPartnerName.Width = 219;
            // 
            // colVoucherState
            // 
            this.colVoucherState.Caption = "S";
            this.colVoucherState.ColumnEdit = this.colVoucherStateRepositoryItem;
            this.colVoucherState.FieldName = "VoucherState";
            this.colVoucherState.Name = "colVoucherState";
            this.colVoucherState.OptionsColumn.FixedWidth = true;
            this.colVoucherState.ToolTip = "Státusz";
            this.colVoucherState.Visible = true;
            this.colVoucherState.VisibleIndex = 3;
            this.colVoucherState.Width = 28;
            // 
            // colVoucherStateRepositoryItem
            // 
            this.colVoucherStateRepositoryItem.Name = "colVoucherStateRepositoryItem";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 4;
            this.colVoucherNum.Width = 100;
            // 
            // additionalTools
            // 
            this.additionalTools.BarName = "AdditionalTools";
            this.additionalTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.additionalTools.DockCol = 2;
            this.additionalTools.DockRow = 0;
            this.additionalTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.additionalTools.FloatLocation = new System.Drawing.Point(917, 560);
            this.additionalTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.additionalToolsBtn)});
            this.additionalTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.additionalTools.Text = "További";
            // 
            // additionalToolsBtn
            // 
            this.additionalToolsBtn.ActAsDropDown = true;
            this.additionalToolsBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.additionalToolsBtn.Caption = "További műveletek";
            this.additionalToolsBtn.DropDownControl = this.additionalToolsPopupMenu;
            this.additionalToolsBtn.Id = 100;
            this.additionalToolsBtn.ImageUri.Uri = "CustomizeGrid";
            this.additionalToolsBtn.Name = "additionalToolsBtn";
            this.additionalToolsBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // additionalToolsPopupMenu
            // 
            this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsPrintBtn);
            this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsPrinterSettingsBtn);
            this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsDeliveryNoteBtn, true);
            this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsHandoverBtn);
            this.additionalToolsPopupMenu.ItemLinks.Add(this.additionalToolsCancelDocumentBtn, true);
            this.additionalToolsPopupMenu.Name = "additionalToolsPopupMenu";
            this.additionalToolsPopupMenu.Ribbon = this.headRibbon;
            // 
            // additionalToolsPrintBtn
            // 
            this.additionalToolsPrintBtn.Caption = "Bizonylat újranyomtatása";
            this.additionalToolsPrintBtn.Id = 101;
            this.additionalToolsPrintBtn.ImageUri.Uri = "Print";
            this.additionalToolsPrintBtn.Name = "additionalToolsPrintBtn";
            this.additionalToolsPrintBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.additionalToolsPrintBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.additionalToolsPrintBtn_ItemClick);
            // 
            // additionalToolsPrinterSettingsBtn
            // 
            this.additionalToolsPrinterSettingsBtn.Caption = "Nyomtatási beállítások";
            this.additionalToolsPrinterSettingsBtn.Id = 16;
            this.additionalToolsPrinterSettingsBtn.ImageUri.Uri = "Customization";
            this.additionalToolsPrinterSettingsBtn.Name = "additionalToolsPrinterSettingsBtn";
            this.additionalToolsPrinterSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.additionalToolsPrinterSettingsBtn_ItemClick);
            // 
            // additionalToolsDeliveryNoteBtn
            // 
            this.additionalToolsDeliveryNoteBtn.Caption = "Szállítólevél készítés";
            this.additionalToolsDeliveryNoteBtn.Glyph = global::RalbeRio.Stock.Properties.Resources.delivery;
            this.additionalToolsDeliveryNoteBtn.Id = 17;
            this.additionalToolsDeliveryNoteBtn.Name = "additionalToolsDeliveryNoteBtn";
            this.additionalToolsDeliveryNoteBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.additionalToolsDeliveryNoteBtn_ItemClick);
            // 
            // additionalToolsHandoverBtn
            // 
            this.additionalToolsHandoverBtn.Caption = "Raktárközi átadás";
            this.additionalToolsHandoverBtn.Glyph = global::RalbeRio.Stock.Properties.Resources.handover;
            this.additionalToolsHandoverBtn.Id = 102;
            this.additionalToolsHandoverBtn.Name = "additionalToolsHandoverBtn";
            this.additionalToolsHandoverBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.additionalToolsHandoverBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.additionalToolsHandoverBtn_ItemClick);
            // 
            // additionalToolsCancelDocumentBtn
            // 
            this.additionalToolsCancelDocumentBtn.Caption = "Érvénytelenítés";
            this.additionalToolsCancelDocumentBtn.Glyph = global::RalbeRio.Stock.Properties.Resources.storno;
            this.additionalToolsCancelDocumentBtn.Id = 103;
            this.additionalToolsCancelDocumentBtn.Name = "additionalToolsCancelDocumentBtn";
            this.additionalToolsCancelDocumentBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.additionalToolsCancelDocumentBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.additionalToolsCancelDocumentBtn_ItemClick);
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.EnforceConstraints = false;
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // colStockActivityName
            // 
            this.colStockActivityName.Caption = "Állapot";
            this.colStockActivityName.FieldName = "StockActivityName";
            this.colStockActivityName.Name = "colStockActivityName";
            this.colStockActivityName.Visible = true;
            this.colStockActivityName.VisibleIndex = 8;
            this.colStockActivityName.Width = 94;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Width = 106;
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány";
            this.colSide.ColumnEdit = this.colSideEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            this.colSide.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 1;
            this.colSide.Width = 65;
            // 
            // colSideEdit
            // 
            this.colSideEdit.AutoHeight = false;
            this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSideEdit.Name = "colSideEdit";
            // 
            // recInsertInputPopupMenu
            // 
            this.recInsertInputPopupMenu.ItemLinks.Add(this.recInsertInputMultiBtn);
            this.recInsertInputPopupMenu.Name = "recInsertInputPopupMenu";
            this.recInsertInputPopupMenu.Ribbon = this.headRibbon;
            // 
            // recInsertInputMultiBtn
            // 
            this.recInsertInputMultiBtn.Caption = "Új bevételek sorban";
            this.recInsertInputMultiBtn.Id = 19;
            this.recInsertInputMultiBtn.ImageUri.Uri = "Refresh";
            this.recInsertInputMultiBtn.Name = "recInsertInputMultiBtn";
            this.recInsertInputMultiBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertInputMultiBtn_ItemClick);
            // 
            // recInsertInputBtn
            // 
            this.recInsertInputBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.recInsertInputBtn.Caption = "Új bevétel";
            this.recInsertInputBtn.DropDownControl = this.recInsertInputPopupMenu;
            this.recInsertInputBtn.Id = 2;
            this.recInsertInputBtn.ImageUri.Uri = "AddItem";
            this.recInsertInputBtn.Name = "recInsertInputBtn";
            this.recInsertInputBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertInputBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertInputBtn_ItemClick);
            // 
            // recInsertOutputPopupMenu
            // 
            this.recInsertOutputPopupMenu.ItemLinks.Add(this.recInsertOutputMultiBtn);
            this.recInsertOutputPopupMenu.ItemLinks.Add(this.additionalToolsHandoverBtn);
            this.recInsertOutputPopupMenu.Name = "recInsertOutputPopupMenu";
            this.recInsertOutputPopupMenu.Ribbon = this.headRibbon;
            // 
            // recInsertOutputMultiBtn
            // 
            this.recInsertOutputMultiBtn.Caption = "Új kiadások sorban";
            this.recInsertOutputMultiBtn.Id = 18;
            this.recInsertOutputMultiBtn.ImageUri.Uri = "Recurrence";
            this.recInsertOutputMultiBtn.Name = "recInsertOutputMultiBtn";
            this.recInsertOutputMultiBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertOutputMultiBtn_ItemClick);
            // 
            // recInsertOutputBtn
            // 
            this.recInsertOutputBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.recInsertOutputBtn.Caption = "Új kiadás";
            this.recInsertOutputBtn.DropDownControl = this.recInsertOutputPopupMenu;
            this.recInsertOutputBtn.Id = 3;
            this.recInsertOutputBtn.ImageUri.Uri = "AddItem";
            this.recInsertOutputBtn.Name = "recInsertOutputBtn";
            this.recInsertOutputBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertOutputBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertOutputBtn_ItemClick);
            // 
            // newRecTools
            // 
            this.newRecTools.BarName = "newRecTools";
            this.newRecTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.newRecTools.DockCol = 0;
            this.newRecTools.DockRow = 0;
            this.newRecTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.newRecTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertInputBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertOutputBtn)});
            this.newRecTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.newRecTools.Text = "Új adat";
            // 
            // StockMoveCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 636);
            this.Name = "StockMoveCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Véglegesített raktári mozgások";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.referenceDeliveryModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDeliveryModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherStateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalToolsPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertInputPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertOutputPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit stockVoucherFileFilterCombo;
        private Jalsanex.Custom.XCLookUpEdit stockFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileFilterLayoutItem;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
        private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private StockMoveBrowserDataSet stockMoveBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private Jalsanex.Custom.XCTextEdit voucherFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherFilterTypeCombo;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn colVoucherStateRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherState;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private Jalsanex.Custom.XCLookUpEdit voucherAddressTypeCombo;
        private DevExpress.XtraBars.Bar additionalTools;
        private DevExpress.XtraBars.BarButtonItem additionalToolsBtn;
        private DevExpress.XtraBars.PopupMenu additionalToolsPopupMenu;
        private DevExpress.XtraBars.BarButtonItem additionalToolsPrintBtn;
        private DevExpress.XtraBars.BarButtonItem additionalToolsHandoverBtn;
        private DevExpress.XtraBars.BarButtonItem additionalToolsCancelDocumentBtn;
        private DevExpress.XtraBars.BarButtonItem additionalToolsPrinterSettingsBtn;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit sideCombo;
        private Jalsanex.Custom.XCLookUpEdit stockActivityFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem stockActivityFilterLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource stockActivityBindingSource;
        private RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colStockActivityName;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherAddressTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideEdit;
        private Jalsanex.Custom.XCLookUpEdit referenceDeliveryModeCombo;
        private DevExpress.XtraLayout.LayoutControlItem referenceDeliveryModeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
        private DevExpress.XtraBars.BarButtonItem additionalToolsDeliveryNoteBtn;
        private DevExpress.XtraBars.PopupMenu recInsertInputPopupMenu;
        private DevExpress.XtraBars.PopupMenu recInsertOutputPopupMenu;
        private DevExpress.XtraBars.BarButtonItem recInsertInputMultiBtn;
        private DevExpress.XtraBars.BarButtonItem recInsertOutputMultiBtn;
        private DevExpress.XtraBars.Bar newRecTools;
        private DevExpress.XtraBars.BarButtonItem recInsertInputBtn;
        private DevExpress.XtraBars.BarButtonItem recInsertOutputBtn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsGeneratedEdit;
    }
}
