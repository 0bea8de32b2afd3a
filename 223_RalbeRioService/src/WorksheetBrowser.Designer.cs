namespace RalbeRio.Service
{
    partial class WorksheetBrowser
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.processStatusColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.worksheetStatusColumn = new ServiceRowStateColumn();
            this.isInvoicedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.invoiceAvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.serviceWorkerIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.serviceWorksheetBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetBrowserDataSet = new WorksheetBrowserDataSet();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.partnerLabel = new Jalsanex.Custom.TextLabel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.WorksheetPrintSplitBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.innerWorksheetBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.outerWorksheetBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ShowIncoiceBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ChangeProcessStatusBtn = new System.Windows.Forms.ToolStripButton();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.serviceWorksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearLabel = new Jalsanex.Custom.TextLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FileLabel = new System.Windows.Forms.Label();
            this.ProcessStatusCombo = new Jalsanex.Custom.CComboBox();
            this.ProcessStatusGroupBox = new System.Windows.Forms.GroupBox();
            this.SerialNumberLabel = new System.Windows.Forms.Label();
            this.SerialCombo = new Jalsanex.Custom.FComboBox();
            this.SerialFilterEdit = new Jalsanex.Custom.TextEdit();
            this.taxYearTableAdapter = new RalbeRio.Service.WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.serviceWorksheetFileTableAdapter = new RalbeRio.Service.WorksheetBrowserDataSetTableAdapters.ServiceWorksheetFileTableAdapter();
            this.serviceWorksheetBrowserTableAdapter = new RalbeRio.Service.WorksheetBrowserDataSetTableAdapters.ServiceWorksheetBrowserTableAdapter();
            this.TipusCombo = new Jalsanex.Custom.FComboBox();
            this.TipusFilterEdit = new Jalsanex.Custom.TextEdit();
            this.tipusLabel = new System.Windows.Forms.Label();
            this.openRadioBtn = new System.Windows.Forms.RadioButton();
            this.allRadioBtn = new System.Windows.Forms.RadioButton();
            this.selectedStatusRadioBtn = new System.Windows.Forms.RadioButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.ProcessStatusGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(945, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(945, 434);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(758, 1);
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.TipusCombo);
            this.FilterPanel.Controls.Add(this.TipusFilterEdit);
            this.FilterPanel.Controls.Add(this.tipusLabel);
            this.FilterPanel.Controls.Add(this.ProcessStatusGroupBox);
            this.FilterPanel.Controls.Add(this.SerialCombo);
            this.FilterPanel.Controls.Add(this.FileLabel);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.FilterPanel.Controls.Add(this.SerialFilterEdit);
            this.FilterPanel.Controls.Add(this.SerialNumberLabel);
            this.FilterPanel.Controls.Add(this.FileCombo);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.PartnerEdit);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 474);
            this.FilterPanel.Size = new System.Drawing.Size(945, 98);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialNumberLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProcessStatusGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.tipusLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TipusFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TipusCombo, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(945, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(945, 611);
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
            this.ordinalColumn,
            this.voucherNumColumn,
            this.voucherDateColumn,
            this.partnerNameColumn,
            this.productTypeColumn,
            this.workerNameColumn,
            this.serialNumberColumn,
            this.processStatusColumn,
            this.worksheetStatusColumn,
            this.isInvoicedColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.invoiceAvatarIdColumn,
            this.serviceWorkerIdColumn});
            this.Browser.DataSource = this.serviceWorksheetBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.Size = new System.Drawing.Size(945, 434);
            this.Browser.TabIndex = 6;
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // ordinalColumn
            // 
            this.ordinalColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalColumn.HeaderText = "Sorsz.";
            this.ordinalColumn.Name = "ordinalColumn";
            this.ordinalColumn.Width = 45;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Munkalap száma";
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            this.voucherDateColumn.HeaderText = "Kiállítva";
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.Width = 80;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // productTypeColumn
            // 
            this.productTypeColumn.DataPropertyName = "ProductType";
            this.productTypeColumn.HeaderText = "Termék típus";
            this.productTypeColumn.Name = "productTypeColumn";
            // 
            // workerNameColumn
            // 
            this.workerNameColumn.DataPropertyName = "WorkerName";
            this.workerNameColumn.HeaderText = "Szervízes munkatárs";
            this.workerNameColumn.Name = "workerNameColumn";
            this.workerNameColumn.Width = 115;
            // 
            // serialNumberColumn
            // 
            this.serialNumberColumn.DataPropertyName = "SerialNumber";
            this.serialNumberColumn.HeaderText = "Gyári szám";
            this.serialNumberColumn.Name = "serialNumberColumn";
            this.serialNumberColumn.Width = 90;
            // 
            // processStatusColumn
            // 
            this.processStatusColumn.DataPropertyName = "ProcessStatus";
            this.processStatusColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.processStatusColumn.DisplayStyleForCurrentCellOnly = true;
            this.processStatusColumn.HeaderText = "Állapot";
            this.processStatusColumn.Name = "processStatusColumn";
            this.processStatusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.processStatusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.processStatusColumn.Width = 125;
            // 
            // worksheetStatusColumn
            // 
            this.worksheetStatusColumn.DataPropertyName = "WorksheetStatus";
            this.worksheetStatusColumn.HeaderText = "S";
            this.worksheetStatusColumn.Name = "worksheetStatusColumn";
            this.worksheetStatusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.worksheetStatusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.worksheetStatusColumn.ToolTipText = "Státusz";
            this.worksheetStatusColumn.Width = 30;
            // 
            // isInvoicedColumn
            // 
            this.isInvoicedColumn.DataPropertyName = "IsInvoiced";
            this.isInvoicedColumn.HeaderText = "SZ";
            this.isInvoicedColumn.Name = "isInvoicedColumn";
            this.isInvoicedColumn.ReadOnly = true;
            this.isInvoicedColumn.ToolTipText = "Számlázva";
            this.isInvoicedColumn.Width = 30;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 45;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 45;
            // 
            // invoiceAvatarIdColumn
            // 
            this.invoiceAvatarIdColumn.DataPropertyName = "InvoiceAvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.invoiceAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.invoiceAvatarIdColumn.HeaderText = "InvoiceAvatarId";
            this.invoiceAvatarIdColumn.Name = "invoiceAvatarIdColumn";
            this.invoiceAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.invoiceAvatarIdColumn.Visible = false;
            this.invoiceAvatarIdColumn.Width = 45;
            // 
            // serviceWorkerIdColumn
            // 
            this.serviceWorkerIdColumn.DataPropertyName = "ServiceWorkerId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.serviceWorkerIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.serviceWorkerIdColumn.HeaderText = "ServiceWorkerId";
            this.serviceWorkerIdColumn.Name = "serviceWorkerIdColumn";
            this.serviceWorkerIdColumn.Visible = false;
            this.serviceWorkerIdColumn.Width = 35;
            // 
            // serviceWorksheetBrowserBindingSource
            // 
            this.serviceWorksheetBrowserBindingSource.DataMember = "ServiceWorksheetBrowser";
            this.serviceWorksheetBrowserBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // worksheetBrowserDataSet
            // 
            this.worksheetBrowserDataSet.DataSetName = "WorksheetBrowserDataSet";
            this.worksheetBrowserDataSet.EnforceConstraints = false;
            this.worksheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.Location = new System.Drawing.Point(733, 64);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(200, 21);
            this.PartnerEdit.TabIndex = 52;
            // 
            // partnerLabel
            // 
            this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerLabel.Location = new System.Drawing.Point(676, 68);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerLabel.TabIndex = 51;
            this.partnerLabel.Text = "Partner:";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.WorksheetPrintSplitBtn,
            this.toolStripSeparator2,
            this.ShowIncoiceBtn,
            this.toolStripSeparator3,
            this.ChangeProcessStatusBtn});
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(945, 25);
            this.browserToolStrip1.TabIndex = 53;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // WorksheetPrintSplitBtn
            // 
            this.WorksheetPrintSplitBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.innerWorksheetBtn,
            this.outerWorksheetBtn});
            this.WorksheetPrintSplitBtn.Image = global::RalbeRio.Service.Properties.Resources.print;
            this.WorksheetPrintSplitBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WorksheetPrintSplitBtn.Name = "WorksheetPrintSplitBtn";
            this.WorksheetPrintSplitBtn.Size = new System.Drawing.Size(97, 22);
            this.WorksheetPrintSplitBtn.Text = "Nyomtatás";
            // 
            // innerWorksheetBtn
            // 
            this.innerWorksheetBtn.Image = global::RalbeRio.Service.Properties.Resources.print;
            this.innerWorksheetBtn.Name = "innerWorksheetBtn";
            this.innerWorksheetBtn.Size = new System.Drawing.Size(185, 22);
            this.innerWorksheetBtn.Text = "Belső munkalap";
            this.innerWorksheetBtn.Click += new System.EventHandler(this.innerWorksheetBtn_Click);
            // 
            // outerWorksheetBtn
            // 
            this.outerWorksheetBtn.Image = global::RalbeRio.Service.Properties.Resources.print;
            this.outerWorksheetBtn.Name = "outerWorksheetBtn";
            this.outerWorksheetBtn.Size = new System.Drawing.Size(185, 22);
            this.outerWorksheetBtn.Text = "Kiszállásos munkalap";
            this.outerWorksheetBtn.Click += new System.EventHandler(this.outerWorksheetBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // ShowIncoiceBtn
            // 
            this.ShowIncoiceBtn.Image = global::RalbeRio.Service.Properties.Resources.view;
            this.ShowIncoiceBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ShowIncoiceBtn.Name = "ShowIncoiceBtn";
            this.ShowIncoiceBtn.Size = new System.Drawing.Size(128, 22);
            this.ShowIncoiceBtn.Text = "Kapcsolódó számla";
            this.ShowIncoiceBtn.Click += new System.EventHandler(this.ShowIncoiceBtn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // ChangeProcessStatusBtn
            // 
            this.ChangeProcessStatusBtn.Image = global::RalbeRio.Service.Properties.Resources.rename;
            this.ChangeProcessStatusBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ChangeProcessStatusBtn.Name = "ChangeProcessStatusBtn";
            this.ChangeProcessStatusBtn.Size = new System.Drawing.Size(121, 22);
            this.ChangeProcessStatusBtn.Text = "Állapotváltoztatás";
            this.ChangeProcessStatusBtn.Click += new System.EventHandler(this.ChangeProcessStatusBtn_Click);
            // 
            // FileCombo
            // 
            this.FileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FileCombo.DataSource = this.serviceWorksheetFileBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.FormattingEnabled = true;
            this.FileCombo.Location = new System.Drawing.Point(287, 31);
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.Size = new System.Drawing.Size(175, 21);
            this.FileCombo.TabIndex = 54;
            this.FileCombo.ValueMember = "Id";
            // 
            // serviceWorksheetFileBindingSource
            // 
            this.serviceWorksheetFileBindingSource.DataMember = "ServiceWorksheetFile";
            this.serviceWorksheetFileBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(9, 32);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(48, 13);
            this.TaxYearLabel.TabIndex = 57;
            this.TaxYearLabel.Text = "Adóév:*";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(63, 31);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(157, 21);
            this.TaxYearCombo.TabIndex = 56;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // FileLabel
            // 
            this.FileLabel.AutoSize = true;
            this.FileLabel.Location = new System.Drawing.Point(227, 34);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(54, 13);
            this.FileLabel.TabIndex = 58;
            this.FileLabel.Text = "Állomány:";
            // 
            // ProcessStatusCombo
            // 
            this.ProcessStatusCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ProcessStatusCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProcessStatusCombo.DisplayMember = "Id";
            this.ProcessStatusCombo.Enabled = false;
            this.ProcessStatusCombo.FormattingEnabled = true;
            this.ProcessStatusCombo.Location = new System.Drawing.Point(462, 12);
            this.ProcessStatusCombo.Name = "ProcessStatusCombo";
            this.ProcessStatusCombo.Size = new System.Drawing.Size(193, 21);
            this.ProcessStatusCombo.TabIndex = 59;
            this.ProcessStatusCombo.ValueMember = "Id";
            // 
            // ProcessStatusGroupBox
            // 
            this.ProcessStatusGroupBox.Controls.Add(this.selectedStatusRadioBtn);
            this.ProcessStatusGroupBox.Controls.Add(this.allRadioBtn);
            this.ProcessStatusGroupBox.Controls.Add(this.openRadioBtn);
            this.ProcessStatusGroupBox.Controls.Add(this.ProcessStatusCombo);
            this.ProcessStatusGroupBox.Location = new System.Drawing.Point(9, 52);
            this.ProcessStatusGroupBox.Name = "ProcessStatusGroupBox";
            this.ProcessStatusGroupBox.Size = new System.Drawing.Size(661, 37);
            this.ProcessStatusGroupBox.TabIndex = 61;
            this.ProcessStatusGroupBox.TabStop = false;
            this.ProcessStatusGroupBox.Text = "Állapot";
            // 
            // SerialNumberLabel
            // 
            this.SerialNumberLabel.AutoSize = true;
            this.SerialNumberLabel.Location = new System.Drawing.Point(692, 35);
            this.SerialNumberLabel.Name = "SerialNumberLabel";
            this.SerialNumberLabel.Size = new System.Drawing.Size(63, 13);
            this.SerialNumberLabel.TabIndex = 62;
            this.SerialNumberLabel.Text = "Gyári szám:";
            // 
            // SerialCombo
            // 
            this.SerialCombo.Location = new System.Drawing.Point(759, 31);
            this.SerialCombo.Name = "SerialCombo";
            this.SerialCombo.Size = new System.Drawing.Size(83, 21);
            this.SerialCombo.TabIndex = 63;
            // 
            // SerialFilterEdit
            // 
            this.SerialFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SerialFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SerialFilterEdit.Location = new System.Drawing.Point(848, 31);
            this.SerialFilterEdit.Name = "SerialFilterEdit";
            this.SerialFilterEdit.Size = new System.Drawing.Size(85, 21);
            this.SerialFilterEdit.TabIndex = 64;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // serviceWorksheetFileTableAdapter
            // 
            this.serviceWorksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // serviceWorksheetBrowserTableAdapter
            // 
            this.serviceWorksheetBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // TipusCombo
            // 
            this.TipusCombo.Location = new System.Drawing.Point(511, 31);
            this.TipusCombo.Name = "TipusCombo";
            this.TipusCombo.Size = new System.Drawing.Size(83, 21);
            this.TipusCombo.TabIndex = 66;
            // 
            // TipusFilterEdit
            // 
            this.TipusFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TipusFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TipusFilterEdit.Location = new System.Drawing.Point(600, 31);
            this.TipusFilterEdit.Name = "TipusFilterEdit";
            this.TipusFilterEdit.Size = new System.Drawing.Size(85, 21);
            this.TipusFilterEdit.TabIndex = 67;
            // 
            // tipusLabel
            // 
            this.tipusLabel.AutoSize = true;
            this.tipusLabel.Location = new System.Drawing.Point(469, 35);
            this.tipusLabel.Name = "tipusLabel";
            this.tipusLabel.Size = new System.Drawing.Size(36, 13);
            this.tipusLabel.TabIndex = 65;
            this.tipusLabel.Text = "Tipus:";
            // 
            // openRadioBtn
            // 
            this.openRadioBtn.AutoSize = true;
            this.openRadioBtn.Checked = true;
            this.openRadioBtn.Location = new System.Drawing.Point(7, 15);
            this.openRadioBtn.Name = "openRadioBtn";
            this.openRadioBtn.Size = new System.Drawing.Size(117, 17);
            this.openRadioBtn.TabIndex = 60;
            this.openRadioBtn.TabStop = true;
            this.openRadioBtn.Text = "Nyitott munkalapok";
            this.openRadioBtn.UseVisualStyleBackColor = true;
            this.openRadioBtn.CheckedChanged += new System.EventHandler(this.openRadioBtn_CheckedChanged);
            // 
            // allRadioBtn
            // 
            this.allRadioBtn.AutoSize = true;
            this.allRadioBtn.Location = new System.Drawing.Point(141, 14);
            this.allRadioBtn.Name = "allRadioBtn";
            this.allRadioBtn.Size = new System.Drawing.Size(107, 17);
            this.allRadioBtn.TabIndex = 61;
            this.allRadioBtn.Text = "Összes munkalap";
            this.allRadioBtn.UseVisualStyleBackColor = true;
            this.allRadioBtn.CheckedChanged += new System.EventHandler(this.allRadioBtn_CheckedChanged);
            // 
            // selectedStatusRadioBtn
            // 
            this.selectedStatusRadioBtn.AutoSize = true;
            this.selectedStatusRadioBtn.Location = new System.Drawing.Point(264, 13);
            this.selectedStatusRadioBtn.Name = "selectedStatusRadioBtn";
            this.selectedStatusRadioBtn.Size = new System.Drawing.Size(176, 17);
            this.selectedStatusRadioBtn.TabIndex = 62;
            this.selectedStatusRadioBtn.Text = "Választott státuszú munkalapok";
            this.selectedStatusRadioBtn.UseVisualStyleBackColor = true;
            this.selectedStatusRadioBtn.CheckedChanged += new System.EventHandler(this.selectedStatusRadioBtn_CheckedChanged);
            // 
            // WorksheetBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 666);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(263, 231);
            this.Name = "WorksheetBrowser";
            this.Text = "Munkalapok";
            this.Load += new System.EventHandler(this.BrowserDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ProcessStatusGroupBox.ResumeLayout(false);
            this.ProcessStatusGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        private Jalsanex.Custom.CBrowserGrid Browser;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private Jalsanex.Custom.TextLabel partnerLabel;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Jalsanex.Custom.CComboBox FileCombo;
        private Jalsanex.Custom.TextLabel TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label FileLabel;
        private Jalsanex.Custom.CComboBox ProcessStatusCombo;
        private System.Windows.Forms.GroupBox ProcessStatusGroupBox;
        private System.Windows.Forms.Label SerialNumberLabel;
        private Jalsanex.Custom.FComboBox SerialCombo;
        private Jalsanex.Custom.TextEdit SerialFilterEdit;
        private WorksheetBrowserDataSet worksheetBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Service.WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource serviceWorksheetFileBindingSource;
        private RalbeRio.Service.WorksheetBrowserDataSetTableAdapters.ServiceWorksheetFileTableAdapter serviceWorksheetFileTableAdapter;
        private System.Windows.Forms.BindingSource serviceWorksheetBrowserBindingSource;
        private RalbeRio.Service.WorksheetBrowserDataSetTableAdapters.ServiceWorksheetBrowserTableAdapter serviceWorksheetBrowserTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton ShowIncoiceBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton ChangeProcessStatusBtn;
        private System.Windows.Forms.ToolStripSplitButton WorksheetPrintSplitBtn;
        private System.Windows.Forms.ToolStripMenuItem innerWorksheetBtn;
        private System.Windows.Forms.ToolStripMenuItem outerWorksheetBtn;
        private Jalsanex.Custom.FComboBox TipusCombo;
        private Jalsanex.Custom.TextEdit TipusFilterEdit;
        private System.Windows.Forms.Label tipusLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn voucherDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn processStatusColumn;
        private ServiceRowStateColumn worksheetStatusColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isInvoicedColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private Jalsanex.Custom.IdentityColumn invoiceAvatarIdColumn;
        private Jalsanex.Custom.IdentityColumn serviceWorkerIdColumn;
        private System.Windows.Forms.RadioButton selectedStatusRadioBtn;
        private System.Windows.Forms.RadioButton allRadioBtn;
        private System.Windows.Forms.RadioButton openRadioBtn;
    }
}
