using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraRichEdit.Model;

using RalbeRio;
using RalbeRio.Query.TableExtender;
using Jalsanex.EKAER;
using Jalsanex.EKAER.UI;
using Jalsanex.RemotePrint;
using Jalsanex.Notification;

namespace RalbeRio.Sales.UI.Offer
{
    public partial class OfferBrowserCX : Jalsanex.Base.CXBrowserBase
    {

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferBrowserCX));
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode15 = new DevExpress.XtraGrid.GridLevelNode();
            this.voucherAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherAddressClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAddressChannelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferVersionGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersionGroupAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupAmountDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersionGroupInvoiceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersionGroupBaseAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupBaseAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupBaseTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupBaseTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupBaseTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupBaseTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupOffAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupOffAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupOffTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupOffTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupOffTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupOffTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupPrepaymentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupPrepaymentAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupPrepaymentNeeded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersionGroupPrepaymentPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupPrepaymentPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.completionItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCompletionItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemIsOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemScheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferItemScheduleDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemScheduleDeliveryDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colOfferItemScheduleQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemScheduleQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.offertemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferItemPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferItemCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemCollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.offerItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferItemNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.offerVersionGroupNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferVersionGroupHeadNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupHeadNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colOfferVersionGroupFootNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupFootNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerBrowserDataSet = new OfferBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.offerTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferTableAdapter();
            this.offerFileTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.voucherAddressTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.VoucherAddressTableAdapter();
            this.voucherAddressClientNoTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            this.voucherAddressChannelTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            this.avatarPropertyTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.attachmentTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.taskTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.TaskTableAdapter();
            this.eventLogTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.EventLogTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            this.offerVersionGroupTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferVersionGroupTableAdapter();
            this.offerItemTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemTableAdapter();
            this.offerItemScheduleTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemScheduleTableAdapter();
            this.offerItemPropertyTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemPropertyTableAdapter();
            this.offerItemCollectorTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemCollectorTableAdapter();
            this.offerItemNoteTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemNoteTableAdapter();
            this.offerVersionGroupNoteTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferVersionGroupNoteTableAdapter();
            this.offerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.cancellationStateRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.latEventDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.stateIdFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
            this.dateRangeTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.offerFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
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
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ordinalNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.addresseeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.addresseeNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.onlyOpenTaskOwnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateIdFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cancellationStateRadioGroupLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerIssueDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerCancellationStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colOfferVersionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colOfferStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colOfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferOfferTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOfferPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferDeliveryAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerOrdinalNumberIntegerEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colOfferEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerLastEventLogDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colOfferFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferPriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferInCoTermDocNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferInCoTermName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferInCoTermSrc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferInCoTermDst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalMaintained = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderButtonBar = new DevExpress.XtraBars.Bar();
            this.orderGenerationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintSubItem = new DevExpress.XtraBars.BarSubItem();
            this.remotePrintRevokeButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintSendButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintSendLinkButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintVoucherStateButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrintRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colRemotePrintState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrintStateRepositoryItem = new Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupAmountDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBaseAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBaseTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBaseTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupOffAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupOffTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupOffTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupPrepaymentAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupPrepaymentPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleDeliveryDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleDeliveryDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offertemPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupHeadNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupFootNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateRadioGroupLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerIssueDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerIssueDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerCancellationStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerOrdinalNumberIntegerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerLastEventLogDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerLastEventLogDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRemotePrintStateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateRepositoryItem.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.orderButtonBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.orderGenerationBarButtonItem,
            this.remotePrintSubItem,
            this.remotePrintRevokeButtonItem,
            this.remotePrintSendButtonItem,
            this.remotePrintSendLinkButtonItem,
            this.remotePrintVoucherStateButtonItem});
            this.browserBarManager.MaxItemId = 6;
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.offerBindingSource;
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
            gridLevelNode1.LevelTemplate = this.voucherAddressGridView;
            gridLevelNode2.LevelTemplate = this.voucherAddressClientNoGridView;
            gridLevelNode2.RelationName = "fVoucherAddressVoucherAddressClientNo";
            gridLevelNode3.LevelTemplate = this.voucherAddressChannelGridView;
            gridLevelNode3.RelationName = "fVoucherAddressVoucherAddressChannel";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3});
            gridLevelNode1.RelationName = "fOfferVoucherAddress";
            gridLevelNode4.LevelTemplate = this.taskGridView;
            gridLevelNode4.RelationName = "fOfferTask";
            gridLevelNode5.LevelTemplate = this.eventLogGridView;
            gridLevelNode5.RelationName = "fOfferEventLog";
            gridLevelNode6.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode6.RelationName = "fOfferAvatarRelation";
            gridLevelNode7.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode7.RelationName = "fOfferAvatarProperty";
            gridLevelNode8.LevelTemplate = this.attachmentGridView;
            gridLevelNode8.RelationName = "fOfferAttachment";
            gridLevelNode9.LevelTemplate = this.offerVersionGroupGridView;
            gridLevelNode12.LevelTemplate = this.completionItemGridView;
            gridLevelNode13.LevelTemplate = this.offerItemScheduleGridView;
            gridLevelNode13.RelationName = "fOfferItemOfferItemSchedule";
            gridLevelNode14.LevelTemplate = this.offertemPropertyGridView;
            gridLevelNode14.RelationName = "fOfferItemOfferItemProperty";
            gridLevelNode15.LevelTemplate = this.offerItemCollectorGridView;
            gridLevelNode15.RelationName = "fOfferItemOfferItemCollector";
            gridLevelNode11.LevelTemplate = this.offerItemNoteGridView;
            gridLevelNode11.RelationName = "fOfferItemOfferItemNote";
            gridLevelNode12.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode13,
            gridLevelNode14,
            gridLevelNode15,
            gridLevelNode11});
            gridLevelNode12.RelationName = "fOfferVersionGroupOfferItem";
            gridLevelNode10.LevelTemplate = this.offerVersionGroupNoteGridView;
            gridLevelNode10.RelationName = "fOfferVersionGroupOfferVersionGroupNote";
            gridLevelNode9.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode12,
            gridLevelNode10});
            gridLevelNode9.RelationName = "fOfferOfferVersionGroup";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode6,
            gridLevelNode7,
            gridLevelNode8,
            gridLevelNode9});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.offerIssueDateDateEdit,
            this.offerCancellationStateColumn,
            this.offerVersionDateDateEdit,
            this.stateIdLookUpEdit,
            this.offerAmountDecimalEdit,
            this.offerTaxDecimalEdit,
            this.offerTotalDecimalEdit,
            this.offerOrdinalNumberIntegerEdit,
            this.offerLastEventLogDateDateEdit,
            this.offerItemScheduleQuantityDecimalEdit,
            this.offerItemScheduleDeliveryDateDateEdit,
            this.offerVersionGroupAmountDecimalEdit1,
            this.offerVersionGroupTaxDecimalEdit,
            this.offerVersionGroupTotalDecimalEdit,
            this.offerVersionGroupBaseAmountDecimalEdit,
            this.offerVersionGroupBaseTaxDecimalEdit,
            this.offerVersionGroupBaseTotalDecimalEdit,
            this.offerVersionGroupOffAmountDecimalEdit,
            this.offerVersionGroupOffTaxDecimalEdit,
            this.offerVersionGroupOffTotalDecimalEdit,
            this.offerVersionGroupPrepaymentAmountDecimalEdit,
            this.offerVersionGroupPrepaymentPercentDecimalEdit,
            this.colRemotePrintRepositoryItem,
            this.colRemotePrintStateRepositoryItem,
            this.colDueDateRepositoryItem});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherAddressGridView,
            this.voucherAddressClientNoGridView,
            this.voucherAddressChannelGridView,
            this.taskGridView,
            this.eventLogGridView,
            this.avatarRelationGridView,
            this.avatarPropertyGridView,
            this.attachmentGridView,
            this.offerVersionGroupGridView,
            this.completionItemGridView,
            this.offerItemScheduleGridView,
            this.offertemPropertyGridView,
            this.offerItemCollectorGridView,
            this.offerItemNoteGridView,
            this.offerVersionGroupNoteGridView});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferOrdinalNumber,
            this.colId,
            this.colAvatarId,
            this.colPropertyValue,
            this.colOfferVoucherNum,
            this.colOfferVersionDate,
            this.colOfferIssueDate,
            this.colDueDate,
            this.colCancellationState,
            this.colOfferStatusId,
            this.colOfferAmount,
            this.colOfferOfferTax,
            this.colOfferTotal,
            this.colOfferCurrencyId,
            this.colOfferPartnerName,
            this.colOfferDeliveryAddressName,
            this.colOfferContact,
            this.colOfferEmployeeName,
            this.colOfferAgentPartnerName,
            this.colOfferOpenTaskCnt,
            this.colOfferLastEventLogDate,
            this.colOfferFileName,
            this.colOfferProjectName,
            this.colOfferPriceTypeName,
            this.colOfferPaymentName,
            this.colOfferTransportModeName,
            this.colOfferInCoTermDocNr,
            this.colOfferInCoTermName,
            this.colOfferInCoTermSrc,
            this.colOfferInCoTermDst,
            this.colOfferVersion,
            this.colExternalMaintained,
            this.colInputFormat,
            this.colOutputFormat,
            this.colOfferFileId,
            this.colRemotePrint,
            this.colRemotePrintState});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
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
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }

        #endregion
    }
}
