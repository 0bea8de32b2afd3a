namespace RalbeRio.EKAER.UI {
    partial class TradeCardDialogCX {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TradeCardDialogCX));
            this.deliveryPlansItemsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.tradeReasonCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.tradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tradeCardDataSet = new TradeCardDataSet();
            this.destinationCountryEdit = new Jalsanex.Custom.XCTextEdit();
            this.sellerCountryEdit = new Jalsanex.Custom.XCTextEdit();
            this.unloadReporterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.modByCarrierEnabledCheck = new DevExpress.XtraEditors.CheckEdit();
            this.arrivalDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.loadDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.trailerCountryEdit = new Jalsanex.Custom.XCTextEdit();
            this.truckCountryEdit = new Jalsanex.Custom.XCTextEdit();
            this.trailerPlateNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.truckPlateNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.tradeCardStatusCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.tradeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.sellerNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.sellerAddressEdit = new Jalsanex.Custom.XCTextEdit();
            this.destinationNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.destinationAddressEdit = new Jalsanex.Custom.XCTextEdit();
            this.carrierNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.carrierIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.headRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sellerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sellerNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sellerAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sellerCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.destinationNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.carrierLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.carrierNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.carrierIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modByCarrierEnabledLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeCardLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tradeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeCardStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeReasonLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.datesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.loadDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.arrivalDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unloadReporterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vehiclesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.truckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trailerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.truckCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trailerCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.detailsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
            this.linkBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fTradeCardLinkTradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.linkBrowserMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.linkBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.deliveryPlansBrowser = new Jalsanex.Custom.XInputBrowser();
            this.ekaerDeliveryPlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryPlansRootGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLoadLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnloadLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colStatusEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn();
            this.colTradeTypeEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTradeReasonEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.totalWeightEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.totalValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.tradeCardXmlVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.tradeCardXmlEdit = new DevExpress.XtraEditors.MemoEdit();
            this.operationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.operationStateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.operationTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.operationMessageEdit = new DevExpress.XtraEditors.MemoEdit();
            this.detailsRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.detailsTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.linkLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.linkBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.linkToolBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deliveryPlansLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.deliveryPlansLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalWeightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hufSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.kgSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tradeCardXmlLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tradeCardXmlVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeCardXmlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.operationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.operationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.operationStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.operationTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.operationMessageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colProductVtsz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporterItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeCardTableAdapter = new RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardTableAdapter();
            this.tradeCardLinkTableAdapter = new RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardLinkTableAdapter();
            this.linkBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.linkToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.importVoucherBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.voucherLookupDataSet = new RalbeRio.EKAER.UI.VoucherLookupDataSet();
            this.stockMoveInfoTableAdapter = new RalbeRio.EKAER.UI.VoucherLookupDataSetTableAdapters.StockMoveInfoTableAdapter();
            this.voucherAddressInfoTableAdapter = new RalbeRio.EKAER.UI.VoucherLookupDataSetTableAdapters.VoucherAddressInfoTableAdapter();
            this.salesCompletionInfoTableAdapter = new RalbeRio.EKAER.UI.VoucherLookupDataSetTableAdapters.SalesCompletionInfoTableAdapter();
            this.typeBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.typeCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.printPreviewBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ekaerLogoSvgImageBox = new DevExpress.XtraEditors.SvgImageBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansItemsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tradeReasonCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCountryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerCountryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unloadReporterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modByCarrierEnabledCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerCountryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckCountryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerPlateNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckPlateNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerAddressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerCountryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationAddressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCountryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modByCarrierEnabledLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeReasonLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unloadReporterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckCountryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerCountryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayoutControl)).BeginInit();
            this.detailsLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTradeCardLinkTradeCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTableTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerDeliveryPlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansRootGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeReasonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWeightEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationStateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationMessageEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWeightLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hufSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kgSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationStateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationMessageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerLogoSvgImageBox)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ekaerLogoSvgImageBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ekaerLogoSvgImageBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.linkBrowserBarManager.DockControls.Add(this.linkBarDockControl);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importVoucherBarBtn,
            this.typeBarEditItem,
            this.printPreviewBarBtn});
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.MaxItemId = 17;
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.PageHeaderItemLinks.Add(this.typeBarEditItem);
            this.headRibbon.QuickToolbarItemLinks.Add(this.importVoucherBarBtn);
            this.headRibbon.QuickToolbarItemLinks.Add(this.printPreviewBarBtn);
            this.headRibbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.typeCombo});
            // 
            // deliveryPlansItemsGridView
            // 
            this.deliveryPlansItemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductName,
            this.colProductVtsz,
            this.colTradeReason,
            this.colImporterItemNumber,
            this.colWeight,
            this.colValue});
            this.deliveryPlansItemsGridView.GridControl = this.deliveryPlansBrowser;
            this.deliveryPlansItemsGridView.Name = "deliveryPlansItemsGridView";
            this.deliveryPlansItemsGridView.OptionsBehavior.Editable = false;
            this.deliveryPlansItemsGridView.OptionsBehavior.ReadOnly = true;
            this.deliveryPlansItemsGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.deliveryPlansItemsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.deliveryPlansItemsGridView.OptionsView.ShowGroupPanel = false;
            this.deliveryPlansItemsGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.deliveryPlansItemsGridView, "deliveryPlansItemsGridView");
            // 
            // colProductName
            // 
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.headLayoutControl);
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.detailsLayoutControl);
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.SplitterPosition = 426;
            // 
            // headLayoutControl
            // 
            this.headLayoutControl.Controls.Add(this.tradeReasonCombo);
            this.headLayoutControl.Controls.Add(this.destinationCountryEdit);
            this.headLayoutControl.Controls.Add(this.sellerCountryEdit);
            this.headLayoutControl.Controls.Add(this.unloadReporterCombo);
            this.headLayoutControl.Controls.Add(this.modByCarrierEnabledCheck);
            this.headLayoutControl.Controls.Add(this.arrivalDateEdit);
            this.headLayoutControl.Controls.Add(this.loadDateEdit);
            this.headLayoutControl.Controls.Add(this.trailerCountryEdit);
            this.headLayoutControl.Controls.Add(this.truckCountryEdit);
            this.headLayoutControl.Controls.Add(this.trailerPlateNumberEdit);
            this.headLayoutControl.Controls.Add(this.truckPlateNumberEdit);
            this.headLayoutControl.Controls.Add(this.voucherNumEdit);
            this.headLayoutControl.Controls.Add(this.voucherDateEdit);
            this.headLayoutControl.Controls.Add(this.tradeCardStatusCombo);
            this.headLayoutControl.Controls.Add(this.tradeTypeCombo);
            this.headLayoutControl.Controls.Add(this.sellerNameEdit);
            this.headLayoutControl.Controls.Add(this.sellerAddressEdit);
            this.headLayoutControl.Controls.Add(this.destinationNameEdit);
            this.headLayoutControl.Controls.Add(this.destinationAddressEdit);
            this.headLayoutControl.Controls.Add(this.carrierNameEdit);
            this.headLayoutControl.Controls.Add(this.carrierIdEdit);
            resources.ApplyResources(this.headLayoutControl, "headLayoutControl");
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1049, 94, 650, 775);
            this.headLayoutControl.Root = this.headRootLayoutGroup;
            // 
            // tradeReasonCombo
            // 
            this.tradeReasonCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeReason", true));
            resources.ApplyResources(this.tradeReasonCombo, "tradeReasonCombo");
            this.tradeReasonCombo.MenuManager = this.settingsMenuManager;
            this.tradeReasonCombo.Name = "tradeReasonCombo";
            this.tradeReasonCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tradeReasonCombo.Properties.Buttons"))))});
            this.tradeReasonCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("tradeReasonCombo.Properties.Columns"), resources.GetString("tradeReasonCombo.Properties.Columns1"))});
            this.tradeReasonCombo.StyleController = this.headLayoutControl;
            // 
            // tradeCardBindingSource
            // 
            this.tradeCardBindingSource.DataMember = "EKAERTradeCard";
            this.tradeCardBindingSource.DataSource = this.tradeCardDataSet;
            // 
            // tradeCardDataSet
            // 
            this.tradeCardDataSet.DataSetName = "TradeCardDataSet";
            this.tradeCardDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // destinationCountryEdit
            // 
            this.destinationCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "DestinationCountryId", true));
            resources.ApplyResources(this.destinationCountryEdit, "destinationCountryEdit");
            this.destinationCountryEdit.MenuManager = this.settingsMenuManager;
            this.destinationCountryEdit.Name = "destinationCountryEdit";
            this.destinationCountryEdit.StyleController = this.headLayoutControl;
            // 
            // sellerCountryEdit
            // 
            this.sellerCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "SellerCountryId", true));
            resources.ApplyResources(this.sellerCountryEdit, "sellerCountryEdit");
            this.sellerCountryEdit.MenuManager = this.settingsMenuManager;
            this.sellerCountryEdit.Name = "sellerCountryEdit";
            this.sellerCountryEdit.StyleController = this.headLayoutControl;
            // 
            // unloadReporterCombo
            // 
            this.unloadReporterCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "UnloadReporter", true));
            resources.ApplyResources(this.unloadReporterCombo, "unloadReporterCombo");
            this.unloadReporterCombo.MenuManager = this.settingsMenuManager;
            this.unloadReporterCombo.Name = "unloadReporterCombo";
            this.unloadReporterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("unloadReporterCombo.Properties.Buttons"))))});
            this.unloadReporterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("unloadReporterCombo.Properties.Columns"), resources.GetString("unloadReporterCombo.Properties.Columns1"))});
            this.unloadReporterCombo.StyleController = this.headLayoutControl;
            // 
            // modByCarrierEnabledCheck
            // 
            this.modByCarrierEnabledCheck.AutoSizeInLayoutControl = true;
            this.modByCarrierEnabledCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "ModByCarrierEnabled", true));
            resources.ApplyResources(this.modByCarrierEnabledCheck, "modByCarrierEnabledCheck");
            this.modByCarrierEnabledCheck.Name = "modByCarrierEnabledCheck";
            this.modByCarrierEnabledCheck.Properties.Caption = resources.GetString("modByCarrierEnabledCheck.Properties.Caption");
            this.modByCarrierEnabledCheck.StyleController = this.headLayoutControl;
            // 
            // arrivalDateEdit
            // 
            this.arrivalDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "ArrivalDate", true));
            resources.ApplyResources(this.arrivalDateEdit, "arrivalDateEdit");
            this.arrivalDateEdit.MenuManager = this.settingsMenuManager;
            this.arrivalDateEdit.Name = "arrivalDateEdit";
            this.arrivalDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("arrivalDateEdit.Properties.Buttons"))))});
            this.arrivalDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.arrivalDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("arrivalDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.arrivalDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.arrivalDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.arrivalDateEdit.Properties.EditFormat.FormatString = "g";
            this.arrivalDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.arrivalDateEdit.Properties.ReadOnly = true;
            this.arrivalDateEdit.StyleController = this.headLayoutControl;
            // 
            // loadDateEdit
            // 
            this.loadDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "LoadDate", true));
            resources.ApplyResources(this.loadDateEdit, "loadDateEdit");
            this.loadDateEdit.MenuManager = this.settingsMenuManager;
            this.loadDateEdit.Name = "loadDateEdit";
            this.loadDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("loadDateEdit.Properties.Buttons"))))});
            this.loadDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.loadDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("loadDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.loadDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.loadDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.loadDateEdit.Properties.EditFormat.FormatString = "g";
            this.loadDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.loadDateEdit.StyleController = this.headLayoutControl;
            // 
            // trailerCountryEdit
            // 
            this.trailerCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "Vehicle2Country", true));
            resources.ApplyResources(this.trailerCountryEdit, "trailerCountryEdit");
            this.trailerCountryEdit.Name = "trailerCountryEdit";
            this.trailerCountryEdit.StyleController = this.headLayoutControl;
            // 
            // truckCountryEdit
            // 
            this.truckCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "VehicleCountry", true));
            resources.ApplyResources(this.truckCountryEdit, "truckCountryEdit");
            this.truckCountryEdit.Name = "truckCountryEdit";
            this.truckCountryEdit.StyleController = this.headLayoutControl;
            // 
            // trailerPlateNumberEdit
            // 
            this.trailerPlateNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "Vehicle2PlateNumber", true));
            resources.ApplyResources(this.trailerPlateNumberEdit, "trailerPlateNumberEdit");
            this.trailerPlateNumberEdit.Name = "trailerPlateNumberEdit";
            this.trailerPlateNumberEdit.StyleController = this.headLayoutControl;
            this.trailerPlateNumberEdit.EditLookup += new System.EventHandler(this.trailerPlateNumberEdit_EditLookup);
            // 
            // truckPlateNumberEdit
            // 
            this.truckPlateNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "VehiclePlateNumber", true));
            resources.ApplyResources(this.truckPlateNumberEdit, "truckPlateNumberEdit");
            this.truckPlateNumberEdit.Name = "truckPlateNumberEdit";
            this.truckPlateNumberEdit.StyleController = this.headLayoutControl;
            this.truckPlateNumberEdit.EditLookup += new System.EventHandler(this.truckPlateNumberEdit_EditLookup);
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Properties.ReadOnly = true;
            this.voucherNumEdit.StyleController = this.headLayoutControl;
            // 
            // voucherDateEdit
            // 
            this.voucherDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "VoucherDate", true));
            resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
            this.voucherDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateEdit.Name = "voucherDateEdit";
            this.voucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Properties.Buttons"))))});
            this.voucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.voucherDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.voucherDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.voucherDateEdit.Properties.ReadOnly = true;
            this.voucherDateEdit.StyleController = this.headLayoutControl;
            // 
            // tradeCardStatusCombo
            // 
            this.tradeCardStatusCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeCardStatus", true));
            resources.ApplyResources(this.tradeCardStatusCombo, "tradeCardStatusCombo");
            this.tradeCardStatusCombo.MenuManager = this.settingsMenuManager;
            this.tradeCardStatusCombo.Name = "tradeCardStatusCombo";
            this.tradeCardStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tradeCardStatusCombo.Properties.Buttons"))))});
            this.tradeCardStatusCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("tradeCardStatusCombo.Properties.Columns"), resources.GetString("tradeCardStatusCombo.Properties.Columns1"))});
            this.tradeCardStatusCombo.StyleController = this.headLayoutControl;
            // 
            // tradeTypeCombo
            // 
            this.tradeTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeType", true));
            resources.ApplyResources(this.tradeTypeCombo, "tradeTypeCombo");
            this.tradeTypeCombo.MenuManager = this.settingsMenuManager;
            this.tradeTypeCombo.Name = "tradeTypeCombo";
            this.tradeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tradeTypeCombo.Properties.Buttons"))))});
            this.tradeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("tradeTypeCombo.Properties.Columns"), resources.GetString("tradeTypeCombo.Properties.Columns1"))});
            this.tradeTypeCombo.StyleController = this.headLayoutControl;
            // 
            // sellerNameEdit
            // 
            this.sellerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "SellerName", true));
            resources.ApplyResources(this.sellerNameEdit, "sellerNameEdit");
            this.sellerNameEdit.Name = "sellerNameEdit";
            this.sellerNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerNameEdit.Properties.Buttons"))), resources.GetString("sellerNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("sellerNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("sellerNameEdit.Properties.Buttons6"), resources.GetObject("sellerNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sellerNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sellerNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerNameEdit.Properties.Buttons10"))), resources.GetString("sellerNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("sellerNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("sellerNameEdit.Properties.Buttons16"), resources.GetObject("sellerNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sellerNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sellerNameEdit.Properties.Buttons19"))))});
            this.sellerNameEdit.Properties.ReadOnly = true;
            this.sellerNameEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sellerNameEdit.StyleController = this.headLayoutControl;
            this.sellerNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sellerNameEdit_ButtonClick);
            // 
            // sellerAddressEdit
            // 
            this.sellerAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "SellerAddress", true));
            resources.ApplyResources(this.sellerAddressEdit, "sellerAddressEdit");
            this.sellerAddressEdit.Name = "sellerAddressEdit";
            this.sellerAddressEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerAddressEdit.Properties.Buttons"))), resources.GetString("sellerAddressEdit.Properties.Buttons1"), ((int)(resources.GetObject("sellerAddressEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("sellerAddressEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("sellerAddressEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("sellerAddressEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("sellerAddressEdit.Properties.Buttons6"), resources.GetObject("sellerAddressEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sellerAddressEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sellerAddressEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerAddressEdit.Properties.Buttons10"))), resources.GetString("sellerAddressEdit.Properties.Buttons11"), ((int)(resources.GetObject("sellerAddressEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("sellerAddressEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("sellerAddressEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("sellerAddressEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("sellerAddressEdit.Properties.Buttons16"), resources.GetObject("sellerAddressEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sellerAddressEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sellerAddressEdit.Properties.Buttons19"))))});
            this.sellerAddressEdit.Properties.ReadOnly = true;
            this.sellerAddressEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sellerAddressEdit.StyleController = this.headLayoutControl;
            // 
            // destinationNameEdit
            // 
            this.destinationNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "DestinationName", true));
            resources.ApplyResources(this.destinationNameEdit, "destinationNameEdit");
            this.destinationNameEdit.Name = "destinationNameEdit";
            this.destinationNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationNameEdit.Properties.Buttons"))), resources.GetString("destinationNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("destinationNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("destinationNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("destinationNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("destinationNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("destinationNameEdit.Properties.Buttons6"), resources.GetObject("destinationNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("destinationNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("destinationNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationNameEdit.Properties.Buttons10"))), resources.GetString("destinationNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("destinationNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("destinationNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("destinationNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("destinationNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("destinationNameEdit.Properties.Buttons16"), resources.GetObject("destinationNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("destinationNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("destinationNameEdit.Properties.Buttons19"))))});
            this.destinationNameEdit.Properties.ReadOnly = true;
            this.destinationNameEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.destinationNameEdit.StyleController = this.headLayoutControl;
            this.destinationNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.destinationNameEdit_ButtonClick);
            // 
            // destinationAddressEdit
            // 
            this.destinationAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "DestinationAddress", true));
            resources.ApplyResources(this.destinationAddressEdit, "destinationAddressEdit");
            this.destinationAddressEdit.Name = "destinationAddressEdit";
            this.destinationAddressEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationAddressEdit.Properties.Buttons"))), resources.GetString("destinationAddressEdit.Properties.Buttons1"), ((int)(resources.GetObject("destinationAddressEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("destinationAddressEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("destinationAddressEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("destinationAddressEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("destinationAddressEdit.Properties.Buttons6"), resources.GetObject("destinationAddressEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("destinationAddressEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("destinationAddressEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationAddressEdit.Properties.Buttons10"))), resources.GetString("destinationAddressEdit.Properties.Buttons11"), ((int)(resources.GetObject("destinationAddressEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("destinationAddressEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("destinationAddressEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("destinationAddressEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("destinationAddressEdit.Properties.Buttons16"), resources.GetObject("destinationAddressEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("destinationAddressEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("destinationAddressEdit.Properties.Buttons19"))))});
            this.destinationAddressEdit.Properties.ReadOnly = true;
            this.destinationAddressEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.destinationAddressEdit.StyleController = this.headLayoutControl;
            // 
            // carrierNameEdit
            // 
            this.carrierNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "CarrierName", true));
            resources.ApplyResources(this.carrierNameEdit, "carrierNameEdit");
            this.carrierNameEdit.Name = "carrierNameEdit";
            this.carrierNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("carrierNameEdit.Properties.Buttons"))), resources.GetString("carrierNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("carrierNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("carrierNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("carrierNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("carrierNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("carrierNameEdit.Properties.Buttons6"), resources.GetObject("carrierNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("carrierNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("carrierNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("carrierNameEdit.Properties.Buttons10"))), resources.GetString("carrierNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("carrierNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("carrierNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("carrierNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("carrierNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("carrierNameEdit.Properties.Buttons16"), resources.GetObject("carrierNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("carrierNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("carrierNameEdit.Properties.Buttons19"))))});
            this.carrierNameEdit.Properties.ReadOnly = true;
            this.carrierNameEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.carrierNameEdit.StyleController = this.headLayoutControl;
            this.carrierNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.carrierNameEdit_ButtonClick);
            // 
            // carrierIdEdit
            // 
            this.carrierIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "CarrierEKAERId", true));
            resources.ApplyResources(this.carrierIdEdit, "carrierIdEdit");
            this.carrierIdEdit.Name = "carrierIdEdit";
            this.carrierIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("carrierIdEdit.Properties.Buttons"))), resources.GetString("carrierIdEdit.Properties.Buttons1"), ((int)(resources.GetObject("carrierIdEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("carrierIdEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("carrierIdEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("carrierIdEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("carrierIdEdit.Properties.Buttons6"), resources.GetObject("carrierIdEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("carrierIdEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("carrierIdEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("carrierIdEdit.Properties.Buttons10"))), resources.GetString("carrierIdEdit.Properties.Buttons11"), ((int)(resources.GetObject("carrierIdEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("carrierIdEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("carrierIdEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("carrierIdEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("carrierIdEdit.Properties.Buttons16"), resources.GetObject("carrierIdEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("carrierIdEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("carrierIdEdit.Properties.Buttons19"))))});
            this.carrierIdEdit.Properties.ReadOnly = true;
            this.carrierIdEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.carrierIdEdit.StyleController = this.headLayoutControl;
            // 
            // headRootLayoutGroup
            // 
            this.headRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.headRootLayoutGroup.GroupBordersVisible = false;
            this.headRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sellerLayoutGroup,
            this.destinationLayoutGroup,
            this.carrierLayoutGroup,
            this.tradeCardLayoutGroup,
            this.datesLayoutGroup,
            this.vehiclesLayoutGroup,
            this.headSpaceItem});
            this.headRootLayoutGroup.Name = "Root";
            this.headRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headRootLayoutGroup.Size = new System.Drawing.Size(426, 567);
            this.headRootLayoutGroup.TextVisible = false;
            // 
            // sellerLayoutGroup
            // 
            this.sellerLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_person;Size16x16";
            this.sellerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sellerNameLayoutItem,
            this.sellerAddressLayoutItem,
            this.sellerCountryLayoutItem});
            this.sellerLayoutGroup.Location = new System.Drawing.Point(0, 172);
            this.sellerLayoutGroup.Name = "sellerLayoutGroup";
            this.sellerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.sellerLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.sellerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.sellerLayoutGroup.Size = new System.Drawing.Size(418, 86);
            resources.ApplyResources(this.sellerLayoutGroup, "sellerLayoutGroup");
            // 
            // sellerNameLayoutItem
            // 
            this.sellerNameLayoutItem.Control = this.sellerNameEdit;
            resources.ApplyResources(this.sellerNameLayoutItem, "sellerNameLayoutItem");
            this.sellerNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sellerNameLayoutItem.Name = "sellerNameLayoutItem";
            this.sellerNameLayoutItem.Size = new System.Drawing.Size(404, 24);
            this.sellerNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.sellerNameLayoutItem.TextVisible = false;
            // 
            // sellerAddressLayoutItem
            // 
            this.sellerAddressLayoutItem.Control = this.sellerAddressEdit;
            resources.ApplyResources(this.sellerAddressLayoutItem, "sellerAddressLayoutItem");
            this.sellerAddressLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sellerAddressLayoutItem.Name = "sellerAddressLayoutItem";
            this.sellerAddressLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.sellerAddressLayoutItem.TextVisible = false;
            // 
            // sellerCountryLayoutItem
            // 
            this.sellerCountryLayoutItem.Control = this.sellerCountryEdit;
            this.sellerCountryLayoutItem.Enabled = false;
            this.sellerCountryLayoutItem.Location = new System.Drawing.Point(314, 24);
            this.sellerCountryLayoutItem.Name = "sellerCountryLayoutItem";
            this.sellerCountryLayoutItem.Size = new System.Drawing.Size(90, 24);
            resources.ApplyResources(this.sellerCountryLayoutItem, "sellerCountryLayoutItem");
            this.sellerCountryLayoutItem.TextVisible = false;
            // 
            // destinationLayoutGroup
            // 
            this.destinationLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.destinationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.destinationNameLayoutItem,
            this.destinationAddressLayoutItem,
            this.destinationCountryLayoutItem});
            this.destinationLayoutGroup.Location = new System.Drawing.Point(0, 258);
            this.destinationLayoutGroup.Name = "destinationLayoutGroup";
            this.destinationLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.destinationLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.destinationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.destinationLayoutGroup.Size = new System.Drawing.Size(418, 86);
            resources.ApplyResources(this.destinationLayoutGroup, "destinationLayoutGroup");
            // 
            // destinationNameLayoutItem
            // 
            this.destinationNameLayoutItem.Control = this.destinationNameEdit;
            resources.ApplyResources(this.destinationNameLayoutItem, "destinationNameLayoutItem");
            this.destinationNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.destinationNameLayoutItem.Name = "destinationNameLayoutItem";
            this.destinationNameLayoutItem.Size = new System.Drawing.Size(404, 24);
            this.destinationNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.destinationNameLayoutItem.TextVisible = false;
            // 
            // destinationAddressLayoutItem
            // 
            this.destinationAddressLayoutItem.Control = this.destinationAddressEdit;
            resources.ApplyResources(this.destinationAddressLayoutItem, "destinationAddressLayoutItem");
            this.destinationAddressLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.destinationAddressLayoutItem.Name = "destinationAddressLayoutItem";
            this.destinationAddressLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.destinationAddressLayoutItem.TextVisible = false;
            // 
            // destinationCountryLayoutItem
            // 
            this.destinationCountryLayoutItem.Control = this.destinationCountryEdit;
            this.destinationCountryLayoutItem.Enabled = false;
            this.destinationCountryLayoutItem.Location = new System.Drawing.Point(314, 24);
            this.destinationCountryLayoutItem.Name = "destinationCountryLayoutItem";
            this.destinationCountryLayoutItem.Size = new System.Drawing.Size(90, 24);
            resources.ApplyResources(this.destinationCountryLayoutItem, "destinationCountryLayoutItem");
            this.destinationCountryLayoutItem.TextVisible = false;
            // 
            // carrierLayoutGroup
            // 
            this.carrierLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
            this.carrierLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.carrierNameLayoutItem,
            this.carrierIdLayoutItem,
            this.modByCarrierEnabledLayoutItem});
            this.carrierLayoutGroup.Location = new System.Drawing.Point(0, 430);
            this.carrierLayoutGroup.Name = "carrierLayoutGroup";
            this.carrierLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.carrierLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.carrierLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.carrierLayoutGroup.Size = new System.Drawing.Size(418, 86);
            resources.ApplyResources(this.carrierLayoutGroup, "carrierLayoutGroup");
            // 
            // carrierNameLayoutItem
            // 
            this.carrierNameLayoutItem.Control = this.carrierNameEdit;
            resources.ApplyResources(this.carrierNameLayoutItem, "carrierNameLayoutItem");
            this.carrierNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.carrierNameLayoutItem.Name = "carrierNameLayoutItem";
            this.carrierNameLayoutItem.Size = new System.Drawing.Size(404, 24);
            this.carrierNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.carrierNameLayoutItem.TextVisible = false;
            // 
            // carrierIdLayoutItem
            // 
            this.carrierIdLayoutItem.Control = this.carrierIdEdit;
            resources.ApplyResources(this.carrierIdLayoutItem, "carrierIdLayoutItem");
            this.carrierIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.carrierIdLayoutItem.Name = "carrierIdLayoutItem";
            this.carrierIdLayoutItem.Size = new System.Drawing.Size(250, 24);
            this.carrierIdLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // modByCarrierEnabledLayoutItem
            // 
            this.modByCarrierEnabledLayoutItem.Control = this.modByCarrierEnabledCheck;
            this.modByCarrierEnabledLayoutItem.Location = new System.Drawing.Point(250, 24);
            this.modByCarrierEnabledLayoutItem.Name = "modByCarrierEnabledLayoutItem";
            this.modByCarrierEnabledLayoutItem.Size = new System.Drawing.Size(154, 24);
            this.modByCarrierEnabledLayoutItem.TextVisible = false;
            // 
            // tradeCardLayoutGroup
            // 
            this.tradeCardLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_contract;Size16x16";
            this.tradeCardLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tradeTypeLayoutItem,
            this.voucherNumLayoutItem,
            this.tradeCardStatusLayoutItem,
            this.tradeReasonLayoutItem});
            this.tradeCardLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.tradeCardLayoutGroup.Name = "tradeCardLayoutGroup";
            this.tradeCardLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tradeCardLayoutGroup.Size = new System.Drawing.Size(418, 86);
            resources.ApplyResources(this.tradeCardLayoutGroup, "tradeCardLayoutGroup");
            // 
            // tradeTypeLayoutItem
            // 
            this.tradeTypeLayoutItem.Control = this.tradeTypeCombo;
            this.tradeTypeLayoutItem.Enabled = false;
            this.tradeTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.tradeTypeLayoutItem.Name = "tradeTypeLayoutItem";
            this.tradeTypeLayoutItem.Size = new System.Drawing.Size(201, 24);
            resources.ApplyResources(this.tradeTypeLayoutItem, "tradeTypeLayoutItem");
            this.tradeTypeLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(201, 24);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(203, 24);
            resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // tradeCardStatusLayoutItem
            // 
            this.tradeCardStatusLayoutItem.Control = this.tradeCardStatusCombo;
            this.tradeCardStatusLayoutItem.Enabled = false;
            this.tradeCardStatusLayoutItem.Location = new System.Drawing.Point(201, 0);
            this.tradeCardStatusLayoutItem.Name = "tradeCardStatusLayoutItem";
            this.tradeCardStatusLayoutItem.Size = new System.Drawing.Size(203, 24);
            resources.ApplyResources(this.tradeCardStatusLayoutItem, "tradeCardStatusLayoutItem");
            this.tradeCardStatusLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // tradeReasonLayoutItem
            // 
            this.tradeReasonLayoutItem.Control = this.tradeReasonCombo;
            this.tradeReasonLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.tradeReasonLayoutItem.Name = "tradeReasonLayoutItem";
            this.tradeReasonLayoutItem.Size = new System.Drawing.Size(201, 24);
            resources.ApplyResources(this.tradeReasonLayoutItem, "tradeReasonLayoutItem");
            this.tradeReasonLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // datesLayoutGroup
            // 
            this.datesLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
            this.datesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.loadDateLayoutItem,
            this.arrivalDateLayoutItem,
            this.unloadReporterLayoutItem,
            this.voucherDateLayoutItem});
            this.datesLayoutGroup.Location = new System.Drawing.Point(0, 86);
            this.datesLayoutGroup.Name = "datesLayoutGroup";
            this.datesLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.datesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.datesLayoutGroup.Size = new System.Drawing.Size(418, 86);
            resources.ApplyResources(this.datesLayoutGroup, "datesLayoutGroup");
            // 
            // loadDateLayoutItem
            // 
            this.loadDateLayoutItem.Control = this.loadDateEdit;
            this.loadDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.loadDateLayoutItem.Name = "loadDateLayoutItem";
            this.loadDateLayoutItem.Size = new System.Drawing.Size(201, 24);
            resources.ApplyResources(this.loadDateLayoutItem, "loadDateLayoutItem");
            this.loadDateLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            // 
            // arrivalDateLayoutItem
            // 
            this.arrivalDateLayoutItem.Control = this.arrivalDateEdit;
            this.arrivalDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.arrivalDateLayoutItem.Name = "arrivalDateLayoutItem";
            this.arrivalDateLayoutItem.Size = new System.Drawing.Size(201, 24);
            resources.ApplyResources(this.arrivalDateLayoutItem, "arrivalDateLayoutItem");
            this.arrivalDateLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            // 
            // unloadReporterLayoutItem
            // 
            this.unloadReporterLayoutItem.Control = this.unloadReporterCombo;
            this.unloadReporterLayoutItem.Location = new System.Drawing.Point(201, 24);
            this.unloadReporterLayoutItem.Name = "unloadReporterLayoutItem";
            this.unloadReporterLayoutItem.Size = new System.Drawing.Size(203, 24);
            resources.ApplyResources(this.unloadReporterLayoutItem, "unloadReporterLayoutItem");
            this.unloadReporterLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            // 
            // voucherDateLayoutItem
            // 
            this.voucherDateLayoutItem.Control = this.voucherDateEdit;
            this.voucherDateLayoutItem.Location = new System.Drawing.Point(201, 0);
            this.voucherDateLayoutItem.Name = "voucherDateLayoutItem";
            this.voucherDateLayoutItem.Size = new System.Drawing.Size(203, 24);
            resources.ApplyResources(this.voucherDateLayoutItem, "voucherDateLayoutItem");
            this.voucherDateLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            // 
            // vehiclesLayoutGroup
            // 
            this.vehiclesLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_vendor;Size16x16";
            this.vehiclesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.truckLayoutItem,
            this.trailerLayoutItem,
            this.truckCountryLayoutItem,
            this.trailerCountryLayoutItem});
            this.vehiclesLayoutGroup.Location = new System.Drawing.Point(0, 344);
            this.vehiclesLayoutGroup.Name = "vehiclesLayoutGroup";
            this.vehiclesLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.vehiclesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.vehiclesLayoutGroup.Size = new System.Drawing.Size(418, 86);
            resources.ApplyResources(this.vehiclesLayoutGroup, "vehiclesLayoutGroup");
            // 
            // truckLayoutItem
            // 
            this.truckLayoutItem.Control = this.truckPlateNumberEdit;
            this.truckLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.truckLayoutItem.Name = "truckLayoutItem";
            this.truckLayoutItem.Size = new System.Drawing.Size(290, 24);
            resources.ApplyResources(this.truckLayoutItem, "truckLayoutItem");
            this.truckLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // trailerLayoutItem
            // 
            this.trailerLayoutItem.Control = this.trailerPlateNumberEdit;
            this.trailerLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.trailerLayoutItem.Name = "trailerLayoutItem";
            this.trailerLayoutItem.Size = new System.Drawing.Size(290, 24);
            resources.ApplyResources(this.trailerLayoutItem, "trailerLayoutItem");
            this.trailerLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // truckCountryLayoutItem
            // 
            this.truckCountryLayoutItem.Control = this.truckCountryEdit;
            this.truckCountryLayoutItem.Location = new System.Drawing.Point(290, 0);
            this.truckCountryLayoutItem.Name = "truckCountryLayoutItem";
            this.truckCountryLayoutItem.Size = new System.Drawing.Size(114, 24);
            resources.ApplyResources(this.truckCountryLayoutItem, "truckCountryLayoutItem");
            this.truckCountryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // trailerCountryLayoutItem
            // 
            this.trailerCountryLayoutItem.Control = this.trailerCountryEdit;
            this.trailerCountryLayoutItem.Location = new System.Drawing.Point(290, 24);
            this.trailerCountryLayoutItem.Name = "trailerCountryLayoutItem";
            this.trailerCountryLayoutItem.Size = new System.Drawing.Size(114, 24);
            resources.ApplyResources(this.trailerCountryLayoutItem, "trailerCountryLayoutItem");
            this.trailerCountryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // headSpaceItem
            // 
            this.headSpaceItem.Location = new System.Drawing.Point(0, 516);
            this.headSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.headSpaceItem.Name = "headSpaceItem";
            this.headSpaceItem.Size = new System.Drawing.Size(418, 43);
            this.headSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // detailsLayoutControl
            // 
            this.detailsLayoutControl.Controls.Add(this.attachments);
            this.detailsLayoutControl.Controls.Add(this.linkBrowser);
            this.detailsLayoutControl.Controls.Add(this.linkBarDockControl);
            this.detailsLayoutControl.Controls.Add(this.deliveryPlansBrowser);
            this.detailsLayoutControl.Controls.Add(this.totalWeightEdit);
            this.detailsLayoutControl.Controls.Add(this.totalValueEdit);
            this.detailsLayoutControl.Controls.Add(this.tradeCardXmlVersionCombo);
            this.detailsLayoutControl.Controls.Add(this.tradeCardXmlEdit);
            this.detailsLayoutControl.Controls.Add(this.operationCombo);
            this.detailsLayoutControl.Controls.Add(this.operationStateCombo);
            this.detailsLayoutControl.Controls.Add(this.operationTimeEdit);
            this.detailsLayoutControl.Controls.Add(this.operationMessageEdit);
            resources.ApplyResources(this.detailsLayoutControl, "detailsLayoutControl");
            this.detailsLayoutControl.Name = "detailsLayoutControl";
            this.detailsLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1188, 338, 650, 538);
            this.detailsLayoutControl.Root = this.detailsRootLayoutGroup;
            // 
            // attachments
            // 
            this.attachments.Connection = null;
            resources.ApplyResources(this.attachments, "attachments");
            this.attachments.Multiselect = false;
            this.attachments.Name = "attachments";
            // 
            // linkBrowser
            // 
            this.linkBrowser.DataSource = this.fTradeCardLinkTradeCardBindingSource;
            resources.ApplyResources(this.linkBrowser, "linkBrowser");
            this.linkBrowser.MainView = this.linkBrowserMainGridView;
            this.linkBrowser.MenuManager = this.settingsMenuManager;
            this.linkBrowser.Name = "linkBrowser";
            this.linkBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTableTypeEdit});
            this.linkBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.linkBrowserMainGridView});
            // 
            // fTradeCardLinkTradeCardBindingSource
            // 
            this.fTradeCardLinkTradeCardBindingSource.DataMember = "fEKAERTradeCardLinkTradeCard";
            this.fTradeCardLinkTradeCardBindingSource.DataSource = this.tradeCardBindingSource;
            // 
            // linkBrowserMainGridView
            // 
            this.linkBrowserMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherNum,
            this.colTableType,
            this.colAvatarId});
            this.linkBrowserMainGridView.GridControl = this.linkBrowser;
            this.linkBrowserMainGridView.Name = "linkBrowserMainGridView";
            this.linkBrowserMainGridView.OptionsBehavior.Editable = false;
            this.linkBrowserMainGridView.OptionsBehavior.ReadOnly = true;
            this.linkBrowserMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.linkBrowserMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.linkBrowserMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.linkBrowserMainGridView.OptionsView.ShowGroupPanel = false;
            this.linkBrowserMainGridView.OptionsView.ShowIndicator = false;
            this.linkBrowserMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colTableType
            // 
            resources.ApplyResources(this.colTableType, "colTableType");
            this.colTableType.ColumnEdit = this.colTableTypeEdit;
            this.colTableType.FieldName = "TableTypeId";
            this.colTableType.Name = "colTableType";
            // 
            // colTableTypeEdit
            // 
            this.colTableTypeEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.colTableTypeEdit, "colTableTypeEdit");
            this.colTableTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTableTypeEdit.Buttons"))))});
            this.colTableTypeEdit.Name = "colTableTypeEdit";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // linkBarDockControl
            // 
            this.linkBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.linkBarDockControl, "linkBarDockControl");
            this.linkBarDockControl.Manager = this.linkBrowserBarManager;
            this.linkBarDockControl.Name = "linkBarDockControl";
            // 
            // deliveryPlansBrowser
            // 
            this.deliveryPlansBrowser.DataSource = this.ekaerDeliveryPlanBindingSource;
            gridLevelNode1.LevelTemplate = this.deliveryPlansItemsGridView;
            gridLevelNode1.RelationName = "Items";
            this.deliveryPlansBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            resources.ApplyResources(this.deliveryPlansBrowser, "deliveryPlansBrowser");
            this.deliveryPlansBrowser.MainView = this.deliveryPlansRootGridView;
            this.deliveryPlansBrowser.MenuManager = this.settingsMenuManager;
            this.deliveryPlansBrowser.Name = "deliveryPlansBrowser";
            this.deliveryPlansBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateTimeEdit,
            this.colStatusEdit,
            this.colTradeTypeEdit,
            this.colDecimalEdit,
            this.colTradeReasonEdit});
            this.deliveryPlansBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.deliveryPlansRootGridView,
            this.deliveryPlansItemsGridView});
            // 
            // ekaerDeliveryPlanBindingSource
            // 
            this.ekaerDeliveryPlanBindingSource.DataSource = typeof(Jalsanex.EKAER.EKAERDeliveryPlan);
            // 
            // deliveryPlansRootGridView
            // 
            this.deliveryPlansRootGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLoadLocation,
            this.colUnloadLocation,
            this.colExternalId});
            this.deliveryPlansRootGridView.GridControl = this.deliveryPlansBrowser;
            this.deliveryPlansRootGridView.Name = "deliveryPlansRootGridView";
            this.deliveryPlansRootGridView.OptionsBehavior.Editable = false;
            this.deliveryPlansRootGridView.OptionsBehavior.ReadOnly = true;
            this.deliveryPlansRootGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.deliveryPlansRootGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.deliveryPlansRootGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.deliveryPlansRootGridView.OptionsView.ShowGroupPanel = false;
            this.deliveryPlansRootGridView.OptionsView.ShowIndicator = false;
            // 
            // colLoadLocation
            // 
            resources.ApplyResources(this.colLoadLocation, "colLoadLocation");
            this.colLoadLocation.FieldName = "LoadLocation";
            this.colLoadLocation.Name = "colLoadLocation";
            // 
            // colUnloadLocation
            // 
            resources.ApplyResources(this.colUnloadLocation, "colUnloadLocation");
            this.colUnloadLocation.FieldName = "UnloadLocation";
            this.colUnloadLocation.Name = "colUnloadLocation";
            // 
            // colExternalId
            // 
            resources.ApplyResources(this.colExternalId, "colExternalId");
            this.colExternalId.FieldName = "ExternalId";
            this.colExternalId.Name = "colExternalId";
            this.colExternalId.OptionsColumn.FixedWidth = true;
            // 
            // colDateTimeEdit
            // 
            this.colDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateTimeEdit.Buttons"))))});
            this.colDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateTimeEdit.CalendarTimeProperties.Buttons"))))});
            this.colDateTimeEdit.Name = "colDateTimeEdit";
            // 
            // colStatusEdit
            // 
            this.colStatusEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStatusEdit.Buttons"))))});
            this.colStatusEdit.Name = "colStatusEdit";
            // 
            // colTradeTypeEdit
            // 
            this.colTradeTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTradeTypeEdit.Buttons"))))});
            this.colTradeTypeEdit.Name = "colTradeTypeEdit";
            // 
            // colDecimalEdit
            // 
            resources.ApplyResources(this.colDecimalEdit, "colDecimalEdit");
            this.colDecimalEdit.Decimals = 0;
            this.colDecimalEdit.Name = "colDecimalEdit";
            this.colDecimalEdit.StoredDecimals = 3;
            // 
            // colTradeReasonEdit
            // 
            this.colTradeReasonEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.colTradeReasonEdit, "colTradeReasonEdit");
            this.colTradeReasonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTradeReasonEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTradeReasonEdit.Buttons1"))))});
            this.colTradeReasonEdit.Name = "colTradeReasonEdit";
            // 
            // totalWeightEdit
            // 
            this.totalWeightEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TotalWeight", true));
            resources.ApplyResources(this.totalWeightEdit, "totalWeightEdit");
            this.totalWeightEdit.MenuManager = this.settingsMenuManager;
            this.totalWeightEdit.Name = "totalWeightEdit";
            this.totalWeightEdit.Properties.Decimals = 0;
            this.totalWeightEdit.Properties.ReadOnly = true;
            this.totalWeightEdit.StyleController = this.detailsLayoutControl;
            // 
            // totalValueEdit
            // 
            this.totalValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TotalValue", true));
            resources.ApplyResources(this.totalValueEdit, "totalValueEdit");
            this.totalValueEdit.MenuManager = this.settingsMenuManager;
            this.totalValueEdit.Name = "totalValueEdit";
            this.totalValueEdit.Properties.Decimals = 0;
            this.totalValueEdit.Properties.ReadOnly = true;
            this.totalValueEdit.StyleController = this.detailsLayoutControl;
            // 
            // tradeCardXmlVersionCombo
            // 
            this.tradeCardXmlVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeCardVersion", true));
            resources.ApplyResources(this.tradeCardXmlVersionCombo, "tradeCardXmlVersionCombo");
            this.tradeCardXmlVersionCombo.MenuManager = this.settingsMenuManager;
            this.tradeCardXmlVersionCombo.Name = "tradeCardXmlVersionCombo";
            this.tradeCardXmlVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tradeCardXmlVersionCombo.Properties.Buttons"))))});
            this.tradeCardXmlVersionCombo.Properties.ReadOnly = true;
            this.tradeCardXmlVersionCombo.StyleController = this.detailsLayoutControl;
            // 
            // tradeCardXmlEdit
            // 
            this.tradeCardXmlEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeCardXml", true));
            resources.ApplyResources(this.tradeCardXmlEdit, "tradeCardXmlEdit");
            this.tradeCardXmlEdit.MenuManager = this.settingsMenuManager;
            this.tradeCardXmlEdit.Name = "tradeCardXmlEdit";
            this.tradeCardXmlEdit.Properties.ReadOnly = true;
            this.tradeCardXmlEdit.StyleController = this.detailsLayoutControl;
            // 
            // operationCombo
            // 
            this.operationCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "EKAEROperation", true));
            resources.ApplyResources(this.operationCombo, "operationCombo");
            this.operationCombo.MenuManager = this.settingsMenuManager;
            this.operationCombo.Name = "operationCombo";
            this.operationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("operationCombo.Properties.Buttons"))))});
            this.operationCombo.Properties.ReadOnly = true;
            this.operationCombo.StyleController = this.detailsLayoutControl;
            // 
            // operationStateCombo
            // 
            this.operationStateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "OperationState", true));
            resources.ApplyResources(this.operationStateCombo, "operationStateCombo");
            this.operationStateCombo.MenuManager = this.settingsMenuManager;
            this.operationStateCombo.Name = "operationStateCombo";
            this.operationStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("operationStateCombo.Properties.Buttons"))))});
            this.operationStateCombo.Properties.ReadOnly = true;
            this.operationStateCombo.StyleController = this.detailsLayoutControl;
            // 
            // operationTimeEdit
            // 
            this.operationTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "OperationTime", true));
            resources.ApplyResources(this.operationTimeEdit, "operationTimeEdit");
            this.operationTimeEdit.MenuManager = this.settingsMenuManager;
            this.operationTimeEdit.Name = "operationTimeEdit";
            this.operationTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("operationTimeEdit.Properties.Buttons"))))});
            this.operationTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("operationTimeEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.operationTimeEdit.Properties.DisplayFormat.FormatString = "g";
            this.operationTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.operationTimeEdit.Properties.ReadOnly = true;
            this.operationTimeEdit.StyleController = this.detailsLayoutControl;
            // 
            // operationMessageEdit
            // 
            this.operationMessageEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "OperationMessage", true));
            resources.ApplyResources(this.operationMessageEdit, "operationMessageEdit");
            this.operationMessageEdit.MenuManager = this.settingsMenuManager;
            this.operationMessageEdit.Name = "operationMessageEdit";
            this.operationMessageEdit.Properties.ReadOnly = true;
            this.operationMessageEdit.StyleController = this.detailsLayoutControl;
            // 
            // detailsRootLayoutGroup
            // 
            this.detailsRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.detailsRootLayoutGroup.GroupBordersVisible = false;
            this.detailsRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.detailsTabbedGroup});
            this.detailsRootLayoutGroup.Name = "Root";
            this.detailsRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.detailsRootLayoutGroup.Size = new System.Drawing.Size(760, 567);
            this.detailsRootLayoutGroup.TextVisible = false;
            // 
            // detailsTabbedGroup
            // 
            this.detailsTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.detailsTabbedGroup.Name = "detailsTabbedGroup";
            this.detailsTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.detailsTabbedGroup.SelectedTabPage = this.linkLayoutGroup;
            this.detailsTabbedGroup.Size = new System.Drawing.Size(752, 559);
            this.detailsTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.linkLayoutGroup,
            this.deliveryPlansLayoutGroup,
            this.tradeCardXmlLayoutGroup,
            this.operationLayoutGroup,
            this.attachmentsLayoutGroup});
            // 
            // linkLayoutGroup
            // 
            this.linkLayoutGroup.CaptionImageOptions.ImageUri.Uri = "spreadsheet/multipledocuments;Size16x16";
            this.linkLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.linkBrowserLayoutItem,
            this.linkToolBarLayoutItem});
            this.linkLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.linkLayoutGroup.Name = "linkLayoutGroup";
            this.linkLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.linkLayoutGroup.Size = new System.Drawing.Size(736, 519);
            resources.ApplyResources(this.linkLayoutGroup, "linkLayoutGroup");
            // 
            // linkBrowserLayoutItem
            // 
            this.linkBrowserLayoutItem.Control = this.linkBrowser;
            resources.ApplyResources(this.linkBrowserLayoutItem, "linkBrowserLayoutItem");
            this.linkBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.linkBrowserLayoutItem.Name = "linkBrowserLayoutItem";
            this.linkBrowserLayoutItem.Size = new System.Drawing.Size(736, 489);
            this.linkBrowserLayoutItem.TextVisible = false;
            // 
            // linkToolBarLayoutItem
            // 
            this.linkToolBarLayoutItem.Control = this.linkBarDockControl;
            resources.ApplyResources(this.linkToolBarLayoutItem, "linkToolBarLayoutItem");
            this.linkToolBarLayoutItem.Location = new System.Drawing.Point(0, 489);
            this.linkToolBarLayoutItem.Name = "linkToolBarLayoutItem";
            this.linkToolBarLayoutItem.Size = new System.Drawing.Size(736, 30);
            this.linkToolBarLayoutItem.TextVisible = false;
            // 
            // deliveryPlansLayoutGroup
            // 
            this.deliveryPlansLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.deliveryPlansLayoutItem,
            this.totalWeightLayoutItem,
            this.totalValueLayoutItem,
            this.hufSpaceItem,
            this.kgSpaceItem});
            this.deliveryPlansLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.deliveryPlansLayoutGroup.Name = "deliveryPlansLayoutGroup";
            this.deliveryPlansLayoutGroup.Size = new System.Drawing.Size(736, 519);
            resources.ApplyResources(this.deliveryPlansLayoutGroup, "deliveryPlansLayoutGroup");
            // 
            // deliveryPlansLayoutItem
            // 
            this.deliveryPlansLayoutItem.Control = this.deliveryPlansBrowser;
            this.deliveryPlansLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.deliveryPlansLayoutItem.Name = "deliveryPlansLayoutItem";
            this.deliveryPlansLayoutItem.Size = new System.Drawing.Size(736, 495);
            this.deliveryPlansLayoutItem.TextVisible = false;
            // 
            // totalWeightLayoutItem
            // 
            this.totalWeightLayoutItem.Control = this.totalWeightEdit;
            this.totalWeightLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.totalWeightLayoutItem.Name = "totalWeightLayoutItem";
            this.totalWeightLayoutItem.Size = new System.Drawing.Size(264, 24);
            resources.ApplyResources(this.totalWeightLayoutItem, "totalWeightLayoutItem");
            this.totalWeightLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // totalValueLayoutItem
            // 
            this.totalValueLayoutItem.Control = this.totalValueEdit;
            this.totalValueLayoutItem.Location = new System.Drawing.Point(333, 0);
            this.totalValueLayoutItem.Name = "totalValueLayoutItem";
            this.totalValueLayoutItem.Size = new System.Drawing.Size(264, 24);
            resources.ApplyResources(this.totalValueLayoutItem, "totalValueLayoutItem");
            this.totalValueLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // hufSpaceItem
            // 
            this.hufSpaceItem.Location = new System.Drawing.Point(597, 0);
            this.hufSpaceItem.MinSize = new System.Drawing.Size(60, 1);
            this.hufSpaceItem.Name = "hufSpaceItem";
            this.hufSpaceItem.Size = new System.Drawing.Size(139, 24);
            this.hufSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.hufSpaceItem, "hufSpaceItem");
            this.hufSpaceItem.TextSize = new System.Drawing.Size(57, 0);
            this.hufSpaceItem.TextVisible = true;
            // 
            // kgSpaceItem
            // 
            this.kgSpaceItem.Location = new System.Drawing.Point(264, 0);
            this.kgSpaceItem.MinSize = new System.Drawing.Size(30, 1);
            this.kgSpaceItem.Name = "kgSpaceItem";
            this.kgSpaceItem.Size = new System.Drawing.Size(69, 24);
            this.kgSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.kgSpaceItem, "kgSpaceItem");
            this.kgSpaceItem.TextSize = new System.Drawing.Size(57, 0);
            this.kgSpaceItem.TextVisible = true;
            // 
            // tradeCardXmlLayoutGroup
            // 
            this.tradeCardXmlLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tradeCardXmlVersionLayoutItem,
            this.tradeCardXmlLayoutItem});
            this.tradeCardXmlLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.tradeCardXmlLayoutGroup.Name = "tradeCardXmlLayoutGroup";
            this.tradeCardXmlLayoutGroup.Size = new System.Drawing.Size(736, 519);
            resources.ApplyResources(this.tradeCardXmlLayoutGroup, "tradeCardXmlLayoutGroup");
            // 
            // tradeCardXmlVersionLayoutItem
            // 
            this.tradeCardXmlVersionLayoutItem.Control = this.tradeCardXmlVersionCombo;
            this.tradeCardXmlVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.tradeCardXmlVersionLayoutItem.Name = "tradeCardXmlVersionLayoutItem";
            this.tradeCardXmlVersionLayoutItem.Size = new System.Drawing.Size(736, 24);
            resources.ApplyResources(this.tradeCardXmlVersionLayoutItem, "tradeCardXmlVersionLayoutItem");
            this.tradeCardXmlVersionLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // tradeCardXmlLayoutItem
            // 
            this.tradeCardXmlLayoutItem.Control = this.tradeCardXmlEdit;
            this.tradeCardXmlLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.tradeCardXmlLayoutItem.Name = "tradeCardXmlLayoutItem";
            this.tradeCardXmlLayoutItem.Size = new System.Drawing.Size(736, 495);
            this.tradeCardXmlLayoutItem.TextVisible = false;
            // 
            // operationLayoutGroup
            // 
            this.operationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.operationLayoutItem,
            this.operationStateLayoutItem,
            this.operationTimeLayoutItem,
            this.operationMessageLayoutItem});
            this.operationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.operationLayoutGroup.Name = "operationLayoutGroup";
            this.operationLayoutGroup.Size = new System.Drawing.Size(736, 519);
            resources.ApplyResources(this.operationLayoutGroup, "operationLayoutGroup");
            // 
            // operationLayoutItem
            // 
            this.operationLayoutItem.Control = this.operationCombo;
            this.operationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.operationLayoutItem.Name = "operationLayoutItem";
            this.operationLayoutItem.Size = new System.Drawing.Size(736, 24);
            resources.ApplyResources(this.operationLayoutItem, "operationLayoutItem");
            this.operationLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // operationStateLayoutItem
            // 
            this.operationStateLayoutItem.Control = this.operationStateCombo;
            this.operationStateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.operationStateLayoutItem.Name = "operationStateLayoutItem";
            this.operationStateLayoutItem.Size = new System.Drawing.Size(736, 24);
            resources.ApplyResources(this.operationStateLayoutItem, "operationStateLayoutItem");
            this.operationStateLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // operationTimeLayoutItem
            // 
            this.operationTimeLayoutItem.Control = this.operationTimeEdit;
            this.operationTimeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.operationTimeLayoutItem.Name = "operationTimeLayoutItem";
            this.operationTimeLayoutItem.Size = new System.Drawing.Size(736, 24);
            resources.ApplyResources(this.operationTimeLayoutItem, "operationTimeLayoutItem");
            this.operationTimeLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // operationMessageLayoutItem
            // 
            this.operationMessageLayoutItem.Control = this.operationMessageEdit;
            this.operationMessageLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.operationMessageLayoutItem.Name = "operationMessageLayoutItem";
            this.operationMessageLayoutItem.Size = new System.Drawing.Size(736, 447);
            resources.ApplyResources(this.operationMessageLayoutItem, "operationMessageLayoutItem");
            this.operationMessageLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.operationMessageLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // attachmentsLayoutGroup
            // 
            this.attachmentsLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment;Size16x16";
            this.attachmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsLayoutItem});
            this.attachmentsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutGroup.Name = "attachmentsLayoutGroup";
            this.attachmentsLayoutGroup.Size = new System.Drawing.Size(736, 519);
            resources.ApplyResources(this.attachmentsLayoutGroup, "attachmentsLayoutGroup");
            // 
            // attachmentsLayoutItem
            // 
            this.attachmentsLayoutItem.Control = this.attachments;
            this.attachmentsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutItem.Name = "attachmentsLayoutItem";
            this.attachmentsLayoutItem.Size = new System.Drawing.Size(736, 519);
            this.attachmentsLayoutItem.TextVisible = false;
            // 
            // colProductVtsz
            // 
            resources.ApplyResources(this.colProductVtsz, "colProductVtsz");
            this.colProductVtsz.FieldName = "ProductVtsz";
            this.colProductVtsz.Name = "colProductVtsz";
            this.colProductVtsz.OptionsColumn.FixedWidth = true;
            // 
            // colTradeReason
            // 
            resources.ApplyResources(this.colTradeReason, "colTradeReason");
            this.colTradeReason.ColumnEdit = this.colTradeReasonEdit;
            this.colTradeReason.FieldName = "TradeReason";
            this.colTradeReason.Name = "colTradeReason";
            // 
            // colImporterItemNumber
            // 
            resources.ApplyResources(this.colImporterItemNumber, "colImporterItemNumber");
            this.colImporterItemNumber.FieldName = "ImporterItemNumber";
            this.colImporterItemNumber.Name = "colImporterItemNumber";
            // 
            // colWeight
            // 
            resources.ApplyResources(this.colWeight, "colWeight");
            this.colWeight.ColumnEdit = this.colDecimalEdit;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.FixedWidth = true;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.colDecimalEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.FixedWidth = true;
            // 
            // tradeCardTableAdapter
            // 
            this.tradeCardTableAdapter.ClearBeforeFill = true;
            // 
            // tradeCardLinkTableAdapter
            // 
            this.tradeCardLinkTableAdapter.ClearBeforeFill = true;
            // 
            // linkBrowserBarManager
            // 
            this.linkBrowserBarManager.AllowCustomization = false;
            this.linkBrowserBarManager.AllowQuickCustomization = false;
            this.linkBrowserBarManager.AllowShowToolbarsPopup = false;
            this.linkBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.linkToolBar});
            this.linkBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.linkBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.linkBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.linkBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.linkBrowserBarManager.Form = this;
            this.linkBrowserBarManager.InputBrowser = this.linkBrowser;
            this.linkBrowserBarManager.UseHotKeys = true;
            this.linkBrowserBarManager.RecInsertCommand += new System.EventHandler(this.linkBrowserBarManager_RecInsertCommand);
            this.linkBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.linkBrowserBarManager_RecInsertMultiCommand);
            this.linkBrowserBarManager.RecOpenCommand += new System.EventHandler(this.linkBrowserBarManager_RecOpenCommand);
            this.linkBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.linkBrowserBarManager_RecOpenMultiCommand);
            this.linkBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.linkBrowserBarManager_RecDeleteCommand);
            // 
            // linkToolBar
            // 
            this.linkToolBar.BarName = "BrowserToolBar";
            this.linkToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.linkToolBar.DockCol = 0;
            this.linkToolBar.DockRow = 0;
            this.linkToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.linkToolBar.StandaloneBarDockControl = this.linkBarDockControl;
            resources.ApplyResources(this.linkToolBar, "linkToolBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.linkBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.linkBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.linkBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.linkBrowserBarManager;
            // 
            // importVoucherBarBtn
            // 
            resources.ApplyResources(this.importVoucherBarBtn, "importVoucherBarBtn");
            this.importVoucherBarBtn.Id = 13;
            this.importVoucherBarBtn.ImageOptions.ImageUri.Uri = "Up";
            this.importVoucherBarBtn.Name = "importVoucherBarBtn";
            this.importVoucherBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importVoucherBarBtn_ItemClick);
            // 
            // voucherLookupDataSet
            // 
            this.voucherLookupDataSet.DataSetName = "VoucherLookupDataSet";
            this.voucherLookupDataSet.EnforceConstraints = false;
            this.voucherLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveInfoTableAdapter
            // 
            this.stockMoveInfoTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressInfoTableAdapter
            // 
            this.voucherAddressInfoTableAdapter.ClearBeforeFill = true;
            // 
            // salesCompletionInfoTableAdapter
            // 
            this.salesCompletionInfoTableAdapter.ClearBeforeFill = true;
            // 
            // typeBarEditItem
            // 
            resources.ApplyResources(this.typeBarEditItem, "typeBarEditItem");
            this.typeBarEditItem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TypeId", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.typeBarEditItem.Edit = this.typeCombo;
            this.typeBarEditItem.Id = 15;
            this.typeBarEditItem.Name = "typeBarEditItem";
            // 
            // typeCombo
            // 
            this.typeCombo.AllowMouseWheel = false;
            resources.ApplyResources(this.typeCombo, "typeCombo");
            this.typeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeCombo.Buttons"))))});
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.ReadOnly = true;
            // 
            // printPreviewBarBtn
            // 
            resources.ApplyResources(this.printPreviewBarBtn, "printPreviewBarBtn");
            this.printPreviewBarBtn.Id = 16;
            this.printPreviewBarBtn.ImageOptions.ImageUri.Uri = "richedit/printlayoutview";
            this.printPreviewBarBtn.Name = "printPreviewBarBtn";
            this.printPreviewBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printPreviewBarBtn_ItemClick);
            // 
            // ekaerLogoSvgImageBox
            // 
            resources.ApplyResources(this.ekaerLogoSvgImageBox, "ekaerLogoSvgImageBox");
            this.ekaerLogoSvgImageBox.Name = "ekaerLogoSvgImageBox";
            this.ekaerLogoSvgImageBox.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
            this.ekaerLogoSvgImageBox.SvgImage = global::RalbeRio.EKAER.UI.Properties.Resources.eKAER_logo;
            // 
            // TradeCardDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "TradeCardDialogCX";
            this.Shown += new System.EventHandler(this.FormShown);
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
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansItemsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tradeReasonCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCountryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerCountryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unloadReporterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modByCarrierEnabledCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerCountryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckCountryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerPlateNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckPlateNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerAddressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerCountryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationAddressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCountryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modByCarrierEnabledLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeReasonLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unloadReporterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckCountryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerCountryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayoutControl)).EndInit();
            this.detailsLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTradeCardLinkTradeCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTableTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerDeliveryPlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansRootGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeReasonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWeightEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlVersionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationStateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationMessageEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWeightLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hufSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kgSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationStateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationMessageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerLogoSvgImageBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
