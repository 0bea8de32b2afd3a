namespace RalbeRio.Stock.Reports
{
    partial class InventorySheetPartNoPrintDialog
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetPartNoPrintDialog));
            this.stockGroupBox = new System.Windows.Forms.GroupBox();
            this.stockIdComboBox = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventorySheetPartNoReportDataSet = new InventorySheetPartNoReportDataSet();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.partNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.partNoLabel = new System.Windows.Forms.Label();
            this.partNoComboBox = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.categoriesGroupBox = new System.Windows.Forms.GroupBox();
            this.categoriesGrid = new Jalsanex.Custom.CDataGrid();
            this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.categoryNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Stock.Reports.InventorySheetPartNoReportDataSetTableAdapters.StockTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.InventorySheetPartNoReportDataSetTableAdapters.PartNoTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Stock.Reports.InventorySheetPartNoReportDataSetTableAdapters.CategoryTableAdapter();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Stock.Reports.InventorySheetPartNoReportDataSetTableAdapters.ProductTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.stockGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetPartNoReportDataSet)).BeginInit();
            this.partNoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.categoriesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.categoriesGroupBox);
            this.filterPanel.Controls.Add(this.partNoGroupBox);
            this.filterPanel.Controls.Add(this.stockGroupBox);
            // 
            // stockGroupBox
            // 
            this.stockGroupBox.Controls.Add(this.stockIdComboBox);
            resources.ApplyResources(this.stockGroupBox, "stockGroupBox");
            this.stockGroupBox.Name = "stockGroupBox";
            this.stockGroupBox.TabStop = false;
            // 
            // stockIdComboBox
            // 
            this.stockIdComboBox.DataSource = this.stockBindingSource;
            this.stockIdComboBox.DisplayMember = "Name";
            this.stockIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.stockIdComboBox, "stockIdComboBox");
            this.stockIdComboBox.MaximumSize = new System.Drawing.Size(150, 0);
            this.stockIdComboBox.Name = "stockIdComboBox";
            this.stockIdComboBox.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.inventorySheetPartNoReportDataSet;
            // 
            // inventorySheetPartNoReportDataSet
            // 
            this.inventorySheetPartNoReportDataSet.DataSetName = "InventorySheetPartNoReportDataSet";
            this.inventorySheetPartNoReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoGroupBox
            // 
            this.partNoGroupBox.Controls.Add(this.partNoTextEdit);
            this.partNoGroupBox.Controls.Add(this.partNoLabel);
            this.partNoGroupBox.Controls.Add(this.partNoComboBox);
            this.partNoGroupBox.Controls.Add(this.partNoFilterComboBox);
            resources.ApplyResources(this.partNoGroupBox, "partNoGroupBox");
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.TabStop = false;
            // 
            // partNoTextEdit
            // 
            this.partNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoTextEdit, "partNoTextEdit");
            this.partNoTextEdit.Name = "partNoTextEdit";
            // 
            // partNoLabel
            // 
            resources.ApplyResources(this.partNoLabel, "partNoLabel");
            this.partNoLabel.Name = "partNoLabel";
            // 
            // partNoComboBox
            // 
            this.partNoComboBox.DataSource = this.partNoBindingSource;
            this.partNoComboBox.DisplayMember = "Name";
            this.partNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.partNoComboBox, "partNoComboBox");
            this.partNoComboBox.Name = "partNoComboBox";
            this.partNoComboBox.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.inventorySheetPartNoReportDataSet;
            // 
            // partNoFilterComboBox
            // 
            resources.ApplyResources(this.partNoFilterComboBox, "partNoFilterComboBox");
            this.partNoFilterComboBox.Name = "partNoFilterComboBox";
            // 
            // categoriesGroupBox
            // 
            this.categoriesGroupBox.Controls.Add(this.categoriesGrid);
            resources.ApplyResources(this.categoriesGroupBox, "categoriesGroupBox");
            this.categoriesGroupBox.Name = "categoriesGroupBox";
            this.categoriesGroupBox.TabStop = false;
            // 
            // categoriesGrid
            // 
            this.categoriesGrid.AllowUserToAddRows = false;
            this.categoriesGrid.AllowUserToDeleteRows = false;
            this.categoriesGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.categoriesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.categoriesGrid.AutoGenerateColumns = false;
            this.categoriesGrid.BackgroundColor = System.Drawing.Color.White;
            this.categoriesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.categoriesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.categoriesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.categoriesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isSelectedColumn,
            this.categoryNameColumn,
            this.tableTypeIdColumn,
            this.idColumn});
            this.categoriesGrid.DataSource = this.categoryBindingSource;
            resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
            this.categoriesGrid.MultiSelect = false;
            this.categoriesGrid.Name = "categoriesGrid";
            // 
            // isSelectedColumn
            // 
            this.isSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.isSelectedColumn, "isSelectedColumn");
            this.isSelectedColumn.Name = "isSelectedColumn";
            // 
            // categoryNameColumn
            // 
            this.categoryNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.categoryNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.categoryNameColumn, "categoryNameColumn");
            this.categoryNameColumn.Name = "categoryNameColumn";
            // 
            // tableTypeIdColumn
            // 
            this.tableTypeIdColumn.DataPropertyName = "TableTypeId";
            resources.ApplyResources(this.tableTypeIdColumn, "tableTypeIdColumn");
            this.tableTypeIdColumn.Name = "tableTypeIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.inventorySheetPartNoReportDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.inventorySheetPartNoReportDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // InventorySheetPartNoPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventorySheetPartNoPrintDialog";
            this.Load += new System.EventHandler(this.InventorySheetPartNoPrintDialog_Load);
            this.Shown += new System.EventHandler(this.InventorySheetPartNoPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.stockGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetPartNoReportDataSet)).EndInit();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.categoriesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox stockGroupBox;
        private Jalsanex.Custom.CComboBox stockIdComboBox;
        private System.Windows.Forms.GroupBox partNoGroupBox;
        private System.Windows.Forms.Label partNoLabel;
        private Jalsanex.Custom.CComboBox partNoComboBox;
        private Jalsanex.Custom.FComboBox partNoFilterComboBox;
        private Jalsanex.Custom.TextEdit partNoTextEdit;
        private System.Windows.Forms.GroupBox categoriesGroupBox;
        private Jalsanex.Custom.CDataGrid categoriesGrid;
        private InventorySheetPartNoReportDataSet inventorySheetPartNoReportDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetPartNoReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetPartNoReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetPartNoReportDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoryNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tableTypeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.BindingSource productBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetPartNoReportDataSetTableAdapters.ProductTableAdapter productTableAdapter;
    }
}
