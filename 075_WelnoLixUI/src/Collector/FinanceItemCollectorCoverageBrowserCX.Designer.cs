using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraWizard;

namespace WelnoLix.UI.Collector
{
    partial class FinanceItemCollectorCoverageBrowserCX
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceItemCollectorCoverageBrowserCX));
            this.financeItemCollectorCoverageBrowserDataSet = new WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSet();
            this.financeItemCollectorCoverageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeItemCollectorCoverageTableAdapter = new WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSetTableAdapters.FinanceItemCollectorCoverageTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.categoryTableAdapter = new WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.dateTypeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherStateRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.receivableCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.payableCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.cashCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.bankCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.mixedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.itemTextFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.itemTextFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.collectorModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.categoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.collectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.categoryRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stateFullCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.statePartialCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.stateSkippedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.stateNoneCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.periodLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.periodEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.voucherTypeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.receivableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cashLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mixedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTextLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemTextFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemTextFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTextEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.collectorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryRelationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.filterEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stateLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stateFullLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statePartialLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateSkippedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateNoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stateRepositoryLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.voucherTypeRepositoryImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.voucherStateRepositoryImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.dateRepositoryEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.amountRepositoryDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCoverageState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectors = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultCategoryNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherCoverage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryDiffersFromDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherItemCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherCollectedItemCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherPartialItemCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNotCollectedItemCount = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorCoverageBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorCoverageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorModeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFullCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statePartialCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateSkippedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateNoneCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTypeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTextLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTextEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryRelationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFullLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statePartialLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateSkippedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateNoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateRepositoryLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTypeRepositoryImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateRepositoryImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepositoryEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepositoryEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountRepositoryDecimalEdit)).BeginInit();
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
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // mcpLinkLabel
            // 
            this.mcpLinkLabel.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeItemCollectorCoverageBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.stateRepositoryLookUpEdit,
            this.voucherTypeRepositoryImageComboBox,
            this.voucherStateRepositoryImageComboBox,
            this.dateRepositoryEdit,
            this.amountRepositoryDecimalEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCoverageState,
            this.colIsFinalized,
            this.colVoucherTableTypeId,
            this.colVoucherNum,
            this.colBookingDate,
            this.colPartnerName,
            this.colAccountCode,
            this.colItemText,
            this.colAmount,
            this.colCollectedAmount,
            this.colCollectedPercent,
            this.colCollectors,
            this.colCategoryNames,
            this.colDefaultCategoryNames,
            this.colVoucherCoverage,
            this.colSrcFinanceLinkId,
            this.colVoucherId,
            this.colAvatarId,
            this.colVoucherFileId,
            this.colBankTransactionId,
            this.colCurrencyId,
            this.colCompletionDate,
            this.colVoucherDate,
            this.colPartnerId,
            this.colCategoryDiffersFromDefault,
            this.colVoucherItemCount,
            this.colVoucherCollectedItemCount,
            this.colVoucherPartialItemCount,
            this.colVoucherNotCollectedItemCount});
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
            this.mainGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.mainGridView_RowCellStyle);
            this.mainGridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.mainGridView_RowStyle);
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
            // financeItemCollectorCoverageBrowserDataSet
            // 
            this.financeItemCollectorCoverageBrowserDataSet.DataSetName = "FinanceItemCollectorCoverageBrowserDataSet";
            this.financeItemCollectorCoverageBrowserDataSet.EnforceConstraints = false;
            this.financeItemCollectorCoverageBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeItemCollectorCoverageBindingSource
            // 
            this.financeItemCollectorCoverageBindingSource.DataMember = "FinanceItemCollectorCoverage";
            this.financeItemCollectorCoverageBindingSource.DataSource = this.financeItemCollectorCoverageBrowserDataSet;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeItemCollectorCoverageBrowserDataSet;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.financeItemCollectorCoverageBrowserDataSet;
            // 
            // financeItemCollectorCoverageTableAdapter
            // 
            this.financeItemCollectorCoverageTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.dateTypeRadioGroup);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.voucherStateRadioGroup);
            this.filterLayoutControl.Controls.Add(this.receivableCheckEdit);
            this.filterLayoutControl.Controls.Add(this.payableCheckEdit);
            this.filterLayoutControl.Controls.Add(this.cashCheckEdit);
            this.filterLayoutControl.Controls.Add(this.bankCheckEdit);
            this.filterLayoutControl.Controls.Add(this.mixedCheckEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Controls.Add(this.itemTextFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.itemTextFilterEdit);
            this.filterLayoutControl.Controls.Add(this.collectorModeRadioGroup);
            this.filterLayoutControl.Controls.Add(this.categoryLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.collectorFilterEdit);
            this.filterLayoutControl.Controls.Add(this.categoryRelationLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.stateFullCheckEdit);
            this.filterLayoutControl.Controls.Add(this.statePartialCheckEdit);
            this.filterLayoutControl.Controls.Add(this.stateSkippedCheckEdit);
            this.filterLayoutControl.Controls.Add(this.stateNoneCheckEdit);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterRootLayoutGroup;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns9"), resources.GetString("taxYearLookUpEdit.Properties.Columns10"), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns12"))), resources.GetString("taxYearLookUpEdit.Properties.Columns13"), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns17"))))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // dateTypeRadioGroup
            // 
            resources.ApplyResources(this.dateTypeRadioGroup, "dateTypeRadioGroup");
            this.dateTypeRadioGroup.MenuManager = this.browserBarManager;
            this.dateTypeRadioGroup.Name = "dateTypeRadioGroup";
            this.dateTypeRadioGroup.Properties.Columns = 1;
            this.dateTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("dateTypeRadioGroup.Properties.Items"), resources.GetString("dateTypeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("dateTypeRadioGroup.Properties.Items2"), resources.GetString("dateTypeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("dateTypeRadioGroup.Properties.Items4"), resources.GetString("dateTypeRadioGroup.Properties.Items5"))});
            this.dateTypeRadioGroup.StyleController = this.filterLayoutControl;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherStateRadioGroup
            // 
            resources.ApplyResources(this.voucherStateRadioGroup, "voucherStateRadioGroup");
            this.voucherStateRadioGroup.MenuManager = this.browserBarManager;
            this.voucherStateRadioGroup.Name = "voucherStateRadioGroup";
            this.voucherStateRadioGroup.Properties.Columns = 2;
            this.voucherStateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("voucherStateRadioGroup.Properties.Items"), resources.GetString("voucherStateRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("voucherStateRadioGroup.Properties.Items2"), resources.GetString("voucherStateRadioGroup.Properties.Items3"))});
            this.voucherStateRadioGroup.StyleController = this.filterLayoutControl;
            this.voucherStateRadioGroup.EditValueChanged += new System.EventHandler(this.voucherStateRadioGroup_EditValueChanged);
            // 
            // receivableCheckEdit
            // 
            resources.ApplyResources(this.receivableCheckEdit, "receivableCheckEdit");
            this.receivableCheckEdit.MenuManager = this.browserBarManager;
            this.receivableCheckEdit.Name = "receivableCheckEdit";
            this.receivableCheckEdit.Properties.Caption = resources.GetString("receivableCheckEdit.Properties.Caption");
            this.receivableCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // payableCheckEdit
            // 
            resources.ApplyResources(this.payableCheckEdit, "payableCheckEdit");
            this.payableCheckEdit.MenuManager = this.browserBarManager;
            this.payableCheckEdit.Name = "payableCheckEdit";
            this.payableCheckEdit.Properties.Caption = resources.GetString("payableCheckEdit.Properties.Caption");
            this.payableCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // cashCheckEdit
            // 
            resources.ApplyResources(this.cashCheckEdit, "cashCheckEdit");
            this.cashCheckEdit.MenuManager = this.browserBarManager;
            this.cashCheckEdit.Name = "cashCheckEdit";
            this.cashCheckEdit.Properties.Caption = resources.GetString("cashCheckEdit.Properties.Caption");
            this.cashCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // bankCheckEdit
            // 
            resources.ApplyResources(this.bankCheckEdit, "bankCheckEdit");
            this.bankCheckEdit.MenuManager = this.browserBarManager;
            this.bankCheckEdit.Name = "bankCheckEdit";
            this.bankCheckEdit.Properties.Caption = resources.GetString("bankCheckEdit.Properties.Caption");
            this.bankCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // mixedCheckEdit
            // 
            resources.ApplyResources(this.mixedCheckEdit, "mixedCheckEdit");
            this.mixedCheckEdit.MenuManager = this.browserBarManager;
            this.mixedCheckEdit.Name = "mixedCheckEdit";
            this.mixedCheckEdit.Properties.Caption = resources.GetString("mixedCheckEdit.Properties.Caption");
            this.mixedCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // partnerFilterEdit
            // 
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // itemTextFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.itemTextFilterTypeLookUpEdit, "itemTextFilterTypeLookUpEdit");
            this.itemTextFilterTypeLookUpEdit.Name = "itemTextFilterTypeLookUpEdit";
            this.itemTextFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemTextFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.itemTextFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // itemTextFilterEdit
            // 
            resources.ApplyResources(this.itemTextFilterEdit, "itemTextFilterEdit");
            this.itemTextFilterEdit.MenuManager = this.browserBarManager;
            this.itemTextFilterEdit.Name = "itemTextFilterEdit";
            this.itemTextFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // collectorModeRadioGroup
            // 
            resources.ApplyResources(this.collectorModeRadioGroup, "collectorModeRadioGroup");
            this.collectorModeRadioGroup.MenuManager = this.browserBarManager;
            this.collectorModeRadioGroup.Name = "collectorModeRadioGroup";
            this.collectorModeRadioGroup.Properties.Columns = 3;
            this.collectorModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("collectorModeRadioGroup.Properties.Items"), resources.GetString("collectorModeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("collectorModeRadioGroup.Properties.Items2"), resources.GetString("collectorModeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("collectorModeRadioGroup.Properties.Items4"), resources.GetString("collectorModeRadioGroup.Properties.Items5"))});
            this.collectorModeRadioGroup.StyleController = this.filterLayoutControl;
            // 
            // categoryLookUpEdit
            // 
            resources.ApplyResources(this.categoryLookUpEdit, "categoryLookUpEdit");
            this.categoryLookUpEdit.MenuManager = this.browserBarManager;
            this.categoryLookUpEdit.Name = "categoryLookUpEdit";
            this.categoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryLookUpEdit.Properties.Buttons"))))});
            this.categoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryLookUpEdit.Properties.Columns"), resources.GetString("categoryLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("categoryLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryLookUpEdit.Properties.Columns3"))), resources.GetString("categoryLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("categoryLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryLookUpEdit.Properties.Columns8"))))});
            this.categoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.categoryLookUpEdit.Properties.DisplayMember = "Name";
            this.categoryLookUpEdit.Properties.ValueMember = "Id";
            this.categoryLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // collectorFilterEdit
            // 
            resources.ApplyResources(this.collectorFilterEdit, "collectorFilterEdit");
            this.collectorFilterEdit.MenuManager = this.browserBarManager;
            this.collectorFilterEdit.Name = "collectorFilterEdit";
            this.collectorFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // categoryRelationLookUpEdit
            // 
            resources.ApplyResources(this.categoryRelationLookUpEdit, "categoryRelationLookUpEdit");
            this.categoryRelationLookUpEdit.MenuManager = this.browserBarManager;
            this.categoryRelationLookUpEdit.Name = "categoryRelationLookUpEdit";
            this.categoryRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryRelationLookUpEdit.Properties.Buttons"))))});
            this.categoryRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryRelationLookUpEdit.Properties.Columns"), resources.GetString("categoryRelationLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("categoryRelationLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryRelationLookUpEdit.Properties.Columns3"))), resources.GetString("categoryRelationLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("categoryRelationLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryRelationLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryRelationLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryRelationLookUpEdit.Properties.Columns8"))))});
            this.categoryRelationLookUpEdit.Properties.DisplayMember = "Name";
            this.categoryRelationLookUpEdit.Properties.ShowHeader = false;
            this.categoryRelationLookUpEdit.Properties.ValueMember = "IdInt";
            this.categoryRelationLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // stateFullCheckEdit
            // 
            resources.ApplyResources(this.stateFullCheckEdit, "stateFullCheckEdit");
            this.stateFullCheckEdit.MenuManager = this.browserBarManager;
            this.stateFullCheckEdit.Name = "stateFullCheckEdit";
            this.stateFullCheckEdit.Properties.Caption = resources.GetString("stateFullCheckEdit.Properties.Caption");
            this.stateFullCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // statePartialCheckEdit
            // 
            resources.ApplyResources(this.statePartialCheckEdit, "statePartialCheckEdit");
            this.statePartialCheckEdit.MenuManager = this.browserBarManager;
            this.statePartialCheckEdit.Name = "statePartialCheckEdit";
            this.statePartialCheckEdit.Properties.Caption = resources.GetString("statePartialCheckEdit.Properties.Caption");
            this.statePartialCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // stateSkippedCheckEdit
            // 
            resources.ApplyResources(this.stateSkippedCheckEdit, "stateSkippedCheckEdit");
            this.stateSkippedCheckEdit.MenuManager = this.browserBarManager;
            this.stateSkippedCheckEdit.Name = "stateSkippedCheckEdit";
            this.stateSkippedCheckEdit.Properties.Caption = resources.GetString("stateSkippedCheckEdit.Properties.Caption");
            this.stateSkippedCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // stateNoneCheckEdit
            // 
            resources.ApplyResources(this.stateNoneCheckEdit, "stateNoneCheckEdit");
            this.stateNoneCheckEdit.MenuManager = this.browserBarManager;
            this.stateNoneCheckEdit.Name = "stateNoneCheckEdit";
            this.stateNoneCheckEdit.Properties.Caption = resources.GetString("stateNoneCheckEdit.Properties.Caption");
            this.stateNoneCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // filterRootLayoutGroup
            // 
            ((DevExpress.XtraLayout.LayoutGroup)(this.filterRootLayoutGroup)).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterRootLayoutGroup.GroupBordersVisible = false;
            this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.periodLayoutGroup,
            this.voucherTypeLayoutGroup,
            this.partnerTextLayoutGroup,
            this.collectorLayoutGroup,
            this.filterEmptySpaceItem,
            this.stateLayoutGroup});
            this.filterRootLayoutGroup.Name = "filterRootLayoutGroup";
            this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterRootLayoutGroup.Size = new System.Drawing.Size(1300, 159);
            this.filterRootLayoutGroup.TextVisible = false;
            // 
            // periodLayoutGroup
            // 
            this.periodLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.dateTypeLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.periodEmptySpaceItem});
            this.periodLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.periodLayoutGroup.Name = "periodLayoutGroup";
            this.periodLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.periodLayoutGroup.Size = new System.Drawing.Size(299, 155);
            resources.ApplyResources(this.periodLayoutGroup, "periodLayoutGroup");
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(283, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // dateTypeLayoutItem
            // 
            this.dateTypeLayoutItem.Control = this.dateTypeRadioGroup;
            this.dateTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dateTypeLayoutItem.Name = "dateTypeLayoutItem";
            this.dateTypeLayoutItem.Size = new System.Drawing.Size(283, 59);
            resources.ApplyResources(this.dateTypeLayoutItem, "dateTypeLayoutItem");
            this.dateTypeLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 83);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(170, 24);
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(170, 83);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(113, 24);
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // periodEmptySpaceItem
            // 
            this.periodEmptySpaceItem.Location = new System.Drawing.Point(0, 107);
            this.periodEmptySpaceItem.Name = "periodEmptySpaceItem";
            this.periodEmptySpaceItem.Size = new System.Drawing.Size(283, 12);
            // 
            // voucherTypeLayoutGroup
            // 
            this.voucherTypeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherStateLayoutItem,
            this.receivableLayoutItem,
            this.payableLayoutItem,
            this.bankLayoutItem,
            this.cashLayoutItem,
            this.mixedLayoutItem});
            this.voucherTypeLayoutGroup.Location = new System.Drawing.Point(299, 0);
            this.voucherTypeLayoutGroup.Name = "voucherTypeLayoutGroup";
            this.voucherTypeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.voucherTypeLayoutGroup.Size = new System.Drawing.Size(215, 155);
            resources.ApplyResources(this.voucherTypeLayoutGroup, "voucherTypeLayoutGroup");
            // 
            // voucherStateLayoutItem
            // 
            this.voucherStateLayoutItem.Control = this.voucherStateRadioGroup;
            this.voucherStateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherStateLayoutItem.MaxSize = new System.Drawing.Size(0, 34);
            this.voucherStateLayoutItem.MinSize = new System.Drawing.Size(54, 34);
            this.voucherStateLayoutItem.Name = "voucherStateLayoutItem";
            this.voucherStateLayoutItem.Size = new System.Drawing.Size(199, 34);
            this.voucherStateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.voucherStateLayoutItem.TextVisible = false;
            // 
            // receivableLayoutItem
            // 
            this.receivableLayoutItem.Control = this.receivableCheckEdit;
            this.receivableLayoutItem.Location = new System.Drawing.Point(99, 34);
            this.receivableLayoutItem.Name = "receivableLayoutItem";
            this.receivableLayoutItem.Size = new System.Drawing.Size(100, 23);
            this.receivableLayoutItem.TextVisible = false;
            // 
            // payableLayoutItem
            // 
            this.payableLayoutItem.Control = this.payableCheckEdit;
            this.payableLayoutItem.Location = new System.Drawing.Point(0, 34);
            this.payableLayoutItem.Name = "payableLayoutItem";
            this.payableLayoutItem.Size = new System.Drawing.Size(99, 23);
            this.payableLayoutItem.TextVisible = false;
            // 
            // cashLayoutItem
            // 
            this.cashLayoutItem.Control = this.cashCheckEdit;
            this.cashLayoutItem.Location = new System.Drawing.Point(0, 80);
            this.cashLayoutItem.Name = "cashLayoutItem";
            this.cashLayoutItem.Size = new System.Drawing.Size(199, 39);
            this.cashLayoutItem.TextVisible = false;
            // 
            // bankLayoutItem
            // 
            this.bankLayoutItem.Control = this.bankCheckEdit;
            this.bankLayoutItem.Location = new System.Drawing.Point(99, 57);
            this.bankLayoutItem.Name = "bankLayoutItem";
            this.bankLayoutItem.Size = new System.Drawing.Size(100, 23);
            this.bankLayoutItem.TextVisible = false;
            // 
            // mixedLayoutItem
            // 
            this.mixedLayoutItem.Control = this.mixedCheckEdit;
            this.mixedLayoutItem.Location = new System.Drawing.Point(0, 57);
            this.mixedLayoutItem.Name = "mixedLayoutItem";
            this.mixedLayoutItem.Size = new System.Drawing.Size(99, 23);
            this.mixedLayoutItem.TextVisible = false;
            // 
            // partnerTextLayoutGroup
            // 
            this.partnerTextLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutItem,
            this.itemTextFilterTypeLayoutItem,
            this.itemTextFilterLayoutItem,
            this.partnerTextEmptySpaceItem});
            this.partnerTextLayoutGroup.Location = new System.Drawing.Point(514, 0);
            this.partnerTextLayoutGroup.Name = "partnerTextLayoutGroup";
            this.partnerTextLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.partnerTextLayoutGroup.Size = new System.Drawing.Size(326, 155);
            resources.ApplyResources(this.partnerTextLayoutGroup, "partnerTextLayoutGroup");
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(310, 24);
            resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // itemTextFilterTypeLayoutItem
            // 
            this.itemTextFilterTypeLayoutItem.Control = this.itemTextFilterTypeLookUpEdit;
            this.itemTextFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.itemTextFilterTypeLayoutItem.Name = "itemTextFilterTypeLayoutItem";
            this.itemTextFilterTypeLayoutItem.Size = new System.Drawing.Size(155, 24);
            resources.ApplyResources(this.itemTextFilterTypeLayoutItem, "itemTextFilterTypeLayoutItem");
            this.itemTextFilterTypeLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // itemTextFilterLayoutItem
            // 
            this.itemTextFilterLayoutItem.Control = this.itemTextFilterEdit;
            this.itemTextFilterLayoutItem.Location = new System.Drawing.Point(155, 24);
            this.itemTextFilterLayoutItem.Name = "itemTextFilterLayoutItem";
            this.itemTextFilterLayoutItem.Size = new System.Drawing.Size(155, 24);
            this.itemTextFilterLayoutItem.TextVisible = false;
            // 
            // partnerTextEmptySpaceItem
            // 
            this.partnerTextEmptySpaceItem.Location = new System.Drawing.Point(0, 48);
            this.partnerTextEmptySpaceItem.Name = "partnerTextEmptySpaceItem";
            this.partnerTextEmptySpaceItem.Size = new System.Drawing.Size(310, 71);
            // 
            // collectorLayoutGroup
            // 
            this.collectorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorModeLayoutItem,
            this.categoryLayoutItem,
            this.collectorFilterLayoutItem,
            this.categoryRelationLayoutItem,
            this.collectorEmptySpaceItem});
            this.collectorLayoutGroup.Location = new System.Drawing.Point(840, 0);
            this.collectorLayoutGroup.Name = "collectorLayoutGroup";
            this.collectorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.collectorLayoutGroup.Size = new System.Drawing.Size(326, 155);
            resources.ApplyResources(this.collectorLayoutGroup, "collectorLayoutGroup");
            // 
            // collectorModeLayoutItem
            // 
            this.collectorModeLayoutItem.Control = this.collectorModeRadioGroup;
            this.collectorModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.collectorModeLayoutItem.Name = "collectorModeLayoutItem";
            this.collectorModeLayoutItem.Size = new System.Drawing.Size(310, 29);
            resources.ApplyResources(this.collectorModeLayoutItem, "collectorModeLayoutItem");
            this.collectorModeLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // categoryLayoutItem
            // 
            this.categoryLayoutItem.Control = this.categoryLookUpEdit;
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(310, 24);
            resources.ApplyResources(this.categoryLayoutItem, "categoryLayoutItem");
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // collectorFilterLayoutItem
            // 
            this.collectorFilterLayoutItem.Control = this.collectorFilterEdit;
            this.collectorFilterLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.collectorFilterLayoutItem.Name = "collectorFilterLayoutItem";
            this.collectorFilterLayoutItem.Size = new System.Drawing.Size(310, 24);
            resources.ApplyResources(this.collectorFilterLayoutItem, "collectorFilterLayoutItem");
            this.collectorFilterLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // categoryRelationLayoutItem
            // 
            this.categoryRelationLayoutItem.Control = this.categoryRelationLookUpEdit;
            this.categoryRelationLayoutItem.Location = new System.Drawing.Point(0, 77);
            this.categoryRelationLayoutItem.Name = "categoryRelationLayoutItem";
            this.categoryRelationLayoutItem.Size = new System.Drawing.Size(310, 24);
            resources.ApplyResources(this.categoryRelationLayoutItem, "categoryRelationLayoutItem");
            this.categoryRelationLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // collectorEmptySpaceItem
            // 
            this.collectorEmptySpaceItem.Location = new System.Drawing.Point(0, 101);
            this.collectorEmptySpaceItem.Name = "collectorEmptySpaceItem";
            this.collectorEmptySpaceItem.Size = new System.Drawing.Size(310, 18);
            // 
            // filterEmptySpaceItem
            // 
            this.filterEmptySpaceItem.Location = new System.Drawing.Point(1276, 0);
            this.filterEmptySpaceItem.Name = "filterEmptySpaceItem";
            this.filterEmptySpaceItem.Size = new System.Drawing.Size(20, 155);
            // 
            // stateLayoutGroup
            // 
            this.stateLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stateFullLayoutItem,
            this.statePartialLayoutItem,
            this.stateSkippedLayoutItem,
            this.stateNoneLayoutItem,
            this.stateEmptySpaceItem});
            this.stateLayoutGroup.Location = new System.Drawing.Point(1166, 0);
            this.stateLayoutGroup.Name = "stateLayoutGroup";
            this.stateLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.stateLayoutGroup.Size = new System.Drawing.Size(110, 155);
            resources.ApplyResources(this.stateLayoutGroup, "stateLayoutGroup");
            // 
            // stateFullLayoutItem
            // 
            this.stateFullLayoutItem.Control = this.stateFullCheckEdit;
            this.stateFullLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stateFullLayoutItem.Name = "stateFullLayoutItem";
            this.stateFullLayoutItem.Size = new System.Drawing.Size(94, 23);
            this.stateFullLayoutItem.TextVisible = false;
            // 
            // statePartialLayoutItem
            // 
            this.statePartialLayoutItem.Control = this.statePartialCheckEdit;
            this.statePartialLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.statePartialLayoutItem.Name = "statePartialLayoutItem";
            this.statePartialLayoutItem.Size = new System.Drawing.Size(94, 23);
            this.statePartialLayoutItem.TextVisible = false;
            // 
            // stateSkippedLayoutItem
            // 
            this.stateSkippedLayoutItem.Control = this.stateSkippedCheckEdit;
            this.stateSkippedLayoutItem.Location = new System.Drawing.Point(0, 46);
            this.stateSkippedLayoutItem.Name = "stateSkippedLayoutItem";
            this.stateSkippedLayoutItem.Size = new System.Drawing.Size(94, 23);
            this.stateSkippedLayoutItem.TextVisible = false;
            // 
            // stateNoneLayoutItem
            // 
            this.stateNoneLayoutItem.Control = this.stateNoneCheckEdit;
            this.stateNoneLayoutItem.Location = new System.Drawing.Point(0, 69);
            this.stateNoneLayoutItem.Name = "stateNoneLayoutItem";
            this.stateNoneLayoutItem.Size = new System.Drawing.Size(94, 23);
            this.stateNoneLayoutItem.TextVisible = false;
            // 
            // stateEmptySpaceItem
            // 
            this.stateEmptySpaceItem.Location = new System.Drawing.Point(0, 92);
            this.stateEmptySpaceItem.Name = "stateEmptySpaceItem";
            this.stateEmptySpaceItem.Size = new System.Drawing.Size(94, 27);
            // 
            // stateRepositoryLookUpEdit
            // 
            resources.ApplyResources(this.stateRepositoryLookUpEdit, "stateRepositoryLookUpEdit");
            this.stateRepositoryLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateRepositoryLookUpEdit.Buttons"))))});
            this.stateRepositoryLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stateRepositoryLookUpEdit.Columns"), resources.GetString("stateRepositoryLookUpEdit.Columns1"), ((int)(resources.GetObject("stateRepositoryLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stateRepositoryLookUpEdit.Columns3"))), resources.GetString("stateRepositoryLookUpEdit.Columns4"), ((bool)(resources.GetObject("stateRepositoryLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stateRepositoryLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stateRepositoryLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stateRepositoryLookUpEdit.Columns8"))))});
            this.stateRepositoryLookUpEdit.DisplayMember = "Name";
            this.stateRepositoryLookUpEdit.Name = "stateRepositoryLookUpEdit";
            this.stateRepositoryLookUpEdit.ShowHeader = false;
            this.stateRepositoryLookUpEdit.ValueMember = "IdInt";
            // 
            // voucherTypeRepositoryImageComboBox
            // 
            resources.ApplyResources(this.voucherTypeRepositoryImageComboBox, "voucherTypeRepositoryImageComboBox");
            this.voucherTypeRepositoryImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherTypeRepositoryImageComboBox.Buttons"))))});
            this.voucherTypeRepositoryImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("voucherTypeRepositoryImageComboBox.Items"), resources.GetObject("voucherTypeRepositoryImageComboBox.Items1"), ((int)(resources.GetObject("voucherTypeRepositoryImageComboBox.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("voucherTypeRepositoryImageComboBox.Items3"), resources.GetObject("voucherTypeRepositoryImageComboBox.Items4"), ((int)(resources.GetObject("voucherTypeRepositoryImageComboBox.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("voucherTypeRepositoryImageComboBox.Items6"), resources.GetObject("voucherTypeRepositoryImageComboBox.Items7"), ((int)(resources.GetObject("voucherTypeRepositoryImageComboBox.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("voucherTypeRepositoryImageComboBox.Items9"), resources.GetObject("voucherTypeRepositoryImageComboBox.Items10"), ((int)(resources.GetObject("voucherTypeRepositoryImageComboBox.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("voucherTypeRepositoryImageComboBox.Items12"), resources.GetObject("voucherTypeRepositoryImageComboBox.Items13"), ((int)(resources.GetObject("voucherTypeRepositoryImageComboBox.Items14"))))});
            this.voucherTypeRepositoryImageComboBox.Name = "voucherTypeRepositoryImageComboBox";
            // 
            // voucherStateRepositoryImageComboBox
            // 
            resources.ApplyResources(this.voucherStateRepositoryImageComboBox, "voucherStateRepositoryImageComboBox");
            this.voucherStateRepositoryImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherStateRepositoryImageComboBox.Buttons"))))});
            this.voucherStateRepositoryImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("voucherStateRepositoryImageComboBox.Items"), resources.GetObject("voucherStateRepositoryImageComboBox.Items1"), ((int)(resources.GetObject("voucherStateRepositoryImageComboBox.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("voucherStateRepositoryImageComboBox.Items3"), resources.GetObject("voucherStateRepositoryImageComboBox.Items4"), ((int)(resources.GetObject("voucherStateRepositoryImageComboBox.Items5"))))});
            this.voucherStateRepositoryImageComboBox.Name = "voucherStateRepositoryImageComboBox";
            // 
            // dateRepositoryEdit
            // 
            resources.ApplyResources(this.dateRepositoryEdit, "dateRepositoryEdit");
            this.dateRepositoryEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRepositoryEdit.Buttons"))))});
            this.dateRepositoryEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRepositoryEdit.CalendarTimeProperties.Buttons"))))});
            this.dateRepositoryEdit.Name = "dateRepositoryEdit";
            // 
            // amountRepositoryDecimalEdit
            // 
            this.amountRepositoryDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.amountRepositoryDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.amountRepositoryDecimalEdit, "amountRepositoryDecimalEdit");
            this.amountRepositoryDecimalEdit.Name = "amountRepositoryDecimalEdit";
            // 
            // colCoverageState
            // 
            resources.ApplyResources(this.colCoverageState, "colCoverageState");
            this.colCoverageState.ColumnEdit = this.stateRepositoryLookUpEdit;
            this.colCoverageState.FieldName = "CoverageState";
            this.colCoverageState.MinWidth = 80;
            this.colCoverageState.Name = "colCoverageState";
            this.colCoverageState.OptionsColumn.AllowEdit = false;
            // 
            // colIsFinalized
            // 
            resources.ApplyResources(this.colIsFinalized, "colIsFinalized");
            this.colIsFinalized.ColumnEdit = this.voucherStateRepositoryImageComboBox;
            this.colIsFinalized.FieldName = "IsFinalized";
            this.colIsFinalized.Name = "colIsFinalized";
            this.colIsFinalized.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherTableTypeId
            // 
            resources.ApplyResources(this.colVoucherTableTypeId, "colVoucherTableTypeId");
            this.colVoucherTableTypeId.ColumnEdit = this.voucherTypeRepositoryImageComboBox;
            this.colVoucherTableTypeId.FieldName = "VoucherTableTypeId";
            this.colVoucherTableTypeId.MinWidth = 110;
            this.colVoucherTableTypeId.Name = "colVoucherTableTypeId";
            this.colVoucherTableTypeId.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 110;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.AllowEdit = false;
            // 
            // colBookingDate
            // 
            resources.ApplyResources(this.colBookingDate, "colBookingDate");
            this.colBookingDate.ColumnEdit = this.dateRepositoryEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.MinWidth = 90;
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.OptionsColumn.AllowEdit = false;
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 150;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.OptionsColumn.AllowEdit = false;
            // 
            // colAccountCode
            // 
            resources.ApplyResources(this.colAccountCode, "colAccountCode");
            this.colAccountCode.FieldName = "AccountCode";
            this.colAccountCode.MinWidth = 75;
            this.colAccountCode.Name = "colAccountCode";
            this.colAccountCode.OptionsColumn.AllowEdit = false;
            // 
            // colItemText
            // 
            resources.ApplyResources(this.colItemText, "colItemText");
            this.colItemText.FieldName = "ItemText";
            this.colItemText.MinWidth = 200;
            this.colItemText.Name = "colItemText";
            this.colItemText.OptionsColumn.AllowEdit = false;
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.amountRepositoryDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 100;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            // 
            // colCollectedAmount
            // 
            resources.ApplyResources(this.colCollectedAmount, "colCollectedAmount");
            this.colCollectedAmount.ColumnEdit = this.amountRepositoryDecimalEdit;
            this.colCollectedAmount.FieldName = "CollectedAmount";
            this.colCollectedAmount.MinWidth = 100;
            this.colCollectedAmount.Name = "colCollectedAmount";
            this.colCollectedAmount.OptionsColumn.AllowEdit = false;
            // 
            // colCollectedPercent
            // 
            resources.ApplyResources(this.colCollectedPercent, "colCollectedPercent");
            this.colCollectedPercent.ColumnEdit = this.amountRepositoryDecimalEdit;
            this.colCollectedPercent.FieldName = "CollectedPercent";
            this.colCollectedPercent.MinWidth = 40;
            this.colCollectedPercent.Name = "colCollectedPercent";
            this.colCollectedPercent.OptionsColumn.AllowEdit = false;
            // 
            // colCollectors
            // 
            resources.ApplyResources(this.colCollectors, "colCollectors");
            this.colCollectors.FieldName = "Collectors";
            this.colCollectors.MinWidth = 200;
            this.colCollectors.Name = "colCollectors";
            this.colCollectors.OptionsColumn.AllowEdit = false;
            // 
            // colCategoryNames
            // 
            resources.ApplyResources(this.colCategoryNames, "colCategoryNames");
            this.colCategoryNames.FieldName = "CategoryNames";
            this.colCategoryNames.MinWidth = 140;
            this.colCategoryNames.Name = "colCategoryNames";
            this.colCategoryNames.OptionsColumn.AllowEdit = false;
            // 
            // colDefaultCategoryNames
            // 
            resources.ApplyResources(this.colDefaultCategoryNames, "colDefaultCategoryNames");
            this.colDefaultCategoryNames.FieldName = "DefaultCategoryNames";
            this.colDefaultCategoryNames.MinWidth = 140;
            this.colDefaultCategoryNames.Name = "colDefaultCategoryNames";
            this.colDefaultCategoryNames.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherCoverage
            // 
            resources.ApplyResources(this.colVoucherCoverage, "colVoucherCoverage");
            this.colVoucherCoverage.FieldName = "VoucherCoverage";
            this.colVoucherCoverage.MinWidth = 170;
            this.colVoucherCoverage.Name = "colVoucherCoverage";
            this.colVoucherCoverage.OptionsColumn.AllowEdit = false;
            // 
            // colSrcFinanceLinkId
            // 
            resources.ApplyResources(this.colSrcFinanceLinkId, "colSrcFinanceLinkId");
            this.colSrcFinanceLinkId.FieldName = "SrcFinanceLinkId";
            this.colSrcFinanceLinkId.Name = "colSrcFinanceLinkId";
            this.colSrcFinanceLinkId.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherId
            // 
            resources.ApplyResources(this.colVoucherId, "colVoucherId");
            this.colVoucherId.FieldName = "VoucherId";
            this.colVoucherId.Name = "colVoucherId";
            this.colVoucherId.OptionsColumn.AllowEdit = false;
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherFileId
            // 
            resources.ApplyResources(this.colVoucherFileId, "colVoucherFileId");
            this.colVoucherFileId.FieldName = "VoucherFileId";
            this.colVoucherFileId.Name = "colVoucherFileId";
            this.colVoucherFileId.OptionsColumn.AllowEdit = false;
            // 
            // colBankTransactionId
            // 
            resources.ApplyResources(this.colBankTransactionId, "colBankTransactionId");
            this.colBankTransactionId.FieldName = "BankTransactionId";
            this.colBankTransactionId.Name = "colBankTransactionId";
            this.colBankTransactionId.OptionsColumn.AllowEdit = false;
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.AllowEdit = false;
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.dateRepositoryEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.ColumnEdit = this.dateRepositoryEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.Name = "colVoucherDate";
            this.colVoucherDate.OptionsColumn.AllowEdit = false;
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.OptionsColumn.AllowEdit = false;
            // 
            // colCategoryDiffersFromDefault
            // 
            resources.ApplyResources(this.colCategoryDiffersFromDefault, "colCategoryDiffersFromDefault");
            this.colCategoryDiffersFromDefault.FieldName = "CategoryDiffersFromDefault";
            this.colCategoryDiffersFromDefault.Name = "colCategoryDiffersFromDefault";
            this.colCategoryDiffersFromDefault.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherItemCount
            // 
            resources.ApplyResources(this.colVoucherItemCount, "colVoucherItemCount");
            this.colVoucherItemCount.FieldName = "VoucherItemCount";
            this.colVoucherItemCount.Name = "colVoucherItemCount";
            this.colVoucherItemCount.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherCollectedItemCount
            // 
            resources.ApplyResources(this.colVoucherCollectedItemCount, "colVoucherCollectedItemCount");
            this.colVoucherCollectedItemCount.FieldName = "VoucherCollectedItemCount";
            this.colVoucherCollectedItemCount.Name = "colVoucherCollectedItemCount";
            this.colVoucherCollectedItemCount.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherPartialItemCount
            // 
            resources.ApplyResources(this.colVoucherPartialItemCount, "colVoucherPartialItemCount");
            this.colVoucherPartialItemCount.FieldName = "VoucherPartialItemCount";
            this.colVoucherPartialItemCount.Name = "colVoucherPartialItemCount";
            this.colVoucherPartialItemCount.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherNotCollectedItemCount
            // 
            resources.ApplyResources(this.colVoucherNotCollectedItemCount, "colVoucherNotCollectedItemCount");
            this.colVoucherNotCollectedItemCount.FieldName = "VoucherNotCollectedItemCount";
            this.colVoucherNotCollectedItemCount.Name = "colVoucherNotCollectedItemCount";
            this.colVoucherNotCollectedItemCount.OptionsColumn.AllowEdit = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceItemCollectorCoverageBrowserCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorCoverageBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorCoverageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorModeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryRelationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFullCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statePartialCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateSkippedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateNoneCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTypeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTextLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTextEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryRelationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFullLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statePartialLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateSkippedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateNoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateRepositoryLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTypeRepositoryImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateRepositoryImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepositoryEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepositoryEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountRepositoryDecimalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSet financeItemCollectorCoverageBrowserDataSet;
        private System.Windows.Forms.BindingSource financeItemCollectorCoverageBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSetTableAdapters.FinanceItemCollectorCoverageTableAdapter financeItemCollectorCoverageTableAdapter;
        private WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup periodLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraEditors.RadioGroup dateTypeRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem dateTypeLayoutItem;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem periodEmptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherTypeLayoutGroup;
        private DevExpress.XtraEditors.RadioGroup voucherStateRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherStateLayoutItem;
        private DevExpress.XtraEditors.CheckEdit receivableCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem receivableLayoutItem;
        private DevExpress.XtraEditors.CheckEdit payableCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem payableLayoutItem;
        private DevExpress.XtraEditors.CheckEdit cashCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem cashLayoutItem;
        private DevExpress.XtraEditors.CheckEdit bankCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem bankLayoutItem;
        private DevExpress.XtraEditors.CheckEdit mixedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem mixedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerTextLayoutGroup;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit itemTextFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem itemTextFilterTypeLayoutItem;
        private Jalsanex.Custom.XCTextEdit itemTextFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem itemTextFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem partnerTextEmptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlGroup collectorLayoutGroup;
        private DevExpress.XtraEditors.RadioGroup collectorModeRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem collectorModeLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit categoryLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorFilterLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit categoryRelationLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem categoryRelationLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem collectorEmptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlGroup stateLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit stateFullCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem stateFullLayoutItem;
        private DevExpress.XtraEditors.CheckEdit statePartialCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem statePartialLayoutItem;
        private DevExpress.XtraEditors.CheckEdit stateSkippedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem stateSkippedLayoutItem;
        private DevExpress.XtraEditors.CheckEdit stateNoneCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem stateNoneLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem stateEmptySpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem filterEmptySpaceItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit stateRepositoryLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox voucherTypeRepositoryImageComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox voucherStateRepositoryImageComboBox;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dateRepositoryEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountRepositoryDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCoverageState;
        private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemText;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectors;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryNames;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultCategoryNames;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherCoverage;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcFinanceLinkId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colBankTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryDiffersFromDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherItemCount;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherCollectedItemCount;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherPartialItemCount;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNotCollectedItemCount;
    }
}
