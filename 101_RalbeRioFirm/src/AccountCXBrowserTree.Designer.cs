namespace RalbeRio.Firm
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.codeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.nameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layerCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountHierarchyDataSet = new RalbeRio.Firm.AccountHierarchyDataSet();
            this.selectLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.browserTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTreeBarManager)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountHierarchyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 451);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(694, 26);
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
            this.browserTree.OptionsBehavior.AutoChangeParent = false;
            this.browserTree.OptionsBehavior.Editable = false;
            this.browserTree.OptionsBehavior.ReadOnly = true;
            this.browserTree.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.browserTree.OptionsFilter.AllowColumnMRUFilterList = false;
            this.browserTree.OptionsFilter.AllowMRUFilterList = false;
            this.browserTree.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.browserTree.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.browserTree.OptionsView.ShowAutoFilterRow = true;
            this.browserTree.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
            this.browserTree.OptionsView.ShowIndicator = false;
            this.browserTree.ParentFieldName = "ParentAccountId";
            this.browserTree.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.typeIdXCLookUpEdit});
            this.browserTree.Size = new System.Drawing.Size(694, 451);
            this.browserTree.CalcNodeDragImageIndex += new DevExpress.XtraTreeList.CalcNodeDragImageIndexEventHandler(this.browserTree_CalcNodeDragImageIndex);
            this.browserTree.DragDrop += new System.Windows.Forms.DragEventHandler(this.browserTree_DragDrop);
            this.browserTree.DragOver += new System.Windows.Forms.DragEventHandler(this.browserTree_DragOver);
            // 
            // DataPanel
            // 
            this.DataPanel.Location = new System.Drawing.Point(0, 34);
            this.DataPanel.Size = new System.Drawing.Size(694, 477);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 517);
            this.FilterPanel.Size = new System.Drawing.Size(694, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.SelectPanel.Size = new System.Drawing.Size(694, 34);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(694, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 556);
            this.FunctionPanel.Size = new System.Drawing.Size(694, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(507, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(694, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 511);
            this.filterPanelSplitter.Size = new System.Drawing.Size(694, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(694, 596);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(694, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 646);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(694, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 646);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(694, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 646);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(694, 50);
            // 
            // codeColumn
            // 
            this.codeColumn.Caption = "Számlaszám";
            this.codeColumn.FieldName = "Code";
            this.codeColumn.Name = "codeColumn";
            this.codeColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Like;
            this.codeColumn.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.codeColumn.Visible = true;
            this.codeColumn.VisibleIndex = 0;
            this.codeColumn.Width = 201;
            // 
            // nameColumn
            // 
            this.nameColumn.Caption = "Megnevezés";
            this.nameColumn.FieldName = "Name";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.nameColumn.Visible = true;
            this.nameColumn.VisibleIndex = 1;
            this.nameColumn.Width = 240;
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.layerCombo);
            this.selectLayoutControl.Controls.Add(this.taxYearCombo);
            this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(908, 164, 250, 350);
            this.selectLayoutControl.Root = this.selectLayoutMainGroup;
            this.selectLayoutControl.Size = new System.Drawing.Size(694, 34);
            this.selectLayoutControl.TabIndex = 0;
            this.selectLayoutControl.Text = "layoutControl1";
            // 
            // layerCombo
            // 
            this.layerCombo.Location = new System.Drawing.Point(385, 6);
            this.layerCombo.MenuManager = this.browserTreeBarManager;
            this.layerCombo.Name = "layerCombo";
            this.layerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.layerCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.layerCombo.Size = new System.Drawing.Size(198, 20);
            this.layerCombo.StyleController = this.selectLayoutControl;
            this.layerCombo.TabIndex = 5;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.Location = new System.Drawing.Point(52, 6);
            this.taxYearCombo.MenuManager = this.browserTreeBarManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 32, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(234, 20);
            this.taxYearCombo.StyleController = this.selectLayoutControl;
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
            // selectLayoutMainGroup
            // 
            this.selectLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.selectLayoutMainGroup.GroupBordersVisible = false;
            this.selectLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.layerLayoutItem,
            this.emptySpaceItem1});
            this.selectLayoutMainGroup.Name = "Root";
            this.selectLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.selectLayoutMainGroup.Size = new System.Drawing.Size(694, 34);
            this.selectLayoutMainGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(284, 26);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // layerLayoutItem
            // 
            this.layerLayoutItem.Control = this.layerCombo;
            this.layerLayoutItem.Location = new System.Drawing.Point(284, 0);
            this.layerLayoutItem.Name = "layerLayoutItem";
            this.layerLayoutItem.Size = new System.Drawing.Size(297, 26);
            this.layerLayoutItem.Text = "Könyvelési réteg:*";
            this.layerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layerLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            this.layerLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(581, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(105, 26);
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
            this.placeholderColumn.FieldName = "Placeholder";
            this.placeholderColumn.Name = "placeholderColumn";
            this.placeholderColumn.OptionsColumn.FixedWidth = true;
            this.placeholderColumn.ToolTip = "Nem könyvelhető";
            this.placeholderColumn.Visible = true;
            this.placeholderColumn.VisibleIndex = 3;
            this.placeholderColumn.Width = 30;
            // 
            // hiddenColumn
            // 
            this.hiddenColumn.Caption = "R";
            this.hiddenColumn.FieldName = "Hidden";
            this.hiddenColumn.Name = "hiddenColumn";
            this.hiddenColumn.OptionsColumn.FixedWidth = true;
            this.hiddenColumn.ToolTip = "Rejtett";
            this.hiddenColumn.Visible = true;
            this.hiddenColumn.VisibleIndex = 4;
            this.hiddenColumn.Width = 30;
            // 
            // isPartnerExpectedColumn
            // 
            this.isPartnerExpectedColumn.Caption = "K.P.";
            this.isPartnerExpectedColumn.FieldName = "IsPartnerExpected";
            this.isPartnerExpectedColumn.Name = "isPartnerExpectedColumn";
            this.isPartnerExpectedColumn.OptionsColumn.FixedWidth = true;
            this.isPartnerExpectedColumn.ToolTip = "Kötelező partner";
            this.isPartnerExpectedColumn.Visible = true;
            this.isPartnerExpectedColumn.VisibleIndex = 5;
            this.isPartnerExpectedColumn.Width = 30;
            // 
            // isCollectorExpectedColumn
            // 
            this.isCollectorExpectedColumn.Caption = "K.GY.";
            this.isCollectorExpectedColumn.FieldName = "IsCollectorExpected";
            this.isCollectorExpectedColumn.Name = "isCollectorExpectedColumn";
            this.isCollectorExpectedColumn.OptionsColumn.FixedWidth = true;
            this.isCollectorExpectedColumn.ToolTip = "Kötelező gyűjtő";
            this.isCollectorExpectedColumn.Visible = true;
            this.isCollectorExpectedColumn.VisibleIndex = 6;
            this.isCollectorExpectedColumn.Width = 36;
            // 
            // idColumn
            // 
            this.idColumn.Caption = "Id";
            this.idColumn.FieldName = "Id";
            this.idColumn.Name = "idColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.Caption = "AvatarId";
            this.avatarIdColumn.FieldName = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.Caption = "Számlatípus";
            this.typeIdColumn.ColumnEdit = this.typeIdXCLookUpEdit;
            this.typeIdColumn.FieldName = "TypeId";
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.Visible = true;
            this.typeIdColumn.VisibleIndex = 2;
            this.typeIdColumn.Width = 123;
            // 
            // typeIdXCLookUpEdit
            // 
            this.typeIdXCLookUpEdit.AutoHeight = false;
            this.typeIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeIdXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.typeIdXCLookUpEdit.Name = "typeIdXCLookUpEdit";
            // 
            // AccountCXBrowserTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 646);
            this.IconOptions.ShowIcon = false;
            this.Name = "AccountCXBrowserTree";
            this.Text = "Főkönyvi számlák";
            ((System.ComponentModel.ISupportInitialize)(this.browserTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTreeBarManager)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountHierarchyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraTreeList.Columns.TreeListColumn codeColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn nameColumn;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup selectLayoutMainGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit layerCombo;
        private DevExpress.XtraLayout.LayoutControlItem layerLayoutItem;
        private AccountHierarchyDataSet accountHierarchyDataSet;
        private RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Firm.AccountHierarchyDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn placeholderColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn hiddenColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn isPartnerExpectedColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn isCollectorExpectedColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn idColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn avatarIdColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn typeIdColumn;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit typeIdXCLookUpEdit;
	}
}
