using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Link.UI;

namespace RalbeRio.PurchaseTicket.UI
{
    partial class PurchaseTicketCXDialog : CXDialogBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketCXDialog));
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
            this.moveDateSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.invoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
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
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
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
            this.itemsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemsBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemsBrowserToolsDockControlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.otherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromAvatarRelationBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromAvatarRelationBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromAvatarRelationBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseTicketLinkLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.purchaseTicketLinkLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).BeginInit();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headLayout)).BeginInit();
            this.headLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sellerAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.complationDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complationDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateSpaceItem)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserToolsDockControlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).BeginInit();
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
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.finalizeGroup);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainSplitContainer);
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
            this.settingsMenuManager.DockControls.Add(this.fromAvatarRelationToolBarDoc);
            this.settingsMenuManager.DockControls.Add(this.itemsBrowserToolsDockControl);
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.identifierBarStaticItem});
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
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importVoucherBarBtn});
            this.headRibbon.QuickToolbarItemLinks.Add(this.importVoucherBarBtn);
            // 
            // mainSplitContainer
            // 
            resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
            this.mainSplitContainer.CaptionImageOptions.ImageKey = resources.GetString("mainSplitContainer.CaptionImageOptions.ImageKey");
            this.mainSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            this.mainSplitContainer.Name = "mainSplitContainer";
            // 
            // mainSplitContainer.Panel1
            // 
            resources.ApplyResources(this.mainSplitContainer.Panel1, "mainSplitContainer.Panel1");
            this.mainSplitContainer.Panel1.Controls.Add(this.headLayout);
            // 
            // mainSplitContainer.Panel2
            // 
            resources.ApplyResources(this.mainSplitContainer.Panel2, "mainSplitContainer.Panel2");
            this.mainSplitContainer.Panel2.Controls.Add(this.itemsLayout);
            this.mainSplitContainer.SplitterPosition = 293;
            // 
            // headLayout
            // 
            resources.ApplyResources(this.headLayout, "headLayout");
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
            this.headLayout.Name = "headLayout";
            this.headLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1100, 145, 503, 607);
            this.headLayout.Root = this.headMainLayoutGroup;
            // 
            // sellerAddressEdit
            // 
            resources.ApplyResources(this.sellerAddressEdit, "sellerAddressEdit");
            this.sellerAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketBindingSource, "SellerAddress", true));
            this.sellerAddressEdit.MenuManager = this.settingsMenuManager;
            this.sellerAddressEdit.Name = "sellerAddressEdit";
            this.sellerAddressEdit.Properties.ReadOnly = true;
            this.sellerAddressEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sellerAddressEdit.StyleController = this.headLayout;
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
            resources.ApplyResources(this.invoiceDateEdit, "invoiceDateEdit");
            this.invoiceDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "InvoiceDate", true));
            this.invoiceDateEdit.MenuManager = this.settingsMenuManager;
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            this.invoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.Properties.Buttons"))))});
            this.invoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.invoiceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceDateEdit.Properties.Mask.MaskType")));
            this.invoiceDateEdit.StyleController = this.headLayout;
            this.invoiceDateEdit.Validated += new System.EventHandler(this.invoiceDateEdit_Validated);
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "DueDate", true));
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons"))))});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dueDateEdit.Properties.Mask.MaskType")));
            this.dueDateEdit.StyleController = this.headLayout;
            // 
            // voucherNumEdit
            // 
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "VoucherNum", true));
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.StyleController = this.headLayout;
            // 
            // paymentCombo
            // 
            resources.ApplyResources(this.paymentCombo, "paymentCombo");
            this.paymentCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "PaymentId", true));
            this.paymentCombo.MenuManager = this.settingsMenuManager;
            this.paymentCombo.Name = "paymentCombo";
            this.paymentCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("paymentCombo.Properties.Buttons"))))});
            this.paymentCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("paymentCombo.Properties.Columns"), resources.GetString("paymentCombo.Properties.Columns1"), ((int)(resources.GetObject("paymentCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("paymentCombo.Properties.Columns3"))), resources.GetString("paymentCombo.Properties.Columns4"), ((bool)(resources.GetObject("paymentCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("paymentCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("paymentCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("paymentCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("paymentCombo.Properties.Columns9"), resources.GetString("paymentCombo.Properties.Columns10"), ((int)(resources.GetObject("paymentCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("paymentCombo.Properties.Columns12"))), resources.GetString("paymentCombo.Properties.Columns13"), ((bool)(resources.GetObject("paymentCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("paymentCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("paymentCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("paymentCombo.Properties.Columns17"))))});
            this.paymentCombo.Properties.DataSource = this.paymentBindingSource;
            this.paymentCombo.Properties.DisplayMember = "Name";
            this.paymentCombo.Properties.NullText = resources.GetString("paymentCombo.Properties.NullText");
            this.paymentCombo.Properties.ValueMember = "Id";
            this.paymentCombo.StyleController = this.headLayout;
            this.paymentCombo.EditValueChanged += new System.EventHandler(this.paymentCombo_EditValueChanged);
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.purchaseTicketDataSet;
            // 
            // roundingValueEdit
            // 
            resources.ApplyResources(this.roundingValueEdit, "roundingValueEdit");
            this.roundingValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "RoundingValue", true));
            this.roundingValueEdit.MenuManager = this.settingsMenuManager;
            this.roundingValueEdit.Name = "roundingValueEdit";
            this.roundingValueEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.roundingValueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.roundingValueEdit.Properties.ReadOnly = true;
            this.roundingValueEdit.StyleController = this.headLayout;
            // 
            // payableTotalEdit
            // 
            resources.ApplyResources(this.payableTotalEdit, "payableTotalEdit");
            this.payableTotalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "PayableTotal", true));
            this.payableTotalEdit.MenuManager = this.settingsMenuManager;
            this.payableTotalEdit.Name = "payableTotalEdit";
            this.payableTotalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.payableTotalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.payableTotalEdit.Properties.ReadOnly = true;
            this.payableTotalEdit.StyleController = this.headLayout;
            // 
            // taxReductionAmountEdit
            // 
            resources.ApplyResources(this.taxReductionAmountEdit, "taxReductionAmountEdit");
            this.taxReductionAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "TaxReductionAmount", true));
            this.taxReductionAmountEdit.MenuManager = this.settingsMenuManager;
            this.taxReductionAmountEdit.Name = "taxReductionAmountEdit";
            this.taxReductionAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.taxReductionAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.taxReductionAmountEdit.Properties.ReadOnly = true;
            this.taxReductionAmountEdit.StyleController = this.headLayout;
            // 
            // taxReductionRateEdit
            // 
            resources.ApplyResources(this.taxReductionRateEdit, "taxReductionRateEdit");
            this.taxReductionRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "TaxReductionRate", true));
            this.taxReductionRateEdit.MenuManager = this.settingsMenuManager;
            this.taxReductionRateEdit.Name = "taxReductionRateEdit";
            this.taxReductionRateEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.taxReductionRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.taxReductionRateEdit.StyleController = this.headLayout;
            this.taxReductionRateEdit.Validated += new System.EventHandler(this.taxReductionRateEdit_Validated);
            // 
            // totalEdit
            // 
            resources.ApplyResources(this.totalEdit, "totalEdit");
            this.totalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "Total", true));
            this.totalEdit.MenuManager = this.settingsMenuManager;
            this.totalEdit.Name = "totalEdit";
            this.totalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalEdit.Properties.ReadOnly = true;
            this.totalEdit.StyleController = this.headLayout;
            // 
            // printPreviewBtn
            // 
            resources.ApplyResources(this.printPreviewBtn, "printPreviewBtn");
            this.printPreviewBtn.ImageOptions.ImageKey = resources.GetString("printPreviewBtn.ImageOptions.ImageKey");
            this.printPreviewBtn.ImageOptions.ImageUri.Uri = "PrintLayoutView;Size16x16";
            this.printPreviewBtn.Kind = Jalsanex.Custom.CButton.Kinds.PrintPreview;
            this.printPreviewBtn.Name = "printPreviewBtn";
            this.printPreviewBtn.StyleController = this.headLayout;
            this.printPreviewBtn.Click += new System.EventHandler(this.printPreviewBtn_Click);
            // 
            // copiesEdit
            // 
            resources.ApplyResources(this.copiesEdit, "copiesEdit");
            this.copiesEdit.MenuManager = this.settingsMenuManager;
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons"))))});
            this.copiesEdit.Properties.Mask.EditMask = resources.GetString("copiesEdit.Properties.Mask.EditMask");
            this.copiesEdit.Properties.MaskSettings.Set("mask", "N00");
            this.copiesEdit.StyleController = this.headLayout;
            // 
            // printerCombo
            // 
            resources.ApplyResources(this.printerCombo, "printerCombo");
            this.printerCombo.MenuManager = this.settingsMenuManager;
            this.printerCombo.Name = "printerCombo";
            this.printerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("printerCombo.Properties.Buttons"))))});
            this.printerCombo.Properties.NullText = resources.GetString("printerCombo.Properties.NullText");
            this.printerCombo.StyleController = this.headLayout;
            // 
            // voucherNumLabel
            // 
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Appearance.Options.UseImage = true;
            this.voucherNumLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketBindingSource, "VoucherNum", true));
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("VoucherStateValue", this.purchaseTicketBindingSource, "CancellationState", true));
            this.voucherNumLabel.LinkStyle = true;
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.StyleController = this.headLayout;
            this.voucherNumLabel.Click += new System.EventHandler(this.voucherNumLabel_Click);
            // 
            // sellerNameEdit
            // 
            resources.ApplyResources(this.sellerNameEdit, "sellerNameEdit");
            this.sellerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketBindingSource, "SellerName", true));
            this.sellerNameEdit.MenuManager = this.settingsMenuManager;
            this.sellerNameEdit.Name = "sellerNameEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.sellerNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerNameEdit.Properties.Buttons"))), resources.GetString("sellerNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("sellerNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("sellerNameEdit.Properties.Buttons6"), resources.GetObject("sellerNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sellerNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sellerNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerNameEdit.Properties.Buttons10"))), resources.GetString("sellerNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("sellerNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("sellerNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("sellerNameEdit.Properties.Buttons16"), resources.GetObject("sellerNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sellerNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sellerNameEdit.Properties.Buttons19"))))});
            this.sellerNameEdit.Properties.ReadOnly = true;
            this.sellerNameEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sellerNameEdit.StyleController = this.headLayout;
            this.sellerNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sellerNameEdit_ButtonClick);
            // 
            // referenceEdit
            // 
            resources.ApplyResources(this.referenceEdit, "referenceEdit");
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "Reference", true));
            this.referenceEdit.MenuManager = this.settingsMenuManager;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.StyleController = this.headLayout;
            // 
            // complationDateEdit
            // 
            resources.ApplyResources(this.complationDateEdit, "complationDateEdit");
            this.complationDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "CompletionDate", true));
            this.complationDateEdit.MenuManager = this.settingsMenuManager;
            this.complationDateEdit.Name = "complationDateEdit";
            this.complationDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("complationDateEdit.Properties.Buttons"))))});
            this.complationDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("complationDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.complationDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("complationDateEdit.Properties.Mask.MaskType")));
            this.complationDateEdit.StyleController = this.headLayout;
            // 
            // voucherDateLabel
            // 
            resources.ApplyResources(this.voucherDateLabel, "voucherDateLabel");
            this.voucherDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseTicketBindingSource, "VoucherDate", true));
            this.voucherDateLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfShortDate;
            this.voucherDateLabel.Name = "voucherDateLabel";
            this.voucherDateLabel.StyleController = this.headLayout;
            // 
            // headMainLayoutGroup
            // 
            resources.ApplyResources(this.headMainLayoutGroup, "headMainLayoutGroup");
            this.headMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("headMainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.headMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("headMainLayoutGroup.CaptionImageOptions.ImageKey");
            this.headMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("headMainLayoutGroup.ContentImageOptions.ImageKey");
            this.headMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.headMainLayoutGroup.GroupBordersVisible = false;
            this.headMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.voucherLayoutGroup,
            this.sellerLayoutGroup,
            this.printerLayoutGroup,
            this.emptySpaceItem,
            this.paymentLayoutGroup});
            this.headMainLayoutGroup.Name = "Root";
            this.headMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headMainLayoutGroup.Size = new System.Drawing.Size(276, 567);
            this.headMainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            this.headLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutGroup.BackgroundImageOptions.ImageKey");
            this.headLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutGroup.CaptionImageOptions.ImageKey");
            this.headLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutGroup.ContentImageOptions.ImageKey");
            this.headLayoutGroup.ExpandButtonVisible = true;
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceLayoutItem,
            this.completionDateLayoutItem,
            this.moveDateSpaceItem,
            this.invoiceDateLayoutItem,
            this.completionDateSpaceItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(268, 103);
            // 
            // referenceLayoutItem
            // 
            resources.ApplyResources(this.referenceLayoutItem, "referenceLayoutItem");
            this.referenceLayoutItem.Control = this.referenceEdit;
            this.referenceLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceLayoutItem.ImageOptions.ImageKey");
            this.referenceLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.referenceLayoutItem.Name = "referenceLayoutItem";
            this.referenceLayoutItem.Size = new System.Drawing.Size(258, 24);
            this.referenceLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // completionDateLayoutItem
            // 
            resources.ApplyResources(this.completionDateLayoutItem, "completionDateLayoutItem");
            this.completionDateLayoutItem.Control = this.complationDateEdit;
            this.completionDateLayoutItem.ImageOptions.ImageKey = resources.GetString("completionDateLayoutItem.ImageOptions.ImageKey");
            this.completionDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.completionDateLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.completionDateLayoutItem.MinSize = new System.Drawing.Size(180, 24);
            this.completionDateLayoutItem.Name = "completionDateLayoutItem";
            this.completionDateLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.completionDateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.completionDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // moveDateSpaceItem
            // 
            resources.ApplyResources(this.moveDateSpaceItem, "moveDateSpaceItem");
            this.moveDateSpaceItem.Location = new System.Drawing.Point(200, 24);
            this.moveDateSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.moveDateSpaceItem.Name = "moveDateSpaceItem";
            this.moveDateSpaceItem.Size = new System.Drawing.Size(58, 24);
            this.moveDateSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // invoiceDateLayoutItem
            // 
            resources.ApplyResources(this.invoiceDateLayoutItem, "invoiceDateLayoutItem");
            this.invoiceDateLayoutItem.Control = this.invoiceDateEdit;
            this.invoiceDateLayoutItem.ImageOptions.ImageKey = resources.GetString("invoiceDateLayoutItem.ImageOptions.ImageKey");
            this.invoiceDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceDateLayoutItem.Name = "invoiceDateLayoutItem";
            this.invoiceDateLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.invoiceDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // completionDateSpaceItem
            // 
            resources.ApplyResources(this.completionDateSpaceItem, "completionDateSpaceItem");
            this.completionDateSpaceItem.Location = new System.Drawing.Point(200, 0);
            this.completionDateSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.completionDateSpaceItem.Name = "completionDateSpaceItem";
            this.completionDateSpaceItem.Size = new System.Drawing.Size(58, 24);
            this.completionDateSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // voucherLayoutGroup
            // 
            resources.ApplyResources(this.voucherLayoutGroup, "voucherLayoutGroup");
            this.voucherLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherLayoutGroup.BackgroundImageOptions.ImageKey");
            this.voucherLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherLayoutGroup.CaptionImageOptions.ImageKey");
            this.voucherLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherLayoutGroup.ContentImageOptions.ImageKey");
            this.voucherLayoutGroup.ExpandButtonVisible = true;
            this.voucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherDateLayoutItem,
            this.voucherNumLayoutItem,
            this.voucherNumEditLayoutItem});
            this.voucherLayoutGroup.Location = new System.Drawing.Point(0, 178);
            this.voucherLayoutGroup.Name = "voucherLayoutGroup";
            this.voucherLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.voucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutGroup.Size = new System.Drawing.Size(268, 96);
            // 
            // voucherDateLayoutItem
            // 
            resources.ApplyResources(this.voucherDateLayoutItem, "voucherDateLayoutItem");
            this.voucherDateLayoutItem.AllowHotTrack = false;
            this.voucherDateLayoutItem.Control = this.voucherDateLabel;
            this.voucherDateLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherDateLayoutItem.ImageOptions.ImageKey");
            this.voucherDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.voucherDateLayoutItem.Name = "voucherDateLayoutItem";
            this.voucherDateLayoutItem.Size = new System.Drawing.Size(258, 17);
            this.voucherDateLayoutItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 8, 0, 0);
            this.voucherDateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNumLayoutItem
            // 
            resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
            this.voucherNumLayoutItem.Control = this.voucherNumLabel;
            this.voucherNumLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumLayoutItem.ImageOptions.ImageKey");
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(258, 24);
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNumEditLayoutItem
            // 
            resources.ApplyResources(this.voucherNumEditLayoutItem, "voucherNumEditLayoutItem");
            this.voucherNumEditLayoutItem.Control = this.voucherNumEdit;
            this.voucherNumEditLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumEditLayoutItem.ImageOptions.ImageKey");
            this.voucherNumEditLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNumEditLayoutItem.Name = "voucherNumEditLayoutItem";
            this.voucherNumEditLayoutItem.Size = new System.Drawing.Size(258, 24);
            this.voucherNumEditLayoutItem.TextVisible = false;
            // 
            // sellerLayoutGroup
            // 
            resources.ApplyResources(this.sellerLayoutGroup, "sellerLayoutGroup");
            this.sellerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("sellerLayoutGroup.BackgroundImageOptions.ImageKey");
            this.sellerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("sellerLayoutGroup.CaptionImageOptions.ImageKey");
            this.sellerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("sellerLayoutGroup.ContentImageOptions.ImageKey");
            this.sellerLayoutGroup.ExpandButtonVisible = true;
            this.sellerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientLayoutItem,
            this.sellerAddressLayoutItem});
            this.sellerLayoutGroup.Location = new System.Drawing.Point(0, 103);
            this.sellerLayoutGroup.Name = "sellerLayoutGroup";
            this.sellerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.sellerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.sellerLayoutGroup.Size = new System.Drawing.Size(268, 75);
            // 
            // clientLayoutItem
            // 
            resources.ApplyResources(this.clientLayoutItem, "clientLayoutItem");
            this.clientLayoutItem.Control = this.sellerNameEdit;
            this.clientLayoutItem.ImageOptions.ImageKey = resources.GetString("clientLayoutItem.ImageOptions.ImageKey");
            this.clientLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.clientLayoutItem.Name = "clientLayoutItem";
            this.clientLayoutItem.Size = new System.Drawing.Size(262, 24);
            this.clientLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.clientLayoutItem.TextVisible = false;
            // 
            // sellerAddressLayoutItem
            // 
            resources.ApplyResources(this.sellerAddressLayoutItem, "sellerAddressLayoutItem");
            this.sellerAddressLayoutItem.Control = this.sellerAddressEdit;
            this.sellerAddressLayoutItem.ImageOptions.ImageKey = resources.GetString("sellerAddressLayoutItem.ImageOptions.ImageKey");
            this.sellerAddressLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sellerAddressLayoutItem.Name = "sellerAddressLayoutItem";
            this.sellerAddressLayoutItem.Size = new System.Drawing.Size(262, 24);
            this.sellerAddressLayoutItem.TextVisible = false;
            // 
            // printerLayoutGroup
            // 
            resources.ApplyResources(this.printerLayoutGroup, "printerLayoutGroup");
            this.printerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("printerLayoutGroup.BackgroundImageOptions.ImageKey");
            this.printerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("printerLayoutGroup.CaptionImageOptions.ImageKey");
            this.printerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("printerLayoutGroup.ContentImageOptions.ImageKey");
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
            this.printerLayoutGroup.Size = new System.Drawing.Size(268, 85);
            // 
            // printerLayoutItem
            // 
            resources.ApplyResources(this.printerLayoutItem, "printerLayoutItem");
            this.printerLayoutItem.Control = this.printerCombo;
            this.printerLayoutItem.ImageOptions.ImageKey = resources.GetString("printerLayoutItem.ImageOptions.ImageKey");
            this.printerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.printerLayoutItem.Name = "printerLayoutItem";
            this.printerLayoutItem.Size = new System.Drawing.Size(258, 24);
            this.printerLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.printerLayoutItem.TextVisible = false;
            // 
            // copiesLayoutItem
            // 
            resources.ApplyResources(this.copiesLayoutItem, "copiesLayoutItem");
            this.copiesLayoutItem.Control = this.copiesEdit;
            this.copiesLayoutItem.ImageOptions.ImageKey = resources.GetString("copiesLayoutItem.ImageOptions.ImageKey");
            this.copiesLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.copiesLayoutItem.Name = "copiesLayoutItem";
            this.copiesLayoutItem.Size = new System.Drawing.Size(133, 30);
            this.copiesLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // copiesEmptySpaceItem
            // 
            resources.ApplyResources(this.copiesEmptySpaceItem, "copiesEmptySpaceItem");
            this.copiesEmptySpaceItem.Location = new System.Drawing.Point(133, 24);
            this.copiesEmptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.copiesEmptySpaceItem.Name = "copiesEmptySpaceItem";
            this.copiesEmptySpaceItem.Size = new System.Drawing.Size(13, 30);
            this.copiesEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // printPreviewLayoutItem
            // 
            resources.ApplyResources(this.printPreviewLayoutItem, "printPreviewLayoutItem");
            this.printPreviewLayoutItem.Control = this.printPreviewBtn;
            this.printPreviewLayoutItem.ImageOptions.ImageKey = resources.GetString("printPreviewLayoutItem.ImageOptions.ImageKey");
            this.printPreviewLayoutItem.Location = new System.Drawing.Point(146, 24);
            this.printPreviewLayoutItem.MaxSize = new System.Drawing.Size(112, 30);
            this.printPreviewLayoutItem.MinSize = new System.Drawing.Size(112, 30);
            this.printPreviewLayoutItem.Name = "printPreviewLayoutItem";
            this.printPreviewLayoutItem.Size = new System.Drawing.Size(112, 30);
            this.printPreviewLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.printPreviewLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            resources.ApplyResources(this.emptySpaceItem, "emptySpaceItem");
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 473);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(268, 1);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // paymentLayoutGroup
            // 
            resources.ApplyResources(this.paymentLayoutGroup, "paymentLayoutGroup");
            this.paymentLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("paymentLayoutGroup.BackgroundImageOptions.ImageKey");
            this.paymentLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("paymentLayoutGroup.CaptionImageOptions.ImageKey");
            this.paymentLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("paymentLayoutGroup.ContentImageOptions.ImageKey");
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
            this.paymentLayoutGroup.Location = new System.Drawing.Point(0, 274);
            this.paymentLayoutGroup.Name = "paymentLayoutGroup";
            this.paymentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.paymentLayoutGroup.Size = new System.Drawing.Size(268, 199);
            // 
            // totalLayoutItem
            // 
            resources.ApplyResources(this.totalLayoutItem, "totalLayoutItem");
            this.totalLayoutItem.Control = this.totalEdit;
            this.totalLayoutItem.ImageOptions.ImageKey = resources.GetString("totalLayoutItem.ImageOptions.ImageKey");
            this.totalLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.totalLayoutItem.Name = "totalLayoutItem";
            this.totalLayoutItem.Size = new System.Drawing.Size(258, 24);
            this.totalLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // taxReductionRateLayoutItem
            // 
            resources.ApplyResources(this.taxReductionRateLayoutItem, "taxReductionRateLayoutItem");
            this.taxReductionRateLayoutItem.Control = this.taxReductionRateEdit;
            this.taxReductionRateLayoutItem.ImageOptions.ImageKey = resources.GetString("taxReductionRateLayoutItem.ImageOptions.ImageKey");
            this.taxReductionRateLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.taxReductionRateLayoutItem.Name = "taxReductionRateLayoutItem";
            this.taxReductionRateLayoutItem.Size = new System.Drawing.Size(171, 24);
            this.taxReductionRateLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // taxReductionAmountLayoutItem
            // 
            resources.ApplyResources(this.taxReductionAmountLayoutItem, "taxReductionAmountLayoutItem");
            this.taxReductionAmountLayoutItem.Control = this.taxReductionAmountEdit;
            this.taxReductionAmountLayoutItem.ImageOptions.ImageKey = resources.GetString("taxReductionAmountLayoutItem.ImageOptions.ImageKey");
            this.taxReductionAmountLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.taxReductionAmountLayoutItem.Name = "taxReductionAmountLayoutItem";
            this.taxReductionAmountLayoutItem.Size = new System.Drawing.Size(258, 24);
            this.taxReductionAmountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // payableTotalLayoutItem
            // 
            resources.ApplyResources(this.payableTotalLayoutItem, "payableTotalLayoutItem");
            this.payableTotalLayoutItem.Control = this.payableTotalEdit;
            this.payableTotalLayoutItem.ImageOptions.ImageKey = resources.GetString("payableTotalLayoutItem.ImageOptions.ImageKey");
            this.payableTotalLayoutItem.Location = new System.Drawing.Point(0, 144);
            this.payableTotalLayoutItem.Name = "payableTotalLayoutItem";
            this.payableTotalLayoutItem.Size = new System.Drawing.Size(258, 24);
            this.payableTotalLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // taxReductionRateLabelItem
            // 
            resources.ApplyResources(this.taxReductionRateLabelItem, "taxReductionRateLabelItem");
            this.taxReductionRateLabelItem.ImageOptions.ImageKey = resources.GetString("taxReductionRateLabelItem.ImageOptions.ImageKey");
            this.taxReductionRateLabelItem.Location = new System.Drawing.Point(171, 72);
            this.taxReductionRateLabelItem.Name = "taxReductionRateLabelItem";
            this.taxReductionRateLabelItem.Size = new System.Drawing.Size(87, 24);
            this.taxReductionRateLabelItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxReductionRateLabelItem.TextSize = new System.Drawing.Size(19, 13);
            // 
            // roundingValueLayoutItem
            // 
            resources.ApplyResources(this.roundingValueLayoutItem, "roundingValueLayoutItem");
            this.roundingValueLayoutItem.Control = this.roundingValueEdit;
            this.roundingValueLayoutItem.ImageOptions.ImageKey = resources.GetString("roundingValueLayoutItem.ImageOptions.ImageKey");
            this.roundingValueLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.roundingValueLayoutItem.Name = "roundingValueLayoutItem";
            this.roundingValueLayoutItem.Size = new System.Drawing.Size(258, 24);
            this.roundingValueLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // paymentLayoutItem
            // 
            resources.ApplyResources(this.paymentLayoutItem, "paymentLayoutItem");
            this.paymentLayoutItem.Control = this.paymentCombo;
            this.paymentLayoutItem.ImageOptions.ImageKey = resources.GetString("paymentLayoutItem.ImageOptions.ImageKey");
            this.paymentLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.paymentLayoutItem.Name = "paymentLayoutItem";
            this.paymentLayoutItem.Size = new System.Drawing.Size(258, 24);
            this.paymentLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // dueDateLayoutItem
            // 
            resources.ApplyResources(this.dueDateLayoutItem, "dueDateLayoutItem");
            this.dueDateLayoutItem.Control = this.dueDateEdit;
            this.dueDateLayoutItem.ImageOptions.ImageKey = resources.GetString("dueDateLayoutItem.ImageOptions.ImageKey");
            this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dueDateLayoutItem.Name = "dueDateLayoutItem";
            this.dueDateLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.dueDateLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(200, 24);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(58, 24);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // itemsLayout
            // 
            resources.ApplyResources(this.itemsLayout, "itemsLayout");
            this.itemsLayout.Controls.Add(this.attachments);
            this.itemsLayout.Controls.Add(this.fromAvatarRelationBrowser);
            this.itemsLayout.Controls.Add(this.purchaseTicketLinkBrowser);
            this.itemsLayout.Controls.Add(this.footNoteEdit);
            this.itemsLayout.Controls.Add(this.fromAvatarRelationToolBarDoc);
            this.itemsLayout.Controls.Add(this.itemsBrowser);
            this.itemsLayout.Controls.Add(this.itemsBrowserToolsDockControl);
            this.itemsLayout.Name = "itemsLayout";
            this.itemsLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2054, 62, 450, 574);
            this.itemsLayout.Root = this.itemsMainLayoutGroup;
            // 
            // attachments
            // 
            resources.ApplyResources(this.attachments, "attachments");
            this.baseToolTip.SetAllowHtmlText(this.attachments, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("attachments.AllowHtmlText"))));
            this.attachments.Connection = null;
            this.attachments.Multiselect = false;
            this.attachments.Name = "attachments";
            this.baseToolTip.SetTitle(this.attachments, resources.GetString("attachments.Title"));
            this.baseToolTip.SetToolTip(this.attachments, resources.GetString("attachments.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.attachments, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("attachments.ToolTipIconType"))));
            // 
            // fromAvatarRelationBrowser
            // 
            resources.ApplyResources(this.fromAvatarRelationBrowser, "fromAvatarRelationBrowser");
            this.fromAvatarRelationBrowser.DataSource = this.fromAvatarRelationBindingSource;
            this.fromAvatarRelationBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("fromAvatarRelationBrowser.EmbeddedNavigator.AccessibleDescription");
            this.fromAvatarRelationBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("fromAvatarRelationBrowser.EmbeddedNavigator.AccessibleName");
            this.fromAvatarRelationBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fromAvatarRelationBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.fromAvatarRelationBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("fromAvatarRelationBrowser.EmbeddedNavigator.Anchor")));
            this.fromAvatarRelationBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("fromAvatarRelationBrowser.EmbeddedNavigator.AutoSize")));
            this.fromAvatarRelationBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fromAvatarRelationBrowser.EmbeddedNavigator.BackgroundImage")));
            this.fromAvatarRelationBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("fromAvatarRelationBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.fromAvatarRelationBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("fromAvatarRelationBrowser.EmbeddedNavigator.ImeMode")));
            this.fromAvatarRelationBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("fromAvatarRelationBrowser.EmbeddedNavigator.MaximumSize")));
            this.fromAvatarRelationBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("fromAvatarRelationBrowser.EmbeddedNavigator.TextLocation")));
            this.fromAvatarRelationBrowser.EmbeddedNavigator.ToolTip = resources.GetString("fromAvatarRelationBrowser.EmbeddedNavigator.ToolTip");
            this.fromAvatarRelationBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fromAvatarRelationBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.fromAvatarRelationBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("fromAvatarRelationBrowser.EmbeddedNavigator.ToolTipTitle");
            this.fromAvatarRelationBrowser.MainView = this.fromAvatarRelationMainView;
            this.fromAvatarRelationBrowser.MenuManager = this.settingsMenuManager;
            this.fromAvatarRelationBrowser.Name = "fromAvatarRelationBrowser";
            this.fromAvatarRelationBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCreatedEdit});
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
            resources.ApplyResources(this.fromAvatarRelationMainView, "fromAvatarRelationMainView");
            this.fromAvatarRelationMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colCreated,
            this.colVoucherNum});
            this.fromAvatarRelationMainView.GridControl = this.fromAvatarRelationBrowser;
            this.fromAvatarRelationMainView.Name = "fromAvatarRelationMainView";
            this.fromAvatarRelationMainView.OptionsBehavior.Editable = false;
            this.fromAvatarRelationMainView.OptionsBehavior.ReadOnly = true;
            this.fromAvatarRelationMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.fromAvatarRelationMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.fromAvatarRelationMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.fromAvatarRelationMainView.OptionsView.ShowGroupPanel = false;
            this.fromAvatarRelationMainView.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colCreated
            // 
            resources.ApplyResources(this.colCreated, "colCreated");
            this.colCreated.ColumnEdit = this.colCreatedEdit;
            this.colCreated.FieldName = "Created";
            this.colCreated.ImageOptions.ImageKey = resources.GetString("colCreated.ImageOptions.ImageKey");
            this.colCreated.Name = "colCreated";
            // 
            // colCreatedEdit
            // 
            resources.ApplyResources(this.colCreatedEdit, "colCreatedEdit");
            this.colCreatedEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCreatedEdit.Buttons"))))});
            this.colCreatedEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCreatedEdit.CalendarTimeProperties.Buttons"))))});
            this.colCreatedEdit.DisplayFormat.FormatString = "g";
            this.colCreatedEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colCreatedEdit.Mask.MaskType")));
            this.colCreatedEdit.Name = "colCreatedEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // purchaseTicketLinkBrowser
            // 
            resources.ApplyResources(this.purchaseTicketLinkBrowser, "purchaseTicketLinkBrowser");
            this.purchaseTicketLinkBrowser.DataSource = this.purchaseTicketLinkViewBindingSource;
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("purchaseTicketLinkBrowser.EmbeddedNavigator.AccessibleDescription");
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("purchaseTicketLinkBrowser.EmbeddedNavigator.AccessibleName");
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketLinkBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("purchaseTicketLinkBrowser.EmbeddedNavigator.Anchor")));
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("purchaseTicketLinkBrowser.EmbeddedNavigator.AutoSize")));
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("purchaseTicketLinkBrowser.EmbeddedNavigator.BackgroundImage")));
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("purchaseTicketLinkBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("purchaseTicketLinkBrowser.EmbeddedNavigator.ImeMode")));
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("purchaseTicketLinkBrowser.EmbeddedNavigator.MaximumSize")));
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("purchaseTicketLinkBrowser.EmbeddedNavigator.TextLocation")));
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.ToolTip = resources.GetString("purchaseTicketLinkBrowser.EmbeddedNavigator.ToolTip");
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("purchaseTicketLinkBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.purchaseTicketLinkBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("purchaseTicketLinkBrowser.EmbeddedNavigator.ToolTipTitle");
            this.purchaseTicketLinkBrowser.MainView = this.purchaseTicketLinkMainView;
            this.purchaseTicketLinkBrowser.MenuManager = this.settingsMenuManager;
            this.purchaseTicketLinkBrowser.Name = "purchaseTicketLinkBrowser";
            this.purchaseTicketLinkBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colModeCombo});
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
            resources.ApplyResources(this.purchaseTicketLinkMainView, "purchaseTicketLinkMainView");
            this.purchaseTicketLinkMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMode,
            this.colFromVoucherNum,
            this.colToVoucherNum});
            this.purchaseTicketLinkMainView.GridControl = this.purchaseTicketLinkBrowser;
            this.purchaseTicketLinkMainView.Name = "purchaseTicketLinkMainView";
            this.purchaseTicketLinkMainView.OptionsBehavior.Editable = false;
            this.purchaseTicketLinkMainView.OptionsBehavior.ReadOnly = true;
            this.purchaseTicketLinkMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.purchaseTicketLinkMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.purchaseTicketLinkMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.purchaseTicketLinkMainView.OptionsView.ShowGroupPanel = false;
            this.purchaseTicketLinkMainView.OptionsView.ShowIndicator = false;
            // 
            // colMode
            // 
            resources.ApplyResources(this.colMode, "colMode");
            this.colMode.ColumnEdit = this.colModeCombo;
            this.colMode.FieldName = "Mode";
            this.colMode.ImageOptions.ImageKey = resources.GetString("colMode.ImageOptions.ImageKey");
            this.colMode.Name = "colMode";
            // 
            // colModeCombo
            // 
            resources.ApplyResources(this.colModeCombo, "colModeCombo");
            this.colModeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colModeCombo.Buttons"))))});
            this.colModeCombo.Name = "colModeCombo";
            // 
            // colFromVoucherNum
            // 
            resources.ApplyResources(this.colFromVoucherNum, "colFromVoucherNum");
            this.colFromVoucherNum.FieldName = "FromVoucherNum";
            this.colFromVoucherNum.ImageOptions.ImageKey = resources.GetString("colFromVoucherNum.ImageOptions.ImageKey");
            this.colFromVoucherNum.Name = "colFromVoucherNum";
            // 
            // colToVoucherNum
            // 
            resources.ApplyResources(this.colToVoucherNum, "colToVoucherNum");
            this.colToVoucherNum.FieldName = "ToVoucherNum";
            this.colToVoucherNum.ImageOptions.ImageKey = resources.GetString("colToVoucherNum.ImageOptions.ImageKey");
            this.colToVoucherNum.Name = "colToVoucherNum";
            // 
            // footNoteEdit
            // 
            resources.ApplyResources(this.footNoteEdit, "footNoteEdit");
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "FootNote", true));
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.StyleController = this.itemsLayout;
            // 
            // fromAvatarRelationToolBarDoc
            // 
            resources.ApplyResources(this.fromAvatarRelationToolBarDoc, "fromAvatarRelationToolBarDoc");
            this.fromAvatarRelationToolBarDoc.CausesValidation = false;
            this.fromAvatarRelationToolBarDoc.Manager = this.settingsMenuManager;
            this.fromAvatarRelationToolBarDoc.Name = "fromAvatarRelationToolBarDoc";
            // 
            // itemsBrowser
            // 
            resources.ApplyResources(this.itemsBrowser, "itemsBrowser");
            this.itemsBrowser.DataSource = this.fPurchaseTicketItemPurchaseTicketBindingSource;
            this.itemsBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("itemsBrowser.EmbeddedNavigator.AccessibleDescription");
            this.itemsBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("itemsBrowser.EmbeddedNavigator.AccessibleName");
            this.itemsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.itemsBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("itemsBrowser.EmbeddedNavigator.Anchor")));
            this.itemsBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("itemsBrowser.EmbeddedNavigator.AutoSize")));
            this.itemsBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("itemsBrowser.EmbeddedNavigator.BackgroundImage")));
            this.itemsBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("itemsBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.itemsBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("itemsBrowser.EmbeddedNavigator.ImeMode")));
            this.itemsBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("itemsBrowser.EmbeddedNavigator.MaximumSize")));
            this.itemsBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("itemsBrowser.EmbeddedNavigator.TextLocation")));
            this.itemsBrowser.EmbeddedNavigator.ToolTip = resources.GetString("itemsBrowser.EmbeddedNavigator.ToolTip");
            this.itemsBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemsBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.itemsBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("itemsBrowser.EmbeddedNavigator.ToolTipTitle");
            this.itemsBrowser.MainView = this.itemsMainView;
            this.itemsBrowser.MenuManager = this.settingsMenuManager;
            this.itemsBrowser.Name = "itemsBrowser";
            this.itemsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDecimalEdit,
            this.colExtraChargeTaxIdEdit});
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
            resources.ApplyResources(this.itemsMainView, "itemsMainView");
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
            this.itemsMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.itemsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemsMainView.OptionsView.ShowGroupPanel = false;
            this.itemsMainView.OptionsView.ShowIndicator = false;
            // 
            // colPurchaseTicketId
            // 
            resources.ApplyResources(this.colPurchaseTicketId, "colPurchaseTicketId");
            this.colPurchaseTicketId.FieldName = "PurchaseTicketId";
            this.colPurchaseTicketId.ImageOptions.ImageKey = resources.GetString("colPurchaseTicketId.ImageOptions.ImageKey");
            this.colPurchaseTicketId.Name = "colPurchaseTicketId";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            // 
            // colProductName
            // 
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.FieldName = "ProductName";
            this.colProductName.ImageOptions.ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
            this.colProductName.Name = "colProductName";
            // 
            // colPartNoValue
            // 
            resources.ApplyResources(this.colPartNoValue, "colPartNoValue");
            this.colPartNoValue.FieldName = "PartNoValue";
            this.colPartNoValue.ImageOptions.ImageKey = resources.GetString("colPartNoValue.ImageOptions.ImageKey");
            this.colPartNoValue.Name = "colPartNoValue";
            // 
            // colIdentifierIn
            // 
            resources.ApplyResources(this.colIdentifierIn, "colIdentifierIn");
            this.colIdentifierIn.FieldName = "IdentifierIn";
            this.colIdentifierIn.ImageOptions.ImageKey = resources.GetString("colIdentifierIn.ImageOptions.ImageKey");
            this.colIdentifierIn.Name = "colIdentifierIn";
            // 
            // colCN
            // 
            resources.ApplyResources(this.colCN, "colCN");
            this.colCN.FieldName = "CN";
            this.colCN.ImageOptions.ImageKey = resources.GetString("colCN.ImageOptions.ImageKey");
            this.colCN.Name = "colCN";
            // 
            // colMeasureSign
            // 
            resources.ApplyResources(this.colMeasureSign, "colMeasureSign");
            this.colMeasureSign.FieldName = "MeasureSign";
            this.colMeasureSign.ImageOptions.ImageKey = resources.GetString("colMeasureSign.ImageOptions.ImageKey");
            this.colMeasureSign.Name = "colMeasureSign";
            // 
            // colBrtQuantity
            // 
            resources.ApplyResources(this.colBrtQuantity, "colBrtQuantity");
            this.colBrtQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colBrtQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBrtQuantity.ColumnEdit = this.colDecimalEdit;
            this.colBrtQuantity.FieldName = "BrtQuantity";
            this.colBrtQuantity.ImageOptions.ImageKey = resources.GetString("colBrtQuantity.ImageOptions.ImageKey");
            this.colBrtQuantity.Name = "colBrtQuantity";
            // 
            // colDecimalEdit
            // 
            resources.ApplyResources(this.colDecimalEdit, "colDecimalEdit");
            this.colDecimalEdit.Decimals = 0;
            this.colDecimalEdit.Name = "colDecimalEdit";
            this.colDecimalEdit.StoredDecimals = 6;
            // 
            // colReductionRate
            // 
            resources.ApplyResources(this.colReductionRate, "colReductionRate");
            this.colReductionRate.FieldName = "ReductionRate";
            this.colReductionRate.ImageOptions.ImageKey = resources.GetString("colReductionRate.ImageOptions.ImageKey");
            this.colReductionRate.Name = "colReductionRate";
            // 
            // colReductionQuantity
            // 
            resources.ApplyResources(this.colReductionQuantity, "colReductionQuantity");
            this.colReductionQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colReductionQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReductionQuantity.ColumnEdit = this.colDecimalEdit;
            this.colReductionQuantity.FieldName = "ReductionQuantity";
            this.colReductionQuantity.ImageOptions.ImageKey = resources.GetString("colReductionQuantity.ImageOptions.ImageKey");
            this.colReductionQuantity.Name = "colReductionQuantity";
            // 
            // colNetQuantity
            // 
            resources.ApplyResources(this.colNetQuantity, "colNetQuantity");
            this.colNetQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colNetQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetQuantity.ColumnEdit = this.colDecimalEdit;
            this.colNetQuantity.FieldName = "NetQuantity";
            this.colNetQuantity.ImageOptions.ImageKey = resources.GetString("colNetQuantity.ImageOptions.ImageKey");
            this.colNetQuantity.Name = "colNetQuantity";
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnitPrice.ColumnEdit = this.colDecimalEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.ImageOptions.ImageKey = resources.GetString("colUnitPrice.ImageOptions.ImageKey");
            this.colUnitPrice.Name = "colUnitPrice";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.ColumnEdit = this.colDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.Name = "colAmount";
            // 
            // colExtraChargeTaxId
            // 
            resources.ApplyResources(this.colExtraChargeTaxId, "colExtraChargeTaxId");
            this.colExtraChargeTaxId.ColumnEdit = this.colExtraChargeTaxIdEdit;
            this.colExtraChargeTaxId.FieldName = "ExtraChargeTaxId";
            this.colExtraChargeTaxId.ImageOptions.ImageKey = resources.GetString("colExtraChargeTaxId.ImageOptions.ImageKey");
            this.colExtraChargeTaxId.Name = "colExtraChargeTaxId";
            // 
            // colExtraChargeTaxIdEdit
            // 
            resources.ApplyResources(this.colExtraChargeTaxIdEdit, "colExtraChargeTaxIdEdit");
            this.colExtraChargeTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colExtraChargeTaxIdEdit.Buttons"))))});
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
            resources.ApplyResources(this.colExtraChargeRate, "colExtraChargeRate");
            this.colExtraChargeRate.ColumnEdit = this.colDecimalEdit;
            this.colExtraChargeRate.FieldName = "ExtraChargeRate";
            this.colExtraChargeRate.ImageOptions.ImageKey = resources.GetString("colExtraChargeRate.ImageOptions.ImageKey");
            this.colExtraChargeRate.Name = "colExtraChargeRate";
            // 
            // colExtraChargeAmount
            // 
            resources.ApplyResources(this.colExtraChargeAmount, "colExtraChargeAmount");
            this.colExtraChargeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colExtraChargeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExtraChargeAmount.ColumnEdit = this.colDecimalEdit;
            this.colExtraChargeAmount.FieldName = "ExtraChargeAmount";
            this.colExtraChargeAmount.ImageOptions.ImageKey = resources.GetString("colExtraChargeAmount.ImageOptions.ImageKey");
            this.colExtraChargeAmount.Name = "colExtraChargeAmount";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.ColumnEdit = this.colDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageOptions.ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
            this.colTotal.Name = "colTotal";
            // 
            // itemsBrowserToolsDockControl
            // 
            resources.ApplyResources(this.itemsBrowserToolsDockControl, "itemsBrowserToolsDockControl");
            this.itemsBrowserToolsDockControl.CausesValidation = false;
            this.itemsBrowserToolsDockControl.Manager = this.settingsMenuManager;
            this.itemsBrowserToolsDockControl.Name = "itemsBrowserToolsDockControl";
            // 
            // itemsMainLayoutGroup
            // 
            resources.ApplyResources(this.itemsMainLayoutGroup, "itemsMainLayoutGroup");
            this.itemsMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemsMainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.itemsMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("itemsMainLayoutGroup.CaptionImageOptions.ImageKey");
            this.itemsMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("itemsMainLayoutGroup.ContentImageOptions.ImageKey");
            this.itemsMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.itemsMainLayoutGroup.GroupBordersVisible = false;
            this.itemsMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsTabbedGroup});
            this.itemsMainLayoutGroup.Name = "Root";
            this.itemsMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.itemsMainLayoutGroup.Size = new System.Drawing.Size(889, 558);
            this.itemsMainLayoutGroup.TextVisible = false;
            // 
            // itemsTabbedGroup
            // 
            resources.ApplyResources(this.itemsTabbedGroup, "itemsTabbedGroup");
            this.itemsTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.itemsTabbedGroup.Name = "itemsTabbedGroup";
            this.itemsTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemsTabbedGroup.SelectedTabPage = this.itemsLayoutGroup;
            this.itemsTabbedGroup.Size = new System.Drawing.Size(881, 550);
            this.itemsTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutGroup,
            this.otherLayoutGroup,
            this.attachmentsLayoutGroup});
            // 
            // itemsLayoutGroup
            // 
            resources.ApplyResources(this.itemsLayoutGroup, "itemsLayoutGroup");
            this.itemsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.itemsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("itemsLayoutGroup.CaptionImageOptions.ImageKey");
            this.itemsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("itemsLayoutGroup.ContentImageOptions.ImageKey");
            this.itemsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsBrowserLayoutItem,
            this.itemsBrowserToolsDockControlLayoutItem});
            this.itemsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.itemsLayoutGroup.Name = "itemsLayoutGroup";
            this.itemsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.itemsLayoutGroup.Size = new System.Drawing.Size(871, 514);
            // 
            // itemsBrowserLayoutItem
            // 
            resources.ApplyResources(this.itemsBrowserLayoutItem, "itemsBrowserLayoutItem");
            this.itemsBrowserLayoutItem.Control = this.itemsBrowser;
            this.itemsBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("itemsBrowserLayoutItem.ImageOptions.ImageKey");
            this.itemsBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemsBrowserLayoutItem.Name = "itemsBrowserLayoutItem";
            this.itemsBrowserLayoutItem.Size = new System.Drawing.Size(871, 486);
            this.itemsBrowserLayoutItem.TextVisible = false;
            // 
            // itemsBrowserToolsDockControlLayoutItem
            // 
            resources.ApplyResources(this.itemsBrowserToolsDockControlLayoutItem, "itemsBrowserToolsDockControlLayoutItem");
            this.itemsBrowserToolsDockControlLayoutItem.Control = this.itemsBrowserToolsDockControl;
            this.itemsBrowserToolsDockControlLayoutItem.ImageOptions.ImageKey = resources.GetString("itemsBrowserToolsDockControlLayoutItem.ImageOptions.ImageKey");
            this.itemsBrowserToolsDockControlLayoutItem.Location = new System.Drawing.Point(0, 486);
            this.itemsBrowserToolsDockControlLayoutItem.Name = "itemsBrowserToolsDockControlLayoutItem";
            this.itemsBrowserToolsDockControlLayoutItem.Size = new System.Drawing.Size(871, 28);
            this.itemsBrowserToolsDockControlLayoutItem.TextVisible = false;
            // 
            // otherLayoutGroup
            // 
            resources.ApplyResources(this.otherLayoutGroup, "otherLayoutGroup");
            this.otherLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("otherLayoutGroup.BackgroundImageOptions.ImageKey");
            this.otherLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("otherLayoutGroup.CaptionImageOptions.ImageKey");
            this.otherLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("otherLayoutGroup.ContentImageOptions.ImageKey");
            this.otherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutGroup});
            this.otherLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.otherLayoutGroup.Name = "otherLayoutGroup";
            this.otherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.otherLayoutGroup.Size = new System.Drawing.Size(871, 514);
            // 
            // footNoteLayoutGroup
            // 
            resources.ApplyResources(this.footNoteLayoutGroup, "footNoteLayoutGroup");
            this.footNoteLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("footNoteLayoutGroup.BackgroundImageOptions.ImageKey");
            this.footNoteLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("footNoteLayoutGroup.CaptionImageOptions.ImageKey");
            this.footNoteLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("footNoteLayoutGroup.ContentImageOptions.ImageKey");
            this.footNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutItem,
            this.fromAvatarRelationBrowserLayoutGroup,
            this.purchaseTicketLinkLayoutGroup});
            this.footNoteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.footNoteLayoutGroup.Name = "footNoteLayoutGroup";
            this.footNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.footNoteLayoutGroup.Size = new System.Drawing.Size(871, 514);
            // 
            // footNoteLayoutItem
            // 
            resources.ApplyResources(this.footNoteLayoutItem, "footNoteLayoutItem");
            this.footNoteLayoutItem.Control = this.footNoteEdit;
            this.footNoteLayoutItem.ImageOptions.ImageKey = resources.GetString("footNoteLayoutItem.ImageOptions.ImageKey");
            this.footNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.footNoteLayoutItem.Name = "footNoteLayoutItem";
            this.footNoteLayoutItem.Size = new System.Drawing.Size(865, 139);
            this.footNoteLayoutItem.TextVisible = false;
            // 
            // fromAvatarRelationBrowserLayoutGroup
            // 
            resources.ApplyResources(this.fromAvatarRelationBrowserLayoutGroup, "fromAvatarRelationBrowserLayoutGroup");
            this.fromAvatarRelationBrowserLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("fromAvatarRelationBrowserLayoutGroup.BackgroundImageOptions.ImageKey");
            this.fromAvatarRelationBrowserLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("fromAvatarRelationBrowserLayoutGroup.CaptionImageOptions.ImageKey");
            this.fromAvatarRelationBrowserLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("fromAvatarRelationBrowserLayoutGroup.ContentImageOptions.ImageKey");
            this.fromAvatarRelationBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromAvatarRelationBrowserLayoutItem,
            this.fromAvatarRelationBrowserToolsLayoutItem});
            this.fromAvatarRelationBrowserLayoutGroup.Location = new System.Drawing.Point(0, 298);
            this.fromAvatarRelationBrowserLayoutGroup.Name = "fromAvatarRelationBrowserLayoutGroup";
            this.fromAvatarRelationBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.fromAvatarRelationBrowserLayoutGroup.Size = new System.Drawing.Size(865, 189);
            // 
            // fromAvatarRelationBrowserLayoutItem
            // 
            resources.ApplyResources(this.fromAvatarRelationBrowserLayoutItem, "fromAvatarRelationBrowserLayoutItem");
            this.fromAvatarRelationBrowserLayoutItem.Control = this.fromAvatarRelationBrowser;
            this.fromAvatarRelationBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("fromAvatarRelationBrowserLayoutItem.ImageOptions.ImageKey");
            this.fromAvatarRelationBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromAvatarRelationBrowserLayoutItem.Name = "fromAvatarRelationBrowserLayoutItem";
            this.fromAvatarRelationBrowserLayoutItem.Size = new System.Drawing.Size(859, 134);
            this.fromAvatarRelationBrowserLayoutItem.TextVisible = false;
            // 
            // fromAvatarRelationBrowserToolsLayoutItem
            // 
            resources.ApplyResources(this.fromAvatarRelationBrowserToolsLayoutItem, "fromAvatarRelationBrowserToolsLayoutItem");
            this.fromAvatarRelationBrowserToolsLayoutItem.Control = this.fromAvatarRelationToolBarDoc;
            this.fromAvatarRelationBrowserToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("fromAvatarRelationBrowserToolsLayoutItem.ImageOptions.ImageKey");
            this.fromAvatarRelationBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 134);
            this.fromAvatarRelationBrowserToolsLayoutItem.Name = "fromAvatarRelationBrowserToolsLayoutItem";
            this.fromAvatarRelationBrowserToolsLayoutItem.Size = new System.Drawing.Size(859, 28);
            this.fromAvatarRelationBrowserToolsLayoutItem.TextVisible = false;
            // 
            // purchaseTicketLinkLayoutGroup
            // 
            resources.ApplyResources(this.purchaseTicketLinkLayoutGroup, "purchaseTicketLinkLayoutGroup");
            this.purchaseTicketLinkLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("purchaseTicketLinkLayoutGroup.BackgroundImageOptions.ImageKey");
            this.purchaseTicketLinkLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("purchaseTicketLinkLayoutGroup.CaptionImageOptions.ImageKey");
            this.purchaseTicketLinkLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("purchaseTicketLinkLayoutGroup.ContentImageOptions.ImageKey");
            this.purchaseTicketLinkLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketLinkLayoutItem});
            this.purchaseTicketLinkLayoutGroup.Location = new System.Drawing.Point(0, 139);
            this.purchaseTicketLinkLayoutGroup.Name = "purchaseTicketLinkLayoutGroup";
            this.purchaseTicketLinkLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.purchaseTicketLinkLayoutGroup.Size = new System.Drawing.Size(865, 159);
            // 
            // purchaseTicketLinkLayoutItem
            // 
            resources.ApplyResources(this.purchaseTicketLinkLayoutItem, "purchaseTicketLinkLayoutItem");
            this.purchaseTicketLinkLayoutItem.Control = this.purchaseTicketLinkBrowser;
            this.purchaseTicketLinkLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseTicketLinkLayoutItem.ImageOptions.ImageKey");
            this.purchaseTicketLinkLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.purchaseTicketLinkLayoutItem.Name = "purchaseTicketLinkLayoutItem";
            this.purchaseTicketLinkLayoutItem.Size = new System.Drawing.Size(859, 132);
            this.purchaseTicketLinkLayoutItem.TextVisible = false;
            // 
            // attachmentsLayoutGroup
            // 
            resources.ApplyResources(this.attachmentsLayoutGroup, "attachmentsLayoutGroup");
            this.attachmentsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("attachmentsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.attachmentsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("attachmentsLayoutGroup.CaptionImageOptions.ImageKey");
            this.attachmentsLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment;Size16x16";
            this.attachmentsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("attachmentsLayoutGroup.ContentImageOptions.ImageKey");
            this.attachmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsLayoutItem});
            this.attachmentsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutGroup.Name = "attachmentsLayoutGroup";
            this.attachmentsLayoutGroup.Size = new System.Drawing.Size(871, 514);
            // 
            // attachmentsLayoutItem
            // 
            resources.ApplyResources(this.attachmentsLayoutItem, "attachmentsLayoutItem");
            this.attachmentsLayoutItem.Control = this.attachments;
            this.attachmentsLayoutItem.ImageOptions.ImageKey = resources.GetString("attachmentsLayoutItem.ImageOptions.ImageKey");
            this.attachmentsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutItem.Name = "attachmentsLayoutItem";
            this.attachmentsLayoutItem.Size = new System.Drawing.Size(871, 514);
            this.attachmentsLayoutItem.TextVisible = false;
            // 
            // finalizeGroup
            // 
            resources.ApplyResources(this.finalizeGroup, "finalizeGroup");
            this.finalizeGroup.Controls.Add(this.finalizeCheck);
            this.finalizeGroup.Name = "finalizeGroup";
            this.finalizeGroup.ShowCaption = false;
            // 
            // finalizeCheck
            // 
            resources.ApplyResources(this.finalizeCheck, "finalizeCheck");
            this.finalizeCheck.MenuManager = this.settingsMenuManager;
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.AutoWidth = true;
            this.finalizeCheck.Properties.Caption = resources.GetString("finalizeCheck.Properties.Caption");
            this.finalizeCheck.Properties.DisplayValueChecked = resources.GetString("finalizeCheck.Properties.DisplayValueChecked");
            this.finalizeCheck.Properties.DisplayValueGrayed = resources.GetString("finalizeCheck.Properties.DisplayValueGrayed");
            this.finalizeCheck.Properties.DisplayValueUnchecked = resources.GetString("finalizeCheck.Properties.DisplayValueUnchecked");
            this.finalizeCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("finalizeCheck.Properties.GlyphVerticalAlignment")));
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
            resources.ApplyResources(this.itemsBrowserExtraToolBar, "itemsBrowserExtraToolBar");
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
            // 
            // identifierBarStaticItem
            // 
            resources.ApplyResources(this.identifierBarStaticItem, "identifierBarStaticItem");
            this.identifierBarStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.identifierBarStaticItem.Id = 32;
            this.identifierBarStaticItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("identifierBarStaticItem.ImageOptions.ImageIndex")));
            this.identifierBarStaticItem.ImageOptions.ImageKey = resources.GetString("identifierBarStaticItem.ImageOptions.ImageKey");
            this.identifierBarStaticItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("identifierBarStaticItem.ImageOptions.LargeImageIndex")));
            this.identifierBarStaticItem.ImageOptions.LargeImageKey = resources.GetString("identifierBarStaticItem.ImageOptions.LargeImageKey");
            this.identifierBarStaticItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("identifierBarStaticItem.ImageOptions.SvgImage")));
            this.identifierBarStaticItem.Name = "identifierBarStaticItem";
            // 
            // partNoBarEditItem
            // 
            resources.ApplyResources(this.partNoBarEditItem, "partNoBarEditItem");
            this.partNoBarEditItem.Edit = this.partNoCombo;
            this.partNoBarEditItem.Id = 0;
            this.partNoBarEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("partNoBarEditItem.ImageOptions.ImageIndex")));
            this.partNoBarEditItem.ImageOptions.ImageKey = resources.GetString("partNoBarEditItem.ImageOptions.ImageKey");
            this.partNoBarEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("partNoBarEditItem.ImageOptions.LargeImageIndex")));
            this.partNoBarEditItem.ImageOptions.LargeImageKey = resources.GetString("partNoBarEditItem.ImageOptions.LargeImageKey");
            this.partNoBarEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partNoBarEditItem.ImageOptions.SvgImage")));
            this.partNoBarEditItem.Name = "partNoBarEditItem";
            this.partNoBarEditItem.EditValueChanged += new System.EventHandler(this.partNoBarEditItem_EditValueChanged);
            // 
            // partNoCombo
            // 
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            this.partNoCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoCombo.Buttons"))))});
            this.partNoCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Columns"), resources.GetString("partNoCombo.Columns1"))});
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
            resources.ApplyResources(this.importItemBarBtn, "importItemBarBtn");
            this.importItemBarBtn.Id = 2;
            this.importItemBarBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("importItemBarBtn.ImageOptions.ImageIndex")));
            this.importItemBarBtn.ImageOptions.ImageKey = resources.GetString("importItemBarBtn.ImageOptions.ImageKey");
            this.importItemBarBtn.ImageOptions.ImageUri.Uri = "Open";
            this.importItemBarBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("importItemBarBtn.ImageOptions.LargeImageIndex")));
            this.importItemBarBtn.ImageOptions.LargeImageKey = resources.GetString("importItemBarBtn.ImageOptions.LargeImageKey");
            this.importItemBarBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("importItemBarBtn.ImageOptions.SvgImage")));
            this.importItemBarBtn.Name = "importItemBarBtn";
            this.importItemBarBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // itemsBrowserToolBar
            // 
            resources.ApplyResources(this.itemsBrowserToolBar, "itemsBrowserToolBar");
            this.itemsBrowserToolBar.BarName = "BrowserToolBar";
            this.itemsBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemsBrowserToolBar.DockCol = 0;
            this.itemsBrowserToolBar.DockRow = 0;
            this.itemsBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemsBrowserToolBar.StandaloneBarDockControl = this.itemsBrowserToolsDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.itemsToolBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.itemsToolBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.itemsToolBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.itemsToolBarManager;
            // 
            // importVoucherBarBtn
            // 
            resources.ApplyResources(this.importVoucherBarBtn, "importVoucherBarBtn");
            this.importVoucherBarBtn.Id = 13;
            this.importVoucherBarBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("importVoucherBarBtn.ImageOptions.ImageIndex")));
            this.importVoucherBarBtn.ImageOptions.ImageKey = resources.GetString("importVoucherBarBtn.ImageOptions.ImageKey");
            this.importVoucherBarBtn.ImageOptions.ImageUri.Uri = "Up";
            this.importVoucherBarBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("importVoucherBarBtn.ImageOptions.LargeImageIndex")));
            this.importVoucherBarBtn.ImageOptions.LargeImageKey = resources.GetString("importVoucherBarBtn.ImageOptions.LargeImageKey");
            this.importVoucherBarBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("importVoucherBarBtn.ImageOptions.SvgImage")));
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
            this.fromAvatarRelationToolBarManager.ShowDelete = false;
            this.fromAvatarRelationToolBarManager.ShowInsert = false;
            this.fromAvatarRelationToolBarManager.RecOpenCommand += new System.EventHandler(this.fromAvatarRelationToolBarManager_RecOpenCommand);
            this.fromAvatarRelationToolBarManager.RecOpenMultiCommand += new System.EventHandler(this.fromAvatarRelationToolBarManager_RecOpenMultiCommand);
            // 
            // fromAvatarRelationTools
            // 
            resources.ApplyResources(this.fromAvatarRelationTools, "fromAvatarRelationTools");
            this.fromAvatarRelationTools.BarName = "BrowserToolBar";
            this.fromAvatarRelationTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.fromAvatarRelationTools.DockCol = 0;
            this.fromAvatarRelationTools.DockRow = 0;
            this.fromAvatarRelationTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.fromAvatarRelationTools.StandaloneBarDockControl = this.fromAvatarRelationToolBarDoc;
            // 
            // barDockControl5
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.fromAvatarRelationToolBarManager;
            // 
            // barDockControl6
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.fromAvatarRelationToolBarManager;
            // 
            // barDockControl7
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.fromAvatarRelationToolBarManager;
            // 
            // barDockControl8
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.fromAvatarRelationToolBarManager;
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
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseTicketCXDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PurchaseTicketCXDialog_FormClosed);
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
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).EndInit();
            this.mainSplitContainer.Panel2.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.moveDateSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateSpaceItem)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserToolsDockControlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketLinkLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).EndInit();
            this.finalizeGroup.ResumeLayout(false);
            this.finalizeGroup.PerformLayout();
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
