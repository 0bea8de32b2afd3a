namespace WelnoLix.UI.Cash
{
    partial class FinanceCashFinalizationBrowser
    {
        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///     Clean up any resources being used.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashFinalizationBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.FinalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CashNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.voucherDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpeningColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClosingColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financeCashBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFinalizationBrowserDataSet = new WelnoLix.Browsers.FinanceCashFinalizationBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DisableAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.FinanceCashFileCombo = new Jalsanex.Custom.CComboBox();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.FromAmountFilterEdit = new Jalsanex.Custom.DecimalEdit();
            this.ToAmountFilterEdit = new Jalsanex.Custom.DecimalEdit();
            this.FromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.PartnerNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.VoucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.FromToAmountLabel = new Jalsanex.Custom.CLabel();
            this.SideFilterCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.NameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.PartnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.VoucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceCashFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeCashFileTableAdapter = new WelnoLix.Browsers.FinanceCashFinalizationBrowserDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.financeCashTableAdapter = new WelnoLix.Browsers.FinanceCashFinalizationBrowserDataSetTableAdapters.FinanceCashTableAdapter();
            this.mainActionButton = new System.Windows.Forms.Button();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReportDataSet = new WelnoLix.FinanceReportDataSet();
            this.printCheckBox = new System.Windows.Forms.CheckBox();
            this.printPanel = new System.Windows.Forms.Panel();
            this.reportTableAdapter = new WelnoLix.FinanceReportDataSetTableAdapters.ReportTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFinalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReportDataSet)).BeginInit();
            this.printPanel.SuspendLayout();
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
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.mainActionButton);
            this.FilterPanel.Controls.Add(this.cLabel7);
            this.FilterPanel.Controls.Add(this.printPanel);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel6);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.NameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.SideFilterCombo);
            this.FilterPanel.Controls.Add(this.FromToAmountLabel);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterEdit);
            this.FilterPanel.Controls.Add(this.NameFilterEdit);
            this.FilterPanel.Controls.Add(this.ToDateFilterEdit);
            this.FilterPanel.Controls.Add(this.FromDateFilterEdit);
            this.FilterPanel.Controls.Add(this.ToAmountFilterEdit);
            this.FilterPanel.Controls.Add(this.FromAmountFilterEdit);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.TaxYearCLabel);
            this.FilterPanel.Controls.Add(this.FinanceCashFileCombo);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceCashFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromAmountFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToAmountFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromToAmountLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SideFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.printPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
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
            // Browser
            // 
            this.Browser.AllowDrop = true;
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
            this.CashNrColumn,
            this.VoucherNumColumn,
            this.sideColumn,
            this.voucherDateColumn,
            this.OpeningColumn,
            this.totalColumn,
            this.ClosingColumn,
            this.currencyIdColumn,
            this.nameDataGridViewTextBoxColumn,
            this.timestampDataGridViewImageColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financeCashBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            this.Browser.DragDrop += new System.Windows.Forms.DragEventHandler(this.Browser_DragDrop);
            this.Browser.DragOver += new System.Windows.Forms.DragEventHandler(this.Browser_DragOver);
            this.Browser.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Browser_MouseDown);
            this.Browser.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Browser_MouseMove);
            // 
            // FinalizationNeededColumn
            // 
            this.FinalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
            resources.ApplyResources(this.FinalizationNeededColumn, "FinalizationNeededColumn");
            this.FinalizationNeededColumn.Name = "FinalizationNeededColumn";
            // 
            // CashNrColumn
            // 
            this.CashNrColumn.DataPropertyName = "CashNr";
            resources.ApplyResources(this.CashNrColumn, "CashNrColumn");
            this.CashNrColumn.Name = "CashNrColumn";
            this.CashNrColumn.ReadOnly = true;
            // 
            // VoucherNumColumn
            // 
            this.VoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.VoucherNumColumn, "VoucherNumColumn");
            this.VoucherNumColumn.Name = "VoucherNumColumn";
            this.VoucherNumColumn.ReadOnly = true;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.ReadOnly = true;
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.ReadOnly = true;
            this.voucherDateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // OpeningColumn
            // 
            this.OpeningColumn.DataPropertyName = "Opening";
            resources.ApplyResources(this.OpeningColumn, "OpeningColumn");
            this.OpeningColumn.Name = "OpeningColumn";
            this.OpeningColumn.ReadOnly = true;
            this.OpeningColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            // 
            // ClosingColumn
            // 
            this.ClosingColumn.DataPropertyName = "Closing";
            resources.ApplyResources(this.ClosingColumn, "ClosingColumn");
            this.ClosingColumn.Name = "ClosingColumn";
            this.ClosingColumn.ReadOnly = true;
            this.ClosingColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // timestampDataGridViewImageColumn
            // 
            this.timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampDataGridViewImageColumn, "timestampDataGridViewImageColumn");
            this.timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
            this.timestampDataGridViewImageColumn.ReadOnly = true;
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
            // financeCashBindingSource
            // 
            this.financeCashBindingSource.DataMember = "FinanceCash";
            this.financeCashBindingSource.DataSource = this.financeCashFinalizationBrowserDataSet;
            // 
            // financeCashFinalizationBrowserDataSet
            // 
            this.financeCashFinalizationBrowserDataSet.DataSetName = "Browsers.FinanceCashFinalizationBrowserDataSet";
            this.financeCashFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSplitButton});
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ToolStripSplitButton
            // 
            this.ToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SelectAllToolStripMenuItem,
            this.DisableAllToolStripMenuItem});
            this.ToolStripSplitButton.Image = global::WelnoLix.UI.Properties.Resources.select_disable_all;
            resources.ApplyResources(this.ToolStripSplitButton, "ToolStripSplitButton");
            this.ToolStripSplitButton.Name = "ToolStripSplitButton";
            // 
            // SelectAllToolStripMenuItem
            // 
            this.SelectAllToolStripMenuItem.Image = global::WelnoLix.UI.Properties.Resources.select_all;
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            resources.ApplyResources(this.SelectAllToolStripMenuItem, "SelectAllToolStripMenuItem");
            this.SelectAllToolStripMenuItem.Click += new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
            // 
            // DisableAllToolStripMenuItem
            // 
            this.DisableAllToolStripMenuItem.Image = global::WelnoLix.UI.Properties.Resources.disable_all;
            this.DisableAllToolStripMenuItem.Name = "DisableAllToolStripMenuItem";
            resources.ApplyResources(this.DisableAllToolStripMenuItem, "DisableAllToolStripMenuItem");
            this.DisableAllToolStripMenuItem.Click += new System.EventHandler(this.DisableAllToolStripMenuItem_Click);
            // 
            // FinanceReceivableFileCLabel
            // 
            resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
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
            this.taxYearBindingSource.DataSource = this.financeCashFinalizationBrowserDataSet;
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // FinanceCashFileCombo
            // 
            this.FinanceCashFileCombo.DataSource = this.financeCashFileBindingSource;
            this.FinanceCashFileCombo.DisplayMember = "Name";
            this.FinanceCashFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FinanceCashFileCombo, "FinanceCashFileCombo");
            this.FinanceCashFileCombo.Name = "FinanceCashFileCombo";
            this.FinanceCashFileCombo.ValueMember = "Id";
            this.FinanceCashFileCombo.SelectionChangeCommitted += new System.EventHandler(this.FinanceCashFileCombo_SelectionChangeCommitted);
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.financeCashFinalizationBrowserDataSet;
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // FromAmountFilterEdit
            // 
            this.FromAmountFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromAmountFilterEdit, "FromAmountFilterEdit");
            this.FromAmountFilterEdit.Name = "FromAmountFilterEdit";
            // 
            // ToAmountFilterEdit
            // 
            this.ToAmountFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToAmountFilterEdit, "ToAmountFilterEdit");
            this.ToAmountFilterEdit.Name = "ToAmountFilterEdit";
            // 
            // FromDateFilterEdit
            // 
            this.FromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateFilterEdit, "FromDateFilterEdit");
            this.FromDateFilterEdit.Name = "FromDateFilterEdit";
            // 
            // ToDateFilterEdit
            // 
            this.ToDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateFilterEdit, "ToDateFilterEdit");
            this.ToDateFilterEdit.Name = "ToDateFilterEdit";
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
            this.NameFilterEdit.Name = "NameFilterEdit";
            // 
            // PartnerNameFilterEdit
            // 
            this.PartnerNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerNameFilterEdit, "PartnerNameFilterEdit");
            this.PartnerNameFilterEdit.Name = "PartnerNameFilterEdit";
            // 
            // VoucherNumFilterEdit
            // 
            this.VoucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.VoucherNumFilterEdit, "VoucherNumFilterEdit");
            this.VoucherNumFilterEdit.Name = "VoucherNumFilterEdit";
            // 
            // FromToAmountLabel
            // 
            resources.ApplyResources(this.FromToAmountLabel, "FromToAmountLabel");
            this.FromToAmountLabel.Name = "FromToAmountLabel";
            // 
            // SideFilterCombo
            // 
            this.SideFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.SideFilterCombo, "SideFilterCombo");
            this.SideFilterCombo.Name = "SideFilterCombo";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // NameFilterTypeCombo
            // 
            resources.ApplyResources(this.NameFilterTypeCombo, "NameFilterTypeCombo");
            this.NameFilterTypeCombo.Name = "NameFilterTypeCombo";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // PartnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.PartnerNameFilterTypeCombo, "PartnerNameFilterTypeCombo");
            this.PartnerNameFilterTypeCombo.Name = "PartnerNameFilterTypeCombo";
            // 
            // VoucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.VoucherNumFilterTypeCombo, "VoucherNumFilterTypeCombo");
            this.VoucherNumFilterTypeCombo.Name = "VoucherNumFilterTypeCombo";
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashTableAdapter
            // 
            this.financeCashTableAdapter.ClearBeforeFill = true;
            // 
            // mainActionButton
            // 
            resources.ApplyResources(this.mainActionButton, "mainActionButton");
            this.mainActionButton.Name = "mainActionButton";
            this.mainActionButton.UseVisualStyleBackColor = true;
            this.mainActionButton.Click += new System.EventHandler(this.mainActionButton_Click);
            // 
            // reportPanel
            // 
            this.reportPanel.DataSource = this.reportBindingSource;
            resources.ApplyResources(this.reportPanel, "reportPanel");
            this.reportPanel.Name = "reportPanel";
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.financeReportDataSet;
            // 
            // financeReportDataSet
            // 
            this.financeReportDataSet.DataSetName = "FinanceReportDataSet";
            this.financeReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // printCheckBox
            // 
            resources.ApplyResources(this.printCheckBox, "printCheckBox");
            this.printCheckBox.Name = "printCheckBox";
            this.printCheckBox.UseVisualStyleBackColor = true;
            this.printCheckBox.CheckedChanged += new System.EventHandler(this.printCheckBox_CheckedChanged);
            // 
            // printPanel
            // 
            this.printPanel.Controls.Add(this.reportPanel);
            this.printPanel.Controls.Add(this.printCheckBox);
            resources.ApplyResources(this.printPanel, "printPanel");
            this.printPanel.Name = "printPanel";
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceCashFinalizationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceCashFinalizationBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFinalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReportDataSet)).EndInit();
            this.printPanel.ResumeLayout(false);
            this.printPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private Jalsanex.Custom.CLabel TaxYearCLabel;
        private Jalsanex.Custom.CComboBox FinanceCashFileCombo;
        private Jalsanex.Custom.TextEdit VoucherNumFilterEdit;
        private Jalsanex.Custom.TextEdit PartnerNameFilterEdit;
        private Jalsanex.Custom.TextEdit NameFilterEdit;
        private Jalsanex.Custom.DateEdit ToDateFilterEdit;
        private Jalsanex.Custom.DateEdit FromDateFilterEdit;
        private Jalsanex.Custom.DecimalEdit ToAmountFilterEdit;
        private Jalsanex.Custom.DecimalEdit FromAmountFilterEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CComboBox SideFilterCombo;
        private Jalsanex.Custom.CLabel FromToAmountLabel;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.FComboBox NameFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.FComboBox PartnerNameFilterTypeCombo;
        private Jalsanex.Custom.FComboBox VoucherNumFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CLabel cLabel7;
        private WelnoLix.Browsers.FinanceCashFinalizationBrowserDataSet financeCashFinalizationBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceCashFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeCashFileBindingSource;
        private WelnoLix.Browsers.FinanceCashFinalizationBrowserDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private System.Windows.Forms.BindingSource financeCashBindingSource;
        private WelnoLix.Browsers.FinanceCashFinalizationBrowserDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter;
        private System.Windows.Forms.Button mainActionButton;
        private System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DisableAllToolStripMenuItem;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FinalizationNeededColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CashNrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn VoucherNumColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpeningColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClosingColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private Jalsanex.Custom.ReportPanel reportPanel;
        private System.Windows.Forms.CheckBox printCheckBox;
        private System.Windows.Forms.Panel printPanel;
        private WelnoLix.FinanceReportDataSet financeReportDataSet;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private WelnoLix.FinanceReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
    }
}
