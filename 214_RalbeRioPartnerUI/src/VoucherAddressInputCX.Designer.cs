namespace RalbeRio.Partner.UI {
    partial class VoucherAddressInputCX {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.BindingSource countryBindingSource;
        private VoucherAddressLookupDataSet voucherAddressLookupDataSet;
        private System.Windows.Forms.BindingSource postRegionBindingSource;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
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
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ZipByCodeTableAdapter zipByCodeTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ZipByCityTableAdapter zipByCityTableAdapter;
        private System.Windows.Forms.BindingSource fVoucherAddressChannelVoucherAddressBindingSource;
        private System.Windows.Forms.BindingSource voucherAddressBindingSource;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private Jalsanex.Custom.XDataGrid channelDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView channelGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit vaChannelCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelValue;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelReport;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit vaChannelReportCheck;
        private System.Windows.Forms.BindingSource fVoucherAddressClientNoVoucherAddressBindingSource;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private Jalsanex.Custom.XDataGrid clientNoDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView clientNoGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit vaClientNoClientNoCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoReport;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit vaClientNoReportCheck;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoucherAddressInputCX));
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
            this.contactEdit = new RalbeRio.Partner.UI.XCContactEdit();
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
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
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
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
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
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.OptionsMenuMinWidth = 385;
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
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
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
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1959, 54, 524, 749);
            this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // contactEdit
            // 
            resources.ApplyResources(this.contactEdit, "contactEdit");
            this.contactEdit.MenuManager = this.settingsMenuManager;
            this.contactEdit.Name = "contactEdit";
            this.contactEdit.PartnerId = 0;
            this.contactEdit.Properties.ContactId = 0;
            this.contactEdit.StyleController = this.mainLayoutControl;
            this.contactEdit.Validated += new System.EventHandler(this.contactEdit_Validated);
            // 
            // channelDataGrid
            // 
            resources.ApplyResources(this.channelDataGrid, "channelDataGrid");
            this.channelDataGrid.DataSource = this.fVoucherAddressChannelVoucherAddressBindingSource;
            // 
            // channelDataGrid.EmbeddedNavigator
            // 
            this.channelDataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("channelDataGrid.EmbeddedNavigator.AccessibleDescription");
            this.channelDataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("channelDataGrid.EmbeddedNavigator.AccessibleName");
            this.channelDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.channelDataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("channelDataGrid.EmbeddedNavigator.Anchor")));
            this.channelDataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("channelDataGrid.EmbeddedNavigator.AutoSize")));
            this.channelDataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("channelDataGrid.EmbeddedNavigator.BackgroundImage")));
            this.channelDataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("channelDataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.channelDataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("channelDataGrid.EmbeddedNavigator.ImeMode")));
            this.channelDataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("channelDataGrid.EmbeddedNavigator.MaximumSize")));
            this.channelDataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("channelDataGrid.EmbeddedNavigator.TextLocation")));
            this.channelDataGrid.EmbeddedNavigator.ToolTip = resources.GetString("channelDataGrid.EmbeddedNavigator.ToolTip");
            this.channelDataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("channelDataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.channelDataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("channelDataGrid.EmbeddedNavigator.ToolTipTitle");
            this.channelDataGrid.MainView = this.channelGridView;
            this.channelDataGrid.Name = "channelDataGrid";
            this.channelDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.vaChannelReportCheck,
            this.vaChannelCombo});
            this.channelDataGrid.ShowLookup = true;
            this.channelDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.channelGridView});
            this.channelDataGrid.LookupCommand += new System.EventHandler(this.channelDataGrid_LookupCommand);
            // 
            // channelGridView
            // 
            resources.ApplyResources(this.channelGridView, "channelGridView");
            this.channelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colChannelValue,
            this.colChannelReport});
            this.channelGridView.GridControl = this.channelDataGrid;
            this.channelGridView.Name = "channelGridView";
            this.channelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.channelGridView.OptionsView.ShowGroupPanel = false;
            this.channelGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colChannelId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colChannelId
            // 
            resources.ApplyResources(this.colChannelId, "colChannelId");
            this.colChannelId.ColumnEdit = this.vaChannelCombo;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.ImageOptions.ImageKey = resources.GetString("colChannelId.ImageOptions.ImageKey");
            this.colChannelId.MinWidth = 10;
            this.colChannelId.Name = "colChannelId";
            // 
            // vaChannelCombo
            // 
            resources.ApplyResources(this.vaChannelCombo, "vaChannelCombo");
            this.vaChannelCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("vaChannelCombo.Buttons"))))});
            this.vaChannelCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("vaChannelCombo.Columns"), resources.GetString("vaChannelCombo.Columns1"), ((int)(resources.GetObject("vaChannelCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("vaChannelCombo.Columns3"))), resources.GetString("vaChannelCombo.Columns4"), ((bool)(resources.GetObject("vaChannelCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("vaChannelCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("vaChannelCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("vaChannelCombo.Columns8"))))});
            this.vaChannelCombo.DataSource = this.channelBindingSource;
            this.vaChannelCombo.DisplayMember = "Name";
            this.vaChannelCombo.Name = "vaChannelCombo";
            this.vaChannelCombo.ValueMember = "Id";
            this.vaChannelCombo.EditValueChanged += new System.EventHandler(this.vaChannelCombo_EditValueChanged);
            // 
            // colChannelValue
            // 
            resources.ApplyResources(this.colChannelValue, "colChannelValue");
            this.colChannelValue.FieldName = "Value";
            this.colChannelValue.ImageOptions.ImageKey = resources.GetString("colChannelValue.ImageOptions.ImageKey");
            this.colChannelValue.MinWidth = 10;
            this.colChannelValue.Name = "colChannelValue";
            // 
            // colChannelReport
            // 
            resources.ApplyResources(this.colChannelReport, "colChannelReport");
            this.colChannelReport.ColumnEdit = this.vaChannelReportCheck;
            this.colChannelReport.FieldName = "Report";
            this.colChannelReport.ImageOptions.ImageKey = resources.GetString("colChannelReport.ImageOptions.ImageKey");
            this.colChannelReport.MinWidth = 10;
            this.colChannelReport.Name = "colChannelReport";
            this.colChannelReport.OptionsColumn.FixedWidth = true;
            // 
            // vaChannelReportCheck
            // 
            resources.ApplyResources(this.vaChannelReportCheck, "vaChannelReportCheck");
            this.vaChannelReportCheck.Name = "vaChannelReportCheck";
            // 
            // clientNoDataGrid
            // 
            resources.ApplyResources(this.clientNoDataGrid, "clientNoDataGrid");
            this.clientNoDataGrid.DataSource = this.fVoucherAddressClientNoVoucherAddressBindingSource;
            // 
            // clientNoDataGrid.EmbeddedNavigator
            // 
            this.clientNoDataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("clientNoDataGrid.EmbeddedNavigator.AccessibleDescription");
            this.clientNoDataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("clientNoDataGrid.EmbeddedNavigator.AccessibleName");
            this.clientNoDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientNoDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.clientNoDataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clientNoDataGrid.EmbeddedNavigator.Anchor")));
            this.clientNoDataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("clientNoDataGrid.EmbeddedNavigator.AutoSize")));
            this.clientNoDataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clientNoDataGrid.EmbeddedNavigator.BackgroundImage")));
            this.clientNoDataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("clientNoDataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.clientNoDataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clientNoDataGrid.EmbeddedNavigator.ImeMode")));
            this.clientNoDataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("clientNoDataGrid.EmbeddedNavigator.MaximumSize")));
            this.clientNoDataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("clientNoDataGrid.EmbeddedNavigator.TextLocation")));
            this.clientNoDataGrid.EmbeddedNavigator.ToolTip = resources.GetString("clientNoDataGrid.EmbeddedNavigator.ToolTip");
            this.clientNoDataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("clientNoDataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.clientNoDataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("clientNoDataGrid.EmbeddedNavigator.ToolTipTitle");
            gridLevelNode1.RelationName = "Level1";
            this.clientNoDataGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.clientNoDataGrid.MainView = this.clientNoGridView;
            this.clientNoDataGrid.Name = "clientNoDataGrid";
            this.clientNoDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.vaClientNoReportCheck,
            this.vaClientNoClientNoCombo});
            this.clientNoDataGrid.ShowLookup = true;
            this.clientNoDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.clientNoGridView});
            this.clientNoDataGrid.LookupCommand += new System.EventHandler(this.clientNoDataGrid_LookupCommand);
            // 
            // clientNoGridView
            // 
            resources.ApplyResources(this.clientNoGridView, "clientNoGridView");
            this.clientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientNoId,
            this.colClientNoValue,
            this.colClientNoReport});
            this.clientNoGridView.GridControl = this.clientNoDataGrid;
            this.clientNoGridView.Name = "clientNoGridView";
            this.clientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.clientNoGridView.OptionsView.ShowGroupPanel = false;
            this.clientNoGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClientNoId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colClientNoId
            // 
            resources.ApplyResources(this.colClientNoId, "colClientNoId");
            this.colClientNoId.ColumnEdit = this.vaClientNoClientNoCombo;
            this.colClientNoId.FieldName = "ClientNoId";
            this.colClientNoId.ImageOptions.ImageKey = resources.GetString("colClientNoId.ImageOptions.ImageKey");
            this.colClientNoId.MinWidth = 10;
            this.colClientNoId.Name = "colClientNoId";
            // 
            // vaClientNoClientNoCombo
            // 
            resources.ApplyResources(this.vaClientNoClientNoCombo, "vaClientNoClientNoCombo");
            this.vaClientNoClientNoCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("vaClientNoClientNoCombo.Buttons"))))});
            this.vaClientNoClientNoCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("vaClientNoClientNoCombo.Columns"), resources.GetString("vaClientNoClientNoCombo.Columns1"), ((int)(resources.GetObject("vaClientNoClientNoCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("vaClientNoClientNoCombo.Columns3"))), resources.GetString("vaClientNoClientNoCombo.Columns4"), ((bool)(resources.GetObject("vaClientNoClientNoCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("vaClientNoClientNoCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("vaClientNoClientNoCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("vaClientNoClientNoCombo.Columns8"))))});
            this.vaClientNoClientNoCombo.DataSource = this.clientNoBindingSource;
            this.vaClientNoClientNoCombo.DisplayMember = "Name";
            this.vaClientNoClientNoCombo.Name = "vaClientNoClientNoCombo";
            this.vaClientNoClientNoCombo.ValueMember = "Id";
            this.vaClientNoClientNoCombo.EditValueChanged += new System.EventHandler(this.vaClientNoCombo_EditValueChanged);
            // 
            // colClientNoValue
            // 
            resources.ApplyResources(this.colClientNoValue, "colClientNoValue");
            this.colClientNoValue.FieldName = "Value";
            this.colClientNoValue.ImageOptions.ImageKey = resources.GetString("colClientNoValue.ImageOptions.ImageKey");
            this.colClientNoValue.MinWidth = 10;
            this.colClientNoValue.Name = "colClientNoValue";
            // 
            // colClientNoReport
            // 
            resources.ApplyResources(this.colClientNoReport, "colClientNoReport");
            this.colClientNoReport.ColumnEdit = this.vaClientNoReportCheck;
            this.colClientNoReport.FieldName = "Report";
            this.colClientNoReport.ImageOptions.ImageKey = resources.GetString("colClientNoReport.ImageOptions.ImageKey");
            this.colClientNoReport.MinWidth = 10;
            this.colClientNoReport.Name = "colClientNoReport";
            this.colClientNoReport.OptionsColumn.FixedWidth = true;
            // 
            // vaClientNoReportCheck
            // 
            resources.ApplyResources(this.vaClientNoReportCheck, "vaClientNoReportCheck");
            this.vaClientNoReportCheck.Name = "vaClientNoReportCheck";
            // 
            // partnerEdit
            // 
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PartnerId", true));
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.voucherAddressBindingSource, "DepartmentId", true));
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.mainLayoutControl;
            this.partnerEdit.Validated += new System.EventHandler(this.partnerEdit_Validated);
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Name", true));
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.mainLayoutControl;
            // 
            // doorNumberEdit
            // 
            resources.ApplyResources(this.doorNumberEdit, "doorNumberEdit");
            this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "DoorNumber", true));
            this.doorNumberEdit.Name = "doorNumberEdit";
            this.doorNumberEdit.StyleController = this.mainLayoutControl;
            this.doorNumberEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // storeyEdit
            // 
            resources.ApplyResources(this.storeyEdit, "storeyEdit");
            this.storeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Storey", true));
            this.storeyEdit.Name = "storeyEdit";
            this.storeyEdit.StyleController = this.mainLayoutControl;
            this.storeyEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // stairwayEdit
            // 
            resources.ApplyResources(this.stairwayEdit, "stairwayEdit");
            this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Stairway", true));
            this.stairwayEdit.Name = "stairwayEdit";
            this.stairwayEdit.StyleController = this.mainLayoutControl;
            this.stairwayEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // buildingEdit
            // 
            resources.ApplyResources(this.buildingEdit, "buildingEdit");
            this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Building", true));
            this.buildingEdit.Name = "buildingEdit";
            this.buildingEdit.StyleController = this.mainLayoutControl;
            this.buildingEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // publicPlaceNumberEdit
            // 
            resources.ApplyResources(this.publicPlaceNumberEdit, "publicPlaceNumberEdit");
            this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PublicPlaceNumber", true));
            this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
            this.publicPlaceNumberEdit.StyleController = this.mainLayoutControl;
            this.publicPlaceNumberEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // publicPlaceKindCombo
            // 
            resources.ApplyResources(this.publicPlaceKindCombo, "publicPlaceKindCombo");
            this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PublicPlaceKind", true));
            this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
            this.publicPlaceKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("publicPlaceKindCombo.Properties.Buttons"))))});
            this.publicPlaceKindCombo.Properties.DataSource = this.publicPlaceKindBindingSource;
            this.publicPlaceKindCombo.Properties.DisplayMember = "Name";
            this.publicPlaceKindCombo.Properties.NullText = resources.GetString("publicPlaceKindCombo.Properties.NullText");
            this.publicPlaceKindCombo.Properties.ValueMember = "Name";
            this.publicPlaceKindCombo.StyleController = this.mainLayoutControl;
            this.publicPlaceKindCombo.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // publicPlaceNameEdit
            // 
            resources.ApplyResources(this.publicPlaceNameEdit, "publicPlaceNameEdit");
            this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "PublicPlaceName", true));
            this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
            this.publicPlaceNameEdit.StyleController = this.mainLayoutControl;
            this.publicPlaceNameEdit.Validated += new System.EventHandler(this.StreetElementEditValidated);
            // 
            // districtEdit
            // 
            resources.ApplyResources(this.districtEdit, "districtEdit");
            this.districtEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "District", true));
            this.districtEdit.Name = "districtEdit";
            this.districtEdit.StyleController = this.mainLayoutControl;
            // 
            // streetEdit
            // 
            resources.ApplyResources(this.streetEdit, "streetEdit");
            this.streetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Street", true));
            this.streetEdit.Name = "streetEdit";
            this.streetEdit.StyleController = this.mainLayoutControl;
            // 
            // countryCombo
            // 
            resources.ApplyResources(this.countryCombo, "countryCombo");
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "CountryId", true));
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryCombo.Properties.Buttons"))))});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns"), resources.GetString("countryCombo.Properties.Columns1"), ((int)(resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns3"))), resources.GetString("countryCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns9"), resources.GetString("countryCombo.Properties.Columns10"), ((int)(resources.GetObject("countryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns12"))), resources.GetString("countryCombo.Properties.Columns13"), ((bool)(resources.GetObject("countryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns17"))))});
            this.countryCombo.Properties.DataSource = this.countryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.NullText = resources.GetString("countryCombo.Properties.NullText");
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.StyleController = this.mainLayoutControl;
            this.countryCombo.EditValueChanged += new System.EventHandler(this.countryCombo_EditValueChanged);
            // 
            // regionCombo
            // 
            resources.ApplyResources(this.regionCombo, "regionCombo");
            this.regionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Region", true));
            this.regionCombo.Name = "regionCombo";
            this.regionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("regionCombo.Properties.Buttons"))))});
            this.regionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionCombo.Properties.Columns"), resources.GetString("regionCombo.Properties.Columns1"), ((int)(resources.GetObject("regionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("regionCombo.Properties.Columns3"))), resources.GetString("regionCombo.Properties.Columns4"), ((bool)(resources.GetObject("regionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("regionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("regionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("regionCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionCombo.Properties.Columns9"), resources.GetString("regionCombo.Properties.Columns10"), ((int)(resources.GetObject("regionCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("regionCombo.Properties.Columns12"))), resources.GetString("regionCombo.Properties.Columns13"), ((bool)(resources.GetObject("regionCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("regionCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("regionCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("regionCombo.Properties.Columns17"))))});
            this.regionCombo.Properties.DataSource = this.postRegionBindingSource;
            this.regionCombo.Properties.DisplayMember = "Name";
            this.regionCombo.Properties.NullText = resources.GetString("regionCombo.Properties.NullText");
            this.regionCombo.Properties.ValueMember = "Name";
            this.regionCombo.StyleController = this.mainLayoutControl;
            // 
            // cityEdit
            // 
            resources.ApplyResources(this.cityEdit, "cityEdit");
            this.cityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "City", true));
            this.cityEdit.Name = "cityEdit";
            this.cityEdit.StyleController = this.mainLayoutControl;
            this.cityEdit.EditLookup += new System.EventHandler(this.cityEdit_EditLookup);
            this.cityEdit.Validated += new System.EventHandler(this.cityEdit_Validated);
            // 
            // zipEdit
            // 
            resources.ApplyResources(this.zipEdit, "zipEdit");
            this.zipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherAddressBindingSource, "Zip", true));
            this.zipEdit.Name = "zipEdit";
            this.zipEdit.StyleController = this.mainLayoutControl;
            this.zipEdit.EditLookup += new System.EventHandler(this.zipEdit_EditLookup);
            this.zipEdit.Validated += new System.EventHandler(this.zipEdit_Validated);
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(443, 228);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup.SelectedTabPage = this.partnerGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(443, 228);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerGroup,
            this.identifiersGroup,
            this.communicationGroup});
            // 
            // partnerGroup
            // 
            resources.ApplyResources(this.partnerGroup, "partnerGroup");
            this.partnerGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerGroup.BackgroundImageOptions.ImageKey");
            this.partnerGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerGroup.CaptionImageOptions.ImageKey");
            this.partnerGroup.ContentImageOptions.ImageKey = resources.GetString("partnerGroup.ContentImageOptions.ImageKey");
            this.partnerGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.contactLayoutItem,
            this.addressGroup});
            this.partnerGroup.Location = new System.Drawing.Point(0, 0);
            this.partnerGroup.Name = "partnerGroup";
            this.partnerGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerGroup.Size = new System.Drawing.Size(437, 199);
            // 
            // partnerLayoutItem
            // 
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerLayoutItem.ImageOptions.ImageKey");
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(437, 24);
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // contactLayoutItem
            // 
            resources.ApplyResources(this.contactLayoutItem, "contactLayoutItem");
            this.contactLayoutItem.Control = this.contactEdit;
            this.contactLayoutItem.ImageOptions.ImageKey = resources.GetString("contactLayoutItem.ImageOptions.ImageKey");
            this.contactLayoutItem.Location = new System.Drawing.Point(0, 175);
            this.contactLayoutItem.Name = "contactLayoutItem";
            this.contactLayoutItem.Size = new System.Drawing.Size(437, 24);
            this.contactLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // addressGroup
            // 
            resources.ApplyResources(this.addressGroup, "addressGroup");
            this.addressGroup.BackgroundImageOptions.ImageKey = resources.GetString("addressGroup.BackgroundImageOptions.ImageKey");
            this.addressGroup.CaptionImageOptions.ImageKey = resources.GetString("addressGroup.CaptionImageOptions.ImageKey");
            this.addressGroup.ContentImageOptions.ImageKey = resources.GetString("addressGroup.ContentImageOptions.ImageKey");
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
            this.addressGroup.Location = new System.Drawing.Point(0, 24);
            this.addressGroup.Name = "addressGroup";
            this.addressGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addressGroup.Size = new System.Drawing.Size(437, 151);
            this.addressGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(437, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // countryLayoutItem
            // 
            resources.ApplyResources(this.countryLayoutItem, "countryLayoutItem");
            this.countryLayoutItem.AllowHtmlStringInCaption = true;
            this.countryLayoutItem.Control = this.countryCombo;
            this.countryLayoutItem.ImageOptions.ImageKey = resources.GetString("countryLayoutItem.ImageOptions.ImageKey");
            this.countryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size(235, 24);
            this.countryLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // regionLayoutItem
            // 
            resources.ApplyResources(this.regionLayoutItem, "regionLayoutItem");
            this.regionLayoutItem.AllowHtmlStringInCaption = true;
            this.regionLayoutItem.Control = this.regionCombo;
            this.regionLayoutItem.ImageOptions.ImageKey = resources.GetString("regionLayoutItem.ImageOptions.ImageKey");
            this.regionLayoutItem.Location = new System.Drawing.Point(235, 24);
            this.regionLayoutItem.Name = "regionLayoutItem";
            this.regionLayoutItem.Size = new System.Drawing.Size(202, 24);
            this.regionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.regionLayoutItem.TextSize = new System.Drawing.Size(31, 13);
            this.regionLayoutItem.TextToControlDistance = 5;
            // 
            // zipLayoutItem
            // 
            resources.ApplyResources(this.zipLayoutItem, "zipLayoutItem");
            this.zipLayoutItem.Control = this.zipEdit;
            this.zipLayoutItem.ImageOptions.ImageKey = resources.GetString("zipLayoutItem.ImageOptions.ImageKey");
            this.zipLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.zipLayoutItem.Name = "zipLayoutItem";
            this.zipLayoutItem.Size = new System.Drawing.Size(148, 24);
            this.zipLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // cityLayoutItem
            // 
            resources.ApplyResources(this.cityLayoutItem, "cityLayoutItem");
            this.cityLayoutItem.Control = this.cityEdit;
            this.cityLayoutItem.ImageOptions.ImageKey = resources.GetString("cityLayoutItem.ImageOptions.ImageKey");
            this.cityLayoutItem.Location = new System.Drawing.Point(148, 48);
            this.cityLayoutItem.Name = "cityLayoutItem";
            this.cityLayoutItem.Size = new System.Drawing.Size(190, 24);
            this.cityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.cityLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            this.cityLayoutItem.TextToControlDistance = 5;
            // 
            // districtLayoutItem
            // 
            resources.ApplyResources(this.districtLayoutItem, "districtLayoutItem");
            this.districtLayoutItem.Control = this.districtEdit;
            this.districtLayoutItem.ImageOptions.ImageKey = resources.GetString("districtLayoutItem.ImageOptions.ImageKey");
            this.districtLayoutItem.Location = new System.Drawing.Point(338, 48);
            this.districtLayoutItem.Name = "districtLayoutItem";
            this.districtLayoutItem.Size = new System.Drawing.Size(99, 24);
            this.districtLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.districtLayoutItem.TextSize = new System.Drawing.Size(38, 13);
            this.districtLayoutItem.TextToControlDistance = 5;
            // 
            // streetLayoutItem
            // 
            resources.ApplyResources(this.streetLayoutItem, "streetLayoutItem");
            this.streetLayoutItem.Control = this.streetEdit;
            this.streetLayoutItem.ImageOptions.ImageKey = resources.GetString("streetLayoutItem.ImageOptions.ImageKey");
            this.streetLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.streetLayoutItem.Name = "streetLayoutItem";
            this.streetLayoutItem.Size = new System.Drawing.Size(437, 24);
            this.streetLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // addressBreakdownLayoutGroup
            // 
            resources.ApplyResources(this.addressBreakdownLayoutGroup, "addressBreakdownLayoutGroup");
            this.addressBreakdownLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("addressBreakdownLayoutGroup.BackgroundImageOptions.ImageKey");
            this.addressBreakdownLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("addressBreakdownLayoutGroup.CaptionImageOptions.ImageKey");
            this.addressBreakdownLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("addressBreakdownLayoutGroup.ContentImageOptions.ImageKey");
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
            this.addressBreakdownLayoutGroup.Location = new System.Drawing.Point(0, 96);
            this.addressBreakdownLayoutGroup.Name = "addressBreakdownLayoutGroup";
            this.addressBreakdownLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addressBreakdownLayoutGroup.Size = new System.Drawing.Size(437, 55);
            this.addressBreakdownLayoutGroup.TextVisible = false;
            // 
            // publicPlaceNameLayoutItem
            // 
            resources.ApplyResources(this.publicPlaceNameLayoutItem, "publicPlaceNameLayoutItem");
            this.publicPlaceNameLayoutItem.Control = this.publicPlaceNameEdit;
            this.publicPlaceNameLayoutItem.ImageOptions.ImageKey = resources.GetString("publicPlaceNameLayoutItem.ImageOptions.ImageKey");
            this.publicPlaceNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.publicPlaceNameLayoutItem.Name = "publicPlaceNameLayoutItem";
            this.publicPlaceNameLayoutItem.Size = new System.Drawing.Size(232, 24);
            this.publicPlaceNameLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // publicPlaceKindLayoutItem
            // 
            resources.ApplyResources(this.publicPlaceKindLayoutItem, "publicPlaceKindLayoutItem");
            this.publicPlaceKindLayoutItem.AllowHtmlStringInCaption = true;
            this.publicPlaceKindLayoutItem.Control = this.publicPlaceKindCombo;
            this.publicPlaceKindLayoutItem.ImageOptions.ImageKey = resources.GetString("publicPlaceKindLayoutItem.ImageOptions.ImageKey");
            this.publicPlaceKindLayoutItem.Location = new System.Drawing.Point(232, 0);
            this.publicPlaceKindLayoutItem.Name = "publicPlaceKindLayoutItem";
            this.publicPlaceKindLayoutItem.Size = new System.Drawing.Size(103, 24);
            this.publicPlaceKindLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.publicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            this.publicPlaceKindLayoutItem.TextToControlDistance = 5;
            // 
            // publicPlaceNumberLayoutItem
            // 
            resources.ApplyResources(this.publicPlaceNumberLayoutItem, "publicPlaceNumberLayoutItem");
            this.publicPlaceNumberLayoutItem.Control = this.publicPlaceNumberEdit;
            this.publicPlaceNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("publicPlaceNumberLayoutItem.ImageOptions.ImageKey");
            this.publicPlaceNumberLayoutItem.Location = new System.Drawing.Point(335, 0);
            this.publicPlaceNumberLayoutItem.Name = "publicPlaceNumberLayoutItem";
            this.publicPlaceNumberLayoutItem.Size = new System.Drawing.Size(102, 24);
            this.publicPlaceNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.publicPlaceNumberLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            this.publicPlaceNumberLayoutItem.TextToControlDistance = 5;
            // 
            // doorNumberLayoutItem
            // 
            resources.ApplyResources(this.doorNumberLayoutItem, "doorNumberLayoutItem");
            this.doorNumberLayoutItem.Control = this.doorNumberEdit;
            this.doorNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("doorNumberLayoutItem.ImageOptions.ImageKey");
            this.doorNumberLayoutItem.Location = new System.Drawing.Point(352, 24);
            this.doorNumberLayoutItem.Name = "doorNumberLayoutItem";
            this.doorNumberLayoutItem.Size = new System.Drawing.Size(85, 24);
            this.doorNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.doorNumberLayoutItem.TextSize = new System.Drawing.Size(24, 13);
            this.doorNumberLayoutItem.TextToControlDistance = 5;
            // 
            // storeyLayoutItem
            // 
            resources.ApplyResources(this.storeyLayoutItem, "storeyLayoutItem");
            this.storeyLayoutItem.Control = this.storeyEdit;
            this.storeyLayoutItem.ImageOptions.ImageKey = resources.GetString("storeyLayoutItem.ImageOptions.ImageKey");
            this.storeyLayoutItem.Location = new System.Drawing.Point(253, 24);
            this.storeyLayoutItem.Name = "storeyLayoutItem";
            this.storeyLayoutItem.Size = new System.Drawing.Size(99, 24);
            this.storeyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.storeyLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.storeyLayoutItem.TextToControlDistance = 5;
            // 
            // stairwayLayoutItem
            // 
            resources.ApplyResources(this.stairwayLayoutItem, "stairwayLayoutItem");
            this.stairwayLayoutItem.Control = this.stairwayEdit;
            this.stairwayLayoutItem.ImageOptions.ImageKey = resources.GetString("stairwayLayoutItem.ImageOptions.ImageKey");
            this.stairwayLayoutItem.Location = new System.Drawing.Point(137, 24);
            this.stairwayLayoutItem.Name = "stairwayLayoutItem";
            this.stairwayLayoutItem.Size = new System.Drawing.Size(116, 24);
            this.stairwayLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stairwayLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            this.stairwayLayoutItem.TextToControlDistance = 5;
            // 
            // buildingLayoutItem
            // 
            resources.ApplyResources(this.buildingLayoutItem, "buildingLayoutItem");
            this.buildingLayoutItem.Control = this.buildingEdit;
            this.buildingLayoutItem.ImageOptions.ImageKey = resources.GetString("buildingLayoutItem.ImageOptions.ImageKey");
            this.buildingLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.buildingLayoutItem.Name = "buildingLayoutItem";
            this.buildingLayoutItem.Size = new System.Drawing.Size(137, 24);
            this.buildingLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(437, 7);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // identifiersGroup
            // 
            resources.ApplyResources(this.identifiersGroup, "identifiersGroup");
            this.identifiersGroup.BackgroundImageOptions.ImageKey = resources.GetString("identifiersGroup.BackgroundImageOptions.ImageKey");
            this.identifiersGroup.CaptionImageOptions.ImageKey = resources.GetString("identifiersGroup.CaptionImageOptions.ImageKey");
            this.identifiersGroup.ContentImageOptions.ImageKey = resources.GetString("identifiersGroup.ContentImageOptions.ImageKey");
            this.identifiersGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutItem});
            this.identifiersGroup.Location = new System.Drawing.Point(0, 0);
            this.identifiersGroup.Name = "identifiersGroup";
            this.identifiersGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.identifiersGroup.Size = new System.Drawing.Size(437, 199);
            // 
            // clientNoLayoutItem
            // 
            resources.ApplyResources(this.clientNoLayoutItem, "clientNoLayoutItem");
            this.clientNoLayoutItem.Control = this.clientNoDataGrid;
            this.clientNoLayoutItem.ImageOptions.ImageKey = resources.GetString("clientNoLayoutItem.ImageOptions.ImageKey");
            this.clientNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutItem.Name = "clientNoLayoutItem";
            this.clientNoLayoutItem.Size = new System.Drawing.Size(437, 199);
            this.clientNoLayoutItem.TextVisible = false;
            // 
            // communicationGroup
            // 
            resources.ApplyResources(this.communicationGroup, "communicationGroup");
            this.communicationGroup.BackgroundImageOptions.ImageKey = resources.GetString("communicationGroup.BackgroundImageOptions.ImageKey");
            this.communicationGroup.CaptionImageOptions.ImageKey = resources.GetString("communicationGroup.CaptionImageOptions.ImageKey");
            this.communicationGroup.ContentImageOptions.ImageKey = resources.GetString("communicationGroup.ContentImageOptions.ImageKey");
            this.communicationGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.communicationLayoutItem});
            this.communicationGroup.Location = new System.Drawing.Point(0, 0);
            this.communicationGroup.Name = "communicationGroup";
            this.communicationGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.communicationGroup.Size = new System.Drawing.Size(437, 199);
            // 
            // communicationLayoutItem
            // 
            resources.ApplyResources(this.communicationLayoutItem, "communicationLayoutItem");
            this.communicationLayoutItem.Control = this.channelDataGrid;
            this.communicationLayoutItem.ImageOptions.ImageKey = resources.GetString("communicationLayoutItem.ImageOptions.ImageKey");
            this.communicationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.communicationLayoutItem.Name = "communicationLayoutItem";
            this.communicationLayoutItem.Size = new System.Drawing.Size(437, 199);
            this.communicationLayoutItem.TextVisible = false;
            // 
            // VoucherAddressInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "VoucherAddressInputCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
        private XCContactEdit contactEdit;
        private DevExpress.XtraLayout.LayoutControlItem contactLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
