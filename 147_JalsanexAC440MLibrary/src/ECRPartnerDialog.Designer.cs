using Jalsanex.Base;
using RalbeRio.Invoice.UI;
using RalbeRio.Partner.UI;

namespace Jalsanex.AC440M.Library
{
    partial class ECRPartnerDialog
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.addressStreetLabel = new Jalsanex.Custom.CLabel();
            this.partnerFindLabel = new Jalsanex.Custom.CLabel();
            this.partnerGroup = new System.Windows.Forms.GroupBox();
            this.addressPublicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eCRPartnerDataSet = new Jalsanex.AC440M.Library.ECRPartnerDataSet();
            this.addressDoorNumberEdit = new Jalsanex.Custom.TextEdit();
            this.addressStoreyEdit = new Jalsanex.Custom.TextEdit();
            this.addressStairwayEdit = new Jalsanex.Custom.TextEdit();
            this.addressBuildingEdit = new Jalsanex.Custom.TextEdit();
            this.addressPublicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            this.addressDistrictEdit = new Jalsanex.Custom.TextEdit();
            this.addressPublicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.doorNumberLabel = new Jalsanex.Custom.CLabel();
            this.storeyLabel = new Jalsanex.Custom.CLabel();
            this.stairwayLabel = new Jalsanex.Custom.CLabel();
            this.buildingLabel = new Jalsanex.Custom.CLabel();
            this.publicPlaceNumberLabel = new Jalsanex.Custom.CLabel();
            this.publicPlaceKindLabel = new Jalsanex.Custom.CLabel();
            this.publicPlaceNameLabel = new Jalsanex.Custom.CLabel();
            this.districtLabel = new Jalsanex.Custom.CLabel();
            this.addressRegionEdit = new Jalsanex.Custom.TextEdit();
            this.addressStreetEdit = new Jalsanex.Custom.TextEdit();
            this.addressCityEdit = new Jalsanex.Custom.TextEdit();
            this.addressZipEdit = new Jalsanex.Custom.TextEdit();
            this.addressNameEdit = new Jalsanex.Custom.TextEdit();
            this.addressCityLabel = new Jalsanex.Custom.CLabel();
            this.addressCountryLabel = new Jalsanex.Custom.CLabel();
            this.addressCountryCombo = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentTableAdapter = new Jalsanex.AC440M.Library.ECRPartnerDataSetTableAdapters.DepartmentTableAdapter();
            this.countryTableAdapter = new Jalsanex.AC440M.Library.ECRPartnerDataSetTableAdapters.CountryTableAdapter();
            this.publicPlaceKindTableAdapter = new Jalsanex.AC440M.Library.ECRPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.partnerFindGroup = new System.Windows.Forms.GroupBox();
            this.partnerFindEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.addressPartnerAddButton = new Jalsanex.Custom.CButton();
            this.addressPartnerClearButton = new Jalsanex.Custom.CButton();
            this.footNoteDefaultGroup = new System.Windows.Forms.GroupBox();
            this.footNoteDefaultEdit = new System.Windows.Forms.TextBox();
            Jalsanex.Custom.CLabel addressNameLabel = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel addressZipLabel = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel addressRegionLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.partnerGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            this.partnerFindGroup.SuspendLayout();
            this.footNoteDefaultGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 339);
            this.FunctionPanel.Size = new System.Drawing.Size(516, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.footNoteDefaultGroup);
            this.DataPanel.Controls.Add(this.partnerFindGroup);
            this.DataPanel.Controls.Add(this.partnerGroup);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(3);
            this.DataPanel.Size = new System.Drawing.Size(516, 339);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(332, 2);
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
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(516, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(516, 379);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(516, 50);
            // 
            // addressNameLabel
            // 
            addressNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            addressNameLabel.Location = new System.Drawing.Point(8, 20);
            addressNameLabel.Name = "addressNameLabel";
            addressNameLabel.Size = new System.Drawing.Size(36, 13);
            addressNameLabel.TabIndex = 0;
            addressNameLabel.Text = "Név:*";
            // 
            // addressZipLabel
            // 
            addressZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            addressZipLabel.Location = new System.Drawing.Point(8, 74);
            addressZipLabel.Name = "addressZipLabel";
            addressZipLabel.Size = new System.Drawing.Size(79, 13);
            addressZipLabel.TabIndex = 4;
            addressZipLabel.Text = "Irányítószám:*";
            // 
            // addressRegionLabel
            // 
            addressRegionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            addressRegionLabel.Location = new System.Drawing.Point(271, 47);
            addressRegionLabel.Name = "addressRegionLabel";
            addressRegionLabel.Size = new System.Drawing.Size(38, 13);
            addressRegionLabel.TabIndex = 8;
            addressRegionLabel.Text = "Régió:";
            // 
            // addressStreetLabel
            // 
            this.addressStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.addressStreetLabel.Location = new System.Drawing.Point(8, 101);
            this.addressStreetLabel.Name = "addressStreetLabel";
            this.addressStreetLabel.Size = new System.Drawing.Size(60, 13);
            this.addressStreetLabel.TabIndex = 10;
            this.addressStreetLabel.Text = "Utca, hsz.:";
            // 
            // partnerFindLabel
            // 
            this.partnerFindLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerFindLabel.Location = new System.Drawing.Point(6, 20);
            this.partnerFindLabel.Name = "partnerFindLabel";
            this.partnerFindLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerFindLabel.TabIndex = 14;
            this.partnerFindLabel.Text = "Partner:";
            // 
            // partnerGroup
            // 
            this.partnerGroup.Controls.Add(this.addressPublicPlaceNumberEdit);
            this.partnerGroup.Controls.Add(this.addressDoorNumberEdit);
            this.partnerGroup.Controls.Add(this.addressStoreyEdit);
            this.partnerGroup.Controls.Add(this.addressStairwayEdit);
            this.partnerGroup.Controls.Add(this.addressBuildingEdit);
            this.partnerGroup.Controls.Add(this.addressPublicPlaceNameEdit);
            this.partnerGroup.Controls.Add(this.addressDistrictEdit);
            this.partnerGroup.Controls.Add(this.addressPublicPlaceKindCombo);
            this.partnerGroup.Controls.Add(this.doorNumberLabel);
            this.partnerGroup.Controls.Add(this.storeyLabel);
            this.partnerGroup.Controls.Add(this.stairwayLabel);
            this.partnerGroup.Controls.Add(this.buildingLabel);
            this.partnerGroup.Controls.Add(this.publicPlaceNumberLabel);
            this.partnerGroup.Controls.Add(this.publicPlaceKindLabel);
            this.partnerGroup.Controls.Add(this.publicPlaceNameLabel);
            this.partnerGroup.Controls.Add(this.districtLabel);
            this.partnerGroup.Controls.Add(this.addressRegionEdit);
            this.partnerGroup.Controls.Add(this.addressStreetEdit);
            this.partnerGroup.Controls.Add(this.addressCityEdit);
            this.partnerGroup.Controls.Add(this.addressZipEdit);
            this.partnerGroup.Controls.Add(this.addressNameEdit);
            this.partnerGroup.Controls.Add(this.addressCityLabel);
            this.partnerGroup.Controls.Add(addressNameLabel);
            this.partnerGroup.Controls.Add(addressZipLabel);
            this.partnerGroup.Controls.Add(this.addressStreetLabel);
            this.partnerGroup.Controls.Add(this.addressCountryLabel);
            this.partnerGroup.Controls.Add(this.addressCountryCombo);
            this.partnerGroup.Controls.Add(addressRegionLabel);
            this.partnerGroup.Location = new System.Drawing.Point(4, 56);
            this.partnerGroup.Name = "partnerGroup";
            this.partnerGroup.Size = new System.Drawing.Size(506, 179);
            this.partnerGroup.TabIndex = 0;
            this.partnerGroup.TabStop = false;
            this.partnerGroup.Text = "Cím";
            // 
            // addressPublicPlaceNumberEdit
            // 
            this.addressPublicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealPublicPlaceNumber", true));
            this.addressPublicPlaceNumberEdit.Location = new System.Drawing.Point(433, 125);
            this.addressPublicPlaceNumberEdit.Name = "addressPublicPlaceNumberEdit";
            this.addressPublicPlaceNumberEdit.Size = new System.Drawing.Size(64, 21);
            this.addressPublicPlaceNumberEdit.TabIndex = 9;
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "Department";
            this.departmentBindingSource.DataSource = this.eCRPartnerDataSet;
            // 
            // eCRPartnerDataSet
            // 
            this.eCRPartnerDataSet.DataSetName = "ECRPartnerDataSet";
            this.eCRPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // addressDoorNumberEdit
            // 
            this.addressDoorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealDoorNumber", true));
            this.addressDoorNumberEdit.Location = new System.Drawing.Point(433, 151);
            this.addressDoorNumberEdit.Name = "addressDoorNumberEdit";
            this.addressDoorNumberEdit.Size = new System.Drawing.Size(64, 21);
            this.addressDoorNumberEdit.TabIndex = 13;
            // 
            // addressStoreyEdit
            // 
            this.addressStoreyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStorey", true));
            this.addressStoreyEdit.Location = new System.Drawing.Point(301, 151);
            this.addressStoreyEdit.Name = "addressStoreyEdit";
            this.addressStoreyEdit.Size = new System.Drawing.Size(86, 21);
            this.addressStoreyEdit.TabIndex = 12;
            // 
            // addressStairwayEdit
            // 
            this.addressStairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStairWay", true));
            this.addressStairwayEdit.Location = new System.Drawing.Point(199, 151);
            this.addressStairwayEdit.Name = "addressStairwayEdit";
            this.addressStairwayEdit.Size = new System.Drawing.Size(54, 21);
            this.addressStairwayEdit.TabIndex = 11;
            // 
            // addressBuildingEdit
            // 
            this.addressBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealBuilding", true));
            this.addressBuildingEdit.Location = new System.Drawing.Point(104, 151);
            this.addressBuildingEdit.Name = "addressBuildingEdit";
            this.addressBuildingEdit.Size = new System.Drawing.Size(49, 21);
            this.addressBuildingEdit.TabIndex = 10;
            // 
            // addressPublicPlaceNameEdit
            // 
            this.addressPublicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealPublicPlaceName", true));
            this.addressPublicPlaceNameEdit.Location = new System.Drawing.Point(104, 124);
            this.addressPublicPlaceNameEdit.Name = "addressPublicPlaceNameEdit";
            this.addressPublicPlaceNameEdit.Size = new System.Drawing.Size(149, 21);
            this.addressPublicPlaceNameEdit.TabIndex = 7;
            // 
            // addressDistrictEdit
            // 
            this.addressDistrictEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressDistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealDistrict", true));
            this.addressDistrictEdit.Location = new System.Drawing.Point(433, 70);
            this.addressDistrictEdit.Name = "addressDistrictEdit";
            this.addressDistrictEdit.Size = new System.Drawing.Size(64, 21);
            this.addressDistrictEdit.TabIndex = 5;
            // 
            // addressPublicPlaceKindCombo
            // 
            this.addressPublicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressPublicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.addressPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealPublicPlaceKind", true));
            this.addressPublicPlaceKindCombo.DataSource = this.publicPlaceKindBindingSource;
            this.addressPublicPlaceKindCombo.DisplayMember = "Name";
            this.addressPublicPlaceKindCombo.FormattingEnabled = true;
            this.addressPublicPlaceKindCombo.Location = new System.Drawing.Point(301, 125);
            this.addressPublicPlaceKindCombo.Name = "addressPublicPlaceKindCombo";
            this.addressPublicPlaceKindCombo.Size = new System.Drawing.Size(86, 21);
            this.addressPublicPlaceKindCombo.TabIndex = 8;
            this.addressPublicPlaceKindCombo.ValueMember = "Name";
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.eCRPartnerDataSet;
            // 
            // doorNumberLabel
            // 
            this.doorNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.doorNumberLabel.Location = new System.Drawing.Point(390, 153);
            this.doorNumberLabel.Name = "doorNumberLabel";
            this.doorNumberLabel.Size = new System.Drawing.Size(31, 13);
            this.doorNumberLabel.TabIndex = 57;
            this.doorNumberLabel.Text = "Ajtó:";
            // 
            // storeyLabel
            // 
            this.storeyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.storeyLabel.Location = new System.Drawing.Point(258, 153);
            this.storeyLabel.Name = "storeyLabel";
            this.storeyLabel.Size = new System.Drawing.Size(43, 13);
            this.storeyLabel.TabIndex = 56;
            this.storeyLabel.Text = "Emelet:";
            // 
            // stairwayLabel
            // 
            this.stairwayLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stairwayLabel.Location = new System.Drawing.Point(167, 153);
            this.stairwayLabel.Name = "stairwayLabel";
            this.stairwayLabel.Size = new System.Drawing.Size(28, 13);
            this.stairwayLabel.TabIndex = 55;
            this.stairwayLabel.Text = "Lph:";
            // 
            // buildingLabel
            // 
            this.buildingLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buildingLabel.Location = new System.Drawing.Point(8, 153);
            this.buildingLabel.Name = "buildingLabel";
            this.buildingLabel.Size = new System.Drawing.Size(41, 13);
            this.buildingLabel.TabIndex = 54;
            this.buildingLabel.Text = "Épület:";
            // 
            // publicPlaceNumberLabel
            // 
            this.publicPlaceNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicPlaceNumberLabel.Location = new System.Drawing.Point(389, 128);
            this.publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
            this.publicPlaceNumberLabel.Size = new System.Drawing.Size(42, 13);
            this.publicPlaceNumberLabel.TabIndex = 53;
            this.publicPlaceNumberLabel.Text = "Száma:";
            // 
            // publicPlaceKindLabel
            // 
            this.publicPlaceKindLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicPlaceKindLabel.Location = new System.Drawing.Point(258, 127);
            this.publicPlaceKindLabel.Name = "publicPlaceKindLabel";
            this.publicPlaceKindLabel.Size = new System.Drawing.Size(44, 13);
            this.publicPlaceKindLabel.TabIndex = 52;
            this.publicPlaceKindLabel.Text = "Jellege:";
            // 
            // publicPlaceNameLabel
            // 
            this.publicPlaceNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicPlaceNameLabel.Location = new System.Drawing.Point(8, 126);
            this.publicPlaceNameLabel.Name = "publicPlaceNameLabel";
            this.publicPlaceNameLabel.Size = new System.Drawing.Size(87, 13);
            this.publicPlaceNameLabel.TabIndex = 51;
            this.publicPlaceNameLabel.Text = "Közterület neve:";
            // 
            // districtLabel
            // 
            this.districtLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.districtLabel.Location = new System.Drawing.Point(390, 74);
            this.districtLabel.Name = "districtLabel";
            this.districtLabel.Size = new System.Drawing.Size(45, 13);
            this.districtLabel.TabIndex = 50;
            this.districtLabel.Text = "Kerület:";
            // 
            // addressRegionEdit
            // 
            this.addressRegionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressRegionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealRegion", true));
            this.addressRegionEdit.Location = new System.Drawing.Point(315, 43);
            this.addressRegionEdit.Name = "addressRegionEdit";
            this.addressRegionEdit.Size = new System.Drawing.Size(182, 21);
            this.addressRegionEdit.TabIndex = 2;
            // 
            // addressStreetEdit
            // 
            this.addressStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStreet", true));
            this.addressStreetEdit.Location = new System.Drawing.Point(104, 97);
            this.addressStreetEdit.Name = "addressStreetEdit";
            this.addressStreetEdit.Size = new System.Drawing.Size(393, 21);
            this.addressStreetEdit.TabIndex = 6;
            // 
            // addressCityEdit
            // 
            this.addressCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealCity", true));
            this.addressCityEdit.Location = new System.Drawing.Point(221, 70);
            this.addressCityEdit.Name = "addressCityEdit";
            this.addressCityEdit.Size = new System.Drawing.Size(166, 21);
            this.addressCityEdit.TabIndex = 4;
            // 
            // addressZipEdit
            // 
            this.addressZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealZip", true));
            this.addressZipEdit.Location = new System.Drawing.Point(104, 70);
            this.addressZipEdit.Name = "addressZipEdit";
            this.addressZipEdit.Size = new System.Drawing.Size(58, 21);
            this.addressZipEdit.TabIndex = 3;
            // 
            // addressNameEdit
            // 
            this.addressNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "Name", true));
            this.addressNameEdit.Location = new System.Drawing.Point(104, 16);
            this.addressNameEdit.Name = "addressNameEdit";
            this.addressNameEdit.Size = new System.Drawing.Size(393, 21);
            this.addressNameEdit.TabIndex = 0;
            // 
            // addressCityLabel
            // 
            this.addressCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.addressCityLabel.Location = new System.Drawing.Point(167, 74);
            this.addressCityLabel.Name = "addressCityLabel";
            this.addressCityLabel.Size = new System.Drawing.Size(55, 13);
            this.addressCityLabel.TabIndex = 11;
            this.addressCityLabel.Text = "Helység:*";
            // 
            // addressCountryLabel
            // 
            this.addressCountryLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.addressCountryLabel.LinkStyle = true;
            this.addressCountryLabel.Location = new System.Drawing.Point(8, 47);
            this.addressCountryLabel.Name = "addressCountryLabel";
            this.addressCountryLabel.Size = new System.Drawing.Size(45, 13);
            this.addressCountryLabel.TabIndex = 2;
            this.addressCountryLabel.Text = "Ország:";
            // 
            // addressCountryCombo
            // 
            this.addressCountryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressCountryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.addressCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealCountryId", true));
            this.addressCountryCombo.DataSource = this.countryBindingSource;
            this.addressCountryCombo.DisplayMember = "Name";
            this.addressCountryCombo.FormattingEnabled = true;
            this.addressCountryCombo.Location = new System.Drawing.Point(104, 43);
            this.addressCountryCombo.Name = "addressCountryCombo";
            this.addressCountryCombo.Size = new System.Drawing.Size(159, 21);
            this.addressCountryCombo.TabIndex = 1;
            this.addressCountryCombo.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.eCRPartnerDataSet;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // partnerFindGroup
            // 
            this.partnerFindGroup.Controls.Add(this.partnerFindEdit);
            this.partnerFindGroup.Controls.Add(this.addressPartnerAddButton);
            this.partnerFindGroup.Controls.Add(this.addressPartnerClearButton);
            this.partnerFindGroup.Controls.Add(this.partnerFindLabel);
            this.partnerFindGroup.Location = new System.Drawing.Point(4, 4);
            this.partnerFindGroup.Name = "partnerFindGroup";
            this.partnerFindGroup.Size = new System.Drawing.Size(506, 46);
            this.partnerFindGroup.TabIndex = 77;
            this.partnerFindGroup.TabStop = false;
            this.partnerFindGroup.Text = "Keresés:";
            // 
            // partnerFindEdit
            // 
            this.partnerFindEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerFindEdit.Location = new System.Drawing.Point(103, 16);
            this.partnerFindEdit.Name = "partnerFindEdit";
            this.partnerFindEdit.Size = new System.Drawing.Size(332, 21);
            this.partnerFindEdit.TabIndex = 75;
            this.partnerFindEdit.DataChangeCommitted += new System.EventHandler(this.addresseeSearchEdit_DataChangeCommitted);
            // 
            // addressPartnerAddButton
            // 
            this.addressPartnerAddButton.Image = global::Jalsanex.AC440M.Library.Properties.Resources.partnerAddBtn;
            this.addressPartnerAddButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.addressPartnerAddButton.Location = new System.Drawing.Point(441, 15);
            this.addressPartnerAddButton.Name = "addressPartnerAddButton";
            this.addressPartnerAddButton.Size = new System.Drawing.Size(25, 22);
            this.addressPartnerAddButton.TabIndex = 7;
            this.addressPartnerAddButton.Text = " ";
            this.addressPartnerAddButton.Click += new System.EventHandler(this.addressPartnerAddButton_Click);
            // 
            // addressPartnerClearButton
            // 
            this.addressPartnerClearButton.Image = global::Jalsanex.AC440M.Library.Properties.Resources.partnerClearBtn;
            this.addressPartnerClearButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.addressPartnerClearButton.Location = new System.Drawing.Point(472, 15);
            this.addressPartnerClearButton.Name = "addressPartnerClearButton";
            this.addressPartnerClearButton.Size = new System.Drawing.Size(25, 22);
            this.addressPartnerClearButton.TabIndex = 8;
            this.addressPartnerClearButton.Text = " ";
            this.addressPartnerClearButton.Click += new System.EventHandler(this.addressPartnerClearButton_Click);
            // 
            // footNoteDefaultGroup
            // 
            this.footNoteDefaultGroup.Controls.Add(this.footNoteDefaultEdit);
            this.footNoteDefaultGroup.Location = new System.Drawing.Point(4, 241);
            this.footNoteDefaultGroup.Name = "footNoteDefaultGroup";
            this.footNoteDefaultGroup.Size = new System.Drawing.Size(506, 92);
            this.footNoteDefaultGroup.TabIndex = 78;
            this.footNoteDefaultGroup.TabStop = false;
            this.footNoteDefaultGroup.Text = "Megjegyzés";
            // 
            // footNoteDefaultEdit
            // 
            this.footNoteDefaultEdit.AcceptsReturn = true;
            this.footNoteDefaultEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footNoteDefaultEdit.Location = new System.Drawing.Point(3, 17);
            this.footNoteDefaultEdit.Multiline = true;
            this.footNoteDefaultEdit.Name = "footNoteDefaultEdit";
            this.footNoteDefaultEdit.Size = new System.Drawing.Size(500, 72);
            this.footNoteDefaultEdit.TabIndex = 0;
            // 
            // ECRPartnerDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(516, 429);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "ECRPartnerDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Számlakészítés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.partnerGroup.ResumeLayout(false);
            this.partnerGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            this.partnerFindGroup.ResumeLayout(false);
            this.partnerFindGroup.PerformLayout();
            this.footNoteDefaultGroup.ResumeLayout(false);
            this.footNoteDefaultGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Members

        private System.Windows.Forms.GroupBox partnerGroup;
        private Custom.CLabel addressCityLabel;
        private Custom.CLabel addressCountryLabel;
        private Custom.TextEdit addressNameEdit;
        private Custom.TextEdit addressRegionEdit;
        private Custom.TextEdit addressStreetEdit;
        private Custom.TextEdit addressCityEdit;
        private Custom.TextEdit addressZipEdit;
        private Custom.CComboBox addressCountryCombo;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private ECRPartnerDataSet eCRPartnerDataSet;
        private ECRPartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private ECRPartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private Custom.TextEdit addressPublicPlaceNumberEdit;
        private Custom.TextEdit addressDoorNumberEdit;
        private Custom.TextEdit addressStoreyEdit;
        private Custom.TextEdit addressStairwayEdit;
        private Custom.TextEdit addressBuildingEdit;
        private Custom.TextEdit addressPublicPlaceNameEdit;
        private Custom.TextEdit addressDistrictEdit;
        private Custom.CComboBox addressPublicPlaceKindCombo;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
        private Custom.CLabel doorNumberLabel;
        private Custom.CLabel storeyLabel;
        private Custom.CLabel stairwayLabel;
        private Custom.CLabel buildingLabel;
        private Custom.CLabel publicPlaceNumberLabel;
        private Custom.CLabel publicPlaceKindLabel;
        private Custom.CLabel publicPlaceNameLabel;
        private Custom.CLabel districtLabel;
        private ECRPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private System.Windows.Forms.GroupBox partnerFindGroup;
        private RalbeRio.Partner.UI.PartnerEdit partnerFindEdit;
        private Custom.CButton addressPartnerAddButton;
        private Custom.CButton addressPartnerClearButton;
        private Custom.CLabel partnerFindLabel;
        private Custom.CLabel addressStreetLabel;
        private System.Windows.Forms.GroupBox footNoteDefaultGroup;
        private System.Windows.Forms.TextBox footNoteDefaultEdit;

        #endregion
    }
}
