namespace RalbeRio.Ledger
{
    partial class LedgerExtract
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerExtract));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.codeColumn = new Jalsanex.Custom.TextColumn();
            this.valueColumn = new Jalsanex.Custom.TextColumn();
            this.debitAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.creditAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.balanceColumn = new Jalsanex.Custom.DecimalColumn();
            this.accountIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.ledgerExtractBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerExtractDataSet = new LedgerExtractDataSet();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBtn = new System.Windows.Forms.ToolStripButton();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.DateLabel = new System.Windows.Forms.Label();
            this.aClassLabel = new System.Windows.Forms.Label();
            this.numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TotalSummaryCheckBox = new System.Windows.Forms.CheckBox();
            this.ledgerExtractTableAdapter = new RalbeRio.Ledger.LedgerExtractDataSetTableAdapters.LedgerExtractTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerExtractDataSetTableAdapters.TaxYearTableAdapter();
            this.ledgerLayer = new LedgerLayerRadioGroup();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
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
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.ledgerLayer);
            this.FilterPanel.Controls.Add(this.TotalSummaryCheckBox);
            this.FilterPanel.Controls.Add(this.numericUpDown);
            this.FilterPanel.Controls.Add(this.aClassLabel);
            this.FilterPanel.Controls.Add(this.ToDate);
            this.FilterPanel.Controls.Add(this.FromDate);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.DateLabel);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDate, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDate, 0);
            this.FilterPanel.Controls.SetChildIndex(this.aClassLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.numericUpDown, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TotalSummaryCheckBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ledgerLayer, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.codeColumn,
            this.valueColumn,
            this.debitAmountColumn,
            this.creditAmountColumn,
            this.balanceColumn,
            this.accountIdColumn});
            this.Browser.DataSource = this.ledgerExtractBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // codeColumn
            // 
            this.codeColumn.DataPropertyName = "Code";
            resources.ApplyResources(this.codeColumn, "codeColumn");
            this.codeColumn.Name = "codeColumn";
            this.codeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // debitAmountColumn
            // 
            this.debitAmountColumn.DataPropertyName = "DebitAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.debitAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.debitAmountColumn, "debitAmountColumn");
            this.debitAmountColumn.Name = "debitAmountColumn";
            this.debitAmountColumn.ReadOnly = true;
            this.debitAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // creditAmountColumn
            // 
            this.creditAmountColumn.DataPropertyName = "CreditAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.creditAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.creditAmountColumn, "creditAmountColumn");
            this.creditAmountColumn.Name = "creditAmountColumn";
            this.creditAmountColumn.ReadOnly = true;
            this.creditAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // balanceColumn
            // 
            this.balanceColumn.DataPropertyName = "Balance";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.balanceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.balanceColumn, "balanceColumn");
            this.balanceColumn.Name = "balanceColumn";
            this.balanceColumn.ReadOnly = true;
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.accountIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ledgerExtractBindingSource
            // 
            this.ledgerExtractBindingSource.DataMember = "LedgerExtract";
            this.ledgerExtractBindingSource.DataSource = this.ledgerExtractDataSet;
            // 
            // ledgerExtractDataSet
            // 
            this.ledgerExtractDataSet.DataSetName = "LedgerExtractDataSet";
            this.ledgerExtractDataSet.EnforceConstraints = false;
            this.ledgerExtractDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // PrintBtn
            // 
            this.PrintBtn.Image = global::RalbeRio.Ledger.Properties.Resources.print;
            resources.ApplyResources(this.PrintBtn, "PrintBtn");
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerExtractDataSet;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // aClassLabel
            // 
            resources.ApplyResources(this.aClassLabel, "aClassLabel");
            this.aClassLabel.Name = "aClassLabel";
            // 
            // numericUpDown
            // 
            resources.ApplyResources(this.numericUpDown, "numericUpDown");
            this.numericUpDown.Name = "numericUpDown";
            this.numericUpDown.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
            // 
            // TotalSummaryCheckBox
            // 
            resources.ApplyResources(this.TotalSummaryCheckBox, "TotalSummaryCheckBox");
            this.TotalSummaryCheckBox.Checked = true;
            this.TotalSummaryCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TotalSummaryCheckBox.Name = "TotalSummaryCheckBox";
            this.TotalSummaryCheckBox.UseVisualStyleBackColor = true;
            this.TotalSummaryCheckBox.CheckedChanged += new System.EventHandler(this.TotalSummaryCheckBox_CheckedChanged);
            // 
            // ledgerExtractTableAdapter
            // 
            this.ledgerExtractTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 6;
            this.ledgerLayer.GroupBoxMode = false;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 2;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 2;
            // 
            // LedgerExtract
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "LedgerExtract";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource ledgerExtractBindingSource;
        private LedgerExtractDataSet ledgerExtractDataSet;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private RalbeRio.Ledger.LedgerExtractDataSetTableAdapters.LedgerExtractTableAdapter ledgerExtractTableAdapter;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.LedgerExtractDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.DateEdit ToDate;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label DateLabel;
        private System.Windows.Forms.NumericUpDown numericUpDown;
        private System.Windows.Forms.Label aClassLabel;
        private System.Windows.Forms.CheckBox TotalSummaryCheckBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton PrintBtn;
        private LedgerLayerRadioGroup ledgerLayer;
        private Jalsanex.Custom.TextColumn codeColumn;
        private Jalsanex.Custom.TextColumn valueColumn;
        private Jalsanex.Custom.DecimalColumn debitAmountColumn;
        private Jalsanex.Custom.DecimalColumn creditAmountColumn;
        private Jalsanex.Custom.DecimalColumn balanceColumn;
        private Jalsanex.Custom.IdentityColumn accountIdColumn;
    }
}
