namespace RalbeRio.Partner
{
    partial class MiniPartnerCXDialog
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fPartnerClientNoPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.miniPartnerDataSet = new RalbeRio.Partner.MiniPartnerDataSet();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.partnerClientNoBrowser = new Jalsanex.Custom.XInputBrowser();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.galrefenSyncCheck = new DevExpress.XtraEditors.CheckEdit();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.naturalPersonCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.vatRegistratedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.regionTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.zipTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cityTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.districtTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.realStreetTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNumberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.buildingTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.stairwayTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceKindCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.storeyTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.doorNumberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.euVatRegistratedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.otherVatRegistratedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.clientNoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerClientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.seatLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.seatAddressDisableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.regionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.zipLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.districtLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceNumberLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buildingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stairwayLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.storeyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.doorNumberLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.realStreetLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galrefenSyncLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatRegistratedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.naturalPersonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euVatRegistratedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.otherVatRegistratedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerTableAdapter();
            this.SystemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.DepartmentTableAdapter();
            this.countryTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.CountryTableAdapter();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PriceTypeTableAdapter();
            this.partnerClientNoTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.ClientNoTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.SystemDefaultTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.partnerClientNoBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar17 = new DevExpress.XtraBars.Bar();
            this.partnerClientNoValidateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.bar9 = new DevExpress.XtraBars.Bar();
            this.barDockControl33 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl34 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl35 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl36 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colClientNoIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatRegistratedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherVatRegistratedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressDisableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatRegistratedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherVatRegistratedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 442);
            this.FunctionPanel.Size = new System.Drawing.Size(651, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(651, 442);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(467, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(651, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(651, 482);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.partnerClientNoBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(651, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 532);
            this.barDockControlBottom.Size = new System.Drawing.Size(651, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 532);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(651, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 532);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(651, 50);
            // 
            // fPartnerClientNoPartnerBindingSource
            // 
            this.fPartnerClientNoPartnerBindingSource.DataMember = "fPartnerClientNoPartner";
            this.fPartnerClientNoPartnerBindingSource.DataSource = this.partnerBindingSource;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // miniPartnerDataSet
            // 
            this.miniPartnerDataSet.DataSetName = "MiniPartnerDataSet";
            this.miniPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // partnerClientNoBarDockControl
            // 
            this.partnerClientNoBarDockControl.AutoSizeInLayoutControl = false;
            this.partnerClientNoBarDockControl.CausesValidation = false;
            this.partnerClientNoBarDockControl.Location = new System.Drawing.Point(14, 402);
            this.partnerClientNoBarDockControl.Manager = this.settingsMenuManager;
            this.partnerClientNoBarDockControl.MaximumSize = new System.Drawing.Size(0, 26);
            this.partnerClientNoBarDockControl.MinimumSize = new System.Drawing.Size(0, 26);
            this.partnerClientNoBarDockControl.Name = "partnerClientNoBarDockControl";
            this.partnerClientNoBarDockControl.Size = new System.Drawing.Size(623, 26);
            this.partnerClientNoBarDockControl.Text = "standaloneBarDockControl10";
            // 
            // partnerClientNoBrowser
            // 
            this.partnerClientNoBrowser.DataSource = this.partnerClientNoBindingSource;
            this.partnerClientNoBrowser.Location = new System.Drawing.Point(14, 301);
            this.partnerClientNoBrowser.MainView = this.partnerClientNoMainView;
            this.partnerClientNoBrowser.MenuManager = this.settingsMenuManager;
            this.partnerClientNoBrowser.Name = "partnerClientNoBrowser";
            this.partnerClientNoBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colClientNoIdEdit});
            this.partnerClientNoBrowser.Size = new System.Drawing.Size(623, 97);
            this.partnerClientNoBrowser.TabIndex = 60;
            this.partnerClientNoBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerClientNoMainView});
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // partnerClientNoMainView
            // 
            this.partnerClientNoMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colClientNoId,
            this.colValue});
            this.partnerClientNoMainView.GridControl = this.partnerClientNoBrowser;
            this.partnerClientNoMainView.Name = "partnerClientNoMainView";
            this.partnerClientNoMainView.OptionsBehavior.Editable = false;
            this.partnerClientNoMainView.OptionsBehavior.ReadOnly = true;
            this.partnerClientNoMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerClientNoMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerClientNoMainView.OptionsView.ShowGroupPanel = false;
            this.partnerClientNoMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colClientNoId
            // 
            this.colClientNoId.Caption = "Típus";
            this.colClientNoId.ColumnEdit = this.colClientNoIdEdit;
            this.colClientNoId.FieldName = "ClientNoId";
            this.colClientNoId.Name = "colClientNoId";
            this.colClientNoId.Visible = true;
            this.colClientNoId.VisibleIndex = 0;
            // 
            // colClientNoIdEdit
            // 
            this.colClientNoIdEdit.AutoHeight = false;
            this.colClientNoIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colClientNoIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "Is Unique", 55, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidatorId", "Validator Id", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Required", "Required", 53, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.colClientNoIdEdit.DataSource = this.clientNoBindingSource;
            this.colClientNoIdEdit.DisplayMember = "Name";
            this.colClientNoIdEdit.Name = "colClientNoIdEdit";
            this.colClientNoIdEdit.ValueMember = "Id";
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(47, 13);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(591, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 2;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.galrefenSyncCheck);
            this.layoutControl.Controls.Add(this.voucherNameEdit);
            this.layoutControl.Controls.Add(this.naturalPersonCheckEdit);
            this.layoutControl.Controls.Add(this.partnerClientNoBrowser);
            this.layoutControl.Controls.Add(this.vatRegistratedCheckEdit);
            this.layoutControl.Controls.Add(this.countryCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.regionTextEdit);
            this.layoutControl.Controls.Add(this.zipTextEdit);
            this.layoutControl.Controls.Add(this.cityTextEdit);
            this.layoutControl.Controls.Add(this.districtTextEdit);
            this.layoutControl.Controls.Add(this.realStreetTextEdit);
            this.layoutControl.Controls.Add(this.publicPlaceNameTextEdit);
            this.layoutControl.Controls.Add(this.publicPlaceNumberTextEdit);
            this.layoutControl.Controls.Add(this.buildingTextEdit);
            this.layoutControl.Controls.Add(this.stairwayTextEdit);
            this.layoutControl.Controls.Add(this.publicPlaceKindCombo);
            this.layoutControl.Controls.Add(this.storeyTextEdit);
            this.layoutControl.Controls.Add(this.doorNumberTextEdit);
            this.layoutControl.Controls.Add(this.partnerClientNoBarDockControl);
            this.layoutControl.Controls.Add(this.euVatRegistratedCheckEdit);
            this.layoutControl.Controls.Add(this.otherVatRegistratedCheckEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1950, 97, 593, 586);
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(651, 442);
            this.layoutControl.TabIndex = 2;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // galrefenSyncCheck
            // 
            this.galrefenSyncCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "GALREFENSync", true));
            this.galrefenSyncCheck.Location = new System.Drawing.Point(13, 98);
            this.galrefenSyncCheck.MenuManager = this.settingsMenuManager;
            this.galrefenSyncCheck.Name = "galrefenSyncCheck";
            this.galrefenSyncCheck.Properties.Caption = "Szinkronizálandó a GALREFEN-ből";
            this.galrefenSyncCheck.Size = new System.Drawing.Size(625, 19);
            this.galrefenSyncCheck.StyleController = this.layoutControl;
            this.galrefenSyncCheck.TabIndex = 382;
            this.galrefenSyncCheck.CheckedChanged += new System.EventHandler(this.galrefenSyncCheck_CheckedChanged);
            this.galrefenSyncCheck.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.galrefenSyncCheck_EditValueChanging);
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "fDepartmentPartner";
            this.departmentBindingSource.DataSource = this.partnerBindingSource;
            // 
            // voucherNameEdit
            // 
            this.voucherNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "VoucherName", true));
            this.voucherNameEdit.Location = new System.Drawing.Point(107, 121);
            this.voucherNameEdit.MenuManager = this.settingsMenuManager;
            this.voucherNameEdit.Name = "voucherNameEdit";
            this.voucherNameEdit.Size = new System.Drawing.Size(531, 20);
            this.voucherNameEdit.StyleController = this.layoutControl;
            this.voucherNameEdit.TabIndex = 66;
            // 
            // naturalPersonCheckEdit
            // 
            this.naturalPersonCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "NaturalPerson", true));
            this.naturalPersonCheckEdit.Location = new System.Drawing.Point(506, 37);
            this.naturalPersonCheckEdit.MenuManager = this.settingsMenuManager;
            this.naturalPersonCheckEdit.Name = "naturalPersonCheckEdit";
            this.naturalPersonCheckEdit.Properties.Caption = "Természetes személy";
            this.naturalPersonCheckEdit.Size = new System.Drawing.Size(132, 19);
            this.naturalPersonCheckEdit.StyleController = this.layoutControl;
            this.naturalPersonCheckEdit.TabIndex = 63;
            // 
            // vatRegistratedCheckEdit
            // 
            this.vatRegistratedCheckEdit.AutoSizeInLayoutControl = true;
            this.vatRegistratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VatRegistated", true));
            this.vatRegistratedCheckEdit.Location = new System.Drawing.Point(13, 37);
            this.vatRegistratedCheckEdit.MenuManager = this.settingsMenuManager;
            this.vatRegistratedCheckEdit.Name = "vatRegistratedCheckEdit";
            this.vatRegistratedCheckEdit.Properties.Caption = "Honi adószámmal rendelkezik";
            this.vatRegistratedCheckEdit.Size = new System.Drawing.Size(160, 19);
            this.vatRegistratedCheckEdit.StyleController = this.layoutControl;
            this.vatRegistratedCheckEdit.TabIndex = 4;
            // 
            // countryCombo
            // 
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealCountryId", true));
            this.countryCombo.Location = new System.Drawing.Point(107, 145);
            this.countryCombo.MenuManager = this.settingsMenuManager;
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.countryCombo.Properties.DataSource = this.countryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.Size = new System.Drawing.Size(212, 20);
            this.countryCombo.StyleController = this.layoutControl;
            this.countryCombo.TabIndex = 3;
            this.countryCombo.EditValueChanged += new System.EventHandler(this.countryCombo_EditValueChanged);
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // regionTextEdit
            // 
            this.regionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealRegion", true));
            this.regionTextEdit.Location = new System.Drawing.Point(417, 145);
            this.regionTextEdit.Name = "regionTextEdit";
            this.regionTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.regionTextEdit.Size = new System.Drawing.Size(221, 20);
            this.regionTextEdit.StyleController = this.layoutControl;
            this.regionTextEdit.TabIndex = 2;
            // 
            // zipTextEdit
            // 
            this.zipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealZip", true));
            this.zipTextEdit.Location = new System.Drawing.Point(107, 169);
            this.zipTextEdit.Name = "zipTextEdit";
            this.zipTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.zipTextEdit.Size = new System.Drawing.Size(58, 20);
            this.zipTextEdit.StyleController = this.layoutControl;
            this.zipTextEdit.TabIndex = 2;
            this.zipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            // 
            // cityTextEdit
            // 
            this.cityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealCity", true));
            this.cityTextEdit.Location = new System.Drawing.Point(205, 169);
            this.cityTextEdit.Name = "cityTextEdit";
            this.cityTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cityTextEdit.Size = new System.Drawing.Size(275, 20);
            this.cityTextEdit.StyleController = this.layoutControl;
            this.cityTextEdit.TabIndex = 2;
            // 
            // districtTextEdit
            // 
            this.districtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealDistrict", true));
            this.districtTextEdit.Location = new System.Drawing.Point(578, 169);
            this.districtTextEdit.Name = "districtTextEdit";
            this.districtTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.districtTextEdit.Size = new System.Drawing.Size(60, 20);
            this.districtTextEdit.StyleController = this.layoutControl;
            this.districtTextEdit.TabIndex = 2;
            // 
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStreet", true));
            this.realStreetTextEdit.Location = new System.Drawing.Point(107, 241);
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            this.realStreetTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.realStreetTextEdit.Size = new System.Drawing.Size(531, 20);
            this.realStreetTextEdit.StyleController = this.layoutControl;
            this.realStreetTextEdit.TabIndex = 2;
            // 
            // publicPlaceNameTextEdit
            // 
            this.publicPlaceNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceName", true));
            this.publicPlaceNameTextEdit.Location = new System.Drawing.Point(107, 193);
            this.publicPlaceNameTextEdit.Name = "publicPlaceNameTextEdit";
            this.publicPlaceNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.publicPlaceNameTextEdit.Size = new System.Drawing.Size(217, 20);
            this.publicPlaceNameTextEdit.StyleController = this.layoutControl;
            this.publicPlaceNameTextEdit.TabIndex = 2;
            // 
            // publicPlaceNumberTextEdit
            // 
            this.publicPlaceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceNumber", true));
            this.publicPlaceNumberTextEdit.Location = new System.Drawing.Point(578, 193);
            this.publicPlaceNumberTextEdit.Name = "publicPlaceNumberTextEdit";
            this.publicPlaceNumberTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.publicPlaceNumberTextEdit.Size = new System.Drawing.Size(60, 20);
            this.publicPlaceNumberTextEdit.StyleController = this.layoutControl;
            this.publicPlaceNumberTextEdit.TabIndex = 2;
            // 
            // buildingTextEdit
            // 
            this.buildingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealBuilding", true));
            this.buildingTextEdit.Location = new System.Drawing.Point(107, 217);
            this.buildingTextEdit.Name = "buildingTextEdit";
            this.buildingTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.buildingTextEdit.Size = new System.Drawing.Size(59, 20);
            this.buildingTextEdit.StyleController = this.layoutControl;
            this.buildingTextEdit.TabIndex = 2;
            // 
            // stairwayTextEdit
            // 
            this.stairwayTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStairWay", true));
            this.stairwayTextEdit.Location = new System.Drawing.Point(264, 217);
            this.stairwayTextEdit.Name = "stairwayTextEdit";
            this.stairwayTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.stairwayTextEdit.Size = new System.Drawing.Size(60, 20);
            this.stairwayTextEdit.StyleController = this.layoutControl;
            this.stairwayTextEdit.TabIndex = 2;
            // 
            // publicPlaceKindCombo
            // 
            this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceKind", true));
            this.publicPlaceKindCombo.Location = new System.Drawing.Point(370, 193);
            this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
            this.publicPlaceKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.publicPlaceKindCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.publicPlaceKindCombo.Properties.DataSource = this.publicPlaceKindBindingSource;
            this.publicPlaceKindCombo.Properties.DisplayMember = "Name";
            this.publicPlaceKindCombo.Properties.ValueMember = "Name";
            this.publicPlaceKindCombo.Size = new System.Drawing.Size(110, 20);
            this.publicPlaceKindCombo.StyleController = this.layoutControl;
            this.publicPlaceKindCombo.TabIndex = 3;
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // storeyTextEdit
            // 
            this.storeyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStorey", true));
            this.storeyTextEdit.Location = new System.Drawing.Point(422, 217);
            this.storeyTextEdit.Name = "storeyTextEdit";
            this.storeyTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.storeyTextEdit.Size = new System.Drawing.Size(58, 20);
            this.storeyTextEdit.StyleController = this.layoutControl;
            this.storeyTextEdit.TabIndex = 2;
            // 
            // doorNumberTextEdit
            // 
            this.doorNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealDoorNumber", true));
            this.doorNumberTextEdit.Location = new System.Drawing.Point(578, 217);
            this.doorNumberTextEdit.Name = "doorNumberTextEdit";
            this.doorNumberTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.doorNumberTextEdit.Size = new System.Drawing.Size(60, 20);
            this.doorNumberTextEdit.StyleController = this.layoutControl;
            this.doorNumberTextEdit.TabIndex = 2;
            // 
            // euVatRegistratedCheckEdit
            // 
            this.euVatRegistratedCheckEdit.AutoSizeInLayoutControl = true;
            this.euVatRegistratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "EUVatRegistrated", true));
            this.euVatRegistratedCheckEdit.Location = new System.Drawing.Point(177, 37);
            this.euVatRegistratedCheckEdit.Name = "euVatRegistratedCheckEdit";
            this.euVatRegistratedCheckEdit.Properties.Caption = "EU adószámmal rendelkezik";
            this.euVatRegistratedCheckEdit.Size = new System.Drawing.Size(152, 19);
            this.euVatRegistratedCheckEdit.StyleController = this.layoutControl;
            this.euVatRegistratedCheckEdit.TabIndex = 4;
            // 
            // otherVatRegistratedCheckEdit
            // 
            this.otherVatRegistratedCheckEdit.AutoSizeInLayoutControl = true;
            this.otherVatRegistratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "OtherVatRegistrated", true));
            this.otherVatRegistratedCheckEdit.Location = new System.Drawing.Point(333, 37);
            this.otherVatRegistratedCheckEdit.Name = "otherVatRegistratedCheckEdit";
            this.otherVatRegistratedCheckEdit.Properties.Caption = "Egyéb adószámmal rendelkezik";
            this.otherVatRegistratedCheckEdit.Size = new System.Drawing.Size(169, 19);
            this.otherVatRegistratedCheckEdit.StyleController = this.layoutControl;
            this.otherVatRegistratedCheckEdit.TabIndex = 4;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.seatLayoutGroup,
            this.nameLayoutGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(651, 442);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 266);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tabbedControlGroup1.SelectedTabPage = this.clientNoLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(643, 168);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutControlGroup});
            // 
            // clientNoLayoutControlGroup
            // 
            this.clientNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerClientNoLayoutControlItem,
            this.clientNoLayoutControlItem});
            this.clientNoLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutControlGroup.Name = "clientNoLayoutControlGroup";
            this.clientNoLayoutControlGroup.Size = new System.Drawing.Size(627, 131);
            this.clientNoLayoutControlGroup.Text = "Azonosítók";
            // 
            // partnerClientNoLayoutControlItem
            // 
            this.partnerClientNoLayoutControlItem.Control = this.partnerClientNoBarDockControl;
            this.partnerClientNoLayoutControlItem.Location = new System.Drawing.Point(0, 101);
            this.partnerClientNoLayoutControlItem.Name = "partnerClientNoLayoutControlItem";
            this.partnerClientNoLayoutControlItem.Size = new System.Drawing.Size(627, 30);
            this.partnerClientNoLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerClientNoLayoutControlItem.TextVisible = false;
            // 
            // clientNoLayoutControlItem
            // 
            this.clientNoLayoutControlItem.Control = this.partnerClientNoBrowser;
            this.clientNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
            this.clientNoLayoutControlItem.Size = new System.Drawing.Size(627, 101);
            this.clientNoLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.clientNoLayoutControlItem.TextVisible = false;
            // 
            // seatLayoutGroup
            // 
            this.seatLayoutGroup.CaptionImageOptions.Image = global::RalbeRio.Partner.Properties.Resources.home_16x16;
            this.seatLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatAddressDisableLayoutGroup,
            this.galrefenSyncLayoutItem});
            this.seatLayoutGroup.Location = new System.Drawing.Point(0, 61);
            this.seatLayoutGroup.Name = "seatLayoutGroup";
            this.seatLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.seatLayoutGroup.Size = new System.Drawing.Size(643, 205);
            this.seatLayoutGroup.Text = "Székhely";
            // 
            // seatAddressDisableLayoutGroup
            // 
            this.seatAddressDisableLayoutGroup.GroupBordersVisible = false;
            this.seatAddressDisableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNameLayoutItem,
            this.countryLayoutControlItem,
            this.regionLayoutControlItem,
            this.zipLayoutControlItem,
            this.cityLayoutControlItem,
            this.districtLayoutControlItem,
            this.publicPlaceNameLayoutControlItem,
            this.publicPlaceKindLayoutItem,
            this.publicPlaceNumberLayoutControlItem,
            this.buildingLayoutControlItem,
            this.stairwayLayoutControlItem,
            this.storeyLayoutControlItem,
            this.doorNumberLayoutControlItem,
            this.realStreetLayoutControlItem});
            this.seatAddressDisableLayoutGroup.Location = new System.Drawing.Point(0, 23);
            this.seatAddressDisableLayoutGroup.Name = "seatAddressDisableLayoutGroup";
            this.seatAddressDisableLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.seatAddressDisableLayoutGroup.Size = new System.Drawing.Size(629, 144);
            // 
            // voucherNameLayoutItem
            // 
            this.voucherNameLayoutItem.Control = this.voucherNameEdit;
            this.voucherNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNameLayoutItem.Name = "voucherNameLayoutItem";
            this.voucherNameLayoutItem.Size = new System.Drawing.Size(629, 24);
            this.voucherNameLayoutItem.Text = "Név a bizonylaton:";
            this.voucherNameLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // countryLayoutControlItem
            // 
            this.countryLayoutControlItem.AllowHtmlStringInCaption = true;
            this.countryLayoutControlItem.Control = this.countryCombo;
            this.countryLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.countryLayoutControlItem.Name = "countryLayoutControlItem";
            this.countryLayoutControlItem.Size = new System.Drawing.Size(310, 24);
            this.countryLayoutControlItem.Text = "<href>Ország:</href>";
            this.countryLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // regionLayoutControlItem
            // 
            this.regionLayoutControlItem.Control = this.regionTextEdit;
            this.regionLayoutControlItem.Location = new System.Drawing.Point(310, 24);
            this.regionLayoutControlItem.Name = "regionLayoutControlItem";
            this.regionLayoutControlItem.Size = new System.Drawing.Size(319, 24);
            this.regionLayoutControlItem.Text = "Régió:";
            this.regionLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // zipLayoutControlItem
            // 
            this.zipLayoutControlItem.Control = this.zipTextEdit;
            this.zipLayoutControlItem.CustomizationFormText = "Irányítószám";
            this.zipLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.zipLayoutControlItem.Name = "zipLayoutControlItem";
            this.zipLayoutControlItem.Size = new System.Drawing.Size(156, 24);
            this.zipLayoutControlItem.Text = "Irsz:";
            this.zipLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // cityLayoutControlItem
            // 
            this.cityLayoutControlItem.Control = this.cityTextEdit;
            this.cityLayoutControlItem.Location = new System.Drawing.Point(156, 48);
            this.cityLayoutControlItem.Name = "cityLayoutControlItem";
            this.cityLayoutControlItem.Size = new System.Drawing.Size(315, 24);
            this.cityLayoutControlItem.Text = "Város:";
            this.cityLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.cityLayoutControlItem.TextSize = new System.Drawing.Size(31, 13);
            this.cityLayoutControlItem.TextToControlDistance = 5;
            // 
            // districtLayoutControlItem
            // 
            this.districtLayoutControlItem.Control = this.districtTextEdit;
            this.districtLayoutControlItem.Location = new System.Drawing.Point(471, 48);
            this.districtLayoutControlItem.Name = "districtLayoutControlItem";
            this.districtLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.districtLayoutControlItem.Text = "Kerület:";
            this.districtLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // publicPlaceNameLayoutControlItem
            // 
            this.publicPlaceNameLayoutControlItem.Control = this.publicPlaceNameTextEdit;
            this.publicPlaceNameLayoutControlItem.CustomizationFormText = "Név:*";
            this.publicPlaceNameLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.publicPlaceNameLayoutControlItem.Name = "publicPlaceNameLayoutControlItem";
            this.publicPlaceNameLayoutControlItem.Size = new System.Drawing.Size(315, 24);
            this.publicPlaceNameLayoutControlItem.Text = "Közterület neve:";
            this.publicPlaceNameLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // publicPlaceKindLayoutItem
            // 
            this.publicPlaceKindLayoutItem.AllowHtmlStringInCaption = true;
            this.publicPlaceKindLayoutItem.Control = this.publicPlaceKindCombo;
            this.publicPlaceKindLayoutItem.CustomizationFormText = "Ország:";
            this.publicPlaceKindLayoutItem.Location = new System.Drawing.Point(315, 72);
            this.publicPlaceKindLayoutItem.Name = "publicPlaceKindLayoutItem";
            this.publicPlaceKindLayoutItem.Size = new System.Drawing.Size(156, 24);
            this.publicPlaceKindLayoutItem.Text = "<href>Jellege:</href>";
            this.publicPlaceKindLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.publicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            this.publicPlaceKindLayoutItem.TextToControlDistance = 5;
            // 
            // publicPlaceNumberLayoutControlItem
            // 
            this.publicPlaceNumberLayoutControlItem.Control = this.publicPlaceNumberTextEdit;
            this.publicPlaceNumberLayoutControlItem.CustomizationFormText = "Név:*";
            this.publicPlaceNumberLayoutControlItem.Location = new System.Drawing.Point(471, 72);
            this.publicPlaceNumberLayoutControlItem.Name = "publicPlaceNumberLayoutControlItem";
            this.publicPlaceNumberLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.publicPlaceNumberLayoutControlItem.Text = "Házszám:";
            this.publicPlaceNumberLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // buildingLayoutControlItem
            // 
            this.buildingLayoutControlItem.Control = this.buildingTextEdit;
            this.buildingLayoutControlItem.CustomizationFormText = "Név:*";
            this.buildingLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.buildingLayoutControlItem.Name = "buildingLayoutControlItem";
            this.buildingLayoutControlItem.Size = new System.Drawing.Size(157, 24);
            this.buildingLayoutControlItem.Text = "Épület:";
            this.buildingLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // stairwayLayoutControlItem
            // 
            this.stairwayLayoutControlItem.Control = this.stairwayTextEdit;
            this.stairwayLayoutControlItem.CustomizationFormText = "Név:*";
            this.stairwayLayoutControlItem.Location = new System.Drawing.Point(157, 96);
            this.stairwayLayoutControlItem.Name = "stairwayLayoutControlItem";
            this.stairwayLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.stairwayLayoutControlItem.Text = "Lépcsőház:";
            this.stairwayLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // storeyLayoutControlItem
            // 
            this.storeyLayoutControlItem.Control = this.storeyTextEdit;
            this.storeyLayoutControlItem.CustomizationFormText = "Név:*";
            this.storeyLayoutControlItem.Location = new System.Drawing.Point(315, 96);
            this.storeyLayoutControlItem.Name = "storeyLayoutControlItem";
            this.storeyLayoutControlItem.Size = new System.Drawing.Size(156, 24);
            this.storeyLayoutControlItem.Text = "Emelet:";
            this.storeyLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // doorNumberLayoutControlItem
            // 
            this.doorNumberLayoutControlItem.Control = this.doorNumberTextEdit;
            this.doorNumberLayoutControlItem.CustomizationFormText = "Név:*";
            this.doorNumberLayoutControlItem.Location = new System.Drawing.Point(471, 96);
            this.doorNumberLayoutControlItem.Name = "doorNumberLayoutControlItem";
            this.doorNumberLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.doorNumberLayoutControlItem.Text = "Ajtó:";
            this.doorNumberLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // realStreetLayoutControlItem
            // 
            this.realStreetLayoutControlItem.Control = this.realStreetTextEdit;
            this.realStreetLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.realStreetLayoutControlItem.Name = "realStreetLayoutControlItem";
            this.realStreetLayoutControlItem.Size = new System.Drawing.Size(629, 24);
            this.realStreetLayoutControlItem.Text = "Utca, házszám:";
            this.realStreetLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // galrefenSyncLayoutItem
            // 
            this.galrefenSyncLayoutItem.Control = this.galrefenSyncCheck;
            this.galrefenSyncLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.galrefenSyncLayoutItem.Name = "galrefenSyncLayoutItem";
            this.galrefenSyncLayoutItem.Size = new System.Drawing.Size(629, 23);
            this.galrefenSyncLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.galrefenSyncLayoutItem.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.vatRegistratedLayoutControlItem,
            this.naturalPersonLayoutControlItem,
            this.euVatRegistratedLayoutControlItem,
            this.otherVatRegistratedLayoutControlItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new System.Drawing.Size(643, 61);
            this.nameLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(629, 24);
            this.nameLayoutItem.Text = "Név:*";
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(29, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // vatRegistratedLayoutControlItem
            // 
            this.vatRegistratedLayoutControlItem.Control = this.vatRegistratedCheckEdit;
            this.vatRegistratedLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.vatRegistratedLayoutControlItem.Name = "vatRegistratedLayoutControlItem";
            this.vatRegistratedLayoutControlItem.Size = new System.Drawing.Size(164, 23);
            this.vatRegistratedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.vatRegistratedLayoutControlItem.TextVisible = false;
            // 
            // naturalPersonLayoutControlItem
            // 
            this.naturalPersonLayoutControlItem.Control = this.naturalPersonCheckEdit;
            this.naturalPersonLayoutControlItem.Location = new System.Drawing.Point(493, 24);
            this.naturalPersonLayoutControlItem.Name = "naturalPersonLayoutControlItem";
            this.naturalPersonLayoutControlItem.Size = new System.Drawing.Size(136, 23);
            this.naturalPersonLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.naturalPersonLayoutControlItem.TextVisible = false;
            // 
            // euVatRegistratedLayoutControlItem
            // 
            this.euVatRegistratedLayoutControlItem.Control = this.euVatRegistratedCheckEdit;
            this.euVatRegistratedLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.euVatRegistratedLayoutControlItem.CustomizationFormText = "vatRegistratedLayoutControlItem";
            this.euVatRegistratedLayoutControlItem.Location = new System.Drawing.Point(164, 24);
            this.euVatRegistratedLayoutControlItem.Name = "euVatRegistratedLayoutControlItem";
            this.euVatRegistratedLayoutControlItem.Size = new System.Drawing.Size(156, 23);
            this.euVatRegistratedLayoutControlItem.Text = "vatRegistratedLayoutControlItem";
            this.euVatRegistratedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.euVatRegistratedLayoutControlItem.TextVisible = false;
            // 
            // otherVatRegistratedLayoutControlItem
            // 
            this.otherVatRegistratedLayoutControlItem.Control = this.otherVatRegistratedCheckEdit;
            this.otherVatRegistratedLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.otherVatRegistratedLayoutControlItem.CustomizationFormText = "vatRegistratedLayoutControlItem";
            this.otherVatRegistratedLayoutControlItem.Location = new System.Drawing.Point(320, 24);
            this.otherVatRegistratedLayoutControlItem.Name = "otherVatRegistratedLayoutControlItem";
            this.otherVatRegistratedLayoutControlItem.Size = new System.Drawing.Size(173, 23);
            this.otherVatRegistratedLayoutControlItem.Text = "vatRegistratedLayoutControlItem";
            this.otherVatRegistratedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.otherVatRegistratedLayoutControlItem.TextVisible = false;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // SystemDefaultBindingSource
            // 
            this.SystemDefaultBindingSource.DataMember = "SystemDefault";
            this.SystemDefaultBindingSource.DataSource = this.miniPartnerDataSet;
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
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBrowserBarManager
            // 
            this.partnerClientNoBrowserBarManager.AllowCustomization = false;
            this.partnerClientNoBrowserBarManager.AllowQuickCustomization = false;
            this.partnerClientNoBrowserBarManager.AllowShowToolbarsPopup = false;
            this.partnerClientNoBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar17,
            this.bar9});
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl33);
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl34);
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl35);
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl36);
            this.partnerClientNoBrowserBarManager.Form = this;
            this.partnerClientNoBrowserBarManager.InputBrowser = this.partnerClientNoBrowser;
            this.partnerClientNoBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.partnerClientNoValidateBtn});
            this.partnerClientNoBrowserBarManager.MaxItemId = 1;
            this.partnerClientNoBrowserBarManager.RecInsertCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecInsertCommand);
            this.partnerClientNoBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecInsertMultiCommand);
            this.partnerClientNoBrowserBarManager.RecOpenCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecOpenCommand);
            this.partnerClientNoBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecOpenMultiCommand);
            this.partnerClientNoBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecDeleteCommand);
            // 
            // bar17
            // 
            this.bar17.BarName = "Custom 3";
            this.bar17.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar17.DockCol = 1;
            this.bar17.DockRow = 0;
            this.bar17.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar17.FloatLocation = new System.Drawing.Point(-1730, 531);
            this.bar17.FloatSize = new System.Drawing.Size(46, 24);
            this.bar17.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.partnerClientNoValidateBtn)});
            this.bar17.Offset = 204;
            this.bar17.StandaloneBarDockControl = this.partnerClientNoBarDockControl;
            this.bar17.Text = "Custom 3";
            // 
            // partnerClientNoValidateBtn
            // 
            this.partnerClientNoValidateBtn.Caption = "Ellenőrzés";
            this.partnerClientNoValidateBtn.Id = 0;
            this.partnerClientNoValidateBtn.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.partnerClientNoValidateBtn.ImageOptions.ImageUri.Uri = "SpellCheckAsYouType";
            this.partnerClientNoValidateBtn.Name = "partnerClientNoValidateBtn";
            this.partnerClientNoValidateBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.partnerClientNoValidateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.partnerClientNoValidateBtn_ItemClick);
            // 
            // bar9
            // 
            this.bar9.BarName = "BrowserToolBar";
            this.bar9.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar9.DockCol = 0;
            this.bar9.DockRow = 0;
            this.bar9.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar9.FloatLocation = new System.Drawing.Point(652, 535);
            this.bar9.StandaloneBarDockControl = this.partnerClientNoBarDockControl;
            this.bar9.Text = "Tools";
            // 
            // barDockControl33
            // 
            this.barDockControl33.CausesValidation = false;
            this.barDockControl33.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl33.Location = new System.Drawing.Point(0, 0);
            this.barDockControl33.Manager = this.partnerClientNoBrowserBarManager;
            this.barDockControl33.Size = new System.Drawing.Size(651, 0);
            // 
            // barDockControl34
            // 
            this.barDockControl34.CausesValidation = false;
            this.barDockControl34.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl34.Location = new System.Drawing.Point(0, 532);
            this.barDockControl34.Manager = this.partnerClientNoBrowserBarManager;
            this.barDockControl34.Size = new System.Drawing.Size(651, 0);
            // 
            // barDockControl35
            // 
            this.barDockControl35.CausesValidation = false;
            this.barDockControl35.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl35.Location = new System.Drawing.Point(0, 0);
            this.barDockControl35.Manager = this.partnerClientNoBrowserBarManager;
            this.barDockControl35.Size = new System.Drawing.Size(0, 532);
            // 
            // barDockControl36
            // 
            this.barDockControl36.CausesValidation = false;
            this.barDockControl36.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl36.Location = new System.Drawing.Point(651, 0);
            this.barDockControl36.Manager = this.partnerClientNoBrowserBarManager;
            this.barDockControl36.Size = new System.Drawing.Size(0, 532);
            // 
            // MiniPartnerCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 532);
            this.Controls.Add(this.barDockControl35);
            this.Controls.Add(this.barDockControl36);
            this.Controls.Add(this.barDockControl34);
            this.Controls.Add(this.barDockControl33);
            this.IconOptions.ShowIcon = false;
            this.Name = "MiniPartnerCXDialog";
            this.Text = "Partner";
            this.Controls.SetChildIndex(this.barDockControl33, 0);
            this.Controls.SetChildIndex(this.barDockControl34, 0);
            this.Controls.SetChildIndex(this.barDockControl36, 0);
            this.Controls.SetChildIndex(this.barDockControl35, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colClientNoIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatRegistratedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherVatRegistratedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressDisableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatRegistratedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherVatRegistratedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
