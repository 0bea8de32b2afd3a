/*
 * Declares the state of an invoice browser. It holds the filter editors and their layout, a typed
 * dataset with its table adapters and binding sources, and the grid views and columns that show
 * invoice rows and related records. It also holds the toolbar, submenu and popup items, and a few
 * private fields. The Id, InvoiceFileId and AvatarId properties each read mainGridView's focused
 * row and return one column of it when that row is an InvoiceBrowserDataSet.InvoiceRow, otherwise
 * 0. They recompute on every read, so a caller gets the row focused at that moment and should read
 * again after focus changes instead of caching the number. Only Id also writes its result into a
 * field, mId.
 */
using System.Data;
using Jalsanex.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RalbeRio.EventLog;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Link.UI.Collector;
using RalbeRio.GALREFEN;
using RalbeRio.GALREFEN.UI;
using RalbeRio.Plugin;
using RalbeRio.Query.TableExtender;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Invoice.UI.Browsers
{
    public partial class InvoiceBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Private per-instance values kept between calls. Of these, only mId is touched by the
        /// properties at the end of the class, and mRefreshMultiRequested is the only boolean among
        /// them.
        /// </summary>
        private int mOrdinalNumber;
        private int mId;
        private string mPartnerNameFilterValue;
        private string mVoucherNumValue;
        private string mPropertyValue;
        private bool mRefreshMultiRequested;

        /// <summary>
        /// Readonly with a field initializer, so each browser instance gets exactly one
        /// GALREFENSettingsLoader when it is constructed, and that reference can never be replaced
        /// afterwards.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader = new GALREFENSettingsLoader();

        /// <summary>
        /// Container for non-visual components, so they can be disposed together with the control
        /// that owns them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A DevExpress LayoutControl positions its hosted controls through LayoutControlItem and
        /// LayoutControlGroup objects rather than through the controls' own bounds. Resizing or
        /// moving an editor therefore means changing its layout item, not the editor.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileFilterComboBox;
        /// <summary>
        /// XCDateEdit editors. Nothing in these declarations links a from value to a to value, so
        /// any check that a start date is not after an end date, or any handling of an empty date,
        /// must be done by the code that reads them.
        /// </summary>
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeComboBox;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        /// <summary>
        /// Integer editors for a lower and an upper bound. As with the date pair, nothing here ties
        /// the two together, so a lower value greater than the upper one, or an empty editor, has
        /// to be handled where the values are read.
        /// </summary>
        private Jalsanex.Custom.XCIntegerEdit fromOrdinalNumberFilter;
        private Jalsanex.Custom.XCIntegerEdit toOrdinalNumberFilter;
        /// <summary>
        /// XFLookUpEdit is a different Jalsanex editor type from the XCLookUpEdit fields.
        /// voucherNumFilterTypeCombo and propertyFilterTypeLookUpEdit are the only two fields of
        /// this type, so a change that targets XFLookUpEdit behaviour affects just those two.
        /// </summary>
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        /// <summary>
        /// A LayoutControlItem hosts a single control, and a LayoutControlGroup arranges items and
        /// nested groups. Removing or renaming an editor requires updating the item that hosts it,
        /// or the layout keeps an empty or dangling slot.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup ordinalNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit propertyValueFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        /// <summary>
        /// A BindingSource adds current-row tracking, sorting and filtering on top of its data
        /// source. Four are declared: invoiceBindingSource, taxYearBindingSource,
        /// propertyBindingSource and invoiceFileBindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        /// <summary>
        /// Typed DataSet whose InvoiceRow type the Id, InvoiceFileId and AvatarId getters test the
        /// focused row against. A row from any other table, or a plain DataRow, fails that test and
        /// makes those getters return 0.
        /// </summary>
        private InvoiceBrowserDataSet invoiceBrowserDataSet;
        /// <summary>
        /// GridColumn fields, each showing one field of its view's rows. The order in which they
        /// are declared has no effect on the order on screen, which each column's visible index
        /// decides.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colDeposit;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceRoundingValue;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colContinousFulfilment;
        private DevExpress.XtraGrid.Columns.GridColumn colElectronic;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageName;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        /// <summary>
        /// Typed table adapters generated alongside InvoiceBrowserDataSet. Each adapter is tied to
        /// one table and runs its own commands, so a new related table needs both a dataset table
        /// and its own adapter field.
        /// </summary>
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Repository items are DevExpress in-place editors shared by every cell of each column
        /// they are assigned to. Changing one of them, for example the display format on
        /// invoiceDateEdit, changes every cell that uses it at once.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn voucherStateColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fulfilmentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit roundingValueEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceTotalEdit;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceNoteTableAdapter invoiceNoteTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceAddressTableAdapter invoiceAddressTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemNoteTableAdapter invoiceItemNoteTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemIdentifierTableAdapter invoiceItemIdentifierTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemPropertyTableAdapter invoiceItemPropertyTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemCollectorTableAdapter invoiceItemCollectorTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter invoiceItemEcoTaxTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        /// <summary>
        /// Separate GridView instances follow, each with its own set of columns. A GridColumn
        /// belongs to the Columns collection of exactly one view, so a field shown in two views
        /// needs two column objects.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemDescriptionDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemQuantity;
        /// <summary>
        /// Decimal repository editor. A display format set on it changes how the number looks in
        /// the cell, not the decimal value held in the dataset row.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemQuantityEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemUnitPriceEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemTotalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemDiscountPercentEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMediatedService;
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductBundleName;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceItemIdentifierGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemIdentifierQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemIdentifierQuantityEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemIdentifierValid;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceItemIdentifierValidEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceItemPropertyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemPropertyPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemPropertyPropertyId;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceItemCollectorGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceItemNoteGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceItemEcoTaxGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCollectorCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCollectorCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCollectorAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemCollectorAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCollectorPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemCollectorPercentEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCollectorLedgerRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCollectorStockRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemNoteDefault;
        /// <summary>
        /// Plain DevExpress memo editor for multi-line cell text, rather than a Jalsanex one.
        /// invoiceNoteHeadNoteDefaultMemoEdit and invoiceNoteFootNoteDefaultMemoEdit are the other
        /// two of this type.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit invoiceItemNoteEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxComponentName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxFirstCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxEcoTaxCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxLastCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxEcoTaxCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxLegalNotation;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxUnitMass;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemEcoTaxUnitMassEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxUnitTaxValue;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemEcoTaxUnitTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxMass;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemEcoTaxMassEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxTaxValue;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemEcoTaxTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxReport;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxAdditionalValue;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarPropertyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyReport;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceAddressGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAddressTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colCountryId;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceAddressClientNoGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAddressClientNoClientNoName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAddressClientNoValue;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNoteHeadNoteDefault;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit invoiceNoteHeadNoteDefaultMemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNoteFootNoteDefault;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit invoiceNoteFootNoteDefaultMemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAddressClientNoClientNoId;
        private DevExpress.XtraGrid.Views.Grid.GridView attachmentGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentName;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentFileExtension;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsSigned;
        private DevExpress.XtraGrid.Views.Grid.GridView taskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskOwnerContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskResponsibleContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskResponsibleWorkGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedStartDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit taskStartDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedEndDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit taskEndDateEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView eventLogGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit eventLogEventDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogId;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        /// <summary>
        /// A DevExpress Bar shows links to BarButtonItem objects. One item can be linked into
        /// several bars or menus, and its ItemClick fires from any of those links, so a handler
        /// must not assume which bar was used.
        /// </summary>
        private DevExpress.XtraBars.Bar invoiceExtraButtonsBar;
        private DevExpress.XtraBars.BarButtonItem stornoBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem creditEntryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem reprintBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem financeBarButtonItem;
        private Jalsanex.Custom.XCDateEdit lastEventDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        /// <summary>
        /// A CheckEdit holds a checked or unchecked value, and also an indeterminate one when
        /// AllowGrayed is on. checkEdit1 and onlyOpenTaskOwnerFilterCheckEdit are the two plain
        /// DevExpress check editors declared here.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
        /// <summary>
        /// Grid view and typed adapter for finance acquittance rows. The date and decimal
        /// repository items declared next to them are the shared in-place editors available to
        /// their columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView financeAcquittanceGridView;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAcquittanceDueDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit financeAcquittanceDueDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAcquittanceReference;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAcquittanceAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit financeAcquittanceAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAcquittanceRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit financeAcquittanceRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAcquittanceIsGenerated;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoicePaidEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceTaxEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceCurrencyRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceTaxCurrencyRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceLastEventLogDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoicePaid;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceTax;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAgentPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceBankAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCashAccounting;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceBruttoCalcMode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCurrencyRate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDirectDebitIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDirectDebitOriginatorName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceLastEventLogDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOpenTaskCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceInputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOutputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoicePeriod;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoicePriceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceScontoDays;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceTaxCurrencyRate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceTransportModeName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceGALREFENState;
        /// <summary>
        /// Grid view for avatar relation rows. Its created-date column has a dedicated date
        /// repository item, so its date format can differ from the other date columns without
        /// affecting them.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView avatarRelationGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationCreated;
        private Jalsanex.Custom.RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceGALREFENGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colImTestMode;
        private DevExpress.XtraGrid.Columns.GridColumn colImCobraStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colImCobraStatusTime;
        private DevExpress.XtraGrid.Columns.GridColumn colImGALREFENStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colImGALREFENStatusTime;
        private DevExpress.XtraGrid.Columns.GridColumn colImState;
        private DevExpress.XtraGrid.Columns.GridColumn colImProcessError;
        private DevExpress.XtraGrid.Columns.GridColumn colImTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colImXmlVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colImInvoiceInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colImInvoiceOperation;
        private DevExpress.XtraGrid.Columns.GridColumn colImInvoiceXml;
        private DevExpress.XtraGrid.Columns.GridColumn colImLocked;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAggregate;
        private DevExpress.XtraGrid.Columns.GridColumn colChainIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colChainCount;
        private DevExpress.XtraGrid.Columns.GridColumn colRootVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalizedAt;
        /// <summary>
        /// Checkbox repository columns show boolean fields as check marks. Six are declared
        /// together here, and imTestModeCheckBoxColumn and remotePrintCheckBoxColumn are two more
        /// further down.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn depositCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn continousFulfilmentCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn electronicCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn cashAccountingCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn bruttoCalcModeCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isAggregateCheckBoxColumn;
        /// <summary>
        /// A PopupMenu lists only the items linked into it. A button declared here does not appear
        /// in recInsertPopupMenu until a link to it is added to the menu.
        /// </summary>
        private DevExpress.XtraBars.Bar newVoucherBar;
        private DevExpress.XtraBars.Bar newRecTools;
        private DevExpress.XtraBars.BarButtonItem recInsertButton;
        private DevExpress.XtraBars.PopupMenu recInsertPopupMenu;
        private DevExpress.XtraBars.BarButtonItem recInsertMultiButton;
        private DevExpress.XtraBars.BarButtonItem recInsertNonModalButton;
        private DevExpress.XtraBars.BarButtonItem recInsertAggregateInvoiceButton;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// Collector editor from RalbeRio.Link.UI.Collector. The same namespace supplies
        /// avatarCollectorEdit, the repository form of a collector editor used inside grid cells.
        /// </summary>
        private RalbeRio.Link.UI.Collector.XCCollectorEdit avatarCollectorFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem avatarCollectorFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        /// <summary>
        /// RepositoryItemXMOSZR column types come from Jalsanex.GALREFEN.UI. Four are declared: two
        /// of RepositoryItemXMOSZRStateColumn, one RepositoryItemXMOSZRCobraStatusColumn and one
        /// RepositoryItemXMOSZRInvoiceStatusColumn.
        /// </summary>
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRStateColumn invoiceGALREFENStateColumn;
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit avatarCollectorEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarCollector;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRStateColumn imGALREFENStateColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn imTestModeCheckBoxColumn;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRCobraStatusColumn imGALREFENCobraStatusColumn;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceStatusColumn imGALREFENInvoiceStatusColumn;
        private DevExpress.XtraBars.BarButtonItem invoiceGALREFENStateButton;
        /// <summary>
        /// A BarSubItem opens a drop-down of the items linked into it. Any remote print button that
        /// should appear in that drop-down has to be linked to it.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem remotePrintSubItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintVoucherStateButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintSendLinkButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintSendButtonItem;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn remotePrintCheckBoxColumn;
        private Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn avatarRemotePrintStateColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrint;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintState;
        private DevExpress.XtraBars.BarButtonItem remotePrintRevokeButtonItem;
        /// <summary>
        /// Second LayoutControl, with its own root group Root. Each LayoutControl lays out only the
        /// controls it hosts, so items in layoutControl and selectLayoutControl are arranged
        /// independently.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colIsContinousFulfilmentPreBilled;
        private DevExpress.XtraGrid.Columns.GridColumn colNoFinancialSettlementRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colOnlineTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEDIManagerId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailId;

        /// <summary>
        /// Public read, private write: only members of this class can replace the settings object,
        /// and callers outside can only read it.
        /// </summary>
        public InvoiceBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Id of the invoice in the focused grid row, or 0 when no invoice row is focused. Each
        /// read queries the grid again, so it always reflects the current focus.
        /// </summary>
        public int Id
        {
            get
            {
                // Cleared first, so a previous row's Id never survives a read made while nothing,
                // or a non-invoice row, is focused.
                mId = 0;
                // GetFocusedDataRow gives null when there is no focused data row, for example when
                // the grid is empty or a group row has focus.
                DataRow viewRow = mainGridView.GetFocusedDataRow();

                // The type pattern is false for null and for a DataRow of any other table, so only
                // a typed InvoiceRow supplies a value.
                if (viewRow is InvoiceBrowserDataSet.InvoiceRow row)
                {
                    mId = row.Id;
                }

                // Example: with a focused InvoiceRow whose Id is 42, the result is 42 and mId
                // becomes 42. After focus moves to a group row, the next read returns 0 and sets
                // mId to 0.
                return mId;
            }
            // Stores directly into mId. The getter recomputes mId from the focused row on every
            // read.
            set => mId = value;
        }

        /// <summary>
        /// Invoice file id of the focused invoice row, found the same way as Id. It is held in a
        /// local variable, so reading it changes no field of the browser.
        /// </summary>
        public int InvoiceFileId
        {
            get
            {
                // Default returned when the grid has no focused data row or the focused row is not
                // an InvoiceRow.
                int id = 0;
                DataRow viewRow = mainGridView.GetFocusedDataRow();

                // Same type check as Id: null or a row of another table leaves id at 0.
                if (viewRow is InvoiceBrowserDataSet.InvoiceRow row)
                {
                    id = row.InvoiceFileId;
                }

                // Example: a focused InvoiceRow with InvoiceFileId 7 gives 7, and with no focused
                // row the result is 0.
                return id;
            }
        }

        /// <summary>
        /// Avatar id of the focused invoice row, read the same way as InvoiceFileId and without
        /// touching any field.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Starts at 0, so with an empty grid or a non-invoice focused row the property
                // reports 0.
                int id = 0;
                DataRow viewRow = mainGridView.GetFocusedDataRow();

                // Only a typed InvoiceRow passes, because a null row or a row from another table
                // fails the pattern match.
                if (viewRow is InvoiceBrowserDataSet.InvoiceRow row)
                {
                    id = row.AvatarId;
                }

                // Example: a focused InvoiceRow with AvatarId 15 returns 15. Reading again after
                // focus moves to another invoice returns that row's value.
                return id;
            }
        }
    }
}
