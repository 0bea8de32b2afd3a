namespace RalbeRio.Firm.UI {
    partial class TaxExportFormCX {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxExportFormCX));
            this.taxExportDataSet = new RalbeRio.Firm.TaxExportDataSet();
            this.taxExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxExportTableAdapter = new RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxExportTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxYearTableAdapter();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.copyBtn = new Jalsanex.Custom.CButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colTaxYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeTableAdapter = new RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxTableAdapter = new RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxTableAdapter();
            this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.intEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colRowNumberForNegatives = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.taxExportBindingSource;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.intEdit,
            this.colTaxTypeIdEdit,
            this.colTaxIdEdit,
            this.colSideEdit});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxTypeId,
            this.colTaxId,
            this.colSide,
            this.colRowNumber,
            this.colRowNumberForNegatives,
            this.colAmountColumn,
            this.colTaxColumn,
            this.colTaxColumn2,
            this.colTaxYear});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.SetChildIndex(this.layoutControl, 0);
            this.DataPanel.Controls.SetChildIndex(this.dataGrid, 0);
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
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            // taxExportDataSet
            // 
            this.taxExportDataSet.DataSetName = "TaxExportDataSet";
            this.taxExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxExportBindingSource
            // 
            this.taxExportBindingSource.DataMember = "TaxExport";
            this.taxExportBindingSource.DataSource = this.taxExportDataSet;
            // 
            // taxExportTableAdapter
            // 
            this.taxExportTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxExportDataSet;
            this.taxYearBindingSource.Filter = "";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearFilterCombo
            // 
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.MenuManager = this.settingsMenuManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.StyleController = this.layoutControl;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.TaxYearIdFilterCombo_EditValueChanged);
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.copyBtn);
            this.layoutControl.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(860, 0, 650, 400);
            this.layoutControl.Root = this.Root;
            // 
            // copyBtn
            // 
            this.copyBtn.Appearance.Options.UseTextOptions = true;
            this.copyBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.copyBtn.ImageOptions.Image = global::RalbeRio.Firm.UI.Properties.Resources.year_opening;
            resources.ApplyResources(this.copyBtn, "copyBtn");
            this.copyBtn.Name = "copyBtn";
            this.copyBtn.StyleController = this.layoutControl;
            this.copyBtn.Click += new System.EventHandler(this.CopyBtn_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutItem,
            this.copyLayoutItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(792, 34);
            this.Root.TextVisible = false;
            // 
            // taxYearFilterLayoutItem
            // 
            this.taxYearFilterLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            this.taxYearFilterLayoutItem.Size = new System.Drawing.Size(527, 30);
            resources.ApplyResources(this.taxYearFilterLayoutItem, "taxYearFilterLayoutItem");
            this.taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // copyLayoutItem
            // 
            this.copyLayoutItem.Control = this.copyBtn;
            this.copyLayoutItem.Location = new System.Drawing.Point(527, 0);
            this.copyLayoutItem.Name = "copyLayoutItem";
            this.copyLayoutItem.Size = new System.Drawing.Size(140, 30);
            this.copyLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(667, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(121, 30);
            // 
            // colTaxYear
            // 
            resources.ApplyResources(this.colTaxYear, "colTaxYear");
            this.colTaxYear.FieldName = "TaxYearId";
            this.colTaxYear.Name = "colTaxYear";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.taxExportDataSet;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.taxExportDataSet;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // colTaxTypeId
            // 
            resources.ApplyResources(this.colTaxTypeId, "colTaxTypeId");
            this.colTaxTypeId.ColumnEdit = this.colTaxTypeIdEdit;
            this.colTaxTypeId.FieldName = "TaxTypeId";
            this.colTaxTypeId.Name = "colTaxTypeId";
            // 
            // colTaxTypeIdEdit
            // 
            resources.ApplyResources(this.colTaxTypeIdEdit, "colTaxTypeIdEdit");
            this.colTaxTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxTypeIdEdit.Buttons"))))});
            this.colTaxTypeIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxTypeIdEdit.Columns"), resources.GetString("colTaxTypeIdEdit.Columns1"), ((int)(resources.GetObject("colTaxTypeIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTaxTypeIdEdit.Columns3"))), resources.GetString("colTaxTypeIdEdit.Columns4"), ((bool)(resources.GetObject("colTaxTypeIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTaxTypeIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTaxTypeIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTaxTypeIdEdit.Columns8"))))});
            this.colTaxTypeIdEdit.DataSource = this.taxTypeBindingSource;
            this.colTaxTypeIdEdit.DisplayMember = "Name";
            this.colTaxTypeIdEdit.Name = "colTaxTypeIdEdit";
            this.colTaxTypeIdEdit.ValueMember = "Id";
            // 
            // colTaxId
            // 
            resources.ApplyResources(this.colTaxId, "colTaxId");
            this.colTaxId.ColumnEdit = this.colTaxIdEdit;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            // 
            // colTaxIdEdit
            // 
            resources.ApplyResources(this.colTaxIdEdit, "colTaxIdEdit");
            this.colTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxIdEdit.Buttons"))))});
            this.colTaxIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxIdEdit.Columns"), resources.GetString("colTaxIdEdit.Columns1"), ((int)(resources.GetObject("colTaxIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTaxIdEdit.Columns3"))), resources.GetString("colTaxIdEdit.Columns4"), ((bool)(resources.GetObject("colTaxIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTaxIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTaxIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTaxIdEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxIdEdit.Columns9"), resources.GetString("colTaxIdEdit.Columns10"), ((int)(resources.GetObject("colTaxIdEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTaxIdEdit.Columns12"))), resources.GetString("colTaxIdEdit.Columns13"), ((bool)(resources.GetObject("colTaxIdEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTaxIdEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTaxIdEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTaxIdEdit.Columns17"))))});
            this.colTaxIdEdit.DataSource = this.taxBindingSource;
            this.colTaxIdEdit.DisplayMember = "Name";
            this.colTaxIdEdit.Name = "colTaxIdEdit";
            this.colTaxIdEdit.ValueMember = "Id";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.colSideEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            // 
            // colSideEdit
            // 
            resources.ApplyResources(this.colSideEdit, "colSideEdit");
            this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideEdit.Buttons"))))});
            this.colSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideEdit.Columns"), resources.GetString("colSideEdit.Columns1"))});
            this.colSideEdit.Name = "colSideEdit";
            // 
            // colRowNumber
            // 
            resources.ApplyResources(this.colRowNumber, "colRowNumber");
            this.colRowNumber.ColumnEdit = this.intEdit;
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.FixedWidth = true;
            // 
            // intEdit
            // 
            resources.ApplyResources(this.intEdit, "intEdit");
            this.intEdit.Name = "intEdit";
            // 
            // colRowNumberForNegatives
            // 
            resources.ApplyResources(this.colRowNumberForNegatives, "colRowNumberForNegatives");
            this.colRowNumberForNegatives.ColumnEdit = this.intEdit;
            this.colRowNumberForNegatives.FieldName = "RowNumberForNegatives";
            this.colRowNumberForNegatives.Name = "colRowNumberForNegatives";
            this.colRowNumberForNegatives.OptionsColumn.FixedWidth = true;
            // 
            // colAmountColumn
            // 
            resources.ApplyResources(this.colAmountColumn, "colAmountColumn");
            this.colAmountColumn.FieldName = "AmountColumn";
            this.colAmountColumn.Name = "colAmountColumn";
            this.colAmountColumn.OptionsColumn.FixedWidth = true;
            // 
            // colTaxColumn
            // 
            resources.ApplyResources(this.colTaxColumn, "colTaxColumn");
            this.colTaxColumn.FieldName = "TaxColumn";
            this.colTaxColumn.Name = "colTaxColumn";
            this.colTaxColumn.OptionsColumn.FixedWidth = true;
            // 
            // colTaxColumn2
            // 
            resources.ApplyResources(this.colTaxColumn2, "colTaxColumn2");
            this.colTaxColumn2.FieldName = "TaxColumn2";
            this.colTaxColumn2.Name = "colTaxColumn2";
            this.colTaxColumn2.OptionsColumn.FixedWidth = true;
            // 
            // TaxExportFormCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxExportCXForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private RalbeRio.Firm.TaxExportDataSet taxExportDataSet;
        private System.Windows.Forms.BindingSource taxExportBindingSource;
        private RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxExportTableAdapter taxExportTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYear;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.CButton copyBtn;
        private DevExpress.XtraLayout.LayoutControlItem copyLayoutItem;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private RalbeRio.Firm.TaxExportDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumberForNegatives;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit intEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaxTypeIdEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaxIdEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn2;
    }
}
