using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;

namespace RalbeRio.Partner.EventLog
{
    partial class EventLogTypeFormCX
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventLogTypeFormCX));
            this.eventLogTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eventLogTypeDataSet = new RalbeRio.Partner.EventLog.EventLogTypeDataSet();
            this.eventLogTypeTableAdapter = new RalbeRio.Partner.EventLog.EventLogTypeDataSetTableAdapters.EventLogTypeTableAdapter();
            this.xDataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtilizationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.utilisationTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilisationTypeLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.xDataGrid);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // eventLogTypeBindingSource
            // 
            this.eventLogTypeBindingSource.DataMember = "EventLogType";
            this.eventLogTypeBindingSource.DataSource = this.eventLogTypeDataSet;
            // 
            // eventLogTypeDataSet
            // 
            this.eventLogTypeDataSet.DataSetName = "EventLogTypeDataSet";
            this.eventLogTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eventLogTypeTableAdapter
            // 
            this.eventLogTypeTableAdapter.ClearBeforeFill = true;
            // 
            // xDataGrid
            // 
            this.xDataGrid.DataSource = this.eventLogTypeBindingSource;
            resources.ApplyResources(this.xDataGrid, "xDataGrid");
            this.xDataGrid.MainView = this.gridView;
            this.xDataGrid.MenuManager = this.settingsMenuManager;
            this.xDataGrid.Name = "xDataGrid";
            this.xDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.utilisationTypeLookUpEdit});
            this.xDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colUtilizationType});
            this.gridView.GridControl = this.xDataGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colUtilizationType
            // 
            this.colUtilizationType.ColumnEdit = this.utilisationTypeLookUpEdit;
            this.colUtilizationType.FieldName = "UtilizationType";
            this.colUtilizationType.Name = "colUtilizationType";
            resources.ApplyResources(this.colUtilizationType, "colUtilizationType");
            // 
            // utilisationTypeLookUpEdit
            // 
            resources.ApplyResources(this.utilisationTypeLookUpEdit, "utilisationTypeLookUpEdit");
            this.utilisationTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("utilisationTypeLookUpEdit.Buttons"))))});
            this.utilisationTypeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("utilisationTypeLookUpEdit.Columns"), resources.GetString("utilisationTypeLookUpEdit.Columns1"))});
            this.utilisationTypeLookUpEdit.Name = "utilisationTypeLookUpEdit";
            // 
            // $this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "EventLogTypeFormCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilisationTypeLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource eventLogTypeBindingSource;
        private EventLogTypeDataSet eventLogTypeDataSet;
        private EventLogTypeDataSetTableAdapters.EventLogTypeTableAdapter eventLogTypeTableAdapter;
        private Jalsanex.Custom.XDataGrid xDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colUtilizationType;
        private RepositoryItemXCLookUpEdit utilisationTypeLookUpEdit;
    }
}
