namespace RalbeRio.Service
{
    partial class MiniPartnerDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiniPartnerDialog));
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.contactEdit = new RalbeRio.Partner.UI.ContactEdit();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.miniPartnerDataSet = new RalbeRio.Service.MiniPartnerDataSet();
            this.realCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.realStreetLabel = new Jalsanex.Custom.CLabel();
            this.realCityLabel = new Jalsanex.Custom.CLabel();
            this.realZipLabel = new Jalsanex.Custom.CLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realCountryIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.realCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.realZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.fPartnerClientNoPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientNoLabel = new System.Windows.Forms.Label();
            this.EmailChannelLabel = new System.Windows.Forms.Label();
            this.SmsChannelLabel = new System.Windows.Forms.Label();
            this.ClientNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.EmailChannelTextEdit = new Jalsanex.Custom.TextEdit();
            this.SmsChannelTextEdit = new Jalsanex.Custom.TextEdit();
            this.departmentMobilChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.miniPartnerDataSet1 = new RalbeRio.Service.MiniPartnerDataSet();
            this.departmentEmailChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.PartnerTableAdapter();
            this.tableAdapterManager = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.TableAdapterManager();
            this.departmentTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentTableAdapter();
            this.countryTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.CountryTableAdapter();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.PriceTypeTableAdapter();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.ClientNoTableAdapter();
            this.SystemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.SystemDefaultTableAdapter();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.ChannelTableAdapter();
            this.departmentEmailChannelTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentEmailChannelTableAdapter();
            this.departmentMobilChannelTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentMobilChannelTableAdapter();
            this.addressGroupBox = new System.Windows.Forms.GroupBox();
            this.nameGroupBox = new System.Windows.Forms.GroupBox();
            this.postAddressGroupBox = new System.Windows.Forms.GroupBox();
            this.PostCountryLabel = new System.Windows.Forms.Label();
            this.sameAsAddressCheckBox = new System.Windows.Forms.CheckBox();
            this.PostaZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.PostStreelTextEdit = new Jalsanex.Custom.TextEdit();
            this.PostStreetLabel = new Jalsanex.Custom.CLabel();
            this.PostCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.PostCityLabel = new Jalsanex.Custom.CLabel();
            this.PostalZipLabel = new Jalsanex.Custom.CLabel();
            this.PostCountryComboBox = new Jalsanex.Custom.CComboBox();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.ContactLabel = new System.Windows.Forms.Label();
            this.PhoneChannelTextEdit = new Jalsanex.Custom.TextEdit();
            this.departmentPhoneChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PhoneChannelLabel = new System.Windows.Forms.Label();
            this.departmentPhoneChannelTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentPhoneChannelTableAdapter();
            this.departmentContactTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentContactTableAdapter();
            this.partnerAddressXmlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerAddressXmlTableAdapter = new RalbeRio.Service.MiniPartnerDataSetTableAdapters.PartnerAddressXmlTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentMobilChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentEmailChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            this.addressGroupBox.SuspendLayout();
            this.nameGroupBox.SuspendLayout();
            this.postAddressGroupBox.SuspendLayout();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentPhoneChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAddressXmlBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.groupBox);
            this.DataPanel.Controls.Add(this.postAddressGroupBox);
            this.DataPanel.Controls.Add(this.addressGroupBox);
            this.DataPanel.Controls.Add(this.nameGroupBox);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // contactEdit
            // 
            this.contactEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentContactBindingSource, "ContactId", true));
            resources.ApplyResources(this.contactEdit, "contactEdit");
            this.contactEdit.Name = "contactEdit";
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "DepartmentContact";
            this.departmentContactBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // miniPartnerDataSet
            // 
            this.miniPartnerDataSet.DataSetName = "MiniPartnerDataSet";
            this.miniPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // realCountryIdLabel
            // 
            resources.ApplyResources(this.realCountryIdLabel, "realCountryIdLabel");
            this.realCountryIdLabel.LinkStyle = true;
            this.realCountryIdLabel.Name = "realCountryIdLabel";
            this.realCountryIdLabel.Click += new System.EventHandler(this.realCountryIdLabel_Click);
            // 
            // realStreetLabel
            // 
            resources.ApplyResources(this.realStreetLabel, "realStreetLabel");
            this.realStreetLabel.Name = "realStreetLabel";
            // 
            // realCityLabel
            // 
            resources.ApplyResources(this.realCityLabel, "realCityLabel");
            this.realCityLabel.Name = "realCityLabel";
            // 
            // realZipLabel
            // 
            resources.ApplyResources(this.realZipLabel, "realZipLabel");
            this.realZipLabel.Name = "realZipLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "Name", true));
            this.nameTextEdit.GrayText = "Partner neve";
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "fDepartmentPartner";
            this.departmentBindingSource.DataSource = this.partnerBindingSource;
            // 
            // realCountryIdCComboBox
            // 
            this.realCountryIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCountryIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.realCountryIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealCountryId", true));
            this.realCountryIdCComboBox.DataSource = this.countryBindingSource;
            this.realCountryIdCComboBox.DisplayMember = "Name";
            this.realCountryIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.realCountryIdCComboBox, "realCountryIdCComboBox");
            this.realCountryIdCComboBox.Name = "realCountryIdCComboBox";
            this.realCountryIdCComboBox.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStreet", true));
            resources.ApplyResources(this.realStreetTextEdit, "realStreetTextEdit");
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            // 
            // realCityTextEdit
            // 
            this.realCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealCity", true));
            resources.ApplyResources(this.realCityTextEdit, "realCityTextEdit");
            this.realCityTextEdit.Name = "realCityTextEdit";
            // 
            // realZipTextEdit
            // 
            this.realZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealZip", true));
            resources.ApplyResources(this.realZipTextEdit, "realZipTextEdit");
            this.realZipTextEdit.Name = "realZipTextEdit";
            this.realZipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            // 
            // fPartnerClientNoPartnerBindingSource
            // 
            this.fPartnerClientNoPartnerBindingSource.DataMember = "fPartnerClientNoPartner";
            this.fPartnerClientNoPartnerBindingSource.DataSource = this.partnerBindingSource;
            // 
            // ClientNoLabel
            // 
            resources.ApplyResources(this.ClientNoLabel, "ClientNoLabel");
            this.ClientNoLabel.Name = "ClientNoLabel";
            // 
            // EmailChannelLabel
            // 
            resources.ApplyResources(this.EmailChannelLabel, "EmailChannelLabel");
            this.EmailChannelLabel.Name = "EmailChannelLabel";
            // 
            // SmsChannelLabel
            // 
            resources.ApplyResources(this.SmsChannelLabel, "SmsChannelLabel");
            this.SmsChannelLabel.Name = "SmsChannelLabel";
            // 
            // ClientNoTextEdit
            // 
            this.ClientNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ClientNoTextEdit, "ClientNoTextEdit");
            this.ClientNoTextEdit.Name = "ClientNoTextEdit";
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // EmailChannelTextEdit
            // 
            this.EmailChannelTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.EmailChannelTextEdit, "EmailChannelTextEdit");
            this.EmailChannelTextEdit.Name = "EmailChannelTextEdit";
            // 
            // SmsChannelTextEdit
            // 
            this.SmsChannelTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.SmsChannelTextEdit, "SmsChannelTextEdit");
            this.SmsChannelTextEdit.Name = "SmsChannelTextEdit";
            // 
            // departmentMobilChannelBindingSource
            // 
            this.departmentMobilChannelBindingSource.DataMember = "DepartmentMobilChannel";
            this.departmentMobilChannelBindingSource.DataSource = this.miniPartnerDataSet1;
            // 
            // miniPartnerDataSet1
            // 
            this.miniPartnerDataSet1.DataSetName = "MiniPartnerDataSet";
            this.miniPartnerDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // departmentEmailChannelBindingSource
            // 
            this.departmentEmailChannelBindingSource.DataMember = "DepartmentEmailChannel";
            this.departmentEmailChannelBindingSource.DataSource = this.miniPartnerDataSet1;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DepartmentContactTableAdapter = null;
            this.tableAdapterManager.DepartmentEmailChannelTableAdapter = null;
            this.tableAdapterManager.DepartmentMobilChannelTableAdapter = null;
            this.tableAdapterManager.DepartmentPhoneChannelTableAdapter = null;
            this.tableAdapterManager.DepartmentTableAdapter = this.departmentTableAdapter;
            this.tableAdapterManager.PartnerAddressXmlTableAdapter = null;
            this.tableAdapterManager.PartnerClientNoTableAdapter = null;
            this.tableAdapterManager.PartnerTableAdapter = this.partnerTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Service.MiniPartnerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // SystemDefaultBindingSource
            // 
            this.SystemDefaultBindingSource.DataMember = "SystemDefault";
            this.SystemDefaultBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentEmailChannelTableAdapter
            // 
            this.departmentEmailChannelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentMobilChannelTableAdapter
            // 
            this.departmentMobilChannelTableAdapter.ClearBeforeFill = true;
            // 
            // addressGroupBox
            // 
            this.addressGroupBox.Controls.Add(this.realZipTextEdit);
            this.addressGroupBox.Controls.Add(this.realStreetTextEdit);
            this.addressGroupBox.Controls.Add(this.realStreetLabel);
            this.addressGroupBox.Controls.Add(this.realCityTextEdit);
            this.addressGroupBox.Controls.Add(this.realCityLabel);
            this.addressGroupBox.Controls.Add(this.realZipLabel);
            this.addressGroupBox.Controls.Add(this.realCountryIdCComboBox);
            this.addressGroupBox.Controls.Add(this.realCountryIdLabel);
            resources.ApplyResources(this.addressGroupBox, "addressGroupBox");
            this.addressGroupBox.Name = "addressGroupBox";
            this.addressGroupBox.TabStop = false;
            // 
            // nameGroupBox
            // 
            this.nameGroupBox.Controls.Add(this.nameTextEdit);
            this.nameGroupBox.Controls.Add(this.nameLabel);
            this.nameGroupBox.Controls.Add(this.ClientNoTextEdit);
            this.nameGroupBox.Controls.Add(this.ClientNoLabel); ;
            resources.ApplyResources(this.nameGroupBox, "nameGroupBox");
            this.nameGroupBox.Name = "nameGroupBox";
            this.nameGroupBox.TabStop = false;
            // 
            // postAddressGroupBox
            // 
            this.postAddressGroupBox.Controls.Add(this.PostCountryLabel);
            this.postAddressGroupBox.Controls.Add(this.sameAsAddressCheckBox);
            this.postAddressGroupBox.Controls.Add(this.PostaZipTextEdit);
            this.postAddressGroupBox.Controls.Add(this.PostStreelTextEdit);
            this.postAddressGroupBox.Controls.Add(this.PostStreetLabel);
            this.postAddressGroupBox.Controls.Add(this.PostCityTextEdit);
            this.postAddressGroupBox.Controls.Add(this.PostCityLabel);
            this.postAddressGroupBox.Controls.Add(this.PostalZipLabel);
            this.postAddressGroupBox.Controls.Add(this.PostCountryComboBox);
            resources.ApplyResources(this.postAddressGroupBox, "postAddressGroupBox");
            this.postAddressGroupBox.Name = "postAddressGroupBox";
            this.postAddressGroupBox.TabStop = false;
            // 
            // PostCountryLabel
            // 
            resources.ApplyResources(this.PostCountryLabel, "PostCountryLabel");
            this.PostCountryLabel.Name = "PostCountryLabel";
            // 
            // sameAsAddressCheckBox
            // 
            resources.ApplyResources(this.sameAsAddressCheckBox, "sameAsAddressCheckBox");
            this.sameAsAddressCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.departmentBindingSource, "PostAddrReal", true));
            this.sameAsAddressCheckBox.Name = "sameAsAddressCheckBox";
            this.sameAsAddressCheckBox.UseVisualStyleBackColor = true;
            // 
            // PostaZipTextEdit
            // 
            this.PostaZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PostaZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostZip", true));
            resources.ApplyResources(this.PostaZipTextEdit, "PostaZipTextEdit");
            this.PostaZipTextEdit.Name = "PostaZipTextEdit";
            // 
            // PostStreelTextEdit
            // 
            this.PostStreelTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PostStreelTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostStreet", true));
            resources.ApplyResources(this.PostStreelTextEdit, "PostStreelTextEdit");
            this.PostStreelTextEdit.Name = "PostStreelTextEdit";
            // 
            // PostStreetLabel
            // 
            resources.ApplyResources(this.PostStreetLabel, "PostStreetLabel");
            this.PostStreetLabel.Name = "PostStreetLabel";
            // 
            // PostCityTextEdit
            // 
            this.PostCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PostCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostCity", true));
            resources.ApplyResources(this.PostCityTextEdit, "PostCityTextEdit");
            this.PostCityTextEdit.Name = "PostCityTextEdit";
            // 
            // PostCityLabel
            // 
            resources.ApplyResources(this.PostCityLabel, "PostCityLabel");
            this.PostCityLabel.Name = "PostCityLabel";
            // 
            // PostalZipLabel
            // 
            resources.ApplyResources(this.PostalZipLabel, "PostalZipLabel");
            this.PostalZipLabel.Name = "PostalZipLabel";
            // 
            // PostCountryComboBox
            // 
            this.PostCountryComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PostCountryComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PostCountryComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "PostCountryId", true));
            this.PostCountryComboBox.DataSource = this.countryBindingSource;
            this.PostCountryComboBox.DisplayMember = "Name";
            this.PostCountryComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.PostCountryComboBox, "PostCountryComboBox");
            this.PostCountryComboBox.Name = "PostCountryComboBox";
            this.PostCountryComboBox.ValueMember = "Id";
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.ContactLabel);
            this.groupBox.Controls.Add(this.PhoneChannelTextEdit);
            this.groupBox.Controls.Add(this.PhoneChannelLabel);
            this.groupBox.Controls.Add(this.SmsChannelTextEdit);
            this.groupBox.Controls.Add(this.EmailChannelLabel);
            this.groupBox.Controls.Add(this.SmsChannelLabel);
            this.groupBox.Controls.Add(this.EmailChannelTextEdit);
            this.groupBox.Controls.Add(this.contactEdit);
            resources.ApplyResources(this.groupBox, "groupBox");
            this.groupBox.Name = "groupBox";
            this.groupBox.TabStop = false;
            // 
            // ContactLabel
            // 
            resources.ApplyResources(this.ContactLabel, "ContactLabel");
            this.ContactLabel.Name = "ContactLabel";
            // 
            // PhoneChannelTextEdit
            // 
            this.PhoneChannelTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PhoneChannelTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentPhoneChannelBindingSource, "Value", true));
            resources.ApplyResources(this.PhoneChannelTextEdit, "PhoneChannelTextEdit");
            this.PhoneChannelTextEdit.Name = "PhoneChannelTextEdit";
            // 
            // departmentPhoneChannelBindingSource
            // 
            this.departmentPhoneChannelBindingSource.DataMember = "DepartmentPhoneChannel";
            this.departmentPhoneChannelBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // PhoneChannelLabel
            // 
            resources.ApplyResources(this.PhoneChannelLabel, "PhoneChannelLabel");
            this.PhoneChannelLabel.Name = "PhoneChannelLabel";
            // 
            // departmentPhoneChannelTableAdapter
            // 
            this.departmentPhoneChannelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentContactTableAdapter
            // 
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // partnerAddressXmlBindingSource
            // 
            this.partnerAddressXmlBindingSource.DataMember = "PartnerAddressXml";
            this.partnerAddressXmlBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // partnerAddressXmlTableAdapter
            // 
            this.partnerAddressXmlTableAdapter.ClearBeforeFill = true;
            // 
            // MiniPartnerDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MiniPartnerDialog";
            this.Load += new System.EventHandler(this.MiniPartnerDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentMobilChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentEmailChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            this.addressGroupBox.ResumeLayout(false);
            this.addressGroupBox.PerformLayout();
            this.nameGroupBox.ResumeLayout(false);
            this.nameGroupBox.PerformLayout();
            this.postAddressGroupBox.ResumeLayout(false);
            this.postAddressGroupBox.PerformLayout();
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentPhoneChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAddressXmlBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private MiniPartnerDataSet miniPartnerDataSet;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private Jalsanex.Custom.CLabel nameLabel;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private Jalsanex.Custom.CComboBox realCountryIdCComboBox;
        private Jalsanex.Custom.TextEdit realStreetTextEdit;
        private Jalsanex.Custom.TextEdit realCityTextEdit;
        private Jalsanex.Custom.TextEdit realZipTextEdit;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private Jalsanex.Custom.CLabel realCountryIdLabel;
        private Jalsanex.Custom.CLabel realZipLabel;
        private Jalsanex.Custom.CLabel realCityLabel;
        private Jalsanex.Custom.CLabel realStreetLabel;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource fPartnerClientNoPartnerBindingSource;
        private System.Windows.Forms.BindingSource SystemDefaultBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private Jalsanex.Custom.TextEdit SmsChannelTextEdit;
        private Jalsanex.Custom.TextEdit EmailChannelTextEdit;
        private Jalsanex.Custom.TextEdit ClientNoTextEdit;
        private System.Windows.Forms.Label SmsChannelLabel;
        private System.Windows.Forms.Label EmailChannelLabel;
        private System.Windows.Forms.Label ClientNoLabel;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource departmentEmailChannelBindingSource;
        private MiniPartnerDataSet miniPartnerDataSet1;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentEmailChannelTableAdapter departmentEmailChannelTableAdapter;
        private System.Windows.Forms.BindingSource departmentMobilChannelBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentMobilChannelTableAdapter departmentMobilChannelTableAdapter;

        private System.Windows.Forms.GroupBox addressGroupBox;
        private System.Windows.Forms.GroupBox nameGroupBox;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.GroupBox postAddressGroupBox;
        private Jalsanex.Custom.TextEdit PostaZipTextEdit;
        private Jalsanex.Custom.TextEdit PostStreelTextEdit;
        private Jalsanex.Custom.CLabel PostStreetLabel;
        private Jalsanex.Custom.TextEdit PostCityTextEdit;
        private Jalsanex.Custom.CLabel PostCityLabel;
        private Jalsanex.Custom.CLabel PostalZipLabel;
        private Jalsanex.Custom.CComboBox PostCountryComboBox;
        private System.Windows.Forms.CheckBox sameAsAddressCheckBox;
        private System.Windows.Forms.Label PostCountryLabel;
        private System.Windows.Forms.Label PhoneChannelLabel;
        private Jalsanex.Custom.TextEdit PhoneChannelTextEdit;
        private System.Windows.Forms.BindingSource departmentPhoneChannelBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentPhoneChannelTableAdapter departmentPhoneChannelTableAdapter;
        private System.Windows.Forms.Label ContactLabel;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        private RalbeRio.Partner.UI.ContactEdit contactEdit;
        private System.Windows.Forms.BindingSource partnerAddressXmlBindingSource;
        private RalbeRio.Service.MiniPartnerDataSetTableAdapters.PartnerAddressXmlTableAdapter partnerAddressXmlTableAdapter;


    }
}
