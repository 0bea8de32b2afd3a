using Jalsanex.Base;

namespace RalbeRio.M2M.UI {
    partial class ContoUserM2MSettingsDialogCX {

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContoUserM2MSettingsDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.clientIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiKeyImportBtn = new Jalsanex.Custom.CButton();
            this.validityCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.m2MUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.signatureKeySecondEdit = new Jalsanex.Custom.XCTextEdit();
            this.signatureKeyFirstEdit = new Jalsanex.Custom.XCTextEdit();
            this.nonceEdit = new Jalsanex.Custom.XCTextEdit();
            this.passwordEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingDoorEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingFloorEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingStaircaseEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingBuildingEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingHouseNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingPublicPlaceKindEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingPublicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingCityEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingZipCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingCountryEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantMailingForeignAddressCheck = new DevExpress.XtraEditors.CheckEdit();
            this.applicantPhoneNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantTaxIdentificationNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantPermanentProxyRegistrationNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.applicantRoleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.applicantGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.applicantRoleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantPhoneNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.applicantMailingForeignAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingZipCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingPublicPlaceNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingHouseNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingCityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingPublicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingBuildingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingStaircaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingFloorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantMailingDoorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantTaxIdentificationNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.applicantPermanentProxyRegistrationNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nonceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signatureKeyFirstLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signatureKeySecondLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiKeyImportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.activationScrollableControl = new Jalsanex.Custom.CScrollableControl();
            this.activationCheck = new DevExpress.XtraEditors.CheckEdit();
            this.navUpoLogoImageBox = new DevExpress.XtraEditors.SvgImageBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m2MUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeySecondEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyFirstEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingDoorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingFloorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingStaircaseEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingBuildingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingHouseNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingPublicPlaceKindEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingPublicPlaceNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingCityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingZipCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingCountryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingForeignAddressCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantPhoneNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantTaxIdentificationNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantTaxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantPermanentProxyRegistrationNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantRoleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantRoleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantTaxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantPhoneNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingForeignAddressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingZipCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingPublicPlaceNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingHouseNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingCountryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingCityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingPublicPlaceKindLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingBuildingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingStaircaseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingFloorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingDoorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantTaxIdentificationNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantPermanentProxyRegistrationNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyFirstLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeySecondLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyImportLayoutItem)).BeginInit();
            this.activationScrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.activationCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navUpoLogoImageBox)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.navUpoLogoImageBox);
            this.FunctionPanel.Controls.Add(this.activationScrollableControl);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.activationScrollableControl, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.navUpoLogoImageBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.taxNumberEdit);
            this.layoutControl.Controls.Add(this.clientIdEdit);
            this.layoutControl.Controls.Add(this.apiKeyImportBtn);
            this.layoutControl.Controls.Add(this.validityCombo);
            this.layoutControl.Controls.Add(this.signatureKeySecondEdit);
            this.layoutControl.Controls.Add(this.signatureKeyFirstEdit);
            this.layoutControl.Controls.Add(this.nonceEdit);
            this.layoutControl.Controls.Add(this.passwordEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.applicantMailingDoorEdit);
            this.layoutControl.Controls.Add(this.applicantMailingFloorEdit);
            this.layoutControl.Controls.Add(this.applicantMailingStaircaseEdit);
            this.layoutControl.Controls.Add(this.applicantMailingBuildingEdit);
            this.layoutControl.Controls.Add(this.applicantMailingHouseNumberEdit);
            this.layoutControl.Controls.Add(this.applicantMailingPublicPlaceKindEdit);
            this.layoutControl.Controls.Add(this.applicantMailingPublicPlaceNameEdit);
            this.layoutControl.Controls.Add(this.applicantMailingCityEdit);
            this.layoutControl.Controls.Add(this.applicantMailingZipCodeEdit);
            this.layoutControl.Controls.Add(this.applicantMailingCountryEdit);
            this.layoutControl.Controls.Add(this.applicantMailingForeignAddressCheck);
            this.layoutControl.Controls.Add(this.applicantPhoneNumberEdit);
            this.layoutControl.Controls.Add(this.applicantNameEdit);
            this.layoutControl.Controls.Add(this.applicantTaxIdentificationNumberEdit);
            this.layoutControl.Controls.Add(this.applicantTaxNumberEdit);
            this.layoutControl.Controls.Add(this.applicantPermanentProxyRegistrationNumberEdit);
            this.layoutControl.Controls.Add(this.applicantRoleCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // taxNumberEdit
            // 
            resources.ApplyResources(this.taxNumberEdit, "taxNumberEdit");
            this.taxNumberEdit.MenuManager = this.settingsMenuManager;
            this.taxNumberEdit.Name = "taxNumberEdit";
            this.taxNumberEdit.Properties.ReadOnly = true;
            this.taxNumberEdit.StyleController = this.layoutControl;
            // 
            // clientIdEdit
            // 
            resources.ApplyResources(this.clientIdEdit, "clientIdEdit");
            this.clientIdEdit.MenuManager = this.settingsMenuManager;
            this.clientIdEdit.Name = "clientIdEdit";
            this.clientIdEdit.Properties.ReadOnly = true;
            this.clientIdEdit.StyleController = this.layoutControl;
            // 
            // apiKeyImportBtn
            // 
            this.apiKeyImportBtn.ImageOptions.ImageUri.Uri = "scheduling/outlookimport;Size16x16";
            resources.ApplyResources(this.apiKeyImportBtn, "apiKeyImportBtn");
            this.apiKeyImportBtn.Name = "apiKeyImportBtn";
            this.apiKeyImportBtn.StyleController = this.layoutControl;
            this.apiKeyImportBtn.Click += new System.EventHandler(this.apiKeyImportBtn_Click);
            // 
            // validityCombo
            // 
            this.validityCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Validity", true));
            resources.ApplyResources(this.validityCombo, "validityCombo");
            this.validityCombo.MenuManager = this.settingsMenuManager;
            this.validityCombo.Name = "validityCombo";
            this.validityCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validityCombo.Properties.Buttons"))))});
            this.validityCombo.Properties.ReadOnly = true;
            this.validityCombo.StyleController = this.layoutControl;
            // 
            // m2MUserBindingSource
            // 
            this.m2MUserBindingSource.DataSource = typeof(Jalsanex.M2M.M2MUser);
            // 
            // signatureKeySecondEdit
            // 
            this.signatureKeySecondEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "SignatureKeySecondPart", true));
            resources.ApplyResources(this.signatureKeySecondEdit, "signatureKeySecondEdit");
            this.signatureKeySecondEdit.MenuManager = this.settingsMenuManager;
            this.signatureKeySecondEdit.Name = "signatureKeySecondEdit";
            this.signatureKeySecondEdit.StyleController = this.layoutControl;
            // 
            // signatureKeyFirstEdit
            // 
            this.signatureKeyFirstEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "SignatureKeyFirstPart", true));
            resources.ApplyResources(this.signatureKeyFirstEdit, "signatureKeyFirstEdit");
            this.signatureKeyFirstEdit.MenuManager = this.settingsMenuManager;
            this.signatureKeyFirstEdit.Name = "signatureKeyFirstEdit";
            this.signatureKeyFirstEdit.StyleController = this.layoutControl;
            // 
            // nonceEdit
            // 
            this.nonceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Nonce", true));
            resources.ApplyResources(this.nonceEdit, "nonceEdit");
            this.nonceEdit.MenuManager = this.settingsMenuManager;
            this.nonceEdit.Name = "nonceEdit";
            this.nonceEdit.StyleController = this.layoutControl;
            // 
            // passwordEdit
            // 
            this.passwordEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Password", true));
            resources.ApplyResources(this.passwordEdit, "passwordEdit");
            this.passwordEdit.MenuManager = this.settingsMenuManager;
            this.passwordEdit.Name = "passwordEdit";
            this.passwordEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingDoorEdit
            // 
            this.applicantMailingDoorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.Door", true));
            resources.ApplyResources(this.applicantMailingDoorEdit, "applicantMailingDoorEdit");
            this.applicantMailingDoorEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingDoorEdit.Name = "applicantMailingDoorEdit";
            this.applicantMailingDoorEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingFloorEdit
            // 
            this.applicantMailingFloorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.Floor", true));
            resources.ApplyResources(this.applicantMailingFloorEdit, "applicantMailingFloorEdit");
            this.applicantMailingFloorEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingFloorEdit.Name = "applicantMailingFloorEdit";
            this.applicantMailingFloorEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingStaircaseEdit
            // 
            this.applicantMailingStaircaseEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.Staircase", true));
            resources.ApplyResources(this.applicantMailingStaircaseEdit, "applicantMailingStaircaseEdit");
            this.applicantMailingStaircaseEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingStaircaseEdit.Name = "applicantMailingStaircaseEdit";
            this.applicantMailingStaircaseEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingBuildingEdit
            // 
            this.applicantMailingBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.Building", true));
            resources.ApplyResources(this.applicantMailingBuildingEdit, "applicantMailingBuildingEdit");
            this.applicantMailingBuildingEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingBuildingEdit.Name = "applicantMailingBuildingEdit";
            this.applicantMailingBuildingEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingHouseNumberEdit
            // 
            this.applicantMailingHouseNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.HouseNumber", true));
            resources.ApplyResources(this.applicantMailingHouseNumberEdit, "applicantMailingHouseNumberEdit");
            this.applicantMailingHouseNumberEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingHouseNumberEdit.Name = "applicantMailingHouseNumberEdit";
            this.applicantMailingHouseNumberEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingPublicPlaceKindEdit
            // 
            this.applicantMailingPublicPlaceKindEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.PublicPlaceKind", true));
            resources.ApplyResources(this.applicantMailingPublicPlaceKindEdit, "applicantMailingPublicPlaceKindEdit");
            this.applicantMailingPublicPlaceKindEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingPublicPlaceKindEdit.Name = "applicantMailingPublicPlaceKindEdit";
            this.applicantMailingPublicPlaceKindEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingPublicPlaceNameEdit
            // 
            this.applicantMailingPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.PublicPlaceName", true));
            resources.ApplyResources(this.applicantMailingPublicPlaceNameEdit, "applicantMailingPublicPlaceNameEdit");
            this.applicantMailingPublicPlaceNameEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingPublicPlaceNameEdit.Name = "applicantMailingPublicPlaceNameEdit";
            this.applicantMailingPublicPlaceNameEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingCityEdit
            // 
            this.applicantMailingCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.City", true));
            resources.ApplyResources(this.applicantMailingCityEdit, "applicantMailingCityEdit");
            this.applicantMailingCityEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingCityEdit.Name = "applicantMailingCityEdit";
            this.applicantMailingCityEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingZipCodeEdit
            // 
            this.applicantMailingZipCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.ZipCode", true));
            resources.ApplyResources(this.applicantMailingZipCodeEdit, "applicantMailingZipCodeEdit");
            this.applicantMailingZipCodeEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingZipCodeEdit.Name = "applicantMailingZipCodeEdit";
            this.applicantMailingZipCodeEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingCountryEdit
            // 
            this.applicantMailingCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.Country", true));
            resources.ApplyResources(this.applicantMailingCountryEdit, "applicantMailingCountryEdit");
            this.applicantMailingCountryEdit.MenuManager = this.settingsMenuManager;
            this.applicantMailingCountryEdit.Name = "applicantMailingCountryEdit";
            this.applicantMailingCountryEdit.StyleController = this.layoutControl;
            // 
            // applicantMailingForeignAddressCheck
            // 
            this.applicantMailingForeignAddressCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.MailingAddress.IsForeignAddress", true));
            resources.ApplyResources(this.applicantMailingForeignAddressCheck, "applicantMailingForeignAddressCheck");
            this.applicantMailingForeignAddressCheck.MenuManager = this.settingsMenuManager;
            this.applicantMailingForeignAddressCheck.Name = "applicantMailingForeignAddressCheck";
            this.applicantMailingForeignAddressCheck.Properties.Caption = resources.GetString("applicantMailingForeignAddressCheck.Properties.Caption");
            this.applicantMailingForeignAddressCheck.StyleController = this.layoutControl;
            // 
            // applicantPhoneNumberEdit
            // 
            this.applicantPhoneNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.PhoneNumber", true));
            resources.ApplyResources(this.applicantPhoneNumberEdit, "applicantPhoneNumberEdit");
            this.applicantPhoneNumberEdit.MenuManager = this.settingsMenuManager;
            this.applicantPhoneNumberEdit.Name = "applicantPhoneNumberEdit";
            this.applicantPhoneNumberEdit.StyleController = this.layoutControl;
            // 
            // applicantNameEdit
            // 
            this.applicantNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.Name", true));
            resources.ApplyResources(this.applicantNameEdit, "applicantNameEdit");
            this.applicantNameEdit.MenuManager = this.settingsMenuManager;
            this.applicantNameEdit.Name = "applicantNameEdit";
            this.applicantNameEdit.StyleController = this.layoutControl;
            // 
            // applicantTaxIdentificationNumberEdit
            // 
            this.applicantTaxIdentificationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.TaxIdentificationNumber", true));
            resources.ApplyResources(this.applicantTaxIdentificationNumberEdit, "applicantTaxIdentificationNumberEdit");
            this.applicantTaxIdentificationNumberEdit.MenuManager = this.settingsMenuManager;
            this.applicantTaxIdentificationNumberEdit.Name = "applicantTaxIdentificationNumberEdit";
            this.applicantTaxIdentificationNumberEdit.StyleController = this.layoutControl;
            // 
            // applicantTaxNumberEdit
            // 
            this.applicantTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.TaxNumber", true));
            resources.ApplyResources(this.applicantTaxNumberEdit, "applicantTaxNumberEdit");
            this.applicantTaxNumberEdit.MenuManager = this.settingsMenuManager;
            this.applicantTaxNumberEdit.Name = "applicantTaxNumberEdit";
            this.applicantTaxNumberEdit.StyleController = this.layoutControl;
            // 
            // applicantPermanentProxyRegistrationNumberEdit
            // 
            this.applicantPermanentProxyRegistrationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.PermanentProxyRegistrationNumber", true));
            resources.ApplyResources(this.applicantPermanentProxyRegistrationNumberEdit, "applicantPermanentProxyRegistrationNumberEdit");
            this.applicantPermanentProxyRegistrationNumberEdit.MenuManager = this.settingsMenuManager;
            this.applicantPermanentProxyRegistrationNumberEdit.Name = "applicantPermanentProxyRegistrationNumberEdit";
            this.applicantPermanentProxyRegistrationNumberEdit.StyleController = this.layoutControl;
            // 
            // applicantRoleCombo
            // 
            this.applicantRoleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m2MUserBindingSource, "Applicant.Role", true));
            resources.ApplyResources(this.applicantRoleCombo, "applicantRoleCombo");
            this.applicantRoleCombo.MenuManager = this.settingsMenuManager;
            this.applicantRoleCombo.Name = "applicantRoleCombo";
            this.applicantRoleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("applicantRoleCombo.Properties.Buttons"))))});
            this.applicantRoleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("applicantRoleCombo.Properties.Columns"), resources.GetString("applicantRoleCombo.Properties.Columns1"))});
            this.applicantRoleCombo.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.applicantGroup,
            this.settingsGroup});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(602, 506);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // applicantGroup
            // 
            this.applicantGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.applicantRoleLayoutItem,
            this.applicantTaxNumberLayoutItem,
            this.applicantNameLayoutItem,
            this.applicantPhoneNumberLayoutItem,
            this.addressGroup,
            this.applicantTaxIdentificationNumberLayoutItem,
            this.applicantPermanentProxyRegistrationNumberLayoutItem});
            this.applicantGroup.Location = new System.Drawing.Point(0, 232);
            this.applicantGroup.Name = "applicantGroup";
            this.applicantGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.applicantGroup.Size = new System.Drawing.Size(594, 266);
            resources.ApplyResources(this.applicantGroup, "applicantGroup");
            // 
            // applicantRoleLayoutItem
            // 
            this.applicantRoleLayoutItem.Control = this.applicantRoleCombo;
            this.applicantRoleLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.applicantRoleLayoutItem.Name = "applicantRoleLayoutItem";
            this.applicantRoleLayoutItem.Size = new System.Drawing.Size(290, 24);
            resources.ApplyResources(this.applicantRoleLayoutItem, "applicantRoleLayoutItem");
            this.applicantRoleLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // applicantTaxNumberLayoutItem
            // 
            this.applicantTaxNumberLayoutItem.Control = this.applicantTaxNumberEdit;
            this.applicantTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.applicantTaxNumberLayoutItem.Name = "applicantTaxNumberLayoutItem";
            this.applicantTaxNumberLayoutItem.Size = new System.Drawing.Size(290, 24);
            resources.ApplyResources(this.applicantTaxNumberLayoutItem, "applicantTaxNumberLayoutItem");
            this.applicantTaxNumberLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // applicantNameLayoutItem
            // 
            this.applicantNameLayoutItem.Control = this.applicantNameEdit;
            this.applicantNameLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.applicantNameLayoutItem.Name = "applicantNameLayoutItem";
            this.applicantNameLayoutItem.Size = new System.Drawing.Size(580, 24);
            resources.ApplyResources(this.applicantNameLayoutItem, "applicantNameLayoutItem");
            this.applicantNameLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // applicantPhoneNumberLayoutItem
            // 
            this.applicantPhoneNumberLayoutItem.Control = this.applicantPhoneNumberEdit;
            this.applicantPhoneNumberLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.applicantPhoneNumberLayoutItem.Name = "applicantPhoneNumberLayoutItem";
            this.applicantPhoneNumberLayoutItem.Size = new System.Drawing.Size(580, 24);
            resources.ApplyResources(this.applicantPhoneNumberLayoutItem, "applicantPhoneNumberLayoutItem");
            this.applicantPhoneNumberLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // addressGroup
            // 
            this.addressGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.applicantMailingForeignAddressLayoutItem,
            this.applicantMailingZipCodeLayoutItem,
            this.applicantMailingPublicPlaceNameLayoutItem,
            this.applicantMailingHouseNumberLayoutItem,
            this.applicantMailingCountryLayoutItem,
            this.applicantMailingCityLayoutItem,
            this.applicantMailingPublicPlaceKindLayoutItem,
            this.applicantMailingBuildingLayoutItem,
            this.applicantMailingStaircaseLayoutItem,
            this.applicantMailingFloorLayoutItem,
            this.applicantMailingDoorLayoutItem});
            this.addressGroup.Location = new System.Drawing.Point(0, 96);
            this.addressGroup.Name = "addressGroup";
            this.addressGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.addressGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.addressGroup.Size = new System.Drawing.Size(580, 136);
            resources.ApplyResources(this.addressGroup, "addressGroup");
            // 
            // applicantMailingForeignAddressLayoutItem
            // 
            this.applicantMailingForeignAddressLayoutItem.Control = this.applicantMailingForeignAddressCheck;
            this.applicantMailingForeignAddressLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.applicantMailingForeignAddressLayoutItem.Name = "applicantMailingForeignAddressLayoutItem";
            this.applicantMailingForeignAddressLayoutItem.Size = new System.Drawing.Size(178, 24);
            resources.ApplyResources(this.applicantMailingForeignAddressLayoutItem, "applicantMailingForeignAddressLayoutItem");
            this.applicantMailingForeignAddressLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // applicantMailingZipCodeLayoutItem
            // 
            this.applicantMailingZipCodeLayoutItem.Control = this.applicantMailingZipCodeEdit;
            this.applicantMailingZipCodeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.applicantMailingZipCodeLayoutItem.Name = "applicantMailingZipCodeLayoutItem";
            this.applicantMailingZipCodeLayoutItem.Size = new System.Drawing.Size(178, 24);
            resources.ApplyResources(this.applicantMailingZipCodeLayoutItem, "applicantMailingZipCodeLayoutItem");
            this.applicantMailingZipCodeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // applicantMailingPublicPlaceNameLayoutItem
            // 
            this.applicantMailingPublicPlaceNameLayoutItem.Control = this.applicantMailingPublicPlaceNameEdit;
            this.applicantMailingPublicPlaceNameLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.applicantMailingPublicPlaceNameLayoutItem.Name = "applicantMailingPublicPlaceNameLayoutItem";
            this.applicantMailingPublicPlaceNameLayoutItem.Size = new System.Drawing.Size(388, 24);
            resources.ApplyResources(this.applicantMailingPublicPlaceNameLayoutItem, "applicantMailingPublicPlaceNameLayoutItem");
            this.applicantMailingPublicPlaceNameLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // applicantMailingHouseNumberLayoutItem
            // 
            this.applicantMailingHouseNumberLayoutItem.Control = this.applicantMailingHouseNumberEdit;
            this.applicantMailingHouseNumberLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.applicantMailingHouseNumberLayoutItem.Name = "applicantMailingHouseNumberLayoutItem";
            this.applicantMailingHouseNumberLayoutItem.Size = new System.Drawing.Size(178, 30);
            resources.ApplyResources(this.applicantMailingHouseNumberLayoutItem, "applicantMailingHouseNumberLayoutItem");
            this.applicantMailingHouseNumberLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // applicantMailingCountryLayoutItem
            // 
            this.applicantMailingCountryLayoutItem.Control = this.applicantMailingCountryEdit;
            this.applicantMailingCountryLayoutItem.Location = new System.Drawing.Point(178, 0);
            this.applicantMailingCountryLayoutItem.Name = "applicantMailingCountryLayoutItem";
            this.applicantMailingCountryLayoutItem.Size = new System.Drawing.Size(388, 24);
            resources.ApplyResources(this.applicantMailingCountryLayoutItem, "applicantMailingCountryLayoutItem");
            this.applicantMailingCountryLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.applicantMailingCountryLayoutItem.TextSize = new System.Drawing.Size(38, 13);
            this.applicantMailingCountryLayoutItem.TextToControlDistance = 5;
            // 
            // applicantMailingCityLayoutItem
            // 
            this.applicantMailingCityLayoutItem.Control = this.applicantMailingCityEdit;
            this.applicantMailingCityLayoutItem.Location = new System.Drawing.Point(178, 24);
            this.applicantMailingCityLayoutItem.Name = "applicantMailingCityLayoutItem";
            this.applicantMailingCityLayoutItem.Size = new System.Drawing.Size(388, 24);
            resources.ApplyResources(this.applicantMailingCityLayoutItem, "applicantMailingCityLayoutItem");
            this.applicantMailingCityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.applicantMailingCityLayoutItem.TextSize = new System.Drawing.Size(31, 13);
            this.applicantMailingCityLayoutItem.TextToControlDistance = 5;
            // 
            // applicantMailingPublicPlaceKindLayoutItem
            // 
            this.applicantMailingPublicPlaceKindLayoutItem.Control = this.applicantMailingPublicPlaceKindEdit;
            this.applicantMailingPublicPlaceKindLayoutItem.Location = new System.Drawing.Point(388, 48);
            this.applicantMailingPublicPlaceKindLayoutItem.Name = "applicantMailingPublicPlaceKindLayoutItem";
            this.applicantMailingPublicPlaceKindLayoutItem.Size = new System.Drawing.Size(178, 24);
            resources.ApplyResources(this.applicantMailingPublicPlaceKindLayoutItem, "applicantMailingPublicPlaceKindLayoutItem");
            this.applicantMailingPublicPlaceKindLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.applicantMailingPublicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            this.applicantMailingPublicPlaceKindLayoutItem.TextToControlDistance = 5;
            // 
            // applicantMailingBuildingLayoutItem
            // 
            this.applicantMailingBuildingLayoutItem.Control = this.applicantMailingBuildingEdit;
            this.applicantMailingBuildingLayoutItem.Location = new System.Drawing.Point(178, 72);
            this.applicantMailingBuildingLayoutItem.Name = "applicantMailingBuildingLayoutItem";
            this.applicantMailingBuildingLayoutItem.Size = new System.Drawing.Size(100, 30);
            resources.ApplyResources(this.applicantMailingBuildingLayoutItem, "applicantMailingBuildingLayoutItem");
            this.applicantMailingBuildingLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.applicantMailingBuildingLayoutItem.TextSize = new System.Drawing.Size(16, 13);
            this.applicantMailingBuildingLayoutItem.TextToControlDistance = 5;
            // 
            // applicantMailingStaircaseLayoutItem
            // 
            this.applicantMailingStaircaseLayoutItem.Control = this.applicantMailingStaircaseEdit;
            this.applicantMailingStaircaseLayoutItem.Location = new System.Drawing.Point(278, 72);
            this.applicantMailingStaircaseLayoutItem.Name = "applicantMailingStaircaseLayoutItem";
            this.applicantMailingStaircaseLayoutItem.Size = new System.Drawing.Size(110, 30);
            resources.ApplyResources(this.applicantMailingStaircaseLayoutItem, "applicantMailingStaircaseLayoutItem");
            this.applicantMailingStaircaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.applicantMailingStaircaseLayoutItem.TextSize = new System.Drawing.Size(12, 13);
            this.applicantMailingStaircaseLayoutItem.TextToControlDistance = 5;
            // 
            // applicantMailingFloorLayoutItem
            // 
            this.applicantMailingFloorLayoutItem.Control = this.applicantMailingFloorEdit;
            this.applicantMailingFloorLayoutItem.Location = new System.Drawing.Point(388, 72);
            this.applicantMailingFloorLayoutItem.Name = "applicantMailingFloorLayoutItem";
            this.applicantMailingFloorLayoutItem.Size = new System.Drawing.Size(96, 30);
            resources.ApplyResources(this.applicantMailingFloorLayoutItem, "applicantMailingFloorLayoutItem");
            this.applicantMailingFloorLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.applicantMailingFloorLayoutItem.TextSize = new System.Drawing.Size(18, 13);
            this.applicantMailingFloorLayoutItem.TextToControlDistance = 5;
            // 
            // applicantMailingDoorLayoutItem
            // 
            this.applicantMailingDoorLayoutItem.Control = this.applicantMailingDoorEdit;
            this.applicantMailingDoorLayoutItem.Location = new System.Drawing.Point(484, 72);
            this.applicantMailingDoorLayoutItem.Name = "applicantMailingDoorLayoutItem";
            this.applicantMailingDoorLayoutItem.Size = new System.Drawing.Size(82, 30);
            resources.ApplyResources(this.applicantMailingDoorLayoutItem, "applicantMailingDoorLayoutItem");
            this.applicantMailingDoorLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.applicantMailingDoorLayoutItem.TextSize = new System.Drawing.Size(23, 13);
            this.applicantMailingDoorLayoutItem.TextToControlDistance = 5;
            // 
            // applicantTaxIdentificationNumberLayoutItem
            // 
            this.applicantTaxIdentificationNumberLayoutItem.Control = this.applicantTaxIdentificationNumberEdit;
            this.applicantTaxIdentificationNumberLayoutItem.Location = new System.Drawing.Point(290, 24);
            this.applicantTaxIdentificationNumberLayoutItem.Name = "applicantTaxIdentificationNumberLayoutItem";
            this.applicantTaxIdentificationNumberLayoutItem.Size = new System.Drawing.Size(290, 24);
            resources.ApplyResources(this.applicantTaxIdentificationNumberLayoutItem, "applicantTaxIdentificationNumberLayoutItem");
            this.applicantTaxIdentificationNumberLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // applicantPermanentProxyRegistrationNumberLayoutItem
            // 
            this.applicantPermanentProxyRegistrationNumberLayoutItem.Control = this.applicantPermanentProxyRegistrationNumberEdit;
            this.applicantPermanentProxyRegistrationNumberLayoutItem.Location = new System.Drawing.Point(290, 0);
            this.applicantPermanentProxyRegistrationNumberLayoutItem.Name = "applicantPermanentProxyRegistrationNumberLayoutItem";
            this.applicantPermanentProxyRegistrationNumberLayoutItem.Size = new System.Drawing.Size(290, 24);
            resources.ApplyResources(this.applicantPermanentProxyRegistrationNumberLayoutItem, "applicantPermanentProxyRegistrationNumberLayoutItem");
            this.applicantPermanentProxyRegistrationNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.applicantPermanentProxyRegistrationNumberLayoutItem.TextSize = new System.Drawing.Size(128, 13);
            this.applicantPermanentProxyRegistrationNumberLayoutItem.TextToControlDistance = 5;
            // 
            // settingsGroup
            // 
            this.settingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxNumberLayoutItem,
            this.clientIdLayoutItem,
            this.nameLayoutItem,
            this.passwordLayoutItem,
            this.nonceLayoutItem,
            this.signatureKeyFirstLayoutItem,
            this.signatureKeySecondLayoutItem,
            this.validityLayoutItem,
            this.apiKeyImportLayoutItem});
            this.settingsGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsGroup.Name = "settingsGroup";
            this.settingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.settingsGroup.Size = new System.Drawing.Size(594, 232);
            resources.ApplyResources(this.settingsGroup, "settingsGroup");
            // 
            // taxNumberLayoutItem
            // 
            this.taxNumberLayoutItem.Control = this.taxNumberEdit;
            this.taxNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxNumberLayoutItem.Name = "taxNumberLayoutItem";
            this.taxNumberLayoutItem.Size = new System.Drawing.Size(580, 24);
            resources.ApplyResources(this.taxNumberLayoutItem, "taxNumberLayoutItem");
            this.taxNumberLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // clientIdLayoutItem
            // 
            this.clientIdLayoutItem.Control = this.clientIdEdit;
            this.clientIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.clientIdLayoutItem.Name = "clientIdLayoutItem";
            this.clientIdLayoutItem.Size = new System.Drawing.Size(580, 24);
            resources.ApplyResources(this.clientIdLayoutItem, "clientIdLayoutItem");
            this.clientIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(580, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // passwordLayoutItem
            // 
            this.passwordLayoutItem.Control = this.passwordEdit;
            this.passwordLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.passwordLayoutItem.Name = "passwordLayoutItem";
            this.passwordLayoutItem.Size = new System.Drawing.Size(580, 24);
            resources.ApplyResources(this.passwordLayoutItem, "passwordLayoutItem");
            this.passwordLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // nonceLayoutItem
            // 
            this.nonceLayoutItem.Control = this.nonceEdit;
            this.nonceLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.nonceLayoutItem.Name = "nonceLayoutItem";
            this.nonceLayoutItem.Size = new System.Drawing.Size(580, 24);
            resources.ApplyResources(this.nonceLayoutItem, "nonceLayoutItem");
            this.nonceLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // signatureKeyFirstLayoutItem
            // 
            this.signatureKeyFirstLayoutItem.Control = this.signatureKeyFirstEdit;
            this.signatureKeyFirstLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.signatureKeyFirstLayoutItem.Name = "signatureKeyFirstLayoutItem";
            this.signatureKeyFirstLayoutItem.Size = new System.Drawing.Size(580, 24);
            resources.ApplyResources(this.signatureKeyFirstLayoutItem, "signatureKeyFirstLayoutItem");
            this.signatureKeyFirstLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // signatureKeySecondLayoutItem
            // 
            this.signatureKeySecondLayoutItem.Control = this.signatureKeySecondEdit;
            this.signatureKeySecondLayoutItem.Location = new System.Drawing.Point(0, 144);
            this.signatureKeySecondLayoutItem.Name = "signatureKeySecondLayoutItem";
            this.signatureKeySecondLayoutItem.Size = new System.Drawing.Size(580, 24);
            resources.ApplyResources(this.signatureKeySecondLayoutItem, "signatureKeySecondLayoutItem");
            this.signatureKeySecondLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // validityLayoutItem
            // 
            this.validityLayoutItem.Control = this.validityCombo;
            this.validityLayoutItem.Location = new System.Drawing.Point(0, 168);
            this.validityLayoutItem.Name = "validityLayoutItem";
            this.validityLayoutItem.Size = new System.Drawing.Size(430, 30);
            resources.ApplyResources(this.validityLayoutItem, "validityLayoutItem");
            this.validityLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // apiKeyImportLayoutItem
            // 
            this.apiKeyImportLayoutItem.Control = this.apiKeyImportBtn;
            this.apiKeyImportLayoutItem.Location = new System.Drawing.Point(430, 168);
            this.apiKeyImportLayoutItem.Name = "apiKeyImportLayoutItem";
            this.apiKeyImportLayoutItem.Size = new System.Drawing.Size(150, 30);
            this.apiKeyImportLayoutItem.TextVisible = false;
            // 
            // activationScrollableControl
            // 
            resources.ApplyResources(this.activationScrollableControl, "activationScrollableControl");
            this.activationScrollableControl.Controls.Add(this.activationCheck);
            this.activationScrollableControl.Name = "activationScrollableControl";
            // 
            // activationCheck
            // 
            resources.ApplyResources(this.activationCheck, "activationCheck");
            this.activationCheck.MenuManager = this.settingsMenuManager;
            this.activationCheck.Name = "activationCheck";
            this.activationCheck.Properties.Caption = resources.GetString("activationCheck.Properties.Caption");
            // 
            // navUpoLogoImageBox
            // 
            resources.ApplyResources(this.navUpoLogoImageBox, "navUpoLogoImageBox");
            this.navUpoLogoImageBox.Name = "navUpoLogoImageBox";
            this.navUpoLogoImageBox.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            this.navUpoLogoImageBox.SvgImage = global::RalbeRio.M2M.UI.Properties.Resources.nav_upo_logo;
            // 
            // ContoUserM2MSettingsDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ContoUserM2MSettingsDialogCX";
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m2MUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeySecondEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyFirstEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingDoorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingFloorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingStaircaseEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingBuildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingHouseNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingPublicPlaceKindEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingPublicPlaceNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingCityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingZipCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingCountryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingForeignAddressCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantPhoneNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantTaxIdentificationNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantTaxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantPermanentProxyRegistrationNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantRoleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantRoleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantTaxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantPhoneNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingForeignAddressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingZipCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingPublicPlaceNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingHouseNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingCountryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingCityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingPublicPlaceKindLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingBuildingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingStaircaseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingFloorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantMailingDoorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantTaxIdentificationNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicantPermanentProxyRegistrationNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyFirstLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeySecondLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyImportLayoutItem)).EndInit();
            this.activationScrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.activationCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navUpoLogoImageBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
