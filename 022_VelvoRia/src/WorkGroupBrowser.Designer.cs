namespace VelvoRia
{
  partial class WorkGroupBrowser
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
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.nameColumn = new Jalsanex.Custom.TextColumn();
      this.idColumn = new Jalsanex.Custom.IdentityColumn();
      this.workGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.workGroupBrowserDataSet = new VelvoRia.Browsers.WorkGroupBrowserDataSet();
      this.nameFilterLabel = new System.Windows.Forms.Label();
      this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
      this.workGroupTableAdapter = new VelvoRia.Browsers.WorkGroupBrowserDataSetTableAdapters.WorkGroupTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupBrowserDataSet)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 415);
      this.FunctionPanel.Size = new System.Drawing.Size(558, 39);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
      this.DataPanel.Size = new System.Drawing.Size(558, 318);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(371, 1);
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.nameFilterEdit);
      this.FilterPanel.Controls.Add(this.nameFilterLabel);
      this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.browserToolStrip);
      this.FilterPanel.Location = new System.Drawing.Point(0, 358);
      this.FilterPanel.Size = new System.Drawing.Size(558, 57);
      this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(558, 40);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(558, 454);
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserToolStrip.BrowserGrid = this.Browser;
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserToolStrip.Location = new System.Drawing.Point(0, 1);
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.browserToolStrip.Size = new System.Drawing.Size(558, 25);
      this.browserToolStrip.TabIndex = 2;
      this.browserToolStrip.Text = "browserToolStrip";
      // 
      // Browser
      // 
      dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
      this.Browser.AutoGenerateColumns = false;
      this.Browser.BackgroundColor = System.Drawing.Color.White;
      this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
      this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.idColumn});
      this.Browser.DataSource = this.workGroupBindingSource;
      this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Browser.Location = new System.Drawing.Point(0, 0);
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.Size = new System.Drawing.Size(558, 318);
      this.Browser.TabIndex = 0;
      this.Browser.RecSelectCommand += new System.EventHandler(this.browserGrid_RecSelectCommand);
      this.Browser.RecOpenCommand += new System.EventHandler(this.browserGrid_RecOpenCommand);
      this.Browser.RecOpenMultiCommand += new System.EventHandler(this.browserGrid_RecOpenMultiCommand);
      this.Browser.RecInsertCommand += new System.EventHandler(this.browserGrid_RecInsertCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.browserGrid_RecRefreshCommand);
      this.Browser.RecDeleteCommand += new System.EventHandler(this.browserGrid_RecDeleteCommand);
      this.Browser.RecInsertMultiCommand += new System.EventHandler(this.browserGrid_RecInsertMultiCommand);
      // 
      // nameColumn
      // 
      this.nameColumn.DataPropertyName = "Name";
      this.nameColumn.HeaderText = "Megnevezés";
      this.nameColumn.Name = "nameColumn";
      this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
      this.idColumn.HeaderText = "Id";
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.idColumn.Visible = false;
      // 
      // workGroupBindingSource
      // 
      this.workGroupBindingSource.DataMember = "WorkGroup";
      this.workGroupBindingSource.DataSource = this.workGroupBrowserDataSet;
      // 
      // workGroupBrowserDataSet
      // 
      this.workGroupBrowserDataSet.DataSetName = "WorkGroupBrowserDataSet";
      this.workGroupBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // nameFilterLabel
      // 
      this.nameFilterLabel.AutoSize = true;
      this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.nameFilterLabel.Location = new System.Drawing.Point(3, 33);
      this.nameFilterLabel.Name = "nameFilterLabel";
      this.nameFilterLabel.Size = new System.Drawing.Size(71, 13);
      this.nameFilterLabel.TabIndex = 14;
      this.nameFilterLabel.Text = "Megnevezés:";
      // 
      // nameFilterTypeCombo
      // 
      this.nameFilterTypeCombo.Location = new System.Drawing.Point(80, 30);
      this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      this.nameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
      this.nameFilterTypeCombo.TabIndex = 15;
      // 
      // nameFilterEdit
      // 
      this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.nameFilterEdit.Location = new System.Drawing.Point(181, 30);
      this.nameFilterEdit.Name = "nameFilterEdit";
      this.nameFilterEdit.Size = new System.Drawing.Size(266, 21);
      this.nameFilterEdit.TabIndex = 16;
      // 
      // workGroupTableAdapter
      // 
      this.workGroupTableAdapter.ClearBeforeFill = true;
      // 
      // WorkGroupBrowser
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(558, 509);
      this.MinimumSize = new System.Drawing.Size(263, 189);
      this.Name = "WorkGroupBrowser";
      this.Text = "Munkacsoport";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupBrowserDataSet)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
    private Jalsanex.Custom.CBrowserGrid Browser;
    private Jalsanex.Custom.TextColumn nameColumn;
    private Jalsanex.Custom.IdentityColumn idColumn;
    private System.Windows.Forms.BindingSource workGroupBindingSource;
    private VelvoRia.Browsers.WorkGroupBrowserDataSet workGroupBrowserDataSet;
    private VelvoRia.Browsers.WorkGroupBrowserDataSetTableAdapters.WorkGroupTableAdapter
      workGroupTableAdapter;
    private System.Windows.Forms.Label nameFilterLabel;
    private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
    private Jalsanex.Custom.TextEdit nameFilterEdit;
  }
}
