namespace RalbeRio.Sales
{
    partial class OfferFileDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferFileDialog));
            System.Windows.Forms.Label nyitoszamLaborabelLabel;
            Jalsanex.Custom.CLabel cLabel9;
            System.Windows.Forms.Label LablecMegjegyzesLabel;
            System.Windows.Forms.Label FejlecMegjegyzesLabel;
            Jalsanex.Custom.CLabel cLabel4;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nameTextLabel = new Jalsanex.Custom.TextLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerFileDataSet = new RalbeRio.Sales.OfferFileDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherSignTextEdit = new Jalsanex.Custom.TextEdit();
            this.taxYearTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.TaxYearTableAdapter();
            this.offerFileTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileTableAdapter();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lockedUntilDateEdit = new Jalsanex.Custom.DateEdit();
            this.currencyGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.currencyDataGrid = new Jalsanex.Custom.CDataGrid();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isDefaultDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roundItemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roundVatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roundTotalDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.offerFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.setDefaultCurrencyButton = new System.Windows.Forms.ToolStripButton();
            this.VoucherSignSampleTextEdit = new Jalsanex.Custom.TextEdit();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.divisionIdCombo = new Jalsanex.Custom.CComboBox();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel2 = new Jalsanex.Custom.TextLabel();
            this.textLabel3 = new Jalsanex.Custom.TextLabel();
            this.orderFileCombo = new Jalsanex.Custom.CComboBox();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.InvoiceFileNotesPage = new System.Windows.Forms.TabPage();
            this.completionFileNoteToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.footNoteTextBox = new System.Windows.Forms.TextBox();
            this.headNoteTextBox = new System.Windows.Forms.TextBox();
            this.completionFileNoteCDataGrid = new Jalsanex.Custom.CDataGrid();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.offerFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
            this.divisionTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.DivisionTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OrderFileTableAdapter();
            this.offerFileNoteTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileNoteTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.LanguageTableAdapter();
            this.offerFileCurrencyTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileCurrencyTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.CurrencyTableAdapter();
            nyitoszamLaborabelLabel = new System.Windows.Forms.Label();
            cLabel9 = new Jalsanex.Custom.CLabel();
            LablecMegjegyzesLabel = new System.Windows.Forms.Label();
            FejlecMegjegyzesLabel = new System.Windows.Forms.Label();
            cLabel4 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).BeginInit();
            this.currencyGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).BeginInit();
            this.currencyDataGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            this.InvoiceFileNotesPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileNoteBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.fileClearButton);
            this.DataPanel.Controls.Add(this.isClosedCheckBox);
            this.DataPanel.Controls.Add(this.mainTabControl);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            this.DataPanel.Controls.Add(this.nameTextLabel);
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
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            // bizonylatszámSablonLabel
            // 
            resources.ApplyResources(nyitoszamLaborabelLabel, "bizonylatszámSablonLabel");
            nyitoszamLaborabelLabel.ForeColor = System.Drawing.Color.DimGray;
            nyitoszamLaborabelLabel.Name = "bizonylatszámSablonLabel";
            // 
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // LáblécMegjegyzésLabel
            // 
            resources.ApplyResources(LablecMegjegyzesLabel, "LáblécMegjegyzésLabel");
            LablecMegjegyzesLabel.Name = "LáblécMegjegyzésLabel";
            // 
            // FejlécMegjegyzésLabel
            // 
            resources.ApplyResources(FejlecMegjegyzesLabel, "FejlécMegjegyzésLabel");
            FejlecMegjegyzesLabel.Name = "FejlécMegjegyzésLabel";
            // 
            // cLabel4
            // 
            resources.ApplyResources(cLabel4, "cLabel4");
            cLabel4.Name = "cLabel4";
            // 
            // nameTextLabel
            // 
            resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
            this.nameTextLabel.Name = "nameTextLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerFileDataSet;
            // 
            // offerFileDataSet
            // 
            this.offerFileDataSet.DataSetName = "OfferFileDataSet";
            this.offerFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerFileDataSet;
            // 
            // voucherSignTextEdit
            // 
            this.voucherSignTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            this.voucherSignTextEdit.DataChangeCommitted += new System.EventHandler(this.voucherSignTextEdit_DataChangeCommitted);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // offerFileTableAdapter
            // 
            this.offerFileTableAdapter.ClearBeforeFill = true;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.tabPage1);
            this.mainTabControl.Controls.Add(this.InvoiceFileNotesPage);
            resources.ApplyResources(this.mainTabControl, "mainTabControl");
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lockedUntilDateEdit);
            this.panel1.Controls.Add(cLabel4);
            this.panel1.Controls.Add(this.currencyGroupControl);
            this.panel1.Controls.Add(this.VoucherSignSampleTextEdit);
            this.panel1.Controls.Add(this.voucherSignTextEdit);
            this.panel1.Controls.Add(nyitoszamLaborabelLabel);
            this.panel1.Controls.Add(this.textLabel1);
            this.panel1.Controls.Add(cLabel9);
            this.panel1.Controls.Add(this.defaultTransactionTypeComboBox);
            this.panel1.Controls.Add(this.divisionIdCombo);
            this.panel1.Controls.Add(this.textLabel2);
            this.panel1.Controls.Add(this.textLabel3);
            this.panel1.Controls.Add(this.orderFileCombo);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            // 
            // currencyGroupControl
            // 
            this.currencyGroupControl.Controls.Add(this.currencyDataGrid);
            this.currencyGroupControl.Controls.Add(this.currencyDataGridToolStrip);
            resources.ApplyResources(this.currencyGroupControl, "currencyGroupControl");
            this.currencyGroupControl.Name = "currencyGroupControl";
            // 
            // currencyDataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.currencyDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.currencyDataGrid.AutoGenerateColumns = false;
            this.currencyDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.currencyDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.currencyDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.currencyDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.currencyDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.currencyIdColumn,
            this.isDefaultDataGridViewCheckBoxColumn,
            this.roundItemDataGridViewCheckBoxColumn,
            this.roundVatDataGridViewCheckBoxColumn,
            this.roundTotalDataGridViewCheckBoxColumn});
            this.currencyDataGrid.DataSource = this.offerFileCurrencyBindingSource;
            resources.ApplyResources(this.currencyDataGrid, "currencyDataGrid");
            this.currencyDataGrid.MultiSelect = false;
            this.currencyDataGrid.Name = "currencyDataGrid";
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.DataSource = this.currencyBindingSource;
            this.currencyIdColumn.DisplayMember = "Id";
            this.currencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.currencyIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyIdColumn.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.offerFileDataSet;
            // 
            // isDefaultDataGridViewCheckBoxColumn
            // 
            this.isDefaultDataGridViewCheckBoxColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.isDefaultDataGridViewCheckBoxColumn, "isDefaultDataGridViewCheckBoxColumn");
            this.isDefaultDataGridViewCheckBoxColumn.Name = "isDefaultDataGridViewCheckBoxColumn";
            this.isDefaultDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // roundItemDataGridViewCheckBoxColumn
            // 
            this.roundItemDataGridViewCheckBoxColumn.DataPropertyName = "RoundItem";
            resources.ApplyResources(this.roundItemDataGridViewCheckBoxColumn, "roundItemDataGridViewCheckBoxColumn");
            this.roundItemDataGridViewCheckBoxColumn.Name = "roundItemDataGridViewCheckBoxColumn";
            // 
            // roundVatDataGridViewCheckBoxColumn
            // 
            this.roundVatDataGridViewCheckBoxColumn.DataPropertyName = "RoundVat";
            resources.ApplyResources(this.roundVatDataGridViewCheckBoxColumn, "roundVatDataGridViewCheckBoxColumn");
            this.roundVatDataGridViewCheckBoxColumn.Name = "roundVatDataGridViewCheckBoxColumn";
            // 
            // roundTotalDataGridViewCheckBoxColumn
            // 
            this.roundTotalDataGridViewCheckBoxColumn.DataPropertyName = "RoundTotal";
            resources.ApplyResources(this.roundTotalDataGridViewCheckBoxColumn, "roundTotalDataGridViewCheckBoxColumn");
            this.roundTotalDataGridViewCheckBoxColumn.Name = "roundTotalDataGridViewCheckBoxColumn";
            // 
            // offerFileCurrencyBindingSource
            // 
            this.offerFileCurrencyBindingSource.DataMember = "fOfferFileCurrencyOfferFile";
            this.offerFileCurrencyBindingSource.DataSource = this.offerFileBindingSource;
            // 
            // currencyDataGridToolStrip
            // 
            this.currencyDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.currencyDataGridToolStrip.DataGrid = this.currencyDataGrid;
            resources.ApplyResources(this.currencyDataGridToolStrip, "currencyDataGridToolStrip");
            this.currencyDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.currencyDataGridToolStrip.ImagesOnly = true;
            this.currencyDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDefaultCurrencyButton});
            this.currencyDataGridToolStrip.Name = "currencyDataGridToolStrip";
            this.currencyDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // setDefaultCurrencyButton
            // 
            this.setDefaultCurrencyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setDefaultCurrencyButton.Image = global::RalbeRio.Sales.Properties.Resources.set_as_default;
            resources.ApplyResources(this.setDefaultCurrencyButton, "setDefaultCurrencyButton");
            this.setDefaultCurrencyButton.Name = "setDefaultCurrencyButton";
            this.setDefaultCurrencyButton.Click += new System.EventHandler(this.setDefaultCurrencyButton_Click);
            // 
            // VoucherSignSampleTextEdit
            // 
            this.VoucherSignSampleTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.VoucherSignSampleTextEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.VoucherSignSampleTextEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.VoucherSignSampleTextEdit, "VoucherSignSampleTextEdit");
            this.VoucherSignSampleTextEdit.Name = "VoucherSignSampleTextEdit";
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.textLabel1.Name = "textLabel1";
            // 
            // defaultTransactionTypeComboBox
            // 
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.offerFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.DisplayMember = "(none)";
            this.defaultTransactionTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.ValueMember = "(none)";
            // 
            // divisionIdCombo
            // 
            this.divisionIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.offerFileBindingSource, "DivisionId", true));
            this.divisionIdCombo.DataSource = this.divisionBindingSource;
            this.divisionIdCombo.DisplayMember = "Name";
            this.divisionIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.divisionIdCombo, "divisionIdCombo");
            this.divisionIdCombo.Name = "divisionIdCombo";
            this.divisionIdCombo.ValueMember = "Id";
            this.divisionIdCombo.SelectionChangeCommitted += new System.EventHandler(this.divisionIdCombo_SelectionChangeCommitted);
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.offerFileDataSet;
            // 
            // textLabel2
            // 
            resources.ApplyResources(this.textLabel2, "textLabel2");
            this.textLabel2.Name = "textLabel2";
            this.baseToolTip.SetToolTip(this.textLabel2, resources.GetString("textLabel2.ToolTip"));
            // 
            // textLabel3
            // 
            resources.ApplyResources(this.textLabel3, "textLabel3");
            this.textLabel3.Name = "textLabel3";
            // 
            // orderFileCombo
            // 
            this.orderFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.offerFileBindingSource, "DefaultOrderFileId", true));
            this.orderFileCombo.DataSource = this.orderFileBindingSource;
            this.orderFileCombo.DisplayMember = "Name";
            this.orderFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.orderFileCombo, "orderFileCombo");
            this.orderFileCombo.Name = "orderFileCombo";
            this.orderFileCombo.ValueMember = "Id";
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.offerFileDataSet;
            // 
            // InvoiceFileNotesPage
            // 
            resources.ApplyResources(this.InvoiceFileNotesPage, "InvoiceFileNotesPage");
            this.InvoiceFileNotesPage.Controls.Add(this.completionFileNoteToolStrip);
            this.InvoiceFileNotesPage.Controls.Add(LablecMegjegyzesLabel);
            this.InvoiceFileNotesPage.Controls.Add(FejlecMegjegyzesLabel);
            this.InvoiceFileNotesPage.Controls.Add(this.footNoteTextBox);
            this.InvoiceFileNotesPage.Controls.Add(this.headNoteTextBox);
            this.InvoiceFileNotesPage.Controls.Add(this.completionFileNoteCDataGrid);
            this.InvoiceFileNotesPage.Name = "InvoiceFileNotesPage";
            this.InvoiceFileNotesPage.UseVisualStyleBackColor = true;
            // 
            // completionFileNoteToolStrip
            // 
            resources.ApplyResources(this.completionFileNoteToolStrip, "completionFileNoteToolStrip");
            this.completionFileNoteToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.completionFileNoteToolStrip.DataGrid = this.completionFileNoteCDataGrid;
            this.completionFileNoteToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.completionFileNoteToolStrip.ImagesOnly = true;
            this.completionFileNoteToolStrip.Name = "completionFileNoteToolStrip";
            this.completionFileNoteToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // footNoteTextBox
            // 
            this.footNoteTextBox.AcceptsReturn = true;
            this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerFileNoteBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
            this.footNoteTextBox.Name = "footNoteTextBox";
            // 
            // headNoteTextBox
            // 
            this.headNoteTextBox.AcceptsReturn = true;
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerFileNoteBindingSource, "HeadNote", true));
            resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
            this.headNoteTextBox.Name = "headNoteTextBox";
            // 
            // completionFileNoteCDataGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.completionFileNoteCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.completionFileNoteCDataGrid.AutoGenerateColumns = false;
            this.completionFileNoteCDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.completionFileNoteCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.completionFileNoteCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.completionFileNoteCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.completionFileNoteCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.offerFileIdColumn});
            this.completionFileNoteCDataGrid.DataSource = this.offerFileNoteBindingSource;
            resources.ApplyResources(this.completionFileNoteCDataGrid, "completionFileNoteCDataGrid");
            this.completionFileNoteCDataGrid.MultiSelect = false;
            this.completionFileNoteCDataGrid.Name = "completionFileNoteCDataGrid";
            this.completionFileNoteCDataGrid.ShowLookup = true;
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.offerFileDataSet;
            // 
            // offerFileIdColumn
            // 
            this.offerFileIdColumn.DataPropertyName = "OfferFileId";
            resources.ApplyResources(this.offerFileIdColumn, "offerFileIdColumn");
            this.offerFileIdColumn.Name = "offerFileIdColumn";
            this.offerFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerFileNoteBindingSource
            // 
            this.offerFileNoteBindingSource.DataMember = "fOfferFileNoteOfferFile";
            this.offerFileNoteBindingSource.DataSource = this.offerFileBindingSource;
            // 
            // fileClearButton
            // 
            this.fileClearButton.Image = ((System.Drawing.Image)(resources.GetObject("fileClearButton.Image")));
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // isClosedCheckBox
            // 
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.offerFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.UseVisualStyleBackColor = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // offerFileNoteTableAdapter
            // 
            this.offerFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // offerFileCurrencyTableAdapter
            // 
            this.offerFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // OfferFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OfferFileDialog";
            this.Shown += new System.EventHandler(this.OfferFileDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).EndInit();
            this.currencyGroupControl.ResumeLayout(false);
            this.currencyGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).EndInit();
            this.currencyDataGridToolStrip.ResumeLayout(false);
            this.currencyDataGridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            this.InvoiceFileNotesPage.ResumeLayout(false);
            this.InvoiceFileNotesPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileNoteBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
