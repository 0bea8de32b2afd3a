using FinanceBankBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using Custom = Jalsanex.Custom;
using System.ComponentModel;

namespace WelnoLix
{
    internal partial class FinanceBankBrowser
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceBankBrowser));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openingBalanceColumn = new Jalsanex.Custom.DecimalColumn();
            this.sumCreditColumn = new Jalsanex.Custom.DecimalColumn();
            this.sumDebitColumn = new Jalsanex.Custom.DecimalColumn();
            this.closingBalanceColumn = new Jalsanex.Custom.DecimalColumn();
            this.stockRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.ledgerBalanceColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.typeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeBankBindingSource = new System.Windows.Forms.BindingSource();
            this.financeBankBrowserDataSet = new WelnoLix.Browsers.FinanceBankBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ledgerViewToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.financeBankTableAdapter = new WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankTableAdapter();
            this.financeBankFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
            this.financeBankFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource();
            this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterCombo = new Jalsanex.Custom.FComboBox();
            this.dateFilterLabel = new Jalsanex.Custom.CLabel();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.dateFilterSeparatorLabel = new Jalsanex.Custom.CLabel();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeBankFileTableAdapter = new WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankFileTableAdapter();
            this.ordinalNumberFilterSeparatorLabel = new Jalsanex.Custom.CLabel();
            this.toOrdinalNumberFilterEdit = new Jalsanex.Custom.IntegerEdit();
            this.fromOrdinalNumberFilterEdit = new Jalsanex.Custom.IntegerEdit();
            this.ordinalNumberFilterLabel = new Jalsanex.Custom.CLabel();
            this.bankAccountInfoLabel = new Jalsanex.Custom.CLabel();
            this.bankAccountLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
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
            this.FilterPanel.Controls.Add(this.bankAccountLabel);
            this.FilterPanel.Controls.Add(this.bankAccountInfoLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterCombo);
            this.FilterPanel.Controls.Add(this.ordinalNumberFilterSeparatorLabel);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberFilterEdit);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilterEdit);
            this.FilterPanel.Controls.Add(this.ordinalNumberFilterLabel);
            this.FilterPanel.Controls.Add(this.financeBankFileFilterLabel);
            this.FilterPanel.Controls.Add(this.financeBankFileFilterCombo);
            this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterCombo);
            this.FilterPanel.Controls.Add(this.dateFilterLabel);
            this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
            this.FilterPanel.Controls.Add(this.dateFilterSeparatorLabel);
            this.FilterPanel.Controls.Add(this.toDateFilterEdit);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateFilterSeparatorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.financeBankFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.financeBankFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ordinalNumberFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ordinalNumberFilterSeparatorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.bankAccountInfoLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.bankAccountLabel, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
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
            this.ordinalNumberColumn,
            this.voucherDateColumn,
            this.voucherNumColumn,
            this.openingBalanceColumn,
            this.sumCreditColumn,
            this.sumDebitColumn,
            this.closingBalanceColumn,
            this.stockRateColumn,
            this.ledgerBalanceColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.typeIdColumn});
            this.Browser.DataSource = this.financeBankBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.ordinalNumberColumn.GroupSeparator = false;
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // openingBalanceColumn
            // 
            this.openingBalanceColumn.DataPropertyName = "OpeningBalance";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.openingBalanceColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.openingBalanceColumn, "openingBalanceColumn");
            this.openingBalanceColumn.Name = "openingBalanceColumn";
            this.openingBalanceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.openingBalanceColumn.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            // 
            // sumCreditColumn
            // 
            this.sumCreditColumn.DataPropertyName = "SumCredit";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumCreditColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.sumCreditColumn, "sumCreditColumn");
            this.sumCreditColumn.Name = "sumCreditColumn";
            this.sumCreditColumn.ReadOnly = true;
            // 
            // sumDebitColumn
            // 
            this.sumDebitColumn.DataPropertyName = "SumDebit";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumDebitColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.sumDebitColumn, "sumDebitColumn");
            this.sumDebitColumn.Name = "sumDebitColumn";
            this.sumDebitColumn.ReadOnly = true;
            // 
            // closingBalanceColumn
            // 
            this.closingBalanceColumn.DataPropertyName = "ClosingBalance";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.closingBalanceColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.closingBalanceColumn, "closingBalanceColumn");
            this.closingBalanceColumn.Name = "closingBalanceColumn";
            this.closingBalanceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.closingBalanceColumn.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            // 
            // stockRateColumn
            // 
            this.stockRateColumn.DataPropertyName = "StockRate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockRateColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.stockRateColumn, "stockRateColumn");
            this.stockRateColumn.Name = "stockRateColumn";
            this.stockRateColumn.ReadOnly = true;
            this.stockRateColumn.StoredDecimals = 6;
            // 
            // ledgerBalanceColumn
            // 
            this.ledgerBalanceColumn.DataPropertyName = "LedgerBalance";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ledgerBalanceColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.ledgerBalanceColumn, "ledgerBalanceColumn");
            this.ledgerBalanceColumn.Name = "ledgerBalanceColumn";
            this.ledgerBalanceColumn.ReadOnly = true;
            this.ledgerBalanceColumn.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeBankBindingSource
            // 
            this.financeBankBindingSource.DataMember = "FinanceBank";
            this.financeBankBindingSource.DataSource = this.financeBankBrowserDataSet;
            // 
            // financeBankBrowserDataSet
            // 
            this.financeBankBrowserDataSet.DataSetName = "FinanceBankBrowserDataSet";
            this.financeBankBrowserDataSet.EnforceConstraints = false;
            this.financeBankBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ledgerViewToolStripButton});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ledgerViewToolStripButton
            // 
            this.ledgerViewToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ledgerViewToolStripButton.Image = global::WelnoLix.Properties.Resources.ledger;
            resources.ApplyResources(this.ledgerViewToolStripButton, "ledgerViewToolStripButton");
            this.ledgerViewToolStripButton.Name = "ledgerViewToolStripButton";
            this.ledgerViewToolStripButton.Click += new System.EventHandler(this.ledgerViewToolStripButton_Click);
            // 
            // financeBankTableAdapter
            // 
            this.financeBankTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankFileFilterLabel
            // 
            resources.ApplyResources(this.financeBankFileFilterLabel, "financeBankFileFilterLabel");
            this.financeBankFileFilterLabel.Name = "financeBankFileFilterLabel";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.DisplayMember = "Name";
            this.taxYearFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.ValueMember = "Id";
            this.taxYearFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearFilterCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeBankBrowserDataSet;
            // 
            // taxYearFilterLabel
            // 
            resources.ApplyResources(this.taxYearFilterLabel, "taxYearFilterLabel");
            this.taxYearFilterLabel.Name = "taxYearFilterLabel";
            // 
            // financeBankFileFilterCombo
            // 
            this.financeBankFileFilterCombo.DataSource = this.financeBankFileBindingSource;
            this.financeBankFileFilterCombo.DisplayMember = "Name";
            this.financeBankFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeBankFileFilterCombo, "financeBankFileFilterCombo");
            this.financeBankFileFilterCombo.Name = "financeBankFileFilterCombo";
            this.financeBankFileFilterCombo.ValueMember = "Id";
            this.financeBankFileFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.financeBankFileFilterCombo_SelectionChangeCommitted);
            // 
            // financeBankFileBindingSource
            // 
            this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
            this.financeBankFileBindingSource.DataSource = this.financeBankBrowserDataSet;
            // 
            // voucherNumFilterLabel
            // 
            resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
            this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            // 
            // voucherNumFilterCombo
            // 
            resources.ApplyResources(this.voucherNumFilterCombo, "voucherNumFilterCombo");
            this.voucherNumFilterCombo.Name = "voucherNumFilterCombo";
            // 
            // dateFilterLabel
            // 
            resources.ApplyResources(this.dateFilterLabel, "dateFilterLabel");
            this.dateFilterLabel.Name = "dateFilterLabel";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            // 
            // dateFilterSeparatorLabel
            // 
            resources.ApplyResources(this.dateFilterSeparatorLabel, "dateFilterSeparatorLabel");
            this.dateFilterSeparatorLabel.Name = "dateFilterSeparatorLabel";
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankFileTableAdapter
            // 
            this.financeBankFileTableAdapter.ClearBeforeFill = true;
            // 
            // ordinalNumberFilterSeparatorLabel
            // 
            resources.ApplyResources(this.ordinalNumberFilterSeparatorLabel, "ordinalNumberFilterSeparatorLabel");
            this.ordinalNumberFilterSeparatorLabel.Name = "ordinalNumberFilterSeparatorLabel";
            // 
            // toOrdinalNumberFilterEdit
            // 
            this.toOrdinalNumberFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toOrdinalNumberFilterEdit, "toOrdinalNumberFilterEdit");
            this.toOrdinalNumberFilterEdit.Name = "toOrdinalNumberFilterEdit";
            // 
            // fromOrdinalNumberFilterEdit
            // 
            this.fromOrdinalNumberFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromOrdinalNumberFilterEdit, "fromOrdinalNumberFilterEdit");
            this.fromOrdinalNumberFilterEdit.Name = "fromOrdinalNumberFilterEdit";
            // 
            // ordinalNumberFilterLabel
            // 
            resources.ApplyResources(this.ordinalNumberFilterLabel, "ordinalNumberFilterLabel");
            this.ordinalNumberFilterLabel.Name = "ordinalNumberFilterLabel";
            // 
            // bankAccountInfoLabel
            // 
            resources.ApplyResources(this.bankAccountInfoLabel, "bankAccountInfoLabel");
            this.bankAccountInfoLabel.Name = "bankAccountInfoLabel";
            // 
            // bankAccountLabel
            // 
            resources.ApplyResources(this.bankAccountLabel, "bankAccountLabel");
            this.bankAccountLabel.Name = "bankAccountLabel";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinanceBankBrowser";
            this.Shown += new System.EventHandler(this.FinanceBankBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private FinanceBankBrowserDataSet financeBankBrowserDataSet;
        private System.Windows.Forms.BindingSource financeBankBindingSource;
        private FinanceBankBrowserDataSetTableAdapters.FinanceBankTableAdapter financeBankTableAdapter;
        private Jalsanex.Custom.CLabel financeBankFileFilterLabel;
        private Jalsanex.Custom.CComboBox taxYearFilterCombo;
        private Jalsanex.Custom.CLabel taxYearFilterLabel;
        private Jalsanex.Custom.CComboBox financeBankFileFilterCombo;
        private Jalsanex.Custom.CLabel voucherNumFilterLabel;
        private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterCombo;
        private Jalsanex.Custom.CLabel dateFilterLabel;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private Jalsanex.Custom.CLabel dateFilterSeparatorLabel;
        private Jalsanex.Custom.DateEdit toDateFilterEdit;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceBankBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeBankFileBindingSource;
        private FinanceBankBrowserDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
        private Jalsanex.Custom.CLabel ordinalNumberFilterSeparatorLabel;
        private Jalsanex.Custom.IntegerEdit toOrdinalNumberFilterEdit;
        private Jalsanex.Custom.IntegerEdit fromOrdinalNumberFilterEdit;
        private Jalsanex.Custom.CLabel ordinalNumberFilterLabel;
        private Jalsanex.Custom.CLabel bankAccountInfoLabel;
        private Jalsanex.Custom.CLabel bankAccountLabel;
        private Custom.IntegerColumn ordinalNumberColumn;
        private Custom.DateColumn voucherDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Custom.DecimalColumn openingBalanceColumn;
        private Custom.DecimalColumn sumCreditColumn;
        private Custom.DecimalColumn sumDebitColumn;
        private Custom.DecimalColumn closingBalanceColumn;
        private Custom.DecimalColumn stockRateColumn;
        private Custom.DecimalColumn ledgerBalanceColumn;
        private Custom.IdentityColumn idColumn;
        private Custom.IdentityColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeIdColumn;
        private System.Windows.Forms.ToolStripButton ledgerViewToolStripButton;

    }
}
