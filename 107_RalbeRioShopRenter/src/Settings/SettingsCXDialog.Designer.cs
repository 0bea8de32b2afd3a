namespace RalbeRio.ShopRenter.Settings
{
    partial class SettingsCXDialog
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsCXDialog));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.forceRemotePrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.draneNexConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settingsDataSet = new RalbeRio.ShopRenter.Settings.SettingsDataSet();
            this.transportModeInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.shipmentModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.transportModeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colShoprenterShipmentMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDRANENEXShipmentMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transportModeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.transportModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settingsLookupDataSet = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSet();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colMethodExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colShoprenterPaymentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDRANENEXPaymentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.paymentLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colShoprenterTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDRANENEXTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderStatusInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.orderStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderStatusGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colShoprenterOrderStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceableCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.draneNexOrderStatusActionIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.transportModeBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.orderStatusBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.paymentBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.invoiceFileBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.invoiceFileInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceFileLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.invoiceFileLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderNumPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customerClientNoIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.urlTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.aPIConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.passwordTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.userNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.modelNumPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.productPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.discountProductEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.paymentProductEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.bookingGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.productBookingGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.revenuesGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apiLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.userNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.urllayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dranenexConfigLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.customerClientNoIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standAloneBarDockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modleNumPropertyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountProductLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderNumPropertyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentProductLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.revenuesGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.forceRemotePrintLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.orderStatusTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.shipmentModeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.taxYearTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.InvoiceFileTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.propertyTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.PropertyTableAdapter();
            this.orderStatusInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.orderStatusBar = new DevExpress.XtraBars.Bar();
            this.extraOrderStatusBar = new DevExpress.XtraBars.Bar();
            this.orderImportStatusBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.taxInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.taxBar = new DevExpress.XtraBars.Bar();
            this.extraTaxBar = new DevExpress.XtraBars.Bar();
            this.taxImportBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.taxLookupTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.TaxTableAdapter();
            this.paymentInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.paymentBar = new DevExpress.XtraBars.Bar();
            this.extraPaymentBar = new DevExpress.XtraBars.Bar();
            this.paymentImportBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.paymentTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.PaymentTableAdapter();
            this.transportModeInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.transportModeBar = new DevExpress.XtraBars.Bar();
            this.extraTransportModeBar = new DevExpress.XtraBars.Bar();
            this.transportModeExtraBar = new DevExpress.XtraBars.Bar();
            this.transportModeImportBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            this.transportModeTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.TransportModeTableAdapter();
            this.productRevenuesGroupTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            this.productBookingGroupTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.ProductBookingGroupTableAdapter();
            this.productPropertyTableAdapter = new RalbeRio.ShopRenter.Settings.SettingsLookupDataSetTableAdapters.ProductPropertyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.forceRemotePrintCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.draneNexConfigBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shipmentModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceableCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.draneNexOrderStatusActionIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNumPropertyIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerClientNoIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIConfigBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelNumPropertyIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountProductEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentProductEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urllayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexConfigLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerClientNoIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standAloneBarDockLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modleNumPropertyIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountProductLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNumPropertyIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentProductLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forceRemotePrintLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shipmentModeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeInputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 686);
            this.FunctionPanel.Size = new System.Drawing.Size(720, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(720, 686);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(536, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(720, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(720, 726);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.transportModeBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.orderStatusBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.taxBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.paymentBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.invoiceFileBarDockControl);
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.orderImportStatusBarButtonItem});
            this.settingsMenuManager.MaxItemId = 32;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 776);
            this.barDockControlBottom.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 776);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(720, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 776);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 100;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(720, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.forceRemotePrintCheckEdit);
            this.layoutControl.Controls.Add(this.transportModeInputBrowser);
            this.layoutControl.Controls.Add(this.paymentInputBrowser);
            this.layoutControl.Controls.Add(this.taxInputBrowser);
            this.layoutControl.Controls.Add(this.orderStatusInputBrowser);
            this.layoutControl.Controls.Add(this.transportModeBarDockControl);
            this.layoutControl.Controls.Add(this.orderStatusBarDockControl);
            this.layoutControl.Controls.Add(this.taxBarDockControl);
            this.layoutControl.Controls.Add(this.paymentBarDockControl);
            this.layoutControl.Controls.Add(this.invoiceFileBarDockControl);
            this.layoutControl.Controls.Add(this.invoiceFileInputBrowser);
            this.layoutControl.Controls.Add(this.orderNumPropertyIdLookUpEdit);
            this.layoutControl.Controls.Add(this.customerClientNoIdLookUpEdit);
            this.layoutControl.Controls.Add(this.urlTextEdit);
            this.layoutControl.Controls.Add(this.passwordTextEdit);
            this.layoutControl.Controls.Add(this.userNameTextEdit);
            this.layoutControl.Controls.Add(this.modelNumPropertyIdLookUpEdit);
            this.layoutControl.Controls.Add(this.discountProductEdit);
            this.layoutControl.Controls.Add(this.paymentProductEdit);
            this.layoutControl.Controls.Add(this.bookingGroupLookUpEdit);
            this.layoutControl.Controls.Add(this.revenuesGroupLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(771, 422, 650, 400);
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(720, 686);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // forceRemotePrintCheckEdit
            // 
            this.forceRemotePrintCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.draneNexConfigBindingSource, "ForceRemotePrint", true));
            this.forceRemotePrintCheckEdit.Location = new System.Drawing.Point(493, 155);
            this.forceRemotePrintCheckEdit.MenuManager = this.settingsMenuManager;
            this.forceRemotePrintCheckEdit.Name = "forceRemotePrintCheckEdit";
            this.forceRemotePrintCheckEdit.Properties.Caption = "Távnyomtatás";
            this.forceRemotePrintCheckEdit.Size = new System.Drawing.Size(218, 19);
            this.forceRemotePrintCheckEdit.StyleController = this.layoutControl;
            this.forceRemotePrintCheckEdit.TabIndex = 25;
            // 
            // draneNexConfigBindingSource
            // 
            this.draneNexConfigBindingSource.DataMember = "DRANENEXConfig";
            this.draneNexConfigBindingSource.DataSource = this.settingsDataSet;
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // transportModeInputBrowser
            // 
            this.transportModeInputBrowser.DataSource = this.shipmentModeBindingSource;
            this.transportModeInputBrowser.Location = new System.Drawing.Point(28, 410);
            this.transportModeInputBrowser.MainView = this.transportModeGridView;
            this.transportModeInputBrowser.MenuManager = this.settingsMenuManager;
            this.transportModeInputBrowser.Name = "transportModeInputBrowser";
            this.transportModeInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.transportModeLookUpEdit,
            this.productEdit});
            this.transportModeInputBrowser.Size = new System.Drawing.Size(664, 218);
            this.transportModeInputBrowser.TabIndex = 19;
            this.transportModeInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.transportModeGridView});
            // 
            // shipmentModeBindingSource
            // 
            this.shipmentModeBindingSource.DataMember = "ShipmentMode";
            this.shipmentModeBindingSource.DataSource = this.settingsDataSet;
            // 
            // transportModeGridView
            // 
            this.transportModeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colShoprenterShipmentMode,
            this.colInnerId,
            this.colTransportModeName,
            this.colDRANENEXShipmentMode,
            this.colProductId,
            this.colMethodExtension});
            this.transportModeGridView.GridControl = this.transportModeInputBrowser;
            this.transportModeGridView.Name = "transportModeGridView";
            this.transportModeGridView.OptionsBehavior.Editable = false;
            this.transportModeGridView.OptionsBehavior.ReadOnly = true;
            this.transportModeGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.transportModeGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.transportModeGridView.OptionsView.ShowGroupPanel = false;
            this.transportModeGridView.OptionsView.ShowIndicator = false;
            // 
            // colShoprenterShipmentMode
            // 
            this.colShoprenterShipmentMode.Caption = "Webshop azonosító";
            this.colShoprenterShipmentMode.FieldName = "ShoprenterShipmentMode";
            this.colShoprenterShipmentMode.MinWidth = 100;
            this.colShoprenterShipmentMode.Name = "colShoprenterShipmentMode";
            this.colShoprenterShipmentMode.Visible = true;
            this.colShoprenterShipmentMode.VisibleIndex = 0;
            this.colShoprenterShipmentMode.Width = 234;
            // 
            // colInnerId
            // 
            this.colInnerId.Caption = "B.A.";
            this.colInnerId.FieldName = "InnerId";
            this.colInnerId.Name = "colInnerId";
            this.colInnerId.ToolTip = "Belső azonosító";
            this.colInnerId.Visible = true;
            this.colInnerId.VisibleIndex = 1;
            this.colInnerId.Width = 35;
            // 
            // colTransportModeName
            // 
            this.colTransportModeName.Caption = "Webshop megnevezés";
            this.colTransportModeName.FieldName = "Name";
            this.colTransportModeName.MinWidth = 100;
            this.colTransportModeName.Name = "colTransportModeName";
            this.colTransportModeName.Visible = true;
            this.colTransportModeName.VisibleIndex = 2;
            this.colTransportModeName.Width = 229;
            // 
            // colDRANENEXShipmentMode
            // 
            this.colDRANENEXShipmentMode.Caption = "Szállítási mód";
            this.colDRANENEXShipmentMode.ColumnEdit = this.transportModeLookUpEdit;
            this.colDRANENEXShipmentMode.FieldName = "DRANENEXShipmentMode";
            this.colDRANENEXShipmentMode.MinWidth = 100;
            this.colDRANENEXShipmentMode.Name = "colDRANENEXShipmentMode";
            this.colDRANENEXShipmentMode.Visible = true;
            this.colDRANENEXShipmentMode.VisibleIndex = 3;
            this.colDRANENEXShipmentMode.Width = 162;
            // 
            // transportModeLookUpEdit
            // 
            this.transportModeLookUpEdit.AutoHeight = false;
            this.transportModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.transportModeLookUpEdit.DataSource = this.transportModeBindingSource;
            this.transportModeLookUpEdit.DisplayMember = "Name";
            this.transportModeLookUpEdit.Name = "transportModeLookUpEdit";
            this.transportModeLookUpEdit.ValueMember = "Id";
            // 
            // transportModeBindingSource
            // 
            this.transportModeBindingSource.DataMember = "TransportMode";
            this.transportModeBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // settingsLookupDataSet
            // 
            this.settingsLookupDataSet.DataSetName = "SettingsLookupDataSet";
            this.settingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colProductId
            // 
            this.colProductId.Caption = "Termék";
            this.colProductId.ColumnEdit = this.productEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.MinWidth = 100;
            this.colProductId.Name = "colProductId";
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 4;
            this.colProductId.Width = 100;
            // 
            // productEdit
            // 
            this.productEdit.AutoHeight = false;
            this.productEdit.Name = "productEdit";
            // 
            // colMethodExtension
            // 
            this.colMethodExtension.FieldName = "MethodExtension";
            this.colMethodExtension.Name = "colMethodExtension";
            this.colMethodExtension.Visible = true;
            this.colMethodExtension.VisibleIndex = 5;
            // 
            // paymentInputBrowser
            // 
            this.paymentInputBrowser.DataSource = this.paymentBindingSource;
            this.paymentInputBrowser.Location = new System.Drawing.Point(28, 410);
            this.paymentInputBrowser.MainView = this.paymentGridView;
            this.paymentInputBrowser.MenuManager = this.settingsMenuManager;
            this.paymentInputBrowser.Name = "paymentInputBrowser";
            this.paymentInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.paymentLookUpEdit});
            this.paymentInputBrowser.Size = new System.Drawing.Size(664, 218);
            this.paymentInputBrowser.TabIndex = 15;
            this.paymentInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.paymentGridView});
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.settingsDataSet;
            // 
            // paymentGridView
            // 
            this.paymentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colShoprenterPaymentId,
            this.colPaymentName,
            this.colDRANENEXPaymentId});
            this.paymentGridView.GridControl = this.paymentInputBrowser;
            this.paymentGridView.Name = "paymentGridView";
            this.paymentGridView.OptionsBehavior.Editable = false;
            this.paymentGridView.OptionsBehavior.ReadOnly = true;
            this.paymentGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.paymentGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.paymentGridView.OptionsView.ShowGroupPanel = false;
            this.paymentGridView.OptionsView.ShowIndicator = false;
            // 
            // colShoprenterPaymentId
            // 
            this.colShoprenterPaymentId.Caption = "Webshop azonosító";
            this.colShoprenterPaymentId.FieldName = "ShoprenterPaymentId";
            this.colShoprenterPaymentId.MinWidth = 100;
            this.colShoprenterPaymentId.Name = "colShoprenterPaymentId";
            this.colShoprenterPaymentId.Visible = true;
            this.colShoprenterPaymentId.VisibleIndex = 0;
            this.colShoprenterPaymentId.Width = 290;
            // 
            // colPaymentName
            // 
            this.colPaymentName.Caption = "Webshop megnevezés";
            this.colPaymentName.FieldName = "Name";
            this.colPaymentName.MinWidth = 100;
            this.colPaymentName.Name = "colPaymentName";
            this.colPaymentName.Visible = true;
            this.colPaymentName.VisibleIndex = 1;
            this.colPaymentName.Width = 220;
            // 
            // colDRANENEXPaymentId
            // 
            this.colDRANENEXPaymentId.Caption = "Fizetési mód";
            this.colDRANENEXPaymentId.ColumnEdit = this.paymentLookUpEdit;
            this.colDRANENEXPaymentId.FieldName = "DRANENEXPaymentId";
            this.colDRANENEXPaymentId.MinWidth = 100;
            this.colDRANENEXPaymentId.Name = "colDRANENEXPaymentId";
            this.colDRANENEXPaymentId.Visible = true;
            this.colDRANENEXPaymentId.VisibleIndex = 2;
            this.colDRANENEXPaymentId.Width = 100;
            // 
            // paymentLookUpEdit
            // 
            this.paymentLookUpEdit.AutoHeight = false;
            this.paymentLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentLookUpEdit.DataSource = this.paymentLookupBindingSource;
            this.paymentLookUpEdit.DisplayMember = "Name";
            this.paymentLookUpEdit.Name = "paymentLookUpEdit";
            this.paymentLookUpEdit.ValueMember = "Id";
            // 
            // paymentLookupBindingSource
            // 
            this.paymentLookupBindingSource.DataMember = "Payment";
            this.paymentLookupBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // taxInputBrowser
            // 
            this.taxInputBrowser.DataSource = this.taxBindingSource;
            this.taxInputBrowser.Location = new System.Drawing.Point(28, 410);
            this.taxInputBrowser.MainView = this.taxGridView;
            this.taxInputBrowser.MenuManager = this.settingsMenuManager;
            this.taxInputBrowser.Name = "taxInputBrowser";
            this.taxInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxLookUpEdit});
            this.taxInputBrowser.Size = new System.Drawing.Size(664, 218);
            this.taxInputBrowser.TabIndex = 12;
            this.taxInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxGridView});
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.settingsDataSet;
            // 
            // taxGridView
            // 
            this.taxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colShoprenterTaxId,
            this.colTaxName,
            this.colDRANENEXTaxId});
            this.taxGridView.GridControl = this.taxInputBrowser;
            this.taxGridView.Name = "taxGridView";
            this.taxGridView.OptionsBehavior.Editable = false;
            this.taxGridView.OptionsBehavior.ReadOnly = true;
            this.taxGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.taxGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.taxGridView.OptionsView.ShowGroupPanel = false;
            this.taxGridView.OptionsView.ShowIndicator = false;
            // 
            // colShoprenterTaxId
            // 
            this.colShoprenterTaxId.Caption = "Webshop azonosító";
            this.colShoprenterTaxId.FieldName = "ShoprenterTaxId";
            this.colShoprenterTaxId.MinWidth = 100;
            this.colShoprenterTaxId.Name = "colShoprenterTaxId";
            this.colShoprenterTaxId.Visible = true;
            this.colShoprenterTaxId.VisibleIndex = 0;
            this.colShoprenterTaxId.Width = 280;
            // 
            // colTaxName
            // 
            this.colTaxName.Caption = "Webshop megnevezés";
            this.colTaxName.FieldName = "Name";
            this.colTaxName.MinWidth = 100;
            this.colTaxName.Name = "colTaxName";
            this.colTaxName.Visible = true;
            this.colTaxName.VisibleIndex = 1;
            this.colTaxName.Width = 359;
            // 
            // colDRANENEXTaxId
            // 
            this.colDRANENEXTaxId.Caption = "DRANENEX  ÁFA kulcs";
            this.colDRANENEXTaxId.ColumnEdit = this.taxLookUpEdit;
            this.colDRANENEXTaxId.FieldName = "DRANENEXTaxId";
            this.colDRANENEXTaxId.MinWidth = 100;
            this.colDRANENEXTaxId.Name = "colDRANENEXTaxId";
            this.colDRANENEXTaxId.Visible = true;
            this.colDRANENEXTaxId.VisibleIndex = 2;
            this.colDRANENEXTaxId.Width = 100;
            // 
            // taxLookUpEdit
            // 
            this.taxLookUpEdit.AutoHeight = false;
            this.taxLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxLookUpEdit.DataSource = this.taxLookupBindingSource;
            this.taxLookUpEdit.DisplayMember = "Name";
            this.taxLookUpEdit.Name = "taxLookUpEdit";
            this.taxLookUpEdit.ValueMember = "Id";
            // 
            // taxLookupBindingSource
            // 
            this.taxLookupBindingSource.DataMember = "Tax";
            this.taxLookupBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // orderStatusInputBrowser
            // 
            this.orderStatusInputBrowser.DataSource = this.orderStatusBindingSource;
            this.orderStatusInputBrowser.Location = new System.Drawing.Point(28, 410);
            this.orderStatusInputBrowser.MainView = this.orderStatusGridView;
            this.orderStatusInputBrowser.MenuManager = this.settingsMenuManager;
            this.orderStatusInputBrowser.Name = "orderStatusInputBrowser";
            this.orderStatusInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.draneNexOrderStatusActionIdLookUpEdit,
            this.invoiceableCheckBoxColumn});
            this.orderStatusInputBrowser.Size = new System.Drawing.Size(664, 218);
            this.orderStatusInputBrowser.TabIndex = 10;
            this.orderStatusInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.orderStatusGridView});
            // 
            // orderStatusBindingSource
            // 
            this.orderStatusBindingSource.DataMember = "OrderStatus";
            this.orderStatusBindingSource.DataSource = this.settingsDataSet;
            // 
            // orderStatusGridView
            // 
            this.orderStatusGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colShoprenterOrderStatusId,
            this.colName,
            this.colInvoiceable});
            this.orderStatusGridView.GridControl = this.orderStatusInputBrowser;
            this.orderStatusGridView.Name = "orderStatusGridView";
            this.orderStatusGridView.OptionsBehavior.Editable = false;
            this.orderStatusGridView.OptionsBehavior.ReadOnly = true;
            this.orderStatusGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.orderStatusGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.orderStatusGridView.OptionsView.ShowGroupPanel = false;
            this.orderStatusGridView.OptionsView.ShowIndicator = false;
            // 
            // colShoprenterOrderStatusId
            // 
            this.colShoprenterOrderStatusId.Caption = "Webshop azonosító";
            this.colShoprenterOrderStatusId.FieldName = "ShoprenterOrderStatusId";
            this.colShoprenterOrderStatusId.MinWidth = 100;
            this.colShoprenterOrderStatusId.Name = "colShoprenterOrderStatusId";
            this.colShoprenterOrderStatusId.Visible = true;
            this.colShoprenterOrderStatusId.VisibleIndex = 0;
            this.colShoprenterOrderStatusId.Width = 280;
            // 
            // colName
            // 
            this.colName.Caption = "Webshop megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 100;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 430;
            // 
            // colInvoiceable
            // 
            this.colInvoiceable.Caption = "Sz";
            this.colInvoiceable.ColumnEdit = this.invoiceableCheckBoxColumn;
            this.colInvoiceable.CustomizationCaption = "Számlázandó";
            this.colInvoiceable.FieldName = "Invoiceable";
            this.colInvoiceable.MaxWidth = 30;
            this.colInvoiceable.MinWidth = 30;
            this.colInvoiceable.Name = "colInvoiceable";
            this.colInvoiceable.Visible = true;
            this.colInvoiceable.VisibleIndex = 2;
            this.colInvoiceable.Width = 30;
            // 
            // invoiceableCheckBoxColumn
            // 
            this.invoiceableCheckBoxColumn.AutoHeight = false;
            this.invoiceableCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.invoiceableCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("invoiceableCheckBoxColumn.ImageOptions.ImageChecked")));
            this.invoiceableCheckBoxColumn.Name = "invoiceableCheckBoxColumn";
            // 
            // draneNexOrderStatusActionIdLookUpEdit
            // 
            this.draneNexOrderStatusActionIdLookUpEdit.AutoHeight = false;
            this.draneNexOrderStatusActionIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.draneNexOrderStatusActionIdLookUpEdit.Name = "draneNexOrderStatusActionIdLookUpEdit";
            // 
            // transportModeBarDockControl
            // 
            this.transportModeBarDockControl.CausesValidation = false;
            this.transportModeBarDockControl.Location = new System.Drawing.Point(28, 632);
            this.transportModeBarDockControl.Manager = this.settingsMenuManager;
            this.transportModeBarDockControl.Name = "transportModeBarDockControl";
            this.transportModeBarDockControl.Size = new System.Drawing.Size(664, 26);
            this.transportModeBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // orderStatusBarDockControl
            // 
            this.orderStatusBarDockControl.CausesValidation = false;
            this.orderStatusBarDockControl.Location = new System.Drawing.Point(28, 632);
            this.orderStatusBarDockControl.Manager = this.settingsMenuManager;
            this.orderStatusBarDockControl.Name = "orderStatusBarDockControl";
            this.orderStatusBarDockControl.Size = new System.Drawing.Size(287, 26);
            this.orderStatusBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // taxBarDockControl
            // 
            this.taxBarDockControl.CausesValidation = false;
            this.taxBarDockControl.Location = new System.Drawing.Point(28, 632);
            this.taxBarDockControl.Manager = this.settingsMenuManager;
            this.taxBarDockControl.Name = "taxBarDockControl";
            this.taxBarDockControl.Size = new System.Drawing.Size(664, 26);
            this.taxBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // paymentBarDockControl
            // 
            this.paymentBarDockControl.CausesValidation = false;
            this.paymentBarDockControl.Location = new System.Drawing.Point(28, 632);
            this.paymentBarDockControl.Manager = this.settingsMenuManager;
            this.paymentBarDockControl.Name = "paymentBarDockControl";
            this.paymentBarDockControl.Size = new System.Drawing.Size(664, 26);
            this.paymentBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // invoiceFileBarDockControl
            // 
            this.invoiceFileBarDockControl.CausesValidation = false;
            this.invoiceFileBarDockControl.Location = new System.Drawing.Point(9, 310);
            this.invoiceFileBarDockControl.Manager = this.settingsMenuManager;
            this.invoiceFileBarDockControl.Name = "invoiceFileBarDockControl";
            this.invoiceFileBarDockControl.Size = new System.Drawing.Size(211, 26);
            this.invoiceFileBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // invoiceFileInputBrowser
            // 
            this.invoiceFileInputBrowser.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileInputBrowser.Location = new System.Drawing.Point(9, 203);
            this.invoiceFileInputBrowser.MainView = this.invoiceFileGridView;
            this.invoiceFileInputBrowser.MenuManager = this.settingsMenuManager;
            this.invoiceFileInputBrowser.Name = "invoiceFileInputBrowser";
            this.invoiceFileInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearLookUpEdit,
            this.invoiceFileLookUpEdit});
            this.invoiceFileInputBrowser.Size = new System.Drawing.Size(702, 103);
            this.invoiceFileInputBrowser.TabIndex = 9;
            this.invoiceFileInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoiceFileGridView});
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.settingsDataSet;
            // 
            // invoiceFileGridView
            // 
            this.invoiceFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxYearId,
            this.colInvoiceFileId});
            this.invoiceFileGridView.GridControl = this.invoiceFileInputBrowser;
            this.invoiceFileGridView.Name = "invoiceFileGridView";
            this.invoiceFileGridView.OptionsBehavior.Editable = false;
            this.invoiceFileGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceFileGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.invoiceFileGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.invoiceFileGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceFileGridView.OptionsView.ShowIndicator = false;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév";
            this.colTaxYearId.ColumnEdit = this.taxYearLookUpEdit;
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            this.colTaxYearId.Visible = true;
            this.colTaxYearId.VisibleIndex = 0;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.AutoHeight = false;
            this.taxYearLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.DisplayMember = "Name";
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // colInvoiceFileId
            // 
            this.colInvoiceFileId.Caption = "Számlatömb";
            this.colInvoiceFileId.ColumnEdit = this.invoiceFileLookUpEdit;
            this.colInvoiceFileId.FieldName = "InvoiceFileId";
            this.colInvoiceFileId.Name = "colInvoiceFileId";
            this.colInvoiceFileId.Visible = true;
            this.colInvoiceFileId.VisibleIndex = 1;
            // 
            // invoiceFileLookUpEdit
            // 
            this.invoiceFileLookUpEdit.AutoHeight = false;
            this.invoiceFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileLookUpEdit.DataSource = this.invoiceFileLookUpBindingSource;
            this.invoiceFileLookUpEdit.DisplayMember = "Name";
            this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            this.invoiceFileLookUpEdit.ValueMember = "Id";
            // 
            // invoiceFileLookUpBindingSource
            // 
            this.invoiceFileLookUpBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileLookUpBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // orderNumPropertyIdLookUpEdit
            // 
            this.orderNumPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.draneNexConfigBindingSource, "OrderNrPropertyId", true));
            this.orderNumPropertyIdLookUpEdit.Location = new System.Drawing.Point(137, 155);
            this.orderNumPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.orderNumPropertyIdLookUpEdit.Name = "orderNumPropertyIdLookUpEdit";
            this.orderNumPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderNumPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.orderNumPropertyIdLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.orderNumPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
            this.orderNumPropertyIdLookUpEdit.Properties.ValueMember = "Id";
            this.orderNumPropertyIdLookUpEdit.Size = new System.Drawing.Size(221, 20);
            this.orderNumPropertyIdLookUpEdit.StyleController = this.layoutControl;
            this.orderNumPropertyIdLookUpEdit.TabIndex = 8;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // customerClientNoIdLookUpEdit
            // 
            this.customerClientNoIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.draneNexConfigBindingSource, "CustomerClientNoId", true));
            this.customerClientNoIdLookUpEdit.Location = new System.Drawing.Point(137, 107);
            this.customerClientNoIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.customerClientNoIdLookUpEdit.Name = "customerClientNoIdLookUpEdit";
            this.customerClientNoIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customerClientNoIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.customerClientNoIdLookUpEdit.Properties.DataSource = this.clientNoBindingSource;
            this.customerClientNoIdLookUpEdit.Properties.DisplayMember = "Name";
            this.customerClientNoIdLookUpEdit.Properties.ValueMember = "Id";
            this.customerClientNoIdLookUpEdit.Size = new System.Drawing.Size(221, 20);
            this.customerClientNoIdLookUpEdit.StyleController = this.layoutControl;
            this.customerClientNoIdLookUpEdit.TabIndex = 7;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // urlTextEdit
            // 
            this.urlTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aPIConfigBindingSource, "URL", true));
            this.urlTextEdit.Location = new System.Drawing.Point(137, 29);
            this.urlTextEdit.MenuManager = this.settingsMenuManager;
            this.urlTextEdit.Name = "urlTextEdit";
            this.urlTextEdit.Size = new System.Drawing.Size(574, 20);
            this.urlTextEdit.StyleController = this.layoutControl;
            this.urlTextEdit.TabIndex = 6;
            // 
            // aPIConfigBindingSource
            // 
            this.aPIConfigBindingSource.DataMember = "APIConfig";
            this.aPIConfigBindingSource.DataSource = this.settingsDataSet;
            // 
            // passwordTextEdit
            // 
            this.passwordTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aPIConfigBindingSource, "Password", true));
            this.passwordTextEdit.Location = new System.Drawing.Point(490, 53);
            this.passwordTextEdit.MenuManager = this.settingsMenuManager;
            this.passwordTextEdit.Name = "passwordTextEdit";
            this.passwordTextEdit.Size = new System.Drawing.Size(221, 20);
            this.passwordTextEdit.StyleController = this.layoutControl;
            this.passwordTextEdit.TabIndex = 5;
            // 
            // userNameTextEdit
            // 
            this.userNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aPIConfigBindingSource, "UserName", true));
            this.userNameTextEdit.Location = new System.Drawing.Point(137, 53);
            this.userNameTextEdit.MenuManager = this.settingsMenuManager;
            this.userNameTextEdit.Name = "userNameTextEdit";
            this.userNameTextEdit.Size = new System.Drawing.Size(221, 20);
            this.userNameTextEdit.StyleController = this.layoutControl;
            this.userNameTextEdit.TabIndex = 4;
            // 
            // modelNumPropertyIdLookUpEdit
            // 
            this.modelNumPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.draneNexConfigBindingSource, "ModulNumberPropertyId", true));
            this.modelNumPropertyIdLookUpEdit.Location = new System.Drawing.Point(137, 131);
            this.modelNumPropertyIdLookUpEdit.Name = "modelNumPropertyIdLookUpEdit";
            this.modelNumPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.modelNumPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.modelNumPropertyIdLookUpEdit.Properties.DataSource = this.productPropertyBindingSource;
            this.modelNumPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
            this.modelNumPropertyIdLookUpEdit.Properties.ValueMember = "Id";
            this.modelNumPropertyIdLookUpEdit.Size = new System.Drawing.Size(221, 20);
            this.modelNumPropertyIdLookUpEdit.StyleController = this.layoutControl;
            this.modelNumPropertyIdLookUpEdit.TabIndex = 8;
            // 
            // productPropertyBindingSource
            // 
            this.productPropertyBindingSource.DataMember = "ProductProperty";
            this.productPropertyBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // discountProductEdit
            // 
            this.discountProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.draneNexConfigBindingSource, "DiscountProductId", true));
            this.discountProductEdit.Location = new System.Drawing.Point(490, 107);
            this.discountProductEdit.Name = "discountProductEdit";
            this.discountProductEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.discountProductEdit.Size = new System.Drawing.Size(221, 20);
            this.discountProductEdit.StyleController = this.layoutControl;
            this.discountProductEdit.TabIndex = 8;
            // 
            // paymentProductEdit
            // 
            this.paymentProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.draneNexConfigBindingSource, "PaymentProductId", true));
            this.paymentProductEdit.Location = new System.Drawing.Point(490, 131);
            this.paymentProductEdit.Name = "paymentProductEdit";
            this.paymentProductEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.paymentProductEdit.Size = new System.Drawing.Size(221, 20);
            this.paymentProductEdit.StyleController = this.layoutControl;
            this.paymentProductEdit.TabIndex = 8;
            // 
            // bookingGroupLookUpEdit
            // 
            this.bookingGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.draneNexConfigBindingSource, "ProductBookingGroupId", true));
            this.bookingGroupLookUpEdit.Location = new System.Drawing.Point(137, 179);
            this.bookingGroupLookUpEdit.Name = "bookingGroupLookUpEdit";
            this.bookingGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.bookingGroupLookUpEdit.Properties.DataSource = this.productBookingGroupBindingSource;
            this.bookingGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.bookingGroupLookUpEdit.Properties.ValueMember = "Id";
            this.bookingGroupLookUpEdit.Size = new System.Drawing.Size(221, 20);
            this.bookingGroupLookUpEdit.StyleController = this.layoutControl;
            this.bookingGroupLookUpEdit.TabIndex = 8;
            // 
            // productBookingGroupBindingSource
            // 
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // revenuesGroupLookUpEdit
            // 
            this.revenuesGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.draneNexConfigBindingSource, "ProductRevenuesGroupId", true));
            this.revenuesGroupLookUpEdit.Location = new System.Drawing.Point(490, 179);
            this.revenuesGroupLookUpEdit.Name = "revenuesGroupLookUpEdit";
            this.revenuesGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.revenuesGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.revenuesGroupLookUpEdit.Properties.DataSource = this.productRevenuesGroupBindingSource;
            this.revenuesGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.revenuesGroupLookUpEdit.Properties.ValueMember = "Id";
            this.revenuesGroupLookUpEdit.Size = new System.Drawing.Size(221, 20);
            this.revenuesGroupLookUpEdit.StyleController = this.layoutControl;
            this.revenuesGroupLookUpEdit.TabIndex = 8;
            // 
            // productRevenuesGroupBindingSource
            // 
            this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            this.productRevenuesGroupBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apiLayoutControlGroup,
            this.dranenexConfigLayoutControlGroup,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(720, 686);
            this.Root.TextVisible = false;
            // 
            // apiLayoutControlGroup
            // 
            this.apiLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameLayoutControlItem,
            this.urllayoutControlItem,
            this.passwordLayoutControlItem});
            this.apiLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.apiLayoutControlGroup.Name = "apiLayoutControlGroup";
            this.apiLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.apiLayoutControlGroup.Size = new System.Drawing.Size(716, 78);
            this.apiLayoutControlGroup.Text = "ShopRenter API elérési beállítások";
            // 
            // userNameLayoutControlItem
            // 
            this.userNameLayoutControlItem.Control = this.userNameTextEdit;
            this.userNameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.userNameLayoutControlItem.Name = "userNameLayoutControlItem";
            this.userNameLayoutControlItem.Size = new System.Drawing.Size(353, 24);
            this.userNameLayoutControlItem.Text = "Felhasználó:*";
            this.userNameLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // urllayoutControlItem
            // 
            this.urllayoutControlItem.Control = this.urlTextEdit;
            this.urllayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.urllayoutControlItem.Name = "urllayoutControlItem";
            this.urllayoutControlItem.Size = new System.Drawing.Size(706, 24);
            this.urllayoutControlItem.Text = "URL:*";
            this.urllayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // passwordLayoutControlItem
            // 
            this.passwordLayoutControlItem.Control = this.passwordTextEdit;
            this.passwordLayoutControlItem.Location = new System.Drawing.Point(353, 24);
            this.passwordLayoutControlItem.Name = "passwordLayoutControlItem";
            this.passwordLayoutControlItem.Size = new System.Drawing.Size(353, 24);
            this.passwordLayoutControlItem.Text = "Jelszó:*";
            this.passwordLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // dranenexConfigLayoutControlGroup
            // 
            this.dranenexConfigLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.customerClientNoIdLayoutControlItem,
            this.invoiceFileLayoutControlItem,
            this.standAloneBarDockLayoutControlItem,
            this.modleNumPropertyIdLayoutControlItem,
            this.discountProductLayoutControlItem,
            this.orderNumPropertyIdLayoutControlItem,
            this.paymentProductLayoutControlItem,
            this.bookingGroupLayoutItem,
            this.revenuesGroupLayoutItem,
            this.forceRemotePrintLayoutControlItem,
            this.emptySpaceItem1});
            this.dranenexConfigLayoutControlGroup.Location = new System.Drawing.Point(0, 78);
            this.dranenexConfigLayoutControlGroup.Name = "dranenexConfigLayoutControlGroup";
            this.dranenexConfigLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dranenexConfigLayoutControlGroup.Size = new System.Drawing.Size(716, 263);
            this.dranenexConfigLayoutControlGroup.Text = "DRANENEX beállítások";
            // 
            // customerClientNoIdLayoutControlItem
            // 
            this.customerClientNoIdLayoutControlItem.Control = this.customerClientNoIdLookUpEdit;
            this.customerClientNoIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.customerClientNoIdLayoutControlItem.Name = "customerClientNoIdLayoutControlItem";
            this.customerClientNoIdLayoutControlItem.Size = new System.Drawing.Size(353, 24);
            this.customerClientNoIdLayoutControlItem.Text = "Ügyfélazonosító típus:*";
            this.customerClientNoIdLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileInputBrowser;
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(706, 107);
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.invoiceFileLayoutControlItem.TextVisible = false;
            // 
            // standAloneBarDockLayoutControlItem
            // 
            this.standAloneBarDockLayoutControlItem.Control = this.invoiceFileBarDockControl;
            this.standAloneBarDockLayoutControlItem.Location = new System.Drawing.Point(0, 203);
            this.standAloneBarDockLayoutControlItem.Name = "standAloneBarDockLayoutControlItem";
            this.standAloneBarDockLayoutControlItem.Size = new System.Drawing.Size(706, 30);
            this.standAloneBarDockLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.standAloneBarDockLayoutControlItem.TextVisible = false;
            // 
            // modleNumPropertyIdLayoutControlItem
            // 
            this.modleNumPropertyIdLayoutControlItem.Control = this.modelNumPropertyIdLookUpEdit;
            this.modleNumPropertyIdLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.modleNumPropertyIdLayoutControlItem.CustomizationFormText = "Rendelsésszám jellemző:*";
            this.modleNumPropertyIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.modleNumPropertyIdLayoutControlItem.Name = "modleNumPropertyIdLayoutControlItem";
            this.modleNumPropertyIdLayoutControlItem.Size = new System.Drawing.Size(353, 24);
            this.modleNumPropertyIdLayoutControlItem.Text = "Modelszám jellemző:*";
            this.modleNumPropertyIdLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // discountProductLayoutControlItem
            // 
            this.discountProductLayoutControlItem.Control = this.discountProductEdit;
            this.discountProductLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.discountProductLayoutControlItem.CustomizationFormText = "Termék:*";
            this.discountProductLayoutControlItem.Location = new System.Drawing.Point(353, 0);
            this.discountProductLayoutControlItem.Name = "discountProductLayoutControlItem";
            this.discountProductLayoutControlItem.Size = new System.Drawing.Size(353, 24);
            this.discountProductLayoutControlItem.Text = "Kedvezmény tétel:";
            this.discountProductLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // orderNumPropertyIdLayoutControlItem
            // 
            this.orderNumPropertyIdLayoutControlItem.Control = this.orderNumPropertyIdLookUpEdit;
            this.orderNumPropertyIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.orderNumPropertyIdLayoutControlItem.Name = "orderNumPropertyIdLayoutControlItem";
            this.orderNumPropertyIdLayoutControlItem.Size = new System.Drawing.Size(353, 24);
            this.orderNumPropertyIdLayoutControlItem.Text = "Rendelsésszám jellemző:*";
            this.orderNumPropertyIdLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // paymentProductLayoutControlItem
            // 
            this.paymentProductLayoutControlItem.Control = this.paymentProductEdit;
            this.paymentProductLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.paymentProductLayoutControlItem.CustomizationFormText = "Termék:*";
            this.paymentProductLayoutControlItem.Location = new System.Drawing.Point(353, 24);
            this.paymentProductLayoutControlItem.Name = "paymentProductLayoutControlItem";
            this.paymentProductLayoutControlItem.Size = new System.Drawing.Size(353, 24);
            this.paymentProductLayoutControlItem.Text = "Utánvét tétel:";
            this.paymentProductLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // bookingGroupLayoutItem
            // 
            this.bookingGroupLayoutItem.Control = this.bookingGroupLookUpEdit;
            this.bookingGroupLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bookingGroupLayoutItem.CustomizationFormText = "Könyvelési besorolás";
            this.bookingGroupLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.bookingGroupLayoutItem.Name = "bookingGroupLayoutItem";
            this.bookingGroupLayoutItem.Size = new System.Drawing.Size(353, 24);
            this.bookingGroupLayoutItem.Text = "Könyvelési besorolás:*";
            this.bookingGroupLayoutItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // revenuesGroupLayoutItem
            // 
            this.revenuesGroupLayoutItem.Control = this.revenuesGroupLookUpEdit;
            this.revenuesGroupLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.revenuesGroupLayoutItem.CustomizationFormText = "Árbevétel besorolás";
            this.revenuesGroupLayoutItem.Location = new System.Drawing.Point(353, 72);
            this.revenuesGroupLayoutItem.Name = "revenuesGroupLayoutItem";
            this.revenuesGroupLayoutItem.Size = new System.Drawing.Size(353, 24);
            this.revenuesGroupLayoutItem.Text = "Árbevétel besorolás:*";
            this.revenuesGroupLayoutItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // forceRemotePrintLayoutControlItem
            // 
            this.forceRemotePrintLayoutControlItem.Control = this.forceRemotePrintCheckEdit;
            this.forceRemotePrintLayoutControlItem.Location = new System.Drawing.Point(484, 48);
            this.forceRemotePrintLayoutControlItem.Name = "forceRemotePrintLayoutControlItem";
            this.forceRemotePrintLayoutControlItem.Size = new System.Drawing.Size(222, 24);
            this.forceRemotePrintLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.forceRemotePrintLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(353, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(131, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "syncLayoutControlGroup";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.orderStatusTabbedControlGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 341);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(716, 341);
            this.layoutControlGroup1.Text = "Törzsadat összerendelés";
            // 
            // orderStatusTabbedControlGroup
            // 
            this.orderStatusTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.orderStatusTabbedControlGroup.Name = "orderStatusTabbedControlGroup";
            this.orderStatusTabbedControlGroup.SelectedTabPage = this.layoutControlGroup2;
            this.orderStatusTabbedControlGroup.Size = new System.Drawing.Size(692, 297);
            this.orderStatusTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.taxLayoutControlGroup,
            this.paymentLayoutControlGroup,
            this.shipmentModeLayoutControlGroup});
            this.orderStatusTabbedControlGroup.Text = "Rendelés státuszok";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(668, 252);
            this.layoutControlGroup2.Text = "Rendelés státuszok";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.orderStatusInputBrowser;
            this.layoutControlItem1.CustomizationFormText = "orderStatusBrowserLayoutControlItem";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(668, 222);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.orderStatusBarDockControl;
            this.layoutControlItem2.CustomizationFormText = "orderStatusBarLayoutControlItem";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(668, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // taxLayoutControlGroup
            // 
            this.taxLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.taxLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.taxLayoutControlGroup.Name = "taxLayoutControlGroup";
            this.taxLayoutControlGroup.Size = new System.Drawing.Size(668, 252);
            this.taxLayoutControlGroup.Text = "ÁFA kulcs";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.taxInputBrowser;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(668, 222);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.taxBarDockControl;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(668, 30);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // paymentLayoutControlGroup
            // 
            this.paymentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.paymentLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.paymentLayoutControlGroup.Name = "paymentLayoutControlGroup";
            this.paymentLayoutControlGroup.Size = new System.Drawing.Size(668, 252);
            this.paymentLayoutControlGroup.Text = "Fizetési mód";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.paymentInputBrowser;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(668, 222);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.paymentBarDockControl;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(668, 30);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // shipmentModeLayoutControlGroup
            // 
            this.shipmentModeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.shipmentModeLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.shipmentModeLayoutControlGroup.Name = "shipmentModeLayoutControlGroup";
            this.shipmentModeLayoutControlGroup.Size = new System.Drawing.Size(668, 252);
            this.shipmentModeLayoutControlGroup.Text = "Szállítási mód";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.transportModeInputBrowser;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(668, 222);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.transportModeBarDockControl;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(668, 30);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // invoiceFileInputBrowserBarManager
            // 
            this.invoiceFileInputBrowserBarManager.AllowCustomization = false;
            this.invoiceFileInputBrowserBarManager.AllowQuickCustomization = false;
            this.invoiceFileInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.invoiceFileInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.invoiceFileInputBrowserBarManager.Form = this;
            this.invoiceFileInputBrowserBarManager.InputBrowser = this.invoiceFileInputBrowser;
            this.invoiceFileInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecInsertCommand);
            this.invoiceFileInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecOpenCommand);
            this.invoiceFileInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecDeleteCommand);
            // 
            // extraBar
            // 
            this.extraBar.BarName = "BrowserToolBar";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 0;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(312, 658);
            this.extraBar.StandaloneBarDockControl = this.invoiceFileBarDockControl;
            this.extraBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.invoiceFileInputBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 776);
            this.barDockControl2.Manager = this.invoiceFileInputBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.invoiceFileInputBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 776);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(720, 0);
            this.barDockControl4.Manager = this.invoiceFileInputBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 776);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // orderStatusInputBrowserBarManager
            // 
            this.orderStatusInputBrowserBarManager.AllowCustomization = false;
            this.orderStatusInputBrowserBarManager.AllowQuickCustomization = false;
            this.orderStatusInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.orderStatusInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.orderStatusBar,
            this.extraOrderStatusBar});
            this.orderStatusInputBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.orderStatusInputBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.orderStatusInputBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.orderStatusInputBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.orderStatusInputBrowserBarManager.Form = this;
            this.orderStatusInputBrowserBarManager.InputBrowser = this.orderStatusInputBrowser;
            this.orderStatusInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.orderStatusInputBrowserBarManager_RecInsertCommand);
            this.orderStatusInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.orderStatusInputBrowserBarManager_RecOpenCommand);
            this.orderStatusInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.orderStatusInputBrowserBarManager_RecDeleteCommand);
            // 
            // orderStatusBar
            // 
            this.orderStatusBar.BarName = "BrowserToolBar";
            this.orderStatusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.orderStatusBar.DockCol = 1;
            this.orderStatusBar.DockRow = 0;
            this.orderStatusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.orderStatusBar.FloatLocation = new System.Drawing.Point(238, 785);
            this.orderStatusBar.StandaloneBarDockControl = this.orderStatusBarDockControl;
            this.orderStatusBar.Text = "Tools";
            // 
            // extraOrderStatusBar
            // 
            this.extraOrderStatusBar.BarName = "ShopRenter functions";
            this.extraOrderStatusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraOrderStatusBar.DockCol = 0;
            this.extraOrderStatusBar.DockRow = 0;
            this.extraOrderStatusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraOrderStatusBar.FloatLocation = new System.Drawing.Point(322, 784);
            this.extraOrderStatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.orderImportStatusBarButtonItem)});
            this.extraOrderStatusBar.StandaloneBarDockControl = this.orderStatusBarDockControl;
            this.extraOrderStatusBar.Text = "ShopRenter funkciók";
            // 
            // orderImportStatusBarButtonItem
            // 
            this.orderImportStatusBarButtonItem.Caption = "Import";
            this.orderImportStatusBarButtonItem.Id = 31;
            this.orderImportStatusBarButtonItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/copy";
            this.orderImportStatusBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("orderImportStatusBarButtonItem.ImageOptions.SvgImage")));
            this.orderImportStatusBarButtonItem.Name = "orderImportStatusBarButtonItem";
            this.orderImportStatusBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.orderImportStatusBarButtonItem_ItemClick);
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.orderStatusInputBrowserBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 776);
            this.barDockControl6.Manager = this.orderStatusInputBrowserBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.orderStatusInputBrowserBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 776);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(720, 0);
            this.barDockControl8.Manager = this.orderStatusInputBrowserBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 776);
            // 
            // taxInputBrowserBarManager
            // 
            this.taxInputBrowserBarManager.AllowCustomization = false;
            this.taxInputBrowserBarManager.AllowQuickCustomization = false;
            this.taxInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.taxInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.taxBar,
            this.extraTaxBar});
            this.taxInputBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.taxInputBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.taxInputBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.taxInputBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.taxInputBrowserBarManager.Form = this;
            this.taxInputBrowserBarManager.InputBrowser = this.taxInputBrowser;
            this.taxInputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.taxImportBarButtonItem});
            this.taxInputBrowserBarManager.MaxItemId = 1;
            this.taxInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.taxInputBrowserBarManager_RecInsertCommand);
            this.taxInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.taxInputBrowserBarManager_RecOpenCommand);
            this.taxInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.taxInputBrowserBarManager_RecDeleteCommand);
            // 
            // taxBar
            // 
            this.taxBar.BarName = "BrowserToolBar";
            this.taxBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.taxBar.DockCol = 1;
            this.taxBar.DockRow = 0;
            this.taxBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.taxBar.FloatLocation = new System.Drawing.Point(319, 787);
            this.taxBar.FloatSize = new System.Drawing.Size(46, 24);
            this.taxBar.StandaloneBarDockControl = this.taxBarDockControl;
            this.taxBar.Text = "Tools";
            // 
            // extraTaxBar
            // 
            this.extraTaxBar.BarName = "Custom 3";
            this.extraTaxBar.DockCol = 0;
            this.extraTaxBar.DockRow = 0;
            this.extraTaxBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraTaxBar.FloatLocation = new System.Drawing.Point(319, 784);
            this.extraTaxBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.taxImportBarButtonItem)});
            this.extraTaxBar.StandaloneBarDockControl = this.taxBarDockControl;
            this.extraTaxBar.Text = "Custom 3";
            // 
            // taxImportBarButtonItem
            // 
            this.taxImportBarButtonItem.Caption = "Import";
            this.taxImportBarButtonItem.Id = 0;
            this.taxImportBarButtonItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/copy";
            this.taxImportBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("taxImportBarButtonItem.ImageOptions.SvgImage")));
            this.taxImportBarButtonItem.Name = "taxImportBarButtonItem";
            this.taxImportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.taxImportBarButtonItem_ItemClick);
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(0, 0);
            this.barDockControl9.Manager = this.taxInputBrowserBarManager;
            this.barDockControl9.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Location = new System.Drawing.Point(0, 776);
            this.barDockControl10.Manager = this.taxInputBrowserBarManager;
            this.barDockControl10.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Location = new System.Drawing.Point(0, 0);
            this.barDockControl11.Manager = this.taxInputBrowserBarManager;
            this.barDockControl11.Size = new System.Drawing.Size(0, 776);
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Location = new System.Drawing.Point(720, 0);
            this.barDockControl12.Manager = this.taxInputBrowserBarManager;
            this.barDockControl12.Size = new System.Drawing.Size(0, 776);
            // 
            // taxLookupTableAdapter
            // 
            this.taxLookupTableAdapter.ClearBeforeFill = true;
            // 
            // paymentInputBrowserBarManager
            // 
            this.paymentInputBrowserBarManager.AllowCustomization = false;
            this.paymentInputBrowserBarManager.AllowQuickCustomization = false;
            this.paymentInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.paymentInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.paymentBar,
            this.extraPaymentBar});
            this.paymentInputBrowserBarManager.DockControls.Add(this.barDockControl13);
            this.paymentInputBrowserBarManager.DockControls.Add(this.barDockControl14);
            this.paymentInputBrowserBarManager.DockControls.Add(this.barDockControl15);
            this.paymentInputBrowserBarManager.DockControls.Add(this.barDockControl16);
            this.paymentInputBrowserBarManager.Form = this;
            this.paymentInputBrowserBarManager.InputBrowser = this.paymentInputBrowser;
            this.paymentInputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.paymentImportBarButtonItem});
            this.paymentInputBrowserBarManager.MaxItemId = 1;
            this.paymentInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.paymentInputBrowserBarManager_RecInsertCommand);
            this.paymentInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.paymentInputBrowserBarManager_RecOpenCommand);
            this.paymentInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.paymentInputBrowserBarManager_RecDeleteCommand);
            // 
            // paymentBar
            // 
            this.paymentBar.BarName = "BrowserToolBar";
            this.paymentBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.paymentBar.DockCol = 1;
            this.paymentBar.DockRow = 0;
            this.paymentBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.paymentBar.FloatLocation = new System.Drawing.Point(288, 776);
            this.paymentBar.FloatSize = new System.Drawing.Size(46, 24);
            this.paymentBar.StandaloneBarDockControl = this.paymentBarDockControl;
            this.paymentBar.Text = "Tools";
            // 
            // extraPaymentBar
            // 
            this.extraPaymentBar.BarName = "Custom 3";
            this.extraPaymentBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraPaymentBar.DockCol = 0;
            this.extraPaymentBar.DockRow = 0;
            this.extraPaymentBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraPaymentBar.FloatLocation = new System.Drawing.Point(250, 788);
            this.extraPaymentBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.paymentImportBarButtonItem)});
            this.extraPaymentBar.StandaloneBarDockControl = this.paymentBarDockControl;
            this.extraPaymentBar.Text = "Custom 3";
            // 
            // paymentImportBarButtonItem
            // 
            this.paymentImportBarButtonItem.Caption = "Import";
            this.paymentImportBarButtonItem.Id = 0;
            this.paymentImportBarButtonItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/copy";
            this.paymentImportBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("paymentImportBarButtonItem.ImageOptions.SvgImage")));
            this.paymentImportBarButtonItem.Name = "paymentImportBarButtonItem";
            this.paymentImportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.paymentImportBarButtonItem_ItemClick);
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl13.Location = new System.Drawing.Point(0, 0);
            this.barDockControl13.Manager = this.paymentInputBrowserBarManager;
            this.barDockControl13.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl14.Location = new System.Drawing.Point(0, 776);
            this.barDockControl14.Manager = this.paymentInputBrowserBarManager;
            this.barDockControl14.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl15.Location = new System.Drawing.Point(0, 0);
            this.barDockControl15.Manager = this.paymentInputBrowserBarManager;
            this.barDockControl15.Size = new System.Drawing.Size(0, 776);
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl16.Location = new System.Drawing.Point(720, 0);
            this.barDockControl16.Manager = this.paymentInputBrowserBarManager;
            this.barDockControl16.Size = new System.Drawing.Size(0, 776);
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // transportModeInputBrowserBarManager
            // 
            this.transportModeInputBrowserBarManager.AllowCustomization = false;
            this.transportModeInputBrowserBarManager.AllowQuickCustomization = false;
            this.transportModeInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.transportModeInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.transportModeBar,
            this.extraTransportModeBar,
            this.transportModeExtraBar});
            this.transportModeInputBrowserBarManager.DockControls.Add(this.barDockControl17);
            this.transportModeInputBrowserBarManager.DockControls.Add(this.barDockControl18);
            this.transportModeInputBrowserBarManager.DockControls.Add(this.barDockControl19);
            this.transportModeInputBrowserBarManager.DockControls.Add(this.barDockControl20);
            this.transportModeInputBrowserBarManager.Form = this;
            this.transportModeInputBrowserBarManager.InputBrowser = this.transportModeInputBrowser;
            this.transportModeInputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.transportModeImportBarButtonItem});
            this.transportModeInputBrowserBarManager.MaxItemId = 1;
            this.transportModeInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.transportModeInputBrowserBarManager_RecInsertCommand);
            this.transportModeInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.transportModeInputBrowserBarManager_RecOpenCommand);
            this.transportModeInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.transportModeInputBrowserBarManager_RecDeleteCommand);
            // 
            // transportModeBar
            // 
            this.transportModeBar.BarName = "BrowserToolBar";
            this.transportModeBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.transportModeBar.DockCol = 1;
            this.transportModeBar.DockRow = 0;
            this.transportModeBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.transportModeBar.StandaloneBarDockControl = this.transportModeBarDockControl;
            this.transportModeBar.Text = "Tools";
            // 
            // extraTransportModeBar
            // 
            this.extraTransportModeBar.BarName = "Custom 4";
            this.extraTransportModeBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraTransportModeBar.DockCol = 0;
            this.extraTransportModeBar.DockRow = 1;
            this.extraTransportModeBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraTransportModeBar.FloatLocation = new System.Drawing.Point(296, 732);
            this.extraTransportModeBar.Offset = 468;
            this.extraTransportModeBar.Text = "Custom 4";
            // 
            // transportModeExtraBar
            // 
            this.transportModeExtraBar.BarName = "Custom 5";
            this.transportModeExtraBar.DockCol = 0;
            this.transportModeExtraBar.DockRow = 0;
            this.transportModeExtraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.transportModeExtraBar.FloatLocation = new System.Drawing.Point(359, 774);
            this.transportModeExtraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.transportModeImportBarButtonItem)});
            this.transportModeExtraBar.StandaloneBarDockControl = this.transportModeBarDockControl;
            this.transportModeExtraBar.Text = "Custom 5";
            // 
            // transportModeImportBarButtonItem
            // 
            this.transportModeImportBarButtonItem.Caption = "Import";
            this.transportModeImportBarButtonItem.Id = 0;
            this.transportModeImportBarButtonItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/copy";
            this.transportModeImportBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("transportModeImportBarButtonItem.ImageOptions.SvgImage")));
            this.transportModeImportBarButtonItem.Name = "transportModeImportBarButtonItem";
            this.transportModeImportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.transportModeImportBarButtonItem_ItemClick);
            // 
            // barDockControl17
            // 
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl17.Location = new System.Drawing.Point(0, 0);
            this.barDockControl17.Manager = this.transportModeInputBrowserBarManager;
            this.barDockControl17.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl18
            // 
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl18.Location = new System.Drawing.Point(0, 776);
            this.barDockControl18.Manager = this.transportModeInputBrowserBarManager;
            this.barDockControl18.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControl19
            // 
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl19.Location = new System.Drawing.Point(0, 0);
            this.barDockControl19.Manager = this.transportModeInputBrowserBarManager;
            this.barDockControl19.Size = new System.Drawing.Size(0, 776);
            // 
            // barDockControl20
            // 
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl20.Location = new System.Drawing.Point(720, 0);
            this.barDockControl20.Manager = this.transportModeInputBrowserBarManager;
            this.barDockControl20.Size = new System.Drawing.Size(0, 776);
            // 
            // transportModeTableAdapter
            // 
            this.transportModeTableAdapter.ClearBeforeFill = true;
            // 
            // productRevenuesGroupTableAdapter
            // 
            this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            // 
            // productBookingGroupTableAdapter
            // 
            this.productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // productPropertyTableAdapter
            // 
            this.productPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // SettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 776);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.IconOptions.ShowIcon = false;
            this.Name = "SettingsCXDialog";
            this.Text = "ShopRenter webshop interface beállítások";
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.forceRemotePrintCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.draneNexConfigBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shipmentModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceableCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.draneNexOrderStatusActionIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNumPropertyIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerClientNoIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIConfigBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelNumPropertyIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountProductEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentProductEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urllayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexConfigLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerClientNoIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standAloneBarDockLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modleNumPropertyIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountProductLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNumPropertyIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentProductLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forceRemotePrintLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shipmentModeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderStatusInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
