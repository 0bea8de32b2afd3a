namespace RalbeRio.Asset.UI {
    public partial class AssetAmortizationGeneratorActionCX : Jalsanex.Base.CXActionBase {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetAmortizationGeneratorActionCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject257 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject258 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject259 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject260 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject261 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject262 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject263 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject264 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject265 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject266 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject267 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject268 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject269 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject270 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject271 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject272 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject273 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject274 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject275 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject276 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject277 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject278 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject279 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject280 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject281 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject282 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject283 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject284 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject285 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject286 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject287 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject288 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject289 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject290 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject291 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject292 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject293 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject294 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject295 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject296 = new DevExpress.Utils.SerializableAppearanceObject();
            this.filterSplitter = new DevExpress.XtraEditors.SplitterControl();
            this.filterPanel = new Jalsanex.Custom.CScrollableControl();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.amortizationDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.ledgerModeFilterEdit = new RalbeRio.Asset.UI.XCLedgerModeEdit();
            this.groupFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.assetGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetAmortizationGeneratorActionDataSet = new AssetAmortizationGeneratorActionDataSet();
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
            this.ledgerModeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amortModeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.amortizationDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.assetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmortModeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amortModeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colLedgerModeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmortPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmortPower = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGrouped = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colDevelopmentReserv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.developmentReservDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBuyingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buyingDateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBuyingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buyingPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmortedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amortedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colKeyByLaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyByLawDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colKeyByAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyByAccountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colKeyByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyByUserDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastAmortizationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lastAmortizationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.browserGridBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.assetTableAdapter = new RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetTableAdapter();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetFileTableAdapter();
            this.assetGroupTableAdapter = new RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetGroupTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.PropertyTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAmortizationGeneratorActionDataSet)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nettoValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNettoDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.developmentReservDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingDateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByLawDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByAccountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByUserDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortizationDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortizationDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).BeginInit();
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
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.browserGridBarDockControl);
            this.DataPanel.Controls.Add(this.filterSplitter);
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
            this.settingsMenuManager.DockControls.Add(this.barDockControl1);
            this.settingsMenuManager.DockControls.Add(this.barDockControl2);
            this.settingsMenuManager.DockControls.Add(this.barDockControl3);
            this.settingsMenuManager.DockControls.Add(this.barDockControl4);
            this.settingsMenuManager.DockControls.Add(this.browserGridBarDockControl);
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
            // 
            // 
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // filterSplitter
            // 
            resources.ApplyResources(this.filterSplitter, "filterSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterSplitter.AllowHtmlText"))));
            this.filterSplitter.Name = "filterSplitter";
            this.filterSplitter.TabStop = false;
            this.baseToolTip.SetTitle(this.filterSplitter, resources.GetString("filterSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterSplitter, resources.GetString("filterSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterSplitter.ToolTipIconType"))));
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
            this.filterLayoutControl.Controls.Add(this.amortizationDateFilterEdit);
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
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(648, 302, 472, 483);
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            // 
            // amortizationDateFilterEdit
            // 
            resources.ApplyResources(this.amortizationDateFilterEdit, "amortizationDateFilterEdit");
            this.amortizationDateFilterEdit.MenuManager = this.settingsMenuManager;
            this.amortizationDateFilterEdit.Name = "amortizationDateFilterEdit";
            this.amortizationDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortizationDateFilterEdit.Properties.Buttons"))))});
            this.amortizationDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortizationDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.amortizationDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("amortizationDateFilterEdit.Properties.Mask.MaskType")));
            this.amortizationDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // ledgerModeFilterEdit
            // 
            resources.ApplyResources(this.ledgerModeFilterEdit, "ledgerModeFilterEdit");
            this.ledgerModeFilterEdit.Name = "ledgerModeFilterEdit";
            this.ledgerModeFilterEdit.Properties.IsIndividual = false;
            this.ledgerModeFilterEdit.Properties.NewModeName = "";
            this.ledgerModeFilterEdit.Properties.TypeFilter = 0;
            this.ledgerModeFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // groupFilterLookUpEdit
            // 
            resources.ApplyResources(this.groupFilterLookUpEdit, "groupFilterLookUpEdit");
            this.groupFilterLookUpEdit.Name = "groupFilterLookUpEdit";
            this.groupFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("groupFilterLookUpEdit.Properties.Buttons"))))});
            this.groupFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("groupFilterLookUpEdit.Properties.Columns"), resources.GetString("groupFilterLookUpEdit.Properties.Columns1"))});
            this.groupFilterLookUpEdit.Properties.DataSource = this.assetGroupBindingSource;
            this.groupFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.groupFilterLookUpEdit.Properties.NullText = resources.GetString("groupFilterLookUpEdit.Properties.NullText");
            this.groupFilterLookUpEdit.Properties.ValueMember = "Id";
            this.groupFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // assetGroupBindingSource
            // 
            this.assetGroupBindingSource.DataMember = "AssetGroup";
            this.assetGroupBindingSource.DataSource = this.assetAmortizationGeneratorActionDataSet;
            // 
            // assetAmortizationGeneratorActionDataSet
            // 
            this.assetAmortizationGeneratorActionDataSet.DataSetName = "AssetAmortizationGeneratorActionDataSet";
            this.assetAmortizationGeneratorActionDataSet.EnforceConstraints = false;
            this.assetAmortizationGeneratorActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // amortModeFilterLookUpEdit
            // 
            resources.ApplyResources(this.amortModeFilterLookUpEdit, "amortModeFilterLookUpEdit");
            this.amortModeFilterLookUpEdit.Name = "amortModeFilterLookUpEdit";
            this.amortModeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortModeFilterLookUpEdit.Properties.Buttons"))))});
            this.amortModeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("amortModeFilterLookUpEdit.Properties.Columns"), resources.GetString("amortModeFilterLookUpEdit.Properties.Columns1"))});
            this.amortModeFilterLookUpEdit.Properties.NullText = resources.GetString("amortModeFilterLookUpEdit.Properties.NullText");
            this.amortModeFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // assetFileFilterLookUpEdit
            // 
            resources.ApplyResources(this.assetFileFilterLookUpEdit, "assetFileFilterLookUpEdit");
            this.assetFileFilterLookUpEdit.Name = "assetFileFilterLookUpEdit";
            this.assetFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetFileFilterLookUpEdit.Properties.Buttons"))))});
            this.assetFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("assetFileFilterLookUpEdit.Properties.Columns"), resources.GetString("assetFileFilterLookUpEdit.Properties.Columns1"))});
            this.assetFileFilterLookUpEdit.Properties.DataSource = this.assetFileBindingSource;
            this.assetFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.assetFileFilterLookUpEdit.Properties.NullText = resources.GetString("assetFileFilterLookUpEdit.Properties.NullText");
            this.assetFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.assetFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetAmortizationGeneratorActionDataSet;
            // 
            // nameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.nameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("nameFilterTypeLookUpEdit.Properties.NullText");
            this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons"))), resources.GetString("nameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject257, serializableAppearanceObject258, serializableAppearanceObject259, serializableAppearanceObject260, resources.GetString("nameFilterEdit.Properties.Buttons6"), resources.GetObject("nameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons10"))), resources.GetString("nameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject261, serializableAppearanceObject262, serializableAppearanceObject263, serializableAppearanceObject264, resources.GetString("nameFilterEdit.Properties.Buttons16"), resources.GetObject("nameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons20"))), resources.GetString("nameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject265, serializableAppearanceObject266, serializableAppearanceObject267, serializableAppearanceObject268, resources.GetString("nameFilterEdit.Properties.Buttons26"), resources.GetObject("nameFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons30"))), resources.GetString("nameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject269, serializableAppearanceObject270, serializableAppearanceObject271, serializableAppearanceObject272, resources.GetString("nameFilterEdit.Properties.Buttons36"), resources.GetObject("nameFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons40"))), resources.GetString("nameFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject273, serializableAppearanceObject274, serializableAppearanceObject275, serializableAppearanceObject276, resources.GetString("nameFilterEdit.Properties.Buttons46"), resources.GetObject("nameFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons50"))), resources.GetString("nameFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject277, serializableAppearanceObject278, serializableAppearanceObject279, serializableAppearanceObject280, resources.GetString("nameFilterEdit.Properties.Buttons56"), resources.GetObject("nameFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons60"))), resources.GetString("nameFilterEdit.Properties.Buttons61"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject281, serializableAppearanceObject282, serializableAppearanceObject283, serializableAppearanceObject284, resources.GetString("nameFilterEdit.Properties.Buttons66"), resources.GetObject("nameFilterEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons70"))), resources.GetString("nameFilterEdit.Properties.Buttons71"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject285, serializableAppearanceObject286, serializableAppearanceObject287, serializableAppearanceObject288, resources.GetString("nameFilterEdit.Properties.Buttons76"), resources.GetObject("nameFilterEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons80"))), resources.GetString("nameFilterEdit.Properties.Buttons81"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject289, serializableAppearanceObject290, serializableAppearanceObject291, serializableAppearanceObject292, resources.GetString("nameFilterEdit.Properties.Buttons86"), resources.GetObject("nameFilterEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons90"))), resources.GetString("nameFilterEdit.Properties.Buttons91"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject293, serializableAppearanceObject294, serializableAppearanceObject295, serializableAppearanceObject296, resources.GetString("nameFilterEdit.Properties.Buttons96"), resources.GetObject("nameFilterEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons99"))))});
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterEdit
            // 
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
