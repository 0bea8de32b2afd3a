namespace RalbeRio.Asset {
  partial class AssetCXBrowser {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if( disposing && (components != null) ) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 484);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1384, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.assetBindingSource;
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
            this.browserGrid.Size = new System.Drawing.Size(1384, 484);
            // 
            // mainGridView
            // 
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
            this.colAssetType});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1384, 510);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 556);
            this.FilterPanel.Size = new System.Drawing.Size(1384, 100);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1384, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1384, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 656);
            this.FunctionPanel.Size = new System.Drawing.Size(1384, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1197, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1384, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 550);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1384, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1384, 696);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1384, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 746);
            this.barDockControlBottom.Size = new System.Drawing.Size(1384, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 746);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1384, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 746);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1384, 50);
            // 
            // filterLayoutControl
            // 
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
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(648, 302, 472, 483);
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1384, 98);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // scrappedFilterCheckEdit
            // 
            this.scrappedFilterCheckEdit.EditValue = true;
            this.scrappedFilterCheckEdit.Location = new System.Drawing.Point(1160, 75);
            this.scrappedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.scrappedFilterCheckEdit.Name = "scrappedFilterCheckEdit";
            this.scrappedFilterCheckEdit.Properties.Caption = "Selejtezett eszközök";
            this.scrappedFilterCheckEdit.Size = new System.Drawing.Size(222, 19);
            this.scrappedFilterCheckEdit.StyleController = this.filterLayoutControl;
            this.scrappedFilterCheckEdit.TabIndex = 13;
            // 
            // amortedFilterCheckEdit
            // 
            this.amortedFilterCheckEdit.EditValue = true;
            this.amortedFilterCheckEdit.Location = new System.Drawing.Point(880, 75);
            this.amortedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.amortedFilterCheckEdit.Name = "amortedFilterCheckEdit";
            this.amortedFilterCheckEdit.Properties.Caption = "Leírt eszközök";
            this.amortedFilterCheckEdit.Size = new System.Drawing.Size(97, 19);
            this.amortedFilterCheckEdit.StyleController = this.filterLayoutControl;
            this.amortedFilterCheckEdit.TabIndex = 12;
            // 
            // disposedFilterCheckEdit
            // 
            this.disposedFilterCheckEdit.EditValue = true;
            this.disposedFilterCheckEdit.Location = new System.Drawing.Point(981, 75);
            this.disposedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.disposedFilterCheckEdit.Name = "disposedFilterCheckEdit";
            this.disposedFilterCheckEdit.Properties.Caption = "Eladott / kivezetett eszközök";
            this.disposedFilterCheckEdit.Size = new System.Drawing.Size(175, 19);
            this.disposedFilterCheckEdit.StyleController = this.filterLayoutControl;
            this.disposedFilterCheckEdit.TabIndex = 11;
            // 
            // activeFilterCheckEdit
            // 
            this.activeFilterCheckEdit.EditValue = true;
            this.activeFilterCheckEdit.Location = new System.Drawing.Point(775, 75);
            this.activeFilterCheckEdit.MenuManager = this.browserBarManager;
            this.activeFilterCheckEdit.Name = "activeFilterCheckEdit";
            this.activeFilterCheckEdit.Properties.Caption = "Aktív eszközök";
            this.activeFilterCheckEdit.Size = new System.Drawing.Size(101, 19);
            this.activeFilterCheckEdit.StyleController = this.filterLayoutControl;
            this.activeFilterCheckEdit.TabIndex = 10;
            // 
            // ledgerModeFilterEdit
            // 
            this.ledgerModeFilterEdit.Location = new System.Drawing.Point(473, 75);
            this.ledgerModeFilterEdit.MenuManager = this.browserBarManager;
            this.ledgerModeFilterEdit.Name = "ledgerModeFilterEdit";
            this.ledgerModeFilterEdit.Properties.IsIndividual = false;
            this.ledgerModeFilterEdit.Properties.NewModeName = "";
            this.ledgerModeFilterEdit.Properties.TypeFilter = 0;
            this.ledgerModeFilterEdit.Size = new System.Drawing.Size(298, 20);
            this.ledgerModeFilterEdit.StyleController = this.filterLayoutControl;
            this.ledgerModeFilterEdit.TabIndex = 9;
            // 
            // groupFilterLookUpEdit
            // 
            this.groupFilterLookUpEdit.Location = new System.Drawing.Point(86, 51);
            this.groupFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.groupFilterLookUpEdit.Name = "groupFilterLookUpEdit";
            this.groupFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.groupFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.groupFilterLookUpEdit.Properties.DataSource = this.assetGroupBindingSource;
            this.groupFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.groupFilterLookUpEdit.Properties.ValueMember = "Id";
            this.groupFilterLookUpEdit.Size = new System.Drawing.Size(299, 20);
            this.groupFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.groupFilterLookUpEdit.TabIndex = 8;
            // 
            // assetGroupBindingSource
            // 
            this.assetGroupBindingSource.DataMember = "AssetGroup";
            this.assetGroupBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // assetBrowserDataSet
            // 
            this.assetBrowserDataSet.DataSetName = "AssetBrowserDataSet";
            this.assetBrowserDataSet.EnforceConstraints = false;
            this.assetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // amortModeFilterLookUpEdit
            // 
            this.amortModeFilterLookUpEdit.Location = new System.Drawing.Point(89, 76);
            this.amortModeFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.amortModeFilterLookUpEdit.Name = "amortModeFilterLookUpEdit";
            this.amortModeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortModeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.amortModeFilterLookUpEdit.Size = new System.Drawing.Size(296, 20);
            this.amortModeFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.amortModeFilterLookUpEdit.TabIndex = 7;
            // 
            // assetFileFilterLookUpEdit
            // 
            this.assetFileFilterLookUpEdit.Location = new System.Drawing.Point(86, 3);
            this.assetFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.assetFileFilterLookUpEdit.Name = "assetFileFilterLookUpEdit";
            this.assetFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.assetFileFilterLookUpEdit.Properties.DataSource = this.assetFileBindingSource;
            this.assetFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.assetFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.assetFileFilterLookUpEdit.Size = new System.Drawing.Size(299, 20);
            this.assetFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.assetFileFilterLookUpEdit.TabIndex = 4;
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // nameFilterTypeLookUpEdit
            // 
            this.nameFilterTypeLookUpEdit.EditValue = 1;
            this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(474, 2);
            this.nameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(119, 20);
            this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.nameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(597, 2);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.nameFilterEdit.Size = new System.Drawing.Size(785, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 6;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
            this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(474, 27);
            this.voucherNumFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(119, 20);
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(597, 27);
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject19, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(171, 20);
            this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterEdit.TabIndex = 6;
            // 
            // typeFilterTypeLookUpEdit
            // 
            this.typeFilterTypeLookUpEdit.EditValue = 1;
            this.typeFilterTypeLookUpEdit.Location = new System.Drawing.Point(474, 51);
            this.typeFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(102, 0);
            this.typeFilterTypeLookUpEdit.Name = "typeFilterTypeLookUpEdit";
            this.typeFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeFilterTypeLookUpEdit.Size = new System.Drawing.Size(119, 20);
            this.typeFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.typeFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // typeFilterEdit
            // 
            this.typeFilterEdit.Location = new System.Drawing.Point(597, 51);
            this.typeFilterEdit.Name = "typeFilterEdit";
            this.typeFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject22, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject23, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject26, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject27, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject28, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject29, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject30, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.typeFilterEdit.Size = new System.Drawing.Size(172, 20);
            this.typeFilterEdit.StyleController = this.filterLayoutControl;
            this.typeFilterEdit.TabIndex = 6;
            // 
            // serialNrFilterTypeLookUpEdit
            // 
            this.serialNrFilterTypeLookUpEdit.EditValue = 1;
            this.serialNrFilterTypeLookUpEdit.Location = new System.Drawing.Point(833, 27);
            this.serialNrFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.serialNrFilterTypeLookUpEdit.Name = "serialNrFilterTypeLookUpEdit";
            this.serialNrFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.serialNrFilterTypeLookUpEdit.Size = new System.Drawing.Size(169, 20);
            this.serialNrFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.serialNrFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // serialNrFilterEdit
            // 
            this.serialNrFilterEdit.Location = new System.Drawing.Point(1006, 27);
            this.serialNrFilterEdit.Name = "serialNrFilterEdit";
            this.serialNrFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject31, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject34, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject35, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject36, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject37, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject38, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject39, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.serialNrFilterEdit.Size = new System.Drawing.Size(376, 20);
            this.serialNrFilterEdit.StyleController = this.filterLayoutControl;
            this.serialNrFilterEdit.TabIndex = 6;
            // 
            // inventoryNrFilterTypeLookUpEdit
            // 
            this.inventoryNrFilterTypeLookUpEdit.EditValue = 1;
            this.inventoryNrFilterTypeLookUpEdit.Location = new System.Drawing.Point(86, 27);
            this.inventoryNrFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.inventoryNrFilterTypeLookUpEdit.Name = "inventoryNrFilterTypeLookUpEdit";
            this.inventoryNrFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inventoryNrFilterTypeLookUpEdit.Size = new System.Drawing.Size(120, 20);
            this.inventoryNrFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.inventoryNrFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // inventoryNrFilterEdit
            // 
            this.inventoryNrFilterEdit.Location = new System.Drawing.Point(210, 27);
            this.inventoryNrFilterEdit.Name = "inventoryNrFilterEdit";
            this.inventoryNrFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject42, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject43, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject44, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject45, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject46, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject47, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject50, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.inventoryNrFilterEdit.Size = new System.Drawing.Size(175, 20);
            this.inventoryNrFilterEdit.StyleController = this.filterLayoutControl;
            this.inventoryNrFilterEdit.TabIndex = 6;
            // 
            // propertyValueFilterTypeLookUpEdit
            // 
            this.propertyValueFilterTypeLookUpEdit.EditValue = 1;
            this.propertyValueFilterTypeLookUpEdit.Location = new System.Drawing.Point(1008, 51);
            this.propertyValueFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.propertyValueFilterTypeLookUpEdit.Name = "propertyValueFilterTypeLookUpEdit";
            this.propertyValueFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyValueFilterTypeLookUpEdit.Size = new System.Drawing.Size(109, 20);
            this.propertyValueFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyValueFilterTypeLookUpEdit.TabIndex = 11;
            // 
            // propertyValueFilterEdit
            // 
            this.propertyValueFilterEdit.Location = new System.Drawing.Point(1121, 51);
            this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
            this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject51, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject52, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject53, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject54, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject55, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject58, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject59, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject60, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.propertyValueFilterEdit.Size = new System.Drawing.Size(261, 20);
            this.propertyValueFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyValueFilterEdit.TabIndex = 12;
            // 
            // propertyLookUpEdit
            // 
            this.propertyLookUpEdit.Location = new System.Drawing.Point(834, 51);
            this.propertyLookUpEdit.Name = "propertyLookUpEdit";
            this.propertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.propertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyLookUpEdit.Properties.ValueMember = "Id";
            this.propertyLookUpEdit.Size = new System.Drawing.Size(170, 20);
            this.propertyLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyLookUpEdit.TabIndex = 6;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.assetFileLayoutControlItem,
            this.nameLayoutControlGroup,
            this.inventoryNrLayoutControlGroup,
            this.voucherNumLayoutControlGroup,
            this.serialNrLayoutControlGroup,
            this.propertyFilterLayoutControlGroup,
            this.groupFilterLayoutControlItem,
            this.typeLayoutControlGroup,
            this.statusLayoutControlGroup});
            this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1384, 98);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // assetFileLayoutControlItem
            // 
            this.assetFileLayoutControlItem.Control = this.assetFileFilterLookUpEdit;
            this.assetFileLayoutControlItem.CustomizationFormText = "Eszköz állomány";
            this.assetFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.assetFileLayoutControlItem.Name = "assetFileLayoutControlItem";
            this.assetFileLayoutControlItem.Size = new System.Drawing.Size(387, 25);
            this.assetFileLayoutControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 0);
            this.assetFileLayoutControlItem.Text = "Eszköz állomány:";
            this.assetFileLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // nameLayoutControlGroup
            // 
            this.nameLayoutControlGroup.CustomizationFormText = "Megnevezés";
            this.nameLayoutControlGroup.GroupBordersVisible = false;
            this.nameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
            this.nameLayoutControlGroup.Location = new System.Drawing.Point(387, 0);
            this.nameLayoutControlGroup.Name = "nameLayoutControlGroup";
            this.nameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.nameLayoutControlGroup.Size = new System.Drawing.Size(997, 25);
            this.nameLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.nameLayoutControlGroup.TextVisible = false;
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(208, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.ShowInCustomizationForm = false;
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(789, 25);
            this.nameFilterLayoutItem.Text = "voucherNameFilterLayoutItem";
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(208, 25);
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.nameFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // inventoryNrLayoutControlGroup
            // 
            this.inventoryNrLayoutControlGroup.CustomizationFormText = "Leltári szám";
            this.inventoryNrLayoutControlGroup.GroupBordersVisible = false;
            this.inventoryNrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inventoryNrFilterTypeLayoutItem,
            this.inventoryNrFilterLayoutItem});
            this.inventoryNrLayoutControlGroup.Location = new System.Drawing.Point(0, 25);
            this.inventoryNrLayoutControlGroup.Name = "inventoryNrLayoutControlGroup";
            this.inventoryNrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.inventoryNrLayoutControlGroup.Size = new System.Drawing.Size(387, 24);
            this.inventoryNrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.inventoryNrLayoutControlGroup.TextVisible = false;
            // 
            // inventoryNrFilterTypeLayoutItem
            // 
            this.inventoryNrFilterTypeLayoutItem.Control = this.inventoryNrFilterTypeLookUpEdit;
            this.inventoryNrFilterTypeLayoutItem.CustomizationFormText = "Leltári szám:";
            this.inventoryNrFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inventoryNrFilterTypeLayoutItem.Name = "inventoryNrFilterTypeLayoutItem";
            this.inventoryNrFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.inventoryNrFilterTypeLayoutItem.Size = new System.Drawing.Size(208, 24);
            this.inventoryNrFilterTypeLayoutItem.Text = "Leltári szám:";
            this.inventoryNrFilterTypeLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // inventoryNrFilterLayoutItem
            // 
            this.inventoryNrFilterLayoutItem.Control = this.inventoryNrFilterEdit;
            this.inventoryNrFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.inventoryNrFilterLayoutItem.Location = new System.Drawing.Point(208, 0);
            this.inventoryNrFilterLayoutItem.Name = "inventoryNrFilterLayoutItem";
            this.inventoryNrFilterLayoutItem.ShowInCustomizationForm = false;
            this.inventoryNrFilterLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.inventoryNrFilterLayoutItem.Text = "nameFilterLayoutItem";
            this.inventoryNrFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.inventoryNrFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumLayoutControlGroup
            // 
            this.voucherNumLayoutControlGroup.CustomizationFormText = "Referenciaszám";
            this.voucherNumLayoutControlGroup.GroupBordersVisible = false;
            this.voucherNumLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem});
            this.voucherNumLayoutControlGroup.Location = new System.Drawing.Point(387, 25);
            this.voucherNumLayoutControlGroup.Name = "voucherNumLayoutControlGroup";
            this.voucherNumLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumLayoutControlGroup.Size = new System.Drawing.Size(383, 24);
            this.voucherNumLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumLayoutControlGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Referenciaszám:";
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(208, 24);
            this.voucherNumFilterTypeLayoutItem.Text = "Referenciaszám:";
            this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutItem
            // 
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(208, 0);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.ShowInCustomizationForm = false;
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(175, 24);
            this.voucherNumFilterLayoutItem.Text = "voucherNameFilterLayoutItem";
            this.voucherNumFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // serialNrLayoutControlGroup
            // 
            this.serialNrLayoutControlGroup.CustomizationFormText = "Gyári szám";
            this.serialNrLayoutControlGroup.GroupBordersVisible = false;
            this.serialNrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.serialNrFilterLayoutItem,
            this.serialNrFilterTypeLayoutItem});
            this.serialNrLayoutControlGroup.Location = new System.Drawing.Point(770, 25);
            this.serialNrLayoutControlGroup.Name = "serialNrLayoutControlGroup";
            this.serialNrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.serialNrLayoutControlGroup.Size = new System.Drawing.Size(614, 24);
            this.serialNrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.serialNrLayoutControlGroup.TextVisible = false;
            // 
            // serialNrFilterLayoutItem
            // 
            this.serialNrFilterLayoutItem.Control = this.serialNrFilterEdit;
            this.serialNrFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.serialNrFilterLayoutItem.Location = new System.Drawing.Point(234, 0);
            this.serialNrFilterLayoutItem.Name = "serialNrFilterLayoutItem";
            this.serialNrFilterLayoutItem.ShowInCustomizationForm = false;
            this.serialNrFilterLayoutItem.Size = new System.Drawing.Size(380, 24);
            this.serialNrFilterLayoutItem.Text = "nameFilterLayoutItem";
            this.serialNrFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.serialNrFilterLayoutItem.TextVisible = false;
            // 
            // serialNrFilterTypeLayoutItem
            // 
            this.serialNrFilterTypeLayoutItem.Control = this.serialNrFilterTypeLookUpEdit;
            this.serialNrFilterTypeLayoutItem.CustomizationFormText = "Gyári szám:";
            this.serialNrFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.serialNrFilterTypeLayoutItem.Name = "serialNrFilterTypeLayoutItem";
            this.serialNrFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.serialNrFilterTypeLayoutItem.Size = new System.Drawing.Size(234, 24);
            this.serialNrFilterTypeLayoutItem.Text = "Gyári szám:";
            this.serialNrFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.serialNrFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.serialNrFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // propertyFilterLayoutControlGroup
            // 
            this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(771, 49);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(613, 24);
            this.propertyFilterLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyValueFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(235, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(113, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueFilterLayoutControlItem
            // 
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(348, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(265, 24);
            this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFIlterNameComboLayoutControlItem
            // 
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
            this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(235, 24);
            this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(56, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            // 
            // groupFilterLayoutControlItem
            // 
            this.groupFilterLayoutControlItem.Control = this.groupFilterLookUpEdit;
            this.groupFilterLayoutControlItem.CustomizationFormText = "Csoport";
            this.groupFilterLayoutControlItem.Location = new System.Drawing.Point(0, 49);
            this.groupFilterLayoutControlItem.Name = "groupFilterLayoutControlItem";
            this.groupFilterLayoutControlItem.Size = new System.Drawing.Size(387, 24);
            this.groupFilterLayoutControlItem.Text = "Csoport:";
            this.groupFilterLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // typeLayoutControlGroup
            // 
            this.typeLayoutControlGroup.CustomizationFormText = "Típus";
            this.typeLayoutControlGroup.GroupBordersVisible = false;
            this.typeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.typeFilterLayoutItem,
            this.typeFilterTypeLayoutItem});
            this.typeLayoutControlGroup.Location = new System.Drawing.Point(387, 49);
            this.typeLayoutControlGroup.Name = "typeLayoutControlGroup";
            this.typeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.typeLayoutControlGroup.Size = new System.Drawing.Size(384, 24);
            this.typeLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.typeLayoutControlGroup.TextVisible = false;
            // 
            // typeFilterLayoutItem
            // 
            this.typeFilterLayoutItem.Control = this.typeFilterEdit;
            this.typeFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.typeFilterLayoutItem.Location = new System.Drawing.Point(208, 0);
            this.typeFilterLayoutItem.Name = "typeFilterLayoutItem";
            this.typeFilterLayoutItem.ShowInCustomizationForm = false;
            this.typeFilterLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.typeFilterLayoutItem.Text = "nameFilterLayoutItem";
            this.typeFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.typeFilterLayoutItem.TextVisible = false;
            // 
            // typeFilterTypeLayoutItem
            // 
            this.typeFilterTypeLayoutItem.Control = this.typeFilterTypeLookUpEdit;
            this.typeFilterTypeLayoutItem.CustomizationFormText = "Típus:";
            this.typeFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.typeFilterTypeLayoutItem.Name = "typeFilterTypeLayoutItem";
            this.typeFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.typeFilterTypeLayoutItem.Size = new System.Drawing.Size(208, 24);
            this.typeFilterTypeLayoutItem.Text = "Típus:";
            this.typeFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.typeFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.typeFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // statusLayoutControlGroup
            // 
            this.statusLayoutControlGroup.CustomizationFormText = "Állapot";
            this.statusLayoutControlGroup.GroupBordersVisible = false;
            this.statusLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.activeFilterLayoutControlItem,
            this.amortedFilterLayoutControlItem,
            this.disposedFilterLayoutControlItem,
            this.scrapedFilterLayoutControlItem,
            this.ledgerModeLayoutControlItem,
            this.amortModeLayoutControlItem});
            this.statusLayoutControlGroup.Location = new System.Drawing.Point(0, 73);
            this.statusLayoutControlGroup.Name = "statusLayoutControlGroup";
            this.statusLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.statusLayoutControlGroup.Size = new System.Drawing.Size(1384, 25);
            this.statusLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.statusLayoutControlGroup.Text = "Állapot";
            this.statusLayoutControlGroup.TextVisible = false;
            // 
            // activeFilterLayoutControlItem
            // 
            this.activeFilterLayoutControlItem.Control = this.activeFilterCheckEdit;
            this.activeFilterLayoutControlItem.CustomizationFormText = "Aktív eszközök";
            this.activeFilterLayoutControlItem.Location = new System.Drawing.Point(773, 0);
            this.activeFilterLayoutControlItem.Name = "activeFilterLayoutControlItem";
            this.activeFilterLayoutControlItem.Size = new System.Drawing.Size(105, 25);
            this.activeFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.activeFilterLayoutControlItem.TextVisible = false;
            // 
            // amortedFilterLayoutControlItem
            // 
            this.amortedFilterLayoutControlItem.Control = this.amortedFilterCheckEdit;
            this.amortedFilterLayoutControlItem.CustomizationFormText = "Leírt eszközök";
            this.amortedFilterLayoutControlItem.Location = new System.Drawing.Point(878, 0);
            this.amortedFilterLayoutControlItem.Name = "amortedFilterLayoutControlItem";
            this.amortedFilterLayoutControlItem.Size = new System.Drawing.Size(101, 25);
            this.amortedFilterLayoutControlItem.Text = "Leírt eszközök";
            this.amortedFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.amortedFilterLayoutControlItem.TextVisible = false;
            // 
            // disposedFilterLayoutControlItem
            // 
            this.disposedFilterLayoutControlItem.Control = this.disposedFilterCheckEdit;
            this.disposedFilterLayoutControlItem.CustomizationFormText = "Eladott / kivezetett eszközök";
            this.disposedFilterLayoutControlItem.Location = new System.Drawing.Point(979, 0);
            this.disposedFilterLayoutControlItem.Name = "disposedFilterLayoutControlItem";
            this.disposedFilterLayoutControlItem.Size = new System.Drawing.Size(179, 25);
            this.disposedFilterLayoutControlItem.Text = "Eladott / kivezetett eszközök";
            this.disposedFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.disposedFilterLayoutControlItem.TextVisible = false;
            // 
            // scrapedFilterLayoutControlItem
            // 
            this.scrapedFilterLayoutControlItem.Control = this.scrappedFilterCheckEdit;
            this.scrapedFilterLayoutControlItem.CustomizationFormText = "Selejtezett eszközök";
            this.scrapedFilterLayoutControlItem.Location = new System.Drawing.Point(1158, 0);
            this.scrapedFilterLayoutControlItem.Name = "scrapedFilterLayoutControlItem";
            this.scrapedFilterLayoutControlItem.Size = new System.Drawing.Size(226, 25);
            this.scrapedFilterLayoutControlItem.Text = "Selejtezett eszközök";
            this.scrapedFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.scrapedFilterLayoutControlItem.TextVisible = false;
            // 
            // ledgerModeLayoutControlItem
            // 
            this.ledgerModeLayoutControlItem.Control = this.ledgerModeFilterEdit;
            this.ledgerModeLayoutControlItem.CustomizationFormText = "Atv. leírási mód";
            this.ledgerModeLayoutControlItem.Location = new System.Drawing.Point(387, 0);
            this.ledgerModeLayoutControlItem.Name = "ledgerModeLayoutControlItem";
            this.ledgerModeLayoutControlItem.Size = new System.Drawing.Size(386, 25);
            this.ledgerModeLayoutControlItem.Text = "Atv. leírási mód:";
            this.ledgerModeLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // amortModeLayoutControlItem
            // 
            this.amortModeLayoutControlItem.Control = this.amortModeFilterLookUpEdit;
            this.amortModeLayoutControlItem.CustomizationFormText = "Sztv. leírási mód";
            this.amortModeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.amortModeLayoutControlItem.Name = "amortModeLayoutControlItem";
            this.amortModeLayoutControlItem.Size = new System.Drawing.Size(387, 25);
            this.amortModeLayoutControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 0);
            this.amortModeLayoutControlItem.Text = "Sztv. leírási mód:";
            this.amortModeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.amortModeLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            this.amortModeLayoutControlItem.TextToControlDistance = 5;
            // 
            // groupLookUpEdit
            // 
            this.groupLookUpEdit.AutoHeight = false;
            this.groupLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.groupLookUpEdit.Name = "groupLookUpEdit";
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colAssetFileId
            // 
            this.colAssetFileId.Caption = "Állományazonosító";
            this.colAssetFileId.FieldName = "AssetFileId";
            this.colAssetFileId.MinWidth = 40;
            this.colAssetFileId.Name = "colAssetFileId";
            // 
            // colAssetFileName
            // 
            this.colAssetFileName.Caption = "Állománynév";
            this.colAssetFileName.FieldName = "AssetFileName";
            this.colAssetFileName.MinWidth = 150;
            this.colAssetFileName.Name = "colAssetFileName";
            this.colAssetFileName.Width = 150;
            // 
            // colAssetGroupId
            // 
            this.colAssetGroupId.Caption = "Csoportazonosító";
            this.colAssetGroupId.FieldName = "AssetGroupId";
            this.colAssetGroupId.MinWidth = 40;
            this.colAssetGroupId.Name = "colAssetGroupId";
            // 
            // colAssetGroupName
            // 
            this.colAssetGroupName.Caption = "Csoport";
            this.colAssetGroupName.FieldName = "AssetGroupName";
            this.colAssetGroupName.MinWidth = 150;
            this.colAssetGroupName.Name = "colAssetGroupName";
            this.colAssetGroupName.Visible = true;
            this.colAssetGroupName.VisibleIndex = 18;
            this.colAssetGroupName.Width = 150;
            // 
            // colAmortModeId
            // 
            this.colAmortModeId.Caption = "Sztv leírási mód";
            this.colAmortModeId.ColumnEdit = this.amortModeLookUpEdit;
            this.colAmortModeId.FieldName = "AmortModeId";
            this.colAmortModeId.MinWidth = 100;
            this.colAmortModeId.Name = "colAmortModeId";
            this.colAmortModeId.Visible = true;
            this.colAmortModeId.VisibleIndex = 3;
            this.colAmortModeId.Width = 100;
            // 
            // amortModeLookUpEdit
            // 
            this.amortModeLookUpEdit.AutoHeight = false;
            this.amortModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortModeLookUpEdit.Name = "amortModeLookUpEdit";
            // 
            // colLedgerModeId
            // 
            this.colLedgerModeId.Caption = "Leírási mód azonosító";
            this.colLedgerModeId.FieldName = "LedgerModeId";
            this.colLedgerModeId.MinWidth = 40;
            this.colLedgerModeId.Name = "colLedgerModeId";
            // 
            // colLedgerModeName
            // 
            this.colLedgerModeName.Caption = "Atv. leírási mód";
            this.colLedgerModeName.FieldName = "LedgerModeName";
            this.colLedgerModeName.MinWidth = 150;
            this.colLedgerModeName.Name = "colLedgerModeName";
            this.colLedgerModeName.Visible = true;
            this.colLedgerModeName.VisibleIndex = 2;
            this.colLedgerModeName.Width = 150;
            // 
            // colMeasureName
            // 
            this.colMeasureName.Caption = "M.egys.";
            this.colMeasureName.FieldName = "MeasureName";
            this.colMeasureName.MinWidth = 40;
            this.colMeasureName.Name = "colMeasureName";
            // 
            // colAmortPeriod
            // 
            this.colAmortPeriod.Caption = "ÉCS időszak";
            this.colAmortPeriod.FieldName = "AmortPeriod";
            this.colAmortPeriod.Name = "colAmortPeriod";
            // 
            // colAssetType
            // 
            this.colAssetType.Caption = "Típus";
            this.colAssetType.FieldName = "AssetType";
            this.colAssetType.MinWidth = 100;
            this.colAssetType.Name = "colAssetType";
            this.colAssetType.Visible = true;
            this.colAssetType.VisibleIndex = 19;
            this.colAssetType.Width = 100;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 265;
            // 
            // colInventoryNr
            // 
            this.colInventoryNr.Caption = "Leltári szám";
            this.colInventoryNr.FieldName = "InventoryNr";
            this.colInventoryNr.MinWidth = 100;
            this.colInventoryNr.Name = "colInventoryNr";
            this.colInventoryNr.Visible = true;
            this.colInventoryNr.VisibleIndex = 6;
            this.colInventoryNr.Width = 100;
            // 
            // colSerialNr
            // 
            this.colSerialNr.Caption = "Gyári szám";
            this.colSerialNr.FieldName = "SerialNr";
            this.colSerialNr.MinWidth = 100;
            this.colSerialNr.Name = "colSerialNr";
            this.colSerialNr.Visible = true;
            this.colSerialNr.VisibleIndex = 7;
            this.colSerialNr.Width = 100;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Referenciaszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 8;
            this.colVoucherNum.Width = 100;
            // 
            // colBruttoValue
            // 
            this.colBruttoValue.Caption = "Bruttó érték";
            this.colBruttoValue.ColumnEdit = this.bruttoValueDecimalEdit;
            this.colBruttoValue.FieldName = "BruttoValue";
            this.colBruttoValue.MinWidth = 90;
            this.colBruttoValue.Name = "colBruttoValue";
            this.colBruttoValue.Visible = true;
            this.colBruttoValue.VisibleIndex = 10;
            this.colBruttoValue.Width = 90;
            // 
            // bruttoValueDecimalEdit
            // 
            this.bruttoValueDecimalEdit.AutoHeight = false;
            this.bruttoValueDecimalEdit.Decimals = 0;
            this.bruttoValueDecimalEdit.Name = "bruttoValueDecimalEdit";
            // 
            // colNettoValue
            // 
            this.colNettoValue.Caption = "Nettó (adótv.)";
            this.colNettoValue.ColumnEdit = this.nettoValueDecimalEdit;
            this.colNettoValue.FieldName = "NettoValue";
            this.colNettoValue.MinWidth = 90;
            this.colNettoValue.Name = "colNettoValue";
            this.colNettoValue.Visible = true;
            this.colNettoValue.VisibleIndex = 11;
            this.colNettoValue.Width = 90;
            // 
            // nettoValueDecimalEdit
            // 
            this.nettoValueDecimalEdit.AutoHeight = false;
            this.nettoValueDecimalEdit.Decimals = 0;
            this.nettoValueDecimalEdit.Name = "nettoValueDecimalEdit";
            // 
            // colAccountNetto
            // 
            this.colAccountNetto.Caption = "Nettó (számv.)";
            this.colAccountNetto.ColumnEdit = this.accountNettoDecimalEdit;
            this.colAccountNetto.FieldName = "AccountNetto";
            this.colAccountNetto.MinWidth = 90;
            this.colAccountNetto.Name = "colAccountNetto";
            this.colAccountNetto.Visible = true;
            this.colAccountNetto.VisibleIndex = 12;
            this.colAccountNetto.Width = 90;
            // 
            // accountNettoDecimalEdit
            // 
            this.accountNettoDecimalEdit.AutoHeight = false;
            this.accountNettoDecimalEdit.Decimals = 0;
            this.accountNettoDecimalEdit.Name = "accountNettoDecimalEdit";
            // 
            // colRemainValue
            // 
            this.colRemainValue.Caption = "Maradványérték";
            this.colRemainValue.ColumnEdit = this.remainValueDecimalEdit;
            this.colRemainValue.FieldName = "RemainValue";
            this.colRemainValue.MinWidth = 90;
            this.colRemainValue.Name = "colRemainValue";
            this.colRemainValue.Visible = true;
            this.colRemainValue.VisibleIndex = 13;
            this.colRemainValue.Width = 90;
            // 
            // remainValueDecimalEdit
            // 
            this.remainValueDecimalEdit.AutoHeight = false;
            this.remainValueDecimalEdit.Decimals = 0;
            this.remainValueDecimalEdit.Name = "remainValueDecimalEdit";
            // 
            // colRemainPercent
            // 
            this.colRemainPercent.Caption = "Mé%";
            this.colRemainPercent.ColumnEdit = this.remainPercentDecimalEdit;
            this.colRemainPercent.FieldName = "RemainPercent";
            this.colRemainPercent.MinWidth = 40;
            this.colRemainPercent.Name = "colRemainPercent";
            this.colRemainPercent.ToolTip = "Maradványérték százalékosan";
            this.colRemainPercent.Visible = true;
            this.colRemainPercent.VisibleIndex = 14;
            this.colRemainPercent.Width = 40;
            // 
            // remainPercentDecimalEdit
            // 
            this.remainPercentDecimalEdit.AutoHeight = false;
            this.remainPercentDecimalEdit.Decimals = 0;
            this.remainPercentDecimalEdit.Name = "remainPercentDecimalEdit";
            // 
            // colDevelopmentReserv
            // 
            this.colDevelopmentReserv.Caption = "Fejlesztési tartalék";
            this.colDevelopmentReserv.ColumnEdit = this.developmentReserveDecimalEdit;
            this.colDevelopmentReserv.FieldName = "DevelopmentReserv";
            this.colDevelopmentReserv.Name = "colDevelopmentReserv";
            // 
            // developmentReserveDecimalEdit
            // 
            this.developmentReserveDecimalEdit.AutoHeight = false;
            this.developmentReserveDecimalEdit.Name = "developmentReserveDecimalEdit";
            // 
            // colAmortPower
            // 
            this.colAmortPower.Caption = "Teljesítmény";
            this.colAmortPower.ColumnEdit = this.amortPowerDecimalEdit;
            this.colAmortPower.FieldName = "AmortPower";
            this.colAmortPower.Name = "colAmortPower";
            // 
            // amortPowerDecimalEdit
            // 
            this.amortPowerDecimalEdit.AutoHeight = false;
            this.amortPowerDecimalEdit.Decimals = 0;
            this.amortPowerDecimalEdit.Name = "amortPowerDecimalEdit";
            // 
            // colBuyingDate
            // 
            this.colBuyingDate.Caption = "Beszerzés dátuma";
            this.colBuyingDate.ColumnEdit = this.buyingDateEdit;
            this.colBuyingDate.FieldName = "BuyingDate";
            this.colBuyingDate.MinWidth = 90;
            this.colBuyingDate.Name = "colBuyingDate";
            this.colBuyingDate.Visible = true;
            this.colBuyingDate.VisibleIndex = 15;
            this.colBuyingDate.Width = 90;
            // 
            // buyingDateEdit
            // 
            this.buyingDateEdit.AutoHeight = false;
            this.buyingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.buyingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.buyingDateEdit.Name = "buyingDateEdit";
            // 
            // colBuyingPrice
            // 
            this.colBuyingPrice.Caption = "Beszerzési érték";
            this.colBuyingPrice.ColumnEdit = this.buyingPriceDecimalEdit;
            this.colBuyingPrice.FieldName = "BuyingPrice";
            this.colBuyingPrice.MinWidth = 80;
            this.colBuyingPrice.Name = "colBuyingPrice";
            this.colBuyingPrice.Visible = true;
            this.colBuyingPrice.VisibleIndex = 16;
            this.colBuyingPrice.Width = 80;
            // 
            // buyingPriceDecimalEdit
            // 
            this.buyingPriceDecimalEdit.AutoHeight = false;
            this.buyingPriceDecimalEdit.Decimals = 0;
            this.buyingPriceDecimalEdit.Name = "buyingPriceDecimalEdit";
            // 
            // colAmortedDate
            // 
            this.colAmortedDate.Caption = "Végsõ leírás ideje";
            this.colAmortedDate.ColumnEdit = this.amortedDateEdit;
            this.colAmortedDate.FieldName = "AmortedDate";
            this.colAmortedDate.MinWidth = 80;
            this.colAmortedDate.Name = "colAmortedDate";
            this.colAmortedDate.Width = 80;
            // 
            // amortedDateEdit
            // 
            this.amortedDateEdit.AutoHeight = false;
            this.amortedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortedDateEdit.Name = "amortedDateEdit";
            // 
            // colIsDisposed
            // 
            this.colIsDisposed.Caption = "K";
            this.colIsDisposed.ColumnEdit = this.isDisposedCheckBoxColumn;
            this.colIsDisposed.FieldName = "IsDisposed";
            this.colIsDisposed.Name = "colIsDisposed";
            this.colIsDisposed.ToolTip = "Kivezetett eszköz";
            // 
            // isDisposedCheckBoxColumn
            // 
            this.isDisposedCheckBoxColumn.AutoHeight = false;
            this.isDisposedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isDisposedCheckBoxColumn.Name = "isDisposedCheckBoxColumn";
            // 
            // colIsAmorted
            // 
            this.colIsAmorted.Caption = "L";
            this.colIsAmorted.ColumnEdit = this.isAmortedCheckBoxColumn;
            this.colIsAmorted.FieldName = "IsAmorted";
            this.colIsAmorted.Name = "colIsAmorted";
            this.colIsAmorted.ToolTip = "Leírt eszköz";
            // 
            // isAmortedCheckBoxColumn
            // 
            this.isAmortedCheckBoxColumn.AutoHeight = false;
            this.isAmortedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isAmortedCheckBoxColumn.Name = "isAmortedCheckBoxColumn";
            // 
            // colIsScrapped
            // 
            this.colIsScrapped.Caption = "S";
            this.colIsScrapped.ColumnEdit = this.isScrapedCheckBoxColumn;
            this.colIsScrapped.FieldName = "IsScrapped";
            this.colIsScrapped.Name = "colIsScrapped";
            this.colIsScrapped.ToolTip = "Selejtezett eszköz";
            // 
            // isScrapedCheckBoxColumn
            // 
            this.isScrapedCheckBoxColumn.AutoHeight = false;
            this.isScrapedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isScrapedCheckBoxColumn.Name = "isScrapedCheckBoxColumn";
            // 
            // colIsGrouped
            // 
            this.colIsGrouped.Caption = "CS";
            this.colIsGrouped.ColumnEdit = this.isGroupedCheckBoxColumn;
            this.colIsGrouped.FieldName = "IsGrouped";
            this.colIsGrouped.MaxWidth = 30;
            this.colIsGrouped.MinWidth = 30;
            this.colIsGrouped.Name = "colIsGrouped";
            this.colIsGrouped.ToolTip = "Csoportos eszköz";
            this.colIsGrouped.Visible = true;
            this.colIsGrouped.VisibleIndex = 17;
            this.colIsGrouped.Width = 30;
            // 
            // isGroupedCheckBoxColumn
            // 
            this.isGroupedCheckBoxColumn.AutoHeight = false;
            this.isGroupedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isGroupedCheckBoxColumn.Name = "isGroupedCheckBoxColumn";
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Á";
            this.colStatus.ColumnEdit = this.assetStatusColumn;
            this.colStatus.FieldName = "Status";
            this.colStatus.MaxWidth = 30;
            this.colStatus.MinWidth = 30;
            this.colStatus.Name = "colStatus";
            this.colStatus.ToolTip = "Állapot";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 30;
            // 
            // assetStatusColumn
            // 
            this.assetStatusColumn.AutoHeight = false;
            this.assetStatusColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetStatusColumn.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3)});
            this.assetStatusColumn.Name = "assetStatusColumn";
            // 
            // assetGroupTableAdapter
            // 
            this.assetGroupTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.MinWidth = 150;
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Visible = true;
            this.colPropertyValue.VisibleIndex = 9;
            this.colPropertyValue.Width = 150;
            // 
            // colKeyByAccount
            // 
            this.colKeyByAccount.Caption = "Sztv.%";
            this.colKeyByAccount.ColumnEdit = this.keyByAccountEdit;
            this.colKeyByAccount.FieldName = "KeyByAccount";
            this.colKeyByAccount.MinWidth = 45;
            this.colKeyByAccount.Name = "colKeyByAccount";
            this.colKeyByAccount.Visible = true;
            this.colKeyByAccount.VisibleIndex = 5;
            // 
            // keyByAccountEdit
            // 
            this.keyByAccountEdit.AutoHeight = false;
            this.keyByAccountEdit.Decimals = 0;
            this.keyByAccountEdit.Name = "keyByAccountEdit";
            // 
            // colKeyByLaw
            // 
            this.colKeyByLaw.Caption = "Atv.%";
            this.colKeyByLaw.ColumnEdit = this.keyByLawEdit;
            this.colKeyByLaw.FieldName = "KeyByLaw";
            this.colKeyByLaw.MinWidth = 45;
            this.colKeyByLaw.Name = "colKeyByLaw";
            this.colKeyByLaw.Visible = true;
            this.colKeyByLaw.VisibleIndex = 4;
            // 
            // keyByLawEdit
            // 
            this.keyByLawEdit.AutoHeight = false;
            this.keyByLawEdit.Decimals = 0;
            this.keyByLawEdit.Name = "keyByLawEdit";
            // 
            // AssetCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1384, 746);
            this.Name = "AssetCXBrowser";
            this.Text = "Eszközök";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scrappedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disposedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disposedFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scrapedFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nettoValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNettoDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.developmentReserveDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortPowerDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAmortedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isScrapedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGroupedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetStatusColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByAccountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByLawEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
