/*
 * A DevExpress grid browser over draft offers: it loads lookup and reference data, reads the
 * filter panel into Settings and private fields, and fills the typed dataset's Offer table with a
 * filtered query. Construction wires the controls and connection and stores the settings. SafeLoad
 * then fills the lookups, forces the DevExpress controls to initialise, applies the filters and,
 * when AutoFill is on, calls Refill. Refill is the one path that reloads data: it empties the
 * child tables, fills the main table, optionally loads children behind a wait box, and refocuses
 * the row whose id sits in mId. The focused-row properties (Id, OfferFileId, Version, AvatarId,
 * VoucherNum) let callers read the current offer's key values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using RalbeRio.EventLog;
namespace RalbeRio.Sales
{
    public partial class OfferDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Filter settings passed to the constructor and assigned only there, since the setter is
        /// private. Refill and RefillMain read it directly: property, tax year, offer file, date
        /// range, open-task-owner and last-event filters all come from it.
        /// </summary>
        public OfferDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Partner name filter text. Within this class it is only read, in RefillMain, where it is
        /// passed as is (null included) to the Offer fill query.
        /// </summary>
        private string mPartnerNameFilterValue;
        /// <summary>
        /// Addressee name filter text, passed unchanged to the Offer fill query in RefillMain, just
        /// after the partner name.
        /// </summary>
        private string mAddresseeNameFilterValue;
        /// <summary>
        /// Contact filter text, passed unchanged to the Offer fill query in RefillMain, just after
        /// the addressee name.
        /// </summary>
        private string mContactFilterValue;
        /// <summary>
        /// Property value filter text, passed to the Offer fill query in RefillMain next to
        /// Settings.PropertyFilter.
        /// </summary>
        private string mPropertyValue;

        private System.Windows.Forms.BindingSource offerFileBindingSource;
        /// <summary>
        /// Typed dataset behind the browser. Offer is the main table, TaxYear, OfferFile and
        /// Property are reference tables filled once in SafeLoad, and the remaining tables are the
        /// children that ClearChildTables empties on every Refill.
        /// </summary>
        private OfferDraftBrowserDataSet offerDraftBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;

        /// <summary>
        /// Each table adapter fills one table of offerDraftBrowserDataSet. In this class only the
        /// TaxYear, OfferFile, Property and Offer adapters are called directly.
        /// </summary>
        private OfferDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.OfferVersionGroupTableAdapter offerVersionGroupTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.OfferItemScheduleTableAdapter offerItemScheduleTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.OfferItemPropertyTableAdapter offerItemPropertyTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.OfferItemCollectorTableAdapter offerItemCollectorTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.OfferItemNoteTableAdapter offerItemNoteTableAdapter;
        private OfferDraftBrowserDataSetTableAdapters.OfferVersionGroupNoteTableAdapter offerVersionGroupNoteTableAdapter;

        private BindingSource offerBindingSource;

        /// <summary>
        /// Adapter for the OfferItem table, which ClearChildTables empties after its Property,
        /// Note, Collector and Schedule tables.
        /// </summary>
        private OfferDraftBrowserDataSetTableAdapters.OfferItemTableAdapter offerItemTableAdapter;

        /// <summary>
        /// Layout hosting the filter editors. The editor values are read into Settings and the
        /// private filter fields before a reload.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit offerFileFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private Jalsanex.Custom.XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit addresseeNameTextEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit partnerNameTextEdit;
        private Jalsanex.Custom.XFLookUpEdit contactFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit contactTextEdit;
        /// <summary>
        /// Property lookup. Its display text becomes the caption of colPropertyValue whenever
        /// Settings.PropertyFilter is set.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit propertyFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem completionFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateRangeFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup contactFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem3;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem3;
        private DevExpress.XtraLayout.LayoutControlGroup addresseeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem addresseeNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem1;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem2;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit latEventDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        /// <summary>
        /// Key column of the main grid. SetPrimaryKey passes it with mId so the base class can
        /// locate the row to focus after a reload.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        /// <summary>
        /// Shown only when Settings.PropertyFilter is not null. Refill then sets its caption to the
        /// text of propertyFilterLookUpEdit; otherwise it is hidden.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerIssueDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn offerCancellationStateColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerVersionDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferIssueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionDate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerTaxDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerTotalDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit offerOrdinalNumberIntegerEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferOfferTax;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferDeliveryAddressName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferContact;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerLastEventLogDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferAgentPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferOpenTaskCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferLastEventLogDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferPriceTypeName;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferPaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferTransportModeName;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferInCoTermDocNr;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferInCoTermName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferInCoTermSrc;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferInCoTermDst;
        
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersion;
        
        private DevExpress.XtraGrid.Columns.GridColumn colExternalMaintained;

        private DevExpress.XtraGrid.Columns.GridColumn colInputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colOutputFormat;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferFileId;
        /// <summary>
        /// Detail grid views for the child tables. They only have rows after the children are
        /// loaded, which Refill does only when mRefreshMultiRequested is true.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressCountryId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressContact;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressChannelGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressClientNoGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressChannelReport;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoReport;
        private DevExpress.XtraGrid.Views.Grid.GridView taskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedStartDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedEndDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleWorkGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
        
        private DevExpress.XtraGrid.Views.Grid.GridView eventLogGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit eventLogEventDateEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarRelationGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationAvatarVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationCreated;
        private Jalsanex.Custom.RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarPropertyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyReport;
        private DevExpress.XtraGrid.Views.Grid.GridView attachmentGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentName;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentFileExtension;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsSigned;
        private DevExpress.XtraGrid.Views.Grid.GridView offertemPropertyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemPropertyValue;
        private DevExpress.XtraGrid.Views.Grid.GridView offerItemCollectorGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorLedgerRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorStockRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerItemCollectorAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerItemCollectorPercentDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView offerItemNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit offerItemNoteMemoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView offerVersionGroupNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupHeadNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit offerVersionGroupHeadNoteMemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupFootNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit offerVersionGroupFootNoteMemoEdit;
        
        /// <summary>
        /// Item-level grid view and its editors for offer item columns such as unit price,
        /// quantity, amount, tax and total.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciUnitPriceDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemIsOption;
        private DevExpress.XtraGrid.Views.Grid.GridView offerItemScheduleGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemScheduleDeliveryDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerItemScheduleDeliveryDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemScheduleQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerItemScheduleQuantityDecimalEdit;
        /// <summary>
        /// Version group grid view with its amount, tax, total, base, offset and prepayment
        /// columns, each paired with a decimal editor.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView offerVersionGroupGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupAmountDecimalEdit1;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupTaxDecimalEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupTotalDecimalEdit;
        
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupInvoiceCurrencyId;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupBaseAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupBaseAmountDecimalEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupBaseTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupBaseTaxDecimalEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupBaseTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupBaseTotalDecimalEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupOffAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupOffAmountDecimalEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupOffTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupOffTaxDecimalEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupOffTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupOffTotalDecimalEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupPrepaymentAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupPrepaymentAmountDecimalEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupPrepaymentNeeded;

        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupPrepaymentPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupPrepaymentPercentDecimalEdit;
        private DevExpress.XtraBars.BarButtonItem orderGenerationBarButtonItem;
        private BindingSource propertyBindingSource;

        /// <summary>
        /// Id of the focused offer row, or 0 when no Offer row is focused. The getter overwrites
        /// mId with what it finds. The setter only stores mId, so a value set here stays in effect
        /// only until something next reads the getter.
        /// </summary>
        public int Id
        {
            get
            {
                // Reset first so that, with no usable focused row, the result is 0 and not an id
                // kept from an earlier call.
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                // The "as" cast yields null both when nothing is focused and when the focused row
                // is not an OfferRow, and both cases fall through to 0.
                OfferDraftBrowserDataSet.OfferRow offerRow = row as OfferDraftBrowserDataSet.OfferRow;
                if (offerRow != null)
                {
                    mId = offerRow.Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Offer file id of the focused offer row, or 0 when no Offer row is focused. Unlike Id,
        /// this getter keeps no state.
        /// </summary>
        public int OfferFileId
        {
            get
            {
                int result = 0;
                OfferDraftBrowserDataSet.OfferRow offerRow = mainGridView.GetFocusedDataRow() as OfferDraftBrowserDataSet.OfferRow;
                if (offerRow != null)
                {
                    result = offerRow.OfferFileId;
                }
                return result;
            }
        }

        /// <summary>
        /// Version number of the focused offer row, or 0 when no Offer row is focused.
        /// </summary>
        public int Version
        {
            get
            {
                int result = 0;
                OfferDraftBrowserDataSet.OfferRow offerRow = mainGridView.GetFocusedDataRow() as OfferDraftBrowserDataSet.OfferRow;
                if (offerRow != null)
                {
                    result = offerRow.Version;
                }
                return result;
            }
        }

        /// <summary>
        /// Avatar id of the focused offer row, or 0 when no Offer row is focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                OfferDraftBrowserDataSet.OfferRow offerRow = mainGridView.GetFocusedDataRow() as OfferDraftBrowserDataSet.OfferRow;
                if (offerRow != null)
                {
                    result = offerRow.AvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// Voucher number of the focused offer row. It returns string.Empty rather than null when
        /// no Offer row is focused, so callers can test the length without a null check.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                string result = string.Empty;
                OfferDraftBrowserDataSet.OfferRow offerRow = mainGridView.GetFocusedDataRow() as OfferDraftBrowserDataSet.OfferRow;
                if (offerRow != null)
                {
                    result = offerRow.VoucherNum;
                }
                return result;
            }
        }

        /// <summary>
        /// Id of the row to focus after a reload. SafeLoad passes it to Refill, and SetPrimaryKey
        /// reads it directly. It starts at 0, so unless the Id setter runs before load, the first
        /// Refill targets no particular row.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// Starts false. Refill uses it twice: to show or hide the grid's detail buttons and to
        /// decide whether child tables are loaded behind a wait box.
        /// </summary>
        private bool mRefreshMultiRequested = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Settings must not be null. Refill reads Settings.PropertyFilter without a check, so a
        /// null here surfaces as a NullReferenceException on the first reload.
        /// </summary>
        public OfferDraftCXBrowser(OfferDraftBrowserSettings settings)
        {
            // Runs first so the controls and table adapters exist before SetConnection and before
            // anything else touches them.
            InitializeComponent();

            SetConnection();

            Settings = settings;
        }

        /// <summary>
        /// The order matters: the lookup data sources and reference tables are filled before
        /// ForceInitializeDXControls and ApplyFilters, so the editors can resolve their values. The
        /// data itself is loaded only afterwards, through Refill.
        /// </summary>
        protected override void SafeLoad()
        {
            //load control data
            dateRangeTypeLookUpEdit.Properties.DataSource = OfferDates.Instance.NamesBindingSource();
            // ValueMember is the stored key and DisplayMember is the shown text. Both come from
            // the same OfferDates object that supplies the binding source.
            dateRangeTypeLookUpEdit.Properties.ValueMember = OfferDates.ValueMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember = OfferDates.DisplayMember;

            // Same pattern for the relation operator applied to the last-event date filter.
            lastEventDateRelationLookUpEdit.Properties.DataSource = LastEventLogDateRelationToFilter.Instance.NamesBindingSource();
            lastEventDateRelationLookUpEdit.Properties.ValueMember = LastEventLogDateRelationToFilter.ValueMember;
            lastEventDateRelationLookUpEdit.Properties.DisplayMember = LastEventLogDateRelationToFilter.DisplayMember;

            // Reference tables loaded once per load rather than on every Refill. The OfferFile
            // list is limited by the logged-in user's ContoUser.Id.
            taxYearTableAdapter.Fill(offerDraftBrowserDataSet.TaxYear);
            offerFileTableAdapter.FillAll(offerDraftBrowserDataSet.OfferFile, ContoUser.Id);
            propertyTableAdapter.Fill(offerDraftBrowserDataSet.Property);

            // Forces the DevExpress grid and lookups to build their internal state now rather than
            // at first paint, so the filter values set next can be matched against the loaded data
            // sources.
            ForceInitializeDXControls();

            this.ApplyFilters();

            // Skipped when AutoFill is off, which leaves the grid empty until a reload is
            // requested. Otherwise the row to focus is whatever mId holds, 0 unless the Id setter
            // was called before load.
            if (AutoFill)
            {
                Refill(mId);
            }

            // The compatibility name is assigned just before the plugin register loads into the
            // browser's bar manager with this browser's connection. The cast makes the null
            // argument a typed SqlTransaction, which picks the matching overload.
            BrowserPluginCompatibilityTypeName = "OfferDraftBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, (SqlTransaction)null);
        }

        /// <summary>
        /// Reads mId directly rather than through Id, because the Id getter would first replace it
        /// with the id of whatever row is focused now.
        /// </summary>
        private void SetPrimaryKey()
        {
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Makes each listed DevExpress control create its data bindings and internal state
        /// immediately instead of waiting until it is first shown.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            dateRangeTypeLookUpEdit.Properties.ForceInitialize();
            contactFilterTypeLookUpEdit.Properties.ForceInitialize();
            addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            offerFileFilterLookUpEdit.Properties.ForceInitialize();
            lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            offerFileFilterLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// Full reload of the browser. Trace for Refill(42): the filters update, the property
        /// column is toggled, the child tables are emptied, Offer is refilled, the children load if
        /// requested, then mId becomes 42 and SetPrimaryKey focuses row 42 if the base class finds
        /// it.
        /// </summary>
        private void Refill(int gotoId)
        {
            // BeginUpdate suppresses repaints while tables are cleared and refilled. The matching
            // EndUpdate sits in finally, so an exception from a fill cannot leave the grid locked.
            browserGrid.BeginUpdate();
            try
            {

            // Runs before the column setup and RefillMain, so the filter fields and Settings used
            // in the query reflect the current editor values.
            UpdateFilters();
            
            // The column is shown only while a property filter is active, because only then does
            // the property value field in each offer row relate to a chosen property.
            if (Settings.PropertyFilter != null)
            {
                colPropertyValue.Visible = true;
                colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
            }
            else
            {
                colPropertyValue.Visible = false;
            }

            // The child tables are emptied before the main table is refilled, so no child rows
            // remain pointing at offers that are about to be replaced.
            this.ClearChildTables();

            // Detail expanders appear only when the children are about to be loaded, so the user
            // is not offered empty detail views.
            this.mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;

            this.RefillMain();

            if (mRefreshMultiRequested)
            {
                // The wait box is shown only for the child load, which is the optional and
                // potentially long step.
                WaitBox wb = new WaitBox();
                try
                {
                    // Stop sits in finally, so the wait box closes even if RefillChildren throws.
                    // The exception still propagates, through the outer finally that ends the grid
                    // update.
                    wb.Start(WaitBox.WaitCapRefresh, true);
                    wb.Line = WaitBox.WaitMsgRefresh;

                    this.RefillChildren(wb);
                }
                finally
                {
                    wb.Stop();
                    wb = null;
                }
            }

            // Must come after RefillMain, since the target row exists only once the Offer table is
            // filled. It goes through the setter, which just stores mId for SetPrimaryKey.
            Id = gotoId;
            SetPrimaryKey();

            }
            finally
            {
                browserGrid.EndUpdate();
            }
            // Runs after EndUpdate and outside the try block, so an exception during the reload
            // skips bringing the browser to the front and giving it focus.
            this.BringToFront();
            this.Focus();
        }

        /// <summary>
        /// Each detail table is cleared before the table it depends on: item properties, notes,
        /// collectors and schedules before OfferItem, and OfferItem before OfferVersionGroup. With
        /// DataSet relations enforced, clearing a parent while related child rows remain raises a
        /// constraint exception.
        /// </summary>
        private void ClearChildTables()
        {
            offerDraftBrowserDataSet.OfferVersionGroupNote.Clear();
            offerDraftBrowserDataSet.AvatarRelation.Clear();
            offerDraftBrowserDataSet.AvatarProperty.Clear();
            offerDraftBrowserDataSet.Attachment.Clear();
            offerDraftBrowserDataSet.EventLog.Clear();
            offerDraftBrowserDataSet.Task.Clear();
            offerDraftBrowserDataSet.VoucherAddress.Clear();
            offerDraftBrowserDataSet.VoucherAddressChannel.Clear();
            offerDraftBrowserDataSet.VoucherAddressClientNo.Clear();
            offerDraftBrowserDataSet.OfferItemProperty.Clear();
            offerDraftBrowserDataSet.OfferItemNote.Clear();
            offerDraftBrowserDataSet.OfferItemCollector.Clear();
            offerDraftBrowserDataSet.OfferItemSchedule.Clear();
            offerDraftBrowserDataSet.OfferItem.Clear();
            offerDraftBrowserDataSet.OfferVersionGroup.Clear();
        }

        /// <summary>
        /// Fills the Offer table from the current filters. The row limit comes from
        /// browserGrid.CurrentTopCount and the user scope from ContoUser.Id. Nullable tax year and
        /// offer file filters become 0 when unset, so OfferFileFilter null gives 0 and
        /// OfferFileFilter 5 gives 5. The literal 3, the "%" and the null arguments are passed
        /// unchanged on every call.
        /// </summary>
        private void RefillMain()
        {
            offerTableAdapter.Fill(offerDraftBrowserDataSet.Offer, browserGrid.CurrentTopCount, Settings.PropertyFilter, 3,
                ContoUser.Id, (Settings.TaxYearFilter.HasValue) ? Settings.TaxYearFilter.Value : 0, (Settings.OfferFileFilter.HasValue) ? Settings.OfferFileFilter.Value : 0,
                mPartnerNameFilterValue, mAddresseeNameFilterValue, mContactFilterValue,
                "%", null, null,
                Settings.FromDateFilter, Settings.DateRangeType, Settings.ToDateFilter, null,
                mPropertyValue, Settings.OnlyOpenTaskOwnerFilter, Settings.LatEventDateFilter, Settings.LastEventDateRelation);
        }
    }
}
