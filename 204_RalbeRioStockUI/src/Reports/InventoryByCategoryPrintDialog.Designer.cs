using RalbeRio.Stock.Reports;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Stock.UI.Reports
{
  partial class InventoryByCategoryPrintDialog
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
      System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(InventoryByCategoryPrintDialog));
      System.Windows.Forms.DataGridViewCellStyle categoryGridCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle categoryGridColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle stockGridCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle stockGridColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle brandGridCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle brandGridColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      this.ParameterPanel = new System.Windows.Forms.Panel();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.FilerGroupBox = new System.Windows.Forms.GroupBox();
      this.StockDetailCheckBox = new System.Windows.Forms.CheckBox();
      this.PartNoCombo = new Jalsanex.Custom.CComboBox();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.inventoryByCategoryDataSet = new RalbeRio.Stock.Reports.InventoryByCategoryDataSet();
      this.PartNoLabel = new Jalsanex.Custom.CLabel();
      this.label1 = new System.Windows.Forms.Label();
      this.toDateEdit = new Jalsanex.Custom.DateEdit();
      this.DateLabel = new System.Windows.Forms.Label();
      this.fromDateEdit = new Jalsanex.Custom.DateEdit();
      this.ParamGroupBox = new System.Windows.Forms.GroupBox();
      this.ImageCheckBox = new System.Windows.Forms.CheckBox();
      this.StripingCheckBox = new System.Windows.Forms.CheckBox();
      this.filterTabControl = new System.Windows.Forms.TabControl();
      this.stockTabPage = new System.Windows.Forms.TabPage();
      this.StockTable = new System.Windows.Forms.TableLayoutPanel();
      this.StockGrid = new Jalsanex.Custom.CBrowserGrid();
      this.stockSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.stockNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.stockIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockToolStrip = new System.Windows.Forms.ToolStrip();
      this.StockSelection = new System.Windows.Forms.ToolStripSplitButton();
      this.StockDisableSelection = new System.Windows.Forms.ToolStripMenuItem();
      this.categoryTabPage = new System.Windows.Forms.TabPage();
      this.CategoryTable = new System.Windows.Forms.TableLayoutPanel();
      this.CategoryGrid = new Jalsanex.Custom.CBrowserGrid();
      this.categorySelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.categoryNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.categoryIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.categoryToolStrip = new System.Windows.Forms.ToolStrip();
      this.CategorySelection = new System.Windows.Forms.ToolStripSplitButton();
      this.CategoryDisableSelection = new System.Windows.Forms.ToolStripMenuItem();
      this.brandTabPage = new System.Windows.Forms.TabPage();
      this.BrandTable = new System.Windows.Forms.TableLayoutPanel();
      this.BrandGrid = new Jalsanex.Custom.CBrowserGrid();
      this.brandSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.brandNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.brandIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.BrandToolStrip = new System.Windows.Forms.ToolStrip();
      this.BrandSelection = new System.Windows.Forms.ToolStripSplitButton();
      this.BrandDisableAll = new System.Windows.Forms.ToolStripMenuItem();
      this.stockTableAdapter = new RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.StockTableAdapter();
      this.categoryTableAdapter = new RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.CategoryTableAdapter();
      this.partNoTableAdapter = new RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.PartNoTableAdapter();
      this.brandTableAdapter = new RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.BrandTableAdapter();
      this.functionPanel.SuspendLayout();
      this.filterPanel.SuspendLayout();
      this.buttonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      this.ParameterPanel.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      this.FilerGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventoryByCategoryDataSet)).BeginInit();
      this.ParamGroupBox.SuspendLayout();
      this.filterTabControl.SuspendLayout();
      this.stockTabPage.SuspendLayout();
      this.StockTable.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.StockGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      this.stockToolStrip.SuspendLayout();
      this.categoryTabPage.SuspendLayout();
      this.CategoryTable.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.CategoryGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      this.categoryToolStrip.SuspendLayout();
      this.brandTabPage.SuspendLayout();
      this.BrandTable.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.BrandGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
      this.BrandToolStrip.SuspendLayout();
      this.SuspendLayout();
      // 
      // functionPanel
      // 
      res.ApplyResources(this.functionPanel, "functionPanel");
      // 
      // filterPanel
      // 
      this.filterPanel.Controls.Add(this.ParameterPanel);
      res.ApplyResources(this.filterPanel, "filterPanel");
      // 
      // buttonsPanel
      // 
      res.ApplyResources(this.buttonsPanel, "buttonsPanel");
      // 
      // MainPanel
      // 
      res.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // ParameterPanel
      // 
      this.ParameterPanel.Controls.Add(this.tableLayoutPanel1);
      res.ApplyResources(this.ParameterPanel, "ParameterPanel");
      this.ParameterPanel.Name = "ParameterPanel";
      // 
      // tableLayoutPanel1
      // 
      res.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
      this.tableLayoutPanel1.Controls.Add(this.FilerGroupBox, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.ParamGroupBox, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.filterTabControl, 0, 1);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      // 
      // FilerGroupBox
      // 
      this.FilerGroupBox.Controls.Add(this.StockDetailCheckBox);
      this.FilerGroupBox.Controls.Add(this.PartNoCombo);
      this.FilerGroupBox.Controls.Add(this.PartNoLabel);
      this.FilerGroupBox.Controls.Add(this.label1);
      this.FilerGroupBox.Controls.Add(this.toDateEdit);
      this.FilerGroupBox.Controls.Add(this.DateLabel);
      this.FilerGroupBox.Controls.Add(this.fromDateEdit);
      res.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
      this.FilerGroupBox.Name = "FilerGroupBox";
      this.FilerGroupBox.TabStop = false;
      // 
      // StockDetailCheckBox
      // 
      res.ApplyResources(this.StockDetailCheckBox, "StockDetailCheckBox");
      this.StockDetailCheckBox.Name = "StockDetailCheckBox";
      this.StockDetailCheckBox.UseVisualStyleBackColor = true;
      // 
      // PartNoCombo
      // 
      this.PartNoCombo.DataSource = this.partNoBindingSource;
      this.PartNoCombo.DisplayMember = "Name";
      this.PartNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.PartNoCombo.FormattingEnabled = true;
      res.ApplyResources(this.PartNoCombo, "PartNoCombo");
      this.PartNoCombo.Name = "PartNoCombo";
      this.PartNoCombo.ValueMember = "Id";
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.inventoryByCategoryDataSet;
      // 
      // inventoryByCategoryDataSet
      // 
      this.inventoryByCategoryDataSet.DataSetName = "InventoryByCategoryDataSet";
      this.inventoryByCategoryDataSet.EnforceConstraints = false;
      this.inventoryByCategoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // PartNoLabel
      // 
      res.ApplyResources(this.PartNoLabel, "PartNoLabel");
      this.PartNoLabel.Name = "PartNoLabel";
      // 
      // label1
      // 
      res.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // toDateEdit
      // 
      this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      res.ApplyResources(this.toDateEdit, "toDateEdit");
      this.toDateEdit.Name = "toDateEdit";
      // 
      // DateLabel
      // 
      res.ApplyResources(this.DateLabel, "DateLabel");
      this.DateLabel.Name = "DateLabel";
      // 
      // fromDateEdit
      // 
      this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      res.ApplyResources(this.fromDateEdit, "fromDateEdit");
      this.fromDateEdit.Name = "fromDateEdit";
      // 
      // ParamGroupBox
      // 
      this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
      this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
      res.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
      this.ParamGroupBox.Name = "ParamGroupBox";
      this.ParamGroupBox.TabStop = false;
      // 
      // ImageCheckBox
      // 
      res.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
      this.ImageCheckBox.Name = "ImageCheckBox";
      this.ImageCheckBox.UseVisualStyleBackColor = true;
      // 
      // StripingCheckBox
      // 
      res.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
      this.StripingCheckBox.Checked = true;
      this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.StripingCheckBox.Name = "StripingCheckBox";
      this.StripingCheckBox.UseVisualStyleBackColor = true;
      // 
      // filterTabControl
      // 
      this.filterTabControl.Controls.Add(this.stockTabPage);
      this.filterTabControl.Controls.Add(this.categoryTabPage);
      this.filterTabControl.Controls.Add(this.brandTabPage);
      res.ApplyResources(this.filterTabControl, "filterTabControl");
      this.filterTabControl.Name = "filterTabControl";
      this.filterTabControl.SelectedIndex = 0;
      // 
      // stockTabPage
      // 
      this.stockTabPage.Controls.Add(this.StockTable);
      res.ApplyResources(this.stockTabPage, "stockTabPage");
      this.stockTabPage.Name = "stockTabPage";
      this.stockTabPage.UseVisualStyleBackColor = true;
      // 
      // StockTable
      // 
      res.ApplyResources(this.StockTable, "StockTable");
      this.StockTable.Controls.Add(this.StockGrid, 0, 0);
      this.StockTable.Controls.Add(this.stockToolStrip, 0, 1);
      this.StockTable.Name = "StockTable";
      // 
      // StockGrid
      // 
      stockGridCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.StockGrid.AlternatingRowsDefaultCellStyle = stockGridCellStyle1;
      this.StockGrid.AutoGenerateColumns = false;
      this.StockGrid.BackgroundColor = System.Drawing.Color.White;
      this.StockGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      stockGridColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      stockGridColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
      stockGridColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      stockGridColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      stockGridColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      stockGridColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.StockGrid.ColumnHeadersDefaultCellStyle = stockGridColumnHeadersDefaultCellStyle;
      this.StockGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.StockGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stockSelectedColumn,
            this.stockNameColumn,
            this.stockIdColumn});
      this.StockGrid.DataSource = this.stockBindingSource;
      res.ApplyResources(this.StockGrid, "StockGrid");
      this.StockGrid.MultiSelect = false;
      this.StockGrid.Name = "StockGrid";
      // 
      // stockSelectedColumn
      // 
      this.stockSelectedColumn.DataPropertyName = "Selected";
      res.ApplyResources(this.stockSelectedColumn, "stockSelectedColumn");
      this.stockSelectedColumn.Name = "stockSelectedColumn";
      // 
      // stockNameColumn
      // 
      this.stockNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.stockNameColumn.DataPropertyName = "Name";
      res.ApplyResources(this.stockNameColumn, "stockNameColumn");
      this.stockNameColumn.Name = "stockNameColumn";
      this.stockNameColumn.ReadOnly = true;
      // 
      // stockIdColumn
      // 
      this.stockIdColumn.DataPropertyName = "Id";
      res.ApplyResources(this.stockIdColumn, "stockIdColumn");
      this.stockIdColumn.Name = "stockIdColumn";
      this.stockIdColumn.ReadOnly = true;
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.inventoryByCategoryDataSet;
      // 
      // stockToolStrip
      // 
      this.stockToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StockSelection});
      res.ApplyResources(this.stockToolStrip, "stockToolStrip");
      this.stockToolStrip.Name = "stockToolStrip";
      // 
      // StockSelection
      // 
      this.StockSelection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StockDisableSelection});
      this.StockSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_all;
      res.ApplyResources(this.StockSelection, "StockSelection");
      this.StockSelection.Name = "StockSelection";
      this.StockSelection.Click += new System.EventHandler(this.StockSelection_Click);
      // 
      // StockDisableSelection
      // 
      this.StockDisableSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_disable_all;
      this.StockDisableSelection.Name = "StockDisableSelection";
      res.ApplyResources(this.StockDisableSelection, "StockDisableSelection");
      this.StockDisableSelection.Click += new System.EventHandler(this.StockDisableSelection_Click);
      // 
      // categoryTabPage
      // 
      this.categoryTabPage.Controls.Add(this.CategoryTable);
      res.ApplyResources(this.categoryTabPage, "categoryTabPage");
      this.categoryTabPage.Name = "categoryTabPage";
      this.categoryTabPage.UseVisualStyleBackColor = true;
      // 
      // CategoryTable
      // 
      res.ApplyResources(this.CategoryTable, "CategoryTable");
      this.CategoryTable.Controls.Add(this.CategoryGrid, 0, 0);
      this.CategoryTable.Controls.Add(this.categoryToolStrip, 0, 1);
      this.CategoryTable.Name = "CategoryTable";
      // 
      // CategoryGrid
      // 
      categoryGridCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.CategoryGrid.AlternatingRowsDefaultCellStyle = categoryGridCellStyle1;
      this.CategoryGrid.AutoGenerateColumns = false;
      this.CategoryGrid.BackgroundColor = System.Drawing.Color.White;
      this.CategoryGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      categoryGridColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      categoryGridColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
      categoryGridColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      categoryGridColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      categoryGridColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      categoryGridColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.CategoryGrid.ColumnHeadersDefaultCellStyle = categoryGridColumnHeadersDefaultCellStyle;
      this.CategoryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.CategoryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categorySelectedColumn,
            this.categoryNameColumn,
            this.categoryIdColumn});
      this.CategoryGrid.DataSource = this.categoryBindingSource;
      res.ApplyResources(this.CategoryGrid, "CategoryGrid");
      this.CategoryGrid.MultiSelect = false;
      this.CategoryGrid.Name = "CategoryGrid";
      // 
      // categorySelectedColumn
      // 
      this.categorySelectedColumn.DataPropertyName = "Selected";
      res.ApplyResources(this.categorySelectedColumn, "categorySelectedColumn");
      this.categorySelectedColumn.Name = "categorySelectedColumn";
      // 
      // categoryNameColumn
      // 
      this.categoryNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.categoryNameColumn.DataPropertyName = "Name";
      res.ApplyResources(this.categoryNameColumn, "categoryNameColumn");
      this.categoryNameColumn.Name = "categoryNameColumn";
      this.categoryNameColumn.ReadOnly = true;
      // 
      // categoryIdColumn
      // 
      this.categoryIdColumn.DataPropertyName = "Id";
      res.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
      this.categoryIdColumn.Name = "categoryIdColumn";
      this.categoryIdColumn.ReadOnly = true;
      // 
      // categoryBindingSource
      // 
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = this.inventoryByCategoryDataSet;
      // 
      // categoryToolStrip
      // 
      this.categoryToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CategorySelection});
      res.ApplyResources(this.categoryToolStrip, "categoryToolStrip");
      this.categoryToolStrip.Name = "categoryToolStrip";
      // 
      // CategorySelection
      // 
      this.CategorySelection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CategoryDisableSelection});
      this.CategorySelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_all;
      res.ApplyResources(this.CategorySelection, "CategorySelection");
      this.CategorySelection.Name = "CategorySelection";
      this.CategorySelection.Click += new System.EventHandler(this.CategorySelection_Click);
      // 
      // CategoryDisableSelection
      // 
      this.CategoryDisableSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_disable_all;
      this.CategoryDisableSelection.Name = "CategoryDisableSelection";
      res.ApplyResources(this.CategoryDisableSelection, "CategoryDisableSelection");
      this.CategoryDisableSelection.Click += new System.EventHandler(this.CategoryDisableSelection_Click);
      // 
      // brandTabPage
      // 
      this.brandTabPage.Controls.Add(this.BrandTable);
      res.ApplyResources(this.brandTabPage, "brandTabPage");
      this.brandTabPage.Name = "brandTabPage";
      this.brandTabPage.UseVisualStyleBackColor = true;
      // 
      // BrandTable
      // 
      res.ApplyResources(this.BrandTable, "BrandTable");
      this.BrandTable.Controls.Add(this.BrandGrid, 0, 0);
      this.BrandTable.Controls.Add(this.BrandToolStrip, 0, 1);
      this.BrandTable.Name = "BrandTable";
      // 
      // BrandGrid
      // 
      brandGridCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.BrandGrid.AlternatingRowsDefaultCellStyle = brandGridCellStyle1;
      this.BrandGrid.AutoGenerateColumns = false;
      this.BrandGrid.BackgroundColor = System.Drawing.Color.White;
      this.BrandGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      brandGridColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      brandGridColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
      brandGridColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      brandGridColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      brandGridColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      brandGridColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.BrandGrid.ColumnHeadersDefaultCellStyle = brandGridColumnHeadersDefaultCellStyle;
      this.BrandGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.BrandGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.brandSelectedColumn,
            this.brandNameColumn,
            this.brandIdColumn});
      this.BrandGrid.DataSource = this.brandBindingSource;
      res.ApplyResources(this.BrandGrid, "BrandGrid");
      this.BrandGrid.MultiSelect = false;
      this.BrandGrid.Name = "BrandGrid";
      // 
      // brandSelectedColumn
      // 
      this.brandSelectedColumn.DataPropertyName = "Selected";
      res.ApplyResources(this.brandSelectedColumn, "brandSelectedColumn");
      this.brandSelectedColumn.Name = "brandSelectedColumn";
      // 
      // brandNameColumn
      // 
      this.brandNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.brandNameColumn.DataPropertyName = "Name";
      res.ApplyResources(this.brandNameColumn, "brandNameColumn");
      this.brandNameColumn.Name = "brandNameColumn";
      this.brandNameColumn.ReadOnly = true;
      // 
      // brandIdColumn
      // 
      this.brandIdColumn.DataPropertyName = "Id";
      res.ApplyResources(this.brandIdColumn, "brandIdColumn");
      this.brandIdColumn.Name = "brandIdColumn";
      this.brandIdColumn.ReadOnly = true;
      // 
      // brandBindingSource
      // 
      this.brandBindingSource.DataMember = "Brand";
      this.brandBindingSource.DataSource = this.inventoryByCategoryDataSet;
      // 
      // BrandToolStrip
      // 
      res.ApplyResources(this.BrandToolStrip, "BrandToolStrip");
      this.BrandToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BrandSelection});
      this.BrandToolStrip.Name = "BrandToolStrip";
      // 
      // BrandSelection
      // 
      this.BrandSelection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BrandDisableAll});
      this.BrandSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_all;
      res.ApplyResources(this.BrandSelection, "BrandSelection");
      this.BrandSelection.Name = "BrandSelection";
      this.BrandSelection.Click += new System.EventHandler(this.BrandSelection_Click);
      // 
      // BrandDisableAll
      // 
      this.BrandDisableAll.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_disable_all;
      this.BrandDisableAll.Name = "BrandDisableAll";
      res.ApplyResources(this.BrandDisableAll, "BrandDisableAll");
      this.BrandDisableAll.Click += new System.EventHandler(this.BrandDisableAll_Click);
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // categoryTableAdapter
      // 
      this.categoryTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // brandTableAdapter
      // 
      this.brandTableAdapter.ClearBeforeFill = true;
      // 
      // InventoryByCategoryPrintDialog
      // 
      res.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "InventoryByCategoryPrintDialog";
      this.Shown += new System.EventHandler(this.InventoryPrintDialog_Shown);
      this.functionPanel.ResumeLayout(false);
      this.filterPanel.ResumeLayout(false);
      this.buttonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      this.ParameterPanel.ResumeLayout(false);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.FilerGroupBox.ResumeLayout(false);
      this.FilerGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventoryByCategoryDataSet)).EndInit();
      this.ParamGroupBox.ResumeLayout(false);
      this.ParamGroupBox.PerformLayout();
      this.filterTabControl.ResumeLayout(false);
      this.stockTabPage.ResumeLayout(false);
      this.StockTable.ResumeLayout(false);
      this.StockTable.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.StockGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      this.stockToolStrip.ResumeLayout(false);
      this.stockToolStrip.PerformLayout();
      this.categoryTabPage.ResumeLayout(false);
      this.CategoryTable.ResumeLayout(false);
      this.CategoryTable.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.CategoryGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      this.categoryToolStrip.ResumeLayout(false);
      this.categoryToolStrip.PerformLayout();
      this.brandTabPage.ResumeLayout(false);
      this.BrandTable.ResumeLayout(false);
      this.BrandTable.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.BrandGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
      this.BrandToolStrip.ResumeLayout(false);
      this.BrandToolStrip.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Panel ParameterPanel;
    private System.Windows.Forms.GroupBox FilerGroupBox;
    private System.Windows.Forms.Label DateLabel;
    private Jalsanex.Custom.DateEdit fromDateEdit;
    private System.Windows.Forms.GroupBox ParamGroupBox;
    private System.Windows.Forms.CheckBox ImageCheckBox;
    private System.Windows.Forms.CheckBox StripingCheckBox;
    private InventoryByCategoryDataSet inventoryByCategoryDataSet;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private System.Windows.Forms.Label label1;
    private Jalsanex.Custom.DateEdit toDateEdit;
    private System.Windows.Forms.BindingSource categoryBindingSource;
    private RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
    private Custom.CBrowserGrid CategoryGrid;
    private Custom.CComboBox PartNoCombo;
    private Custom.CLabel PartNoLabel;
    private System.Windows.Forms.CheckBox StockDetailCheckBox;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private Custom.CBrowserGrid StockGrid;
    private System.Windows.Forms.TableLayoutPanel StockTable;
    private System.Windows.Forms.ToolStrip stockToolStrip;
    private System.Windows.Forms.ToolStripSplitButton StockSelection;
    private System.Windows.Forms.ToolStripMenuItem StockDisableSelection;
    private System.Windows.Forms.TableLayoutPanel CategoryTable;
    private System.Windows.Forms.ToolStrip categoryToolStrip;
    private System.Windows.Forms.ToolStripSplitButton CategorySelection;
    private System.Windows.Forms.ToolStripMenuItem CategoryDisableSelection;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private System.Windows.Forms.TabControl filterTabControl;
    private System.Windows.Forms.TabPage stockTabPage;
    private System.Windows.Forms.TabPage categoryTabPage;
    private System.Windows.Forms.TabPage brandTabPage;
    private System.Windows.Forms.ToolStrip BrandToolStrip;
    private System.Windows.Forms.ToolStripSplitButton BrandSelection;
    private System.Windows.Forms.ToolStripMenuItem BrandDisableAll;
    private Custom.CBrowserGrid BrandGrid;
    private System.Windows.Forms.BindingSource brandBindingSource;
    private RalbeRio.Stock.Reports.InventoryByCategoryDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
    private System.Windows.Forms.DataGridViewCheckBoxColumn brandSelectedColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn brandNameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn brandIdColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn categorySelectedColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn categoryNameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn categoryIdColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn stockSelectedColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn stockNameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn stockIdColumn;
    private System.Windows.Forms.TableLayoutPanel BrandTable;
  }
}
