using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;


namespace RalbeRio.Partner {
	internal partial class DepartmentChannelCXDialog : CXDialogBase {
    private System.ComponentModel.IContainer components;

    private BindingSource departmentChannelBindingSource;
		private DepartmentChannelDataSet departmentChannelDataSet;
    private DepartmentChannelDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
		private DepartmentChannelDataSetTableAdapters.PartnerInfoTableAdapter partnerInfoTableAdapter;
    private DepartmentChannelDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
    private XDataGrid dataGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private GridColumn colPartnerId;
    private GridColumn colDepartmentId;
    private GridColumn colChannelId;
    private RepositoryItemXCLookUpEdit channelLookUpEdit;
    private GridColumn colValue;
    private BindingSource channelBindingSource;
    private LayoutControl layoutControl;
		private LayoutControlGroup mainLayoutGroup;
		private LayoutControlGroup dataGridLayoutGroup;
		private LayoutControlItem dataGridLayoutItem;

		private void InitializeComponent() {
			this.channelBindingSource = new System.Windows.Forms.BindingSource();
			this.departmentChannelDataSet = new RalbeRio.Partner.DepartmentChannelDataSet();
      this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource();
      this.departmentChannelTableAdapter = new RalbeRio.Partner.DepartmentChannelDataSetTableAdapters.DepartmentChannelTableAdapter();
			this.partnerInfoTableAdapter = new RalbeRio.Partner.DepartmentChannelDataSetTableAdapters.PartnerInfoTableAdapter();
      this.channelTableAdapter = new RalbeRio.Partner.DepartmentChannelDataSetTableAdapters.ChannelTableAdapter();
			this.dataGrid = new Jalsanex.Custom.XDataGrid();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.channelLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dataGridLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dataGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point( 0, 264 );
			this.FunctionPanel.Size = new System.Drawing.Size( 545, 40 );
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add( this.layoutControl );
			this.DataPanel.Size = new System.Drawing.Size( 545, 264 );
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point( 361, 2 );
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
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size( 545, 2 );
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size( 545, 304 );
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size( 545, 0 );
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point( 0, 354 );
			this.barDockControlBottom.Size = new System.Drawing.Size( 545, 0 );
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size( 0, 354 );
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point( 545, 0 );
			this.barDockControlRight.Size = new System.Drawing.Size( 0, 354 );
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size( 545, 50 );
			// 
			// channelBindingSource
			// 
			this.channelBindingSource.DataMember = "Channel";
			this.channelBindingSource.DataSource = this.departmentChannelDataSet;
			// 
			// departmentChannelDataSet
			// 
			this.departmentChannelDataSet.DataSetName = "DepartmentChannelDataSet";
			this.departmentChannelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// departmentChannelBindingSource
			// 
			this.departmentChannelBindingSource.DataMember = "DepartmentChannel";
			this.departmentChannelBindingSource.DataSource = this.departmentChannelDataSet;
			// 
			// departmentChannelTableAdapter
			// 
			this.departmentChannelTableAdapter.ClearBeforeFill = true;
			// 
			// partnerInfoTableAdapter
			// 
			this.partnerInfoTableAdapter.ClearBeforeFill = true;
			// 
			// channelTableAdapter
			// 
			this.channelTableAdapter.ClearBeforeFill = true;
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = this.departmentChannelBindingSource;
			this.dataGrid.Location = new System.Drawing.Point( 5, 25 );
			this.dataGrid.MainView = this.gridView;
			this.dataGrid.MenuManager = this.headRibbon;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.channelLookUpEdit} );
			this.dataGrid.Size = new System.Drawing.Size( 535, 234 );
			this.dataGrid.TabIndex = 10;
			this.dataGrid.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView} );
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colDepartmentId,
            this.colChannelId,
            this.colValue} );
			this.gridView.GridControl = this.dataGrid;
			this.gridView.Name = "gridView";
			this.gridView.OptionsView.ShowGroupPanel = false;
			// 
			// colPartnerId
			// 
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colDepartmentId
			// 
			this.colDepartmentId.FieldName = "DepartmentId";
			this.colDepartmentId.Name = "colDepartmentId";
			// 
			// colChannelId
			// 
			this.colChannelId.Caption = "Kommunikációs csatorna";
			this.colChannelId.ColumnEdit = this.channelLookUpEdit;
			this.colChannelId.FieldName = "ChannelId";
			this.colChannelId.Name = "colChannelId";
			this.colChannelId.Visible = true;
			this.colChannelId.VisibleIndex = 0;
			// 
			// channelLookUpEdit
			// 
			this.channelLookUpEdit.AutoHeight = false;
			this.channelLookUpEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.channelLookUpEdit.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)} );
			this.channelLookUpEdit.DataSource = this.channelBindingSource;
			this.channelLookUpEdit.DisplayMember = "Name";
			this.channelLookUpEdit.Name = "channelLookUpEdit";
			this.channelLookUpEdit.ValueMember = "Id";
			// 
			// colValue
			// 
			this.colValue.Caption = "Érték";
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 1;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add( this.dataGrid );
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point( 0, 0 );
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size( 545, 264 );
			this.layoutControl.TabIndex = 2;
			this.layoutControl.Text = "layoutControl1";
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataGridLayoutGroup} );
			this.mainLayoutGroup.Location = new System.Drawing.Point( 0, 0 );
			this.mainLayoutGroup.Name = "mainLayoutGroup";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
			this.mainLayoutGroup.Size = new System.Drawing.Size( 545, 264 );
			this.mainLayoutGroup.TextVisible = false;

			// 
			// dataGridLayoutGroup
			// 
			this.dataGridLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataGridLayoutItem} );
			this.dataGridLayoutGroup.Location = new System.Drawing.Point( 0, 0 );
			this.dataGridLayoutGroup.Name = "dataGridLayoutGroup";
			this.dataGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
			this.dataGridLayoutGroup.Size = new System.Drawing.Size( 545, 264 );
			this.dataGridLayoutGroup.Text = "---";
			// 
			// dataGridLayoutItem
			// 
			this.dataGridLayoutItem.Control = this.dataGrid;
			this.dataGridLayoutItem.Location = new System.Drawing.Point( 0, 0 );
			this.dataGridLayoutItem.Name = "dataGridLayoutItem";
			this.dataGridLayoutItem.Size = new System.Drawing.Size( 539, 238 );
			this.dataGridLayoutItem.TextSize = new System.Drawing.Size( 0, 0 );
			this.dataGridLayoutItem.TextVisible = false;
			// 
			// DepartmentChannelCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 545, 354 );
			this.Name = "DepartmentChannelCXDialog";
			this.ShowInfoLabel = false;
			this.Text = "Kommunikációs csatornák";
			this.FunctionPanel.ResumeLayout( false );
			this.DataPanel.ResumeLayout( false );
			this.ButtonsPanel.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutItem)).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
