namespace QuaraTor.Firm
{
    partial class TaxAuthorityIdentificationCXDialog
    {
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.XCTextEdit realStreetKindEdit;
        private Jalsanex.Custom.XCTextEdit realStreetEdit;
        private Jalsanex.Custom.XCTextEdit realCityEdit;
        private Jalsanex.Custom.XCTextEdit realZipEdit;
        private Jalsanex.Custom.XCLabelControl realStreetLabel;
        private Jalsanex.Custom.XCLabelControl realCityLabel;
        private Jalsanex.Custom.XCLabelControl realRegionLabel;
        private Jalsanex.Custom.XCLabelControl realZipLabel;
        private Jalsanex.Custom.XCLabelControl realCountryIdLabel;
        private DevExpress.XtraEditors.GroupControl realAddressGroup;
        private Jalsanex.Custom.XCLabelControl XCLabelControl4;
        private Jalsanex.Custom.XCTextEdit realDoorEdit;
        private Jalsanex.Custom.XCLabelControl XCLabelControl5;
        private Jalsanex.Custom.XCTextEdit realFloorEdit;
        private Jalsanex.Custom.XCLabelControl XCLabelControl3;
        private Jalsanex.Custom.XCTextEdit realStairwayEdit;
        private Jalsanex.Custom.XCLabelControl XCLabelControl2;
        private Jalsanex.Custom.XCTextEdit realBuildingEdit;
        private Jalsanex.Custom.XCLabelControl XCLabelControl1;
        private Jalsanex.Custom.XCTextEdit realNumberEdit;
        private DevExpress.XtraEditors.CheckEdit realForeignCountryCheck;
        private DevExpress.XtraEditors.GroupControl postAddressGroup;
        private Jalsanex.Custom.XCLabelControl postDoorLabel;
        private Jalsanex.Custom.XCTextEdit postDoorEdit;
        private Jalsanex.Custom.XCLabelControl postFloorLabel;
        private Jalsanex.Custom.XCTextEdit postFloorEdit;
        private Jalsanex.Custom.XCLabelControl postStairwaisLabel;
        private Jalsanex.Custom.XCTextEdit postStairwaisEdit;
        private Jalsanex.Custom.XCLabelControl postBuildingLabel;
        private Jalsanex.Custom.XCTextEdit postBuildingEdit;
        private Jalsanex.Custom.XCLabelControl postNumberLabel;
        private Jalsanex.Custom.XCTextEdit postNumberEdit;
        private DevExpress.XtraEditors.CheckEdit postForeignCountry;
        private Jalsanex.Custom.XCTextEdit postStreetKindEdit;
        private Jalsanex.Custom.XCTextEdit postStreetEdit;
        private Jalsanex.Custom.XCLabelControl postCountryIdLabel;
        private Jalsanex.Custom.XCTextEdit postCityEdit;
        private Jalsanex.Custom.XCLabelControl postZipLabel;
        private Jalsanex.Custom.XCTextEdit postZipEdit;
        private Jalsanex.Custom.XCLabelControl postStreetKindLabel;
        private Jalsanex.Custom.XCLabelControl postStreetLabel;
        private Jalsanex.Custom.XCLabelControl postCityLabel;
        private DevExpress.XtraEditors.GroupControl taxPayerGroup;
        private Jalsanex.Custom.XCTextEdit predecessorVATNumberEdit;
        private Jalsanex.Custom.XCLabelControl nameValueLabel;
        private Jalsanex.Custom.XCLabelControl nameLabel;
        private Jalsanex.Custom.XCLabelControl predecessorVATNumberLabel;
        private Jalsanex.Custom.XCLabelControl vatNumberValueLabel;
        private Jalsanex.Custom.XCLabelControl vatNumberLabel;
        private DevExpress.XtraEditors.GroupControl administratorGroup;
        private Jalsanex.Custom.XCTextEdit administratorPhoneEdit;
        private Jalsanex.Custom.XCTextEdit administratorNameEdit;
        private Jalsanex.Custom.XCLabelControl administratorPhoneLabel;
        private Jalsanex.Custom.XCLabelControl administratorNameLabel;
        private System.Windows.Forms.BindingSource taxAuthorityIdentificationBindingSource;
        private TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet;
        private System.Windows.Forms.BindingSource realCountryBindingSource;
        private QuaraTor.Firm.TaxAuthorityIdentificationDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource postCountryBindingSource;
        private Jalsanex.Custom.XCTextEdit privateVATNumberEdit;
        private Jalsanex.Custom.XCLabelControl privateVATNumberLabel;
        private DevExpress.XtraEditors.GroupControl bankGroup;
        private Jalsanex.Custom.XCTextEdit domestivBankNameEdit;
        private Jalsanex.Custom.XCLabelControl domestivBankNameLabel;
        private Jalsanex.Custom.XCTextEdit domestivBankAccountNumberEdit;
        private Jalsanex.Custom.XCLabelControl domestivBankAccountNumberLabel;
        private Jalsanex.Custom.XCLookUpEdit realCountryIdCombo;
        private Jalsanex.Custom.XCLookUpEdit postCountryIdCombo;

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
            this.taxPayerGroup = new DevExpress.XtraEditors.GroupControl();
            this.privateVATNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxAuthorityIdentificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxAuthorityIdentificationDataSet = new QuaraTor.Firm.TaxAuthorityIdentificationDataSet();
            this.privateVATNumberLabel = new Jalsanex.Custom.XCLabelControl();
            this.predecessorVATNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameValueLabel = new Jalsanex.Custom.XCLabelControl();
            this.nameLabel = new Jalsanex.Custom.XCLabelControl();
            this.predecessorVATNumberLabel = new Jalsanex.Custom.XCLabelControl();
            this.vatNumberValueLabel = new Jalsanex.Custom.XCLabelControl();
            this.vatNumberLabel = new Jalsanex.Custom.XCLabelControl();
            this.administratorGroup = new DevExpress.XtraEditors.GroupControl();
            this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.administratorPhoneLabel = new Jalsanex.Custom.XCLabelControl();
            this.administratorNameLabel = new Jalsanex.Custom.XCLabelControl();
            this.postAddressGroup = new DevExpress.XtraEditors.GroupControl();
            this.postCountryIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.postDoorLabel = new Jalsanex.Custom.XCLabelControl();
            this.postDoorEdit = new Jalsanex.Custom.XCTextEdit();
            this.postFloorLabel = new Jalsanex.Custom.XCLabelControl();
            this.postFloorEdit = new Jalsanex.Custom.XCTextEdit();
            this.postStairwaisLabel = new Jalsanex.Custom.XCLabelControl();
            this.postStairwaisEdit = new Jalsanex.Custom.XCTextEdit();
            this.postBuildingLabel = new Jalsanex.Custom.XCLabelControl();
            this.postBuildingEdit = new Jalsanex.Custom.XCTextEdit();
            this.postNumberLabel = new Jalsanex.Custom.XCLabelControl();
            this.postNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.postForeignCountry = new DevExpress.XtraEditors.CheckEdit();
            this.postStreetKindEdit = new Jalsanex.Custom.XCTextEdit();
            this.postCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postStreetEdit = new Jalsanex.Custom.XCTextEdit();
            this.postCountryIdLabel = new Jalsanex.Custom.XCLabelControl();
            this.postCityEdit = new Jalsanex.Custom.XCTextEdit();
            this.postZipLabel = new Jalsanex.Custom.XCLabelControl();
            this.postZipEdit = new Jalsanex.Custom.XCTextEdit();
            this.postStreetKindLabel = new Jalsanex.Custom.XCLabelControl();
            this.postStreetLabel = new Jalsanex.Custom.XCLabelControl();
            this.postCityLabel = new Jalsanex.Custom.XCLabelControl();
            this.realAddressGroup = new DevExpress.XtraEditors.GroupControl();
            this.realCountryIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.XCLabelControl4 = new Jalsanex.Custom.XCLabelControl();
            this.realDoorEdit = new Jalsanex.Custom.XCTextEdit();
            this.XCLabelControl5 = new Jalsanex.Custom.XCLabelControl();
            this.realFloorEdit = new Jalsanex.Custom.XCTextEdit();
            this.XCLabelControl3 = new Jalsanex.Custom.XCLabelControl();
            this.realStairwayEdit = new Jalsanex.Custom.XCTextEdit();
            this.XCLabelControl2 = new Jalsanex.Custom.XCLabelControl();
            this.realBuildingEdit = new Jalsanex.Custom.XCTextEdit();
            this.XCLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.realNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.realForeignCountryCheck = new DevExpress.XtraEditors.CheckEdit();
            this.realStreetKindEdit = new Jalsanex.Custom.XCTextEdit();
            this.realCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realStreetEdit = new Jalsanex.Custom.XCTextEdit();
            this.realCountryIdLabel = new Jalsanex.Custom.XCLabelControl();
            this.realCityEdit = new Jalsanex.Custom.XCTextEdit();
            this.realZipLabel = new Jalsanex.Custom.XCLabelControl();
            this.realZipEdit = new Jalsanex.Custom.XCTextEdit();
            this.realRegionLabel = new Jalsanex.Custom.XCLabelControl();
            this.realStreetLabel = new Jalsanex.Custom.XCLabelControl();
            this.realCityLabel = new Jalsanex.Custom.XCLabelControl();
            this.countryTableAdapter = new QuaraTor.Firm.TaxAuthorityIdentificationDataSetTableAdapters.CountryTableAdapter();
            this.bankGroup = new DevExpress.XtraEditors.GroupControl();
            this.domestivBankNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.domestivBankNameLabel = new Jalsanex.Custom.XCLabelControl();
            this.domestivBankAccountNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.domestivBankAccountNumberLabel = new Jalsanex.Custom.XCLabelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxPayerGroup)).BeginInit();
            this.taxPayerGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.privateVATNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.predecessorVATNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorGroup)).BeginInit();
            this.administratorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postAddressGroup)).BeginInit();
            this.postAddressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postDoorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postFloorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postStairwaisEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postBuildingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postForeignCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postStreetKindEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postStreetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postZipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realAddressGroup)).BeginInit();
            this.realAddressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.realDoorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realFloorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStairwayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realBuildingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realForeignCountryCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetKindEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realZipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankGroup)).BeginInit();
            this.bankGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.domestivBankNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domestivBankAccountNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryIdCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 560);
            this.FunctionPanel.Size = new System.Drawing.Size(576, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.bankGroup);
            this.DataPanel.Controls.Add(this.administratorGroup);
            this.DataPanel.Controls.Add(this.postAddressGroup);
            this.DataPanel.Controls.Add(this.realAddressGroup);
            this.DataPanel.Controls.Add(this.taxPayerGroup);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(576, 560);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(392, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(576, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(576, 600);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(576, 50);
            // 
            // taxPayerGroup
            // 
            this.taxPayerGroup.Controls.Add(this.privateVATNumberEdit);
            this.taxPayerGroup.Controls.Add(this.privateVATNumberLabel);
            this.taxPayerGroup.Controls.Add(this.predecessorVATNumberEdit);
            this.taxPayerGroup.Controls.Add(this.nameValueLabel);
            this.taxPayerGroup.Controls.Add(this.nameLabel);
            this.taxPayerGroup.Controls.Add(this.predecessorVATNumberLabel);
            this.taxPayerGroup.Controls.Add(this.vatNumberValueLabel);
            this.taxPayerGroup.Controls.Add(this.vatNumberLabel);
            this.taxPayerGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.taxPayerGroup.Location = new System.Drawing.Point(6, 0);
            this.taxPayerGroup.Name = "taxPayerGroup";
            this.taxPayerGroup.Size = new System.Drawing.Size(564, 96);
            this.taxPayerGroup.TabIndex = 0;
            this.taxPayerGroup.Text = "Adózó";
            // 
            // privateVATNumberEdit
            // 
            this.privateVATNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PrivateVATNumber", true));
            this.privateVATNumberEdit.Location = new System.Drawing.Point(111, 68);
            this.privateVATNumberEdit.Name = "privateVATNumberEdit";
            this.privateVATNumberEdit.Size = new System.Drawing.Size(143, 20);
            this.privateVATNumberEdit.TabIndex = 5;
            // 
            // taxAuthorityIdentificationBindingSource
            // 
            this.taxAuthorityIdentificationBindingSource.DataMember = "TaxAuthorityIdentification";
            this.taxAuthorityIdentificationBindingSource.DataSource = this.taxAuthorityIdentificationDataSet;
            // 
            // taxAuthorityIdentificationDataSet
            // 
            this.taxAuthorityIdentificationDataSet.DataSetName = "TaxAuthorityIdentificationDataSet";
            this.taxAuthorityIdentificationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // privateVATNumberLabel
            // 
            this.privateVATNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.privateVATNumberLabel.Location = new System.Drawing.Point(6, 70);
            this.privateVATNumberLabel.Name = "privateVATNumberLabel";
            this.privateVATNumberLabel.Size = new System.Drawing.Size(89, 13);
            this.privateVATNumberLabel.TabIndex = 4;
            this.privateVATNumberLabel.Text = "Adóazonosító jele:";
            // 
            // predecessorVATNumberEdit
            // 
            this.predecessorVATNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PredecessorVATNumber", true));
            this.predecessorVATNumberEdit.Location = new System.Drawing.Point(365, 68);
            this.predecessorVATNumberEdit.Name = "predecessorVATNumberEdit";
            this.predecessorVATNumberEdit.Size = new System.Drawing.Size(192, 20);
            this.predecessorVATNumberEdit.TabIndex = 7;
            // 
            // nameValueLabel
            // 
            this.nameValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameValueLabel.Location = new System.Drawing.Point(80, 48);
            this.nameValueLabel.Name = "nameValueLabel";
            this.nameValueLabel.Size = new System.Drawing.Size(26, 13);
            this.nameValueLabel.TabIndex = 3;
            this.nameValueLabel.Text = "name";
            // 
            // nameLabel
            // 
            this.nameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameLabel.Location = new System.Drawing.Point(6, 48);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(61, 13);
            this.nameLabel.TabIndex = 2;
            this.nameLabel.Text = "Adózó neve:";
            // 
            // predecessorVATNumberLabel
            // 
            this.predecessorVATNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.predecessorVATNumberLabel.Location = new System.Drawing.Point(260, 70);
            this.predecessorVATNumberLabel.Name = "predecessorVATNumberLabel";
            this.predecessorVATNumberLabel.Size = new System.Drawing.Size(92, 13);
            this.predecessorVATNumberLabel.TabIndex = 6;
            this.predecessorVATNumberLabel.Text = "Jogelőd adószáma:";
            // 
            // vatNumberValueLabel
            // 
            this.vatNumberValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.vatNumberValueLabel.Location = new System.Drawing.Point(80, 27);
            this.vatNumberValueLabel.Name = "vatNumberValueLabel";
            this.vatNumberValueLabel.Size = new System.Drawing.Size(36, 13);
            this.vatNumberValueLabel.TabIndex = 1;
            this.vatNumberValueLabel.Text = "vatnum";
            // 
            // vatNumberLabel
            // 
            this.vatNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.vatNumberLabel.Location = new System.Drawing.Point(6, 27);
            this.vatNumberLabel.Name = "vatNumberLabel";
            this.vatNumberLabel.Size = new System.Drawing.Size(53, 13);
            this.vatNumberLabel.TabIndex = 0;
            this.vatNumberLabel.Text = "Adószáma:";
            // 
            // administratorGroup
            // 
            this.administratorGroup.Controls.Add(this.administratorPhoneEdit);
            this.administratorGroup.Controls.Add(this.administratorNameEdit);
            this.administratorGroup.Controls.Add(this.administratorPhoneLabel);
            this.administratorGroup.Controls.Add(this.administratorNameLabel);
            this.administratorGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.administratorGroup.Location = new System.Drawing.Point(6, 408);
            this.administratorGroup.Name = "administratorGroup";
            this.administratorGroup.Size = new System.Drawing.Size(564, 52);
            this.administratorGroup.TabIndex = 3;
            this.administratorGroup.Text = "Ügyintéző";
            // 
            // administratorPhoneEdit
            // 
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "AdministratorPhone", true));
            this.administratorPhoneEdit.Location = new System.Drawing.Point(377, 26);
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.Size = new System.Drawing.Size(180, 20);
            this.administratorPhoneEdit.TabIndex = 3;
            // 
            // administratorNameEdit
            // 
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "AdministratorName", true));
            this.administratorNameEdit.Location = new System.Drawing.Point(48, 26);
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.Size = new System.Drawing.Size(240, 20);
            this.administratorNameEdit.TabIndex = 1;
            // 
            // administratorPhoneLabel
            // 
            this.administratorPhoneLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.administratorPhoneLabel.Location = new System.Drawing.Point(294, 28);
            this.administratorPhoneLabel.Name = "administratorPhoneLabel";
            this.administratorPhoneLabel.Size = new System.Drawing.Size(70, 13);
            this.administratorPhoneLabel.TabIndex = 2;
            this.administratorPhoneLabel.Text = "Telefonszáma:";
            // 
            // administratorNameLabel
            // 
            this.administratorNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.administratorNameLabel.Location = new System.Drawing.Point(6, 28);
            this.administratorNameLabel.Name = "administratorNameLabel";
            this.administratorNameLabel.Size = new System.Drawing.Size(29, 13);
            this.administratorNameLabel.TabIndex = 0;
            this.administratorNameLabel.Text = "Neve:";
            // 
            // postAddressGroup
            // 
            this.postAddressGroup.Controls.Add(this.postCountryIdCombo);
            this.postAddressGroup.Controls.Add(this.postDoorLabel);
            this.postAddressGroup.Controls.Add(this.postDoorEdit);
            this.postAddressGroup.Controls.Add(this.postFloorLabel);
            this.postAddressGroup.Controls.Add(this.postFloorEdit);
            this.postAddressGroup.Controls.Add(this.postStairwaisLabel);
            this.postAddressGroup.Controls.Add(this.postStairwaisEdit);
            this.postAddressGroup.Controls.Add(this.postBuildingLabel);
            this.postAddressGroup.Controls.Add(this.postBuildingEdit);
            this.postAddressGroup.Controls.Add(this.postNumberLabel);
            this.postAddressGroup.Controls.Add(this.postNumberEdit);
            this.postAddressGroup.Controls.Add(this.postForeignCountry);
            this.postAddressGroup.Controls.Add(this.postStreetKindEdit);
            this.postAddressGroup.Controls.Add(this.postStreetEdit);
            this.postAddressGroup.Controls.Add(this.postCountryIdLabel);
            this.postAddressGroup.Controls.Add(this.postCityEdit);
            this.postAddressGroup.Controls.Add(this.postZipLabel);
            this.postAddressGroup.Controls.Add(this.postZipEdit);
            this.postAddressGroup.Controls.Add(this.postStreetKindLabel);
            this.postAddressGroup.Controls.Add(this.postStreetLabel);
            this.postAddressGroup.Controls.Add(this.postCityLabel);
            this.postAddressGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.postAddressGroup.Location = new System.Drawing.Point(6, 253);
            this.postAddressGroup.Name = "postAddressGroup";
            this.postAddressGroup.Size = new System.Drawing.Size(564, 155);
            this.postAddressGroup.TabIndex = 2;
            this.postAddressGroup.Text = "Levelezési cím";
            // 
            // postDoorLabel
            // 
            this.postDoorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postDoorLabel.Location = new System.Drawing.Point(471, 131);
            this.postDoorLabel.Name = "postDoorLabel";
            this.postDoorLabel.Size = new System.Drawing.Size(23, 13);
            this.postDoorLabel.TabIndex = 19;
            this.postDoorLabel.Text = "ajtó:";
            // 
            // postDoorEdit
            // 
            this.postDoorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PostDoor", true));
            this.postDoorEdit.Location = new System.Drawing.Point(507, 129);
            this.postDoorEdit.Name = "postDoorEdit";
            this.postDoorEdit.Size = new System.Drawing.Size(50, 20);
            this.postDoorEdit.TabIndex = 20;
            // 
            // postFloorLabel
            // 
            this.postFloorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postFloorLabel.Location = new System.Drawing.Point(380, 131);
            this.postFloorLabel.Name = "postFloorLabel";
            this.postFloorLabel.Size = new System.Drawing.Size(22, 13);
            this.postFloorLabel.TabIndex = 17;
            this.postFloorLabel.Text = "em.:";
            // 
            // postFloorEdit
            // 
            this.postFloorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PostFloor", true));
            this.postFloorEdit.Location = new System.Drawing.Point(415, 129);
            this.postFloorEdit.Name = "postFloorEdit";
            this.postFloorEdit.Size = new System.Drawing.Size(50, 20);
            this.postFloorEdit.TabIndex = 18;
            // 
            // postStairwaisLabel
            // 
            this.postStairwaisLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postStairwaisLabel.Location = new System.Drawing.Point(260, 131);
            this.postStairwaisLabel.Name = "postStairwaisLabel";
            this.postStairwaisLabel.Size = new System.Drawing.Size(51, 13);
            this.postStairwaisLabel.TabIndex = 15;
            this.postStairwaisLabel.Text = "lépcsőház:";
            // 
            // postStairwaisEdit
            // 
            this.postStairwaisEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PostStairway", true));
            this.postStairwaisEdit.Location = new System.Drawing.Point(324, 129);
            this.postStairwaisEdit.Name = "postStairwaisEdit";
            this.postStairwaisEdit.Size = new System.Drawing.Size(50, 20);
            this.postStairwaisEdit.TabIndex = 16;
            // 
            // postBuildingLabel
            // 
            this.postBuildingLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postBuildingLabel.Location = new System.Drawing.Point(171, 131);
            this.postBuildingLabel.Name = "postBuildingLabel";
            this.postBuildingLabel.Size = new System.Drawing.Size(20, 13);
            this.postBuildingLabel.TabIndex = 13;
            this.postBuildingLabel.Text = "ép.:";
            // 
            // postBuildingEdit
            // 
            this.postBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PostBuilding", true));
            this.postBuildingEdit.Location = new System.Drawing.Point(204, 129);
            this.postBuildingEdit.Name = "postBuildingEdit";
            this.postBuildingEdit.Size = new System.Drawing.Size(50, 20);
            this.postBuildingEdit.TabIndex = 14;
            // 
            // postNumberLabel
            // 
            this.postNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postNumberLabel.Location = new System.Drawing.Point(67, 131);
            this.postNumberLabel.Name = "postNumberLabel";
            this.postNumberLabel.Size = new System.Drawing.Size(25, 13);
            this.postNumberLabel.TabIndex = 11;
            this.postNumberLabel.Text = "Hsz.:";
            // 
            // postNumberEdit
            // 
            this.postNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PostNumber", true));
            this.postNumberEdit.Location = new System.Drawing.Point(105, 129);
            this.postNumberEdit.Name = "postNumberEdit";
            this.postNumberEdit.Size = new System.Drawing.Size(60, 20);
            this.postNumberEdit.TabIndex = 12;
            // 
            // postForeignCountry
            // 
            this.postForeignCountry.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.taxAuthorityIdentificationBindingSource, "PostForeignCountry", true));
            this.postForeignCountry.Location = new System.Drawing.Point(105, 25);
            this.postForeignCountry.Name = "postForeignCountry";
            this.postForeignCountry.Properties.Caption = "Külföldi cím";
            this.postForeignCountry.Size = new System.Drawing.Size(78, 19);
            this.postForeignCountry.TabIndex = 0;
            // 
            // postStreetKindEdit
            // 
            this.postStreetKindEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PostStreetKind", true));
            this.postStreetKindEdit.Location = new System.Drawing.Point(405, 102);
            this.postStreetKindEdit.Name = "postStreetKindEdit";
            this.postStreetKindEdit.Size = new System.Drawing.Size(152, 20);
            this.postStreetKindEdit.TabIndex = 10;
            // 
            // postCountryBindingSource
            // 
            this.postCountryBindingSource.DataMember = "Country";
            this.postCountryBindingSource.DataSource = this.taxAuthorityIdentificationDataSet;
            // 
            // postStreetEdit
            // 
            this.postStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PostStreet", true));
            this.postStreetEdit.Location = new System.Drawing.Point(105, 102);
            this.postStreetEdit.Name = "postStreetEdit";
            this.postStreetEdit.Size = new System.Drawing.Size(240, 20);
            this.postStreetEdit.TabIndex = 8;
            // 
            // postCountryIdLabel
            // 
            this.postCountryIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postCountryIdLabel.LinkStyle = true;
            this.postCountryIdLabel.Location = new System.Drawing.Point(54, 49);
            this.postCountryIdLabel.Name = "postCountryIdLabel";
            this.postCountryIdLabel.Size = new System.Drawing.Size(38, 13);
            this.postCountryIdLabel.TabIndex = 1;
            this.postCountryIdLabel.Text = "Ország:";
            this.postCountryIdLabel.Click += new System.EventHandler(this.postCountryIdLabel_Click);
            // 
            // postCityEdit
            // 
            this.postCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PostCity", true));
            this.postCityEdit.Location = new System.Drawing.Point(291, 75);
            this.postCityEdit.Name = "postCityEdit";
            this.postCityEdit.Size = new System.Drawing.Size(266, 20);
            this.postCityEdit.TabIndex = 6;
            // 
            // postZipLabel
            // 
            this.postZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postZipLabel.Location = new System.Drawing.Point(66, 77);
            this.postZipLabel.Name = "postZipLabel";
            this.postZipLabel.Size = new System.Drawing.Size(26, 13);
            this.postZipLabel.TabIndex = 3;
            this.postZipLabel.Text = "Irsz.:";
            // 
            // postZipEdit
            // 
            this.postZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "PostZip", true));
            this.postZipEdit.Location = new System.Drawing.Point(105, 75);
            this.postZipEdit.Name = "postZipEdit";
            this.postZipEdit.Size = new System.Drawing.Size(93, 20);
            this.postZipEdit.TabIndex = 4;
            // 
            // postStreetKindLabel
            // 
            this.postStreetKindLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postStreetKindLabel.Location = new System.Drawing.Point(357, 104);
            this.postStreetKindLabel.Name = "postStreetKindLabel";
            this.postStreetKindLabel.Size = new System.Drawing.Size(35, 13);
            this.postStreetKindLabel.TabIndex = 9;
            this.postStreetKindLabel.Text = "jellege:";
            // 
            // postStreetLabel
            // 
            this.postStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postStreetLabel.Location = new System.Drawing.Point(11, 104);
            this.postStreetLabel.Name = "postStreetLabel";
            this.postStreetLabel.Size = new System.Drawing.Size(80, 13);
            this.postStreetLabel.TabIndex = 7;
            this.postStreetLabel.Text = "Közterület neve:";
            // 
            // postCityLabel
            // 
            this.postCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postCityLabel.Location = new System.Drawing.Point(210, 77);
            this.postCityLabel.Name = "postCityLabel";
            this.postCityLabel.Size = new System.Drawing.Size(68, 13);
            this.postCityLabel.TabIndex = 5;
            this.postCityLabel.Text = "Város/község:";
            // 
            // realAddressGroup
            // 
            this.realAddressGroup.Controls.Add(this.realCountryIdCombo);
            this.realAddressGroup.Controls.Add(this.XCLabelControl4);
            this.realAddressGroup.Controls.Add(this.realDoorEdit);
            this.realAddressGroup.Controls.Add(this.XCLabelControl5);
            this.realAddressGroup.Controls.Add(this.realFloorEdit);
            this.realAddressGroup.Controls.Add(this.XCLabelControl3);
            this.realAddressGroup.Controls.Add(this.realStairwayEdit);
            this.realAddressGroup.Controls.Add(this.XCLabelControl2);
            this.realAddressGroup.Controls.Add(this.realBuildingEdit);
            this.realAddressGroup.Controls.Add(this.XCLabelControl1);
            this.realAddressGroup.Controls.Add(this.realNumberEdit);
            this.realAddressGroup.Controls.Add(this.realForeignCountryCheck);
            this.realAddressGroup.Controls.Add(this.realStreetKindEdit);
            this.realAddressGroup.Controls.Add(this.realStreetEdit);
            this.realAddressGroup.Controls.Add(this.realCountryIdLabel);
            this.realAddressGroup.Controls.Add(this.realCityEdit);
            this.realAddressGroup.Controls.Add(this.realZipLabel);
            this.realAddressGroup.Controls.Add(this.realZipEdit);
            this.realAddressGroup.Controls.Add(this.realRegionLabel);
            this.realAddressGroup.Controls.Add(this.realStreetLabel);
            this.realAddressGroup.Controls.Add(this.realCityLabel);
            this.realAddressGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.realAddressGroup.Location = new System.Drawing.Point(6, 96);
            this.realAddressGroup.Name = "realAddressGroup";
            this.realAddressGroup.Size = new System.Drawing.Size(564, 157);
            this.realAddressGroup.TabIndex = 1;
            this.realAddressGroup.Text = "Székhely";
            // 
            // realCountryIdCombo
            // 
            this.realCountryIdCombo.Location = new System.Drawing.Point(105, 48);
            this.realCountryIdCombo.Name = "realCountryIdCombo";
            this.realCountryIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.realCountryIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.realCountryIdCombo.Properties.DataSource = this.realCountryBindingSource;
            this.realCountryIdCombo.Properties.DisplayMember = "Name";
            this.realCountryIdCombo.Properties.ValueMember = "Id";
            this.realCountryIdCombo.Size = new System.Drawing.Size(178, 20);
            this.realCountryIdCombo.TabIndex = 21;
            // 
            // XCLabelControl4
            // 
            this.XCLabelControl4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.XCLabelControl4.Location = new System.Drawing.Point(471, 131);
            this.XCLabelControl4.Name = "XCLabelControl4";
            this.XCLabelControl4.Size = new System.Drawing.Size(23, 13);
            this.XCLabelControl4.TabIndex = 19;
            this.XCLabelControl4.Text = "ajtó:";
            // 
            // realDoorEdit
            // 
            this.realDoorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "RealDoor", true));
            this.realDoorEdit.Location = new System.Drawing.Point(507, 129);
            this.realDoorEdit.Name = "realDoorEdit";
            this.realDoorEdit.Size = new System.Drawing.Size(50, 20);
            this.realDoorEdit.TabIndex = 20;
            // 
            // XCLabelControl5
            // 
            this.XCLabelControl5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.XCLabelControl5.Location = new System.Drawing.Point(380, 131);
            this.XCLabelControl5.Name = "XCLabelControl5";
            this.XCLabelControl5.Size = new System.Drawing.Size(22, 13);
            this.XCLabelControl5.TabIndex = 17;
            this.XCLabelControl5.Text = "em.:";
            // 
            // realFloorEdit
            // 
            this.realFloorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "RealFloor", true));
            this.realFloorEdit.Location = new System.Drawing.Point(415, 129);
            this.realFloorEdit.Name = "realFloorEdit";
            this.realFloorEdit.Size = new System.Drawing.Size(50, 20);
            this.realFloorEdit.TabIndex = 18;
            // 
            // XCLabelControl3
            // 
            this.XCLabelControl3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.XCLabelControl3.Location = new System.Drawing.Point(260, 131);
            this.XCLabelControl3.Name = "XCLabelControl3";
            this.XCLabelControl3.Size = new System.Drawing.Size(51, 13);
            this.XCLabelControl3.TabIndex = 15;
            this.XCLabelControl3.Text = "lépcsőház:";
            // 
            // realStairwayEdit
            // 
            this.realStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "RealStairway", true));
            this.realStairwayEdit.Location = new System.Drawing.Point(324, 129);
            this.realStairwayEdit.Name = "realStairwayEdit";
            this.realStairwayEdit.Size = new System.Drawing.Size(50, 20);
            this.realStairwayEdit.TabIndex = 16;
            // 
            // XCLabelControl2
            // 
            this.XCLabelControl2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.XCLabelControl2.Location = new System.Drawing.Point(171, 131);
            this.XCLabelControl2.Name = "XCLabelControl2";
            this.XCLabelControl2.Size = new System.Drawing.Size(20, 13);
            this.XCLabelControl2.TabIndex = 13;
            this.XCLabelControl2.Text = "ép.:";
            // 
            // realBuildingEdit
            // 
            this.realBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "RealBuilding", true));
            this.realBuildingEdit.Location = new System.Drawing.Point(204, 129);
            this.realBuildingEdit.Name = "realBuildingEdit";
            this.realBuildingEdit.Size = new System.Drawing.Size(50, 20);
            this.realBuildingEdit.TabIndex = 14;
            // 
            // XCLabelControl1
            // 
            this.XCLabelControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.XCLabelControl1.Location = new System.Drawing.Point(67, 131);
            this.XCLabelControl1.Name = "XCLabelControl1";
            this.XCLabelControl1.Size = new System.Drawing.Size(25, 13);
            this.XCLabelControl1.TabIndex = 11;
            this.XCLabelControl1.Text = "Hsz.:";
            // 
            // realNumberEdit
            // 
            this.realNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "RealNumber", true));
            this.realNumberEdit.Location = new System.Drawing.Point(105, 129);
            this.realNumberEdit.Name = "realNumberEdit";
            this.realNumberEdit.Size = new System.Drawing.Size(60, 20);
            this.realNumberEdit.TabIndex = 12;
            // 
            // realForeignCountryCheck
            // 
            this.realForeignCountryCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.taxAuthorityIdentificationBindingSource, "RealForeignCountry", true));
            this.realForeignCountryCheck.Location = new System.Drawing.Point(105, 25);
            this.realForeignCountryCheck.Name = "realForeignCountryCheck";
            this.realForeignCountryCheck.Properties.Caption = "Külföldi cím";
            this.realForeignCountryCheck.Size = new System.Drawing.Size(78, 19);
            this.realForeignCountryCheck.TabIndex = 0;
            // 
            // realStreetKindEdit
            // 
            this.realStreetKindEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "RealStreetKind", true));
            this.realStreetKindEdit.Location = new System.Drawing.Point(405, 102);
            this.realStreetKindEdit.Name = "realStreetKindEdit";
            this.realStreetKindEdit.Size = new System.Drawing.Size(152, 20);
            this.realStreetKindEdit.TabIndex = 10;
            // 
            // realCountryBindingSource
            // 
            this.realCountryBindingSource.DataMember = "Country";
            this.realCountryBindingSource.DataSource = this.taxAuthorityIdentificationDataSet;
            // 
            // realStreetEdit
            // 
            this.realStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "RealStreet", true));
            this.realStreetEdit.Location = new System.Drawing.Point(105, 102);
            this.realStreetEdit.Name = "realStreetEdit";
            this.realStreetEdit.Size = new System.Drawing.Size(240, 20);
            this.realStreetEdit.TabIndex = 8;
            // 
            // realCountryIdLabel
            // 
            this.realCountryIdLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.realCountryIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realCountryIdLabel.LinkStyle = true;
            this.realCountryIdLabel.Location = new System.Drawing.Point(54, 49);
            this.realCountryIdLabel.Name = "realCountryIdLabel";
            this.realCountryIdLabel.Size = new System.Drawing.Size(38, 13);
            this.realCountryIdLabel.TabIndex = 1;
            this.realCountryIdLabel.Text = "Ország:";
            this.realCountryIdLabel.Click += new System.EventHandler(this.realCountryIdLabel_Click);
            // 
            // realCityEdit
            // 
            this.realCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "RealCity", true));
            this.realCityEdit.Location = new System.Drawing.Point(291, 75);
            this.realCityEdit.Name = "realCityEdit";
            this.realCityEdit.Size = new System.Drawing.Size(266, 20);
            this.realCityEdit.TabIndex = 6;
            // 
            // realZipLabel
            // 
            this.realZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realZipLabel.Location = new System.Drawing.Point(66, 77);
            this.realZipLabel.Name = "realZipLabel";
            this.realZipLabel.Size = new System.Drawing.Size(26, 13);
            this.realZipLabel.TabIndex = 3;
            this.realZipLabel.Text = "Irsz.:";
            // 
            // realZipEdit
            // 
            this.realZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "RealZip", true));
            this.realZipEdit.Location = new System.Drawing.Point(105, 75);
            this.realZipEdit.Name = "realZipEdit";
            this.realZipEdit.Size = new System.Drawing.Size(93, 20);
            this.realZipEdit.TabIndex = 4;
            // 
            // realRegionLabel
            // 
            this.realRegionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realRegionLabel.Location = new System.Drawing.Point(357, 104);
            this.realRegionLabel.Name = "realRegionLabel";
            this.realRegionLabel.Size = new System.Drawing.Size(35, 13);
            this.realRegionLabel.TabIndex = 9;
            this.realRegionLabel.Text = "jellege:";
            // 
            // realStreetLabel
            // 
            this.realStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realStreetLabel.Location = new System.Drawing.Point(12, 104);
            this.realStreetLabel.Name = "realStreetLabel";
            this.realStreetLabel.Size = new System.Drawing.Size(80, 13);
            this.realStreetLabel.TabIndex = 7;
            this.realStreetLabel.Text = "Közterület neve:";
            // 
            // realCityLabel
            // 
            this.realCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realCityLabel.Location = new System.Drawing.Point(210, 77);
            this.realCityLabel.Name = "realCityLabel";
            this.realCityLabel.Size = new System.Drawing.Size(68, 13);
            this.realCityLabel.TabIndex = 5;
            this.realCityLabel.Text = "Város/község:";
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // bankGroup
            // 
            this.bankGroup.Controls.Add(this.domestivBankNameEdit);
            this.bankGroup.Controls.Add(this.domestivBankNameLabel);
            this.bankGroup.Controls.Add(this.domestivBankAccountNumberEdit);
            this.bankGroup.Controls.Add(this.domestivBankAccountNumberLabel);
            this.bankGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.bankGroup.Location = new System.Drawing.Point(6, 460);
            this.bankGroup.Name = "bankGroup";
            this.bankGroup.Size = new System.Drawing.Size(564, 80);
            this.bankGroup.TabIndex = 4;
            this.bankGroup.Text = "Bank";
            // 
            // domestivBankNameEdit
            // 
            this.domestivBankNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "DomesticBankName", true));
            this.domestivBankNameEdit.Location = new System.Drawing.Point(250, 54);
            this.domestivBankNameEdit.Name = "domestivBankNameEdit";
            this.domestivBankNameEdit.Size = new System.Drawing.Size(307, 20);
            this.domestivBankNameEdit.TabIndex = 3;
            // 
            // domestivBankNameLabel
            // 
            this.domestivBankNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.domestivBankNameLabel.Location = new System.Drawing.Point(6, 56);
            this.domestivBankNameLabel.Name = "domestivBankNameLabel";
            this.domestivBankNameLabel.Size = new System.Drawing.Size(216, 13);
            this.domestivBankNameLabel.TabIndex = 2;
            this.domestivBankNameLabel.Text = "Számlavezető pénzforgalmi szolgáltató neve:";
            // 
            // domestivBankAccountNumberEdit
            // 
            this.domestivBankAccountNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxAuthorityIdentificationBindingSource, "DomesticBankAccountNumber", true));
            this.domestivBankAccountNumberEdit.Location = new System.Drawing.Point(250, 27);
            this.domestivBankAccountNumberEdit.Name = "domestivBankAccountNumberEdit";
            this.domestivBankAccountNumberEdit.Size = new System.Drawing.Size(307, 20);
            this.domestivBankAccountNumberEdit.TabIndex = 1;
            // 
            // domestivBankAccountNumberLabel
            // 
            this.domestivBankAccountNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.domestivBankAccountNumberLabel.Location = new System.Drawing.Point(6, 29);
            this.domestivBankAccountNumberLabel.Name = "domestivBankAccountNumberLabel";
            this.domestivBankAccountNumberLabel.Size = new System.Drawing.Size(231, 13);
            this.domestivBankAccountNumberLabel.TabIndex = 0;
            this.domestivBankAccountNumberLabel.Text = "Belföldi pénzforgalmi vagy fizetési számlaszáma:";
            // 
            // postCountryIdCombo
            // 
            this.postCountryIdCombo.Location = new System.Drawing.Point(105, 48);
            this.postCountryIdCombo.Name = "postCountryIdCombo";
            this.postCountryIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.postCountryIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.postCountryIdCombo.Properties.DataSource = this.postCountryBindingSource;
            this.postCountryIdCombo.Properties.DisplayMember = "Name";
            this.postCountryIdCombo.Properties.ValueMember = "Id";
            this.postCountryIdCombo.Size = new System.Drawing.Size(178, 20);
            this.postCountryIdCombo.TabIndex = 21;
            // 
            // TaxAuthorityIdentificationCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 650);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "TaxAuthorityIdentificationDialog";
            this.ShowInfoLabel = false;
            this.Text = "Azonosítás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxPayerGroup)).EndInit();
            this.taxPayerGroup.ResumeLayout(false);
            this.taxPayerGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.privateVATNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.predecessorVATNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorGroup)).EndInit();
            this.administratorGroup.ResumeLayout(false);
            this.administratorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postAddressGroup)).EndInit();
            this.postAddressGroup.ResumeLayout(false);
            this.postAddressGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postDoorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postFloorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postStairwaisEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postBuildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postForeignCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postStreetKindEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postStreetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postZipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realAddressGroup)).EndInit();
            this.realAddressGroup.ResumeLayout(false);
            this.realAddressGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.realDoorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realFloorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStairwayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realBuildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realForeignCountryCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetKindEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realZipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankGroup)).EndInit();
            this.bankGroup.ResumeLayout(false);
            this.bankGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.domestivBankNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domestivBankAccountNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryIdCombo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
