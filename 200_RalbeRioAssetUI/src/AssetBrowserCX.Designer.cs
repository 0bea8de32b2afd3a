namespace RalbeRio.Asset.UI {
    partial class AssetBrowserCX {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetBrowserCX));
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.barCodeFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.barCodeFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.scrappedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.amortedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.disposedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.activeFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ledgerModeFilterEdit = new RalbeRio.Asset.UI.XCLedgerModeEdit();
            this.groupFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.assetGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetBrowserDataSet = new RalbeRio.Asset.AssetBrowserDataSet();
            this.amortModeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.assetFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.typeFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.typeFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.serialNrFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.serialNrFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.inventoryNrFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.inventoryNrFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyValueFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.assetFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryNrLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inventoryNrFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryNrFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.serialNrLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.serialNrFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.serialNrFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.typeFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.activeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amortedFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.disposedFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scrapedFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerModeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amortModeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.barCodeFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.barcodeFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.barCodeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.assetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetTableAdapter = new RalbeRio.Asset.AssetBrowserDataSetTableAdapters.AssetTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmortModeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amortModeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colLedgerModeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmortPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBruttoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bruttoValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNettoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nettoValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAccountNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountNettoDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRemainValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remainValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRemainPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remainPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDevelopmentReserv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.developmentReserveDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmortPower = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amortPowerDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBuyingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buyingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBuyingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buyingPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmortedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amortedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colIsDisposed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDisposedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsAmorted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isAmortedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsScrapped = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isScrapedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsGrouped = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isGroupedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.assetStatusColumn = new RalbeRio.Asset.UI.RepositoryItemXAssetStatusColumn();
            this.assetGroupTableAdapter = new RalbeRio.Asset.AssetBrowserDataSetTableAdapters.AssetGroupTableAdapter();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetBrowserDataSetTableAdapters.AssetFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Asset.AssetBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeyByAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyByAccountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colKeyByLaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyByLawEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barCodeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCodeFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scrappedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disposedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disposedFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scrapedFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCodeFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCodeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nettoValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNettoDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.developmentReserveDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortPowerDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAmortedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isScrapedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGroupedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetStatusColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByAccountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByLawEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.assetBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleDescription")));
            this.browserGrid.EmbeddedNavigator.AccessibleName = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleName")));
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTip")));
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipTitle")));
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.groupLookUpEdit,
            this.bruttoValueDecimalEdit,
            this.nettoValueDecimalEdit,
            this.accountNettoDecimalEdit,
            this.remainValueDecimalEdit,
            this.remainPercentDecimalEdit,
            this.developmentReserveDecimalEdit,
            this.isDisposedCheckBoxColumn,
            this.isAmortedCheckBoxColumn,
            this.isScrapedCheckBoxColumn,
            this.isGroupedCheckBoxColumn,
            this.amortModeLookUpEdit,
            this.keyByLawEdit,
            this.keyByAccountEdit,
            this.assetStatusColumn,
            this.buyingPriceDecimalEdit,
            this.amortedDateEdit,
            this.buyingDateEdit,
            this.amortPowerDecimalEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colAssetFileId,
            this.colAssetGroupId,
            this.colLedgerModeId,
            this.colStatus,
            this.colName,
            this.colAssetFileName,
            this.colLedgerModeName,
            this.colAmortModeId,
            this.colKeyByLaw,
            this.colKeyByAccount,
            this.colMeasureName,
            this.colAmortPeriod,
            this.colInventoryNr,
            this.colSerialNr,
            this.colVoucherNum,
            this.colPropertyValue,
            this.colBruttoValue,
            this.colNettoValue,
            this.colAccountNetto,
            this.colRemainValue,
            this.colRemainPercent,
            this.colDevelopmentReserv,
            this.colAmortPower,
            this.colBuyingDate,
            this.colBuyingPrice,
            this.colAmortedDate,
            this.colIsDisposed,
            this.colIsAmorted,
            this.colIsScrapped,
            this.colIsGrouped,
            this.colAssetGroupName,
            this.colAssetType,
            this.colBarCode});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.barCodeFilterEdit);
            this.filterLayoutControl.Controls.Add(this.barCodeFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.scrappedFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.amortedFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.disposedFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.activeFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.ledgerModeFilterEdit);
            this.filterLayoutControl.Controls.Add(this.groupFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.amortModeFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.assetFileFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.typeFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.typeFilterEdit);
            this.filterLayoutControl.Controls.Add(this.serialNrFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.serialNrFilterEdit);
            this.filterLayoutControl.Controls.Add(this.inventoryNrFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.inventoryNrFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyValueFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.propertyValueFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyLookUpEdit);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(566, 180, 849, 893);
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            // 
            // barCodeFilterEdit
            // 
            resources.ApplyResources(this.barCodeFilterEdit, "barCodeFilterEdit");
            this.barCodeFilterEdit.Name = "barCodeFilterEdit";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
