namespace WelnoLix.UI
{
    partial class CurrencyRevaluationCXAction
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private Jalsanex.Custom.XDataGrid currencyDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView currencyGridView;
        private Jalsanex.Custom.XCDateEdit lastProcessedDateEdit;
        private System.Windows.Forms.BindingSource taxYearCurrencyRevaluationScheduleBindingSource;
        private CurrencyRevaluationCXActionDataSet currencyRevaluationCXActionDataSet;
        private WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter taxYearCurrencyRevaluationScheduleTableAdapter;
        private Jalsanex.Custom.XCDateEdit dueDateEdit;
        private Jalsanex.Custom.XCTextEdit periodNameTextEdit;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem periodControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastProcessedLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource currencyRateBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.CurrencyRateTableAdapter currencyRateTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.XBrowserGrid fpBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView fpGridView;
        private Jalsanex.Custom.XBrowserGrid frBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView frGridView;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup frLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem financeReceivablelayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup fpLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFpBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpUnpaid;
        private DevExpress.XtraGrid.Columns.GridColumn colFpStoredFromRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpStoredToRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpOpenInOriginalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFpRateDifferenceInBookingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFpSide;
        private DevExpress.XtraGrid.Columns.GridColumn colFpSideName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceMixedId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceMixedVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceMixedFile;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceMixedOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCurrentFromRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCurrentToRate;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFrBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFrPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFrPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFrCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrUnpaid;
        private DevExpress.XtraGrid.Columns.GridColumn colFrStoredFromRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFrStoredToRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFrOpenInOriginalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFrRateDifferenceInBookingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFrSide;
        private DevExpress.XtraGrid.Columns.GridColumn colFrSideName;
        private DevExpress.XtraGrid.Columns.GridColumn colFrFinanceMixedId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrFinanceMixedVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFrFinanceMixedFile;
        private DevExpress.XtraGrid.Columns.GridColumn colFrFinanceMixedOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFrCurrentFromRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFrCurrentToRate;
        private WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit frBookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit frUnpaidDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit frCurrentFromRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit frCurrentToRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpBookingDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpUnpaidEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpCurrentFromRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpCurrentToRateEdit;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyRevaluationCXAction));
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.fpBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyRevaluationCXActionDataSet = new WelnoLix.CurrencyRevaluationCXActionDataSet();
            this.fpGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpBookingDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFpPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpUnpaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpUnpaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpStoredFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpStoredToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpOpenInOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpRateDifferenceInBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpSideName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpFinanceMixedId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpFinanceMixedVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpFinanceMixedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpFinanceMixedOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpCurrentFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpCurrentFromRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpCurrentToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpCurrentToRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.frBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.frGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frBookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFrPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrUnpaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frUnpaidDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFrStoredFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrStoredToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrOpenInOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrRateDifferenceInBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrSideName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrFinanceMixedId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrFinanceMixedVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrFinanceMixedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrFinanceMixedOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrCurrentFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frCurrentFromRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFrCurrentToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frCurrentToRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.currencyDataGrid = new Jalsanex.Custom.XDataGrid();
            this.currencyRateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.lastProcessedDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.taxYearCurrencyRevaluationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.periodNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.periodControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastProcessedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.frLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.financeReceivablelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fpLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearCurrencyRevaluationScheduleTableAdapter = new WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter();
            this.currencyRateTableAdapter = new WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.CurrencyRateTableAdapter();
            this.financeReceivableTableAdapter = new WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.financePayableTableAdapter = new WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters.FinancePayableTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationCXActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUnpaidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentFromRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentToRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frUnpaidDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frCurrentFromRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frCurrentToRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCurrencyRevaluationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl2);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl2
            // 
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Controls.Add(this.fpBrowserGrid);
            this.layoutControl2.Controls.Add(this.frBrowserGrid);
            this.layoutControl2.Controls.Add(this.currencyDataGrid);
            this.layoutControl2.Controls.Add(this.lastProcessedDateEdit);
            this.layoutControl2.Controls.Add(this.dueDateEdit);
            this.layoutControl2.Controls.Add(this.periodNameTextEdit);
            this.layoutControl2.Controls.Add(this.nameTextEdit);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            // 
            // fpBrowserGrid
            // 
            resources.ApplyResources(this.fpBrowserGrid, "fpBrowserGrid");
            this.fpBrowserGrid.DataSource = this.financePayableBindingSource;
            this.fpBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("fpBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.fpBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("fpBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.fpBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fpBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.fpBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("fpBrowserGrid.EmbeddedNavigator.Anchor")));
            this.fpBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("fpBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.fpBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fpBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.fpBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("fpBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.fpBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("fpBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.fpBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("fpBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.fpBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("fpBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.fpBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("fpBrowserGrid.EmbeddedNavigator.ToolTip");
            this.fpBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fpBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.fpBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("fpBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.fpBrowserGrid.MainView = this.fpGridView;
            this.fpBrowserGrid.MenuManager = this.settingsMenuManager;
            this.fpBrowserGrid.Name = "fpBrowserGrid";
            this.fpBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fpBookingDateDateEdit,
            this.fpUnpaidEdit,
            this.fpCurrentToRateEdit,
            this.fpCurrentFromRateEdit});
            this.fpBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.fpGridView});
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.currencyRevaluationCXActionDataSet;
            // 
            // currencyRevaluationCXActionDataSet
            // 
            this.currencyRevaluationCXActionDataSet.DataSetName = "CurrencyRevaluationCXActionDataSet";
            this.currencyRevaluationCXActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fpGridView
            // 
            resources.ApplyResources(this.fpGridView, "fpGridView");
            this.fpGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinancePayableId,
            this.colFpAvatarId,
            this.colFpVoucherNum,
            this.colFpBookingDate,
            this.colFpPartnerName,
            this.colFpPartnerId,
            this.colFpDepartmentId,
            this.colFinancePayableFileName,
            this.colFinancePayableOrdinalNumber,
            this.colFpCurrencyId,
            this.colFpUnpaid,
            this.colFpStoredFromRate,
            this.colFpStoredToRate,
            this.colFpOpenInOriginalAmount,
            this.colFpRateDifferenceInBookingAmount,
            this.colFpSide,
            this.colFpSideName,
            this.colFpFinanceMixedId,
            this.colFpFinanceMixedVoucherNum,
            this.colFpFinanceMixedFile,
            this.colFpFinanceMixedOrdinalNumber,
            this.colFpCurrentFromRate,
            this.colFpCurrentToRate});
            this.fpGridView.GridControl = this.fpBrowserGrid;
            this.fpGridView.GroupCount = 1;
            this.fpGridView.Name = "fpGridView";
            this.fpGridView.OptionsBehavior.Editable = false;
            this.fpGridView.OptionsBehavior.ReadOnly = true;
            this.fpGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.fpGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.fpGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.fpGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.fpGridView.OptionsView.ShowGroupPanel = false;
            this.fpGridView.OptionsView.ShowIndicator = false;
            this.fpGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFinancePayableFileName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colFinancePayableId
            // 
            resources.ApplyResources(this.colFinancePayableId, "colFinancePayableId");
            this.colFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableId.ImageOptions.ImageKey = resources.GetString("colFinancePayableId.ImageOptions.ImageKey");
            this.colFinancePayableId.Name = "colFinancePayableId";
            // 
            // colFpAvatarId
            // 
            resources.ApplyResources(this.colFpAvatarId, "colFpAvatarId");
            this.colFpAvatarId.FieldName = "AvatarId";
            this.colFpAvatarId.ImageOptions.ImageKey = resources.GetString("colFpAvatarId.ImageOptions.ImageKey");
            this.colFpAvatarId.Name = "colFpAvatarId";
            // 
            // colFpVoucherNum
            // 
            resources.ApplyResources(this.colFpVoucherNum, "colFpVoucherNum");
            this.colFpVoucherNum.FieldName = "VoucherNum";
            this.colFpVoucherNum.ImageOptions.ImageKey = resources.GetString("colFpVoucherNum.ImageOptions.ImageKey");
            this.colFpVoucherNum.Name = "colFpVoucherNum";
            // 
            // colFpBookingDate
            // 
            resources.ApplyResources(this.colFpBookingDate, "colFpBookingDate");
            this.colFpBookingDate.ColumnEdit = this.fpBookingDateDateEdit;
            this.colFpBookingDate.FieldName = "BookingDate";
            this.colFpBookingDate.ImageOptions.ImageKey = resources.GetString("colFpBookingDate.ImageOptions.ImageKey");
            this.colFpBookingDate.Name = "colFpBookingDate";
            // 
            // fpBookingDateDateEdit
            // 
            resources.ApplyResources(this.fpBookingDateDateEdit, "fpBookingDateDateEdit");
            this.fpBookingDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpBookingDateDateEdit.Buttons"))))});
            this.fpBookingDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpBookingDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fpBookingDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpBookingDateDateEdit.Mask.MaskType")));
            this.fpBookingDateDateEdit.Name = "fpBookingDateDateEdit";
            // 
            // colFpPartnerName
            // 
            resources.ApplyResources(this.colFpPartnerName, "colFpPartnerName");
            this.colFpPartnerName.FieldName = "PartnerName";
            this.colFpPartnerName.ImageOptions.ImageKey = resources.GetString("colFpPartnerName.ImageOptions.ImageKey");
            this.colFpPartnerName.Name = "colFpPartnerName";
            // 
            // colFpPartnerId
            // 
            resources.ApplyResources(this.colFpPartnerId, "colFpPartnerId");
            this.colFpPartnerId.FieldName = "PartnerId";
            this.colFpPartnerId.ImageOptions.ImageKey = resources.GetString("colFpPartnerId.ImageOptions.ImageKey");
            this.colFpPartnerId.Name = "colFpPartnerId";
            // 
            // colFpDepartmentId
            // 
            resources.ApplyResources(this.colFpDepartmentId, "colFpDepartmentId");
            this.colFpDepartmentId.FieldName = "DepartmentId";
            this.colFpDepartmentId.ImageOptions.ImageKey = resources.GetString("colFpDepartmentId.ImageOptions.ImageKey");
            this.colFpDepartmentId.Name = "colFpDepartmentId";
            // 
            // colFinancePayableFileName
            // 
            resources.ApplyResources(this.colFinancePayableFileName, "colFinancePayableFileName");
            this.colFinancePayableFileName.FieldName = "FinancePayableFileName";
            this.colFinancePayableFileName.ImageOptions.ImageKey = resources.GetString("colFinancePayableFileName.ImageOptions.ImageKey");
            this.colFinancePayableFileName.MinWidth = 120;
            this.colFinancePayableFileName.Name = "colFinancePayableFileName";
            // 
            // colFinancePayableOrdinalNumber
            // 
            resources.ApplyResources(this.colFinancePayableOrdinalNumber, "colFinancePayableOrdinalNumber");
            this.colFinancePayableOrdinalNumber.FieldName = "FinancePayableOrdinalNumber";
            this.colFinancePayableOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colFinancePayableOrdinalNumber.ImageOptions.ImageKey");
            this.colFinancePayableOrdinalNumber.MinWidth = 30;
            this.colFinancePayableOrdinalNumber.Name = "colFinancePayableOrdinalNumber";
            // 
            // colFpCurrencyId
            // 
            resources.ApplyResources(this.colFpCurrencyId, "colFpCurrencyId");
            this.colFpCurrencyId.FieldName = "CurrencyId";
            this.colFpCurrencyId.ImageOptions.ImageKey = resources.GetString("colFpCurrencyId.ImageOptions.ImageKey");
            this.colFpCurrencyId.MinWidth = 30;
            this.colFpCurrencyId.Name = "colFpCurrencyId";
            // 
            // colFpUnpaid
            // 
            resources.ApplyResources(this.colFpUnpaid, "colFpUnpaid");
            this.colFpUnpaid.ColumnEdit = this.fpUnpaidEdit;
            this.colFpUnpaid.FieldName = "Unpaid";
            this.colFpUnpaid.ImageOptions.ImageKey = resources.GetString("colFpUnpaid.ImageOptions.ImageKey");
            this.colFpUnpaid.Name = "colFpUnpaid";
            // 
            // fpUnpaidEdit
            // 
            resources.ApplyResources(this.fpUnpaidEdit, "fpUnpaidEdit");
            this.fpUnpaidEdit.Name = "fpUnpaidEdit";
            // 
            // colFpStoredFromRate
            // 
            resources.ApplyResources(this.colFpStoredFromRate, "colFpStoredFromRate");
            this.colFpStoredFromRate.FieldName = "StoredFromRate";
            this.colFpStoredFromRate.ImageOptions.ImageKey = resources.GetString("colFpStoredFromRate.ImageOptions.ImageKey");
            this.colFpStoredFromRate.Name = "colFpStoredFromRate";
            // 
            // colFpStoredToRate
            // 
            resources.ApplyResources(this.colFpStoredToRate, "colFpStoredToRate");
            this.colFpStoredToRate.FieldName = "StoredToRate";
            this.colFpStoredToRate.ImageOptions.ImageKey = resources.GetString("colFpStoredToRate.ImageOptions.ImageKey");
            this.colFpStoredToRate.Name = "colFpStoredToRate";
            // 
            // colFpOpenInOriginalAmount
            // 
            resources.ApplyResources(this.colFpOpenInOriginalAmount, "colFpOpenInOriginalAmount");
            this.colFpOpenInOriginalAmount.FieldName = "OpenInOriginalAmount";
            this.colFpOpenInOriginalAmount.ImageOptions.ImageKey = resources.GetString("colFpOpenInOriginalAmount.ImageOptions.ImageKey");
            this.colFpOpenInOriginalAmount.Name = "colFpOpenInOriginalAmount";
            // 
            // colFpRateDifferenceInBookingAmount
            // 
            resources.ApplyResources(this.colFpRateDifferenceInBookingAmount, "colFpRateDifferenceInBookingAmount");
            this.colFpRateDifferenceInBookingAmount.FieldName = "RateDifferenceInBookingAmount";
            this.colFpRateDifferenceInBookingAmount.ImageOptions.ImageKey = resources.GetString("colFpRateDifferenceInBookingAmount.ImageOptions.ImageKey");
            this.colFpRateDifferenceInBookingAmount.Name = "colFpRateDifferenceInBookingAmount";
            // 
            // colFpSide
            // 
            resources.ApplyResources(this.colFpSide, "colFpSide");
            this.colFpSide.FieldName = "Side";
            this.colFpSide.ImageOptions.ImageKey = resources.GetString("colFpSide.ImageOptions.ImageKey");
            this.colFpSide.Name = "colFpSide";
            // 
            // colFpSideName
            // 
            resources.ApplyResources(this.colFpSideName, "colFpSideName");
            this.colFpSideName.FieldName = "SideName";
            this.colFpSideName.ImageOptions.ImageKey = resources.GetString("colFpSideName.ImageOptions.ImageKey");
            this.colFpSideName.Name = "colFpSideName";
            // 
            // colFpFinanceMixedId
            // 
            resources.ApplyResources(this.colFpFinanceMixedId, "colFpFinanceMixedId");
            this.colFpFinanceMixedId.FieldName = "FinanceMixedId";
            this.colFpFinanceMixedId.ImageOptions.ImageKey = resources.GetString("colFpFinanceMixedId.ImageOptions.ImageKey");
            this.colFpFinanceMixedId.Name = "colFpFinanceMixedId";
            // 
            // colFpFinanceMixedVoucherNum
            // 
            resources.ApplyResources(this.colFpFinanceMixedVoucherNum, "colFpFinanceMixedVoucherNum");
            this.colFpFinanceMixedVoucherNum.FieldName = "FinanceMixedVoucherNum";
            this.colFpFinanceMixedVoucherNum.ImageOptions.ImageKey = resources.GetString("colFpFinanceMixedVoucherNum.ImageOptions.ImageKey");
            this.colFpFinanceMixedVoucherNum.Name = "colFpFinanceMixedVoucherNum";
            // 
            // colFpFinanceMixedFile
            // 
            resources.ApplyResources(this.colFpFinanceMixedFile, "colFpFinanceMixedFile");
            this.colFpFinanceMixedFile.FieldName = "FinanceMixedFile";
            this.colFpFinanceMixedFile.ImageOptions.ImageKey = resources.GetString("colFpFinanceMixedFile.ImageOptions.ImageKey");
            this.colFpFinanceMixedFile.Name = "colFpFinanceMixedFile";
            // 
            // colFpFinanceMixedOrdinalNumber
            // 
            resources.ApplyResources(this.colFpFinanceMixedOrdinalNumber, "colFpFinanceMixedOrdinalNumber");
            this.colFpFinanceMixedOrdinalNumber.FieldName = "FinanceMixedOrdinalNumber";
            this.colFpFinanceMixedOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colFpFinanceMixedOrdinalNumber.ImageOptions.ImageKey");
            this.colFpFinanceMixedOrdinalNumber.Name = "colFpFinanceMixedOrdinalNumber";
            // 
            // colFpCurrentFromRate
            // 
            resources.ApplyResources(this.colFpCurrentFromRate, "colFpCurrentFromRate");
            this.colFpCurrentFromRate.ColumnEdit = this.fpCurrentFromRateEdit;
            this.colFpCurrentFromRate.FieldName = "CurrentFromRate";
            this.colFpCurrentFromRate.ImageOptions.ImageKey = resources.GetString("colFpCurrentFromRate.ImageOptions.ImageKey");
            this.colFpCurrentFromRate.MinWidth = 50;
            this.colFpCurrentFromRate.Name = "colFpCurrentFromRate";
            // 
            // fpCurrentFromRateEdit
            // 
            resources.ApplyResources(this.fpCurrentFromRateEdit, "fpCurrentFromRateEdit");
            this.fpCurrentFromRateEdit.Decimals = 0;
            this.fpCurrentFromRateEdit.Name = "fpCurrentFromRateEdit";
            this.fpCurrentFromRateEdit.StoredDecimals = 8;
            // 
            // colFpCurrentToRate
            // 
            resources.ApplyResources(this.colFpCurrentToRate, "colFpCurrentToRate");
            this.colFpCurrentToRate.ColumnEdit = this.fpCurrentToRateEdit;
            this.colFpCurrentToRate.FieldName = "CurrentToRate";
            this.colFpCurrentToRate.ImageOptions.ImageKey = resources.GetString("colFpCurrentToRate.ImageOptions.ImageKey");
            this.colFpCurrentToRate.MinWidth = 50;
            this.colFpCurrentToRate.Name = "colFpCurrentToRate";
            // 
            // fpCurrentToRateEdit
            // 
            resources.ApplyResources(this.fpCurrentToRateEdit, "fpCurrentToRateEdit");
            this.fpCurrentToRateEdit.Decimals = 0;
            this.fpCurrentToRateEdit.Name = "fpCurrentToRateEdit";
            this.fpCurrentToRateEdit.StoredDecimals = 8;
            // 
            // frBrowserGrid
            // 
            resources.ApplyResources(this.frBrowserGrid, "frBrowserGrid");
            this.frBrowserGrid.DataSource = this.financeReceivableBindingSource;
            this.frBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("frBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.frBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("frBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.frBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("frBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.frBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("frBrowserGrid.EmbeddedNavigator.Anchor")));
            this.frBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("frBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.frBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("frBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.frBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("frBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.frBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("frBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.frBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("frBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.frBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("frBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.frBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("frBrowserGrid.EmbeddedNavigator.ToolTip");
            this.frBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("frBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.frBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("frBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.frBrowserGrid.MainView = this.frGridView;
            this.frBrowserGrid.MenuManager = this.settingsMenuManager;
            this.frBrowserGrid.Name = "frBrowserGrid";
            this.frBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.frBookingDateEdit,
            this.frUnpaidDecimalEdit,
            this.frCurrentFromRateEdit,
            this.frCurrentToRateEdit});
            this.frBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.frGridView});
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.currencyRevaluationCXActionDataSet;
            // 
            // frGridView
            // 
            resources.ApplyResources(this.frGridView, "frGridView");
            this.frGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinanceReceivableId,
            this.colFrAvatarId,
            this.colFrVoucherNum,
            this.colFrBookingDate,
            this.colFrPartnerName,
            this.colFrPartnerId,
            this.colFrDepartmentId,
            this.colFinanceReceivableFileName,
            this.colFinanceReceivableOrdinalNumber,
            this.colFrCurrencyId,
            this.colFrUnpaid,
            this.colFrStoredFromRate,
            this.colFrStoredToRate,
            this.colFrOpenInOriginalAmount,
            this.colFrRateDifferenceInBookingAmount,
            this.colFrSide,
            this.colFrSideName,
            this.colFrFinanceMixedId,
            this.colFrFinanceMixedVoucherNum,
            this.colFrFinanceMixedFile,
            this.colFrFinanceMixedOrdinalNumber,
            this.colFrCurrentFromRate,
            this.colFrCurrentToRate});
            this.frGridView.GridControl = this.frBrowserGrid;
            this.frGridView.GroupCount = 1;
            this.frGridView.Name = "frGridView";
            this.frGridView.OptionsBehavior.Editable = false;
            this.frGridView.OptionsBehavior.ReadOnly = true;
            this.frGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.frGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.frGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.frGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.frGridView.OptionsView.ShowGroupPanel = false;
            this.frGridView.OptionsView.ShowIndicator = false;
            this.frGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFinanceReceivableFileName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colFinanceReceivableId
            // 
            resources.ApplyResources(this.colFinanceReceivableId, "colFinanceReceivableId");
            this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableId.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableId.ImageOptions.ImageKey");
            this.colFinanceReceivableId.Name = "colFinanceReceivableId";
            // 
            // colFrAvatarId
            // 
            resources.ApplyResources(this.colFrAvatarId, "colFrAvatarId");
            this.colFrAvatarId.FieldName = "AvatarId";
            this.colFrAvatarId.ImageOptions.ImageKey = resources.GetString("colFrAvatarId.ImageOptions.ImageKey");
            this.colFrAvatarId.Name = "colFrAvatarId";
            // 
            // colFrVoucherNum
            // 
            resources.ApplyResources(this.colFrVoucherNum, "colFrVoucherNum");
            this.colFrVoucherNum.FieldName = "VoucherNum";
            this.colFrVoucherNum.ImageOptions.ImageKey = resources.GetString("colFrVoucherNum.ImageOptions.ImageKey");
            this.colFrVoucherNum.MinWidth = 50;
            this.colFrVoucherNum.Name = "colFrVoucherNum";
            // 
            // colFrBookingDate
            // 
            resources.ApplyResources(this.colFrBookingDate, "colFrBookingDate");
            this.colFrBookingDate.ColumnEdit = this.frBookingDateEdit;
            this.colFrBookingDate.FieldName = "BookingDate";
            this.colFrBookingDate.ImageOptions.ImageKey = resources.GetString("colFrBookingDate.ImageOptions.ImageKey");
            this.colFrBookingDate.MinWidth = 80;
            this.colFrBookingDate.Name = "colFrBookingDate";
            // 
            // frBookingDateEdit
            // 
            resources.ApplyResources(this.frBookingDateEdit, "frBookingDateEdit");
            this.frBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("frBookingDateEdit.Buttons"))))});
            this.frBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("frBookingDateEdit.CalendarTimeProperties.Buttons"))))});
            this.frBookingDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("frBookingDateEdit.Mask.MaskType")));
            this.frBookingDateEdit.Name = "frBookingDateEdit";
            // 
            // colFrPartnerName
            // 
            resources.ApplyResources(this.colFrPartnerName, "colFrPartnerName");
            this.colFrPartnerName.FieldName = "PartnerName";
            this.colFrPartnerName.ImageOptions.ImageKey = resources.GetString("colFrPartnerName.ImageOptions.ImageKey");
            this.colFrPartnerName.MinWidth = 120;
            this.colFrPartnerName.Name = "colFrPartnerName";
            // 
            // colFrPartnerId
            // 
            resources.ApplyResources(this.colFrPartnerId, "colFrPartnerId");
            this.colFrPartnerId.FieldName = "PartnerId";
            this.colFrPartnerId.ImageOptions.ImageKey = resources.GetString("colFrPartnerId.ImageOptions.ImageKey");
            this.colFrPartnerId.Name = "colFrPartnerId";
            // 
            // colFrDepartmentId
            // 
            resources.ApplyResources(this.colFrDepartmentId, "colFrDepartmentId");
            this.colFrDepartmentId.FieldName = "DepartmentId";
            this.colFrDepartmentId.ImageOptions.ImageKey = resources.GetString("colFrDepartmentId.ImageOptions.ImageKey");
            this.colFrDepartmentId.Name = "colFrDepartmentId";
            // 
            // colFinanceReceivableFileName
            // 
            resources.ApplyResources(this.colFinanceReceivableFileName, "colFinanceReceivableFileName");
            this.colFinanceReceivableFileName.FieldName = "FinanceReceivableFileName";
            this.colFinanceReceivableFileName.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableFileName.ImageOptions.ImageKey");
            this.colFinanceReceivableFileName.MinWidth = 150;
            this.colFinanceReceivableFileName.Name = "colFinanceReceivableFileName";
            // 
            // colFinanceReceivableOrdinalNumber
            // 
            resources.ApplyResources(this.colFinanceReceivableOrdinalNumber, "colFinanceReceivableOrdinalNumber");
            this.colFinanceReceivableOrdinalNumber.FieldName = "FinanceReceivableOrdinalNumber";
            this.colFinanceReceivableOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableOrdinalNumber.ImageOptions.ImageKey");
            this.colFinanceReceivableOrdinalNumber.MinWidth = 30;
            this.colFinanceReceivableOrdinalNumber.Name = "colFinanceReceivableOrdinalNumber";
            // 
            // colFrCurrencyId
            // 
            resources.ApplyResources(this.colFrCurrencyId, "colFrCurrencyId");
            this.colFrCurrencyId.FieldName = "CurrencyId";
            this.colFrCurrencyId.ImageOptions.ImageKey = resources.GetString("colFrCurrencyId.ImageOptions.ImageKey");
            this.colFrCurrencyId.MinWidth = 30;
            this.colFrCurrencyId.Name = "colFrCurrencyId";
            // 
            // colFrUnpaid
            // 
            resources.ApplyResources(this.colFrUnpaid, "colFrUnpaid");
            this.colFrUnpaid.ColumnEdit = this.frUnpaidDecimalEdit;
            this.colFrUnpaid.FieldName = "Unpaid";
            this.colFrUnpaid.ImageOptions.ImageKey = resources.GetString("colFrUnpaid.ImageOptions.ImageKey");
            this.colFrUnpaid.MinWidth = 80;
            this.colFrUnpaid.Name = "colFrUnpaid";
            // 
            // frUnpaidDecimalEdit
            // 
            resources.ApplyResources(this.frUnpaidDecimalEdit, "frUnpaidDecimalEdit");
            this.frUnpaidDecimalEdit.Name = "frUnpaidDecimalEdit";
            // 
            // colFrStoredFromRate
            // 
            resources.ApplyResources(this.colFrStoredFromRate, "colFrStoredFromRate");
            this.colFrStoredFromRate.FieldName = "StoredFromRate";
            this.colFrStoredFromRate.ImageOptions.ImageKey = resources.GetString("colFrStoredFromRate.ImageOptions.ImageKey");
            this.colFrStoredFromRate.Name = "colFrStoredFromRate";
            // 
            // colFrStoredToRate
            // 
            resources.ApplyResources(this.colFrStoredToRate, "colFrStoredToRate");
            this.colFrStoredToRate.FieldName = "StoredToRate";
            this.colFrStoredToRate.ImageOptions.ImageKey = resources.GetString("colFrStoredToRate.ImageOptions.ImageKey");
            this.colFrStoredToRate.Name = "colFrStoredToRate";
            // 
            // colFrOpenInOriginalAmount
            // 
            resources.ApplyResources(this.colFrOpenInOriginalAmount, "colFrOpenInOriginalAmount");
            this.colFrOpenInOriginalAmount.FieldName = "OpenInOriginalAmount";
            this.colFrOpenInOriginalAmount.ImageOptions.ImageKey = resources.GetString("colFrOpenInOriginalAmount.ImageOptions.ImageKey");
            this.colFrOpenInOriginalAmount.Name = "colFrOpenInOriginalAmount";
            // 
            // colFrRateDifferenceInBookingAmount
            // 
            resources.ApplyResources(this.colFrRateDifferenceInBookingAmount, "colFrRateDifferenceInBookingAmount");
            this.colFrRateDifferenceInBookingAmount.FieldName = "RateDifferenceInBookingAmount";
            this.colFrRateDifferenceInBookingAmount.ImageOptions.ImageKey = resources.GetString("colFrRateDifferenceInBookingAmount.ImageOptions.ImageKey");
            this.colFrRateDifferenceInBookingAmount.Name = "colFrRateDifferenceInBookingAmount";
            // 
            // colFrSide
            // 
            resources.ApplyResources(this.colFrSide, "colFrSide");
            this.colFrSide.FieldName = "Side";
            this.colFrSide.ImageOptions.ImageKey = resources.GetString("colFrSide.ImageOptions.ImageKey");
            this.colFrSide.Name = "colFrSide";
            // 
            // colFrSideName
            // 
            resources.ApplyResources(this.colFrSideName, "colFrSideName");
            this.colFrSideName.FieldName = "SideName";
            this.colFrSideName.ImageOptions.ImageKey = resources.GetString("colFrSideName.ImageOptions.ImageKey");
            this.colFrSideName.MinWidth = 80;
            this.colFrSideName.Name = "colFrSideName";
            // 
            // colFrFinanceMixedId
            // 
            resources.ApplyResources(this.colFrFinanceMixedId, "colFrFinanceMixedId");
            this.colFrFinanceMixedId.FieldName = "FinanceMixedId";
            this.colFrFinanceMixedId.ImageOptions.ImageKey = resources.GetString("colFrFinanceMixedId.ImageOptions.ImageKey");
            this.colFrFinanceMixedId.Name = "colFrFinanceMixedId";
            // 
            // colFrFinanceMixedVoucherNum
            // 
            resources.ApplyResources(this.colFrFinanceMixedVoucherNum, "colFrFinanceMixedVoucherNum");
            this.colFrFinanceMixedVoucherNum.FieldName = "FinanceMixedVoucherNum";
            this.colFrFinanceMixedVoucherNum.ImageOptions.ImageKey = resources.GetString("colFrFinanceMixedVoucherNum.ImageOptions.ImageKey");
            this.colFrFinanceMixedVoucherNum.MinWidth = 50;
            this.colFrFinanceMixedVoucherNum.Name = "colFrFinanceMixedVoucherNum";
            // 
            // colFrFinanceMixedFile
            // 
            resources.ApplyResources(this.colFrFinanceMixedFile, "colFrFinanceMixedFile");
            this.colFrFinanceMixedFile.FieldName = "FinanceMixedFile";
            this.colFrFinanceMixedFile.ImageOptions.ImageKey = resources.GetString("colFrFinanceMixedFile.ImageOptions.ImageKey");
            this.colFrFinanceMixedFile.MinWidth = 150;
            this.colFrFinanceMixedFile.Name = "colFrFinanceMixedFile";
            // 
            // colFrFinanceMixedOrdinalNumber
            // 
            resources.ApplyResources(this.colFrFinanceMixedOrdinalNumber, "colFrFinanceMixedOrdinalNumber");
            this.colFrFinanceMixedOrdinalNumber.FieldName = "FinanceMixedOrdinalNumber";
            this.colFrFinanceMixedOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colFrFinanceMixedOrdinalNumber.ImageOptions.ImageKey");
            this.colFrFinanceMixedOrdinalNumber.MinWidth = 30;
            this.colFrFinanceMixedOrdinalNumber.Name = "colFrFinanceMixedOrdinalNumber";
            // 
            // colFrCurrentFromRate
            // 
            resources.ApplyResources(this.colFrCurrentFromRate, "colFrCurrentFromRate");
            this.colFrCurrentFromRate.ColumnEdit = this.frCurrentFromRateEdit;
            this.colFrCurrentFromRate.FieldName = "CurrentFromRate";
            this.colFrCurrentFromRate.ImageOptions.ImageKey = resources.GetString("colFrCurrentFromRate.ImageOptions.ImageKey");
            this.colFrCurrentFromRate.MinWidth = 70;
            this.colFrCurrentFromRate.Name = "colFrCurrentFromRate";
            // 
            // frCurrentFromRateEdit
            // 
            resources.ApplyResources(this.frCurrentFromRateEdit, "frCurrentFromRateEdit");
            this.frCurrentFromRateEdit.Decimals = 0;
            this.frCurrentFromRateEdit.Name = "frCurrentFromRateEdit";
            this.frCurrentFromRateEdit.StoredDecimals = 8;
            // 
            // colFrCurrentToRate
            // 
            resources.ApplyResources(this.colFrCurrentToRate, "colFrCurrentToRate");
            this.colFrCurrentToRate.ColumnEdit = this.frCurrentToRateEdit;
            this.colFrCurrentToRate.FieldName = "CurrentToRate";
            this.colFrCurrentToRate.ImageOptions.ImageKey = resources.GetString("colFrCurrentToRate.ImageOptions.ImageKey");
            this.colFrCurrentToRate.MinWidth = 70;
            this.colFrCurrentToRate.Name = "colFrCurrentToRate";
            // 
            // frCurrentToRateEdit
            // 
            resources.ApplyResources(this.frCurrentToRateEdit, "frCurrentToRateEdit");
            this.frCurrentToRateEdit.Decimals = 0;
            this.frCurrentToRateEdit.Name = "frCurrentToRateEdit";
            this.frCurrentToRateEdit.StoredDecimals = 8;
            // 
            // currencyDataGrid
            // 
            resources.ApplyResources(this.currencyDataGrid, "currencyDataGrid");
            this.currencyDataGrid.DataSource = this.currencyRateBindingSource;
            this.currencyDataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("currencyDataGrid.EmbeddedNavigator.AccessibleDescription");
            this.currencyDataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("currencyDataGrid.EmbeddedNavigator.AccessibleName");
            this.currencyDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.currencyDataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("currencyDataGrid.EmbeddedNavigator.Anchor")));
            this.currencyDataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("currencyDataGrid.EmbeddedNavigator.AutoSize")));
            this.currencyDataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("currencyDataGrid.EmbeddedNavigator.BackgroundImage")));
            this.currencyDataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("currencyDataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.currencyDataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("currencyDataGrid.EmbeddedNavigator.ImeMode")));
            this.currencyDataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("currencyDataGrid.EmbeddedNavigator.MaximumSize")));
            this.currencyDataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("currencyDataGrid.EmbeddedNavigator.TextLocation")));
            this.currencyDataGrid.EmbeddedNavigator.ToolTip = resources.GetString("currencyDataGrid.EmbeddedNavigator.ToolTip");
            this.currencyDataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyDataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.currencyDataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("currencyDataGrid.EmbeddedNavigator.ToolTipTitle");
            this.currencyDataGrid.MainView = this.currencyGridView;
            this.currencyDataGrid.MenuManager = this.settingsMenuManager;
            this.currencyDataGrid.Name = "currencyDataGrid";
            this.currencyDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rateDecimalEdit});
            this.currencyDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.currencyGridView});
            // 
            // currencyRateBindingSource
            // 
            this.currencyRateBindingSource.DataMember = "CurrencyRate";
            this.currencyRateBindingSource.DataSource = this.currencyRevaluationCXActionDataSet;
            // 
            // currencyGridView
            // 
            resources.ApplyResources(this.currencyGridView, "currencyGridView");
            this.currencyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurrencyId,
            this.colRate});
            this.currencyGridView.GridControl = this.currencyDataGrid;
            this.currencyGridView.Name = "currencyGridView";
            this.currencyGridView.OptionsView.ShowGroupPanel = false;
            this.currencyGridView.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.currencyGridView_RowUpdated);
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.ReadOnly = true;
            // 
            // colRate
            // 
            resources.ApplyResources(this.colRate, "colRate");
            this.colRate.ColumnEdit = this.rateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.ImageOptions.ImageKey = resources.GetString("colRate.ImageOptions.ImageKey");
            this.colRate.Name = "colRate";
            // 
            // rateDecimalEdit
            // 
            resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
            this.rateDecimalEdit.Decimals = 0;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = 8;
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
            // taxYearCurrencyRevaluationScheduleBindingSource
            // 
            this.taxYearCurrencyRevaluationScheduleBindingSource.DataMember = "TaxYearCurrencyRevaluationSchedule";
            this.taxYearCurrencyRevaluationScheduleBindingSource.DataSource = this.currencyRevaluationCXActionDataSet;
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
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearCurrencyRevaluationScheduleBindingSource, "Name", true));
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.ReadOnly = true;
            this.nameTextEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameControlItem,
            this.dueDateLayoutControlItem,
            this.periodControlItem,
            this.lastProcessedLayoutControlItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1294, 628);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameControlItem
            // 
            resources.ApplyResources(this.nameControlItem, "nameControlItem");
            this.nameControlItem.Control = this.nameTextEdit;
            this.nameControlItem.ImageOptions.ImageKey = resources.GetString("nameControlItem.ImageOptions.ImageKey");
            this.nameControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameControlItem.Name = "nameControlItem";
            this.nameControlItem.Size = new System.Drawing.Size(334, 24);
            this.nameControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // dueDateLayoutControlItem
            // 
            resources.ApplyResources(this.dueDateLayoutControlItem, "dueDateLayoutControlItem");
            this.dueDateLayoutControlItem.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dueDateLayoutControlItem.ImageOptions.ImageKey");
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(334, 24);
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // periodControlItem
            // 
            resources.ApplyResources(this.periodControlItem, "periodControlItem");
            this.periodControlItem.Control = this.periodNameTextEdit;
            this.periodControlItem.ImageOptions.ImageKey = resources.GetString("periodControlItem.ImageOptions.ImageKey");
            this.periodControlItem.Location = new System.Drawing.Point(334, 0);
            this.periodControlItem.Name = "periodControlItem";
            this.periodControlItem.Size = new System.Drawing.Size(338, 24);
            this.periodControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lastProcessedLayoutControlItem
            // 
            resources.ApplyResources(this.lastProcessedLayoutControlItem, "lastProcessedLayoutControlItem");
            this.lastProcessedLayoutControlItem.Control = this.lastProcessedDateEdit;
            this.lastProcessedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lastProcessedLayoutControlItem.ImageOptions.ImageKey");
            this.lastProcessedLayoutControlItem.Location = new System.Drawing.Point(334, 24);
            this.lastProcessedLayoutControlItem.Name = "lastProcessedLayoutControlItem";
            this.lastProcessedLayoutControlItem.Size = new System.Drawing.Size(338, 24);
            this.lastProcessedLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(672, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(606, 24);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(672, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(606, 24);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.currencyDataGrid;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(234, 564);
            this.layoutControlItem1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            this.tabbedControlGroup1.Location = new System.Drawing.Point(234, 48);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.frLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1044, 564);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.frLayoutControlGroup,
            this.fpLayoutControlGroup});
            // 
            // frLayoutControlGroup
            // 
            resources.ApplyResources(this.frLayoutControlGroup, "frLayoutControlGroup");
            this.frLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("frLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.frLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("frLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.frLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("frLayoutControlGroup.ContentImageOptions.ImageKey");
            this.frLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeReceivablelayoutControlItem});
            this.frLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.frLayoutControlGroup.Name = "frLayoutControlGroup";
            this.frLayoutControlGroup.Size = new System.Drawing.Size(1020, 517);
            // 
            // financeReceivablelayoutControlItem
            // 
            resources.ApplyResources(this.financeReceivablelayoutControlItem, "financeReceivablelayoutControlItem");
            this.financeReceivablelayoutControlItem.Control = this.frBrowserGrid;
            this.financeReceivablelayoutControlItem.ImageOptions.ImageKey = resources.GetString("financeReceivablelayoutControlItem.ImageOptions.ImageKey");
            this.financeReceivablelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.financeReceivablelayoutControlItem.Name = "financeReceivablelayoutControlItem";
            this.financeReceivablelayoutControlItem.Size = new System.Drawing.Size(1020, 517);
            this.financeReceivablelayoutControlItem.TextVisible = false;
            // 
            // fpLayoutControlGroup
            // 
            resources.ApplyResources(this.fpLayoutControlGroup, "fpLayoutControlGroup");
            this.fpLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("fpLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.fpLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("fpLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.fpLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("fpLayoutControlGroup.ContentImageOptions.ImageKey");
            this.fpLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.fpLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fpLayoutControlGroup.Name = "fpLayoutControlGroup";
            this.fpLayoutControlGroup.Size = new System.Drawing.Size(1020, 517);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.fpBrowserGrid;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1020, 517);
            this.layoutControlItem2.TextVisible = false;
            // 
            // taxYearCurrencyRevaluationScheduleTableAdapter
            // 
            this.taxYearCurrencyRevaluationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // currencyRateTableAdapter
            // 
            this.currencyRateTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // CurrencyRevaluationCXAction
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CurrencyRevaluationCXAction";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationCXActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUnpaidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentFromRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentToRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frBookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frUnpaidDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frCurrentFromRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frCurrentToRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCurrencyRevaluationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
