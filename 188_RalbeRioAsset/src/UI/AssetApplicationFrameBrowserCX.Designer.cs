namespace RalbeRio.Asset.UI
{
    internal partial class AssetApplicationFrameBrowserCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public int AvatarId { get; set; }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true && this.components != null)
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetApplicationFrameBrowserCX));
            this.assetApplicationFrameBrowserDataSet = new RalbeRio.Asset.AssetApplicationFrameBrowserDataSet();
            this.applicationFrameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.applicationFrameTableAdapter = new RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.ApplicationFrameTableAdapter();
            this.assetSpareFrameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetSpareFrameTableAdapter = new RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.AssetSpareFrameTableAdapter();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appSumEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetSpareFrameId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.assetStatus = new RalbeRio.Asset.RepositoryItemXAssetStatusColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.assetSpareFrameFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.assetFilterEdit = new RalbeRio.Asset.XCAssetEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.assetFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dateFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.assetSpareFrameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.spareFrameSummaryBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.assetApplicationFrameBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationFrameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appSumEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameFilterLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 565);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1360, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.spareFrameSummaryBarButtonItem});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1360, 565);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.applicationFrameBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.appSumEdit,
            this.assetStatus});
            this.browserGrid.Size = new System.Drawing.Size(1360, 565);
            this.browserGrid.Click += new System.EventHandler(this.browserGrid_Click);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDate,
            this.colAppSum,
            this.colName,
            this.colYearNum,
            this.colInventoryNr,
            this.colSerialNr,
            this.colBarCode,
            this.colVoucherNum,
            this.colStatus,
            this.colId,
            this.colAvatarId,
            this.colAssetSpareFrameId});
            this.mainGridView.GroupCount = 1;
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1360, 591);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 637);
            this.FilterPanel.Size = new System.Drawing.Size(1360, 30);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1360, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1360, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 667);
            this.FunctionPanel.Size = new System.Drawing.Size(1360, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1126, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1360, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 631);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1360, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1360, 707);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1360, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 757);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1360, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 757);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1360, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 757);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1360, 50);
            // 
            // assetApplicationFrameBrowserDataSet
            // 
            this.assetApplicationFrameBrowserDataSet.DataSetName = "AssetApplicationFrameBrowserDataSet";
            this.assetApplicationFrameBrowserDataSet.EnforceConstraints = false;
            this.assetApplicationFrameBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // applicationFrameBindingSource
            // 
            this.applicationFrameBindingSource.DataMember = "ApplicationFrame";
            this.applicationFrameBindingSource.DataSource = this.assetApplicationFrameBrowserDataSet;
            // 
            // applicationFrameTableAdapter
            // 
            this.applicationFrameTableAdapter.ClearBeforeFill = true;
            // 
            // assetSpareFrameBindingSource
            // 
            this.assetSpareFrameBindingSource.DataMember = "AssetSpareFrame";
            this.assetSpareFrameBindingSource.DataSource = this.assetApplicationFrameBrowserDataSet;
            // 
            // assetSpareFrameTableAdapter
            // 
            this.assetSpareFrameTableAdapter.ClearBeforeFill = true;
            // 
            // colDate
            // 
            this.colDate.Caption = "Felhasználás ideje";
            this.colDate.FieldName = "Date";
            this.colDate.MaxWidth = 110;
            this.colDate.MinWidth = 85;
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 6;
            this.colDate.Width = 95;
            // 
            // colAppSum
            // 
            this.colAppSum.Caption = "Felhasznált összeg";
            this.colAppSum.ColumnEdit = this.appSumEdit;
            this.colAppSum.FieldName = "AppSum";
            this.colAppSum.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAppSum.MinWidth = 100;
            this.colAppSum.Name = "colAppSum";
            this.colAppSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AppSum", "{0:### ### ### ###.##}")});
            this.colAppSum.Visible = true;
            this.colAppSum.VisibleIndex = 7;
            this.colAppSum.Width = 101;
            // 
            // appSumEdit
            // 
            this.appSumEdit.Appearance.Options.UseTextOptions = true;
            this.appSumEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.appSumEdit.AutoHeight = false;
            this.appSumEdit.Decimals = 0;
            this.appSumEdit.Name = "appSumEdit";
            // 
            // colName
            // 
            this.colName.Caption = "Eszköz megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 539;
            // 
            // colYearNum
            // 
            this.colYearNum.Caption = "Év (keret)";
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.colYearNum.MaxWidth = 60;
            this.colYearNum.MinWidth = 30;
            this.colYearNum.Name = "colYearNum";
            this.colYearNum.Visible = true;
            this.colYearNum.VisibleIndex = 1;
            this.colYearNum.Width = 60;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 50;
            this.colId.Name = "colId";
            // 
            // colAssetSpareFrameId
            // 
            this.colAssetSpareFrameId.FieldName = "AssetSpareFrameId";
            this.colAssetSpareFrameId.MinWidth = 40;
            this.colAssetSpareFrameId.Name = "colAssetSpareFrameId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colInventoryNr
            // 
            this.colInventoryNr.Caption = "Leltári szám";
            this.colInventoryNr.FieldName = "InventoryNr";
            this.colInventoryNr.MinWidth = 120;
            this.colInventoryNr.Name = "colInventoryNr";
            this.colInventoryNr.Visible = true;
            this.colInventoryNr.VisibleIndex = 3;
            this.colInventoryNr.Width = 154;
            // 
            // colSerialNr
            // 
            this.colSerialNr.Caption = "Száriaszám";
            this.colSerialNr.FieldName = "SerialNr";
            this.colSerialNr.MinWidth = 120;
            this.colSerialNr.Name = "colSerialNr";
            this.colSerialNr.Visible = true;
            this.colSerialNr.VisibleIndex = 2;
            this.colSerialNr.Width = 121;
            // 
            // colBarCode
            // 
            this.colBarCode.Caption = "Vonalkód azonosító";
            this.colBarCode.FieldName = "BarCode";
            this.colBarCode.MinWidth = 120;
            this.colBarCode.Name = "colBarCode";
            this.colBarCode.Visible = true;
            this.colBarCode.VisibleIndex = 5;
            this.colBarCode.Width = 121;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Referenciaszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 4;
            this.colVoucherNum.Width = 135;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Á";
            this.colStatus.ColumnEdit = this.assetStatus;
            this.colStatus.FieldName = "Status";
            this.colStatus.MaxWidth = 30;
            this.colStatus.MinWidth = 30;
            this.colStatus.Name = "colStatus";
            this.colStatus.ToolTip = "Eszköz állapot";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 1;
            this.colStatus.Width = 30;
            // 
            // assetStatus
            // 
            this.assetStatus.AutoHeight = false;
            this.assetStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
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
            this.assetStatus.Name = "assetStatus";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.assetSpareFrameFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.fromDateFilterEdit);
            this.layoutControl1.Controls.Add(this.assetFilterEdit);
            this.layoutControl1.Controls.Add(this.toDateFilterEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 3);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1360, 27);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // assetSpareFrameFilterLookUpEdit
            // 
            this.assetSpareFrameFilterLookUpEdit.Location = new System.Drawing.Point(759, 3);
            this.assetSpareFrameFilterLookUpEdit.MaximumSize = new System.Drawing.Size(75, 0);
            this.assetSpareFrameFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.assetSpareFrameFilterLookUpEdit.Name = "assetSpareFrameFilterLookUpEdit";
            this.assetSpareFrameFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetSpareFrameFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "év", 55, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.assetSpareFrameFilterLookUpEdit.Properties.DataSource = this.assetSpareFrameBindingSource;
            this.assetSpareFrameFilterLookUpEdit.Properties.DisplayMember = "YearNum";
            this.assetSpareFrameFilterLookUpEdit.Properties.ValueMember = "Id";
            this.assetSpareFrameFilterLookUpEdit.Size = new System.Drawing.Size(75, 20);
            this.assetSpareFrameFilterLookUpEdit.StyleController = this.layoutControl1;
            this.assetSpareFrameFilterLookUpEdit.TabIndex = 2;
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.EditValue = null;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(487, 3);
            this.fromDateFilterEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.fromDateFilterEdit.MenuManager = this.browserBarManager;
            this.fromDateFilterEdit.MinimumSize = new System.Drawing.Size(85, 0);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.fromDateFilterEdit.StyleController = this.layoutControl1;
            this.fromDateFilterEdit.TabIndex = 5;
            // 
            // assetFilterEdit
            // 
            this.assetFilterEdit.Location = new System.Drawing.Point(44, 3);
            this.assetFilterEdit.MenuManager = this.browserBarManager;
            this.assetFilterEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.assetFilterEdit.Name = "assetFilterEdit";
            this.assetFilterEdit.Size = new System.Drawing.Size(329, 20);
            this.assetFilterEdit.StyleController = this.layoutControl1;
            this.assetFilterEdit.TabIndex = 4;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.EditValue = null;
            this.toDateFilterEdit.Location = new System.Drawing.Point(599, 3);
            this.toDateFilterEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.toDateFilterEdit.MinimumSize = new System.Drawing.Size(85, 0);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenModal, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenModal, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.toDateFilterEdit.StyleController = this.layoutControl1;
            this.toDateFilterEdit.TabIndex = 5;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.assetFilterLayoutControlItem,
            this.emptySpaceItem1,
            this.dateFilterLayoutControlGroup,
            this.assetSpareFrameFilterLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(1360, 27);
            this.Root.TextVisible = false;
            // 
            // assetFilterLayoutControlItem
            // 
            this.assetFilterLayoutControlItem.Control = this.assetFilterEdit;
            this.assetFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.assetFilterLayoutControlItem.Name = "assetFilterLayoutControlItem";
            this.assetFilterLayoutControlItem.Size = new System.Drawing.Size(374, 25);
            this.assetFilterLayoutControlItem.Text = "Eszköz:";
            this.assetFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.assetFilterLayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
            this.assetFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(835, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(523, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dateFilterLayoutControlGroup
            // 
            this.dateFilterLayoutControlGroup.CustomizationFormText = "Felhasználási időszak";
            this.dateFilterLayoutControlGroup.GroupBordersVisible = false;
            this.dateFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateFilterLayoutControlItem,
            this.toDateFilterLayoutControlItem});
            this.dateFilterLayoutControlGroup.Location = new System.Drawing.Point(374, 0);
            this.dateFilterLayoutControlGroup.Name = "dateFilterLayoutControlGroup";
            this.dateFilterLayoutControlGroup.Size = new System.Drawing.Size(326, 25);
            // 
            // fromDateFilterLayoutControlItem
            // 
            this.fromDateFilterLayoutControlItem.Control = this.fromDateFilterEdit;
            this.fromDateFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateFilterLayoutControlItem.Name = "fromDateFilterLayoutControlItem";
            this.fromDateFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.fromDateFilterLayoutControlItem.Size = new System.Drawing.Size(214, 25);
            this.fromDateFilterLayoutControlItem.Text = "Felhasználási időszak:";
            this.fromDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            this.fromDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toDateFilterLayoutControlItem
            // 
            this.toDateFilterLayoutControlItem.Control = this.toDateFilterEdit;
            this.toDateFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.toDateFilterLayoutControlItem.CustomizationFormText = "Felhasználási időszak";
            this.toDateFilterLayoutControlItem.Location = new System.Drawing.Point(214, 0);
            this.toDateFilterLayoutControlItem.Name = "toDateFilterLayoutControlItem";
            this.toDateFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.toDateFilterLayoutControlItem.Size = new System.Drawing.Size(112, 25);
            this.toDateFilterLayoutControlItem.Text = "-";
            this.toDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateFilterLayoutControlItem.TextToControlDistance = 4;
            // 
            // assetSpareFrameFilterLayoutControlItem
            // 
            this.assetSpareFrameFilterLayoutControlItem.Control = this.assetSpareFrameFilterLookUpEdit;
            this.assetSpareFrameFilterLayoutControlItem.Location = new System.Drawing.Point(700, 0);
            this.assetSpareFrameFilterLayoutControlItem.Name = "assetSpareFrameFilterLayoutControlItem";
            this.assetSpareFrameFilterLayoutControlItem.Size = new System.Drawing.Size(135, 25);
            this.assetSpareFrameFilterLayoutControlItem.Text = "Év (keret):";
            this.assetSpareFrameFilterLayoutControlItem.TextSize = new System.Drawing.Size(52, 13);
            // 
            // extraBar
            // 
            this.extraBar.BarName = "Keret";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(708, 741);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.spareFrameSummaryBarButtonItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraBar.Text = "Custom 3";
            // 
            // spareFrameSummaryBarButtonItem
            // 
            this.spareFrameSummaryBarButtonItem.Caption = "Fejlesztési keret összesítő";
            this.spareFrameSummaryBarButtonItem.Id = 1;
            this.spareFrameSummaryBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("spareFrameSummaryBarButtonItem.ImageOptions.SvgImage")));
            this.spareFrameSummaryBarButtonItem.Name = "spareFrameSummaryBarButtonItem";
            this.spareFrameSummaryBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.spareFrameSummaryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.spareFrameSummaryBarButtonItem_ItemClick);
            // 
            // AssetApplicationFrameBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1360, 757);
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetApplicationFrameBrowserCX";
            this.ScreenHeightPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Text = "Fejlesztési tartalék felhasználás";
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
            ((System.ComponentModel.ISupportInitialize)(this.assetApplicationFrameBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationFrameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appSumEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameFilterLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AssetApplicationFrameBrowserDataSet assetApplicationFrameBrowserDataSet;
        private System.Windows.Forms.BindingSource applicationFrameBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.ApplicationFrameTableAdapter applicationFrameTableAdapter;
        private System.Windows.Forms.BindingSource assetSpareFrameBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.AssetSpareFrameTableAdapter assetSpareFrameTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAppSum;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetSpareFrameId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryNr;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNr;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit appSumEdit;
        private RepositoryItemXAssetStatusColumn assetStatus;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCAssetEdit assetFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem assetFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Custom.XCDateEdit fromDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateFilterLayoutControlItem;
        private Custom.XCDateEdit toDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup dateFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateFilterLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit assetSpareFrameFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem assetSpareFrameFilterLayoutControlItem;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem spareFrameSummaryBarButtonItem;
    }
}
