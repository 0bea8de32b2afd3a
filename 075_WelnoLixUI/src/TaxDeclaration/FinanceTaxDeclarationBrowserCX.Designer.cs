using Jalsanex.Custom;

namespace WelnoLix.UI.TaxDeclaration {
    partial class FinanceTaxDeclarationBrowserCX {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        Browsers.FinanceTaxDeclarationBrowserDataSet financeTaxDeclarationBrowserDataSet;
        System.Windows.Forms.BindingSource financeTaxDeclarationItemBindingSource;
        Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationItemTableAdapter financeTaxDeclarationItemTableAdapter;
        System.Windows.Forms.BindingSource taxYearBindingSource;
        Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        System.Windows.Forms.BindingSource financeTaxDeclarationBindingSource;
        Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private XCLookUpEdit taxYearCombo;
        private XCLookUpEdit declarationCombo;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceTaxDeclarationId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxBase;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxBasePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colContinuousFulfilment;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colValid;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private RepositoryItemXCDecimalEdit taxBaseEdit;
        private RepositoryItemXCDecimalEdit taxEdit;
        private RepositoryItemXCLookUpEdit sideLookUpEdit;
        private RepositoryItemXCDecimalEdit taxBasePercentEdit;
        private RepositoryItemXCDateEdit voucherDateEdit;
        private RepositoryItemXCDateEdit completionDateEdit;
        private RepositoryItemXCheckBoxColumn continuousFulfilmentCheckBox;
        private RepositoryItemXCDateEdit bookingDateEdit;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationBrowserCX));
            this.financeTaxDeclarationBrowserDataSet = new WelnoLix.Browsers.FinanceTaxDeclarationBrowserDataSet();
            this.financeTaxDeclarationItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxDeclarationItemTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationItemTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.declarationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceTaxDeclarationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxBaseEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxBasePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxBasePercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colContinuousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.continuousFulfilmentCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLedgerItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBaseEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBasePercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.continuousFulfilmentCheckBox)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowView = true;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeTaxDeclarationItemBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxBaseEdit,
            this.taxEdit,
            this.sideLookUpEdit,
            this.taxBasePercentEdit,
            this.voucherDateEdit,
            this.completionDateEdit,
            this.continuousFulfilmentCheckBox,
            this.bookingDateEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileName,
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colTaxBase,
            this.colTax,
            this.colSide,
            this.colTaxBasePercent,
            this.colVoucherDate,
            this.colCompletionDate,
            this.colBookingDate,
            this.colContinuousFulfilment,
            this.colLedgerItemName,
            this.colValid,
            this.colAvatarId,
            this.colTaxYearId,
            this.colFinanceTaxDeclarationId,
            this.colSrcAvatarId,
            this.colFileId,
            this.colFileAvatarId,
            this.colTableTypeId});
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
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            // financeTaxDeclarationBrowserDataSet
            // 
            this.financeTaxDeclarationBrowserDataSet.DataSetName = "Browsers.FinanceTaxDeclarationBrowserDataSet";
            this.financeTaxDeclarationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeTaxDeclarationItemBindingSource
            // 
            this.financeTaxDeclarationItemBindingSource.DataMember = "FinanceTaxDeclarationItem";
            this.financeTaxDeclarationItemBindingSource.DataSource = this.financeTaxDeclarationBrowserDataSet;
            // 
            // financeTaxDeclarationItemTableAdapter
            // 
            this.financeTaxDeclarationItemTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeTaxDeclarationBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeTaxDeclarationBrowserDataSet;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            this.filterLayoutControl.Controls.Add(this.declarationCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.filterLayoutControl;
            this.taxYearCombo.EditValueChanged += this.taxYearCombo_EditValueChanged;
            // 
            // declarationCombo
            // 
            resources.ApplyResources(this.declarationCombo, "declarationCombo");
            this.declarationCombo.Name = "declarationCombo";
            this.declarationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("declarationCombo.Properties.Buttons"))))});
            this.declarationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("declarationCombo.Properties.Columns"), resources.GetString("declarationCombo.Properties.Columns1"), ((int)(resources.GetObject("declarationCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("declarationCombo.Properties.Columns3"))), resources.GetString("declarationCombo.Properties.Columns4"), ((bool)(resources.GetObject("declarationCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("declarationCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("declarationCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("declarationCombo.Properties.Columns8"))))});
            this.declarationCombo.Properties.DataSource = this.financeTaxDeclarationBindingSource;
            this.declarationCombo.Properties.DisplayMember = "Name";
            this.declarationCombo.Properties.DropDownRows = 12;
            this.declarationCombo.Properties.ValueMember = "AvatarId";
            this.declarationCombo.StyleController = this.filterLayoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.scheduleLayoutItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(1469, 27);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(304, 25);
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.declarationCombo;
            resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.Location = new System.Drawing.Point(304, 0);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(442, 25);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(746, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(721, 25);
            // 
            // colSrcAvatarId
            // 
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colFinanceTaxDeclarationId
            // 
            this.colFinanceTaxDeclarationId.FieldName = "FinanceTaxDeclarationId";
            this.colFinanceTaxDeclarationId.Name = "colFinanceTaxDeclarationId";
            // 
            // colTaxBase
            // 
            resources.ApplyResources(this.colTaxBase, "colTaxBase");
            this.colTaxBase.ColumnEdit = this.taxBaseEdit;
            this.colTaxBase.FieldName = "TaxBase";
            this.colTaxBase.MinWidth = 100;
            this.colTaxBase.Name = "colTaxBase";
            // 
            // taxBaseEdit
            // 
            this.taxBaseEdit.Appearance.Options.UseTextOptions = true;
            this.taxBaseEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.taxBaseEdit, "taxBaseEdit");
            this.taxBaseEdit.Decimals = 0;
            this.taxBaseEdit.Name = "taxBaseEdit";
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.taxEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            // 
            // taxEdit
            // 
            this.taxEdit.Appearance.Options.UseTextOptions = true;
            this.taxEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.taxEdit, "taxEdit");
            this.taxEdit.Decimals = 0;
            this.taxEdit.Name = "taxEdit";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.sideLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.MinWidth = 90;
            this.colSide.Name = "colSide";
            // 
            // sideLookUpEdit
            // 
            resources.ApplyResources(this.sideLookUpEdit, "sideLookUpEdit");
            this.sideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideLookUpEdit.Buttons"))))});
            this.sideLookUpEdit.Name = "sideLookUpEdit";
            // 
            // colTaxBasePercent
            // 
            resources.ApplyResources(this.colTaxBasePercent, "colTaxBasePercent");
            this.colTaxBasePercent.ColumnEdit = this.taxBasePercentEdit;
            this.colTaxBasePercent.FieldName = "TaxBasePercent";
            this.colTaxBasePercent.MinWidth = 50;
            this.colTaxBasePercent.Name = "colTaxBasePercent";
            // 
            // taxBasePercentEdit
            // 
            this.taxBasePercentEdit.Appearance.Options.UseTextOptions = true;
            this.taxBasePercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.taxBasePercentEdit, "taxBasePercentEdit");
            this.taxBasePercentEdit.Decimals = 0;
            this.taxBasePercentEdit.Name = "taxBasePercentEdit";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colTableTypeId
            // 
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // colFileId
            // 
            this.colFileId.FieldName = "FileId";
            this.colFileId.Name = "colFileId";
            // 
            // colFileAvatarId
            // 
            this.colFileAvatarId.FieldName = "FileAvatarId";
            this.colFileAvatarId.Name = "colFileAvatarId";
            resources.ApplyResources(this.colFileAvatarId, "colFileAvatarId");
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MaxWidth = 70;
            this.colOrdinalNumber.MinWidth = 50;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.ColumnEdit = this.voucherDateEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.MinWidth = 85;
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // voucherDateEdit
            // 
            resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
            this.voucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons"))))});
            this.voucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.CalendarTimeProperties.Buttons"))))});
            this.voucherDateEdit.Name = "voucherDateEdit";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 85;
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons"))))});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(this.colBookingDate, "colBookingDate");
            this.colBookingDate.ColumnEdit = this.bookingDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.MinWidth = 85;
            this.colBookingDate.Name = "colBookingDate";
            // 
            // bookingDateEdit
            // 
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Buttons"))))});
            this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.CalendarTimeProperties.Buttons"))))});
            this.bookingDateEdit.Name = "bookingDateEdit";
            // 
            // colContinuousFulfilment
            // 
            resources.ApplyResources(this.colContinuousFulfilment, "colContinuousFulfilment");
            this.colContinuousFulfilment.ColumnEdit = this.continuousFulfilmentCheckBox;
            this.colContinuousFulfilment.FieldName = "ContinuousFulfilment";
            this.colContinuousFulfilment.MaxWidth = 30;
            this.colContinuousFulfilment.MinWidth = 30;
            this.colContinuousFulfilment.Name = "colContinuousFulfilment";
            // 
            // continuousFulfilmentCheckBox
            // 
            resources.ApplyResources(this.continuousFulfilmentCheckBox, "continuousFulfilmentCheckBox");
            this.continuousFulfilmentCheckBox.Name = "continuousFulfilmentCheckBox";
            // 
            // colLedgerItemName
            // 
            resources.ApplyResources(this.colLedgerItemName, "colLedgerItemName");
            this.colLedgerItemName.FieldName = "LedgerItemName";
            this.colLedgerItemName.MinWidth = 200;
            this.colLedgerItemName.Name = "colLedgerItemName";
            // 
            // colValid
            // 
            this.colValid.FieldName = "Valid";
            this.colValid.Name = "colValid";
            // 
            // colFileName
            // 
            resources.ApplyResources(this.colFileName, "colFileName");
            this.colFileName.FieldName = "FileName";
            this.colFileName.MinWidth = 200;
            this.colFileName.Name = "colFileName";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceTaxDeclarationBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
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
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBaseEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBasePercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.continuousFulfilmentCheckBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
