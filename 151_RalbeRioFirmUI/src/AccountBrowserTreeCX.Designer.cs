namespace RalbeRio.Firm.UI
{
	using System;
using Custom = Jalsanex.Custom;
	
	
	partial class AccountBrowserTreeCX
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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountBrowserTreeCX));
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
            this.repositoryCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.hiddenColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.isPartnerExpectedColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.isCollectorExpectedColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.idColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.avatarIdColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.typeIdColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.typeIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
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
            resources.ApplyResources(this.browserTree, "browserTree");
            this.browserTree.MinWidth = 23;
            this.browserTree.OptionsBehavior.AutoChangeParent = false;
            this.browserTree.OptionsBehavior.Editable = false;
            this.browserTree.OptionsBehavior.ReadOnly = true;
            this.browserTree.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.browserTree.OptionsFilter.AllowColumnMRUFilterList = false;
            this.browserTree.OptionsFilter.AllowMRUFilterList = false;
            this.browserTree.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Smart;
            this.browserTree.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.browserTree.OptionsView.ShowAutoFilterRow = true;
            this.browserTree.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
            this.browserTree.OptionsView.ShowIndicator = false;
            this.browserTree.ParentFieldName = "ParentAccountId";
            this.browserTree.EditorContainer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.typeIdXCLookUpEdit,
            this.repositoryCheckBox});
            this.browserTree.TreeLevelWidth = 21;
            this.browserTree.CalcNodeDragImageIndex += new DevExpress.XtraTreeList.CalcNodeDragImageIndexEventHandler(this.BrowserTree_CalcNodeDragImageIndex);
            this.browserTree.DragOver += new System.Windows.Forms.DragEventHandler(this.BrowserTree_DragOver);
            this.browserTree.DragDrop += new System.Windows.Forms.DragEventHandler(this.BrowserTree_DragDrop);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(41, 46, 41, 46);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.OptionsMenuMinWidth = 449;
            // 
            // codeColumn
            // 
            resources.ApplyResources(this.codeColumn, "codeColumn");
            this.codeColumn.FieldName = "Code";
            this.codeColumn.Name = "codeColumn";
            this.codeColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Like;
            // 
            // nameColumn
            // 
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.FieldName = "Name";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.layerCombo);
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(908, 164, 250, 350);
            this.filterLayoutControl.Root = this.filterLayoutMainGroup;
            // 
            // layerCombo
            // 
            resources.ApplyResources(this.layerCombo, "layerCombo");
            this.layerCombo.MenuManager = this.browserTreeBarManager;
            this.layerCombo.Name = "layerCombo";
            this.layerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("layerCombo.Properties.Buttons"))))});
            this.layerCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("layerCombo.Properties.Columns"), resources.GetString("layerCombo.Properties.Columns1"))});
            this.layerCombo.StyleController = this.filterLayoutControl;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.browserTreeBarManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns18"), resources.GetString("taxYearCombo.Properties.Columns19"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns21"))), resources.GetString("taxYearCombo.Properties.Columns22"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns26"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.filterLayoutControl;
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
            this.filterLayoutMainGroup.Size = new System.Drawing.Size(677, 28);
            this.filterLayoutMainGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(278, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // layerLayoutItem
            // 
            this.layerLayoutItem.Control = this.layerCombo;
            this.layerLayoutItem.Location = new System.Drawing.Point(278, 0);
            this.layerLayoutItem.Name = "layerLayoutItem";
            this.layerLayoutItem.Size = new System.Drawing.Size(291, 24);
            resources.ApplyResources(this.layerLayoutItem, "layerLayoutItem");
            this.layerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layerLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            this.layerLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(569, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(104, 24);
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
            resources.ApplyResources(this.placeholderColumn, "placeholderColumn");
            this.placeholderColumn.ColumnEdit = this.repositoryCheckBox;
            this.placeholderColumn.FieldName = "Placeholder";
            this.placeholderColumn.Name = "placeholderColumn";
            this.placeholderColumn.OptionsColumn.FixedWidth = true;
            // 
            // repositoryCheckBox
            // 
            resources.ApplyResources(this.repositoryCheckBox, "repositoryCheckBox");
            this.repositoryCheckBox.Name = "repositoryCheckBox";
            // 
            // hiddenColumn
            // 
            resources.ApplyResources(this.hiddenColumn, "hiddenColumn");
            this.hiddenColumn.ColumnEdit = this.repositoryCheckBox;
            this.hiddenColumn.FieldName = "Hidden";
            this.hiddenColumn.Name = "hiddenColumn";
            this.hiddenColumn.OptionsColumn.FixedWidth = true;
            // 
            // isPartnerExpectedColumn
            // 
            resources.ApplyResources(this.isPartnerExpectedColumn, "isPartnerExpectedColumn");
            this.isPartnerExpectedColumn.ColumnEdit = this.repositoryCheckBox;
            this.isPartnerExpectedColumn.FieldName = "IsPartnerExpected";
            this.isPartnerExpectedColumn.Name = "isPartnerExpectedColumn";
            this.isPartnerExpectedColumn.OptionsColumn.FixedWidth = true;
            // 
            // isCollectorExpectedColumn
            // 
            resources.ApplyResources(this.isCollectorExpectedColumn, "isCollectorExpectedColumn");
            this.isCollectorExpectedColumn.ColumnEdit = this.repositoryCheckBox;
            this.isCollectorExpectedColumn.FieldName = "IsCollectorExpected";
            this.isCollectorExpectedColumn.Name = "isCollectorExpectedColumn";
            this.isCollectorExpectedColumn.OptionsColumn.FixedWidth = true;
            // 
            // idColumn
            // 
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.FieldName = "Id";
            this.idColumn.Name = "idColumn";
            // 
            // avatarIdColumn
            // 
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.FieldName = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // typeIdColumn
            // 
            resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
            this.typeIdColumn.ColumnEdit = this.typeIdXCLookUpEdit;
            this.typeIdColumn.FieldName = "TypeId";
            this.typeIdColumn.Name = "typeIdColumn";
            // 
            // typeIdXCLookUpEdit
            // 
            resources.ApplyResources(this.typeIdXCLookUpEdit, "typeIdXCLookUpEdit");
            this.typeIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeIdXCLookUpEdit.Buttons"))))});
            this.typeIdXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeIdXCLookUpEdit.Columns"), resources.GetString("typeIdXCLookUpEdit.Columns1"))});
            this.typeIdXCLookUpEdit.Name = "typeIdXCLookUpEdit";
            // 
            // AccountCXBrowserTree
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AccountCXBrowserTree";
            this.ScreenHeightPercent = 85;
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
		private Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private Custom.XCLookUpEdit layerCombo;
		private DevExpress.XtraLayout.LayoutControlItem layerLayoutItem;
		private RalbeRio.Firm.AccountHierarchyDataSet accountHierarchyDataSet;
		private RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
		private System.Windows.Forms.BindingSource accountBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraTreeList.Columns.TreeListColumn codeColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn nameColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn placeholderColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn hiddenColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn isPartnerExpectedColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn isCollectorExpectedColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn idColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn avatarIdColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn typeIdColumn;
		private Custom.RepositoryItemXCLookUpEdit typeIdXCLookUpEdit;
		private Custom.RepositoryItemXCheckBoxColumn repositoryCheckBox;
	}
}
