namespace RalbeRio.Service
{
     partial class ServiceEventForm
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
    	/// This method is required for Windows Forms designer support.
    	/// Do not change the method contents inside the source code editor. The Forms designer might
    	/// not be able to load this method if it was changed manually.
    	/// </summary>
    	private void InitializeComponent()
    	{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceEventForm));
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameTextBox = new System.Windows.Forms.TextBox();
            this.serviceEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceEventFormDataSet = new RalbeRio.Service.ServiceEventFormDataSet();
            this.serviceEventTableAdapter = new RalbeRio.Service.ServiceEventFormDataSetTableAdapters.ServiceEventTableAdapter();
            this.EventDateEdit = new Jalsanex.Custom.DateEdit();
            this.EventDateLabel = new System.Windows.Forms.Label();
            this.IsSmsCheckBox = new System.Windows.Forms.CheckBox();
            this.IsEmailCheckBox = new System.Windows.Forms.CheckBox();
            this.EmailAddressTextBox = new System.Windows.Forms.TextBox();
            this.SmsPhoneTextBox = new System.Windows.Forms.TextBox();
            this.DueDateEdit = new Jalsanex.Custom.DateEdit();
            this.DueDateLabel = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.EmailGroupBox = new System.Windows.Forms.GroupBox();
            this.htmlEditUserControl = new ZetaHtmlEditControl.HtmlEditUserControl();
            this.SubjectTextBox = new System.Windows.Forms.TextBox();
            this.SubjectLabel = new System.Windows.Forms.Label();
            this.EmailAddressLabel = new System.Windows.Forms.Label();
            this.SmsGroupBox = new System.Windows.Forms.GroupBox();
            this.MessageTextBox = new System.Windows.Forms.TextBox();
            this.PhoneNymberLabel = new System.Windows.Forms.Label();
            this.EmailLinkLabel = new System.Windows.Forms.LinkLabel();
            this.EmailFormatCombo = new Jalsanex.Custom.CComboBox();
            this.SmsLinkLabel = new System.Windows.Forms.LinkLabel();
            this.SmsFormatCombo = new Jalsanex.Custom.CComboBox();
            this.EventGroupBox = new System.Windows.Forms.GroupBox();
            this.TopPanel = new System.Windows.Forms.Panel();
            this.lorlaliaSmsTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lorlaliaSmsTemplateTableAdapter = new RalbeRio.Service.ServiceEventFormDataSetTableAdapters.LorlaliaSmsTemplateTableAdapter();
            this.lorlaliaEmailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lorlaliaEmailTemplateTableAdapter = new RalbeRio.Service.ServiceEventFormDataSetTableAdapters.LorlaliaEmailTemplateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceEventBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceEventFormDataSet)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.EmailGroupBox.SuspendLayout();
            this.SmsGroupBox.SuspendLayout();
            this.EventGroupBox.SuspendLayout();
            this.TopPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaSmsTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.DueDateEdit);
            this.FunctionPanel.Controls.Add(this.DueDateLabel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(622, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.DueDateLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.DueDateEdit, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.TopPanel);
            this.DataPanel.Controls.Add(this.splitContainer2);
            this.DataPanel.Size = new System.Drawing.Size(622, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(435, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(622, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(622, 611);
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(3, 19);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(60, 13);
            this.NameLabel.TabIndex = 0;
            this.NameLabel.Text = "Esemény:*";
            // 
            // NameTextBox
            // 
            this.NameTextBox.AcceptsReturn = true;
            this.NameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceEventBindingSource, "Name", true));
            this.NameTextBox.Location = new System.Drawing.Point(69, 16);
            this.NameTextBox.MaxLength = 128;
            this.NameTextBox.Multiline = true;
            this.NameTextBox.Name = "NameTextBox";
            this.NameTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NameTextBox.Size = new System.Drawing.Size(533, 34);
            this.NameTextBox.TabIndex = 1;
            // 
            // serviceEventBindingSource
            // 
            this.serviceEventBindingSource.DataMember = "ServiceEvent";
            this.serviceEventBindingSource.DataSource = this.serviceEventFormDataSet;
            // 
            // serviceEventFormDataSet
            // 
            this.serviceEventFormDataSet.DataSetName = "ServiceEventFormDataSet";
            this.serviceEventFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // serviceEventTableAdapter
            // 
            this.serviceEventTableAdapter.ClearBeforeFill = true;
            // 
            // EventDateEdit
            // 
            this.EventDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EventDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceEventBindingSource, "EventDate", true));
            this.EventDateEdit.Location = new System.Drawing.Point(69, 56);
            this.EventDateEdit.Name = "EventDateEdit";
            this.EventDateEdit.Size = new System.Drawing.Size(94, 21);
            this.EventDateEdit.TabIndex = 2;
            // 
            // EventDateLabel
            // 
            this.EventDateLabel.AutoSize = true;
            this.EventDateLabel.Location = new System.Drawing.Point(3, 60);
            this.EventDateLabel.Name = "EventDateLabel";
            this.EventDateLabel.Size = new System.Drawing.Size(55, 13);
            this.EventDateLabel.TabIndex = 3;
            this.EventDateLabel.Text = "Időpont:*";
            // 
            // IsSmsCheckBox
            // 
            this.IsSmsCheckBox.AutoSize = true;
            this.IsSmsCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceEventBindingSource, "IsSms", true));
            this.IsSmsCheckBox.Location = new System.Drawing.Point(68, 83);
            this.IsSmsCheckBox.Name = "IsSmsCheckBox";
            this.IsSmsCheckBox.Size = new System.Drawing.Size(82, 17);
            this.IsSmsCheckBox.TabIndex = 3;
            this.IsSmsCheckBox.Text = "SMS üzenet";
            this.IsSmsCheckBox.UseVisualStyleBackColor = true;
            // 
            // IsEmailCheckBox
            // 
            this.IsEmailCheckBox.AutoSize = true;
            this.IsEmailCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceEventBindingSource, "IsEmail", true));
            this.IsEmailCheckBox.Location = new System.Drawing.Point(68, 110);
            this.IsEmailCheckBox.Name = "IsEmailCheckBox";
            this.IsEmailCheckBox.Size = new System.Drawing.Size(86, 17);
            this.IsEmailCheckBox.TabIndex = 4;
            this.IsEmailCheckBox.Text = "Email üzenet";
            this.IsEmailCheckBox.UseVisualStyleBackColor = true;
            // 
            // EmailAddressTextBox
            // 
            this.EmailAddressTextBox.Location = new System.Drawing.Point(68, 15);
            this.EmailAddressTextBox.Name = "EmailAddressTextBox";
            this.EmailAddressTextBox.Size = new System.Drawing.Size(207, 21);
            this.EmailAddressTextBox.TabIndex = 8;
            // 
            // SmsPhoneTextBox
            // 
            this.SmsPhoneTextBox.Location = new System.Drawing.Point(77, 14);
            this.SmsPhoneTextBox.Name = "SmsPhoneTextBox";
            this.SmsPhoneTextBox.Size = new System.Drawing.Size(128, 21);
            this.SmsPhoneTextBox.TabIndex = 9;
            // 
            // DueDateEdit
            // 
            this.DueDateEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DueDateEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.DueDateEdit.Location = new System.Drawing.Point(348, 9);
            this.DueDateEdit.Name = "DueDateEdit";
            this.DueDateEdit.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.DueDateEdit.Size = new System.Drawing.Size(81, 21);
            this.DueDateEdit.TabIndex = 60;
            // 
            // DueDateLabel
            // 
            this.DueDateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DueDateLabel.AutoSize = true;
            this.DueDateLabel.Location = new System.Drawing.Point(252, 13);
            this.DueDateLabel.Name = "DueDateLabel";
            this.DueDateLabel.Size = new System.Drawing.Size(96, 13);
            this.DueDateLabel.TabIndex = 59;
            this.DueDateLabel.Text = "Küldés időpontja:*";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 137);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.EmailGroupBox);
            this.splitContainer2.Panel1.Padding = new System.Windows.Forms.Padding(6, 3, 6, 0);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.SmsGroupBox);
            this.splitContainer2.Panel2.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.splitContainer2.Size = new System.Drawing.Size(622, 435);
            this.splitContainer2.SplitterDistance = 312;
            this.splitContainer2.TabIndex = 111;
            // 
            // EmailGroupBox
            // 
            this.EmailGroupBox.Controls.Add(this.htmlEditUserControl);
            this.EmailGroupBox.Controls.Add(this.SubjectTextBox);
            this.EmailGroupBox.Controls.Add(this.SubjectLabel);
            this.EmailGroupBox.Controls.Add(this.EmailAddressTextBox);
            this.EmailGroupBox.Controls.Add(this.EmailAddressLabel);
            this.EmailGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmailGroupBox.Location = new System.Drawing.Point(6, 3);
            this.EmailGroupBox.Name = "EmailGroupBox";
            this.EmailGroupBox.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.EmailGroupBox.Size = new System.Drawing.Size(610, 309);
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
            this.htmlEditUserControl.Location = new System.Drawing.Point(6, 69);
            this.htmlEditUserControl.Name = "htmlEditUserControl";
            this.htmlEditUserControl.Size = new System.Drawing.Size(598, 234);
            this.htmlEditUserControl.TabIndex = 110;
            // 
            // SubjectTextBox
            // 
            this.SubjectTextBox.Location = new System.Drawing.Point(68, 42);
            this.SubjectTextBox.Name = "SubjectTextBox";
            this.SubjectTextBox.Size = new System.Drawing.Size(534, 21);
            this.SubjectTextBox.TabIndex = 109;
            // 
            // SubjectLabel
            // 
            this.SubjectLabel.AutoSize = true;
            this.SubjectLabel.Location = new System.Drawing.Point(3, 45);
            this.SubjectLabel.Name = "SubjectLabel";
            this.SubjectLabel.Size = new System.Drawing.Size(45, 13);
            this.SubjectLabel.TabIndex = 108;
            this.SubjectLabel.Text = "Tárgy:*";
            // 
            // EmailAddressLabel
            // 
            this.EmailAddressLabel.AutoSize = true;
            this.EmailAddressLabel.Location = new System.Drawing.Point(3, 18);
            this.EmailAddressLabel.Name = "EmailAddressLabel";
            this.EmailAddressLabel.Size = new System.Drawing.Size(59, 13);
            this.EmailAddressLabel.TabIndex = 104;
            this.EmailAddressLabel.Text = "Email cím:*";
            // 
            // SmsGroupBox
            // 
            this.SmsGroupBox.Controls.Add(this.MessageTextBox);
            this.SmsGroupBox.Controls.Add(this.SmsPhoneTextBox);
            this.SmsGroupBox.Controls.Add(this.PhoneNymberLabel);
            this.SmsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SmsGroupBox.Location = new System.Drawing.Point(6, 0);
            this.SmsGroupBox.Name = "SmsGroupBox";
            this.SmsGroupBox.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.SmsGroupBox.Size = new System.Drawing.Size(610, 113);
            this.SmsGroupBox.TabIndex = 105;
            this.SmsGroupBox.TabStop = false;
            // 
            // MessageTextBox
            // 
            this.MessageTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MessageTextBox.Location = new System.Drawing.Point(6, 41);
            this.MessageTextBox.Multiline = true;
            this.MessageTextBox.Name = "MessageTextBox";
            this.MessageTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MessageTextBox.Size = new System.Drawing.Size(598, 66);
            this.MessageTextBox.TabIndex = 0;
            // 
            // PhoneNymberLabel
            // 
            this.PhoneNymberLabel.AutoSize = true;
            this.PhoneNymberLabel.Location = new System.Drawing.Point(8, 17);
            this.PhoneNymberLabel.Name = "PhoneNymberLabel";
            this.PhoneNymberLabel.Size = new System.Drawing.Size(63, 13);
            this.PhoneNymberLabel.TabIndex = 106;
            this.PhoneNymberLabel.Text = "Sms szám:*";
            // 
            // EmailLinkLabel
            // 
            this.EmailLinkLabel.AutoSize = true;
            this.EmailLinkLabel.Location = new System.Drawing.Point(158, 110);
            this.EmailLinkLabel.Name = "EmailLinkLabel";
            this.EmailLinkLabel.Size = new System.Drawing.Size(43, 13);
            this.EmailLinkLabel.TabIndex = 107;
            this.EmailLinkLabel.TabStop = true;
            this.EmailLinkLabel.Text = "Sablon:";
            this.EmailLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EmailLinkLabel_LinkClicked);
            // 
            // EmailFormatCombo
            // 
            this.EmailFormatCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EmailFormatCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.EmailFormatCombo.DataSource = this.lorlaliaEmailTemplateBindingSource;
            this.EmailFormatCombo.DisplayMember = "Name";
            this.EmailFormatCombo.FormattingEnabled = true;
            this.EmailFormatCombo.Location = new System.Drawing.Point(207, 108);
            this.EmailFormatCombo.Name = "EmailFormatCombo";
            this.EmailFormatCombo.Size = new System.Drawing.Size(172, 21);
            this.EmailFormatCombo.TabIndex = 98;
            this.EmailFormatCombo.ValueMember = "Id";
            this.EmailFormatCombo.SelectionChangeCommitted += new System.EventHandler(this.EmailFormatCombo_SelectionChangeCommitted);
            // 
            // SmsLinkLabel
            // 
            this.SmsLinkLabel.AutoSize = true;
            this.SmsLinkLabel.Location = new System.Drawing.Point(158, 84);
            this.SmsLinkLabel.Name = "SmsLinkLabel";
            this.SmsLinkLabel.Size = new System.Drawing.Size(43, 13);
            this.SmsLinkLabel.TabIndex = 106;
            this.SmsLinkLabel.TabStop = true;
            this.SmsLinkLabel.Text = "Sablon:";
            this.SmsLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.SmsLinkLabel_LinkClicked);
            // 
            // SmsFormatCombo
            // 
            this.SmsFormatCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SmsFormatCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SmsFormatCombo.DataSource = this.lorlaliaSmsTemplateBindingSource;
            this.SmsFormatCombo.DisplayMember = "Name";
            this.SmsFormatCombo.FormattingEnabled = true;
            this.SmsFormatCombo.Location = new System.Drawing.Point(207, 81);
            this.SmsFormatCombo.Name = "SmsFormatCombo";
            this.SmsFormatCombo.Size = new System.Drawing.Size(172, 21);
            this.SmsFormatCombo.TabIndex = 99;
            this.SmsFormatCombo.ValueMember = "Id";
            this.SmsFormatCombo.SelectionChangeCommitted += new System.EventHandler(this.SmsFormatCombo_SelectionChangeCommitted);
            // 
            // EventGroupBox
            // 
            this.EventGroupBox.Controls.Add(this.NameTextBox);
            this.EventGroupBox.Controls.Add(this.NameLabel);
            this.EventGroupBox.Controls.Add(this.SmsLinkLabel);
            this.EventGroupBox.Controls.Add(this.EventDateEdit);
            this.EventGroupBox.Controls.Add(this.SmsFormatCombo);
            this.EventGroupBox.Controls.Add(this.EventDateLabel);
            this.EventGroupBox.Controls.Add(this.EmailLinkLabel);
            this.EventGroupBox.Controls.Add(this.IsSmsCheckBox);
            this.EventGroupBox.Controls.Add(this.EmailFormatCombo);
            this.EventGroupBox.Controls.Add(this.IsEmailCheckBox);
            this.EventGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EventGroupBox.Location = new System.Drawing.Point(6, 0);
            this.EventGroupBox.Name = "EventGroupBox";
            this.EventGroupBox.Size = new System.Drawing.Size(610, 137);
            this.EventGroupBox.TabIndex = 112;
            this.EventGroupBox.TabStop = false;
            // 
            // TopPanel
            // 
            this.TopPanel.Controls.Add(this.EventGroupBox);
            this.TopPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TopPanel.Location = new System.Drawing.Point(0, 0);
            this.TopPanel.Name = "TopPanel";
            this.TopPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.TopPanel.Size = new System.Drawing.Size(622, 137);
            this.TopPanel.TabIndex = 108;
            // 
            // lorlaliaSmsTemplateBindingSource
            // 
            this.lorlaliaSmsTemplateBindingSource.DataMember = "LorlaliaSmsTemplate";
            this.lorlaliaSmsTemplateBindingSource.DataSource = this.serviceEventFormDataSet;
            // 
            // lorlaliaSmsTemplateTableAdapter
            // 
            this.lorlaliaSmsTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // lorlaliaEmailTemplateBindingSource
            // 
            this.lorlaliaEmailTemplateBindingSource.DataMember = "LorlaliaEmailTemplate";
            this.lorlaliaEmailTemplateBindingSource.DataSource = this.serviceEventFormDataSet;
            // 
            // lorlaliaEmailTemplateTableAdapter
            // 
            this.lorlaliaEmailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // ServiceEventForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 666);
            this.Name = "ServiceEventForm";
            this.Text = "Munkalap esemény";
            this.Load += new System.EventHandler(this.ServiceEventForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.serviceEventBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceEventFormDataSet)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.EmailGroupBox.ResumeLayout(false);
            this.EmailGroupBox.PerformLayout();
            this.SmsGroupBox.ResumeLayout(false);
            this.SmsGroupBox.PerformLayout();
            this.EventGroupBox.ResumeLayout(false);
            this.EventGroupBox.PerformLayout();
            this.TopPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaSmsTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.TextBox NameTextBox;
        private System.Windows.Forms.BindingSource serviceEventBindingSource;
        private ServiceEventFormDataSet serviceEventFormDataSet;
        private ServiceEventFormDataSetTableAdapters.ServiceEventTableAdapter serviceEventTableAdapter;
        private Jalsanex.Custom.DateEdit EventDateEdit;
        private System.Windows.Forms.Label EventDateLabel;
        private System.Windows.Forms.CheckBox IsSmsCheckBox;
        private System.Windows.Forms.CheckBox IsEmailCheckBox;
        private System.Windows.Forms.TextBox EmailAddressTextBox;
        private System.Windows.Forms.TextBox SmsPhoneTextBox;
        private Jalsanex.Custom.DateEdit DueDateEdit;
        private System.Windows.Forms.Label DueDateLabel;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox EmailGroupBox;
        private ZetaHtmlEditControl.HtmlEditUserControl htmlEditUserControl;
        private System.Windows.Forms.TextBox SubjectTextBox;
        private System.Windows.Forms.Label SubjectLabel;
        private System.Windows.Forms.LinkLabel EmailLinkLabel;
        private System.Windows.Forms.Label EmailAddressLabel;
        private Jalsanex.Custom.CComboBox EmailFormatCombo;
        private System.Windows.Forms.GroupBox SmsGroupBox;
        private System.Windows.Forms.TextBox MessageTextBox;
        private System.Windows.Forms.Label PhoneNymberLabel;
        private System.Windows.Forms.LinkLabel SmsLinkLabel;
        private Jalsanex.Custom.CComboBox SmsFormatCombo;
        private System.Windows.Forms.GroupBox EventGroupBox;
        private System.Windows.Forms.Panel TopPanel;
        private System.Windows.Forms.BindingSource lorlaliaSmsTemplateBindingSource;
        private ServiceEventFormDataSetTableAdapters.LorlaliaSmsTemplateTableAdapter lorlaliaSmsTemplateTableAdapter;
        private System.Windows.Forms.BindingSource lorlaliaEmailTemplateBindingSource;
        private ServiceEventFormDataSetTableAdapters.LorlaliaEmailTemplateTableAdapter lorlaliaEmailTemplateTableAdapter;

}
}
