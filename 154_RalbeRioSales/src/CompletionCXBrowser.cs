/*
 * Lists completion records in a DevExpress grid, with a panel of filter editors above it, as a
 * browser built on CXBrowserBase. SafeLoad binds the lookup lists and fills the reference tables:
 * tax years, the logged-in user's completion files, and properties. It then initializes the
 * controls, applies the filters and, when AutoFill is set, runs Refill. Refill reads the Settings
 * object and the private filter fields, clears the detail tables and reloads the main Completion
 * table. Child tables are reloaded only when a multi-level refresh is requested, and focus then
 * returns to a given row id. The public properties read their values from whichever grid row has
 * focus.
 */
namespace RalbeRio.Sales
{
    using System;


    using System.ComponentModel;

    using System.Data;
    using System.Data.SqlClient;

    using System.Windows.Forms;
    using System.Xml.Schema;

    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraLayout;
    using DevExpress.XtraGrid.Views.Grid;

    using Jalsanex.Base;
    using Jalsanex.Custom;
    using RalbeRio.Sales.Properties;
    using RalbeRio.Util;
    using RalbeRio.Login;
    using RalbeRio.Project;
    using RalbeRio.Partner;

    public partial class CompletionCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Id of the row to refocus after a refill; the Id getter overwrites it with the focused
        /// row's id (or 0) on every read, so a value stored through the setter survives only until
        /// the next read.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// This field and the three below are passed unchanged as name, contact and voucher-number
        /// arguments of the completion fill in RefillMain; this file never assigns them.
        /// </summary>
        private string mPartnerNameFilterValue;
        private string mAddresseeNameFilterValue;
        private string mContactFilterValue;
        private string mVoucherNumValue;
        /// <summary>
        /// When true, Refill shows the grid's detail buttons and reloads the child tables under a
        /// wait box; when false, the detail buttons are hidden and the child tables stay empty
        /// after ClearChildTables.
        /// </summary>
        private bool mRefreshMultiRequested = false;

        /// <summary>
        /// Cache for OrdinalNumber, reset by each read of that property in the same way mId is
        /// reset by Id.
        /// </summary>
        private int mOrdinalNumber = 0;
        /// <summary>
        /// Passed as the property-value argument of the completion fill in RefillMain.
        /// </summary>
        private string mPropertyValue;
        #region Public Properties	   
        /// <summary>
        /// Set only in the constructor; Refill and RefillMain read its members without a null
        /// check, so the settings passed in must not be null.
        /// </summary>
        public CompletionBrowserSettings Settings { get; private set; }  

        /// <summary>
        /// Returns the Id of the focused CompletionRow, or 0 when no row has focus or the focused
        /// row is not a completion row; as a side effect every read stores that result in mId,
        /// which SetPrimaryKey later uses.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is CompletionBrowserDataSet.CompletionRow)
                {
                    mId = (row as CompletionBrowserDataSet.CompletionRow).Id;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Same focused-row lookup as Id but without caching: 0 when no completion row has focus.
        /// </summary>
        public int CompletionFileId
        {
            get
            {
                int completionFileId = 0;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is CompletionBrowserDataSet.CompletionRow)
                {
                    completionFileId = (row as CompletionBrowserDataSet.CompletionRow).CompletionFileId;
                }
                return completionFileId;
            }
        }

        /// <summary>
        /// Avatar id of the focused completion row, or 0 when there is none.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is CompletionBrowserDataSet.CompletionRow)
                {
                    avatarId = (row as CompletionBrowserDataSet.CompletionRow).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Voucher number of the focused completion row; returns an empty string, not null, when no
        /// completion row has focus.
        /// </summary>
        public String VoucherNum
        {
            get
            {
                string voucherNum = string.Empty;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is CompletionBrowserDataSet.CompletionRow)
                {
                    voucherNum = (row as CompletionBrowserDataSet.CompletionRow).VoucherNum;
                }
                return voucherNum;
            }
        }

