namespace RalbeRio.Partner.UI
{
    partial class PartnerDialogCX
    {
        void InitializeComponentPart3()
        {
            this.mainLayoutControl.Controls.Add(this.eventLog);
            this.mainLayoutControl.Controls.Add(this.attachments);
            this.mainLayoutControl.Controls.Add(this.partnerDirectDebitBrowser);
            this.mainLayoutControl.Controls.Add(this.partnerInterestBrowser);
            this.mainLayoutControl.Controls.Add(this.partnerCreditLimitBrowser);
            this.mainLayoutControl.Controls.Add(this.discountPercentBrowser);
            this.mainLayoutControl.Controls.Add(this.descriptionEdit);
            this.mainLayoutControl.Controls.Add(this.forbiddenActionBrowser);
            this.mainLayoutControl.Controls.Add(this.sendsEInvoiceToEdit);
            this.mainLayoutControl.Controls.Add(this.sendsEInvoiceFromEdit);
            this.mainLayoutControl.Controls.Add(this.receivesEInvoiceToEdit);
            this.mainLayoutControl.Controls.Add(this.receivesEInvoiceFromEdit);
            this.mainLayoutControl.Controls.Add(this.cashAccountingCheckEdit);
            this.mainLayoutControl.Controls.Add(this.delayCostLumpCheckEdit);
            this.mainLayoutControl.Controls.Add(this.vatRegistratedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.kataCheckEdit);
            this.mainLayoutControl.Controls.Add(this.partNoCombo);
            this.mainLayoutControl.Controls.Add(this.ecoTaxCodeEdit);
            this.mainLayoutControl.Controls.Add(this.defaultCurrencyCombo);
            this.mainLayoutControl.Controls.Add(this.paymentCombo);
            this.mainLayoutControl.Controls.Add(this.priceTypeCombo);
            this.mainLayoutControl.Controls.Add(this.avatarPropertyBrowser);
            this.mainLayoutControl.Controls.Add(this.partnerClientNoBrowser);
            this.mainLayoutControl.Controls.Add(this.partnerBankAccountBrowser);
            this.mainLayoutControl.Controls.Add(this.departmentAgentBrowser);
            this.mainLayoutControl.Controls.Add(this.departmentContactBrowser);
            this.mainLayoutControl.Controls.Add(this.seatDepartmentAgentBrowser);
            this.mainLayoutControl.Controls.Add(this.seatGLNTextEdit);
            this.mainLayoutControl.Controls.Add(this.seatExciseAuthorationNumberEdit);
            this.mainLayoutControl.Controls.Add(this.seatHandoverStockCombo);
            this.mainLayoutControl.Controls.Add(this.seatLanguageCombo);
            this.mainLayoutControl.Controls.Add(this.seatDepartmentContactBrowser);
            this.mainLayoutControl.Controls.Add(this.departmentPostAddressSourceCombo);
            this.mainLayoutControl.Controls.Add(this.checkEdit5);
            this.mainLayoutControl.Controls.Add(this.realAddrInheritedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.departmentBrowser);
            this.mainLayoutControl.Controls.Add(this.seatPostAddrRealCheckEdit);
            this.mainLayoutControl.Controls.Add(this.seatRealStoreyEdit);
            this.mainLayoutControl.Controls.Add(this.seatRealStairwayEdit);
            this.mainLayoutControl.Controls.Add(this.seatRealDoorNumberEdit);
            this.mainLayoutControl.Controls.Add(this.seatRealBuildingEdit);
            this.mainLayoutControl.Controls.Add(this.seatPublicPlaceKindCombo);
            this.mainLayoutControl.Controls.Add(this.seatPublicPlaceNumberEdit);
            this.mainLayoutControl.Controls.Add(this.seatPublicPlaceNameEdit);
            this.mainLayoutControl.Controls.Add(this.seatRealStreetEdit);
            this.mainLayoutControl.Controls.Add(this.seatRealCityTextEdit);
            this.mainLayoutControl.Controls.Add(this.seatRealDistrictEdit);
            this.mainLayoutControl.Controls.Add(this.seatRealZipTextEdit);
            this.mainLayoutControl.Controls.Add(this.seatPostCountryCombo);
            this.mainLayoutControl.Controls.Add(this.seatRealCountryCombo);
            this.mainLayoutControl.Controls.Add(this.departmentChannelBrowser);
            this.mainLayoutControl.Controls.Add(this.seatDepartmentChannelBrowser);
            this.mainLayoutControl.Controls.Add(this.seatDepartmentVoucherNameEdit);
            this.mainLayoutControl.Controls.Add(this.partnerClientNoBarDockControl);
            this.mainLayoutControl.Controls.Add(this.avatarPropertyBarDockControl);
            this.mainLayoutControl.Controls.Add(this.partnerBankAccountBarDockControl);
            this.mainLayoutControl.Controls.Add(this.forbiddenActionBarDockControl);
            this.mainLayoutControl.Controls.Add(this.seatDepartmentChannelBarDockControl);
            this.mainLayoutControl.Controls.Add(this.departmentBarDockControl);
            this.mainLayoutControl.Controls.Add(this.partnerCreditLimitBarDockControl);
            this.mainLayoutControl.Controls.Add(this.partnerDirectDebitBarDockControl);
            this.mainLayoutControl.Controls.Add(this.partnerInterestBarDockControl);
            this.mainLayoutControl.Controls.Add(this.departmentChannelBarDockControl);
            this.mainLayoutControl.Controls.Add(this.discountPercentBarDockControl);
            this.mainLayoutControl.Controls.Add(this.seatDepartmentContactBarDockControl);
            this.mainLayoutControl.Controls.Add(this.seatDepartmentAgentBarDockControl);
            this.mainLayoutControl.Controls.Add(this.departmentContactBarDockControl);
            this.mainLayoutControl.Controls.Add(this.departmentAgentBarDockControl);
            this.mainLayoutControl.Controls.Add(this.inactiveCheckEdit);
            this.mainLayoutControl.Controls.Add(this.nameTextEdit);
            this.mainLayoutControl.Controls.Add(this.seatPostZipEdit);
            this.mainLayoutControl.Controls.Add(this.seatPostCityEdit);
            this.mainLayoutControl.Controls.Add(this.seatPostStreetTextEdit);
            this.mainLayoutControl.Controls.Add(this.departmentRealCountryCombo);
            this.mainLayoutControl.Controls.Add(this.realZipTextEdit);
            this.mainLayoutControl.Controls.Add(this.realDistrictEdit);
            this.mainLayoutControl.Controls.Add(this.realCityTextEdit);
            this.mainLayoutControl.Controls.Add(this.realStreetEdit);
            this.mainLayoutControl.Controls.Add(this.publicPlaceNameEdit);
            this.mainLayoutControl.Controls.Add(this.publicPlaceNumberEdit);
            this.mainLayoutControl.Controls.Add(this.departmentPublicPlaceKindCombo);
            this.mainLayoutControl.Controls.Add(this.buildingEdit);
            this.mainLayoutControl.Controls.Add(this.doorNumberEdit);
            this.mainLayoutControl.Controls.Add(this.stairwayEdit);
            this.mainLayoutControl.Controls.Add(this.storeyEdit);
            this.mainLayoutControl.Controls.Add(this.departmentPostCountryCombo);
            this.mainLayoutControl.Controls.Add(this.postZipTextEdit);
            this.mainLayoutControl.Controls.Add(this.postCityTextEdit);
            this.mainLayoutControl.Controls.Add(this.postStreetTextEdit);
            this.mainLayoutControl.Controls.Add(this.invoicePostAddressCheckBox);
            this.mainLayoutControl.Controls.Add(this.xcTextEdit31);
            this.mainLayoutControl.Controls.Add(this.departmentLanguageCombo);
            this.mainLayoutControl.Controls.Add(this.departmentHandoverStockCombo);
            this.mainLayoutControl.Controls.Add(this.departmentExciseAuthorationNumberEdit);
            this.mainLayoutControl.Controls.Add(this.departmentGLNEdit);
            this.mainLayoutControl.Controls.Add(this.seatDepartmentTransactionTypeLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.departmentTransactionTypeLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.departmentRealRegionCombo);
            this.mainLayoutControl.Controls.Add(this.departmentPostRegionCombo);
            this.mainLayoutControl.Controls.Add(this.departmentPostVoucherNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.seatDepartmentPostVoucherNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.euVatRegistratedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.otherVatRegistratedCheckEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1966, 99, 838, 806);
            this.mainLayoutControl.Root = this.mainRootLayoutGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(952, 581);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);

