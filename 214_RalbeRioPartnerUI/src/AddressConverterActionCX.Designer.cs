namespace RalbeRio.Partner.UI
{
    partial class AddressConverterActionCX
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressConverterActionCX));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.Browser = new Jalsanex.Custom.XBrowserGrid();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressConverterActionDataSet = new RalbeRio.Partner.AddressConverterActionDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealStreet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealDistrict = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealPublicPlaceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealPublicPlaceKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealPublicPlaceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealBuilding = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealStairWay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealStorey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealDoorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.refreshBtn = new Jalsanex.Custom.CButton();
            this.rowCountEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.addressFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.cityNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.cityNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.countryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.addressFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityFilterLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PartnerTableAdapter();
            this.countryTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.CountryTableAdapter();
            this.departmentTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.DepartmentTableAdapter();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.publicPlaceKindTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressConverterActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rowCountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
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
            this.DataPanel.Controls.Add(this.splitContainerControl1);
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
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.CaptionImageOptions.ImageKey = resources.GetString("splitContainerControl1.CaptionImageOptions.ImageKey");
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            this.splitContainerControl1.Panel1.Controls.Add(this.Browser);
            this.splitContainerControl1.Panel1.Controls.Add(this.standaloneBarDockControl);
            // 
            // splitContainerControl1.Panel2
            // 
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl1);
            this.splitContainerControl1.SplitterPosition = 719;
            // 
            // Browser
            // 
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.DataSource = this.departmentBindingSource;
            this.Browser.EmbeddedNavigator.AccessibleDescription = resources.GetString("Browser.EmbeddedNavigator.AccessibleDescription");
            this.Browser.EmbeddedNavigator.AccessibleName = resources.GetString("Browser.EmbeddedNavigator.AccessibleName");
            this.Browser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.Browser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Browser.EmbeddedNavigator.Anchor")));
            this.Browser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("Browser.EmbeddedNavigator.AutoSize")));
            this.Browser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Browser.EmbeddedNavigator.BackgroundImage")));
            this.Browser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("Browser.EmbeddedNavigator.BackgroundImageLayout")));
            this.Browser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Browser.EmbeddedNavigator.ImeMode")));
            this.Browser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("Browser.EmbeddedNavigator.MaximumSize")));
            this.Browser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("Browser.EmbeddedNavigator.TextLocation")));
            this.Browser.EmbeddedNavigator.ToolTip = resources.GetString("Browser.EmbeddedNavigator.ToolTip");
            this.Browser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.EmbeddedNavigator.ToolTipIconType")));
            this.Browser.EmbeddedNavigator.ToolTipTitle = resources.GetString("Browser.EmbeddedNavigator.ToolTipTitle");
            this.Browser.MainView = this.gridView;
            this.Browser.MenuManager = this.settingsMenuManager;
            this.Browser.Name = "Browser";
            this.Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "Department";
            this.departmentBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // addressConverterActionDataSet
            // 
            this.addressConverterActionDataSet.DataSetName = "AddressConverterActionDataSet";
            this.addressConverterActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colPartnerName,
            this.colRealZip,
            this.colRealCity,
            this.colRealStreet,
            this.colRealDistrict,
            this.colRealPublicPlaceName,
            this.colRealPublicPlaceKind,
            this.colRealPublicPlaceNumber,
            this.colRealBuilding,
            this.colRealStairWay,
            this.colRealStorey,
            this.colRealDoorNumber,
            this.colPartnerId,
            this.colId});
            this.gridView.GridControl = this.Browser;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colRealZip
            // 
            resources.ApplyResources(this.colRealZip, "colRealZip");
            this.colRealZip.FieldName = "RealZip";
            this.colRealZip.ImageOptions.ImageKey = resources.GetString("colRealZip.ImageOptions.ImageKey");
            this.colRealZip.MinWidth = 50;
            this.colRealZip.Name = "colRealZip";
            // 
            // colRealCity
            // 
            resources.ApplyResources(this.colRealCity, "colRealCity");
            this.colRealCity.FieldName = "RealCity";
            this.colRealCity.ImageOptions.ImageKey = resources.GetString("colRealCity.ImageOptions.ImageKey");
            this.colRealCity.MinWidth = 100;
            this.colRealCity.Name = "colRealCity";
            // 
            // colRealStreet
            // 
            resources.ApplyResources(this.colRealStreet, "colRealStreet");
            this.colRealStreet.FieldName = "RealStreet";
            this.colRealStreet.ImageOptions.ImageKey = resources.GetString("colRealStreet.ImageOptions.ImageKey");
            this.colRealStreet.MinWidth = 200;
            this.colRealStreet.Name = "colRealStreet";
            // 
            // colRealDistrict
            // 
            resources.ApplyResources(this.colRealDistrict, "colRealDistrict");
            this.colRealDistrict.FieldName = "RealDistrict";
            this.colRealDistrict.ImageOptions.ImageKey = resources.GetString("colRealDistrict.ImageOptions.ImageKey");
            this.colRealDistrict.MinWidth = 50;
            this.colRealDistrict.Name = "colRealDistrict";
            // 
            // colRealPublicPlaceName
            // 
            resources.ApplyResources(this.colRealPublicPlaceName, "colRealPublicPlaceName");
            this.colRealPublicPlaceName.FieldName = "RealPublicPlaceName";
            this.colRealPublicPlaceName.ImageOptions.ImageKey = resources.GetString("colRealPublicPlaceName.ImageOptions.ImageKey");
            this.colRealPublicPlaceName.MinWidth = 200;
            this.colRealPublicPlaceName.Name = "colRealPublicPlaceName";
            // 
            // colRealPublicPlaceKind
            // 
            resources.ApplyResources(this.colRealPublicPlaceKind, "colRealPublicPlaceKind");
            this.colRealPublicPlaceKind.FieldName = "RealPublicPlaceKind";
            this.colRealPublicPlaceKind.ImageOptions.ImageKey = resources.GetString("colRealPublicPlaceKind.ImageOptions.ImageKey");
            this.colRealPublicPlaceKind.MinWidth = 100;
            this.colRealPublicPlaceKind.Name = "colRealPublicPlaceKind";
            // 
            // colRealPublicPlaceNumber
            // 
            resources.ApplyResources(this.colRealPublicPlaceNumber, "colRealPublicPlaceNumber");
            this.colRealPublicPlaceNumber.FieldName = "RealPublicPlaceNumber";
            this.colRealPublicPlaceNumber.ImageOptions.ImageKey = resources.GetString("colRealPublicPlaceNumber.ImageOptions.ImageKey");
            this.colRealPublicPlaceNumber.MinWidth = 50;
            this.colRealPublicPlaceNumber.Name = "colRealPublicPlaceNumber";
            // 
            // colRealBuilding
            // 
            resources.ApplyResources(this.colRealBuilding, "colRealBuilding");
            this.colRealBuilding.FieldName = "RealBuilding";
            this.colRealBuilding.ImageOptions.ImageKey = resources.GetString("colRealBuilding.ImageOptions.ImageKey");
            this.colRealBuilding.MinWidth = 50;
            this.colRealBuilding.Name = "colRealBuilding";
            // 
            // colRealStairWay
            // 
            resources.ApplyResources(this.colRealStairWay, "colRealStairWay");
            this.colRealStairWay.FieldName = "RealStairWay";
            this.colRealStairWay.ImageOptions.ImageKey = resources.GetString("colRealStairWay.ImageOptions.ImageKey");
            this.colRealStairWay.MinWidth = 50;
            this.colRealStairWay.Name = "colRealStairWay";
            // 
            // colRealStorey
            // 
            resources.ApplyResources(this.colRealStorey, "colRealStorey");
            this.colRealStorey.FieldName = "RealStorey";
            this.colRealStorey.ImageOptions.ImageKey = resources.GetString("colRealStorey.ImageOptions.ImageKey");
            this.colRealStorey.MinWidth = 50;
            this.colRealStorey.Name = "colRealStorey";
            // 
            // colRealDoorNumber
            // 
            resources.ApplyResources(this.colRealDoorNumber, "colRealDoorNumber");
            this.colRealDoorNumber.FieldName = "RealDoorNumber";
            this.colRealDoorNumber.ImageOptions.ImageKey = resources.GetString("colRealDoorNumber.ImageOptions.ImageKey");
            this.colRealDoorNumber.MinWidth = 50;
            this.colRealDoorNumber.Name = "colRealDoorNumber";
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.ImageOptions.ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // standaloneBarDockControl
            // 
            resources.ApplyResources(this.standaloneBarDockControl, "standaloneBarDockControl");
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.refreshBtn);
            this.layoutControl1.Controls.Add(this.rowCountEdit);
            this.layoutControl1.Controls.Add(this.addressFilterEdit);
            this.layoutControl1.Controls.Add(this.partnerFilterEdit);
            this.layoutControl1.Controls.Add(this.cityNameFilterTypeCombo);
            this.layoutControl1.Controls.Add(this.cityNameFilterEdit);
            this.layoutControl1.Controls.Add(this.countryFilterCombo);
            this.layoutControl1.Controls.Add(this.partnerNameFilterTypeCombo);
            this.layoutControl1.Controls.Add(this.addressFilterTypeCombo);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3047, 144, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // refreshBtn
            // 
            resources.ApplyResources(this.refreshBtn, "refreshBtn");
            this.refreshBtn.Appearance.Options.UseTextOptions = true;
            this.refreshBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.refreshBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("refreshBtn.ImageOptions.Image")));
            this.refreshBtn.ImageOptions.ImageKey = resources.GetString("refreshBtn.ImageOptions.ImageKey");
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.StyleController = this.layoutControl1;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // rowCountEdit
            // 
            resources.ApplyResources(this.rowCountEdit, "rowCountEdit");
            this.rowCountEdit.MenuManager = this.settingsMenuManager;
            this.rowCountEdit.Name = "rowCountEdit";
            this.rowCountEdit.StyleController = this.layoutControl1;
            // 
            // addressFilterEdit
            // 
            resources.ApplyResources(this.addressFilterEdit, "addressFilterEdit");
            this.addressFilterEdit.Name = "addressFilterEdit";
            this.addressFilterEdit.StyleController = this.layoutControl1;
            // 
            // partnerFilterEdit
            // 
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.StyleController = this.layoutControl1;
            // 
            // cityNameFilterTypeCombo
            // 
            resources.ApplyResources(this.cityNameFilterTypeCombo, "cityNameFilterTypeCombo");
            this.cityNameFilterTypeCombo.Name = "cityNameFilterTypeCombo";
            this.cityNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cityNameFilterTypeCombo.Properties.Buttons"))))});
            this.cityNameFilterTypeCombo.Properties.NullText = resources.GetString("cityNameFilterTypeCombo.Properties.NullText");
            this.cityNameFilterTypeCombo.StyleController = this.layoutControl1;
            // 
            // cityNameFilterEdit
            // 
            resources.ApplyResources(this.cityNameFilterEdit, "cityNameFilterEdit");
            this.cityNameFilterEdit.Name = "cityNameFilterEdit";
            this.cityNameFilterEdit.StyleController = this.layoutControl1;
            // 
            // countryFilterCombo
            // 
            resources.ApplyResources(this.countryFilterCombo, "countryFilterCombo");
            this.countryFilterCombo.Name = "countryFilterCombo";
            this.countryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryFilterCombo.Properties.Buttons"))))});
            this.countryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryFilterCombo.Properties.Columns"), resources.GetString("countryFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("countryFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryFilterCombo.Properties.Columns3"))), resources.GetString("countryFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryFilterCombo.Properties.Columns8"))))});
            this.countryFilterCombo.Properties.DataSource = this.countryBindingSource;
            this.countryFilterCombo.Properties.DisplayMember = "Name";
            this.countryFilterCombo.Properties.NullText = resources.GetString("countryFilterCombo.Properties.NullText");
            this.countryFilterCombo.Properties.ValueMember = "CountryId";
            this.countryFilterCombo.StyleController = this.layoutControl1;
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterTypeCombo.Properties.Buttons"))))});
            this.partnerNameFilterTypeCombo.Properties.NullText = resources.GetString("partnerNameFilterTypeCombo.Properties.NullText");
            this.partnerNameFilterTypeCombo.StyleController = this.layoutControl1;
            // 
            // addressFilterTypeCombo
            // 
            resources.ApplyResources(this.addressFilterTypeCombo, "addressFilterTypeCombo");
            this.addressFilterTypeCombo.Name = "addressFilterTypeCombo";
            this.addressFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressFilterTypeCombo.Properties.Buttons"))))});
            this.addressFilterTypeCombo.Properties.NullText = resources.GetString("addressFilterTypeCombo.Properties.NullText");
            this.addressFilterTypeCombo.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.countryLayoutItem,
            this.cityLayoutItem,
            this.cityFilterLayoutItem,
            this.cityFilterLayoutItem1,
            this.layoutControlItem1,
            this.cityFilterLayoutItem2,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(223, 487);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // countryLayoutItem
            // 
            resources.ApplyResources(this.countryLayoutItem, "countryLayoutItem");
            this.countryLayoutItem.Control = this.countryFilterCombo;
            this.countryLayoutItem.ImageOptions.ImageKey = resources.GetString("countryLayoutItem.ImageOptions.ImageKey");
            this.countryLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.countryLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // cityLayoutItem
            // 
            resources.ApplyResources(this.cityLayoutItem, "cityLayoutItem");
            this.cityLayoutItem.Control = this.cityNameFilterEdit;
            this.cityLayoutItem.ImageOptions.ImageKey = resources.GetString("cityLayoutItem.ImageOptions.ImageKey");
            this.cityLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.cityLayoutItem.Name = "cityLayoutItem";
            this.cityLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.cityLayoutItem.TextVisible = false;
            // 
            // cityFilterLayoutItem
            // 
            resources.ApplyResources(this.cityFilterLayoutItem, "cityFilterLayoutItem");
            this.cityFilterLayoutItem.Control = this.cityNameFilterTypeCombo;
            this.cityFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("cityFilterLayoutItem.ImageOptions.ImageKey");
            this.cityFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.cityFilterLayoutItem.Name = "cityFilterLayoutItem";
            this.cityFilterLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.cityFilterLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // cityFilterLayoutItem1
            // 
            resources.ApplyResources(this.cityFilterLayoutItem1, "cityFilterLayoutItem1");
            this.cityFilterLayoutItem1.Control = this.partnerNameFilterTypeCombo;
            this.cityFilterLayoutItem1.ImageOptions.ImageKey = resources.GetString("cityFilterLayoutItem1.ImageOptions.ImageKey");
            this.cityFilterLayoutItem1.Location = new System.Drawing.Point(0, 72);
            this.cityFilterLayoutItem1.Name = "cityFilterLayoutItem1";
            this.cityFilterLayoutItem1.Size = new System.Drawing.Size(203, 24);
            this.cityFilterLayoutItem1.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.partnerFilterEdit;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // cityFilterLayoutItem2
            // 
            resources.ApplyResources(this.cityFilterLayoutItem2, "cityFilterLayoutItem2");
            this.cityFilterLayoutItem2.Control = this.addressFilterTypeCombo;
            this.cityFilterLayoutItem2.ImageOptions.ImageKey = resources.GetString("cityFilterLayoutItem2.ImageOptions.ImageKey");
            this.cityFilterLayoutItem2.Location = new System.Drawing.Point(0, 120);
            this.cityFilterLayoutItem2.Name = "cityFilterLayoutItem2";
            this.cityFilterLayoutItem2.Size = new System.Drawing.Size(203, 24);
            this.cityFilterLayoutItem2.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.addressFilterEdit;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.rowCountEdit;
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.refreshBtn;
            this.layoutControlItem4.ImageOptions.ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(203, 275);
            this.layoutControlItem4.TextVisible = false;
            // 
            // xBrowserBarManager
            // 
            this.xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.xBrowserBarManager.BrowserGrid = this.Browser;
            this.xBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.xBrowserBarManager.Form = this;
            this.xBrowserBarManager.ShowInsert = false;
            this.xBrowserBarManager.ShowRefresh = false;
            this.xBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xBrowserBarManager_RecOpenCommand);
            this.xBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.xBrowserBarManager_RecDeleteCommand);
            // 
            // bar1
            // 
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.xBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.xBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.xBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.xBrowserBarManager;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // AddressConverterActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "AddressConverterActionCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressConverterActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rowCountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private Jalsanex.Custom.XCLookUpEdit countryFilterCombo;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCTextEdit cityNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit cityNameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem cityFilterLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem cityFilterLayoutItem1;
        private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XFLookUpEdit addressFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem cityFilterLayoutItem2;
        private Jalsanex.Custom.XCTextEdit addressFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XCIntegerEdit rowCountEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Jalsanex.Custom.CButton refreshBtn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Jalsanex.Custom.XBrowserGrid Browser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        private Jalsanex.Custom.XBrowserBarManager xBrowserBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private AddressConverterActionDataSet addressConverterActionDataSet;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private AddressConverterActionDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private AddressConverterActionDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colRealZip;
        private DevExpress.XtraGrid.Columns.GridColumn colRealCity;
        private DevExpress.XtraGrid.Columns.GridColumn colRealStreet;
        private DevExpress.XtraGrid.Columns.GridColumn colRealDistrict;
        private DevExpress.XtraGrid.Columns.GridColumn colRealPublicPlaceName;
        private DevExpress.XtraGrid.Columns.GridColumn colRealPublicPlaceKind;
        private DevExpress.XtraGrid.Columns.GridColumn colRealPublicPlaceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRealBuilding;
        private DevExpress.XtraGrid.Columns.GridColumn colRealStairWay;
        private DevExpress.XtraGrid.Columns.GridColumn colRealStorey;
        private DevExpress.XtraGrid.Columns.GridColumn colRealDoorNumber;
        private AddressConverterActionDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
        private AddressConverterActionDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
    }
}
