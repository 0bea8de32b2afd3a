namespace Jalsanex.Garvorix
{
    partial class PluginParamCXDialog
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
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cspsDefaultCollectorIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.collectorNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamLookupDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamLookupDataSet = new Jalsanex.Garvorix.PluginParamLookupDataSet();
            this.cspsPartnerIdPartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.cSPSParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamDataSet = new Jalsanex.Garvorix.PluginParamDataSet();
            this.cspsByTaxYearInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.byTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginPramDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cspsByTaxYearGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearIdLookupEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colFinancePayableFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableFileLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.financePayableFileBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colAccounIdAccountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            this.cspsByTaxYearStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.cspsCustomerDataGrid = new Jalsanex.Custom.XDataGrid();
            this.cSPSCustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPrefix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productPartNoIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cspsByShipToCodeDataGrid = new Jalsanex.Custom.XDataGrid();
            this.cSPSByShipToCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colShipToCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.cspsDefaultProductMeasureIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.measureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cspsDefaultProductTaxIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cspsDefaultProductBookingGroupIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.productBookingGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cspsStockMoveBookingTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cspsDefaultStockIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.cspsInvoiceNumberPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cspsUserPasswordTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cspsUserIdTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cspsSecretIdTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cspsClientIdTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cspsServiceUrlTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cspsWebserviceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cspsServiceUrlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsClientIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsUserIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsSecretIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsProductDefaultLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cspsDefaultProductBookingGroupIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsDefaultProductRevenuesGroupIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsDefaultProductMeasureIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsDefaultProductTaxIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsVoucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cspsInvoiceNumberPropertyIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsStockMoveBookingTypeIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.cspsStockLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsDefaultStockIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsDefaultCollectorIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsByTaxYearLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cspsByTaxYearInputLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productPartNoIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.PropertyTableAdapter();
            this.stockTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.StockTableAdapter();
            this.productBookingGroupTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.ProductBookingGroupTableAdapter();
            this.productRevenuesGroupTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            this.taxTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.TaxTableAdapter();
            this.measureTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.MeasureTableAdapter();
            this.financePayableFileTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.taxYearTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.partNoTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.PartNoTableAdapter();
            this.cspsByTaxYearInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.cspsByTaxYearBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.taxTypeTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.TaxTypeTableAdapter();
            this.collectorNameTableAdapter = new Jalsanex.Garvorix.PluginParamLookupDataSetTableAdapters.CollectorNameTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultCollectorIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamLookupDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsPartnerIdPartnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.byTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginPramDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxYearIdLookupEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFinancePayableFileLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAccounIdAccountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsCustomerDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSCustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByShipToCodeDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSByShipToCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductMeasureIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductTaxIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductBookingGroupIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsStockMoveBookingTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultStockIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsInvoiceNumberPropertyIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsUserPasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsUserIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsSecretIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsClientIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsServiceUrlTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsWebserviceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsServiceUrlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsClientIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsUserIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsSecretIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsProductDefaultLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductBookingGroupIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductRevenuesGroupIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductMeasureIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductTaxIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsVoucherLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsInvoiceNumberPropertyIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsStockMoveBookingTypeIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsStockLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultStockIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultCollectorIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearInputLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearInputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 411);
            this.FunctionPanel.Size = new System.Drawing.Size(935, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(935, 411);
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(96, 3);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(187, 3);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(659, 3);
            this.ButtonsPanel.Size = new System.Drawing.Size(276, 37);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(935, 3);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(935, 451);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.cspsByTaxYearStandaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(935, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 509);
            this.barDockControlBottom.Size = new System.Drawing.Size(935, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 509);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(935, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 509);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(935, 58);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cspsDefaultCollectorIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.cspsPartnerIdPartnerEdit);
            this.layoutControl1.Controls.Add(this.cspsByTaxYearInputBrowser);
            this.layoutControl1.Controls.Add(this.cspsByTaxYearStandaloneBarDockControl);
            this.layoutControl1.Controls.Add(this.cspsCustomerDataGrid);
            this.layoutControl1.Controls.Add(this.productPartNoIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.cspsByShipToCodeDataGrid);
            this.layoutControl1.Controls.Add(this.cspsDefaultProductMeasureIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.cspsDefaultProductTaxIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.cspsDefaultProductBookingGroupIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.cspsDefaultProductRevenuesGroupIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.cspsStockMoveBookingTypeIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.cspsDefaultStockIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.cspsInvoiceNumberPropertyIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.cspsUserPasswordTextEdit);
            this.layoutControl1.Controls.Add(this.cspsUserIdTextEdit);
            this.layoutControl1.Controls.Add(this.cspsSecretIdTextEdit);
            this.layoutControl1.Controls.Add(this.cspsClientIdTextEdit);
            this.layoutControl1.Controls.Add(this.cspsServiceUrlTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2938, 270, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(935, 411);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cspsDefaultCollectorIdLookUpEdit
            // 
            this.cspsDefaultCollectorIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cSPSParamBindingSource, "DefaultCollectorId", true));
            this.cspsDefaultCollectorIdLookUpEdit.Location = new System.Drawing.Point(494, 180);
            this.cspsDefaultCollectorIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsDefaultCollectorIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.cspsDefaultCollectorIdLookUpEdit.Name = "cspsDefaultCollectorIdLookUpEdit";
            this.cspsDefaultCollectorIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cspsDefaultCollectorIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Megnevezés")});
            this.cspsDefaultCollectorIdLookUpEdit.Properties.DataSource = this.collectorNameBindingSource;
            this.cspsDefaultCollectorIdLookUpEdit.Properties.DisplayMember = "Value";
            this.cspsDefaultCollectorIdLookUpEdit.Properties.ValueMember = "CollectorId";
            this.cspsDefaultCollectorIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsDefaultCollectorIdLookUpEdit.StyleController = this.layoutControl1;
            this.cspsDefaultCollectorIdLookUpEdit.TabIndex = 26;
            // 
            // collectorNameBindingSource
            // 
            this.collectorNameBindingSource.DataMember = "CollectorName";
            this.collectorNameBindingSource.DataSource = this.pluginParamLookupDataSetBindingSource;
            // 
            // pluginParamLookupDataSetBindingSource
            // 
            this.pluginParamLookupDataSetBindingSource.DataSource = this.pluginParamLookupDataSet;
            this.pluginParamLookupDataSetBindingSource.Position = 0;
            // 
            // pluginParamLookupDataSet
            // 
            this.pluginParamLookupDataSet.DataSetName = "PluginParamLookupDataSet";
            this.pluginParamLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cspsPartnerIdPartnerEdit
            // 
            this.cspsPartnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cSPSParamBindingSource, "PartnerId", true));
            this.cspsPartnerIdPartnerEdit.Location = new System.Drawing.Point(489, 32);
            this.cspsPartnerIdPartnerEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsPartnerIdPartnerEdit.MenuManager = this.settingsMenuManager;
            this.cspsPartnerIdPartnerEdit.Name = "cspsPartnerIdPartnerEdit";
            this.cspsPartnerIdPartnerEdit.Properties.PartnerId = 0;
            this.cspsPartnerIdPartnerEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsPartnerIdPartnerEdit.StyleController = this.layoutControl1;
            this.cspsPartnerIdPartnerEdit.TabIndex = 24;
            // 
            // cSPSParamBindingSource
            // 
            this.cSPSParamBindingSource.DataMember = "CSPSParam";
            this.cSPSParamBindingSource.DataSource = this.pluginParamDataSet;
            // 
            // pluginParamDataSet
            // 
            this.pluginParamDataSet.DataSetName = "PluginParamDataSet";
            this.pluginParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cspsByTaxYearInputBrowser
            // 
            this.cspsByTaxYearInputBrowser.DataSource = this.byTaxYearBindingSource;
            this.cspsByTaxYearInputBrowser.Location = new System.Drawing.Point(362, 156);
            this.cspsByTaxYearInputBrowser.MainView = this.cspsByTaxYearGridView;
            this.cspsByTaxYearInputBrowser.MenuManager = this.settingsMenuManager;
            this.cspsByTaxYearInputBrowser.Name = "cspsByTaxYearInputBrowser";
            this.cspsByTaxYearInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colFinancePayableFileLookUpEdit,
            this.colTaxTypeIdLookUpEdit,
            this.colTaxYearIdLookupEdit,
            this.colAccounIdAccountEdit});
            this.cspsByTaxYearInputBrowser.Size = new System.Drawing.Size(557, 211);
            this.cspsByTaxYearInputBrowser.TabIndex = 23;
            this.cspsByTaxYearInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cspsByTaxYearGridView});
            // 
            // byTaxYearBindingSource
            // 
            this.byTaxYearBindingSource.DataMember = "CSPSByTaxYear";
            this.byTaxYearBindingSource.DataSource = this.pluginPramDataSetBindingSource;
            // 
            // pluginPramDataSetBindingSource
            // 
            this.pluginPramDataSetBindingSource.DataSource = this.pluginParamDataSet;
            this.pluginPramDataSetBindingSource.Position = 0;
            // 
            // cspsByTaxYearGridView
            // 
            this.cspsByTaxYearGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxYearId,
            this.colFinancePayableFileId,
            this.colTaxTypeId});
            this.cspsByTaxYearGridView.GridControl = this.cspsByTaxYearInputBrowser;
            this.cspsByTaxYearGridView.Name = "cspsByTaxYearGridView";
            this.cspsByTaxYearGridView.OptionsBehavior.Editable = false;
            this.cspsByTaxYearGridView.OptionsBehavior.ReadOnly = true;
            this.cspsByTaxYearGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.cspsByTaxYearGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.cspsByTaxYearGridView.OptionsView.ShowGroupPanel = false;
            this.cspsByTaxYearGridView.OptionsView.ShowIndicator = false;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév";
            this.colTaxYearId.ColumnEdit = this.colTaxYearIdLookupEdit;
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.MaxWidth = 120;
            this.colTaxYearId.Name = "colTaxYearId";
            this.colTaxYearId.Visible = true;
            this.colTaxYearId.VisibleIndex = 0;
            // 
            // colTaxYearIdLookupEdit
            // 
            this.colTaxYearIdLookupEdit.AutoHeight = false;
            this.colTaxYearIdLookupEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.colTaxYearIdLookupEdit.DataSource = this.taxYearBindingSource;
            this.colTaxYearIdLookupEdit.DisplayMember = "Name";
            this.colTaxYearIdLookupEdit.Name = "colTaxYearIdLookupEdit";
            this.colTaxYearIdLookupEdit.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.pluginParamLookupDataSet;
            // 
            // colFinancePayableFileId
            // 
            this.colFinancePayableFileId.Caption = "Bejövő számla állomány";
            this.colFinancePayableFileId.ColumnEdit = this.colFinancePayableFileLookUpEdit;
            this.colFinancePayableFileId.FieldName = "FinancePayableFileId";
            this.colFinancePayableFileId.MaxWidth = 200;
            this.colFinancePayableFileId.Name = "colFinancePayableFileId";
            this.colFinancePayableFileId.Visible = true;
            this.colFinancePayableFileId.VisibleIndex = 1;
            // 
            // colFinancePayableFileLookUpEdit
            // 
            this.colFinancePayableFileLookUpEdit.AutoHeight = false;
            this.colFinancePayableFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.colFinancePayableFileLookUpEdit.DataSource = this.financePayableFileBindingSource1;
            this.colFinancePayableFileLookUpEdit.DisplayMember = "Name";
            this.colFinancePayableFileLookUpEdit.Name = "colFinancePayableFileLookUpEdit";
            this.colFinancePayableFileLookUpEdit.ValueMember = "Id";
            // 
            // financePayableFileBindingSource1
            // 
            this.financePayableFileBindingSource1.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource1.DataSource = this.pluginParamLookupDataSetBindingSource;
            // 
            // colTaxTypeId
            // 
            this.colTaxTypeId.Caption = "ÁFA típus";
            this.colTaxTypeId.ColumnEdit = this.colTaxTypeIdLookUpEdit;
            this.colTaxTypeId.FieldName = "TaxTypeId";
            this.colTaxTypeId.MaxWidth = 200;
            this.colTaxTypeId.Name = "colTaxTypeId";
            this.colTaxTypeId.Visible = true;
            this.colTaxTypeId.VisibleIndex = 2;
            // 
            // colTaxTypeIdLookUpEdit
            // 
            this.colTaxTypeIdLookUpEdit.AutoHeight = false;
            this.colTaxTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.colTaxTypeIdLookUpEdit.DataSource = this.taxTypeBindingSource;
            this.colTaxTypeIdLookUpEdit.DisplayMember = "Name";
            this.colTaxTypeIdLookUpEdit.Name = "colTaxTypeIdLookUpEdit";
            this.colTaxTypeIdLookUpEdit.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.pluginParamLookupDataSet;
            // 
            // colAccounIdAccountEdit
            // 
            this.colAccounIdAccountEdit.AutoHeight = false;
            this.colAccounIdAccountEdit.Name = "colAccounIdAccountEdit";
            // 
            // cspsByTaxYearStandaloneBarDockControl
            // 
            this.cspsByTaxYearStandaloneBarDockControl.CausesValidation = false;
            this.cspsByTaxYearStandaloneBarDockControl.Location = new System.Drawing.Point(362, 371);
            this.cspsByTaxYearStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.cspsByTaxYearStandaloneBarDockControl.Name = "cspsByTaxYearStandaloneBarDockControl";
            this.cspsByTaxYearStandaloneBarDockControl.Size = new System.Drawing.Size(557, 24);
            this.cspsByTaxYearStandaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // cspsCustomerDataGrid
            // 
            this.cspsCustomerDataGrid.DataSource = this.cSPSCustomerBindingSource;
            this.cspsCustomerDataGrid.Location = new System.Drawing.Point(11, 152);
            this.cspsCustomerDataGrid.MainView = this.gridView3;
            this.cspsCustomerDataGrid.MenuManager = this.settingsMenuManager;
            this.cspsCustomerDataGrid.Name = "cspsCustomerDataGrid";
            this.cspsCustomerDataGrid.Size = new System.Drawing.Size(332, 121);
            this.cspsCustomerDataGrid.TabIndex = 22;
            this.cspsCustomerDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // cSPSCustomerBindingSource
            // 
            this.cSPSCustomerBindingSource.DataMember = "CSPSCustomer";
            this.cSPSCustomerBindingSource.DataSource = this.pluginParamDataSet;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPrefix,
            this.colCode});
            this.gridView3.GridControl = this.cspsCustomerDataGrid;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colPrefix
            // 
            this.colPrefix.Caption = "Customer Prefix";
            this.colPrefix.FieldName = "Prefix";
            this.colPrefix.MaxWidth = 200;
            this.colPrefix.MinWidth = 120;
            this.colPrefix.Name = "colPrefix";
            this.colPrefix.Visible = true;
            this.colPrefix.VisibleIndex = 0;
            this.colPrefix.Width = 120;
            // 
            // colCode
            // 
            this.colCode.Caption = "Customer Code";
            this.colCode.FieldName = "Code";
            this.colCode.MaxWidth = 200;
            this.colCode.MinWidth = 120;
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            this.colCode.Width = 120;
            // 
            // productPartNoIdLookUpEdit
            // 
            this.productPartNoIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.pluginParamDataSet, "CSPSParam.ProductPartNoId", true));
            this.productPartNoIdLookUpEdit.Location = new System.Drawing.Point(489, 104);
            this.productPartNoIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.productPartNoIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.productPartNoIdLookUpEdit.Name = "productPartNoIdLookUpEdit";
            this.productPartNoIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.productPartNoIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.productPartNoIdLookUpEdit.Properties.DataSource = this.partNoBindingSource;
            this.productPartNoIdLookUpEdit.Properties.DisplayMember = "Name";
            this.productPartNoIdLookUpEdit.Properties.ValueMember = "Id";
            this.productPartNoIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.productPartNoIdLookUpEdit.StyleController = this.layoutControl1;
            this.productPartNoIdLookUpEdit.TabIndex = 21;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.pluginParamLookupDataSet;
            // 
            // cspsByShipToCodeDataGrid
            // 
            this.cspsByShipToCodeDataGrid.DataSource = this.cSPSByShipToCodeBindingSource;
            this.cspsByShipToCodeDataGrid.Location = new System.Drawing.Point(362, 204);
            this.cspsByShipToCodeDataGrid.MainView = this.gridView2;
            this.cspsByShipToCodeDataGrid.MenuManager = this.settingsMenuManager;
            this.cspsByShipToCodeDataGrid.Name = "cspsByShipToCodeDataGrid";
            this.cspsByShipToCodeDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colStockIdLookUpEdit,
            this.colCollectorIdLookUpEdit});
            this.cspsByShipToCodeDataGrid.Size = new System.Drawing.Size(557, 191);
            this.cspsByShipToCodeDataGrid.TabIndex = 20;
            this.cspsByShipToCodeDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // cSPSByShipToCodeBindingSource
            // 
            this.cSPSByShipToCodeBindingSource.DataMember = "CSPSByShipToCode";
            this.cSPSByShipToCodeBindingSource.DataSource = this.pluginParamDataSet;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colShipToCode,
            this.colStockId,
            this.colCollectorId});
            this.gridView2.GridControl = this.cspsByShipToCodeDataGrid;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colShipToCode
            // 
            this.colShipToCode.Caption = "ShipTo kód";
            this.colShipToCode.FieldName = "ShipToCode";
            this.colShipToCode.MaxWidth = 100;
            this.colShipToCode.MinWidth = 100;
            this.colShipToCode.Name = "colShipToCode";
            this.colShipToCode.Visible = true;
            this.colShipToCode.VisibleIndex = 0;
            this.colShipToCode.Width = 100;
            // 
            // colStockId
            // 
            this.colStockId.Caption = "Raktár";
            this.colStockId.ColumnEdit = this.colStockIdLookUpEdit;
            this.colStockId.FieldName = "StockId";
            this.colStockId.MaxWidth = 300;
            this.colStockId.MinWidth = 200;
            this.colStockId.Name = "colStockId";
            this.colStockId.Visible = true;
            this.colStockId.VisibleIndex = 1;
            this.colStockId.Width = 200;
            // 
            // colStockIdLookUpEdit
            // 
            this.colStockIdLookUpEdit.AutoHeight = false;
            this.colStockIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.colStockIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colStockIdLookUpEdit.DataSource = this.stockBindingSource;
            this.colStockIdLookUpEdit.DisplayMember = "Name";
            this.colStockIdLookUpEdit.Name = "colStockIdLookUpEdit";
            this.colStockIdLookUpEdit.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.pluginParamLookupDataSetBindingSource;
            // 
            // colCollectorId
            // 
            this.colCollectorId.Caption = "Tételsor gyűjtő";
            this.colCollectorId.ColumnEdit = this.colCollectorIdLookUpEdit;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.MaxWidth = 300;
            this.colCollectorId.MinWidth = 200;
            this.colCollectorId.Name = "colCollectorId";
            this.colCollectorId.Visible = true;
            this.colCollectorId.VisibleIndex = 2;
            this.colCollectorId.Width = 200;
            // 
            // colCollectorIdLookUpEdit
            // 
            this.colCollectorIdLookUpEdit.AutoHeight = false;
            this.colCollectorIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.colCollectorIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Megnevezés")});
            this.colCollectorIdLookUpEdit.DataSource = this.collectorNameBindingSource;
            this.colCollectorIdLookUpEdit.DisplayMember = "Value";
            this.colCollectorIdLookUpEdit.Name = "colCollectorIdLookUpEdit";
            this.colCollectorIdLookUpEdit.ValueMember = "CollectorId";
            // 
            // cspsDefaultProductMeasureIdLookUpEdit
            // 
            this.cspsDefaultProductMeasureIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cSPSParamBindingSource, "DefaultProductMeasureId", true));
            this.cspsDefaultProductMeasureIdLookUpEdit.Location = new System.Drawing.Point(143, 356);
            this.cspsDefaultProductMeasureIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsDefaultProductMeasureIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.cspsDefaultProductMeasureIdLookUpEdit.Name = "cspsDefaultProductMeasureIdLookUpEdit";
            this.cspsDefaultProductMeasureIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cspsDefaultProductMeasureIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.cspsDefaultProductMeasureIdLookUpEdit.Properties.DataSource = this.measureBindingSource;
            this.cspsDefaultProductMeasureIdLookUpEdit.Properties.DisplayMember = "Name";
            this.cspsDefaultProductMeasureIdLookUpEdit.Properties.ValueMember = "Id";
            this.cspsDefaultProductMeasureIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsDefaultProductMeasureIdLookUpEdit.StyleController = this.layoutControl1;
            this.cspsDefaultProductMeasureIdLookUpEdit.TabIndex = 16;
            // 
            // measureBindingSource
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.pluginParamLookupDataSetBindingSource;
            // 
            // cspsDefaultProductTaxIdLookUpEdit
            // 
            this.cspsDefaultProductTaxIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cSPSParamBindingSource, "DefaultProductTaxId", true));
            this.cspsDefaultProductTaxIdLookUpEdit.Location = new System.Drawing.Point(143, 380);
            this.cspsDefaultProductTaxIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsDefaultProductTaxIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.cspsDefaultProductTaxIdLookUpEdit.Name = "cspsDefaultProductTaxIdLookUpEdit";
            this.cspsDefaultProductTaxIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cspsDefaultProductTaxIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.cspsDefaultProductTaxIdLookUpEdit.Properties.DataSource = this.taxBindingSource;
            this.cspsDefaultProductTaxIdLookUpEdit.Properties.DisplayMember = "Name";
            this.cspsDefaultProductTaxIdLookUpEdit.Properties.ValueMember = "Id";
            this.cspsDefaultProductTaxIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsDefaultProductTaxIdLookUpEdit.StyleController = this.layoutControl1;
            this.cspsDefaultProductTaxIdLookUpEdit.TabIndex = 15;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.pluginParamLookupDataSetBindingSource;
            // 
            // cspsDefaultProductBookingGroupIdLookUpEdit
            // 
            this.cspsDefaultProductBookingGroupIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.pluginParamDataSet, "CSPSParam.DefaultProductBookingGroupId", true));
            this.cspsDefaultProductBookingGroupIdLookUpEdit.Location = new System.Drawing.Point(143, 308);
            this.cspsDefaultProductBookingGroupIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsDefaultProductBookingGroupIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.cspsDefaultProductBookingGroupIdLookUpEdit.Name = "cspsDefaultProductBookingGroupIdLookUpEdit";
            this.cspsDefaultProductBookingGroupIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cspsDefaultProductBookingGroupIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.cspsDefaultProductBookingGroupIdLookUpEdit.Properties.DataSource = this.productBookingGroupBindingSource;
            this.cspsDefaultProductBookingGroupIdLookUpEdit.Properties.DisplayMember = "Name";
            this.cspsDefaultProductBookingGroupIdLookUpEdit.Properties.ValueMember = "Id";
            this.cspsDefaultProductBookingGroupIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsDefaultProductBookingGroupIdLookUpEdit.StyleController = this.layoutControl1;
            this.cspsDefaultProductBookingGroupIdLookUpEdit.TabIndex = 14;
            // 
            // productBookingGroupBindingSource
            // 
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.pluginParamLookupDataSetBindingSource;
            // 
            // cspsDefaultProductRevenuesGroupIdLookUpEdit
            // 
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cSPSParamBindingSource, "DefaultProductRevenuesGroupId", true));
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Location = new System.Drawing.Point(143, 332);
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Name = "cspsDefaultProductRevenuesGroupIdLookUpEdit";
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Properties.DataSource = this.productRevenuesGroupBindingSource;
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Properties.DisplayMember = "Name";
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Properties.ValueMember = "Id";
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.StyleController = this.layoutControl1;
            this.cspsDefaultProductRevenuesGroupIdLookUpEdit.TabIndex = 13;
            // 
            // productRevenuesGroupBindingSource
            // 
            this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            this.productRevenuesGroupBindingSource.DataSource = this.pluginParamLookupDataSetBindingSource;
            // 
            // cspsStockMoveBookingTypeIdLookUpEdit
            // 
            this.cspsStockMoveBookingTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cSPSParamBindingSource, "StockMoveBookingTypeId", true));
            this.cspsStockMoveBookingTypeIdLookUpEdit.Location = new System.Drawing.Point(489, 80);
            this.cspsStockMoveBookingTypeIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsStockMoveBookingTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.cspsStockMoveBookingTypeIdLookUpEdit.Name = "cspsStockMoveBookingTypeIdLookUpEdit";
            this.cspsStockMoveBookingTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cspsStockMoveBookingTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "megnevezés")});
            this.cspsStockMoveBookingTypeIdLookUpEdit.Properties.DataSource = this.stockMoveBookingTypeBindingSource;
            this.cspsStockMoveBookingTypeIdLookUpEdit.Properties.DisplayMember = "Name";
            this.cspsStockMoveBookingTypeIdLookUpEdit.Properties.ValueMember = "Id";
            this.cspsStockMoveBookingTypeIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsStockMoveBookingTypeIdLookUpEdit.StyleController = this.layoutControl1;
            this.cspsStockMoveBookingTypeIdLookUpEdit.TabIndex = 11;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.pluginParamLookupDataSet;
            // 
            // cspsDefaultStockIdLookUpEdit
            // 
            this.cspsDefaultStockIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cSPSParamBindingSource, "DefaultStockId", true));
            this.cspsDefaultStockIdLookUpEdit.Location = new System.Drawing.Point(494, 156);
            this.cspsDefaultStockIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsDefaultStockIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.cspsDefaultStockIdLookUpEdit.Name = "cspsDefaultStockIdLookUpEdit";
            this.cspsDefaultStockIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cspsDefaultStockIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.cspsDefaultStockIdLookUpEdit.Properties.DataSource = this.stockBindingSource;
            this.cspsDefaultStockIdLookUpEdit.Properties.DisplayMember = "Name";
            this.cspsDefaultStockIdLookUpEdit.Properties.ValueMember = "Id";
            this.cspsDefaultStockIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsDefaultStockIdLookUpEdit.StyleController = this.layoutControl1;
            this.cspsDefaultStockIdLookUpEdit.TabIndex = 10;
            // 
            // cspsInvoiceNumberPropertyIdLookUpEdit
            // 
            this.cspsInvoiceNumberPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cSPSParamBindingSource, "CSPSInvoiceNumberPropertyId", true));
            this.cspsInvoiceNumberPropertyIdLookUpEdit.Location = new System.Drawing.Point(489, 56);
            this.cspsInvoiceNumberPropertyIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsInvoiceNumberPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.cspsInvoiceNumberPropertyIdLookUpEdit.Name = "cspsInvoiceNumberPropertyIdLookUpEdit";
            this.cspsInvoiceNumberPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cspsInvoiceNumberPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.cspsInvoiceNumberPropertyIdLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.cspsInvoiceNumberPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
            this.cspsInvoiceNumberPropertyIdLookUpEdit.Properties.ValueMember = "Id";
            this.cspsInvoiceNumberPropertyIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsInvoiceNumberPropertyIdLookUpEdit.StyleController = this.layoutControl1;
            this.cspsInvoiceNumberPropertyIdLookUpEdit.TabIndex = 9;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.pluginParamLookupDataSetBindingSource;
            // 
            // cspsUserPasswordTextEdit
            // 
            this.cspsUserPasswordTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.pluginParamDataSet, "CSPSParam.UserPassword", true));
            this.cspsUserPasswordTextEdit.Location = new System.Drawing.Point(143, 128);
            this.cspsUserPasswordTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsUserPasswordTextEdit.MenuManager = this.settingsMenuManager;
            this.cspsUserPasswordTextEdit.Name = "cspsUserPasswordTextEdit";
            this.cspsUserPasswordTextEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsUserPasswordTextEdit.StyleController = this.layoutControl1;
            this.cspsUserPasswordTextEdit.TabIndex = 8;
            // 
            // cspsUserIdTextEdit
            // 
            this.cspsUserIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.pluginParamDataSet, "CSPSParam.UserId", true));
            this.cspsUserIdTextEdit.Location = new System.Drawing.Point(143, 104);
            this.cspsUserIdTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsUserIdTextEdit.MenuManager = this.settingsMenuManager;
            this.cspsUserIdTextEdit.Name = "cspsUserIdTextEdit";
            this.cspsUserIdTextEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsUserIdTextEdit.StyleController = this.layoutControl1;
            this.cspsUserIdTextEdit.TabIndex = 7;
            // 
            // cspsSecretIdTextEdit
            // 
            this.cspsSecretIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.pluginParamDataSet, "CSPSParam.SecretId", true));
            this.cspsSecretIdTextEdit.Location = new System.Drawing.Point(143, 80);
            this.cspsSecretIdTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsSecretIdTextEdit.MenuManager = this.settingsMenuManager;
            this.cspsSecretIdTextEdit.Name = "cspsSecretIdTextEdit";
            this.cspsSecretIdTextEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsSecretIdTextEdit.StyleController = this.layoutControl1;
            this.cspsSecretIdTextEdit.TabIndex = 6;
            // 
            // cspsClientIdTextEdit
            // 
            this.cspsClientIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.pluginParamDataSet, "CSPSParam.ClientId", true));
            this.cspsClientIdTextEdit.Location = new System.Drawing.Point(143, 56);
            this.cspsClientIdTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.cspsClientIdTextEdit.MenuManager = this.settingsMenuManager;
            this.cspsClientIdTextEdit.Name = "cspsClientIdTextEdit";
            this.cspsClientIdTextEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsClientIdTextEdit.StyleController = this.layoutControl1;
            this.cspsClientIdTextEdit.TabIndex = 5;
            // 
            // cspsServiceUrlTextEdit
            // 
            this.cspsServiceUrlTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cSPSParamBindingSource, "ServiceUrl", true));
            this.cspsServiceUrlTextEdit.Location = new System.Drawing.Point(143, 32);
            this.cspsServiceUrlTextEdit.MenuManager = this.settingsMenuManager;
            this.cspsServiceUrlTextEdit.Name = "cspsServiceUrlTextEdit";
            this.cspsServiceUrlTextEdit.Size = new System.Drawing.Size(200, 20);
            this.cspsServiceUrlTextEdit.StyleController = this.layoutControl1;
            this.cspsServiceUrlTextEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cspsWebserviceLayoutGroup,
            this.cspsProductDefaultLayoutGroup,
            this.cspsVoucherLayoutGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.Root.Size = new System.Drawing.Size(935, 411);
            this.Root.TextVisible = false;
            // 
            // cspsWebserviceLayoutGroup
            // 
            this.cspsWebserviceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cspsServiceUrlLayoutItem,
            this.cspsClientIdLayoutItem,
            this.cspsUserIdLayoutItem,
            this.layoutControlItem1,
            this.cspsSecretIdLayoutItem,
            this.cspsLayoutItem});
            this.cspsWebserviceLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.cspsWebserviceLayoutGroup.Name = "cspsWebserviceLayoutGroup";
            this.cspsWebserviceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.cspsWebserviceLayoutGroup.Size = new System.Drawing.Size(346, 276);
            this.cspsWebserviceLayoutGroup.Text = "Webservice";
            // 
            // cspsServiceUrlLayoutItem
            // 
            this.cspsServiceUrlLayoutItem.Control = this.cspsServiceUrlTextEdit;
            this.cspsServiceUrlLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.cspsServiceUrlLayoutItem.Name = "cspsServiceUrlLayoutItem";
            this.cspsServiceUrlLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cspsServiceUrlLayoutItem.Text = "Szerver URL:*";
            this.cspsServiceUrlLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsClientIdLayoutItem
            // 
            this.cspsClientIdLayoutItem.Control = this.cspsClientIdTextEdit;
            this.cspsClientIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.cspsClientIdLayoutItem.Name = "cspsClientIdLayoutItem";
            this.cspsClientIdLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cspsClientIdLayoutItem.Text = "x-ibm-client-id:*";
            this.cspsClientIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsUserIdLayoutItem
            // 
            this.cspsUserIdLayoutItem.Control = this.cspsUserIdTextEdit;
            this.cspsUserIdLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.cspsUserIdLayoutItem.Name = "cspsUserIdLayoutItem";
            this.cspsUserIdLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cspsUserIdLayoutItem.Text = "Felhasználó:*";
            this.cspsUserIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cspsCustomerDataGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(336, 125);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // cspsSecretIdLayoutItem
            // 
            this.cspsSecretIdLayoutItem.Control = this.cspsSecretIdTextEdit;
            this.cspsSecretIdLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.cspsSecretIdLayoutItem.Name = "cspsSecretIdLayoutItem";
            this.cspsSecretIdLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cspsSecretIdLayoutItem.Text = "x-ibm-secret-id:*";
            this.cspsSecretIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsLayoutItem
            // 
            this.cspsLayoutItem.Control = this.cspsUserPasswordTextEdit;
            this.cspsLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.cspsLayoutItem.Name = "cspsLayoutItem";
            this.cspsLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cspsLayoutItem.Text = "Jelszó:*";
            this.cspsLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsProductDefaultLayoutGroup
            // 
            this.cspsProductDefaultLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cspsDefaultProductBookingGroupIdLayoutItem,
            this.cspsDefaultProductRevenuesGroupIdLayoutItem,
            this.cspsDefaultProductMeasureIdLayoutItem,
            this.cspsDefaultProductTaxIdLayoutItem});
            this.cspsProductDefaultLayoutGroup.Location = new System.Drawing.Point(0, 276);
            this.cspsProductDefaultLayoutGroup.Name = "cspsProductDefaultLayoutGroup";
            this.cspsProductDefaultLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.cspsProductDefaultLayoutGroup.Size = new System.Drawing.Size(346, 127);
            this.cspsProductDefaultLayoutGroup.Text = "Új termék esetén használt értékek";
            // 
            // cspsDefaultProductBookingGroupIdLayoutItem
            // 
            this.cspsDefaultProductBookingGroupIdLayoutItem.Control = this.cspsDefaultProductBookingGroupIdLookUpEdit;
            this.cspsDefaultProductBookingGroupIdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.cspsDefaultProductBookingGroupIdLayoutItem.Name = "cspsDefaultProductBookingGroupIdLayoutItem";
            this.cspsDefaultProductBookingGroupIdLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cspsDefaultProductBookingGroupIdLayoutItem.Text = "Könyvelési besorolás:*";
            this.cspsDefaultProductBookingGroupIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsDefaultProductRevenuesGroupIdLayoutItem
            // 
            this.cspsDefaultProductRevenuesGroupIdLayoutItem.Control = this.cspsDefaultProductRevenuesGroupIdLookUpEdit;
            this.cspsDefaultProductRevenuesGroupIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.cspsDefaultProductRevenuesGroupIdLayoutItem.Name = "cspsDefaultProductRevenuesGroupIdLayoutItem";
            this.cspsDefaultProductRevenuesGroupIdLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cspsDefaultProductRevenuesGroupIdLayoutItem.Text = "Árbevétel besorolás:*";
            this.cspsDefaultProductRevenuesGroupIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsDefaultProductMeasureIdLayoutItem
            // 
            this.cspsDefaultProductMeasureIdLayoutItem.Control = this.cspsDefaultProductMeasureIdLookUpEdit;
            this.cspsDefaultProductMeasureIdLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.cspsDefaultProductMeasureIdLayoutItem.Name = "cspsDefaultProductMeasureIdLayoutItem";
            this.cspsDefaultProductMeasureIdLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cspsDefaultProductMeasureIdLayoutItem.Text = "Mértékegység:*";
            this.cspsDefaultProductMeasureIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsDefaultProductTaxIdLayoutItem
            // 
            this.cspsDefaultProductTaxIdLayoutItem.Control = this.cspsDefaultProductTaxIdLookUpEdit;
            this.cspsDefaultProductTaxIdLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.cspsDefaultProductTaxIdLayoutItem.Name = "cspsDefaultProductTaxIdLayoutItem";
            this.cspsDefaultProductTaxIdLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.cspsDefaultProductTaxIdLayoutItem.Text = "ÁFA besorolás:*";
            this.cspsDefaultProductTaxIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsVoucherLayoutGroup
            // 
            this.cspsVoucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cspsInvoiceNumberPropertyIdLayoutItem,
            this.cspsStockMoveBookingTypeIdLayoutItem,
            this.cspsTabbedControlGroup,
            this.productPartNoIdLayoutControlItem,
            this.layoutControlItem2});
            this.cspsVoucherLayoutGroup.Location = new System.Drawing.Point(346, 0);
            this.cspsVoucherLayoutGroup.Name = "cspsVoucherLayoutGroup";
            this.cspsVoucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.cspsVoucherLayoutGroup.Size = new System.Drawing.Size(581, 403);
            this.cspsVoucherLayoutGroup.Text = "Raktárbevételi bizonylat, bejövö számla létrehozásakor használt értékek";
            // 
            // cspsInvoiceNumberPropertyIdLayoutItem
            // 
            this.cspsInvoiceNumberPropertyIdLayoutItem.Control = this.cspsInvoiceNumberPropertyIdLookUpEdit;
            this.cspsInvoiceNumberPropertyIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.cspsInvoiceNumberPropertyIdLayoutItem.Name = "cspsInvoiceNumberPropertyIdLayoutItem";
            this.cspsInvoiceNumberPropertyIdLayoutItem.Size = new System.Drawing.Size(571, 24);
            this.cspsInvoiceNumberPropertyIdLayoutItem.Text = "Számlaszám jellemző:*";
            this.cspsInvoiceNumberPropertyIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsStockMoveBookingTypeIdLayoutItem
            // 
            this.cspsStockMoveBookingTypeIdLayoutItem.Control = this.cspsStockMoveBookingTypeIdLookUpEdit;
            this.cspsStockMoveBookingTypeIdLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.cspsStockMoveBookingTypeIdLayoutItem.Name = "cspsStockMoveBookingTypeIdLayoutItem";
            this.cspsStockMoveBookingTypeIdLayoutItem.Size = new System.Drawing.Size(571, 24);
            this.cspsStockMoveBookingTypeIdLayoutItem.Text = "Mozgásnem:*";
            this.cspsStockMoveBookingTypeIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsTabbedControlGroup
            // 
            this.cspsTabbedControlGroup.Location = new System.Drawing.Point(0, 96);
            this.cspsTabbedControlGroup.Name = "cspsTabbedControlGroup";
            this.cspsTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.cspsTabbedControlGroup.SelectedTabPage = this.cspsStockLayoutControlGroup;
            this.cspsTabbedControlGroup.Size = new System.Drawing.Size(571, 276);
            this.cspsTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cspsByTaxYearLayoutControlGroup,
            this.cspsStockLayoutControlGroup});
            // 
            // cspsStockLayoutControlGroup
            // 
            this.cspsStockLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.cspsDefaultStockIdLayoutItem,
            this.cspsDefaultCollectorIdLayoutItem});
            this.cspsStockLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.cspsStockLayoutControlGroup.Name = "cspsStockLayoutControlGroup";
            this.cspsStockLayoutControlGroup.Size = new System.Drawing.Size(561, 243);
            this.cspsStockLayoutControlGroup.Text = "ShipTo kódonkénti összerendelések";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cspsByShipToCodeDataGrid;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(561, 195);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // cspsDefaultStockIdLayoutItem
            // 
            this.cspsDefaultStockIdLayoutItem.Control = this.cspsDefaultStockIdLookUpEdit;
            this.cspsDefaultStockIdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.cspsDefaultStockIdLayoutItem.Name = "cspsDefaultStockIdLayoutItem";
            this.cspsDefaultStockIdLayoutItem.Size = new System.Drawing.Size(561, 24);
            this.cspsDefaultStockIdLayoutItem.Text = "Alapértelmezett raktár:*";
            this.cspsDefaultStockIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsDefaultCollectorIdLayoutItem
            // 
            this.cspsDefaultCollectorIdLayoutItem.Control = this.cspsDefaultCollectorIdLookUpEdit;
            this.cspsDefaultCollectorIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.cspsDefaultCollectorIdLayoutItem.Name = "cspsDefaultCollectorIdLayoutItem";
            this.cspsDefaultCollectorIdLayoutItem.Size = new System.Drawing.Size(561, 24);
            this.cspsDefaultCollectorIdLayoutItem.Text = "Alapértelmezett gyűjtő:*";
            this.cspsDefaultCollectorIdLayoutItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // cspsByTaxYearLayoutControlGroup
            // 
            this.cspsByTaxYearLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cspsByTaxYearInputLayoutControlItem,
            this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem});
            this.cspsByTaxYearLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.cspsByTaxYearLayoutControlGroup.Name = "cspsByTaxYearLayoutControlGroup";
            this.cspsByTaxYearLayoutControlGroup.Size = new System.Drawing.Size(561, 243);
            this.cspsByTaxYearLayoutControlGroup.Text = "Adóévenkénti összerendelések";
            // 
            // cspsByTaxYearInputLayoutControlItem
            // 
            this.cspsByTaxYearInputLayoutControlItem.Control = this.cspsByTaxYearInputBrowser;
            this.cspsByTaxYearInputLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.cspsByTaxYearInputLayoutControlItem.Name = "cspsByTaxYearInputLayoutControlItem";
            this.cspsByTaxYearInputLayoutControlItem.Size = new System.Drawing.Size(561, 215);
            this.cspsByTaxYearInputLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.cspsByTaxYearInputLayoutControlItem.TextVisible = false;
            // 
            // cspsByTaxYearStandaloneBarDockControlLayoutControlItem
            // 
            this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem.Control = this.cspsByTaxYearStandaloneBarDockControl;
            this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 215);
            this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem.Name = "cspsByTaxYearStandaloneBarDockControlLayoutControlItem";
            this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size(561, 28);
            this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem.TextVisible = false;
            // 
            // productPartNoIdLayoutControlItem
            // 
            this.productPartNoIdLayoutControlItem.Control = this.productPartNoIdLookUpEdit;
            this.productPartNoIdLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.productPartNoIdLayoutControlItem.Name = "productPartNoIdLayoutControlItem";
            this.productPartNoIdLayoutControlItem.Size = new System.Drawing.Size(571, 24);
            this.productPartNoIdLayoutControlItem.Text = "Cikkszám:*";
            this.productPartNoIdLayoutControlItem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cspsPartnerIdPartnerEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(571, 24);
            this.layoutControlItem2.Text = "Partner:*";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(120, 13);
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.pluginParamLookupDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // productBookingGroupTableAdapter
            // 
            this.productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // productRevenuesGroupTableAdapter
            // 
            this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter
            // 
            this.measureTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // cspsByTaxYearInputBrowserBarManager
            // 
            this.cspsByTaxYearInputBrowserBarManager.AllowCustomization = false;
            this.cspsByTaxYearInputBrowserBarManager.AllowQuickCustomization = false;
            this.cspsByTaxYearInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.cspsByTaxYearInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.cspsByTaxYearBar});
            this.cspsByTaxYearInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.cspsByTaxYearInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.cspsByTaxYearInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.cspsByTaxYearInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.cspsByTaxYearInputBrowserBarManager.Form = this;
            this.cspsByTaxYearInputBrowserBarManager.InputBrowser = this.cspsByTaxYearInputBrowser;
            this.cspsByTaxYearInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.cspsByTaxYearInputBrowserBarManager_RecDeleteCommand);
            this.cspsByTaxYearInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.cspsByTaxYearInputBrowserBarManager_RecInsertCommand);
            this.cspsByTaxYearInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.cspsByTaxYearInputBrowserBarManager_RecOpenCommand);
            // 
            // cspsByTaxYearBar
            // 
            this.cspsByTaxYearBar.BarName = "BrowserToolBar";
            this.cspsByTaxYearBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.cspsByTaxYearBar.DockCol = 0;
            this.cspsByTaxYearBar.DockRow = 0;
            this.cspsByTaxYearBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.cspsByTaxYearBar.FloatLocation = new System.Drawing.Point(2007, 720);
            this.cspsByTaxYearBar.StandaloneBarDockControl = this.cspsByTaxYearStandaloneBarDockControl;
            this.cspsByTaxYearBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.cspsByTaxYearInputBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(935, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 509);
            this.barDockControl2.Manager = this.cspsByTaxYearInputBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(935, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.cspsByTaxYearInputBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 509);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(935, 0);
            this.barDockControl4.Manager = this.cspsByTaxYearInputBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 509);
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // collectorNameTableAdapter
            // 
            this.collectorNameTableAdapter.ClearBeforeFill = true;
            // 
            // PluginParamCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 509);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "PluginParamCXDialog";
            this.Text = "Magtár plugin beállítások";
            this.Load += new System.EventHandler(this.PluginParamCXDialog_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultCollectorIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamLookupDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsPartnerIdPartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginPramDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxYearIdLookupEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFinancePayableFileLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAccounIdAccountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsCustomerDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSCustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByShipToCodeDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSPSByShipToCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductMeasureIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductTaxIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductBookingGroupIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductRevenuesGroupIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsStockMoveBookingTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultStockIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsInvoiceNumberPropertyIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsUserPasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsUserIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsSecretIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsClientIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsServiceUrlTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsWebserviceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsServiceUrlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsClientIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsUserIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsSecretIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsProductDefaultLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductBookingGroupIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductRevenuesGroupIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductMeasureIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultProductTaxIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsVoucherLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsInvoiceNumberPropertyIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsStockMoveBookingTypeIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsStockLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultStockIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsDefaultCollectorIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearInputLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearStandaloneBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cspsByTaxYearInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Custom.XCTextEdit cspsSecretIdTextEdit;
        private Custom.XCTextEdit cspsClientIdTextEdit;
        private Custom.XCTextEdit cspsServiceUrlTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsServiceUrlLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cspsClientIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cspsSecretIdLayoutItem;
        private Custom.XCTextEdit cspsUserIdTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsUserIdLayoutItem;
        private Custom.XCTextEdit cspsUserPasswordTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsLayoutItem;
        private Custom.XCLookUpEdit cspsInvoiceNumberPropertyIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsInvoiceNumberPropertyIdLayoutItem;
        private System.Windows.Forms.BindingSource pluginParamLookupDataSetBindingSource;
        private PluginParamLookupDataSet pluginParamLookupDataSet;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private PluginParamLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Custom.XCLookUpEdit cspsDefaultStockIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsDefaultStockIdLayoutItem;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private PluginParamLookupDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Custom.XCLookUpEdit cspsStockMoveBookingTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsStockMoveBookingTypeIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup cspsWebserviceLayoutGroup;
        private Custom.XCLookUpEdit cspsDefaultProductRevenuesGroupIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsDefaultProductRevenuesGroupIdLayoutItem;
        private Custom.XCLookUpEdit cspsDefaultProductBookingGroupIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsDefaultProductBookingGroupIdLayoutItem;
        private System.Windows.Forms.BindingSource productBookingGroupBindingSource;
        private PluginParamLookupDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource;
        private PluginParamLookupDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup cspsVoucherLayoutGroup;
        private Custom.XCLookUpEdit cspsDefaultProductTaxIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsDefaultProductTaxIdLayoutItem;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private PluginParamLookupDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private Custom.XCLookUpEdit cspsDefaultProductMeasureIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsDefaultProductMeasureIdLayoutItem;
        private System.Windows.Forms.BindingSource measureBindingSource;
        private PluginParamLookupDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup cspsProductDefaultLayoutGroup;
        private DevExpress.XtraLayout.TabbedControlGroup cspsTabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup cspsByTaxYearLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup cspsStockLayoutControlGroup;
        private Custom.XDataGrid cspsByShipToCodeDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource byTaxYearBindingSource;
        private System.Windows.Forms.BindingSource pluginPramDataSetBindingSource;
        private PluginParamDataSet pluginParamDataSet;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private PluginParamLookupDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PluginParamLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
        private PluginParamLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private System.Windows.Forms.BindingSource cSPSByShipToCodeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colShipToCode;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private Custom.RepositoryItemXCLookUpEdit colStockIdLookUpEdit;
        private System.Windows.Forms.BindingSource cSPSParamBindingSource;
        private Custom.XCLookUpEdit productPartNoIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem productPartNoIdLayoutControlItem;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private PluginParamLookupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Custom.XDataGrid cspsCustomerDataGrid;
        private System.Windows.Forms.BindingSource cSPSCustomerBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colPrefix;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Custom.XInputBrowser cspsByTaxYearInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView cspsByTaxYearGridView;
        private DevExpress.XtraLayout.LayoutControlItem cspsByTaxYearInputLayoutControlItem;
        private Custom.XInputBrowserBarManager cspsByTaxYearInputBrowserBarManager;
        private DevExpress.XtraBars.Bar cspsByTaxYearBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl cspsByTaxYearStandaloneBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem cspsByTaxYearStandaloneBarDockControlLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableFileId;
        private Custom.RepositoryItemXCLookUpEdit colFinancePayableFileLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private Custom.RepositoryItemXCLookUpEdit colTaxTypeIdLookUpEdit;
        private RalbeRio.Partner.UI.XCPartnerEdit cspsPartnerIdPartnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Custom.RepositoryItemXCLookUpEdit colTaxYearIdLookupEdit;
        private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit colAccounIdAccountEdit;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private PluginParamLookupDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private Custom.RepositoryItemXCLookUpEdit colCollectorIdLookUpEdit;
        private System.Windows.Forms.BindingSource collectorNameBindingSource;
        private PluginParamLookupDataSetTableAdapters.CollectorNameTableAdapter collectorNameTableAdapter;
        private Custom.XCLookUpEdit cspsDefaultCollectorIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem cspsDefaultCollectorIdLayoutItem;
    }
}
