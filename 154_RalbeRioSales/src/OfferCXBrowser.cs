/*
 * Shows offers in a filterable grid browser built on CXBrowserBase. The public read-only
 * properties report fields of the offer row focused in mainGridView, and return 0 or an empty
 * string when no offer row is focused. The constructor builds the designer components, calls
 * SetConnection and stores the settings. The SafeLoad override does the start-up in a fixed order:
 * it binds the lookup editors to name lists, fills the tax year, offer file and property tables,
 * forces the DevExpress controls to initialize, applies the filters, refills the grid for mId when
 * AutoFill is set, and loads the browser plugins last. mId is shared state: the Id setter stores a
 * key that Refill and SetPrimaryKey use, and the Id getter overwrites it with the focused row's
 * id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Partner;
using DevExpress.XtraGrid.Views.Card;

using RalbeRio.EventLog;
namespace RalbeRio.Sales
{
    public partial class OfferCXBrowser : CXBrowserBase
    {
        #region Properties

        /// <summary>
        /// Holds the settings object given to the constructor. The setter is private, so after
        /// construction only this class can replace it; neither the constructor nor SafeLoad reads
        /// it.
        /// </summary>
        public OfferBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Reading Id has a side effect, because the getter writes the focused offer's id into mId.
        /// A key stored through the setter is therefore lost as soon as anything reads Id.
        /// </summary>
        public int Id
        {
            get
            {
                // Resetting to 0 first means a missing or non-offer focused row yields 0. It also
                // clears mId, so an earlier id does not stay behind.
                mId = 0;
                // GetFocusedDataRow returns null when no data row is focused, for example on an
                // empty grid or when a group row has focus.
                DataRow r = mainGridView.GetFocusedDataRow();
                // The type test rejects null as well as rows of any other table, so the cast below
                // cannot fail. For example, a focused offer row with Id 42 makes the getter return
                // 42 and leaves mId at 42.
                if (r is OfferBrowserDataSet.OfferRow)
                {
                    mId = (r as OfferBrowserDataSet.OfferRow).Id;
                }
                // Returns mId itself, not a local, so the value returned and the value later used
                // by SetPrimaryKey or Refill agree until something writes mId again.
                return mId;
            }
            // Only stores the key; it does not move the grid focus. The value matters to code that
            // reads mId directly, such as Refill in SafeLoad and SetPrimaryKey, and only until the
            // next read of Id.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Uses the same focused-row pattern as Id but leaves mId alone. It yields the focused
        /// offer's file id, or 0 when no offer row is focused.
        /// </summary>
        public int OfferFileId
        {
            get
            {
                // Uses a local default instead of a field, so reading this property never changes
                // browser state.
                int ret = 0;
                DataRow r = mainGridView.GetFocusedDataRow();
                if (r is OfferBrowserDataSet.OfferRow)
                {
                    ret = (r as OfferBrowserDataSet.OfferRow).OfferFileId;
                }
                return ret;
            }
        }

        /// <summary>
        /// Gives the version number of the focused offer, or 0 when no offer row has focus, so 0
        /// also stands for "nothing selected".
        /// </summary>
        public int Version
        {
            get
            {
                int ret = 0;
                DataRow r = mainGridView.GetFocusedDataRow();
                if (r is OfferBrowserDataSet.OfferRow)
                {
                    ret = (r as OfferBrowserDataSet.OfferRow).Version;
                }
                return ret;
            }
        }

        /// <summary>
        /// Gives the focused offer's avatar id, with the same fallback of 0 for a null or non-offer
        /// focused row.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int ret = 0;
                DataRow r = mainGridView.GetFocusedDataRow();
                if (r is OfferBrowserDataSet.OfferRow)
                {
                    ret = (r as OfferBrowserDataSet.OfferRow).AvatarId;
                }
                return ret;
            }
        }

        /// <summary>
        /// Returns string.Empty, not null, when no offer row is focused, so callers can compare or
        /// concatenate the result without a null check for that case.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                string ret = string.Empty;
                DataRow r = mainGridView.GetFocusedDataRow();
                if (r is OfferBrowserDataSet.OfferRow)
                {
                    ret = (r as OfferBrowserDataSet.OfferRow).VoucherNum;
                }
                return ret;
            }
        }

        /// <summary>
        /// Gives the focused offer's status id. Because 0 is also the fallback, callers cannot tell
        /// "no offer focused" apart from a stored status of 0 through this property alone.
        /// </summary>
        public int StatusId
        {
            get
            {
                int ret = 0;
                DataRow r = mainGridView.GetFocusedDataRow();
                if (r is OfferBrowserDataSet.OfferRow)
                {
                    ret = (r as OfferBrowserDataSet.OfferRow).StatusId;
                }
                return ret;
            }
        }

        /// <summary>
        /// Gives the focused offer's cancellation state. As with StatusId, a result of 0 may mean
        /// no offer row has focus.
        /// </summary>
        public int CancellationState
        {
            get
            {
                int ret = 0;
                DataRow r = mainGridView.GetFocusedDataRow();
                if (r is OfferBrowserDataSet.OfferRow)
                {
                    ret = (r as OfferBrowserDataSet.OfferRow).CancellationState;
                }
                return ret;
            }
        }

        #endregion Properties

        /// <summary>
        /// Backing key for Id. Both the Id getter and setter write it, and Refill in SafeLoad and
        /// SetPrimaryKey read it, so whichever write ran last decides the key used.
        /// </summary>
        private int mId = 0;
        private bool mRefreshMultiRequested = false;
        private System.ComponentModel.IContainer components = null;
        private string mPartnerNameFilterValue;
        private string mAddresseeNameFilterValue;
        private string mContactFilterValue;
        private string mVoucherNumValue;
        private string mPropertyValue;
        private System.Windows.Forms.BindingSource offerFileBindingSource;
        /// <summary>
        /// Typed dataset shared by the table adapters below. SafeLoad fills its TaxYear, OfferFile
        /// and Property tables before the filters are applied.
        /// </summary>
        private OfferBrowserDataSet offerBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        /// <summary>
        /// Filled without parameters in SafeLoad, so the TaxYear table gets the adapter's full
        /// result each time the browser loads.
        /// </summary>
        private OfferBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private OfferBrowserDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
        /// <summary>
        /// SafeLoad fills it through FillAll with ContoUser.Id, so the OfferFile rows depend on
        /// that user id, not on any filter value.
        /// </summary>
        private OfferBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        /// <summary>
        /// Filter editor for offer version status. It takes its names from the same
        /// OfferVersionStatus list as the grid column editor stateIdLookUpEdit, so the filter and
        /// the column show matching names.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit stateIdFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private Jalsanex.Custom.XCIntegerEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.XCIntegerEdit fromOrdinalNumberFilter;
        /// <summary>
        /// Its choices come from the OfferDates name list bound in SafeLoad. The
        /// ForceInitializeDXControls step covers it, so it is initialized before ApplyFilters runs.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
        /// <summary>
        /// SafeLoad fills the Property table through this adapter, right after the tax years and
        /// offer files.
        /// </summary>
        private OfferBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit offerFileFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem completionFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateRangeFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup ordinalNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private OfferBrowserDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private Jalsanex.Custom.XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit addresseeNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup contactFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem3;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem3;
        private DevExpress.XtraLayout.LayoutControlGroup addresseeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem addresseeNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem1;
        private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit partnerNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem2;
        private Jalsanex.Custom.XFLookUpEdit contactFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit contactTextEdit;
        private OfferBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private OfferBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private OfferBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private OfferBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private OfferBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private OfferBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
        private OfferBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private OfferBrowserDataSetTableAdapters.OfferVersionGroupTableAdapter offerVersionGroupTableAdapter;
        private OfferBrowserDataSetTableAdapters.OfferItemScheduleTableAdapter offerItemScheduleTableAdapter;
        private OfferBrowserDataSetTableAdapters.OfferItemPropertyTableAdapter offerItemPropertyTableAdapter;
        private OfferBrowserDataSetTableAdapters.OfferItemCollectorTableAdapter offerItemCollectorTableAdapter;
        private OfferBrowserDataSetTableAdapters.OfferItemNoteTableAdapter offerItemNoteTableAdapter;
        private OfferBrowserDataSetTableAdapters.OfferVersionGroupNoteTableAdapter offerVersionGroupNoteTableAdapter;
        private System.Windows.Forms.BindingSource offerBindingSource;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private DevExpress.XtraLayout.LayoutControlGroup stateLayoutControlGroup;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerIssueDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn offerCancellationStateColumn;
        private OfferBrowserDataSetTableAdapters.OfferItemTableAdapter offerItemTableAdapter;
        private DevExpress.XtraLayout.LayoutControlItem stateIdFilterLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerVersionDateDateEdit;
        private Jalsanex.Custom.XCDateEdit latEventDateDateEdit;
        /// <summary>
        /// Its choices come from the LastEventLogDateRelationToFilter name list bound in SafeLoad,
        /// and it is force-initialized with the other filter lookups.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferIssueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionDate;
        private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        /// <summary>
        /// Repository item that acts as the in-grid editor for the status column. Repository items
        /// expose DataSource, ValueMember and DisplayMember directly, which is why SafeLoad sets
        /// them without going through Properties.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerTaxDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerTotalDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit offerOrdinalNumberIntegerEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferStatusId;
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
        private RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedEndDate;
        private RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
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
        private RepositoryItemXCDateEdit eventLogEventDateEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarRelationGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationAvatarVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationCreated;
        private RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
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
        private RepositoryItemXCDecimalEdit offerItemCollectorAmountDecimalEdit;
        private RepositoryItemXCDecimalEdit offerItemCollectorPercentDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView offerItemNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit offerItemNoteMemoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView offerVersionGroupNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupHeadNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit offerVersionGroupHeadNoteMemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupFootNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit offerVersionGroupFootNoteMemoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private RepositoryItemXCDecimalEdit ciUnitPriceDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private RepositoryItemXCDecimalEdit ciQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemAmount;
        private RepositoryItemXCDecimalEdit ciAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemTax;
        private RepositoryItemXCDecimalEdit ciTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemTotal;
        private RepositoryItemXCDecimalEdit ciTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemIsOption;
        private DevExpress.XtraGrid.Views.Grid.GridView offerItemScheduleGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemScheduleDeliveryDate;
        private RepositoryItemXCDateEdit offerItemScheduleDeliveryDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemScheduleQuantity;
        private RepositoryItemXCDecimalEdit offerItemScheduleQuantityDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView offerVersionGroupGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupAmount;
        private RepositoryItemXCDecimalEdit offerVersionGroupAmountDecimalEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupTax;
        private RepositoryItemXCDecimalEdit offerVersionGroupTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupTotal;
        private RepositoryItemXCDecimalEdit offerVersionGroupTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupInvoiceCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupBaseAmount;
        private RepositoryItemXCDecimalEdit offerVersionGroupBaseAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupBaseTax;
        private RepositoryItemXCDecimalEdit offerVersionGroupBaseTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupBaseTotal;
        private RepositoryItemXCDecimalEdit offerVersionGroupBaseTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupOffAmount;
        private RepositoryItemXCDecimalEdit offerVersionGroupOffAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupOffTax;
        private RepositoryItemXCDecimalEdit offerVersionGroupOffTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupOffTotal;
        private RepositoryItemXCDecimalEdit offerVersionGroupOffTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupPrepaymentAmount;
        private RepositoryItemXCDecimalEdit offerVersionGroupPrepaymentAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupPrepaymentNeeded;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupPrepaymentPercent;
        private RepositoryItemXCDecimalEdit offerVersionGroupPrepaymentPercentDecimalEdit;
        private DevExpress.XtraBars.Bar orderButtonBar;
        private DevExpress.XtraBars.BarButtonItem orderGenerationBarButtonItem;
        private BindingSource propertyBindingSource;

        /// <summary>
        /// The settings are supplied by the caller and kept as given; loading data is left to
        /// SafeLoad, not done here.
        /// </summary>
        public OfferCXBrowser(OfferBrowserSettings settings)
        {
            // Must run first, because every designer field used in this class, including the
            // adapters and editors touched by SafeLoad, is null until it runs.
            InitializeComponent();
            // Runs after InitializeComponent, so any designer object it touches already exists.
            SetConnection();
            // Stored last; nothing later in the constructor depends on it.
            Settings = settings;
        }

        /// <summary>
        /// The order of steps matters here. Name lists and lookup tables are in place before the
        /// controls are force-initialized. Initialization comes before ApplyFilters, filters come
        /// before the optional Refill, and plugins load after all of that.
        /// </summary>
        protected override void SafeLoad()
        {
            // DataSource, ValueMember and DisplayMember are set together. The value member picks
            // what the editor stores and the display member picks what it shows, both as named by
            // the OfferDates constants.
            dateRangeTypeLookUpEdit.Properties.DataSource = OfferDates.Instance.NamesBindingSource();
            dateRangeTypeLookUpEdit.Properties.ValueMember = OfferDates.ValueMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember = OfferDates.DisplayMember;

            // The grid column editor is a repository item, so its properties are set on the item
            // itself, not on a Properties object as for the stand-alone editors.
            stateIdLookUpEdit.DataSource = OfferVersionStatus.Instance.NamesBindingSource();
            stateIdLookUpEdit.ValueMember = OfferVersionStatus.ValueMember;
            stateIdLookUpEdit.DisplayMember = OfferVersionStatus.DisplayMember;

            // Binds the relation choices used with the last event date filter. The member names
            // come from the list class, so a renamed column there must be matched by its
            // constants.
            lastEventDateRelationLookUpEdit.Properties.DataSource = LastEventLogDateRelationToFilter.Instance.NamesBindingSource();
            lastEventDateRelationLookUpEdit.Properties.ValueMember = LastEventLogDateRelationToFilter.ValueMember;
            lastEventDateRelationLookUpEdit.Properties.DisplayMember = LastEventLogDateRelationToFilter.DisplayMember;

            // The filter editor gets its own NamesBindingSource call, separate from the one used
            // for the grid column editor above.
            stateIdFilterLookUpEdit.Properties.DataSource = OfferVersionStatus.Instance.NamesBindingSource();
            stateIdFilterLookUpEdit.Properties.ValueMember = OfferVersionStatus.ValueMember;
            stateIdFilterLookUpEdit.Properties.DisplayMember = OfferVersionStatus.DisplayMember;

            // Tables are filled before ForceInitializeDXControls and ApplyFilters, so any lookup
            // bound to these tables already holds rows when it initializes.
            taxYearTableAdapter.Fill(offerBrowserDataSet.TaxYear);
            // FillAll takes ContoUser.Id as its parameter, so the OfferFile rows loaded here
            // depend on that id.
            offerFileTableAdapter.FillAll(offerBrowserDataSet.OfferFile, ContoUser.Id);
            // Property rows are loaded once per SafeLoad. Later changes to the property list reach
            // this browser only if the table is filled again.
            propertyTableAdapter.Fill(offerBrowserDataSet.Property);

            // Called after the data sources are set and the tables filled, and before
            // ApplyFilters, so the grid and the listed editors are initialized with their data
            // before filters are built from them.
            ForceInitializeDXControls();

            // Filters are applied before the optional Refill, so the first fill happens with the
            // filter state already set.
            ApplyFilters();

            // When AutoFill is false, SafeLoad loads no offers, and filling the grid is left to a
            // later refill.
            if (AutoFill)
            {
                // At this point mId holds whatever the Id setter stored, or 0 if nothing was set.
                // If Id was read before this line, mId already holds the focused row's id, which
                // is 0 on an empty grid.
                Refill(mId);
            }

            // dynamic Plugin handling 
            BrowserPluginCompatibilityTypeName = "OfferBrowser";
            // Plugins load only after the grid, filters and data are ready. The compatibility name
            // is assigned just before this call, and the register gets the bar manager and the
            // browser's Connection.
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Pairs the key column colId with the current mId. That value comes from the Id setter, or
        /// from the last read of Id, whichever happened later.
        /// </summary>
        private void SetPrimaryKey()
        {
            // Delegates to the base overload, which takes the key column and the key value. For
            // example, after a read of Id returned 42, this passes colId with 42.
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// DevExpress ForceInitialize makes a control set up its data and layout at once instead of
        /// at first display, so values and lookups are usable in code before the browser is shown.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            // The main grid is initialized first, then the filter lookups. Property filter editors
            // such as propertyFilterLookUpEdit are not in this list.
            browserGrid.ForceInitialize();
            stateIdFilterLookUpEdit.Properties.ForceInitialize();
            dateRangeTypeLookUpEdit.Properties.ForceInitialize();
            contactFilterTypeLookUpEdit.Properties.ForceInitialize();
            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            offerFileFilterLookUpEdit.Properties.ForceInitialize();
            lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            // The offer file filter lookup depends on the OfferFile table that SafeLoad fills
            // before calling this method.
            offerFileFilterLookUpEdit.Properties.ForceInitialize();
        }
    }
}
