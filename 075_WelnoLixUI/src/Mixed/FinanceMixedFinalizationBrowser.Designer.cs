namespace WelnoLix.UI.Mixed
{
    partial class FinanceMixedFinalizationBrowser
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
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedFinalizationBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.kindFilterCombo = new Jalsanex.Custom.CComboBox();
            this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.kindFilterLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.dateFilterLabel = new Jalsanex.Custom.CLabel();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.finalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financeMixedBindingSource = new System.Windows.Forms.BindingSource();
            this.financeMixedFinalizationBrowserDataSet = new WelnoLix.Browsers.FinanceMixedFinalizationBrowserDataSet();
            this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
            this.financeMixedFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
            this.financeFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceMixedFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeMixedTableAdapter = new WelnoLix.Browsers.FinanceMixedFinalizationBrowserDataSetTableAdapters.FinanceMixedTableAdapter();
            this.financeMixedFileTableAdapter = new WelnoLix.Browsers.FinanceMixedFinalizationBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.mainActionButton = new System.Windows.Forms.Button();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.browserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFinalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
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
            this.FilterPanel.Controls.Add(this.mainActionButton);
            this.FilterPanel.Controls.Add(this.browserTools);
            this.FilterPanel.Controls.Add(this.kindFilterCombo);
            this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.kindFilterLabel);
            this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.dateFilterLabel);
            this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateFilterEdit);
            this.FilterPanel.Controls.Add(this.financeMixedFileFilterCombo);
            this.FilterPanel.Controls.Add(this.financeFileFilterLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.financeFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.financeMixedFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.kindFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.kindFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.mainActionButton, 0);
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
            // kindFilterCombo
            // 
            this.kindFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.kindFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.kindFilterCombo.DisplayMember = "Id";
            this.kindFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.kindFilterCombo, "kindFilterCombo");
            this.kindFilterCombo.Name = "kindFilterCombo";
            this.kindFilterCombo.ValueMember = "Id";
            // 
            // voucherNumFilterLabel
            // 
            resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
            this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
            // 
            // kindFilterLabel
            // 
            resources.ApplyResources(this.kindFilterLabel, "kindFilterLabel");
            this.kindFilterLabel.Name = "kindFilterLabel";
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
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
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolButton});
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.finalizationNeededColumn,
            this.bookingDateColumn,
            this.nameColumn,
            this.voucherNumColumn,
            this.currencyIdColumn,
            this.sumValueColumn,
            this.rateColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financeMixedBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // finalizationNeededColumn
            // 
            this.finalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
            resources.ApplyResources(this.finalizationNeededColumn, "finalizationNeededColumn");
            this.finalizationNeededColumn.Name = "finalizationNeededColumn";
            // 
            // bookingDateColumn
            // 
            this.bookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
            this.bookingDateColumn.Name = "bookingDateColumn";
            this.bookingDateColumn.ReadOnly = true;
            this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            // 
            // sumValueColumn
            // 
            this.sumValueColumn.DataPropertyName = "SumValue";
            this.sumValueColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.sumValueColumn, "sumValueColumn");
            this.sumValueColumn.Name = "sumValueColumn";
            this.sumValueColumn.ReadOnly = true;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.rateColumn, "rateColumn");
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.ReadOnly = true;
            this.rateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedBindingSource
            // 
            this.financeMixedBindingSource.DataMember = "FinanceMixed";
            this.financeMixedBindingSource.DataSource = this.financeMixedFinalizationBrowserDataSet;
            // 
            // financeMixedFinalizationBrowserDataSet
            // 
            this.financeMixedFinalizationBrowserDataSet.DataSetName = "Browsers.FinanceMixedFinalizationBrowserDataSet";
            this.financeMixedFinalizationBrowserDataSet.EnforceConstraints = false;
            this.financeMixedFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // selectAllToolButton
            // 
            this.selectAllToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.selectAllToolButton, "selectAllToolButton");
            this.selectAllToolButton.Name = "selectAllToolButton";
            this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
            this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
            this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
            // 
            // financeMixedFileFilterCombo
            // 
            this.financeMixedFileFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.financeMixedFileFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.financeMixedFileFilterCombo.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileFilterCombo.DisplayMember = "Name";
            this.financeMixedFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeMixedFileFilterCombo, "financeMixedFileFilterCombo");
            this.financeMixedFileFilterCombo.Name = "financeMixedFileFilterCombo";
            this.financeMixedFileFilterCombo.ValueMember = "Id";
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeMixedFinalizationBrowserDataSet;
            // 
            // financeFileFilterLabel
            // 
            resources.ApplyResources(this.financeFileFilterLabel, "financeFileFilterLabel");
            this.financeFileFilterLabel.Name = "financeFileFilterLabel";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.DisplayMember = "Name";
            this.taxYearFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.ValueMember = "Id";
            this.taxYearFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeMixedFinalizationBrowserDataSet;
            // 
            // taxYearFilterLabel
            // 
            resources.ApplyResources(this.taxYearFilterLabel, "taxYearFilterLabel");
            this.taxYearFilterLabel.Name = "taxYearFilterLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedTableAdapter
            // 
            this.financeMixedTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // mainActionButton
            // 
            resources.ApplyResources(this.mainActionButton, "mainActionButton");
            this.mainActionButton.Name = "mainActionButton";
            this.mainActionButton.UseVisualStyleBackColor = true;
            this.mainActionButton.Click += new System.EventHandler(this.mainActionButton_Click);
            // 
            // FinanceMixedFinalizationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceMixedFinalizationBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.browserTools.ResumeLayout(false);
            this.browserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFinalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WelnoLix.Browsers.FinanceMixedFinalizationBrowserDataSet financeMixedFinalizationBrowserDataSet;
        private Jalsanex.Custom.CComboBox kindFilterCombo;
        private Jalsanex.Custom.CLabel voucherNumFilterLabel;
        private Jalsanex.Custom.CLabel kindFilterLabel;
        private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.CLabel dateFilterLabel;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateFilterEdit;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private WelnoLix.Browsers.FinanceMixedFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
        private WelnoLix.Browsers.FinanceMixedFinalizationBrowserDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private WelnoLix.Browsers.FinanceMixedFinalizationBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private Jalsanex.Custom.CComboBox financeMixedFileFilterCombo;
        private Jalsanex.Custom.CLabel financeFileFilterLabel;
        private Jalsanex.Custom.CComboBox taxYearFilterCombo;
        private Jalsanex.Custom.CLabel taxYearFilterLabel;
        private System.Windows.Forms.BindingSource financeMixedBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private System.Windows.Forms.Button mainActionButton;
        private System.Windows.Forms.DataGridViewCheckBoxColumn finalizationNeededColumn;
        private Jalsanex.Custom.DateColumn bookingDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn sumValueColumn;
        private Jalsanex.Custom.DecimalColumn rateColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    }
}
