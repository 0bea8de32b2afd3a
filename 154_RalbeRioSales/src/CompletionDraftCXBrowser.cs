/*
 * Lists completion drafts in a DevExpress master grid, filtered from a panel of lookups, dates and
 * text editors, and opens a dialog to create or edit a single draft. SafeLoad fills the lookup
 * tables, initializes the controls, applies the filters and, if AutoFill is set, calls Refill.
 * Refill suspends the grid and clears all child tables, then fills the main Completion table from
 * the current settings and filter fields. Only after a multi refresh does it also load every child
 * table for each listed completion, before refocusing the requested id. The refresh, insert and
 * open commands all go through Refill or InvokeDetailDialog. After an abort or a success,
 * InvokeDetailDialog refreshes the grid itself. Two fields shape the refill:
 * mRefreshMultiRequested, set by the two refresh commands, and mId, which holds the id to focus
 * afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Common;
using RalbeRio.Report;
using RalbeRio.Util;
using Conto = RalbeRio;

using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Completion;
namespace RalbeRio.Sales
{
    public partial class CompletionDraftCXBrowser : CXBrowserBase
    {
        #region Properties
        /// <summary>
        /// Conto Browser Settings
        /// </summary>
        public CompletionDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Id of the focused completion
        /// </summary>
        public int Id
        {
            // Resets mId to 0 before reading the focused row, so a value stored through the setter
            // is overwritten on the next read. The result is 0 when nothing is focused or the
            // focused row is not a CompletionRow.
            get
            {
                mId = 0;

                // GetFocusedDataRow gives no CompletionRow for a group row, so the type test below
                // also covers that case and leaves 0.
                DataRow row =
                    mainGridView.GetFocusedDataRow();

                if (row is CompletionDraftBrowserDataSet.CompletionRow)
                {
                    mId = ((CompletionDraftBrowserDataSet.CompletionRow)
                        row).Id;
                }

                return mId;
            }
            // Only stores the id in mId and does not move the grid focus. SetPrimaryKey later
            // reads mId directly to position the grid.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// File id of the focused completion
        /// </summary>
        public int CompletionFileId
        {
            // Reads the file id from the focused CompletionRow and gives 0 when no such row is
            // focused. InvokeDetailDialog does not use this property; it reads the file id from
            // the row it finds by Id.
            get
            {
                int result = 0;

                DataRow row =
                    mainGridView.GetFocusedDataRow();

                if (row is CompletionDraftBrowserDataSet.CompletionRow)
                {
                    result = ((CompletionDraftBrowserDataSet.CompletionRow)
                        row).CompletionFileId;
                }

                return result;
            }
        }

        /// <summary>
        /// Avatar id of the focused completion
        /// </summary>
        public int AvatarId
        {
            // Same pattern as CompletionFileId: the focused row's AvatarId, or 0 when the focus is
            // not on a CompletionRow.
            get
            {
                int result = 0;

                DataRow row =
                    mainGridView.GetFocusedDataRow();
                
                if (row is CompletionDraftBrowserDataSet.CompletionRow)
                {
                    result = ((CompletionDraftBrowserDataSet.CompletionRow)
                        row).AvatarId;
                }

                return result;
            }
        }
        #endregion

        #region Variables
        /// <summary>
        /// Id to position the grid on after a refill. Refill sets it through Id and SetPrimaryKey
        /// reads it, so reading the Id getter between those two steps would replace it with the
        /// focused row's id.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// True only after the refresh-multi command. It decides whether Refill shows the
        /// master-detail buttons and loads the child tables; the plain refresh command sets it back
        /// to false.
        /// </summary>
        private bool mRefreshMultiRequested = false;
        /// <summary>
        /// Text filter values handed unchanged to completionTableAdapter.Fill in RefillMain,
        /// together with the nullable filters held in Settings.
        /// </summary>
        private string mPartnerNameFilterValue;
        private string mAddresseeNameFilterValue;
        private string mContactFilterValue;
        /// <summary>
        /// Value to match for the selected property filter, passed to the main fill after
        /// Settings.PropertyFilter.
        /// </summary>
        private string mPropertyValue;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit completionFileFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private Jalsanex.Custom.XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit addresseeNameTextEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit partnerNameTextEdit;
        private Jalsanex.Custom.XFLookUpEdit contactFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit contactTextEdit;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem completionFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// One typed dataset holds the main Completion table, the TaxYear, CompletionFile and
        /// Property lookup tables, and the fourteen child tables that ClearChildTables empties.
        /// </summary>
        private CompletionDraftBrowserDataSet completionDraftBrowserDataSet;
        private System.Windows.Forms.BindingSource completionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colConfirmationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryAddressName;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        /// <summary>
        /// Fills the main Completion table in RefillMain. The three lookup adapters below are
        /// filled once in SafeLoad, and the child adapters after them are filled per completion id
        /// in RefillChildren.
        /// </summary>
        private CompletionDraftBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        /// <summary>
        /// Child adapters: each is called in RefillChildren with one completion id, and only when a
        /// multi refresh was requested.
        /// </summary>
        private CompletionDraftBrowserDataSetTableAdapters.CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.CompletionItemTableAdapter completionItemTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.CompletionItemNoteTableAdapter completionItemNoteTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.CompletionNoteTableAdapter completionNoteTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private CompletionDraftBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit confirmationDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit interestPercentDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoieCurrencyRateDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colAgentPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionName;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colTransportModeName;
        private DevExpress.XtraGrid.Columns.GridColumn colBruttoCalcMode;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalMaintained;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colInputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colOutputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colInCoTermDocNr;
        private DevExpress.XtraGrid.Columns.GridColumn colInCoTermName;
        private DevExpress.XtraGrid.Columns.GridColumn colInCoTermDst;
        private DevExpress.XtraGrid.Columns.GridColumn colInCoTermSrc;
        private DevExpress.XtraGrid.Columns.GridColumn colInterestPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCurrencyRate;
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
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId1;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedStockMove;
        private DevExpress.XtraGrid.Columns.GridColumn colMargindStockMove;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemPropertyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colcompletionItemPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colcompletionItemPropertyValue;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit completionItemNoteMemoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemCollectorGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorLedgerRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorStockRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorPercent;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemIdentifierGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemIdentifierIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemIdentifierQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit completionItemIdentifierQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemIdentifierValid;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colCompletionItemIdentifierValidDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit completionItemCollectorAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit completionItemCollectorPercentDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView completionNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionHeadNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit completionHeadNoteMemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionFootNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit completionFootNoteMemoEdit;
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
        private DevExpress.XtraGrid.Views.Grid.GridView eventLogGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit eventLogEventDateEdit;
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
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressCountryId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressContact;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressChannelGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressChannelReport;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressClientNoGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoReport;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="settings">browser settings</param>
        public CompletionDraftCXBrowser(CompletionDraftBrowserSettings settings)
        {
            // InitializeComponent creates the controls before SetConnection runs. Settings is
            // assigned last, so it is not yet set during those two calls. settings must not be
            // null, because Refill and RefillMain dereference it.
            InitializeComponent();
            SetConnection();
            Settings = settings;
        }
        #endregion

        #region Managers
        /// <summary>
        /// On load
        /// </summary>
        protected override void SafeLoad()
        {
            // Binds the date range type lookup to the CompletionDates name list before the
            // controls are force-initialized, so the lookup has its data source when the filters
            // are applied.
            dateRangeTypeLookUpEdit.Properties.DataSource =
                 RalbeRio.Invoice.CompletionDates.NamesBindingSource;
            dateRangeTypeLookUpEdit.Properties.ValueMember =
                RalbeRio.Invoice.CompletionDates.ValueMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember =
                RalbeRio.Invoice.CompletionDates.DisplayMember;

            // Loads the lookup tables before ApplyFilters and the first Refill. The completion
            // files are limited to those returned for the logged-in user's id.
            taxYearTableAdapter.Fill(
                completionDraftBrowserDataSet.TaxYear);

            completionFileTableAdapter.FillAll(
                completionDraftBrowserDataSet.CompletionFile,
                Conto.Login.ContoUser.Id);

            propertyTableAdapter.Fill(
                completionDraftBrowserDataSet.Property);

            // The order is controls, then filters, then data: the editors are initialized before
            // ApplyFilters runs, and only then does the optional first Refill read the filters.
            ForceInitializeDXControls();
            ApplyFilters();

            // AutoFill comes from the base browser. mId is still 0 here unless the Id setter was
            // called before loading, so the first fill either focuses that id or none.
            if (AutoFill)
            {
                Refill(mId);
            }

            // The compatibility type name is set before the plugin register loads, which receives
            // the bar manager and the base connection.
            BrowserPluginCompatibilityTypeName =
                "CompletionDraftBrowser";

            BrowserPluginRegister.Load(browserBarManager,
                base.Connection, null);
        }

        /// <summary>
        /// Set Primary key.
        /// </summary>
        private void SetPrimaryKey()
        {
            // Positions the grid on the id in the colId column, using the mId field rather than
            // the Id getter, which would reset it to the focused row.
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Forces DevExpress to create the grid and the filter lookup editors' internal state now,
        /// rather than on first display, so values set by ApplyFilters take effect.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            dateRangeTypeLookUpEdit.Properties.ForceInitialize();
            contactFilterTypeLookUpEdit.Properties.ForceInitialize();
            addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            completionFileFilterLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            completionFileFilterLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// Empties all fourteen child tables but leaves Completion and the lookup tables untouched.
        /// Refill calls this before every main fill, so a plain refresh after a multi refresh shows
        /// no stale detail rows from the earlier set.
        /// </summary>
        private void ClearChildTables()
        {
            this.completionDraftBrowserDataSet.CompletionNote.Clear();
            this.completionDraftBrowserDataSet.AvatarRelation.Clear();
            this.completionDraftBrowserDataSet.AvatarProperty.Clear();

            this.completionDraftBrowserDataSet.CompletionItem.Clear();
            this.completionDraftBrowserDataSet.Attachment.Clear();
            this.completionDraftBrowserDataSet.EventLog.Clear();
            this.completionDraftBrowserDataSet.Task.Clear();

            this.completionDraftBrowserDataSet.VoucherAddress.Clear();
            this.completionDraftBrowserDataSet.VoucherAddressChannel.Clear();
            this.completionDraftBrowserDataSet.VoucherAddressClientNo.Clear();

            this.completionDraftBrowserDataSet.CompletionItemProperty.Clear();
            this.completionDraftBrowserDataSet.CompletionItemNote.Clear();
            this.completionDraftBrowserDataSet.CompletionItemCollector.Clear();
            this.completionDraftBrowserDataSet.CompletionItemIdentifier.Clear();
        }

        /// <summary>
        /// Rebuilds the grid and focuses gotoId afterwards. A gotoId of 0 leaves no specific row
        /// focused. BeginUpdate is paired with EndUpdate in the finally block, so the grid resumes
        /// painting even if a fill throws.
        /// </summary>
        private void Refill(int gotoId)
        {
            browserGrid.BeginUpdate();
            try
            {

            // Called before the column setup and the fills, so the fills below use the filter
            // values it leaves behind.
            UpdateFilters();

            // The property value column is shown only while a property filter is set, and it takes
            // its caption from the property lookup's display text. For example, with the lookup
            // showing "Color" the column is titled "Color".
            if (Settings.PropertyFilter != null)
            {
                colPropertyValue.Visible = true;
                colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
            }
            else
            {
                colPropertyValue.Visible = false;
            }

            // Child rows are cleared before the main fill, and the detail buttons follow the multi
            // flag. After a plain refresh the grid therefore offers no expansion into the now
            // empty child tables.
            ClearChildTables();
            mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
            RefillMain();

            // Child data is loaded only on a multi refresh, under a wait box. The finally block
            // stops the box even when a child fill throws.
            if (mRefreshMultiRequested)
            {
                var MsgBox = new WaitBox();
                try
                {
                    MsgBox.Start(WaitBox.WaitCapRefresh, true);
                    MsgBox.Line = WaitBox.WaitMsgRefresh;
                    // If the user aborts the wait box, RefillChildren stops at the next
                    // completion. Child rows exist only for the completions processed before the
                    // abort.
                    RefillChildren(MsgBox);
                }
                finally
                {
                    MsgBox.Stop();
                    MsgBox = null;
                }
            }

            // Stores the target id and then focuses it. The two steps must stay in this order,
            // because SetPrimaryKey reads mId.
            Id = gotoId;
            SetPrimaryKey();

            }
            finally
            {
                browserGrid.EndUpdate();
            }

            // Runs after EndUpdate, outside the try block, so the browser is raised and focused
            // only when the refill did not throw.
            BringToFront();
            Focus();
        }

        /// <summary>
        /// Fills Completion using the grid's current top-row limit, the literal 2, the user id, the
        /// nullable filters from Settings and the text filter fields. Nullable tax year and file
        /// filters are sent as 0 when unset; a TaxYearFilter of 7 is sent as 7, and null as 0.
        /// </summary>
        private void RefillMain()
        {
            this.completionTableAdapter.Fill(
                 this.completionDraftBrowserDataSet.Completion,
                 browserGrid.CurrentTopCount,
                 2, // FromRelatedTable
                 Conto.Login.ContoUser.Id,
                 Settings.TaxYearFilter.HasValue ? Settings.TaxYearFilter.Value : 0,
                 Settings.CompletionFileFilter.HasValue ? Settings.CompletionFileFilter.Value : 0,
                 mPartnerNameFilterValue,
                 mContactFilterValue,
                 Settings.FromDateFilter,
                 Settings.DateRangeType,
                 Settings.ToDateFilter,
                 mAddresseeNameFilterValue,
                 Settings.PropertyFilter,
                 mPropertyValue);
        }

        /// <summary>
        /// Runs all fourteen child fills for each completion row, each keyed by the row's Id. With
        /// 50 listed completions that is 700 adapter calls, which is why it runs only on a multi
        /// refresh and behind an abortable wait box.
        /// </summary>
        private void RefillChildren(WaitBox waitBox)
        {
            // DataTable.Select() with no arguments returns an array of all rows, and each element
            // is cast to CompletionRow in the foreach.
            foreach (CompletionDraftBrowserDataSet.CompletionRow row in
                completionDraftBrowserDataSet.Completion.Select())
            {
                // The abort flag is checked once per completion, before its fourteen fills. An
                // abort therefore never leaves a completion with only part of its fills run.
                if (waitBox.Aborted)
                {
                    break;
                }

                this.completionNoteTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.CompletionNote, row.Id);

                this.avatarRelationTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.AvatarRelation, row.Id);

                this.avatarPropertyTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.AvatarProperty, row.Id);

                this.eventLogTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.EventLog, row.Id);

                this.taskTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.Task, row.Id);

                this.attachmentTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.Attachment, row.Id);

                this.voucherAddressTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.VoucherAddress, row.Id);

                this.voucherAddressClientNoTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.VoucherAddressClientNo, row.Id);

                this.voucherAddressChannelTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.VoucherAddressChannel, row.Id);

                this.completionItemTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.CompletionItem, row.Id);

                this.completionItemPropertyTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.CompletionItemProperty, row.Id);

                this.completionItemNoteTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.CompletionItemNote, row.Id);

                this.completionItemCollectorTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.CompletionItemCollector, row.Id);

                this.completionItemIdentifierTableAdapter.Fill(
                    this.completionDraftBrowserDataSet.CompletionItemIdentifier, row.Id);
            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// An id below 1 means insert and a positive id means edit. The dialog opens only when a
        /// file id can be found. After the dialog, an abort or a success refills the grid, and the
        /// result goes to ShowRecDetailResult and back to the caller.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            var result = RecResults.Initial;
            var fileId = 0;
            SqlBinary timestamp = SqlBinary.Null;

            // For an insert, the file comes from the file filter lookup. If that is empty but a
            // tax year is selected, the user picks a sales file for that year instead. The
            // browser's TableTypeId is set to 242.
            if (id < 1) // Insert
            {
                if (completionFileFilterLookUpEdit.EditValue is int)
                {
                    fileId = (int)
                        completionFileFilterLookUpEdit.EditValue;
                }
                else if (
                    !(completionFileFilterLookUpEdit.EditValue is int) &&
                    taxYearFilterLookUpEdit.EditValue is int)
                {
                    using (SalesFileBrowserCX browser =
                        new SalesFileBrowserCX())
                    {
                        browser.TaxYearId = (int)
                            taxYearFilterLookUpEdit.EditValue;

                        browser.TableTypeId = 242;

                        if (browser.SafeShowDialog() == DialogResult.OK)
                        {
                            // Chained assignment: the selected sales file id is stored both in the
                            // file filter lookup and in fileId.
                            completionFileFilterLookUpEdit.EditValue =
                                fileId = browser.SalesFileId;
                        }
                    }
                }

                // No file was chosen, because the filter was empty and no year was selected or the
                // picker was not confirmed. The method returns Initial without opening the dialog
                // or calling ShowRecDetailResult.
                if (fileId.Equals(0))
                {
                    ContoMessageBox.NoFile((IWin32Window)this);
                    return result;
                }
            }
            else
            {
                // The lookup uses the Id property, which is the focused row, not the id argument.
                // Callers such as OnRecOpenMultiCommand focus the row first so the two agree. If
                // no row is found, fileId stays 0 and timestamp stays SqlBinary.Null.
                var row = completionDraftBrowserDataSet.Completion.FindById(Id);

                if (row != null)
                {
                    fileId = row.CompletionFileId;
                    var bytes = row.timestamp;
                    // The row's timestamp bytes are wrapped as a SqlBinary and handed to the
                    // dialog handler together with the file id.
                    timestamp = new System.Data.SqlTypes.SqlBinary(bytes);
                    row = null;
                }
            }

            // FinalizeChecked is set to false before InvokeDialog runs. The handler also reports
            // the new record's id in CompletionId, which the success case uses.
            var handler = new CompletionDialogHandler();
            handler.FinalizeChecked = false;
            result = handler.InvokeDialog((IWin32Window)this,
                       id, fileId, timestamp);

            // Only Aborted and Success trigger a refill. Any other result, including Cancelled,
            // leaves the grid as it is and goes straight to ShowRecDetailResult.
            switch (result)
            {
                // After an abort the grid is refilled with 0 as the target, so no particular row
                // is focused.
                case RecResults.Aborted:
                    // Refresh

                    Refill(0);
                    break;

                // A saved draft keeps the row focused before the refill; a new one gets focus by
                // the id the handler reports in CompletionId.
                case RecResults.Success:
                    // Refresh and position

                    Refill(id > 0 ? Id : handler.CompletionId);
                    break;
            }

            // Reached for every result of an opened dialog; the early return for a missing file
            // skips it.
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Refresh command
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            // A plain refresh clears the multi flag, so the refill hides the detail buttons and
            // skips the child fills. Id is read before Refill so the focused completion stays
            // focused.
            mRefreshMultiRequested = false;
            Refill(Id);
        }

        /// <summary>
        /// Refresh multi command
        /// </summary>
        protected override void OnRecRefreshMultiCommand()
        {
            // Sets the flag so Refill loads every child table and shows the detail buttons,
            // refocusing the current completion afterwards.
            mRefreshMultiRequested = true;
            Refill(Id);
        }

        /// <summary>
        /// Insert command
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // Inserts one draft. The returned result is not used here, because InvokeDetailDialog
            // already refreshes and reports it.
            InvokeDetailDialog(0);
        }


        /// <summary>
        /// Insert Continuous command
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success) ;
        }

        /// <summary>
        /// Open command
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // Id is 0 when the focus is not on a completion row, and then no dialog opens.
            int id = Id;

            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Open Many command
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starts at Success so the loop runs at least once, then walks the visible rows from
            // the focused one downwards, opening each completion in turn until the user cancels a
            // dialog.
            RecResults result = RecResults.Success;

            int index =
                mainGridView.GetVisibleIndex(
                mainGridView.FocusedRowHandle);

            int rowHandle =
                mainGridView.GetVisibleRowHandle(index);

            // Ends on a Cancelled dialog or when the visible row handle is int.MinValue, which is
            // what the loop treats as having passed the last visible row.
            while (result != RecResults.Cancelled && rowHandle !=
                int.MinValue)
            {
                var dataRow =
                    mainGridView.GetDataRow(rowHandle)
                    as CompletionDraftBrowserDataSet.CompletionRow;

                // Rows that are not CompletionRows, such as group rows, give null and are skipped.
                // For the others, the row is focused before the dialog so that
                // InvokeDetailDialog's lookup by Id finds this row.
                if (dataRow != null)
                {
                    int id = dataRow.Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                }

                // Advances from the saved visible index, even though the dialog may have refilled
                // the grid and moved the focus in the meantime.
                index = mainGridView.GetNextVisibleRow(index);
                rowHandle = mainGridView.GetVisibleRowHandle(index);
            }
        }
        #endregion
    }
}
