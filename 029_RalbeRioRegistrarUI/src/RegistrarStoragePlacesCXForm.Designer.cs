namespace RalbeRio.Registrar.UI
{
    partial class RegistrarStoragePlacesCXForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.registrarStoragePlacesDataSet = new RalbeRio.Registrar.RegistrarStoragePlacesDataSet();
            this.registrarStoragePlaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarStoragePlaceTableAdapter = new RalbeRio.Registrar.RegistrarStoragePlacesDataSetTableAdapters.RegistrarStoragePlaceTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarStoragePlacesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarStoragePlaceBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.registrarStoragePlaceBindingSource;
            this.dataGrid.Size = new System.Drawing.Size(444, 271);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 271);
            this.FunctionPanel.Size = new System.Drawing.Size(444, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(444, 271);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(260, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(444, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(444, 311);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(444, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 361);
            this.barDockControlBottom.Size = new System.Drawing.Size(444, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 361);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(444, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 361);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(444, 50);
            // 
            // registrarStoragePlacesDataSet
            // 
            this.registrarStoragePlacesDataSet.DataSetName = "RegistrarStoragePlacesDataSet";
            this.registrarStoragePlacesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarStoragePlaceBindingSource
            // 
            this.registrarStoragePlaceBindingSource.DataMember = "RegistrarStoragePlace";
            this.registrarStoragePlaceBindingSource.DataSource = this.registrarStoragePlacesDataSet;
            // 
            // registrarStoragePlaceTableAdapter
            // 
            this.registrarStoragePlaceTableAdapter.ClearBeforeFill = true;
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
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // RegistrarStoragePlacesCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 361);
            this.Name = "RegistrarStoragePlaceCXForm";
            this.Text = "Irattárolási helyek";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarStoragePlacesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarStoragePlaceBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private RegistrarStoragePlacesDataSet registrarStoragePlacesDataSet;
        private System.Windows.Forms.BindingSource registrarStoragePlaceBindingSource;
        private RalbeRio.Registrar.RegistrarStoragePlacesDataSetTableAdapters.RegistrarStoragePlaceTableAdapter registrarStoragePlaceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
    }
}
