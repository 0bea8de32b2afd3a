namespace WelnoLix.UI.Mixed {
    partial class FinanceMixedBrowserCX {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static string ResourceKey(string key, int index) {
            return index == 0 ? key : key + index;
        }

        private static DevExpress.XtraEditors.Controls.EditorButton[] CreateResourceButtons(System.ComponentModel.ComponentResourceManager resources, string key, int firstIndex, int count) {
            DevExpress.XtraEditors.Controls.EditorButton[] buttons = new DevExpress.XtraEditors.Controls.EditorButton[count];
            for (int i = 0; i < count; i++) {
                int start = firstIndex + i * 10;
                DevExpress.Utils.KeyShortcut shortcut = (i % 2 == 0)
                    ? new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9)
                    : new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift);
                buttons[i] = new DevExpress.XtraEditors.Controls.EditorButton(
                    (DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject(ResourceKey(key, start)),
                    resources.GetString(ResourceKey(key, start + 1)),
                    (int)resources.GetObject(ResourceKey(key, start + 2)),
                    (bool)resources.GetObject(ResourceKey(key, start + 3)),
                    (bool)resources.GetObject(ResourceKey(key, start + 4)),
                    (bool)resources.GetObject(ResourceKey(key, start + 5)),
                    new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(),
                    shortcut,
                    new DevExpress.Utils.SerializableAppearanceObject(),
                    new DevExpress.Utils.SerializableAppearanceObject(),
                    new DevExpress.Utils.SerializableAppearanceObject(),
                    new DevExpress.Utils.SerializableAppearanceObject(),
                    resources.GetString(ResourceKey(key, start + 6)),
                    resources.GetObject(ResourceKey(key, start + 7)),
                    (DevExpress.Utils.SuperToolTip)resources.GetObject(ResourceKey(key, start + 8)),
                    (DevExpress.Utils.ToolTipAnchor)resources.GetObject(ResourceKey(key, start + 9)));
            }
            return buttons;
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedBrowserCX));
            financeMixedBrowserDataSet = new WelnoLix.Browsers.FinanceMixedBrowserDataSet();
            financeMixedBindingSource = new System.Windows.Forms.BindingSource(components);
            financeMixedTableAdapter = new WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colSumValue = new DevExpress.XtraGrid.Columns.GridColumn();
            sumValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            generatedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            fromOrdinalFilterEdit = new Jalsanex.Custom.XCIntegerEdit();
            layerFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            financeMixedFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(components);
            taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            toOrdinalFilterEdit = new Jalsanex.Custom.XCIntegerEdit();
            generatedFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            financeMixedFileFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            fromOrdinalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            toOrdinalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            generatedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            bar1 = new DevExpress.XtraBars.Bar();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            taxYearTableAdapter = new WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.TaxYearTableAdapter();
            financeMixedFileTableAdapter = new WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
            extraBar = new DevExpress.XtraBars.Bar();
            compensationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            lockBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ledgerViewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            cancellationStateCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colLocked = new DevExpress.XtraGrid.Columns.GridColumn();
            lockedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            colLedgerIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            colPLedgerIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            colToBeReversed = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxYearName = new DevExpress.XtraGrid.Columns.GridColumn();
            colKind = new DevExpress.XtraGrid.Columns.GridColumn();
            kindLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            generatedLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colFinanceMixedFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            colOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bookingDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bookingDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rateDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sumValueDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)generatedCheckBoxColumn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fromOrdinalFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layerFilterLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromDateFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileFilterLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toDateFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameFilterTypeLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumFilterTypeLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toOrdinalFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)generatedFilterLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterMainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileFilterLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameFilterTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumFilterTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layerLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromOrdinalLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toOrdinalLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)generatedLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cancellationStateCheckBoxColumn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lockedCheckBoxColumn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)selectLayoutControl).BeginInit();
            selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dcQueryEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dcQueryLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kindLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)generatedLookUpEdit).BeginInit();
            SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
            browserToolsDockControl.Manager = settingsMenuManager;
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { extraBar });
            browserBarManager.ShowInsertNonModal = true;
            browserBarManager.ShowOpenNonModal = true;
            // 
            // rowCountLabel
            // 
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            browserGrid.DataSource = financeMixedBindingSource;
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                bookingDateEdit,
                rateDecimalEdit,
                sumValueDecimalEdit,
                generatedCheckBoxColumn,
                cancellationStateCheckBoxColumn,
                lockedCheckBoxColumn,
                kindLookUpEdit,
                generatedLookUpEdit});
            resources.ApplyResources(browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colOrdinalNumber,
                colCancellationState,
                colLocked,
                colId,
                colAvatarId,
                colBookingDate,
                colCurrencyId,
                colRate,
                colName,
                colVoucherNum,
                colSumValue,
                colIsGenerated,
                colLedgerIsActive,
                colPLedgerIsActive,
                colToBeReversed,
                colKind,
                colGenerated,
                colTaxYearName,
                colFinanceMixedFileName,
                colTypeId,
                colInputFormat,
                colOutputFormat,
                colImageFileStoreId});
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(layoutControl1);
            resources.ApplyResources(FilterPanel, "FilterPanel");
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(layoutControl1, 0);
            // 
            // SelectPanel
            // 
            SelectPanel.Controls.Add(selectLayoutControl);
            resources.ApplyResources(SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                compensationBarButtonItem,
                lockBarButtonItem,
                ledgerViewBarButtonItem});
            settingsMenuManager.MaxItemId = 39;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = settingsMenuManager;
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
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // financeMixedBrowserDataSet
            // 
            financeMixedBrowserDataSet.DataSetName = "Browsers.FinanceMixedBrowserDataSet";
            financeMixedBrowserDataSet.EnforceConstraints = false;
            financeMixedBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeMixedBindingSource
            // 
            financeMixedBindingSource.DataMember = "FinanceMixed";
            financeMixedBindingSource.DataSource = financeMixedBrowserDataSet;
            // 
            // financeMixedTableAdapter
            // 
            financeMixedTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(colBookingDate, "colBookingDate");
            colBookingDate.ColumnEdit = bookingDateEdit;
            colBookingDate.FieldName = "BookingDate";
            colBookingDate.Name = "colBookingDate";
            // 
            // bookingDateEdit
            // 
            resources.ApplyResources(bookingDateEdit, "bookingDateEdit");
            bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bookingDateEdit.Buttons"))});
            bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bookingDateEdit.CalendarTimeProperties.Buttons"))});
            bookingDateEdit.Name = "bookingDateEdit";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(colCurrencyId, "colCurrencyId");
            colCurrencyId.FieldName = "CurrencyId";
            colCurrencyId.Name = "colCurrencyId";
            // 
            // colRate
            // 
            resources.ApplyResources(colRate, "colRate");
            colRate.ColumnEdit = rateDecimalEdit;
            colRate.FieldName = "Rate";
            colRate.Name = "colRate";
            // 
            // rateDecimalEdit
            // 
            resources.ApplyResources(rateDecimalEdit, "rateDecimalEdit");
            rateDecimalEdit.Name = "rateDecimalEdit";
            rateDecimalEdit.StoredDecimals = 7;
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.Name = "colName";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(colVoucherNum, "colVoucherNum");
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.Name = "colVoucherNum";
            // 
            // colSumValue
            // 
            resources.ApplyResources(colSumValue, "colSumValue");
            colSumValue.ColumnEdit = sumValueDecimalEdit;
            colSumValue.FieldName = "SumValue";
            colSumValue.Name = "colSumValue";
            // 
            // sumValueDecimalEdit
            // 
            resources.ApplyResources(sumValueDecimalEdit, "sumValueDecimalEdit");
            sumValueDecimalEdit.Decimals = 0;
            sumValueDecimalEdit.Name = "sumValueDecimalEdit";
            // 
            // colIsGenerated
            // 
            resources.ApplyResources(colIsGenerated, "colIsGenerated");
            colIsGenerated.ColumnEdit = generatedCheckBoxColumn;
            colIsGenerated.FieldName = "IsGenerated";
            colIsGenerated.MaxWidth = 25;
            colIsGenerated.MinWidth = 25;
            colIsGenerated.Name = "colIsGenerated";
            // 
            // generatedCheckBoxColumn
            // 
            resources.ApplyResources(generatedCheckBoxColumn, "generatedCheckBoxColumn");
            generatedCheckBoxColumn.Name = "generatedCheckBoxColumn";
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(fromOrdinalFilterEdit);
            layoutControl1.Controls.Add(layerFilterLookUpEdit);
            layoutControl1.Controls.Add(fromDateFilterEdit);
            layoutControl1.Controls.Add(financeMixedFileFilterLookUpEdit);
            layoutControl1.Controls.Add(taxYearFilterLookUpEdit);
            layoutControl1.Controls.Add(toDateFilterEdit);
            layoutControl1.Controls.Add(nameFilterTypeLookUpEdit);
            layoutControl1.Controls.Add(nameFilterEdit);
            layoutControl1.Controls.Add(voucherNumFilterTypeLookUpEdit);
            layoutControl1.Controls.Add(voucherNumFilterEdit);
            layoutControl1.Controls.Add(toOrdinalFilterEdit);
            layoutControl1.Controls.Add(generatedFilterLookUpEdit);
            resources.ApplyResources(layoutControl1, "layoutControl1");
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = filterMainLayoutGroup;
            // 
            // fromOrdinalFilterEdit
            // 
            resources.ApplyResources(fromOrdinalFilterEdit, "fromOrdinalFilterEdit");
            fromOrdinalFilterEdit.MenuManager = browserBarManager;
            fromOrdinalFilterEdit.Name = "fromOrdinalFilterEdit";
            fromOrdinalFilterEdit.StyleController = layoutControl1;
            // 
            // layerFilterLookUpEdit
            // 
            resources.ApplyResources(layerFilterLookUpEdit, "layerFilterLookUpEdit");
            layerFilterLookUpEdit.MenuManager = browserBarManager;
            layerFilterLookUpEdit.Name = "layerFilterLookUpEdit";
            layerFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("layerFilterLookUpEdit.Properties.Buttons"))});
            layerFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("layerFilterLookUpEdit.Properties.Columns"), resources.GetString("layerFilterLookUpEdit.Properties.Columns1"))});
            layerFilterLookUpEdit.StyleController = layoutControl1;
            // 
            // fromDateFilterEdit
            // 
            resources.ApplyResources(fromDateFilterEdit, "fromDateFilterEdit");
            fromDateFilterEdit.MenuManager = browserBarManager;
            fromDateFilterEdit.Name = "fromDateFilterEdit";
            fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fromDateFilterEdit.Properties.Buttons"))});
            fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))});
            fromDateFilterEdit.StyleController = layoutControl1;
            // 
            // financeMixedFileFilterLookUpEdit
            // 
            resources.ApplyResources(financeMixedFileFilterLookUpEdit, "financeMixedFileFilterLookUpEdit");
            financeMixedFileFilterLookUpEdit.MenuManager = browserBarManager;
            financeMixedFileFilterLookUpEdit.Name = "financeMixedFileFilterLookUpEdit";
            financeMixedFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Buttons"))});
            financeMixedFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(
                    resources.GetString("financeMixedFileFilterLookUpEdit.Properties.Columns"),
                    resources.GetString("financeMixedFileFilterLookUpEdit.Properties.Columns1"),
                    (int)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns2"),
                    (DevExpress.Utils.FormatType)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns3"),
                    resources.GetString("financeMixedFileFilterLookUpEdit.Properties.Columns4"),
                    (bool)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns5"),
                    (DevExpress.Utils.HorzAlignment)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns6"),
                    (DevExpress.Data.ColumnSortOrder)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns7"),
                    (DevExpress.Utils.DefaultBoolean)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns8"))});
            financeMixedFileFilterLookUpEdit.Properties.DataSource = financeMixedFileBindingSource;
            financeMixedFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            financeMixedFileFilterLookUpEdit.Properties.ValueMember = "Id";
            financeMixedFileFilterLookUpEdit.StyleController = layoutControl1;
            // 
            // financeMixedFileBindingSource
            // 
            financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            financeMixedFileBindingSource.DataSource = financeMixedBrowserDataSet;
            // 
            // taxYearFilterLookUpEdit
            // 
            resources.ApplyResources(taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
            taxYearFilterLookUpEdit.MenuManager = browserBarManager;
            taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))});
            taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(
                    resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"),
                    resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"),
                    (int)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"),
                    (DevExpress.Utils.FormatType)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"),
                    resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"),
                    (bool)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"),
                    (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"),
                    (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"),
                    (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))});
            taxYearFilterLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            taxYearFilterLookUpEdit.StyleController = layoutControl1;
            taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = financeMixedBrowserDataSet;
            // 
            // toDateFilterEdit
            // 
            resources.ApplyResources(toDateFilterEdit, "toDateFilterEdit");
            toDateFilterEdit.Name = "toDateFilterEdit";
            System.Collections.Generic.List<DevExpress.XtraEditors.Controls.EditorButton> toDateButtons = new System.Collections.Generic.List<DevExpress.XtraEditors.Controls.EditorButton>();
            toDateButtons.Add(new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toDateFilterEdit.Properties.Buttons")));
            toDateButtons.AddRange(CreateResourceButtons(resources, "toDateFilterEdit.Properties.Buttons", 1, 2));
            toDateFilterEdit.Properties.Buttons.AddRange(toDateButtons.ToArray());
            toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))});
            toDateFilterEdit.StyleController = layoutControl1;
            // 
            // nameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
            nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))});
            nameFilterTypeLookUpEdit.StyleController = layoutControl1;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(nameFilterEdit, "nameFilterEdit");
            nameFilterEdit.Name = "nameFilterEdit";
            nameFilterEdit.Properties.Buttons.AddRange(CreateResourceButtons(resources, "nameFilterEdit.Properties.Buttons", 0, 8));
            nameFilterEdit.StyleController = layoutControl1;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))});
            voucherNumFilterTypeLookUpEdit.StyleController = layoutControl1;
            // 
            // voucherNumFilterEdit
            // 
            resources.ApplyResources(voucherNumFilterEdit, "voucherNumFilterEdit");
            voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            voucherNumFilterEdit.Properties.Buttons.AddRange(CreateResourceButtons(resources, "voucherNumFilterEdit.Properties.Buttons", 0, 8));
            voucherNumFilterEdit.StyleController = layoutControl1;
            // 
            // toOrdinalFilterEdit
            // 
            resources.ApplyResources(toOrdinalFilterEdit, "toOrdinalFilterEdit");
            toOrdinalFilterEdit.Name = "toOrdinalFilterEdit";
            toOrdinalFilterEdit.Properties.Buttons.AddRange(CreateResourceButtons(resources, "toOrdinalFilterEdit.Properties.Buttons", 0, 2));
            toOrdinalFilterEdit.StyleController = layoutControl1;
            // 
            // generatedFilterLookUpEdit
            // 
            resources.ApplyResources(generatedFilterLookUpEdit, "generatedFilterLookUpEdit");
            generatedFilterLookUpEdit.Name = "generatedFilterLookUpEdit";
            generatedFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("generatedFilterLookUpEdit.Properties.Buttons"))});
            generatedFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("generatedFilterLookUpEdit.Properties.Columns"), resources.GetString("generatedFilterLookUpEdit.Properties.Columns1"))});
            generatedFilterLookUpEdit.StyleController = layoutControl1;
            // 
            // filterMainLayoutGroup
            // 
            filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            filterMainLayoutGroup.GroupBordersVisible = false;
            filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlGroup,
                nameFilterTypeLayoutItem,
                nameFilterLayoutItem,
                voucherNumFilterTypeLayoutItem,
                voucherNumFilterLayoutItem,
                layerLayoutItem,
                emptySpaceItem,
                fromOrdinalLayoutControlItem,
                toOrdinalLayoutControlItem,
                generatedLayoutItem});
            filterMainLayoutGroup.Name = "Root";
            filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            filterMainLayoutGroup.Size = new System.Drawing.Size(1486, 80);
            filterMainLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup
            // 
            layoutControlGroup.GroupBordersVisible = false;
            layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                taxYearFilterLayoutControlItem,
                financeMixedFileFilterLayoutControlItem,
                fromDateLayoutItem,
                toDateLayoutItem});
            layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup.Name = "layoutControlGroup";
            layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup.Size = new System.Drawing.Size(282, 72);
            layoutControlGroup.TextVisible = false;
            // 
            // taxYearFilterLayoutControlItem
            // 
            taxYearFilterLayoutControlItem.Control = taxYearFilterLookUpEdit;
            taxYearFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxYearFilterLayoutControlItem.Name = "taxYearFilterLayoutControlItem";
            taxYearFilterLayoutControlItem.Size = new System.Drawing.Size(282, 24);
            resources.ApplyResources(taxYearFilterLayoutControlItem, "taxYearFilterLayoutControlItem");
            taxYearFilterLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // financeMixedFileFilterLayoutControlItem
            // 
            financeMixedFileFilterLayoutControlItem.Control = financeMixedFileFilterLookUpEdit;
            financeMixedFileFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            financeMixedFileFilterLayoutControlItem.Name = "financeMixedFileFilterLayoutControlItem";
            financeMixedFileFilterLayoutControlItem.Size = new System.Drawing.Size(282, 24);
            resources.ApplyResources(financeMixedFileFilterLayoutControlItem, "financeMixedFileFilterLayoutControlItem");
            financeMixedFileFilterLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // fromDateLayoutItem
            // 
            fromDateLayoutItem.Control = fromDateFilterEdit;
            fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            fromDateLayoutItem.Name = "fromDateLayoutItem";
            fromDateLayoutItem.Size = new System.Drawing.Size(177, 24);
            resources.ApplyResources(fromDateLayoutItem, "fromDateLayoutItem");
            fromDateLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // toDateLayoutItem
            // 
            toDateLayoutItem.Control = toDateFilterEdit;
            resources.ApplyResources(toDateLayoutItem, "toDateLayoutItem");
            toDateLayoutItem.Location = new System.Drawing.Point(177, 48);
            toDateLayoutItem.Name = "toDateLayoutItem";
            toDateLayoutItem.Size = new System.Drawing.Size(105, 24);
            toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            toDateLayoutItem.TextToControlDistance = 3;
            // 
            // nameFilterTypeLayoutItem
            // 
            nameFilterTypeLayoutItem.Control = nameFilterTypeLookUpEdit;
            resources.ApplyResources(nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            nameFilterTypeLayoutItem.Location = new System.Drawing.Point(282, 0);
            nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            nameFilterTypeLayoutItem.Size = new System.Drawing.Size(212, 24);
            nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // nameFilterLayoutItem
            // 
            nameFilterLayoutItem.Control = nameFilterEdit;
            resources.ApplyResources(nameFilterLayoutItem, "nameFilterLayoutItem");
            nameFilterLayoutItem.Location = new System.Drawing.Point(494, 0);
            nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            nameFilterLayoutItem.Size = new System.Drawing.Size(984, 24);
            nameFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            voucherNumFilterTypeLayoutItem.Control = voucherNumFilterTypeLookUpEdit;
            resources.ApplyResources(voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(282, 24);
            voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(212, 24);
            voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // voucherNumFilterLayoutItem
            // 
            voucherNumFilterLayoutItem.Control = voucherNumFilterEdit;
            resources.ApplyResources(voucherNumFilterLayoutItem, "voucherNumFilterLayoutItem");
            voucherNumFilterLayoutItem.Location = new System.Drawing.Point(494, 24);
            voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            voucherNumFilterLayoutItem.Size = new System.Drawing.Size(153, 24);
            voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // layerLayoutItem
            // 
            layerLayoutItem.Control = layerFilterLookUpEdit;
            layerLayoutItem.Location = new System.Drawing.Point(647, 24);
            layerLayoutItem.Name = "layerLayoutItem";
            layerLayoutItem.Size = new System.Drawing.Size(453, 24);
            resources.ApplyResources(layerLayoutItem, "layerLayoutItem");
            layerLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // emptySpaceItem
            // 
            emptySpaceItem.Location = new System.Drawing.Point(494, 48);
            emptySpaceItem.Name = "emptySpaceItem";
            emptySpaceItem.Size = new System.Drawing.Size(984, 24);
            // 
            // fromOrdinalLayoutControlItem
            // 
            fromOrdinalLayoutControlItem.Control = fromOrdinalFilterEdit;
            fromOrdinalLayoutControlItem.Location = new System.Drawing.Point(282, 48);
            fromOrdinalLayoutControlItem.Name = "fromOrdinalLayoutControlItem";
            fromOrdinalLayoutControlItem.Size = new System.Drawing.Size(143, 24);
            resources.ApplyResources(fromOrdinalLayoutControlItem, "fromOrdinalLayoutControlItem");
            fromOrdinalLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // toOrdinalLayoutControlItem
            // 
            toOrdinalLayoutControlItem.Control = toOrdinalFilterEdit;
            resources.ApplyResources(toOrdinalLayoutControlItem, "toOrdinalLayoutControlItem");
            toOrdinalLayoutControlItem.Location = new System.Drawing.Point(425, 48);
            toOrdinalLayoutControlItem.Name = "toOrdinalLayoutControlItem";
            toOrdinalLayoutControlItem.Size = new System.Drawing.Size(69, 24);
            toOrdinalLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            toOrdinalLayoutControlItem.TextSize = new System.Drawing.Size(10, 13);
            toOrdinalLayoutControlItem.TextToControlDistance = 4;
            // 
            // generatedLayoutItem
            // 
            generatedLayoutItem.Control = generatedFilterLookUpEdit;
            resources.ApplyResources(generatedLayoutItem, "generatedLayoutItem");
            generatedLayoutItem.Location = new System.Drawing.Point(1100, 24);
            generatedLayoutItem.Name = "generatedLayoutItem";
            generatedLayoutItem.Size = new System.Drawing.Size(378, 24);
            generatedLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // bar1
            // 
            bar1.BarName = "finalizeTools";
            bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            bar1.DockCol = 1;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            bar1.FloatLocation = new System.Drawing.Point(593, 495);
            resources.ApplyResources(bar1, "bar1");
            // 
            // barButtonItem1
            // 
            barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(barButtonItem1, "barButtonItem1");
            barButtonItem1.Name = "barButtonItem1";
            // 
            // popupMenu1
            // 
            popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem2)});
            popupMenu1.Name = "popupMenu1";
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(barButtonItem2, "barButtonItem2");
            barButtonItem2.Id = 16;
            barButtonItem2.ImageOptions.ImageUri.Uri = "Customization";
            barButtonItem2.Name = "barButtonItem2";
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // extraBar
            // 
            extraBar.BarName = "Custom 3";
            extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            extraBar.DockCol = 1;
            extraBar.DockRow = 0;
            extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            extraBar.FloatLocation = new System.Drawing.Point(2724, 658);
            extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(compensationBarButtonItem),
                new DevExpress.XtraBars.LinkPersistInfo(lockBarButtonItem),
                new DevExpress.XtraBars.LinkPersistInfo(ledgerViewBarButtonItem)});
            extraBar.StandaloneBarDockControl = browserToolsDockControl;
            resources.ApplyResources(extraBar, "extraBar");
            // 
            // compensationBarButtonItem
            // 
            resources.ApplyResources(compensationBarButtonItem, "compensationBarButtonItem");
            compensationBarButtonItem.Id = 36;
            compensationBarButtonItem.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.kompenzation;
            compensationBarButtonItem.Name = "compensationBarButtonItem";
            compensationBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            compensationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(compensationBarButtonItem_ItemClick);
            // 
            // lockBarButtonItem
            // 
            resources.ApplyResources(lockBarButtonItem, "lockBarButtonItem");
            lockBarButtonItem.Id = 37;
            lockBarButtonItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_security_permission";
            lockBarButtonItem.Name = "lockBarButtonItem";
            lockBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            lockBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(lockBarButtonItem_ItemClick);
            // 
            // ledgerViewBarButtonItem
            // 
            resources.ApplyResources(ledgerViewBarButtonItem, "ledgerViewBarButtonItem");
            ledgerViewBarButtonItem.Id = 38;
            ledgerViewBarButtonItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/datapanel";
            ledgerViewBarButtonItem.Name = "ledgerViewBarButtonItem";
            ledgerViewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            ledgerViewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ledgerViewBarButtonItem_ItemClick);
            // 
            // colCancellationState
            // 
            resources.ApplyResources(colCancellationState, "colCancellationState");
            colCancellationState.ColumnEdit = cancellationStateCheckBoxColumn;
            colCancellationState.FieldName = "CancellationState";
            colCancellationState.MaxWidth = 25;
            colCancellationState.MinWidth = 25;
            colCancellationState.Name = "colCancellationState";
            // 
            // cancellationStateCheckBoxColumn
            // 
            resources.ApplyResources(cancellationStateCheckBoxColumn, "cancellationStateCheckBoxColumn");
            cancellationStateCheckBoxColumn.Name = "cancellationStateCheckBoxColumn";
            // 
            // colLocked
            // 
            resources.ApplyResources(colLocked, "colLocked");
            colLocked.ColumnEdit = lockedCheckBoxColumn;
            colLocked.FieldName = "Locked";
            colLocked.MaxWidth = 25;
            colLocked.MinWidth = 25;
            colLocked.Name = "colLocked";
            // 
            // lockedCheckBoxColumn
            // 
            resources.ApplyResources(lockedCheckBoxColumn, "lockedCheckBoxColumn");
            lockedCheckBoxColumn.Name = "lockedCheckBoxColumn";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(colOrdinalNumber, "colOrdinalNumber");
            colOrdinalNumber.FieldName = "OrdinalNumber";
            colOrdinalNumber.MinWidth = 50;
            colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // selectLayoutControl
            // 
            selectLayoutControl.Controls.Add(dcQueryEdit);
            resources.ApplyResources(selectLayoutControl, "selectLayoutControl");
            selectLayoutControl.Name = "selectLayoutControl";
            selectLayoutControl.Root = Root;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(dcQueryEdit, "dcQueryEdit");
            dcQueryEdit.Name = "dcQueryEdit";
            dcQueryEdit.Properties.Buttons.AddRange(CreateResourceButtons(resources, "dcQueryEdit.Properties.Buttons", 0, 14));
            dcQueryEdit.Properties.DestinationClass = "";
            dcQueryEdit.Properties.QueryId = 0;
            dcQueryEdit.StyleController = selectLayoutControl;
            dcQueryEdit.EditValueChanged += new System.EventHandler(dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { dcQueryLayoutControlItem });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Size = new System.Drawing.Size(1486, 30);
            Root.TextVisible = false;
            // 
            // dcQueryLayoutControlItem
            // 
            dcQueryLayoutControlItem.Control = dcQueryEdit;
            resources.ApplyResources(dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            dcQueryLayoutControlItem.Size = new System.Drawing.Size(1486, 30);
            dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // colLedgerIsActive
            // 
            resources.ApplyResources(colLedgerIsActive, "colLedgerIsActive");
            colLedgerIsActive.ColumnEdit = generatedCheckBoxColumn;
            colLedgerIsActive.FieldName = "LedgerIsActive";
            colLedgerIsActive.MaxWidth = 25;
            colLedgerIsActive.MinWidth = 25;
            colLedgerIsActive.Name = "colLedgerIsActive";
            // 
            // colPLedgerIsActive
            // 
            resources.ApplyResources(colPLedgerIsActive, "colPLedgerIsActive");
            colPLedgerIsActive.ColumnEdit = generatedCheckBoxColumn;
            colPLedgerIsActive.FieldName = "PLedgerIsActive";
            colPLedgerIsActive.MaxWidth = 25;
            colPLedgerIsActive.MinWidth = 25;
            colPLedgerIsActive.Name = "colPLedgerIsActive";
            // 
            // colToBeReversed
            // 
            resources.ApplyResources(colToBeReversed, "colToBeReversed");
            colToBeReversed.ColumnEdit = generatedCheckBoxColumn;
            colToBeReversed.FieldName = "ToBeReversed";
            colToBeReversed.MaxWidth = 25;
            colToBeReversed.MinWidth = 25;
            colToBeReversed.Name = "colToBeReversed";
            // 
            // colTaxYearName
            // 
            resources.ApplyResources(colTaxYearName, "colTaxYearName");
            colTaxYearName.FieldName = "TaxYearName";
            colTaxYearName.MinWidth = 100;
            colTaxYearName.Name = "colTaxYearName";
            // 
            // colKind
            // 
            resources.ApplyResources(colKind, "colKind");
            colKind.ColumnEdit = kindLookUpEdit;
            colKind.FieldName = "Kind";
            colKind.MinWidth = 150;
            colKind.Name = "colKind";
            // 
            // kindLookUpEdit
            // 
            resources.ApplyResources(kindLookUpEdit, "kindLookUpEdit");
            kindLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("kindLookUpEdit.Buttons"))});
            kindLookUpEdit.Name = "kindLookUpEdit";
            // 
            // colGenerated
            // 
            resources.ApplyResources(colGenerated, "colGenerated");
            colGenerated.ColumnEdit = generatedLookUpEdit;
            colGenerated.FieldName = "Generated";
            colGenerated.MinWidth = 150;
            colGenerated.Name = "colGenerated";
            // 
            // generatedLookUpEdit
            // 
            resources.ApplyResources(generatedLookUpEdit, "generatedLookUpEdit");
            generatedLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("generatedLookUpEdit.Buttons"))});
            generatedLookUpEdit.Name = "generatedLookUpEdit";
            // 
            // colFinanceMixedFileName
            // 
            resources.ApplyResources(colFinanceMixedFileName, "colFinanceMixedFileName");
            colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
            colFinanceMixedFileName.MinWidth = 150;
            colFinanceMixedFileName.Name = "colFinanceMixedFileName";
            // 
            // colTypeId
            // 
            colTypeId.FieldName = "TypeId";
            colTypeId.MinWidth = 40;
            colTypeId.Name = "colTypeId";
            // 
            // colInputFormat
            // 
            colInputFormat.FieldName = "InputFormat";
            colInputFormat.Name = "colInputFormat";
            // 
            // colOutputFormat
            // 
            colOutputFormat.FieldName = "OutputFormat";
            colOutputFormat.Name = "colOutputFormat";
            // 
            // colImageFileStoreId
            // 
            colImageFileStoreId.FieldName = "ImageFileStoreId";
            colImageFileStoreId.Name = "colImageFileStoreId";
            // 
            // FinanceMixedBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "FinanceMixedBrowserCX";
            ScreenHeightPercent = 85;
            ScreenWidthPercent = 80;
            ShowFormSettingsMenu = true;
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)bookingDateEdit.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bookingDateEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)rateDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)sumValueDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)generatedCheckBoxColumn).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)fromOrdinalFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layerFilterLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromDateFilterEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromDateFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileFilterLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)toDateFilterEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)toDateFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameFilterTypeLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumFilterTypeLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)toOrdinalFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)generatedFilterLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterMainLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileFilterLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)toDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameFilterTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameFilterLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumFilterTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumFilterLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layerLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)fromOrdinalLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)toOrdinalLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)generatedLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cancellationStateCheckBoxColumn).EndInit();
            ((System.ComponentModel.ISupportInitialize)lockedCheckBoxColumn).EndInit();
            ((System.ComponentModel.ISupportInitialize)selectLayoutControl).EndInit();
            selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dcQueryEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)dcQueryLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)kindLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)generatedLookUpEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.BindingSource financeMixedBindingSource;
        private WelnoLix.Browsers.FinanceMixedBrowserDataSet financeMixedBrowserDataSet;
        private WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colSumValue;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit sumValueDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn generatedCheckBoxColumn;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit financeMixedFileFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem financeMixedFileFilterLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit layerFilterLookUpEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layerLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private DevExpress.XtraBars.BarButtonItem compensationBarButtonItem;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem lockBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem ledgerViewBarButtonItem;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn cancellationStateCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn lockedCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colLocked;
        private Jalsanex.Custom.XCIntegerEdit fromOrdinalFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalLayoutControlItem;
        private Jalsanex.Custom.XCIntegerEdit toOrdinalFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colPLedgerIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colToBeReversed;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearName;
        private DevExpress.XtraGrid.Columns.GridColumn colKind;
        private DevExpress.XtraGrid.Columns.GridColumn colGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit kindLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit generatedLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colOutputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
        private Jalsanex.Custom.XCLookUpEdit generatedFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem generatedLayoutItem;
    }
}
