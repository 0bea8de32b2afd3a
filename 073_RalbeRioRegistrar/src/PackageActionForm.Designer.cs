using Jalsanex.Custom;

namespace RalbeRio.Registrar
{
    partial class PackageActionForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private CComboBox SmsFormatCombo;

        private CComboBox EmailFormatCombo;
        private System.Windows.Forms.RadioButton EmailRadioBtn;

        private System.Windows.Forms.RadioButton SmsRadioBtn;
        private CBrowserGrid ContactBrowser;

        private PackageActionFormDataSet packageActionFormDataSet;

        private System.Windows.Forms.DataGridViewTextBoxColumn contactNameColumn;
        private System.Windows.Forms.GroupBox EmailGroupBox;
        private System.Windows.Forms.GroupBox SmsGroupBox;
        private System.Windows.Forms.BindingSource employeeChannelsBindingSource;
        private RalbeRio.Registrar.PackageActionFormDataSetTableAdapters.EmployeeChannelsTableAdapter employeeChannelsTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label PhoneNymberLabel;
        private System.Windows.Forms.TextBox PhoneNumberTextBox;
        private System.Windows.Forms.TextBox EmailAddressTextBox;
        private System.Windows.Forms.Label EmailAddressLabel;
        private System.Windows.Forms.GroupBox ChannelGroupBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton ChannelSelectBtn;
        private System.Windows.Forms.TextBox MessageTextBox;
        private System.Windows.Forms.LinkLabel SmsLinkLabel;
        private System.Windows.Forms.LinkLabel EmailLinkLabel;
        private System.Windows.Forms.Label DueDateLabel;
        private Jalsanex.Custom.DateEdit DueDateEdit;
        private System.Windows.Forms.Label SubjectLabel;
        private System.Windows.Forms.TextBox SubjectTextBox;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.BindingSource lorlaliaEmailTemplateBindingSource;
        private RalbeRio.Registrar.PackageActionFormDataSetTableAdapters.LorlaliaEmailTemplateTableAdapter lorlaliaEmailTemplateTableAdapter;
        private System.Windows.Forms.BindingSource lorlaliaSmsTemplateBindingSource;
        private RalbeRio.Registrar.PackageActionFormDataSetTableAdapters.LorlaliaSmsTemplateTableAdapter lorlaliaSmsTemplateTableAdapter;
        private ZetaHtmlEditControl.HtmlEditUserControl htmlEditUserControl;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PackageActionForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.packageActionFormDataSet = new RalbeRio.Registrar.PackageActionFormDataSet();
            this.SmsFormatCombo = new Jalsanex.Custom.CComboBox();
            this.lorlaliaSmsTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.EmailFormatCombo = new Jalsanex.Custom.CComboBox();
            this.lorlaliaEmailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SmsRadioBtn = new System.Windows.Forms.RadioButton();
            this.EmailRadioBtn = new System.Windows.Forms.RadioButton();
            this.EmailGroupBox = new System.Windows.Forms.GroupBox();
            this.htmlEditUserControl = new ZetaHtmlEditControl.HtmlEditUserControl();
            this.SubjectTextBox = new System.Windows.Forms.TextBox();
            this.SubjectLabel = new System.Windows.Forms.Label();
            this.EmailLinkLabel = new System.Windows.Forms.LinkLabel();
            this.EmailAddressTextBox = new System.Windows.Forms.TextBox();
            this.EmailAddressLabel = new System.Windows.Forms.Label();
            this.ContactBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.fullNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeChannelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SmsGroupBox = new System.Windows.Forms.GroupBox();
            this.MessageTextBox = new System.Windows.Forms.TextBox();
            this.PhoneNymberLabel = new System.Windows.Forms.Label();
            this.SmsLinkLabel = new System.Windows.Forms.LinkLabel();
            this.PhoneNumberTextBox = new System.Windows.Forms.TextBox();
            this.employeeChannelsTableAdapter = new RalbeRio.Registrar.PackageActionFormDataSetTableAdapters.EmployeeChannelsTableAdapter();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ChannelGroupBox = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ChannelSelectBtn = new System.Windows.Forms.ToolStripButton();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.DueDateLabel = new System.Windows.Forms.Label();
            this.DueDateEdit = new Jalsanex.Custom.DateEdit();
            this.lorlaliaEmailTemplateTableAdapter = new RalbeRio.Registrar.PackageActionFormDataSetTableAdapters.LorlaliaEmailTemplateTableAdapter();
            this.lorlaliaSmsTemplateTableAdapter = new RalbeRio.Registrar.PackageActionFormDataSetTableAdapters.LorlaliaSmsTemplateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.packageActionFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaSmsTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource)).BeginInit();
            this.EmailGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContactBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelsBindingSource)).BeginInit();
            this.SmsGroupBox.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.ChannelGroupBox.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.DueDateEdit);
            this.FunctionPanel.Controls.Add(this.DueDateLabel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 510);
            this.FunctionPanel.Size = new System.Drawing.Size(867, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.DueDateLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.DueDateEdit, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(867, 510);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(774, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(867, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(867, 549);
            // 
            // packageActionFormDataSet
            // 
            this.packageActionFormDataSet.DataSetName = "PackageActionFormDataSet";
            this.packageActionFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SmsFormatCombo
            // 
            this.SmsFormatCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SmsFormatCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SmsFormatCombo.DataSource = this.lorlaliaSmsTemplateBindingSource;
            this.SmsFormatCombo.DisplayMember = "Name";
            this.SmsFormatCombo.FormattingEnabled = true;
            this.SmsFormatCombo.Location = new System.Drawing.Point(149, 14);
            this.SmsFormatCombo.Name = "SmsFormatCombo";
            this.SmsFormatCombo.Size = new System.Drawing.Size(172, 21);
            this.SmsFormatCombo.TabIndex = 99;
            this.SmsFormatCombo.ValueMember = "Id";
            this.SmsFormatCombo.SelectionChangeCommitted += new System.EventHandler(this.SmsFormatCombo_SelectionChangeCommitted);
            // 
            // lorlaliaSmsTemplateBindingSource
            // 
            this.lorlaliaSmsTemplateBindingSource.DataMember = "LorlaliaSmsTemplate";
            this.lorlaliaSmsTemplateBindingSource.DataSource = this.packageActionFormDataSet;
            // 
            // EmailFormatCombo
            // 
            this.EmailFormatCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EmailFormatCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.EmailFormatCombo.DataSource = this.lorlaliaEmailTemplateBindingSource;
            this.EmailFormatCombo.DisplayMember = "Name";
            this.EmailFormatCombo.FormattingEnabled = true;
            this.EmailFormatCombo.Location = new System.Drawing.Point(438, 12);
            this.EmailFormatCombo.Name = "EmailFormatCombo";
            this.EmailFormatCombo.Size = new System.Drawing.Size(172, 21);
            this.EmailFormatCombo.TabIndex = 98;
            this.EmailFormatCombo.ValueMember = "Id";
            this.EmailFormatCombo.SelectionChangeCommitted += new System.EventHandler(this.EmailFormatCombo_SelectionChangeCommitted);
            // 
            // lorlaliaEmailTemplateBindingSource
            // 
            this.lorlaliaEmailTemplateBindingSource.DataMember = "LorlaliaEmailTemplate";
            this.lorlaliaEmailTemplateBindingSource.DataSource = this.packageActionFormDataSet;
            // 
            // SmsRadioBtn
            // 
            this.SmsRadioBtn.AutoSize = true;
            this.SmsRadioBtn.Location = new System.Drawing.Point(10, 15);
            this.SmsRadioBtn.Name = "SmsRadioBtn";
            this.SmsRadioBtn.Size = new System.Drawing.Size(77, 17);
            this.SmsRadioBtn.TabIndex = 101;
            this.SmsRadioBtn.Text = "Sms küldés";
            this.SmsRadioBtn.UseVisualStyleBackColor = true;
            this.SmsRadioBtn.CheckedChanged += new System.EventHandler(this.SmsRadioBtn_CheckedChanged);
            // 
            // EmailRadioBtn
            // 
            this.EmailRadioBtn.AutoSize = true;
            this.EmailRadioBtn.Location = new System.Drawing.Point(13, 13);
            this.EmailRadioBtn.Name = "EmailRadioBtn";
            this.EmailRadioBtn.Size = new System.Drawing.Size(82, 17);
            this.EmailRadioBtn.TabIndex = 102;
            this.EmailRadioBtn.Text = "Email küldés";
            this.EmailRadioBtn.UseVisualStyleBackColor = true;
            this.EmailRadioBtn.CheckedChanged += new System.EventHandler(this.EmailRadioBtn_CheckedChanged);
            // 
            // EmailGroupBox
            // 
            this.EmailGroupBox.Controls.Add(this.htmlEditUserControl);
            this.EmailGroupBox.Controls.Add(this.SubjectTextBox);
            this.EmailGroupBox.Controls.Add(this.SubjectLabel);
            this.EmailGroupBox.Controls.Add(this.EmailLinkLabel);
            this.EmailGroupBox.Controls.Add(this.EmailAddressTextBox);
            this.EmailGroupBox.Controls.Add(this.EmailAddressLabel);
            this.EmailGroupBox.Controls.Add(this.EmailFormatCombo);
            this.EmailGroupBox.Controls.Add(this.EmailRadioBtn);
            this.EmailGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmailGroupBox.Location = new System.Drawing.Point(0, 0);
            this.EmailGroupBox.Name = "EmailGroupBox";
            this.EmailGroupBox.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.EmailGroupBox.Size = new System.Drawing.Size(616, 371);
            this.EmailGroupBox.TabIndex = 104;
            this.EmailGroupBox.TabStop = false;
            // 
            // htmlEditUserControl
            // 
            this.htmlEditUserControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htmlEditUserControl.CobraFields = ((System.Collections.Generic.List<System.Collections.DictionaryEntry>)(resources.GetObject("htmlEditUserControl.CobraFields")));
            this.htmlEditUserControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.htmlEditUserControl.HTMLValue = "<FONT face=Times Roman New></FONT>";
            this.htmlEditUserControl.IsCobraFieldsToolStrip = false;
            this.htmlEditUserControl.IsToolbarVisible = true;
            this.htmlEditUserControl.Location = new System.Drawing.Point(6, 64);
            this.htmlEditUserControl.Name = "htmlEditUserControl";
            this.htmlEditUserControl.Size = new System.Drawing.Size(604, 301);
            this.htmlEditUserControl.TabIndex = 110;
            // 
            // SubjectTextBox
            // 
            this.SubjectTextBox.Location = new System.Drawing.Point(168, 38);
            this.SubjectTextBox.Name = "SubjectTextBox";
            this.SubjectTextBox.Size = new System.Drawing.Size(442, 21);
            this.SubjectTextBox.TabIndex = 109;
            // 
            // SubjectLabel
            // 
            this.SubjectLabel.AutoSize = true;
            this.SubjectLabel.Location = new System.Drawing.Point(106, 41);
            this.SubjectLabel.Name = "SubjectLabel";
            this.SubjectLabel.Size = new System.Drawing.Size(45, 13);
            this.SubjectLabel.TabIndex = 108;
            this.SubjectLabel.Text = "Tárgy:*";
            // 
            // EmailLinkLabel
            // 
            this.EmailLinkLabel.AutoSize = true;
            this.EmailLinkLabel.Location = new System.Drawing.Point(392, 15);
            this.EmailLinkLabel.Name = "EmailLinkLabel";
            this.EmailLinkLabel.Size = new System.Drawing.Size(43, 13);
            this.EmailLinkLabel.TabIndex = 107;
            this.EmailLinkLabel.TabStop = true;
            this.EmailLinkLabel.Text = "Sablon:";
            this.EmailLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EmailLinkLabel_LinkClicked);
            // 
            // EmailAddressTextBox
            // 
            this.EmailAddressTextBox.Location = new System.Drawing.Point(168, 11);
            this.EmailAddressTextBox.Name = "EmailAddressTextBox";
            this.EmailAddressTextBox.Size = new System.Drawing.Size(215, 21);
            this.EmailAddressTextBox.TabIndex = 105;
            // 
            // EmailAddressLabel
            // 
            this.EmailAddressLabel.AutoSize = true;
            this.EmailAddressLabel.Location = new System.Drawing.Point(106, 15);
            this.EmailAddressLabel.Name = "EmailAddressLabel";
            this.EmailAddressLabel.Size = new System.Drawing.Size(59, 13);
            this.EmailAddressLabel.TabIndex = 104;
            this.EmailAddressLabel.Text = "Email cím:*";
            // 
            // ContactBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ContactBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ContactBrowser.AutoGenerateColumns = false;
            this.ContactBrowser.BackgroundColor = System.Drawing.Color.White;
            this.ContactBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ContactBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.ContactBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ContactBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fullNameColumn,
            this.valueColumn});
            this.ContactBrowser.DataSource = this.employeeChannelsBindingSource;
            this.ContactBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContactBrowser.Location = new System.Drawing.Point(3, 17);
            this.ContactBrowser.MultiSelect = false;
            this.ContactBrowser.Name = "ContactBrowser";
            this.ContactBrowser.ShowDelete = false;
            this.ContactBrowser.ShowOpen = false;
            this.ContactBrowser.Size = new System.Drawing.Size(220, 455);
            this.ContactBrowser.TabIndex = 57;
            // 
            // fullNameColumn
            // 
            this.fullNameColumn.DataPropertyName = "FullName";
            this.fullNameColumn.HeaderText = "Név";
            this.fullNameColumn.Name = "fullNameColumn";
            this.fullNameColumn.Width = 125;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            this.valueColumn.HeaderText = "Érték";
            this.valueColumn.Name = "valueColumn";
            // 
            // employeeChannelsBindingSource
            // 
            this.employeeChannelsBindingSource.DataMember = "EmployeeChannels";
            this.employeeChannelsBindingSource.DataSource = this.packageActionFormDataSet;
            // 
            // SmsGroupBox
            // 
            this.SmsGroupBox.Controls.Add(this.MessageTextBox);
            this.SmsGroupBox.Controls.Add(this.PhoneNymberLabel);
            this.SmsGroupBox.Controls.Add(this.SmsLinkLabel);
            this.SmsGroupBox.Controls.Add(this.PhoneNumberTextBox);
            this.SmsGroupBox.Controls.Add(this.SmsFormatCombo);
            this.SmsGroupBox.Controls.Add(this.SmsRadioBtn);
            this.SmsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SmsGroupBox.Location = new System.Drawing.Point(3, 0);
            this.SmsGroupBox.Name = "SmsGroupBox";
            this.SmsGroupBox.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.SmsGroupBox.Size = new System.Drawing.Size(616, 114);
            this.SmsGroupBox.TabIndex = 105;
            this.SmsGroupBox.TabStop = false;
            // 
            // MessageTextBox
            // 
            this.MessageTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MessageTextBox.Location = new System.Drawing.Point(6, 42);
            this.MessageTextBox.Multiline = true;
            this.MessageTextBox.Name = "MessageTextBox";
            this.MessageTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MessageTextBox.Size = new System.Drawing.Size(604, 66);
            this.MessageTextBox.TabIndex = 0;
            this.MessageTextBox.Validated += new System.EventHandler(this.MessageTextBox_Validated);
            // 
            // PhoneNymberLabel
            // 
            this.PhoneNymberLabel.AutoSize = true;
            this.PhoneNymberLabel.Location = new System.Drawing.Point(330, 17);
            this.PhoneNymberLabel.Name = "PhoneNymberLabel";
            this.PhoneNymberLabel.Size = new System.Drawing.Size(63, 13);
            this.PhoneNymberLabel.TabIndex = 106;
            this.PhoneNymberLabel.Text = "Sms szám:*";
            // 
            // SmsLinkLabel
            // 
            this.SmsLinkLabel.AutoSize = true;
            this.SmsLinkLabel.Location = new System.Drawing.Point(103, 17);
            this.SmsLinkLabel.Name = "SmsLinkLabel";
            this.SmsLinkLabel.Size = new System.Drawing.Size(43, 13);
            this.SmsLinkLabel.TabIndex = 106;
            this.SmsLinkLabel.TabStop = true;
            this.SmsLinkLabel.Text = "Sablon:";
            this.SmsLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.SmsLinkLabel_LinkClicked);
            // 
            // PhoneNumberTextBox
            // 
            this.PhoneNumberTextBox.Location = new System.Drawing.Point(396, 14);
            this.PhoneNumberTextBox.Name = "PhoneNumberTextBox";
            this.PhoneNumberTextBox.Size = new System.Drawing.Size(173, 21);
            this.PhoneNumberTextBox.TabIndex = 105;
            // 
            // employeeChannelsTableAdapter
            // 
            this.employeeChannelsTableAdapter.ClearBeforeFill = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(6, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ChannelGroupBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.splitContainer1.Size = new System.Drawing.Size(855, 501);
            this.splitContainer1.SplitterDistance = 226;
            this.splitContainer1.TabIndex = 58;
            // 
            // ChannelGroupBox
            // 
            this.ChannelGroupBox.Controls.Add(this.ContactBrowser);
            this.ChannelGroupBox.Controls.Add(this.panel1);
            this.ChannelGroupBox.Controls.Add(this.toolStrip1);
            this.ChannelGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChannelGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ChannelGroupBox.Name = "ChannelGroupBox";
            this.ChannelGroupBox.Size = new System.Drawing.Size(226, 501);
            this.ChannelGroupBox.TabIndex = 58;
            this.ChannelGroupBox.TabStop = false;
            this.ChannelGroupBox.Text = "Kommunikációs csatornák";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 472);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(220, 1);
            this.panel1.TabIndex = 58;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ChannelSelectBtn});
            this.toolStrip1.Location = new System.Drawing.Point(3, 473);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(220, 25);
            this.toolStrip1.TabIndex = 59;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // ChannelSelectBtn
            // 
            this.ChannelSelectBtn.Image = global::RalbeRio.Registrar.Properties.Resources.receiv;
            this.ChannelSelectBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ChannelSelectBtn.Name = "ChannelSelectBtn";
            this.ChannelSelectBtn.Size = new System.Drawing.Size(80, 22);
            this.ChannelSelectBtn.Text = "Kiválasztás";
            this.ChannelSelectBtn.Click += new System.EventHandler(this.ChannelSelectBtn_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(6, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.EmailGroupBox);
            this.splitContainer2.Panel1.Padding = new System.Windows.Forms.Padding(0, 0, 3, 6);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.SmsGroupBox);
            this.splitContainer2.Panel2.Padding = new System.Windows.Forms.Padding(3, 0, 0, 6);
            this.splitContainer2.Size = new System.Drawing.Size(619, 501);
            this.splitContainer2.SplitterDistance = 377;
            this.splitContainer2.TabIndex = 110;
            // 
            // DueDateLabel
            // 
            this.DueDateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DueDateLabel.AutoSize = true;
            this.DueDateLabel.Location = new System.Drawing.Point(591, 14);
            this.DueDateLabel.Name = "DueDateLabel";
            this.DueDateLabel.Size = new System.Drawing.Size(96, 13);
            this.DueDateLabel.TabIndex = 6;
            this.DueDateLabel.Text = "Küldés időpontja:*";
            // 
            // DueDateEdit
            // 
            this.DueDateEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DueDateEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.DueDateEdit.Location = new System.Drawing.Point(687, 10);
            this.DueDateEdit.Name = "DueDateEdit";
            this.DueDateEdit.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.DueDateEdit.Size = new System.Drawing.Size(81, 21);
            this.DueDateEdit.TabIndex = 58;
            // 
            // lorlaliaEmailTemplateTableAdapter
            // 
            this.lorlaliaEmailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // lorlaliaSmsTemplateTableAdapter
            // 
            this.lorlaliaSmsTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // PackageActionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(867, 604);
            this.MinimumSize = new System.Drawing.Size(255, 128);
            this.Name = "PackageActionForm";
            this.ShowInfoLabel = true;
            this.Text = "Küldemény kezelés";
            this.Load += new System.EventHandler(this.PackageActionForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.packageActionFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaSmsTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource)).EndInit();
            this.EmailGroupBox.ResumeLayout(false);
            this.EmailGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContactBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelsBindingSource)).EndInit();
            this.SmsGroupBox.ResumeLayout(false);
            this.SmsGroupBox.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ChannelGroupBox.ResumeLayout(false);
            this.ChannelGroupBox.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
