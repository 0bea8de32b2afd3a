namespace WelnoLix 
{
    partial class CallForPaymentEmail 
    {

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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallForPaymentEmail));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.callForPaymentEmailDataSet = new WelnoLix.Notification.CallForPaymentEmailDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.signedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.paidColumn = new Jalsanex.Custom.DecimalColumn();
            this.remainAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.delayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.channelValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resultColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.fulfilmentDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookingDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel2 = new System.Windows.Forms.Panel();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.AllSignedBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.AllDisabledBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.SepPanel1 = new System.Windows.Forms.Panel();
            this.FunctionPanel = new System.Windows.Forms.Panel();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.fileGroupText = new System.Windows.Forms.Label();
            this.fileGroupLabel = new System.Windows.Forms.Label();
            this.emailTamplateControl = new RalbeRio.MailSender.EmailTamplateControl();
            this.BtnPanel = new System.Windows.Forms.Panel();
            this.SendBtn = new System.Windows.Forms.Button();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.letterParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.callForPaymentEmailParamDataSet = new WelnoLix.Notification.CallForPaymentEmailParamDataSet();
            this.financeReceivableTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.TaxYearTableAdapter();
            this.channelTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.ChannelTableAdapter();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.emailTemplateTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.EmailTemplateTableAdapter();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.DateLabel = new System.Windows.Forms.Label();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.DayLabel = new System.Windows.Forms.Label();
            this.DayUpDown = new System.Windows.Forms.NumericUpDown();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.emailCombo = new Jalsanex.Custom.CComboBox();
            this.emailLabel = new System.Windows.Forms.Label();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.fileSelectionBtn = new System.Windows.Forms.Button();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.BtnPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailParamDataSet)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DayUpDown)).BeginInit();
            this.FilterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.DataPanel);
            this.MainPanel.Controls.Add(this.FilterPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.callForPaymentEmailDataSet;
            // 
            // callForPaymentEmailDataSet
            // 
            this.callForPaymentEmailDataSet.DataSetName = "CallForPaymentEmailDataSet";
            this.callForPaymentEmailDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.callForPaymentEmailDataSet;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.callForPaymentEmailDataSet;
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.signedColumn,
            this.partnerNameColumn,
            this.voucherNumColumn,
            this.currencyIdColumn,
            this.amountColumn,
            this.dueDateColumn,
            this.paidColumn,
            this.remainAmountColumn,
            this.delayColumn,
            this.channelValueColumn,
            this.resultColumn,
            this.fulfilmentDateColumn,
            this.bookingDateColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.partnerIdColumn});
            this.Browser.DataSource = this.financeReceivableBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.TopCount = 100;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // signedColumn
            // 
            this.signedColumn.DataPropertyName = "Signed";
            resources.ApplyResources(this.signedColumn, "signedColumn");
            this.signedColumn.Name = "signedColumn";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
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
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.ReadOnly = true;
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paidColumn
            // 
            this.paidColumn.DataPropertyName = "Paid";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.paidColumn, "paidColumn");
            this.paidColumn.Name = "paidColumn";
            this.paidColumn.ReadOnly = true;
            this.paidColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // remainAmountColumn
            // 
            this.remainAmountColumn.DataPropertyName = "RemainAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.remainAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.remainAmountColumn, "remainAmountColumn");
            this.remainAmountColumn.Name = "remainAmountColumn";
            this.remainAmountColumn.ReadOnly = true;
            this.remainAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // delayColumn
            // 
            this.delayColumn.DataPropertyName = "Delay";
            resources.ApplyResources(this.delayColumn, "delayColumn");
            this.delayColumn.Name = "delayColumn";
            this.delayColumn.ReadOnly = true;
            // 
            // channelValueColumn
            // 
            this.channelValueColumn.DataPropertyName = "ChannelValue";
            resources.ApplyResources(this.channelValueColumn, "channelValueColumn");
            this.channelValueColumn.Name = "channelValueColumn";
            this.channelValueColumn.ReadOnly = true;
            // 
            // resultColumn
            // 
            this.resultColumn.DataPropertyName = "Status";
            this.resultColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.resultColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.resultColumn, "resultColumn");
            this.resultColumn.Name = "resultColumn";
            this.resultColumn.ReadOnly = true;
            // 
            // fulfilmentDateColumn
            // 
            this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
            this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
            // 
            // bookingDateColumn
            // 
            this.bookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
            this.bookingDateColumn.Name = "bookingDateColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "FinanceReceivableId";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.callForPaymentEmailDataSet;
            // 
            // SepPanel2
            // 
            this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.SepPanel2, "SepPanel2");
            this.SepPanel2.Name = "SepPanel2";
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator5,
            this.AllSignedBtn,
            this.toolStripSeparator6,
            this.AllDisabledBtn,
            this.toolStripSeparator7,
            this.toolStripButton1});
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // AllSignedBtn
            // 
            resources.ApplyResources(this.AllSignedBtn, "AllSignedBtn");
            this.AllSignedBtn.Name = "AllSignedBtn";
            this.AllSignedBtn.Click += new System.EventHandler(this.AllSignedBtn_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // AllDisabledBtn
            // 
            this.AllDisabledBtn.Image = global::WelnoLix.Properties.Resources.disable_all;
            resources.ApplyResources(this.AllDisabledBtn, "AllDisabledBtn");
            this.AllDisabledBtn.Name = "AllDisabledBtn";
            this.AllDisabledBtn.Click += new System.EventHandler(this.AllDisableBtn_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::WelnoLix.Properties.Resources.partner_edit;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.PartnerOpenBtn_Click);
            // 
            // SepPanel1
            // 
            this.SepPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.SepPanel1, "SepPanel1");
            this.SepPanel1.Name = "SepPanel1";
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
            this.FunctionPanel.Controls.Add(this.webBrowser);
            this.FunctionPanel.Controls.Add(this.fileGroupText);
            this.FunctionPanel.Controls.Add(this.fileGroupLabel);
            this.FunctionPanel.Controls.Add(this.emailTamplateControl);
            this.FunctionPanel.Controls.Add(this.BtnPanel);
            this.FunctionPanel.Controls.Add(this.SepPanel1);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Name = "FunctionPanel";
            // 
            // webBrowser
            // 
            resources.ApplyResources(this.webBrowser, "webBrowser");
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.TabStop = false;
            // 
            // fileGroupText
            // 
            resources.ApplyResources(this.fileGroupText, "fileGroupText");
            this.fileGroupText.Name = "fileGroupText";
            // 
            // fileGroupLabel
            // 
            resources.ApplyResources(this.fileGroupLabel, "fileGroupLabel");
            this.fileGroupLabel.Name = "fileGroupLabel";
            // 
            // emailTamplateControl
            // 
            this.emailTamplateControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.emailTamplateControl, "emailTamplateControl");
            this.emailTamplateControl.Name = "emailTamplateControl";
            this.emailTamplateControl.TempaletTypeId = 0;
            // 
            // BtnPanel
            // 
            this.BtnPanel.Controls.Add(this.SendBtn);
            resources.ApplyResources(this.BtnPanel, "BtnPanel");
            this.BtnPanel.Name = "BtnPanel";
            // 
            // SendBtn
            // 
            this.SendBtn.Image = global::WelnoLix.Properties.Resources.mail;
            resources.ApplyResources(this.SendBtn, "SendBtn");
            this.SendBtn.Name = "SendBtn";
            this.SendBtn.UseVisualStyleBackColor = true;
            this.SendBtn.Click += new System.EventHandler(this.SendBtn_Click);
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.callForPaymentEmailDataSet;
            // 
            // letterParamBindingSource
            // 
            this.letterParamBindingSource.DataMember = "LetterParam";
            this.letterParamBindingSource.DataSource = this.callForPaymentEmailParamDataSet;
            // 
            // callForPaymentEmailParamDataSet
            // 
            this.callForPaymentEmailParamDataSet.DataSetName = "CallForPaymentEmailParamDataSet";
            this.callForPaymentEmailParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.SepPanel2);
            this.DataPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Name = "DataPanel";
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // DateEdit
            // 
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.DateEdit, "DateEdit");
            this.DateEdit.Name = "DateEdit";
            // 
            // DayLabel
            // 
            resources.ApplyResources(this.DayLabel, "DayLabel");
            this.DayLabel.Name = "DayLabel";
            // 
            // DayUpDown
            // 
            resources.ApplyResources(this.DayUpDown, "DayUpDown");
            this.DayUpDown.Name = "DayUpDown";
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
            // emailCombo
            // 
            this.emailCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.emailCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.emailCombo.DataSource = this.channelBindingSource;
            this.emailCombo.DisplayMember = "Name";
            this.emailCombo.FormattingEnabled = true;
            resources.ApplyResources(this.emailCombo, "emailCombo");
            this.emailCombo.Name = "emailCombo";
            this.emailCombo.ValueMember = "Id";
            // 
            // emailLabel
            // 
            resources.ApplyResources(this.emailLabel, "emailLabel");
            this.emailLabel.Name = "emailLabel";
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.fileSelectionBtn);
            this.FilterPanel.Controls.Add(this.emailLabel);
            this.FilterPanel.Controls.Add(this.emailCombo);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.DayUpDown);
            this.FilterPanel.Controls.Add(this.DayLabel);
            this.FilterPanel.Controls.Add(this.DateEdit);
            this.FilterPanel.Controls.Add(this.DateLabel);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Name = "FilterPanel";
            // 
            // fileSelectionBtn
            // 
            this.fileSelectionBtn.Image = global::WelnoLix.Properties.Resources.select_disable_all;
            resources.ApplyResources(this.fileSelectionBtn, "fileSelectionBtn");
            this.fileSelectionBtn.Name = "fileSelectionBtn";
            this.fileSelectionBtn.UseVisualStyleBackColor = true;
            this.fileSelectionBtn.Click += new System.EventHandler(this.fileSelectionBtn_Click);
            // 
            // CallForPaymentEmail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CallForPaymentEmail";
            this.Shown += new System.EventHandler(this.CallForPaymentEmail_Shown);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.BtnPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailParamDataSet)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DayUpDown)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel FunctionPanel;
        private System.Windows.Forms.Panel SepPanel1;
        private System.Windows.Forms.Panel SepPanel2;
        private System.Windows.Forms.Button SendBtn;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private WelnoLix.Notification.CallForPaymentEmailDataSet callForPaymentEmailDataSet;
        private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.Panel BtnPanel;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton AllSignedBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton AllDisabledBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.BindingSource letterParamBindingSource;
        private WelnoLix.Notification.CallForPaymentEmailParamDataSet callForPaymentEmailParamDataSet;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private RalbeRio.MailSender.EmailTamplateControl emailTamplateControl;
        private System.Windows.Forms.DataGridViewCheckBoxColumn signedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.DecimalColumn paidColumn;
        private Jalsanex.Custom.DecimalColumn remainAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn delayColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn channelValueColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn resultColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fulfilmentDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookingDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
        private System.Windows.Forms.Panel FilterPanel;
        private System.Windows.Forms.Label emailLabel;
        private Jalsanex.Custom.CComboBox emailCombo;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.NumericUpDown DayUpDown;
        private System.Windows.Forms.Label DayLabel;
        private Jalsanex.Custom.DateEdit DateEdit;
        private System.Windows.Forms.Label DateLabel;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.Button fileSelectionBtn;
        private System.Windows.Forms.Label fileGroupLabel;
        private System.Windows.Forms.Label fileGroupText;
        private System.Windows.Forms.WebBrowser webBrowser;
    }
}
