/*
 * Creates the invoice browser's grid views, columns, editors, filter layout, table adapters and
 * bar buttons, and suspends layout around them. It then binds the main grid to the invoice binding
 * source with nested detail levels and hands the remaining setup to InitializeComponentPart2
 * through Part5 in order.
 */
using DevExpress.Data;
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
using Jalsanex.Base;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Project;
using RalbeRio.Stock.UI;
using RalbeRio.Common.UI;
using RalbeRio.ReportX;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.RemotePrint;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RalbeRio.Product;
using RalbeRio.Login;
using RalbeRio.EventLog;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
namespace RalbeRio.Invoice.UI.Browsers
{
	public partial class InvoiceBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Detail levels are found by RelationName, so each name must match a relation in the bound
		/// data set; identifier, property, collector, note and eco-tax views nest under the invoice
		/// item level.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceBrowserCX));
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
			DevExpress.XtraGrid.GridLevelNode gridLevelNode16 = new DevExpress.XtraGrid.GridLevelNode();
			invoiceItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colInvoiceItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
			colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemDescriptionDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colMeasureDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemDiscountPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colMediatedService = new DevExpress.XtraGrid.Columns.GridColumn();
			colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
			colProductBundleName = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemIdentifierGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colInvoiceItemIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemIdentifierQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemIdentifierQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemIdentifierValid = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemIdentifierValidEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			invoiceItemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colInvoiceItemPropertyPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemPropertyPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colInvoiceItemCollectorCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemCollectorAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemCollectorPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colInvoiceItemNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemNoteEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			invoiceItemEcoTaxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colInvoiceItemEcoTaxComponentName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemEcoTaxFirstCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemEcoTaxEcoTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemEcoTaxLastCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemEcoTaxEcoTaxCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemEcoTaxLegalNotation = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemEcoTaxUnitMass = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemEcoTaxUnitMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemEcoTaxUnitTaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemEcoTaxUnitTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemEcoTaxMass = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemEcoTaxMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemEcoTaxTaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceItemEcoTaxTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceItemEcoTaxReport = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceItemEcoTaxAdditionalValue = new DevExpress.XtraGrid.Columns.GridColumn();
			avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colName = new DevExpress.XtraGrid.Columns.GridColumn();
			colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
			colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			colCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
			colContact = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colInvoiceAddressClientNoClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceAddressClientNoClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colInvoiceNoteHeadNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceNoteHeadNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			colInvoiceNoteFootNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			invoiceNoteFootNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
			colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
			colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
			taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTaskOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTaskResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTaskResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
			colPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
			taskStartDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
			taskEndDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
			eventLogEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colEventLogId = new DevExpress.XtraGrid.Columns.GridColumn();
			financeAcquittanceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colFinanceAcquittanceDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			financeAcquittanceDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colFinanceAcquittanceReference = new DevExpress.XtraGrid.Columns.GridColumn();
			colFinanceAcquittanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			financeAcquittanceAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colFinanceAcquittanceRate = new DevExpress.XtraGrid.Columns.GridColumn();
			financeAcquittanceRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colFinanceAcquittanceIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
			avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarRelationVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
			avatarRelationCreatedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			invoiceGALREFENGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colImState = new DevExpress.XtraGrid.Columns.GridColumn();
			imGALREFENStateColumn = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRStateColumn();
			colImTestMode = new DevExpress.XtraGrid.Columns.GridColumn();
			imTestModeCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colImJalsanexStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			imGALREFENJalsanexStatusColumn = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRJalsanexStatusColumn();
			colImJalsanexStatusTime = new DevExpress.XtraGrid.Columns.GridColumn();
			colImGALREFENStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			imGALREFENInvoiceStatusColumn = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceStatusColumn();
			colImGALREFENStatusTime = new DevExpress.XtraGrid.Columns.GridColumn();
			colImProcessError = new DevExpress.XtraGrid.Columns.GridColumn();
			colImTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
			colImXmlVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			colImInvoiceInfo = new DevExpress.XtraGrid.Columns.GridColumn();
			colImInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
			colImInvoiceXml = new DevExpress.XtraGrid.Columns.GridColumn();
			colImLocked = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.avatarCollectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
			this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
			this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceBrowserDataSet = new RalbeRio.Invoice.InvoiceBrowserDataSet();
			this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.dateRangeTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
			this.toOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lastEventDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ordinalNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fromOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.onlyOpenTaskOwnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.avatarCollectorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
			colId = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.depositCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.fulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colInvoiceRoundingValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.roundingValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
			colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.continousFulfilmentCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
			this.electronicCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
			colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
			this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.propertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.invoiceNoteTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceNoteTableAdapter();
			this.invoiceAddressTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceAddressTableAdapter();
			this.avatarPropertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
			this.attachmentTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AttachmentTableAdapter();
			this.invoiceItemTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemTableAdapter();
			this.invoiceItemNoteTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemNoteTableAdapter();
			this.invoiceItemIdentifierTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemIdentifierTableAdapter();
			this.invoiceItemPropertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemPropertyTableAdapter();
			this.invoiceItemCollectorTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemCollectorTableAdapter();
			this.invoiceItemEcoTaxTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter();
			this.invoiceAddressClientNoTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceAddressClientNoTableAdapter();
			this.taskTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaskTableAdapter();
			this.eventLogTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.EventLogTableAdapter();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
			this.invoiceExtraButtonsBar = new DevExpress.XtraBars.Bar();
			this.stornoBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.creditEntryBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.reprintBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.financeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.invoiceGALREFENStateButton = new DevExpress.XtraBars.BarButtonItem();
			this.remotePrintSubItem = new DevExpress.XtraBars.BarSubItem();
			this.remotePrintSendButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.remotePrintSendLinkButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.remotePrintRevokeButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.remotePrintVoucherStateButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
			this.financeAcquittanceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter();
			colInvoicePaid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoicePaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cashAccountingCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colInvoiceBruttoCalcMode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bruttoCalcModeCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colInvoiceCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceCurrencyRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceDirectDebitIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceDirectDebitOriginatorName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceLastEventLogDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colInvoiceOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoicePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoicePriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceScontoDays = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceTaxCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceTaxCurrencyRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceGALREFENState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceGALREFENStateColumn = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRStateColumn();
			this.avatarRelationTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
			colIsAggregate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isAggregateCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colRootVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			colChainIndex = new DevExpress.XtraGrid.Columns.GridColumn();
			colChainCount = new DevExpress.XtraGrid.Columns.GridColumn();
			colFinalizedAt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.newVoucherBar = new DevExpress.XtraBars.Bar();
			this.recInsertButton = new DevExpress.XtraBars.BarButtonItem();
			this.recInsertPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.recInsertMultiButton = new DevExpress.XtraBars.BarButtonItem();
			this.recInsertAggregateInvoiceButton = new DevExpress.XtraBars.BarButtonItem();
			this.recInsertNonModalButton = new DevExpress.XtraBars.BarButtonItem();
			this.newRecTools = new DevExpress.XtraBars.Bar();
			this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			colAvatarCollector = new DevExpress.XtraGrid.Columns.GridColumn();
			this.avatarCollectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
			colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.remotePrintCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colRemotePrintState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.avatarRemotePrintStateColumn = new Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			colIsContinousFulfilmentPreBilled = new DevExpress.XtraGrid.Columns.GridColumn();
			colNoFinancialSettlementRequired = new DevExpress.XtraGrid.Columns.GridColumn();
			colOnlineTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
			colRemotePrintEmail = new DevExpress.XtraGrid.Columns.GridColumn();
			colRemotePrintDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			colStockMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
			colEDIManagerId = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmailId = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((Jalsanex.Base.CXViewerBase)this).DataPanel.SuspendLayout();
			((Jalsanex.Base.CXViewerBase)this).FilterPanel.SuspendLayout();
			((Jalsanex.Base.CXViewerBase)this).SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(((Jalsanex.Base.CXViewerBase)this).FilterSeparatorPanel)).BeginInit();
			((Jalsanex.Base.CXViewerBase)this).FunctionPanel.SuspendLayout();
			((Jalsanex.Base.CXViewerBase)this).ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(((Jalsanex.Base.CXViewerBase)this).FunctionSeparatorPanel)).BeginInit();
			((Jalsanex.Base.CXViewerBase)this).MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemQuantityEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemUnitPriceEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemTaxEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemDiscountPercentEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierQuantityEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemPropertyGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorPercentEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitMassEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitTaxEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxMassEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxTaxEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceNoteGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceNoteHeadNoteDefaultMemoEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceNoteFootNoteDefaultMemoEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceRateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imGALREFENStateColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imTestModeCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imGALREFENJalsanexStatusColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imGALREFENInvoiceStatusColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ordinalNumFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.depositCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.roundingValueEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.electronicCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicePaidEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTaxEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTaxCurrencyRateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENStateColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isAggregateCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recInsertPopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintStateColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserTools.DockCol = 1;
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.invoiceExtraButtonsBar,
			this.newVoucherBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.stornoBarButtonItem,
			this.creditEntryBarButtonItem,
			this.reprintBarButtonItem,
			this.financeBarButtonItem,
			this.recInsertButton,
			this.recInsertMultiButton,
			this.recInsertNonModalButton,
			this.recInsertAggregateInvoiceButton,
			this.barStaticItem1});
			this.browserBarManager.MaxItemId = 8;
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			this.browserBarManager.ShowRefreshCurrent = true;
			this.browserBarManager.ShowRefreshMulti = true;
			this.browserBarManager.ShowView = true;
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.invoiceBindingSource;
			gridLevelNode1.LevelTemplate = this.invoiceItemGridView;
			gridLevelNode2.LevelTemplate = this.invoiceItemIdentifierGridView;
			gridLevelNode2.RelationName = "fInvoiceItemInvoiceItemIdentifier";
			gridLevelNode3.LevelTemplate = this.invoiceItemPropertyGridView;
			gridLevelNode3.RelationName = "fInvoiceItemInvoiceItemProperty";
			gridLevelNode4.LevelTemplate = this.invoiceItemCollectorGridView;
			gridLevelNode4.RelationName = "fInvoiceItemInvoiceItemCollector";
			gridLevelNode5.LevelTemplate = this.invoiceItemNoteGridView;
			gridLevelNode5.RelationName = "fInvoiceItemInvoiceItemNote";
			gridLevelNode6.LevelTemplate = this.invoiceItemEcoTaxGridView;
			gridLevelNode6.RelationName = "fInvoiceItemInvoiceItemEcoTax";
			gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
			gridLevelNode2,
			gridLevelNode3,
			gridLevelNode4,
			gridLevelNode5,
			gridLevelNode6});
			gridLevelNode1.RelationName = "fInvoiceInvoiceItem";
			gridLevelNode7.LevelTemplate = this.avatarPropertyGridView;
			gridLevelNode7.RelationName = "fInvoiceAvatarProperty";
			gridLevelNode8.LevelTemplate = this.invoiceAddressGridView;
			gridLevelNode9.LevelTemplate = this.invoiceAddressClientNoGridView;
			gridLevelNode9.RelationName = "fInvoiceAddressInvoiceAddressClientNo";
			gridLevelNode8.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
			gridLevelNode9});
			gridLevelNode8.RelationName = "fInvoiceInvoiceAddress";
			gridLevelNode10.LevelTemplate = this.invoiceNoteGridView;
			gridLevelNode10.RelationName = "fInvoiceInvoiceNote";
			gridLevelNode11.LevelTemplate = this.attachmentGridView;
			gridLevelNode11.RelationName = "fInvoiceAttachment";
			gridLevelNode12.LevelTemplate = this.taskGridView;
			gridLevelNode12.RelationName = "fInvoiceTask";
			gridLevelNode13.LevelTemplate = this.eventLogGridView;
			gridLevelNode13.RelationName = "fInvoiceEventLog";
			gridLevelNode14.LevelTemplate = this.financeAcquittanceGridView;
			gridLevelNode14.RelationName = "fInvoiceFinanceAcquittance";
			gridLevelNode15.LevelTemplate = this.avatarRelationGridView;
			gridLevelNode15.RelationName = "fInvoiceAvatarRelation";
			gridLevelNode16.LevelTemplate = this.invoiceGALREFENGridView;
			gridLevelNode16.RelationName = "fInvoiceInvoiceGALREFEN";
			this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
			gridLevelNode1,
			gridLevelNode7,
			gridLevelNode8,
			gridLevelNode10,
			gridLevelNode11,
			gridLevelNode12,
			gridLevelNode13,
			gridLevelNode14,
			gridLevelNode15,
			gridLevelNode16});
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.voucherStateColumn,
			this.invoiceDateEdit,
			this.dueDateEdit,
			this.fulfilmentDateEdit,
			this.completionDateEdit,
			this.roundingValueEdit,
			this.invoiceTotalEdit,
			this.invoiceItemQuantityEdit,
			this.invoiceItemUnitPriceEdit,
			this.invoiceItemAmountEdit,
			this.invoiceItemTaxEdit,
			this.invoiceItemTotalEdit,
			this.invoiceItemDiscountPercentEdit,
			this.invoiceItemIdentifierQuantityEdit,
			this.invoiceItemIdentifierValidEdit,
			this.invoiceItemCollectorAmountEdit,
			this.invoiceItemCollectorPercentEdit,
			this.invoiceItemNoteEdit,
			this.invoiceItemEcoTaxUnitMassEdit,
			this.invoiceItemEcoTaxUnitTaxEdit,
			this.invoiceItemEcoTaxMassEdit,
			this.invoiceItemEcoTaxTaxEdit,
			this.invoiceNoteHeadNoteDefaultMemoEdit,
			this.invoiceNoteFootNoteDefaultMemoEdit,
			this.taskStartDateEdit,
			this.taskEndDateEdit,
			this.eventLogEventDateEdit,
			this.financeAcquittanceDueDateEdit,
			this.financeAcquittanceRateEdit,
			this.financeAcquittanceAmountEdit,
			this.invoicePaidEdit,
			this.invoiceAmountEdit,
			this.invoiceTaxEdit,
			this.invoiceCurrencyRateEdit,
			this.invoiceTaxCurrencyRateEdit,
			this.invoiceLastEventLogDateEdit,
			this.avatarRelationCreatedDateEdit,
			this.depositCheckBoxColumn,
			this.continousFulfilmentCheckBoxColumn,
			this.electronicCheckBoxColumn,
			this.cashAccountingCheckBoxColumn,
			this.bruttoCalcModeCheckBoxColumn,
			this.isAggregateCheckBoxColumn,
			this.invoiceGALREFENStateColumn,
			this.avatarCollectorEdit,
			this.imTestModeCheckBoxColumn,
			this.imGALREFENJalsanexStatusColumn,
			this.imGALREFENInvoiceStatusColumn,
			this.imGALREFENStateColumn,
			this.remotePrintCheckBoxColumn,
			this.avatarRemotePrintStateColumn});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.TopCount = 100;
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.invoiceItemGridView,
			this.invoiceItemIdentifierGridView,
			this.invoiceItemPropertyGridView,
			this.invoiceItemCollectorGridView,
			this.invoiceItemNoteGridView,
			this.invoiceItemEcoTaxGridView,
			this.avatarPropertyGridView,
			this.invoiceAddressGridView,
			this.invoiceAddressClientNoGridView,
			this.invoiceNoteGridView,
			this.attachmentGridView,
			this.taskGridView,
			this.eventLogGridView,
			this.financeAcquittanceGridView,
			this.avatarRelationGridView,
			this.invoiceGALREFENGridView});
			this.browserGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.browserGrid_KeyDown);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colInvoiceGALREFENState, 
			colCurrencyId, 
			colDeposit, 
			colVoucherNum, 
			colInvoiceDate, 
			colDueDate, 
			colFulfilmentDate, 
			colCompletionDate, 
			colInvoiceRoundingValue, 
			colInvoiceTotal, 
			colPaymentName, 
			colCustomerName, 
			colContinousFulfilment, 
			colElectronic, 
			colInvoiceOrdinalNumber, 
			colLanguageName, 
			colCancellationState, 
			colId, 
			colAvatarId, 
			colInvoiceFileId, 
			colInvoicePaid, 
			colInvoiceAmount, 
			colInvoiceTax, 
			colInvoiceAgentPartnerName, 
			colInvoiceBankAccountName, 
			colInvoiceAccountCode, 
			colInvoiceCashAccounting, 
			colInvoiceBruttoCalcMode, 
			colInvoiceCurrencyRate, 
			colInvoiceDirectDebitIdentifier, 
			colInvoiceDirectDebitOriginatorName, 
			colInvoiceLastEventLogDate, 
			colInvoiceOpenTaskCnt, 
			colInvoiceInputFormat, 
			colInvoiceOutputFormat, 
			colInvoicePeriod, 
			colInvoicePriceTypeName, 
			colInvoiceScontoDays, 
			colInvoiceTaxCurrencyRate, 
			colInvoiceTransportModeName, 
			colInvoiceLanguageId, 
			colIsAggregate,
            colChainIndex,
            colChainCount,
            colRootVoucherNum,
            colFinalizedAt,
			colAvatarCollector, 
			colRemotePrint,
            colRemotePrintState,
            colProjectName,
            colIsContinousFulfilmentPreBilled,
            colNoFinancialSettlementRequired,
            colOnlineTransactionId,
            colRemotePrintEmail,
            colRemotePrintDescription,
            colStockMoveDate,
            colEDIManagerId,
            colEmailId});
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
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(((Jalsanex.Base.CXViewerBase)this).DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			((Jalsanex.Base.CXViewerBase)this).FilterPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(((Jalsanex.Base.CXViewerBase)this).FilterPanel, "FilterPanel");
			((Jalsanex.Base.CXViewerBase)this).FilterPanel.Controls.SetChildIndex(((Jalsanex.Base.CXViewerBase)this).FilterSeparatorPanel, 0);
			((Jalsanex.Base.CXViewerBase)this).FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
			// 
			// SelectPanel
			// 
			((Jalsanex.Base.CXViewerBase)this).SelectPanel.Controls.Add(this.selectLayoutControl);
			resources.ApplyResources(((Jalsanex.Base.CXViewerBase)this).SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(((Jalsanex.Base.CXViewerBase)this).FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(((Jalsanex.Base.CXViewerBase)this).FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(((Jalsanex.Base.CXViewerBase)this).ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(((Jalsanex.Base.CXViewerBase)this).CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(((Jalsanex.Base.CXViewerBase)this).FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(((Jalsanex.Base.CXViewerBase)this).MainPanel, "MainPanel");
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.invoiceGALREFENStateButton,
			this.remotePrintSubItem,
			this.remotePrintVoucherStateButtonItem,
			this.remotePrintSendLinkButtonItem,
			this.remotePrintSendButtonItem,
			this.remotePrintRevokeButtonItem});
			this.settingsMenuManager.MaxItemId = 43;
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// invoiceItemGridView
			// 
			this.invoiceItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colInvoiceItemNr, 
			colReferencePartNo, 
			colInvoiceItemDescriptionDefault, 
			colInvoiceItemQuantity, 
			colMeasureDefault, 
			colInvoiceItemUnitPrice, 
			colInvoiceItemTaxName, 
			colInvoiceItemTaxTypeName, 
			colInvoiceItemClientPartNo, 
			colInvoiceItemAmount, 
			colInvoiceItemTax, 
			colInvoiceItemTotal, 
			colInvoiceItemCurrencyId, 
			colDiscountPercent, 
			colMediatedService, 
			colStockName, 
			colProductBundleName});
			this.invoiceItemGridView.GridControl = this.browserGrid;
			this.invoiceItemGridView.Name = "invoiceItemGridView";
			this.invoiceItemGridView.OptionsBehavior.Editable = false;
			this.invoiceItemGridView.OptionsBehavior.ReadOnly = true;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
