namespace QuaraTor.Product
{
    partial class BrandCXDialog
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
            if ( disposing && ( components != null ) )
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
            this.namePanel = new DevExpress.XtraEditors.PanelControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource();
            this.brandDataSet = new QuaraTor.Product.BrandDataSet();
            this.nameLabel = new Jalsanex.Custom.XCLabelControl();
            this.brandsGrid = new Jalsanex.Custom.XDataGrid();
            this.fKManufacturerBrandBindingSource = new System.Windows.Forms.BindingSource();
            this.brandsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.manufacturerTableAdapter = new QuaraTor.Product.BrandDataSetTableAdapters.ManufacturerTableAdapter();
            this.brandTableAdapter = new QuaraTor.Product.BrandDataSetTableAdapters.BrandTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).BeginInit();
            this.MainPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.namePanel ) ).BeginInit();
            this.namePanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.nameEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.manufacturerBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.brandDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.brandsGrid ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.fKManufacturerBrandBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.brandsGridView ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCTextEdit1 ) ).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point( 0, 266 );
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add( this.brandsGrid );
            this.DataPanel.Controls.Add( this.namePanel );
            this.DataPanel.Size = new System.Drawing.Size( 392, 266 );
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size( 392, 306 );
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point( 0, 356 );
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size( 0, 356 );
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size( 0, 356 );
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add( this.nameEdit );
            this.namePanel.Controls.Add( this.nameLabel );
            this.namePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.namePanel.Location = new System.Drawing.Point( 0, 0 );
            this.namePanel.Name = "namePanel";
            this.namePanel.Size = new System.Drawing.Size( 392, 32 );
            this.namePanel.TabIndex = 0;
            // 
            // nameEdit
            // 
            this.nameEdit.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.nameEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.manufacturerBindingSource, "Name", true ) );
            this.nameEdit.Location = new System.Drawing.Point( 88, 6 );
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size( 299, 20 );
            this.nameEdit.TabIndex = 1;
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.brandDataSet;
            // 
            // brandDataSet
            // 
            this.brandDataSet.DataSetName = "BrandDataSet";
            this.brandDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameLabel
            // 
            this.nameLabel.Location = new System.Drawing.Point( 12, 9 );
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size( 70, 13 );
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Text = "Megnevezés:*";
            // 
            // brandsGrid
            // 
            this.brandsGrid.DataSource = this.fKManufacturerBrandBindingSource;
            this.brandsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.brandsGrid.Location = new System.Drawing.Point( 0, 32 );
            this.brandsGrid.MainView = this.brandsGridView;
            this.brandsGrid.MenuManager = this.settingsMenuManager;
            this.brandsGrid.Name = "brandsGrid";
            this.brandsGrid.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCTextEdit1} );
            this.brandsGrid.Size = new System.Drawing.Size( 392, 234 );
            this.brandsGrid.TabIndex = 1;
            this.brandsGrid.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.brandsGridView} );
            // 
            // fKManufacturerBrandBindingSource
            // 
            this.fKManufacturerBrandBindingSource.DataMember = "FK_Manufacturer_Brand";
            this.fKManufacturerBrandBindingSource.DataSource = this.manufacturerBindingSource;
            // 
            // brandsGridView
            // 
            this.brandsGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colManufacturerId,
            this.colName} );
            this.brandsGridView.GridControl = this.brandsGrid;
            this.brandsGridView.Name = "brandsGridView";
            this.brandsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colManufacturerId
            // 
            this.colManufacturerId.FieldName = "ManufacturerId";
            this.colManufacturerId.Name = "colManufacturerId";
            // 
            // colName
            // 
            this.colName.Caption = "Márkanév*";
            this.colName.ColumnEdit = this.repositoryItemXCTextEdit1;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // repositoryItemXCTextEdit1
            // 
            this.repositoryItemXCTextEdit1.AutoHeight = false;
            this.repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";

            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // BrandCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.ClientSize = new System.Drawing.Size( 392, 356 );
            this.Name = "BrandCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Gyártó";
            this.FunctionPanel.ResumeLayout( false );
            this.DataPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).EndInit();
            this.MainPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.namePanel ) ).EndInit();
            this.namePanel.ResumeLayout( false );
            this.namePanel.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.nameEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.manufacturerBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.brandDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.brandsGrid ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.fKManufacturerBrandBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.brandsGridView ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCTextEdit1 ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion
        private Jalsanex.Custom.XDataGrid brandsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView brandsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private Jalsanex.Custom.RepositoryItemXCTextEdit repositoryItemXCTextEdit1;
        private System.Windows.Forms.BindingSource fKManufacturerBrandBindingSource;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private BrandDataSet brandDataSet;
        private DevExpress.XtraEditors.PanelControl namePanel;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XCLabelControl nameLabel;
        private QuaraTor.Product.BrandDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private QuaraTor.Product.BrandDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
    }
}
