namespace RalbeRio.Product
{
  partial class EcoTaxCategoryDialog
  {

    private System.ComponentModel.IContainer components = null;

    private Jalsanex.Custom.TextEdit nameEdit;
    private System.Windows.Forms.GroupBox valuesGroup;
    private Jalsanex.Custom.CDataGrid Grid;
    private System.Windows.Forms.BindingSource ecoTaxCategoryValueBindingSource;
    private System.Windows.Forms.BindingSource ecoTaxCategoryBindingSource;
    private EcoTaxCategoryDataSet ecoTaxCategoryDataSet;
    private Jalsanex.Custom.DataGridToolStrip gridToolStrip;
    private RalbeRio.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
    private RalbeRio.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryValueTableAdapter ecoTaxCategoryValueTableAdapter;
    private Jalsanex.Custom.DateColumn validFromColumn;
    private Jalsanex.Custom.DecimalColumn valueColumn;
    private Jalsanex.Custom.TextColumn ecoTaxCategoryIdColumn;
    private System.Windows.Forms.GroupBox nameGroup;
    private System.Windows.Forms.Panel gridSeparatorPanel;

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
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      this.nameEdit = new Jalsanex.Custom.TextEdit();
      this.ecoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ecoTaxCategoryDataSet = new RalbeRio.Product.EcoTaxCategoryDataSet();
      this.valuesGroup = new System.Windows.Forms.GroupBox();
      this.Grid = new Jalsanex.Custom.CDataGrid();
      this.validFromColumn = new Jalsanex.Custom.DateColumn();
      this.valueColumn = new Jalsanex.Custom.DecimalColumn();
      this.ecoTaxCategoryIdColumn = new Jalsanex.Custom.TextColumn();
      this.ecoTaxCategoryValueBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.gridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
      this.ecoTaxCategoryTableAdapter = new RalbeRio.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryTableAdapter();
      this.ecoTaxCategoryValueTableAdapter = new RalbeRio.Product.EcoTaxCategoryDataSetTableAdapters.EcoTaxCategoryValueTableAdapter();
      this.nameGroup = new System.Windows.Forms.GroupBox();
      this.gridSeparatorPanel = new System.Windows.Forms.Panel();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryDataSet)).BeginInit();
      this.valuesGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryValueBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).BeginInit();
      this.nameGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 318);
      this.FunctionPanel.Size = new System.Drawing.Size(438, 37);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.valuesGroup);
      this.DataPanel.Controls.Add(this.nameGroup);
      this.DataPanel.Padding = new System.Windows.Forms.Padding(5);
      this.DataPanel.Size = new System.Drawing.Size(438, 318);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(251, 1);
      this.ButtonsPanel.Size = new System.Drawing.Size(187, 36);
      // 
      // CancelBtn
      // 
      this.CancelBtn.Location = new System.Drawing.Point(99, 3);
      // 
      // OkBtn
      // 
      this.OkBtn.Location = new System.Drawing.Point(7, 3);
      // 
      // formManager
      // 
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(438, 1);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(438, 355);
      // 
      // nameEdit
      // 
      this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.nameEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ecoTaxCategoryBindingSource, "Name", true));
      this.nameEdit.Location = new System.Drawing.Point(7, 20);
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Size = new System.Drawing.Size(414, 21);
      this.nameEdit.TabIndex = 8;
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
      // valuesGroup
      // 
      this.valuesGroup.Controls.Add(this.Grid);
      this.valuesGroup.Controls.Add(this.gridSeparatorPanel);
      this.valuesGroup.Controls.Add(this.gridToolStrip);
      this.valuesGroup.Dock = System.Windows.Forms.DockStyle.Fill;
      this.valuesGroup.Location = new System.Drawing.Point(5, 58);
      this.valuesGroup.Name = "valuesGroup";
      this.valuesGroup.Size = new System.Drawing.Size(428, 255);
      this.valuesGroup.TabIndex = 10;
      this.valuesGroup.TabStop = false;
      this.valuesGroup.Text = "Díjtételek [Ft/kg]";
      // 
      // Grid
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.Grid.AutoGenerateColumns = false;
      this.Grid.BackgroundColor = System.Drawing.Color.White;
      this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.validFromColumn,
            this.valueColumn,
            this.ecoTaxCategoryIdColumn});
      this.Grid.DataSource = this.ecoTaxCategoryValueBindingSource;
      this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Grid.Location = new System.Drawing.Point(3, 17);
      this.Grid.MultiSelect = false;
      this.Grid.Name = "Grid";
      this.Grid.Size = new System.Drawing.Size(422, 209);
      this.Grid.TabIndex = 0;
      // 
      // validFromColumn
      // 
      this.validFromColumn.DataPropertyName = "ValidFrom";
      this.validFromColumn.HeaderText = "Érvényesség kezdete";
      this.validFromColumn.Name = "validFromColumn";
      this.validFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.validFromColumn.Width = 145;
      // 
      // valueColumn
      // 
      this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.valueColumn.DataPropertyName = "Value";
      this.valueColumn.Decimals = 0;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.valueColumn.DefaultCellStyle = dataGridViewCellStyle3;
      this.valueColumn.HeaderText = "Díjtétel";
      this.valueColumn.Name = "valueColumn";
      this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.valueColumn.StoredDecimals = 4;
      // 
      // ecoTaxCategoryIdColumn
      // 
      this.ecoTaxCategoryIdColumn.DataPropertyName = "EcoTaxCategoryId";
      this.ecoTaxCategoryIdColumn.HeaderText = "EcoTaxCategoryId";
      this.ecoTaxCategoryIdColumn.Name = "ecoTaxCategoryIdColumn";
      this.ecoTaxCategoryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.ecoTaxCategoryIdColumn.Visible = false;
      // 
      // ecoTaxCategoryValueBindingSource
      // 
      this.ecoTaxCategoryValueBindingSource.DataMember = "fEcoTaxCategoryValueEcoTaxCategory";
      this.ecoTaxCategoryValueBindingSource.DataSource = this.ecoTaxCategoryBindingSource;
      // 
      // gridToolStrip
      // 
      this.gridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.gridToolStrip.DataGrid = this.Grid;
      this.gridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.gridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.gridToolStrip.ImagesOnly = true;
      this.gridToolStrip.Location = new System.Drawing.Point(3, 227);
      this.gridToolStrip.Name = "gridToolStrip";
      this.gridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.gridToolStrip.Size = new System.Drawing.Size(422, 25);
      this.gridToolStrip.TabIndex = 1;
      this.gridToolStrip.Text = "dataGridToolStrip1";
      // 
      // ecoTaxCategoryTableAdapter
      // 
      this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
      // 
      // ecoTaxCategoryValueTableAdapter
      // 
      this.ecoTaxCategoryValueTableAdapter.ClearBeforeFill = true;
      // 
      // nameGroup
      // 
      this.nameGroup.Controls.Add(this.nameEdit);
      this.nameGroup.Dock = System.Windows.Forms.DockStyle.Top;
      this.nameGroup.Location = new System.Drawing.Point(5, 5);
      this.nameGroup.Name = "nameGroup";
      this.nameGroup.Size = new System.Drawing.Size(428, 53);
      this.nameGroup.TabIndex = 2;
      this.nameGroup.TabStop = false;
      this.nameGroup.Text = "Megnevezés:*";
      // 
      // gridSeparatorPanel
      // 
      this.gridSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      this.gridSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.gridSeparatorPanel.Location = new System.Drawing.Point(3, 226);
      this.gridSeparatorPanel.Name = "gridSeparatorPanel";
      this.gridSeparatorPanel.Size = new System.Drawing.Size(422, 1);
      this.gridSeparatorPanel.TabIndex = 6;
      // 
      // EcoTaxCategoryDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(438, 410);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MinimumSize = new System.Drawing.Size(253, 122);
      this.Name = "EcoTaxCategoryDialog";
      this.Text = "Termékdíj kategória";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryDataSet)).EndInit();
      this.valuesGroup.ResumeLayout(false);
      this.valuesGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryValueBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).EndInit();
      this.nameGroup.ResumeLayout(false);
      this.nameGroup.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
