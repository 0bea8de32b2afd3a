namespace RalbeRio.Asset.UI
{
    partial class LocationPlaceBrowserCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Component Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.locationPlacesBrowserDataSet = new RalbeRio.Asset.LocationPlaceBrowserDataSet();
            this.inventoryLocationTableAdapter = new RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.InventoryLocationTableAdapter();
            this.inventoryLocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.locationPlaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.locationPlaceTableAdapter = new RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.LocationPlaceTableAdapter();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inventoryLocationStartDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colLocationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.assetStatusColumn = new RalbeRio.Asset.UI.RepositoryItemXAssetStatusColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperatorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperatorFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.operatorFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.inventoryLocationFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inventoryLocationFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.locationPlacesBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationStartDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationStartDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetStatusColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorFromDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorFromDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 563);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1420, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1420, 563);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.locationPlaceBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.assetStatusColumn,
            this.inventoryLocationStartDateEdit,
            this.operatorFromDateEdit});
            this.browserGrid.Size = new System.Drawing.Size(1420, 563);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStartDate,
            this.colAssetLocationName,
            this.colAssetName,
            this.colInventoryNr,
            this.colSerialNr,
            this.colVoucherNum,
            this.colBarCode,
            this.colStatus,
            this.colNote,
            this.colOperatorName,
            this.colOperatorFromDate,
            this.colAssetId,
            this.colLocationId});
            this.mainGridView.GroupCount = 1;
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
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssetLocationName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1420, 589);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 635);
            this.FilterPanel.Size = new System.Drawing.Size(1420, 32);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1420, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1420, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 667);
            this.FunctionPanel.Size = new System.Drawing.Size(1420, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1186, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1420, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 629);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1420, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1420, 707);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1420, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 757);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1420, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 757);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1420, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 757);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1420, 50);
            // 
            // locationPlacesBrowserDataSet
            // 
            this.locationPlacesBrowserDataSet.DataSetName = "LocationPlacesBrowserDataSet";
            this.locationPlacesBrowserDataSet.EnforceConstraints = false;
            this.locationPlacesBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inventoryLocationTableAdapter
            // 
            this.inventoryLocationTableAdapter.ClearBeforeFill = true;
            // 
            // inventoryLocationBindingSource
            // 
            this.inventoryLocationBindingSource.DataMember = "InventoryLocation";
            this.inventoryLocationBindingSource.DataSource = this.locationPlacesBrowserDataSet;
            // 
            // locationPlaceBindingSource
            // 
            this.locationPlaceBindingSource.DataMember = "LocationPlace";
            this.locationPlaceBindingSource.DataSource = this.locationPlacesBrowserDataSet;
            // 
            // locationPlaceTableAdapter
            // 
            this.locationPlaceTableAdapter.ClearBeforeFill = true;
            // 
            // colStartDate
            // 
            this.colStartDate.Caption = "Elhelyezés dátuma";
            this.colStartDate.ColumnEdit = this.inventoryLocationStartDateEdit;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.MinWidth = 85;
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 0;
            this.colStartDate.Width = 104;
            // 
            // inventoryLocationStartDateEdit
            // 
            this.inventoryLocationStartDateEdit.AutoHeight = false;
            this.inventoryLocationStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.inventoryLocationStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.inventoryLocationStartDateEdit.Name = "inventoryLocationStartDateEdit";
            // 
            // colLocationId
            // 
            this.colLocationId.FieldName = "LocationId";
            this.colLocationId.MinWidth = 50;
            this.colLocationId.Name = "colLocationId";
            // 
            // colAssetId
            // 
            this.colAssetId.FieldName = "AssetId";
            this.colAssetId.MinWidth = 50;
            this.colAssetId.Name = "colAssetId";
            // 
            // colAssetLocationName
            // 
            this.colAssetLocationName.Caption = "Tárolási hely";
            this.colAssetLocationName.FieldName = "AssetLocationName";
            this.colAssetLocationName.MinWidth = 200;
            this.colAssetLocationName.Name = "colAssetLocationName";
            this.colAssetLocationName.Visible = true;
            this.colAssetLocationName.VisibleIndex = 0;
            this.colAssetLocationName.Width = 200;
            // 
            // colAssetName
            // 
            this.colAssetName.Caption = "Eszköz megnevezése";
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.MinWidth = 200;
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 1;
            this.colAssetName.Width = 316;
            // 
            // colInventoryNr
            // 
            this.colInventoryNr.Caption = "Leltári szám";
            this.colInventoryNr.FieldName = "InventoryNr";
            this.colInventoryNr.MinWidth = 130;
            this.colInventoryNr.Name = "colInventoryNr";
            this.colInventoryNr.Visible = true;
            this.colInventoryNr.VisibleIndex = 4;
            this.colInventoryNr.Width = 141;
            // 
            // colSerialNr
            // 
            this.colSerialNr.Caption = "Szériaszám";
            this.colSerialNr.FieldName = "SerialNr";
            this.colSerialNr.MinWidth = 130;
            this.colSerialNr.Name = "colSerialNr";
            this.colSerialNr.Visible = true;
            this.colSerialNr.VisibleIndex = 2;
            this.colSerialNr.Width = 141;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Referenciaszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 130;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 5;
            this.colVoucherNum.Width = 137;
            // 
            // colBarCode
            // 
            this.colBarCode.Caption = "Vonalkód azonosító";
            this.colBarCode.FieldName = "BarCode";
            this.colBarCode.MinWidth = 130;
            this.colBarCode.Name = "colBarCode";
            this.colBarCode.Visible = true;
            this.colBarCode.VisibleIndex = 3;
            this.colBarCode.Width = 137;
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
            this.colStatus.VisibleIndex = 6;
            this.colStatus.Width = 30;
            // 
            // assetStatusColumn
            // 
            this.assetStatusColumn.AutoHeight = false;
            this.assetStatusColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.assetStatusColumn.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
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
            // colNote
            // 
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.MinWidth = 200;
            this.colNote.Name = "colNote";
            this.colNote.Width = 95;
            // 
            // colOperatorName
            // 
            this.colOperatorName.Caption = "Felelős";
            this.colOperatorName.FieldName = "OperatorName";
            this.colOperatorName.MinWidth = 150;
            this.colOperatorName.Name = "colOperatorName";
            this.colOperatorName.Visible = true;
            this.colOperatorName.VisibleIndex = 7;
            this.colOperatorName.Width = 214;
            // 
            // colOperatorFromDate
            // 
            this.colOperatorFromDate.Caption = "Átadás dátuma";
            this.colOperatorFromDate.ColumnEdit = this.operatorFromDateEdit;
            this.colOperatorFromDate.FieldName = "OperatorFromDate";
            this.colOperatorFromDate.MinWidth = 85;
            this.colOperatorFromDate.Name = "colOperatorFromDate";
            this.colOperatorFromDate.Width = 116;
            // 
            // operatorFromDateEdit
            // 
            this.operatorFromDateEdit.AutoHeight = false;
            this.operatorFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.operatorFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.operatorFromDateEdit.Name = "operatorFromDateEdit";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.inventoryLocationFilterLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 3);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1420, 29);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // inventoryLocationFilterLookUpEdit
            // 
            this.inventoryLocationFilterLookUpEdit.Location = new System.Drawing.Point(72, 4);
            this.inventoryLocationFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.inventoryLocationFilterLookUpEdit.Name = "inventoryLocationFilterLookUpEdit";
            this.inventoryLocationFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.inventoryLocationFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.inventoryLocationFilterLookUpEdit.Properties.DataSource = this.inventoryLocationBindingSource;
            this.inventoryLocationFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.inventoryLocationFilterLookUpEdit.Properties.ValueMember = "Id";
            this.inventoryLocationFilterLookUpEdit.Size = new System.Drawing.Size(404, 20);
            this.inventoryLocationFilterLookUpEdit.StyleController = this.layoutControl1;
            this.inventoryLocationFilterLookUpEdit.TabIndex = 5;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inventoryLocationFilterLayoutControlItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1420, 29);
            this.Root.TextVisible = false;
            // 
            // inventoryLocationFilterLayoutControlItem
            // 
            this.inventoryLocationFilterLayoutControlItem.Control = this.inventoryLocationFilterLookUpEdit;
            this.inventoryLocationFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.inventoryLocationFilterLayoutControlItem.Name = "inventoryLocationFilterLayoutControlItem";
            this.inventoryLocationFilterLayoutControlItem.Size = new System.Drawing.Size(476, 25);
            this.inventoryLocationFilterLayoutControlItem.Text = "Tárolási hely:";
            this.inventoryLocationFilterLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(476, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(940, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LocationPlaceBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1420, 757);
            this.IconOptions.ShowIcon = false;
            this.Name = "LocationPlaceBrowserCX";
            this.ScreenHeightPercent = 80;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Text = "Tárolási helyek eszközei";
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
            ((System.ComponentModel.ISupportInitialize)(this.locationPlacesBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationStartDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationStartDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetStatusColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorFromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorFromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LocationPlaceBrowserDataSet locationPlacesBrowserDataSet;
        private RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.InventoryLocationTableAdapter inventoryLocationTableAdapter;
        private System.Windows.Forms.BindingSource inventoryLocationBindingSource;
        private System.Windows.Forms.BindingSource locationPlaceBindingSource;
        private RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.LocationPlaceTableAdapter locationPlaceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationId;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetId;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetLocationName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetName;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryNr;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNr;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colOperatorName;
        private DevExpress.XtraGrid.Columns.GridColumn colOperatorFromDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit inventoryLocationStartDateEdit;
        private RalbeRio.Asset.UI.RepositoryItemXAssetStatusColumn assetStatusColumn;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit inventoryLocationFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem inventoryLocationFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.RepositoryItemXCDateEdit operatorFromDateEdit;
    }
}
