namespace Jalsanex.LicenseManager
{
    partial class ChangeLogViewer
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.noteGroup = new DevExpress.XtraEditors.GroupControl();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.changeLogViewerDataSet = new Jalsanex.LicenseManager.ChangeLogViewerDataSet();
            this.changeLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.changeLogTableAdapter = new Jalsanex.LicenseManager.ChangeLogViewerDataSetTableAdapters.ChangeLogTableAdapter();
            this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contoUserLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contoUserTableAdapter = new Jalsanex.LicenseManager.ChangeLogViewerDataSetTableAdapters.ContoUserTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).BeginInit();
            this.noteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeLogViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeLogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.noteGroup);
            this.DataPanel.Size = new System.Drawing.Size(800, 545);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 591);
            this.FilterPanel.Size = new System.Drawing.Size(800, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(800, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(800, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 630);
            this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(707, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 585);
            this.filterPanelSplitter.Size = new System.Drawing.Size(800, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(800, 670);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 720);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 720);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 720);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(800, 50);
            // 
            // noteGroup
            // 
            this.noteGroup.Controls.Add(this.noteEdit);
            this.noteGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.noteGroup.Location = new System.Drawing.Point(0, 235);
            this.noteGroup.Name = "noteGroup";
            this.noteGroup.Size = new System.Drawing.Size(800, 310);
            this.noteGroup.TabIndex = 6;
            this.noteGroup.Text = "Leírás:";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.changeLogBindingSource, "Note", true));
            this.noteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noteEdit.Location = new System.Drawing.Point(2, 22);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Properties.ReadOnly = true;
            this.noteEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.noteEdit.Size = new System.Drawing.Size(796, 286);
            this.noteEdit.TabIndex = 0;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.changeLogBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.contoUserLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(800, 235);
            this.browserGrid.TabIndex = 7;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreated,
            this.colContoUserId});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreated, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colCreated
            // 
            this.colCreated.Caption = "Időpont";
            this.colCreated.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreated.FieldName = "Created";
            this.colCreated.Name = "colCreated";
            this.colCreated.Visible = true;
            this.colCreated.VisibleIndex = 0;
            this.colCreated.Width = 164;
            // 
            // changeLogViewerDataSet
            // 
            this.changeLogViewerDataSet.DataSetName = "ChangeLogViewerDataSet";
            this.changeLogViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // changeLogBindingSource
            // 
            this.changeLogBindingSource.DataMember = "ChangeLog";
            this.changeLogBindingSource.DataSource = this.changeLogViewerDataSet;
            // 
            // changeLogTableAdapter
            // 
            this.changeLogTableAdapter.ClearBeforeFill = true;
            // 
            // colContoUserId
            // 
            this.colContoUserId.Caption = "Felhasználó";
            this.colContoUserId.ColumnEdit = this.contoUserLookUpEdit;
            this.colContoUserId.FieldName = "ContoUserId";
            this.colContoUserId.Name = "colContoUserId";
            this.colContoUserId.Visible = true;
            this.colContoUserId.VisibleIndex = 1;
            this.colContoUserId.Width = 632;
            // 
            // contoUserLookUpEdit
            // 
            this.contoUserLookUpEdit.AutoHeight = false;
            this.contoUserLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.contoUserLookUpEdit.DataSource = this.contoUserBindingSource;
            this.contoUserLookUpEdit.DisplayMember = "FullName";
            this.contoUserLookUpEdit.Name = "contoUserLookUpEdit";
            this.contoUserLookUpEdit.ValueMember = "Id";
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.changeLogViewerDataSet;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // ChangeLogViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 720);
            this.IconOptions.ShowIcon = false;
            this.Name = "ChangeLogViewer";
            this.Text = "Adatváltozás napló";
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).EndInit();
            this.noteGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeLogViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeLogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl noteGroup;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCreated;
        private System.Windows.Forms.BindingSource changeLogBindingSource;
        private ChangeLogViewerDataSet changeLogViewerDataSet;
        private ChangeLogViewerDataSetTableAdapters.ChangeLogTableAdapter changeLogTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
        private Custom.RepositoryItemXCLookUpEdit contoUserLookUpEdit;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private ChangeLogViewerDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
    }
}
