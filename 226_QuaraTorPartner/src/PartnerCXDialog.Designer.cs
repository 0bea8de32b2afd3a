namespace QuaraTor.Partner
{
    partial class PartnerCXDialog
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.inactiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerDataSet = new QuaraTor.Partner.PartnerDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.vatRegistratedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatNumberGroupEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatNumberEUEdit = new Jalsanex.Custom.XCTextEdit();
            this.naturalPersonCheck = new DevExpress.XtraEditors.CheckEdit();
            this.anonymizedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.voucherNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.seatDepartmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.optionsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.naturalPersonLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inactiveLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.anonymizedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatRegistratedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.namesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatNumbersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatNumberEULayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatNumberGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.addressGroup = new DevExpress.XtraEditors.GroupControl();
            this.seatPublicPlaceXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.glnGroup = new DevExpress.XtraEditors.GroupControl();
            this.glnEdit = new Jalsanex.Custom.XCTextEdit();
            this.seatRealCountryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.realCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatDoorNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.doorNumberLabel = new Jalsanex.Custom.XCLabelControl();
            this.seatStoreyEdit = new Jalsanex.Custom.XCTextEdit();
            this.storeyLabel = new Jalsanex.Custom.XCLabelControl();
            this.publicPlaceNumberLabel = new Jalsanex.Custom.XCLabelControl();
            this.seatPublicPlaceNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.cLabel13 = new Jalsanex.Custom.XCLabelControl();
            this.seatStairwayEdit = new Jalsanex.Custom.XCTextEdit();
            this.stairwayLabel = new Jalsanex.Custom.XCLabelControl();
            this.seatBuildingEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceKindLabel = new Jalsanex.Custom.XCLabelControl();
            this.seatPublicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNameLabel = new Jalsanex.Custom.XCLabelControl();
            this.seatDistrictEdit = new Jalsanex.Custom.XCTextEdit();
            this.districtLabel = new Jalsanex.Custom.XCLabelControl();
            this.realStreetEdit = new Jalsanex.Custom.XCTextEdit();
            this.seatRealCityEdit = new Jalsanex.Custom.XCTextEdit();
            this.seatRealRegionEdit = new Jalsanex.Custom.XCTextEdit();
            this.seatRealZipEdit = new Jalsanex.Custom.XCTextEdit();
            this.mailGroup = new DevExpress.XtraEditors.GroupControl();
            this.postAddrRealCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.MailPanel = new Jalsanex.Custom.CScrollableControl();
            this.seatPostCountryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.postCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatPostZipEdit = new Jalsanex.Custom.XCTextEdit();
            this.seatPostCityEdit = new Jalsanex.Custom.XCTextEdit();
            this.seatPostStreetEdit = new Jalsanex.Custom.XCTextEdit();
            this.seatPostRegionEdit = new Jalsanex.Custom.XCTextEdit();
            this.detailsXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.clientNoXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.partnerClientNoXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fPartnerClientNoPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clientNoLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.channelXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.seatDepartmentChannelXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fSeatDepartmentChannelDepartmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatDepartmentChannelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.avatarCategoryXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.avatarCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.noteXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.descriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.attachmentsXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.partnerTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.PartnerTableAdapter();
            this.seatDepartmentTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.SeatDepartmentTableAdapter();
            this.cashAccountingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.paymentIdXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeIdXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parNoXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultEcoTaxCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.currencyXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settingsGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.navHashCheck = new DevExpress.XtraEditors.CheckEdit();
            this.languageXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.clientNoTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.ClientNoTableAdapter();
            this.seatDepartmentChannelTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter();
            this.channelTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.ChannelTableAdapter();
            this.avatarCategoryTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.AvatarCategoryTableAdapter();
            this.categoryTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.CategoryTableAdapter();
            this.paymentTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.PriceTypeTableAdapter();
            this.partNoTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.PartNoTableAdapter();
            this.currencyTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.CurrencyTableAdapter();
            this.languageTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.LanguageTableAdapter();
            this.countryTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.CountryTableAdapter();
            this.publicPlaceKindTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.zipByCodeTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.ZipByCodeTableAdapter();
            this.zipByCityTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.ZipByCityTableAdapter();
            Jalsanex.Custom.XCLabelControl realCountryIdLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl realStreetLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl realCityLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl realRegionLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl realZipLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postCountryIdLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postZipLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postCityLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postStreetLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postRegionLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl paymentLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl priceTypeLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl partNoLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl defaultEcoTaxCodeLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl currencyLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl languageLabel = new Jalsanex.Custom.XCLabelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberGroupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEUEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumbersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEULayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).BeginInit();
            this.addressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glnGroup)).BeginInit();
            this.glnGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.glnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealCountryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDoorNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatStoreyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatStairwayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatBuildingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDistrictEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealCityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealRegionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealZipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailGroup)).BeginInit();
            this.mailGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postAddrRealCheckEdit.Properties)).BeginInit();
            this.MailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostCountryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostZipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostCityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostStreetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostRegionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsXtraTabControl)).BeginInit();
            this.detailsXtraTabControl.SuspendLayout();
            this.clientNoXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            this.channelXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fSeatDepartmentChannelDepartmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            this.categoryXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCategoryIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.noteXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).BeginInit();
            this.attachmentsXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentIdXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeIdXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parNoXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultEcoTaxCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroupControl)).BeginInit();
            this.settingsGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navHashCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 501);
            this.FunctionPanel.Size = new System.Drawing.Size(894, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Controls.Add(this.settingsGroupControl);
            this.DataPanel.Controls.Add(this.detailsXtraTabControl);
            this.DataPanel.Controls.Add(this.addressGroup);
            this.DataPanel.Controls.Add(this.mailGroup);
            this.DataPanel.Size = new System.Drawing.Size(894, 501);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(710, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(894, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(894, 541);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(894, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 591);
            this.barDockControlBottom.Size = new System.Drawing.Size(894, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 591);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(894, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 591);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(894, 50);
            // 
            // inactiveCheckEdit
            // 
            this.inactiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Inactive", true));
            this.inactiveCheckEdit.Location = new System.Drawing.Point(442, 53);
            this.inactiveCheckEdit.MenuManager = this.settingsMenuManager;
            this.inactiveCheckEdit.Name = "inactiveCheckEdit";
            this.inactiveCheckEdit.Properties.Caption = "Inaktív";
            this.inactiveCheckEdit.Size = new System.Drawing.Size(139, 19);
            this.inactiveCheckEdit.StyleController = this.layoutControl;
            this.inactiveCheckEdit.TabIndex = 3;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.partnerDataSet;
            // 
            // partnerDataSet
            // 
            this.partnerDataSet.DataSetName = "PartnerDataSet";
            this.partnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.vatRegistratedCheck);
            this.layoutControl.Controls.Add(this.vatNumberEdit);
            this.layoutControl.Controls.Add(this.vatNumberGroupEdit);
            this.layoutControl.Controls.Add(this.vatNumberEUEdit);
            this.layoutControl.Controls.Add(this.naturalPersonCheck);
            this.layoutControl.Controls.Add(this.anonymizedCheck);
            this.layoutControl.Controls.Add(this.inactiveCheckEdit);
            this.layoutControl.Controls.Add(this.voucherNameTextEdit);
            this.layoutControl.Controls.Add(this.nameTextEdit);
            this.layoutControl.Location = new System.Drawing.Point(3, 7);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1332, 126, 392, 455);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(588, 185);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // vatRegistratedCheck
            // 
            this.vatRegistratedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VatRegistrated", true));
            this.vatRegistratedCheck.EditValue = true;
            this.vatRegistratedCheck.Location = new System.Drawing.Point(442, 30);
            this.vatRegistratedCheck.MenuManager = this.settingsMenuManager;
            this.vatRegistratedCheck.Name = "vatRegistratedCheck";
            this.vatRegistratedCheck.Properties.Caption = "Rendelkezik adószámmal";
            this.vatRegistratedCheck.Size = new System.Drawing.Size(139, 19);
            this.vatRegistratedCheck.StyleController = this.layoutControl;
            this.vatRegistratedCheck.TabIndex = 5;
            this.vatRegistratedCheck.CheckedChanged += new System.EventHandler(this.vatRegistratedCheck_CheckedChanged);
            // 
            // vatNumberEdit
            // 
            this.vatNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VATNumber", true));
            this.vatNumberEdit.Location = new System.Drawing.Point(7, 148);
            this.vatNumberEdit.Name = "vatNumberEdit";
            this.vatNumberEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vatNumberEdit.Properties.Appearance.Options.UseForeColor = true;
            this.vatNumberEdit.Properties.MaxLength = 50;
            this.vatNumberEdit.Size = new System.Drawing.Size(189, 20);
            this.vatNumberEdit.StyleController = this.layoutControl;
            this.vatNumberEdit.TabIndex = 0;
            this.vatNumberEdit.EditLookup += new System.EventHandler(this.vatNumberEdit_EditLookup);
            // 
            // vatNumberGroupEdit
            // 
            this.vatNumberGroupEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VATNumberGroup", true));
            this.vatNumberGroupEdit.Location = new System.Drawing.Point(392, 148);
            this.vatNumberGroupEdit.Name = "vatNumberGroupEdit";
            this.vatNumberGroupEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vatNumberGroupEdit.Properties.Appearance.Options.UseForeColor = true;
            this.vatNumberGroupEdit.Properties.MaxLength = 50;
            this.vatNumberGroupEdit.Size = new System.Drawing.Size(189, 20);
            this.vatNumberGroupEdit.StyleController = this.layoutControl;
            this.vatNumberGroupEdit.TabIndex = 2;
            this.vatNumberGroupEdit.EditLookup += new System.EventHandler(this.vatNumberGroupEdit_EditLookup);
            // 
            // vatNumberEUEdit
            // 
            this.vatNumberEUEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VATNumberEU", true));
            this.vatNumberEUEdit.Location = new System.Drawing.Point(200, 148);
            this.vatNumberEUEdit.Name = "vatNumberEUEdit";
            this.vatNumberEUEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vatNumberEUEdit.Properties.Appearance.Options.UseForeColor = true;
            this.vatNumberEUEdit.Properties.MaxLength = 50;
            this.vatNumberEUEdit.Size = new System.Drawing.Size(188, 20);
            this.vatNumberEUEdit.StyleController = this.layoutControl;
            this.vatNumberEUEdit.TabIndex = 1;
            this.vatNumberEUEdit.EditLookup += new System.EventHandler(this.VatNumberEUEdit_EditLookup);
            // 
            // naturalPersonCheck
            // 
            this.naturalPersonCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "NaturalPerson", true));
            this.naturalPersonCheck.Location = new System.Drawing.Point(442, 7);
            this.naturalPersonCheck.MenuManager = this.settingsMenuManager;
            this.naturalPersonCheck.Name = "naturalPersonCheck";
            this.naturalPersonCheck.Properties.Caption = "Természetes személy";
            this.naturalPersonCheck.Size = new System.Drawing.Size(139, 19);
            this.naturalPersonCheck.StyleController = this.layoutControl;
            this.naturalPersonCheck.TabIndex = 2;
            // 
            // anonymizedCheck
            // 
            this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Anonymized", true));
            this.anonymizedCheck.Enabled = false;
            this.anonymizedCheck.Location = new System.Drawing.Point(442, 76);
            this.anonymizedCheck.MenuManager = this.settingsMenuManager;
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.Properties.Caption = "Anonimizálva";
            this.anonymizedCheck.Size = new System.Drawing.Size(139, 19);
            this.anonymizedCheck.StyleController = this.layoutControl;
            this.anonymizedCheck.TabIndex = 4;
            // 
            // voucherNameTextEdit
            // 
            this.voucherNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "VoucherName", true));
            this.voucherNameTextEdit.Location = new System.Drawing.Point(7, 47);
            this.voucherNameTextEdit.Name = "voucherNameTextEdit";
            this.voucherNameTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.voucherNameTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.voucherNameTextEdit.Properties.NullValuePrompt = "Új partner";
            this.voucherNameTextEdit.Size = new System.Drawing.Size(421, 20);
            this.voucherNameTextEdit.StyleController = this.layoutControl;
            this.voucherNameTextEdit.TabIndex = 1;
            // 
            // seatDepartmentBindingSource
            // 
            this.seatDepartmentBindingSource.DataMember = "SeatDepartment";
            this.seatDepartmentBindingSource.DataSource = this.partnerDataSet;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(41, 7);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.nameTextEdit.Properties.NullValuePrompt = "Új partner";
            this.nameTextEdit.Size = new System.Drawing.Size(387, 20);
            this.nameTextEdit.StyleController = this.layoutControl;
            this.nameTextEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.optionsLayoutGroup,
            this.namesLayoutGroup,
            this.vatNumbersLayoutGroup,
            this.emptySpaceItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(588, 185);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // optionsLayoutGroup
            // 
            this.optionsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.naturalPersonLayoutItem,
            this.inactiveLayoutItem,
            this.anonymizedLayoutItem,
            this.vatRegistratedLayoutItem});
            this.optionsLayoutGroup.Location = new System.Drawing.Point(435, 0);
            this.optionsLayoutGroup.Name = "optionsLayoutGroup";
            this.optionsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.optionsLayoutGroup.Size = new System.Drawing.Size(153, 102);
            this.optionsLayoutGroup.TextVisible = false;
            // 
            // naturalPersonLayoutItem
            // 
            this.naturalPersonLayoutItem.Control = this.naturalPersonCheck;
            this.naturalPersonLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.naturalPersonLayoutItem.Name = "naturalPersonLayoutItem";
            this.naturalPersonLayoutItem.Size = new System.Drawing.Size(143, 23);
            this.naturalPersonLayoutItem.TextVisible = false;
            // 
            // inactiveLayoutItem
            // 
            this.inactiveLayoutItem.Control = this.inactiveCheckEdit;
            this.inactiveLayoutItem.Location = new System.Drawing.Point(0, 46);
            this.inactiveLayoutItem.Name = "inactiveLayoutItem";
            this.inactiveLayoutItem.Size = new System.Drawing.Size(143, 23);
            this.inactiveLayoutItem.TextVisible = false;
            // 
            // anonymizedLayoutItem
            // 
            this.anonymizedLayoutItem.Control = this.anonymizedCheck;
            this.anonymizedLayoutItem.Enabled = false;
            this.anonymizedLayoutItem.Location = new System.Drawing.Point(0, 69);
            this.anonymizedLayoutItem.Name = "anonymizedLayoutItem";
            this.anonymizedLayoutItem.Size = new System.Drawing.Size(143, 23);
            this.anonymizedLayoutItem.TextVisible = false;
            // 
            // vatRegistratedLayoutItem
            // 
            this.vatRegistratedLayoutItem.Control = this.vatRegistratedCheck;
            this.vatRegistratedLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.vatRegistratedLayoutItem.Name = "vatRegistratedLayoutItem";
            this.vatRegistratedLayoutItem.Size = new System.Drawing.Size(143, 23);
            this.vatRegistratedLayoutItem.TextVisible = false;
            // 
            // namesLayoutGroup
            // 
            this.namesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.voucherNameLayoutItem});
            this.namesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.namesLayoutGroup.Name = "namesLayoutGroup";
            this.namesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.namesLayoutGroup.Size = new System.Drawing.Size(435, 102);
            this.namesLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameTextEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(425, 24);
            this.nameLayoutItem.Text = "Név:*";
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(29, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNameLayoutItem
            // 
            this.voucherNameLayoutItem.Control = this.voucherNameTextEdit;
            this.voucherNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNameLayoutItem.Name = "voucherNameLayoutItem";
            this.voucherNameLayoutItem.Size = new System.Drawing.Size(425, 68);
            this.voucherNameLayoutItem.Text = "Név a bizonylaton:";
            this.voucherNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.voucherNameLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // vatNumbersLayoutGroup
            // 
            this.vatNumbersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatNumberLayoutItem,
            this.vatNumberEULayoutItem,
            this.vatNumberGroupLayoutItem});
            this.vatNumbersLayoutGroup.Location = new System.Drawing.Point(0, 102);
            this.vatNumbersLayoutGroup.Name = "vatNumbersLayoutGroup";
            this.vatNumbersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.vatNumbersLayoutGroup.Size = new System.Drawing.Size(588, 73);
            this.vatNumbersLayoutGroup.Text = "Adószámok";
            // 
            // vatNumberLayoutItem
            // 
            this.vatNumberLayoutItem.Control = this.vatNumberEdit;
            this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
            this.vatNumberLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.vatNumberLayoutItem.Size = new System.Drawing.Size(193, 43);
            this.vatNumberLayoutItem.Text = "Honi/Csoport tag:";
            this.vatNumberLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // vatNumberEULayoutItem
            // 
            this.vatNumberEULayoutItem.Control = this.vatNumberEUEdit;
            this.vatNumberEULayoutItem.ImageOptions.Image = global::QuaraTor.Partner.Properties.Resources.eu_logo;
            this.vatNumberEULayoutItem.Location = new System.Drawing.Point(193, 0);
            this.vatNumberEULayoutItem.Name = "vatNumberEULayoutItem";
            this.vatNumberEULayoutItem.Size = new System.Drawing.Size(192, 43);
            this.vatNumberEULayoutItem.Text = "Közösségi (EU):";
            this.vatNumberEULayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.vatNumberEULayoutItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // vatNumberGroupLayoutItem
            // 
            this.vatNumberGroupLayoutItem.Control = this.vatNumberGroupEdit;
            this.vatNumberGroupLayoutItem.ImageOptions.Image = global::QuaraTor.Partner.Properties.Resources.usergroup_16x16;
            this.vatNumberGroupLayoutItem.Location = new System.Drawing.Point(385, 0);
            this.vatNumberGroupLayoutItem.Name = "vatNumberGroupLayoutItem";
            this.vatNumberGroupLayoutItem.Size = new System.Drawing.Size(193, 43);
            this.vatNumberGroupLayoutItem.Text = "Csoport azonosító:";
            this.vatNumberGroupLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.vatNumberGroupLayoutItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 175);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(588, 10);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // addressGroup
            // 
            this.addressGroup.Controls.Add(this.seatPublicPlaceXCLookUpEdit);
            this.addressGroup.Controls.Add(this.glnGroup);
            this.addressGroup.Controls.Add(this.seatRealCountryCombo);
            this.addressGroup.Controls.Add(this.seatDoorNumberEdit);
            this.addressGroup.Controls.Add(this.doorNumberLabel);
            this.addressGroup.Controls.Add(this.seatStoreyEdit);
            this.addressGroup.Controls.Add(this.storeyLabel);
            this.addressGroup.Controls.Add(this.publicPlaceNumberLabel);
            this.addressGroup.Controls.Add(this.seatPublicPlaceNumberEdit);
            this.addressGroup.Controls.Add(this.cLabel13);
            this.addressGroup.Controls.Add(this.seatStairwayEdit);
            this.addressGroup.Controls.Add(this.stairwayLabel);
            this.addressGroup.Controls.Add(this.seatBuildingEdit);
            this.addressGroup.Controls.Add(this.publicPlaceKindLabel);
            this.addressGroup.Controls.Add(this.seatPublicPlaceNameEdit);
            this.addressGroup.Controls.Add(this.publicPlaceNameLabel);
            this.addressGroup.Controls.Add(this.seatDistrictEdit);
            this.addressGroup.Controls.Add(this.districtLabel);
            this.addressGroup.Controls.Add(realCountryIdLabel);
            this.addressGroup.Controls.Add(realStreetLabel);
            this.addressGroup.Controls.Add(this.realStreetEdit);
            this.addressGroup.Controls.Add(realCityLabel);
            this.addressGroup.Controls.Add(this.seatRealCityEdit);
            this.addressGroup.Controls.Add(realRegionLabel);
            this.addressGroup.Controls.Add(this.seatRealRegionEdit);
            this.addressGroup.Controls.Add(realZipLabel);
            this.addressGroup.Controls.Add(this.seatRealZipEdit);
            this.addressGroup.Location = new System.Drawing.Point(599, 6);
            this.addressGroup.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.addressGroup.Name = "addressGroup";
            this.addressGroup.Size = new System.Drawing.Size(291, 333);
            this.addressGroup.TabIndex = 3;
            this.addressGroup.Text = "Valódi cím";
            // 
            // seatPublicPlaceXCLookUpEdit
            // 
            this.seatPublicPlaceXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealPublicPlaceKind", true));
            this.seatPublicPlaceXCLookUpEdit.Location = new System.Drawing.Point(197, 162);
            this.seatPublicPlaceXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.seatPublicPlaceXCLookUpEdit.Name = "seatPublicPlaceXCLookUpEdit";
            this.seatPublicPlaceXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatPublicPlaceXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.seatPublicPlaceXCLookUpEdit.Properties.DataSource = this.publicPlaceKindBindingSource;
            this.seatPublicPlaceXCLookUpEdit.Properties.DisplayMember = "Name";
            this.seatPublicPlaceXCLookUpEdit.Properties.ValueMember = "Name";
            this.seatPublicPlaceXCLookUpEdit.Size = new System.Drawing.Size(86, 20);
            this.seatPublicPlaceXCLookUpEdit.TabIndex = 7;
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.partnerDataSet;
            // 
            // glnGroup
            // 
            this.glnGroup.Controls.Add(this.glnEdit);
            this.glnGroup.Location = new System.Drawing.Point(6, 276);
            this.glnGroup.Name = "glnGroup";
            this.glnGroup.Size = new System.Drawing.Size(277, 52);
            this.glnGroup.TabIndex = 5;
            this.glnGroup.Text = "GLN";
            // 
            // glnEdit
            // 
            this.glnEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "GLN", true));
            this.glnEdit.Location = new System.Drawing.Point(8, 25);
            this.glnEdit.Name = "glnEdit";
            this.glnEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.glnEdit.Properties.Appearance.Options.UseForeColor = true;
            this.glnEdit.Properties.MaxLength = 13;
            this.glnEdit.Size = new System.Drawing.Size(264, 20);
            this.glnEdit.TabIndex = 0;
            // 
            // seatRealCountryCombo
            // 
            this.seatRealCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealCountryId", true));
            this.seatRealCountryCombo.Location = new System.Drawing.Point(8, 37);
            this.seatRealCountryCombo.MenuManager = this.settingsMenuManager;
            this.seatRealCountryCombo.Name = "seatRealCountryCombo";
            this.seatRealCountryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatRealCountryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód")});
            this.seatRealCountryCombo.Properties.DataSource = this.realCountryBindingSource;
            this.seatRealCountryCombo.Properties.DisplayMember = "Name";
            this.seatRealCountryCombo.Properties.ValueMember = "Id";
            this.seatRealCountryCombo.Size = new System.Drawing.Size(149, 20);
            this.seatRealCountryCombo.TabIndex = 0;
            this.seatRealCountryCombo.EditValueChanged += new System.EventHandler(this.seatRealCountryCombo_EditValueChanged);
            // 
            // realCountryBindingSource
            // 
            this.realCountryBindingSource.DataMember = "Country";
            this.realCountryBindingSource.DataSource = this.partnerDataSet;
            // 
            // seatDoorNumberEdit
            // 
            this.seatDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealDoorNumber", true));
            this.seatDoorNumberEdit.Location = new System.Drawing.Point(102, 249);
            this.seatDoorNumberEdit.Name = "seatDoorNumberEdit";
            this.seatDoorNumberEdit.Size = new System.Drawing.Size(87, 20);
            this.seatDoorNumberEdit.TabIndex = 12;
            // 
            // doorNumberLabel
            // 
            this.doorNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.doorNumberLabel.Location = new System.Drawing.Point(102, 233);
            this.doorNumberLabel.Name = "doorNumberLabel";
            this.doorNumberLabel.Size = new System.Drawing.Size(24, 13);
            this.doorNumberLabel.TabIndex = 90;
            this.doorNumberLabel.Text = "Ajtó:";
            // 
            // seatStoreyEdit
            // 
            this.seatStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealStorey", true));
            this.seatStoreyEdit.Location = new System.Drawing.Point(8, 249);
            this.seatStoreyEdit.Name = "seatStoreyEdit";
            this.seatStoreyEdit.Size = new System.Drawing.Size(86, 20);
            this.seatStoreyEdit.TabIndex = 11;
            // 
            // storeyLabel
            // 
            this.storeyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.storeyLabel.Location = new System.Drawing.Point(8, 233);
            this.storeyLabel.Name = "storeyLabel";
            this.storeyLabel.Size = new System.Drawing.Size(36, 13);
            this.storeyLabel.TabIndex = 89;
            this.storeyLabel.Text = "Emelet:";
            // 
            // publicPlaceNumberLabel
            // 
            this.publicPlaceNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicPlaceNumberLabel.Location = new System.Drawing.Point(9, 189);
            this.publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
            this.publicPlaceNumberLabel.Size = new System.Drawing.Size(35, 13);
            this.publicPlaceNumberLabel.TabIndex = 86;
            this.publicPlaceNumberLabel.Text = "Száma:";
            // 
            // seatPublicPlaceNumberEdit
            // 
            this.seatPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealPublicPlaceNumber", true));
            this.seatPublicPlaceNumberEdit.Location = new System.Drawing.Point(9, 205);
            this.seatPublicPlaceNumberEdit.Name = "seatPublicPlaceNumberEdit";
            this.seatPublicPlaceNumberEdit.Size = new System.Drawing.Size(86, 20);
            this.seatPublicPlaceNumberEdit.TabIndex = 8;
            // 
            // cLabel13
            // 
            this.cLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel13.Location = new System.Drawing.Point(102, 189);
            this.cLabel13.Name = "cLabel13";
            this.cLabel13.Size = new System.Drawing.Size(34, 13);
            this.cLabel13.TabIndex = 85;
            this.cLabel13.Text = "Épület:";
            // 
            // seatStairwayEdit
            // 
            this.seatStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealStairWay", true));
            this.seatStairwayEdit.Location = new System.Drawing.Point(197, 205);
            this.seatStairwayEdit.Name = "seatStairwayEdit";
            this.seatStairwayEdit.Size = new System.Drawing.Size(86, 20);
            this.seatStairwayEdit.TabIndex = 10;
            // 
            // stairwayLabel
            // 
            this.stairwayLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stairwayLabel.Location = new System.Drawing.Point(197, 189);
            this.stairwayLabel.Name = "stairwayLabel";
            this.stairwayLabel.Size = new System.Drawing.Size(54, 13);
            this.stairwayLabel.TabIndex = 84;
            this.stairwayLabel.Text = "Lépcsőház:";
            // 
            // seatBuildingEdit
            // 
            this.seatBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealBuilding", true));
            this.seatBuildingEdit.Location = new System.Drawing.Point(102, 205);
            this.seatBuildingEdit.Name = "seatBuildingEdit";
            this.seatBuildingEdit.Size = new System.Drawing.Size(87, 20);
            this.seatBuildingEdit.TabIndex = 9;
            // 
            // publicPlaceKindLabel
            // 
            this.publicPlaceKindLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.publicPlaceKindLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicPlaceKindLabel.LinkStyle = true;
            this.publicPlaceKindLabel.Location = new System.Drawing.Point(197, 146);
            this.publicPlaceKindLabel.Name = "publicPlaceKindLabel";
            this.publicPlaceKindLabel.Size = new System.Drawing.Size(37, 13);
            this.publicPlaceKindLabel.TabIndex = 80;
            this.publicPlaceKindLabel.Text = "Jellege:";
            this.publicPlaceKindLabel.Click += new System.EventHandler(this.publicPlaceKindLabel_Click);
            // 
            // seatPublicPlaceNameEdit
            // 
            this.seatPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealPublicPlaceName", true));
            this.seatPublicPlaceNameEdit.Location = new System.Drawing.Point(9, 162);
            this.seatPublicPlaceNameEdit.Name = "seatPublicPlaceNameEdit";
            this.seatPublicPlaceNameEdit.Size = new System.Drawing.Size(182, 20);
            this.seatPublicPlaceNameEdit.TabIndex = 6;
            // 
            // publicPlaceNameLabel
            // 
            this.publicPlaceNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicPlaceNameLabel.Location = new System.Drawing.Point(8, 146);
            this.publicPlaceNameLabel.Name = "publicPlaceNameLabel";
            this.publicPlaceNameLabel.Size = new System.Drawing.Size(80, 13);
            this.publicPlaceNameLabel.TabIndex = 79;
            this.publicPlaceNameLabel.Text = "Közterület neve:";
            // 
            // seatDistrictEdit
            // 
            this.seatDistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealDistrict", true));
            this.seatDistrictEdit.Location = new System.Drawing.Point(9, 121);
            this.seatDistrictEdit.Name = "seatDistrictEdit";
            this.seatDistrictEdit.Size = new System.Drawing.Size(58, 20);
            this.seatDistrictEdit.TabIndex = 4;
            // 
            // districtLabel
            // 
            this.districtLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.districtLabel.Location = new System.Drawing.Point(9, 105);
            this.districtLabel.Name = "districtLabel";
            this.districtLabel.Size = new System.Drawing.Size(38, 13);
            this.districtLabel.TabIndex = 76;
            this.districtLabel.Text = "Kerület:";
            // 
            // realRegionLabel
            // 
            realRegionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realRegionLabel.Location = new System.Drawing.Point(163, 21);
            realRegionLabel.Name = "realRegionLabel";
            realRegionLabel.Size = new System.Drawing.Size(31, 13);
            realRegionLabel.TabIndex = 8;
            realRegionLabel.Text = "Régió:";
            // 
            // realCityLabel
            // 
            realCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realCityLabel.Location = new System.Drawing.Point(74, 61);
            realCityLabel.Name = "realCityLabel";
            realCityLabel.Size = new System.Drawing.Size(42, 13);
            realCityLabel.TabIndex = 4;
            realCityLabel.Text = "Helység:";
            // 
            // realZipLabel
            // 
            realZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realZipLabel.Location = new System.Drawing.Point(9, 61);
            realZipLabel.Name = "realZipLabel";
            realZipLabel.Size = new System.Drawing.Size(26, 13);
            realZipLabel.TabIndex = 2;
            realZipLabel.Text = "Irsz.:";
            // 
            // realStreetEdit
            // 
            this.realStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealStreet", true));
            this.realStreetEdit.Location = new System.Drawing.Point(74, 121);
            this.realStreetEdit.Name = "realStreetEdit";
            this.realStreetEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realStreetEdit.Properties.Appearance.Options.UseForeColor = true;
            this.realStreetEdit.Properties.ReadOnly = true;
            this.realStreetEdit.Size = new System.Drawing.Size(210, 20);
            this.realStreetEdit.TabIndex = 5;
            // 
            // realStreetLabel
            // 
            realStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realStreetLabel.Location = new System.Drawing.Point(74, 105);
            realStreetLabel.Name = "realStreetLabel";
            realStreetLabel.Size = new System.Drawing.Size(53, 13);
            realStreetLabel.TabIndex = 6;
            realStreetLabel.Text = "Utca, hsz.:";
            // 
            // seatRealCityEdit
            // 
            this.seatRealCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealCity", true));
            this.seatRealCityEdit.Location = new System.Drawing.Point(74, 77);
            this.seatRealCityEdit.Name = "seatRealCityEdit";
            this.seatRealCityEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seatRealCityEdit.Properties.Appearance.Options.UseForeColor = true;
            this.seatRealCityEdit.Size = new System.Drawing.Size(210, 20);
            this.seatRealCityEdit.TabIndex = 3;
            this.seatRealCityEdit.EditLookup += new System.EventHandler(this.realCityTextEdit_EditLookup);
            this.seatRealCityEdit.Validated += new System.EventHandler(this.seatRealCityEdit_Validated);
            // 
            // seatRealRegionEdit
            // 
            this.seatRealRegionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealRegion", true));
            this.seatRealRegionEdit.Location = new System.Drawing.Point(163, 37);
            this.seatRealRegionEdit.Name = "seatRealRegionEdit";
            this.seatRealRegionEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seatRealRegionEdit.Properties.Appearance.Options.UseForeColor = true;
            this.seatRealRegionEdit.Size = new System.Drawing.Size(121, 20);
            this.seatRealRegionEdit.TabIndex = 1;
            // 
            // realCountryIdLabel
            // 
            realCountryIdLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            realCountryIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realCountryIdLabel.LinkStyle = true;
            realCountryIdLabel.Location = new System.Drawing.Point(9, 21);
            realCountryIdLabel.Name = "realCountryIdLabel";
            realCountryIdLabel.Size = new System.Drawing.Size(38, 13);
            realCountryIdLabel.TabIndex = 0;
            realCountryIdLabel.Text = "Ország:";
            realCountryIdLabel.Click += new System.EventHandler(this.realCountryIdLabel_Click);
            // 
            // seatRealZipEdit
            // 
            this.seatRealZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealZip", true));
            this.seatRealZipEdit.Location = new System.Drawing.Point(9, 77);
            this.seatRealZipEdit.Name = "seatRealZipEdit";
            this.seatRealZipEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seatRealZipEdit.Properties.Appearance.Options.UseForeColor = true;
            this.seatRealZipEdit.Size = new System.Drawing.Size(58, 20);
            this.seatRealZipEdit.TabIndex = 2;
            this.seatRealZipEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            this.seatRealZipEdit.Validated += new System.EventHandler(this.seatRealZipEdit_Validated);
            // 
            // mailGroup
            // 
            this.mailGroup.Controls.Add(this.postAddrRealCheckEdit);
            this.mailGroup.Controls.Add(this.MailPanel);
            this.mailGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.mailGroup.Location = new System.Drawing.Point(597, 344);
            this.mailGroup.Margin = new System.Windows.Forms.Padding(3, 3, 6, 3);
            this.mailGroup.Name = "mailGroup";
            this.mailGroup.Padding = new System.Windows.Forms.Padding(1);
            this.mailGroup.Size = new System.Drawing.Size(291, 151);
            this.mailGroup.TabIndex = 4;
            this.mailGroup.Text = "Levelezési cím";
            // 
            // postAddrRealCheckEdit
            // 
            this.postAddrRealCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostAddrReal", true));
            this.postAddrRealCheckEdit.Location = new System.Drawing.Point(152, 1);
            this.postAddrRealCheckEdit.MenuManager = this.settingsMenuManager;
            this.postAddrRealCheckEdit.Name = "postAddrRealCheckEdit";
            this.postAddrRealCheckEdit.Properties.Caption = "Azonos a valódi címmel";
            this.postAddrRealCheckEdit.Size = new System.Drawing.Size(131, 19);
            this.postAddrRealCheckEdit.TabIndex = 0;
            this.postAddrRealCheckEdit.CheckedChanged += new System.EventHandler(this.postAddrRealCheckEdit_CheckedChanged);
            // 
            // MailPanel
            // 
            this.MailPanel.AutoScroll = false;
            this.MailPanel.Controls.Add(this.seatPostCountryCombo);
            this.MailPanel.Controls.Add(postCountryIdLabel);
            this.MailPanel.Controls.Add(postZipLabel);
            this.MailPanel.Controls.Add(this.seatPostZipEdit);
            this.MailPanel.Controls.Add(postCityLabel);
            this.MailPanel.Controls.Add(this.seatPostCityEdit);
            this.MailPanel.Controls.Add(postStreetLabel);
            this.MailPanel.Controls.Add(this.seatPostStreetEdit);
            this.MailPanel.Controls.Add(postRegionLabel);
            this.MailPanel.Controls.Add(this.seatPostRegionEdit);
            this.MailPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MailPanel.Location = new System.Drawing.Point(3, 23);
            this.MailPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MailPanel.Name = "MailPanel";
            this.MailPanel.Size = new System.Drawing.Size(285, 125);
            this.MailPanel.TabIndex = 10;
            // 
            // seatPostCountryCombo
            // 
            this.seatPostCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostCountryId", true));
            this.seatPostCountryCombo.Location = new System.Drawing.Point(4, 19);
            this.seatPostCountryCombo.MenuManager = this.settingsMenuManager;
            this.seatPostCountryCombo.Name = "seatPostCountryCombo";
            this.seatPostCountryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatPostCountryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód")});
            this.seatPostCountryCombo.Properties.DataSource = this.postCountryBindingSource;
            this.seatPostCountryCombo.Properties.DisplayMember = "Name";
            this.seatPostCountryCombo.Properties.ValueMember = "Id";
            this.seatPostCountryCombo.Size = new System.Drawing.Size(149, 20);
            this.seatPostCountryCombo.TabIndex = 0;
            // 
            // postCountryBindingSource
            // 
            this.postCountryBindingSource.DataMember = "Country";
            this.postCountryBindingSource.DataSource = this.partnerDataSet;
            // 
            // postCountryIdLabel
            // 
            postCountryIdLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            postCountryIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postCountryIdLabel.LinkStyle = true;
            postCountryIdLabel.Location = new System.Drawing.Point(5, 3);
            postCountryIdLabel.Name = "postCountryIdLabel";
            postCountryIdLabel.Size = new System.Drawing.Size(38, 13);
            postCountryIdLabel.TabIndex = 0;
            postCountryIdLabel.Text = "Ország:";
            postCountryIdLabel.Click += new System.EventHandler(this.postCountryIdLabel_Click);
            // 
            // postZipLabel
            // 
            postZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postZipLabel.Location = new System.Drawing.Point(12, 43);
            postZipLabel.Name = "postZipLabel";
            postZipLabel.Size = new System.Drawing.Size(26, 13);
            postZipLabel.TabIndex = 2;
            postZipLabel.Text = "Irsz.:";
            // 
            // postCityLabel
            // 
            postCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postCityLabel.Location = new System.Drawing.Point(78, 43);
            postCityLabel.Name = "postCityLabel";
            postCityLabel.Size = new System.Drawing.Size(42, 13);
            postCityLabel.TabIndex = 4;
            postCityLabel.Text = "Helység:";
            // 
            // postStreetLabel
            // 
            postStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postStreetLabel.Location = new System.Drawing.Point(5, 87);
            postStreetLabel.Name = "postStreetLabel";
            postStreetLabel.Size = new System.Drawing.Size(53, 13);
            postStreetLabel.TabIndex = 6;
            postStreetLabel.Text = "Utca, hsz.:";
            // 
            // postRegionLabel
            // 
            postRegionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postRegionLabel.Location = new System.Drawing.Point(159, 3);
            postRegionLabel.Name = "postRegionLabel";
            postRegionLabel.Size = new System.Drawing.Size(31, 13);
            postRegionLabel.TabIndex = 8;
            postRegionLabel.Text = "Régió:";
            // 
            // seatPostZipEdit
            // 
            this.seatPostZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostZip", true));
            this.seatPostZipEdit.Location = new System.Drawing.Point(5, 59);
            this.seatPostZipEdit.Name = "seatPostZipEdit";
            this.seatPostZipEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seatPostZipEdit.Properties.Appearance.Options.UseForeColor = true;
            this.seatPostZipEdit.Size = new System.Drawing.Size(67, 20);
            this.seatPostZipEdit.TabIndex = 2;
            this.seatPostZipEdit.EditLookup += new System.EventHandler(this.postZipTextEdit_EditLookup);
            this.seatPostZipEdit.Validated += new System.EventHandler(this.seatPostZipEdit_Validated);
            // 
            // seatPostCityEdit
            // 
            this.seatPostCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostCity", true));
            this.seatPostCityEdit.Location = new System.Drawing.Point(78, 59);
            this.seatPostCityEdit.Name = "seatPostCityEdit";
            this.seatPostCityEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seatPostCityEdit.Properties.Appearance.Options.UseForeColor = true;
            this.seatPostCityEdit.Size = new System.Drawing.Size(202, 20);
            this.seatPostCityEdit.TabIndex = 3;
            this.seatPostCityEdit.EditLookup += new System.EventHandler(this.postCityTextEdit_EditLookup);
            this.seatPostCityEdit.Validated += new System.EventHandler(this.seatPostCityEdit_Validated);
            // 
            // seatPostStreetEdit
            // 
            this.seatPostStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostStreet", true));
            this.seatPostStreetEdit.Location = new System.Drawing.Point(5, 103);
            this.seatPostStreetEdit.Name = "seatPostStreetEdit";
            this.seatPostStreetEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seatPostStreetEdit.Properties.Appearance.Options.UseForeColor = true;
            this.seatPostStreetEdit.Size = new System.Drawing.Size(275, 20);
            this.seatPostStreetEdit.TabIndex = 4;
            // 
            // seatPostRegionEdit
            // 
            this.seatPostRegionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostRegion", true));
            this.seatPostRegionEdit.Location = new System.Drawing.Point(159, 19);
            this.seatPostRegionEdit.Name = "seatPostRegionEdit";
            this.seatPostRegionEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seatPostRegionEdit.Properties.Appearance.Options.UseForeColor = true;
            this.seatPostRegionEdit.Size = new System.Drawing.Size(121, 20);
            this.seatPostRegionEdit.TabIndex = 1;
            // 
            // detailsXtraTabControl
            // 
            this.detailsXtraTabControl.Location = new System.Drawing.Point(6, 316);
            this.detailsXtraTabControl.Name = "detailsXtraTabControl";
            this.detailsXtraTabControl.SelectedTabPage = this.clientNoXtraTabPage;
            this.detailsXtraTabControl.Size = new System.Drawing.Size(585, 179);
            this.detailsXtraTabControl.TabIndex = 6;
            this.detailsXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.clientNoXtraTabPage,
            this.channelXtraTabPage,
            this.categoryXtraTabPage,
            this.noteXtraTabPage,
            this.attachmentsXtraTabPage});
            // 
            // clientNoXtraTabPage
            // 
            this.clientNoXtraTabPage.Controls.Add(this.partnerClientNoXDataGrid);
            this.clientNoXtraTabPage.Name = "clientNoXtraTabPage";
            this.clientNoXtraTabPage.Size = new System.Drawing.Size(578, 148);
            this.clientNoXtraTabPage.Text = "Azonosítók";
            // 
            // partnerClientNoXDataGrid
            // 
            this.partnerClientNoXDataGrid.DataSource = this.fPartnerClientNoPartnerBindingSource;
            this.partnerClientNoXDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.partnerClientNoXDataGrid.Location = new System.Drawing.Point(0, 0);
            this.partnerClientNoXDataGrid.MainView = this.partnerClientNoGridView;
            this.partnerClientNoXDataGrid.MenuManager = this.settingsMenuManager;
            this.partnerClientNoXDataGrid.Name = "partnerClientNoXDataGrid";
            this.partnerClientNoXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.clientNoLookUpEdit});
            this.partnerClientNoXDataGrid.ShowLookup = true;
            this.partnerClientNoXDataGrid.Size = new System.Drawing.Size(578, 148);
            this.partnerClientNoXDataGrid.TabIndex = 0;
            this.partnerClientNoXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerClientNoGridView});
            this.partnerClientNoXDataGrid.LookupCommand += new System.EventHandler(this.partnerClientNoXDataGrid_LookupCommand);
            // 
            // fPartnerClientNoPartnerBindingSource
            // 
            this.fPartnerClientNoPartnerBindingSource.DataMember = "fPartnerClientNoPartner";
            this.fPartnerClientNoPartnerBindingSource.DataSource = this.partnerBindingSource;
            // 
            // partnerClientNoGridView
            // 
            this.partnerClientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientNoId,
            this.colValue});
            this.partnerClientNoGridView.GridControl = this.partnerClientNoXDataGrid;
            this.partnerClientNoGridView.Name = "partnerClientNoGridView";
            this.partnerClientNoGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colClientNoId
            // 
            this.colClientNoId.Caption = "Típus";
            this.colClientNoId.ColumnEdit = this.clientNoLookUpEdit;
            this.colClientNoId.FieldName = "ClientNoId";
            this.colClientNoId.Name = "colClientNoId";
            this.colClientNoId.Visible = true;
            this.colClientNoId.VisibleIndex = 0;
            // 
            // clientNoLookUpEdit
            // 
            this.clientNoLookUpEdit.AutoHeight = false;
            this.clientNoLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.clientNoLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "E", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "A", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Required", "K", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.clientNoLookUpEdit.DataSource = this.clientNoBindingSource;
            this.clientNoLookUpEdit.DisplayMember = "Name";
            this.clientNoLookUpEdit.Name = "clientNoLookUpEdit";
            this.clientNoLookUpEdit.ValueMember = "Id";
            this.clientNoLookUpEdit.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.clientNoLookUpEdit_GetNotInListValue);
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.partnerDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // channelXtraTabPage
            // 
            this.channelXtraTabPage.Controls.Add(this.seatDepartmentChannelXDataGrid);
            this.channelXtraTabPage.ImageOptions.ImageUri.Uri = "business%20objects/bo_phone;Size16x16";
            this.channelXtraTabPage.Name = "channelXtraTabPage";
            this.channelXtraTabPage.Size = new System.Drawing.Size(578, 148);
            this.channelXtraTabPage.Text = "Kommunikáció";
            // 
            // seatDepartmentChannelXDataGrid
            // 
            this.seatDepartmentChannelXDataGrid.DataSource = this.fSeatDepartmentChannelDepartmentBindingSource;
            this.seatDepartmentChannelXDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seatDepartmentChannelXDataGrid.Location = new System.Drawing.Point(0, 0);
            this.seatDepartmentChannelXDataGrid.MainView = this.seatDepartmentChannelGridView;
            this.seatDepartmentChannelXDataGrid.MenuManager = this.settingsMenuManager;
            this.seatDepartmentChannelXDataGrid.Name = "seatDepartmentChannelXDataGrid";
            this.seatDepartmentChannelXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colChannelIdRepositoryItem});
            this.seatDepartmentChannelXDataGrid.ShowLookup = true;
            this.seatDepartmentChannelXDataGrid.Size = new System.Drawing.Size(578, 148);
            this.seatDepartmentChannelXDataGrid.TabIndex = 0;
            this.seatDepartmentChannelXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.seatDepartmentChannelGridView});
            this.seatDepartmentChannelXDataGrid.LookupCommand += new System.EventHandler(this.seatDepartmentChannelXDataGrid_LookupCommand);
            // 
            // fSeatDepartmentChannelDepartmentBindingSource
            // 
            this.fSeatDepartmentChannelDepartmentBindingSource.DataMember = "fSeatDepartmentChannelDepartment";
            this.fSeatDepartmentChannelDepartmentBindingSource.DataSource = this.seatDepartmentBindingSource;
            // 
            // seatDepartmentChannelGridView
            // 
            this.seatDepartmentChannelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colValue1});
            this.seatDepartmentChannelGridView.GridControl = this.seatDepartmentChannelXDataGrid;
            this.seatDepartmentChannelGridView.Name = "seatDepartmentChannelGridView";
            this.seatDepartmentChannelGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colChannelId
            // 
            this.colChannelId.Caption = "Típus";
            this.colChannelId.ColumnEdit = this.colChannelIdRepositoryItem;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            // 
            // colChannelIdRepositoryItem
            // 
            this.colChannelIdRepositoryItem.AutoHeight = false;
            this.colChannelIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colChannelIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Kommunikációs csatorna", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.colChannelIdRepositoryItem.DataSource = this.channelBindingSource;
            this.colChannelIdRepositoryItem.DisplayMember = "Name";
            this.colChannelIdRepositoryItem.Name = "colChannelIdRepositoryItem";
            this.colChannelIdRepositoryItem.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.partnerDataSet;
            // 
            // colValue1
            // 
            this.colValue1.Caption = "Érték";
            this.colValue1.FieldName = "Value";
            this.colValue1.Name = "colValue1";
            this.colValue1.Visible = true;
            this.colValue1.VisibleIndex = 1;
            // 
            // categoryXtraTabPage
            // 
            this.categoryXtraTabPage.Controls.Add(this.avatarCategoryXDataGrid);
            this.categoryXtraTabPage.Name = "categoryXtraTabPage";
            this.categoryXtraTabPage.Size = new System.Drawing.Size(578, 148);
            this.categoryXtraTabPage.Text = "Kategóriák";
            // 
            // avatarCategoryXDataGrid
            // 
            this.avatarCategoryXDataGrid.DataSource = this.avatarCategoryBindingSource;
            this.avatarCategoryXDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.avatarCategoryXDataGrid.Location = new System.Drawing.Point(0, 0);
            this.avatarCategoryXDataGrid.MainView = this.avatarCategoryGridView;
            this.avatarCategoryXDataGrid.MenuManager = this.settingsMenuManager;
            this.avatarCategoryXDataGrid.Name = "avatarCategoryXDataGrid";
            this.avatarCategoryXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCategoryIdRepositoryItem});
            this.avatarCategoryXDataGrid.ShowLookup = true;
            this.avatarCategoryXDataGrid.Size = new System.Drawing.Size(578, 148);
            this.avatarCategoryXDataGrid.TabIndex = 0;
            this.avatarCategoryXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarCategoryGridView});
            this.avatarCategoryXDataGrid.LookupCommand += new System.EventHandler(this.avatarCategoryXDataGrid_LookupCommand);
            // 
            // avatarCategoryBindingSource
            // 
            this.avatarCategoryBindingSource.DataMember = "AvatarCategory";
            this.avatarCategoryBindingSource.DataSource = this.partnerDataSet;
            // 
            // avatarCategoryGridView
            // 
            this.avatarCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategoryId});
            this.avatarCategoryGridView.GridControl = this.avatarCategoryXDataGrid;
            this.avatarCategoryGridView.Name = "avatarCategoryGridView";
            this.avatarCategoryGridView.OptionsView.ShowGroupPanel = false;
            this.avatarCategoryGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCategoryId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCategoryId
            // 
            this.colCategoryId.Caption = "Megnevezés";
            this.colCategoryId.ColumnEdit = this.colCategoryIdRepositoryItem;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            this.colCategoryId.Visible = true;
            this.colCategoryId.VisibleIndex = 0;
            // 
            // colCategoryIdRepositoryItem
            // 
            this.colCategoryIdRepositoryItem.AutoHeight = false;
            this.colCategoryIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCategoryIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.colCategoryIdRepositoryItem.DataSource = this.categoryBindingSource;
            this.colCategoryIdRepositoryItem.DisplayMember = "Name";
            this.colCategoryIdRepositoryItem.Name = "colCategoryIdRepositoryItem";
            this.colCategoryIdRepositoryItem.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.partnerDataSet;
            // 
            // noteXtraTabPage
            // 
            this.noteXtraTabPage.Controls.Add(this.descriptionMemoEdit);
            this.noteXtraTabPage.Name = "noteXtraTabPage";
            this.noteXtraTabPage.Size = new System.Drawing.Size(578, 148);
            this.noteXtraTabPage.Text = "Megjegyzés";
            // 
            // descriptionMemoEdit
            // 
            this.descriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "Description", true));
            this.descriptionMemoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionMemoEdit.Location = new System.Drawing.Point(0, 0);
            this.descriptionMemoEdit.MenuManager = this.settingsMenuManager;
            this.descriptionMemoEdit.Name = "descriptionMemoEdit";
            this.descriptionMemoEdit.Size = new System.Drawing.Size(578, 148);
            this.descriptionMemoEdit.TabIndex = 0;
            // 
            // attachmentsXtraTabPage
            // 
            this.attachmentsXtraTabPage.Controls.Add(this.attachments);
            this.attachmentsXtraTabPage.ImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment;Size16x16";
            this.attachmentsXtraTabPage.Name = "attachmentsXtraTabPage";
            this.attachmentsXtraTabPage.Size = new System.Drawing.Size(578, 148);
            this.attachmentsXtraTabPage.Text = "Csatolmányok";
            // 
            // attachments
            // 
            this.attachments.Connection = null;
            this.attachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachments.Location = new System.Drawing.Point(0, 0);
            this.attachments.Multiselect = false;
            this.attachments.Name = "attachments";
            this.attachments.Size = new System.Drawing.Size(578, 148);
            this.attachments.TabIndex = 0;
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // seatDepartmentTableAdapter
            // 
            this.seatDepartmentTableAdapter.ClearBeforeFill = true;
            // 
            // cashAccountingCheckEdit
            // 
            this.cashAccountingCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "CashAccounting", true));
            this.cashAccountingCheckEdit.Location = new System.Drawing.Point(394, 90);
            this.cashAccountingCheckEdit.MenuManager = this.settingsMenuManager;
            this.cashAccountingCheckEdit.Name = "cashAccountingCheckEdit";
            this.cashAccountingCheckEdit.Properties.Caption = "Pénzforgalmi elszámolású";
            this.cashAccountingCheckEdit.Size = new System.Drawing.Size(153, 19);
            this.cashAccountingCheckEdit.TabIndex = 6;
            // 
            // paymentIdXCLookUpEdit
            // 
            this.paymentIdXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "PaymentId", true));
            this.paymentIdXCLookUpEdit.Location = new System.Drawing.Point(5, 44);
            this.paymentIdXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.paymentIdXCLookUpEdit.Name = "paymentIdXCLookUpEdit";
            this.paymentIdXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentIdXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "A", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.paymentIdXCLookUpEdit.Properties.DataSource = this.paymentBindingSource;
            this.paymentIdXCLookUpEdit.Properties.DisplayMember = "Name";
            this.paymentIdXCLookUpEdit.Properties.ValueMember = "Id";
            this.paymentIdXCLookUpEdit.Properties.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.paymentIdXCLookUpEdit_Properties_GetNotInListValue);
            this.paymentIdXCLookUpEdit.Size = new System.Drawing.Size(187, 20);
            this.paymentIdXCLookUpEdit.TabIndex = 0;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.partnerDataSet;
            // 
            // priceTypeIdXCLookUpEdit
            // 
            this.priceTypeIdXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "PriceTypeId", true));
            this.priceTypeIdXCLookUpEdit.Location = new System.Drawing.Point(200, 44);
            this.priceTypeIdXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.priceTypeIdXCLookUpEdit.Name = "priceTypeIdXCLookUpEdit";
            this.priceTypeIdXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceTypeIdXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "A", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.priceTypeIdXCLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.priceTypeIdXCLookUpEdit.Properties.DisplayMember = "Name";
            this.priceTypeIdXCLookUpEdit.Properties.ValueMember = "Id";
            this.priceTypeIdXCLookUpEdit.Properties.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.priceTypeIdXCLookUpEdit_Properties_GetNotInListValue);
            this.priceTypeIdXCLookUpEdit.Size = new System.Drawing.Size(187, 20);
            this.priceTypeIdXCLookUpEdit.TabIndex = 1;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.partnerDataSet;
            // 
            // parNoXCLookUpEdit
            // 
            this.parNoXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "PartNoId", true));
            this.parNoXCLookUpEdit.Location = new System.Drawing.Point(394, 44);
            this.parNoXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.parNoXCLookUpEdit.Name = "parNoXCLookUpEdit";
            this.parNoXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.parNoXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.parNoXCLookUpEdit.Properties.DataSource = this.partNoBindingSource;
            this.parNoXCLookUpEdit.Properties.DisplayMember = "Name";
            this.parNoXCLookUpEdit.Properties.ValueMember = "Id";
            this.parNoXCLookUpEdit.Size = new System.Drawing.Size(187, 20);
            this.parNoXCLookUpEdit.TabIndex = 2;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.partnerDataSet;
            // 
            // defaultEcoTaxCodeEdit
            // 
            this.defaultEcoTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "DefaultEcoTaxCode", true));
            this.defaultEcoTaxCodeEdit.Location = new System.Drawing.Point(5, 89);
            this.defaultEcoTaxCodeEdit.Name = "defaultEcoTaxCodeEdit";
            this.defaultEcoTaxCodeEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.defaultEcoTaxCodeEdit.Properties.Appearance.Options.UseForeColor = true;
            this.defaultEcoTaxCodeEdit.Properties.MaxLength = 50;
            this.defaultEcoTaxCodeEdit.Size = new System.Drawing.Size(186, 20);
            this.defaultEcoTaxCodeEdit.TabIndex = 3;
            // 
            // currencyXCLookUpEdit
            // 
            this.currencyXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "DefaultCurrencyId", true));
            this.currencyXCLookUpEdit.Location = new System.Drawing.Point(200, 89);
            this.currencyXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.currencyXCLookUpEdit.Name = "currencyXCLookUpEdit";
            this.currencyXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód")});
            this.currencyXCLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.currencyXCLookUpEdit.Properties.DisplayMember = "Id";
            this.currencyXCLookUpEdit.Properties.ValueMember = "Id";
            this.currencyXCLookUpEdit.Size = new System.Drawing.Size(71, 20);
            this.currencyXCLookUpEdit.TabIndex = 4;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.partnerDataSet;
            // 
            // settingsGroupControl
            // 
            this.settingsGroupControl.Controls.Add(this.navHashCheck);
            this.settingsGroupControl.Controls.Add(languageLabel);
            this.settingsGroupControl.Controls.Add(this.languageXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(this.priceTypeIdXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(currencyLabel);
            this.settingsGroupControl.Controls.Add(this.cashAccountingCheckEdit);
            this.settingsGroupControl.Controls.Add(this.currencyXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(this.paymentIdXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(defaultEcoTaxCodeLabel);
            this.settingsGroupControl.Controls.Add(this.parNoXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(this.defaultEcoTaxCodeEdit);
            this.settingsGroupControl.Controls.Add(partNoLabel);
            this.settingsGroupControl.Controls.Add(paymentLabel);
            this.settingsGroupControl.Controls.Add(priceTypeLabel);
            this.settingsGroupControl.Location = new System.Drawing.Point(3, 195);
            this.settingsGroupControl.Name = "settingsGroupControl";
            this.settingsGroupControl.Size = new System.Drawing.Size(588, 114);
            this.settingsGroupControl.TabIndex = 2;
            this.settingsGroupControl.Text = "Beállítások";
            // 
            // navHashCheck
            // 
            this.navHashCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "NAVHashInvoice", true));
            this.navHashCheck.Location = new System.Drawing.Point(394, 69);
            this.navHashCheck.MenuManager = this.settingsMenuManager;
            this.navHashCheck.Name = "navHashCheck";
            this.navHashCheck.Properties.AutoWidth = true;
            this.navHashCheck.Properties.Caption = "E-számla NAV hash kóddal";
            this.navHashCheck.Size = new System.Drawing.Size(147, 19);
            this.navHashCheck.TabIndex = 105;
            // 
            // languageLabel
            // 
            languageLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            languageLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            languageLabel.LinkStyle = true;
            languageLabel.Location = new System.Drawing.Point(278, 70);
            languageLabel.Name = "languageLabel";
            languageLabel.Size = new System.Drawing.Size(31, 13);
            languageLabel.TabIndex = 104;
            languageLabel.Text = "Nyelv:";
            languageLabel.Click += new System.EventHandler(this.languageLabel_Click);
            // 
            // languageXCLookUpEdit
            // 
            this.languageXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "LanguageId", true));
            this.languageXCLookUpEdit.Location = new System.Drawing.Point(278, 89);
            this.languageXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.languageXCLookUpEdit.Name = "languageXCLookUpEdit";
            this.languageXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.languageXCLookUpEdit.Properties.DataSource = this.languageBindingSource;
            this.languageXCLookUpEdit.Properties.DisplayMember = "Name";
            this.languageXCLookUpEdit.Properties.ValueMember = "Id";
            this.languageXCLookUpEdit.Size = new System.Drawing.Size(110, 20);
            this.languageXCLookUpEdit.TabIndex = 5;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.partnerDataSet;
            // 
            // currencyLabel
            // 
            currencyLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            currencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            currencyLabel.LinkStyle = true;
            currencyLabel.Location = new System.Drawing.Point(201, 70);
            currencyLabel.Name = "currencyLabel";
            currencyLabel.Size = new System.Drawing.Size(36, 13);
            currencyLabel.TabIndex = 102;
            currencyLabel.Text = "Deviza:";
            currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // paymentLabel
            // 
            paymentLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            paymentLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            paymentLabel.LinkStyle = true;
            paymentLabel.Location = new System.Drawing.Point(5, 25);
            paymentLabel.Name = "paymentLabel";
            paymentLabel.Size = new System.Drawing.Size(69, 13);
            paymentLabel.TabIndex = 96;
            paymentLabel.Text = "Fizetési mód*:";
            paymentLabel.Click += new System.EventHandler(this.paymentLabel_Click);
            // 
            // priceTypeLabel
            // 
            priceTypeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            priceTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            priceTypeLabel.LinkStyle = true;
            priceTypeLabel.Location = new System.Drawing.Point(201, 25);
            priceTypeLabel.Name = "priceTypeLabel";
            priceTypeLabel.Size = new System.Drawing.Size(49, 13);
            priceTypeLabel.TabIndex = 97;
            priceTypeLabel.Text = "Árforma*:";
            priceTypeLabel.Click += new System.EventHandler(this.priceTypeLabel_Click);
            // 
            // partNoLabel
            // 
            partNoLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            partNoLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            partNoLabel.LinkStyle = true;
            partNoLabel.Location = new System.Drawing.Point(394, 25);
            partNoLabel.Name = "partNoLabel";
            partNoLabel.Size = new System.Drawing.Size(85, 13);
            partNoLabel.TabIndex = 98;
            partNoLabel.Text = "Termékazonosító:";
            partNoLabel.Click += new System.EventHandler(this.partNoLabel_Click);
            // 
            // defaultEcoTaxCodeLabel
            // 
            defaultEcoTaxCodeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            defaultEcoTaxCodeLabel.Location = new System.Drawing.Point(5, 70);
            defaultEcoTaxCodeLabel.Name = "xcLabelControl6";
            defaultEcoTaxCodeLabel.Size = new System.Drawing.Size(100, 13);
            defaultEcoTaxCodeLabel.TabIndex = 100;
            defaultEcoTaxCodeLabel.Text = "Termékdíj ügyletkód:";
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // seatDepartmentChannelTableAdapter
            // 
            this.seatDepartmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // avatarCategoryTableAdapter
            // 
            this.avatarCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // zipByCodeTableAdapter
            // 
            this.zipByCodeTableAdapter.ClearBeforeFill = true;
            // 
            // zipByCityTableAdapter
            // 
            this.zipByCityTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(894, 591);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.IsMdiContainer = true;
            this.Name = "PartnerCXDialog";
            this.Text = "Partner";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberGroupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEUEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumbersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEULayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).EndInit();
            this.addressGroup.ResumeLayout(false);
            this.addressGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glnGroup)).EndInit();
            this.glnGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.glnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealCountryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDoorNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatStoreyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatStairwayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatBuildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDistrictEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealCityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealRegionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealZipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailGroup)).EndInit();
            this.mailGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.postAddrRealCheckEdit.Properties)).EndInit();
            this.MailPanel.ResumeLayout(false);
            this.MailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostCountryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostZipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostCityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostStreetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostRegionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsXtraTabControl)).EndInit();
            this.detailsXtraTabControl.ResumeLayout(false);
            this.clientNoXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.channelXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fSeatDepartmentChannelDepartmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            this.categoryXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCategoryIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.noteXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).EndInit();
            this.attachmentsXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentIdXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeIdXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parNoXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultEcoTaxCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroupControl)).EndInit();
            this.settingsGroupControl.ResumeLayout(false);
            this.settingsGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navHashCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
