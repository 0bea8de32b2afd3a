namespace QuaraTor.Product
{
    partial class EcoTaxCategoryCXDialog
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
            this.namePanel = new DevExpress.XtraEditors.PanelControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.ecoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.ecoTaxCategoryDataSet = new QuaraTor.Product.EcoTaxCategoryDataSet();
            this.nameLabel = new Jalsanex.Custom.XCLabelControl();
            this.ecoTaxCategoryGrid = new Jalsanex.Custom.XDataGrid();
            this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.ecoTaxCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEcoTaxCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.validFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.ecoTaxCategoryTableAdapter = new QuaraTor.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryTableAdapter();
            this.ecoTaxCategoryValueTableAdapter = new QuaraTor.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryValueTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namePanel)).BeginInit();
            this.namePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 266);
            this.FunctionPanel.Size = new System.Drawing.Size(382, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.ecoTaxCategoryGrid);
            this.DataPanel.Controls.Add(this.namePanel);
            this.DataPanel.Size = new System.Drawing.Size(382, 266);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(198, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(382, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(382, 306);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(382, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 356);
            this.barDockControlBottom.Size = new System.Drawing.Size(382, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 356);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(382, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 356);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(382, 50);
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(this.nameEdit);
            this.namePanel.Controls.Add(this.nameLabel);
            this.namePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.namePanel.Location = new System.Drawing.Point(0, 0);
            this.namePanel.Name = "namePanel";
            this.namePanel.Size = new System.Drawing.Size(382, 32);
            this.namePanel.TabIndex = 1;
            // 
            // nameEdit
            // 
            this.nameEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxCategoryBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(88, 6);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(289, 20);
            this.nameEdit.TabIndex = 0;
            // 
            // ecoTaxCategoryBindingSource
            // 
            this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
            this.ecoTaxCategoryBindingSource.DataSource = this.ecoTaxCategoryDataSet;
            // 
            // ecoTaxCategoryDataSet
            // 
            this.ecoTaxCategoryDataSet.DataSetName = "EcoTaxCategoryDataSet";
            this.ecoTaxCategoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameLabel
            // 
            this.nameLabel.Location = new System.Drawing.Point(12, 9);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(70, 13);
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Text = "Megnevezés:*";
            // 
            // ecoTaxCategoryGrid
            // 
            this.ecoTaxCategoryGrid.DataSource = this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource;
            this.ecoTaxCategoryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ecoTaxCategoryGrid.Location = new System.Drawing.Point(0, 32);
            this.ecoTaxCategoryGrid.MainView = this.ecoTaxCategoryGridView;
            this.ecoTaxCategoryGrid.MenuManager = this.settingsMenuManager;
            this.ecoTaxCategoryGrid.Name = "ecoTaxCategoryGrid";
            this.ecoTaxCategoryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.validFromDateEdit,
            this.valueDecimalEdit});
            this.ecoTaxCategoryGrid.Size = new System.Drawing.Size(382, 234);
            this.ecoTaxCategoryGrid.TabIndex = 2;
            this.ecoTaxCategoryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ecoTaxCategoryGridView});
            // 
            // fEcoTaxCategoryValueEcoTaxCategoryBindingSource
            // 
            this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.DataMember = "fEcoTaxCategoryValueEcoTaxCategory";
            this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.DataSource = this.ecoTaxCategoryBindingSource;
            // 
            // ecoTaxCategoryGridView
            // 
            this.ecoTaxCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEcoTaxCategoryId,
            this.colValidFrom,
            this.colValue});
            this.ecoTaxCategoryGridView.GridControl = this.ecoTaxCategoryGrid;
            this.ecoTaxCategoryGridView.Name = "ecoTaxCategoryGridView";
            this.ecoTaxCategoryGridView.OptionsView.ShowGroupPanel = false;
            this.ecoTaxCategoryGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colEcoTaxCategoryId
            // 
            this.colEcoTaxCategoryId.FieldName = "EcoTaxCategoryId";
            this.colEcoTaxCategoryId.Name = "colEcoTaxCategoryId";
            // 
            // colValidFrom
            // 
            this.colValidFrom.Caption = "Érvényesség kezdete";
            this.colValidFrom.ColumnEdit = this.validFromDateEdit;
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.Name = "colValidFrom";
            this.colValidFrom.OptionsColumn.FixedWidth = true;
            this.colValidFrom.Visible = true;
            this.colValidFrom.VisibleIndex = 0;
            this.colValidFrom.Width = 140;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.AutoHeight = false;
            this.validFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Name = "validFromDateEdit";
            // 
            // colValue
            // 
            this.colValue.Caption = "Díjtétel [Ft/kg]";
            this.colValue.ColumnEdit = this.valueDecimalEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 223;
            // 
            // valueDecimalEdit
            // 
            this.valueDecimalEdit.AutoHeight = false;
            this.valueDecimalEdit.Name = "valueDecimalEdit";
            // 
            // ecoTaxCategoryTableAdapter
            // 
            this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // ecoTaxCategoryValueTableAdapter
            // 
            this.ecoTaxCategoryValueTableAdapter.ClearBeforeFill = true;
            // 
            // EcoTaxCategoryCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(382, 356);
            this.Name = "EcoTaxCategoryCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Termékdíj kategória";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namePanel)).EndInit();
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl namePanel;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XCLabelControl nameLabel;
        private Jalsanex.Custom.XDataGrid ecoTaxCategoryGrid;
        private System.Windows.Forms.BindingSource fEcoTaxCategoryValueEcoTaxCategoryBindingSource;
        private System.Windows.Forms.BindingSource ecoTaxCategoryBindingSource;
        private EcoTaxCategoryDataSet ecoTaxCategoryDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView ecoTaxCategoryGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colEcoTaxCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private QuaraTor.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
        private QuaraTor.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryValueTableAdapter ecoTaxCategoryValueTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit validFromDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit valueDecimalEdit;
    }
}
