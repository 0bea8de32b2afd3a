namespace RalbeRio.Stock.Inventory
{
	partial class InventoryBrowserCX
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

		#region Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryBrowserCX));
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.lockStateCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.inventoryBrowserDataSet = new RalbeRio.Stock.Inventory.InventoryBrowserDataSet();
			this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lockStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockTableAdapter = new RalbeRio.Stock.Inventory.InventoryBrowserDataSetTableAdapters.StockTableAdapter();
			this.inventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.inventoryTableAdapter = new RalbeRio.Stock.Inventory.InventoryBrowserDataSetTableAdapters.InventoryTableAdapter();
			this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsClosedEdit = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.inventoryToolsBar = new DevExpress.XtraBars.Bar();
			this.evaluationBtn = new DevExpress.XtraBars.BarButtonItem();
			this.printBtn = new DevExpress.XtraBars.BarButtonItem();
			this.printPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.printByNameBtn = new DevExpress.XtraBars.BarButtonItem();
			this.printByPartNoBtn = new DevExpress.XtraBars.BarButtonItem();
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
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lockStateCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockStateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colIsClosedEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.printPopupMenu)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 295);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(772, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.inventoryToolsBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.evaluationBtn,
            this.printBtn});
			this.browserBarManager.MaxItemId = 3;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(772, 295);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.inventoryBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit,
            this.colIsClosedEdit});
			this.browserGrid.Size = new System.Drawing.Size(772, 295);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDate,
            this.colName,
            this.colFullName,
            this.colIsClosed,
            this.colId,
            this.colAvatarId});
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
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDate, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(772, 321);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 367);
			this.FilterPanel.Size = new System.Drawing.Size(772, 39);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(772, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(772, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
			this.FunctionPanel.Size = new System.Drawing.Size(772, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(538, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(772, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 361);
			this.filterPanelSplitter.Size = new System.Drawing.Size(772, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(772, 446);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(772, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(772, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(772, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printByNameBtn,
            this.printByPartNoBtn});
			this.headRibbon.MaxItemId = 15;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(772, 50);
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.lockStateCombo);
			this.filterLayoutControl.Controls.Add(this.stockCombo);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterRootLayoutGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(772, 36);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// lockStateCombo
			// 
			this.lockStateCombo.Location = new System.Drawing.Point(447, 2);
			this.lockStateCombo.MenuManager = this.browserBarManager;
			this.lockStateCombo.Name = "lockStateCombo";
			this.lockStateCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.lockStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lockStateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.lockStateCombo.Size = new System.Drawing.Size(323, 20);
			this.lockStateCombo.StyleController = this.filterLayoutControl;
			this.lockStateCombo.TabIndex = 5;
			// 
			// stockCombo
			// 
			this.stockCombo.Location = new System.Drawing.Point(61, 2);
			this.stockCombo.MenuManager = this.browserBarManager;
			this.stockCombo.Name = "stockCombo";
			this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.stockCombo.Properties.DataSource = this.stockBindingSource;
			this.stockCombo.Properties.DisplayMember = "Name";
			this.stockCombo.Properties.ValueMember = "Id";
			this.stockCombo.Size = new System.Drawing.Size(323, 20);
			this.stockCombo.StyleController = this.filterLayoutControl;
			this.stockCombo.TabIndex = 4;
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.inventoryBrowserDataSet;
			// 
			// inventoryBrowserDataSet
			// 
			this.inventoryBrowserDataSet.DataSetName = "InventoryBrowserDataSet";
			this.inventoryBrowserDataSet.EnforceConstraints = false;
			this.inventoryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// filterRootLayoutGroup
			// 
			this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterRootLayoutGroup.GroupBordersVisible = false;
			this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.emptySpaceItem,
            this.lockStateLayoutItem});
			this.filterRootLayoutGroup.Name = "filterRootLayoutGroup";
			this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterRootLayoutGroup.Size = new System.Drawing.Size(772, 36);
			this.filterRootLayoutGroup.TextVisible = false;
			// 
			// stockLayoutItem
			// 
			this.stockLayoutItem.Control = this.stockCombo;
			this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.stockLayoutItem.Name = "stockLayoutItem";
			this.stockLayoutItem.Size = new System.Drawing.Size(386, 24);
			this.stockLayoutItem.Text = "Raktár:*";
			this.stockLayoutItem.TextSize = new System.Drawing.Size(55, 13);
			// 
			// emptySpaceItem
			// 
			this.emptySpaceItem.AllowHotTrack = false;
			this.emptySpaceItem.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem.Name = "emptySpaceItem";
			this.emptySpaceItem.Size = new System.Drawing.Size(772, 12);
			this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lockStateLayoutItem
			// 
			this.lockStateLayoutItem.Control = this.lockStateCombo;
			this.lockStateLayoutItem.Location = new System.Drawing.Point(386, 0);
			this.lockStateLayoutItem.Name = "lockStateLayoutItem";
			this.lockStateLayoutItem.Size = new System.Drawing.Size(386, 24);
			this.lockStateLayoutItem.Text = "Zároltság:*";
			this.lockStateLayoutItem.TextSize = new System.Drawing.Size(55, 13);
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// inventoryBindingSource
			// 
			this.inventoryBindingSource.DataMember = "Inventory";
			this.inventoryBindingSource.DataSource = this.inventoryBrowserDataSet;
			// 
			// inventoryTableAdapter
			// 
			this.inventoryTableAdapter.ClearBeforeFill = true;
			// 
			// colDate
			// 
			this.colDate.Caption = "Dátum";
			this.colDate.ColumnEdit = this.colDateEdit;
			this.colDate.FieldName = "Date";
			this.colDate.ImageOptions.ImageUri.Uri = "icon%20builder/actions_calendar;Size16x16";
			this.colDate.Name = "colDate";
			this.colDate.OptionsColumn.FixedWidth = true;
			this.colDate.Visible = true;
			this.colDate.VisibleIndex = 0;
			this.colDate.Width = 80;
			// 
			// colDateEdit
			// 
			this.colDateEdit.AutoHeight = false;
			this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDateEdit.Name = "colDateEdit";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 287;
			// 
			// colFullName
			// 
			this.colFullName.Caption = "Felelős";
			this.colFullName.FieldName = "FullName";
			this.colFullName.ImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
			this.colFullName.Name = "colFullName";
			this.colFullName.Visible = true;
			this.colFullName.VisibleIndex = 2;
			this.colFullName.Width = 287;
			// 
			// colIsClosed
			// 
			this.colIsClosed.Caption = "Z";
			this.colIsClosed.ColumnEdit = this.colIsClosedEdit;
			this.colIsClosed.FieldName = "IsClosed";
			this.colIsClosed.Name = "colIsClosed";
			this.colIsClosed.OptionsColumn.FixedWidth = true;
			this.colIsClosed.ToolTip = "Zárolás";
			this.colIsClosed.Visible = true;
			this.colIsClosed.VisibleIndex = 3;
			this.colIsClosed.Width = 28;
			// 
			// colIsClosedEdit
			// 
			this.colIsClosedEdit.AutoHeight = false;
			this.colIsClosedEdit.Caption = "XLockStateColumn";
			this.colIsClosedEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("colIsClosedEdit.ImageOptions.ImageChecked")));
			this.colIsClosedEdit.Name = "colIsClosedEdit";
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.Width = 114;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.Width = 118;
			// 
			// inventoryToolsBar
			// 
			this.inventoryToolsBar.BarName = "InventoryTools";
			this.inventoryToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.inventoryToolsBar.DockCol = 1;
			this.inventoryToolsBar.DockRow = 0;
			this.inventoryToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.inventoryToolsBar.FloatLocation = new System.Drawing.Point(1064, 480);
			this.inventoryToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.evaluationBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.printBtn)});
			this.inventoryToolsBar.StandaloneBarDockControl = this.browserToolsDockControl;
			this.inventoryToolsBar.Text = "InventoryTools";
			// 
			// evaluationBtn
			// 
			this.evaluationBtn.Caption = "Kiértékelés";
			this.evaluationBtn.Id = 1;
			this.evaluationBtn.ImageOptions.ImageUri.Uri = "spreadsheet/datavalidation";
			this.evaluationBtn.Name = "evaluationBtn";
			this.evaluationBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.evaluationBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.evaluationBtn_ItemClick);
			// 
			// printBtn
			// 
			this.printBtn.ActAsDropDown = true;
			this.printBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printBtn.Caption = "Leltárfelvételi ív nyomtatás";
			this.printBtn.DropDownControl = this.printPopupMenu;
			this.printBtn.Id = 2;
			this.printBtn.ImageOptions.ImageUri.Uri = "Print";
			this.printBtn.Name = "printBtn";
			this.printBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// printPopupMenu
			// 
			this.printPopupMenu.ItemLinks.Add(this.printByNameBtn);
			this.printPopupMenu.ItemLinks.Add(this.printByPartNoBtn);
			this.printPopupMenu.Name = "printPopupMenu";
			this.printPopupMenu.Ribbon = this.headRibbon;
			// 
			// printByNameBtn
			// 
			this.printByNameBtn.Caption = "Megnevezés szerint";
			this.printByNameBtn.Id = 13;
			this.printByNameBtn.Name = "printByNameBtn";
			this.printByNameBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printByNameBtn_ItemClick);
			// 
			// printByPartNoBtn
			// 
			this.printByPartNoBtn.Caption = "Azonosító szerint";
			this.printByPartNoBtn.Id = 14;
			this.printByPartNoBtn.Name = "printByPartNoBtn";
			this.printByPartNoBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printByPartNoBtn_ItemClick);
			// 
			// InventoryBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(772, 496);
			this.IconOptions.ShowIcon = false;
			this.Name = "InventoryBrowserCX";
			this.Text = "Leltárak";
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
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lockStateCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockStateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colIsClosedEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.printPopupMenu)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
		private Jalsanex.Custom.XCLookUpEdit lockStateCombo;
		private Jalsanex.Custom.XCLookUpEdit stockCombo;
		private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
		private DevExpress.XtraLayout.LayoutControlItem lockStateLayoutItem;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private InventoryBrowserDataSet inventoryBrowserDataSet;
		private RalbeRio.Stock.Inventory.InventoryBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource inventoryBindingSource;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
		private Jalsanex.Custom.RepositoryItemXLockStateColumn colIsClosedEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colDate;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colFullName;
		private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private RalbeRio.Stock.Inventory.InventoryBrowserDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
		private DevExpress.XtraBars.Bar inventoryToolsBar;
		private DevExpress.XtraBars.BarButtonItem evaluationBtn;
		private DevExpress.XtraBars.BarButtonItem printBtn;
		private DevExpress.XtraBars.PopupMenu printPopupMenu;
		private DevExpress.XtraBars.BarButtonItem printByNameBtn;
		private DevExpress.XtraBars.BarButtonItem printByPartNoBtn;
	}
}
