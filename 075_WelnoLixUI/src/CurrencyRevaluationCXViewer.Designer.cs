using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;

namespace WelnoLix.UI
{
    partial class CurrencyRevaluationCXViewer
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyRevaluationCXViewer));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.payableBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableCurrencyRevaluationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyRevaluationCXViewerDataSet = new WelnoLix.CurrencyRevaluationCXViewerDataSet();
            this.payableGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfpFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfpVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfpBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpBookingDateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.fpBookingDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colfpFinancePayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfpFinancePayableOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfpFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpFromRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colfpToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpToRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colfpOpenInOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpOpenInOriginalAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colfpRateDifferenceInBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpRateDifferenceInBookingAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colfpSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfpSideName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfpFinanceMixedId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfpFinanceMixedVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfpFinanceMixedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfpFinanceMixedOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.receivableBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financeReceivableCurrencyRevaluationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.receivableGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frFromRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frToRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOpenInOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frOriginalOpenAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRateDifferenceInBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frRateDifferenceAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frBookingDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.recivableLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.receivableLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeReceivableCurrencyRevaluationTableAdapter = new WelnoLix.CurrencyRevaluationCXViewerDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter();
            this.financePayableCurrencyRevaluationTableAdapter = new WelnoLix.CurrencyRevaluationCXViewerDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter();
            this.taxYearCurrencyRevaluationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearCurrencyRevaluationScheduleTableAdapter = new WelnoLix.CurrencyRevaluationCXViewerDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.lastProcessedDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.periodNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.periodControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastProcessedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payableBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableCurrencyRevaluationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationCXViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpFromRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpToRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpOpenInOriginalAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpRateDifferenceInBookingAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableCurrencyRevaluationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frFromRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frToRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frOriginalOpenAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frRateDifferenceAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recivableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCurrencyRevaluationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl1);
            baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.layoutControl2);
            baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.payableBrowserGrid);
            this.layoutControl1.Controls.Add(this.receivableBrowserGrid);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup;
            // 
            // payableBrowserGrid
            // 
            resources.ApplyResources(this.payableBrowserGrid, "payableBrowserGrid");
            this.payableBrowserGrid.DataSource = this.financePayableCurrencyRevaluationBindingSource;
            // 
            // 
            // 
            this.payableBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("payableBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.payableBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("payableBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.payableBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("payableBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.payableBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("payableBrowserGrid.EmbeddedNavigator.Anchor")));
            this.payableBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("payableBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.payableBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("payableBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.payableBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("payableBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.payableBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("payableBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.payableBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("payableBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.payableBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("payableBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.payableBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("payableBrowserGrid.EmbeddedNavigator.ToolTip");
            this.payableBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("payableBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.payableBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("payableBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.payableBrowserGrid.MainView = this.payableGridView;
            this.payableBrowserGrid.MenuManager = this.settingsMenuManager;
            this.payableBrowserGrid.Name = "payableBrowserGrid";
            this.payableBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fpFromRateDecimalEdit,
            this.fpToRateDecimalEdit,
            this.fpOpenInOriginalAmountDecimalEdit,
            this.fpRateDifferenceInBookingAmountDecimalEdit,
            this.fpBookingDateDecimalEdit,
            this.fpBookingDateDateEdit});
            this.payableBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payableGridView});
            // 
            // financePayableCurrencyRevaluationBindingSource
            // 
            this.financePayableCurrencyRevaluationBindingSource.DataMember = "FinancePayableCurrencyRevaluation";
            this.financePayableCurrencyRevaluationBindingSource.DataSource = this.currencyRevaluationCXViewerDataSet;
            // 
            // currencyRevaluationCXViewerDataSet
            // 
            this.currencyRevaluationCXViewerDataSet.DataSetName = "CurrencyRevaluationCXViewerDataSet";
            this.currencyRevaluationCXViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // payableGridView
            // 
            resources.ApplyResources(this.payableGridView, "payableGridView");
            this.payableGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfpFinancePayableId,
            this.colfpVoucherNum,
            this.colfpBookingDate,
            this.colfpFinancePayableFileName,
            this.colfpFinancePayableOrdinalNumber,
            this.colfpFromRate,
            this.colfpToRate,
            this.colfpOpenInOriginalAmount,
            this.colfpRateDifferenceInBookingAmount,
            this.colfpSide,
            this.colfpSideName,
            this.colfpFinanceMixedId,
            this.colfpFinanceMixedVoucherNum,
            this.colfpFinanceMixedFile,
            this.colfpFinanceMixedOrdinalNumber});
            this.payableGridView.GridControl = this.payableBrowserGrid;
            this.payableGridView.GroupCount = 1;
            this.payableGridView.Name = "payableGridView";
            this.payableGridView.OptionsBehavior.Editable = false;
            this.payableGridView.OptionsBehavior.ReadOnly = true;
            this.payableGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.payableGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.payableGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.payableGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ColumnAppearance;
            this.payableGridView.OptionsView.ShowGroupPanel = false;
            this.payableGridView.OptionsView.ShowIndicator = false;
            this.payableGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colfpFinanceMixedFile, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colfpFinancePayableId
            // 
            resources.ApplyResources(this.colfpFinancePayableId, "colfpFinancePayableId");
            this.colfpFinancePayableId.FieldName = "FinancePayableId";
            this.colfpFinancePayableId.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpFinancePayableId.ImageOptions.ImageKey")));
            this.colfpFinancePayableId.Name = "colfpFinancePayableId";
            // 
            // colfpVoucherNum
            // 
            resources.ApplyResources(this.colfpVoucherNum, "colfpVoucherNum");
            this.colfpVoucherNum.FieldName = "VoucherNum";
            this.colfpVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpVoucherNum.ImageOptions.ImageKey")));
            this.colfpVoucherNum.Name = "colfpVoucherNum";
            // 
            // colfpBookingDate
            // 
            resources.ApplyResources(this.colfpBookingDate, "colfpBookingDate");
            this.colfpBookingDate.ColumnEdit = this.fpBookingDateDateEdit;
            this.colfpBookingDate.FieldName = "BookingDate";
            this.colfpBookingDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpBookingDate.ImageOptions.ImageKey")));
            this.colfpBookingDate.Name = "colfpBookingDate";
            // 
            // fpBookingDateDecimalEdit
            // 
            resources.ApplyResources(this.fpBookingDateDecimalEdit, "fpBookingDateDecimalEdit");
            this.fpBookingDateDecimalEdit.Name = "fpBookingDateDecimalEdit";
            this.fpBookingDateDateEdit.Name = "fpBookingDateDateEdit";
            // 
            // colfpFinancePayableFileName
            // 
            resources.ApplyResources(this.colfpFinancePayableFileName, "colfpFinancePayableFileName");
            this.colfpFinancePayableFileName.FieldName = "FinancePayableFileName";
            this.colfpFinancePayableFileName.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpFinancePayableFileName.ImageOptions.ImageKey")));
            this.colfpFinancePayableFileName.Name = "colfpFinancePayableFileName";
            // 
            // colfpFinancePayableOrdinalNumber
            // 
            resources.ApplyResources(this.colfpFinancePayableOrdinalNumber, "colfpFinancePayableOrdinalNumber");
            this.colfpFinancePayableOrdinalNumber.FieldName = "FinancePayableOrdinalNumber";
            this.colfpFinancePayableOrdinalNumber.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpFinancePayableOrdinalNumber.ImageOptions.ImageKey")));
            this.colfpFinancePayableOrdinalNumber.Name = "colfpFinancePayableOrdinalNumber";
            // 
            // colfpFromRate
            // 
            resources.ApplyResources(this.colfpFromRate, "colfpFromRate");
            this.colfpFromRate.ColumnEdit = this.fpFromRateDecimalEdit;
            this.colfpFromRate.FieldName = "FromRate";
            this.colfpFromRate.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpFromRate.ImageOptions.ImageKey")));
            this.colfpFromRate.Name = "colfpFromRate";
            // 
            // fpFromRateDecimalEdit
            // 
            resources.ApplyResources(this.fpFromRateDecimalEdit, "fpFromRateDecimalEdit");
            this.fpFromRateDecimalEdit.Decimals = 0;
            this.fpFromRateDecimalEdit.Name = "fpFromRateDecimalEdit";
            this.fpFromRateDecimalEdit.StoredDecimals = 8;
            // 
            // colfpToRate
            // 
            resources.ApplyResources(this.colfpToRate, "colfpToRate");
            this.colfpToRate.ColumnEdit = this.fpToRateDecimalEdit;
            this.colfpToRate.FieldName = "ToRate";
            this.colfpToRate.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpToRate.ImageOptions.ImageKey")));
            this.colfpToRate.Name = "colfpToRate";
            // 
            // fpToRateDecimalEdit
            // 
            resources.ApplyResources(this.fpToRateDecimalEdit, "fpToRateDecimalEdit");
            this.fpToRateDecimalEdit.Decimals = 0;
            this.fpToRateDecimalEdit.Name = "fpToRateDecimalEdit";
            this.fpToRateDecimalEdit.StoredDecimals = 8;
            // 
            // colfpOpenInOriginalAmount
            // 
            resources.ApplyResources(this.colfpOpenInOriginalAmount, "colfpOpenInOriginalAmount");
            this.colfpOpenInOriginalAmount.ColumnEdit = this.fpOpenInOriginalAmountDecimalEdit;
            this.colfpOpenInOriginalAmount.FieldName = "OpenInOriginalAmount";
            this.colfpOpenInOriginalAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpOpenInOriginalAmount.ImageOptions.ImageKey")));
            this.colfpOpenInOriginalAmount.Name = "colfpOpenInOriginalAmount";
            // 
            // fpOpenInOriginalAmountDecimalEdit
            // 
            resources.ApplyResources(this.fpOpenInOriginalAmountDecimalEdit, "fpOpenInOriginalAmountDecimalEdit");
            this.fpOpenInOriginalAmountDecimalEdit.Name = "fpOpenInOriginalAmountDecimalEdit";
            // 
            // colfpRateDifferenceInBookingAmount
            // 
            resources.ApplyResources(this.colfpRateDifferenceInBookingAmount, "colfpRateDifferenceInBookingAmount");
            this.colfpRateDifferenceInBookingAmount.ColumnEdit = this.fpRateDifferenceInBookingAmountDecimalEdit;
            this.colfpRateDifferenceInBookingAmount.FieldName = "RateDifferenceInBookingAmount";
            this.colfpRateDifferenceInBookingAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpRateDifferenceInBookingAmount.ImageOptions.ImageKey")));
            this.colfpRateDifferenceInBookingAmount.Name = "colfpRateDifferenceInBookingAmount";
            // 
            // fpRateDifferenceInBookingAmountDecimalEdit
            // 
            resources.ApplyResources(this.fpRateDifferenceInBookingAmountDecimalEdit, "fpRateDifferenceInBookingAmountDecimalEdit");
            this.fpRateDifferenceInBookingAmountDecimalEdit.Name = "fpRateDifferenceInBookingAmountDecimalEdit";
            // 
            // colfpSide
            // 
            resources.ApplyResources(this.colfpSide, "colfpSide");
            this.colfpSide.FieldName = "Side";
            this.colfpSide.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpSide.ImageOptions.ImageKey")));
            this.colfpSide.Name = "colfpSide";
            // 
            // colfpSideName
            // 
            resources.ApplyResources(this.colfpSideName, "colfpSideName");
            this.colfpSideName.FieldName = "SideName";
            this.colfpSideName.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpSideName.ImageOptions.ImageKey")));
            this.colfpSideName.Name = "colfpSideName";
            // 
            // colfpFinanceMixedId
            // 
            resources.ApplyResources(this.colfpFinanceMixedId, "colfpFinanceMixedId");
            this.colfpFinanceMixedId.FieldName = "FinanceMixedId";
            this.colfpFinanceMixedId.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpFinanceMixedId.ImageOptions.ImageKey")));
            this.colfpFinanceMixedId.Name = "colfpFinanceMixedId";
            // 
            // colfpFinanceMixedVoucherNum
            // 
            resources.ApplyResources(this.colfpFinanceMixedVoucherNum, "colfpFinanceMixedVoucherNum");
            this.colfpFinanceMixedVoucherNum.FieldName = "FinanceMixedVoucherNum";
            this.colfpFinanceMixedVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpFinanceMixedVoucherNum.ImageOptions.ImageKey")));
            this.colfpFinanceMixedVoucherNum.Name = "colfpFinanceMixedVoucherNum";
            // 
            // colfpFinanceMixedFile
            // 
            resources.ApplyResources(this.colfpFinanceMixedFile, "colfpFinanceMixedFile");
            this.colfpFinanceMixedFile.FieldName = "FinanceMixedFile";
            this.colfpFinanceMixedFile.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpFinanceMixedFile.ImageOptions.ImageKey")));
            this.colfpFinanceMixedFile.Name = "colfpFinanceMixedFile";
            // 
            // colfpFinanceMixedOrdinalNumber
            // 
            resources.ApplyResources(this.colfpFinanceMixedOrdinalNumber, "colfpFinanceMixedOrdinalNumber");
            this.colfpFinanceMixedOrdinalNumber.FieldName = "FinanceMixedOrdinalNumber";
            this.colfpFinanceMixedOrdinalNumber.ImageOptions.ImageKey = ((string)(resources.GetObject("colfpFinanceMixedOrdinalNumber.ImageOptions.ImageKey")));
            this.colfpFinanceMixedOrdinalNumber.Name = "colfpFinanceMixedOrdinalNumber";
            // 
            // receivableBrowserGrid
            // 
            resources.ApplyResources(this.receivableBrowserGrid, "receivableBrowserGrid");
            this.receivableBrowserGrid.DataSource = this.financeReceivableCurrencyRevaluationBindingSource;
            // 
            // 
            // 
            this.receivableBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("receivableBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.receivableBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("receivableBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.receivableBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivableBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.receivableBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("receivableBrowserGrid.EmbeddedNavigator.Anchor")));
            this.receivableBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("receivableBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.receivableBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("receivableBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.receivableBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("receivableBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.receivableBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("receivableBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.receivableBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("receivableBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.receivableBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("receivableBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.receivableBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("receivableBrowserGrid.EmbeddedNavigator.ToolTip");
            this.receivableBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivableBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.receivableBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("receivableBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.receivableBrowserGrid.MainView = this.receivableGridView;
            this.receivableBrowserGrid.MenuManager = this.settingsMenuManager;
            this.receivableBrowserGrid.Name = "receivableBrowserGrid";
            this.receivableBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.frFromRateDecimalEdit,
            this.frToRateDecimalEdit,
            this.frOriginalOpenAmountDecimalEdit,
            this.frRateDifferenceAmountDecimalEdit,
            this.frBookingDateDateEdit});
            this.receivableBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.receivableGridView});
            // 
            // financeReceivableCurrencyRevaluationBindingSource
            // 
            this.financeReceivableCurrencyRevaluationBindingSource.DataMember = "FinanceReceivableCurrencyRevaluation";
            this.financeReceivableCurrencyRevaluationBindingSource.DataSource = this.currencyRevaluationCXViewerDataSet;
            // 
            // receivableGridView
            // 
            resources.ApplyResources(this.receivableGridView, "receivableGridView");
            this.receivableGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinanceReceivableId,
            this.colVoucherNum,
            this.colFinanceReceivableFileName,
            this.colFinanceReceivableOrdinalNumber,
            this.colFromRate,
            this.colToRate,
            this.colOpenInOriginalAmount,
            this.colRateDifferenceInBookingAmount,
            this.colSide,
            this.colSideName,
            this.colFinanceMixedId,
            this.colFinanceMixedVoucherNum,
            this.colFinanceMixedFile,
            this.colFinanceMixedOrdinalNumber,
            this.colBookingDate});
            this.receivableGridView.GridControl = this.receivableBrowserGrid;
            this.receivableGridView.GroupCount = 1;
            this.receivableGridView.Name = "receivableGridView";
            this.receivableGridView.OptionsBehavior.Editable = false;
            this.receivableGridView.OptionsBehavior.ReadOnly = true;
            this.receivableGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.receivableGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.receivableGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.receivableGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ColumnAppearance;
            this.receivableGridView.OptionsView.ShowGroupPanel = false;
            this.receivableGridView.OptionsView.ShowIndicator = false;
            this.receivableGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFinanceMixedFile, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colFinanceReceivableId
            // 
            resources.ApplyResources(this.colFinanceReceivableId, "colFinanceReceivableId");
            this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableId.ImageOptions.ImageKey = ((string)(resources.GetObject("colFinanceReceivableId.ImageOptions.ImageKey")));
            this.colFinanceReceivableId.Name = "colFinanceReceivableId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colVoucherNum.ImageOptions.ImageKey")));
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colFinanceReceivableFileName
            // 
            resources.ApplyResources(this.colFinanceReceivableFileName, "colFinanceReceivableFileName");
            this.colFinanceReceivableFileName.FieldName = "FinanceReceivableFileName";
            this.colFinanceReceivableFileName.ImageOptions.ImageKey = ((string)(resources.GetObject("colFinanceReceivableFileName.ImageOptions.ImageKey")));
            this.colFinanceReceivableFileName.Name = "colFinanceReceivableFileName";
            // 
            // colFinanceReceivableOrdinalNumber
            // 
            resources.ApplyResources(this.colFinanceReceivableOrdinalNumber, "colFinanceReceivableOrdinalNumber");
            this.colFinanceReceivableOrdinalNumber.FieldName = "FinanceReceivableOrdinalNumber";
            this.colFinanceReceivableOrdinalNumber.ImageOptions.ImageKey = ((string)(resources.GetObject("colFinanceReceivableOrdinalNumber.ImageOptions.ImageKey")));
            this.colFinanceReceivableOrdinalNumber.Name = "colFinanceReceivableOrdinalNumber";
            // 
            // colFromRate
            // 
            resources.ApplyResources(this.colFromRate, "colFromRate");
            this.colFromRate.ColumnEdit = this.frFromRateDecimalEdit;
            this.colFromRate.FieldName = "FromRate";
            this.colFromRate.ImageOptions.ImageKey = ((string)(resources.GetObject("colFromRate.ImageOptions.ImageKey")));
            this.colFromRate.Name = "colFromRate";
            // 
            // frFromRateDecimalEdit
            // 
            resources.ApplyResources(this.frFromRateDecimalEdit, "frFromRateDecimalEdit");
            this.frFromRateDecimalEdit.Decimals = 0;
            this.frFromRateDecimalEdit.Name = "frFromRateDecimalEdit";
            this.frFromRateDecimalEdit.StoredDecimals = 8;
            // 
            // colToRate
            // 
            resources.ApplyResources(this.colToRate, "colToRate");
            this.colToRate.ColumnEdit = this.frToRateDecimalEdit;
            this.colToRate.FieldName = "ToRate";
            this.colToRate.ImageOptions.ImageKey = ((string)(resources.GetObject("colToRate.ImageOptions.ImageKey")));
            this.colToRate.Name = "colToRate";
            // 
            // frToRateDecimalEdit
            // 
            resources.ApplyResources(this.frToRateDecimalEdit, "frToRateDecimalEdit");
            this.frToRateDecimalEdit.Decimals = 0;
            this.frToRateDecimalEdit.Name = "frToRateDecimalEdit";
            this.frToRateDecimalEdit.StoredDecimals = 8;
            // 
            // colOpenInOriginalAmount
            // 
            resources.ApplyResources(this.colOpenInOriginalAmount, "colOpenInOriginalAmount");
            this.colOpenInOriginalAmount.ColumnEdit = this.frOriginalOpenAmountDecimalEdit;
            this.colOpenInOriginalAmount.FieldName = "OpenInOriginalAmount";
            this.colOpenInOriginalAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colOpenInOriginalAmount.ImageOptions.ImageKey")));
            this.colOpenInOriginalAmount.Name = "colOpenInOriginalAmount";
            // 
            // frOriginalOpenAmountDecimalEdit
            // 
            resources.ApplyResources(this.frOriginalOpenAmountDecimalEdit, "frOriginalOpenAmountDecimalEdit");
            this.frOriginalOpenAmountDecimalEdit.Name = "frOriginalOpenAmountDecimalEdit";
            // 
            // colRateDifferenceInBookingAmount
            // 
            resources.ApplyResources(this.colRateDifferenceInBookingAmount, "colRateDifferenceInBookingAmount");
            this.colRateDifferenceInBookingAmount.ColumnEdit = this.frRateDifferenceAmountDecimalEdit;
            this.colRateDifferenceInBookingAmount.FieldName = "RateDifferenceInBookingAmount";
            this.colRateDifferenceInBookingAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colRateDifferenceInBookingAmount.ImageOptions.ImageKey")));
            this.colRateDifferenceInBookingAmount.Name = "colRateDifferenceInBookingAmount";
            // 
            // frRateDifferenceAmountDecimalEdit
            // 
            resources.ApplyResources(this.frRateDifferenceAmountDecimalEdit, "frRateDifferenceAmountDecimalEdit");
            this.frRateDifferenceAmountDecimalEdit.Name = "frRateDifferenceAmountDecimalEdit";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.FieldName = "Side";
            this.colSide.ImageOptions.ImageKey = ((string)(resources.GetObject("colSide.ImageOptions.ImageKey")));
            this.colSide.Name = "colSide";
            // 
            // colSideName
            // 
            resources.ApplyResources(this.colSideName, "colSideName");
            this.colSideName.FieldName = "SideName";
            this.colSideName.ImageOptions.ImageKey = ((string)(resources.GetObject("colSideName.ImageOptions.ImageKey")));
            this.colSideName.Name = "colSideName";
            // 
            // colFinanceMixedId
            // 
            resources.ApplyResources(this.colFinanceMixedId, "colFinanceMixedId");
            this.colFinanceMixedId.FieldName = "FinanceMixedId";
            this.colFinanceMixedId.ImageOptions.ImageKey = ((string)(resources.GetObject("colFinanceMixedId.ImageOptions.ImageKey")));
            this.colFinanceMixedId.Name = "colFinanceMixedId";
            // 
            // colFinanceMixedVoucherNum
            // 
            resources.ApplyResources(this.colFinanceMixedVoucherNum, "colFinanceMixedVoucherNum");
            this.colFinanceMixedVoucherNum.FieldName = "FinanceMixedVoucherNum";
            this.colFinanceMixedVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colFinanceMixedVoucherNum.ImageOptions.ImageKey")));
            this.colFinanceMixedVoucherNum.Name = "colFinanceMixedVoucherNum";
            // 
            // colFinanceMixedFile
            // 
            resources.ApplyResources(this.colFinanceMixedFile, "colFinanceMixedFile");
            this.colFinanceMixedFile.FieldName = "FinanceMixedFile";
            this.colFinanceMixedFile.ImageOptions.ImageKey = ((string)(resources.GetObject("colFinanceMixedFile.ImageOptions.ImageKey")));
            this.colFinanceMixedFile.Name = "colFinanceMixedFile";
            // 
            // colFinanceMixedOrdinalNumber
            // 
            resources.ApplyResources(this.colFinanceMixedOrdinalNumber, "colFinanceMixedOrdinalNumber");
            this.colFinanceMixedOrdinalNumber.FieldName = "FinanceMixedOrdinalNumber";
            this.colFinanceMixedOrdinalNumber.ImageOptions.ImageKey = ((string)(resources.GetObject("colFinanceMixedOrdinalNumber.ImageOptions.ImageKey")));
            this.colFinanceMixedOrdinalNumber.Name = "colFinanceMixedOrdinalNumber";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(this.colBookingDate, "colBookingDate");
            this.colBookingDate.ColumnEdit = this.frBookingDateDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colBookingDate.ImageOptions.ImageKey")));
            this.colBookingDate.Name = "colBookingDate";
            // 
            // frBookingDateDateEdit
            // 
            resources.ApplyResources(this.frBookingDateDateEdit, "frBookingDateDateEdit");
            this.frBookingDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("frBookingDateDateEdit.Buttons"))))});
            this.frBookingDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("frBookingDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.frBookingDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("frBookingDateDateEdit.Mask.MaskType")));
            this.frBookingDateDateEdit.Name = "frBookingDateDateEdit";
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            this.layoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup.ContentImageOptions.ImageKey")));
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1414, 532);
            this.layoutControlGroup.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.recivableLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1410, 528);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.recivableLayoutControlGroup,
            this.payableLayoutControlGroup});
            // 
            // recivableLayoutControlGroup
            // 
            resources.ApplyResources(this.recivableLayoutControlGroup, "recivableLayoutControlGroup");
            this.recivableLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("recivableLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.recivableLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("recivableLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.recivableLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("recivableLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.recivableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.receivableLayoutControlItem});
            this.recivableLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.recivableLayoutControlGroup.Name = "recivableLayoutControlGroup";
            this.recivableLayoutControlGroup.Size = new System.Drawing.Size(1386, 481);
            // 
            // receivableLayoutControlItem
            // 
            resources.ApplyResources(this.receivableLayoutControlItem, "receivableLayoutControlItem");
            this.receivableLayoutControlItem.Control = this.receivableBrowserGrid;
            this.receivableLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("receivableLayoutControlItem.ImageOptions.ImageKey")));
            this.receivableLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.receivableLayoutControlItem.Name = "receivableLayoutControlItem";
            this.receivableLayoutControlItem.Size = new System.Drawing.Size(1386, 481);
            this.receivableLayoutControlItem.TextVisible = false;
            // 
            // payableLayoutControlGroup
            // 
            resources.ApplyResources(this.payableLayoutControlGroup, "payableLayoutControlGroup");
            this.payableLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("payableLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.payableLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("payableLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.payableLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("payableLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.payableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableLayoutControlItem});
            this.payableLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutControlGroup.Name = "payableLayoutControlGroup";
            this.payableLayoutControlGroup.Size = new System.Drawing.Size(1386, 481);
            // 
            // payableLayoutControlItem
            // 
            resources.ApplyResources(this.payableLayoutControlItem, "payableLayoutControlItem");
            this.payableLayoutControlItem.Control = this.payableBrowserGrid;
            this.payableLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("payableLayoutControlItem.ImageOptions.ImageKey")));
            this.payableLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutControlItem.Name = "payableLayoutControlItem";
            this.payableLayoutControlItem.Size = new System.Drawing.Size(1386, 481);
            this.payableLayoutControlItem.TextVisible = false;
            // 
            // financeReceivableCurrencyRevaluationTableAdapter
            // 
            this.financeReceivableCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableCurrencyRevaluationTableAdapter
            // 
            this.financePayableCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearCurrencyRevaluationScheduleBindingSource
            // 
            this.taxYearCurrencyRevaluationScheduleBindingSource.DataMember = "TaxYearCurrencyRevaluationSchedule";
            this.taxYearCurrencyRevaluationScheduleBindingSource.DataSource = this.currencyRevaluationCXViewerDataSet;
            // 
            // taxYearCurrencyRevaluationScheduleTableAdapter
            // 
            this.taxYearCurrencyRevaluationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl2
            // 
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Controls.Add(this.lastProcessedDateEdit);
            this.layoutControl2.Controls.Add(this.dueDateEdit);
            this.layoutControl2.Controls.Add(this.periodNameTextEdit);
            this.layoutControl2.Controls.Add(this.nameTextEdit);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            // 
            // lastProcessedDateEdit
            // 
            resources.ApplyResources(this.lastProcessedDateEdit, "lastProcessedDateEdit");
            this.lastProcessedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearCurrencyRevaluationScheduleBindingSource, "LastProcessed", true));
            this.lastProcessedDateEdit.MenuManager = this.settingsMenuManager;
            this.lastProcessedDateEdit.Name = "lastProcessedDateEdit";
            this.lastProcessedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastProcessedDateEdit.Properties.Buttons"))))});
            this.lastProcessedDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastProcessedDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lastProcessedDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastProcessedDateEdit.Properties.Mask.MaskType")));
            this.lastProcessedDateEdit.Properties.ReadOnly = true;
            this.lastProcessedDateEdit.StyleController = this.layoutControl2;
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearCurrencyRevaluationScheduleBindingSource, "DueDate", true));
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons"))))});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dueDateEdit.Properties.Mask.MaskType")));
            this.dueDateEdit.Properties.ReadOnly = true;
            this.dueDateEdit.StyleController = this.layoutControl2;
            // 
            // periodNameTextEdit
            // 
            resources.ApplyResources(this.periodNameTextEdit, "periodNameTextEdit");
            this.periodNameTextEdit.MenuManager = this.settingsMenuManager;
            this.periodNameTextEdit.Name = "periodNameTextEdit";
            this.periodNameTextEdit.Properties.ReadOnly = true;
            this.periodNameTextEdit.StyleController = this.layoutControl2;
            // 
            // nameTextEdit
            // 
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.taxYearCurrencyRevaluationScheduleBindingSource, "Name", true));
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.ReadOnly = true;
            this.nameTextEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup1.ContentImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.ContentImageOptions.ImageKey")));
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameControlItem,
            this.periodControlItem,
            this.dueDateLayoutControlItem,
            this.lastProcessedLayoutControlItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1414, 40);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameControlItem
            // 
            resources.ApplyResources(this.nameControlItem, "nameControlItem");
            this.nameControlItem.Control = this.nameTextEdit;
            this.nameControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("nameControlItem.ImageOptions.ImageKey")));
            this.nameControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameControlItem.Name = "nameControlItem";
            this.nameControlItem.Size = new System.Drawing.Size(365, 24);
            this.nameControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // periodControlItem
            // 
            resources.ApplyResources(this.periodControlItem, "periodControlItem");
            this.periodControlItem.Control = this.periodNameTextEdit;
            this.periodControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("periodControlItem.ImageOptions.ImageKey")));
            this.periodControlItem.Location = new System.Drawing.Point(365, 0);
            this.periodControlItem.Name = "periodControlItem";
            this.periodControlItem.Size = new System.Drawing.Size(272, 24);
            this.periodControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // dueDateLayoutControlItem
            // 
            resources.ApplyResources(this.dueDateLayoutControlItem, "dueDateLayoutControlItem");
            this.dueDateLayoutControlItem.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("dueDateLayoutControlItem.ImageOptions.ImageKey")));
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(655, 0);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(273, 24);
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lastProcessedLayoutControlItem
            // 
            resources.ApplyResources(this.lastProcessedLayoutControlItem, "lastProcessedLayoutControlItem");
            this.lastProcessedLayoutControlItem.Control = this.lastProcessedDateEdit;
            this.lastProcessedLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("lastProcessedLayoutControlItem.ImageOptions.ImageKey")));
            this.lastProcessedLayoutControlItem.Location = new System.Drawing.Point(947, 0);
            this.lastProcessedLayoutControlItem.Name = "lastProcessedLayoutControlItem";
            this.lastProcessedLayoutControlItem.Size = new System.Drawing.Size(270, 24);
            this.lastProcessedLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(1217, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(181, 24);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(637, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(18, 24);
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(928, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(19, 24);
            // 
            // CurrencyRevaluationCXViewer
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CurrencyRevaluationCXViewer";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.payableBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableCurrencyRevaluationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationCXViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpFromRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpToRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpOpenInOriginalAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpRateDifferenceInBookingAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableCurrencyRevaluationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frFromRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frToRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frOriginalOpenAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frRateDifferenceAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recivableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCurrencyRevaluationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private XBrowserGrid payableBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView payableGridView;
        private XBrowserGrid receivableBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView receivableGridView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup payableLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem payableLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup recivableLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem receivableLayoutControlItem;
        private System.Windows.Forms.BindingSource financePayableCurrencyRevaluationBindingSource;
        private CurrencyRevaluationCXViewerDataSet currencyRevaluationCXViewerDataSet;
        private GridColumn colfpFinancePayableId;
        private GridColumn colfpVoucherNum;
        private GridColumn colfpFinancePayableFileName;
        private GridColumn colfpFinancePayableOrdinalNumber;
        private GridColumn colfpFromRate;
        private GridColumn colfpToRate;
        private GridColumn colfpOpenInOriginalAmount;
        private GridColumn colfpRateDifferenceInBookingAmount;
        private GridColumn colfpSide;
        private GridColumn colfpSideName;
        private GridColumn colfpFinanceMixedId;
        private GridColumn colfpFinanceMixedVoucherNum;
        private GridColumn colfpFinanceMixedFile;
        private GridColumn colfpFinanceMixedOrdinalNumber;
        private System.Windows.Forms.BindingSource financeReceivableCurrencyRevaluationBindingSource;
        private GridColumn colFinanceReceivableId;
        private GridColumn colVoucherNum;
        private GridColumn colFinanceReceivableFileName;
        private GridColumn colFinanceReceivableOrdinalNumber;
        private GridColumn colFromRate;
        private RepositoryItemXCDecimalEdit frFromRateDecimalEdit;
        private GridColumn colToRate;
        private RepositoryItemXCDecimalEdit frToRateDecimalEdit;
        private GridColumn colOpenInOriginalAmount;
        private RepositoryItemXCDecimalEdit frOriginalOpenAmountDecimalEdit;
        private GridColumn colRateDifferenceInBookingAmount;
        private RepositoryItemXCDecimalEdit frRateDifferenceAmountDecimalEdit;
        private GridColumn colSide;
        private GridColumn colSideName;
        private GridColumn colFinanceMixedId;
        private GridColumn colFinanceMixedVoucherNum;
        private GridColumn colFinanceMixedFile;
        private GridColumn colFinanceMixedOrdinalNumber;
        private CurrencyRevaluationCXViewerDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter financeReceivableCurrencyRevaluationTableAdapter;
        private CurrencyRevaluationCXViewerDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter financePayableCurrencyRevaluationTableAdapter;
        private GridColumn colBookingDate;
        private RepositoryItemXCDateEdit frBookingDateDateEdit;
        private System.Windows.Forms.BindingSource taxYearCurrencyRevaluationScheduleBindingSource;
        private CurrencyRevaluationCXViewerDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter taxYearCurrencyRevaluationScheduleTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private XCDateEdit dueDateEdit;
        private XCTextEdit periodNameTextEdit;
        private XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameControlItem;
        private DevExpress.XtraLayout.LayoutControlItem periodControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private XCDateEdit lastProcessedDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem lastProcessedLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private GridColumn colfpBookingDate;
        private RepositoryItemXCDecimalEdit fpBookingDateDecimalEdit;
        private RepositoryItemXCDateEdit fpBookingDateDateEdit;
        private RepositoryItemXCDecimalEdit fpFromRateDecimalEdit;
        private RepositoryItemXCDecimalEdit fpToRateDecimalEdit;
        private RepositoryItemXCDecimalEdit fpOpenInOriginalAmountDecimalEdit;
        private RepositoryItemXCDecimalEdit fpRateDifferenceInBookingAmountDecimalEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
