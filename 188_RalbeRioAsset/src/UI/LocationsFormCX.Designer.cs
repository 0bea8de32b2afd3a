namespace RalbeRio.Asset.UI
{
	partial class LocationsFormCX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Custom.XDataGrid dataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private LocationsFormDataSet locationsFormDataSet;
		private System.Windows.Forms.BindingSource assetLocationBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDivisionId;
		private Custom.RepositoryItemXCLookUpEdit divisionLookUpEdit;
		private System.Windows.Forms.BindingSource divisionBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
		private RalbeRio.Asset.LocationsFormDataSetTableAdapters.AssetLocationTableAdapter assetLocationTableAdapter;
		private RalbeRio.Asset.LocationsFormDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;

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
			this.dataGrid = new Jalsanex.Custom.XDataGrid();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.locationsFormDataSet = new RalbeRio.Asset.LocationsFormDataSet();
			this.assetLocationTableAdapter = new RalbeRio.Asset.LocationsFormDataSetTableAdapters.AssetLocationTableAdapter();
			this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetLocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.divisionTableAdapter = new RalbeRio.Asset.LocationsFormDataSetTableAdapters.DivisionTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDivisionId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.divisionLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationsFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetLocationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionLookUpEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
			this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.dataGrid);
			this.DataPanel.Size = new System.Drawing.Size(800, 360);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(616, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(800, 400);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
			this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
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
			// dataGrid
			// 
			this.dataGrid.DataSource = this.assetLocationBindingSource;
			this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid.Location = new System.Drawing.Point(0, 0);
			this.dataGrid.MainView = this.gridView;
			this.dataGrid.MenuManager = this.settingsMenuManager;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.divisionLookUpEdit});
			this.dataGrid.Size = new System.Drawing.Size(800, 360);
			this.dataGrid.TabIndex = 0;
			this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colDivisionId,
            this.colBarcode});
			this.gridView.GridControl = this.dataGrid;
			this.gridView.Name = "gridView";
			this.gridView.OptionsView.ShowGroupPanel = false;
			// 
			// locationsFormDataSet
			// 
			this.locationsFormDataSet.DataSetName = "LocationsFormDataSet";
			this.locationsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// assetLocationTableAdapter
			// 
			this.assetLocationTableAdapter.ClearBeforeFill = true;
			// 
			// divisionBindingSource
			// 
			this.divisionBindingSource.DataMember = "Division";
			this.divisionBindingSource.DataSource = this.locationsFormDataSet;
			// 
			// assetLocationBindingSource
			// 
			this.assetLocationBindingSource.DataMember = "AssetLocation";
			this.assetLocationBindingSource.DataSource = this.locationsFormDataSet;
			// 
			// divisionTableAdapter
			// 
			this.divisionTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 200;
			// 
			// colDivisionId
			// 
			this.colDivisionId.Caption = "Telephely";
			this.colDivisionId.ColumnEdit = this.divisionLookUpEdit;
			this.colDivisionId.FieldName = "DivisionId";
			this.colDivisionId.MinWidth = 200;
			this.colDivisionId.Name = "colDivisionId";
			this.colDivisionId.Visible = true;
			this.colDivisionId.VisibleIndex = 1;
			this.colDivisionId.Width = 200;
			// 
			// colBarcode
			// 
			this.colBarcode.Caption = "Vonalkód azonosító";
			this.colBarcode.FieldName = "Barcode";
			this.colBarcode.MinWidth = 150;
			this.colBarcode.Name = "colBarcode";
			this.colBarcode.Visible = true;
			this.colBarcode.VisibleIndex = 2;
			this.colBarcode.Width = 150;
			// 
			// divisionLookUpEdit
			// 
			this.divisionLookUpEdit.AutoHeight = false;
			this.divisionLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.divisionLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.divisionLookUpEdit.DataSource = this.divisionBindingSource;
			this.divisionLookUpEdit.DisplayMember = "Name";
			this.divisionLookUpEdit.Name = "divisionLookUpEdit";
			this.divisionLookUpEdit.ValueMember = "Id";
			// 
			// LocationsFormCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.IconOptions.ShowIcon = false;
			this.Name = "LocationsFormCX";
			this.Text = "Tárolási helyek";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.locationsFormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetLocationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionLookUpEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
