namespace RalbeRio.Sales
{
    partial class VoucherAddressControl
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

        private void InitializeComponent()
        {
            Jalsanex.Custom.CLabel addressZipLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoucherAddressControl));
            Jalsanex.Custom.CLabel addressStreetLabel;
            Jalsanex.Custom.CLabel addressRegionLabel;
            Jalsanex.Custom.CLabel nameSearchLabel;
            Jalsanex.Custom.CLabel addressContactLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.publicPlaceNameLabel = new Jalsanex.Custom.CLabel();
            this.publicPlaceKindLabel = new Jalsanex.Custom.CLabel();
            this.publicPlaceNumberLabel = new Jalsanex.Custom.CLabel();
            this.buildingLabel = new Jalsanex.Custom.CLabel();
            this.stairwayLabel = new Jalsanex.Custom.CLabel();
            this.storeyLabel = new Jalsanex.Custom.CLabel();
            this.doorNumberLabel = new Jalsanex.Custom.CLabel();
            this.addressCountryLabel = new Jalsanex.Custom.CLabel();
            this.ContactComboBox = new Jalsanex.Custom.CComboBox();
            this.voucherAddressBindingSource = new System.Windows.Forms.BindingSource();
            this.voucherAddressDataSet = new RalbeRio.Sales.VoucherAddressDataSet();
            this.voucherAddressContactBindingSource = new System.Windows.Forms.BindingSource();
            this.ContactClearButton = new Jalsanex.Custom.CButton();
            this.addressCityLabel = new Jalsanex.Custom.CLabel();
            this.addressNameEdit = new Jalsanex.Custom.TextEdit();
            this.addressCityEdit = new Jalsanex.Custom.TextEdit();
            this.addressZipEdit = new Jalsanex.Custom.TextEdit();
            this.addressStreetEdit = new Jalsanex.Custom.TextEdit();
            this.addressRegionEdit = new Jalsanex.Custom.TextEdit();
            this.addressCountryCombo = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource();
            this.PartnerSearchEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
            this.AddressPartnerClearButton = new Jalsanex.Custom.CButton();
            this.countryTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.CountryTableAdapter();
            this.voucherAddressTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressTableAdapter();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.partnerTab = new System.Windows.Forms.TabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.doorNumberEdit = new Jalsanex.Custom.TextEdit();
            this.storeyEdit = new Jalsanex.Custom.TextEdit();
            this.stairwayEdit = new Jalsanex.Custom.TextEdit();
            this.buildingEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource();
            this.publicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            this.districtEdit = new Jalsanex.Custom.TextEdit();
            this.districtLabel = new Jalsanex.Custom.CLabel();
            this.addressNameLabel = new Jalsanex.Custom.CLabel();
            this.channelTab = new System.Windows.Forms.TabPage();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.channelToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.channelGrid = new Jalsanex.Custom.CDataGrid();
            this.channelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource();
            this.valueColumn = new Jalsanex.Custom.TextColumn();
            this.channelReportColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.voucherAddressIdColumn = new Jalsanex.Custom.TextColumn();
            this.voucherAddressChannelBindingSource = new System.Windows.Forms.BindingSource();
            this.clientNoTab = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.clientNoToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.clientNoGrid = new Jalsanex.Custom.CDataGrid();
            this.clientNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.clientNoValueColumn = new Jalsanex.Custom.TextColumn();
            this.clientNoreportColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.voucherAddressIdClientNoColumn = new Jalsanex.Custom.TextColumn();
            this.voucherAddressClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.voucherAddressChannelTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ChannelTableAdapter();
            this.voucherAddressClientNoTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ClientNoTableAdapter();
            this.voucherAddressContactTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressContactTableAdapter();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerClientNoTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.contactOrDepartmentChannelBindingSource = new System.Windows.Forms.BindingSource();
            this.contactOrDepartmentChannelTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ContactOrDepartmentChannelTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.PublicPlaceKindTableAdapter();
            addressZipLabel = new Jalsanex.Custom.CLabel();
            addressStreetLabel = new Jalsanex.Custom.CLabel();
            addressRegionLabel = new Jalsanex.Custom.CLabel();
            nameSearchLabel = new Jalsanex.Custom.CLabel();
            addressContactLabel = new Jalsanex.Custom.CLabel();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.partnerTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            this.channelTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelBindingSource)).BeginInit();
            this.clientNoTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactOrDepartmentChannelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // addressZipLabel
            // 
            resources.ApplyResources(addressZipLabel, "addressZipLabel");
            addressZipLabel.Name = "addressZipLabel";
            // 
            // addressStreetLabel
            // 
            resources.ApplyResources(addressStreetLabel, "addressStreetLabel");
            addressStreetLabel.Name = "addressStreetLabel";
            // 
            // addressRegionLabel
            // 
            resources.ApplyResources(addressRegionLabel, "addressRegionLabel");
            addressRegionLabel.Name = "addressRegionLabel";
            // 
            // nameSearchLabel
            // 
            resources.ApplyResources(nameSearchLabel, "nameSearchLabel");
            nameSearchLabel.Name = "nameSearchLabel";
            // 
            // addressContactLabel
            // 
            resources.ApplyResources(addressContactLabel, "addressContactLabel");
            addressContactLabel.Name = "addressContactLabel";
            // 
            // publicPlaceNameLabel
            // 
            resources.ApplyResources(this.publicPlaceNameLabel, "publicPlaceNameLabel");
            this.publicPlaceNameLabel.Name = "publicPlaceNameLabel";
            // 
            // publicPlaceKindLabel
            // 
            resources.ApplyResources(this.publicPlaceKindLabel, "publicPlaceKindLabel");
            this.publicPlaceKindLabel.Name = "publicPlaceKindLabel";
            // 
            // publicPlaceNumberLabel
            // 
            resources.ApplyResources(this.publicPlaceNumberLabel, "publicPlaceNumberLabel");
            this.publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
            // 
            // buildingLabel
            // 
            resources.ApplyResources(this.buildingLabel, "buildingLabel");
            this.buildingLabel.Name = "buildingLabel";
            // 
            // stairwayLabel
            // 
            resources.ApplyResources(this.stairwayLabel, "stairwayLabel");
            this.stairwayLabel.Name = "stairwayLabel";
            // 
            // storeyLabel
            // 
            resources.ApplyResources(this.storeyLabel, "storeyLabel");
            this.storeyLabel.Name = "storeyLabel";
            // 
            // doorNumberLabel
            // 
            resources.ApplyResources(this.doorNumberLabel, "doorNumberLabel");
            this.doorNumberLabel.Name = "doorNumberLabel";
            // 
            // addressCountryLabel
            // 
            resources.ApplyResources(this.addressCountryLabel, "addressCountryLabel");
            this.addressCountryLabel.LinkStyle = true;
            this.addressCountryLabel.Name = "addressCountryLabel";
            this.addressCountryLabel.Click += new System.EventHandler(this.addressCountryLabel_Click);
            // 
            // ContactComboBox
            // 
            this.ContactComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "Contact", true));
            this.ContactComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.voucherAddressBindingSource, "ContactId", true));
            this.ContactComboBox.DataSource = this.voucherAddressContactBindingSource;
            this.ContactComboBox.DisplayMember = "Name";
            this.ContactComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.ContactComboBox, "ContactComboBox");
            this.ContactComboBox.Name = "ContactComboBox";
            this.ContactComboBox.ValueMember = "Id";
            this.ContactComboBox.SelectionChangeCommitted += new System.EventHandler(this.ContactComboBox_SelectionChangeCommitted);
            this.ContactComboBox.TextUpdate += new System.EventHandler(this.ContactComboBox_TextUpdate);
            // 
            // voucherAddressBindingSource
            // 
            this.voucherAddressBindingSource.DataMember = "VoucherAddress";
            this.voucherAddressBindingSource.DataSource = this.voucherAddressDataSet;
            // 
            // voucherAddressDataSet
            // 
            this.voucherAddressDataSet.DataSetName = "VoucherAddressDataSet";
            this.voucherAddressDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherAddressContactBindingSource
            // 
            this.voucherAddressContactBindingSource.DataMember = "VoucherAddressContact";
            this.voucherAddressContactBindingSource.DataSource = this.voucherAddressDataSet;
            // 
            // ContactClearButton
            // 
            this.ContactClearButton.Image = ((System.Drawing.Image)(resources.GetObject("ContactClearButton.Image")));
            resources.ApplyResources(this.ContactClearButton, "ContactClearButton");
            this.ContactClearButton.Name = "ContactClearButton";
            this.ContactClearButton.Click += new System.EventHandler(this.ContactClearButton_Click);
            // 
            // addressCityLabel
            // 
            resources.ApplyResources(this.addressCityLabel, "addressCityLabel");
            this.addressCityLabel.Name = "addressCityLabel";
            // 
            // addressNameEdit
            // 
            this.addressNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Name", true));
            this.addressNameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.addressNameEdit, "addressNameEdit");
            this.addressNameEdit.Name = "addressNameEdit";
            // 
            // addressCityEdit
            // 
            this.addressCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "City", true));
            resources.ApplyResources(this.addressCityEdit, "addressCityEdit");
            this.addressCityEdit.Name = "addressCityEdit";
            // 
            // addressZipEdit
            // 
            this.addressZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Zip", true));
            resources.ApplyResources(this.addressZipEdit, "addressZipEdit");
            this.addressZipEdit.Name = "addressZipEdit";
            // 
            // addressStreetEdit
            // 
            this.addressStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Street", true));
            resources.ApplyResources(this.addressStreetEdit, "addressStreetEdit");
            this.addressStreetEdit.Name = "addressStreetEdit";
            // 
            // addressRegionEdit
            // 
            this.addressRegionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressRegionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Region", true));
            resources.ApplyResources(this.addressRegionEdit, "addressRegionEdit");
            this.addressRegionEdit.Name = "addressRegionEdit";
            // 
            // addressCountryCombo
            // 
            this.addressCountryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressCountryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.addressCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.voucherAddressBindingSource, "CountryId", true));
            this.addressCountryCombo.DataSource = this.countryBindingSource;
            this.addressCountryCombo.DisplayMember = "Name";
            this.addressCountryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.addressCountryCombo, "addressCountryCombo");
            this.addressCountryCombo.Name = "addressCountryCombo";
            this.addressCountryCombo.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.voucherAddressDataSet;
            // 
            // PartnerSearchEdit
            // 
            this.PartnerSearchEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerSearchEdit, "PartnerSearchEdit");
            this.PartnerSearchEdit.Name = "PartnerSearchEdit";
            this.PartnerSearchEdit.DataChangeCommitted += new System.EventHandler(this.PartnerSearchEdit_DataChangeCommitted);
            // 
            // AddressPartnerAddButton
            // 
            this.AddressPartnerAddButton.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerAddButton.Image")));
            resources.ApplyResources(this.AddressPartnerAddButton, "AddressPartnerAddButton");
            this.AddressPartnerAddButton.Name = "AddressPartnerAddButton";
            this.AddressPartnerAddButton.Click += new System.EventHandler(this.AddressPartnerAddButton_Click);
            // 
            // AddressPartnerClearButton
            // 
            this.AddressPartnerClearButton.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerClearButton.Image")));
            resources.ApplyResources(this.AddressPartnerClearButton, "AddressPartnerClearButton");
            this.AddressPartnerClearButton.Name = "AddressPartnerClearButton";
            this.AddressPartnerClearButton.Click += new System.EventHandler(this.AddressPartnerClearButton_Click);
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressTableAdapter
            // 
            this.voucherAddressTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.partnerTab);
            this.tabControl.Controls.Add(this.channelTab);
            this.tabControl.Controls.Add(this.clientNoTab);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // partnerTab
            // 
            this.partnerTab.Controls.Add(this.panelControl1);
            this.partnerTab.Controls.Add(this.doorNumberEdit);
            this.partnerTab.Controls.Add(this.doorNumberLabel);
            this.partnerTab.Controls.Add(this.storeyEdit);
            this.partnerTab.Controls.Add(this.storeyLabel);
            this.partnerTab.Controls.Add(this.stairwayEdit);
            this.partnerTab.Controls.Add(this.stairwayLabel);
            this.partnerTab.Controls.Add(this.buildingEdit);
            this.partnerTab.Controls.Add(this.buildingLabel);
            this.partnerTab.Controls.Add(this.publicPlaceNumberEdit);
            this.partnerTab.Controls.Add(this.publicPlaceNumberLabel);
            this.partnerTab.Controls.Add(this.publicPlaceKindCombo);
            this.partnerTab.Controls.Add(this.publicPlaceKindLabel);
            this.partnerTab.Controls.Add(this.publicPlaceNameEdit);
            this.partnerTab.Controls.Add(this.publicPlaceNameLabel);
            this.partnerTab.Controls.Add(this.districtEdit);
            this.partnerTab.Controls.Add(this.districtLabel);
            this.partnerTab.Controls.Add(this.PartnerSearchEdit);
            this.partnerTab.Controls.Add(this.ContactComboBox);
            this.partnerTab.Controls.Add(this.addressNameEdit);
            this.partnerTab.Controls.Add(this.AddressPartnerAddButton);
            this.partnerTab.Controls.Add(addressRegionLabel);
            this.partnerTab.Controls.Add(this.AddressPartnerClearButton);
            this.partnerTab.Controls.Add(this.addressCountryCombo);
            this.partnerTab.Controls.Add(this.ContactClearButton);
            this.partnerTab.Controls.Add(this.addressRegionEdit);
            this.partnerTab.Controls.Add(nameSearchLabel);
            this.partnerTab.Controls.Add(this.addressCountryLabel);
            this.partnerTab.Controls.Add(addressContactLabel);
            this.partnerTab.Controls.Add(this.addressStreetEdit);
            this.partnerTab.Controls.Add(this.addressCityLabel);
            this.partnerTab.Controls.Add(addressStreetLabel);
            this.partnerTab.Controls.Add(addressZipLabel);
            this.partnerTab.Controls.Add(this.addressNameLabel);
            this.partnerTab.Controls.Add(this.addressZipEdit);
            this.partnerTab.Controls.Add(this.addressCityEdit);
            resources.ApplyResources(this.partnerTab, "partnerTab");
            this.partnerTab.Name = "partnerTab";
            this.partnerTab.UseVisualStyleBackColor = true;
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // doorNumberEdit
            // 
            this.doorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "DoorNumber", true));
            resources.ApplyResources(this.doorNumberEdit, "doorNumberEdit");
            this.doorNumberEdit.Name = "doorNumberEdit";
            // 
            // storeyEdit
            // 
            this.storeyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.storeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Storey", true));
            resources.ApplyResources(this.storeyEdit, "storeyEdit");
            this.storeyEdit.Name = "storeyEdit";
            // 
            // stairwayEdit
            // 
            this.stairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "StairWay", true));
            resources.ApplyResources(this.stairwayEdit, "stairwayEdit");
            this.stairwayEdit.Name = "stairwayEdit";
            // 
            // buildingEdit
            // 
            this.buildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Building", true));
            resources.ApplyResources(this.buildingEdit, "buildingEdit");
            this.buildingEdit.Name = "buildingEdit";
            // 
            // publicPlaceNumberEdit
            // 
            this.publicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "PublicPlaceNumber", true));
            resources.ApplyResources(this.publicPlaceNumberEdit, "publicPlaceNumberEdit");
            this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
            // 
            // publicPlaceKindCombo
            // 
            this.publicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.publicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.voucherAddressBindingSource, "PublicPlaceKind", true));
            this.publicPlaceKindCombo.DataSource = this.publicPlaceKindBindingSource;
            this.publicPlaceKindCombo.DisplayMember = "Name";
            this.publicPlaceKindCombo.FormattingEnabled = true;
            resources.ApplyResources(this.publicPlaceKindCombo, "publicPlaceKindCombo");
            this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
            this.publicPlaceKindCombo.ValueMember = "Name";
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.voucherAddressDataSet;
            // 
            // publicPlaceNameEdit
            // 
            this.publicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "PublicPlaceName", true));
            resources.ApplyResources(this.publicPlaceNameEdit, "publicPlaceNameEdit");
            this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
            // 
            // districtEdit
            // 
            this.districtEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.districtEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "District", true));
            resources.ApplyResources(this.districtEdit, "districtEdit");
            this.districtEdit.Name = "districtEdit";
            // 
            // districtLabel
            // 
            resources.ApplyResources(this.districtLabel, "districtLabel");
            this.districtLabel.Name = "districtLabel";
            // 
            // addressNameLabel
            // 
            resources.ApplyResources(this.addressNameLabel, "addressNameLabel");
            this.addressNameLabel.Name = "addressNameLabel";
            this.addressNameLabel.Click += new System.EventHandler(this.addressNameLabel_Click);
            // 
            // channelTab
            // 
            this.channelTab.Controls.Add(this.moveIdentifiersSepPanel);
            this.channelTab.Controls.Add(this.channelToolStrip);
            this.channelTab.Controls.Add(this.channelGrid);
            resources.ApplyResources(this.channelTab, "channelTab");
            this.channelTab.Name = "channelTab";
            this.channelTab.UseVisualStyleBackColor = true;
            // 
            // moveIdentifiersSepPanel
            // 
            this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            // 
            // channelToolStrip
            // 
            this.channelToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.channelToolStrip.DataGrid = this.channelGrid;
            resources.ApplyResources(this.channelToolStrip, "channelToolStrip");
            this.channelToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.channelToolStrip.ImagesOnly = true;
            this.channelToolStrip.Name = "channelToolStrip";
            this.channelToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // channelGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.channelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.channelGrid.AutoGenerateColumns = false;
            this.channelGrid.BackgroundColor = System.Drawing.Color.White;
            this.channelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.channelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.channelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.channelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.channelIdColumn,
            this.valueColumn,
            this.channelReportColumn,
            this.voucherAddressIdColumn});
            this.channelGrid.DataSource = this.voucherAddressChannelBindingSource;
            resources.ApplyResources(this.channelGrid, "channelGrid");
            this.channelGrid.MultiSelect = false;
            this.channelGrid.Name = "channelGrid";
            this.channelGrid.ShowLookup = true;
            this.channelGrid.LookupCommand += new System.EventHandler(this.channelGrid_LookupCommand);
            this.channelGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.channelGrid_EditingControlShowing);
            this.channelGrid.Enter += new System.EventHandler(this.channelGrid_Enter);
            // 
            // channelIdColumn
            // 
            this.channelIdColumn.DataPropertyName = "ChannelId";
            this.channelIdColumn.DataSource = this.channelBindingSource;
            this.channelIdColumn.DisplayMember = "Name";
            this.channelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.channelIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.channelIdColumn, "channelIdColumn");
            this.channelIdColumn.Name = "channelIdColumn";
            this.channelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.channelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.channelIdColumn.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.voucherAddressDataSet;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // channelReportColumn
            // 
            this.channelReportColumn.DataPropertyName = "report";
            resources.ApplyResources(this.channelReportColumn, "channelReportColumn");
            this.channelReportColumn.Name = "channelReportColumn";
            // 
            // voucherAddressIdColumn
            // 
            this.voucherAddressIdColumn.DataPropertyName = "VoucherAddressId";
            resources.ApplyResources(this.voucherAddressIdColumn, "voucherAddressIdColumn");
            this.voucherAddressIdColumn.Name = "voucherAddressIdColumn";
            this.voucherAddressIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherAddressChannelBindingSource
            // 
            this.voucherAddressChannelBindingSource.DataMember = "fVoucherAddressChannelVoucherAddress";
            this.voucherAddressChannelBindingSource.DataSource = this.voucherAddressBindingSource;
            // 
            // clientNoTab
            // 
            this.clientNoTab.Controls.Add(this.panel1);
            this.clientNoTab.Controls.Add(this.clientNoToolStrip);
            this.clientNoTab.Controls.Add(this.clientNoGrid);
            resources.ApplyResources(this.clientNoTab, "clientNoTab");
            this.clientNoTab.Name = "clientNoTab";
            this.clientNoTab.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // clientNoToolStrip
            // 
            this.clientNoToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.clientNoToolStrip.DataGrid = this.clientNoGrid;
            resources.ApplyResources(this.clientNoToolStrip, "clientNoToolStrip");
            this.clientNoToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.clientNoToolStrip.ImagesOnly = true;
            this.clientNoToolStrip.Name = "clientNoToolStrip";
            this.clientNoToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // clientNoGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.clientNoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.clientNoGrid.AutoGenerateColumns = false;
            this.clientNoGrid.BackgroundColor = System.Drawing.Color.White;
            this.clientNoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.clientNoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.clientNoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.clientNoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clientNoIdColumn,
            this.clientNoValueColumn,
            this.clientNoreportColumn,
            this.voucherAddressIdClientNoColumn});
            this.clientNoGrid.DataSource = this.voucherAddressClientNoBindingSource;
            resources.ApplyResources(this.clientNoGrid, "clientNoGrid");
            this.clientNoGrid.MultiSelect = false;
            this.clientNoGrid.Name = "clientNoGrid";
            this.clientNoGrid.ShowLookup = true;
            this.clientNoGrid.LookupCommand += new System.EventHandler(this.clientNoGrid_LookupCommand);
            this.clientNoGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.clientNoGrid_EditingControlShowing);
            this.clientNoGrid.Enter += new System.EventHandler(this.clientNoGrid_Enter);
            // 
            // clientNoIdColumn
            // 
            this.clientNoIdColumn.DataPropertyName = "ClientNoId";
            this.clientNoIdColumn.DataSource = this.clientNoBindingSource;
            this.clientNoIdColumn.DisplayMember = "Name";
            this.clientNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.clientNoIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.clientNoIdColumn, "clientNoIdColumn");
            this.clientNoIdColumn.Name = "clientNoIdColumn";
            this.clientNoIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clientNoIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clientNoIdColumn.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.voucherAddressDataSet;
            // 
            // clientNoValueColumn
            // 
            this.clientNoValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.clientNoValueColumn, "clientNoValueColumn");
            this.clientNoValueColumn.Name = "clientNoValueColumn";
            this.clientNoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clientNoreportColumn
            // 
            this.clientNoreportColumn.DataPropertyName = "report";
            resources.ApplyResources(this.clientNoreportColumn, "clientNoreportColumn");
            this.clientNoreportColumn.Name = "clientNoreportColumn";
            // 
            // voucherAddressIdClientNoColumn
            // 
            this.voucherAddressIdClientNoColumn.DataPropertyName = "VoucherAddressId";
            resources.ApplyResources(this.voucherAddressIdClientNoColumn, "voucherAddressIdClientNoColumn");
            this.voucherAddressIdClientNoColumn.Name = "voucherAddressIdClientNoColumn";
            this.voucherAddressIdClientNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherAddressClientNoBindingSource
            // 
            this.voucherAddressClientNoBindingSource.DataMember = "fVoucherAddressClientNoVoucherAddress";
            this.voucherAddressClientNoBindingSource.DataSource = this.voucherAddressBindingSource;
            // 
            // voucherAddressChannelTableAdapter
            // 
            this.voucherAddressChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressClientNoTableAdapter
            // 
            this.voucherAddressClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressContactTableAdapter
            // 
            this.voucherAddressContactTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.voucherAddressDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // contactOrDepartmentChannelBindingSource
            // 
            this.contactOrDepartmentChannelBindingSource.DataMember = "ContactOrDepartmentChannel";
            this.contactOrDepartmentChannelBindingSource.DataSource = this.voucherAddressDataSet;
            // 
            // contactOrDepartmentChannelTableAdapter
            // 
            this.contactOrDepartmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // VoucherAddressControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Name = "VoucherAddressControl";
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.partnerTab.ResumeLayout(false);
            this.partnerTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            this.channelTab.ResumeLayout(false);
            this.channelTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelBindingSource)).EndInit();
            this.clientNoTab.ResumeLayout(false);
            this.clientNoTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactOrDepartmentChannelBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.CLabel addressCityLabel;
        private Jalsanex.Custom.TextEdit addressNameEdit;
        private Jalsanex.Custom.TextEdit addressCityEdit;
        private Jalsanex.Custom.TextEdit addressZipEdit;
        private Jalsanex.Custom.TextEdit addressStreetEdit;
        private Jalsanex.Custom.TextEdit addressRegionEdit;
        private Jalsanex.Custom.CComboBox addressCountryCombo;
        private RalbeRio.Partner.UI.PartnerEdit PartnerSearchEdit;
        private Jalsanex.Custom.CButton AddressPartnerAddButton;
        private Jalsanex.Custom.CButton AddressPartnerClearButton;
        private System.Windows.Forms.BindingSource voucherAddressBindingSource;
        private RalbeRio.Sales.VoucherAddressDataSet voucherAddressDataSet;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage clientNoTab;
        private System.Windows.Forms.TabPage channelTab;
        private Jalsanex.Custom.CDataGrid channelGrid;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private System.Windows.Forms.BindingSource voucherAddressChannelBindingSource;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private Jalsanex.Custom.DataGridToolStrip channelToolStrip;
        private Jalsanex.Custom.DataGridToolStrip clientNoToolStrip;
        private Jalsanex.Custom.CDataGrid clientNoGrid;
        private System.Windows.Forms.BindingSource voucherAddressClientNoBindingSource;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.TabPage partnerTab;
        private Jalsanex.Custom.CComboBox ContactComboBox;
        private Jalsanex.Custom.CButton ContactClearButton;
        private Jalsanex.Custom.CLabel addressCountryLabel;
        private System.Windows.Forms.BindingSource voucherAddressContactBindingSource;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressContactTableAdapter voucherAddressContactTableAdapter;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource contactOrDepartmentChannelBindingSource;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ContactOrDepartmentChannelTableAdapter contactOrDepartmentChannelTableAdapter;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.TextEdit districtEdit;
        private Jalsanex.Custom.CLabel districtLabel;
        private Jalsanex.Custom.TextEdit doorNumberEdit;
        private Jalsanex.Custom.TextEdit storeyEdit;
        private Jalsanex.Custom.TextEdit stairwayEdit;
        private Jalsanex.Custom.TextEdit buildingEdit;
        private Jalsanex.Custom.TextEdit publicPlaceNumberEdit;
        private Jalsanex.Custom.CComboBox publicPlaceKindCombo;
        private Jalsanex.Custom.TextEdit publicPlaceNameEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.DataGridViewComboBoxColumn channelIdColumn;
        private Jalsanex.Custom.TextColumn valueColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn channelReportColumn;
        private Jalsanex.Custom.TextColumn voucherAddressIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn clientNoIdColumn;
        private Jalsanex.Custom.TextColumn clientNoValueColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clientNoreportColumn;
        private Jalsanex.Custom.TextColumn voucherAddressIdClientNoColumn;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
        private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private Jalsanex.Custom.CLabel publicPlaceNameLabel;
        private Jalsanex.Custom.CLabel publicPlaceKindLabel;
        private Jalsanex.Custom.CLabel publicPlaceNumberLabel;
        private Jalsanex.Custom.CLabel buildingLabel;
        private Jalsanex.Custom.CLabel stairwayLabel;
        private Jalsanex.Custom.CLabel storeyLabel;
        private Jalsanex.Custom.CLabel doorNumberLabel;
        private Jalsanex.Custom.CLabel addressNameLabel;
    }
}
