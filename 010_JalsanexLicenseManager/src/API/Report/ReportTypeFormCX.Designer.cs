namespace Jalsanex.LicenseManager.API.Report
{
    partial class ReportTypeFormCX
    {
        /// <summary>
        /// Designer változó.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Az összes használatban levő erőforrás felszabadítása.
        /// </summary>
        /// <param name="disposing">true esetén felszabadítja az erőforrásokat.</param>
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
        /// Designer által használt metódus - nem módosítható.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportTypeFormDataSet = new Jalsanex.LicenseManager.API.Report.ReportTypeFormDataSet();
            this.reportTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTypeTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportTypeFormDataSetTableAdapters.ReportTypeTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssemblyName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.reportTypeBindingSource;
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.Size = new System.Drawing.Size(505, 494);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colId, this.colName, this.colAssemblyName });
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 494);
            this.FunctionPanel.Size = new System.Drawing.Size(505, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(505, 494);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(321, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(505, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(505, 534);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(505, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 584);
            this.barDockControlBottom.Size = new System.Drawing.Size(505, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 584);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(505, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 584);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(505, 50);
            // 
            // reportTypeFormDataSet
            // 
            this.reportTypeFormDataSet.DataSetName = "ReportTypeFormDataSet";
            this.reportTypeFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportTypeBindingSource
            // 
            this.reportTypeBindingSource.DataMember = "ReportType";
            this.reportTypeBindingSource.DataSource = this.reportTypeFormDataSet;
            // 
            // reportTypeTableAdapter
            // 
            this.reportTypeTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Kód";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 85;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 200;
            // 
            // colAssemblyName
            // 
            this.colAssemblyName.Caption = "Szerelvény";
            this.colAssemblyName.FieldName = "AssemblyName";
            this.colAssemblyName.MinWidth = 150;
            this.colAssemblyName.Name = "colAssemblyName";
            this.colAssemblyName.Visible = true;
            this.colAssemblyName.VisibleIndex = 2;
            this.colAssemblyName.Width = 201;
            // 
            // ReportTypeFormCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 584);
            this.IconOptions.ShowIcon = false;
            this.Name = "ReportTypeFormCX";
            this.Text = "Riporttípusok";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ReportTypeFormDataSet reportTypeFormDataSet;
        private System.Windows.Forms.BindingSource reportTypeBindingSource;
        private ReportTypeFormDataSetTableAdapters.ReportTypeTableAdapter reportTypeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssemblyName;
    }
}
