/*
 * Declares the state and focused-row accessors of an invoice browser form built on CXBrowserBase
 * and DevExpress controls. A layout panel holds the filter editors: tax year, invoice file, date
 * range, ordinal number range, voucher number, partner, property, collector, last event date and
 * open-task check boxes. Typed table adapters and binding sources feed an InvoiceBrowserDataSet
 * whose tables are shown in the main grid and in detail grid views. The read-only properties at
 * the end do not cache anything: each read asks the main grid view for its focused row and takes a
 * column from it only when that row is an InvoiceRow, otherwise returning 0 or an empty string.
 */
using RalbeRio.Partner.UI;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.GALREFEN.UI;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace RalbeRio.Invoice
{
    public partial class InvoiceCXBrowser : CXBrowserBase
    {
        #region Public Properties

        /// <summary>
        /// Browser settings object; the setter is private, so only this class can replace the
        /// instance, while callers can still change its members.
        /// </summary>
        public InvoiceBrowserSettings Settings { get; private set; }
        #endregion

        #region Private Variables

        /// <summary>
        /// Backing store for OrdinalNumber; the getter overwrites it on every read, so it only ever
        /// holds the last value read from the grid or the last value set.
        /// </summary>
        private int mOrdinalNumber;
        /// <summary>
        /// Backing store for Id; like mOrdinalNumber, it is reset and refilled from the focused row
        /// on each read of Id.
        /// </summary>
        private int mId;
        /// <summary>
        /// Text values kept as fields so they outlive a single event handler; they start as null,
        /// not as empty strings.
        /// </summary>
        private string mPartnerNameFilterValue;
        private string mVoucherNumValue;
        private string mPropertyValue;
        /// <summary>
        /// Defaults to false until something in the class sets it.
        /// </summary>
        private bool mRefreshMultiRequested;
        /// <summary>
        /// Readonly, so it can be assigned only in a field initializer or a constructor of this
        /// class and cannot be swapped afterwards.
        /// </summary>
        private readonly RalbeRio.GALREFEN.GALREFENSettingsLoader mGALREFENSettingsLoader;

        #endregion

        #region Designer Variables

        /// <summary>
        /// Usual designer container for non-visual components; the designer-created objects below
        /// are built inside InitializeComponent rather than in field initializers.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Layout panel that arranges the filter editors declared after it through the layout
        /// groups and items further down.
        /// </summary>
        private LayoutControl layoutControl;
        /// <summary>
        /// Filter editors: lookups pick one value from a list, date edits bound a date range,
        /// integer edits bound the ordinal range, and the voucher number text is paired with a
        /// lookup that selects how the text is matched.
        /// </summary>
        private XCLookUpEdit taxYearFilterComboBox;
        private XCLookUpEdit invoiceFileFilterComboBox;
        private XCDateEdit toDateDateEdit;
        private XCLookUpEdit dateRangeTypeComboBox;
        private XCDateEdit fromDateDateEdit;
        private XCIntegerEdit fromOrdinalNumberFilter;
        private XCIntegerEdit toOrdinalNumberFilter;
        private XFLookUpEdit voucherNumFilterTypeCombo;
        private XCTextEdit voucherNumTextEdit;
        /// <summary>
        /// Layout groups and items place each filter editor on the panel; each LayoutControlItem
        /// hosts exactly one control, so adding a filter needs both an editor field and an item
        /// field.
        /// </summary>
        private LayoutControlGroup layoutControlGroup;
        private LayoutControlGroup fileLayoutControlGroup;
        private LayoutControlItem taxYearLayoutControlItem;
        private LayoutControlItem invoiceFileLayoutControlItem;
        private LayoutControlGroup dateRangeFilterLayoutGroup;
        private LayoutControlItem toDateLayoutItem;
        private LayoutControlItem dateRangeTypeLayoutControlItem;
        private LayoutControlItem fromDateLayoutItem;
        private LayoutControlGroup ordinalNumFilterLayoutGroup;
        private LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
        private LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        private LayoutControlGroup voucherNumFilterLayoutGroup;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlItem voucherNameFilterLayoutItem;
        private LayoutControlGroup partnerFilterLayoutGroup;
        /// <summary>
        /// Property filter: a combo picks the property, a lookup picks the match type, and a text
        /// edit holds the value to compare.
        /// </summary>
        private XFLookUpEdit propertyFilterTypeLookUpEdit;
        private XCTextEdit propertyValueFilterEdit;
        private XCLookUpEdit propertyFilterComboBox;
        private LayoutControlGroup propertyFilterLayoutControlGroup;
        private LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private LayoutControlItem propertyValueFilterLayoutControlItem;
        private LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        /// <summary>
        /// Binding source that connects the main grid to the invoice data held in the typed dataset
        /// below.
        /// </summary>
        private BindingSource invoiceBindingSource;
        /// <summary>
        /// Typed dataset that holds the invoice table and its related detail tables shown in the
        /// grids.
        /// </summary>
        private InvoiceBrowserDataSet invoiceBrowserDataSet;
        /// <summary>
        /// Columns of the main invoice grid; each maps to one column of the invoice table.
        /// </summary>
        private GridColumn colId;
        private GridColumn colInvoiceFileId;
        private GridColumn colCurrencyId;
        private GridColumn colDeposit;
        private GridColumn colVoucherNum;
        private GridColumn colInvoiceDate;
        private GridColumn colDueDate;
        private GridColumn colFulfilmentDate;
        private GridColumn colCompletionDate;
        private GridColumn colInvoiceRoundingValue;
        private GridColumn colInvoiceTotal;
        private GridColumn colPaymentName;
        private GridColumn colCustomerName;
        private GridColumn colContinousFulfilment;
        private GridColumn colElectronic;
        private GridColumn colAvatarId;
        private GridColumn colInvoiceOrdinalNumber;
        private GridColumn colLanguageName;
        private GridColumn colCancellationState;
        /// <summary>
        /// Typed table adapter that loads rows from the database into the invoice table of the
        /// dataset.
        /// </summary>
        private InvoiceTableAdapter invoiceTableAdapter;
        /// <summary>
        /// Binding source and adapter for the tax year list used by the tax year filter lookup.
        /// </summary>
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Repository items are DevExpress in-place editors; assigning one to a grid column
        /// controls how that column shows and edits its values, here voucher state, dates and
        /// decimals.
        /// </summary>
        private RepositoryItemXVoucherStateColumn voucherStateColumn;
        private RepositoryItemXCDateEdit invoiceDateEdit;
        private RepositoryItemXCDateEdit dueDateEdit;
        private RepositoryItemXCDateEdit fulfilmentDateEdit;
        private RepositoryItemXCDateEdit completionDateEdit;
        private RepositoryItemXCDecimalEdit roundingValueEdit;
        private RepositoryItemXCDecimalEdit invoiceTotalEdit;
        /// <summary>
        /// Binding source and adapter for the property list offered by the property filter combo.
        /// </summary>
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        /// <summary>
        /// One typed adapter per detail table; each fills its own table of the dataset.
        /// </summary>
        private InvoiceNoteTableAdapter invoiceNoteTableAdapter;
        private InvoiceAddressTableAdapter invoiceAddressTableAdapter;
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private AttachmentTableAdapter attachmentTableAdapter;
        private InvoiceItemTableAdapter invoiceItemTableAdapter;
        private InvoiceItemNoteTableAdapter invoiceItemNoteTableAdapter;
        private InvoiceItemIdentifierTableAdapter invoiceItemIdentifierTableAdapter;
        private InvoiceItemPropertyTableAdapter invoiceItemPropertyTableAdapter;
        private InvoiceItemCollectorTableAdapter invoiceItemCollectorTableAdapter;
        private InvoiceItemEcoTaxTableAdapter invoiceItemEcoTaxTableAdapter;
        private InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter;
        private TaskTableAdapter taskTableAdapter;
        private EventLogTableAdapter eventLogTableAdapter;
        /// <summary>
        /// Group that holds the partner filter control in the layout.
        /// </summary>
        private LayoutControlGroup layoutControlGroup2;
        private XPartnerFilterControl partnerFilterControl;
        private LayoutControlItem partnerFilterLayoutControlItem;
        /// <summary>
        /// Detail view for invoice items, with columns for part numbers, quantity, unit price, tax,
        /// discount, totals and stock.
        /// </summary>
        private GridView invoiceItemGridView;
        private GridColumn colInvoiceItemClientPartNo;
        private GridColumn colInvoiceItemDescriptionDefault;
        private GridColumn colInvoiceItemNr;
        private GridColumn colReferencePartNo;
        private GridColumn colInvoiceItemQuantity;
        private RepositoryItemXCDecimalEdit invoiceItemQuantityEdit;
        private GridColumn colMeasureDefault;
        private GridColumn colInvoiceItemUnitPrice;
        private RepositoryItemXCDecimalEdit invoiceItemUnitPriceEdit;
        private GridColumn colInvoiceItemTaxName;
        private GridColumn colInvoiceItemTaxTypeName;
        private GridColumn colInvoiceItemAmount;
        private RepositoryItemXCDecimalEdit invoiceItemAmountEdit;
        private GridColumn colInvoiceItemTax;
        private RepositoryItemXCDecimalEdit invoiceItemTaxEdit;
        private GridColumn colInvoiceItemTotal;
        private RepositoryItemXCDecimalEdit invoiceItemTotalEdit;
        private GridColumn colInvoiceItemCurrencyId;
        private GridColumn colDiscountPercent;
        private RepositoryItemXCDecimalEdit invoiceItemDiscountPercentEdit;
        private GridColumn colMediatedService;
        private GridColumn colStockName;
        private GridColumn colProductBundleName;
        /// <summary>
        /// Detail view for item identifiers, with their quantity and validity date.
        /// </summary>
        private GridView invoiceItemIdentifierGridView;
        private GridColumn colInvoiceItemIdentifier;
        private GridColumn colInvoiceItemIdentifierQuantity;
        private RepositoryItemXCDecimalEdit invoiceItemIdentifierQuantityEdit;
        private GridColumn colInvoiceItemIdentifierValid;
        private RepositoryItemXCDateEdit invoiceItemIdentifierValidEdit;
        /// <summary>
        /// Detail views for item properties, collectors, notes and eco-tax lines, each with its own
        /// columns and numeric editors.
        /// </summary>
        private GridView invoiceItemPropertyGridView;
        private GridColumn colInvoiceItemPropertyPropertyName;
        private GridColumn colInvoiceItemPropertyValue;
        private GridColumn colInvoiceItemPropertyPropertyId;
        private GridView invoiceItemCollectorGridView;
        private GridView invoiceItemNoteGridView;
        private GridView invoiceItemEcoTaxGridView;
        private GridColumn colInvoiceItemCollectorCollectorName;
        private GridColumn colInvoiceItemCollectorCategoryName;
        private GridColumn colInvoiceItemCollectorAmount;
        private RepositoryItemXCDecimalEdit invoiceItemCollectorAmountEdit;
        private GridColumn colInvoiceItemCollectorPercent;
        private RepositoryItemXCDecimalEdit invoiceItemCollectorPercentEdit;
        private GridColumn colInvoiceItemCollectorLedgerRelated;
        private GridColumn colInvoiceItemCollectorStockRelated;
        private GridColumn colInvoiceItemNoteDefault;
        private RepositoryItemMemoEdit invoiceItemNoteEdit;
        private GridColumn colInvoiceItemEcoTaxComponentName;
        private GridColumn colInvoiceItemEcoTaxFirstCode;
        private GridColumn colInvoiceItemEcoTaxEcoTaxCode;
        private GridColumn colInvoiceItemEcoTaxLastCode;
        private GridColumn colInvoiceItemEcoTaxEcoTaxCategoryName;
        private GridColumn colInvoiceItemEcoTaxLegalNotation;
        private GridColumn colInvoiceItemEcoTaxUnitMass;
        private RepositoryItemXCDecimalEdit invoiceItemEcoTaxUnitMassEdit;
        private GridColumn colInvoiceItemEcoTaxUnitTaxValue;
        private RepositoryItemXCDecimalEdit invoiceItemEcoTaxUnitTaxEdit;
        private GridColumn colInvoiceItemEcoTaxMass;
        private RepositoryItemXCDecimalEdit invoiceItemEcoTaxMassEdit;
        private GridColumn colInvoiceItemEcoTaxTaxValue;
        private RepositoryItemXCDecimalEdit invoiceItemEcoTaxTaxEdit;
        private GridColumn colInvoiceItemEcoTaxReport;
        private GridColumn colInvoiceItemEcoTaxAdditionalValue;
        /// <summary>
        /// Detail view for avatar properties, ordered by their ordinal number column.
        /// </summary>
        private GridView avatarPropertyGridView;
        private GridColumn colAvatarPropertyOrdinalNumber;
        private GridColumn colAvatarPropertyName;
        private GridColumn colAvatarPropertyValue;
        private GridColumn colAvatarPropertyReport;
        /// <summary>
        /// Detail views for invoice addresses and the client numbers attached to each address.
        /// </summary>
        private GridView invoiceAddressGridView;
        private GridColumn colAddressTypeName;
        private GridColumn colName;
        private GridColumn colDepartment;
        private GridColumn colAddress;
        private GridColumn colCountryId;
        private GridColumn colContact;
        private GridView invoiceAddressClientNoGridView;
        private GridColumn colInvoiceAddressClientNoClientNoName;
        private GridColumn colInvoiceAddressClientNoValue;
        /// <summary>
        /// Detail view for head and foot notes; memo editors let long note text show on several
        /// lines.
        /// </summary>
        private GridView invoiceNoteGridView;
        private GridColumn colInvoiceNoteHeadNoteDefault;
        private RepositoryItemMemoEdit invoiceNoteHeadNoteDefaultMemoEdit;
        private GridColumn colInvoiceNoteFootNoteDefault;
        private RepositoryItemMemoEdit invoiceNoteFootNoteDefaultMemoEdit;
        private GridColumn colInvoiceAddressClientNoClientNoId;
        /// <summary>
        /// Detail view for attachments, with flags for default, generated and signed files.
        /// </summary>
        private GridView attachmentGridView;
        private GridColumn colAttachmentName;
        private GridColumn colAttachmentFileExtension;
        private GridColumn colAttachmentIsDefault;
        private GridColumn colAttachmentIsGenerated;
        private GridColumn colAttachmentIsSigned;
        /// <summary>
        /// Detail view for tasks, with owner, responsible user, work group and planned start and
        /// end dates.
        /// </summary>
        private GridView taskGridView;
        private GridColumn colTaskName;
        private GridColumn colTaskStateName;
        private GridColumn colTaskOwnerContoUserName;
        private GridColumn colTaskResponsibleContoUserName;
        private GridColumn colTaskResponsibleWorkGroupName;
        private GridColumn colTaskVituperative;
        private GridColumn colPlannedStartDate;
        private RepositoryItemXCDateEdit taskStartDateEdit;
        private GridColumn colPlannedEndDate;
        private RepositoryItemXCDateEdit taskEndDateEdit;
        /// <summary>
        /// Detail view for event log entries, with event, type, user, partner and date.
        /// </summary>
        private GridView eventLogGridView;
        private GridColumn colEventLogEventName;
        private GridColumn colEventLogTypeName;
        private GridColumn colEventLogContoUserName;
        private GridColumn colEventLogPartnerName;
        private GridColumn colEventLogEventDate;
        private RepositoryItemXCDateEdit eventLogEventDateEdit;
        private GridColumn colEventLogId;
        /// <summary>
        /// Binding source and adapter for the invoice file list used by the invoice file filter
        /// lookup.
        /// </summary>
        private BindingSource invoiceFileBindingSource;
        private InvoiceFileTableAdapter invoiceFileTableAdapter;
        /// <summary>
        /// Extra toolbar with action buttons for the invoice in focus: storno, credit entry,
        /// reprint and finance.
        /// </summary>
        private Bar invoiceExtraButtonsBar;
        private BarButtonItem stornoBarButtonItem;
        private BarButtonItem creditEntryBarButtonItem;
        private BarButtonItem reprintBarButtonItem;
        private BarButtonItem financeBarButtonItem;
        /// <summary>
        /// Last event date filter: a date plus a lookup that picks how the date is compared.
        /// </summary>
        private XCDateEdit lastEventDateDateEdit;
        private XCLookUpEdit lastEventDateRelationLookUpEdit;
        private LayoutControlItem lastEventDateLayoutControlItem;
        private LayoutControlItem lastEventDateRelationLayoutControlItem;
        /// <summary>
        /// Check boxes that narrow the list to invoices with open tasks or open tasks owned by the
        /// user.
        /// </summary>
        private CheckEdit onlyOpenTaskFilterCheckEdit;
        private CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
        /// <summary>
        /// Detail view and adapter for finance acquittances, with due date, reference, amount, rate
        /// and a generated flag.
        /// </summary>
        private GridView financeAcquittanceGridView;
        private FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        private GridColumn colFinanceAcquittanceDueDate;
        private RepositoryItemXCDateEdit financeAcquittanceDueDateEdit;
        private GridColumn colFinanceAcquittanceReference;
        private GridColumn colFinanceAcquittanceAmount;
        private RepositoryItemXCDecimalEdit financeAcquittanceAmountEdit;
        private GridColumn colFinanceAcquittanceRate;
        private RepositoryItemXCDecimalEdit financeAcquittanceRateEdit;
        private GridColumn colFinanceAcquittanceIsGenerated;
        /// <summary>
        /// Numeric and date editors for the extra invoice columns below, such as paid, amount, tax,
        /// currency rates and last event date.
        /// </summary>
        private RepositoryItemXCDecimalEdit invoicePaidEdit;
        private RepositoryItemXCDecimalEdit invoiceAmountEdit;
        private RepositoryItemXCDecimalEdit invoiceTaxEdit;
        private RepositoryItemXCDecimalEdit invoiceCurrencyRateEdit;
        private RepositoryItemXCDecimalEdit invoiceTaxCurrencyRateEdit;
        private RepositoryItemXCDateEdit invoiceLastEventLogDateEdit;
        private GridColumn colInvoicePaid;
        private GridColumn colInvoiceAmount;
        private GridColumn colInvoiceTax;
        private GridColumn colInvoiceAgentPartnerName;
        private GridColumn colInvoiceBankAccountName;
        private GridColumn colInvoiceAccountCode;
        private GridColumn colInvoiceCashAccounting;
        private GridColumn colInvoiceBruttoCalcMode;
        private GridColumn colInvoiceCurrencyRate;
        private GridColumn colInvoiceDirectDebitIdentifier;
        private GridColumn colInvoiceDirectDebitOriginatorName;
        private GridColumn colInvoiceLastEventLogDate;
        private GridColumn colInvoiceOpenTaskCnt;
        private GridColumn colInvoiceInputFormat;
        private GridColumn colInvoiceOutputFormat;
        private GridColumn colInvoicePeriod;
        private GridColumn colInvoicePriceTypeName;
        private GridColumn colInvoiceScontoDays;
        private GridColumn colInvoiceTaxCurrencyRate;
        private GridColumn colInvoiceTransportModeName;
        private GridColumn colInvoiceLanguageId;
        private GridColumn colInvoiceGALREFENState;
        /// <summary>
        /// Detail view and adapter for related avatars, showing the related voucher number and
        /// creation time.
        /// </summary>
        private GridView avatarRelationGridView;
        private GridColumn colAvatarRelationName;
        private GridColumn colAvatarRelationVoucherNum;
        private GridColumn colAvatarRelationCreated;
        private RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
        private AvatarRelationTableAdapter avatarRelationTableAdapter;
        /// <summary>
        /// Detail view for GALREFEN records, with status, time, transaction, XML and lock columns
        /// for each record.
        /// </summary>
        private GridView invoiceGALREFENGridView;
        private GridColumn colImTestMode;
        private GridColumn colImJalsanexStatus;
        private GridColumn colImJalsanexStatusTime;
        private GridColumn colImGALREFENStatus;
        private GridColumn colImGALREFENStatusTime;
        private GridColumn colImState;
        private GridColumn colImProcessError;
        private GridColumn colImTransactionId;
        private GridColumn colImXmlVersion;
        private GridColumn colImInvoiceInfo;
        private GridColumn colImInvoiceOperation;
        private GridColumn colImInvoiceXml;
        private GridColumn colImLocked;
        private GridColumn colIsAggregate;
        private GridColumn colChainIndex;
        private GridColumn colChainCount;
        private GridColumn colRootVoucherNum;
        private GridColumn colFinalizedAt;
        /// <summary>
        /// Check box editors for boolean invoice columns such as deposit, continuous fulfilment,
        /// electronic, cash accounting, gross calculation mode and aggregate.
        /// </summary>
        private RepositoryItemXCheckBoxColumn depositCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn continousFulfilmentCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn electronicCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn cashAccountingCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn bruttoCalcModeCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn isAggregateCheckBoxColumn;
        /// <summary>
        /// Bars and popup menu for creating new vouchers; the insert button opens a menu offering
        /// single, multiple, non-modal and aggregate invoice entry.
        /// </summary>
        private Bar newVoucherBar;
        private Bar newRecTools;
        private BarButtonItem recInsertButton;
        private PopupMenu recInsertPopupMenu;
        private BarButtonItem recInsertMultiButton;
        private BarButtonItem recInsertNonModalButton;
        private BarButtonItem recInsertAggregateInvoiceButton;
        private BarStaticItem recInsertStaticItem;
        /// <summary>
        /// Collector filter editor and its layout item; the empty space item fills the rest of the
        /// filter row.
        /// </summary>
        private XCCollectorEdit avatarCollectorFilterEdit;
        private LayoutControlItem avatarCollectorFilterLayoutControlItem;
        private EmptySpaceItem emptySpaceItem;
        /// <summary>
        /// State and status column editors for the GALREFEN columns of the main grid and of the
        /// GALREFEN detail view.
        /// </summary>
        private RepositoryItemXMOSZRStateColumn invoiceGALREFENStateColumn;
        private RepositoryItemXCCollectorEdit avatarCollectorEdit;
        private GridColumn colAvatarCollector;
        private RepositoryItemXMOSZRStateColumn imGALREFENStateColumn;
        private RepositoryItemXCheckBoxColumn imTestModeCheckBoxColumn;
        private Jalsanex.GALREFEN.RepositoryItemXMOSZRCobraStatusColumn imGALREFENJalsanexStatusColumn;
        private RepositoryItemXMOSZRInvoiceStatusColumn imGALREFENInvoiceStatusColumn;
        private BarButtonItem invoiceGALREFENStateButton;
        /// <summary>
        /// Remote print submenu, with items for voucher state, sending a link, sending and
        /// revoking, plus the matching grid columns and editors.
        /// </summary>
        private BarSubItem remotePrintSubItem;
        private BarButtonItem remotePrintVoucherStateButtonItem;
        private BarButtonItem remotePrintSendLinkButtonItem;
        private BarButtonItem remotePrintSendButtonItem;
        private RepositoryItemXCheckBoxColumn remotePrintCheckBoxColumn;
        private RepositoryItemXAvatarRemotePrintStateColumn avatarRemotePrintStateColumn;
        private GridColumn colRemotePrint;
        private GridColumn colRemotePrintState;
        private BarButtonItem remotePrintRevokeButtonItem;
        /// <summary>
        /// Second layout panel hosting the text edit for shown properties under its own Root group.
        /// </summary>
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private GridColumn colProjectName;

        #endregion

        #region Properties

        /// <summary>
        /// Database id of the invoice in focus; reading it always recomputes the value from the
        /// grid, so a value stored through the setter is replaced on the next read.
        /// </summary>
        public int Id
        {
            set
            {
                mId = value;
            }
            get
            {
                // Reset first so that, when no invoice row is focused, the getter returns 0 rather
                // than an id from an earlier read.
                mId = 0;
                // GetFocusedDataRow returns null when no data row is focused, for example on an
                // empty grid; the type test below is then false.
                DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
                // Only a typed invoice row carries the Id column; for any other row or null the
                // reset value 0 is kept.
                if (focusedDataRow is InvoiceBrowserDataSet.InvoiceRow)
                {
                    // The cast cannot yield null here because the type test above has already
                    // passed; e.g. a focused row with Id 42 makes the getter return 42.
                    mId = (focusedDataRow as InvoiceBrowserDataSet.InvoiceRow).Id;
                }
                return mId;
            }
        }

        /// <summary>
        /// Invoice file of the focused invoice, or 0 when no invoice row is focused; it uses a
        /// local variable, so no field is changed by reading it.
        /// </summary>
        public int InvoiceFileId
        {
            get
            {
                int invoiceFileId = 0;
                DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
                if (focusedDataRow is InvoiceBrowserDataSet.InvoiceRow)
                {
                    invoiceFileId = (focusedDataRow as InvoiceBrowserDataSet.InvoiceRow).InvoiceFileId;
                }
                return invoiceFileId;
            }
        }

        /// <summary>
        /// Avatar id of the focused invoice, or 0 when the focus is not on an invoice row; it
        /// follows the same check-then-read pattern as InvoiceFileId.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
                if (focusedDataRow is InvoiceBrowserDataSet.InvoiceRow)
                {
                    avatarId = (focusedDataRow as InvoiceBrowserDataSet.InvoiceRow).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Voucher number of the focused invoice; the fallback is string.Empty rather than null, so
        /// callers can use the result without a null check.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                string voucherNum = string.Empty;
                DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
                if (focusedDataRow is InvoiceBrowserDataSet.InvoiceRow)
                {
                    voucherNum = (focusedDataRow as InvoiceBrowserDataSet.InvoiceRow).VoucherNum;
                }
                return voucherNum;
            }
        }

        /// <summary>
        /// Ordinal number of the focused invoice; like Id, the setter writes mOrdinalNumber but
        /// every read resets it to 0 and refills it from the focused row.
        /// </summary>
        public int OrdinalNumber
        {
            set
            {
                mOrdinalNumber = value;
            }
            get
            {
                // Reset so a missing or non-invoice focus yields 0; e.g. focus on invoice ordinal
                // 7 returns 7, no focus returns 0.
                mOrdinalNumber = 0;
                DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
                if (focusedDataRow is InvoiceBrowserDataSet.InvoiceRow)
                {
                    mOrdinalNumber = (focusedDataRow as InvoiceBrowserDataSet.InvoiceRow).OrdinalNumber;
                }
                return mOrdinalNumber;
            }
        }
        #endregion
    }
}
