#pragma warning disable
namespace RalbeRio.Worksheet.UI
{
  partial class ComplexWorksheetTemplateBrowser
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

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplexWorksheetTemplateBrowser));
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.worksheetTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.worksheetTemplateBrowserDataSet = new RalbeRio.Worksheet.ComplexWorksheetTemplateBrowserDataSet();
      this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.RenameBtn = new System.Windows.Forms.ToolStripButton();
      this.NameFilterLabel = new System.Windows.Forms.Label();
      this.NameFilterComboBox = new Jalsanex.Custom.FComboBox();
      this.NameFilterTextEdit = new Jalsanex.Custom.TextEdit();
      this.WorksheetFileCombo = new Jalsanex.Custom.CComboBox();
      this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.WorksheetFileFilterCheckBox = new System.Windows.Forms.CheckBox();
      this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.TaxYearFilterCheckBox = new System.Windows.Forms.CheckBox();
      this.taxYearTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.worksheetFileTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetTemplateBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
      this.worksheetTemplateNameTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetTemplateBrowserDataSetTableAdapters.WorksheetTemplateNameTableAdapter();
      this.WorksheetFileLabel = new System.Windows.Forms.Label();
      this.TaxYearLabel = new System.Windows.Forms.Label();
      this.nameColumn = new Jalsanex.Custom.TextColumn();
      this.worksheetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
      this.worksheetIdColumn = new Jalsanex.Custom.IdentityColumn();
      this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateNameBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
      this.browserToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      this.SuspendLayout();
      //
      // FunctionPanel
      //
      this.FunctionPanel.Controls.Add(this.TaxYearFilterCheckBox);
      this.FunctionPanel.Controls.Add(this.WorksheetFileFilterCheckBox);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.WorksheetFileFilterCheckBox, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.TaxYearFilterCheckBox, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // formManager
      // 
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.TaxYearLabel);
      this.FilterPanel.Controls.Add(this.NameFilterLabel);
      this.FilterPanel.Controls.Add(this.WorksheetFileLabel);
      this.FilterPanel.Controls.Add(this.NameFilterComboBox);
      this.FilterPanel.Controls.Add(this.TaxYearCombo);
      this.FilterPanel.Controls.Add(this.WorksheetFileCombo);
      this.FilterPanel.Controls.Add(this.NameFilterTextEdit);
      this.FilterPanel.Controls.Add(this.browserToolStrip);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
      this.FilterPanel.Controls.SetChildIndex(this.NameFilterTextEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.WorksheetFileCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.NameFilterComboBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.WorksheetFileLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.NameFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // Browser
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.Browser.AutoGenerateColumns = false;
      this.Browser.BackgroundColor = System.Drawing.Color.White;
      this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.worksheetFileIdColumn,
            this.taxYearIdColumn,
            this.timestampColumn,
            this.worksheetIdColumn,
            this.avatarIdColumn});
      this.Browser.DataSource = this.worksheetTemplateNameBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
      this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
      this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
      this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
      // 
      // worksheetTemplateNameBindingSource
      // 
      this.worksheetTemplateNameBindingSource.DataMember = "WorksheetTemplateName";
      this.worksheetTemplateNameBindingSource.DataSource = this.worksheetTemplateBrowserDataSet;
      // 
      // worksheetTemplateBrowserDataSet
      // 
      this.worksheetTemplateBrowserDataSet.DataSetName = "WorksheetTemplateBrowserDataSet";
      this.worksheetTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserToolStrip.BrowserGrid = this.Browser;
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RenameBtn});
      resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // RenameBtn
      // 
      this.RenameBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.rename;
      resources.ApplyResources(this.RenameBtn, "RenameBtn");
      this.RenameBtn.Name = "RenameBtn";
      this.RenameBtn.Click += new System.EventHandler(this.RenameBtn_Click);
      // 
      // NameFilterLabel
      // 
      resources.ApplyResources(this.NameFilterLabel, "NameFilterLabel");
      this.NameFilterLabel.Name = "NameFilterLabel";
      // 
      // NameFilterComboBox
      // 
      resources.ApplyResources(this.NameFilterComboBox, "NameFilterComboBox");
      this.NameFilterComboBox.Name = "NameFilterComboBox";
      // 
      // NameFilterTextEdit
      // 
      this.NameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.NameFilterTextEdit, "NameFilterTextEdit");
      this.NameFilterTextEdit.Name = "NameFilterTextEdit";
      // 
      // WorksheetFileCombo
      // 
      this.WorksheetFileCombo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.WorksheetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.WorksheetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.WorksheetFileCombo.DataSource = this.worksheetFileBindingSource;
      this.WorksheetFileCombo.DisplayMember = "Name";
      this.WorksheetFileCombo.FormattingEnabled = true;
      resources.ApplyResources(this.WorksheetFileCombo, "WorksheetFileCombo");
      this.WorksheetFileCombo.Name = "WorksheetFileCombo";
      this.WorksheetFileCombo.Tag = "WorksheetFile";
      this.WorksheetFileCombo.ValueMember = "Id";
      // 
      // worksheetFileBindingSource
      // 
      this.worksheetFileBindingSource.DataMember = "WorksheetFile";
      this.worksheetFileBindingSource.DataSource = this.worksheetTemplateBrowserDataSet;
      // 
      // WorksheetFileFilterCheckBox
      // 
      resources.ApplyResources(this.WorksheetFileFilterCheckBox, "WorksheetFileFilterCheckBox");
      this.WorksheetFileFilterCheckBox.Name = "WorksheetFileFilterCheckBox";
      this.WorksheetFileFilterCheckBox.UseVisualStyleBackColor = true;
      // 
      // TaxYearCombo
      // 
      this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.TaxYearCombo.DataSource = this.taxYearBindingSource;
      this.TaxYearCombo.DisplayMember = "Name";
      this.TaxYearCombo.FormattingEnabled = true;
      resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
      this.TaxYearCombo.Name = "TaxYearCombo";
      this.TaxYearCombo.Tag = "TaxYear";
      this.TaxYearCombo.ValueMember = "Id";
      this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.worksheetTemplateBrowserDataSet;
      // 
      // TaxYearFilterCheckBox
      // 
      resources.ApplyResources(this.TaxYearFilterCheckBox, "TaxYearFilterCheckBox");
      this.TaxYearFilterCheckBox.Name = "TaxYearFilterCheckBox";
      this.TaxYearFilterCheckBox.UseVisualStyleBackColor = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // worksheetFileTableAdapter
      // 
      this.worksheetFileTableAdapter.ClearBeforeFill = true;
      // 
      // worksheetTemplateNameTableAdapter
      // 
      this.worksheetTemplateNameTableAdapter.ClearBeforeFill = true;
      // 
      // WorksheetFileLabel
      // 
      resources.ApplyResources(this.WorksheetFileLabel, "WorksheetFileLabel");
      this.WorksheetFileLabel.Name = "WorksheetFileLabel";
      // 
      // TaxYearLabel
      // 
      resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
      this.TaxYearLabel.Name = "TaxYearLabel";
      // 
      // nameColumn
      // 
      this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.nameColumn.DataPropertyName = "Name";
      resources.ApplyResources(this.nameColumn, "nameColumn");
      this.nameColumn.Name = "nameColumn";
      this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // worksheetFileIdColumn
      // 
      this.worksheetFileIdColumn.DataPropertyName = "WorksheetFileId";
      resources.ApplyResources(this.worksheetFileIdColumn, "worksheetFileIdColumn");
      this.worksheetFileIdColumn.Name = "worksheetFileIdColumn";
      // 
      // taxYearIdColumn
      // 
      this.taxYearIdColumn.DataPropertyName = "TaxYearId";
      resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
      this.taxYearIdColumn.Name = "taxYearIdColumn";
      // 
      // timestampColumn
      // 
      this.timestampColumn.DataPropertyName = "timestamp";
      resources.ApplyResources(this.timestampColumn, "timestampColumn");
      this.timestampColumn.Name = "timestampColumn";
      this.timestampColumn.ReadOnly = true;
      // 
      // worksheetIdColumn
      // 
      this.worksheetIdColumn.DataPropertyName = "WorksheetId";
      resources.ApplyResources(this.worksheetIdColumn, "worksheetIdColumn");
      this.worksheetIdColumn.Name = "worksheetIdColumn";
      this.worksheetIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
      this.avatarIdColumn.Name = "avatarIdColumn";
      this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // ComplexWorksheetTemplateBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "ComplexWorksheetTemplateBrowser";
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateNameBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
      this.browserToolStrip.ResumeLayout(false);
      this.browserToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Jalsanex.Custom.CBrowserGrid Browser;
    private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
    private System.Windows.Forms.Label NameFilterLabel;
    private Jalsanex.Custom.FComboBox NameFilterComboBox;
    private Jalsanex.Custom.TextEdit NameFilterTextEdit;
    private Jalsanex.Custom.CComboBox WorksheetFileCombo;
    private System.Windows.Forms.CheckBox WorksheetFileFilterCheckBox;
    private Jalsanex.Custom.CComboBox TaxYearCombo;
    private System.Windows.Forms.CheckBox TaxYearFilterCheckBox;
    private ComplexWorksheetTemplateBrowserDataSet worksheetTemplateBrowserDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Worksheet.ComplexWorksheetTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource worksheetFileBindingSource;
    private RalbeRio.Worksheet.ComplexWorksheetTemplateBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
    private System.Windows.Forms.BindingSource worksheetTemplateNameBindingSource;
    private RalbeRio.Worksheet.ComplexWorksheetTemplateBrowserDataSetTableAdapters.WorksheetTemplateNameTableAdapter worksheetTemplateNameTableAdapter;
    private System.Windows.Forms.Label TaxYearLabel;
    private System.Windows.Forms.Label WorksheetFileLabel;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripButton RenameBtn;
    private Jalsanex.Custom.TextColumn nameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn worksheetFileIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdColumn;
    private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
    private Jalsanex.Custom.IdentityColumn worksheetIdColumn;
    private Jalsanex.Custom.IdentityColumn avatarIdColumn;
  }
}
