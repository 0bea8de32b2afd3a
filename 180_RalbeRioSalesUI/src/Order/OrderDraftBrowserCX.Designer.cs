using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Resources;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using Keant = RalbeRio.Sales.OrderBrowserDataSetTableAdapters;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Product;
using RalbeRio.Sales;
using Jalsanex.Util;

namespace RalbeRio.Sales.UI.Order
{
  /// <summary>
  /// Browser for order drafts.
  /// </summary>
  public partial class OrderDraftBrowserCX : CXBrowserBase
  {
    private void InitializeComponent()
{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Sales.UI.Order.OrderDraftBrowserCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode9 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode10 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode11 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode12 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode13 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode14 = new DevExpress.XtraGrid.GridLevelNode();
            this.orderItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrderItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemScheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderItemIdentifierQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemIdentifierQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrderItemIdentifierValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemIdentifierValidDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colOrderItemIdentifierIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colorderItemPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderItemCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrderItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemCollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.orderItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderItemNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.voucherAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAddressChannelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherAddressClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderHeadNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderHeadNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colOrderFootNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderFootNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationAvatarVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationCreatedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskPlannedStartDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTaskPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskPlannedEndDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderBrowserDataSet = new RalbeRio.Sales.OrderBrowserDataSet();
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.cancellationStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colDeliveryAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.latEventDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateRangeTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.orderFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.addresseeNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.addresseeNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.contactFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.contactTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.addresseeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.addresseeNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.orderItemPropertyTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemPropertyTableAdapter();
            this.orderItemTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemTableAdapter();
            this.orderItemNoteTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemNoteTableAdapter();
            this.orderItemScheduleTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemScheduleTableAdapter();
            this.orderItemCollectorTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemCollectorTableAdapter();
            this.orderNoteTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderNoteTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            this.avatarPropertyTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.attachmentTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.eventLogTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.EventLogTableAdapter();
            this.taskTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.TaskTableAdapter();
            this.voucherAddressTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.VoucherAddressTableAdapter();
            this.voucherAddressChannelTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            this.voucherAddressClientNoTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.invoiceCurrencyRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBruttoCalcMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalMaintained = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.interestPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInCoTermName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInCoTermDocNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInCoTermDst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInCoTermSrc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lastEventLogDateRepositoryItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPrepaymentNeeded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemIdentifierQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemIdentifierValidDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemIdentifierValidDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderHeadNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFootNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            this.browserBarManager.ShowRefreshMulti = true;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.orderBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            gridLevelNode1.LevelTemplate = this.orderItemGridView;
            gridLevelNode2.LevelTemplate = this.orderItemScheduleGridView;
            gridLevelNode2.RelationName = "fOrderItemOrderItemSchedule";
            gridLevelNode3.LevelTemplate = this.orderItemPropertyGridView;
            gridLevelNode3.RelationName = "fOrderItemOrderItemProperty";
            gridLevelNode4.LevelTemplate = this.orderItemCollectorGridView;
            gridLevelNode4.RelationName = "fOrderItemOrderItemCollector";
            gridLevelNode5.LevelTemplate = this.orderItemNoteGridView;
            gridLevelNode5.RelationName = "fOrderItemOrderItemNote";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5});
            gridLevelNode1.RelationName = "fOrderOrderItem";
            gridLevelNode6.LevelTemplate = this.voucherAddressGridView;
            gridLevelNode7.LevelTemplate = this.voucherAddressChannelGridView;
            gridLevelNode7.RelationName = "fVoucherAddressVoucherAddressChannel";
            gridLevelNode8.LevelTemplate = this.voucherAddressClientNoGridView;
            gridLevelNode8.RelationName = "fVoucherAddressVoucherAddressClientNo";
            gridLevelNode6.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode7,
            gridLevelNode8});
            gridLevelNode6.RelationName = "fOrderVoucherAddress";
            gridLevelNode9.LevelTemplate = this.orderNoteGridView;
            gridLevelNode9.RelationName = "fOrderOrderNote";
            gridLevelNode10.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode10.RelationName = "fOrderAvatarRelation";
            gridLevelNode11.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode11.RelationName = "fOrderAvatarProperty";
            gridLevelNode12.LevelTemplate = this.eventLogGridView;
            gridLevelNode12.RelationName = "fOrderEventLog";
            gridLevelNode13.LevelTemplate = this.taskGridView;
            gridLevelNode13.RelationName = "fOrderTask";
            gridLevelNode14.LevelTemplate = this.attachmentGridView;
            gridLevelNode14.RelationName = "fOrderAttachment";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode6,
            gridLevelNode9,
            gridLevelNode10,
            gridLevelNode11,
            gridLevelNode12,
            gridLevelNode13,
            gridLevelNode14});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.orderDateEdit,
            this.dueDateEdit,
            this.rateDecimalEdit,
            this.totalDecimalEdit,
            this.cancellationStateColumn,
            this.amountDecimalEdit,
            this.taxDecimalEdit,
            this.invoiceCurrencyRateDecimalEdit,
            this.interestPercentDecimalEdit,
            this.lastEventLogDateRepositoryItemXCDateEdit});
            this.browserGrid.TopCount = 100;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.orderItemGridView,
            this.orderItemScheduleGridView,
            this.orderItemPropertyGridView,
            this.orderItemCollectorGridView,
            this.orderItemNoteGridView,
            this.voucherAddressGridView,
            this.voucherAddressChannelGridView,
            this.voucherAddressClientNoGridView,
            this.orderNoteGridView,
            this.avatarRelationGridView,
            this.avatarPropertyGridView,
            this.eventLogGridView,
            this.taskGridView,
            this.attachmentGridView});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate,
            this.colDueDate,
            this.colName,
            this.colContact,
            this.colOrdinalNumber,
            this.colCurrencyId,
            this.colTotal,
            this.colDeliveryAddressName,
            this.colId,
            this.colAvatarId,
            this.colOrderFileId,
            this.colPropertyValue,
            this.colAmount,
            this.colTax,
            this.colInvoiceCurrencyId,
            this.colPOVoucherNum,
            this.colAgentPartnerName,
            this.colBruttoCalcMode,
            this.colOrderFileName,
            this.colOrderName,
            this.colPaymentName,
            this.colPriceTypeName,
            this.colProjectName,
            this.colTransportModeName,
            this.colExternalMaintained,
            this.colInterestPercent,
            this.colTransactionTypeId,
            this.colInputFormat,
            this.colOutputFormat,
            this.colInCoTermName,
            this.colInCoTermDocNr,
            this.colInCoTermDst,
            this.colInCoTermSrc,
            this.colOpenTaskCnt,
            this.colLastEventLogDate,
            this.colPrepaymentNeeded});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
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
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // orderItemGridView
            // 
            resources.ApplyResources(this.orderItemGridView, "orderItemGridView");
            this.orderItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNr,
            this.colItemName,
            this.colReferencePartNo,
            this.colClientPartNo,
            this.colUnitPrice,
            this.colQuantity,
            this.colMeasure,
            this.colOrderItemAmount,
            this.colOrderItemTax,
            this.colTaxName,
            this.colOrderItemTotal,
            this.colStockName,
            this.colOrderItemId,
            this.colOrderItemCurrencyId});
            this.orderItemGridView.GridControl = this.browserGrid;
            this.orderItemGridView.Name = "orderItemGridView";
            this.orderItemGridView.OptionsBehavior.Editable = false;
            this.orderItemGridView.OptionsBehavior.ReadOnly = true;
            this.orderItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderItemGridView.OptionsView.ShowGroupPanel = false;
            this.orderItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colItemNr
            // 
            resources.ApplyResources(this.colItemNr, "colItemNr");
            this.colItemNr.FieldName = "ItemNr";
            this.colItemNr.ImageOptions.ImageKey = ((string)(resources.GetObject("colItemNr.ImageOptions.ImageKey")));
            this.colItemNr.MaxWidth = 30;
            this.colItemNr.MinWidth = 25;
            this.colItemNr.Name = "colItemNr";
            this.colItemNr.OptionsColumn.ReadOnly = true;
            // 
            // colItemName
            // 
            resources.ApplyResources(this.colItemName, "colItemName");
            this.colItemName.FieldName = "Name";
            this.colItemName.ImageOptions.ImageKey = ((string)(resources.GetObject("colItemName.ImageOptions.ImageKey")));
            this.colItemName.MinWidth = 200;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.ReadOnly = true;
            // 
            // colReferencePartNo
            // 
            resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.ImageOptions.ImageKey = ((string)(resources.GetObject("colReferencePartNo.ImageOptions.ImageKey")));
            this.colReferencePartNo.MinWidth = 100;
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.OptionsColumn.ReadOnly = true;
            // 
            // colClientPartNo
            // 
            resources.ApplyResources(this.colClientPartNo, "colClientPartNo");
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.ImageOptions.ImageKey = ((string)(resources.GetObject("colClientPartNo.ImageOptions.ImageKey")));
            this.colClientPartNo.MinWidth = 100;
            this.colClientPartNo.Name = "colClientPartNo";
            this.colClientPartNo.OptionsColumn.ReadOnly = true;
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.ColumnEdit = this.ciUnitPriceDecimalEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.ImageOptions.ImageKey = ((string)(resources.GetObject("colUnitPrice.ImageOptions.ImageKey")));
            this.colUnitPrice.MinWidth = 80;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
