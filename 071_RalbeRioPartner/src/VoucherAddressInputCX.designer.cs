namespace RalbeRio.Partner {
    partial class VoucherAddressInputCX {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private VoucherAddressLookupDataSet voucherAddressLookupDataSet;
        private System.Windows.Forms.BindingSource postRegionBindingSource;
        private VoucherAddressLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.ZipByCodeTableAdapter zipByCodeTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.ZipByCityTableAdapter zipByCityTableAdapter;
        private System.Windows.Forms.BindingSource fVoucherAddressChannelVoucherAddressBindingSource;
        private System.Windows.Forms.BindingSource voucherAddressBindingSource;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private System.Windows.Forms.BindingSource fVoucherAddressClientNoVoucherAddressBindingSource;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
        private VoucherAddressLookupDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private VoucherAddressLookupDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Custom.XDataGrid channelDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView channelGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit vaChannelCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelValue;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelReport;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit vaChannelReportCheck;
        private Custom.XDataGrid clientNoDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView clientNoGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit vaClientNoClientNoCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoReport;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit vaClientNoReportCheck;
        private XCPartnerEdit partnerEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XCTextEdit doorNumberEdit;
        private Jalsanex.Custom.XCTextEdit storeyEdit;
        private Jalsanex.Custom.XCTextEdit stairwayEdit;
        private Jalsanex.Custom.XCTextEdit buildingEdit;
        private Jalsanex.Custom.XCTextEdit publicPlaceNumberEdit;
        private Jalsanex.Custom.XCLookUpEdit publicPlaceKindCombo;
        private Jalsanex.Custom.XCTextEdit publicPlaceNameEdit;
        private Jalsanex.Custom.XCTextEdit districtEdit;
        private Jalsanex.Custom.XCTextEdit streetEdit;
        private Jalsanex.Custom.XCLookUpEdit countryCombo;
        private Jalsanex.Custom.XCLookUpEdit regionCombo;
        private Jalsanex.Custom.XCTextEdit cityEdit;
        private Jalsanex.Custom.XCTextEdit zipEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup partnerGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup addressGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem regionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem zipLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem districtLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem streetLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup addressBreakdownLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem publicPlaceNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem publicPlaceKindLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem publicPlaceNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem doorNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem storeyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stairwayLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem buildingLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup identifiersGroup;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup communicationGroup;
        private DevExpress.XtraLayout.LayoutControlItem communicationLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XCContactEdit contactEdit;
        private DevExpress.XtraLayout.LayoutControlItem contactLayoutItem;

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressLookupDataSet = new VoucherAddressLookupDataSet();
            this.postRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.CountryTableAdapter();
            this.postRegionTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PostRegionTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ChannelTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.partnerTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerTableAdapter();
            this.partnerClientNoTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.departmentTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentTableAdapter();
            this.departmentChannelTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.zipByCodeTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ZipByCodeTableAdapter();
            this.zipByCityTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ZipByCityTableAdapter();
            this.fVoucherAddressChannelVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fVoucherAddressClientNoVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressClientNoTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            this.voucherAddressChannelTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.contactEdit = new XCContactEdit();
            this.channelDataGrid = new Jalsanex.Custom.XDataGrid();
            this.channelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vaChannelCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colChannelValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vaChannelReportCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.clientNoDataGrid = new Jalsanex.Custom.XDataGrid();
            this.clientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vaClientNoClientNoCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vaClientNoReportCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.partnerEdit = new XCPartnerEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.doorNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.storeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.stairwayEdit = new Jalsanex.Custom.XCTextEdit();
            this.buildingEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceKindCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.publicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.districtEdit = new Jalsanex.Custom.XCTextEdit();
            this.streetEdit = new Jalsanex.Custom.XCTextEdit();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.regionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.cityEdit = new Jalsanex.Custom.XCTextEdit();
            this.zipEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.partnerGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.regionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.zipLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.districtLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.streetLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressBreakdownLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.publicPlaceNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.doorNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.storeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stairwayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buildingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.identifiersGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.clientNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.communicationGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.communicationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressChannelVoucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressClientNoVoucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaChannelCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaChannelReportCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaClientNoClientNoCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaClientNoReportCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressBreakdownLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifiersGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.communicationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.communicationLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 294);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.FunctionPanel.Size = new System.Drawing.Size(521, 49);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(2);
            this.DataPanel.Size = new System.Drawing.Size(521, 294);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(306, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(521, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MainPanel.Size = new System.Drawing.Size(521, 343);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlTop.Size = new System.Drawing.Size(521, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 406);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlBottom.Size = new System.Drawing.Size(521, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 406);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(521, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 406);
            // 
            // headRibbon
            // 
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(41, 46, 41, 46);
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.headRibbon.OptionsMenuMinWidth = 449;
            // 
            // 
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(521, 63);
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // voucherAddressLookupDataSet
            // 
            this.voucherAddressLookupDataSet.DataSetName = "VoucherAddressLookupDataSet";
            this.voucherAddressLookupDataSet.EnforceConstraints = false;
            this.voucherAddressLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // postRegionBindingSource
            // 
            this.postRegionBindingSource.DataMember = "PostRegion";
            this.postRegionBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // postRegionTableAdapter
            // 
            this.postRegionTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // zipByCodeTableAdapter
            // 
            this.zipByCodeTableAdapter.ClearBeforeFill = true;
            // 
            // zipByCityTableAdapter
            // 
            this.zipByCityTableAdapter.ClearBeforeFill = true;
            // 
            // fVoucherAddressChannelVoucherAddressBindingSource
            // 
            this.fVoucherAddressChannelVoucherAddressBindingSource.DataMember = "fVoucherAddressChannelVoucherAddress";
            this.fVoucherAddressChannelVoucherAddressBindingSource.DataSource = this.voucherAddressBindingSource;
            // 
            // voucherAddressBindingSource
            // 
            this.voucherAddressBindingSource.DataMember = "VoucherAddress";
            this.voucherAddressBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // fVoucherAddressClientNoVoucherAddressBindingSource
            // 
            this.fVoucherAddressClientNoVoucherAddressBindingSource.DataMember = "fVoucherAddressClientNoVoucherAddress";
            this.fVoucherAddressClientNoVoucherAddressBindingSource.DataSource = this.voucherAddressBindingSource;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // voucherAddressClientNoTableAdapter
            // 
            this.voucherAddressClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressChannelTableAdapter
            // 
            this.voucherAddressChannelTableAdapter.ClearBeforeFill = true;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.contactEdit);
            this.mainLayoutControl.Controls.Add(this.channelDataGrid);
            this.mainLayoutControl.Controls.Add(this.clientNoDataGrid);
            this.mainLayoutControl.Controls.Add(this.partnerEdit);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Controls.Add(this.doorNumberEdit);
            this.mainLayoutControl.Controls.Add(this.storeyEdit);
            this.mainLayoutControl.Controls.Add(this.stairwayEdit);
            this.mainLayoutControl.Controls.Add(this.buildingEdit);
            this.mainLayoutControl.Controls.Add(this.publicPlaceNumberEdit);
            this.mainLayoutControl.Controls.Add(this.publicPlaceKindCombo);
            this.mainLayoutControl.Controls.Add(this.publicPlaceNameEdit);
            this.mainLayoutControl.Controls.Add(this.districtEdit);
            this.mainLayoutControl.Controls.Add(this.streetEdit);
            this.mainLayoutControl.Controls.Add(this.countryCombo);
            this.mainLayoutControl.Controls.Add(this.regionCombo);
            this.mainLayoutControl.Controls.Add(this.cityEdit);
            this.mainLayoutControl.Controls.Add(this.zipEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(2, 2);
            this.mainLayoutControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1959, 54, 524, 749);
            this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(517, 290);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "mainLayoutControl";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // contactEdit
            // 
            this.contactEdit.Location = new System.Drawing.Point(75, 260);
            this.contactEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.contactEdit.MenuManager = this.settingsMenuManager;
            this.contactEdit.Name = "contactEdit";
            this.contactEdit.Properties.ContactId = 0;
            this.contactEdit.Size = new System.Drawing.Size(435, 23);
            this.contactEdit.StyleController = this.mainLayoutControl;
            this.contactEdit.TabIndex = 16;
            this.contactEdit.Validated += new System.EventHandler(this.contactEdit_Validated);
            // 
            // channelDataGrid
            // 
            this.channelDataGrid.DataSource = this.fVoucherAddressChannelVoucherAddressBindingSource;
            this.channelDataGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.channelDataGrid.Location = new System.Drawing.Point(6, 32);
            this.channelDataGrid.MainView = this.channelGridView;
            this.channelDataGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.channelDataGrid.Name = "channelDataGrid";
            this.channelDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.vaChannelReportCheck,
            this.vaChannelCombo});
            this.channelDataGrid.ShowLookup = true;
            this.channelDataGrid.Size = new System.Drawing.Size(504, 251);
            this.channelDataGrid.TabIndex = 1;
            this.channelDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.channelGridView});
            this.channelDataGrid.LookupCommand += new System.EventHandler(this.channelDataGrid_LookupCommand);
            // 
            // channelGridView
            // 
            this.channelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colChannelValue,
            this.colChannelReport});
            this.channelGridView.DetailHeight = 431;
            this.channelGridView.GridControl = this.channelDataGrid;
            this.channelGridView.Name = "channelGridView";
            this.channelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.channelGridView.OptionsView.ShowGroupPanel = false;
            this.channelGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colChannelId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colChannelId
            // 
            this.colChannelId.Caption = "Típus";
            this.colChannelId.ColumnEdit = this.vaChannelCombo;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.MinWidth = 12;
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            this.colChannelId.Width = 93;
            // 
            // vaChannelCombo
            // 
            this.vaChannelCombo.AutoHeight = false;
            this.vaChannelCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vaChannelCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 92, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.vaChannelCombo.DataSource = this.channelBindingSource;
            this.vaChannelCombo.DisplayMember = "Name";
            this.vaChannelCombo.Name = "vaChannelCombo";
            this.vaChannelCombo.ValueMember = "Id";
            this.vaChannelCombo.EditValueChanged += new System.EventHandler(this.vaChannelCombo_EditValueChanged);
            // 
            // colChannelValue
            // 
            this.colChannelValue.Caption = "Érték";
            this.colChannelValue.FieldName = "Value";
            this.colChannelValue.MinWidth = 12;
            this.colChannelValue.Name = "colChannelValue";
            this.colChannelValue.Visible = true;
            this.colChannelValue.VisibleIndex = 1;
            this.colChannelValue.Width = 93;
            // 
            // colChannelReport
            // 
            this.colChannelReport.Caption = "NY";
            this.colChannelReport.ColumnEdit = this.vaChannelReportCheck;
            this.colChannelReport.FieldName = "Report";
            this.colChannelReport.MinWidth = 12;
            this.colChannelReport.Name = "colChannelReport";
            this.colChannelReport.OptionsColumn.FixedWidth = true;
            this.colChannelReport.ToolTip = "Nyomtatandó";
            this.colChannelReport.Visible = true;
            this.colChannelReport.VisibleIndex = 2;
            this.colChannelReport.Width = 35;
            // 
            // vaChannelReportCheck
            // 
            this.vaChannelReportCheck.AutoHeight = false;
            this.vaChannelReportCheck.Name = "vaChannelReportCheck";
            // 
            // clientNoDataGrid
            // 
            this.clientNoDataGrid.DataSource = this.fVoucherAddressClientNoVoucherAddressBindingSource;
            this.clientNoDataGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridLevelNode1.RelationName = "Level1";
            this.clientNoDataGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.clientNoDataGrid.Location = new System.Drawing.Point(6, 32);
            this.clientNoDataGrid.MainView = this.clientNoGridView;
            this.clientNoDataGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.clientNoDataGrid.Name = "clientNoDataGrid";
            this.clientNoDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.vaClientNoReportCheck,
            this.vaClientNoClientNoCombo});
            this.clientNoDataGrid.ShowLookup = true;
            this.clientNoDataGrid.Size = new System.Drawing.Size(504, 251);
            this.clientNoDataGrid.TabIndex = 1;
            this.clientNoDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.clientNoGridView});
            this.clientNoDataGrid.LookupCommand += new System.EventHandler(this.clientNoDataGrid_LookupCommand);
            // 
            // clientNoGridView
            // 
            this.clientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientNoId,
            this.colClientNoValue,
            this.colClientNoReport});
            this.clientNoGridView.DetailHeight = 431;
            this.clientNoGridView.GridControl = this.clientNoDataGrid;
            this.clientNoGridView.Name = "clientNoGridView";
            this.clientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.clientNoGridView.OptionsView.ShowGroupPanel = false;
            this.clientNoGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClientNoId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colClientNoId
            // 
            this.colClientNoId.Caption = "Típus";
            this.colClientNoId.ColumnEdit = this.vaClientNoClientNoCombo;
            this.colClientNoId.FieldName = "ClientNoId";
            this.colClientNoId.MinWidth = 12;
            this.colClientNoId.Name = "colClientNoId";
            this.colClientNoId.Visible = true;
            this.colClientNoId.VisibleIndex = 0;
            this.colClientNoId.Width = 93;
            // 
            // vaClientNoClientNoCombo
            // 
            this.vaClientNoClientNoCombo.AutoHeight = false;
            this.vaClientNoClientNoCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vaClientNoClientNoCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.vaClientNoClientNoCombo.DataSource = this.clientNoBindingSource;
            this.vaClientNoClientNoCombo.DisplayMember = "Name";
            this.vaClientNoClientNoCombo.Name = "vaClientNoClientNoCombo";
            this.vaClientNoClientNoCombo.ValueMember = "Id";
            this.vaClientNoClientNoCombo.EditValueChanged += new System.EventHandler(this.vaClientNoCombo_EditValueChanged);
            // 
            // colClientNoValue
            // 
            this.colClientNoValue.Caption = "Érték";
            this.colClientNoValue.FieldName = "Value";
            this.colClientNoValue.MinWidth = 12;
            this.colClientNoValue.Name = "colClientNoValue";
            this.colClientNoValue.Visible = true;
            this.colClientNoValue.VisibleIndex = 1;
            this.colClientNoValue.Width = 93;
            // 
            // colClientNoReport
            // 
            this.colClientNoReport.Caption = "NY";
            this.colClientNoReport.ColumnEdit = this.vaClientNoReportCheck;
            this.colClientNoReport.FieldName = "Report";
            this.colClientNoReport.MinWidth = 12;
            this.colClientNoReport.Name = "colClientNoReport";
            this.colClientNoReport.OptionsColumn.FixedWidth = true;
            this.colClientNoReport.ToolTip = "Nyomtatandó";
            this.colClientNoReport.Visible = true;
            this.colClientNoReport.VisibleIndex = 2;
            this.colClientNoReport.Width = 35;
            // 
            // vaClientNoReportCheck
            // 
            this.vaClientNoReportCheck.AutoHeight = false;
            this.vaClientNoReportCheck.Name = "vaClientNoReportCheck";
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PartnerId", true));
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.voucherAddressBindingSource, "DepartmentId", true));
            this.partnerEdit.Location = new System.Drawing.Point(75, 32);
            this.partnerEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(435, 23);
            this.partnerEdit.StyleController = this.mainLayoutControl;
            this.partnerEdit.TabIndex = 0;
            this.partnerEdit.Validated += new System.EventHandler(this.partnerEdit_Validated);
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(75, 59);
            this.nameEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(435, 23);
            this.nameEdit.StyleController = this.mainLayoutControl;
            this.nameEdit.TabIndex = 2;
            // 
            // doorNumberEdit
            // 
            this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "DoorNumber", true));
            this.doorNumberEdit.Location = new System.Drawing.Point(448, 194);
            this.doorNumberEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.doorNumberEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.doorNumberEdit.Name = "doorNumberEdit";
            this.doorNumberEdit.Size = new System.Drawing.Size(62, 23);
            this.doorNumberEdit.StyleController = this.mainLayoutControl;
            this.doorNumberEdit.TabIndex = 15;
            this.doorNumberEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // storeyEdit
            // 
            this.storeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Storey", true));
            this.storeyEdit.Location = new System.Drawing.Point(349, 194);
            this.storeyEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.storeyEdit.Name = "storeyEdit";
            this.storeyEdit.Size = new System.Drawing.Size(62, 23);
            this.storeyEdit.StyleController = this.mainLayoutControl;
            this.storeyEdit.TabIndex = 14;
            this.storeyEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // stairwayEdit
            // 
            this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Stairway", true));
            this.stairwayEdit.Location = new System.Drawing.Point(234, 194);
            this.stairwayEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.stairwayEdit.Name = "stairwayEdit";
            this.stairwayEdit.Size = new System.Drawing.Size(62, 23);
            this.stairwayEdit.StyleController = this.mainLayoutControl;
            this.stairwayEdit.TabIndex = 13;
            this.stairwayEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // buildingEdit
            // 
            this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Building", true));
            this.buildingEdit.Location = new System.Drawing.Point(75, 194);
            this.buildingEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buildingEdit.Name = "buildingEdit";
            this.buildingEdit.Size = new System.Drawing.Size(86, 23);
            this.buildingEdit.StyleController = this.mainLayoutControl;
            this.buildingEdit.TabIndex = 12;
            this.buildingEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // publicPlaceNumberEdit
            // 
            this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PublicPlaceNumber", true));
            this.publicPlaceNumberEdit.EditValue = "555/B";
            this.publicPlaceNumberEdit.Location = new System.Drawing.Point(445, 167);
            this.publicPlaceNumberEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.publicPlaceNumberEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
            this.publicPlaceNumberEdit.Size = new System.Drawing.Size(65, 23);
            this.publicPlaceNumberEdit.StyleController = this.mainLayoutControl;
            this.publicPlaceNumberEdit.TabIndex = 11;
            this.publicPlaceNumberEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // publicPlaceKindCombo
            // 
            this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PublicPlaceKind", true));
            this.publicPlaceKindCombo.Location = new System.Drawing.Point(325, 167);
            this.publicPlaceKindCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.publicPlaceKindCombo.MaximumSize = new System.Drawing.Size(117, 0);
            this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
            this.publicPlaceKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.publicPlaceKindCombo.Properties.DataSource = this.publicPlaceKindBindingSource;
            this.publicPlaceKindCombo.Properties.DisplayMember = "Name";
            this.publicPlaceKindCombo.Properties.ValueMember = "Name";
            this.publicPlaceKindCombo.Size = new System.Drawing.Size(67, 23);
            this.publicPlaceKindCombo.StyleController = this.mainLayoutControl;
            this.publicPlaceKindCombo.TabIndex = 10;
            this.publicPlaceKindCombo.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // publicPlaceNameEdit
            // 
            this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PublicPlaceName", true));
            this.publicPlaceNameEdit.Location = new System.Drawing.Point(75, 167);
            this.publicPlaceNameEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
            this.publicPlaceNameEdit.Size = new System.Drawing.Size(197, 23);
            this.publicPlaceNameEdit.StyleController = this.mainLayoutControl;
            this.publicPlaceNameEdit.TabIndex = 9;
            this.publicPlaceNameEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // districtEdit
            // 
            this.districtEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "District", true));
            this.districtEdit.EditValue = "XXVIII";
            this.districtEdit.Location = new System.Drawing.Point(448, 113);
            this.districtEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.districtEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.districtEdit.Name = "districtEdit";
            this.districtEdit.Size = new System.Drawing.Size(62, 23);
            this.districtEdit.StyleController = this.mainLayoutControl;
            this.districtEdit.TabIndex = 7;
            // 
            // streetEdit
            // 
            this.streetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Street", true));
            this.streetEdit.Location = new System.Drawing.Point(75, 140);
            this.streetEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.streetEdit.Name = "streetEdit";
            this.streetEdit.Size = new System.Drawing.Size(435, 23);
            this.streetEdit.StyleController = this.mainLayoutControl;
            this.streetEdit.TabIndex = 8;
            // 
            // countryCombo
            // 
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "CountryId", true));
            this.countryCombo.Location = new System.Drawing.Point(75, 86);
            this.countryCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 117, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.countryCombo.Properties.DataSource = this.countryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.Size = new System.Drawing.Size(200, 23);
            this.countryCombo.StyleController = this.mainLayoutControl;
            this.countryCombo.TabIndex = 3;
            this.countryCombo.EditValueChanged += new System.EventHandler(this.countryCombo_EditValueChanged);
            // 
            // regionCombo
            // 
            this.regionCombo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.regionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Region", true));
            this.regionCombo.Location = new System.Drawing.Point(321, 86);
            this.regionCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.regionCombo.Name = "regionCombo";
            this.regionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.regionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 117, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.regionCombo.Properties.DataSource = this.postRegionBindingSource;
            this.regionCombo.Properties.DisplayMember = "Name";
            this.regionCombo.Properties.ValueMember = "Name";
            this.regionCombo.Size = new System.Drawing.Size(189, 23);
            this.regionCombo.StyleController = this.mainLayoutControl;
            this.regionCombo.TabIndex = 4;
            // 
            // cityEdit
            // 
            this.cityEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "City", true));
            this.cityEdit.Location = new System.Drawing.Point(232, 113);
            this.cityEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cityEdit.Name = "cityEdit";
            this.cityEdit.Size = new System.Drawing.Size(162, 23);
            this.cityEdit.StyleController = this.mainLayoutControl;
            this.cityEdit.TabIndex = 6;
            this.cityEdit.EditLookup += new System.EventHandler(this.cityEdit_EditLookup);
            this.cityEdit.Validated += new System.EventHandler(this.cityEdit_Validated);
            // 
            // zipEdit
            // 
            this.zipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Zip", true));
            this.zipEdit.EditValue = "9999";
            this.zipEdit.Location = new System.Drawing.Point(75, 113);
            this.zipEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.zipEdit.MaximumSize = new System.Drawing.Size(99, 0);
            this.zipEdit.Name = "zipEdit";
            this.zipEdit.Size = new System.Drawing.Size(99, 23);
            this.zipEdit.StyleController = this.mainLayoutControl;
            this.zipEdit.TabIndex = 5;
            this.zipEdit.EditLookup += new System.EventHandler(this.zipEdit_EditLookup);
            this.zipEdit.Validated += new System.EventHandler(this.zipEdit_Validated);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(517, 290);
            this.mainLayoutGroup.Text = "Cím";
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup.SelectedTabPage = this.partnerGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(517, 290);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerGroup,
            this.identifiersGroup,
            this.communicationGroup});
            // 
            // partnerGroup
            // 
            this.partnerGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.contactLayoutItem,
            this.addressGroup});
            this.partnerGroup.Location = new System.Drawing.Point(0, 0);
            this.partnerGroup.Name = "partnerGroup";
            this.partnerGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerGroup.Size = new System.Drawing.Size(508, 255);
            this.partnerGroup.Text = "Cím";
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(508, 27);
            this.partnerLayoutItem.Text = "Partner:";
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // contactLayoutItem
            // 
            this.contactLayoutItem.Control = this.contactEdit;
            this.contactLayoutItem.Location = new System.Drawing.Point(0, 228);
            this.contactLayoutItem.Name = "contactLayoutItem";
            this.contactLayoutItem.Size = new System.Drawing.Size(508, 27);
            this.contactLayoutItem.Text = "Kapcsolat:";
            this.contactLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // addressGroup
            // 
            this.addressGroup.GroupBordersVisible = false;
            this.addressGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.countryLayoutItem,
            this.regionLayoutItem,
            this.zipLayoutItem,
            this.cityLayoutItem,
            this.districtLayoutItem,
            this.streetLayoutItem,
            this.addressBreakdownLayoutGroup});
            this.addressGroup.Location = new System.Drawing.Point(0, 27);
            this.addressGroup.Name = "addressGroup";
            this.addressGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addressGroup.Size = new System.Drawing.Size(508, 201);
            this.addressGroup.Text = "Név és cím";
            this.addressGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(508, 27);
            this.nameLayoutItem.Text = "Név:";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // countryLayoutItem
            // 
            this.countryLayoutItem.AllowHtmlStringInCaption = true;
            this.countryLayoutItem.Control = this.countryCombo;
            this.countryLayoutItem.CustomizationFormText = "Ország:*";
            this.countryLayoutItem.Location = new System.Drawing.Point(0, 27);
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size(273, 27);
            this.countryLayoutItem.Text = "<href>Ország:*</href>";
            this.countryLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // regionLayoutItem
            // 
            this.regionLayoutItem.AllowHtmlStringInCaption = true;
            this.regionLayoutItem.Control = this.regionCombo;
            this.regionLayoutItem.CustomizationFormText = "Régió:";
            this.regionLayoutItem.Location = new System.Drawing.Point(273, 27);
            this.regionLayoutItem.Name = "regionLayoutItem";
            this.regionLayoutItem.Size = new System.Drawing.Size(235, 27);
            this.regionLayoutItem.Text = "<href>Régió:</href>";
            this.regionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.regionLayoutItem.TextSize = new System.Drawing.Size(37, 16);
            this.regionLayoutItem.TextToControlDistance = 5;
            // 
            // zipLayoutItem
            // 
            this.zipLayoutItem.Control = this.zipEdit;
            this.zipLayoutItem.Location = new System.Drawing.Point(0, 54);
            this.zipLayoutItem.Name = "zipLayoutItem";
            this.zipLayoutItem.Size = new System.Drawing.Size(172, 27);
            this.zipLayoutItem.Text = "Irsz.:";
            this.zipLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // cityLayoutItem
            // 
            this.cityLayoutItem.Control = this.cityEdit;
            this.cityLayoutItem.Location = new System.Drawing.Point(172, 54);
            this.cityLayoutItem.Name = "cityLayoutItem";
            this.cityLayoutItem.Size = new System.Drawing.Size(220, 27);
            this.cityLayoutItem.Text = "Helység:";
            this.cityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.cityLayoutItem.TextSize = new System.Drawing.Size(49, 16);
            this.cityLayoutItem.TextToControlDistance = 5;
            // 
            // districtLayoutItem
            // 
            this.districtLayoutItem.Control = this.districtEdit;
            this.districtLayoutItem.Location = new System.Drawing.Point(392, 54);
            this.districtLayoutItem.Name = "districtLayoutItem";
            this.districtLayoutItem.Size = new System.Drawing.Size(116, 27);
            this.districtLayoutItem.Text = "Kerület:";
            this.districtLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.districtLayoutItem.TextSize = new System.Drawing.Size(45, 16);
            this.districtLayoutItem.TextToControlDistance = 5;
            // 
            // streetLayoutItem
            // 
            this.streetLayoutItem.Control = this.streetEdit;
            this.streetLayoutItem.Location = new System.Drawing.Point(0, 81);
            this.streetLayoutItem.Name = "streetLayoutItem";
            this.streetLayoutItem.Size = new System.Drawing.Size(508, 27);
            this.streetLayoutItem.Text = "Utca, hsz.:";
            this.streetLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // addressBreakdownLayoutGroup
            // 
            this.addressBreakdownLayoutGroup.GroupBordersVisible = false;
            this.addressBreakdownLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.publicPlaceNameLayoutItem,
            this.publicPlaceKindLayoutItem,
            this.publicPlaceNumberLayoutItem,
            this.doorNumberLayoutItem,
            this.storeyLayoutItem,
            this.stairwayLayoutItem,
            this.buildingLayoutItem,
            this.emptySpaceItem1});
            this.addressBreakdownLayoutGroup.Location = new System.Drawing.Point(0, 108);
            this.addressBreakdownLayoutGroup.Name = "addressBreakdownLayoutGroup";
            this.addressBreakdownLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addressBreakdownLayoutGroup.Size = new System.Drawing.Size(508, 93);
            this.addressBreakdownLayoutGroup.Text = "Cím részletező";
            this.addressBreakdownLayoutGroup.TextVisible = false;
            // 
            // publicPlaceNameLayoutItem
            // 
            this.publicPlaceNameLayoutItem.Control = this.publicPlaceNameEdit;
            this.publicPlaceNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.publicPlaceNameLayoutItem.Name = "publicPlaceNameLayoutItem";
            this.publicPlaceNameLayoutItem.Size = new System.Drawing.Size(270, 27);
            this.publicPlaceNameLayoutItem.Text = "Közt. neve:";
            this.publicPlaceNameLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // publicPlaceKindLayoutItem
            // 
            this.publicPlaceKindLayoutItem.AllowHtmlStringInCaption = true;
            this.publicPlaceKindLayoutItem.Control = this.publicPlaceKindCombo;
            this.publicPlaceKindLayoutItem.Location = new System.Drawing.Point(270, 0);
            this.publicPlaceKindLayoutItem.Name = "publicPlaceKindLayoutItem";
            this.publicPlaceKindLayoutItem.Size = new System.Drawing.Size(120, 27);
            this.publicPlaceKindLayoutItem.Text = "<href>Jellege:</href>";
            this.publicPlaceKindLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.publicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(44, 16);
            this.publicPlaceKindLayoutItem.TextToControlDistance = 5;
            // 
            // publicPlaceNumberLayoutItem
            // 
            this.publicPlaceNumberLayoutItem.Control = this.publicPlaceNumberEdit;
            this.publicPlaceNumberLayoutItem.Location = new System.Drawing.Point(390, 0);
            this.publicPlaceNumberLayoutItem.Name = "publicPlaceNumberLayoutItem";
            this.publicPlaceNumberLayoutItem.Size = new System.Drawing.Size(118, 27);
            this.publicPlaceNumberLayoutItem.Text = "Száma:";
            this.publicPlaceNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.publicPlaceNumberLayoutItem.TextSize = new System.Drawing.Size(44, 16);
            this.publicPlaceNumberLayoutItem.TextToControlDistance = 5;
            // 
            // doorNumberLayoutItem
            // 
            this.doorNumberLayoutItem.Control = this.doorNumberEdit;
            this.doorNumberLayoutItem.Location = new System.Drawing.Point(409, 27);
            this.doorNumberLayoutItem.Name = "doorNumberLayoutItem";
            this.doorNumberLayoutItem.Size = new System.Drawing.Size(99, 27);
            this.doorNumberLayoutItem.Text = "Ajtó:";
            this.doorNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.doorNumberLayoutItem.TextSize = new System.Drawing.Size(28, 16);
            this.doorNumberLayoutItem.TextToControlDistance = 5;
            // 
            // storeyLayoutItem
            // 
            this.storeyLayoutItem.Control = this.storeyEdit;
            this.storeyLayoutItem.Location = new System.Drawing.Point(294, 27);
            this.storeyLayoutItem.Name = "storeyLayoutItem";
            this.storeyLayoutItem.Size = new System.Drawing.Size(115, 27);
            this.storeyLayoutItem.Text = "Emelet:";
            this.storeyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.storeyLayoutItem.TextSize = new System.Drawing.Size(44, 16);
            this.storeyLayoutItem.TextToControlDistance = 5;
            // 
            // stairwayLayoutItem
            // 
            this.stairwayLayoutItem.Control = this.stairwayEdit;
            this.stairwayLayoutItem.Location = new System.Drawing.Point(159, 27);
            this.stairwayLayoutItem.Name = "stairwayLayoutItem";
            this.stairwayLayoutItem.Size = new System.Drawing.Size(135, 27);
            this.stairwayLayoutItem.Text = "Lépcsőház:";
            this.stairwayLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.stairwayLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            this.stairwayLayoutItem.TextToControlDistance = 5;
            // 
            // buildingLayoutItem
            // 
            this.buildingLayoutItem.Control = this.buildingEdit;
            this.buildingLayoutItem.Location = new System.Drawing.Point(0, 27);
            this.buildingLayoutItem.Name = "buildingLayoutItem";
            this.buildingLayoutItem.Size = new System.Drawing.Size(159, 27);
            this.buildingLayoutItem.Text = "Épület:";
            this.buildingLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 54);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(508, 39);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // identifiersGroup
            // 
            this.identifiersGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutItem});
            this.identifiersGroup.Location = new System.Drawing.Point(0, 0);
            this.identifiersGroup.Name = "identifiersGroup";
            this.identifiersGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.identifiersGroup.Size = new System.Drawing.Size(508, 255);
            this.identifiersGroup.Text = "Azonosítók";
            // 
            // clientNoLayoutItem
            // 
            this.clientNoLayoutItem.Control = this.clientNoDataGrid;
            this.clientNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutItem.Name = "clientNoLayoutItem";
            this.clientNoLayoutItem.Size = new System.Drawing.Size(508, 255);
            this.clientNoLayoutItem.Text = "Azonosítók";
            this.clientNoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.clientNoLayoutItem.TextVisible = false;
            // 
            // communicationGroup
            // 
            this.communicationGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.communicationLayoutItem});
            this.communicationGroup.Location = new System.Drawing.Point(0, 0);
            this.communicationGroup.Name = "communicationGroup";
            this.communicationGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.communicationGroup.Size = new System.Drawing.Size(508, 255);
            this.communicationGroup.Text = "Kommunikáció";
            // 
            // communicationLayoutItem
            // 
            this.communicationLayoutItem.Control = this.channelDataGrid;
            this.communicationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.communicationLayoutItem.Name = "communicationLayoutItem";
            this.communicationLayoutItem.Size = new System.Drawing.Size(508, 255);
            this.communicationLayoutItem.Text = "Kommunikáció";
            this.communicationLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.communicationLayoutItem.TextVisible = false;
            // 
            // VoucherAddressInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(521, 406);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "VoucherAddressInputCX";
            this.ShowSettingsBtn = true;
            this.Text = "Partner";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressChannelVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressClientNoVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaChannelCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaChannelReportCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaClientNoClientNoCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaClientNoReportCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressBreakdownLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifiersGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.communicationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.communicationLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
