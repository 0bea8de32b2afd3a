namespace QuaraTor.Partner
{
    partial class SimplePartnerCXDialog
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Jalsanex.Custom.XCLabelControl cLabel3;
            Jalsanex.Custom.XCLabelControl cLabel2;
            Jalsanex.Custom.XCLabelControl realCountryIdLabel;
            Jalsanex.Custom.XCLabelControl realStreetLabel;
            Jalsanex.Custom.XCLabelControl realCityLabel;
            Jalsanex.Custom.XCLabelControl realRegionLabel;
            Jalsanex.Custom.XCLabelControl realZipLabel;
            Jalsanex.Custom.XCLabelControl postCountryIdLabel;
            Jalsanex.Custom.XCLabelControl postZipLabel;
            Jalsanex.Custom.XCLabelControl postCityLabel;
            Jalsanex.Custom.XCLabelControl postStreetLabel;
            Jalsanex.Custom.XCLabelControl postRegionLabel;
            Jalsanex.Custom.XCLabelControl xcLabelControl1;
            Jalsanex.Custom.XCLabelControl xcLabelControl2;
            Jalsanex.Custom.XCLabelControl paymentLabel;
            Jalsanex.Custom.XCLabelControl priceTypeLabel;
            Jalsanex.Custom.XCLabelControl partNoLabel;
            Jalsanex.Custom.XCLabelControl xcLabelControl6;
            Jalsanex.Custom.XCLabelControl currencyLabel;
            Jalsanex.Custom.XCLabelControl languageLabel;
            this.PartnerGroup = new DevExpress.XtraEditors.GroupControl();
            this.inactiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerDataSet = new QuaraTor.Partner.PartnerDataSet();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.seatDepartmentBindingSource = new System.Windows.Forms.BindingSource();
            this.addressGroup = new DevExpress.XtraEditors.GroupControl();
            this.seatPublicPlaceXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource();
            this.realCountryIdXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.realCountryBindingSource = new System.Windows.Forms.BindingSource();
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
            this.seatdistrictEdit = new Jalsanex.Custom.XCTextEdit();
            this.districtLabel = new Jalsanex.Custom.XCLabelControl();
            this.realStreetTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.realCityTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.realRegionTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.realZipTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.mailGroup = new DevExpress.XtraEditors.GroupControl();
            this.postAddrRealCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.MailPanel = new Jalsanex.Custom.CScrollableControl();
            this.postCountryIdXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.postCountryBindingSource = new System.Windows.Forms.BindingSource();
            this.postZipTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.postCityTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.postStreetTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.postRegionTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.detailsXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.clientNoXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.partnerClientNoXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fPartnerClientNoPartnerBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.channelXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.seatDepartmentChannelXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fSeatDepartmentChannelDepartmentBindingSource = new System.Windows.Forms.BindingSource();
            this.seatDepartmentChannelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit2 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource();
            this.colValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.avatarCategoryXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.avatarCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.avatarCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit3 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.noteXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.descriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();
            this.partnerTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.PartnerTableAdapter();
            this.seatDepartmentTableAdapter = new QuaraTor.Partner.PartnerDataSetTableAdapters.SeatDepartmentTableAdapter();
            this.VatNumberEUEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatNumberGroupEdit = new Jalsanex.Custom.XCTextEdit();
            this.cashAccountingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.paymentIdXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource();
            this.priceTypeIdXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.parNoXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.vatGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.defaultEcoTaxCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.currencyXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.settingsGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.languageXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.glnGroup = new DevExpress.XtraEditors.GroupControl();
            this.glnEdit = new Jalsanex.Custom.XCTextEdit();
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
            cLabel3 = new Jalsanex.Custom.XCLabelControl();
            cLabel2 = new Jalsanex.Custom.XCLabelControl();
            realCountryIdLabel = new Jalsanex.Custom.XCLabelControl();
            realStreetLabel = new Jalsanex.Custom.XCLabelControl();
            realCityLabel = new Jalsanex.Custom.XCLabelControl();
            realRegionLabel = new Jalsanex.Custom.XCLabelControl();
            realZipLabel = new Jalsanex.Custom.XCLabelControl();
            postCountryIdLabel = new Jalsanex.Custom.XCLabelControl();
            postZipLabel = new Jalsanex.Custom.XCLabelControl();
            postCityLabel = new Jalsanex.Custom.XCLabelControl();
            postStreetLabel = new Jalsanex.Custom.XCLabelControl();
            postRegionLabel = new Jalsanex.Custom.XCLabelControl();
            xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
            paymentLabel = new Jalsanex.Custom.XCLabelControl();
            priceTypeLabel = new Jalsanex.Custom.XCLabelControl();
            partNoLabel = new Jalsanex.Custom.XCLabelControl();
            xcLabelControl6 = new Jalsanex.Custom.XCLabelControl();
            currencyLabel = new Jalsanex.Custom.XCLabelControl();
            languageLabel = new Jalsanex.Custom.XCLabelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerGroup)).BeginInit();
            this.PartnerGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).BeginInit();
            this.addressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryIdXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDoorNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatStoreyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatStairwayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatBuildingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatdistrictEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realRegionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realZipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailGroup)).BeginInit();
            this.mailGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postAddrRealCheckEdit.Properties)).BeginInit();
            this.MailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryIdXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postZipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postStreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsXtraTabControl)).BeginInit();
            this.detailsXtraTabControl.SuspendLayout();
            this.clientNoXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            this.channelXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fSeatDepartmentChannelDepartmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            this.categoryXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.noteXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatNumberEUEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberGroupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentIdXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeIdXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parNoXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatGroupControl)).BeginInit();
            this.vatGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultEcoTaxCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroupControl)).BeginInit();
            this.settingsGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glnGroup)).BeginInit();
            this.glnGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.glnEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 518);
            this.FunctionPanel.Size = new System.Drawing.Size(894, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.glnGroup);
            this.DataPanel.Controls.Add(this.settingsGroupControl);
            this.DataPanel.Controls.Add(this.vatGroupControl);
            this.DataPanel.Controls.Add(this.detailsXtraTabControl);
            this.DataPanel.Controls.Add(this.PartnerGroup);
            this.DataPanel.Controls.Add(this.addressGroup);
            this.DataPanel.Controls.Add(this.mailGroup);
            this.DataPanel.Size = new System.Drawing.Size(894, 518);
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
            this.MainPanel.Size = new System.Drawing.Size(894, 558);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(894, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 608);
            this.barDockControlBottom.Size = new System.Drawing.Size(894, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 608);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(894, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 608);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(894, 50);
            // 
            // cLabel3
            // 
            cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            cLabel3.Location = new System.Drawing.Point(9, 27);
            cLabel3.Name = "cLabel3";
            cLabel3.Size = new System.Drawing.Size(25, 13);
            cLabel3.TabIndex = 0;
            cLabel3.Text = "Honi:";
            // 
            // cLabel2
            // 
            cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            cLabel2.Location = new System.Drawing.Point(10, 25);
            cLabel2.Name = "cLabel2";
            cLabel2.Size = new System.Drawing.Size(51, 13);
            cLabel2.TabIndex = 15;
            cLabel2.Text = "Azonosító:";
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
            // realStreetLabel
            // 
            realStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realStreetLabel.Location = new System.Drawing.Point(74, 105);
            realStreetLabel.Name = "realStreetLabel";
            realStreetLabel.Size = new System.Drawing.Size(53, 13);
            realStreetLabel.TabIndex = 6;
            realStreetLabel.Text = "Utca, hsz.:";
            // 
            // realCityLabel
            // 
            realCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realCityLabel.Location = new System.Drawing.Point(73, 61);
            realCityLabel.Name = "realCityLabel";
            realCityLabel.Size = new System.Drawing.Size(42, 13);
            realCityLabel.TabIndex = 4;
            realCityLabel.Text = "Helység:";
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
            // realZipLabel
            // 
            realZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realZipLabel.Location = new System.Drawing.Point(9, 61);
            realZipLabel.Name = "realZipLabel";
            realZipLabel.Size = new System.Drawing.Size(26, 13);
            realZipLabel.TabIndex = 2;
            realZipLabel.Text = "Irsz.:";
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
            // xcLabelControl1
            // 
            xcLabelControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            xcLabelControl1.Location = new System.Drawing.Point(201, 27);
            xcLabelControl1.Name = "xcLabelControl1";
            xcLabelControl1.Size = new System.Drawing.Size(75, 13);
            xcLabelControl1.TabIndex = 19;
            xcLabelControl1.Text = "Közösségi (EU):";
            // 
            // xcLabelControl2
            // 
            xcLabelControl2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            xcLabelControl2.Location = new System.Drawing.Point(394, 27);
            xcLabelControl2.Name = "xcLabelControl2";
            xcLabelControl2.Size = new System.Drawing.Size(53, 13);
            xcLabelControl2.TabIndex = 21;
            xcLabelControl2.Text = "Csoportos:";
            // 
            // paymentLabel
            // 
            paymentLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            paymentLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            paymentLabel.LinkStyle = true;
            paymentLabel.Location = new System.Drawing.Point(9, 31);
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
            priceTypeLabel.Location = new System.Drawing.Point(201, 31);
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
            partNoLabel.Location = new System.Drawing.Point(394, 31);
            partNoLabel.Name = "partNoLabel";
            partNoLabel.Size = new System.Drawing.Size(85, 13);
            partNoLabel.TabIndex = 98;
            partNoLabel.Text = "Termékazonosító:";
            partNoLabel.Click += new System.EventHandler(this.partNoLabel_Click);
            // 
            // xcLabelControl6
            // 
            xcLabelControl6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            xcLabelControl6.Location = new System.Drawing.Point(9, 78);
            xcLabelControl6.Name = "xcLabelControl6";
            xcLabelControl6.Size = new System.Drawing.Size(100, 13);
            xcLabelControl6.TabIndex = 100;
            xcLabelControl6.Text = "Termékdíj ügyletkód:";
            // 
            // currencyLabel
            // 
            currencyLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            currencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            currencyLabel.LinkStyle = true;
            currencyLabel.Location = new System.Drawing.Point(201, 78);
            currencyLabel.Name = "currencyLabel";
            currencyLabel.Size = new System.Drawing.Size(36, 13);
            currencyLabel.TabIndex = 102;
            currencyLabel.Text = "Deviza:";
            currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // languageLabel
            // 
            languageLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            languageLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            languageLabel.LinkStyle = true;
            languageLabel.Location = new System.Drawing.Point(278, 77);
            languageLabel.Name = "languageLabel";
            languageLabel.Size = new System.Drawing.Size(31, 13);
            languageLabel.TabIndex = 104;
            languageLabel.Text = "Nyelv:";
            languageLabel.Click += new System.EventHandler(this.languageLabel_Click);
            // 
            // PartnerGroup
            // 
            this.PartnerGroup.Controls.Add(this.inactiveCheckEdit);
            this.PartnerGroup.Controls.Add(this.nameTextEdit);
            this.PartnerGroup.Location = new System.Drawing.Point(3, 6);
            this.PartnerGroup.Name = "PartnerGroup";
            this.PartnerGroup.Size = new System.Drawing.Size(588, 50);
            this.PartnerGroup.TabIndex = 0;
            this.PartnerGroup.Text = "Név*";
            // 
            // inactiveCheckEdit
            // 
            this.inactiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Inactive", true));
            this.inactiveCheckEdit.Location = new System.Drawing.Point(521, 25);
            this.inactiveCheckEdit.MenuManager = this.settingsMenuManager;
            this.inactiveCheckEdit.Name = "inactiveCheckEdit";
            this.inactiveCheckEdit.Properties.Caption = "Inaktív";
            this.inactiveCheckEdit.Size = new System.Drawing.Size(62, 19);
            this.inactiveCheckEdit.TabIndex = 1;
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
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(8, 25);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.nameTextEdit.Properties.NullValuePrompt = "Új partner";
            this.nameTextEdit.Size = new System.Drawing.Size(490, 20);
            this.nameTextEdit.TabIndex = 0;
            // 
            // vatNumberEdit
            // 
            this.vatNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VATNumber", true));
            this.vatNumberEdit.Location = new System.Drawing.Point(8, 42);
            this.vatNumberEdit.Name = "vatNumberEdit";
            this.vatNumberEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vatNumberEdit.Properties.Appearance.Options.UseForeColor = true;
            this.vatNumberEdit.Properties.MaxLength = 50;
            this.vatNumberEdit.Size = new System.Drawing.Size(187, 20);
            this.vatNumberEdit.TabIndex = 0;
            // 
            // seatDepartmentBindingSource
            // 
            this.seatDepartmentBindingSource.DataMember = "SeatDepartment";
            this.seatDepartmentBindingSource.DataSource = this.partnerDataSet;
            // 
            // addressGroup
            // 
            this.addressGroup.Controls.Add(this.seatPublicPlaceXCLookUpEdit);
            this.addressGroup.Controls.Add(this.realCountryIdXCLookUpEdit);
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
            this.addressGroup.Controls.Add(this.seatdistrictEdit);
            this.addressGroup.Controls.Add(this.districtLabel);
            this.addressGroup.Controls.Add(realCountryIdLabel);
            this.addressGroup.Controls.Add(realStreetLabel);
            this.addressGroup.Controls.Add(this.realStreetTextEdit);
            this.addressGroup.Controls.Add(realCityLabel);
            this.addressGroup.Controls.Add(this.realCityTextEdit);
            this.addressGroup.Controls.Add(realRegionLabel);
            this.addressGroup.Controls.Add(this.realRegionTextEdit);
            this.addressGroup.Controls.Add(realZipLabel);
            this.addressGroup.Controls.Add(this.realZipTextEdit);
            this.addressGroup.Location = new System.Drawing.Point(599, 6);
            this.addressGroup.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.addressGroup.Name = "addressGroup";
            this.addressGroup.Size = new System.Drawing.Size(291, 274);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seatPublicPlaceXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // realCountryIdXCLookUpEdit
            // 
            this.realCountryIdXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealCountryId", true));
            this.realCountryIdXCLookUpEdit.Location = new System.Drawing.Point(8, 37);
            this.realCountryIdXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.realCountryIdXCLookUpEdit.Name = "realCountryIdXCLookUpEdit";
            this.realCountryIdXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.realCountryIdXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.realCountryIdXCLookUpEdit.Properties.DataSource = this.realCountryBindingSource;
            this.realCountryIdXCLookUpEdit.Properties.DisplayMember = "Name";
            this.realCountryIdXCLookUpEdit.Properties.ValueMember = "Id";
            this.realCountryIdXCLookUpEdit.Size = new System.Drawing.Size(149, 20);
            this.realCountryIdXCLookUpEdit.TabIndex = 0;
            this.realCountryIdXCLookUpEdit.EditValueChanged += new System.EventHandler(this.realCountryIdXCLookUpEdit_EditValueChanged);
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
            cLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            cLabel13.Location = new System.Drawing.Point(102, 189);
            cLabel13.Name = "cLabel13";
            cLabel13.Size = new System.Drawing.Size(34, 13);
            cLabel13.TabIndex = 85;
            cLabel13.Text = "Épület:";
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
            // seatdistrictEdit
            // 
            this.seatdistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealDistrict", true));
            this.seatdistrictEdit.Location = new System.Drawing.Point(9, 121);
            this.seatdistrictEdit.Name = "seatdistrictEdit";
            this.seatdistrictEdit.Size = new System.Drawing.Size(58, 20);
            this.seatdistrictEdit.TabIndex = 4;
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
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealStreet", true));
            this.realStreetTextEdit.Location = new System.Drawing.Point(74, 121);
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            this.realStreetTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realStreetTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.realStreetTextEdit.Properties.ReadOnly = true;
            this.realStreetTextEdit.Size = new System.Drawing.Size(210, 20);
            this.realStreetTextEdit.TabIndex = 5;
            // 
            // realCityTextEdit
            // 
            this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealCity", true));
            this.realCityTextEdit.Location = new System.Drawing.Point(74, 77);
            this.realCityTextEdit.Name = "realCityTextEdit";
            this.realCityTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realCityTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.realCityTextEdit.Size = new System.Drawing.Size(210, 20);
            this.realCityTextEdit.TabIndex = 3;
            // 
            // realRegionTextEdit
            // 
            this.realRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealRegion", true));
            this.realRegionTextEdit.Location = new System.Drawing.Point(163, 37);
            this.realRegionTextEdit.Name = "realRegionTextEdit";
            this.realRegionTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realRegionTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.realRegionTextEdit.Size = new System.Drawing.Size(121, 20);
            this.realRegionTextEdit.TabIndex = 1;
            // 
            // realZipTextEdit
            // 
            this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealZip", true));
            this.realZipTextEdit.Location = new System.Drawing.Point(9, 77);
            this.realZipTextEdit.Name = "realZipTextEdit";
            this.realZipTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realZipTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.realZipTextEdit.Size = new System.Drawing.Size(58, 20);
            this.realZipTextEdit.TabIndex = 2;
            this.realZipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            // 
            // mailGroup
            // 
            this.mailGroup.Controls.Add(this.postAddrRealCheckEdit);
            this.mailGroup.Controls.Add(this.MailPanel);
            this.mailGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.mailGroup.Location = new System.Drawing.Point(600, 286);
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
            this.MailPanel.Controls.Add(this.postCountryIdXCLookUpEdit);
            this.MailPanel.Controls.Add(postCountryIdLabel);
            this.MailPanel.Controls.Add(postZipLabel);
            this.MailPanel.Controls.Add(this.postZipTextEdit);
            this.MailPanel.Controls.Add(postCityLabel);
            this.MailPanel.Controls.Add(this.postCityTextEdit);
            this.MailPanel.Controls.Add(postStreetLabel);
            this.MailPanel.Controls.Add(this.postStreetTextEdit);
            this.MailPanel.Controls.Add(postRegionLabel);
            this.MailPanel.Controls.Add(this.postRegionTextEdit);
            this.MailPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MailPanel.Location = new System.Drawing.Point(3, 23);
            this.MailPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MailPanel.Name = "MailPanel";
            this.MailPanel.Size = new System.Drawing.Size(285, 125);
            this.MailPanel.TabIndex = 10;
            // 
            // postCountryIdXCLookUpEdit
            // 
            this.postCountryIdXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostCountryId", true));
            this.postCountryIdXCLookUpEdit.Location = new System.Drawing.Point(4, 19);
            this.postCountryIdXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.postCountryIdXCLookUpEdit.Name = "postCountryIdXCLookUpEdit";
            this.postCountryIdXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.postCountryIdXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.postCountryIdXCLookUpEdit.Properties.DataSource = this.postCountryBindingSource;
            this.postCountryIdXCLookUpEdit.Properties.DisplayMember = "Name";
            this.postCountryIdXCLookUpEdit.Properties.ValueMember = "Id";
            this.postCountryIdXCLookUpEdit.Size = new System.Drawing.Size(149, 20);
            this.postCountryIdXCLookUpEdit.TabIndex = 0;
            // 
            // postCountryBindingSource
            // 
            this.postCountryBindingSource.DataMember = "Country";
            this.postCountryBindingSource.DataSource = this.partnerDataSet;
            // 
            // postZipTextEdit
            // 
            this.postZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostZip", true));
            this.postZipTextEdit.Location = new System.Drawing.Point(5, 59);
            this.postZipTextEdit.Name = "postZipTextEdit";
            this.postZipTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postZipTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.postZipTextEdit.Size = new System.Drawing.Size(67, 20);
            this.postZipTextEdit.TabIndex = 2;
            this.postZipTextEdit.EditLookup += new System.EventHandler(this.postZipTextEdit_EditLookup);
            // 
            // postCityTextEdit
            // 
            this.postCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostCity", true));
            this.postCityTextEdit.Location = new System.Drawing.Point(78, 59);
            this.postCityTextEdit.Name = "postCityTextEdit";
            this.postCityTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postCityTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.postCityTextEdit.Size = new System.Drawing.Size(202, 20);
            this.postCityTextEdit.TabIndex = 3;
            // 
            // postStreetTextEdit
            // 
            this.postStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostStreet", true));
            this.postStreetTextEdit.Location = new System.Drawing.Point(5, 103);
            this.postStreetTextEdit.Name = "postStreetTextEdit";
            this.postStreetTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postStreetTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.postStreetTextEdit.Size = new System.Drawing.Size(275, 20);
            this.postStreetTextEdit.TabIndex = 4;
            // 
            // postRegionTextEdit
            // 
            this.postRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostRegion", true));
            this.postRegionTextEdit.Location = new System.Drawing.Point(159, 19);
            this.postRegionTextEdit.Name = "postRegionTextEdit";
            this.postRegionTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postRegionTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.postRegionTextEdit.Size = new System.Drawing.Size(121, 20);
            this.postRegionTextEdit.TabIndex = 1;
            // 
            // detailsXtraTabControl
            // 
            this.detailsXtraTabControl.Location = new System.Drawing.Point(6, 265);
            this.detailsXtraTabControl.Name = "detailsXtraTabControl";
            this.detailsXtraTabControl.SelectedTabPage = this.clientNoXtraTabPage;
            this.detailsXtraTabControl.Size = new System.Drawing.Size(585, 247);
            this.detailsXtraTabControl.TabIndex = 6;
            this.detailsXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.clientNoXtraTabPage,
            this.channelXtraTabPage,
            this.categoryXtraTabPage,
            this.noteXtraTabPage});
            // 
            // clientNoXtraTabPage
            // 
            this.clientNoXtraTabPage.Controls.Add(this.partnerClientNoXDataGrid);
            this.clientNoXtraTabPage.Name = "clientNoXtraTabPage";
            this.clientNoXtraTabPage.Size = new System.Drawing.Size(578, 219);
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
            this.repositoryItemXCLookUpEdit1});
            this.partnerClientNoXDataGrid.ShowLookup = true;
            this.partnerClientNoXDataGrid.Size = new System.Drawing.Size(578, 219);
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
            this.colClientNoId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colClientNoId.FieldName = "ClientNoId";
            this.colClientNoId.Name = "colClientNoId";
            this.colClientNoId.Visible = true;
            this.colClientNoId.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "Egyedi", 55, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Alapértelmezett", 57, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Required", "Kötelező", 53, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemXCLookUpEdit1.DataSource = this.clientNoBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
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
            this.channelXtraTabPage.Name = "channelXtraTabPage";
            this.channelXtraTabPage.Size = new System.Drawing.Size(578, 219);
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
            this.repositoryItemXCLookUpEdit2});
            this.seatDepartmentChannelXDataGrid.ShowLookup = true;
            this.seatDepartmentChannelXDataGrid.Size = new System.Drawing.Size(578, 219);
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
            this.colChannelId.ColumnEdit = this.repositoryItemXCLookUpEdit2;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit2
            // 
            this.repositoryItemXCLookUpEdit2.AutoHeight = false;
            this.repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.repositoryItemXCLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Kommunikációs csatorna", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.repositoryItemXCLookUpEdit2.DataSource = this.channelBindingSource;
            this.repositoryItemXCLookUpEdit2.DisplayMember = "Value";
            this.repositoryItemXCLookUpEdit2.Name = "repositoryItemXCLookUpEdit2";
            this.repositoryItemXCLookUpEdit2.ValueMember = "Id";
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
            this.categoryXtraTabPage.Size = new System.Drawing.Size(578, 219);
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
            this.repositoryItemXCLookUpEdit3});
            this.avatarCategoryXDataGrid.ShowLookup = true;
            this.avatarCategoryXDataGrid.Size = new System.Drawing.Size(578, 219);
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
            // 
            // colCategoryId
            // 
            this.colCategoryId.Caption = "Név";
            this.colCategoryId.ColumnEdit = this.repositoryItemXCLookUpEdit3;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            this.colCategoryId.Visible = true;
            this.colCategoryId.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit3
            // 
            this.repositoryItemXCLookUpEdit3.AutoHeight = false;
            this.repositoryItemXCLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.repositoryItemXCLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Név", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.repositoryItemXCLookUpEdit3.DataSource = this.categoryBindingSource;
            this.repositoryItemXCLookUpEdit3.DisplayMember = "Value";
            this.repositoryItemXCLookUpEdit3.Name = "repositoryItemXCLookUpEdit3";
            this.repositoryItemXCLookUpEdit3.ValueMember = "Id";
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
            this.noteXtraTabPage.Size = new System.Drawing.Size(578, 219);
            this.noteXtraTabPage.Text = "Megjegyzés";
            // 
            // descriptionMemoEdit
            // 
            this.descriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "Description", true));
            this.descriptionMemoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionMemoEdit.Location = new System.Drawing.Point(0, 0);
            this.descriptionMemoEdit.MenuManager = this.settingsMenuManager;
            this.descriptionMemoEdit.Name = "descriptionMemoEdit";
            this.descriptionMemoEdit.Size = new System.Drawing.Size(578, 219);
            this.descriptionMemoEdit.TabIndex = 0;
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
            // VatNumberEUEdit
            // 
            this.VatNumberEUEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VATNumberEU", true));
            this.VatNumberEUEdit.Location = new System.Drawing.Point(201, 42);
            this.VatNumberEUEdit.Name = "VatNumberEUEdit";
            this.VatNumberEUEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.VatNumberEUEdit.Properties.Appearance.Options.UseForeColor = true;
            this.VatNumberEUEdit.Properties.MaxLength = 50;
            this.VatNumberEUEdit.Size = new System.Drawing.Size(187, 20);
            this.VatNumberEUEdit.TabIndex = 1;
            // 
            // vatNumberGroupEdit
            // 
            this.vatNumberGroupEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VATNumberGroup", true));
            this.vatNumberGroupEdit.Location = new System.Drawing.Point(394, 42);
            this.vatNumberGroupEdit.Name = "vatNumberGroupEdit";
            this.vatNumberGroupEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vatNumberGroupEdit.Properties.Appearance.Options.UseForeColor = true;
            this.vatNumberGroupEdit.Properties.MaxLength = 50;
            this.vatNumberGroupEdit.Size = new System.Drawing.Size(187, 20);
            this.vatNumberGroupEdit.TabIndex = 2;
            // 
            // cashAccountingCheckEdit
            // 
            this.cashAccountingCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "CashAccounting", true));
            this.cashAccountingCheckEdit.Location = new System.Drawing.Point(394, 95);
            this.cashAccountingCheckEdit.MenuManager = this.settingsMenuManager;
            this.cashAccountingCheckEdit.Name = "cashAccountingCheckEdit";
            this.cashAccountingCheckEdit.Properties.Caption = "Pénzforgalmi elszámolású*";
            this.cashAccountingCheckEdit.Size = new System.Drawing.Size(153, 19);
            this.cashAccountingCheckEdit.TabIndex = 6;
            // 
            // paymentIdXCLookUpEdit
            // 
            this.paymentIdXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "PaymentId", true));
            this.paymentIdXCLookUpEdit.Location = new System.Drawing.Point(8, 47);
            this.paymentIdXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.paymentIdXCLookUpEdit.Name = "paymentIdXCLookUpEdit";
            this.paymentIdXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.paymentIdXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Név", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Alapértelemzett", 57, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.paymentIdXCLookUpEdit.Properties.DataSource = this.paymentBindingSource;
            this.paymentIdXCLookUpEdit.Properties.DisplayMember = "Value";
            this.paymentIdXCLookUpEdit.Properties.ValueMember = "Id";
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
            this.priceTypeIdXCLookUpEdit.Location = new System.Drawing.Point(201, 47);
            this.priceTypeIdXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.priceTypeIdXCLookUpEdit.Name = "priceTypeIdXCLookUpEdit";
            this.priceTypeIdXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.priceTypeIdXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Alapértelemezett", 57, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.priceTypeIdXCLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.priceTypeIdXCLookUpEdit.Properties.DisplayMember = "Name";
            this.priceTypeIdXCLookUpEdit.Properties.ValueMember = "Id";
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
            this.parNoXCLookUpEdit.Location = new System.Drawing.Point(394, 47);
            this.parNoXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.parNoXCLookUpEdit.Name = "parNoXCLookUpEdit";
            this.parNoXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.parNoXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // vatGroupControl
            // 
            this.vatGroupControl.Controls.Add(cLabel3);
            this.vatGroupControl.Controls.Add(this.vatNumberEdit);
            this.vatGroupControl.Controls.Add(xcLabelControl1);
            this.vatGroupControl.Controls.Add(this.VatNumberEUEdit);
            this.vatGroupControl.Controls.Add(this.vatNumberGroupEdit);
            this.vatGroupControl.Controls.Add(xcLabelControl2);
            this.vatGroupControl.Location = new System.Drawing.Point(3, 62);
            this.vatGroupControl.Name = "vatGroupControl";
            this.vatGroupControl.Size = new System.Drawing.Size(588, 68);
            this.vatGroupControl.TabIndex = 1;
            this.vatGroupControl.Text = "Adószámok";
            // 
            // defaultEcoTaxCodeEdit
            // 
            this.defaultEcoTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "DefaultEcoTaxCode", true));
            this.defaultEcoTaxCodeEdit.Location = new System.Drawing.Point(9, 95);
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
            this.currencyXCLookUpEdit.Location = new System.Drawing.Point(201, 95);
            this.currencyXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.currencyXCLookUpEdit.Name = "currencyXCLookUpEdit";
            this.currencyXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.currencyXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.currencyXCLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.currencyXCLookUpEdit.Properties.DisplayMember = "Name";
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
            this.settingsGroupControl.Controls.Add(languageLabel);
            this.settingsGroupControl.Controls.Add(this.languageXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(this.priceTypeIdXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(xcLabelControl6);
            this.settingsGroupControl.Controls.Add(currencyLabel);
            this.settingsGroupControl.Controls.Add(this.cashAccountingCheckEdit);
            this.settingsGroupControl.Controls.Add(this.currencyXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(this.paymentIdXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(paymentLabel);
            this.settingsGroupControl.Controls.Add(this.parNoXCLookUpEdit);
            this.settingsGroupControl.Controls.Add(this.defaultEcoTaxCodeEdit);
            this.settingsGroupControl.Controls.Add(partNoLabel);
            this.settingsGroupControl.Controls.Add(priceTypeLabel);
            this.settingsGroupControl.Location = new System.Drawing.Point(3, 138);
            this.settingsGroupControl.Name = "settingsGroupControl";
            this.settingsGroupControl.Size = new System.Drawing.Size(588, 121);
            this.settingsGroupControl.TabIndex = 2;
            this.settingsGroupControl.Text = "Beállítások";
            // 
            // languageXCLookUpEdit
            // 
            this.languageXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "LanguageId", true));
            this.languageXCLookUpEdit.Location = new System.Drawing.Point(278, 95);
            this.languageXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.languageXCLookUpEdit.Name = "languageXCLookUpEdit";
            this.languageXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.languageXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // glnGroup
            // 
            this.glnGroup.Controls.Add(this.glnEdit);
            this.glnGroup.Controls.Add(cLabel2);
            this.glnGroup.Location = new System.Drawing.Point(599, 443);
            this.glnGroup.Name = "glnGroup";
            this.glnGroup.Size = new System.Drawing.Size(291, 69);
            this.glnGroup.TabIndex = 5;
            this.glnGroup.Text = "GLN";
            // 
            // glnEdit
            // 
            this.glnEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "GLN", true));
            this.glnEdit.Location = new System.Drawing.Point(8, 43);
            this.glnEdit.Name = "glnEdit";
            this.glnEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.glnEdit.Properties.Appearance.Options.UseForeColor = true;
            this.glnEdit.Properties.MaxLength = 13;
            this.glnEdit.Size = new System.Drawing.Size(275, 20);
            this.glnEdit.TabIndex = 0;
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
            // SimplePartnerCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(894, 608);
            this.IsMdiContainer = true;
            this.Name = "SimplePartnerCXDialog";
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
            ((System.ComponentModel.ISupportInitialize)(this.PartnerGroup)).EndInit();
            this.PartnerGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).EndInit();
            this.addressGroup.ResumeLayout(false);
            this.addressGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryIdXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDoorNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatStoreyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatStairwayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatBuildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatdistrictEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realCityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realRegionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realZipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailGroup)).EndInit();
            this.mailGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.postAddrRealCheckEdit.Properties)).EndInit();
            this.MailPanel.ResumeLayout(false);
            this.MailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryIdXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postZipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postStreetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsXtraTabControl)).EndInit();
            this.detailsXtraTabControl.ResumeLayout(false);
            this.clientNoXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.channelXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fSeatDepartmentChannelDepartmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            this.categoryXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.noteXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatNumberEUEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberGroupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentIdXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeIdXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parNoXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatGroupControl)).EndInit();
            this.vatGroupControl.ResumeLayout(false);
            this.vatGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultEcoTaxCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroupControl)).EndInit();
            this.settingsGroupControl.ResumeLayout(false);
            this.settingsGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glnGroup)).EndInit();
            this.glnGroup.ResumeLayout(false);
            this.glnGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.glnEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl PartnerGroup;
        private DevExpress.XtraEditors.CheckEdit inactiveCheckEdit;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private Jalsanex.Custom.XCTextEdit vatNumberEdit;
        private DevExpress.XtraEditors.GroupControl addressGroup;
        private Jalsanex.Custom.XCTextEdit seatDoorNumberEdit;
        private Jalsanex.Custom.XCLabelControl doorNumberLabel;
        private Jalsanex.Custom.XCTextEdit seatStoreyEdit;
        private Jalsanex.Custom.XCLabelControl storeyLabel;
        private Jalsanex.Custom.XCLabelControl publicPlaceNumberLabel;
        private Jalsanex.Custom.XCTextEdit seatPublicPlaceNumberEdit;
        private Jalsanex.Custom.XCLabelControl cLabel13;
        private Jalsanex.Custom.XCTextEdit seatStairwayEdit;
        private Jalsanex.Custom.XCLabelControl stairwayLabel;
        private Jalsanex.Custom.XCTextEdit seatBuildingEdit;
        private Jalsanex.Custom.XCLabelControl publicPlaceKindLabel;
        private Jalsanex.Custom.XCTextEdit seatPublicPlaceNameEdit;
        private Jalsanex.Custom.XCLabelControl publicPlaceNameLabel;
        private Jalsanex.Custom.XCTextEdit seatdistrictEdit;
        private Jalsanex.Custom.XCLabelControl districtLabel;
        private Jalsanex.Custom.XCTextEdit realStreetTextEdit;
        private Jalsanex.Custom.XCTextEdit realCityTextEdit;
        private Jalsanex.Custom.XCTextEdit realRegionTextEdit;
        private Jalsanex.Custom.XCTextEdit realZipTextEdit;
        private DevExpress.XtraEditors.GroupControl mailGroup;
        private Jalsanex.Custom.CScrollableControl MailPanel;
        private Jalsanex.Custom.XCTextEdit postZipTextEdit;
        private Jalsanex.Custom.XCTextEdit postCityTextEdit;
        private Jalsanex.Custom.XCTextEdit postStreetTextEdit;
        private Jalsanex.Custom.XCTextEdit postRegionTextEdit;
        private DevExpress.XtraTab.XtraTabControl detailsXtraTabControl;
        private DevExpress.XtraTab.XtraTabPage clientNoXtraTabPage;
        private DevExpress.XtraTab.XtraTabPage channelXtraTabPage;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraTab.XtraTabPage noteXtraTabPage;
        private DevExpress.XtraTab.XtraTabPage categoryXtraTabPage;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private PartnerDataSet partnerDataSet;
        private PartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private System.Windows.Forms.BindingSource seatDepartmentBindingSource;
        private PartnerDataSetTableAdapters.SeatDepartmentTableAdapter seatDepartmentTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit realCountryIdXCLookUpEdit;
        private Jalsanex.Custom.XCTextEdit vatNumberGroupEdit;
        private Jalsanex.Custom.XCTextEdit VatNumberEUEdit;
        private Jalsanex.Custom.XCLookUpEdit seatPublicPlaceXCLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit postCountryIdXCLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit cashAccountingCheckEdit;
        private DevExpress.XtraEditors.GroupControl vatGroupControl;
        private Jalsanex.Custom.XCLookUpEdit parNoXCLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit priceTypeIdXCLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit paymentIdXCLookUpEdit;
        private DevExpress.XtraEditors.MemoEdit descriptionMemoEdit;
        private Jalsanex.Custom.XCTextEdit defaultEcoTaxCodeEdit;
        private Jalsanex.Custom.XCLookUpEdit currencyXCLookUpEdit;
        private DevExpress.XtraEditors.GroupControl glnGroup;
        private Jalsanex.Custom.XCTextEdit glnEdit;
        private DevExpress.XtraEditors.GroupControl settingsGroupControl;
        private DevExpress.XtraEditors.CheckEdit postAddrRealCheckEdit;
        private Jalsanex.Custom.XDataGrid partnerClientNoXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView partnerClientNoGridView;
        private System.Windows.Forms.BindingSource fPartnerClientNoPartnerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private PartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private PartnerDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Jalsanex.Custom.XDataGrid seatDepartmentChannelXDataGrid;
        private System.Windows.Forms.BindingSource fSeatDepartmentChannelDepartmentBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView seatDepartmentChannelGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue1;
        private PartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter seatDepartmentChannelTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit2;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private PartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit languageXCLookUpEdit;
        private Jalsanex.Custom.XDataGrid avatarCategoryXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarCategoryGridView;
        private System.Windows.Forms.BindingSource avatarCategoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit3;
        private PartnerDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private PartnerDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private PartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private PartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private PartnerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private PartnerDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private PartnerDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource realCountryBindingSource;
        private PartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource postCountryBindingSource;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
        private PartnerDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
    }
}
