namespace RalbeRio.Service
{
    partial class ServiceSettingsForm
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceSettingsFormDataSet = new RalbeRio.Service.ServiceSettingsFormDataSet();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.channelBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.serviceSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceSettingsTableAdapter = new RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.ServiceSettingsTableAdapter();
            this.channelTableAdapter = new RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.ChannelTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.ClientNoTableAdapter();
            this.PhoneChannelLabel = new System.Windows.Forms.Label();
            this.PhoneChannelCombo = new Jalsanex.Custom.CComboBox();
            this.EmailChannelCombo = new Jalsanex.Custom.CComboBox();
            this.SmsChannelCombo = new Jalsanex.Custom.CComboBox();
            this.EmailChannelLabel = new System.Windows.Forms.Label();
            this.SmsChannelLabel = new System.Windows.Forms.Label();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.MaterialCostPercentabel = new System.Windows.Forms.Label();
            this.MaterialCostAlwaysCheckBox = new System.Windows.Forms.CheckBox();
            this.IsInvoicedCheckBox = new System.Windows.Forms.CheckBox();
            this.IsPrintVoucherCheckBox = new System.Windows.Forms.CheckBox();
            this.MaterialCostPercentEdit = new Jalsanex.Custom.DecimalEdit();
            this.StorageTicketAnnouncementLabel = new System.Windows.Forms.Label();
            this.StorageTicketAnnouncementTextBox = new System.Windows.Forms.TextBox();
            this.WorksheetAnnouncementLabel = new System.Windows.Forms.Label();
            this.WorksheetAnnouncementTextBox = new System.Windows.Forms.TextBox();
            this.IsMoreWorkerCheckBox = new System.Windows.Forms.CheckBox();
            this.IsPercentWorkerCheckBox = new System.Windows.Forms.CheckBox();
            this.WorkerExitPercentLabel = new System.Windows.Forms.Label();
            this.WorkerProductPercentLabel = new System.Windows.Forms.Label();
            this.WorkerWorkPhasePercentLabel = new System.Windows.Forms.Label();
            this.WorkerExitPercentEdit = new Jalsanex.Custom.DecimalEdit();
            this.WorkerWorkPhasePercentEdit = new Jalsanex.Custom.DecimalEdit();
            this.WorkerProductPercentEdit = new Jalsanex.Custom.DecimalEdit();
            this.PriceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.PriceTypeTableAdapter();
            this.TaxCombo = new Jalsanex.Custom.CComboBox();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTableAdapter = new RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.TaxTableAdapter();
            this.PartNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.PartNoTableAdapter();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.ImageDeleteBtn = new System.Windows.Forms.Button();
            this.PictureExplanationLabel = new System.Windows.Forms.Label();
            this.picturePanel = new System.Windows.Forms.Panel();
            this.ImageFillBtn = new System.Windows.Forms.Button();
            this.logoGroupBox = new System.Windows.Forms.GroupBox();
            this.PartnerClientNoLinkLabel = new System.Windows.Forms.LinkLabel();
            this.PhoneChannelLinkLabel = new System.Windows.Forms.LinkLabel();
            this.DefaultTaxLinkLabel = new System.Windows.Forms.LinkLabel();
            this.DefaultPriceTypeLinkLabel = new System.Windows.Forms.LinkLabel();
            this.ProductPartNoLinkLabel = new System.Windows.Forms.LinkLabel();
            this.vechicleServiceModCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.calendarScaleCombo = new Jalsanex.Custom.CComboBox();
            this.settingMoreDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceSettingsParamDataSet = new RalbeRio.Service.ServiceSettingsParamDataSet();
            this.pluginParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamTableAdapter = new RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.PluginParamTableAdapter();
            this.isGeneratePartnerCheckBox = new System.Windows.Forms.CheckBox();
            this.calendarDockCheckBox = new System.Windows.Forms.CheckBox();
            this.mapWidthIntegerEdit = new Jalsanex.Custom.IntegerEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.longDeadlineCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSettingsFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.picturePanel.SuspendLayout();
            this.logoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingMoreDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSettingsParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.MaterialCostPercentEdit);
            this.FunctionPanel.Controls.Add(this.MaterialCostPercentabel);
            this.FunctionPanel.Controls.Add(this.MaterialCostAlwaysCheckBox);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 413);
            this.FunctionPanel.Size = new System.Drawing.Size(733, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.MaterialCostAlwaysCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.MaterialCostPercentabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.MaterialCostPercentEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.longDeadlineCheckBox);
            this.DataPanel.Controls.Add(this.label2);
            this.DataPanel.Controls.Add(this.mapWidthIntegerEdit);
            this.DataPanel.Controls.Add(this.calendarDockCheckBox);
            this.DataPanel.Controls.Add(this.isGeneratePartnerCheckBox);
            this.DataPanel.Controls.Add(this.calendarScaleCombo);
            this.DataPanel.Controls.Add(this.label1);
            this.DataPanel.Controls.Add(this.vechicleServiceModCheckBox);
            this.DataPanel.Controls.Add(this.ProductPartNoLinkLabel);
            this.DataPanel.Controls.Add(this.DefaultPriceTypeLinkLabel);
            this.DataPanel.Controls.Add(this.DefaultTaxLinkLabel);
            this.DataPanel.Controls.Add(this.PhoneChannelLinkLabel);
            this.DataPanel.Controls.Add(this.PartnerClientNoLinkLabel);
            this.DataPanel.Controls.Add(this.IsPrintVoucherCheckBox);
            this.DataPanel.Controls.Add(this.logoGroupBox);
            this.DataPanel.Controls.Add(this.PartNoCombo);
            this.DataPanel.Controls.Add(this.WorksheetAnnouncementLabel);
            this.DataPanel.Controls.Add(this.TaxCombo);
            this.DataPanel.Controls.Add(this.PriceTypeCombo);
            this.DataPanel.Controls.Add(this.WorkerProductPercentEdit);
            this.DataPanel.Controls.Add(this.WorkerWorkPhasePercentEdit);
            this.DataPanel.Controls.Add(this.WorkerExitPercentEdit);
            this.DataPanel.Controls.Add(this.WorkerWorkPhasePercentLabel);
            this.DataPanel.Controls.Add(this.WorkerProductPercentLabel);
            this.DataPanel.Controls.Add(this.WorkerExitPercentLabel);
            this.DataPanel.Controls.Add(this.IsPercentWorkerCheckBox);
            this.DataPanel.Controls.Add(this.IsMoreWorkerCheckBox);
            this.DataPanel.Controls.Add(this.WorksheetAnnouncementTextBox);
            this.DataPanel.Controls.Add(this.StorageTicketAnnouncementTextBox);
            this.DataPanel.Controls.Add(this.StorageTicketAnnouncementLabel);
            this.DataPanel.Controls.Add(this.IsInvoicedCheckBox);
            this.DataPanel.Controls.Add(this.ClientNoCombo);
            this.DataPanel.Controls.Add(this.SmsChannelLabel);
            this.DataPanel.Controls.Add(this.EmailChannelLabel);
            this.DataPanel.Controls.Add(this.SmsChannelCombo);
            this.DataPanel.Controls.Add(this.EmailChannelCombo);
            this.DataPanel.Controls.Add(this.PhoneChannelCombo);
            this.DataPanel.Controls.Add(this.PhoneChannelLabel);
            this.DataPanel.Size = new System.Drawing.Size(733, 413);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(546, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(733, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(733, 452);
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.serviceSettingsFormDataSet;
            // 
            // serviceSettingsFormDataSet
            // 
            this.serviceSettingsFormDataSet.DataSetName = "ServiceSettingsFormDataSet";
            this.serviceSettingsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.serviceSettingsFormDataSet;
            // 
            // channelBindingSource1
            // 
            this.channelBindingSource1.DataMember = "Channel";
            this.channelBindingSource1.DataSource = this.serviceSettingsFormDataSet;
            // 
            // channelBindingSource2
            // 
            this.channelBindingSource2.DataMember = "Channel";
            this.channelBindingSource2.DataSource = this.serviceSettingsFormDataSet;
            // 
            // serviceSettingsBindingSource
            // 
            this.serviceSettingsBindingSource.DataMember = "ServiceSettings";
            this.serviceSettingsBindingSource.DataSource = this.serviceSettingsFormDataSet;
            // 
            // serviceSettingsTableAdapter
            // 
            this.serviceSettingsTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // PhoneChannelLabel
            // 
            this.PhoneChannelLabel.AutoSize = true;
            this.PhoneChannelLabel.Location = new System.Drawing.Point(8, 45);
            this.PhoneChannelLabel.Name = "PhoneChannelLabel";
            this.PhoneChannelLabel.Size = new System.Drawing.Size(0, 13);
            this.PhoneChannelLabel.TabIndex = 0;
            // 
            // PhoneChannelCombo
            // 
            this.PhoneChannelCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PhoneChannelCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PhoneChannelCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceSettingsBindingSource, "PhoneChannelId", true));
            this.PhoneChannelCombo.DataSource = this.channelBindingSource;
            this.PhoneChannelCombo.DisplayMember = "Name";
            this.PhoneChannelCombo.FormattingEnabled = true;
            this.PhoneChannelCombo.Location = new System.Drawing.Point(138, 42);
            this.PhoneChannelCombo.Name = "PhoneChannelCombo";
            this.PhoneChannelCombo.Size = new System.Drawing.Size(169, 21);
            this.PhoneChannelCombo.TabIndex = 55;
            this.PhoneChannelCombo.ValueMember = "Id";
            // 
            // EmailChannelCombo
            // 
            this.EmailChannelCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EmailChannelCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.EmailChannelCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceSettingsBindingSource, "EmailChannelId", true));
            this.EmailChannelCombo.DataSource = this.channelBindingSource1;
            this.EmailChannelCombo.DisplayMember = "Name";
            this.EmailChannelCombo.FormattingEnabled = true;
            this.EmailChannelCombo.Location = new System.Drawing.Point(138, 69);
            this.EmailChannelCombo.Name = "EmailChannelCombo";
            this.EmailChannelCombo.Size = new System.Drawing.Size(169, 21);
            this.EmailChannelCombo.TabIndex = 56;
            this.EmailChannelCombo.ValueMember = "Id";
            // 
            // SmsChannelCombo
            // 
            this.SmsChannelCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SmsChannelCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SmsChannelCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceSettingsBindingSource, "SmsChannelId", true));
            this.SmsChannelCombo.DataSource = this.channelBindingSource2;
            this.SmsChannelCombo.DisplayMember = "Name";
            this.SmsChannelCombo.FormattingEnabled = true;
            this.SmsChannelCombo.Location = new System.Drawing.Point(138, 96);
            this.SmsChannelCombo.Name = "SmsChannelCombo";
            this.SmsChannelCombo.Size = new System.Drawing.Size(169, 21);
            this.SmsChannelCombo.TabIndex = 57;
            this.SmsChannelCombo.ValueMember = "Id";
            // 
            // EmailChannelLabel
            // 
            this.EmailChannelLabel.AutoSize = true;
            this.EmailChannelLabel.Location = new System.Drawing.Point(8, 72);
            this.EmailChannelLabel.Name = "EmailChannelLabel";
            this.EmailChannelLabel.Size = new System.Drawing.Size(80, 13);
            this.EmailChannelLabel.TabIndex = 58;
            this.EmailChannelLabel.Text = "Email csatorna:";
            // 
            // SmsChannelLabel
            // 
            this.SmsChannelLabel.AutoSize = true;
            this.SmsChannelLabel.Location = new System.Drawing.Point(8, 99);
            this.SmsChannelLabel.Name = "SmsChannelLabel";
            this.SmsChannelLabel.Size = new System.Drawing.Size(76, 13);
            this.SmsChannelLabel.TabIndex = 59;
            this.SmsChannelLabel.Text = "SMS csatorna:";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ClientNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ClientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceSettingsBindingSource, "ClientNoId", true));
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(138, 15);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(169, 21);
            this.ClientNoCombo.TabIndex = 1;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // MaterialCostPercentabel
            // 
            this.MaterialCostPercentabel.AutoSize = true;
            this.MaterialCostPercentabel.Location = new System.Drawing.Point(8, 11);
            this.MaterialCostPercentabel.Name = "MaterialCostPercentabel";
            this.MaterialCostPercentabel.Size = new System.Drawing.Size(118, 13);
            this.MaterialCostPercentabel.TabIndex = 65;
            this.MaterialCostPercentabel.Text = "Anyagigazgatási felár: ";
            this.MaterialCostPercentabel.Visible = false;
            // 
            // MaterialCostAlwaysCheckBox
            // 
            this.MaterialCostAlwaysCheckBox.AutoSize = true;
            this.MaterialCostAlwaysCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceSettingsBindingSource, "MaterialCostAlways", true));
            this.MaterialCostAlwaysCheckBox.Location = new System.Drawing.Point(189, 11);
            this.MaterialCostAlwaysCheckBox.Name = "MaterialCostAlwaysCheckBox";
            this.MaterialCostAlwaysCheckBox.Size = new System.Drawing.Size(120, 17);
            this.MaterialCostAlwaysCheckBox.TabIndex = 66;
            this.MaterialCostAlwaysCheckBox.Text = "Felszámítása mindíg";
            this.MaterialCostAlwaysCheckBox.UseVisualStyleBackColor = true;
            this.MaterialCostAlwaysCheckBox.Visible = false;
            // 
            // IsInvoicedCheckBox
            // 
            this.IsInvoicedCheckBox.AutoSize = true;
            this.IsInvoicedCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IsInvoicedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceSettingsBindingSource, "IsInvoiced", true));
            this.IsInvoicedCheckBox.Location = new System.Drawing.Point(122, 331);
            this.IsInvoicedCheckBox.Name = "IsInvoicedCheckBox";
            this.IsInvoicedCheckBox.Size = new System.Drawing.Size(184, 17);
            this.IsInvoicedCheckBox.TabIndex = 67;
            this.IsInvoicedCheckBox.Text = "Számla generálás engedélyezés*";
            this.IsInvoicedCheckBox.UseVisualStyleBackColor = true;
            // 
            // IsPrintVoucherCheckBox
            // 
            this.IsPrintVoucherCheckBox.AutoSize = true;
            this.IsPrintVoucherCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IsPrintVoucherCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceSettingsBindingSource, "IsStockMove", true));
            this.IsPrintVoucherCheckBox.Location = new System.Drawing.Point(106, 354);
            this.IsPrintVoucherCheckBox.Name = "IsPrintVoucherCheckBox";
            this.IsPrintVoucherCheckBox.Size = new System.Drawing.Size(200, 17);
            this.IsPrintVoucherCheckBox.TabIndex = 68;
            this.IsPrintVoucherCheckBox.Text = "Raktármozgás bizonylat nyomtatás*";
            this.IsPrintVoucherCheckBox.UseVisualStyleBackColor = true;
            // 
            // MaterialCostPercentEdit
            // 
            this.MaterialCostPercentEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.MaterialCostPercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceSettingsBindingSource, "MaterialCostPercent", true));
            this.MaterialCostPercentEdit.Location = new System.Drawing.Point(133, 7);
            this.MaterialCostPercentEdit.Name = "MaterialCostPercentEdit";
            this.MaterialCostPercentEdit.Size = new System.Drawing.Size(50, 21);
            this.MaterialCostPercentEdit.TabIndex = 70;
            this.MaterialCostPercentEdit.Visible = false;
            // 
            // StorageTicketAnnouncementLabel
            // 
            this.StorageTicketAnnouncementLabel.AutoSize = true;
            this.StorageTicketAnnouncementLabel.Location = new System.Drawing.Point(321, 93);
            this.StorageTicketAnnouncementLabel.Name = "StorageTicketAnnouncementLabel";
            this.StorageTicketAnnouncementLabel.Size = new System.Drawing.Size(125, 13);
            this.StorageTicketAnnouncementLabel.TabIndex = 72;
            this.StorageTicketAnnouncementLabel.Text = "Tárolási jegy közlemény:";
            // 
            // StorageTicketAnnouncementTextBox
            // 
            this.StorageTicketAnnouncementTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceSettingsBindingSource, "StorageTicketAnnouncement", true));
            this.StorageTicketAnnouncementTextBox.Location = new System.Drawing.Point(324, 109);
            this.StorageTicketAnnouncementTextBox.Multiline = true;
            this.StorageTicketAnnouncementTextBox.Name = "StorageTicketAnnouncementTextBox";
            this.StorageTicketAnnouncementTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.StorageTicketAnnouncementTextBox.Size = new System.Drawing.Size(399, 70);
            this.StorageTicketAnnouncementTextBox.TabIndex = 73;
            // 
            // WorksheetAnnouncementLabel
            // 
            this.WorksheetAnnouncementLabel.AutoSize = true;
            this.WorksheetAnnouncementLabel.Location = new System.Drawing.Point(322, 191);
            this.WorksheetAnnouncementLabel.Name = "WorksheetAnnouncementLabel";
            this.WorksheetAnnouncementLabel.Size = new System.Drawing.Size(109, 13);
            this.WorksheetAnnouncementLabel.TabIndex = 74;
            this.WorksheetAnnouncementLabel.Text = "Munkalap közlemény:";
            // 
            // WorksheetAnnouncementTextBox
            // 
            this.WorksheetAnnouncementTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceSettingsBindingSource, "WorksheetAnnouncement", true));
            this.WorksheetAnnouncementTextBox.Location = new System.Drawing.Point(325, 207);
            this.WorksheetAnnouncementTextBox.Multiline = true;
            this.WorksheetAnnouncementTextBox.Name = "WorksheetAnnouncementTextBox";
            this.WorksheetAnnouncementTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.WorksheetAnnouncementTextBox.Size = new System.Drawing.Size(399, 70);
            this.WorksheetAnnouncementTextBox.TabIndex = 75;
            // 
            // IsMoreWorkerCheckBox
            // 
            this.IsMoreWorkerCheckBox.AutoSize = true;
            this.IsMoreWorkerCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IsMoreWorkerCheckBox.Checked = true;
            this.IsMoreWorkerCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsMoreWorkerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceSettingsBindingSource, "IsMoreWorker", true));
            this.IsMoreWorkerCheckBox.Location = new System.Drawing.Point(108, 308);
            this.IsMoreWorkerCheckBox.Name = "IsMoreWorkerCheckBox";
            this.IsMoreWorkerCheckBox.Size = new System.Drawing.Size(198, 17);
            this.IsMoreWorkerCheckBox.TabIndex = 76;
            this.IsMoreWorkerCheckBox.Text = "Egy munkalapon több munkavégző*";
            this.IsMoreWorkerCheckBox.UseVisualStyleBackColor = true;
            // 
            // IsPercentWorkerCheckBox
            // 
            this.IsPercentWorkerCheckBox.AutoSize = true;
            this.IsPercentWorkerCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IsPercentWorkerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceSettingsBindingSource, "IsPercentWorker", true));
            this.IsPercentWorkerCheckBox.Location = new System.Drawing.Point(114, 204);
            this.IsPercentWorkerCheckBox.Name = "IsPercentWorkerCheckBox";
            this.IsPercentWorkerCheckBox.Size = new System.Drawing.Size(193, 17);
            this.IsPercentWorkerCheckBox.TabIndex = 77;
            this.IsPercentWorkerCheckBox.Text = "Munkavégző %-os elszámolásban*";
            this.IsPercentWorkerCheckBox.UseVisualStyleBackColor = true;
            // 
            // WorkerExitPercentLabel
            // 
            this.WorkerExitPercentLabel.AutoSize = true;
            this.WorkerExitPercentLabel.Location = new System.Drawing.Point(8, 230);
            this.WorkerExitPercentLabel.Name = "WorkerExitPercentLabel";
            this.WorkerExitPercentLabel.Size = new System.Drawing.Size(161, 13);
            this.WorkerExitPercentLabel.TabIndex = 78;
            this.WorkerExitPercentLabel.Text = "Részesedés kiszállási díjból [%]:";
            // 
            // WorkerProductPercentLabel
            // 
            this.WorkerProductPercentLabel.AutoSize = true;
            this.WorkerProductPercentLabel.Location = new System.Drawing.Point(8, 257);
            this.WorkerProductPercentLabel.Name = "WorkerProductPercentLabel";
            this.WorkerProductPercentLabel.Size = new System.Drawing.Size(191, 13);
            this.WorkerProductPercentLabel.TabIndex = 79;
            this.WorkerProductPercentLabel.Text = "Részesedés anyag/árú eladásból [%]:";
            // 
            // WorkerWorkPhasePercentLabel
            // 
            this.WorkerWorkPhasePercentLabel.AutoSize = true;
            this.WorkerWorkPhasePercentLabel.Location = new System.Drawing.Point(8, 284);
            this.WorkerWorkPhasePercentLabel.Name = "WorkerWorkPhasePercentLabel";
            this.WorkerWorkPhasePercentLabel.Size = new System.Drawing.Size(149, 13);
            this.WorkerWorkPhasePercentLabel.TabIndex = 80;
            this.WorkerWorkPhasePercentLabel.Text = "Részesedés munkadíjból [%]:";
            // 
            // WorkerExitPercentEdit
            // 
            this.WorkerExitPercentEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorkerExitPercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceSettingsBindingSource, "WorkerExitPercent", true));
            this.WorkerExitPercentEdit.Location = new System.Drawing.Point(240, 226);
            this.WorkerExitPercentEdit.Name = "WorkerExitPercentEdit";
            this.WorkerExitPercentEdit.Size = new System.Drawing.Size(66, 21);
            this.WorkerExitPercentEdit.TabIndex = 81;
            // 
            // WorkerWorkPhasePercentEdit
            // 
            this.WorkerWorkPhasePercentEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorkerWorkPhasePercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceSettingsBindingSource, "WorkerWorkPhasePercent", true));
            this.WorkerWorkPhasePercentEdit.Location = new System.Drawing.Point(240, 280);
            this.WorkerWorkPhasePercentEdit.Name = "WorkerWorkPhasePercentEdit";
            this.WorkerWorkPhasePercentEdit.Size = new System.Drawing.Size(66, 21);
            this.WorkerWorkPhasePercentEdit.TabIndex = 83;
            // 
            // WorkerProductPercentEdit
            // 
            this.WorkerProductPercentEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorkerProductPercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceSettingsBindingSource, "WorkerProductPercent", true));
            this.WorkerProductPercentEdit.Location = new System.Drawing.Point(240, 253);
            this.WorkerProductPercentEdit.Name = "WorkerProductPercentEdit";
            this.WorkerProductPercentEdit.Size = new System.Drawing.Size(66, 21);
            this.WorkerProductPercentEdit.TabIndex = 84;
            // 
            // PriceTypeCombo
            // 
            this.PriceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PriceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PriceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceSettingsBindingSource, "PriceTypeId", true));
            this.PriceTypeCombo.DataSource = this.priceTypeBindingSource;
            this.PriceTypeCombo.DisplayMember = "Name";
            this.PriceTypeCombo.FormattingEnabled = true;
            this.PriceTypeCombo.Location = new System.Drawing.Point(146, 150);
            this.PriceTypeCombo.Name = "PriceTypeCombo";
            this.PriceTypeCombo.Size = new System.Drawing.Size(160, 21);
            this.PriceTypeCombo.TabIndex = 86;
            this.PriceTypeCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.serviceSettingsFormDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // TaxCombo
            // 
            this.TaxCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceSettingsBindingSource, "TaxId", true));
            this.TaxCombo.DataSource = this.taxBindingSource;
            this.TaxCombo.DisplayMember = "Name";
            this.TaxCombo.FormattingEnabled = true;
            this.TaxCombo.Location = new System.Drawing.Point(138, 123);
            this.TaxCombo.Name = "TaxCombo";
            this.TaxCombo.Size = new System.Drawing.Size(168, 21);
            this.TaxCombo.TabIndex = 87;
            this.TaxCombo.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.serviceSettingsFormDataSet;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // PartNoCombo
            // 
            this.PartNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceSettingsBindingSource, "PartNoId", true));
            this.PartNoCombo.DataSource = this.partNoBindingSource;
            this.PartNoCombo.DisplayMember = "Name";
            this.PartNoCombo.FormattingEnabled = true;
            this.PartNoCombo.Location = new System.Drawing.Point(146, 177);
            this.PartNoCombo.Name = "PartNoCombo";
            this.PartNoCombo.Size = new System.Drawing.Size(160, 21);
            this.PartNoCombo.TabIndex = 89;
            this.PartNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.serviceSettingsFormDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // pictureBox
            // 
            this.pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox.Location = new System.Drawing.Point(0, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(267, 93);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 91;
            this.pictureBox.TabStop = false;
            this.pictureBox.Visible = false;
            // 
            // ImageDeleteBtn
            // 
            this.ImageDeleteBtn.Image = global::RalbeRio.Service.Properties.Resources.Delete;
            this.ImageDeleteBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ImageDeleteBtn.Location = new System.Drawing.Point(285, 84);
            this.ImageDeleteBtn.Name = "ImageDeleteBtn";
            this.ImageDeleteBtn.Size = new System.Drawing.Size(108, 30);
            this.ImageDeleteBtn.TabIndex = 93;
            this.ImageDeleteBtn.Text = "  Logó törlése";
            this.ImageDeleteBtn.UseVisualStyleBackColor = true;
            this.ImageDeleteBtn.Click += new System.EventHandler(this.ImageDeleteBtn_Click);
            // 
            // PictureExplanationLabel
            // 
            this.PictureExplanationLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PictureExplanationLabel.Location = new System.Drawing.Point(0, 0);
            this.PictureExplanationLabel.Name = "PictureExplanationLabel";
            this.PictureExplanationLabel.Size = new System.Drawing.Size(267, 93);
            this.PictureExplanationLabel.TabIndex = 94;
            this.PictureExplanationLabel.Text = "Legkisebb torzítású logó méret (különböző mértékegységekben):\r\n\r\n7,5 x 2,75 cm\r\n2" +
                "11 x 77 pixel\r\n4252 x 1599 twips";
            this.PictureExplanationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picturePanel
            // 
            this.picturePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picturePanel.Controls.Add(this.PictureExplanationLabel);
            this.picturePanel.Controls.Add(this.pictureBox);
            this.picturePanel.Location = new System.Drawing.Point(10, 19);
            this.picturePanel.Name = "picturePanel";
            this.picturePanel.Size = new System.Drawing.Size(269, 95);
            this.picturePanel.TabIndex = 94;
            // 
            // ImageFillBtn
            // 
            this.ImageFillBtn.Image = global::RalbeRio.Service.Properties.Resources.image_new;
            this.ImageFillBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ImageFillBtn.Location = new System.Drawing.Point(285, 20);
            this.ImageFillBtn.Name = "ImageFillBtn";
            this.ImageFillBtn.Size = new System.Drawing.Size(108, 30);
            this.ImageFillBtn.TabIndex = 95;
            this.ImageFillBtn.Text = "     Logó betöltése";
            this.ImageFillBtn.UseVisualStyleBackColor = true;
            this.ImageFillBtn.Click += new System.EventHandler(this.ImageFillBtn_Click);
            // 
            // logoGroupBox
            // 
            this.logoGroupBox.Controls.Add(this.picturePanel);
            this.logoGroupBox.Controls.Add(this.ImageFillBtn);
            this.logoGroupBox.Controls.Add(this.ImageDeleteBtn);
            this.logoGroupBox.Location = new System.Drawing.Point(325, 285);
            this.logoGroupBox.Name = "logoGroupBox";
            this.logoGroupBox.Size = new System.Drawing.Size(399, 122);
            this.logoGroupBox.TabIndex = 96;
            this.logoGroupBox.TabStop = false;
            this.logoGroupBox.Text = "Bizonylat logó";
            // 
            // PartnerClientNoLinkLabel
            // 
            this.PartnerClientNoLinkLabel.AutoSize = true;
            this.PartnerClientNoLinkLabel.Location = new System.Drawing.Point(8, 18);
            this.PartnerClientNoLinkLabel.Name = "PartnerClientNoLinkLabel";
            this.PartnerClientNoLinkLabel.Size = new System.Drawing.Size(102, 13);
            this.PartnerClientNoLinkLabel.TabIndex = 97;
            this.PartnerClientNoLinkLabel.TabStop = true;
            this.PartnerClientNoLinkLabel.Text = "Partner azonosító:*";
            this.PartnerClientNoLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.PartnerClientNoLinkLabel_LinkClicked);
            // 
            // PhoneChannelLinkLabel
            // 
            this.PhoneChannelLinkLabel.AutoSize = true;
            this.PhoneChannelLinkLabel.Location = new System.Drawing.Point(8, 45);
            this.PhoneChannelLinkLabel.Name = "PhoneChannelLinkLabel";
            this.PhoneChannelLinkLabel.Size = new System.Drawing.Size(98, 13);
            this.PhoneChannelLinkLabel.TabIndex = 98;
            this.PhoneChannelLinkLabel.TabStop = true;
            this.PhoneChannelLinkLabel.Text = "Telefon csatorna:*";
            this.PhoneChannelLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.PhoneChannelLinkLabel_LinkClicked);
            // 
            // DefaultTaxLinkLabel
            // 
            this.DefaultTaxLinkLabel.AutoSize = true;
            this.DefaultTaxLinkLabel.Location = new System.Drawing.Point(8, 126);
            this.DefaultTaxLinkLabel.Name = "DefaultTaxLinkLabel";
            this.DefaultTaxLinkLabel.Size = new System.Drawing.Size(110, 13);
            this.DefaultTaxLinkLabel.TabIndex = 99;
            this.DefaultTaxLinkLabel.TabStop = true;
            this.DefaultTaxLinkLabel.Text = "Alapértelmezett ÁFA:";
            this.DefaultTaxLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DefaultTaxLinkLabel_LinkClicked);
            // 
            // DefaultPriceTypeLinkLabel
            // 
            this.DefaultPriceTypeLinkLabel.AutoSize = true;
            this.DefaultPriceTypeLinkLabel.Location = new System.Drawing.Point(8, 153);
            this.DefaultPriceTypeLinkLabel.Name = "DefaultPriceTypeLinkLabel";
            this.DefaultPriceTypeLinkLabel.Size = new System.Drawing.Size(128, 13);
            this.DefaultPriceTypeLinkLabel.TabIndex = 100;
            this.DefaultPriceTypeLinkLabel.TabStop = true;
            this.DefaultPriceTypeLinkLabel.Text = "Alapértelmezett árforma:";
            this.DefaultPriceTypeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DefaultPriceTypeLinkLabel_LinkClicked);
            // 
            // ProductPartNoLinkLabel
            // 
            this.ProductPartNoLinkLabel.AutoSize = true;
            this.ProductPartNoLinkLabel.Location = new System.Drawing.Point(8, 180);
            this.ProductPartNoLinkLabel.Name = "ProductPartNoLinkLabel";
            this.ProductPartNoLinkLabel.Size = new System.Drawing.Size(121, 13);
            this.ProductPartNoLinkLabel.TabIndex = 101;
            this.ProductPartNoLinkLabel.TabStop = true;
            this.ProductPartNoLinkLabel.Text = "Termék azonosító típus:";
            this.ProductPartNoLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ProductPartNoLinkLabel_LinkClicked);
            // 
            // vechicleServiceModCheckBox
            // 
            this.vechicleServiceModCheckBox.AutoSize = true;
            this.vechicleServiceModCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceSettingsBindingSource, "IsVehicleServiceMode", true));
            this.vechicleServiceModCheckBox.Location = new System.Drawing.Point(324, 18);
            this.vechicleServiceModCheckBox.Name = "vechicleServiceModCheckBox";
            this.vechicleServiceModCheckBox.Size = new System.Drawing.Size(127, 17);
            this.vechicleServiceModCheckBox.TabIndex = 102;
            this.vechicleServiceModCheckBox.Text = "Gépkocsi szerviz mód";
            this.vechicleServiceModCheckBox.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(562, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 103;
            this.label1.Text = "Naptár beosztás:";
            // 
            // calendarScaleCombo
            // 
            this.calendarScaleCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.calendarScaleCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.calendarScaleCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.settingMoreDataBindingSource, "CalendarScale", true));
            this.calendarScaleCombo.DataSource = this.partNoBindingSource;
            this.calendarScaleCombo.DisplayMember = "Name";
            this.calendarScaleCombo.FormattingEnabled = true;
            this.calendarScaleCombo.Location = new System.Drawing.Point(658, 43);
            this.calendarScaleCombo.Name = "calendarScaleCombo";
            this.calendarScaleCombo.Size = new System.Drawing.Size(66, 21);
            this.calendarScaleCombo.TabIndex = 104;
            this.calendarScaleCombo.ValueMember = "Id";
            // 
            // settingMoreDataBindingSource
            // 
            this.settingMoreDataBindingSource.DataMember = "SettingMoreData";
            this.settingMoreDataBindingSource.DataSource = this.serviceSettingsParamDataSet;
            // 
            // serviceSettingsParamDataSet
            // 
            this.serviceSettingsParamDataSet.DataSetName = "ServiceSettingsParamDataSet";
            this.serviceSettingsParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pluginParamBindingSource
            // 
            this.pluginParamBindingSource.DataMember = "PluginParam";
            this.pluginParamBindingSource.DataSource = this.serviceSettingsFormDataSet;
            // 
            // pluginParamTableAdapter
            // 
            this.pluginParamTableAdapter.ClearBeforeFill = true;
            // 
            // isGeneratePartnerCheckBox
            // 
            this.isGeneratePartnerCheckBox.AutoSize = true;
            this.isGeneratePartnerCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.isGeneratePartnerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.settingMoreDataBindingSource, "IsGeneratePartner", true));
            this.isGeneratePartnerCheckBox.Location = new System.Drawing.Point(129, 377);
            this.isGeneratePartnerCheckBox.Name = "isGeneratePartnerCheckBox";
            this.isGeneratePartnerCheckBox.Size = new System.Drawing.Size(177, 17);
            this.isGeneratePartnerCheckBox.TabIndex = 105;
            this.isGeneratePartnerCheckBox.Text = "Ügyfelet partnerként rögzíteni*";
            this.isGeneratePartnerCheckBox.UseVisualStyleBackColor = true;
            // 
            // calendarDockCheckBox
            // 
            this.calendarDockCheckBox.AutoSize = true;
            this.calendarDockCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.settingMoreDataBindingSource, "IsCalendarDockLeft", true));
            this.calendarDockCheckBox.Location = new System.Drawing.Point(324, 45);
            this.calendarDockCheckBox.Name = "calendarDockCheckBox";
            this.calendarDockCheckBox.Size = new System.Drawing.Size(121, 17);
            this.calendarDockCheckBox.TabIndex = 106;
            this.calendarDockCheckBox.Text = "Egyedi naptárméret";
            this.calendarDockCheckBox.UseVisualStyleBackColor = true;
            this.calendarDockCheckBox.CheckedChanged += new System.EventHandler(this.calendarDockCheckBox_CheckedChanged);
            // 
            // mapWidthIntegerEdit
            // 
            this.mapWidthIntegerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.mapWidthIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.settingMoreDataBindingSource, "CalendarWidht", true));
            this.mapWidthIntegerEdit.Enabled = false;
            this.mapWidthIntegerEdit.Location = new System.Drawing.Point(451, 41);
            this.mapWidthIntegerEdit.Name = "mapWidthIntegerEdit";
            this.mapWidthIntegerEdit.Size = new System.Drawing.Size(57, 21);
            this.mapWidthIntegerEdit.TabIndex = 107;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(514, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 108;
            this.label2.Text = "pixel";
            // 
            // longDeadlineCheckBox
            // 
            this.longDeadlineCheckBox.AutoSize = true;
            this.longDeadlineCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.settingMoreDataBindingSource, "IsLongDaedline", true));
            this.longDeadlineCheckBox.Location = new System.Drawing.Point(325, 71);
            this.longDeadlineCheckBox.Name = "longDeadlineCheckBox";
            this.longDeadlineCheckBox.Size = new System.Drawing.Size(218, 17);
            this.longDeadlineCheckBox.TabIndex = 109;
            this.longDeadlineCheckBox.Text = "Munkalap határidő (óra, perc adatokkal)";
            this.longDeadlineCheckBox.UseVisualStyleBackColor = true;
            // 
            // ServiceSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 507);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "ServiceSettingsForm";
            this.Text = "Müködési beállítások";
            this.Load += new System.EventHandler(this.ServiceSettingsForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSettingsFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.picturePanel.ResumeLayout(false);
            this.logoGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingMoreDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSettingsParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label PhoneChannelLabel;
        private System.Windows.Forms.Label SmsChannelLabel;
        private System.Windows.Forms.Label EmailChannelLabel;
        private Jalsanex.Custom.CComboBox SmsChannelCombo;
        private Jalsanex.Custom.CComboBox EmailChannelCombo;
        private Jalsanex.Custom.CComboBox PhoneChannelCombo;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private System.Windows.Forms.CheckBox IsPrintVoucherCheckBox;
        private System.Windows.Forms.CheckBox IsInvoicedCheckBox;
        private System.Windows.Forms.CheckBox MaterialCostAlwaysCheckBox;
        private System.Windows.Forms.Label MaterialCostPercentabel;
        private Jalsanex.Custom.DecimalEdit MaterialCostPercentEdit;
        private System.Windows.Forms.Label StorageTicketAnnouncementLabel;
        private System.Windows.Forms.TextBox StorageTicketAnnouncementTextBox;
        private System.Windows.Forms.TextBox WorksheetAnnouncementTextBox;
        private System.Windows.Forms.Label WorksheetAnnouncementLabel;
        private Jalsanex.Custom.DecimalEdit WorkerExitPercentEdit;
        private System.Windows.Forms.Label WorkerWorkPhasePercentLabel;
        private System.Windows.Forms.Label WorkerProductPercentLabel;
        private System.Windows.Forms.Label WorkerExitPercentLabel;
        private System.Windows.Forms.CheckBox IsPercentWorkerCheckBox;
        private System.Windows.Forms.CheckBox IsMoreWorkerCheckBox;
        private Jalsanex.Custom.DecimalEdit WorkerWorkPhasePercentEdit;
        private Jalsanex.Custom.DecimalEdit WorkerProductPercentEdit;
        private Jalsanex.Custom.CComboBox PriceTypeCombo;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private Jalsanex.Custom.CComboBox TaxCombo;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private Jalsanex.Custom.CComboBox PartNoCombo;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Button ImageDeleteBtn;
        private System.Windows.Forms.Panel picturePanel;
        private System.Windows.Forms.Label PictureExplanationLabel;
        private System.Windows.Forms.Button ImageFillBtn;
        private System.Windows.Forms.GroupBox logoGroupBox;
        private System.Windows.Forms.LinkLabel DefaultTaxLinkLabel;
        private System.Windows.Forms.LinkLabel PhoneChannelLinkLabel;
        private System.Windows.Forms.LinkLabel PartnerClientNoLinkLabel;
        private System.Windows.Forms.LinkLabel ProductPartNoLinkLabel;
        private System.Windows.Forms.LinkLabel DefaultPriceTypeLinkLabel;
        private System.Windows.Forms.CheckBox vechicleServiceModCheckBox;
        private Jalsanex.Custom.CComboBox calendarScaleCombo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource pluginParamBindingSource;
        private RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter;
        private System.Windows.Forms.BindingSource settingMoreDataBindingSource;
        private RalbeRio.Service.ServiceSettingsParamDataSet serviceSettingsParamDataSet;
        private System.Windows.Forms.CheckBox isGeneratePartnerCheckBox;
        private System.Windows.Forms.CheckBox calendarDockCheckBox;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.IntegerEdit mapWidthIntegerEdit;
        private System.Windows.Forms.CheckBox longDeadlineCheckBox;
    }
}
