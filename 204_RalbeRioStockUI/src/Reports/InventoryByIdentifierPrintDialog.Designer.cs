using RalbeRio.Stock.Reports;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Stock.UI.Reports
{
  partial class InventoryByIdentifierPrintDialog
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(InventoryByIdentifierPrintDialog));
      this.ParameterPanel = new System.Windows.Forms.Panel();
      this.FilerGroupBox = new System.Windows.Forms.GroupBox();
      this.PartNoCombo = new Jalsanex.Custom.CComboBox();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.inventoryByIdentifierDataSet = new RalbeRio.Stock.Reports.InventoryByIdentifierDataSet();
      this.PartNoLabel = new Jalsanex.Custom.CLabel();
      this.label1 = new System.Windows.Forms.Label();
      this.toDateEdit = new Jalsanex.Custom.DateEdit();
      this.DateLabel = new System.Windows.Forms.Label();
      this.fromDateEdit = new Jalsanex.Custom.DateEdit();
      this.ParamGroupBox = new System.Windows.Forms.GroupBox();
      this.ImageCheckBox = new System.Windows.Forms.CheckBox();
      this.StripingCheckBox = new System.Windows.Forms.CheckBox();
      this.StockGrid = new Jalsanex.Custom.CBrowserGrid();
      this.stockSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.stockNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockToolStrip = new System.Windows.Forms.ToolStrip();
      this.StockSelection = new System.Windows.Forms.ToolStripSplitButton();
      this.StockDisableSelection = new System.Windows.Forms.ToolStripMenuItem();
      this.stockTableAdapter = new RalbeRio.Stock.Reports.InventoryByIdentifierDataSetTableAdapters.StockTableAdapter();
      this.partNoTableAdapter = new RalbeRio.Stock.Reports.InventoryByIdentifierDataSetTableAdapters.PartNoTableAdapter();
      this.functionPanel.SuspendLayout();
      this.filterPanel.SuspendLayout();
      this.buttonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      this.ParameterPanel.SuspendLayout();
      this.FilerGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventoryByIdentifierDataSet)).BeginInit();
      this.ParamGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.StockGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      this.stockToolStrip.SuspendLayout();
      this.SuspendLayout();
      // 
      // filterPanel
      // 
      this.filterPanel.Controls.Add(this.ParameterPanel);
      // 
      // ParameterPanel
      // 
      this.ParameterPanel.Controls.Add(this.StockGrid);
      this.ParameterPanel.Controls.Add(this.stockToolStrip);
      this.ParameterPanel.Controls.Add(this.ParamGroupBox);
      this.ParameterPanel.Controls.Add(this.FilerGroupBox);
      this.ParameterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ParameterPanel.Name = "ParameterPanel";
      // 
      // FilerGroupBox
      // 
      this.FilerGroupBox.Controls.Add(this.PartNoCombo);
      this.FilerGroupBox.Controls.Add(this.PartNoLabel);
      this.FilerGroupBox.Controls.Add(this.label1);
      this.FilerGroupBox.Controls.Add(this.toDateEdit);
      this.FilerGroupBox.Controls.Add(this.DateLabel);
      this.FilerGroupBox.Controls.Add(this.fromDateEdit);
      this.FilerGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
      this.FilerGroupBox.Name = "FilerGroupBox";
      this.FilerGroupBox.Size = new System.Drawing.Size(300, 100);
      this.FilerGroupBox.TabStop = false;
      res.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
      // 
      // DateLabel
      // 
      this.DateLabel.Location = new System.Drawing.Point(8, 22);
      this.DateLabel.Name = "DateLabel";
      this.DateLabel.Size = new System.Drawing.Size(90, 20);
      res.ApplyResources(this.DateLabel, "DateLabel");
      // 
      // fromDateEdit
      // 
      this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.fromDateEdit.Location = new System.Drawing.Point(100, 19);
      this.fromDateEdit.Name = "fromDateEdit";
      this.fromDateEdit.Size = new System.Drawing.Size(90, 20);
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(196, 22);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(12, 20);
      res.ApplyResources(this.label1, "label1");
      // 
      // toDateEdit
      // 
      this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.toDateEdit.Location = new System.Drawing.Point(210, 19);
      this.toDateEdit.Name = "toDateEdit";
      this.toDateEdit.Size = new System.Drawing.Size(90, 20);
      // 
      // PartNoLabel
      // 
      this.PartNoLabel.Location = new System.Drawing.Point(8, 52);
      this.PartNoLabel.Name = "PartNoLabel";
      this.PartNoLabel.Size = new System.Drawing.Size(90, 20);
      res.ApplyResources(this.PartNoLabel, "PartNoLabel");
      // 
      // PartNoCombo
      // 
      this.PartNoCombo.DataSource = this.partNoBindingSource;
      this.PartNoCombo.DisplayMember = "Name";
      this.PartNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.PartNoCombo.FormattingEnabled = true;
      this.PartNoCombo.Location = new System.Drawing.Point(100, 49);
      this.PartNoCombo.Name = "PartNoCombo";
      this.PartNoCombo.Size = new System.Drawing.Size(200, 21);
      this.PartNoCombo.ValueMember = "Id";
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.inventoryByIdentifierDataSet;
      // 
      // inventoryByIdentifierDataSet
      // 
      this.inventoryByIdentifierDataSet.DataSetName = "InventoryByIdentifierDataSet";
      this.inventoryByIdentifierDataSet.EnforceConstraints = false;
      this.inventoryByIdentifierDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ParamGroupBox
      // 
      this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
      this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
      this.ParamGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.ParamGroupBox.Name = "ParamGroupBox";
      this.ParamGroupBox.Size = new System.Drawing.Size(300, 48);
      this.ParamGroupBox.TabStop = false;
      res.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
      // 
      // StripingCheckBox
      // 
      this.StripingCheckBox.Checked = true;
      this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.StripingCheckBox.Location = new System.Drawing.Point(8, 20);
      this.StripingCheckBox.Name = "StripingCheckBox";
      this.StripingCheckBox.Size = new System.Drawing.Size(140, 20);
      this.StripingCheckBox.UseVisualStyleBackColor = true;
      res.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
      // 
      // ImageCheckBox
      // 
      this.ImageCheckBox.Location = new System.Drawing.Point(156, 20);
      this.ImageCheckBox.Name = "ImageCheckBox";
      this.ImageCheckBox.Size = new System.Drawing.Size(140, 20);
      this.ImageCheckBox.UseVisualStyleBackColor = true;
      res.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
      // 
      // StockGrid
      // 
      this.StockGrid.AutoGenerateColumns = false;
      this.StockGrid.BackgroundColor = System.Drawing.Color.White;
      this.StockGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.StockGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.StockGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stockSelectedColumn,
            this.stockNameColumn});
      this.StockGrid.DataSource = this.stockBindingSource;
      this.StockGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.StockGrid.MultiSelect = false;
      this.StockGrid.Name = "StockGrid";
      // 
      // stockSelectedColumn
      // 
      this.stockSelectedColumn.DataPropertyName = "Selected";
      this.stockSelectedColumn.Name = "stockSelectedColumn";
      this.stockSelectedColumn.Width = 30;
      // 
      // stockNameColumn
      // 
      this.stockNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.stockNameColumn.DataPropertyName = "Name";
      this.stockNameColumn.Name = "stockNameColumn";
      this.stockNameColumn.ReadOnly = true;
      res.ApplyResources(this.stockNameColumn, "stockNameColumn");
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.inventoryByIdentifierDataSet;
      // 
      // stockToolStrip
      // 
      this.stockToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.stockToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StockSelection});
      this.stockToolStrip.Name = "stockToolStrip";
      // 
      // StockSelection
      // 
      this.StockSelection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StockDisableSelection});
      this.StockSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_all;
      this.StockSelection.Name = "StockSelection";
      res.ApplyResources(this.StockSelection, "StockSelection");
      this.StockSelection.Click += new System.EventHandler(this.StockSelection_Click);
      // 
      // StockDisableSelection
      // 
      this.StockDisableSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_disable_all;
      this.StockDisableSelection.Name = "StockDisableSelection";
      res.ApplyResources(this.StockDisableSelection, "StockDisableSelection");
      this.StockDisableSelection.Click += new System.EventHandler(this.StockDisableSelection_Click);
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // InventoryByIdentifierPrintDialog
      // 
      res.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "InventoryByIdentifierPrintDialog";
      this.Shown += new System.EventHandler(this.InventoryByIdentifierPrintDialog_Shown);
      this.functionPanel.ResumeLayout(false);
      this.filterPanel.ResumeLayout(false);
      this.buttonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      this.ParameterPanel.ResumeLayout(false);
      this.ParameterPanel.PerformLayout();
      this.FilerGroupBox.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventoryByIdentifierDataSet)).EndInit();
      this.ParamGroupBox.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.StockGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      this.stockToolStrip.ResumeLayout(false);
      this.stockToolStrip.PerformLayout();
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.Panel ParameterPanel;
    private System.Windows.Forms.GroupBox FilerGroupBox;
    private System.Windows.Forms.Label DateLabel;
    private Jalsanex.Custom.DateEdit fromDateEdit;
    private System.Windows.Forms.Label label1;
    private Jalsanex.Custom.DateEdit toDateEdit;
    private Custom.CComboBox PartNoCombo;
    private Custom.CLabel PartNoLabel;
    private System.Windows.Forms.GroupBox ParamGroupBox;
    private System.Windows.Forms.CheckBox ImageCheckBox;
    private System.Windows.Forms.CheckBox StripingCheckBox;
    private InventoryByIdentifierDataSet inventoryByIdentifierDataSet;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Stock.Reports.InventoryByIdentifierDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private RalbeRio.Stock.Reports.InventoryByIdentifierDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private Custom.CBrowserGrid StockGrid;
    private System.Windows.Forms.DataGridViewCheckBoxColumn stockSelectedColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn stockNameColumn;
    private System.Windows.Forms.ToolStrip stockToolStrip;
    private System.Windows.Forms.ToolStripSplitButton StockSelection;
    private System.Windows.Forms.ToolStripMenuItem StockDisableSelection;
  }
}
