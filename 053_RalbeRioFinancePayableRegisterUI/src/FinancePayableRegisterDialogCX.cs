/*
 * Defines the fields, state properties and constructors of a dialog that edits one finance payable
 * register entry held in a typed FinancePayableRegisterDataSet. Designer-created editors, grids,
 * layout items and binding sources sit alongside table adapters that fill the dataset's tables,
 * and the properties read the first row of the register, file and voucher address tables, or the
 * newest state row. Every public constructor first chains to the private one, which runs
 * InitializeComponent and then SetConnection, before it stores the record and voucher file ids.
 * The two-argument constructor opens an existing or new record by id, while the three-argument one
 * always starts a new record and also keeps a division id and a FinancePayableDigest. New-record
 * status is derived purely from the id: any id below 1 counts as new.
 */
namespace RalbeRio.FinancePayableRegister.UI
{
    using Jalsanex.Base;
    using VelvoRia.UI;
    using RalbeRio.Data;
    using RalbeRio.FinancePayableRegister.GALREFEN;
    using RalbeRio.Link.UI;
    using RalbeRio.Link.UI.Property;
    using RalbeRio.Link.UI.Task;
    using RalbeRio.Login;
    using RalbeRio.Partner;
    using RalbeRio.Partner.UI;
    using RalbeRio.Query;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.GALREFEN;
    using Jalsanex.GALREFEN.UI;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraSplashScreen;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    internal partial class FinancePayableRegisterDialogCX : CXDialogBase
    {
        /// <summary>
        /// Read once from the system profile when the dialog object is built; because it is
        /// readonly, later profile changes do not reach an open dialog.
        /// </summary>
        private readonly string mDataCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");

        /// <summary>
        /// Created in a field initializer, so it exists before the constructor body and
        /// InitializeComponent run. With ClearBeforeFill set to true, each Fill through this
        /// adapter empties the target table first, so loading again replaces the tax year rows
        /// instead of adding duplicates.
        /// </summary>
        private readonly RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.TaxYearTableAdapter TaxYearTableAdapter =
            new RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.TaxYearTableAdapter
            {
                ClearBeforeFill = true
            };

        /// <summary>
        /// Boolean profile setting captured at construction, like the default currency above, and
        /// fixed for the life of the dialog.
        /// </summary>
        private readonly bool mVATNumberUseVatRegNo = SystemProfile.GetValueAsBool("Partner.VATNumber.UseVatRegNo");

        /// <summary>
        /// Role flags for the current user; they start as false and the constructors here do not
        /// change them.
        /// </summary>
        private bool mIsRegistratorUser;
        private bool mIsControllerUser;
        private bool mIsBookingUser;
        /// <summary>
        /// Starts as false; none of the constructors here change it.
        /// </summary>
        private bool mUpdating;
        /// <summary>
        /// Starts as false; none of the constructors here change it.
        /// </summary>
        private bool mFinancePayableDeletionNeeded;

        /// <summary>
        /// Left null by the two-argument constructor; only the three-argument constructor assigns
        /// it.
        /// </summary>
        private readonly FinancePayableDigest FinancePayableDigest;
        /// <summary>
        /// Stays 0 when the dialog is opened through the two-argument constructor.
        /// </summary>
        private readonly int DivisionId;

        /// <summary>
        /// Container that InitializeComponent may populate with designer components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// From here to the end of the field list are the editors, grids, tab pages, bar and layout
        /// items and data components wired up by InitializeComponent. They are not assigned in any
        /// constructor body, so they should only be touched after the private constructor has run.
        /// </summary>
        private XCDateEdit registrationDateEdit;
        private XCTextEdit referenceNumTextEdit;
        private XCUserEdit registratorContoUserEdit;
        private CheckEdit electronicCheckEdit;
        private XCTextEdit odmaidTextEdit;
        private XCLookUpEdit invoiceTypeLookUpEdit;
        private XCLookUpEdit currencyIdLookUpEdit;
        private XCDecimalEdit totalDecimalEdit;
        private XCDecimalEdit taxDecimalEdit;
        private XCDecimalEdit amountDecimalEdit;
        private XCDecimalEdit rateDecimalEdit;
        private XCLookUpEdit divisionIdLookUpEdit;
        private XCLookUpEdit financePayableFileLookUpEdit;
        private MemoEdit noteEdit;
        private XCTextEdit stateTextEdit;
        private XCLookUpEdit addressCountryIdComboBox;
        private XCTextEdit addressDistrictEdit;
        private XCTextEdit addressZipTextEdit;
        private XCTextEdit addressCityTextEdit;
        private XCTextEdit AddressNameTextEdit;
        private CButton addressPartnerClearButton;
        private XCTextEdit addressStreetTextEdit;
        private XCTextEdit addressRegionTextEdit;
        private XAttachmentsControl attachments;
        private XDataGrid autoCollectorDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView autoCollectorGridView;
        private XCTextEdit voucherNumTextEdit;
        private CButton financePayableButton;
        /// <summary>
        /// Binding source for the main register record; the typed dataset it points at is the store
        /// that AvatarId, ActualState and the row properties below read.
        /// </summary>
        private BindingSource financePayableRegisterBindingSource;
        /// <summary>
        /// Typed dataset holding the register, file, voucher address and state tables; the row
        /// properties below use row 0 of each table.
        /// </summary>
        private FinancePayableRegisterDataSet financePayableRegisterDataSet;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterTableAdapter financePayableRegisterTableAdapter;
        /// <summary>
        /// Binding sources and adapters for the voucher file and register file tables. Each binding
        /// source is paired with an adapter of the matching table name.
        /// </summary>
        private BindingSource financePayableRegisterVoucherFileFinancePayableFileBindingSource;
        private BindingSource financePayableRegisterVoucherFileBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter;
        private BindingSource financePayableRegisterFileBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileTableAdapter financePayableRegisterFileTableAdapter;
        private BindingSource financePayableRegisterFileCollectorCategoryBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileCollectorCategoryTableAdapter financePayableRegisterFileCollectorCategoryTableAdapter;
        private BindingSource financePayableRegisterFileDivisionBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileDivisionTableAdapter financePayableRegisterFileDivisionTableAdapter;
        private BindingSource financePayableRegisterFileTaskTemplateBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileTaskTemplateTableAdapter financePayableRegisterFileTaskTemplateTableAdapter;
        private BindingSource financePayableRegisterFileApprovalLevelBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileApprovalLevelTableAdapter financePayableRegisterFileApprovalLevelTableAdapter;
        /// <summary>
        /// Adapter for the link between voucher files and payable files. It has no binding source
        /// of its own in this list.
        /// </summary>
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter financePayableRegisterVoucherFileFinancePayableFileTableAdapter;
        private BindingSource currencyBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        /// <summary>
        /// Adapter for task states; the taskStateBindingSource field further down shares the
        /// TaskState name.
        /// </summary>
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private BindingSource autoCollectorBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter;
        private BindingSource voucherAddressBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private BindingSource countryBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private RepositoryItemXCLookUpEdit categoryLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private XCDateEdit dueDateEdit;
        private XCDateEdit completionDateEdit;
        private XCGridControl financePayableRegisterStateGrid;
        private BindingSource financePayableRegisterStateLookUpBindingSource;
        /// <summary>
        /// Second typed dataset, separate from financePayableRegisterDataSet, used for lookup data
        /// such as the state grid and payable items.
        /// </summary>
        private FinancePayableRegisterLookUpDataSet financePayableRegisterLookUpDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableRegisterStateGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        private RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        /// <summary>
        /// State and state-task adapters exist twice: this first pair belongs to the lookup
        /// dataset's table adapters and the second pair to the main dataset's. Check which dataset
        /// a change targets before editing one pair.
        /// </summary>
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableRegisterStateTableAdapter financePayableRegisterStateLookUpTableAdapter;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableRegisterStateTaskTableAdapter financePayableRegisterStateTaskLookUpTableAdapter;
        /// <summary>
        /// Main-dataset state adapter; the FinancePayableRegisterState table it serves is the one
        /// ActualState sorts.
        /// </summary>
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterStateTableAdapter financePayableRegisterStateTableAdapter;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterStateTaskTableAdapter financePayableRegisterStateTaskTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableRegisterStateTaskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleWorkGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperativeResult;
        private XCGridControl financePayableItemGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableItemGridView;
        private XCLookUpEdit transactionTypeIdLookUpEdit;
        private BindingSource financePayableBindingSource;
        /// <summary>
        /// Payable and payable item adapters come from the lookup dataset's table adapter
        /// namespace, not the main one.
        /// </summary>
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private BindingSource financePayableItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private RepositoryItemXCDecimalEdit financePayableItemAmountCDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private RepositoryItemXCDecimalEdit financePayableItemTaxCDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private RepositoryItemXCDecimalEdit financePayableItemTotalCDecimalEdit;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableItemTableAdapter financePayableItemTableAdapter;
        private XCPartnerEdit partnerFindTextEdit;
        private DevExpress.XtraEditors.GroupControl financePayableItemGroupControl;
        /// <summary>
        /// In-grid editors for the collector and percentage columns of the auto collector grid.
        /// </summary>
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit collectorEdit;
        private RepositoryItemXCDecimalEdit collectorPercentDecimalEdit;
        private DevExpress.XtraTab.XtraTabControl taskTabControl;
        private DevExpress.XtraTab.XtraTabPage taskTabPage;
        private DevExpress.XtraTab.XtraTabPage taskTemplateTabPage;
        private XBrowserGrid taskTemplateBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taskTemplateGridView;
        /// <summary>
        /// Docked bar manager, bar and dock controls for the task template browser on its own tab
        /// page.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl taskTemplateStandaloneBarDockControl;
        private XBrowserBarManager taskTemplateBrowserBarManager;
        private DevExpress.XtraBars.Bar taskTemplateBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private BindingSource financePayableRegisterTaskTemplateBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colActionId;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskTemplateName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailNotice;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmailNotice;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterTaskTemplateTableAdapter financePayableRegisterTaskTemplateTableAdapter;
        private RepositoryItemXCLookUpEdit actionIdLookUpEdit;
        private RepositoryItemXCLookUpEdit taskStateIdLookUpEdit;
        private BindingSource taskStateBindingSource;
        private RepositoryItemXCUserEdit responsibleContoUserIdEdit;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage attachmentGroupTabPage;
        private DevExpress.XtraTab.XtraTabPage eventLogTabPage;
        /// <summary>
        /// Event log, avatar property and task controls hosted on the dialog's lower tab pages.
        /// </summary>
        private RalbeRio.Partner.UI.EventLog.AvatarEventLogsControlX eventLog;
        private DevExpress.XtraTab.XtraTabPage avatarPropertyTabPage;
        private DevExpress.XtraTab.XtraTabPage dialogTaskTabPage;
        private AvatarPropertyControl avatarProperty;
        private AvatarTasks tasks;
        private DevExpress.XtraBars.BarButtonItem importBarButtonItem;
        private DevExpress.XtraBars.PopupMenu importPpopupMenu;
        private DevExpress.XtraBars.BarButtonItem importPrevBarButtonItem;
        private RalbeRio.Project.UI.XCProjectEdit projectEdit;
        private XCTextEdit galrefenTransactionIdEdit;
        private XCTextEdit vatNumberEdit;
        private CButton addPartnerBtn;
        private XCTextEdit groupVatNumberEdit;
        private XCDateEdit paymentDateEdit;
        private XCDateEdit voucherDateEdit;
        /// <summary>
        /// Root layout control; the LayoutControlGroup and LayoutControlItem fields below place
        /// each editor and group within it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem tasksLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherHeaderDataGroupControl;
        private DevExpress.XtraLayout.LayoutControlItem invoiceTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem electronicLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem rateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem totalLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem galrefenTransactionIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup registerGroupControl;
        private DevExpress.XtraLayout.LayoutControlItem divisionIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem odmaidLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem registratorContoUserLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem registrationDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceNumLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem stateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup bookingGroupControl;
        private DevExpress.XtraLayout.LayoutControlItem financePayableFileLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem transactionTypeIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlGroup noteGroupControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup tasksLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup voucherAddressGroupControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem vatGroulLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFindLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem addressNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem addressCountryIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem addressRegionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem addressDistrictLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem addressCityLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem addressZipLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem addressStreetLayoutControlItem;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup autoCollectorGroupControl;
        private DevExpress.XtraLayout.LayoutControlItem projectLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraTab.XtraTabPage avatarCommentTabPage;

        /// <summary>
        /// Record key; the constructors set it, and any value below 1 marks the dialog as creating
        /// a new record.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Voucher file id supplied by either public constructor and stored unchanged.
        /// </summary>
        public int VoucherFileId { get; private set; }

        /// <summary>
        /// No constructor here assigns it, so it reads 0 until something sets it.
        /// </summary>
        public int FileId { get; private set; }

        /// <summary>
        /// Reads the register table's first row without checking the row count. It returns that
        /// row's AvatarId, or 0 when the column is DBNull, so the table must already hold a row
        /// before this is read.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;

                // The null check is needed because reading a DBNull column through the typed row
                // property throws.
                if (!financePayableRegisterDataSet.FinancePayableRegister[0].IsAvatarIdNull())
                {
                    avatarId = financePayableRegisterDataSet.FinancePayableRegister[0].AvatarId;
                }

                return avatarId;
            }
        }

        /// <summary>
        /// Current state of the record, taken from the state history table.
        /// </summary>
        private int ActualState
        {
            get
            {
                // Fallback value returned when there is no state row at all, for example on a new
                // record before any state is added.
                var result = 1;
                // A null filter keeps all rows, the sort puts the newest FromDate first, and
                // CurrentRows leaves out rows marked deleted. For example, with state 2 from day 5
                // and state 3 from day 9, the first row is the day 9 one and the result is 3. If
                // state 3 was deleted in the dataset but not yet saved, the result is 2.
                var rows = financePayableRegisterDataSet.FinancePayableRegisterState.Select(null, "FromDate DESC", DataViewRowState.CurrentRows);

                if (rows.Length > 0)
                {
                    // Only the first sorted row counts; the order among rows with the same
                    // FromDate is not fixed by this call.
                    result = ((FinancePayableRegisterDataSet.FinancePayableRegisterStateRow)rows[0]).StateId;
                }

                return result;
            }
        }

        /// <summary>
        /// First row of the register table, or null when the table is empty. Unlike AvatarId, it is
        /// safe to read before data has been loaded.
        /// </summary>
        private FinancePayableRegisterDataSet.FinancePayableRegisterRow FinancePayableRegisterRow
        {
            get
            {
                // Starts null so that an empty table returns null instead of throwing.
                FinancePayableRegisterDataSet.FinancePayableRegisterRow row = null;

                if (financePayableRegisterDataSet.FinancePayableRegister.Count > 0)
                {
                    row = financePayableRegisterDataSet.FinancePayableRegister[0];
                }

                return row;
            }
        }

        /// <summary>
        /// First row of the register file table, or null when that table holds no rows; callers
        /// must handle the null.
        /// </summary>
        private FinancePayableRegisterDataSet.FinancePayableRegisterFileRow FinancePayableRegisterFileRow
        {
            get
            {
                FinancePayableRegisterDataSet.FinancePayableRegisterFileRow row = null;

                if (financePayableRegisterDataSet.FinancePayableRegisterFile.Count > 0)
                {
                    row = financePayableRegisterDataSet.FinancePayableRegisterFile[0];
                }

                return row;
            }
        }

        /// <summary>
        /// First row of the voucher address table, or null when no address row exists yet; callers
        /// must handle the null.
        /// </summary>
        private FinancePayableRegisterDataSet.VoucherAddressRow VoucherAddressRow
        {
            get
            {
                FinancePayableRegisterDataSet.VoucherAddressRow row = null;

                if (financePayableRegisterDataSet.VoucherAddress.Count > 0)
                {
                    row = financePayableRegisterDataSet.VoucherAddress[0];
                }

                return row;
            }
        }

        //Init
        private FinancePayableRegisterDialogCX()
        {
            // Builds the designer components, including the datasets, adapters and binding sources
            // that the properties above use.
            InitializeComponent();
            // Called only after InitializeComponent, so the components built there already exist
            // when it runs.
            SetConnection();
        }

        /// <summary>
        /// Opens the dialog by register id; the chained private constructor has already built the
        /// components before these assignments.
        /// </summary>
        public FinancePayableRegisterDialogCX(int id, int voucherFileId)
            : this()
        {
            Id = id;
            VoucherFileId = voucherFileId;
            // An id of 0 or below marks a new record: for example, 0 gives IsNewRec true and 17
            // gives false.
            IsNewRec = id < 1;
        }

        //Insert from MOS
        public FinancePayableRegisterDialogCX(int voucherFileId, int divisionId, FinancePayableDigest financePayableDigest)
            : this()
        {
            // The id is fixed at 0, so the IsNewRec test below always yields true for this
            // constructor.
            Id = 0;
            VoucherFileId = voucherFileId;
            // Among the constructors here, only this one assigns DivisionId.
            DivisionId = divisionId;
            // Stored as passed; this constructor does not check it for null.
            FinancePayableDigest = financePayableDigest;
            // Uses the same id rule as the two-argument constructor. Because Id was just set to 0,
            // the result is always true.
            IsNewRec = Id < 1;
        }
    }
}
