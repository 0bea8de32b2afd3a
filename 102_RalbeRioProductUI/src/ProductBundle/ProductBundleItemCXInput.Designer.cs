namespace RalbeRio.Product.UI.ProductBundle {
    partial class ProductBundleItemCXInput {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductBundleItemCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.priceBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.priceBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fProductBundlePriceProductBundleItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBundleItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBundleDataSet = new RalbeRio.Product.ProductBundle.ProductBundleDataSet();
            this.priceMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.quantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new XCProductEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.productBundleItemTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter();
            this.productBundlePriceTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.CurrencyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProductBundlePriceProductBundleItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceBrowserBarManager)).BeginInit();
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.priceBarDockControl);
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
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.priceBarDockControl);
            this.mainLayoutControl.Controls.Add(this.priceBrowser);
            this.mainLayoutControl.Controls.Add(this.quantityDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.productEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // priceBarDockControl
            // 
            resources.ApplyResources(this.priceBarDockControl, "priceBarDockControl");
            this.priceBarDockControl.CausesValidation = false;
            this.priceBarDockControl.Manager = this.settingsMenuManager;
            this.priceBarDockControl.Name = "priceBarDockControl";
            // 
            // priceBrowser
            // 
            resources.ApplyResources(this.priceBrowser, "priceBrowser");
            this.priceBrowser.DataSource = this.fProductBundlePriceProductBundleItemBindingSource;
            this.priceBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("priceBrowser.EmbeddedNavigator.AccessibleDescription");
            this.priceBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("priceBrowser.EmbeddedNavigator.AccessibleName");
            this.priceBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.priceBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("priceBrowser.EmbeddedNavigator.Anchor")));
            this.priceBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("priceBrowser.EmbeddedNavigator.AutoSize")));
            this.priceBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("priceBrowser.EmbeddedNavigator.BackgroundImage")));
            this.priceBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("priceBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.priceBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("priceBrowser.EmbeddedNavigator.ImeMode")));
            this.priceBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("priceBrowser.EmbeddedNavigator.MaximumSize")));
            this.priceBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("priceBrowser.EmbeddedNavigator.TextLocation")));
            this.priceBrowser.EmbeddedNavigator.ToolTip = resources.GetString("priceBrowser.EmbeddedNavigator.ToolTip");
            this.priceBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("priceBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.priceBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("priceBrowser.EmbeddedNavigator.ToolTipTitle");
            this.priceBrowser.MainView = this.priceMainView;
            this.priceBrowser.MenuManager = this.settingsMenuManager;
            this.priceBrowser.Name = "priceBrowser";
            this.priceBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1,
            this.repositoryItemXCDecimalEdit1});
            this.priceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.priceMainView});
            // 
            // fProductBundlePriceProductBundleItemBindingSource
            // 
            this.fProductBundlePriceProductBundleItemBindingSource.DataMember = "fProductBundlePriceProductBundleItem";
            this.fProductBundlePriceProductBundleItemBindingSource.DataSource = this.productBundleItemBindingSource;
            // 
            // productBundleItemBindingSource
            // 
            this.productBundleItemBindingSource.DataMember = "ProductBundleItem";
            this.productBundleItemBindingSource.DataSource = this.productBundleDataSet;
            // 
            // productBundleDataSet
            // 
            this.productBundleDataSet.DataSetName = "ProductBundleDataSet";
            this.productBundleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // priceMainView
            // 
            resources.ApplyResources(this.priceMainView, "priceMainView");
            this.priceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValidFrom,
            this.colCurrencyId,
            this.colPrice});
            this.priceMainView.GridControl = this.priceBrowser;
            this.priceMainView.Name = "priceMainView";
            this.priceMainView.OptionsBehavior.Editable = false;
            this.priceMainView.OptionsBehavior.ReadOnly = true;
            this.priceMainView.OptionsDetail.ShowDetailTabs = false;
            this.priceMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.priceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.priceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.priceMainView.OptionsView.ShowGroupPanel = false;
            this.priceMainView.OptionsView.ShowIndicator = false;
            this.priceMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colValidFrom
            // 
            resources.ApplyResources(this.colValidFrom, "colValidFrom");
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.ImageOptions.ImageKey = resources.GetString("colValidFrom.ImageOptions.ImageKey");
            this.colValidFrom.Name = "colValidFrom";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // repositoryItemXCLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCLookUpEdit1, "repositoryItemXCLookUpEdit1");
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit1.Buttons"))))});
            this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit1.Columns"), resources.GetString("repositoryItemXCLookUpEdit1.Columns1"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns3"))), resources.GetString("repositoryItemXCLookUpEdit1.Columns4"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns8"))))});
            this.repositoryItemXCLookUpEdit1.DataSource = this.currencyBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Id";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productBundleDataSet;
            // 
            // colPrice
            // 
            resources.ApplyResources(this.colPrice, "colPrice");
            this.colPrice.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageOptions.ImageKey = resources.GetString("colPrice.ImageOptions.ImageKey");
            this.colPrice.Name = "colPrice";
            // 
            // repositoryItemXCDecimalEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1");
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 6;
            // 
            // quantityDecimalEdit
            // 
            resources.ApplyResources(this.quantityDecimalEdit, "quantityDecimalEdit");
            this.quantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleItemBindingSource, "Quantity", true));
            this.quantityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.quantityDecimalEdit.Name = "quantityDecimalEdit";
            this.quantityDecimalEdit.Properties.Decimals = 0;
            this.quantityDecimalEdit.Properties.StoredDecimals = 6;
            this.quantityDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // productEdit
            // 
            resources.ApplyResources(this.productEdit, "productEdit");
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleItemBindingSource, "ProductId", true));
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.StyleController = this.mainLayoutControl;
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
            this.productLayoutItem,
            this.quantityLayoutItem,
            this.priceLayoutItem,
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(581, 251);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // productLayoutItem
            // 
            resources.ApplyResources(this.productLayoutItem, "productLayoutItem");
            this.productLayoutItem.Control = this.productEdit;
            this.productLayoutItem.ImageOptions.ImageKey = resources.GetString("productLayoutItem.ImageOptions.ImageKey");
            this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.productLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // quantityLayoutItem
            // 
            resources.ApplyResources(this.quantityLayoutItem, "quantityLayoutItem");
            this.quantityLayoutItem.Control = this.quantityDecimalEdit;
            this.quantityLayoutItem.ImageOptions.ImageKey = resources.GetString("quantityLayoutItem.ImageOptions.ImageKey");
            this.quantityLayoutItem.Location = new System.Drawing.Point(414, 0);
            this.quantityLayoutItem.Name = "quantityLayoutItem";
            this.quantityLayoutItem.Size = new System.Drawing.Size(163, 24);
            this.quantityLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // priceLayoutItem
            // 
            resources.ApplyResources(this.priceLayoutItem, "priceLayoutItem");
            this.priceLayoutItem.Control = this.priceBrowser;
            this.priceLayoutItem.ImageOptions.ImageKey = resources.GetString("priceLayoutItem.ImageOptions.ImageKey");
            this.priceLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.priceLayoutItem.Name = "priceLayoutItem";
            this.priceLayoutItem.Size = new System.Drawing.Size(577, 195);
            this.priceLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.priceLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.priceBarDockControl;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 219);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(577, 28);
            this.layoutControlItem1.TextVisible = false;
            // 
            // priceBrowserBarManager
            // 
            this.priceBrowserBarManager.AllowCustomization = false;
            this.priceBrowserBarManager.AllowQuickCustomization = false;
            this.priceBrowserBarManager.AllowShowToolbarsPopup = false;
            this.priceBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.priceBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.priceBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.priceBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.priceBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.priceBrowserBarManager.Form = this;
            this.priceBrowserBarManager.InputBrowser = this.priceBrowser;
            this.priceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.priceBrowserBarManager_RecInsertCommand);
            this.priceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.priceBrowserBarManager_RecInsertMultiCommand);
            this.priceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.priceBrowserBarManager_RecOpenCommand);
            this.priceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.priceBrowserBarManager_RecOpenMultiCommand);
            this.priceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.priceBrowserBarManager_RecDeleteCommand);
            // 
            // bar1
            // 
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.priceBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.priceBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.priceBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.priceBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.priceBrowserBarManager;
            // 
            // productBundleItemTableAdapter
            // 
            this.productBundleItemTableAdapter.ClearBeforeFill = true;
            // 
            // productBundlePriceTableAdapter
            // 
            this.productBundlePriceTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // ProductBundleItemCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductBundleItemCXInput";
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.priceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProductBundlePriceProductBundleItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCDecimalEdit quantityDecimalEdit;
        private XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
        private Jalsanex.Custom.XInputBrowser priceBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView priceMainView;
        private DevExpress.XtraLayout.LayoutControlItem priceLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl priceBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XInputBrowserBarManager priceBrowserBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource productBundleItemBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSet productBundleDataSet;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter productBundleItemTableAdapter;
        private System.Windows.Forms.BindingSource fProductBundlePriceProductBundleItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter productBundlePriceTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
    }
}
