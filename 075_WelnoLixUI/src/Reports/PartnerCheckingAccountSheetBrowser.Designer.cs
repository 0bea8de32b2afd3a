namespace WelnoLix.UI.Reports
{
    partial class PartnerCheckingAccountSheetBrowser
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerCheckingAccountSheetBrowser));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debitColumn = new Jalsanex.Custom.DecimalColumn();
            this.creditColumn = new Jalsanex.Custom.DecimalColumn();
            this.typeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkingAccountSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerCheckingAccountSheetDataSet = new WelnoLix.Reports.PartnerCheckingAccountSheetDataSet();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBtn = new System.Windows.Forms.ToolStripButton();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.TypeGroupBox = new System.Windows.Forms.GroupBox();
            this.bankInOutCheckBox = new System.Windows.Forms.CheckBox();
            this.cashInOutCheckBox = new System.Windows.Forms.CheckBox();
            this.cashInvCheckBox = new System.Windows.Forms.CheckBox();
            this.payableAcquCheckBox = new System.Windows.Forms.CheckBox();
            this.receivableAcquCheckBox = new System.Windows.Forms.CheckBox();
            this.payableInvCheckBox = new System.Windows.Forms.CheckBox();
            this.receivableInvCheckBox = new System.Windows.Forms.CheckBox();
            this.checkingAccountSheetTableAdapter = new WelnoLix.Reports.PartnerCheckingAccountSheetDataSetTableAdapters.CheckingAccountSheetTableAdapter();
            this.DevizaLabel = new System.Windows.Forms.Label();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new WelnoLix.Reports.PartnerCheckingAccountSheetDataSetTableAdapters.CurrencyTableAdapter();
            this.label2 = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Reports.PartnerCheckingAccountSheetDataSetTableAdapters.TaxYearTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkingAccountSheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCheckingAccountSheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.browserTools.SuspendLayout();
            this.TypeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.label2);
            this.FunctionPanel.Controls.Add(this.TaxYearCombo);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.label2, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.Browser);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.Add(this.CurrencyCombo);
            this.FilterPanel.Controls.Add(this.DevizaLabel);
            this.FilterPanel.Controls.Add(this.TypeGroupBox);
            this.FilterPanel.Controls.Add(this.PartnerEdit);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.PartnerLabel);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.browserTools);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DevizaLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CurrencyCombo, 0);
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dueDateColumn,
            this.voucherNumColumn,
            this.debitColumn,
            this.creditColumn,
            this.typeColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.checkingAccountSheetBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // debitColumn
            // 
            this.debitColumn.DataPropertyName = "Debit";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.debitColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.debitColumn, "debitColumn");
            this.debitColumn.Name = "debitColumn";
            this.debitColumn.ReadOnly = true;
            this.debitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // creditColumn
            // 
            this.creditColumn.DataPropertyName = "Credit";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.creditColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.creditColumn, "creditColumn");
            this.creditColumn.Name = "creditColumn";
            this.creditColumn.ReadOnly = true;
            this.creditColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // typeColumn
            // 
            this.typeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.typeColumn.DataPropertyName = "Type";
            resources.ApplyResources(this.typeColumn, "typeColumn");
            this.typeColumn.Name = "typeColumn";
            this.typeColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // checkingAccountSheetBindingSource
            // 
            this.checkingAccountSheetBindingSource.DataMember = "CheckingAccountSheet";
            this.checkingAccountSheetBindingSource.DataSource = this.partnerCheckingAccountSheetDataSet;
            // 
            // partnerCheckingAccountSheetDataSet
            // 
            this.partnerCheckingAccountSheetDataSet.DataSetName = "PartnerCheckingAccountSheetDataSet";
            this.partnerCheckingAccountSheetDataSet.EnforceConstraints = false;
            this.partnerCheckingAccountSheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintBtn});
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // PrintBtn
            // 
            this.PrintBtn.Image = WelnoLix.UI.Properties.Resources.print;
            resources.ApplyResources(this.PrintBtn, "PrintBtn");
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // TypeGroupBox
            // 
            this.TypeGroupBox.Controls.Add(this.bankInOutCheckBox);
            this.TypeGroupBox.Controls.Add(this.cashInOutCheckBox);
            this.TypeGroupBox.Controls.Add(this.cashInvCheckBox);
            this.TypeGroupBox.Controls.Add(this.payableAcquCheckBox);
            this.TypeGroupBox.Controls.Add(this.receivableAcquCheckBox);
            this.TypeGroupBox.Controls.Add(this.payableInvCheckBox);
            this.TypeGroupBox.Controls.Add(this.receivableInvCheckBox);
            resources.ApplyResources(this.TypeGroupBox, "TypeGroupBox");
            this.TypeGroupBox.Name = "TypeGroupBox";
            this.TypeGroupBox.TabStop = false;
            // 
            // bankInOutCheckBox
            // 
            resources.ApplyResources(this.bankInOutCheckBox, "bankInOutCheckBox");
            this.bankInOutCheckBox.Checked = true;
            this.bankInOutCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bankInOutCheckBox.Name = "bankInOutCheckBox";
            this.bankInOutCheckBox.UseVisualStyleBackColor = true;
            // 
            // cashInOutCheckBox
            // 
            resources.ApplyResources(this.cashInOutCheckBox, "cashInOutCheckBox");
            this.cashInOutCheckBox.Checked = true;
            this.cashInOutCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cashInOutCheckBox.Name = "cashInOutCheckBox";
            this.cashInOutCheckBox.UseVisualStyleBackColor = true;
            // 
            // cashInvCheckBox
            // 
            resources.ApplyResources(this.cashInvCheckBox, "cashInvCheckBox");
            this.cashInvCheckBox.Checked = true;
            this.cashInvCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cashInvCheckBox.Name = "cashInvCheckBox";
            this.cashInvCheckBox.UseVisualStyleBackColor = true;
            // 
            // payableAcquCheckBox
            // 
            resources.ApplyResources(this.payableAcquCheckBox, "payableAcquCheckBox");
            this.payableAcquCheckBox.Checked = true;
            this.payableAcquCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.payableAcquCheckBox.Name = "payableAcquCheckBox";
            this.payableAcquCheckBox.UseVisualStyleBackColor = true;
            // 
            // receivableAcquCheckBox
            // 
            resources.ApplyResources(this.receivableAcquCheckBox, "receivableAcquCheckBox");
            this.receivableAcquCheckBox.Checked = true;
            this.receivableAcquCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.receivableAcquCheckBox.Name = "receivableAcquCheckBox";
            this.receivableAcquCheckBox.UseVisualStyleBackColor = true;
            // 
            // payableInvCheckBox
            // 
            resources.ApplyResources(this.payableInvCheckBox, "payableInvCheckBox");
            this.payableInvCheckBox.Checked = true;
            this.payableInvCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.payableInvCheckBox.Name = "payableInvCheckBox";
            this.payableInvCheckBox.UseVisualStyleBackColor = true;
            // 
            // receivableInvCheckBox
            // 
            resources.ApplyResources(this.receivableInvCheckBox, "receivableInvCheckBox");
            this.receivableInvCheckBox.Checked = true;
            this.receivableInvCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.receivableInvCheckBox.Name = "receivableInvCheckBox";
            this.receivableInvCheckBox.UseVisualStyleBackColor = true;
            // 
            // checkingAccountSheetTableAdapter
            // 
            this.checkingAccountSheetTableAdapter.ClearBeforeFill = true;
            // 
            // DevizaLabel
            // 
            resources.ApplyResources(this.DevizaLabel, "DevizaLabel");
            this.DevizaLabel.Name = "DevizaLabel";
            // 
            // CurrencyCombo
            // 
            this.CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CurrencyCombo.DataSource = this.currencyBindingSource;
            this.CurrencyCombo.DisplayMember = "Id";
            this.CurrencyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CurrencyCombo, "CurrencyCombo");
            this.CurrencyCombo.Name = "CurrencyCombo";
            this.CurrencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.partnerCheckingAccountSheetDataSet;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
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
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.partnerCheckingAccountSheetDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerCheckingAccountSheetBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "PartnerCheckingAccountSheetBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkingAccountSheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCheckingAccountSheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.browserTools.ResumeLayout(false);
            this.browserTools.PerformLayout();
            this.TypeGroupBox.ResumeLayout(false);
            this.TypeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private System.Windows.Forms.GroupBox TypeGroupBox;
        private System.Windows.Forms.CheckBox receivableInvCheckBox;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.Label PartnerLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.CheckBox receivableAcquCheckBox;
        private System.Windows.Forms.CheckBox payableInvCheckBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton PrintBtn;
        private System.Windows.Forms.CheckBox payableAcquCheckBox;
        private System.Windows.Forms.CheckBox bankInOutCheckBox;
        private System.Windows.Forms.CheckBox cashInOutCheckBox;
        private System.Windows.Forms.CheckBox cashInvCheckBox;
        private WelnoLix.Reports.PartnerCheckingAccountSheetDataSet partnerCheckingAccountSheetDataSet;
        private System.Windows.Forms.BindingSource checkingAccountSheetBindingSource;
        private WelnoLix.Reports.PartnerCheckingAccountSheetDataSetTableAdapters.CheckingAccountSheetTableAdapter checkingAccountSheetTableAdapter;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Jalsanex.Custom.DecimalColumn debitColumn;
        private Jalsanex.Custom.DecimalColumn creditColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.Label DevizaLabel;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private WelnoLix.Reports.PartnerCheckingAccountSheetDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.PartnerCheckingAccountSheetDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    }
}
