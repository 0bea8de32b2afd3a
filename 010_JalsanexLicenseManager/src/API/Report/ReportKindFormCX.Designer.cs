namespace Jalsanex.LicenseManager.API.Report
{
    partial class ReportKindFormCX
    {
        private System.ComponentModel.IContainer components = null;
        private ReportKindFormDataSet reportKindFormDataSet;
        private System.Windows.Forms.BindingSource reportKindBindingSource;
        private ReportKindFormDataSetTableAdapters.ReportKindTableAdapter reportKindTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colName;

        #region Windows űrlap kialakítása

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportKindFormDataSet = new Jalsanex.LicenseManager.API.Report.ReportKindFormDataSet();
            this.reportKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportKindTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportKindFormDataSetTableAdapters.ReportKindTableAdapter();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.reportKindFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportKindBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.reportKindBindingSource;
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.Size = new System.Drawing.Size(415, 287);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colName});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 287);
            this.FunctionPanel.Size = new System.Drawing.Size(415, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(415, 287);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(231, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(415, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(415, 327);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(415, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 377);
            this.barDockControlBottom.Size = new System.Drawing.Size(415, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 377);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(415, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 377);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(415, 50);
            // 
            // reportKindFormDataSet
            // 
            this.reportKindFormDataSet.DataSetName = "ReportKindFormDataSet";
            this.reportKindFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportKindBindingSource
            // 
            this.reportKindBindingSource.DataMember = "ReportKind";
            this.reportKindBindingSource.DataSource = this.reportKindFormDataSet;
            // 
            // reportKindTableAdapter
            // 
            this.reportKindTableAdapter.ClearBeforeFill = true;
            // 
            // colid
            // 
            this.colid.Caption = "Kód";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Visible = true;
            this.colid.VisibleIndex = 0;
            this.colid.Width = 58;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 338;
            // 
            // ReportKindFormCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 377);
            this.IconOptions.ShowIcon = false;
            this.Name = "ReportKindFormCX";
            this.Text = "Riportformátum";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportKindFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportKindBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
