namespace RalbeRio.Invoice.UI.BulkOperations
{
    partial class InvoiceToFinanceActionCX
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceToFinanceActionCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.invoiceToFinanceBrowserDataSet = new InvoiceToFinanceBrowserDataSet();
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceToFinanceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceToFinanceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceToFinanceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.toolBar = new DevExpress.XtraBars.Bar();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.depositCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colRoundingValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.continousFulfilmentCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.electronicCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToReceivabe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalizationNeeded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.filterPanelSplitter = new DevExpress.XtraEditors.SplitterControl();
            this.filterPanel = new Jalsanex.Custom.CScrollableControl();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateRangeTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceToFinanceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBoxColumn)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.finalizeCheckBox);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeCheckBox, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.standaloneBarDockControl);
            this.DataPanel.Controls.Add(this.filterPanelSplitter);
            this.DataPanel.Controls.Add(this.filterPanel);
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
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
            // invoiceToFinanceBrowserDataSet
            // 
            this.invoiceToFinanceBrowserDataSet.DataSetName = "InvoiceToFinanceBrowserDataSet";
            this.invoiceToFinanceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceToFinanceBrowserDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceToFinanceBrowserDataSet;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceToFinanceBrowserDataSet;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolBar});
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.barDockControl4);
            this.browserBarManager.Form = this;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.RecOpenCommand += new System.EventHandler(this.browserBarManager_RecOpenCommand);
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
            // 
            // toolBar
            // 
            resources.ApplyResources(this.toolBar, "toolBar");
            this.toolBar.BarName = "BrowserToolBar";
            this.toolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.toolBar.DockCol = 0;
            this.toolBar.DockRow = 0;
            this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.toolBar.StandaloneBarDockControl = this.standaloneBarDockControl;
            // 
            // standaloneBarDockControl
            // 
            resources.ApplyResources(this.standaloneBarDockControl, "standaloneBarDockControl");
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.invoiceBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.MultiSelect = true;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.depositCheckBoxColumn,
            this.continousFulfilmentCheckBoxColumn,
            this.electronicCheckBoxColumn,
            this.totalDecimalEdit,
            this.completionDateEdit,
            this.fulfilmentDateEdit,
            this.dueDateEdit,
            this.invoiceDateEdit});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colInvoiceFileId,
            this.colBankAccountId,
            this.colCurrencyId,
            this.colLanguageId,
            this.colTypeId,
            this.colPaymentId,
            this.colDeposit,
            this.colVoucherNum,
            this.colInvoiceDate,
            this.colDueDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colRoundingValue,
            this.colTotal,
            this.colPaymentName,
            this.colBankAccountName,
            this.colCurrencyName,
            this.colLanguageName,
            this.colCustomerName,
            this.colContinousFulfilment,
            this.colElectronic,
            this.colAvatarId,
            this.colImageFileStoreId,
            this.colToStock,
            this.colToReceivabe,
            this.colFinalizationNeeded});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colInvoiceFileId
            // 
            resources.ApplyResources(this.colInvoiceFileId, "colInvoiceFileId");
            this.colInvoiceFileId.FieldName = "InvoiceFileId";
            this.colInvoiceFileId.ImageOptions.ImageKey = resources.GetString("colInvoiceFileId.ImageOptions.ImageKey");
            this.colInvoiceFileId.MinWidth = 40;
            this.colInvoiceFileId.Name = "colInvoiceFileId";
            // 
            // colBankAccountId
            // 
            resources.ApplyResources(this.colBankAccountId, "colBankAccountId");
            this.colBankAccountId.FieldName = "BankAccountId";
            this.colBankAccountId.ImageOptions.ImageKey = resources.GetString("colBankAccountId.ImageOptions.ImageKey");
            this.colBankAccountId.MinWidth = 40;
            this.colBankAccountId.Name = "colBankAccountId";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colLanguageId
            // 
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.ImageOptions.ImageKey = resources.GetString("colLanguageId.ImageOptions.ImageKey");
            this.colLanguageId.Name = "colLanguageId";
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.ImageOptions.ImageKey = resources.GetString("colTypeId.ImageOptions.ImageKey");
            this.colTypeId.Name = "colTypeId";
            // 
            // colPaymentId
            // 
            resources.ApplyResources(this.colPaymentId, "colPaymentId");
            this.colPaymentId.FieldName = "PaymentId";
            this.colPaymentId.ImageOptions.ImageKey = resources.GetString("colPaymentId.ImageOptions.ImageKey");
            this.colPaymentId.Name = "colPaymentId";
            // 
            // colDeposit
            // 
            resources.ApplyResources(this.colDeposit, "colDeposit");
            this.colDeposit.ColumnEdit = this.depositCheckBoxColumn;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.ImageOptions.ImageKey = resources.GetString("colDeposit.ImageOptions.ImageKey");
            this.colDeposit.MaxWidth = 30;
            this.colDeposit.MinWidth = 30;
            this.colDeposit.Name = "colDeposit";
            // 
            // depositCheckBoxColumn
            // 
            resources.ApplyResources(this.depositCheckBoxColumn, "depositCheckBoxColumn");
            this.depositCheckBoxColumn.Name = "depositCheckBoxColumn";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colInvoiceDate
            // 
            resources.ApplyResources(this.colInvoiceDate, "colInvoiceDate");
            this.colInvoiceDate.ColumnEdit = this.invoiceDateEdit;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.ImageOptions.ImageKey = resources.GetString("colInvoiceDate.ImageOptions.ImageKey");
            this.colInvoiceDate.MinWidth = 90;
            this.colInvoiceDate.Name = "colInvoiceDate";
            // 
            // invoiceDateEdit
            // 
            resources.ApplyResources(this.invoiceDateEdit, "invoiceDateEdit");
            this.invoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.Buttons"))))});
            this.invoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceDateEdit.Mask.MaskType")));
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.ColumnEdit = this.dueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.ImageOptions.ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
            this.colDueDate.MinWidth = 90;
            this.colDueDate.Name = "colDueDate";
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons"))))});
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dueDateEdit.Mask.MaskType")));
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // colFulfilmentDate
            // 
            resources.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
            this.colFulfilmentDate.ColumnEdit = this.fulfilmentDateEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.ImageOptions.ImageKey = resources.GetString("colFulfilmentDate.ImageOptions.ImageKey");
            this.colFulfilmentDate.MinWidth = 90;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // fulfilmentDateEdit
            // 
            resources.ApplyResources(this.fulfilmentDateEdit, "fulfilmentDateEdit");
            this.fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Buttons"))))});
            this.fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fulfilmentDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fulfilmentDateEdit.Mask.MaskType")));
            this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.ImageOptions.ImageKey = resources.GetString("colCompletionDate.ImageOptions.ImageKey");
            this.colCompletionDate.MinWidth = 90;
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons"))))});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("completionDateEdit.Mask.MaskType")));
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colRoundingValue
            // 
            resources.ApplyResources(this.colRoundingValue, "colRoundingValue");
            this.colRoundingValue.FieldName = "RoundingValue";
            this.colRoundingValue.ImageOptions.ImageKey = resources.GetString("colRoundingValue.ImageOptions.ImageKey");
            this.colRoundingValue.MinWidth = 40;
            this.colRoundingValue.Name = "colRoundingValue";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.totalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageOptions.ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
            this.colTotal.MinWidth = 90;
            this.colTotal.Name = "colTotal";
            // 
            // totalDecimalEdit
            // 
            this.totalDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.totalDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.totalDecimalEdit, "totalDecimalEdit");
            this.totalDecimalEdit.Decimals = 0;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            // 
            // colPaymentName
            // 
            resources.ApplyResources(this.colPaymentName, "colPaymentName");
            this.colPaymentName.FieldName = "PaymentName";
            this.colPaymentName.ImageOptions.ImageKey = resources.GetString("colPaymentName.ImageOptions.ImageKey");
            this.colPaymentName.MinWidth = 100;
            this.colPaymentName.Name = "colPaymentName";
            // 
            // colBankAccountName
            // 
            resources.ApplyResources(this.colBankAccountName, "colBankAccountName");
            this.colBankAccountName.FieldName = "BankAccountName";
            this.colBankAccountName.ImageOptions.ImageKey = resources.GetString("colBankAccountName.ImageOptions.ImageKey");
            this.colBankAccountName.MinWidth = 100;
            this.colBankAccountName.Name = "colBankAccountName";
            // 
            // colCurrencyName
            // 
            resources.ApplyResources(this.colCurrencyName, "colCurrencyName");
            this.colCurrencyName.FieldName = "CurrencyName";
            this.colCurrencyName.ImageOptions.ImageKey = resources.GetString("colCurrencyName.ImageOptions.ImageKey");
            this.colCurrencyName.MinWidth = 40;
            this.colCurrencyName.Name = "colCurrencyName";
            // 
            // colLanguageName
            // 
            resources.ApplyResources(this.colLanguageName, "colLanguageName");
            this.colLanguageName.FieldName = "LanguageName";
            this.colLanguageName.ImageOptions.ImageKey = resources.GetString("colLanguageName.ImageOptions.ImageKey");
            this.colLanguageName.MinWidth = 40;
            this.colLanguageName.Name = "colLanguageName";
            // 
            // colCustomerName
            // 
            resources.ApplyResources(this.colCustomerName, "colCustomerName");
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageOptions.ImageKey = resources.GetString("colCustomerName.ImageOptions.ImageKey");
            this.colCustomerName.MinWidth = 200;
            this.colCustomerName.Name = "colCustomerName";
            // 
            // colContinousFulfilment
            // 
            resources.ApplyResources(this.colContinousFulfilment, "colContinousFulfilment");
            this.colContinousFulfilment.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            this.colContinousFulfilment.FieldName = "ContinousFulfilment";
            this.colContinousFulfilment.ImageOptions.ImageKey = resources.GetString("colContinousFulfilment.ImageOptions.ImageKey");
            this.colContinousFulfilment.MaxWidth = 30;
            this.colContinousFulfilment.MinWidth = 30;
            this.colContinousFulfilment.Name = "colContinousFulfilment";
            // 
            // continousFulfilmentCheckBoxColumn
            // 
            resources.ApplyResources(this.continousFulfilmentCheckBoxColumn, "continousFulfilmentCheckBoxColumn");
            this.continousFulfilmentCheckBoxColumn.Name = "continousFulfilmentCheckBoxColumn";
            // 
            // colElectronic
            // 
            resources.ApplyResources(this.colElectronic, "colElectronic");
            this.colElectronic.ColumnEdit = this.electronicCheckBoxColumn;
            this.colElectronic.FieldName = "Electronic";
            this.colElectronic.ImageOptions.ImageKey = resources.GetString("colElectronic.ImageOptions.ImageKey");
            this.colElectronic.MaxWidth = 30;
            this.colElectronic.MinWidth = 30;
            this.colElectronic.Name = "colElectronic";
            // 
            // electronicCheckBoxColumn
            // 
            resources.ApplyResources(this.electronicCheckBoxColumn, "electronicCheckBoxColumn");
            this.electronicCheckBoxColumn.Name = "electronicCheckBoxColumn";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colImageFileStoreId
            // 
            resources.ApplyResources(this.colImageFileStoreId, "colImageFileStoreId");
            this.colImageFileStoreId.FieldName = "ImageFileStoreId";
            this.colImageFileStoreId.ImageOptions.ImageKey = resources.GetString("colImageFileStoreId.ImageOptions.ImageKey");
            this.colImageFileStoreId.MinWidth = 40;
            this.colImageFileStoreId.Name = "colImageFileStoreId";
            // 
            // colToStock
            // 
            resources.ApplyResources(this.colToStock, "colToStock");
            this.colToStock.FieldName = "ToStock";
            this.colToStock.ImageOptions.ImageKey = resources.GetString("colToStock.ImageOptions.ImageKey");
            this.colToStock.MinWidth = 40;
            this.colToStock.Name = "colToStock";
            // 
            // colToReceivabe
            // 
            resources.ApplyResources(this.colToReceivabe, "colToReceivabe");
            this.colToReceivabe.FieldName = "ToReceivabe";
            this.colToReceivabe.ImageOptions.ImageKey = resources.GetString("colToReceivabe.ImageOptions.ImageKey");
            this.colToReceivabe.MinWidth = 40;
            this.colToReceivabe.Name = "colToReceivabe";
            // 
            // colFinalizationNeeded
            // 
            resources.ApplyResources(this.colFinalizationNeeded, "colFinalizationNeeded");
            this.colFinalizationNeeded.FieldName = "FinalizationNeeded";
            this.colFinalizationNeeded.ImageOptions.ImageKey = resources.GetString("colFinalizationNeeded.ImageOptions.ImageKey");
            this.colFinalizationNeeded.Name = "colFinalizationNeeded";
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.browserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.browserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.browserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.browserBarManager;
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.filterPanelSplitter.Name = "filterPanelSplitter";
            this.filterPanelSplitter.TabStop = false;
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
            this.filterPanel.Controls.Add(this.filterLayoutControl);
            this.filterPanel.Name = "filterPanel";
            this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
            this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.toDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.dateRangeTypeComboBox);
            this.filterLayoutControl.Controls.Add(this.invoiceFileFilterComboBox);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterComboBox);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // toDateDateEdit
            // 
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1"))), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11"))), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20"))))});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateDateEdit.Properties.Mask.MaskType")));
            this.toDateDateEdit.StyleController = this.filterLayoutControl;
            // 
            // fromDateDateEdit
            // 
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons1"))), resources.GetString("fromDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fromDateDateEdit.Properties.Buttons7"), resources.GetObject("fromDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons11"))), resources.GetString("fromDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("fromDateDateEdit.Properties.Buttons17"), resources.GetObject("fromDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons20"))))});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateDateEdit.Properties.Mask.MaskType")));
            this.fromDateDateEdit.StyleController = this.filterLayoutControl;
            // 
            // dateRangeTypeComboBox
            // 
            resources.ApplyResources(this.dateRangeTypeComboBox, "dateRangeTypeComboBox");
            this.dateRangeTypeComboBox.Name = "dateRangeTypeComboBox";
            this.dateRangeTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeComboBox.Properties.Buttons"))))});
            this.dateRangeTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeComboBox.Properties.Columns"), resources.GetString("dateRangeTypeComboBox.Properties.Columns1"))});
            this.dateRangeTypeComboBox.Properties.NullText = resources.GetString("dateRangeTypeComboBox.Properties.NullText");
            this.dateRangeTypeComboBox.StyleController = this.filterLayoutControl;
            // 
            // invoiceFileFilterComboBox
            // 
            resources.ApplyResources(this.invoiceFileFilterComboBox, "invoiceFileFilterComboBox");
            this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
            this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileFilterComboBox.Properties.Buttons"))))});
            this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceFileFilterComboBox.Properties.Columns"), resources.GetString("invoiceFileFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns3"))), resources.GetString("invoiceFileFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns8"))))});
            this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
            this.invoiceFileFilterComboBox.Properties.NullText = resources.GetString("invoiceFileFilterComboBox.Properties.NullText");
            this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
            this.invoiceFileFilterComboBox.StyleController = this.filterLayoutControl;
            // 
            // taxYearFilterComboBox
            // 
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterComboBox.Properties.Buttons"))))});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterComboBox.Properties.Columns"), resources.GetString("taxYearFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterComboBox.Properties.Columns3"))), resources.GetString("taxYearFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.NullText = resources.GetString("taxYearFilterComboBox.Properties.NullText");
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.filterLayoutControl;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.invoiceFileLayoutControlItem,
            this.dateRangeFilterLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1216, 29);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(176, 25);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // invoiceFileLayoutControlItem
            // 
            resources.ApplyResources(this.invoiceFileLayoutControlItem, "invoiceFileLayoutControlItem");
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileFilterComboBox;
            this.invoiceFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("invoiceFileLayoutControlItem.ImageOptions.ImageKey");
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(176, 0);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(323, 25);
            this.invoiceFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(67, 13);
            this.invoiceFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // dateRangeFilterLayoutControlItem
            // 
            resources.ApplyResources(this.dateRangeFilterLayoutControlItem, "dateRangeFilterLayoutControlItem");
            this.dateRangeFilterLayoutControlItem.Control = this.dateRangeTypeComboBox;
            this.dateRangeFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutControlItem.ImageOptions.ImageKey");
            this.dateRangeFilterLayoutControlItem.Location = new System.Drawing.Point(499, 0);
            this.dateRangeFilterLayoutControlItem.Name = "dateRangeFilterLayoutControlItem";
            this.dateRangeFilterLayoutControlItem.Size = new System.Drawing.Size(199, 25);
            this.dateRangeFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateRangeFilterLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutControlItem
            // 
            resources.ApplyResources(this.fromDateLayoutControlItem, "fromDateLayoutControlItem");
            this.fromDateLayoutControlItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutControlItem.ImageOptions.ImageKey");
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(698, 0);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(117, 25);
            this.fromDateLayoutControlItem.TextVisible = false;
            // 
            // toDateLayoutControlItem
            // 
            resources.ApplyResources(this.toDateLayoutControlItem, "toDateLayoutControlItem");
            this.toDateLayoutControlItem.Control = this.toDateDateEdit;
            this.toDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutControlItem.ImageOptions.ImageKey");
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(815, 0);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(130, 25);
            this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(945, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(267, 25);
            // 
            // finalizeCheckBox
            // 
            resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.finalizeCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("finalizeCheckBox.AllowHtmlText"))));
            this.finalizeCheckBox.Checked = true;
            this.finalizeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.finalizeCheckBox.Name = "finalizeCheckBox";
            this.baseToolTip.SetTitle(this.finalizeCheckBox, resources.GetString("finalizeCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.finalizeCheckBox, resources.GetString("finalizeCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.finalizeCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("finalizeCheckBox.ToolTipIconType"))));
            this.finalizeCheckBox.UseVisualStyleBackColor = true;
            // 
            // InvoiceToFinanceActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceToFinanceActionCX";
            this.ScreenHeightPercent = 80;
            this.ScreenWidthPercent = 80;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceToFinanceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBoxColumn)).EndInit();
            this.filterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private InvoiceToFinanceBrowserDataSet invoiceToFinanceBrowserDataSet;
        private RalbeRio.Invoice.InvoiceToFinanceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private RalbeRio.Invoice.InvoiceToFinanceBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private RalbeRio.Invoice.InvoiceToFinanceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private Jalsanex.Custom.XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar toolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraEditors.SplitterControl filterPanelSplitter;
        private Jalsanex.Custom.CScrollableControl filterPanel;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileFilterComboBox;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeComboBox;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dateRangeFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentId;
        private DevExpress.XtraGrid.Columns.GridColumn colDeposit;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundingValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyName;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colContinousFulfilment;
        private DevExpress.XtraGrid.Columns.GridColumn colElectronic;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colToStock;
        private DevExpress.XtraGrid.Columns.GridColumn colToReceivabe;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalizationNeeded;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn depositCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fulfilmentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn continousFulfilmentCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn electronicCheckBoxColumn;
        private System.Windows.Forms.CheckBox finalizeCheckBox;
    }
}
