namespace VelvoRia
{
    partial class WorkGroupCXDialog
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.operatorsGrid = new Jalsanex.Custom.XDataGrid();
            this.fWorkGroupOperatorWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workGroupDataSet = new VelvoRia.WorkGroupDataSet();
            this.operatorsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperatorEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
            this.controllersGrid = new Jalsanex.Custom.XDataGrid();
            this.fWorkGroupControllerWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.controllersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colController = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControllerEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.controllersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.controllersLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.oparatorsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.operatorsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.workGroupTableAdapter = new VelvoRia.WorkGroupDataSetTableAdapters.WorkGroupTableAdapter();
            this.workGroupControllerTableAdapter = new VelvoRia.WorkGroupDataSetTableAdapters.WorkGroupControllerTableAdapter();
            this.workGroupOperatorTableAdapter = new VelvoRia.WorkGroupDataSetTableAdapters.WorkGroupOperatorTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.operatorsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorkGroupOperatorWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOperatorEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorkGroupControllerWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllersGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colControllerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllersLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oparatorsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorsLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 436);
            this.FunctionPanel.Size = new System.Drawing.Size(452, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(452, 436);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(268, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(452, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(452, 476);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 526);
            this.barDockControlBottom.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 526);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(452, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 526);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(452, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.operatorsGrid);
            this.layoutControl.Controls.Add(this.controllersGrid);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(452, 436);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // operatorsGrid
            // 
            this.operatorsGrid.DataSource = this.fWorkGroupOperatorWorkGroupBindingSource;
            this.operatorsGrid.Location = new System.Drawing.Point(11, 239);
            this.operatorsGrid.MainView = this.operatorsGridView;
            this.operatorsGrid.MenuManager = this.settingsMenuManager;
            this.operatorsGrid.Name = "operatorsGrid";
            this.operatorsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colOperatorEdit});
            this.operatorsGrid.Size = new System.Drawing.Size(430, 186);
            this.operatorsGrid.TabIndex = 6;
            this.operatorsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.operatorsGridView});
            // 
            // fWorkGroupOperatorWorkGroupBindingSource
            // 
            this.fWorkGroupOperatorWorkGroupBindingSource.DataMember = "fWorkGroupOperatorWorkGroup";
            this.fWorkGroupOperatorWorkGroupBindingSource.DataSource = this.workGroupBindingSource;
            // 
            // workGroupBindingSource
            // 
            this.workGroupBindingSource.DataMember = "WorkGroup";
            this.workGroupBindingSource.DataSource = this.workGroupDataSet;
            // 
            // workGroupDataSet
            // 
            this.workGroupDataSet.DataSetName = "WorkGroupDataSet";
            this.workGroupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // operatorsGridView
            // 
            this.operatorsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOperator});
            this.operatorsGridView.GridControl = this.operatorsGrid;
            this.operatorsGridView.Name = "operatorsGridView";
            this.operatorsGridView.OptionsView.ShowGroupPanel = false;
            this.operatorsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOperator, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOperator
            // 
            this.colOperator.AppearanceCell.Options.UseTextOptions = true;
            this.colOperator.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperator.Caption = "Név";
            this.colOperator.ColumnEdit = this.colOperatorEdit;
            this.colOperator.FieldName = "ContoUserId";
            this.colOperator.Name = "colOperator";
            this.colOperator.Visible = true;
            this.colOperator.VisibleIndex = 0;
            // 
            // colOperatorEdit
            // 
            this.colOperatorEdit.AutoHeight = false;
            this.colOperatorEdit.Name = "colOperatorEdit";
            // 
            // controllersGrid
            // 
            this.controllersGrid.DataSource = this.fWorkGroupControllerWorkGroupBindingSource;
            this.controllersGrid.Location = new System.Drawing.Point(11, 93);
            this.controllersGrid.MainView = this.controllersGridView;
            this.controllersGrid.MenuManager = this.settingsMenuManager;
            this.controllersGrid.Name = "controllersGrid";
            this.controllersGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colControllerEdit});
            this.controllersGrid.Size = new System.Drawing.Size(430, 112);
            this.controllersGrid.TabIndex = 5;
            this.controllersGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.controllersGridView});
            // 
            // fWorkGroupControllerWorkGroupBindingSource
            // 
            this.fWorkGroupControllerWorkGroupBindingSource.DataMember = "fWorkGroupControllerWorkGroup";
            this.fWorkGroupControllerWorkGroupBindingSource.DataSource = this.workGroupBindingSource;
            // 
            // controllersGridView
            // 
            this.controllersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colController});
            this.controllersGridView.GridControl = this.controllersGrid;
            this.controllersGridView.Name = "controllersGridView";
            this.controllersGridView.OptionsView.ShowGroupPanel = false;
            this.controllersGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colController, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colController
            // 
            this.colController.AppearanceCell.Options.UseTextOptions = true;
            this.colController.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colController.Caption = "Név";
            this.colController.ColumnEdit = this.colControllerEdit;
            this.colController.FieldName = "ContoUserId";
            this.colController.Name = "colController";
            this.colController.Visible = true;
            this.colController.VisibleIndex = 0;
            // 
            // colControllerEdit
            // 
            this.colControllerEdit.AutoHeight = false;
            this.colControllerEdit.Name = "colControllerEdit";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workGroupBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(15, 35);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(422, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.controllersLayoutGroup,
            this.oparatorsLayoutGroup});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.mainLayoutGroup.Size = new System.Drawing.Size(452, 436);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new System.Drawing.Size(440, 58);
            this.nameLayoutGroup.Text = "Megnevezés:*";
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(426, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameLayoutItem.TextVisible = false;
            // 
            // controllersLayoutGroup
            // 
            this.controllersLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_lead;Size16x16";
            this.controllersLayoutGroup.ExpandButtonVisible = true;
            this.controllersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.controllersLayoutItem});
            this.controllersLayoutGroup.Location = new System.Drawing.Point(0, 58);
            this.controllersLayoutGroup.Name = "controllersLayoutGroup";
            this.controllersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.controllersLayoutGroup.Size = new System.Drawing.Size(440, 146);
            this.controllersLayoutGroup.Text = "Vezetők:";
            // 
            // controllersLayoutItem
            // 
            this.controllersLayoutItem.Control = this.controllersGrid;
            this.controllersLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.controllersLayoutItem.Name = "controllersLayoutItem";
            this.controllersLayoutItem.Size = new System.Drawing.Size(434, 116);
            this.controllersLayoutItem.Text = "Vezetők:*";
            this.controllersLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.controllersLayoutItem.TextVisible = false;
            // 
            // oparatorsLayoutGroup
            // 
            this.oparatorsLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
            this.oparatorsLayoutGroup.ExpandButtonVisible = true;
            this.oparatorsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.operatorsLayoutItem});
            this.oparatorsLayoutGroup.Location = new System.Drawing.Point(0, 204);
            this.oparatorsLayoutGroup.Name = "oparatorsLayoutGroup";
            this.oparatorsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.oparatorsLayoutGroup.Size = new System.Drawing.Size(440, 220);
            this.oparatorsLayoutGroup.Text = "Munkavégzők:";
            // 
            // operatorsLayoutItem
            // 
            this.operatorsLayoutItem.Control = this.operatorsGrid;
            this.operatorsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.operatorsLayoutItem.Name = "operatorsLayoutItem";
            this.operatorsLayoutItem.Size = new System.Drawing.Size(434, 190);
            this.operatorsLayoutItem.Text = "Munkavégzők:*";
            this.operatorsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.operatorsLayoutItem.TextVisible = false;
            // 
            // workGroupTableAdapter
            // 
            this.workGroupTableAdapter.ClearBeforeFill = true;
            // 
            // workGroupControllerTableAdapter
            // 
            this.workGroupControllerTableAdapter.ClearBeforeFill = true;
            // 
            // workGroupOperatorTableAdapter
            // 
            this.workGroupOperatorTableAdapter.ClearBeforeFill = true;
            // 
            // WorkGroupCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 526);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorkGroupCXDialog";
            this.Text = "Munkacsoport";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.operatorsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorkGroupOperatorWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOperatorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorkGroupControllerWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllersGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colControllerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllersLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oparatorsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorsLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// WorkGroup Id
        /// </summary>
        public int Id { get; private set; }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XDataGrid operatorsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView operatorsGridView;
        private Jalsanex.Custom.XDataGrid controllersGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView controllersGridView;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem controllersLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem operatorsLayoutItem;
        private System.Windows.Forms.BindingSource fWorkGroupOperatorWorkGroupBindingSource;
        private System.Windows.Forms.BindingSource workGroupBindingSource;
        private WorkGroupDataSet workGroupDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colOperator;
        private System.Windows.Forms.BindingSource fWorkGroupControllerWorkGroupBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colController;
        private WorkGroupDataSetTableAdapters.WorkGroupTableAdapter workGroupTableAdapter;
        private WorkGroupDataSetTableAdapters.WorkGroupControllerTableAdapter workGroupControllerTableAdapter;
        private WorkGroupDataSetTableAdapters.WorkGroupOperatorTableAdapter workGroupOperatorTableAdapter;
        private VelvoRia.UI.RepositoryItemXCUserEdit colControllerEdit;
        private VelvoRia.UI.RepositoryItemXCUserEdit colOperatorEdit;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup controllersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup oparatorsLayoutGroup;
    }
}
