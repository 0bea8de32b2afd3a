namespace RalbeRio.Worksheet
{
    partial class WorksheetPartnerProductDialog
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer 

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.partnerIdCLabel = new Jalsanex.Custom.CLabel();
            this.worksheetPartnerProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetPartnerProductDataSet = new RalbeRio.Worksheet.WorksheetPartnerProductDataSet();
            this.departmentIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.worksheetPartnerProductTableAdapter = new RalbeRio.Worksheet.WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductTableAdapter();
            this.productTextEdit = new Jalsanex.Custom.TextEdit();
            this.productLabel = new Jalsanex.Custom.CLabel();
            this.productIdCheckBox = new System.Windows.Forms.CheckBox();
            this.purchaseDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.saleDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.identifierTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.partnerIdPartnerEdit = new RalbeRio.Partner.PartnerEdit();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.productIdEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.mileageMeasureSignEdit = new Jalsanex.Custom.TextEdit();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.mileageTabPage = new System.Windows.Forms.TabPage();
            this.mileageDataGrid = new Jalsanex.Custom.XDataGrid();
            this.worksheetPartnerProductMileageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mileageGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWorksheetPartnerProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.revisionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCounterState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.counterDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.worksheetPartnerProductMileageTableAdapter = new RalbeRio.Worksheet.WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductMileageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductDataSet)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.mileageTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mileageDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductMileageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mileageGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.counterDecimalEdit)).BeginInit();
            this.noteTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 473);
            this.FunctionPanel.Size = new System.Drawing.Size(394, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl1);
            this.DataPanel.Controls.Add(this.cLabel6);
            this.DataPanel.Controls.Add(this.mileageMeasureSignEdit);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.identifierTextEdit);
            this.DataPanel.Controls.Add(this.saleDateDateEdit);
            this.DataPanel.Controls.Add(this.purchaseDateDateEdit);
            this.DataPanel.Controls.Add(this.productIdCheckBox);
            this.DataPanel.Controls.Add(this.productLabel);
            this.DataPanel.Controls.Add(this.productTextEdit);
            this.DataPanel.Controls.Add(this.departmentIdTextEdit);
            this.DataPanel.Controls.Add(this.partnerIdPartnerEdit);
            this.DataPanel.Controls.Add(this.partnerIdCLabel);
            this.DataPanel.Controls.Add(this.productIdEdit);
            this.DataPanel.Size = new System.Drawing.Size(394, 473);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(210, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 37);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.Location = new System.Drawing.Point(96, 3);
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Location = new System.Drawing.Point(4, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(394, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(394, 512);
            // 
            // headRibbon
            // 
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
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(394, 50);
            // 
            // partnerIdCLabel
            // 
            this.partnerIdCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerIdCLabel.Location = new System.Drawing.Point(12, 14);
            this.partnerIdCLabel.Name = "partnerIdCLabel";
            this.partnerIdCLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerIdCLabel.TabIndex = 30;
            this.partnerIdCLabel.Text = "Partner:";
            // 
            // worksheetPartnerProductBindingSource
            // 
            this.worksheetPartnerProductBindingSource.DataMember = "WorksheetPartnerProduct";
            this.worksheetPartnerProductBindingSource.DataSource = this.worksheetPartnerProductDataSet;
            // 
            // worksheetPartnerProductDataSet
            // 
            this.worksheetPartnerProductDataSet.DataSetName = "WorksheetPartnerProductDataSet";
            this.worksheetPartnerProductDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // departmentIdTextEdit
            // 
            this.departmentIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.departmentIdTextEdit.Location = new System.Drawing.Point(70, 39);
            this.departmentIdTextEdit.Name = "departmentIdTextEdit";
            this.departmentIdTextEdit.ReadOnly = true;
            this.departmentIdTextEdit.Size = new System.Drawing.Size(307, 21);
            this.departmentIdTextEdit.TabIndex = 32;
            this.departmentIdTextEdit.TabStop = false;
            // 
            // worksheetPartnerProductTableAdapter
            // 
            this.worksheetPartnerProductTableAdapter.ClearBeforeFill = true;
            // 
            // productTextEdit
            // 
            this.productTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "Name", true));
            this.productTextEdit.Location = new System.Drawing.Point(70, 67);
            this.productTextEdit.MaxLength = 80;
            this.productTextEdit.Name = "productTextEdit";
            this.productTextEdit.Size = new System.Drawing.Size(307, 21);
            this.productTextEdit.TabIndex = 1;
            this.productTextEdit.EditLookup += new System.EventHandler(this.productEdit_EditLookup);
            this.productTextEdit.EditLookupSecondary += new System.EventHandler(this.productEdit_EditLookupSecondary);
            this.productTextEdit.DataChangeCommitted += new System.EventHandler(this.productEdit_DataChangeCommitted);
            // 
            // productLabel
            // 
            this.productLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.productLabel.Location = new System.Drawing.Point(12, 69);
            this.productLabel.Name = "productLabel";
            this.productLabel.Size = new System.Drawing.Size(46, 13);
            this.productLabel.TabIndex = 34;
            this.productLabel.Text = "Termék:";
            // 
            // productIdCheckBox
            // 
            this.productIdCheckBox.AutoSize = true;
            this.productIdCheckBox.Enabled = false;
            this.productIdCheckBox.Location = new System.Drawing.Point(70, 93);
            this.productIdCheckBox.Name = "productIdCheckBox";
            this.productIdCheckBox.Size = new System.Drawing.Size(15, 14);
            this.productIdCheckBox.TabIndex = 36;
            this.productIdCheckBox.UseVisualStyleBackColor = true;
            // 
            // purchaseDateDateEdit
            // 
            this.purchaseDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.purchaseDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "PurchaseDate", true));
            this.purchaseDateDateEdit.Location = new System.Drawing.Point(102, 139);
            this.purchaseDateDateEdit.Name = "purchaseDateDateEdit";
            this.purchaseDateDateEdit.Size = new System.Drawing.Size(75, 21);
            this.purchaseDateDateEdit.TabIndex = 3;
            // 
            // saleDateDateEdit
            // 
            this.saleDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.saleDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "SaleDate", true));
            this.saleDateDateEdit.Location = new System.Drawing.Point(302, 139);
            this.saleDateDateEdit.Name = "saleDateDateEdit";
            this.saleDateDateEdit.Size = new System.Drawing.Size(75, 21);
            this.saleDateDateEdit.TabIndex = 4;
            this.saleDateDateEdit.Text = "2020.00.01";
            // 
            // identifierTextEdit
            // 
            this.identifierTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.identifierTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "Identifier", true));
            this.identifierTextEdit.Location = new System.Drawing.Point(70, 111);
            this.identifierTextEdit.MaxLength = 128;
            this.identifierTextEdit.Name = "identifierTextEdit";
            this.identifierTextEdit.Size = new System.Drawing.Size(307, 21);
            this.identifierTextEdit.TabIndex = 2;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(12, 113);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(58, 13);
            this.cLabel1.TabIndex = 40;
            this.cLabel1.Text = "Azonosító:";
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(93, 93);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(80, 13);
            this.cLabel2.TabIndex = 41;
            this.cLabel2.Text = "Terméktözsben";
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(12, 141);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(90, 13);
            this.cLabel3.TabIndex = 42;
            this.cLabel3.Text = "Vásárlás dátuma:";
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(215, 141);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(81, 13);
            this.cLabel4.TabIndex = 43;
            this.cLabel4.Text = "Eladás dátuma:";
            // 
            // partnerIdPartnerEdit
            // 
            this.partnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "PartnerId", true));
            this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.worksheetPartnerProductBindingSource, "DepartmentId", true));
            this.partnerIdPartnerEdit.Location = new System.Drawing.Point(70, 12);
            this.partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
            this.partnerIdPartnerEdit.Size = new System.Drawing.Size(307, 21);
            this.partnerIdPartnerEdit.TabIndex = 0;
            this.partnerIdPartnerEdit.DataChanged += new System.EventHandler(this.partnerIdPartnerEdit_DataChanged);
            // 
            // noteTextBox
            // 
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetPartnerProductBindingSource, "Note", true));
            this.noteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noteTextBox.Location = new System.Drawing.Point(3, 3);
            this.noteTextBox.Multiline = true;
            this.noteTextBox.Name = "noteTextBox";
            this.noteTextBox.Size = new System.Drawing.Size(363, 132);
            this.noteTextBox.TabIndex = 5;
            // 
            // productIdEdit
            // 
            this.productIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "ProductId", true));
            this.productIdEdit.Location = new System.Drawing.Point(352, 89);
            this.productIdEdit.Name = "productIdEdit";
            this.productIdEdit.Size = new System.Drawing.Size(25, 21);
            this.productIdEdit.TabIndex = 45;
            this.productIdEdit.TabStop = false;
            this.productIdEdit.Visible = false;
            // 
            // cLabel6
            // 
            this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel6.Location = new System.Drawing.Point(12, 168);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(173, 13);
            this.cLabel6.TabIndex = 47;
            this.cLabel6.Text = "Futásteljesítmény mértékegysége:";
            // 
            // mileageMeasureSignEdit
            // 
            this.mileageMeasureSignEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.mileageMeasureSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "MileageMeasureSign", true));
            this.mileageMeasureSignEdit.Location = new System.Drawing.Point(189, 166);
            this.mileageMeasureSignEdit.MaxLength = 128;
            this.mileageMeasureSignEdit.Name = "mileageMeasureSignEdit";
            this.mileageMeasureSignEdit.Size = new System.Drawing.Size(188, 21);
            this.mileageMeasureSignEdit.TabIndex = 46;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.mileageTabPage);
            this.tabControl1.Controls.Add(this.noteTabPage);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl1.Location = new System.Drawing.Point(0, 205);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(394, 268);
            this.tabControl1.TabIndex = 48;
            // 
            // mileageTabPage
            // 
            this.mileageTabPage.Controls.Add(this.mileageDataGrid);
            this.mileageTabPage.Location = new System.Drawing.Point(4, 22);
            this.mileageTabPage.Name = "mileageTabPage";
            this.mileageTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.mileageTabPage.Size = new System.Drawing.Size(386, 242);
            this.mileageTabPage.TabIndex = 0;
            this.mileageTabPage.Text = "Futásteljesítmény";
            this.mileageTabPage.UseVisualStyleBackColor = true;
            // 
            // mileageDataGrid
            // 
            this.mileageDataGrid.DataSource = this.worksheetPartnerProductMileageBindingSource;
            this.mileageDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mileageDataGrid.Location = new System.Drawing.Point(3, 3);
            this.mileageDataGrid.MainView = this.mileageGridView;
            this.mileageDataGrid.MenuManager = this.headRibbon;
            this.mileageDataGrid.Name = "mileageDataGrid";
            this.mileageDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.counterDecimalEdit,
            this.revisionDateEdit});
            this.mileageDataGrid.Size = new System.Drawing.Size(380, 236);
            this.mileageDataGrid.TabIndex = 0;
            this.mileageDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mileageGridView});
            // 
            // worksheetPartnerProductMileageBindingSource
            // 
            this.worksheetPartnerProductMileageBindingSource.DataMember = "WorksheetPartnerProductMileage";
            this.worksheetPartnerProductMileageBindingSource.DataSource = this.worksheetPartnerProductDataSet;
            // 
            // mileageGridView
            // 
            this.mileageGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorksheetPartnerProductId,
            this.colRevisionDate,
            this.colCounterState});
            this.mileageGridView.GridControl = this.mileageDataGrid;
            this.mileageGridView.Name = "mileageGridView";
            this.mileageGridView.OptionsView.ShowGroupPanel = false;
            this.mileageGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRevisionDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colWorksheetPartnerProductId
            // 
            this.colWorksheetPartnerProductId.FieldName = "WorksheetPartnerProductId";
            this.colWorksheetPartnerProductId.Name = "colWorksheetPartnerProductId";
            // 
            // colRevisionDate
            // 
            this.colRevisionDate.Caption = "Dátum";
            this.colRevisionDate.ColumnEdit = this.revisionDateEdit;
            this.colRevisionDate.FieldName = "RevisionDate";
            this.colRevisionDate.Name = "colRevisionDate";
            this.colRevisionDate.Visible = true;
            this.colRevisionDate.VisibleIndex = 0;
            // 
            // revisionDateEdit
            // 
            this.revisionDateEdit.AutoHeight = false;
            this.revisionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.revisionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.revisionDateEdit.Name = "revisionDateEdit";
            // 
            // colCounterState
            // 
            this.colCounterState.Caption = "Érték";
            this.colCounterState.ColumnEdit = this.counterDecimalEdit;
            this.colCounterState.FieldName = "CounterState";
            this.colCounterState.Name = "colCounterState";
            this.colCounterState.Visible = true;
            this.colCounterState.VisibleIndex = 1;
            // 
            // counterDecimalEdit
            // 
            this.counterDecimalEdit.AutoHeight = false;
            this.counterDecimalEdit.Decimals = 0;
            this.counterDecimalEdit.Name = "counterDecimalEdit";
            this.counterDecimalEdit.StoredDecimals = 6;
            // 
            // noteTabPage
            // 
            this.noteTabPage.Controls.Add(this.noteTextBox);
            this.noteTabPage.Location = new System.Drawing.Point(4, 22);
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.noteTabPage.Size = new System.Drawing.Size(369, 138);
            this.noteTabPage.TabIndex = 1;
            this.noteTabPage.Text = "Megjegyzés";
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // worksheetPartnerProductMileageTableAdapter
            // 
            this.worksheetPartnerProductMileageTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetPartnerProductDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(394, 562);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "WorksheetPartnerProductDialog";
            this.ShowInfoLabel = false;
            this.Text = "Ügyfél eszköz";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductDataSet)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.mileageTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mileageDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductMileageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mileageGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.counterDecimalEdit)).EndInit();
            this.noteTabPage.ResumeLayout(false);
            this.noteTabPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CLabel partnerIdCLabel;
        private RalbeRio.Partner.PartnerEdit partnerIdPartnerEdit;
        private Jalsanex.Custom.TextEdit departmentIdTextEdit;
        private System.Windows.Forms.BindingSource worksheetPartnerProductBindingSource;
        private WorksheetPartnerProductDataSet worksheetPartnerProductDataSet;
        private WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductTableAdapter worksheetPartnerProductTableAdapter;
        private Jalsanex.Custom.CLabel productLabel;
        private Jalsanex.Custom.TextEdit productTextEdit;
        private System.Windows.Forms.CheckBox productIdCheckBox;
        private Jalsanex.Custom.TextEdit identifierTextEdit;
        private Jalsanex.Custom.DateEdit saleDateDateEdit;
        private Jalsanex.Custom.DateEdit purchaseDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.TextBox noteTextBox;
        private Jalsanex.Custom.IntegerEdit productIdEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.TextEdit mileageMeasureSignEdit;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage mileageTabPage;
        private System.Windows.Forms.TabPage noteTabPage;
        private Jalsanex.Custom.XDataGrid mileageDataGrid;
        private System.Windows.Forms.BindingSource worksheetPartnerProductMileageBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView mileageGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colWorksheetPartnerProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit revisionDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCounterState;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit counterDecimalEdit;
        private WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductMileageTableAdapter worksheetPartnerProductMileageTableAdapter;
    }
}
