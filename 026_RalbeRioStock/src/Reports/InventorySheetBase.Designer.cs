namespace RalbeRio.Stock.Reports {
    partial class InventorySheetBase {
        /// <summary> 
        /// Szükséges tervező változó.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Minden használt erőforrás felszabadítása.
        /// </summary>
        /// <param name="disposing">igaz, ha felügyelt erőforrást kell elengedni; különben hamis.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Tervezői támogatáshoz szükséges metódus - ne módosítsa
        /// a metódus tartalmát a szerkesztőben.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.partNoroupBox = new System.Windows.Forms.GroupBox();
            this.fComboBox1 = new Jalsanex.Custom.FComboBox();
            this.partNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.categoriesGroupBox = new System.Windows.Forms.GroupBox();
            this.categoriesGrid = new Jalsanex.Custom.CDataGrid();
            this.categoryIsSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventorySheetBaseDataSet = new RalbeRio.Stock.Reports.InventorySheetBaseDataSet();
            this.categoryTableAdapter = new RalbeRio.Stock.Reports.InventorySheetBaseDataSetTableAdapters.CategoryTableAdapter();
            this.locationGroupBox = new System.Windows.Forms.GroupBox();
            this.locationPanel = new System.Windows.Forms.Panel();
            this.locationGrid = new Jalsanex.Custom.CDataGrid();
            this.IsSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.locationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.StockIdPanel = new System.Windows.Forms.Panel();
            this.stockIdComboBox = new Jalsanex.Custom.CComboBox();
            this.stockIdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Stock.Reports.InventorySheetBaseDataSetTableAdapters.StockTableAdapter();
            this.locationTableAdapter = new RalbeRio.Stock.Reports.InventorySheetBaseDataSetTableAdapters.LocationTableAdapter();
            this.partNoPanel = new System.Windows.Forms.Panel();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.partNoComboBox = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.InventorySheetBaseDataSetTableAdapters.PartNoTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.partNoroupBox.SuspendLayout();
            this.categoriesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBaseDataSet)).BeginInit();
            this.locationGroupBox.SuspendLayout();
            this.locationPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.locationGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
            this.StockIdPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockIdBindingSource)).BeginInit();
            this.partNoPanel.SuspendLayout();
            this.partNoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.categoriesGroupBox);
            this.filterPanel.Controls.Add(this.partNoPanel);
            this.filterPanel.Controls.Add(this.locationGroupBox);
            this.filterPanel.Controls.Add(this.partNoroupBox);
            // 
            // partNoroupBox
            // 
            this.partNoroupBox.Controls.Add(this.fComboBox1);
            this.partNoroupBox.Controls.Add(this.partNoTextEdit);
            this.partNoroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.partNoroupBox.Location = new System.Drawing.Point(0, 0);
            this.partNoroupBox.Name = "partNoroupBox";
            this.partNoroupBox.Size = new System.Drawing.Size(254, 51);
            this.partNoroupBox.TabIndex = 1;
            this.partNoroupBox.TabStop = false;
            this.partNoroupBox.Text = "Azonosító";
            // 
            // fComboBox1
            // 
            this.fComboBox1.Location = new System.Drawing.Point(120, 19);
            this.fComboBox1.Name = "fComboBox1";
            this.fComboBox1.Size = new System.Drawing.Size(121, 21);
            this.fComboBox1.TabIndex = 2;
            // 
            // partNoTextEdit
            // 
            this.partNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTextEdit.Location = new System.Drawing.Point(3, 19);
            this.partNoTextEdit.Name = "partNoTextEdit";
            this.partNoTextEdit.Size = new System.Drawing.Size(111, 21);
            this.partNoTextEdit.TabIndex = 1;
            // 
            // categoriesGroupBox
            // 
            this.categoriesGroupBox.Controls.Add(this.categoriesGrid);
            this.categoriesGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoriesGroupBox.Location = new System.Drawing.Point(0, 197);
            this.categoriesGroupBox.Name = "categoriesGroupBox";
            this.categoriesGroupBox.Size = new System.Drawing.Size(254, 127);
            this.categoriesGroupBox.TabIndex = 2;
            this.categoriesGroupBox.TabStop = false;
            this.categoriesGroupBox.Text = "Kategória";
            // 
            // categoriesGrid
            // 
            this.categoriesGrid.AllowUserToAddRows = false;
            this.categoriesGrid.AllowUserToDeleteRows = false;
            this.categoriesGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.categoriesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.categoriesGrid.AutoGenerateColumns = false;
            this.categoriesGrid.BackgroundColor = System.Drawing.Color.White;
            this.categoriesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.categoriesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.categoriesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.categoriesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categoryIsSelectedColumn,
            this.nameDataGridViewTextBoxColumn,
            this.tableTypeIdDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn});
            this.categoriesGrid.DataSource = this.CategoriesBindingSource;
            this.categoriesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoriesGrid.Location = new System.Drawing.Point(3, 17);
            this.categoriesGrid.MultiSelect = false;
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.Size = new System.Drawing.Size(248, 107);
            this.categoriesGrid.TabIndex = 0;
            // 
            // categoryIsSelectedColumn
            // 
            this.categoryIsSelectedColumn.DataPropertyName = "IsSelected";
            this.categoryIsSelectedColumn.HeaderText = "Kell";
            this.categoryIsSelectedColumn.Name = "categoryIsSelectedColumn";
            this.categoryIsSelectedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.categoryIsSelectedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.categoryIsSelectedColumn.Width = 30;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Név";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tableTypeIdDataGridViewTextBoxColumn
            // 
            this.tableTypeIdDataGridViewTextBoxColumn.DataPropertyName = "TableTypeId";
            this.tableTypeIdDataGridViewTextBoxColumn.HeaderText = "TableTypeId";
            this.tableTypeIdDataGridViewTextBoxColumn.Name = "tableTypeIdDataGridViewTextBoxColumn";
            this.tableTypeIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // CategoriesBindingSource
            // 
            this.CategoriesBindingSource.DataMember = "Category";
            this.CategoriesBindingSource.DataSource = this.inventorySheetBaseDataSet;
            // 
            // inventorySheetBaseDataSet
            // 
            this.inventorySheetBaseDataSet.DataSetName = "InventorySheetBaseDataSet";
            this.inventorySheetBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // locationGroupBox
            // 
            this.locationGroupBox.AutoSize = true;
            this.locationGroupBox.Controls.Add(this.locationPanel);
            this.locationGroupBox.Controls.Add(this.StockIdPanel);
            this.locationGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.locationGroupBox.Location = new System.Drawing.Point(0, 51);
            this.locationGroupBox.Name = "locationGroupBox";
            this.locationGroupBox.Size = new System.Drawing.Size(254, 146);
            this.locationGroupBox.TabIndex = 0;
            this.locationGroupBox.TabStop = false;
            this.locationGroupBox.Text = "Raktár";
            // 
            // locationPanel
            // 
            this.locationPanel.Controls.Add(this.locationGrid);
            this.locationPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.locationPanel.Location = new System.Drawing.Point(3, 43);
            this.locationPanel.Name = "locationPanel";
            this.locationPanel.Size = new System.Drawing.Size(248, 100);
            this.locationPanel.TabIndex = 3;
            // 
            // locationGrid
            // 
            this.locationGrid.AllowUserToAddRows = false;
            this.locationGrid.AllowUserToDeleteRows = false;
            this.locationGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.locationGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.locationGrid.AutoGenerateColumns = false;
            this.locationGrid.BackgroundColor = System.Drawing.Color.White;
            this.locationGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.locationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.locationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.locationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsSelectedColumn,
            this.nameDataGridViewTextBoxColumn1,
            this.stockIdDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn1});
            this.locationGrid.DataSource = this.locationBindingSource;
            this.locationGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.locationGrid.Location = new System.Drawing.Point(0, 0);
            this.locationGrid.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.locationGrid.MultiSelect = false;
            this.locationGrid.Name = "locationGrid";
            this.locationGrid.Size = new System.Drawing.Size(248, 100);
            this.locationGrid.TabIndex = 1;
            // 
            // IsSelectedColumn
            // 
            this.IsSelectedColumn.DataPropertyName = "IsSelected";
            this.IsSelectedColumn.HeaderText = "Kell";
            this.IsSelectedColumn.Name = "IsSelectedColumn";
            this.IsSelectedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsSelectedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IsSelectedColumn.Width = 30;
            // 
            // nameDataGridViewTextBoxColumn1
            // 
            this.nameDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn1.HeaderText = "Hely";
            this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
            // 
            // stockIdDataGridViewTextBoxColumn
            // 
            this.stockIdDataGridViewTextBoxColumn.DataPropertyName = "StockId";
            this.stockIdDataGridViewTextBoxColumn.HeaderText = "StockId";
            this.stockIdDataGridViewTextBoxColumn.Name = "stockIdDataGridViewTextBoxColumn";
            this.stockIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // idDataGridViewTextBoxColumn1
            // 
            this.idDataGridViewTextBoxColumn1.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn1.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn1.Name = "idDataGridViewTextBoxColumn1";
            this.idDataGridViewTextBoxColumn1.ReadOnly = true;
            this.idDataGridViewTextBoxColumn1.Visible = false;
            // 
            // locationBindingSource
            // 
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.inventorySheetBaseDataSet;
            // 
            // StockIdPanel
            // 
            this.StockIdPanel.Controls.Add(this.stockIdComboBox);
            this.StockIdPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.StockIdPanel.Location = new System.Drawing.Point(3, 17);
            this.StockIdPanel.Name = "StockIdPanel";
            this.StockIdPanel.Size = new System.Drawing.Size(248, 26);
            this.StockIdPanel.TabIndex = 2;
            // 
            // stockIdComboBox
            // 
            this.stockIdComboBox.DataSource = this.stockIdBindingSource;
            this.stockIdComboBox.DisplayMember = "Name";
            this.stockIdComboBox.FormattingEnabled = true;
            this.stockIdComboBox.Location = new System.Drawing.Point(1, 0);
            this.stockIdComboBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 30);
            this.stockIdComboBox.MaximumSize = new System.Drawing.Size(150, 0);
            this.stockIdComboBox.Name = "stockIdComboBox";
            this.stockIdComboBox.Size = new System.Drawing.Size(150, 21);
            this.stockIdComboBox.TabIndex = 0;
            this.stockIdComboBox.ValueMember = "Id";
            this.stockIdComboBox.SelectedIndexChanged += new System.EventHandler(this.stockIdComboBox_SelectedIndexChanged);
            // 
            // stockIdBindingSource
            // 
            this.stockIdBindingSource.DataMember = "Stock";
            this.stockIdBindingSource.DataSource = this.inventorySheetBaseDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // locationTableAdapter
            // 
            this.locationTableAdapter.ClearBeforeFill = true;
            // 
            // partNoPanel
            // 
            this.partNoPanel.Controls.Add(this.partNoGroupBox);
            this.partNoPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.partNoPanel.Location = new System.Drawing.Point(0, 324);
            this.partNoPanel.Name = "partNoPanel";
            this.partNoPanel.Size = new System.Drawing.Size(254, 46);
            this.partNoPanel.TabIndex = 1;
            // 
            // partNoGroupBox
            // 
            this.partNoGroupBox.Controls.Add(this.partNoComboBox);
            this.partNoGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.partNoGroupBox.Location = new System.Drawing.Point(0, 0);
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.Size = new System.Drawing.Size(254, 46);
            this.partNoGroupBox.TabIndex = 0;
            this.partNoGroupBox.TabStop = false;
            this.partNoGroupBox.Text = "Megjelenítendő azonosító";
            // 
            // partNoComboBox
            // 
            this.partNoComboBox.DataSource = this.partNoBindingSource;
            this.partNoComboBox.DisplayMember = "Name";
            this.partNoComboBox.FormattingEnabled = true;
            this.partNoComboBox.Location = new System.Drawing.Point(6, 19);
            this.partNoComboBox.Name = "partNoComboBox";
            this.partNoComboBox.Size = new System.Drawing.Size(152, 21);
            this.partNoComboBox.TabIndex = 0;
            this.partNoComboBox.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.inventorySheetBaseDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // InventorySheetBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 666);
            this.MinimumSize = new System.Drawing.Size(173, 110);
            this.Name = "InventorySheetBase";
            this.Text = "InventorySheetBase";
            this.Load += new System.EventHandler(this.InventorySheetBase_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.partNoroupBox.ResumeLayout(false);
            this.partNoroupBox.PerformLayout();
            this.categoriesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategoriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBaseDataSet)).EndInit();
            this.locationGroupBox.ResumeLayout(false);
            this.locationPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.locationGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).EndInit();
            this.StockIdPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockIdBindingSource)).EndInit();
            this.partNoPanel.ResumeLayout(false);
            this.partNoGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox partNoroupBox;
        private Jalsanex.Custom.TextEdit partNoTextEdit;

        private System.Windows.Forms.GroupBox categoriesGroupBox;
        private Jalsanex.Custom.CDataGrid categoriesGrid;
        private InventorySheetBaseDataSet inventorySheetBaseDataSet;
        private System.Windows.Forms.BindingSource CategoriesBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetBaseDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Jalsanex.Custom.FComboBox fComboBox1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsSelectedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.GroupBox locationGroupBox;
        private System.Windows.Forms.BindingSource stockIdBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetBaseDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.CComboBox stockIdComboBox;
        private Jalsanex.Custom.CDataGrid locationGrid;
        private System.Windows.Forms.BindingSource locationBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetBaseDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
        private System.Windows.Forms.Panel StockIdPanel;
        private System.Windows.Forms.Panel locationPanel;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn categoryIsSelectedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tableTypeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel partNoPanel;
        private System.Windows.Forms.GroupBox partNoGroupBox;
        private Jalsanex.Custom.CComboBox partNoComboBox;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetBaseDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    }
}
