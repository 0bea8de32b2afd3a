  using Jalsanex.Util;
namespace RalbeRio.PurchaseTicket {
  partial class PurchaseTicketCXDialog {
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketCXDialog));
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      this.mainSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
      this.headLayout = new DevExpress.XtraLayout.LayoutControl();
      this.sellerAddressEdit = new Jalsanex.Custom.XCTextEdit();
      this.purchaseTicketBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseTicketDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketDataSet();
      this.invoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
      this.paymentCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.roundingValueEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.payableTotalEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.taxReductionAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.taxReductionRateEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.totalEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.printPreviewBtn = new Jalsanex.Custom.CButton();
      this.copiesEdit = new Jalsanex.Custom.XCSpinEdit();
      this.printerCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.voucherNumLabel = new Jalsanex.Custom.XVoucherLabel();
      this.sellerNameEdit = new Jalsanex.Custom.XCTextEdit();
      this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
      this.complationDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.voucherDateLabel = new Jalsanex.Custom.XDateLabel();
      this.headMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.referenceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.completionDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.moveDateEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.invoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.voucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.voucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherNumEditLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.sellerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.clientLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.sellerAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.printerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.printerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.copiesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.copiesEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.printPreviewLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.paymentLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.totalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxReductionRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxReductionAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.payableTotalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxReductionRateLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
      this.roundingValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.paymentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.itemsLayout = new DevExpress.XtraLayout.LayoutControl();
      this.fromAvatarRelationBrowser = new Jalsanex.Custom.XInputBrowser();
      this.fromAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.fromAvatarRelationMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCreated = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCreatedEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.purchaseTicketLinkBrowser = new Jalsanex.Custom.XInputBrowser();
      this.purchaseTicketLinkViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseTicketLinkMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colMode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colModeCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colFromVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colToVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
      this.fromAvatarRelationToolBarDoc = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.itemsBrowser = new Jalsanex.Custom.XInputBrowser();
      this.fPurchaseTicketItemPurchaseTicketBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.itemsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colPurchaseTicketId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIdentifierIn = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCN = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBrtQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colReductionRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReductionQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNetQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colExtraChargeTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colExtraChargeTaxIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colExtraChargeRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colExtraChargeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
      this.itemsBrowserToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.itemsMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.itemsTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      this.otherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.footNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromAvatarRelationBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fromAvatarRelationBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromAvatarRelationBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.purchaseTicketLinkLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.purchaseTicketLinkLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.itemsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.itemsBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.itemsBrowserToolsDockControlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.finalizeGroup = new DevExpress.XtraEditors.GroupControl();
      this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
      this.purchaseTicketTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketTableAdapter();
      this.purchaseTicketItemTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketItemTableAdapter();
      this.partNoTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PartNoTableAdapter();
      this.purchaseTicketLinkViewTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketLinkViewTableAdapter();
      this.purchaseTicketVoucherFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter();
      this.purchaseTicketFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketFileTableAdapter();
      this.purchaseTicketFileStockTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketFileStockTableAdapter();
      this.taxYearTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.TaxYearTableAdapter();
      this.itemsToolBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
      this.itemsBrowserExtraToolBar = new DevExpress.XtraBars.Bar();
      this.identifierBarStaticItem = new DevExpress.XtraBars.BarStaticItem();
      this.partNoBarEditItem = new DevExpress.XtraBars.BarEditItem();
      this.partNoCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.importItemBarBtn = new DevExpress.XtraBars.BarButtonItem();
      this.itemsBrowserToolBar = new DevExpress.XtraBars.Bar();
      this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
      this.importVoucherBarBtn = new DevExpress.XtraBars.BarButtonItem();
      this.paymentTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PaymentTableAdapter();
      this.fromAvatarRelationToolBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
      this.fromAvatarRelationTools = new DevExpress.XtraBars.Bar();
      this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
      this.fromAvatarRelationTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.FromAvatarRelationTableAdapter();
      this.taxTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.TaxTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
      this.mainSplitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headLayout)).BeginInit();
      this.headLayout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.sellerAddressEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.roundingValueEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.payableTotalEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionAmountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionRateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.complationDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.complationDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveDateEmptySpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumEditLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerAddressLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesEmptySpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printPreviewLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.totalLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionRateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionAmountLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.payableTotalLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionRateLabelItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.roundingValueLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsLayout)).BeginInit();
      this.itemsLayout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationMainView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkViewBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkMainView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colModeCombo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fPurchaseTicketItemPurchaseTicketBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colExtraChargeTaxIdEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsTabbedGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.otherLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserToolsLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserToolsDockControlLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).BeginInit();
      this.finalizeGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsToolBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoCombo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationToolBarManager)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.finalizeGroup);
      this.FunctionPanel.Location = new System.Drawing.Point(0, 566);
      this.FunctionPanel.Size = new System.Drawing.Size(1192, 40);
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.mainSplitContainer);
      this.DataPanel.Size = new System.Drawing.Size(1192, 566);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(1008, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1192, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(1192, 606);
      // 
      // settingsMenuManager
      // 
      this.settingsMenuManager.DockControls.Add(this.fromAvatarRelationToolBarDoc);
      this.settingsMenuManager.DockControls.Add(this.itemsBrowserToolsDockControl);
      this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.identifierBarStaticItem});
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(1192, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 656);
      this.barDockControlBottom.Size = new System.Drawing.Size(1192, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 656);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(1192, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 656);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importVoucherBarBtn});
      this.headRibbon.Size = new System.Drawing.Size(1192, 50);
      this.headRibbon.Toolbar.ItemLinks.Add(this.importVoucherBarBtn);
      // 
      // mainSplitContainer
      // 
      this.mainSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
      this.mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mainSplitContainer.Location = new System.Drawing.Point(0, 0);
      this.mainSplitContainer.Name = "mainSplitContainer";
      this.mainSplitContainer.Panel1.Controls.Add(this.headLayout);
      this.mainSplitContainer.Panel1.Text = "Panel1";
      this.mainSplitContainer.Panel2.Controls.Add(this.itemsLayout);
      this.mainSplitContainer.Panel2.Text = "Panel2";
      this.mainSplitContainer.Size = new System.Drawing.Size(1192, 566);
      this.mainSplitContainer.SplitterPosition = 293;
      this.mainSplitContainer.TabIndex = 0;
      this.mainSplitContainer.Text = "splitContainerControl1";
      // 
      // headLayout
      // 
      this.headLayout.Controls.Add(this.sellerAddressEdit);
      this.headLayout.Controls.Add(this.invoiceDateEdit);
      this.headLayout.Controls.Add(this.dueDateEdit);
      this.headLayout.Controls.Add(this.voucherNumEdit);
      this.headLayout.Controls.Add(this.paymentCombo);
      this.headLayout.Controls.Add(this.roundingValueEdit);
      this.headLayout.Controls.Add(this.payableTotalEdit);
      this.headLayout.Controls.Add(this.taxReductionAmountEdit);
      this.headLayout.Controls.Add(this.taxReductionRateEdit);
      this.headLayout.Controls.Add(this.totalEdit);
      this.headLayout.Controls.Add(this.printPreviewBtn);
      this.headLayout.Controls.Add(this.copiesEdit);
      this.headLayout.Controls.Add(this.printerCombo);
      this.headLayout.Controls.Add(this.voucherNumLabel);
      this.headLayout.Controls.Add(this.sellerNameEdit);
      this.headLayout.Controls.Add(this.referenceEdit);
      this.headLayout.Controls.Add(this.complationDateEdit);
      this.headLayout.Controls.Add(this.voucherDateLabel);
      this.headLayout.Dock = System.Windows.Forms.DockStyle.Fill;
      this.headLayout.Location = new System.Drawing.Point(0, 0);
      this.headLayout.Name = "headLayout";
      this.headLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1100, 145, 503, 607);
      this.headLayout.Root = this.headMainLayoutGroup;
      this.headLayout.Size = new System.Drawing.Size(293, 566);
      this.headLayout.TabIndex = 1;
      this.headLayout.Text = "layoutControl1";
      // 
      // sellerAddressEdit
      // 
      this.sellerAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketBindingSource, "SellerAddress", true));
      this.sellerAddressEdit.Location = new System.Drawing.Point(9, 155);
      this.sellerAddressEdit.MenuManager = this.settingsMenuManager;
      this.sellerAddressEdit.Name = "sellerAddressEdit";
      this.sellerAddressEdit.Properties.ReadOnly = true;
      this.sellerAddressEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.sellerAddressEdit.Size = new System.Drawing.Size(275, 20);
      this.sellerAddressEdit.StyleController = this.headLayout;
      this.sellerAddressEdit.TabIndex = 37;
      // 
      // purchaseTicketBindingSource
      // 
      this.purchaseTicketBindingSource.DataMember = "PurchaseTicket";
      this.purchaseTicketBindingSource.DataSource = this.purchaseTicketDataSet;
      // 
      // purchaseTicketDataSet
      // 
      this.purchaseTicketDataSet.DataSetName = "PurchaseTicketDataSet";
      this.purchaseTicketDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // invoiceDateEdit
      // 
      this.invoiceDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "InvoiceDate", true));
      this.invoiceDateEdit.EditValue = null;
      this.invoiceDateEdit.Location = new System.Drawing.Point(108, 31);
      this.invoiceDateEdit.MenuManager = this.settingsMenuManager;
      this.invoiceDateEdit.Name = "invoiceDateEdit";
      this.invoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.invoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.invoiceDateEdit.Size = new System.Drawing.Size(112, 20);
      this.invoiceDateEdit.StyleController = this.headLayout;
      this.invoiceDateEdit.TabIndex = 36;
      this.invoiceDateEdit.Validated += new System.EventHandler(this.invoiceDateEdit_Validated);
      // 
      // dueDateEdit
      // 
      this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "DueDate", true));
      this.dueDateEdit.EditValue = null;
      this.dueDateEdit.Location = new System.Drawing.Point(119, 326);
      this.dueDateEdit.MenuManager = this.settingsMenuManager;
      this.dueDateEdit.Name = "dueDateEdit";
      this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dueDateEdit.Size = new System.Drawing.Size(101, 20);
      this.dueDateEdit.StyleController = this.headLayout;
      this.dueDateEdit.TabIndex = 35;
      // 
      // voucherNumEdit
      // 
      this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "VoucherNum", true));
      this.voucherNumEdit.Location = new System.Drawing.Point(11, 231);
      this.voucherNumEdit.MenuManager = this.settingsMenuManager;
      this.voucherNumEdit.Name = "voucherNumEdit";
      this.voucherNumEdit.Size = new System.Drawing.Size(271, 20);
      this.voucherNumEdit.StyleController = this.headLayout;
      this.voucherNumEdit.TabIndex = 34;
      // 
      // paymentCombo
      // 
      this.paymentCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "PaymentId", true));
      this.paymentCombo.Location = new System.Drawing.Point(119, 302);
      this.paymentCombo.MenuManager = this.settingsMenuManager;
      this.paymentCombo.Name = "paymentCombo";
      this.paymentCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.paymentCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Prompt", "Napok", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far)});
      this.paymentCombo.Properties.DataSource = this.paymentBindingSource;
      this.paymentCombo.Properties.DisplayMember = "Name";
      this.paymentCombo.Properties.ValueMember = "Id";
      this.paymentCombo.Size = new System.Drawing.Size(163, 20);
      this.paymentCombo.StyleController = this.headLayout;
      this.paymentCombo.TabIndex = 33;
      this.paymentCombo.EditValueChanged += new System.EventHandler(this.paymentCombo_EditValueChanged);
      // 
      // paymentBindingSource
      // 
      this.paymentBindingSource.DataMember = "Payment";
      this.paymentBindingSource.DataSource = this.purchaseTicketDataSet;
      // 
      // roundingValueEdit
      // 
      this.roundingValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "RoundingValue", true));
      this.roundingValueEdit.Location = new System.Drawing.Point(119, 422);
      this.roundingValueEdit.MenuManager = this.settingsMenuManager;
      this.roundingValueEdit.Name = "roundingValueEdit";
      this.roundingValueEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.roundingValueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.roundingValueEdit.Properties.ReadOnly = true;
      this.roundingValueEdit.Size = new System.Drawing.Size(163, 20);
      this.roundingValueEdit.StyleController = this.headLayout;
      this.roundingValueEdit.TabIndex = 32;
      // 
      // payableTotalEdit
      // 
      this.payableTotalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "PayableTotal", true));
      this.payableTotalEdit.Location = new System.Drawing.Point(119, 446);
      this.payableTotalEdit.MenuManager = this.settingsMenuManager;
      this.payableTotalEdit.Name = "payableTotalEdit";
      this.payableTotalEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.payableTotalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.payableTotalEdit.Properties.ReadOnly = true;
      this.payableTotalEdit.Size = new System.Drawing.Size(163, 20);
      this.payableTotalEdit.StyleController = this.headLayout;
      this.payableTotalEdit.TabIndex = 31;
      // 
      // taxReductionAmountEdit
      // 
      this.taxReductionAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "TaxReductionAmount", true));
      this.taxReductionAmountEdit.Location = new System.Drawing.Point(119, 398);
      this.taxReductionAmountEdit.MenuManager = this.settingsMenuManager;
      this.taxReductionAmountEdit.Name = "taxReductionAmountEdit";
      this.taxReductionAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.taxReductionAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.taxReductionAmountEdit.Properties.ReadOnly = true;
      this.taxReductionAmountEdit.Size = new System.Drawing.Size(163, 20);
      this.taxReductionAmountEdit.StyleController = this.headLayout;
      this.taxReductionAmountEdit.TabIndex = 30;
      // 
      // taxReductionRateEdit
      // 
      this.taxReductionRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "TaxReductionRate", true));
      this.taxReductionRateEdit.Location = new System.Drawing.Point(119, 374);
      this.taxReductionRateEdit.MenuManager = this.settingsMenuManager;
      this.taxReductionRateEdit.Name = "taxReductionRateEdit";
      this.taxReductionRateEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.taxReductionRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.taxReductionRateEdit.Size = new System.Drawing.Size(62, 20);
      this.taxReductionRateEdit.StyleController = this.headLayout;
      this.taxReductionRateEdit.TabIndex = 29;
      this.taxReductionRateEdit.Validated += new System.EventHandler(this.taxReductionRateEdit_Validated);
      // 
      // totalEdit
      // 
      this.totalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "Total", true));
      this.totalEdit.Location = new System.Drawing.Point(119, 350);
      this.totalEdit.MenuManager = this.settingsMenuManager;
      this.totalEdit.Name = "totalEdit";
      this.totalEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.totalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.totalEdit.Properties.ReadOnly = true;
      this.totalEdit.Size = new System.Drawing.Size(163, 20);
      this.totalEdit.StyleController = this.headLayout;
      this.totalEdit.TabIndex = 28;
      // 
      // printPreviewBtn
      // 
      this.printPreviewBtn.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewBtn.Image")));
      this.printPreviewBtn.Kind = Jalsanex.Custom.CButton.Kinds.EditPrint;
      this.printPreviewBtn.Location = new System.Drawing.Point(174, 529);
      this.printPreviewBtn.Name = "printPreviewBtn";
      this.printPreviewBtn.Size = new System.Drawing.Size(108, 26);
      this.printPreviewBtn.StyleController = this.headLayout;
      this.printPreviewBtn.TabIndex = 27;
      this.printPreviewBtn.Click += new System.EventHandler(this.printPreviewBtn_Click);
      // 
      // copiesEdit
      // 
      this.copiesEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.copiesEdit.Location = new System.Drawing.Point(80, 529);
      this.copiesEdit.MenuManager = this.settingsMenuManager;
      this.copiesEdit.Name = "copiesEdit";
      this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.copiesEdit.Properties.Mask.EditMask = "N00";
      this.copiesEdit.Size = new System.Drawing.Size(69, 20);
      this.copiesEdit.StyleController = this.headLayout;
      this.copiesEdit.TabIndex = 25;
      // 
      // printerCombo
      // 
      this.printerCombo.Location = new System.Drawing.Point(11, 505);
      this.printerCombo.MenuManager = this.settingsMenuManager;
      this.printerCombo.Name = "printerCombo";
      this.printerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.printerCombo.Size = new System.Drawing.Size(271, 20);
      this.printerCombo.StyleController = this.headLayout;
      this.printerCombo.TabIndex = 24;
      // 
      // voucherNumLabel
      // 
      this.voucherNumLabel.Cursor = System.Windows.Forms.Cursors.Hand;
      this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketBindingSource, "VoucherNum", true));
      this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("VoucherStateValue", this.purchaseTicketBindingSource, "CancellationState", true));
      this.voucherNumLabel.LinkStyle = true;
      this.voucherNumLabel.Location = new System.Drawing.Point(85, 207);
      this.voucherNumLabel.Name = "voucherNumLabel";
      this.voucherNumLabel.Size = new System.Drawing.Size(94, 20);
      this.voucherNumLabel.StyleController = this.headLayout;
      this.voucherNumLabel.TabIndex = 22;
      this.voucherNumLabel.Click += new System.EventHandler(this.voucherNumLabel_Click);
      // 
      // sellerNameEdit
      // 
      this.sellerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketBindingSource, "SellerName", true));
      this.sellerNameEdit.Location = new System.Drawing.Point(9, 131);
      this.sellerNameEdit.MenuManager = this.settingsMenuManager;
      this.sellerNameEdit.Name = "sellerNameEdit";
      this.sellerNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Szállító törlése", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Szállító törlése", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "Szállító adatai...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Szállító adatai...", null, null, true)});
      this.sellerNameEdit.Properties.ReadOnly = true;
      this.sellerNameEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.sellerNameEdit.Size = new System.Drawing.Size(275, 20);
      this.sellerNameEdit.StyleController = this.headLayout;
      this.sellerNameEdit.TabIndex = 19;
      this.sellerNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sellerNameEdit_ButtonClick);
      // 
      // referenceEdit
      // 
      this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "Reference", true));
      this.referenceEdit.Location = new System.Drawing.Point(108, 79);
      this.referenceEdit.MenuManager = this.settingsMenuManager;
      this.referenceEdit.Name = "referenceEdit";
      this.referenceEdit.Size = new System.Drawing.Size(174, 20);
      this.referenceEdit.StyleController = this.headLayout;
      this.referenceEdit.TabIndex = 7;
      // 
      // complationDateEdit
      // 
      this.complationDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "CompletionDate", true));
      this.complationDateEdit.EditValue = null;
      this.complationDateEdit.Location = new System.Drawing.Point(108, 55);
      this.complationDateEdit.MenuManager = this.settingsMenuManager;
      this.complationDateEdit.Name = "complationDateEdit";
      this.complationDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.complationDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.complationDateEdit.Size = new System.Drawing.Size(112, 20);
      this.complationDateEdit.StyleController = this.headLayout;
      this.complationDateEdit.TabIndex = 4;
      // 
      // voucherDateLabel
      // 
      this.voucherDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketBindingSource, "VoucherDate", true));
      this.voucherDateLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.D;
      this.voucherDateLabel.Location = new System.Drawing.Point(85, 255);
      this.voucherDateLabel.Name = "voucherDateLabel";
      this.voucherDateLabel.Size = new System.Drawing.Size(101, 13);
      this.voucherDateLabel.StyleController = this.headLayout;
      this.voucherDateLabel.TabIndex = 5;
      // 
      // headMainLayoutGroup
      // 
      this.headMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.headMainLayoutGroup.GroupBordersVisible = false;
      this.headMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.voucherLayoutGroup,
            this.sellerLayoutGroup,
            this.printerLayoutGroup,
            this.emptySpaceItem,
            this.paymentLayoutGroup});
      this.headMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.headMainLayoutGroup.Name = "Root";
      this.headMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.headMainLayoutGroup.Size = new System.Drawing.Size(293, 566);
      this.headMainLayoutGroup.TextVisible = false;
      // 
      // headLayoutGroup
      // 
      this.headLayoutGroup.ExpandButtonVisible = true;
      this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceLayoutItem,
            this.completionDateLayoutItem,
            this.moveDateEmptySpaceItem,
            this.invoiceDateLayoutItem,
            this.emptySpaceItem1});
      this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.headLayoutGroup.Name = "headLayoutGroup";
      this.headLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.headLayoutGroup.Size = new System.Drawing.Size(285, 102);
      this.headLayoutGroup.Text = "Felvásárlási okirat";
      // 
      // referenceLayoutItem
      // 
      this.referenceLayoutItem.Control = this.referenceEdit;
      this.referenceLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.referenceLayoutItem.Name = "referenceLayoutItem";
      this.referenceLayoutItem.Size = new System.Drawing.Size(275, 24);
      this.referenceLayoutItem.Text = "Hivatkozás:";
      this.referenceLayoutItem.TextSize = new System.Drawing.Size(94, 13);
      // 
      // completionDateLayoutItem
      // 
      this.completionDateLayoutItem.Control = this.complationDateEdit;
      this.completionDateLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.completionDateLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
      this.completionDateLayoutItem.MinSize = new System.Drawing.Size(180, 24);
      this.completionDateLayoutItem.Name = "completionDateLayoutItem";
      this.completionDateLayoutItem.Size = new System.Drawing.Size(213, 24);
      this.completionDateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.completionDateLayoutItem.Text = "Teljesítés dátuma:*";
      this.completionDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
      // 
      // moveDateEmptySpaceItem
      // 
      this.moveDateEmptySpaceItem.AllowHotTrack = false;
      this.moveDateEmptySpaceItem.Location = new System.Drawing.Point(213, 24);
      this.moveDateEmptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
      this.moveDateEmptySpaceItem.Name = "moveDateEmptySpaceItem";
      this.moveDateEmptySpaceItem.Size = new System.Drawing.Size(62, 24);
      this.moveDateEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.moveDateEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // invoiceDateLayoutItem
      // 
      this.invoiceDateLayoutItem.Control = this.invoiceDateEdit;
      this.invoiceDateLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.invoiceDateLayoutItem.Name = "invoiceDateLayoutItem";
      this.invoiceDateLayoutItem.Size = new System.Drawing.Size(213, 24);
      this.invoiceDateLayoutItem.Text = "Kiállítás dátuma:*";
      this.invoiceDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(213, 0);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(62, 24);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // voucherLayoutGroup
      // 
      this.voucherLayoutGroup.ExpandButtonVisible = true;
      this.voucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherDateLayoutItem,
            this.voucherNumLayoutItem,
            this.voucherNumEditLayoutItem});
      this.voucherLayoutGroup.Location = new System.Drawing.Point(0, 176);
      this.voucherLayoutGroup.Name = "voucherLayoutGroup";
      this.voucherLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.voucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.voucherLayoutGroup.Size = new System.Drawing.Size(285, 95);
      this.voucherLayoutGroup.Text = "Bizonylat";
      // 
      // voucherDateLayoutItem
      // 
      this.voucherDateLayoutItem.AllowHotTrack = false;
      this.voucherDateLayoutItem.Control = this.voucherDateLabel;
      this.voucherDateLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.voucherDateLayoutItem.Name = "voucherDateLayoutItem";
      this.voucherDateLayoutItem.Size = new System.Drawing.Size(275, 17);
      this.voucherDateLayoutItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 8, 0, 0);
      this.voucherDateLayoutItem.Text = "Véglegesítve:";
      this.voucherDateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
      // 
      // voucherNumLayoutItem
      // 
      this.voucherNumLayoutItem.Control = this.voucherNumLabel;
      this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
      this.voucherNumLayoutItem.Size = new System.Drawing.Size(275, 24);
      this.voucherNumLayoutItem.Text = "Bizonylatszám:";
      this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(71, 13);
      // 
      // voucherNumEditLayoutItem
      // 
      this.voucherNumEditLayoutItem.Control = this.voucherNumEdit;
      this.voucherNumEditLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.voucherNumEditLayoutItem.Name = "voucherNumEditLayoutItem";
      this.voucherNumEditLayoutItem.Size = new System.Drawing.Size(275, 24);
      this.voucherNumEditLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.voucherNumEditLayoutItem.TextVisible = false;
      // 
      // sellerLayoutGroup
      // 
      this.sellerLayoutGroup.ExpandButtonVisible = true;
      this.sellerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientLayoutItem,
            this.sellerAddressLayoutItem});
      this.sellerLayoutGroup.Location = new System.Drawing.Point(0, 102);
      this.sellerLayoutGroup.Name = "sellerLayoutGroup";
      this.sellerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.sellerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.sellerLayoutGroup.Size = new System.Drawing.Size(285, 74);
      this.sellerLayoutGroup.Text = "Őstermelő";
      // 
      // clientLayoutItem
      // 
      this.clientLayoutItem.Control = this.sellerNameEdit;
      this.clientLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.clientLayoutItem.Name = "clientLayoutItem";
      this.clientLayoutItem.Size = new System.Drawing.Size(279, 24);
      this.clientLayoutItem.Text = "Neve:";
      this.clientLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
      this.clientLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.clientLayoutItem.TextVisible = false;
      // 
      // sellerAddressLayoutItem
      // 
      this.sellerAddressLayoutItem.Control = this.sellerAddressEdit;
      this.sellerAddressLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.sellerAddressLayoutItem.Name = "sellerAddressLayoutItem";
      this.sellerAddressLayoutItem.Size = new System.Drawing.Size(279, 24);
      this.sellerAddressLayoutItem.Text = "Címe:";
      this.sellerAddressLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.sellerAddressLayoutItem.TextVisible = false;
      // 
      // printerLayoutGroup
      // 
      this.printerLayoutGroup.ExpandButtonVisible = true;
      this.printerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printerLayoutItem,
            this.copiesLayoutItem,
            this.copiesEmptySpaceItem,
            this.printPreviewLayoutItem});
      this.printerLayoutGroup.Location = new System.Drawing.Point(0, 474);
      this.printerLayoutGroup.Name = "printerLayoutGroup";
      this.printerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.printerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.printerLayoutGroup.Size = new System.Drawing.Size(285, 84);
      this.printerLayoutGroup.Text = "Nyomtató";
      // 
      // printerLayoutItem
      // 
      this.printerLayoutItem.Control = this.printerCombo;
      this.printerLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.printerLayoutItem.Name = "printerLayoutItem";
      this.printerLayoutItem.Size = new System.Drawing.Size(275, 24);
      this.printerLayoutItem.Text = "Nyomtató:";
      this.printerLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
      this.printerLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.printerLayoutItem.TextVisible = false;
      // 
      // copiesLayoutItem
      // 
      this.copiesLayoutItem.Control = this.copiesEdit;
      this.copiesLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.copiesLayoutItem.Name = "copiesLayoutItem";
      this.copiesLayoutItem.Size = new System.Drawing.Size(142, 30);
      this.copiesLayoutItem.Text = "Példányszám:";
      this.copiesLayoutItem.TextSize = new System.Drawing.Size(66, 13);
      // 
      // copiesEmptySpaceItem
      // 
      this.copiesEmptySpaceItem.AllowHotTrack = false;
      this.copiesEmptySpaceItem.Location = new System.Drawing.Point(142, 24);
      this.copiesEmptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
      this.copiesEmptySpaceItem.Name = "copiesEmptySpaceItem";
      this.copiesEmptySpaceItem.Size = new System.Drawing.Size(21, 30);
      this.copiesEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.copiesEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // printPreviewLayoutItem
      // 
      this.printPreviewLayoutItem.Control = this.printPreviewBtn;
      this.printPreviewLayoutItem.Location = new System.Drawing.Point(163, 24);
      this.printPreviewLayoutItem.MaxSize = new System.Drawing.Size(112, 30);
      this.printPreviewLayoutItem.MinSize = new System.Drawing.Size(112, 30);
      this.printPreviewLayoutItem.Name = "printPreviewLayoutItem";
      this.printPreviewLayoutItem.Size = new System.Drawing.Size(112, 30);
      this.printPreviewLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.printPreviewLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.printPreviewLayoutItem.TextVisible = false;
      // 
      // emptySpaceItem
      // 
      this.emptySpaceItem.AllowHotTrack = false;
      this.emptySpaceItem.Location = new System.Drawing.Point(0, 469);
      this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem.Name = "emptySpaceItem";
      this.emptySpaceItem.Size = new System.Drawing.Size(285, 5);
      this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // paymentLayoutGroup
      // 
      this.paymentLayoutGroup.ExpandButtonVisible = true;
      this.paymentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.totalLayoutItem,
            this.taxReductionRateLayoutItem,
            this.taxReductionAmountLayoutItem,
            this.payableTotalLayoutItem,
            this.taxReductionRateLabelItem,
            this.roundingValueLayoutItem,
            this.paymentLayoutItem,
            this.dueDateLayoutItem,
            this.emptySpaceItem2});
      this.paymentLayoutGroup.Location = new System.Drawing.Point(0, 271);
      this.paymentLayoutGroup.Name = "paymentLayoutGroup";
      this.paymentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.paymentLayoutGroup.Size = new System.Drawing.Size(285, 198);
      this.paymentLayoutGroup.Text = "Fizetendő";
      // 
      // totalLayoutItem
      // 
      this.totalLayoutItem.Control = this.totalEdit;
      this.totalLayoutItem.CustomizationFormText = "Vételár, SZJA alap:";
      this.totalLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.totalLayoutItem.Name = "totalLayoutItem";
      this.totalLayoutItem.Size = new System.Drawing.Size(275, 24);
      this.totalLayoutItem.Text = "Vételár, SZJA alap:";
      this.totalLayoutItem.TextSize = new System.Drawing.Size(105, 13);
      // 
      // taxReductionRateLayoutItem
      // 
      this.taxReductionRateLayoutItem.Control = this.taxReductionRateEdit;
      this.taxReductionRateLayoutItem.Location = new System.Drawing.Point(0, 72);
      this.taxReductionRateLayoutItem.Name = "taxReductionRateLayoutItem";
      this.taxReductionRateLayoutItem.Size = new System.Drawing.Size(174, 24);
      this.taxReductionRateLayoutItem.Text = "SZJA mértéke:";
      this.taxReductionRateLayoutItem.TextSize = new System.Drawing.Size(105, 13);
      // 
      // taxReductionAmountLayoutItem
      // 
      this.taxReductionAmountLayoutItem.Control = this.taxReductionAmountEdit;
      this.taxReductionAmountLayoutItem.Location = new System.Drawing.Point(0, 96);
      this.taxReductionAmountLayoutItem.Name = "taxReductionAmountLayoutItem";
      this.taxReductionAmountLayoutItem.Size = new System.Drawing.Size(275, 24);
      this.taxReductionAmountLayoutItem.Text = "Levont SZJA:";
      this.taxReductionAmountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
      // 
      // payableTotalLayoutItem
      // 
      this.payableTotalLayoutItem.Control = this.payableTotalEdit;
      this.payableTotalLayoutItem.Location = new System.Drawing.Point(0, 144);
      this.payableTotalLayoutItem.Name = "payableTotalLayoutItem";
      this.payableTotalLayoutItem.Size = new System.Drawing.Size(275, 24);
      this.payableTotalLayoutItem.Text = "Fizetendő végösszeg:";
      this.payableTotalLayoutItem.TextSize = new System.Drawing.Size(105, 13);
      // 
      // taxReductionRateLabelItem
      // 
      this.taxReductionRateLabelItem.AllowHotTrack = false;
      this.taxReductionRateLabelItem.Location = new System.Drawing.Point(174, 72);
      this.taxReductionRateLabelItem.Name = "taxReductionRateLabelItem";
      this.taxReductionRateLabelItem.Size = new System.Drawing.Size(101, 24);
      this.taxReductionRateLabelItem.Text = "[%]";
      this.taxReductionRateLabelItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.taxReductionRateLabelItem.TextSize = new System.Drawing.Size(19, 13);
      // 
      // roundingValueLayoutItem
      // 
      this.roundingValueLayoutItem.Control = this.roundingValueEdit;
      this.roundingValueLayoutItem.Location = new System.Drawing.Point(0, 120);
      this.roundingValueLayoutItem.Name = "roundingValueLayoutItem";
      this.roundingValueLayoutItem.Size = new System.Drawing.Size(275, 24);
      this.roundingValueLayoutItem.Text = "Kerekítés:";
      this.roundingValueLayoutItem.TextSize = new System.Drawing.Size(105, 13);
      // 
      // paymentLayoutItem
      // 
      this.paymentLayoutItem.Control = this.paymentCombo;
      this.paymentLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.paymentLayoutItem.Name = "paymentLayoutItem";
      this.paymentLayoutItem.Size = new System.Drawing.Size(275, 24);
      this.paymentLayoutItem.Text = "Fizetési mód:*";
      this.paymentLayoutItem.TextSize = new System.Drawing.Size(105, 13);
      // 
      // dueDateLayoutItem
      // 
      this.dueDateLayoutItem.Control = this.dueDateEdit;
      this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.dueDateLayoutItem.Name = "dueDateLayoutItem";
      this.dueDateLayoutItem.Size = new System.Drawing.Size(213, 24);
      this.dueDateLayoutItem.Text = "Fizetési határidő:*";
      this.dueDateLayoutItem.TextSize = new System.Drawing.Size(105, 13);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(213, 24);
      this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(62, 24);
      this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // itemsLayout
      // 
      this.itemsLayout.Controls.Add(this.fromAvatarRelationBrowser);
      this.itemsLayout.Controls.Add(this.purchaseTicketLinkBrowser);
      this.itemsLayout.Controls.Add(this.footNoteEdit);
      this.itemsLayout.Controls.Add(this.fromAvatarRelationToolBarDoc);
      this.itemsLayout.Controls.Add(this.itemsBrowser);
      this.itemsLayout.Controls.Add(this.itemsBrowserToolsDockControl);
      this.itemsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
      this.itemsLayout.Location = new System.Drawing.Point(0, 0);
      this.itemsLayout.Name = "itemsLayout";
      this.itemsLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2054, 62, 450, 574);
      this.itemsLayout.Root = this.itemsMainLayoutGroup;
      this.itemsLayout.Size = new System.Drawing.Size(893, 566);
      this.itemsLayout.TabIndex = 3;
      this.itemsLayout.Text = "layoutControl1";
      // 
      // fromAvatarRelationBrowser
      // 
      this.fromAvatarRelationBrowser.DataSource = this.fromAvatarRelationBindingSource;
      this.fromAvatarRelationBrowser.Location = new System.Drawing.Point(18, 385);
      this.fromAvatarRelationBrowser.MainView = this.fromAvatarRelationMainView;
      this.fromAvatarRelationBrowser.MenuManager = this.settingsMenuManager;
      this.fromAvatarRelationBrowser.Name = "fromAvatarRelationBrowser";
      this.fromAvatarRelationBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCreatedEdit});
      this.fromAvatarRelationBrowser.Size = new System.Drawing.Size(857, 133);
      this.fromAvatarRelationBrowser.TabIndex = 8;
      this.fromAvatarRelationBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.fromAvatarRelationMainView});
      // 
      // fromAvatarRelationBindingSource
      // 
      this.fromAvatarRelationBindingSource.DataMember = "FromAvatarRelation";
      this.fromAvatarRelationBindingSource.DataSource = this.purchaseTicketDataSet;
      // 
      // fromAvatarRelationMainView
      // 
      this.fromAvatarRelationMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colCreated,
            this.colVoucherNum});
      this.fromAvatarRelationMainView.GridControl = this.fromAvatarRelationBrowser;
      this.fromAvatarRelationMainView.Name = "fromAvatarRelationMainView";
      this.fromAvatarRelationMainView.OptionsBehavior.Editable = false;
      this.fromAvatarRelationMainView.OptionsBehavior.ReadOnly = true;
      this.fromAvatarRelationMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.fromAvatarRelationMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.fromAvatarRelationMainView.OptionsView.ShowGroupPanel = false;
      this.fromAvatarRelationMainView.OptionsView.ShowIndicator = false;
      // 
      // colName
      // 
      this.colName.Caption = "Megnevezés";
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 0;
      // 
      // colCreated
      // 
      this.colCreated.Caption = "Létrehozva";
      this.colCreated.ColumnEdit = this.colCreatedEdit;
      this.colCreated.FieldName = "Created";
      this.colCreated.Name = "colCreated";
      this.colCreated.Visible = true;
      this.colCreated.VisibleIndex = 1;
      // 
      // colCreatedEdit
      // 
      this.colCreatedEdit.AutoHeight = false;
      this.colCreatedEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colCreatedEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colCreatedEdit.DisplayFormat.FormatString = "g";
      this.colCreatedEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colCreatedEdit.Name = "colCreatedEdit";
      // 
      // colVoucherNum
      // 
      this.colVoucherNum.Caption = "Azonosító";
      this.colVoucherNum.FieldName = "VoucherNum";
      this.colVoucherNum.Name = "colVoucherNum";
      this.colVoucherNum.Visible = true;
      this.colVoucherNum.VisibleIndex = 2;
      // 
      // purchaseTicketLinkBrowser
      // 
      this.purchaseTicketLinkBrowser.DataSource = this.purchaseTicketLinkViewBindingSource;
      this.purchaseTicketLinkBrowser.Location = new System.Drawing.Point(18, 222);
      this.purchaseTicketLinkBrowser.MainView = this.purchaseTicketLinkMainView;
      this.purchaseTicketLinkBrowser.MenuManager = this.settingsMenuManager;
      this.purchaseTicketLinkBrowser.Name = "purchaseTicketLinkBrowser";
      this.purchaseTicketLinkBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colModeCombo});
      this.purchaseTicketLinkBrowser.Size = new System.Drawing.Size(857, 133);
      this.purchaseTicketLinkBrowser.TabIndex = 6;
      this.purchaseTicketLinkBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.purchaseTicketLinkMainView});
      // 
      // purchaseTicketLinkViewBindingSource
      // 
      this.purchaseTicketLinkViewBindingSource.DataMember = "PurchaseTicketLinkView";
      this.purchaseTicketLinkViewBindingSource.DataSource = this.purchaseTicketDataSet;
      // 
      // purchaseTicketLinkMainView
      // 
      this.purchaseTicketLinkMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMode,
            this.colFromVoucherNum,
            this.colToVoucherNum});
      this.purchaseTicketLinkMainView.GridControl = this.purchaseTicketLinkBrowser;
      this.purchaseTicketLinkMainView.Name = "purchaseTicketLinkMainView";
      this.purchaseTicketLinkMainView.OptionsBehavior.Editable = false;
      this.purchaseTicketLinkMainView.OptionsBehavior.ReadOnly = true;
      this.purchaseTicketLinkMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.purchaseTicketLinkMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.purchaseTicketLinkMainView.OptionsView.ShowGroupPanel = false;
      this.purchaseTicketLinkMainView.OptionsView.ShowIndicator = false;
      // 
      // colMode
      // 
      this.colMode.Caption = "Hivatkozás jellege";
      this.colMode.ColumnEdit = this.colModeCombo;
      this.colMode.FieldName = "Mode";
      this.colMode.Name = "colMode";
      this.colMode.Visible = true;
      this.colMode.VisibleIndex = 0;
      // 
      // colModeCombo
      // 
      this.colModeCombo.AutoHeight = false;
      this.colModeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colModeCombo.Name = "colModeCombo";
      // 
      // colFromVoucherNum
      // 
      this.colFromVoucherNum.Caption = "Hivatkozó";
      this.colFromVoucherNum.FieldName = "FromVoucherNum";
      this.colFromVoucherNum.Name = "colFromVoucherNum";
      this.colFromVoucherNum.Visible = true;
      this.colFromVoucherNum.VisibleIndex = 1;
      // 
      // colToVoucherNum
      // 
      this.colToVoucherNum.Caption = "Hivatkozott";
      this.colToVoucherNum.FieldName = "ToVoucherNum";
      this.colToVoucherNum.Name = "colToVoucherNum";
      this.colToVoucherNum.Visible = true;
      this.colToVoucherNum.VisibleIndex = 2;
      // 
      // footNoteEdit
      // 
      this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "FootNote", true));
      this.footNoteEdit.Location = new System.Drawing.Point(15, 56);
      this.footNoteEdit.MenuManager = this.settingsMenuManager;
      this.footNoteEdit.Name = "footNoteEdit";
      this.footNoteEdit.Size = new System.Drawing.Size(863, 139);
      this.footNoteEdit.StyleController = this.itemsLayout;
      this.footNoteEdit.TabIndex = 4;
      // 
      // fromAvatarRelationToolBarDoc
      // 
      this.fromAvatarRelationToolBarDoc.CausesValidation = false;
      this.fromAvatarRelationToolBarDoc.Location = new System.Drawing.Point(18, 522);
      this.fromAvatarRelationToolBarDoc.Name = "fromAvatarRelationToolBarDoc";
      this.fromAvatarRelationToolBarDoc.Size = new System.Drawing.Size(857, 26);
      this.fromAvatarRelationToolBarDoc.Text = "standaloneBarDockControl1";
      // 
      // itemsBrowser
      // 
      this.itemsBrowser.DataSource = this.fPurchaseTicketItemPurchaseTicketBindingSource;
      this.itemsBrowser.Location = new System.Drawing.Point(12, 33);
      this.itemsBrowser.MainView = this.itemsMainView;
      this.itemsBrowser.MenuManager = this.settingsMenuManager;
      this.itemsBrowser.Name = "itemsBrowser";
      this.itemsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDecimalEdit,
            this.colExtraChargeTaxIdEdit});
      this.itemsBrowser.Size = new System.Drawing.Size(869, 491);
      this.itemsBrowser.TabIndex = 1;
      this.itemsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemsMainView});
      // 
      // fPurchaseTicketItemPurchaseTicketBindingSource
      // 
      this.fPurchaseTicketItemPurchaseTicketBindingSource.DataMember = "fPurchaseTicketItemPurchaseTicket";
      this.fPurchaseTicketItemPurchaseTicketBindingSource.DataSource = this.purchaseTicketBindingSource;
      // 
      // itemsMainView
      // 
      this.itemsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseTicketId,
            this.colId,
            this.colProductId,
            this.colProductName,
            this.colPartNoValue,
            this.colIdentifierIn,
            this.colCN,
            this.colMeasureSign,
            this.colBrtQuantity,
            this.colReductionRate,
            this.colReductionQuantity,
            this.colNetQuantity,
            this.colUnitPrice,
            this.colAmount,
            this.colExtraChargeTaxId,
            this.colExtraChargeRate,
            this.colExtraChargeAmount,
            this.colTotal});
      this.itemsMainView.GridControl = this.itemsBrowser;
      this.itemsMainView.Name = "itemsMainView";
      this.itemsMainView.OptionsBehavior.Editable = false;
      this.itemsMainView.OptionsBehavior.ReadOnly = true;
      this.itemsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.itemsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.itemsMainView.OptionsView.ShowGroupPanel = false;
      this.itemsMainView.OptionsView.ShowIndicator = false;
      // 
      // colPurchaseTicketId
      // 
      this.colPurchaseTicketId.FieldName = "PurchaseTicketId";
      this.colPurchaseTicketId.Name = "colPurchaseTicketId";
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colProductId
      // 
      this.colProductId.FieldName = "ProductId";
      this.colProductId.Name = "colProductId";
      // 
      // colProductName
      // 
      this.colProductName.Caption = "Megnevezés";
      this.colProductName.FieldName = "ProductName";
      this.colProductName.Name = "colProductName";
      this.colProductName.Visible = true;
      this.colProductName.VisibleIndex = 0;
      this.colProductName.Width = 255;
      // 
      // colPartNoValue
      // 
      this.colPartNoValue.Caption = "Azonosító";
      this.colPartNoValue.FieldName = "PartNoValue";
      this.colPartNoValue.Name = "colPartNoValue";
      this.colPartNoValue.Width = 101;
      // 
      // colIdentifierIn
      // 
      this.colIdentifierIn.Caption = "Sorozatszám";
      this.colIdentifierIn.FieldName = "IdentifierIn";
      this.colIdentifierIn.Name = "colIdentifierIn";
      // 
      // colCN
      // 
      this.colCN.Caption = "VTSZ";
      this.colCN.FieldName = "CN";
      this.colCN.Name = "colCN";
      this.colCN.ToolTip = "Statisztikai besorolás";
      this.colCN.Visible = true;
      this.colCN.VisibleIndex = 1;
      this.colCN.Width = 78;
      // 
      // colMeasureSign
      // 
      this.colMeasureSign.Caption = "Egys.";
      this.colMeasureSign.FieldName = "MeasureSign";
      this.colMeasureSign.Name = "colMeasureSign";
      this.colMeasureSign.ToolTip = "Mennyiségi egység";
      this.colMeasureSign.Visible = true;
      this.colMeasureSign.VisibleIndex = 2;
      this.colMeasureSign.Width = 62;
      // 
      // colBrtQuantity
      // 
      this.colBrtQuantity.AppearanceCell.Options.UseTextOptions = true;
      this.colBrtQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colBrtQuantity.Caption = "B. menny.";
      this.colBrtQuantity.ColumnEdit = this.colDecimalEdit;
      this.colBrtQuantity.FieldName = "BrtQuantity";
      this.colBrtQuantity.Name = "colBrtQuantity";
      this.colBrtQuantity.ToolTip = "Bruttó mennyiség";
      this.colBrtQuantity.Visible = true;
      this.colBrtQuantity.VisibleIndex = 3;
      this.colBrtQuantity.Width = 78;
      // 
      // colDecimalEdit
      // 
      this.colDecimalEdit.AutoHeight = false;
      this.colDecimalEdit.Decimals = 0;
      this.colDecimalEdit.Name = "colDecimalEdit";
      this.colDecimalEdit.StoredDecimals = 6;
      // 
      // colReductionRate
      // 
      this.colReductionRate.Caption = "Levonás [%]";
      this.colReductionRate.FieldName = "ReductionRate";
      this.colReductionRate.Name = "colReductionRate";
      this.colReductionRate.Width = 41;
      // 
      // colReductionQuantity
      // 
      this.colReductionQuantity.AppearanceCell.Options.UseTextOptions = true;
      this.colReductionQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colReductionQuantity.Caption = "Levonás";
      this.colReductionQuantity.ColumnEdit = this.colDecimalEdit;
      this.colReductionQuantity.FieldName = "ReductionQuantity";
      this.colReductionQuantity.Name = "colReductionQuantity";
      this.colReductionQuantity.Visible = true;
      this.colReductionQuantity.VisibleIndex = 4;
      this.colReductionQuantity.Width = 78;
      // 
      // colNetQuantity
      // 
      this.colNetQuantity.AppearanceCell.Options.UseTextOptions = true;
      this.colNetQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colNetQuantity.Caption = "N. menny.";
      this.colNetQuantity.ColumnEdit = this.colDecimalEdit;
      this.colNetQuantity.FieldName = "NetQuantity";
      this.colNetQuantity.Name = "colNetQuantity";
      this.colNetQuantity.Visible = true;
      this.colNetQuantity.VisibleIndex = 5;
      this.colNetQuantity.Width = 78;
      // 
      // colUnitPrice
      // 
      this.colUnitPrice.AppearanceCell.Options.UseTextOptions = true;
      this.colUnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colUnitPrice.Caption = "Egységár";
      this.colUnitPrice.ColumnEdit = this.colDecimalEdit;
      this.colUnitPrice.FieldName = "UnitPrice";
      this.colUnitPrice.Name = "colUnitPrice";
      this.colUnitPrice.Visible = true;
      this.colUnitPrice.VisibleIndex = 6;
      this.colUnitPrice.Width = 78;
      // 
      // colAmount
      // 
      this.colAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colAmount.Caption = "Felvásárlási ár";
      this.colAmount.ColumnEdit = this.colDecimalEdit;
      this.colAmount.FieldName = "Amount";
      this.colAmount.Name = "colAmount";
      this.colAmount.Visible = true;
      this.colAmount.VisibleIndex = 7;
      this.colAmount.Width = 78;
      // 
      // colExtraChargeTaxId
      // 
      this.colExtraChargeTaxId.Caption = "K.F. kulcs";
      this.colExtraChargeTaxId.ColumnEdit = this.colExtraChargeTaxIdEdit;
      this.colExtraChargeTaxId.FieldName = "ExtraChargeTaxId";
      this.colExtraChargeTaxId.Name = "colExtraChargeTaxId";
      this.colExtraChargeTaxId.ToolTip = "Kompenzációs felár kulcs";
      // 
      // colExtraChargeTaxIdEdit
      // 
      this.colExtraChargeTaxIdEdit.AutoHeight = false;
      this.colExtraChargeTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colExtraChargeTaxIdEdit.DataSource = this.taxBindingSource;
      this.colExtraChargeTaxIdEdit.DisplayMember = "Name";
      this.colExtraChargeTaxIdEdit.Name = "colExtraChargeTaxIdEdit";
      this.colExtraChargeTaxIdEdit.ValueMember = "Id";
      // 
      // taxBindingSource
      // 
      this.taxBindingSource.DataMember = "Tax";
      this.taxBindingSource.DataSource = this.purchaseTicketDataSet;
      // 
      // colExtraChargeRate
      // 
      this.colExtraChargeRate.Caption = "K.F. [%]";
      this.colExtraChargeRate.ColumnEdit = this.colDecimalEdit;
      this.colExtraChargeRate.FieldName = "ExtraChargeRate";
      this.colExtraChargeRate.Name = "colExtraChargeRate";
      this.colExtraChargeRate.ToolTip = "Kompenzációs felár mértéke [%]";
      this.colExtraChargeRate.Width = 41;
      // 
      // colExtraChargeAmount
      // 
      this.colExtraChargeAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colExtraChargeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colExtraChargeAmount.Caption = "K.F. összege";
      this.colExtraChargeAmount.ColumnEdit = this.colDecimalEdit;
      this.colExtraChargeAmount.FieldName = "ExtraChargeAmount";
      this.colExtraChargeAmount.Name = "colExtraChargeAmount";
      this.colExtraChargeAmount.ToolTip = "Kompenzációs felár összege";
      this.colExtraChargeAmount.Visible = true;
      this.colExtraChargeAmount.VisibleIndex = 8;
      this.colExtraChargeAmount.Width = 78;
      // 
      // colTotal
      // 
      this.colTotal.AppearanceCell.Options.UseTextOptions = true;
      this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colTotal.Caption = "Vételár";
      this.colTotal.ColumnEdit = this.colDecimalEdit;
      this.colTotal.FieldName = "Total";
      this.colTotal.Name = "colTotal";
      this.colTotal.Visible = true;
      this.colTotal.VisibleIndex = 9;
      this.colTotal.Width = 78;
      // 
      // itemsBrowserToolsDockControl
      // 
      this.itemsBrowserToolsDockControl.CausesValidation = false;
      this.itemsBrowserToolsDockControl.Location = new System.Drawing.Point(12, 528);
      this.itemsBrowserToolsDockControl.Name = "itemsBrowserToolsDockControl";
      this.itemsBrowserToolsDockControl.Size = new System.Drawing.Size(550, 26);
      this.itemsBrowserToolsDockControl.Text = "standaloneBarDockControl1";
      // 
      // itemsMainLayoutGroup
      // 
      this.itemsMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.itemsMainLayoutGroup.GroupBordersVisible = false;
      this.itemsMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsTabbedGroup});
      this.itemsMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.itemsMainLayoutGroup.Name = "Root";
      this.itemsMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.itemsMainLayoutGroup.Size = new System.Drawing.Size(893, 566);
      this.itemsMainLayoutGroup.TextVisible = false;
      // 
      // itemsTabbedGroup
      // 
      this.itemsTabbedGroup.Location = new System.Drawing.Point(0, 0);
      this.itemsTabbedGroup.Name = "itemsTabbedGroup";
      this.itemsTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.itemsTabbedGroup.SelectedTabPage = this.itemsLayoutGroup;
      this.itemsTabbedGroup.SelectedTabPageIndex = 0;
      this.itemsTabbedGroup.Size = new System.Drawing.Size(885, 558);
      this.itemsTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutGroup,
            this.otherLayoutGroup});
      // 
      // otherLayoutGroup
      // 
      this.otherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutGroup});
      this.otherLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.otherLayoutGroup.Name = "otherLayoutGroup";
      this.otherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.otherLayoutGroup.Size = new System.Drawing.Size(873, 525);
      this.otherLayoutGroup.Text = "Megjegyzés, hivatkozások";
      // 
      // footNoteLayoutGroup
      // 
      this.footNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutItem,
            this.fromAvatarRelationBrowserLayoutGroup,
            this.purchaseTicketLinkLayoutGroup});
      this.footNoteLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.footNoteLayoutGroup.Name = "footNoteLayoutGroup";
      this.footNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.footNoteLayoutGroup.Size = new System.Drawing.Size(873, 525);
      this.footNoteLayoutGroup.Text = "Megjegyzés";
      // 
      // footNoteLayoutItem
      // 
      this.footNoteLayoutItem.Control = this.footNoteEdit;
      this.footNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.footNoteLayoutItem.Name = "footNoteLayoutItem";
      this.footNoteLayoutItem.Size = new System.Drawing.Size(867, 143);
      this.footNoteLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.footNoteLayoutItem.TextVisible = false;
      // 
      // fromAvatarRelationBrowserLayoutGroup
      // 
      this.fromAvatarRelationBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromAvatarRelationBrowserLayoutItem,
            this.fromAvatarRelationBrowserToolsLayoutItem});
      this.fromAvatarRelationBrowserLayoutGroup.Location = new System.Drawing.Point(0, 306);
      this.fromAvatarRelationBrowserLayoutGroup.Name = "fromAvatarRelationBrowserLayoutGroup";
      this.fromAvatarRelationBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.fromAvatarRelationBrowserLayoutGroup.Size = new System.Drawing.Size(867, 193);
      this.fromAvatarRelationBrowserLayoutGroup.Text = "Külső hivatkozások innen";
      // 
      // fromAvatarRelationBrowserLayoutItem
      // 
      this.fromAvatarRelationBrowserLayoutItem.Control = this.fromAvatarRelationBrowser;
      this.fromAvatarRelationBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.fromAvatarRelationBrowserLayoutItem.Name = "fromAvatarRelationBrowserLayoutItem";
      this.fromAvatarRelationBrowserLayoutItem.Size = new System.Drawing.Size(861, 137);
      this.fromAvatarRelationBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.fromAvatarRelationBrowserLayoutItem.TextVisible = false;
      // 
      // fromAvatarRelationBrowserToolsLayoutItem
      // 
      this.fromAvatarRelationBrowserToolsLayoutItem.Control = this.fromAvatarRelationToolBarDoc;
      this.fromAvatarRelationBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 137);
      this.fromAvatarRelationBrowserToolsLayoutItem.Name = "fromAvatarRelationBrowserToolsLayoutItem";
      this.fromAvatarRelationBrowserToolsLayoutItem.Size = new System.Drawing.Size(861, 30);
      this.fromAvatarRelationBrowserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.fromAvatarRelationBrowserToolsLayoutItem.TextVisible = false;
      // 
      // purchaseTicketLinkLayoutGroup
      // 
      this.purchaseTicketLinkLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketLinkLayoutItem});
      this.purchaseTicketLinkLayoutGroup.Location = new System.Drawing.Point(0, 143);
      this.purchaseTicketLinkLayoutGroup.Name = "purchaseTicketLinkLayoutGroup";
      this.purchaseTicketLinkLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.purchaseTicketLinkLayoutGroup.Size = new System.Drawing.Size(867, 163);
      this.purchaseTicketLinkLayoutGroup.Text = "Belső hivatkozások";
      // 
      // purchaseTicketLinkLayoutItem
      // 
      this.purchaseTicketLinkLayoutItem.Control = this.purchaseTicketLinkBrowser;
      this.purchaseTicketLinkLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.purchaseTicketLinkLayoutItem.Name = "purchaseTicketLinkLayoutItem";
      this.purchaseTicketLinkLayoutItem.Size = new System.Drawing.Size(861, 137);
      this.purchaseTicketLinkLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.purchaseTicketLinkLayoutItem.TextVisible = false;
      // 
      // itemsLayoutGroup
      // 
      this.itemsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsBrowserLayoutItem,
            this.itemsBrowserToolsDockControlLayoutItem});
      this.itemsLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.itemsLayoutGroup.Name = "itemsLayoutGroup";
      this.itemsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.itemsLayoutGroup.Size = new System.Drawing.Size(873, 525);
      this.itemsLayoutGroup.Text = "Tételek";
      // 
      // itemsBrowserLayoutItem
      // 
      this.itemsBrowserLayoutItem.Control = this.itemsBrowser;
      this.itemsBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.itemsBrowserLayoutItem.Name = "itemsBrowserLayoutItem";
      this.itemsBrowserLayoutItem.Size = new System.Drawing.Size(873, 495);
      this.itemsBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.itemsBrowserLayoutItem.TextVisible = false;
      // 
      // itemsBrowserToolsDockControlLayoutItem
      // 
      this.itemsBrowserToolsDockControlLayoutItem.Control = this.itemsBrowserToolsDockControl;
      this.itemsBrowserToolsDockControlLayoutItem.Location = new System.Drawing.Point(0, 495);
      this.itemsBrowserToolsDockControlLayoutItem.Name = "itemsBrowserToolsDockControlLayoutItem";
      this.itemsBrowserToolsDockControlLayoutItem.Size = new System.Drawing.Size(873, 30);
      this.itemsBrowserToolsDockControlLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.itemsBrowserToolsDockControlLayoutItem.TextVisible = false;
      // 
      // finalizeGroup
      // 
      this.finalizeGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.finalizeGroup.Controls.Add(this.finalizeCheck);
      this.finalizeGroup.Location = new System.Drawing.Point(892, 6);
      this.finalizeGroup.Name = "finalizeGroup";
      this.finalizeGroup.ShowCaption = false;
      this.finalizeGroup.Size = new System.Drawing.Size(110, 30);
      this.finalizeGroup.TabIndex = 6;
      this.finalizeGroup.Text = "finalizeGroup";
      // 
      // finalizeCheck
      // 
      this.finalizeCheck.Location = new System.Drawing.Point(6, 5);
      this.finalizeCheck.MenuManager = this.settingsMenuManager;
      this.finalizeCheck.Name = "finalizeCheck";
      this.finalizeCheck.Properties.AutoWidth = true;
      this.finalizeCheck.Properties.Caption = "Véglegesítéssel";
      this.finalizeCheck.Size = new System.Drawing.Size(95, 19);
      this.finalizeCheck.TabIndex = 0;
      // 
      // purchaseTicketTableAdapter
      // 
      this.purchaseTicketTableAdapter.ClearBeforeFill = true;
      // 
      // purchaseTicketItemTableAdapter
      // 
      this.purchaseTicketItemTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // purchaseTicketLinkViewTableAdapter
      // 
      this.purchaseTicketLinkViewTableAdapter.ClearBeforeFill = true;
      // 
      // purchaseTicketVoucherFileTableAdapter
      // 
      this.purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
      // 
      // purchaseTicketFileTableAdapter
      // 
      this.purchaseTicketFileTableAdapter.ClearBeforeFill = true;
      // 
      // purchaseTicketFileStockTableAdapter
      // 
      this.purchaseTicketFileStockTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // itemsToolBarManager
      // 
      this.itemsToolBarManager.AllowCustomization = false;
      this.itemsToolBarManager.AllowQuickCustomization = false;
      this.itemsToolBarManager.AllowShowToolbarsPopup = false;
      this.itemsToolBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemsBrowserExtraToolBar,
            this.itemsBrowserToolBar});
      this.itemsToolBarManager.DockControls.Add(this.barDockControl1);
      this.itemsToolBarManager.DockControls.Add(this.barDockControl2);
      this.itemsToolBarManager.DockControls.Add(this.barDockControl3);
      this.itemsToolBarManager.DockControls.Add(this.barDockControl4);
      this.itemsToolBarManager.Form = this;
      this.itemsToolBarManager.InputBrowser = this.itemsBrowser;
      this.itemsToolBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.partNoBarEditItem,
            this.importItemBarBtn});
      this.itemsToolBarManager.MaxItemId = 0;
      this.itemsToolBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.partNoCombo});
      this.itemsToolBarManager.UseHotKeys = true;
      this.itemsToolBarManager.RecInsertCommand += new System.EventHandler(this.itemsToolBarManager_RecInsertCommand);
      this.itemsToolBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemsToolBarManager_RecInsertMultiCommand);
      this.itemsToolBarManager.RecOpenCommand += new System.EventHandler(this.itemsToolBarManager_RecOpenCommand);
      this.itemsToolBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemsToolBarManager_RecOpenMultiCommand);
      this.itemsToolBarManager.RecDeleteCommand += new System.EventHandler(this.itemsToolBarManager_RecDeleteCommand);
      // 
      // itemsBrowserExtraToolBar
      // 
      this.itemsBrowserExtraToolBar.BarName = "BrowserExtraToolBar";
      this.itemsBrowserExtraToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.itemsBrowserExtraToolBar.DockCol = 1;
      this.itemsBrowserExtraToolBar.DockRow = 0;
      this.itemsBrowserExtraToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.itemsBrowserExtraToolBar.FloatLocation = new System.Drawing.Point(886, 766);
      this.itemsBrowserExtraToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.identifierBarStaticItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.partNoBarEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.importItemBarBtn, true)});
      this.itemsBrowserExtraToolBar.StandaloneBarDockControl = this.itemsBrowserToolsDockControl;
      this.itemsBrowserExtraToolBar.Text = "Extra tools";
      // 
      // identifierBarStaticItem
      // 
      this.identifierBarStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.identifierBarStaticItem.Caption = "Azonosító:";
      this.identifierBarStaticItem.Id = 32;
      this.identifierBarStaticItem.Name = "identifierBarStaticItem";
      this.identifierBarStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // partNoBarEditItem
      // 
      this.partNoBarEditItem.Caption = "Azonosító";
      this.partNoBarEditItem.Edit = this.partNoCombo;
      this.partNoBarEditItem.Id = 0;
      this.partNoBarEditItem.Name = "partNoBarEditItem";
      this.partNoBarEditItem.Width = 151;
      this.partNoBarEditItem.EditValueChanged += new System.EventHandler(this.partNoBarEditItem_EditValueChanged);
      // 
      // partNoCombo
      // 
      this.partNoCombo.AutoHeight = false;
      this.partNoCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.partNoCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.partNoCombo.DataSource = this.partNoBindingSource;
      this.partNoCombo.DisplayMember = "Name";
      this.partNoCombo.Name = "partNoCombo";
      this.partNoCombo.ValueMember = "Id";
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.purchaseTicketDataSet;
      // 
      // importItemBarBtn
      // 
      this.importItemBarBtn.Caption = "Tétel import";
      this.importItemBarBtn.Id = 2;
      this.importItemBarBtn.ImageUri.Uri = "Up";
      this.importItemBarBtn.Name = "importItemBarBtn";
      this.importItemBarBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
      // 
      // itemsBrowserToolBar
      // 
      this.itemsBrowserToolBar.BarName = "BrowserToolBar";
      this.itemsBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.itemsBrowserToolBar.DockCol = 0;
      this.itemsBrowserToolBar.DockRow = 0;
      this.itemsBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.itemsBrowserToolBar.StandaloneBarDockControl = this.itemsBrowserToolsDockControl;
      this.itemsBrowserToolBar.Text = "Tools";
      // 
      // barDockControl1
      // 
      this.barDockControl1.CausesValidation = false;
      this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl1.Location = new System.Drawing.Point(0, 0);
      this.barDockControl1.Size = new System.Drawing.Size(1192, 0);
      // 
      // barDockControl2
      // 
      this.barDockControl2.CausesValidation = false;
      this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl2.Location = new System.Drawing.Point(0, 656);
      this.barDockControl2.Size = new System.Drawing.Size(1192, 0);
      // 
      // barDockControl3
      // 
      this.barDockControl3.CausesValidation = false;
      this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl3.Location = new System.Drawing.Point(0, 0);
      this.barDockControl3.Size = new System.Drawing.Size(0, 656);
      // 
      // barDockControl4
      // 
      this.barDockControl4.CausesValidation = false;
      this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl4.Location = new System.Drawing.Point(1192, 0);
      this.barDockControl4.Size = new System.Drawing.Size(0, 656);
      // 
      // importVoucherBarBtn
      // 
      this.importVoucherBarBtn.Caption = "Import";
      this.importVoucherBarBtn.Id = 13;
      this.importVoucherBarBtn.ImageUri.Uri = "Up";
      this.importVoucherBarBtn.Name = "importVoucherBarBtn";
      this.importVoucherBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importVoucherBarBtn_ItemClick);
      // 
      // paymentTableAdapter
      // 
      this.paymentTableAdapter.ClearBeforeFill = true;
      // 
      // fromAvatarRelationToolBarManager
      // 
      this.fromAvatarRelationToolBarManager.AllowCustomization = false;
      this.fromAvatarRelationToolBarManager.AllowQuickCustomization = false;
      this.fromAvatarRelationToolBarManager.AllowShowToolbarsPopup = false;
      this.fromAvatarRelationToolBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.fromAvatarRelationTools});
      this.fromAvatarRelationToolBarManager.DockControls.Add(this.barDockControl5);
      this.fromAvatarRelationToolBarManager.DockControls.Add(this.barDockControl6);
      this.fromAvatarRelationToolBarManager.DockControls.Add(this.barDockControl7);
      this.fromAvatarRelationToolBarManager.DockControls.Add(this.barDockControl8);
      this.fromAvatarRelationToolBarManager.Form = this;
      this.fromAvatarRelationToolBarManager.InputBrowser = this.fromAvatarRelationBrowser;
      this.fromAvatarRelationToolBarManager.MaxItemId = 0;
      this.fromAvatarRelationToolBarManager.ShowDelete = false;
      this.fromAvatarRelationToolBarManager.ShowInsert = false;
      this.fromAvatarRelationToolBarManager.RecOpenCommand += new System.EventHandler(this.fromAvatarRelationToolBarManager_RecOpenCommand);
      this.fromAvatarRelationToolBarManager.RecOpenMultiCommand += new System.EventHandler(this.fromAvatarRelationToolBarManager_RecOpenMultiCommand);
      // 
      // fromAvatarRelationTools
      // 
      this.fromAvatarRelationTools.BarName = "BrowserToolBar";
      this.fromAvatarRelationTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.fromAvatarRelationTools.DockCol = 0;
      this.fromAvatarRelationTools.DockRow = 0;
      this.fromAvatarRelationTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.fromAvatarRelationTools.StandaloneBarDockControl = this.fromAvatarRelationToolBarDoc;
      this.fromAvatarRelationTools.Text = "Tools";
      // 
      // barDockControl5
      // 
      this.barDockControl5.CausesValidation = false;
      this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl5.Location = new System.Drawing.Point(0, 0);
      this.barDockControl5.Size = new System.Drawing.Size(1192, 0);
      // 
      // barDockControl6
      // 
      this.barDockControl6.CausesValidation = false;
      this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl6.Location = new System.Drawing.Point(0, 656);
      this.barDockControl6.Size = new System.Drawing.Size(1192, 0);
      // 
      // barDockControl7
      // 
      this.barDockControl7.CausesValidation = false;
      this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl7.Location = new System.Drawing.Point(0, 0);
      this.barDockControl7.Size = new System.Drawing.Size(0, 656);
      // 
      // barDockControl8
      // 
      this.barDockControl8.CausesValidation = false;
      this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl8.Location = new System.Drawing.Point(1192, 0);
      this.barDockControl8.Size = new System.Drawing.Size(0, 656);
      // 
      // fromAvatarRelationTableAdapter
      // 
      this.fromAvatarRelationTableAdapter.ClearBeforeFill = true;
      // 
      // taxTableAdapter
      // 
      this.taxTableAdapter.ClearBeforeFill = true;
      // 
      // PurchaseTicketCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1192, 656);
      this.Controls.Add(this.barDockControl3);
      this.Controls.Add(this.barDockControl4);
      this.Controls.Add(this.barDockControl2);
      this.Controls.Add(this.barDockControl1);
      this.Controls.Add(this.barDockControl7);
      this.Controls.Add(this.barDockControl8);
      this.Controls.Add(this.barDockControl6);
      this.Controls.Add(this.barDockControl5);
      this.Name = "PurchaseTicketCXDialog";
      this.Text = "Felvásárlási okirat";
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
      ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
      this.mainSplitContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headLayout)).EndInit();
      this.headLayout.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.sellerAddressEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.roundingValueEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.payableTotalEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionAmountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionRateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.complationDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.complationDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveDateEmptySpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumEditLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerAddressLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesEmptySpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printPreviewLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.totalLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionRateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionAmountLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.payableTotalLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxReductionRateLabelItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.roundingValueLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsLayout)).EndInit();
      this.itemsLayout.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationMainView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkViewBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkMainView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colModeCombo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fPurchaseTicketItemPurchaseTicketBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colExtraChargeTaxIdEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsTabbedGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.otherLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserToolsLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserToolsDockControlLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).EndInit();
      this.finalizeGroup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemsToolBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoCombo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationToolBarManager)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
