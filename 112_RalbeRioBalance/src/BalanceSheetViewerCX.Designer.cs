using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace RalbeRio.Balance
{
    internal partial class BalanceSheetViewerCX
    {
        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar browserBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLookUpEditLayoutControlItem;
        private XCLookUpEdit categoryLookUpEdit;
        private XCLookUpEdit ledgerBalanceLookUpEdit;
        private XCDateEdit toDateDateEdit;
        private XCDateEdit fromDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem ledgerBalanceLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private BalanceSheetDataSet balanceSheetDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private BalanceSheetDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource ledgerBalanceBindingSource;
        private BalanceSheetDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private BalanceSheetDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource balanceSheetBindingSource;
        private BalanceSheetDataSetTableAdapters.BalanceSheetTableAdapter BalanceSheetTableAdapter;
        private GridColumn colOrdinalNumber;
        private GridColumn colName;
        private GridColumn colBaseSumAmount;
        private GridColumn colSumAmount;
        private GridColumn colId;
        private GridColumn colTypeId;
        private RepositoryItemXCDecimalEdit colBaseSumAmountRepositoryItem;
        private RepositoryItemXCDecimalEdit colSumAmountRepositoryItem;
        private EmptySpaceItem emptySpaceItem2;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.browserBar = new DevExpress.XtraBars.Bar();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.balanceSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.balanceSheetDataSet = new RalbeRio.Balance.BalanceSheetDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseSumAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseSumAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSumAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.categoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerBalanceLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.ledgerBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ledgerBalanceLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new RalbeRio.Balance.BalanceSheetDataSetTableAdapters.TaxYearTableAdapter();
            this.ledgerBalanceTableAdapter = new RalbeRio.Balance.BalanceSheetDataSetTableAdapters.LedgerBalanceTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Balance.BalanceSheetDataSetTableAdapters.CategoryTableAdapter();
            this.BalanceSheetTableAdapter = new RalbeRio.Balance.BalanceSheetDataSetTableAdapters.BalanceSheetTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseSumAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.standaloneBarDockControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(6);
            this.DataPanel.Size = new System.Drawing.Size(1317, 432);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 499);
            this.FilterPanel.Size = new System.Drawing.Size(1317, 96);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1317, 58);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1317, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 595);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(6);
            this.FunctionPanel.Size = new System.Drawing.Size(1317, 58);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1177, 3);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(6);
            this.ButtonsPanel.Size = new System.Drawing.Size(140, 55);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1317, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 490);
            this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(6);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1317, 9);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 72);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(6);
            this.MainPanel.Size = new System.Drawing.Size(1317, 653);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlTop.Size = new System.Drawing.Size(1317, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 725);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlBottom.Size = new System.Drawing.Size(1317, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 725);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1317, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 725);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(67, 64, 67, 64);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(6);
            this.headRibbon.OptionsMenuMinWidth = 742;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1317, 72);
            // 
            // colTypeId
            // 
            this.colTypeId.Caption = "TypeId";
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.MinWidth = 30;
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.Width = 112;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserBar});
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.barDockControl4);
            this.browserBarManager.Form = this;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.RecOpenCommand += new System.EventHandler(this.browserBarManager_RecOpenCommand);
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
            // 
            // browserBar
            // 
            this.browserBar.BarName = "BrowserToolBar";
            this.browserBar.DockCol = 0;
            this.browserBar.DockRow = 0;
            this.browserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserBar.StandaloneBarDockControl = this.standaloneBarDockControl;
            this.browserBar.Text = "Tools";
            // 
            // standaloneBarDockControl
            // 
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.standaloneBarDockControl.Location = new System.Drawing.Point(0, 398);
            this.standaloneBarDockControl.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            this.standaloneBarDockControl.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.standaloneBarDockControl.Size = new System.Drawing.Size(1317, 34);
            this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.balanceSheetBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.Margin = new System.Windows.Forms.Padding(4, 4, 4, 44);
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.Padding = new System.Windows.Forms.Padding(0, 0, 0, 58);
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colBaseSumAmountRepositoryItem,
            this.colSumAmountRepositoryItem});
            this.browserGrid.Size = new System.Drawing.Size(1317, 398);
            this.browserGrid.TabIndex = 0;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // balanceSheetBindingSource
            // 
            this.balanceSheetBindingSource.DataMember = "BalanceSheet";
            this.balanceSheetBindingSource.DataSource = this.balanceSheetDataSet;
            // 
            // balanceSheetDataSet
            // 
            this.balanceSheetDataSet.DataSetName = "BalanceSheetDataSet";
            this.balanceSheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colName,
            this.colBaseSumAmount,
            this.colSumAmount,
            this.colId,
            this.colTypeId});
            this.gridView.DetailHeight = 512;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colTypeId;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = 2;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gridView.FormatRules.Add(gridFormatRule1);
            this.gridView.GridControl = this.browserGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorszám";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colOrdinalNumber.MaxWidth = 120;
            this.colOrdinalNumber.MinWidth = 120;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 120;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colName.MinWidth = 450;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 609;
            // 
            // colBaseSumAmount
            // 
            this.colBaseSumAmount.Caption = "Bázis érték";
            this.colBaseSumAmount.ColumnEdit = this.colBaseSumAmountRepositoryItem;
            this.colBaseSumAmount.FieldName = "BaseSumAmount";
            this.colBaseSumAmount.MaxWidth = 210;
            this.colBaseSumAmount.MinWidth = 180;
            this.colBaseSumAmount.Name = "colBaseSumAmount";
            this.colBaseSumAmount.Visible = true;
            this.colBaseSumAmount.VisibleIndex = 2;
            this.colBaseSumAmount.Width = 180;
            // 
            // colBaseSumAmountRepositoryItem
            // 
            this.colBaseSumAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBaseSumAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBaseSumAmountRepositoryItem.AutoHeight = false;
            this.colBaseSumAmountRepositoryItem.Name = "colBaseSumAmountRepositoryItem";
            // 
            // colSumAmount
            // 
            this.colSumAmount.Caption = "Érték";
            this.colSumAmount.ColumnEdit = this.colSumAmountRepositoryItem;
            this.colSumAmount.FieldName = "SumAmount";
            this.colSumAmount.MaxWidth = 210;
            this.colSumAmount.MinWidth = 180;
            this.colSumAmount.Name = "colSumAmount";
            this.colSumAmount.Visible = true;
            this.colSumAmount.VisibleIndex = 3;
            this.colSumAmount.Width = 180;
            // 
            // colSumAmountRepositoryItem
            // 
            this.colSumAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colSumAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSumAmountRepositoryItem.AutoHeight = false;
            this.colSumAmountRepositoryItem.Name = "colSumAmountRepositoryItem";
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 30;
            this.colId.Name = "colId";
            this.colId.Width = 112;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.browserBarManager;
            this.barDockControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControl1.Size = new System.Drawing.Size(1317, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 725);
            this.barDockControl2.Manager = this.browserBarManager;
            this.barDockControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControl2.Size = new System.Drawing.Size(1317, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.browserBarManager;
            this.barDockControl3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControl3.Size = new System.Drawing.Size(0, 725);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1317, 0);
            this.barDockControl4.Manager = this.browserBarManager;
            this.barDockControl4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControl4.Size = new System.Drawing.Size(0, 725);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.categoryLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.ledgerBalanceLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
            this.filterLayoutControl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            this.filterLayoutControl.Size = new System.Drawing.Size(1317, 93);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // categoryLookUpEdit
            // 
            this.categoryLookUpEdit.Location = new System.Drawing.Point(658, 46);
            this.categoryLookUpEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.categoryLookUpEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.categoryLookUpEdit.MenuManager = this.settingsMenuManager;
            this.categoryLookUpEdit.MinimumSize = new System.Drawing.Size(300, 0);
            this.categoryLookUpEdit.Name = "categoryLookUpEdit";
            this.categoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.categoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.categoryLookUpEdit.Properties.DisplayMember = "Name";
            this.categoryLookUpEdit.Properties.ValueMember = "Id";
            this.categoryLookUpEdit.Size = new System.Drawing.Size(300, 27);
            this.categoryLookUpEdit.StyleController = this.filterLayoutControl;
            this.categoryLookUpEdit.TabIndex = 9;
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.balanceSheetDataSet;
            // 
            // ledgerBalanceLookUpEdit
            // 
            this.ledgerBalanceLookUpEdit.Location = new System.Drawing.Point(658, 13);
            this.ledgerBalanceLookUpEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ledgerBalanceLookUpEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.ledgerBalanceLookUpEdit.MenuManager = this.settingsMenuManager;
            this.ledgerBalanceLookUpEdit.MinimumSize = new System.Drawing.Size(300, 0);
            this.ledgerBalanceLookUpEdit.Name = "ledgerBalanceLookUpEdit";
            this.ledgerBalanceLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerBalanceLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.ledgerBalanceLookUpEdit.Properties.DataSource = this.ledgerBalanceBindingSource;
            this.ledgerBalanceLookUpEdit.Properties.DisplayMember = "Name";
            this.ledgerBalanceLookUpEdit.Properties.ValueMember = "Id";
            this.ledgerBalanceLookUpEdit.Size = new System.Drawing.Size(300, 27);
            this.ledgerBalanceLookUpEdit.StyleController = this.filterLayoutControl;
            this.ledgerBalanceLookUpEdit.TabIndex = 8;
            this.ledgerBalanceBindingSource.DataMember = "LedgerBalance";
            this.ledgerBalanceBindingSource.DataSource = this.balanceSheetDataSet;
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.EditValue = null;
            this.toDateDateEdit.Location = new System.Drawing.Point(334, 46);
            this.toDateDateEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.toDateDateEdit.MaximumSize = new System.Drawing.Size(180, 0);
            this.toDateDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateDateEdit.MinimumSize = new System.Drawing.Size(180, 0);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Size = new System.Drawing.Size(180, 27);
            this.toDateDateEdit.StyleController = this.filterLayoutControl;
            this.toDateDateEdit.TabIndex = 7;
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.EditValue = null;
            this.fromDateDateEdit.Location = new System.Drawing.Point(137, 46);
            this.fromDateDateEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.fromDateDateEdit.MaximumSize = new System.Drawing.Size(180, 0);
            this.fromDateDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateDateEdit.MinimumSize = new System.Drawing.Size(180, 0);
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Size = new System.Drawing.Size(180, 27);
            this.fromDateDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateDateEdit.TabIndex = 6;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(137, 13);
            this.taxYearLookUpEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.taxYearLookUpEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.MinimumSize = new System.Drawing.Size(300, 0);
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(300, 27);
            this.taxYearLookUpEdit.StyleController = this.filterLayoutControl;
            this.taxYearLookUpEdit.TabIndex = 4;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.balanceSheetDataSet;
            this.taxYearBindingSource.CurrentChanged += new System.EventHandler(this.taxYearBindingSource_CurrentChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(1317, 93);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateDateEditLayoutControlItem,
            this.toDateDateEditLayoutControlItem,
            this.taxYearLookUpEditLayoutControlItem,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(521, 87);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // fromDateDateEditLayoutControlItem
            // 
            this.fromDateDateEditLayoutControlItem.Control = this.fromDateDateEdit;
            this.fromDateDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 33);
            this.fromDateDateEditLayoutControlItem.Name = "fromDateDateEditLayoutControlItem";
            this.fromDateDateEditLayoutControlItem.Size = new System.Drawing.Size(310, 40);
            this.fromDateDateEditLayoutControlItem.Text = "Időszak:";
            this.fromDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(118, 19);
            // 
            // toDateDateEditLayoutControlItem
            // 
            this.toDateDateEditLayoutControlItem.Control = this.toDateDateEdit;
            this.toDateDateEditLayoutControlItem.Location = new System.Drawing.Point(310, 33);
            this.toDateDateEditLayoutControlItem.Name = "toDateDateEditLayoutControlItem";
            this.toDateDateEditLayoutControlItem.Size = new System.Drawing.Size(197, 40);
            this.toDateDateEditLayoutControlItem.Text = "-";
            this.toDateDateEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(6, 19);
            this.toDateDateEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // taxYearLookUpEditLayoutControlItem
            // 
            this.taxYearLookUpEditLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLookUpEditLayoutControlItem.Name = "taxYearLookUpEditLayoutControlItem";
            this.taxYearLookUpEditLayoutControlItem.Size = new System.Drawing.Size(430, 33);
            this.taxYearLookUpEditLayoutControlItem.Text = "Adóév:";
            this.taxYearLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(118, 19);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(430, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(77, 33);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerBalanceLookUpEditLayoutControlItem,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(521, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(444, 87);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // ledgerBalanceLookUpEditLayoutControlItem
            // 
            this.ledgerBalanceLookUpEditLayoutControlItem.Control = this.ledgerBalanceLookUpEdit;
            this.ledgerBalanceLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.ledgerBalanceLookUpEditLayoutControlItem.Name = "ledgerBalanceLookUpEditLayoutControlItem";
            this.ledgerBalanceLookUpEditLayoutControlItem.Size = new System.Drawing.Size(430, 33);
            this.ledgerBalanceLookUpEditLayoutControlItem.Text = "Táblázat:";
            this.ledgerBalanceLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(118, 19);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.categoryLookUpEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 33);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(430, 40);
            this.layoutControlItem6.Text = "Gyűjtőkategória:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(118, 19);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(965, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(346, 87);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceTableAdapter
            // 
            this.ledgerBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // BalanceSheetTableAdapter
            // 
            this.BalanceSheetTableAdapter.ClearBeforeFill = true;
            // 
            // BalanceSheetViewerCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1317, 725);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(9, 9, 9, 9);
            this.Name = "BalanceSheetViewerCX";
            this.ScreenHeightPercent = 85;
            this.Text = "Táblázat megjelenítés";
            this.Load += new System.EventHandler(this.BalanceSheetForm_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseSumAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
