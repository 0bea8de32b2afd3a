using Custom = Jalsanex.Custom;
namespace RalbeRio.Stock.Reports
{
    partial class InventorySheetLocationByNamePrintDialog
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetLocationByNamePrintDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.stockGroupBox = new System.Windows.Forms.GroupBox();
            this.locationNewPageCheckBox = new System.Windows.Forms.CheckBox();
            this.stockIdComboBox = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventorySheetLocationByNameReportDataSet = new RalbeRio.Stock.Reports.InventorySheetLocationByNameReportDataSet();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.partNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.partNoLabel = new System.Windows.Forms.Label();
            this.partNoComboBox = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.categoriesGroupBox = new System.Windows.Forms.GroupBox();
            this.categoriesGrid = new Jalsanex.Custom.CDataGrid();
            this.categoriesIsSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.categoriesNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoriesIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoriesTableTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByNameReportDataSetTableAdapters.PartNoTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByNameReportDataSetTableAdapters.CategoryTableAdapter();
            this.stockTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByNameReportDataSetTableAdapters.StockTableAdapter();
            this.locationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.locationTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByNameReportDataSetTableAdapters.LocationTableAdapter();
            this.locationGroupBox = new System.Windows.Forms.GroupBox();
            this.locationGrid = new Jalsanex.Custom.CDataGrid();
            this.locationIsSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.locationNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loacationStockIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.locationIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByNameReportDataSetTableAdapters.ProductTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.stockGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetLocationByNameReportDataSet)).BeginInit();
            this.partNoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.categoriesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
            this.locationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.locationGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.categoriesGroupBox);
            this.filterPanel.Controls.Add(this.partNoGroupBox);
            this.filterPanel.Controls.Add(this.locationGroupBox);
            this.filterPanel.Controls.Add(this.stockGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // stockGroupBox
            // 
            this.stockGroupBox.Controls.Add(this.locationNewPageCheckBox);
            this.stockGroupBox.Controls.Add(this.stockIdComboBox);
            resources.ApplyResources(this.stockGroupBox, "stockGroupBox");
            this.stockGroupBox.Name = "stockGroupBox";
            this.stockGroupBox.TabStop = false;
            // 
            // locationNewPageCheckBox
            // 
            resources.ApplyResources(this.locationNewPageCheckBox, "locationNewPageCheckBox");
            this.locationNewPageCheckBox.Name = "locationNewPageCheckBox";
            this.locationNewPageCheckBox.UseVisualStyleBackColor = true;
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
            this.stockIdComboBox.SelectedIndexChanged += new System.EventHandler(this.stockIdComboBox_SelectedIndexChanged);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.inventorySheetLocationByNameReportDataSet;
            // 
            // inventorySheetLocationByNameReportDataSet
            // 
            this.inventorySheetLocationByNameReportDataSet.DataSetName = "InventorySheetLocationByNameReportDataSet";
            this.inventorySheetLocationByNameReportDataSet.EnforceConstraints = false;
            this.inventorySheetLocationByNameReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.partNoBindingSource.DataSource = this.inventorySheetLocationByNameReportDataSet;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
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
            this.categoriesIsSelectedColumn,
            this.categoriesNameColumn,
            this.categoriesIdColumn,
            this.categoriesTableTypeIdColumn});
            this.categoriesGrid.DataSource = this.categoriesBindingSource;
            resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
            this.categoriesGrid.MultiSelect = false;
            this.categoriesGrid.Name = "categoriesGrid";
            // 
            // categoriesIsSelectedColumn
            // 
            this.categoriesIsSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.categoriesIsSelectedColumn, "categoriesIsSelectedColumn");
            this.categoriesIsSelectedColumn.Name = "categoriesIsSelectedColumn";
            // 
            // categoriesNameColumn
            // 
            this.categoriesNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.categoriesNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.categoriesNameColumn, "categoriesNameColumn");
            this.categoriesNameColumn.Name = "categoriesNameColumn";
            // 
            // categoriesIdColumn
            // 
            this.categoriesIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.categoriesIdColumn, "categoriesIdColumn");
            this.categoriesIdColumn.Name = "categoriesIdColumn";
            this.categoriesIdColumn.ReadOnly = true;
            // 
            // categoriesTableTypeIdColumn
            // 
            this.categoriesTableTypeIdColumn.DataPropertyName = "TableTypeId";
            resources.ApplyResources(this.categoriesTableTypeIdColumn, "categoriesTableTypeIdColumn");
            this.categoriesTableTypeIdColumn.Name = "categoriesTableTypeIdColumn";
            // 
            // categoriesBindingSource
            // 
            this.categoriesBindingSource.DataMember = "Category";
            this.categoriesBindingSource.DataSource = this.inventorySheetLocationByNameReportDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // locationBindingSource
            // 
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.inventorySheetLocationByNameReportDataSet;
            // 
            // locationTableAdapter
            // 
            this.locationTableAdapter.ClearBeforeFill = true;
            // 
            // locationGroupBox
            // 
            this.locationGroupBox.Controls.Add(this.locationGrid);
            resources.ApplyResources(this.locationGroupBox, "locationGroupBox");
            this.locationGroupBox.Name = "locationGroupBox";
            this.locationGroupBox.TabStop = false;
            // 
            // locationGrid
            // 
            this.locationGrid.AllowUserToAddRows = false;
            this.locationGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.locationGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.locationGrid.AutoGenerateColumns = false;
            this.locationGrid.BackgroundColor = System.Drawing.Color.White;
            this.locationGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.locationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.locationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.locationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.locationIsSelectedColumn,
            this.locationNameColumn,
            this.loacationStockIdColumn,
            this.locationIdColumn});
            this.locationGrid.DataSource = this.locationBindingSource;
            resources.ApplyResources(this.locationGrid, "locationGrid");
            this.locationGrid.MultiSelect = false;
            this.locationGrid.Name = "locationGrid";
            // 
            // locationIsSelectedColumn
            // 
            this.locationIsSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.locationIsSelectedColumn, "locationIsSelectedColumn");
            this.locationIsSelectedColumn.Name = "locationIsSelectedColumn";
            // 
            // locationNameColumn
            // 
            this.locationNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.locationNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.locationNameColumn, "locationNameColumn");
            this.locationNameColumn.Name = "locationNameColumn";
            // 
            // loacationStockIdColumn
            // 
            this.loacationStockIdColumn.DataPropertyName = "StockId";
            resources.ApplyResources(this.loacationStockIdColumn, "loacationStockIdColumn");
            this.loacationStockIdColumn.Name = "loacationStockIdColumn";
            // 
            // locationIdColumn
            // 
            this.locationIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.locationIdColumn, "locationIdColumn");
            this.locationIdColumn.Name = "locationIdColumn";
            this.locationIdColumn.ReadOnly = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.inventorySheetLocationByNameReportDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // InventorySheetLocationByNamePrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventorySheetLocationByNamePrintDialog";
            this.Load += new System.EventHandler(this.InventorySheetLocationByNamePrintDialog_Load);
            this.Shown += new System.EventHandler(this.InventorySheetLocationByNamePrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.stockGroupBox.ResumeLayout(false);
            this.stockGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetLocationByNameReportDataSet)).EndInit();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.categoriesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).EndInit();
            this.locationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.locationGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox stockGroupBox;
        private Custom.CComboBox stockIdComboBox;
        private System.Windows.Forms.GroupBox partNoGroupBox;
        private System.Windows.Forms.Label partNoLabel;
        private Custom.CComboBox partNoComboBox;
        private Custom.FComboBox partNoFilterComboBox;
        private System.Windows.Forms.GroupBox categoriesGroupBox;
        private Custom.CDataGrid categoriesGrid;
        private Custom.TextEdit partNoTextEdit;
        private InventorySheetLocationByNameReportDataSet inventorySheetLocationByNameReportDataSet;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private InventorySheetLocationByNameReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource categoriesBindingSource;
        private InventorySheetLocationByNameReportDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private InventorySheetLocationByNameReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource locationBindingSource;
        private InventorySheetLocationByNameReportDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn categoriesIsSelectedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoriesNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoriesIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoriesTableTypeIdColumn;
        private System.Windows.Forms.GroupBox locationGroupBox;
        private Custom.CDataGrid locationGrid;
        private System.Windows.Forms.DataGridViewCheckBoxColumn locationIsSelectedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn locationNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loacationStockIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn locationIdColumn;
        private System.Windows.Forms.CheckBox locationNewPageCheckBox;
        private System.Windows.Forms.BindingSource productBindingSource;
        private InventorySheetLocationByNameReportDataSetTableAdapters.ProductTableAdapter productTableAdapter;
    }
}
