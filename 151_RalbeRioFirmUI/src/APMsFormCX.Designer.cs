namespace RalbeRio.Firm.UI
{
  partial class APMsFormCX
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( APMsFormCX ) );
      this.aPMDataSet = new APMDataSet();
      this.aPMBindingSource = new System.Windows.Forms.BindingSource( this.components );
      this.aPMTableAdapter = new RalbeRio.Firm.APMDataSetTableAdapters.APMTableAdapter();
      this.tableAdapterManager = new RalbeRio.Firm.APMDataSetTableAdapters.TableAdapterManager();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
      ( ( System.ComponentModel.ISupportInitialize )( this.dataGrid ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.mainGridView ) ).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ( ( System.ComponentModel.ISupportInitialize )( this.FunctionSeparatorPanel ) ).BeginInit();
      this.MainPanel.SuspendLayout();
      ( ( System.ComponentModel.ISupportInitialize )( this.settingsMenuManager ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.aPMDataSet ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.aPMBindingSource ) ).BeginInit();
      this.SuspendLayout();
      // 
      // dataGrid
      // 
      this.dataGrid.DataSource = this.aPMBindingSource;
      this.dataGrid.PageSettings.Landscape = true;
      this.dataGrid.PageSettings.Margins.Left = 40;
      this.dataGrid.PageSettings.Margins.Top = 60;
      this.dataGrid.ShowSetAsDefault = true;
      resources.ApplyResources( this.dataGrid, "dataGrid" );
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colIsDefault} );
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.SortInfo.AddRange( new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)} );
      // 
      // FunctionPanel
      // 
      resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );
      // 
      // DataPanel
      // 
      resources.ApplyResources( this.DataPanel, "DataPanel" );
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel" );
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
      resources.ApplyResources( this.FunctionSeparatorPanel, "FunctionSeparatorPanel" );
      // 
      // MainPanel
      // 
      resources.ApplyResources( this.MainPanel, "MainPanel" );
      // 
      // barDockControls
      // 
      resources.ApplyResources( this.barDockControlTop, "barDockControlTop" );
      resources.ApplyResources( this.barDockControlBottom, "barDockControlBottom" );
      resources.ApplyResources( this.barDockControlLeft, "barDockControlLeft" );
      resources.ApplyResources( this.barDockControlRight, "barDockControlRight" );
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.headRibbon.SearchEditItem.EditWidth = ( ( int )( resources.GetObject( "headRibbon.SearchEditItem.EditWidth" ) ) );
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources( this.headRibbon, "headRibbon" );
      // 
      // aPMDataSet
      // 
      this.aPMDataSet.DataSetName = "APMDataSet";
      this.aPMDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // aPMBindingSource
      // 
      this.aPMBindingSource.DataMember = "APM";
      this.aPMBindingSource.DataSource = this.aPMDataSet;
      // 
      // aPMTableAdapter
      // 
      this.aPMTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      this.tableAdapterManager.APMTableAdapter = this.aPMTableAdapter;
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.APMDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.OptionsColumn.FixedWidth = true;
      // 
      // colName
      // 
      resources.ApplyResources( this.colName, "colName" );
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      // 
      // colIsDefault
      // 
      resources.ApplyResources( this.colIsDefault, "colIsDefault" );
      this.colIsDefault.FieldName = "IsDefault";
      this.colIsDefault.Name = "colIsDefault";
      this.colIsDefault.OptionsColumn.FixedWidth = true;
      this.colIsDefault.OptionsColumn.ReadOnly = true;
      // 
      // APMsFormCX
      // 
      this.AcceptChangesWaitOverlay = true;
      this.Appearance.Options.UseFont = true;
      resources.ApplyResources( this, "$this" );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "APMsCXForm";
      ( ( System.ComponentModel.ISupportInitialize )( this.dataGrid ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.mainGridView ) ).EndInit();
      this.FunctionPanel.ResumeLayout( false );
      this.DataPanel.ResumeLayout( false );
      this.ButtonsPanel.ResumeLayout( false );
      ( ( System.ComponentModel.ISupportInitialize )( this.FunctionSeparatorPanel ) ).EndInit();
      this.MainPanel.ResumeLayout( false );
      ( ( System.ComponentModel.ISupportInitialize )( this.settingsMenuManager ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.aPMDataSet ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.aPMBindingSource ) ).EndInit();
      this.ResumeLayout( false );
      this.PerformLayout();
    }

    #endregion

    private APMDataSet aPMDataSet;
    private System.Windows.Forms.BindingSource aPMBindingSource;
    private RalbeRio.Firm.APMDataSetTableAdapters.APMTableAdapter aPMTableAdapter;
    private RalbeRio.Firm.APMDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
  }
}
