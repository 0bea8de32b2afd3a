namespace RalbeRio.GALREFEN{
    partial class GALREFENInvoiceCXBrowser {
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREFENInvoiceCXBrowser));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.galrefenCobraStatusFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateRangeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.galrefenStatusFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.invoiceFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.galreFenInvoiceBrowserDataSet = new RalbeRio.GALREFEN.GALREFENInvoiceBrowserDataSet();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoieFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.GALREFEN.GALREFENInvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.GALREFEN.GALREFENInvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceTableAdapter = new RalbeRio.GALREFEN.GALREFENInvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsInvalid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXVoucherStateColumn1 = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit2 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit3 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colGALREFENStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.galrefenStatusCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colGALREFENTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.statusRefreshBtn = new DevExpress.XtraBars.BarButtonItem();
            this.showLogBtn = new DevExpress.XtraBars.BarButtonItem();
            this.manualUploadBtn = new DevExpress.XtraBars.BarButtonItem();
            this.navInvoiceUploadBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colGALREFENCobraStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.galrefenCobraStatusCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colSummaTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit4 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenCobraStatusFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoieFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXVoucherStateColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenCobraStatusCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 317);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1150, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.invoiceBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.galrefenStatusCombo,
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2,
            this.repositoryItemXCDecimalEdit3,
            this.galrefenCobraStatusCombo,
            this.repositoryItemXCDateEdit1,
            this.repositoryItemXCDecimalEdit4,
            this.repositoryItemXVoucherStateColumn1});
            this.browserGrid.Size = new System.Drawing.Size(1150, 317);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.statusRefreshBtn,
            this.showLogBtn,
            this.manualUploadBtn,
            this.navInvoiceUploadBtn});
            this.browserBarManager.MaxItemId = 4;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colVoucherNum,
            this.colCurrencyId,
            this.colInvoiceDate,
            this.colDueDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colCustomerName,
            this.colAvatarId,
            this.colIsInvalid,
            this.colOrdinalNumber,
            this.colTotal,
            this.colAmount,
            this.colTax,
            this.colGALREFENStatus,
            this.colGALREFENTransactionId,
            this.colGALREFENCobraStatus,
            this.colSummaTax});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1150, 343);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 389);
            this.FilterPanel.Size = new System.Drawing.Size(1150, 115);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1150, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1150, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 504);
            this.FunctionPanel.Size = new System.Drawing.Size(1150, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(963, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1150, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 383);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1150, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1150, 544);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1150, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 594);
            this.barDockControlBottom.Size = new System.Drawing.Size(1150, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 594);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1150, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 594);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1150, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.galrefenCobraStatusFilterCombo);
            this.layoutControl1.Controls.Add(this.toDateDateEdit);
            this.layoutControl1.Controls.Add(this.fromDateDateEdit);
            this.layoutControl1.Controls.Add(this.dateRangeTypeCombo);
            this.layoutControl1.Controls.Add(this.partnerNameFilterEdit);
            this.layoutControl1.Controls.Add(this.partnerNameFilterTypeCombo);
            this.layoutControl1.Controls.Add(this.galrefenStatusFilterCombo);
            this.layoutControl1.Controls.Add(this.voucherNumFilterEdit);
            this.layoutControl1.Controls.Add(this.voucherNumFilterTypeCombo);
            this.layoutControl1.Controls.Add(this.invoiceFileFilterCombo);
            this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-975, 511, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1150, 113);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // galrefenCobraStatusFilterCombo
            // 
            this.galrefenCobraStatusFilterCombo.Location = new System.Drawing.Point(930, 68);
            this.galrefenCobraStatusFilterCombo.MenuManager = this.browserBarManager;
            this.galrefenCobraStatusFilterCombo.Name = "galrefenCobraStatusFilterCombo";
            this.galrefenCobraStatusFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.galrefenCobraStatusFilterCombo.Size = new System.Drawing.Size(208, 20);
            this.galrefenCobraStatusFilterCombo.StyleController = this.layoutControl1;
            this.galrefenCobraStatusFilterCombo.TabIndex = 14;
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.EditValue = null;
            this.toDateDateEdit.Location = new System.Drawing.Point(353, 68);
            this.toDateDateEdit.MenuManager = this.browserBarManager;
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Size = new System.Drawing.Size(127, 20);
            this.toDateDateEdit.StyleController = this.layoutControl1;
            this.toDateDateEdit.TabIndex = 13;
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.EditValue = null;
            this.fromDateDateEdit.Location = new System.Drawing.Point(212, 68);
            this.fromDateDateEdit.MenuManager = this.browserBarManager;
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Size = new System.Drawing.Size(137, 20);
            this.fromDateDateEdit.StyleController = this.layoutControl1;
            this.fromDateDateEdit.TabIndex = 12;
            // 
            // dateRangeTypeCombo
            // 
            this.dateRangeTypeCombo.Location = new System.Drawing.Point(12, 68);
            this.dateRangeTypeCombo.MenuManager = this.browserBarManager;
            this.dateRangeTypeCombo.Name = "dateRangeTypeCombo";
            this.dateRangeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRangeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.dateRangeTypeCombo.Size = new System.Drawing.Size(196, 20);
            this.dateRangeTypeCombo.StyleController = this.layoutControl1;
            this.dateRangeTypeCombo.TabIndex = 11;
            // 
            // partnerNameFilterEdit
            // 
            this.partnerNameFilterEdit.Location = new System.Drawing.Point(617, 68);
            this.partnerNameFilterEdit.MenuManager = this.browserBarManager;
            this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
            this.partnerNameFilterEdit.Size = new System.Drawing.Size(309, 20);
            this.partnerNameFilterEdit.StyleController = this.layoutControl1;
            this.partnerNameFilterEdit.TabIndex = 10;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.EditValue = 1;
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(484, 68);
            this.partnerNameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(129, 20);
            this.partnerNameFilterTypeCombo.StyleController = this.layoutControl1;
            this.partnerNameFilterTypeCombo.TabIndex = 9;
            // 
            // galrefenStatusFilterCombo
            // 
            this.galrefenStatusFilterCombo.Location = new System.Drawing.Point(930, 28);
            this.galrefenStatusFilterCombo.MenuManager = this.browserBarManager;
            this.galrefenStatusFilterCombo.Name = "galrefenStatusFilterCombo";
            this.galrefenStatusFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.galrefenStatusFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.galrefenStatusFilterCombo.Size = new System.Drawing.Size(208, 20);
            this.galrefenStatusFilterCombo.StyleController = this.layoutControl1;
            this.galrefenStatusFilterCombo.TabIndex = 8;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(617, 28);
            this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(309, 20);
            this.voucherNumFilterEdit.StyleController = this.layoutControl1;
            this.voucherNumFilterEdit.TabIndex = 7;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.EditValue = 1;
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(484, 28);
            this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(129, 20);
            this.voucherNumFilterTypeCombo.StyleController = this.layoutControl1;
            this.voucherNumFilterTypeCombo.TabIndex = 6;
            // 
            // invoiceFileFilterCombo
            // 
            this.invoiceFileFilterCombo.Location = new System.Drawing.Point(212, 28);
            this.invoiceFileFilterCombo.MenuManager = this.browserBarManager;
            this.invoiceFileFilterCombo.Name = "invoiceFileFilterCombo";
            this.invoiceFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.invoiceFileFilterCombo.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileFilterCombo.Properties.DisplayMember = "Name";
            this.invoiceFileFilterCombo.Properties.ValueMember = "Id";
            this.invoiceFileFilterCombo.Size = new System.Drawing.Size(268, 20);
            this.invoiceFileFilterCombo.StyleController = this.layoutControl1;
            this.invoiceFileFilterCombo.TabIndex = 5;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.galreFenInvoiceBrowserDataSet;
            // 
            // galreFenInvoiceBrowserDataSet
            // 
            this.galreFenInvoiceBrowserDataSet.DataSetName = "GALREFENInvoiceBrowserDataSet";
            this.galreFenInvoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(12, 28);
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(196, 20);
            this.taxYearFilterCombo.StyleController = this.layoutControl1;
            this.taxYearFilterCombo.TabIndex = 4;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.galreFenInvoiceBrowserDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.invoieFileLayoutItem,
            this.voucherNumLayoutItem,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1150, 113);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(200, 40);
            this.taxYearLayoutItem.Text = "Adóév:";
            this.taxYearLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // invoieFileLayoutItem
            // 
            this.invoieFileLayoutItem.Control = this.invoiceFileFilterCombo;
            this.invoieFileLayoutItem.Location = new System.Drawing.Point(200, 0);
            this.invoieFileLayoutItem.Name = "invoieFileLayoutItem";
            this.invoieFileLayoutItem.Size = new System.Drawing.Size(272, 40);
            this.invoieFileLayoutItem.Text = "Számlatömb:";
            this.invoieFileLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.invoieFileLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(472, 0);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(133, 40);
            this.voucherNumLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.voucherNumFilterEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(605, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(313, 40);
            this.layoutControlItem4.Text = " ";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.galrefenStatusFilterCombo;
            this.layoutControlItem1.Location = new System.Drawing.Point(918, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 40);
            this.layoutControlItem1.Text = "NAV státusz:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.partnerNameFilterTypeCombo;
            this.layoutControlItem2.Location = new System.Drawing.Point(472, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(133, 53);
            this.layoutControlItem2.Text = "Partnernév:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.partnerNameFilterEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(605, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(313, 53);
            this.layoutControlItem3.Text = " ";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.dateRangeTypeCombo;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(200, 53);
            this.layoutControlItem5.Text = "Időszak:";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.fromDateDateEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(200, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(141, 53);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.toDateDateEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(341, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(131, 53);
            this.layoutControlItem7.Text = " ";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.galrefenCobraStatusFilterCombo;
            this.layoutControlItem8.Location = new System.Drawing.Point(918, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 53);
            this.layoutControlItem8.Text = "Számla státusz";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(71, 13);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.galreFenInvoiceBrowserDataSet;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "InvoiceId";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 7;
            this.colCurrencyId.Width = 77;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 1;
            this.colVoucherNum.Width = 79;
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Caption = "Kiállítva";
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 2;
            this.colInvoiceDate.Width = 79;
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Határidő";
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            // 
            // colFulfilmentDate
            // 
            this.colFulfilmentDate.Caption = "ÁFA teljesítés";
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Teljesítve";
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Partner";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 3;
            this.colCustomerName.Width = 124;
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar Id";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colIsInvalid
            // 
            this.colIsInvalid.Caption = "Á";
            this.colIsInvalid.ColumnEdit = this.repositoryItemXVoucherStateColumn1;
            this.colIsInvalid.FieldName = "IsInvalid";
            this.colIsInvalid.Name = "colIsInvalid";
            this.colIsInvalid.Visible = true;
            this.colIsInvalid.VisibleIndex = 8;
            this.colIsInvalid.Width = 38;
            // 
            // repositoryItemXVoucherStateColumn1
            // 
            this.repositoryItemXVoucherStateColumn1.Name = "repositoryItemXVoucherStateColumn1";
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorszám";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 77;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Bruttó";
            this.colTotal.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 6;
            this.colTotal.Width = 77;
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.AutoHeight = false;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Nettó";
            this.colAmount.ColumnEdit = this.repositoryItemXCDecimalEdit2;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 77;
            // 
            // repositoryItemXCDecimalEdit2
            // 
            this.repositoryItemXCDecimalEdit2.AutoHeight = false;
            this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            // 
            // colTax
            // 
            this.colTax.Caption = "ÁFA(HUF)";
            this.colTax.ColumnEdit = this.repositoryItemXCDecimalEdit3;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.Visible = true;
            this.colTax.VisibleIndex = 5;
            this.colTax.Width = 77;
            // 
            // repositoryItemXCDecimalEdit3
            // 
            this.repositoryItemXCDecimalEdit3.AutoHeight = false;
            this.repositoryItemXCDecimalEdit3.Name = "repositoryItemXCDecimalEdit3";
            // 
            // colGALREFENStatus
            // 
            this.colGALREFENStatus.Caption = "Feladás státusza";
            this.colGALREFENStatus.ColumnEdit = this.galrefenStatusCombo;
            this.colGALREFENStatus.FieldName = "GALREFENStatus";
            this.colGALREFENStatus.Name = "colGALREFENStatus";
            this.colGALREFENStatus.Visible = true;
            this.colGALREFENStatus.VisibleIndex = 9;
            this.colGALREFENStatus.Width = 96;
            // 
            // galrefenStatusCombo
            // 
            this.galrefenStatusCombo.AutoHeight = false;
            this.galrefenStatusCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.galrefenStatusCombo.Name = "galrefenStatusCombo";
            // 
            // colGALREFENTransactionId
            // 
            this.colGALREFENTransactionId.Caption = "Tranzakció kód";
            this.colGALREFENTransactionId.FieldName = "GALREFENTransactionId";
            this.colGALREFENTransactionId.Name = "colGALREFENTransactionId";
            this.colGALREFENTransactionId.Visible = true;
            this.colGALREFENTransactionId.VisibleIndex = 11;
            this.colGALREFENTransactionId.Width = 78;
            // 
            // bar1
            // 
            this.bar1.BarName = "BrowserToolBar2";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(1051, 457);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.statusRefreshBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.showLogBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.manualUploadBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.navInvoiceUploadBtn)});
            this.bar1.StandaloneBarDockControl = this.browserToolsDockControl;
            this.bar1.Text = "Custom 3";
            // 
            // statusRefreshBtn
            // 
            this.statusRefreshBtn.Caption = "Státusz lekérdezés";
            this.statusRefreshBtn.Glyph = ((System.Drawing.Image)(resources.GetObject("statusRefreshBtn.Glyph")));
            this.statusRefreshBtn.Id = 0;
            this.statusRefreshBtn.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("statusRefreshBtn.LargeGlyph")));
            this.statusRefreshBtn.Name = "statusRefreshBtn";
            this.statusRefreshBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.statusRefreshBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.statusRefreshBtn_ItemClick);
            // 
            // showLogBtn
            // 
            this.showLogBtn.Caption = "Tranzakciós napló";
            this.showLogBtn.Glyph = ((System.Drawing.Image)(resources.GetObject("showLogBtn.Glyph")));
            this.showLogBtn.Id = 1;
            this.showLogBtn.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showLogBtn.LargeGlyph")));
            this.showLogBtn.Name = "showLogBtn";
            this.showLogBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.showLogBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.showLogBtn_ItemClick);
            // 
            // manualUploadBtn
            // 
            this.manualUploadBtn.Caption = "Manuálisan feltöltve";
            this.manualUploadBtn.Glyph = ((System.Drawing.Image)(resources.GetObject("manualUploadBtn.Glyph")));
            this.manualUploadBtn.Id = 2;
            this.manualUploadBtn.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("manualUploadBtn.LargeGlyph")));
            this.manualUploadBtn.Name = "manualUploadBtn";
            this.manualUploadBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.manualUploadBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.manualUploadBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.manualUploadBtn_ItemClick);
            // 
            // navInvoiceUploadBtn
            // 
            this.navInvoiceUploadBtn.Caption = "NAV feladás";
            this.navInvoiceUploadBtn.Glyph = ((System.Drawing.Image)(resources.GetObject("navInvoiceUploadBtn.Glyph")));
            this.navInvoiceUploadBtn.Id = 3;
            this.navInvoiceUploadBtn.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("navInvoiceUploadBtn.LargeGlyph")));
            this.navInvoiceUploadBtn.Name = "navInvoiceUploadBtn";
            this.navInvoiceUploadBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.navInvoiceUploadBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navInvoiceUploadBtn_ItemClick);
            // 
            // colGALREFENCobraStatus
            // 
            this.colGALREFENCobraStatus.Caption = "Számla státusz";
            this.colGALREFENCobraStatus.ColumnEdit = this.galrefenCobraStatusCombo;
            this.colGALREFENCobraStatus.FieldName = "GALREFENCobraStatus";
            this.colGALREFENCobraStatus.Name = "colGALREFENCobraStatus";
            this.colGALREFENCobraStatus.Visible = true;
            this.colGALREFENCobraStatus.VisibleIndex = 10;
            // 
            // galrefenCobraStatusCombo
            // 
            this.galrefenCobraStatusCombo.AutoHeight = false;
            this.galrefenCobraStatusCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.galrefenCobraStatusCombo.Name = "galrefenCobraStatusCombo";
            // 
            // colSummaTax
            // 
            this.colSummaTax.Caption = "Ügylet ÁFA(HUF)";
            this.colSummaTax.ColumnEdit = this.repositoryItemXCDecimalEdit4;
            this.colSummaTax.FieldName = "SummaTax";
            this.colSummaTax.Name = "colSummaTax";
            // 
            // repositoryItemXCDecimalEdit4
            // 
            this.repositoryItemXCDecimalEdit4.AutoHeight = false;
            this.repositoryItemXCDecimalEdit4.Name = "repositoryItemXCDecimalEdit4";
            // 
            // repositoryItemXCDateEdit1
            // 
            this.repositoryItemXCDateEdit1.AutoHeight = false;
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // GALREFENInvoiceCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1150, 594);
            this.Name = "GALREFENInvoiceCXBrowser";
            this.Text = "Online Számla Rendszer";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.galrefenCobraStatusFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoieFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXVoucherStateColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenStatusCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenCobraStatusCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileFilterCombo;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem invoieFileLayoutItem;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private GALREFENInvoiceBrowserDataSet galreFenInvoiceBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.GALREFEN.GALREFENInvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private GALREFENInvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsInvalid;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colGALREFENStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colGALREFENTransactionId;
        private GALREFENInvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private DevExpress.XtraBars.BarButtonItem statusRefreshBtn;
        private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit galrefenStatusFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit galrefenStatusCombo;
        private DevExpress.XtraBars.BarButtonItem showLogBtn;
        private Jalsanex.Custom.XCTextEdit partnerNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit3;
        private DevExpress.XtraBars.BarButtonItem manualUploadBtn;
        private Jalsanex.Custom.XCLookUpEdit galrefenCobraStatusFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit galrefenCobraStatusCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colGALREFENCobraStatus;
        private DevExpress.XtraBars.BarButtonItem navInvoiceUploadBtn;
        private DevExpress.XtraBars.Bar bar1;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colSummaTax;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn repositoryItemXVoucherStateColumn1;
    }
}
