namespace RalbeRio.Sales
{
    using Jalsanex.Custom;
    partial class CompletionBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.cancellationStateColumn = new Jalsanex.Custom.VoucherStateColumn();
            this.stateIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.confirmationDateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryAddressNameColumn = new Jalsanex.Custom.TextColumn();
            this.contactColumn = new Jalsanex.Custom.TextColumn();
            this.valueColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.completionFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.completionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionBrowserDataSet = new RalbeRio.Sales.CompletionBrowserDataSet();
            this.packingBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.contactFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.contactFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.completionFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.partnerNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.taxYearTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter();
            this.completionTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionTableAdapter();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.voucherNumFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.stateIdFilterCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.addresseeNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.addresseeNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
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
            this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel10);
            this.FilterPanel.Controls.Add(this.addresseeNameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.addresseeNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.stateIdFilterCombo);
            this.FilterPanel.Controls.Add(this.cLabel6);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTextEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.cLabel7);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.cLabel8);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.contactFilterTextEdit);
            this.FilterPanel.Controls.Add(this.contactFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearCLabel);
            this.FilterPanel.Controls.Add(this.completionFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.completionFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contactFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contactFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel8, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stateIdFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel10, 0);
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
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.packingBtn});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.voucherNumColumn,
            this.cancellationStateColumn,
            this.stateIdColumn,
            this.completionDateColumn,
            this.confirmationDateColumn,
            this.nameColumn,
            this.deliveryAddressNameColumn,
            this.contactColumn,
            this.valueColumn,
            this.currencyIdColumn,
            this.rateColumn,
            this.completionFileIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.completionBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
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
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // cancellationStateColumn
            // 
            this.cancellationStateColumn.DataPropertyName = "CancellationState";
            resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
            this.cancellationStateColumn.Name = "cancellationStateColumn";
            // 
            // stateIdColumn
            // 
            this.stateIdColumn.DataPropertyName = "StateId";
            this.stateIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.stateIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.stateIdColumn, "stateIdColumn");
            this.stateIdColumn.Name = "stateIdColumn";
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // confirmationDateColumn
            // 
            this.confirmationDateColumn.DataPropertyName = "ConfirmationDate";
            resources.ApplyResources(this.confirmationDateColumn, "confirmationDateColumn");
            this.confirmationDateColumn.Name = "confirmationDateColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // deliveryAddressNameColumn
            // 
            this.deliveryAddressNameColumn.DataPropertyName = "DeliveryAddressName";
            resources.ApplyResources(this.deliveryAddressNameColumn, "deliveryAddressNameColumn");
            this.deliveryAddressNameColumn.Name = "deliveryAddressNameColumn";
            this.deliveryAddressNameColumn.ReadOnly = true;
            // 
            // contactColumn
            // 
            this.contactColumn.DataPropertyName = "Contact";
            resources.ApplyResources(this.contactColumn, "contactColumn");
            this.contactColumn.Name = "contactColumn";
            this.contactColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.rateColumn, "rateColumn");
            this.rateColumn.Name = "rateColumn";
            // 
            // completionFileIdColumn
            // 
            this.completionFileIdColumn.DataPropertyName = "CompletionFileId";
            resources.ApplyResources(this.completionFileIdColumn, "completionFileIdColumn");
            this.completionFileIdColumn.Name = "completionFileIdColumn";
            this.completionFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionBindingSource
            // 
            this.completionBindingSource.DataMember = "Completion";
            this.completionBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // completionBrowserDataSet
            // 
            this.completionBrowserDataSet.DataSetName = "CompletionBrowserDataSet";
            this.completionBrowserDataSet.EnforceConstraints = false;
            this.completionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // packingBtn
            // 
            this.packingBtn.Image = global::RalbeRio.Sales.Properties.Resources.rec_insert_multi;
            resources.ApplyResources(this.packingBtn, "packingBtn");
            this.packingBtn.Name = "packingBtn";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // contactFilterTextEdit
            // 
            this.contactFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.contactFilterTextEdit, "contactFilterTextEdit");
            this.contactFilterTextEdit.Name = "contactFilterTextEdit";
            // 
            // contactFilterTypeCombo
            // 
            resources.ApplyResources(this.contactFilterTypeCombo, "contactFilterTypeCombo");
            this.contactFilterTypeCombo.Name = "contactFilterTypeCombo";
            // 
            // FinanceReceivableFileCLabel
            // 
            resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.DisplayMember = "Name";
            this.taxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.ValueMember = "Id";
            this.taxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearFilterComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // completionFileFilterComboBox
            // 
            this.completionFileFilterComboBox.DataSource = this.completionFileBindingSource;
            this.completionFileFilterComboBox.DisplayMember = "Name";
            this.completionFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.completionFileFilterComboBox, "completionFileFilterComboBox");
            this.completionFileFilterComboBox.Name = "completionFileFilterComboBox";
            this.completionFileFilterComboBox.ValueMember = "Id";
            this.completionFileFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.completionFileFilterComboBox_SelectedIndexChanged);
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // partnerNameFilterTextEdit
            // 
            this.partnerNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameFilterTextEdit, "partnerNameFilterTextEdit");
            this.partnerNameFilterTextEdit.Name = "partnerNameFilterTextEdit";
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // completionTableAdapter
            // 
            this.completionTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // dateRangeTypeCComboBox
            // 
            this.dateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
            this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // voucherNumFilterTextEdit
            // 
            this.voucherNumFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumFilterTextEdit, "voucherNumFilterTextEdit");
            this.voucherNumFilterTextEdit.Name = "voucherNumFilterTextEdit";
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // stateIdFilterCombo
            // 
            this.stateIdFilterCombo.DisplayMember = "Id";
            this.stateIdFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stateIdFilterCombo, "stateIdFilterCombo");
            this.stateIdFilterCombo.Name = "stateIdFilterCombo";
            this.stateIdFilterCombo.ValueMember = "Id";
            // 
            // cLabel10
            // 
            resources.ApplyResources(this.cLabel10, "cLabel10");
            this.cLabel10.Name = "cLabel10";
            // 
            // addresseeNameFilterTextEdit
            // 
            this.addresseeNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.addresseeNameFilterTextEdit, "addresseeNameFilterTextEdit");
            this.addresseeNameFilterTextEdit.Name = "addresseeNameFilterTextEdit";
            // 
            // addresseeNameFilterTypeCombo
            // 
            resources.ApplyResources(this.addresseeNameFilterTypeCombo, "addresseeNameFilterTypeCombo");
            this.addresseeNameFilterTypeCombo.Name = "addresseeNameFilterTypeCombo";
            // 
            // CompletionBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "CompletionBrowser";
            this.ShowFormSettingsMenu = true;
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.Browser_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.Browser_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.Browser_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.Browser_SaveFormSettings);
            this.Shown += new System.EventHandler(this.CompletionBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private BrowserToolStrip ToolStrip;
        private CLabel cLabel1;
        private TextEdit contactFilterTextEdit;
        private FComboBox contactFilterTypeCombo;
        private CLabel FinanceReceivableFileCLabel;
        private CComboBox taxYearFilterComboBox;
        private CLabel TaxYearCLabel;
        private CComboBox completionFileFilterComboBox;
        private CLabel cLabel2;
        private TextEdit partnerNameFilterTextEdit;
        private FComboBox partnerNameFilterTypeCombo;
        private CompletionBrowserDataSet completionBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private CompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private CompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource completionBindingSource;
        private CompletionBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        private CLabel cLabel5;
        private CLabel cLabel7;
        private DecimalEdit toOrdinalNumberFilter;
        private DecimalEdit fromOrdinalNumberFilter;
        private CLabel cLabel8;
        private CLabel cLabel4;
        private CComboBox dateRangeTypeCComboBox;
        private DateEdit fromDateDateEdit;
        private DateEdit toDateDateEdit;
        private CLabel cLabel3;
        private TextEdit voucherNumFilterTextEdit;
        private FComboBox voucherNumFilterTypeCombo;
        private CLabel cLabel6;
        private CComboBox stateIdFilterCombo;
        private System.Windows.Forms.ToolStripDropDownButton packingBtn;
        private CLabel cLabel10;
        private TextEdit addresseeNameFilterTextEdit;
        private FComboBox addresseeNameFilterTypeCombo;
        private TextColumn ordinalNumberColumn;
        private TextColumn voucherNumColumn;
        private VoucherStateColumn cancellationStateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn stateIdColumn;
        private DateColumn completionDateColumn;
        private DateColumn confirmationDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private TextColumn deliveryAddressNameColumn;
        private TextColumn contactColumn;
        private DecimalColumn valueColumn;
        private TextColumn currencyIdColumn;
        private DecimalColumn rateColumn;
        private TextColumn completionFileIdColumn;
        private IdentityColumn idColumn;
        private IdentityColumn avatarIdColumn;
    }
}
