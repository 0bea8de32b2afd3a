namespace RalbeRio.Firm.UI
{
	partial class AccountCXBrowserTree
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountCXBrowserTree));
			this.codeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.nameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.layerCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountHierarchyDataSet = new RalbeRio.Firm.AccountHierarchyDataSet();
			this.filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.accountTableAdapter = new RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.AccountTableAdapter();
			this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.TaxYearTableAdapter();
			this.placeholderColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.hiddenColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.isPartnerExpectedColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.isCollectorExpectedColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.idColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.avatarIdColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.typeIdColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.typeIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.repositoryCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserTree)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTreeBarManager)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.layerCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountHierarchyDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layerLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBox)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 410);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.browserToolsDockControl.Size = new System.Drawing.Size(810, 30);
			// 
			// browserTree
			// 
			this.browserTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.codeColumn,
            this.nameColumn,
            this.placeholderColumn,
            this.hiddenColumn,
            this.isPartnerExpectedColumn,
            this.isCollectorExpectedColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.typeIdColumn});
			this.browserTree.DataSource = this.accountBindingSource;
			this.browserTree.ImageIndexFieldName = "Placeholder";
			this.browserTree.KeyFieldName = "Id";
			this.browserTree.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.browserTree.MinWidth = 27;
			this.browserTree.OptionsBehavior.AutoChangeParent = false;
			this.browserTree.OptionsBehavior.Editable = false;
			this.browserTree.OptionsBehavior.ReadOnly = true;
			this.browserTree.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
			this.browserTree.OptionsFilter.AllowColumnMRUFilterList = false;
			this.browserTree.OptionsFilter.AllowMRUFilterList = false;
			this.browserTree.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.ParentBranch;
			this.browserTree.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.browserTree.OptionsView.ShowAutoFilterRow = true;
			this.browserTree.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
			this.browserTree.OptionsView.ShowIndicator = false;
			this.browserTree.ParentFieldName = "ParentAccountId";
			this.browserTree.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.typeIdXCLookUpEdit,
            this.repositoryCheckBox});
			this.browserTree.Size = new System.Drawing.Size(810, 410);
			this.browserTree.TreeLevelWidth = 24;
			this.browserTree.CalcNodeDragImageIndex += new DevExpress.XtraTreeList.CalcNodeDragImageIndexEventHandler(this.BrowserTree_CalcNodeDragImageIndex);
			this.browserTree.DragDrop += new System.Windows.Forms.DragEventHandler(this.BrowserTree_DragDrop);
			this.browserTree.DragOver += new System.Windows.Forms.DragEventHandler(this.BrowserTree_DragOver);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 42);
			this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.DataPanel.Size = new System.Drawing.Size(810, 440);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 489);
			this.FilterPanel.Size = new System.Drawing.Size(810, 34);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(810, 42);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(810, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 523);
			this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.FunctionPanel.Size = new System.Drawing.Size(810, 49);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(592, 2);
			this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(810, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 482);
			this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.filterPanelSplitter.Size = new System.Drawing.Size(810, 7);
			// 
			// MainPanel
			// 
			this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.MainPanel.Size = new System.Drawing.Size(810, 572);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.barDockControlTop.Size = new System.Drawing.Size(810, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 635);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.barDockControlBottom.Size = new System.Drawing.Size(810, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 635);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(810, 0);
			this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 635);
			// 
			// headRibbon
			// 
			this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(48, 57, 48, 57);
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.headRibbon.OptionsMenuMinWidth = 524;
			// 
			// 
			// 
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(810, 63);
			// 
			// codeColumn
			// 
			this.codeColumn.Caption = "Számlaszám";
			this.codeColumn.FieldName = "Code";
			this.codeColumn.MinWidth = 23;
			this.codeColumn.Name = "codeColumn";
			this.codeColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Like;
			this.codeColumn.SortOrder = System.Windows.Forms.SortOrder.Ascending;
			this.codeColumn.Visible = true;
			this.codeColumn.VisibleIndex = 0;
			this.codeColumn.Width = 234;
			// 
			// nameColumn
			// 
			this.nameColumn.Caption = "Megnevezés";
			this.nameColumn.FieldName = "Name";
			this.nameColumn.MinWidth = 23;
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
			this.nameColumn.Visible = true;
			this.nameColumn.VisibleIndex = 1;
			this.nameColumn.Width = 280;
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.layerCombo);
			this.filterLayoutControl.Controls.Add(this.taxYearCombo);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(908, 164, 250, 350);
			this.filterLayoutControl.Root = this.filterLayoutMainGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(810, 32);
			this.filterLayoutControl.TabIndex = 0;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// layerCombo
			// 
			this.layerCombo.Location = new System.Drawing.Point(448, 4);
			this.layerCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.layerCombo.MenuManager = this.browserTreeBarManager;
			this.layerCombo.Name = "layerCombo";
			this.layerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.layerCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
			this.layerCombo.Size = new System.Drawing.Size(234, 23);
			this.layerCombo.StyleController = this.filterLayoutControl;
			this.layerCombo.TabIndex = 5;
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.Location = new System.Drawing.Point(57, 4);
			this.taxYearCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.taxYearCombo.MenuManager = this.browserTreeBarManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 37, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 93, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 23, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.Size = new System.Drawing.Size(276, 23);
			this.taxYearCombo.StyleController = this.filterLayoutControl;
			this.taxYearCombo.TabIndex = 4;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.accountHierarchyDataSet;
			// 
			// accountHierarchyDataSet
			// 
			this.accountHierarchyDataSet.DataSetName = "AccountHierarchyDataSet";
			this.accountHierarchyDataSet.EnforceConstraints = false;
			this.accountHierarchyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// filterLayoutMainGroup
			// 
			this.filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutMainGroup.GroupBordersVisible = false;
			this.filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.layerLayoutItem,
            this.emptySpaceItem1});
			this.filterLayoutMainGroup.Name = "filterLayoutMainGroup";
			this.filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutMainGroup.Size = new System.Drawing.Size(810, 32);
			this.filterLayoutMainGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(333, 28);
			this.taxYearLayoutItem.Text = "Adóév:*";
			this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(48, 16);
			this.taxYearLayoutItem.TextToControlDistance = 5;
			// 
			// layerLayoutItem
			// 
			this.layerLayoutItem.Control = this.layerCombo;
			this.layerLayoutItem.Location = new System.Drawing.Point(333, 0);
			this.layerLayoutItem.Name = "layerLayoutItem";
			this.layerLayoutItem.Size = new System.Drawing.Size(349, 28);
			this.layerLayoutItem.Text = "Könyvelési réteg:*";
			this.layerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layerLayoutItem.TextSize = new System.Drawing.Size(106, 16);
			this.layerLayoutItem.TextToControlDistance = 5;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(682, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(124, 28);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// accountTableAdapter
			// 
			this.accountTableAdapter.ClearBeforeFill = true;
			// 
			// accountBindingSource
			// 
			this.accountBindingSource.DataMember = "Account";
			this.accountBindingSource.DataSource = this.accountHierarchyDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// placeholderColumn
			// 
			this.placeholderColumn.Caption = "N.K.";
			this.placeholderColumn.ColumnEdit = this.repositoryCheckBox;
			this.placeholderColumn.FieldName = "Placeholder";
			this.placeholderColumn.MinWidth = 23;
			this.placeholderColumn.Name = "placeholderColumn";
			this.placeholderColumn.OptionsColumn.FixedWidth = true;
			this.placeholderColumn.ToolTip = "Nem könyvelhető";
			this.placeholderColumn.Visible = true;
			this.placeholderColumn.VisibleIndex = 3;
			this.placeholderColumn.Width = 35;
			// 
			// hiddenColumn
			// 
			this.hiddenColumn.Caption = "R";
			this.hiddenColumn.ColumnEdit = this.repositoryCheckBox;
			this.hiddenColumn.FieldName = "Hidden";
			this.hiddenColumn.MinWidth = 23;
			this.hiddenColumn.Name = "hiddenColumn";
			this.hiddenColumn.OptionsColumn.FixedWidth = true;
			this.hiddenColumn.ToolTip = "Rejtett";
			this.hiddenColumn.Visible = true;
			this.hiddenColumn.VisibleIndex = 4;
			this.hiddenColumn.Width = 35;
			// 
			// isPartnerExpectedColumn
			// 
			this.isPartnerExpectedColumn.Caption = "K.P.";
			this.isPartnerExpectedColumn.ColumnEdit = this.repositoryCheckBox;
			this.isPartnerExpectedColumn.FieldName = "IsPartnerExpected";
			this.isPartnerExpectedColumn.MinWidth = 23;
			this.isPartnerExpectedColumn.Name = "isPartnerExpectedColumn";
			this.isPartnerExpectedColumn.OptionsColumn.FixedWidth = true;
			this.isPartnerExpectedColumn.ToolTip = "Kötelező partner";
			this.isPartnerExpectedColumn.Visible = true;
			this.isPartnerExpectedColumn.VisibleIndex = 5;
			this.isPartnerExpectedColumn.Width = 35;
			// 
			// isCollectorExpectedColumn
			// 
			this.isCollectorExpectedColumn.Caption = "K.GY.";
			this.isCollectorExpectedColumn.ColumnEdit = this.repositoryCheckBox;
			this.isCollectorExpectedColumn.FieldName = "IsCollectorExpected";
			this.isCollectorExpectedColumn.MinWidth = 23;
			this.isCollectorExpectedColumn.Name = "isCollectorExpectedColumn";
			this.isCollectorExpectedColumn.OptionsColumn.FixedWidth = true;
			this.isCollectorExpectedColumn.ToolTip = "Kötelező gyűjtő";
			this.isCollectorExpectedColumn.Visible = true;
			this.isCollectorExpectedColumn.VisibleIndex = 6;
			this.isCollectorExpectedColumn.Width = 42;
			// 
			// idColumn
			// 
			this.idColumn.Caption = "Id";
			this.idColumn.FieldName = "Id";
			this.idColumn.MinWidth = 23;
			this.idColumn.Name = "idColumn";
			this.idColumn.Width = 87;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.Caption = "AvatarId";
			this.avatarIdColumn.FieldName = "AvatarId";
			this.avatarIdColumn.MinWidth = 23;
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Width = 87;
			// 
			// typeIdColumn
			// 
			this.typeIdColumn.Caption = "Számlatípus";
			this.typeIdColumn.ColumnEdit = this.typeIdXCLookUpEdit;
			this.typeIdColumn.FieldName = "TypeId";
			this.typeIdColumn.MinWidth = 23;
			this.typeIdColumn.Name = "typeIdColumn";
			this.typeIdColumn.Visible = true;
			this.typeIdColumn.VisibleIndex = 2;
			this.typeIdColumn.Width = 143;
			// 
			// typeIdXCLookUpEdit
			// 
			this.typeIdXCLookUpEdit.AutoHeight = false;
			this.typeIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.typeIdXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
			this.typeIdXCLookUpEdit.Name = "typeIdXCLookUpEdit";
			// 
			// repositoryCheckBox
			// 
			this.repositoryCheckBox.AutoHeight = false;
			this.repositoryCheckBox.Caption = "XCheckBoxColumn";
			this.repositoryCheckBox.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemXCheckBoxColumn1.ImageOptions.ImageChecked")));
			this.repositoryCheckBox.Name = "repositoryCheckBox";
			// 
			// AccountCXBrowserTree
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(810, 635);
			this.IconOptions.ShowIcon = false;
			this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
			this.Name = "AccountCXBrowserTree";
			this.ScreenHeightPercent = 85;
			this.Text = "Főkönyvi számlák";
			this.Shown += new System.EventHandler(this.AccountCXBrowserTree_Shown);
			((System.ComponentModel.ISupportInitialize)(this.browserTree)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTreeBarManager)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.layerCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountHierarchyDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layerLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraTreeList.Columns.TreeListColumn codeColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn nameColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn placeholderColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn hiddenColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn isPartnerExpectedColumn;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit layerCombo;
		private DevExpress.XtraLayout.LayoutControlItem layerLayoutItem;
		private RalbeRio.Firm.AccountHierarchyDataSet accountHierarchyDataSet;
		private RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
		private System.Windows.Forms.BindingSource accountBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraTreeList.Columns.TreeListColumn isCollectorExpectedColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn idColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn avatarIdColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn typeIdColumn;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit typeIdXCLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryCheckBox;
	}
}