		/// <summary>
		/// Works like Id, using mOrdinalNumber: each read replaces the cached value with the
		/// focused row's ordinal number or 0, so a value assigned through the setter does not
		/// survive a read.
		/// </summary>
		public int OrdinalNumber
        {
	        get 
            {
                mOrdinalNumber = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is CompletionBrowserDataSet.CompletionRow)
                {
                    mOrdinalNumber = (row as CompletionBrowserDataSet.CompletionRow).OrdinalNumber;
                }
                return mOrdinalNumber;
	        }	
	        set { mOrdinalNumber = value; }
        }

        /// <summary>
        /// Cancellation state of the focused completion row, with 0 returned when no completion row
        /// has focus, which callers cannot tell apart from a row whose state is 0.
        /// </summary>
        public int CancellationState
        {
            get
            {
                int cancellationState = 0;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is CompletionBrowserDataSet.CompletionRow)
                {
                    cancellationState = (row as CompletionBrowserDataSet.CompletionRow).CancellationState;
                }
                return cancellationState;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent runs first so the designer-created adapters and controls exist
        /// before SetConnection; Settings is stored last, and no data is loaded until SafeLoad
        /// runs.
        /// </summary>
        public CompletionCXBrowser(CompletionBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            this.Settings = settings;
        }
        #endregion
        #region Load and Refill methods

        /// <summary>
        /// Binds the lookup sources, fills the reference tables and initializes the controls before
        /// ApplyFilters and the optional first Refill, so the filter editors already have their
        /// lists and rows when filters are applied.
        /// </summary>
        protected override void SafeLoad()
        {
            ///
            /// LoadList
            ///

            dateRangeTypeLookUpEdit.Properties.DataSource = RalbeRio.Invoice.CompletionDates.NamesBindingSource;
            // The date-range type list comes from the invoice module's CompletionDates source
            // rather than from a completion-specific list.
            dateRangeTypeLookUpEdit.Properties.ValueMember = RalbeRio.Invoice.CompletionDates.ValueMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember = RalbeRio.Invoice.CompletionDates.DisplayMember;

            // The grid's state column and the state filter editor share
            // CompletionState.Instance.NamesBindingSource(), so both show the same names. This one is a
            // repository item and is set directly, without Properties.
            stateIdLookUpEdit.DataSource = CompletionState.Instance.NamesBindingSource();
            stateIdLookUpEdit.ValueMember = CompletionState.ValueMember;
            stateIdLookUpEdit.DisplayMember = CompletionState.DisplayMember;

            // Supplies the relation choices used together with the last-event date filter; the
            // chosen value reaches RefillMain as Settings.LastEventDateRelation.
            lastEventDateRelationLookUpEdit.Properties.DataSource      = RalbeRio.EventLog.LastEventLogDateRelationToFilter.Instance.NamesBindingSource();
            lastEventDateRelationLookUpEdit.Properties.ValueMember     = RalbeRio.EventLog.LastEventLogDateRelationToFilter.ValueMember;
            lastEventDateRelationLookUpEdit.Properties.DisplayMember   = RalbeRio.EventLog.LastEventLogDateRelationToFilter.DisplayMember;

            // Filter editor for the completion state; its selection reaches the fill as
            // Settings.StateIdFilter.
            stateIdFilterLookUpEdit.Properties.DataSource = CompletionState.Instance.NamesBindingSource();
            stateIdFilterLookUpEdit.Properties.ValueMember = CompletionState.ValueMember;
            stateIdFilterLookUpEdit.Properties.DisplayMember = CompletionState.DisplayMember;

            ///
            /// LoadData
            ///

            taxYearTableAdapter.Fill(completionBrowserDataSet.TaxYear);
            // These reference tables feed the tax year, completion file and property filter
            // lookups, so they are filled before ForceInitializeDXControls.
            completionFileTableAdapter.FillAll(completionBrowserDataSet.CompletionFile, ContoUser.Id); //logged user only
            propertyTableAdapter.Fill(this.completionBrowserDataSet.Property);
            // Must follow the bindings and the reference fills above, so the editors initialize
            // against populated data sources before ApplyFilters reads or sets them.
            ForceInitializeDXControls();
            ApplyFilters();
            // Without AutoFill, SafeLoad leaves the Completion table empty; Refill(mId) then tries
            // to focus mId, which is 0 unless Id was set before loading.
            if (AutoFill)
            {
                Refill(mId);
            }
            // Set immediately before BrowserPluginRegister.Load attaches plugins to
            // browserBarManager using the browser's connection.
            this.BrowserPluginCompatibilityTypeName = "CompletionBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        /// <summary>
        /// Passes the field mId rather than the Id property, because reading Id would replace the
        /// target with whatever row currently has focus.
        /// </summary>
        private void SetPrimaryKey()
        {
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Forces the grid and the filter editors to finish their DevExpress initialization now
        /// instead of on first display, so their bindings and values are usable right after
        /// SafeLoad's data fills.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            this.browserGrid.ForceInitialize();

            this.stateIdFilterLookUpEdit.Properties.ForceInitialize();
            this.dateRangeTypeLookUpEdit.Properties.ForceInitialize();
            this.contactFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.completionFileFilterLookUpEdit.Properties.ForceInitialize();
            lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
            this.taxYearFilterLookUpEdit.Properties.ForceInitialize();

        }

        /// <summary>
        /// Reloads the grid and then refocuses the row whose id is gotoId. For example, Refill(42)
        /// stores 42 in mId through the Id setter and SetPrimaryKey then looks for 42 in colId.
        /// </summary>
        private void Refill(int gotoId)
        {
            // All grid changes below run between BeginUpdate and EndUpdate, and EndUpdate sits in
            // finally so the grid is unlocked even when a fill throws.
            this.browserGrid.BeginUpdate();
            try
            {

            // Runs first, ahead of every step below that reads Settings or the filter fields.
            UpdateFilters();

            //Visible property grid column
            #region PropertyFilter 
            if (this.Settings.PropertyFilter != null)
            {
                // The column's caption is the display text of the selected property in
                // propertyFilterLookUpEdit, so the column header names the filtered property.
                this.colPropertyValue.Visible = true;               
                //Set property name for caption of grid property column   
                this.colPropertyValue.Caption = this.propertyFilterLookUpEdit.Text;
            }
            else
            {
                // With no property filter the property value column carries nothing to show, so it
                // is hidden.
                this.colPropertyValue.Visible = false;
            }
            #endregion

            // Clearing before RefillMain ensures that detail rows from the previous fill never
            // remain attached when children are not reloaded in this pass.
            ClearChildTables();

            // Detail buttons are shown only when child tables will be filled; otherwise expanding
            // a row would show empty detail views.
            this.mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
            RefillMain();

            if (mRefreshMultiRequested)
            {
                // The wait box is stopped in finally so it closes even if RefillChildren throws.
                WaitBox w = new WaitBox();
                try
                {
                    w.Start(WaitBox.WaitCapRefresh, true);
                    w.Line = WaitBox.WaitMsgRefresh;
                    RefillChildren(w);
                }
                finally
                {
                    w.Stop();
                    w = null;
                }
            }

            // These two steps must stay adjacent: the setter stores gotoId in mId and
            // SetPrimaryKey reads mId, so any read of Id in between would overwrite the target.
            Id = gotoId;
            SetPrimaryKey();
            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
            // Runs after EndUpdate so the browser is raised and focused only once the grid shows
            // its reloaded rows.
            this.BringToFront();
            this.Focus();
		}        

        /// <summary>
        /// Empties all fourteen detail tables of the dataset; the Completion table and the
        /// reference tables TaxYear, CompletionFile and Property are left untouched.
        /// </summary>
        private void ClearChildTables()
        {
            completionBrowserDataSet.CompletionNote.Clear();
            completionBrowserDataSet.AvatarRelation.Clear();
            completionBrowserDataSet.AvatarProperty.Clear();
            completionBrowserDataSet.CompletionItem.Clear();
            completionBrowserDataSet.Attachment.Clear();
            completionBrowserDataSet.EventLog.Clear();
            completionBrowserDataSet.Task.Clear();
            completionBrowserDataSet.VoucherAddress.Clear();
            completionBrowserDataSet.VoucherAddressChannel.Clear();
            completionBrowserDataSet.VoucherAddressClientNo.Clear();

	        completionBrowserDataSet.CompletionItemProperty.Clear();
	        completionBrowserDataSet.CompletionItemNote.Clear();
	        completionBrowserDataSet.CompletionItemCollector.Clear();
            completionBrowserDataSet.CompletionItemIdentifier.Clear();
        }
        
        /// <summary>
        /// Fills Completion with at most browserGrid.CurrentTopCount rows, passing the Settings
        /// filters and the private filter fields positionally in the order the adapter expects.
        /// Unset nullable tax year and completion file filters are sent as 0, so a TaxYearFilter of
        /// null becomes 0 and a value of 5 is sent as 5. The logged user's id is passed as
        /// ContoUser.Id.
        /// </summary>
        private void RefillMain()
        {
            this.completionTableAdapter.Fill(this.completionBrowserDataSet.Completion, this.browserGrid.CurrentTopCount, Settings.PropertyFilter, 1, ContoUser.Id, Settings.TaxYearFilter.HasValue ? Settings.TaxYearFilter.Value : 0, Settings.CompletionFileFilter.HasValue ? Settings.CompletionFileFilter.Value : 0, this.mPartnerNameFilterValue, this.mAddresseeNameFilterValue, this.mContactFilterValue, this.mVoucherNumValue, Settings.FromOrdinalNumberFilter, Settings.ToOrdinalNumberFilter, Settings.FromDateFilter, Settings.DateRangeType, Settings.ToDateFilter, Settings.StateIdFilter, this.mPropertyValue, Settings.OnlyOpenTaskOwnerFilter, Settings.LatEventDateFilter, Settings.LastEventDateRelation);
        }
        #endregion

        #region Designer
        /// <summary>
        /// Designer container that holds the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Binds the Completion table of completionBrowserDataSet to the main grid view.
        /// </summary>
        private BindingSource completionBindingSource;
        /// <summary>
        /// Holds the Completion table, its detail tables and the reference tables filled in
        /// SafeLoad.
        /// </summary>
        private CompletionBrowserDataSet completionBrowserDataSet;
        private RepositoryItemXCDateEdit completionDateEdit;
        private RepositoryItemXCDateEdit confirmationDateEdit;
        private RepositoryItemXCDecimalEdit rateDecimalEdit;
        private RepositoryItemXCDecimalEdit totalDecimalEdit;
        private GridColumn colCompletionDate;
        private GridColumn colConfirmationDate;
        private GridColumn colName;
        private GridColumn colContact;
        private GridColumn colOrdinalNumber;
        private GridColumn colVoucherNum;
        private GridColumn colCurrencyId;
        private GridColumn colRate;
        private GridColumn colTotal;
        private GridColumn colStateId;
        private GridColumn colCancellationState;
        private GridColumn colDeliveryAddressName;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colCompletionFileId;
        private GridColumn colEmployeeId;
        /// <summary>
        /// Repository editor for the grid's state column; SafeLoad binds it directly because it has
        /// no Properties wrapper.
        /// </summary>
        private RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        private RepositoryItemXVoucherStateColumn cancellationStateColumn;
        /// <summary>
        /// Hosts the filter editors above the grid, grouped into layout groups for file, dates,
        /// ordinal numbers, names, contact, voucher number and property.
        /// </summary>
        private LayoutControl filterLayoutControl;
        private LayoutControlGroup layoutControlGroup1;
        private XCLookUpEdit taxYearFilterLookUpEdit;
        private LayoutControlItem taxYearLayoutControlItem;
        private XCLookUpEdit completionFileFilterLookUpEdit;
        private LayoutControlItem completionFileLayoutControlItem;
        private XCDateEdit toDateDateEdit;
        private LayoutControlGroup fileLayoutControlGroup;
        private LayoutControlGroup dateRangeFilterLayoutGroup;
        private LayoutControlItem toDateLayoutItem;
        private XCLookUpEdit dateRangeTypeLookUpEdit;
        private LayoutControlItem layoutControlItem1;
        private XCIntegerEdit toOrdinalNumberFilter;
        private XCIntegerEdit fromOrdinalNumberFilter;
        private LayoutControlGroup ordinalNumFilterLayoutGroup;
        private LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
        private LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        private XCDateEdit fromDateDateEdit;
        private LayoutControlItem fromDateLayoutItem;
        private XCLookUpEdit stateIdFilterLookUpEdit;
        private LayoutControlItem stateIdFilterLayoutControlItem;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private XCTextEdit voucherNumTextEdit;
        private LayoutControlGroup voucherNumFilterLayoutGroup;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem;
        private XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private XCTextEdit addresseeNameTextEdit;
        private XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private XCTextEdit partnerNameTextEdit;
        private LayoutControlGroup addresseeFilterLayoutGroup;
        private LayoutControlItem addresseeNameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem1;
        private LayoutControlGroup partnerFilterLayoutGroup;
        private LayoutControlItem partnerNameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem2;
        private XFLookUpEdit contactFilterTypeLookUpEdit;
        private XCTextEdit contactTextEdit;
        private LayoutControlGroup contactFilterLayoutGroup;
        private LayoutControlItem nameFilterTypeLayoutItem3;
        private LayoutControlItem nameFilterLayoutItem3;
        private BindingSource completionFileBindingSource;
        private BindingSource taxYearBindingSource;
        /// <summary>
        /// Selected property whose display text Refill copies into the caption of colPropertyValue.
        /// </summary>
        private XCLookUpEdit propertyFilterLookUpEdit;
        private LayoutControlItem layoutControlItem2;
        private XCTextEdit propertyFilterEdit;
        private XFLookUpEdit propertyFilterTypeLookUpEdit;
        private LayoutControlGroup propertyFilterLayoutControlGroup;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup2;
        private BindingSource propertyBindingSource;
        /// <summary>
        /// Adapter for the main Completion table, used by RefillMain with the full filter argument
        /// list.
        /// </summary>
        private CompletionBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        /// <summary>
        /// This adapter and the next two fill the reference tables in SafeLoad, and the completion
        /// file adapter is restricted to the logged user.
        /// </summary>
        private CompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private CompletionBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        /// <summary>
        /// Adapters typed for the detail tables that ClearChildTables empties before each main
        /// fill.
        /// </summary>
        private CompletionBrowserDataSetTableAdapters.CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter;
        private CompletionBrowserDataSetTableAdapters.CompletionItemTableAdapter completionItemTableAdapter;
        private CompletionBrowserDataSetTableAdapters.CompletionItemNoteTableAdapter completionItemNoteTableAdapter;
        private CompletionBrowserDataSetTableAdapters.CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter;
        private CompletionBrowserDataSetTableAdapters.CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter;
        private CompletionBrowserDataSetTableAdapters.CompletionNoteTableAdapter completionNoteTableAdapter;
        private CompletionBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private CompletionBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private CompletionBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private CompletionBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
        private CompletionBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private CompletionBrowserDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private CompletionBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private CompletionBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        /// <summary>
        /// Shown or hidden by Refill according to whether Settings.PropertyFilter is set.
        /// </summary>
        private GridColumn colPropertyValue;
        private RepositoryItemXCDecimalEdit amountDecimalEdit;
        private RepositoryItemXCDecimalEdit taxDecimalEdit;
        private RepositoryItemXCDecimalEdit invoiceCurrencyRateDecimalEdit;
        private RepositoryItemXCDecimalEdit interestPercentDecimalEdit;
        private GridColumn colAmount;
        private GridColumn colTax;
        private GridColumn colInvoiceCurrencyRate;
        private GridColumn colInvoiceCurrencyId;
        private GridColumn colReference;
        private GridColumn colAgentPartnerName;
        private GridColumn colBruttoCalcMode;
        private GridColumn colCompletionFileName;
        private GridColumn colCompletionName;
        private GridColumn colEmployeeName;
        private GridColumn colPaymentName;
        private GridColumn colPriceTypeName;
        private GridColumn colProjectName;
        private GridColumn colTransportModeName;
        private GridColumn colExternalMaintained;
        private GridColumn colInterestPercent;
        private GridColumn colTransactionTypeId;
        private GridColumn colInputFormat;
        private GridColumn colOutputFormat;
        private GridColumn colInCoTermName;
        private GridColumn colInCoTermDocNr;
        private GridColumn colInCoTermDst;
        private GridColumn colInCoTermSrc;
        /// <summary>
        /// Detail view for completion items, the first of the child grid views that appear when
        /// detail buttons are enabled.
        /// </summary>
        private GridView completionItemGridView;
        private GridColumn colItemNr;
        private GridColumn colItemName;
        private GridColumn colReferencePartNo;
        private GridColumn colClientPartNo;
        private GridColumn colUnitPrice;
        private RepositoryItemXCDecimalEdit ciUnitPriceDecimalEdit;
        private GridColumn colQuantity;
        private RepositoryItemXCDecimalEdit ciQuantityDecimalEdit;
        private GridColumn colMeasure;
        private GridColumn colCompletionItemAmount;
        private RepositoryItemXCDecimalEdit ciAmountDecimalEdit;
        private GridColumn colCompletionItemTax;
        private RepositoryItemXCDecimalEdit ciTaxDecimalEdit;
        private GridColumn colTaxName;
        private GridColumn colCompletionItemTotal;
        private RepositoryItemXCDecimalEdit ciTotalDecimalEdit;
        private GridColumn colStockName;
        private GridColumn colCompletionItemId;
        private GridColumn colCurrencyId1;
        private GridColumn colPlannedStockMove;
        private GridColumn colMargindStockMove;
        /// <summary>
        /// Detail views for item properties, notes, collectors and identifiers, matching the
        /// item-level tables cleared by ClearChildTables.
        /// </summary>
        private GridView completionItemPropertyGridView;
        private GridColumn colcompletionItemPropertyName;
        private GridColumn colcompletionItemPropertyValue;
        private GridView completionItemNoteGridView;
        private GridColumn colCompletionItemNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit completionItemNoteMemoEdit;
        private GridView completionItemCollectorGridView;
        private GridColumn colCompletionItemCollectorName;
        private GridColumn colCompletionItemCollectorCategoryName;
        private GridColumn colCompletionItemCollectorAmount;
        private GridColumn colCompletionItemCollectorLedgerRelated;
        private GridColumn colCompletionItemCollectorStockRelated;
        private GridColumn colCompletionItemCollectorPercent;
        private GridView completionItemIdentifierGridView;
        private GridColumn colCompletionItemIdentifierIdentifier;
        private GridColumn colCompletionItemIdentifierQuantity;
        private RepositoryItemXCDecimalEdit completionItemIdentifierQuantityDecimalEdit;
        private GridColumn colCompletionItemIdentifierValid;
        private RepositoryItemXCDateEdit colCompletionItemIdentifierValidDateEdit;
        private RepositoryItemXCDecimalEdit completionItemCollectorAmountDecimalEdit;
        private RepositoryItemXCDecimalEdit completionItemCollectorPercentDecimalEdit;
        /// <summary>
        /// Detail views for completion notes, avatar relations and properties, attachments, event
        /// log, tasks and voucher addresses.
        /// </summary>
        private GridView completionNoteGridView;
        private GridColumn colCompletionHeadNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit completionHeadNoteMemoEdit;
        private GridColumn colCompletionFootNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit completionFootNoteMemoEdit;
        private GridView avatarRelationGridView;
        private GridColumn colAvatarRelationName;
        private GridColumn colAvatarRelationAvatarVoucherNum;
        private GridColumn colAvatarRelationCreated;
        private RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
        private GridView avatarPropertyGridView;
        private GridColumn colAvatarPropertyOrdinalNumber;
        private GridColumn colAvatarPropertyName;
        private GridColumn colAvatarPropertyValue;
        private GridColumn colAvatarPropertyReport;
        private GridView attachmentGridView;
        private GridColumn colAttachmentName;
        private GridColumn colAttachmentFileExtension;
        private GridColumn colAttachmentIsDefault;
        private GridColumn colAttachmentIsGenerated;
        private GridColumn colAttachmentIsSigned;
        private GridView eventLogGridView;
        private GridColumn colEventLogEventName;
        private GridColumn colEventLogTypeName;
        private GridColumn colEventLogContoUserName;
        private GridColumn colEventLogPartnerName;
        private GridColumn colEventLogEventDate;
        private RepositoryItemXCDateEdit eventLogEventDateEdit;
        private GridView taskGridView;
        private GridColumn colTaskName;
        private GridColumn colTaskPlannedStartDate;
        private RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
        private GridColumn colTaskPlannedEndDate;
        private RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
        private GridColumn colTaskStateName;
        private GridColumn colTaskVituperative;
        private GridColumn colOwnerContoUserName;
        private GridColumn colResponsibleContoUserName;
        private GridColumn colResponsibleWorkGroupName;
        private GridColumn colTaskStateFlag;
        private GridView voucherAddressGridView;
        private GridColumn colVoucherAddressTypeName;
        private GridColumn colVoucherAddressPartnerName;
        private GridColumn colVoucherAddressAddress;
        private GridColumn colVoucherAddressCountryId;
        private GridColumn colVoucherAddressDepartment;
        private GridColumn colVoucherAddressContact;
        private GridView voucherAddressChannelGridView;
        private GridColumn colChannelName;
        private GridColumn colValue;
        private GridColumn colVoucherAddressChannelReport;
        private GridView voucherAddressClientNoGridView;
        private GridColumn colVoucherAddressClientNoName;
        private GridColumn colVoucherAddressClientNoValue;
        private GridColumn colVoucherAddressClientNoReport;
        /// <summary>
        /// Relation editor bound in SafeLoad and paired with latEventDateDateEdit for the last
        /// event date filter.
        /// </summary>
        private XCLookUpEdit lastEventDateRelationLookUpEdit;
        private XCDateEdit latEventDateDateEdit;
        /// <summary>
        /// Its state corresponds to Settings.OnlyOpenTaskOwnerFilter, which RefillMain passes to
        /// the fill.
        /// </summary>
        private CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem;
        private RepositoryItemXCDateEdit lastEventLogDateRepositoryItemXCDateEdit;
        /// <summary>
        /// Grid column for the open task count returned with each completion row.
        /// </summary>
        private GridColumn colOpenTaskCnt;
        private GridColumn colLastEventLogDate;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem lastEventDateRelationLayoutControlItem;

        #endregion
    }
}
