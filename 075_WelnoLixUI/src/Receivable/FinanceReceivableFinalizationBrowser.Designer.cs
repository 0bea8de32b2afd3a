namespace WelnoLix.UI.Receivable
{
    partial class FinanceReceivableFinalizationBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableFinalizationBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FinanceReceivableFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.FinanceReceivableFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.fFinanceReceivableFileTaxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.financeReceivableFinalizationBrowserDataSet = new WelnoLix.Browsers.FinanceReceivableFinalizationBrowserDataSet();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.DateFilterLabel = new Jalsanex.Custom.CLabel();
            this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.DateFilterTypeCombo = new Jalsanex.Custom.CComboBox();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.PartnerNameFilterLabel = new Jalsanex.Custom.CLabel();
            this.PartnerNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.PartnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.FinalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.VoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VoucherDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SumValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinanceReceivableFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.cashAccountingDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.electronicDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.odmaIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceReceivableFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.Browsers.FinanceReceivableFinalizationBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financeReceivableTableAdapter = new WelnoLix.Browsers.FinanceReceivableFinalizationBrowserDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DisableAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VoucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.VoucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.VoucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NoteFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NoteFilterLabel = new Jalsanex.Custom.CLabel();
            this.NoteFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.mainActionButton = new System.Windows.Forms.Button();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.odmaIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.odmaIdFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceReceivableFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFinalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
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
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.odmaIdTextEdit);
            this.FilterPanel.Controls.Add(this.odmaIdFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.mainActionButton);
            this.FilterPanel.Controls.Add(this.NoteFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.NoteFilterLabel);
            this.FilterPanel.Controls.Add(this.NoteFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileFilterLabel);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileFilterCombo);
            this.FilterPanel.Controls.Add(this.DateFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
            this.FilterPanel.Controls.Add(this.DateFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterLabel);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterEdit);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterTypeCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.mainActionButton, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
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
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // FinanceReceivableFileFilterLabel
            // 
            resources.ApplyResources(this.FinanceReceivableFileFilterLabel, "FinanceReceivableFileFilterLabel");
            this.FinanceReceivableFileFilterLabel.Name = "FinanceReceivableFileFilterLabel";
            // 
            // FinanceReceivableFileFilterCombo
            // 
            this.FinanceReceivableFileFilterCombo.DataSource = this.fFinanceReceivableFileTaxYearBindingSource;
            this.FinanceReceivableFileFilterCombo.DisplayMember = "Name";
            this.FinanceReceivableFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FinanceReceivableFileFilterCombo, "FinanceReceivableFileFilterCombo");
            this.FinanceReceivableFileFilterCombo.Name = "FinanceReceivableFileFilterCombo";
            this.FinanceReceivableFileFilterCombo.ValueMember = "Id";
            // 
            // fFinanceReceivableFileTaxYearBindingSource
            // 
            this.fFinanceReceivableFileTaxYearBindingSource.DataMember = "fFinanceReceivableFileTaxYear";
            this.fFinanceReceivableFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeReceivableFinalizationBrowserDataSet;
            // 
            // financeReceivableFinalizationBrowserDataSet
            // 
            this.financeReceivableFinalizationBrowserDataSet.DataSetName = "Browsers.FinanceReceivableFinalizationBrowserDataSet";
            this.financeReceivableFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableFinalizationBrowserDataSet;
            // 
            // DateFilterLabel
            // 
            resources.ApplyResources(this.DateFilterLabel, "DateFilterLabel");
            this.DateFilterLabel.Name = "DateFilterLabel";
            // 
            // TaxYearFilterCombo
            // 
            this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.DisplayMember = "Name";
            this.TaxYearFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.ValueMember = "Id";
            // 
            // DateFilterTypeCombo
            // 
            this.DateFilterTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateFilterTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.DateFilterTypeCombo, "DateFilterTypeCombo");
            this.DateFilterTypeCombo.Name = "DateFilterTypeCombo";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // PartnerNameFilterLabel
            // 
            resources.ApplyResources(this.PartnerNameFilterLabel, "PartnerNameFilterLabel");
            this.PartnerNameFilterLabel.Name = "PartnerNameFilterLabel";
            // 
            // PartnerNameFilterEdit
            // 
            this.PartnerNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerNameFilterEdit, "PartnerNameFilterEdit");
            this.PartnerNameFilterEdit.Name = "PartnerNameFilterEdit";
            // 
            // PartnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.PartnerNameFilterTypeCombo, "PartnerNameFilterTypeCombo");
            this.PartnerNameFilterTypeCombo.Name = "PartnerNameFilterTypeCombo";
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
            this.FinalizationNeededColumn,
            this.VoucherNumColumn,
            this.VoucherDateColumn,
            this.PartnerNameColumn,
            this.SumValueColumn,
            this.CurrencyIdColumn,
            this.FinanceReceivableFileIdColumn,
            this.timestampColumn,
            this.cashAccountingDataGridViewCheckBoxColumn,
            this.continuousFulfilmentColumn,
            this.electronicDataGridViewCheckBoxColumn,
            this.odmaIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financeReceivableBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // FinalizationNeededColumn
            // 
            this.FinalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
            resources.ApplyResources(this.FinalizationNeededColumn, "FinalizationNeededColumn");
            this.FinalizationNeededColumn.Name = "FinalizationNeededColumn";
            // 
            // VoucherNumColumn
            // 
            this.VoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.VoucherNumColumn, "VoucherNumColumn");
            this.VoucherNumColumn.Name = "VoucherNumColumn";
            this.VoucherNumColumn.ReadOnly = true;
            // 
            // VoucherDateColumn
            // 
            this.VoucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.VoucherDateColumn, "VoucherDateColumn");
            this.VoucherDateColumn.Name = "VoucherDateColumn";
            this.VoucherDateColumn.ReadOnly = true;
            // 
            // PartnerNameColumn
            // 
            this.PartnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.PartnerNameColumn, "PartnerNameColumn");
            this.PartnerNameColumn.Name = "PartnerNameColumn";
            this.PartnerNameColumn.ReadOnly = true;
            // 
            // SumValueColumn
            // 
            this.SumValueColumn.DataPropertyName = "SumValue";
            resources.ApplyResources(this.SumValueColumn, "SumValueColumn");
            this.SumValueColumn.Name = "SumValueColumn";
            this.SumValueColumn.ReadOnly = true;
            // 
            // CurrencyIdColumn
            // 
            this.CurrencyIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.CurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.CurrencyIdColumn, "CurrencyIdColumn");
            this.CurrencyIdColumn.Name = "CurrencyIdColumn";
            this.CurrencyIdColumn.ReadOnly = true;
            // 
            // FinanceReceivableFileIdColumn
            // 
            this.FinanceReceivableFileIdColumn.DataPropertyName = "FinanceReceivableFileId";
            resources.ApplyResources(this.FinanceReceivableFileIdColumn, "FinanceReceivableFileIdColumn");
            this.FinanceReceivableFileIdColumn.Name = "FinanceReceivableFileIdColumn";
            this.FinanceReceivableFileIdColumn.ReadOnly = true;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // cashAccountingDataGridViewCheckBoxColumn
            // 
            this.cashAccountingDataGridViewCheckBoxColumn.DataPropertyName = "CashAccounting";
            resources.ApplyResources(this.cashAccountingDataGridViewCheckBoxColumn, "cashAccountingDataGridViewCheckBoxColumn");
            this.cashAccountingDataGridViewCheckBoxColumn.Name = "cashAccountingDataGridViewCheckBoxColumn";
            this.cashAccountingDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // continuousFulfilmentColumn
            // 
            this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
            resources.ApplyResources(this.continuousFulfilmentColumn, "continuousFulfilmentColumn");
            this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
            this.continuousFulfilmentColumn.ReadOnly = true;
            // 
            // electronicDataGridViewCheckBoxColumn
            // 
            this.electronicDataGridViewCheckBoxColumn.DataPropertyName = "Electronic";
            resources.ApplyResources(this.electronicDataGridViewCheckBoxColumn, "electronicDataGridViewCheckBoxColumn");
            this.electronicDataGridViewCheckBoxColumn.Name = "electronicDataGridViewCheckBoxColumn";
            this.electronicDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // odmaIdColumn
            // 
            this.odmaIdColumn.DataPropertyName = "ODMAID";
            resources.ApplyResources(this.odmaIdColumn, "odmaIdColumn");
            this.odmaIdColumn.Name = "odmaIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.financeReceivableFinalizationBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSplitButton});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ToolStripSplitButton
            // 
            this.ToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SelectAllToolStripMenuItem,
            this.DisableAllToolStripMenuItem});
            this.ToolStripSplitButton.Image = WelnoLix.UI.Properties.Resources.select_disable_all;
            resources.ApplyResources(this.ToolStripSplitButton, "ToolStripSplitButton");
            this.ToolStripSplitButton.Name = "ToolStripSplitButton";
            // 
            // SelectAllToolStripMenuItem
            // 
            this.SelectAllToolStripMenuItem.Image = WelnoLix.UI.Properties.Resources.select_all;
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            resources.ApplyResources(this.SelectAllToolStripMenuItem, "SelectAllToolStripMenuItem");
            this.SelectAllToolStripMenuItem.Click += new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
            // 
            // DisableAllToolStripMenuItem
            // 
            this.DisableAllToolStripMenuItem.Image = WelnoLix.UI.Properties.Resources.disable_all;
            this.DisableAllToolStripMenuItem.Name = "DisableAllToolStripMenuItem";
            resources.ApplyResources(this.DisableAllToolStripMenuItem, "DisableAllToolStripMenuItem");
            this.DisableAllToolStripMenuItem.Click += new System.EventHandler(this.DisableAllToolStripMenuItem_Click);
            // 
            // VoucherNumFilterLabel
            // 
            resources.ApplyResources(this.VoucherNumFilterLabel, "VoucherNumFilterLabel");
            this.VoucherNumFilterLabel.Name = "VoucherNumFilterLabel";
            // 
            // VoucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.VoucherNumFilterTypeCombo, "VoucherNumFilterTypeCombo");
            this.VoucherNumFilterTypeCombo.Name = "VoucherNumFilterTypeCombo";
            // 
            // VoucherNumFilterEdit
            // 
            this.VoucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.VoucherNumFilterEdit, "VoucherNumFilterEdit");
            this.VoucherNumFilterEdit.Name = "VoucherNumFilterEdit";
            // 
            // NoteFilterEdit
            // 
            this.NoteFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.NoteFilterEdit, "NoteFilterEdit");
            this.NoteFilterEdit.Name = "NoteFilterEdit";
            // 
            // NoteFilterLabel
            // 
            resources.ApplyResources(this.NoteFilterLabel, "NoteFilterLabel");
            this.NoteFilterLabel.Name = "NoteFilterLabel";
            // 
            // NoteFilterTypeCombo
            // 
            resources.ApplyResources(this.NoteFilterTypeCombo, "NoteFilterTypeCombo");
            this.NoteFilterTypeCombo.Name = "NoteFilterTypeCombo";
            // 
            // mainActionButton
            // 
            resources.ApplyResources(this.mainActionButton, "mainActionButton");
            this.mainActionButton.Name = "mainActionButton";
            this.mainActionButton.UseVisualStyleBackColor = true;
            this.mainActionButton.Click += new System.EventHandler(this.mainActionButton_Click);
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // odmaIdTextEdit
            // 
            this.odmaIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.odmaIdTextEdit, "odmaIdTextEdit");
            this.odmaIdTextEdit.Name = "odmaIdTextEdit";
            // 
            // odmaIdFilterTypeCombo
            // 
            resources.ApplyResources(this.odmaIdFilterTypeCombo, "odmaIdFilterTypeCombo");
            this.odmaIdFilterTypeCombo.Name = "odmaIdFilterTypeCombo";
            // 
            // FinanceReceivableFinalizationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceReceivableFinalizationBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceReceivableFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFinalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CLabel FinanceReceivableFileFilterLabel;
        private Jalsanex.Custom.CComboBox FinanceReceivableFileFilterCombo;
        private Jalsanex.Custom.CLabel DateFilterLabel;
        private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
        private Jalsanex.Custom.CComboBox DateFilterTypeCombo;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Jalsanex.Custom.CLabel PartnerNameFilterLabel;
        private Jalsanex.Custom.TextEdit PartnerNameFilterEdit;
        private Jalsanex.Custom.FComboBox PartnerNameFilterTypeCombo;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private WelnoLix.Browsers.FinanceReceivableFinalizationBrowserDataSet financeReceivableFinalizationBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceReceivableFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.Browsers.FinanceReceivableFinalizationBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private WelnoLix.Browsers.FinanceReceivableFinalizationBrowserDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private System.Windows.Forms.Label TaxYearFilterLabel;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.FComboBox NoteFilterTypeCombo;
        private Jalsanex.Custom.CLabel NoteFilterLabel;
        private Jalsanex.Custom.TextEdit NoteFilterEdit;
        private Jalsanex.Custom.TextEdit VoucherNumFilterEdit;
        private Jalsanex.Custom.FComboBox VoucherNumFilterTypeCombo;
        private Jalsanex.Custom.CLabel VoucherNumFilterLabel;
        private System.Windows.Forms.Button mainActionButton;
        private System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DisableAllToolStripMenuItem;
        private System.Windows.Forms.BindingSource fFinanceReceivableFileTaxYearBindingSource;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FinalizationNeededColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn VoucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn VoucherDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SumValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinanceReceivableFileIdColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cashAccountingDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn continuousFulfilmentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn electronicDataGridViewCheckBoxColumn;
        private Jalsanex.Custom.TextColumn odmaIdColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.TextEdit odmaIdTextEdit;
        private Jalsanex.Custom.FComboBox odmaIdFilterTypeCombo;
    }
}
