namespace RalbeRio.Product
{
    partial class StockMoveBookingAccountsCXForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBookingAccountsCXForm));
            this.stockMoveBookingAccountDataSet = new StockMoveBookingAccountDataSet();
            this.stockMoveBookingAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingAccountTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.StockMoveBookingAccountTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.TaxYearTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.productBookingGroupTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.ProductBookingGroupTableAdapter();
            this.stockTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.StockTableAdapter();
            this.tableAdapterManager = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.TableAdapterManager();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBookingGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectPanel = new Jalsanex.Custom.CScrollableControl();
            this.taxYearEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.colProductBookingGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductBookingGroupIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colStockMoveBookingTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockMoveBookingTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colDebitAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xcAccountEdit = new RalbeRio.Firm.RepositoryItemXCAccountEdit();
            this.colCreditAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultSecondaryAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            this.selectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductBookingGroupIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockMoveBookingTypeIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcAccountEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.stockMoveBookingAccountBindingSource;
            this.dataGrid.EditorContainer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.xcAccountEdit,
            this.colStockIdEdit,
            this.colStockMoveBookingTypeIdEdit,
            this.colProductBookingGroupIdEdit});
            this.dataGrid.ShowLookup = true;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.LookupCommand += new System.EventHandler(this.dataGrid_LookupCommand);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProductBookingGroupId,
            this.colStockMoveBookingTypeId,
            this.colStockId,
            this.colDebitAccountId,
            this.colCreditAccountId,
            this.colDefaultSecondaryAccountId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.selectPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // stockMoveBookingAccountDataSet
            // 
            this.stockMoveBookingAccountDataSet.DataSetName = "StockMoveBookingAccountDataSet";
            this.stockMoveBookingAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveBookingAccountBindingSource
            // 
            this.stockMoveBookingAccountBindingSource.DataMember = "StockMoveBookingAccount";
            this.stockMoveBookingAccountBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
            // 
            // stockMoveBookingAccountTableAdapter
            // 
            this.stockMoveBookingAccountTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // productBookingGroupTableAdapter
            // 
            this.productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.StockMoveBookingAccountTableAdapter = this.stockMoveBookingAccountTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
            // 
            // productBookingGroupBindingSource
            // 
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // selectPanel
            // 
            this.selectPanel.Controls.Add(this.taxYearEdit);
            this.selectPanel.Controls.Add(this.taxYearLabel);
            resources.ApplyResources(this.selectPanel, "selectPanel");
            this.selectPanel.Name = "selectPanel";
            // 
            // taxYearEdit
            // 
            resources.ApplyResources(this.taxYearEdit, "taxYearEdit");
            this.taxYearEdit.MenuManager = this.settingsMenuManager;
            this.taxYearEdit.Name = "taxYearEdit";
            this.taxYearEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearEdit.Properties.Buttons"))))});
            this.taxYearEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearEdit.Properties.Columns"), resources.GetString("taxYearEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearEdit.Properties.Columns3"))), resources.GetString("taxYearEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearEdit.Properties.Columns7")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearEdit.Properties.Columns8"), resources.GetString("taxYearEdit.Properties.Columns9"), ((int)(resources.GetObject("taxYearEdit.Properties.Columns10"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearEdit.Properties.Columns11"))), resources.GetString("taxYearEdit.Properties.Columns12"), ((bool)(resources.GetObject("taxYearEdit.Properties.Columns13"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearEdit.Properties.Columns14"))))});
            this.taxYearEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearEdit.Properties.DisplayMember = "Name";
            this.taxYearEdit.Properties.ValueMember = "Id";
            this.taxYearEdit.EditValueChanged += new System.EventHandler(this.taxYearEdit_EditValueChanged);
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // colProductBookingGroupId
            // 
            resources.ApplyResources(this.colProductBookingGroupId, "colProductBookingGroupId");
            this.colProductBookingGroupId.ColumnEdit = this.colProductBookingGroupIdEdit;
            this.colProductBookingGroupId.FieldName = "ProductBookingGroupId";
            this.colProductBookingGroupId.Name = "colProductBookingGroupId";
            // 
            // colProductBookingGroupIdEdit
            // 
            resources.ApplyResources(this.colProductBookingGroupIdEdit, "colProductBookingGroupIdEdit");
            this.colProductBookingGroupIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colProductBookingGroupIdEdit.Buttons"))))});
            this.colProductBookingGroupIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colProductBookingGroupIdEdit.Columns"), resources.GetString("colProductBookingGroupIdEdit.Columns1"), ((int)(resources.GetObject("colProductBookingGroupIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colProductBookingGroupIdEdit.Columns3"))), resources.GetString("colProductBookingGroupIdEdit.Columns4"), ((bool)(resources.GetObject("colProductBookingGroupIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colProductBookingGroupIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colProductBookingGroupIdEdit.Columns7"))))});
            this.colProductBookingGroupIdEdit.DataSource = this.productBookingGroupBindingSource;
            this.colProductBookingGroupIdEdit.DisplayMember = "Name";
            this.colProductBookingGroupIdEdit.Name = "colProductBookingGroupIdEdit";
            this.colProductBookingGroupIdEdit.ValueMember = "Id";
            // 
            // colStockMoveBookingTypeId
            // 
            resources.ApplyResources(this.colStockMoveBookingTypeId, "colStockMoveBookingTypeId");
            this.colStockMoveBookingTypeId.ColumnEdit = this.colStockMoveBookingTypeIdEdit;
            this.colStockMoveBookingTypeId.FieldName = "StockMoveBookingTypeId";
            this.colStockMoveBookingTypeId.Name = "colStockMoveBookingTypeId";
            // 
            // colStockMoveBookingTypeIdEdit
            // 
            resources.ApplyResources(this.colStockMoveBookingTypeIdEdit, "colStockMoveBookingTypeIdEdit");
            this.colStockMoveBookingTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStockMoveBookingTypeIdEdit.Buttons"))))});
            this.colStockMoveBookingTypeIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockMoveBookingTypeIdEdit.Columns"), resources.GetString("colStockMoveBookingTypeIdEdit.Columns1"), ((int)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns3"))), resources.GetString("colStockMoveBookingTypeIdEdit.Columns4"), ((bool)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns7"))))});
            this.colStockMoveBookingTypeIdEdit.DataSource = this.stockMoveBookingTypeBindingSource;
            this.colStockMoveBookingTypeIdEdit.DisplayMember = "Name";
            this.colStockMoveBookingTypeIdEdit.Name = "colStockMoveBookingTypeIdEdit";
            this.colStockMoveBookingTypeIdEdit.ValueMember = "Id";
            // 
            // colStockId
            // 
            resources.ApplyResources(this.colStockId, "colStockId");
            this.colStockId.ColumnEdit = this.colStockIdEdit;
            this.colStockId.FieldName = "StockId";
            this.colStockId.Name = "colStockId";
            // 
            // colStockIdEdit
            // 
            resources.ApplyResources(this.colStockIdEdit, "colStockIdEdit");
            this.colStockIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStockIdEdit.Buttons"))))});
            this.colStockIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockIdEdit.Columns"), resources.GetString("colStockIdEdit.Columns1"), ((int)(resources.GetObject("colStockIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockIdEdit.Columns3"))), resources.GetString("colStockIdEdit.Columns4"), ((bool)(resources.GetObject("colStockIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockIdEdit.Columns7"))))});
            this.colStockIdEdit.DataSource = this.stockBindingSource;
            this.colStockIdEdit.DisplayMember = "Name";
            this.colStockIdEdit.Name = "colStockIdEdit";
            this.colStockIdEdit.ValueMember = "Id";
            // 
            // colDebitAccountId
            // 
            resources.ApplyResources(this.colDebitAccountId, "colDebitAccountId");
            this.colDebitAccountId.ColumnEdit = this.xcAccountEdit;
            this.colDebitAccountId.FieldName = "DebitAccountId";
            this.colDebitAccountId.Name = "colDebitAccountId";
            this.colDebitAccountId.OptionsColumn.FixedWidth = true;
            // 
            // xcAccountEdit
            // 
            resources.ApplyResources(this.xcAccountEdit, "xcAccountEdit");
            this.xcAccountEdit.Name = "xcAccountEdit";
            // 
            // colCreditAccountId
            // 
            resources.ApplyResources(this.colCreditAccountId, "colCreditAccountId");
            this.colCreditAccountId.ColumnEdit = this.xcAccountEdit;
            this.colCreditAccountId.FieldName = "CreditAccountId";
            this.colCreditAccountId.Name = "colCreditAccountId";
            this.colCreditAccountId.OptionsColumn.FixedWidth = true;
            // 
            // colDefaultSecondaryAccountId
            // 
            resources.ApplyResources(this.colDefaultSecondaryAccountId, "colDefaultSecondaryAccountId");
            this.colDefaultSecondaryAccountId.ColumnEdit = this.xcAccountEdit;
            this.colDefaultSecondaryAccountId.FieldName = "DefaultSecondaryAccountId";
            this.colDefaultSecondaryAccountId.Name = "colDefaultSecondaryAccountId";
            this.colDefaultSecondaryAccountId.OptionsColumn.FixedWidth = true;
            // 
            // StockMoveBookingAccountsCXForm
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StockMoveBookingAccountsCXForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            this.selectPanel.ResumeLayout(false);
            this.selectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductBookingGroupIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockMoveBookingTypeIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcAccountEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private StockMoveBookingAccountDataSet stockMoveBookingAccountDataSet;
        private System.Windows.Forms.BindingSource stockMoveBookingAccountBindingSource;
        private RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.StockMoveBookingAccountTableAdapter stockMoveBookingAccountTableAdapter;
        private RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
        private RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private System.Windows.Forms.BindingSource productBookingGroupBindingSource;
        private RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Jalsanex.Custom.CScrollableControl selectPanel;
        private Jalsanex.Custom.XCLabelControl taxYearLabel;
        private Jalsanex.Custom.XCLookUpEdit taxYearEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductBookingGroupId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveBookingTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private DevExpress.XtraGrid.Columns.GridColumn colDebitAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditAccountId;
        private RalbeRio.Firm.RepositoryItemXCAccountEdit xcAccountEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colStockIdEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colStockMoveBookingTypeIdEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colProductBookingGroupIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultSecondaryAccountId;
    }
}
