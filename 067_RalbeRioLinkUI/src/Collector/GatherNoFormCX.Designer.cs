namespace RalbeRio.Link.UI.Collector
{
    partial class GatherNoFormCX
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GatherNoFormCX));
            this.gatherNoDataSet = new GatherNoDataSet();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gatherNoTableAdapter = new RalbeRio.Link.GatherNoDataSetTableAdapters.GatherNoTableAdapter();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
            this.noteGroup = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).BeginInit();
            this.noteGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.gatherNoBindingSource;
            this.dataGrid.ShowSetAsDefault = true;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.SetAsDefaultCommand += new System.EventHandler(this.dataGrid_SetAsDefaultCommand);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colIsDefault,
            this.colId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitterControl);
            this.DataPanel.Controls.Add(this.noteGroup);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.SetChildIndex(this.noteGroup, 0);
            this.DataPanel.Controls.SetChildIndex(this.splitterControl, 0);
            this.DataPanel.Controls.SetChildIndex(this.dataGrid, 0);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // gatherNoDataSet
            // 
            this.gatherNoDataSet.DataSetName = "GatherNoDataSet";
            this.gatherNoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.gatherNoDataSet;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.FixedWidth = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gatherNoBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            // 
            // splitterControl
            // 
            resources.ApplyResources(this.splitterControl, "splitterControl");
            this.splitterControl.Name = "splitterControl";
            this.splitterControl.TabStop = false;
            // 
            // noteGroup
            // 
            this.noteGroup.Controls.Add(this.noteEdit);
            resources.ApplyResources(this.noteGroup, "noteGroup");
            this.noteGroup.Name = "noteGroup";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "GatherNoFormCX";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).EndInit();
            this.noteGroup.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GatherNoDataSet gatherNoDataSet;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private GatherNoDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraEditors.SplitterControl splitterControl;
        private DevExpress.XtraEditors.GroupControl noteGroup;
    }
}
