using WelnoLix.Browsers;
namespace WelnoLix
{
    partial class FinanceReceivableBrowser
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableBrowserDataSet = new WelnoLix.Browsers.FinanceReceivableBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.selectAllBtnSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
            this.ledgerViewToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.unpayedFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.noteTextEdit = new Jalsanex.Custom.TextEdit();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financeReceivableTableAdapter = new WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCComboBox = new Jalsanex.Custom.CComboBox();
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.financeReceivableFileCComboBox = new Jalsanex.Custom.CComboBox();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.partnerIdRadio = new System.Windows.Forms.RadioButton();
            this.partnerNameRadio = new System.Windows.Forms.RadioButton();
            this.partnerIdFilterEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.withPlannedAcquittanceCheck = new System.Windows.Forms.CheckBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.odmaIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.odmaIdFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cancellationStateColumn = new Jalsanex.Custom.VoucherStateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.partnerIdColumn = new Jalsanex.Custom.TextColumn();
            this.departmentIdColumn = new Jalsanex.Custom.TextColumn();
            this.bookingColumn = new Jalsanex.Custom.DateColumn();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.sumValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.sumPaidValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.plannedAcquittanceAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.cashAccountingColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.electronicColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.depositColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.odmaIdColumn = new Jalsanex.Custom.TextColumn();
            this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.accountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.currentRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.accountIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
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
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.odmaIdTextEdit);
            this.FilterPanel.Controls.Add(this.odmaIdFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.withPlannedAcquittanceCheck);
            this.FilterPanel.Controls.Add(this.partnerIdRadio);
            this.FilterPanel.Controls.Add(this.partnerNameRadio);
            this.FilterPanel.Controls.Add(this.partnerIdFilterEdit);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.noteTextEdit);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.voucherNumTextEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
            this.FilterPanel.Controls.Add(this.taxYearCComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearCLabel);
            this.FilterPanel.Controls.Add(this.financeReceivableFileCComboBox);
            this.FilterPanel.Controls.Add(this.unpayedFilterCheckBox);
            this.FilterPanel.Controls.Add(this.cLabel6);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.unpayedFilterCheckBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.financeReceivableFileCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.noteTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerIdFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameRadio, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerIdRadio, 0);
            this.FilterPanel.Controls.SetChildIndex(this.withPlannedAcquittanceCheck, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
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
            this.selectedColumn,
            this.cancellationStateColumn,
            this.voucherNumColumn,
            this.timestampColumn,
            this.partnerIdColumn,
            this.departmentIdColumn,
            this.bookingColumn,
            this.partnerNameColumn,
            this.currencyIdColumn,
            this.sumValueColumn,
            this.sumPaidValueColumn,
            this.voucherDateColumn,
            this.plannedAcquittanceAmountColumn,
            this.dueDateColumn,
            this.cashAccountingColumn,
            this.continuousFulfilmentColumn,
            this.electronicColumn,
            this.depositColumn,
            this.odmaIdColumn,
            this.fulfilmentDateColumn,
            this.completionDateColumn,
            this.accountCodeColumn,
            this.currentRateColumn,
            this.accountIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financeReceivableBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.ShowSave = true;
            this.Browser.ShowView = true;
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
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.financeReceivableBrowserDataSet;
            // 
            // financeReceivableBrowserDataSet
            // 
            this.financeReceivableBrowserDataSet.DataSetName = "FinanceReceivableBrowserDataSet";
            this.financeReceivableBrowserDataSet.EnforceConstraints = false;
            this.financeReceivableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllBtnSeparator,
            this.selectAllToolButton,
            this.ledgerViewToolStripButton});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // selectAllBtnSeparator
            // 
            this.selectAllBtnSeparator.Name = "selectAllBtnSeparator";
            resources.ApplyResources(this.selectAllBtnSeparator, "selectAllBtnSeparator");
            // 
            // selectAllToolButton
            // 
            resources.ApplyResources(this.selectAllToolButton, "selectAllToolButton");
            this.selectAllToolButton.Name = "selectAllToolButton";
            this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
            this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
            this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
            // 
            // ledgerViewToolStripButton
            // 
            this.ledgerViewToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ledgerViewToolStripButton.Image = global::WelnoLix.Properties.Resources.ledger;
            resources.ApplyResources(this.ledgerViewToolStripButton, "ledgerViewToolStripButton");
            this.ledgerViewToolStripButton.Name = "ledgerViewToolStripButton";
            this.ledgerViewToolStripButton.Click += new System.EventHandler(this.ledgerViewToolStripButton_Click);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeReceivableBrowserDataSet;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableBrowserDataSet;
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // unpayedFilterCheckBox
            // 
            resources.ApplyResources(this.unpayedFilterCheckBox, "unpayedFilterCheckBox");
            this.unpayedFilterCheckBox.Name = "unpayedFilterCheckBox";
            this.unpayedFilterCheckBox.UseVisualStyleBackColor = true;
            // 
            // noteTextEdit
            // 
            this.noteTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.noteTextEdit, "noteTextEdit");
            this.noteTextEdit.Name = "noteTextEdit";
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
            // FinanceReceivableFileCLabel
            // 
            resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
            // 
            // taxYearCComboBox
            // 
            this.taxYearCComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearCComboBox.DisplayMember = "Name";
            this.taxYearCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCComboBox, "taxYearCComboBox");
            this.taxYearCComboBox.Name = "taxYearCComboBox";
            this.taxYearCComboBox.ValueMember = "Id";
            this.taxYearCComboBox.SelectedValueChanged += new System.EventHandler(this.taxYearCComboBox_SelectedValueChanged);
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // financeReceivableFileCComboBox
            // 
            this.financeReceivableFileCComboBox.DataSource = this.financeReceivableFileBindingSource;
            this.financeReceivableFileCComboBox.DisplayMember = "Name";
            this.financeReceivableFileCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.financeReceivableFileCComboBox, "financeReceivableFileCComboBox");
            this.financeReceivableFileCComboBox.Name = "financeReceivableFileCComboBox";
            this.financeReceivableFileCComboBox.ValueMember = "Id";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            // 
            // dateRangeTypeCComboBox
            // 
            this.dateRangeTypeCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
            this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // partnerIdRadio
            // 
            resources.ApplyResources(this.partnerIdRadio, "partnerIdRadio");
            this.partnerIdRadio.Name = "partnerIdRadio";
            this.partnerIdRadio.UseVisualStyleBackColor = true;
            this.partnerIdRadio.CheckedChanged += new System.EventHandler(this.partnerRadio_CheckedChanged);
            // 
            // partnerNameRadio
            // 
            resources.ApplyResources(this.partnerNameRadio, "partnerNameRadio");
            this.partnerNameRadio.Checked = true;
            this.partnerNameRadio.Name = "partnerNameRadio";
            this.partnerNameRadio.TabStop = true;
            this.partnerNameRadio.UseVisualStyleBackColor = true;
            this.partnerNameRadio.CheckedChanged += new System.EventHandler(this.partnerRadio_CheckedChanged);
            // 
            // partnerIdFilterEdit
            // 
            this.partnerIdFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerIdFilterEdit, "partnerIdFilterEdit");
            this.partnerIdFilterEdit.Name = "partnerIdFilterEdit";
            // 
            // withPlannedAcquittanceCheck
            // 
            resources.ApplyResources(this.withPlannedAcquittanceCheck, "withPlannedAcquittanceCheck");
            this.withPlannedAcquittanceCheck.Name = "withPlannedAcquittanceCheck";
            this.withPlannedAcquittanceCheck.UseVisualStyleBackColor = true;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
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
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.ReadOnly = true;
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.selectedColumn, "selectedColumn");
            this.selectedColumn.Name = "selectedColumn";
            // 
            // cancellationStateColumn
            // 
            this.cancellationStateColumn.DataPropertyName = "CancellationState";
            resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
            this.cancellationStateColumn.Name = "cancellationStateColumn";
            this.cancellationStateColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.departmentIdColumn, "departmentIdColumn");
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.ReadOnly = true;
            this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bookingColumn
            // 
            this.bookingColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingColumn, "bookingColumn");
            this.bookingColumn.Name = "bookingColumn";
            this.bookingColumn.ReadOnly = true;
            this.bookingColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sumValueColumn
            // 
            this.sumValueColumn.DataPropertyName = "SumValue";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.sumValueColumn, "sumValueColumn");
            this.sumValueColumn.Name = "sumValueColumn";
            this.sumValueColumn.ReadOnly = true;
            this.sumValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sumPaidValueColumn
            // 
            this.sumPaidValueColumn.DataPropertyName = "SumPaidValue";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumPaidValueColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.sumPaidValueColumn, "sumPaidValueColumn");
            this.sumPaidValueColumn.Name = "sumPaidValueColumn";
            this.sumPaidValueColumn.ReadOnly = true;
            this.sumPaidValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.ReadOnly = true;
            this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // plannedAcquittanceAmountColumn
            // 
            this.plannedAcquittanceAmountColumn.DataPropertyName = "PlannedAcquittanceAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.plannedAcquittanceAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.plannedAcquittanceAmountColumn, "plannedAcquittanceAmountColumn");
            this.plannedAcquittanceAmountColumn.Name = "plannedAcquittanceAmountColumn";
            this.plannedAcquittanceAmountColumn.ReadOnly = true;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cashAccountingColumn
            // 
            this.cashAccountingColumn.DataPropertyName = "CashAccounting";
            resources.ApplyResources(this.cashAccountingColumn, "cashAccountingColumn");
            this.cashAccountingColumn.Name = "cashAccountingColumn";
            this.cashAccountingColumn.ReadOnly = true;
            // 
            // continuousFulfilmentColumn
            // 
            this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
            resources.ApplyResources(this.continuousFulfilmentColumn, "continuousFulfilmentColumn");
            this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
            this.continuousFulfilmentColumn.ReadOnly = true;
            // 
            // electronicColumn
            // 
            this.electronicColumn.DataPropertyName = "Electronic";
            resources.ApplyResources(this.electronicColumn, "electronicColumn");
            this.electronicColumn.Name = "electronicColumn";
            this.electronicColumn.ReadOnly = true;
            // 
            // depositColumn
            // 
            this.depositColumn.DataPropertyName = "Deposit";
            resources.ApplyResources(this.depositColumn, "depositColumn");
            this.depositColumn.Name = "depositColumn";
            // 
            // odmaIdColumn
            // 
            this.odmaIdColumn.DataPropertyName = "ODMAID";
            resources.ApplyResources(this.odmaIdColumn, "odmaIdColumn");
            this.odmaIdColumn.Name = "odmaIdColumn";
            // 
            // fulfilmentDateColumn
            // 
            this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
            this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
            this.fulfilmentDateColumn.ReadOnly = true;
            this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // accountCodeColumn
            // 
            this.accountCodeColumn.DataPropertyName = "AccountCode";
            resources.ApplyResources(this.accountCodeColumn, "accountCodeColumn");
            this.accountCodeColumn.Name = "accountCodeColumn";
            this.accountCodeColumn.ReadOnly = true;
            this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currentRateColumn
            // 
            this.currentRateColumn.DataPropertyName = "CurrentRate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.currentRateColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.currentRateColumn, "currentRateColumn");
            this.currentRateColumn.Name = "currentRateColumn";
            this.currentRateColumn.ReadOnly = true;
            this.currentRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // FinanceReceivableBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinanceReceivableBrowser";
            this.Shown += new System.EventHandler(this.FinanceReceivableBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.TextEdit voucherNumTextEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private System.Windows.Forms.CheckBox unpayedFilterCheckBox;
        private Jalsanex.Custom.TextEdit noteTextEdit;
        private FinanceReceivableBrowserDataSet financeReceivableBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
        private Jalsanex.Custom.CComboBox taxYearCComboBox;
        private Jalsanex.Custom.CLabel TaxYearCLabel;
        private Jalsanex.Custom.CComboBox financeReceivableFileCComboBox;
        private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
        private System.Windows.Forms.RadioButton partnerIdRadio;
        private System.Windows.Forms.RadioButton partnerNameRadio;
        private RalbeRio.Partner.UI.PartnerEdit partnerIdFilterEdit;
        private System.Windows.Forms.CheckBox withPlannedAcquittanceCheck;
        private System.Windows.Forms.ToolStripSeparator selectAllBtnSeparator;
        private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit odmaIdTextEdit;
        private Jalsanex.Custom.FComboBox odmaIdFilterTypeCombo;
        private System.Windows.Forms.ToolStripButton ledgerViewToolStripButton;
        private Jalsanex.Custom.TextColumn ordinalNumberColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
        private Jalsanex.Custom.VoucherStateColumn cancellationStateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.TextColumn partnerIdColumn;
        private Jalsanex.Custom.TextColumn departmentIdColumn;
        private Jalsanex.Custom.DateColumn bookingColumn;
        private Jalsanex.Custom.TextColumn partnerNameColumn;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn sumValueColumn;
        private Jalsanex.Custom.DecimalColumn sumPaidValueColumn;
        private Jalsanex.Custom.DateColumn voucherDateColumn;
        private Jalsanex.Custom.DecimalColumn plannedAcquittanceAmountColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cashAccountingColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn continuousFulfilmentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn electronicColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn depositColumn;
        private Jalsanex.Custom.TextColumn odmaIdColumn;
        private Jalsanex.Custom.DateColumn fulfilmentDateColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.TextColumn accountCodeColumn;
        private Jalsanex.Custom.DecimalColumn currentRateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountIdColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    }
}
