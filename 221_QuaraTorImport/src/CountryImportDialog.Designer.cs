namespace QuaraTor.Import
{
    partial class CountryImportDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private System.Windows.Forms.BindingSource countryBindingSource;
        private CountryImportDataSet countryImportDataSet;
        private System.Windows.Forms.BindingSource countrylookupBindingSource;
        private QuaraTor.Import.CountryImportDataSetTableAdapters.Country_lookupTableAdapter country_lookupTableAdapter;
        private Jalsanex.Custom.XDataGrid countriesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colImportId;
        private DevExpress.XtraGrid.Columns.GridColumn colCountryId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.countryImportDataSet = new QuaraTor.Import.CountryImportDataSet();
            this.countryBindingSource = new System.Windows.Forms.BindingSource();
            this.countrylookupBindingSource = new System.Windows.Forms.BindingSource();
            this.country_lookupTableAdapter = new QuaraTor.Import.CountryImportDataSetTableAdapters.Country_lookupTableAdapter();
            this.countriesGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countrylookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countriesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 263);
            this.FunctionPanel.Size = new System.Drawing.Size(643, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.countriesGrid);
            this.DataPanel.Size = new System.Drawing.Size(643, 263);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(459, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(643, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(643, 303);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(643, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 353);
            this.barDockControlBottom.Size = new System.Drawing.Size(643, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 353);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(643, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 353);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(643, 50);
            // 
            // countryImportDataSet
            // 
            this.countryImportDataSet.DataSetName = "CountryImportDataSet";
            this.countryImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.countryImportDataSet;
            // 
            // countrylookupBindingSource
            // 
            this.countrylookupBindingSource.DataMember = "Country_lookup";
            this.countrylookupBindingSource.DataSource = this.countryImportDataSet;
            // 
            // country_lookupTableAdapter
            // 
            this.country_lookupTableAdapter.ClearBeforeFill = true;
            // 
            // countriesGrid
            // 
            this.countriesGrid.DataSource = this.countryBindingSource;
            this.countriesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.countriesGrid.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.countriesGrid.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.countriesGrid.Location = new System.Drawing.Point(0, 0);
            this.countriesGrid.MainView = this.gridView2;
            this.countriesGrid.MenuManager = this.settingsMenuManager;
            this.countriesGrid.Name = "countriesGrid";
            this.countriesGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1});
            this.countriesGrid.ShowLookup = true;
            this.countriesGrid.Size = new System.Drawing.Size(643, 263);
            this.countriesGrid.TabIndex = 1;
            this.countriesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.countriesGrid.LookupCommand += new System.EventHandler(this.countriesGrid_LookupCommand);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImportId,
            this.colCountryId});
            this.gridView2.GridControl = this.countriesGrid;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colImportId
            // 
            this.colImportId.Caption = "Ország (Sprint)";
            this.colImportId.FieldName = "ImportId";
            this.colImportId.Name = "colImportId";
            this.colImportId.OptionsColumn.AllowEdit = false;
            this.colImportId.OptionsColumn.ReadOnly = true;
            this.colImportId.Visible = true;
            this.colImportId.VisibleIndex = 0;
            // 
            // colCountryId
            // 
            this.colCountryId.Caption = "Ország (QuaraTor)";
            this.colCountryId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colCountryId.FieldName = "CountryId";
            this.colCountryId.Name = "colCountryId";
            this.colCountryId.Visible = true;
            this.colCountryId.VisibleIndex = 1;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemXCLookUpEdit1.DataSource = this.countrylookupBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // CountryImportDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(643, 353);
            this.Name = "CountryImportDialog";
            this.Text = "Ország összerendelés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countrylookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countriesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