            //
            // isNettingEnabledCheckEdit
            //
            this.isNettingEnabledCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "IsNettingEnabled", true));
            this.isNettingEnabledCheckEdit.Location = new System.Drawing.Point(258, 463);
            this.isNettingEnabledCheckEdit.MenuManager = this.settingsMenuManager;
            this.isNettingEnabledCheckEdit.Name = "isNettingEnabledCheckEdit";
            this.isNettingEnabledCheckEdit.Properties.Caption = "Számlakompenzáció engedélyezve";
            this.isNettingEnabledCheckEdit.Size = new System.Drawing.Size(186, 19);
            this.isNettingEnabledCheckEdit.StyleController = this.mainLayoutControl;
            this.isNettingEnabledCheckEdit.TabIndex = 76;
            this.isNettingEnabledCheckEdit.ToolTip = "Pénzügy / Vegyes könyvelés / számlakompenzáció  funkció használatakor a partner kiválasztása engedélyezve ";

            //
            // partnerBindingSource
            //
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.complexPartnerDataSet;

            //
            // complexPartnerDataSet
            //
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            //
            // ostermeloTevekenysegAzonositoEdit
            //
            this.ostermeloTevekenysegAzonositoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "OstermeloTevekenysegAzonosito", true));
            this.ostermeloTevekenysegAzonositoEdit.Location = new System.Drawing.Point(781, 211);
            this.ostermeloTevekenysegAzonositoEdit.MenuManager = this.settingsMenuManager;
            this.ostermeloTevekenysegAzonositoEdit.Name = "ostermeloTevekenysegAzonositoEdit";
            this.ostermeloTevekenysegAzonositoEdit.Size = new System.Drawing.Size(144, 20);
            this.ostermeloTevekenysegAzonositoEdit.StyleController = this.mainLayoutControl;
            this.ostermeloTevekenysegAzonositoEdit.TabIndex = 430;
            this.ostermeloTevekenysegAzonositoEdit.ToolTip = "Őstermelői tevékenység azonosító (NEBIH)";

            //
            // naturalPersonBindingSource
            //
            this.naturalPersonBindingSource.DataMember = "fNaturalPersonPartner";
            this.naturalPersonBindingSource.DataSource = this.partnerBindingSource;

            //
            // creditCategoryIdLookUpEdit
            //
            this.creditCategoryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "CreditCategoryId", true));
            this.creditCategoryIdLookUpEdit.Location = new System.Drawing.Point(179, 115);
            this.creditCategoryIdLookUpEdit.Name = "creditCategoryIdLookUpEdit";
            this.creditCategoryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.creditCategoryIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.creditCategoryIdLookUpEdit.Properties.DataSource = this.creditCategoryBindingSource;
            this.creditCategoryIdLookUpEdit.Properties.DisplayMember = "Name";
            this.creditCategoryIdLookUpEdit.Properties.ValueMember = "Id";
            this.creditCategoryIdLookUpEdit.Size = new System.Drawing.Size(288, 20);
            this.creditCategoryIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.creditCategoryIdLookUpEdit.TabIndex = 36;

            //
            // creditCategoryBindingSource
            //
            this.creditCategoryBindingSource.DataMember = "CreditCategory";
            this.creditCategoryBindingSource.DataSource = this.complexPartnerDataSet;

            //
            // runningAccountCheckEdit
            //
            this.runningAccountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "RunningAccount", true));
            this.runningAccountCheckEdit.Location = new System.Drawing.Point(20, 463);
            this.runningAccountCheckEdit.MenuManager = this.settingsMenuManager;
            this.runningAccountCheckEdit.Name = "runningAccountCheckEdit";
            this.runningAccountCheckEdit.Properties.Caption = "Követelések kezelése folyószámla jelleggel";
            this.runningAccountCheckEdit.Size = new System.Drawing.Size(234, 19);
            this.runningAccountCheckEdit.StyleController = this.mainLayoutControl;
            this.runningAccountCheckEdit.TabIndex = 414;

            //
            // avatarCategoryControl
            //
            this.avatarCategoryControl.DataSource = this.complexPartnerDataSet;
            this.avatarCategoryControl.Location = new System.Drawing.Point(567, 84);
            this.avatarCategoryControl.Name = "avatarCategoryControl";
            this.avatarCategoryControl.Size = new System.Drawing.Size(369, 481);
            this.avatarCategoryControl.TabIndex = 398;
            this.avatarCategoryControl.TableTypeId = RalbeRio.Data.TableType.Partner;

            //
            // galrefenSyncCheck
            //
            this.galrefenSyncCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "GALREFENSync", true));
            this.galrefenSyncCheck.Location = new System.Drawing.Point(22, 94);
            this.galrefenSyncCheck.MenuManager = this.settingsMenuManager;
            this.galrefenSyncCheck.Name = "galrefenSyncCheck";
            this.galrefenSyncCheck.Properties.Caption = "Szinkronizálandó a GALREFEN-ből";
            this.galrefenSyncCheck.Size = new System.Drawing.Size(508, 19);
            this.galrefenSyncCheck.StyleController = this.mainLayoutControl;
            this.galrefenSyncCheck.TabIndex = 381;
            this.galrefenSyncCheck.CheckedChanged += new System.EventHandler(this.galrefenSyncCheck_CheckedChanged);
            this.galrefenSyncCheck.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.galrefenSyncCheck_EditValueChanging);

            //
            // seatDepartmentBindingSource
            //
            this.seatDepartmentBindingSource.DataMember = "SeatDepartment";
            this.seatDepartmentBindingSource.DataSource = this.complexPartnerDataSet;

            //
            // departmentPostGLNEdit
            //
            this.departmentPostGLNEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "PostGLN", true));
            this.departmentPostGLNEdit.Location = new System.Drawing.Point(584, 518);
            this.departmentPostGLNEdit.MenuManager = this.settingsMenuManager;
            this.departmentPostGLNEdit.Name = "departmentPostGLNEdit";
            this.departmentPostGLNEdit.Size = new System.Drawing.Size(336, 20);
            this.departmentPostGLNEdit.StyleController = this.mainLayoutControl;
            this.departmentPostGLNEdit.TabIndex = 364;

            //
            // departmentBindingSource
            //
            this.departmentBindingSource.DataMember = "Department";
            this.departmentBindingSource.DataSource = this.complexPartnerDataSet;

            //
            // postGLNEdit
            //
            this.postGLNEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostGLN", true));
            this.postGLNEdit.Location = new System.Drawing.Point(701, 231);
            this.postGLNEdit.MenuManager = this.settingsMenuManager;
            this.postGLNEdit.Name = "postGLNEdit";
            this.postGLNEdit.Size = new System.Drawing.Size(229, 20);
            this.postGLNEdit.StyleController = this.mainLayoutControl;
            this.postGLNEdit.TabIndex = 363;

            //
            // voucherPrintModeRadioGroup
            //
            this.voucherPrintModeRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VoucherPrintMode", true));
            this.voucherPrintModeRadioGroup.EditValue = 0;
            this.voucherPrintModeRadioGroup.Location = new System.Drawing.Point(558, 543);
            this.voucherPrintModeRadioGroup.MenuManager = this.settingsMenuManager;
            this.voucherPrintModeRadioGroup.Name = "voucherPrintModeRadioGroup";
            this.voucherPrintModeRadioGroup.Properties.Columns = 3;
            this.voucherPrintModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Rendszerbeállítás"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Helyi nyomtató"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Távnyomtatás")});
            this.voucherPrintModeRadioGroup.Size = new System.Drawing.Size(381, 25);
            this.voucherPrintModeRadioGroup.StyleController = this.mainLayoutControl;
            this.voucherPrintModeRadioGroup.TabIndex = 329;

            //
            // citizenshipCombo
            //
            this.citizenshipCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "Citizenship", true));
            this.citizenshipCombo.Location = new System.Drawing.Point(709, 287);
            this.citizenshipCombo.MenuManager = this.settingsMenuManager;
            this.citizenshipCombo.Name = "citizenshipCombo";
            this.citizenshipCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.citizenshipCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód")});
            this.citizenshipCombo.Properties.DataSource = this.countryBindingSource;
            this.citizenshipCombo.Properties.DisplayMember = "Name";
            this.citizenshipCombo.Properties.ValueMember = "Id";
            this.citizenshipCombo.Size = new System.Drawing.Size(221, 20);
            this.citizenshipCombo.StyleController = this.mainLayoutControl;
            this.citizenshipCombo.TabIndex = 312;

            //
            // countryBindingSource
            //
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.complexPartnerDataSet;

            //
            // motherFirstNameEdit
            //
            this.motherFirstNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "MotherFirstName", true));
            this.motherFirstNameEdit.Location = new System.Drawing.Point(456, 268);
            this.motherFirstNameEdit.MenuManager = this.settingsMenuManager;
            this.motherFirstNameEdit.Name = "motherFirstNameEdit";
            this.motherFirstNameEdit.Size = new System.Drawing.Size(148, 20);
            this.motherFirstNameEdit.StyleController = this.mainLayoutControl;
            this.motherFirstNameEdit.TabIndex = 311;
            this.motherFirstNameEdit.Validated += new System.EventHandler(this.motherFirstNameEdit_Validated);

            //
            // motherLastNameEdit
            //
            this.motherLastNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "MotherLastName", true));
            this.motherLastNameEdit.Location = new System.Drawing.Point(151, 268);
            this.motherLastNameEdit.MenuManager = this.settingsMenuManager;
            this.motherLastNameEdit.Name = "motherLastNameEdit";
            this.motherLastNameEdit.Size = new System.Drawing.Size(252, 20);
            this.motherLastNameEdit.StyleController = this.mainLayoutControl;
            this.motherLastNameEdit.TabIndex = 310;
            this.motherLastNameEdit.Validated += new System.EventHandler(this.motherLastNameEdit_Validated);

            //
            // birthFirstNameEdit
            //
            this.birthFirstNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "BirthFirstName", true));
            this.birthFirstNameEdit.Location = new System.Drawing.Point(456, 172);
            this.birthFirstNameEdit.MenuManager = this.settingsMenuManager;
            this.birthFirstNameEdit.Name = "birthFirstNameEdit";
            this.birthFirstNameEdit.Size = new System.Drawing.Size(148, 20);
            this.birthFirstNameEdit.StyleController = this.mainLayoutControl;
            this.birthFirstNameEdit.TabIndex = 309;
            this.birthFirstNameEdit.Validated += new System.EventHandler(this.birthFirstNameEdit_Validated);

            //
            // birthLastNameEdit
            //
            this.birthLastNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "BirthLastName", true));
            this.birthLastNameEdit.Location = new System.Drawing.Point(151, 172);
            this.birthLastNameEdit.MenuManager = this.settingsMenuManager;
            this.birthLastNameEdit.Name = "birthLastNameEdit";
            this.birthLastNameEdit.Size = new System.Drawing.Size(252, 20);
            this.birthLastNameEdit.StyleController = this.mainLayoutControl;
            this.birthLastNameEdit.TabIndex = 308;
            this.birthLastNameEdit.Validated += new System.EventHandler(this.birthLastNameEdit_Validated);

            //
            // previousLastNameEdit
            //
            this.previousLastNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "PreviousLastName", true));
            this.previousLastNameEdit.Location = new System.Drawing.Point(220, 114);
            this.previousLastNameEdit.MenuManager = this.settingsMenuManager;
            this.previousLastNameEdit.Name = "previousLastNameEdit";
            this.previousLastNameEdit.Size = new System.Drawing.Size(182, 20);
            this.previousLastNameEdit.StyleController = this.mainLayoutControl;
            this.previousLastNameEdit.TabIndex = 291;

            //
            // previousFirstNameEdit
            //
            this.previousFirstNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "PreviousFirstName", true));
            this.previousFirstNameEdit.Location = new System.Drawing.Point(455, 114);
            this.previousFirstNameEdit.MenuManager = this.settingsMenuManager;
            this.previousFirstNameEdit.Name = "previousFirstNameEdit";
            this.previousFirstNameEdit.Size = new System.Drawing.Size(149, 20);
            this.previousFirstNameEdit.StyleController = this.mainLayoutControl;
            this.previousFirstNameEdit.TabIndex = 290;

            //
            // previousNamePrefixCombo
            //
            this.previousNamePrefixCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "PreviousNamePrefix", true));
            this.previousNamePrefixCombo.Location = new System.Drawing.Point(117, 114);
            this.previousNamePrefixCombo.MenuManager = this.settingsMenuManager;
            this.previousNamePrefixCombo.Name = "previousNamePrefixCombo";
            this.previousNamePrefixCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.previousNamePrefixCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.previousNamePrefixCombo.Size = new System.Drawing.Size(99, 20);
            this.previousNamePrefixCombo.StyleController = this.mainLayoutControl;
            this.previousNamePrefixCombo.TabIndex = 289;
            this.previousNamePrefixCombo.ToolTip = "08M bevallás egységes titulus";
            this.previousNamePrefixCombo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;

            //
            // firstNameEdit
            //
            this.firstNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "FirstName", true));
            this.firstNameEdit.Location = new System.Drawing.Point(455, 90);
            this.firstNameEdit.MenuManager = this.settingsMenuManager;
            this.firstNameEdit.Name = "firstNameEdit";
            this.firstNameEdit.Size = new System.Drawing.Size(149, 20);
            this.firstNameEdit.StyleController = this.mainLayoutControl;
            this.firstNameEdit.TabIndex = 288;

            //
            // lastNameEdit
            //
            this.lastNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "LastName", true));
            this.lastNameEdit.Location = new System.Drawing.Point(220, 90);
            this.lastNameEdit.MenuManager = this.settingsMenuManager;
            this.lastNameEdit.Name = "lastNameEdit";
            this.lastNameEdit.Size = new System.Drawing.Size(182, 20);
            this.lastNameEdit.StyleController = this.mainLayoutControl;
            this.lastNameEdit.TabIndex = 287;

            //
            // namePrefixCombo
            //
            this.namePrefixCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "NamePrefix", true));
            this.namePrefixCombo.Location = new System.Drawing.Point(117, 90);
            this.namePrefixCombo.MenuManager = this.settingsMenuManager;
            this.namePrefixCombo.Name = "namePrefixCombo";
            this.namePrefixCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.namePrefixCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.namePrefixCombo.Size = new System.Drawing.Size(99, 20);
            this.namePrefixCombo.StyleController = this.mainLayoutControl;
            this.namePrefixCombo.TabIndex = 286;
            this.namePrefixCombo.ToolTip = "08M bevallás egységes titulus";
            this.namePrefixCombo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;

            //
            // ediInvoiceManagerLookUpEdit
            //
            this.ediInvoiceManagerLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "EDIManagerId", true));
            this.ediInvoiceManagerLookUpEdit.Location = new System.Drawing.Point(172, 545);
            this.ediInvoiceManagerLookUpEdit.MaximumSize = new System.Drawing.Size(204, 0);
            this.ediInvoiceManagerLookUpEdit.MenuManager = this.settingsMenuManager;
            this.ediInvoiceManagerLookUpEdit.Name = "ediInvoiceManagerLookUpEdit";
            this.ediInvoiceManagerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ediInvoiceManagerLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.ediInvoiceManagerLookUpEdit.Size = new System.Drawing.Size(166, 20);
            this.ediInvoiceManagerLookUpEdit.StyleController = this.mainLayoutControl;
            this.ediInvoiceManagerLookUpEdit.TabIndex = 269;

            //
            // extraChargeApplicableCheck
            //
            this.extraChargeApplicableCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "ExtraChargeApplicable", true));
            this.extraChargeApplicableCheck.Location = new System.Drawing.Point(627, 259);
            this.extraChargeApplicableCheck.MenuManager = this.settingsMenuManager;
            this.extraChargeApplicableCheck.Name = "extraChargeApplicableCheck";
            this.extraChargeApplicableCheck.Properties.Caption = "Kompenzációs felárra jogosult";
            this.extraChargeApplicableCheck.Size = new System.Drawing.Size(298, 19);
            this.extraChargeApplicableCheck.StyleController = this.mainLayoutControl;
            this.extraChargeApplicableCheck.TabIndex = 252;

            //
            // seatPostRegionCombo
            //
            this.seatPostRegionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostRegion", true));
            this.seatPostRegionCombo.Location = new System.Drawing.Point(816, 141);
            this.seatPostRegionCombo.MenuManager = this.settingsMenuManager;
            this.seatPostRegionCombo.Name = "seatPostRegionCombo";
            this.seatPostRegionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatPostRegionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.seatPostRegionCombo.Properties.DataSource = this.seatPostRegionBindingSource;
            this.seatPostRegionCombo.Properties.DisplayMember = "Name";
            this.seatPostRegionCombo.Properties.ValueMember = "Name";
            this.seatPostRegionCombo.Size = new System.Drawing.Size(114, 20);
            this.seatPostRegionCombo.StyleController = this.mainLayoutControl;
            this.seatPostRegionCombo.TabIndex = 235;

            //
            // seatPostRegionBindingSource
            //
            this.seatPostRegionBindingSource.DataMember = "PostRegion";
            this.seatPostRegionBindingSource.DataSource = this.complexPartnerDataSet;

            //
            // seatRealRegionCombo
            //
            this.seatRealRegionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealRegion", true));
            this.seatRealRegionCombo.Location = new System.Drawing.Point(360, 141);
            this.seatRealRegionCombo.MenuManager = this.settingsMenuManager;
            this.seatRealRegionCombo.Name = "seatRealRegionCombo";
            this.seatRealRegionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatRealRegionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.seatRealRegionCombo.Properties.DataSource = this.seatRealRegionBindingSource;
            this.seatRealRegionCombo.Properties.DisplayMember = "Name";
            this.seatRealRegionCombo.Properties.ValueMember = "Name";
            this.seatRealRegionCombo.Size = new System.Drawing.Size(170, 20);
            this.seatRealRegionCombo.StyleController = this.mainLayoutControl;
            this.seatRealRegionCombo.TabIndex = 218;

            //
            // seatRealRegionBindingSource
            //
            this.seatRealRegionBindingSource.DataMember = "PostRegion";
            this.seatRealRegionBindingSource.DataSource = this.complexPartnerDataSet;

            //
            // ostermeloIgazolvanySzamaEdit
            //
            this.ostermeloIgazolvanySzamaEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "OstermeloIgazolvanySzama", true));
            this.ostermeloIgazolvanySzamaEdit.Location = new System.Drawing.Point(781, 187);
            this.ostermeloIgazolvanySzamaEdit.MenuManager = this.settingsMenuManager;
            this.ostermeloIgazolvanySzamaEdit.Name = "ostermeloIgazolvanySzamaEdit";
            this.ostermeloIgazolvanySzamaEdit.Size = new System.Drawing.Size(144, 20);
            this.ostermeloIgazolvanySzamaEdit.StyleController = this.mainLayoutControl;
            this.ostermeloIgazolvanySzamaEdit.TabIndex = 200;

            //
            // osetrmeloRegisztraciosSzamEdit
            //
            this.osetrmeloRegisztraciosSzamEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "OsetrmeloRegisztraciosSzam", true));
            this.osetrmeloRegisztraciosSzamEdit.Location = new System.Drawing.Point(781, 163);
            this.osetrmeloRegisztraciosSzamEdit.MenuManager = this.settingsMenuManager;
            this.osetrmeloRegisztraciosSzamEdit.Name = "osetrmeloRegisztraciosSzamEdit";
            this.osetrmeloRegisztraciosSzamEdit.Size = new System.Drawing.Size(144, 20);
            this.osetrmeloRegisztraciosSzamEdit.StyleController = this.mainLayoutControl;
            this.osetrmeloRegisztraciosSzamEdit.TabIndex = 199;

            //
            // csaladiGazdasagAzonositoEdit
            //
            this.csaladiGazdasagAzonositoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "CsaladiGazdasagAzonosito", true));
            this.csaladiGazdasagAzonositoEdit.Location = new System.Drawing.Point(781, 235);
            this.csaladiGazdasagAzonositoEdit.MenuManager = this.settingsMenuManager;
            this.csaladiGazdasagAzonositoEdit.Name = "csaladiGazdasagAzonositoEdit";
            this.csaladiGazdasagAzonositoEdit.Size = new System.Drawing.Size(144, 20);
            this.csaladiGazdasagAzonositoEdit.StyleController = this.mainLayoutControl;
            this.csaladiGazdasagAzonositoEdit.TabIndex = 198;

            //
            // tajEdit
            //
            this.tajEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "TAJ", true));
            this.tajEdit.Location = new System.Drawing.Point(709, 114);
            this.tajEdit.MenuManager = this.settingsMenuManager;
            this.tajEdit.Name = "tajEdit";
            this.tajEdit.Size = new System.Drawing.Size(221, 20);
            this.tajEdit.StyleController = this.mainLayoutControl;
            this.tajEdit.TabIndex = 197;

            //
            // tinEdit
            //
            this.tinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "TIN", true));
            this.tinEdit.Location = new System.Drawing.Point(709, 90);
            this.tinEdit.MenuManager = this.settingsMenuManager;
            this.tinEdit.Name = "tinEdit";
            this.tinEdit.Size = new System.Drawing.Size(221, 20);
            this.tinEdit.StyleController = this.mainLayoutControl;
            this.tinEdit.TabIndex = 196;

            //
            // sexCombo
            //
            this.sexCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "Sex", true));
            this.sexCombo.Location = new System.Drawing.Point(354, 244);
            this.sexCombo.MenuManager = this.settingsMenuManager;
            this.sexCombo.Name = "sexCombo";
            this.sexCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sexCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.sexCombo.Size = new System.Drawing.Size(101, 20);
            this.sexCombo.StyleController = this.mainLayoutControl;
            this.sexCombo.TabIndex = 195;

            //
            // motherNameEdit
            //
            this.motherNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "MotherName", true));
            this.motherNameEdit.Location = new System.Drawing.Point(151, 292);
            this.motherNameEdit.MenuManager = this.settingsMenuManager;
            this.motherNameEdit.Name = "motherNameEdit";
            this.motherNameEdit.Size = new System.Drawing.Size(453, 20);
            this.motherNameEdit.StyleController = this.mainLayoutControl;
            this.motherNameEdit.TabIndex = 194;

            //
            // birthDateEdit
            //
            this.birthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "BirthDate", true));
            this.birthDateEdit.EditValue = null;
            this.birthDateEdit.Location = new System.Drawing.Point(151, 244);
            this.birthDateEdit.MenuManager = this.settingsMenuManager;
            this.birthDateEdit.Name = "birthDateEdit";
            this.birthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.birthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.birthDateEdit.Size = new System.Drawing.Size(163, 20);
            this.birthDateEdit.StyleController = this.mainLayoutControl;
            this.birthDateEdit.TabIndex = 193;

            //
            // birthLocationEdit
            //
            this.birthLocationEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "BirthLocation", true));
            this.birthLocationEdit.Location = new System.Drawing.Point(151, 220);
            this.birthLocationEdit.MenuManager = this.settingsMenuManager;
            this.birthLocationEdit.Name = "birthLocationEdit";
            this.birthLocationEdit.Size = new System.Drawing.Size(453, 20);
            this.birthLocationEdit.StyleController = this.mainLayoutControl;
            this.birthLocationEdit.TabIndex = 192;

            //
            // birthNameEdit
            //
            this.birthNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naturalPersonBindingSource, "BirthName", true));
            this.birthNameEdit.Location = new System.Drawing.Point(151, 196);
            this.birthNameEdit.MenuManager = this.settingsMenuManager;
            this.birthNameEdit.Name = "birthNameEdit";
            this.birthNameEdit.Size = new System.Drawing.Size(453, 20);
            this.birthNameEdit.StyleController = this.mainLayoutControl;
            this.birthNameEdit.TabIndex = 191;

            //
            // naturalPersonCheckEdit
            //
            this.naturalPersonCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "NaturalPerson", true));
            this.naturalPersonCheckEdit.Location = new System.Drawing.Point(609, 9);
            this.naturalPersonCheckEdit.MenuManager = this.settingsMenuManager;
            this.naturalPersonCheckEdit.Name = "naturalPersonCheckEdit";
            this.naturalPersonCheckEdit.Properties.Caption = "Természetes személy";
            this.naturalPersonCheckEdit.Size = new System.Drawing.Size(195, 19);
            this.naturalPersonCheckEdit.StyleController = this.mainLayoutControl;
            this.naturalPersonCheckEdit.TabIndex = 174;
            this.naturalPersonCheckEdit.CheckedChanged += new System.EventHandler(this.naturalPersonCheckEdit_CheckedChanged);

            //
            // anonymizedCheckEdit
            //
            this.anonymizedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Anonymized", true));
            this.anonymizedCheckEdit.Location = new System.Drawing.Point(867, 9);
            this.anonymizedCheckEdit.MenuManager = this.settingsMenuManager;
            this.anonymizedCheckEdit.Name = "anonymizedCheckEdit";
            this.anonymizedCheckEdit.Properties.Caption = "Anonimizált";
            this.anonymizedCheckEdit.Properties.ReadOnly = true;
            this.anonymizedCheckEdit.Size = new System.Drawing.Size(76, 19);
            this.anonymizedCheckEdit.StyleController = this.mainLayoutControl;
            this.anonymizedCheckEdit.TabIndex = 173;

            //
            // avatarProperty
            //
            this.avatarProperty.Location = new System.Drawing.Point(495, 88);
            this.avatarProperty.Name = "avatarProperty";
            this.avatarProperty.Size = new System.Drawing.Size(437, 293);
            this.avatarProperty.TabIndex = 156;

            //
            // eventLog
            //
            this.eventLog.Location = new System.Drawing.Point(15, 63);
            this.eventLog.Name = "eventLog";
            this.eventLog.ShowNote = false;
            this.eventLog.Size = new System.Drawing.Size(922, 503);
            this.eventLog.TabIndex = 139;
            this.eventLog.VoucherDepartmentId = 0;
            this.eventLog.VoucherPartnerId = 0;

            //
            // attachments
            //
            this.attachments.AllowDrop = true;
            this.attachments.Connection = null;
            this.attachments.Location = new System.Drawing.Point(15, 63);
            this.attachments.Multiselect = false;
            this.attachments.Name = "attachments";
            this.attachments.Size = new System.Drawing.Size(922, 503);
            this.attachments.TabIndex = 122;

            //
            // partnerDirectDebitBrowser
            //
            this.partnerDirectDebitBrowser.DataSource = this.partnerDirectDebitBindingSource;
            this.partnerDirectDebitBrowser.Location = new System.Drawing.Point(26, 353);
            this.partnerDirectDebitBrowser.MainView = this.partnerDirectDebitMainView;
            this.partnerDirectDebitBrowser.MenuManager = this.settingsMenuManager;
            this.partnerDirectDebitBrowser.Name = "partnerDirectDebitBrowser";
            this.partnerDirectDebitBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPartnerDirectDebitValidFromEdit,
            this.colPartnerDirectDebitValidUntilEdit,
            this.colPartnerDirectDebitMaxAmountEdit,
            this.colPartnerDirectDebitOriginatorIdEdit});
            this.partnerDirectDebitBrowser.Size = new System.Drawing.Size(900, 172);
            this.partnerDirectDebitBrowser.TabIndex = 105;
            this.partnerDirectDebitBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerDirectDebitMainView});

            //
            // partnerDirectDebitBindingSource
            //
            this.partnerDirectDebitBindingSource.DataMember = "PartnerDirectDebit";
            this.partnerDirectDebitBindingSource.DataSource = this.complexPartnerDataSet;

            //
            // partnerDirectDebitMainView
            //
            this.partnerDirectDebitMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerDirectDebitId,
            this.colPartnerId8,
            this.colPartnerDirectDebitIdentifier,
            this.colPartnerDirectDebitOriginatorId,
            this.colPartnerDirectDebitDebtorBankAccountNumber,
            this.colPartnerDirectDebitDebtorBankAccountHolder,
            this.colPartnerDirectDebitValidFrom,
            this.colPartnerDirectDebitValidUntil,
            this.colPartnerDirectDebitMaxAmount});
        }
    }
}
