using Custom = Jalsanex.Custom;
using System;
using WelnoLix.Reports;

namespace WelnoLix.Reports
{
  partial class FinanceVatEUReturn
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region Windows Form Designer generated code

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources.
    /// </summary>
    /// <param name="disposing">true if managed resources should be
    /// disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceVatEUReturn));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      this.FirmGroupBox = new System.Windows.Forms.GroupBox();
      this.vatNumberText = new System.Windows.Forms.Label();
      this.VatNumberLabel = new System.Windows.Forms.Label();
      this.firmAddressText = new System.Windows.Forms.Label();
      this.FirmAddressLabel = new System.Windows.Forms.Label();
      this.firmNameText = new System.Windows.Forms.Label();
      this.FirmNameLabel = new System.Windows.Forms.Label();
      this.financeVatEUReturnDataSet = new WelnoLix.Reports.FinanceVatEUReturnDataSet();
      this.FirmPanel = new System.Windows.Forms.Panel();
      this.ReturnPanel = new System.Windows.Forms.Panel();
      this.ReturnGroupBox = new System.Windows.Forms.GroupBox();
      this.cLabel2 = new Jalsanex.Custom.CLabel();
      this.returnFormCombo = new System.Windows.Forms.ComboBox();
      this.financeTaxDeclarationCombo = new Jalsanex.Custom.CComboBox();
      this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.cLabel1 = new Jalsanex.Custom.CLabel();
      this.taxYearCombo = new Jalsanex.Custom.CComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
      this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ClienNoLabel = new System.Windows.Forms.Label();
      this.RangeLabel = new System.Windows.Forms.Label();
      this.toDateEdit = new Jalsanex.Custom.DateEdit();
      this.fromDateEdit = new Jalsanex.Custom.DateEdit();
      this.ReturnRangeLabel = new System.Windows.Forms.Label();
      this.ExportBtn = new System.Windows.Forms.Button();
      this.clientNoTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.ClientNoTableAdapter();
      this.BrowserGroupBox = new System.Windows.Forms.GroupBox();
      this.BrowserPanel = new System.Windows.Forms.Panel();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.vatNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.taxTransactionIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.returnAmountColumn = new Jalsanex.Custom.DecimalColumn();
      this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.financeEUVatReturnBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.SepPanel = new System.Windows.Forms.Panel();
      this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.PartnerBtn = new System.Windows.Forms.ToolStripButton();
      this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeEUVatReturnTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceEUVatReturnTableAdapter();
      this.taxTypeTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.TaxTypeTableAdapter();
      this.taxYearTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.TaxYearTableAdapter();
      this.financeTaxDeclarationTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      this.FirmGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeVatEUReturnDataSet)).BeginInit();
      this.FirmPanel.SuspendLayout();
      this.ReturnPanel.SuspendLayout();
      this.ReturnGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
      this.BrowserGroupBox.SuspendLayout();
      this.BrowserPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeEUVatReturnBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
      this.browserToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.BrowserGroupBox);
      this.DataPanel.Controls.Add(this.ReturnPanel);
      this.DataPanel.Controls.Add(this.FirmPanel);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Controls.Add(this.ExportBtn);
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
      this.ButtonsPanel.Controls.SetChildIndex(this.CancelBtn, 0);
      this.ButtonsPanel.Controls.SetChildIndex(this.ExportBtn, 0);
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // FirmGroupBox
      // 
      this.FirmGroupBox.Controls.Add(this.vatNumberText);
      this.FirmGroupBox.Controls.Add(this.VatNumberLabel);
      this.FirmGroupBox.Controls.Add(this.firmAddressText);
      this.FirmGroupBox.Controls.Add(this.FirmAddressLabel);
      this.FirmGroupBox.Controls.Add(this.firmNameText);
      this.FirmGroupBox.Controls.Add(this.FirmNameLabel);
      resources.ApplyResources(this.FirmGroupBox, "FirmGroupBox");
      this.FirmGroupBox.Name = "FirmGroupBox";
      this.FirmGroupBox.TabStop = false;
      // 
      // vatNumberText
      // 
      resources.ApplyResources(this.vatNumberText, "vatNumberText");
      this.vatNumberText.Name = "vatNumberText";
      // 
      // VatNumberLabel
      // 
      resources.ApplyResources(this.VatNumberLabel, "VatNumberLabel");
      this.VatNumberLabel.Name = "VatNumberLabel";
      // 
      // firmAddressText
      // 
      resources.ApplyResources(this.firmAddressText, "firmAddressText");
      this.firmAddressText.Name = "firmAddressText";
      // 
      // FirmAddressLabel
      // 
      resources.ApplyResources(this.FirmAddressLabel, "FirmAddressLabel");
      this.FirmAddressLabel.Name = "FirmAddressLabel";
      // 
      // firmNameText
      // 
      resources.ApplyResources(this.firmNameText, "firmNameText");
      this.firmNameText.Name = "firmNameText";
      // 
      // FirmNameLabel
      // 
      resources.ApplyResources(this.FirmNameLabel, "FirmNameLabel");
      this.FirmNameLabel.Name = "FirmNameLabel";
      // 
      // financeVatEUReturnDataSet
      // 
      this.financeVatEUReturnDataSet.DataSetName = "FinanceVatEUReturnDataSet";
      this.financeVatEUReturnDataSet.EnforceConstraints = false;
      this.financeVatEUReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // FirmPanel
      // 
      this.FirmPanel.Controls.Add(this.FirmGroupBox);
      resources.ApplyResources(this.FirmPanel, "FirmPanel");
      this.FirmPanel.Name = "FirmPanel";
      // 
      // ReturnPanel
      // 
      this.ReturnPanel.Controls.Add(this.ReturnGroupBox);
      resources.ApplyResources(this.ReturnPanel, "ReturnPanel");
      this.ReturnPanel.Name = "ReturnPanel";
      // 
      // ReturnGroupBox
      // 
      this.ReturnGroupBox.Controls.Add(this.cLabel2);
      this.ReturnGroupBox.Controls.Add(this.returnFormCombo);
      this.ReturnGroupBox.Controls.Add(this.financeTaxDeclarationCombo);
      this.ReturnGroupBox.Controls.Add(this.cLabel1);
      this.ReturnGroupBox.Controls.Add(this.taxYearCombo);
      this.ReturnGroupBox.Controls.Add(this.ClientNoCombo);
      this.ReturnGroupBox.Controls.Add(this.ClienNoLabel);
      this.ReturnGroupBox.Controls.Add(this.RangeLabel);
      this.ReturnGroupBox.Controls.Add(this.toDateEdit);
      this.ReturnGroupBox.Controls.Add(this.fromDateEdit);
      this.ReturnGroupBox.Controls.Add(this.ReturnRangeLabel);
      resources.ApplyResources(this.ReturnGroupBox, "ReturnGroupBox");
      this.ReturnGroupBox.Name = "ReturnGroupBox";
      this.ReturnGroupBox.TabStop = false;
      // 
      // cLabel2
      // 
      resources.ApplyResources(this.cLabel2, "cLabel2");
      this.cLabel2.Name = "cLabel2";
      // 
      // returnFormCombo
      // 
      this.returnFormCombo.FormattingEnabled = true;
      resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
      this.returnFormCombo.Name = "returnFormCombo";
      // 
      // financeTaxDeclarationCombo
      // 
      this.financeTaxDeclarationCombo.DataSource = this.financeTaxDeclarationBindingSource;
      this.financeTaxDeclarationCombo.DisplayMember = "Name";
      this.financeTaxDeclarationCombo.FormattingEnabled = true;
      resources.ApplyResources(this.financeTaxDeclarationCombo, "financeTaxDeclarationCombo");
      this.financeTaxDeclarationCombo.Name = "financeTaxDeclarationCombo";
      this.financeTaxDeclarationCombo.ValueMember = "FinanceTaxDeclarationScheduleId";
      // 
      // financeTaxDeclarationBindingSource
      // 
      this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
      this.financeTaxDeclarationBindingSource.DataSource = this.financeVatEUReturnDataSet;
      // 
      // cLabel1
      // 
      resources.ApplyResources(this.cLabel1, "cLabel1");
      this.cLabel1.Name = "cLabel1";
      // 
      // taxYearCombo
      // 
      this.taxYearCombo.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.DisplayMember = "Name";
      this.taxYearCombo.FormattingEnabled = true;
      resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
      this.taxYearCombo.Name = "taxYearCombo";
      this.taxYearCombo.ValueMember = "Id";
      this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.financeVatEUReturnDataSet;
      // 
      // ClientNoCombo
      // 
      this.ClientNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ClientNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.ClientNoCombo.DataSource = this.clientNoBindingSource;
      this.ClientNoCombo.DisplayMember = "Name";
      this.ClientNoCombo.FormattingEnabled = true;
      resources.ApplyResources(this.ClientNoCombo, "ClientNoCombo");
      this.ClientNoCombo.Name = "ClientNoCombo";
      this.ClientNoCombo.ValueMember = "Id";
      // 
      // clientNoBindingSource
      // 
      this.clientNoBindingSource.DataMember = "ClientNo";
      this.clientNoBindingSource.DataSource = this.financeVatEUReturnDataSet;
      // 
      // ClienNoLabel
      // 
      resources.ApplyResources(this.ClienNoLabel, "ClienNoLabel");
      this.ClienNoLabel.Name = "ClienNoLabel";
      // 
      // RangeLabel
      // 
      resources.ApplyResources(this.RangeLabel, "RangeLabel");
      this.RangeLabel.Name = "RangeLabel";
      // 
      // toDateEdit
      // 
      this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxDeclarationBindingSource, "ToDate", true));
      resources.ApplyResources(this.toDateEdit, "toDateEdit");
      this.toDateEdit.Name = "toDateEdit";
      // 
      // fromDateEdit
      // 
      this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxDeclarationBindingSource, "FromDate", true));
      resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
      this.fromDateEdit.Name = "fromDateEdit";
      // 
      // ReturnRangeLabel
      // 
      resources.ApplyResources(this.ReturnRangeLabel, "ReturnRangeLabel");
      this.ReturnRangeLabel.Name = "ReturnRangeLabel";
      // 
      // ExportBtn
      // 
      this.ExportBtn.Image = global::WelnoLix.Properties.Resources.start;
      resources.ApplyResources(this.ExportBtn, "ExportBtn");
      this.ExportBtn.Name = "ExportBtn";
      this.ExportBtn.UseVisualStyleBackColor = true;
      this.ExportBtn.Click += new System.EventHandler(this.ExportBtn_Click);
      // 
      // clientNoTableAdapter
      // 
      this.clientNoTableAdapter.ClearBeforeFill = true;
      // 
      // BrowserGroupBox
      // 
      this.BrowserGroupBox.Controls.Add(this.BrowserPanel);
      resources.ApplyResources(this.BrowserGroupBox, "BrowserGroupBox");
      this.BrowserGroupBox.Name = "BrowserGroupBox";
      this.BrowserGroupBox.TabStop = false;
      // 
      // BrowserPanel
      // 
      this.BrowserPanel.Controls.Add(this.Browser);
      this.BrowserPanel.Controls.Add(this.SepPanel);
      this.BrowserPanel.Controls.Add(this.browserToolStrip);
      resources.ApplyResources(this.BrowserPanel, "BrowserPanel");
      this.BrowserPanel.Name = "BrowserPanel";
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
            this.vatNumberColumn,
            this.taxTransactionIdColumn,
            this.returnAmountColumn,
            this.avatarIdColumn});
      this.Browser.DataSource = this.financeEUVatReturnBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ShowDelete = false;
      this.Browser.ShowInsert = false;
      this.Browser.ShowOpen = false;
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // vatNumberColumn
      // 
      this.vatNumberColumn.DataPropertyName = "VatNumber";
      resources.ApplyResources(this.vatNumberColumn, "vatNumberColumn");
      this.vatNumberColumn.Name = "vatNumberColumn";
      this.vatNumberColumn.ReadOnly = true;
      // 
      // taxTransactionIdColumn
      // 
      this.taxTransactionIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.taxTransactionIdColumn.DataPropertyName = "TaxTransactionId";
      this.taxTransactionIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      resources.ApplyResources(this.taxTransactionIdColumn, "taxTransactionIdColumn");
      this.taxTransactionIdColumn.Name = "taxTransactionIdColumn";
      this.taxTransactionIdColumn.ReadOnly = true;
      this.taxTransactionIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // returnAmountColumn
      // 
      this.returnAmountColumn.DataPropertyName = "ReturnAmount";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.returnAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.returnAmountColumn, "returnAmountColumn");
      this.returnAmountColumn.Name = "returnAmountColumn";
      this.returnAmountColumn.ReadOnly = true;
      this.returnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
      this.avatarIdColumn.Name = "avatarIdColumn";
      this.avatarIdColumn.ReadOnly = true;
      // 
      // financeEUVatReturnBindingSource
      // 
      this.financeEUVatReturnBindingSource.DataMember = "FinanceEUVatReturn";
      this.financeEUVatReturnBindingSource.DataSource = this.financeVatEUReturnDataSet;
      // 
      // SepPanel
      // 
      this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      resources.ApplyResources(this.SepPanel, "SepPanel");
      this.SepPanel.Name = "SepPanel";
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserToolStrip.BrowserGrid = this.Browser;
      resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PartnerBtn});
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // PartnerBtn
      // 
      this.PartnerBtn.Image = global::WelnoLix.Properties.Resources.partner_edit;
      resources.ApplyResources(this.PartnerBtn, "PartnerBtn");
      this.PartnerBtn.Name = "PartnerBtn";
      this.PartnerBtn.Click += new System.EventHandler(this.PartnerBtn_Click);
      // 
      // taxTypeBindingSource
      // 
      this.taxTypeBindingSource.DataMember = "TaxType";
      this.taxTypeBindingSource.DataSource = this.financeVatEUReturnDataSet;
      // 
      // financeEUVatReturnTableAdapter
      // 
      this.financeEUVatReturnTableAdapter.ClearBeforeFill = true;
      // 
      // taxTypeTableAdapter
      // 
      this.taxTypeTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeTaxDeclarationTableAdapter
      // 
      this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
      // 
      // FinanceVatEUReturn
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "FinanceVatEUReturn";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      this.FirmGroupBox.ResumeLayout(false);
      this.FirmGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeVatEUReturnDataSet)).EndInit();
      this.FirmPanel.ResumeLayout(false);
      this.ReturnPanel.ResumeLayout(false);
      this.ReturnGroupBox.ResumeLayout(false);
      this.ReturnGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
      this.BrowserGroupBox.ResumeLayout(false);
      this.BrowserPanel.ResumeLayout(false);
      this.BrowserPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeEUVatReturnBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
      this.browserToolStrip.ResumeLayout(false);
      this.browserToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    #region Fields

    private System.Windows.Forms.GroupBox FirmGroupBox;
    private System.Windows.Forms.Label FirmNameLabel;
    private System.Windows.Forms.Label firmNameText;
    private System.Windows.Forms.Label FirmAddressLabel;
    private System.Windows.Forms.Panel FirmPanel;
    private System.Windows.Forms.Label vatNumberText;
    private System.Windows.Forms.Label VatNumberLabel;
    private System.Windows.Forms.Label firmAddressText;
    private System.Windows.Forms.Panel ReturnPanel;
    private System.Windows.Forms.GroupBox ReturnGroupBox;
    private FinanceVatEUReturnDataSet financeVatEUReturnDataSet;
    private System.Windows.Forms.Label ReturnRangeLabel;
    private System.Windows.Forms.Label RangeLabel;
    private Custom.DateEdit toDateEdit;
    private Custom.DateEdit fromDateEdit;
    private System.Windows.Forms.Button ExportBtn;
    private System.Windows.Forms.Label ClienNoLabel;
    private Custom.CComboBox ClientNoCombo;
    private System.Windows.Forms.BindingSource clientNoBindingSource;
    private Reports.FinanceVatEUReturnDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
    private System.Windows.Forms.GroupBox BrowserGroupBox;
    private System.Windows.Forms.Panel BrowserPanel;
    private Custom.CBrowserGrid Browser;
    private System.Windows.Forms.Panel SepPanel;
    private Custom.BrowserToolStrip browserToolStrip;
    private System.Windows.Forms.BindingSource financeEUVatReturnBindingSource;
    private Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceEUVatReturnTableAdapter financeEUVatReturnTableAdapter;
    private System.Windows.Forms.BindingSource taxTypeBindingSource;
    private Reports.FinanceVatEUReturnDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripButton PartnerBtn;
    private System.Windows.Forms.DataGridViewTextBoxColumn vatNumberColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn taxTransactionIdColumn;
    private Jalsanex.Custom.DecimalColumn returnAmountColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
    private Custom.CLabel cLabel1;
    private Custom.CComboBox taxYearCombo;
    private Custom.CComboBox financeTaxDeclarationCombo;
    private Custom.CLabel cLabel2;
    private System.Windows.Forms.ComboBox returnFormCombo;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private Reports.FinanceVatEUReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource financeTaxDeclarationBindingSource;
    private Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;

    #endregion
  }
}
