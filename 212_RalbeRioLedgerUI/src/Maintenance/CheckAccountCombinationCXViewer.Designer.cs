namespace RalbeRio.Ledger.UI.Maintenance
{
    partial class CheckAccountCombinationCXViewer
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckAccountCombinationCXViewer));
            browserGrid = new Jalsanex.Custom.XBrowserGrid();
            accountCombinationErrorBindingSource = new System.Windows.Forms.BindingSource();
            checkAccountCombinationViewerDataSet = new RalbeRio.Ledger.CheckAccountCombinationViewerDataSet();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            tableTypeColumnLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            statusLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colLayerId = new DevExpress.XtraGrid.Columns.GridColumn();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            tableTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            taxYearBindingSource = new System.Windows.Forms.BindingSource();
            layerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            tableTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager();
            bar = new DevExpress.XtraBars.Bar();
            bar1 = new DevExpress.XtraBars.Bar();
            generalLedgerBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            taxYearTableAdapter = new RalbeRio.Ledger.CheckAccountCombinationViewerDataSetTableAdapters.TaxYearTableAdapter();
            accountCombinationErrorTableAdapter = new RalbeRio.Ledger.CheckAccountCombinationViewerDataSetTableAdapters.AccountCombinationErrorTableAdapter();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)accountCombinationErrorBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkAccountCombinationViewerDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bookingDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((System.ComponentModel.ISupportInitialize)bookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tableTypeColumnLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)statusLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)amountDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tableTypeLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layerLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterRootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tableTypeLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layerLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xBrowserBarManager).BeginInit();
            SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
            DataPanel.Controls.Add(browserGrid);
            DataPanel.Controls.Add(standaloneBarDockControl);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            baseToolTip.SetAllowHtmlText(FilterPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterPanel.AllowHtmlText"));
            FilterPanel.Controls.Add(filterLayoutControl);
            baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
            baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterPanel.ToolTipIconType"));
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            baseToolTip.SetAllowHtmlText(SelectPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("SelectPanel.AllowHtmlText"));
            baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
            baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(SelectPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("SelectPanel.ToolTipIconType"));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterSeparatorPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterSeparatorPanel.ToolTipIconType"));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            baseToolTip.SetAllowHtmlText(filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)resources.GetObject("filterPanelSplitter.AllowHtmlText"));
            baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            baseToolTip.SetToolTipIconType(filterPanelSplitter, (DevExpress.Utils.ToolTipIconType)resources.GetObject("filterPanelSplitter.ToolTipIconType"));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(standaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // browserGrid
            // 
            resources.ApplyResources(browserGrid, "browserGrid");
            browserGrid.DataSource = accountCombinationErrorBindingSource;
            browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
            browserGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("browserGrid.EmbeddedNavigator.Anchor");
            browserGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize");
            browserGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage");
            browserGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout");
            browserGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode");
            browserGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize");
            browserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation");
            browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            browserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType");
            browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            browserGrid.MainView = gridView;
            browserGrid.MenuManager = settingsMenuManager;
            browserGrid.Name = "browserGrid";
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { bookingDateEdit, statusLookUpEdit, amountDecimalEdit, tableTypeColumnLookUpEdit });
            browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
            // 
            // accountCombinationErrorBindingSource
            // 
            accountCombinationErrorBindingSource.DataMember = "AccountCombinationError";
            accountCombinationErrorBindingSource.DataSource = checkAccountCombinationViewerDataSet;
            // 
            // checkAccountCombinationViewerDataSet
            // 
            checkAccountCombinationViewerDataSet.DataSetName = "CheckAccountCombinationViewerDataSet";
            checkAccountCombinationViewerDataSet.EnforceConstraints = false;
            checkAccountCombinationViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            resources.ApplyResources(gridView, "gridView");
            gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colVoucherNum, colBookingDate, colName, colSrcAvatarId, colTableTypeId, colStatus, colAmount, colLayerId });
            gridView.GridControl = browserGrid;
            gridView.Name = "gridView";
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsBehavior.ReadOnly = true;
            gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsView.ShowIndicator = false;
            gridView.DoubleClick += gridView_DoubleClick;
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(colVoucherNum, "colVoucherNum");
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            colVoucherNum.Name = "colVoucherNum";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(colBookingDate, "colBookingDate");
            colBookingDate.ColumnEdit = bookingDateEdit;
            colBookingDate.FieldName = "BookingDate";
            colBookingDate.ImageOptions.ImageKey = resources.GetString("colBookingDate.ImageOptions.ImageKey");
            colBookingDate.Name = "colBookingDate";
            // 
            // bookingDateEdit
            // 
            resources.ApplyResources(bookingDateEdit, "bookingDateEdit");
            bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bookingDateEdit.Buttons")) });
            bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bookingDateEdit.CalendarTimeProperties.Buttons")) });
            bookingDateEdit.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("bookingDateEdit.Mask.MaskType");
            bookingDateEdit.Name = "bookingDateEdit";
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            colName.Name = "colName";
            // 
            // colSrcAvatarId
            // 
            resources.ApplyResources(colSrcAvatarId, "colSrcAvatarId");
            colSrcAvatarId.FieldName = "SrcAvatarId";
            colSrcAvatarId.ImageOptions.ImageKey = resources.GetString("colSrcAvatarId.ImageOptions.ImageKey");
            colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colTableTypeId
            // 
            resources.ApplyResources(colTableTypeId, "colTableTypeId");
            colTableTypeId.ColumnEdit = tableTypeColumnLookUpEdit;
            colTableTypeId.FieldName = "TableTypeId";
            colTableTypeId.ImageOptions.ImageKey = resources.GetString("colTableTypeId.ImageOptions.ImageKey");
            colTableTypeId.Name = "colTableTypeId";
            // 
            // tableTypeColumnLookUpEdit
            // 
            resources.ApplyResources(tableTypeColumnLookUpEdit, "tableTypeColumnLookUpEdit");
            tableTypeColumnLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("tableTypeColumnLookUpEdit.Buttons")) });
            tableTypeColumnLookUpEdit.Name = "tableTypeColumnLookUpEdit";
            // 
            // colStatus
            // 
            resources.ApplyResources(colStatus, "colStatus");
            colStatus.ColumnEdit = statusLookUpEdit;
            colStatus.FieldName = "Status";
            colStatus.ImageOptions.ImageKey = resources.GetString("colStatus.ImageOptions.ImageKey");
            colStatus.Name = "colStatus";
            // 
            // statusLookUpEdit
            // 
            resources.ApplyResources(statusLookUpEdit, "statusLookUpEdit");
            statusLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("statusLookUpEdit.Buttons")) });
            statusLookUpEdit.Name = "statusLookUpEdit";
            // 
            // colAmount
            // 
            resources.ApplyResources(colAmount, "colAmount");
            colAmount.ColumnEdit = amountDecimalEdit;
            colAmount.FieldName = "Amount";
            colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            colAmount.Name = "colAmount";
            // 
            // amountDecimalEdit
            // 
            resources.ApplyResources(amountDecimalEdit, "amountDecimalEdit");
            amountDecimalEdit.Decimals = 0;
            amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // colLayerId
            // 
            resources.ApplyResources(colLayerId, "colLayerId");
            colLayerId.FieldName = "LayerId";
            colLayerId.ImageOptions.ImageKey = resources.GetString("colLayerId.ImageOptions.ImageKey");
            colLayerId.Name = "colLayerId";
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
            filterLayoutControl.Controls.Add(tableTypeLookUpEdit);
            filterLayoutControl.Controls.Add(taxYearLookUpEdit);
            filterLayoutControl.Controls.Add(layerLookUpEdit);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1167, 144, 650, 400);
            filterLayoutControl.Root = filterRootLayoutGroup;
            // 
            // tableTypeLookUpEdit
            // 
            resources.ApplyResources(tableTypeLookUpEdit, "tableTypeLookUpEdit");
            tableTypeLookUpEdit.MenuManager = settingsMenuManager;
            tableTypeLookUpEdit.Name = "tableTypeLookUpEdit";
            tableTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("tableTypeLookUpEdit.Properties.Buttons")) });
            tableTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("tableTypeLookUpEdit.Properties.Columns"), resources.GetString("tableTypeLookUpEdit.Properties.Columns1"), (int)resources.GetObject("tableTypeLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("tableTypeLookUpEdit.Properties.Columns3"), resources.GetString("tableTypeLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("tableTypeLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("tableTypeLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("tableTypeLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("tableTypeLookUpEdit.Properties.Columns8")) });
            tableTypeLookUpEdit.Properties.NullText = resources.GetString("tableTypeLookUpEdit.Properties.NullText");
            tableTypeLookUpEdit.StyleController = filterLayoutControl;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(taxYearLookUpEdit, "taxYearLookUpEdit");
            taxYearLookUpEdit.MenuManager = settingsMenuManager;
            taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taxYearLookUpEdit.Properties.Buttons")) });
            taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), (int)resources.GetObject("taxYearLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearLookUpEdit.Properties.Columns3"), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("taxYearLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearLookUpEdit.Properties.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns9"), resources.GetString("taxYearLookUpEdit.Properties.Columns10"), (int)resources.GetObject("taxYearLookUpEdit.Properties.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearLookUpEdit.Properties.Columns12"), resources.GetString("taxYearLookUpEdit.Properties.Columns13"), (bool)resources.GetObject("taxYearLookUpEdit.Properties.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearLookUpEdit.Properties.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearLookUpEdit.Properties.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearLookUpEdit.Properties.Columns17")) });
            taxYearLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearLookUpEdit.Properties.DisplayMember = "Name";
            taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
            taxYearLookUpEdit.Properties.ValueMember = "Id";
            taxYearLookUpEdit.StyleController = filterLayoutControl;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = checkAccountCombinationViewerDataSet;
            // 
            // layerLookUpEdit
            // 
            resources.ApplyResources(layerLookUpEdit, "layerLookUpEdit");
            layerLookUpEdit.Name = "layerLookUpEdit";
            layerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("layerLookUpEdit.Properties.Buttons")) });
            layerLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("layerLookUpEdit.Properties.Columns"), resources.GetString("layerLookUpEdit.Properties.Columns1"), (int)resources.GetObject("layerLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("layerLookUpEdit.Properties.Columns3"), resources.GetString("layerLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("layerLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("layerLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("layerLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("layerLookUpEdit.Properties.Columns8")) });
            layerLookUpEdit.Properties.NullText = resources.GetString("layerLookUpEdit.Properties.NullText");
            layerLookUpEdit.StyleController = filterLayoutControl;
            // 
            // filterRootLayoutGroup
            // 
            resources.ApplyResources(filterRootLayoutGroup, "filterRootLayoutGroup");
            filterRootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.BackgroundImageOptions.ImageKey");
            filterRootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.CaptionImageOptions.ImageKey");
            filterRootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.ContentImageOptions.ImageKey");
            filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            filterRootLayoutGroup.GroupBordersVisible = false;
            filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxYearLayoutControlItem, tableTypeLayoutControlItem, layerLayoutControlItem, emptySpaceItem1 });
            filterRootLayoutGroup.Name = "Root";
            filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            filterRootLayoutGroup.Size = new System.Drawing.Size(979, 28);
            filterRootLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(taxYearLayoutControlItem, "taxYearLayoutControlItem");
            taxYearLayoutControlItem.Control = taxYearLookUpEdit;
            taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            taxYearLayoutControlItem.Location = new System.Drawing.Point(173, 0);
            taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            taxYearLayoutControlItem.Size = new System.Drawing.Size(307, 24);
            taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // tableTypeLayoutControlItem
            // 
            resources.ApplyResources(tableTypeLayoutControlItem, "tableTypeLayoutControlItem");
            tableTypeLayoutControlItem.Control = tableTypeLookUpEdit;
            tableTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("tableTypeLayoutControlItem.ImageOptions.ImageKey");
            tableTypeLayoutControlItem.Location = new System.Drawing.Point(480, 0);
            tableTypeLayoutControlItem.Name = "tableTypeLayoutControlItem";
            tableTypeLayoutControlItem.Size = new System.Drawing.Size(301, 24);
            tableTypeLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layerLayoutControlItem
            // 
            resources.ApplyResources(layerLayoutControlItem, "layerLayoutControlItem");
            layerLayoutControlItem.Control = layerLookUpEdit;
            layerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("layerLayoutControlItem.ImageOptions.ImageKey");
            layerLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            layerLayoutControlItem.Name = "layerLayoutControlItem";
            layerLayoutControlItem.Size = new System.Drawing.Size(173, 24);
            layerLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layerLayoutControlItem.TextSize = new System.Drawing.Size(39, 13);
            layerLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(781, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(194, 24);
            // 
            // standaloneBarDockControl
            // 
            resources.ApplyResources(standaloneBarDockControl, "standaloneBarDockControl");
            standaloneBarDockControl.CausesValidation = false;
            standaloneBarDockControl.Manager = settingsMenuManager;
            standaloneBarDockControl.Name = "standaloneBarDockControl";
            // 
            // xBrowserBarManager
            // 
            xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar, bar1 });
            xBrowserBarManager.BrowserGrid = browserGrid;
            xBrowserBarManager.DockControls.Add(barDockControl1);
            xBrowserBarManager.DockControls.Add(barDockControl2);
            xBrowserBarManager.DockControls.Add(barDockControl3);
            xBrowserBarManager.DockControls.Add(barDockControl4);
            xBrowserBarManager.Form = this;
            xBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonItem1, generalLedgerBarButtonItem });
            xBrowserBarManager.MaxItemId = 2;
            xBrowserBarManager.ShowDelete = false;
            xBrowserBarManager.ShowInsert = false;
            xBrowserBarManager.RecOpenCommand += xBrowserBarManager_RecOpenCommand;
            xBrowserBarManager.RecRefreshCommand += xBrowserBarManager_RecRefreshCommand;
            xBrowserBarManager.RecRefreshMultiCommand += xBrowserBarManager_RecRefreshMultiCommand;
            xBrowserBarManager.RecRefreshCurrentCommand += xBrowserBarManager_RecRefreshCurrentCommand;
            // 
            // bar
            // 
            resources.ApplyResources(bar, "bar");
            bar.BarName = "BrowserToolBar";
            bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            bar.DockCol = 1;
            bar.DockRow = 0;
            bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            bar.FloatLocation = new System.Drawing.Point(1950, 620);
            bar.StandaloneBarDockControl = standaloneBarDockControl;
            // 
            // bar1
            // 
            resources.ApplyResources(bar1, "bar1");
            bar1.BarName = "Custom 3";
            bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            bar1.FloatLocation = new System.Drawing.Point(2682, 595);
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(generalLedgerBarButtonItem) });
            bar1.StandaloneBarDockControl = standaloneBarDockControl;
            // 
            // generalLedgerBarButtonItem
            // 
            resources.ApplyResources(generalLedgerBarButtonItem, "generalLedgerBarButtonItem");
            generalLedgerBarButtonItem.Id = 1;
            generalLedgerBarButtonItem.ImageOptions.Image = Properties.Resources.ledger;
            generalLedgerBarButtonItem.ImageOptions.ImageIndex = (int)resources.GetObject("generalLedgerBarButtonItem.ImageOptions.ImageIndex");
            generalLedgerBarButtonItem.ImageOptions.ImageKey = resources.GetString("generalLedgerBarButtonItem.ImageOptions.ImageKey");
            generalLedgerBarButtonItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("generalLedgerBarButtonItem.ImageOptions.LargeImageIndex");
            generalLedgerBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("generalLedgerBarButtonItem.ImageOptions.LargeImageKey");
            generalLedgerBarButtonItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("generalLedgerBarButtonItem.ImageOptions.SvgImage");
            generalLedgerBarButtonItem.Name = "generalLedgerBarButtonItem";
            generalLedgerBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            generalLedgerBarButtonItem.ItemClick += generalLedgerBarButtonItem_ItemClick;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(barDockControl1, "barDockControl1");
            barDockControl1.CausesValidation = false;
            barDockControl1.Manager = xBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(barDockControl2, "barDockControl2");
            barDockControl2.CausesValidation = false;
            barDockControl2.Manager = xBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(barDockControl3, "barDockControl3");
            barDockControl3.CausesValidation = false;
            barDockControl3.Manager = xBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(barDockControl4, "barDockControl4");
            barDockControl4.CausesValidation = false;
            barDockControl4.Manager = xBrowserBarManager;
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(barButtonItem1, "barButtonItem1");
            barButtonItem1.Id = 0;
            barButtonItem1.ImageOptions.ImageIndex = (int)resources.GetObject("barButtonItem1.ImageOptions.ImageIndex");
            barButtonItem1.ImageOptions.ImageKey = resources.GetString("barButtonItem1.ImageOptions.ImageKey");
            barButtonItem1.ImageOptions.LargeImageIndex = (int)resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex");
            barButtonItem1.ImageOptions.LargeImageKey = resources.GetString("barButtonItem1.ImageOptions.LargeImageKey");
            barButtonItem1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem1.ImageOptions.SvgImage");
            barButtonItem1.Name = "barButtonItem1";
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // accountCombinationErrorTableAdapter
            // 
            accountCombinationErrorTableAdapter.ClearBeforeFill = true;
            // 
            // CheckAccountCombinationCXViewer
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            IconOptions.ShowIcon = false;
            Name = "CheckAccountCombinationCXViewer";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
            Shown += CheckAccountCombinationCXViewer_Shown;
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            DataPanel.ResumeLayout(false);
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)accountCombinationErrorBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkAccountCombinationViewerDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)bookingDateEdit.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bookingDateEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)tableTypeColumnLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)statusLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)amountDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tableTypeLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)layerLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterRootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)tableTypeLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layerLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xBrowserBarManager).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit tableTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem tableTypeLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit layerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layerLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        private Jalsanex.Custom.XBrowserBarManager xBrowserBarManager;
        private DevExpress.XtraBars.Bar bar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private CheckAccountCombinationViewerDataSet checkAccountCombinationViewerDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private CheckAccountCombinationViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource accountCombinationErrorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colLayerId;
        private CheckAccountCombinationViewerDataSetTableAdapters.AccountCombinationErrorTableAdapter accountCombinationErrorTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit statusLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit tableTypeColumnLookUpEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem generalLedgerBarButtonItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
