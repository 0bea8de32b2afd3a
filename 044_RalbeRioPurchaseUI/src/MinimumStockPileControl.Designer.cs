namespace RalbeRio.Purchase.UI
{
  partial class MinimumStockPileControl
  {
    /// <summary>
    /// Gerekli tasarımcı değişkeni.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Kullanılan kaynakları temizle.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (Connection != null)
      {
        Connection.Dispose();
        Connection = null;
      }
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MinimumStockPileControl));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
      this.panel1 = new System.Windows.Forms.Panel();
      this.productMinQuantityBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.minimumStockPileControlDataSet = new MinimumStockPileControlDataSet();
      this.filterPanel = new System.Windows.Forms.Panel();
      this.cLabel1 = new Jalsanex.Custom.CLabel();
      this.partnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
      this.partNoFilterText = new Jalsanex.Custom.TextEdit();
      this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
      this.stockComboBox = new Jalsanex.Custom.CComboBox();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.cLabel4 = new Jalsanex.Custom.CLabel();
      this.categoryComboBox = new Jalsanex.Custom.CComboBox();
      this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.cLabel3 = new Jalsanex.Custom.CLabel();
      this.filterDateEdit = new Jalsanex.Custom.DateEdit();
      this.label1 = new System.Windows.Forms.Label();
      this.FilterSeparatorPanel = new System.Windows.Forms.Panel();
      this.productMinQuantityTableAdapter = new RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.ProductMinQuantityTableAdapter();
      this.categoryTableAdapter = new RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.CategoryTableAdapter();
      this.stockTableAdapter = new RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.StockTableAdapter();
      this.productMinQuantityDataGrid = new Jalsanex.Custom.CDataGrid();
      this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.ProductPartNo = new Jalsanex.Custom.TextColumn();
      this.productNameColumn = new Jalsanex.Custom.TextColumn();
      this.stockNameColumn = new Jalsanex.Custom.TextColumn();
      this.stockPileDataGridViewTextBoxColumn1 = new Jalsanex.Custom.DecimalColumn();
      this.MeasureSign = new Jalsanex.Custom.TextColumn();
      this.minQuantityDataGridViewTextBoxColumn1 = new Jalsanex.Custom.DecimalColumn();
      this.pOQuantityColumn = new Jalsanex.Custom.DecimalColumn();
      this.loadQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
      this.orderQuantityColumn = new Jalsanex.Custom.DecimalColumn();
      this.supplierIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
      this.PriceColumn = new Jalsanex.Custom.DecimalColumn();
      this.CurrencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.productIdColumn = new Jalsanex.Custom.IntegerColumn();
      this.stockIdColumn = new Jalsanex.Custom.IntegerColumn();
      this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.RefreshToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.partNoTableAdapter = new RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.PartNoTableAdapter();
      this.currencyTableAdapter = new RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.CurrencyTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.productMinQuantityBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.minimumStockPileControlDataSet)).BeginInit();
      this.filterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productMinQuantityDataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
      this.dataGridToolStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.Name = "panel1";
      // 
      // productMinQuantityBindingSource
      // 
      this.productMinQuantityBindingSource.DataMember = "ProductMinQuantity";
      this.productMinQuantityBindingSource.DataSource = this.minimumStockPileControlDataSet;
      // 
      // minimumStockPileControlDataSet
      // 
      this.minimumStockPileControlDataSet.DataSetName = "MinimumStockPileControlDataSet";
      this.minimumStockPileControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // filterPanel
      // 
      this.filterPanel.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      this.filterPanel.Controls.Add(this.cLabel1);
      this.filterPanel.Controls.Add(this.partnerEdit);
      this.filterPanel.Controls.Add(this.partNoFilterText);
      this.filterPanel.Controls.Add(this.partNoFilterTypeCombo);
      this.filterPanel.Controls.Add(this.partNoTypeCombo);
      this.filterPanel.Controls.Add(this.partNoFilterLabel);
      this.filterPanel.Controls.Add(this.stockComboBox);
      this.filterPanel.Controls.Add(this.cLabel4);
      this.filterPanel.Controls.Add(this.categoryComboBox);
      this.filterPanel.Controls.Add(this.cLabel3);
      this.filterPanel.Controls.Add(this.filterDateEdit);
      this.filterPanel.Controls.Add(this.label1);
      this.filterPanel.Controls.Add(this.FilterSeparatorPanel);
      resources.ApplyResources(this.filterPanel, "filterPanel");
      this.filterPanel.Name = "filterPanel";
      // 
      // cLabel1
      // 
      resources.ApplyResources(this.cLabel1, "cLabel1");
      this.cLabel1.Name = "cLabel1";
      // 
      // partnerEdit
      // 
      this.partnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.partnerEdit, "partnerEdit");
      this.partnerEdit.Name = "partnerEdit";
      // 
      // partNoFilterText
      // 
      this.partNoFilterText.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.partNoFilterText, "partNoFilterText");
      this.partNoFilterText.Name = "partNoFilterText";
      // 
      // partNoFilterTypeCombo
      // 
      resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
      this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
      // 
      // partNoTypeCombo
      // 
      this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.partNoTypeCombo.DataSource = this.partNoBindingSource;
      this.partNoTypeCombo.DisplayMember = "Name";
      this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.partNoTypeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
      this.partNoTypeCombo.Name = "partNoTypeCombo";
      this.partNoTypeCombo.ValueMember = "Id";
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.minimumStockPileControlDataSet;
      // 
      // partNoFilterLabel
      // 
      resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
      this.partNoFilterLabel.Name = "partNoFilterLabel";
      // 
      // stockComboBox
      // 
      this.stockComboBox.DataSource = this.stockBindingSource;
      this.stockComboBox.DisplayMember = "Name";
      this.stockComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.stockComboBox, "stockComboBox");
      this.stockComboBox.Name = "stockComboBox";
      this.stockComboBox.ValueMember = "Id";
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.minimumStockPileControlDataSet;
      // 
      // cLabel4
      // 
      resources.ApplyResources(this.cLabel4, "cLabel4");
      this.cLabel4.Name = "cLabel4";
      // 
      // categoryComboBox
      // 
      this.categoryComboBox.DataSource = this.categoryBindingSource;
      this.categoryComboBox.DisplayMember = "Name";
      this.categoryComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.categoryComboBox, "categoryComboBox");
      this.categoryComboBox.Name = "categoryComboBox";
      this.categoryComboBox.ValueMember = "Id";
      // 
      // categoryBindingSource
      // 
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = this.minimumStockPileControlDataSet;
      // 
      // cLabel3
      // 
      resources.ApplyResources(this.cLabel3, "cLabel3");
      this.cLabel3.Name = "cLabel3";
      // 
      // filterDateEdit
      // 
      this.filterDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.filterDateEdit, "filterDateEdit");
      this.filterDateEdit.Name = "filterDateEdit";
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
      // 
      // productMinQuantityTableAdapter
      // 
      this.productMinQuantityTableAdapter.ClearBeforeFill = true;
      // 
      // categoryTableAdapter
      // 
      this.categoryTableAdapter.ClearBeforeFill = true;
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // productMinQuantityDataGrid
      // 
      this.productMinQuantityDataGrid.AllowUserToAddRows = false;
      this.productMinQuantityDataGrid.AllowUserToDeleteRows = false;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      this.productMinQuantityDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.productMinQuantityDataGrid.AutoGenerateColumns = false;
      this.productMinQuantityDataGrid.BackgroundColor = System.Drawing.Color.White;
      this.productMinQuantityDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.productMinQuantityDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.productMinQuantityDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.productMinQuantityDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectedColumn,
            this.ProductPartNo,
            this.productNameColumn,
            this.stockNameColumn,
            this.stockPileDataGridViewTextBoxColumn1,
            this.MeasureSign,
            this.minQuantityDataGridViewTextBoxColumn1,
            this.pOQuantityColumn,
            this.loadQuantityDataGridViewTextBoxColumn,
            this.orderQuantityColumn,
            this.supplierIdColumn,
            this.PriceColumn,
            this.CurrencyIdColumn,
            this.productIdColumn,
            this.stockIdColumn});
      this.productMinQuantityDataGrid.DataSource = this.productMinQuantityBindingSource;
      resources.ApplyResources(this.productMinQuantityDataGrid, "productMinQuantityDataGrid");
      this.productMinQuantityDataGrid.MultiSelect = false;
      this.productMinQuantityDataGrid.Name = "productMinQuantityDataGrid";
      this.productMinQuantityDataGrid.ShowDelete = false;
      this.productMinQuantityDataGrid.ShowEditingIcon = false;
      this.productMinQuantityDataGrid.ShowInsert = false;
      this.productMinQuantityDataGrid.ShowLookup = true;
      this.productMinQuantityDataGrid.LookupCommand += new System.EventHandler(this.productMinQuantityDataGrid_LookupCommand);
      // 
      // selectedColumn
      // 
      this.selectedColumn.DataPropertyName = "Selected";
      this.selectedColumn.FalseValue = "0";
      resources.ApplyResources(this.selectedColumn, "selectedColumn");
      this.selectedColumn.Name = "selectedColumn";
      this.selectedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.selectedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // ProductPartNo
      // 
      this.ProductPartNo.DataPropertyName = "ProductPartNo";
      resources.ApplyResources(this.ProductPartNo, "ProductPartNo");
      this.ProductPartNo.Name = "ProductPartNo";
      this.ProductPartNo.ReadOnly = true;
      // 
      // productNameColumn
      // 
      this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.productNameColumn.DataPropertyName = "ProductName";
      resources.ApplyResources(this.productNameColumn, "productNameColumn");
      this.productNameColumn.Name = "productNameColumn";
      this.productNameColumn.ReadOnly = true;
      this.productNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // stockNameColumn
      // 
      this.stockNameColumn.DataPropertyName = "StockName";
      resources.ApplyResources(this.stockNameColumn, "stockNameColumn");
      this.stockNameColumn.Name = "stockNameColumn";
      this.stockNameColumn.ReadOnly = true;
      this.stockNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // stockPileDataGridViewTextBoxColumn1
      // 
      this.stockPileDataGridViewTextBoxColumn1.DataPropertyName = "StockPile";
      this.stockPileDataGridViewTextBoxColumn1.Decimals = 0;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.stockPileDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.stockPileDataGridViewTextBoxColumn1, "stockPileDataGridViewTextBoxColumn1");
      this.stockPileDataGridViewTextBoxColumn1.Name = "stockPileDataGridViewTextBoxColumn1";
      this.stockPileDataGridViewTextBoxColumn1.ReadOnly = true;
      this.stockPileDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // MeasureSign
      // 
      this.MeasureSign.DataPropertyName = "MeasureSign";
      resources.ApplyResources(this.MeasureSign, "MeasureSign");
      this.MeasureSign.Name = "MeasureSign";
      this.MeasureSign.ReadOnly = true;
      // 
      // minQuantityDataGridViewTextBoxColumn1
      // 
      this.minQuantityDataGridViewTextBoxColumn1.DataPropertyName = "MinQuantity";
      this.minQuantityDataGridViewTextBoxColumn1.Decimals = 0;
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.minQuantityDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
      resources.ApplyResources(this.minQuantityDataGridViewTextBoxColumn1, "minQuantityDataGridViewTextBoxColumn1");
      this.minQuantityDataGridViewTextBoxColumn1.Name = "minQuantityDataGridViewTextBoxColumn1";
      this.minQuantityDataGridViewTextBoxColumn1.ReadOnly = true;
      this.minQuantityDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // pOQuantityColumn
      // 
      this.pOQuantityColumn.DataPropertyName = "POQuantity";
      this.pOQuantityColumn.Decimals = 0;
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.pOQuantityColumn.DefaultCellStyle = dataGridViewCellStyle5;
      resources.ApplyResources(this.pOQuantityColumn, "pOQuantityColumn");
      this.pOQuantityColumn.Name = "pOQuantityColumn";
      this.pOQuantityColumn.ReadOnly = true;
      this.pOQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // loadQuantityDataGridViewTextBoxColumn
      // 
      this.loadQuantityDataGridViewTextBoxColumn.DataPropertyName = "LoadQuantity";
      this.loadQuantityDataGridViewTextBoxColumn.Decimals = 0;
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.loadQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
      resources.ApplyResources(this.loadQuantityDataGridViewTextBoxColumn, "loadQuantityDataGridViewTextBoxColumn");
      this.loadQuantityDataGridViewTextBoxColumn.Name = "loadQuantityDataGridViewTextBoxColumn";
      this.loadQuantityDataGridViewTextBoxColumn.ReadOnly = true;
      this.loadQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // orderQuantityColumn
      // 
      this.orderQuantityColumn.DataPropertyName = "OrderQuantity";
      this.orderQuantityColumn.Decimals = 0;
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.orderQuantityColumn.DefaultCellStyle = dataGridViewCellStyle7;
      resources.ApplyResources(this.orderQuantityColumn, "orderQuantityColumn");
      this.orderQuantityColumn.Name = "orderQuantityColumn";
      this.orderQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // supplierIdColumn
      // 
      this.supplierIdColumn.DataPropertyName = "SupplierId";
      resources.ApplyResources(this.supplierIdColumn, "supplierIdColumn");
      this.supplierIdColumn.Name = "supplierIdColumn";
      this.supplierIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // PriceColumn
      // 
      this.PriceColumn.DataPropertyName = "Price";
      this.PriceColumn.Decimals = 0;
      dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.PriceColumn.DefaultCellStyle = dataGridViewCellStyle8;
      resources.ApplyResources(this.PriceColumn, "PriceColumn");
      this.PriceColumn.Name = "PriceColumn";
      this.PriceColumn.StoredDecimals = 4;
      // 
      // CurrencyIdColumn
      // 
      this.CurrencyIdColumn.DataPropertyName = "CurrencyId";
      this.CurrencyIdColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.CurrencyIdColumn, "CurrencyIdColumn");
      this.CurrencyIdColumn.Name = "CurrencyIdColumn";
      // 
      // productIdColumn
      // 
      this.productIdColumn.DataPropertyName = "ProductId";
      dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.productIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
      resources.ApplyResources(this.productIdColumn, "productIdColumn");
      this.productIdColumn.Name = "productIdColumn";
      this.productIdColumn.ReadOnly = true;
      this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // stockIdColumn
      // 
      this.stockIdColumn.DataPropertyName = "StockId";
      dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.stockIdColumn.DefaultCellStyle = dataGridViewCellStyle10;
      resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
      this.stockIdColumn.Name = "stockIdColumn";
      this.stockIdColumn.ReadOnly = true;
      this.stockIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // dataGridToolStrip1
      // 
      this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      this.dataGridToolStrip1.DataGrid = this.productMinQuantityDataGrid;
      resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
      this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.dataGridToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RefreshToolStripButton});
      this.dataGridToolStrip1.Name = "dataGridToolStrip1";
      this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // RefreshToolStripButton
      // 
      this.RefreshToolStripButton.BackColor = System.Drawing.SystemColors.Control;
      this.RefreshToolStripButton.Image = global::RalbeRio.Purchase.UI.Properties.Resources.rec_refresh;
      resources.ApplyResources(this.RefreshToolStripButton, "RefreshToolStripButton");
      this.RefreshToolStripButton.Name = "RefreshToolStripButton";
      this.RefreshToolStripButton.Click += new System.EventHandler(this.RefreshToolStripButton_Click);
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // currencyTableAdapter
      // 
      this.currencyTableAdapter.ClearBeforeFill = true;
      // 
      // MinimumStockPileControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.productMinQuantityDataGrid);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.dataGridToolStrip1);
      this.Controls.Add(this.filterPanel);
      this.Name = "MinimumStockPileControl";
      this.Load += new System.EventHandler(this.MinimumStockPileControl_Load);
      ((System.ComponentModel.ISupportInitialize)(this.productMinQuantityBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.minimumStockPileControlDataSet)).EndInit();
      this.filterPanel.ResumeLayout(false);
      this.filterPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productMinQuantityDataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
      this.dataGridToolStrip1.ResumeLayout(false);
      this.dataGridToolStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.Panel panel1;
    private MinimumStockPileControlDataSet minimumStockPileControlDataSet;
    private System.Windows.Forms.BindingSource productMinQuantityBindingSource;
    private RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.ProductMinQuantityTableAdapter productMinQuantityTableAdapter;
    private System.Windows.Forms.Panel filterPanel;
    private System.Windows.Forms.Panel FilterSeparatorPanel;
    private Jalsanex.Custom.DateEdit filterDateEdit;
    private System.Windows.Forms.Label label1;
    private Jalsanex.Custom.CComboBox categoryComboBox;
    private Jalsanex.Custom.CLabel cLabel3;
    private System.Windows.Forms.BindingSource categoryBindingSource;
    private RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
    private Jalsanex.Custom.CComboBox stockComboBox;
    private Jalsanex.Custom.CLabel cLabel4;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private Jalsanex.Custom.CDataGrid productMinQuantityDataGrid;
    private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
    private System.Windows.Forms.ToolStripButton RefreshToolStripButton;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
    private Jalsanex.Custom.CComboBox partNoTypeCombo;
    private Jalsanex.Custom.CLabel partNoFilterLabel;
    private Jalsanex.Custom.TextEdit partNoFilterText;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private RalbeRio.Purchase.MinimumStockPileControlDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
    private Jalsanex.Custom.TextColumn ProductPartNo;
    private Jalsanex.Custom.TextColumn productNameColumn;
    private Jalsanex.Custom.TextColumn stockNameColumn;
    private Jalsanex.Custom.DecimalColumn stockPileDataGridViewTextBoxColumn1;
    private Jalsanex.Custom.TextColumn MeasureSign;
    private Jalsanex.Custom.DecimalColumn minQuantityDataGridViewTextBoxColumn1;
    private Jalsanex.Custom.DecimalColumn pOQuantityColumn;
    private Jalsanex.Custom.DecimalColumn loadQuantityDataGridViewTextBoxColumn;
    private Jalsanex.Custom.DecimalColumn orderQuantityColumn;
    private RalbeRio.Partner.UI.PartnerColumn supplierIdColumn;
    private Jalsanex.Custom.DecimalColumn PriceColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn CurrencyIdColumn;
    private Jalsanex.Custom.IntegerColumn productIdColumn;
    private Jalsanex.Custom.IntegerColumn stockIdColumn;
    private RalbeRio.Partner.UI.PartnerEdit partnerEdit;
    private Jalsanex.Custom.CLabel cLabel1;
  }
}
