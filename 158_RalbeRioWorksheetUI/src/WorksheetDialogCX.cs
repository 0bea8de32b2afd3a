/*
 * Provides a dialog, built on CXDialogBase, for creating or editing a worksheet together with its
 * subjects, events, items, attachments, tasks, event logs, properties and invoicing details. The
 * private constructor does all shared setup. It builds the designer controls, registers two
 * browser types, gives both address controls the same filters and date callback, and derives the
 * event view mode from IsSimple. It then checks the matching header buttons, refreshes the events
 * and items views and calls SetConnection. Each public constructor chains to it and only then
 * builds a ComplexWorksheet over the designer dataset, from which Id, FileId and IsNewRec are
 * copied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Link.UI.Task;
using RalbeRio.Partner;
using RalbeRio.Partner.UI.EventLog;
using RalbeRio.Project.UI;
using RalbeRio.Util;
using DevExpress.XtraEditors.DXErrorProvider;
using RalbeRio.Data.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Worksheet.UI
{
    public partial class WorksheetDialogCX : CXDialogBase
    {
        #region Members

        /// <summary>
        /// The worksheet the dialog works on. It stays null until a public constructor assigns it,
        /// which is why AvatarId reads it through null-conditional access.
        /// </summary>
        private ComplexWorksheet mWorksheet;
        /// <summary>
        /// Parameters for a new voucher. The new-voucher constructor requires them, and the edit
        /// constructor sets them to null, so null marks a dialog opened on an existing worksheet or
        /// file.
        /// </summary>
        private readonly NewVoucherParams mNewVoucherParams;
        
        /// <summary>
        /// Read from the system profile once per dialog instance, when the field is initialized,
        /// before any constructor body runs.
        /// </summary>
        readonly string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        private bool mCustomButtonUpdateInProgress;

        private int mPartNoId;
        private int mPriceTypeId;
        private int mDefaultStockId;

        /// <summary>
        /// Starts empty. The field is readonly, so the list object stays the same for the dialog's
        /// lifetime, though its contents can change.
        /// </summary>
        private readonly List<int> mEventGridMasterRowExpanded = new List<int>();

        /// <summary>
        /// The default applies only until the private constructor overwrites it from IsSimple.
        /// </summary>
        private EventViewMode mEventViewMode = EventViewMode.EventAndItem;

        #endregion

        #region Controls

        private IContainer components;
        /// <summary>
        /// Typed dataset created by the designer and handed to ComplexWorksheet in both public
        /// constructors, so the worksheet's rows live in this dialog's dataset.
        /// </summary>
        private ComplexWorksheetDataSet worksheetDataSet;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private VoucherAddressControlCX voucherAddressControl;
        private LayoutControlGroup voucherAddressControlLayoutControlGroup;
        private LayoutControlItem layoutControlItem1;
        private XCTextEdit voucherNumTextEdit;
        private LayoutControlItem voucherNumTextEditLayoutControlItem;
        private LayoutControlGroup voucherLayoutControlGroup;
        private XInputBrowser worksheetSubjectInputBrowser;
        private GridView worksheetSubjectGridView;
        private XCLookUpEdit worksheetTypeIdLookUpEdit;
        private XCLookUpEdit worksheetLetterParamIdLookUpEdit;
        private LayoutControlItem worksheetLetterParamIdLookUpEditLayoutControlItem;
        private LayoutControlItem worksheetTypeIdLookUpEditLayoutControlItem;
        private XCDateEdit announcingDateEdit;
        private LayoutControlItem announcingDateEditLayoutControlItem;
        private RalbeRio.Project.UI.XCProjectEdit projectIdProjectEdit;
        private XCDateEdit plannedEndsAtDateEdit;
        private XCDateEdit plannedStartsAtDateEdit;
        private XCLookUpEdit worksheetWorkerIdLookUpEdit;
        private LayoutControlItem worksheetWorkerIdLookUpEditLayoutControlItem;
        private LayoutControlItem plannedStartsAtDateEditLayoutControlItem;
        private LayoutControlItem plannedEndsAtDateEditLayoutControlItem;
        private LayoutControlItem projectIdProjectEditLayoutControlItem;
        /// <summary>
        /// Binding sources like this connect the layout editors and grids to tables in
        /// worksheetDataSet.
        /// </summary>
        private BindingSource worksheetBindingSource;
        private ComplexWorksheetDataSetTableAdapters.WorksheetLetterParamTableAdapter worksheetLetterParamTableAdapter;
        private BindingSource worksheetLetterParamBindingSource;
        private BindingSource worksheetTypeBindingSource;
        private ComplexWorksheetDataSetTableAdapters.WorksheetTypeTableAdapter worksheetTypeTableAdapter;
        private BindingSource worksheetWorkerBindingSource;
        private ComplexWorksheetDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        private VoucherAddressControlCX workplaceVoucherAddressControl;
        private LayoutControlGroup workplaceVoucherAddressControlLayoutControlGroup;
        private LayoutControlItem layoutControlItem2;
        private TabbedControlGroup mainTabbedControlGroup;
        private LayoutControlGroup itemsLayoutControlGroup;
        private LayoutControlItem worksheetSubjectInputLayoutControlItem;
        private BindingSource worksheetSubjectBindingSource;
        private ComplexWorksheetDataSetTableAdapters.WorksheetSubjectTableAdapter worksheetSubjectTableAdapter;
        private GridColumn colId;
        private GridColumn colWorksheetId;
        private GridColumn colWorksheetPartnerProductId;
        private GridColumn colPartnerId;
        private GridColumn colDepartmentId;
        private GridColumn colProductId;
        private GridColumn colIdentifier;
        private GridColumn colPurchaseDate;
        private GridColumn colSaleDate;
        private GridColumn colName;
        private GridColumn colNote;
        private LayoutControlGroup attachmentsLayoutControlGroup;
        private LayoutControlGroup tasksLayoutControlGroup;
        private LayoutControlGroup avatarEventLogsLayoutControlGroup;
        private XCTextEdit subjectTextEdit;
        private LayoutControlItem subjectTextEditLayoutControlItem;
        private XCMemoEdit descriptionMemoEdit;
        private LayoutControlItem descriptionMemoEditLayoutControlItem;
        private LayoutControlGroup worksheetSubjectLayoutControlGroup;
        private XInputBrowser worksheetItemInputBrowser;
        private GridView worksheetItemGridView;
        private XInputBrowser worksheetEventInputBrowser;
        private GridView worksheetEventGridView;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlGroup worksheetEventsLayoutControlGroup;
        private LayoutControlGroup worksheetItemsLayoutControlGroup;
        private SplitterItem splitterItem2;
        private SplitterItem splitterItem3;
        private BindingSource fWorksheetItemWorksheetBindingSource;
        private GridColumn colId2;
        private GridColumn colWorksheetAccountTypeId;
        private GridColumn colProductId1;
        private GridColumn colName1;
        private GridColumn colQuantity;
        private GridColumn colUnitPrice;
        private GridColumn colTaxId;
        private GridColumn colPercent;
        private GridColumn colIsToBill;
        private GridColumn colNettoAmount;
        private GridColumn colBruttoAmount;
        private GridColumn colMeasureUnit;
        private GridColumn colReferencePartNo;
        private GridColumn colClientPartNo;
        private BindingSource fWorksheetWorksheetEventBindingSource;
        private GridColumn colId1;
        private GridColumn colWorksheetId1;
        private GridColumn colDescription;
        private GridColumn colWorksheetSubjectId;
        private GridColumn colWorksheetOperationId;
        private GridColumn colWorksheetWorkerId;
        private GridColumn colProcurementId;
        private GridColumn colStatusId;
        private RepositoryItemXCDateEdit colPurchaseDateRepositoryItem;
        private RepositoryItemXCDateEdit colSaleDateRepositoryItem;
        private AvatarCollectorControlX avatarCollectorControl;
        private RalbeRio.Link.UI.XAttachmentsControl attachmentsControl;
        private LayoutControlItem attachmentsControlLayoutControlItem;
        private AvatarEventLogsControlX avatarEventLogsControl;
        private LayoutControlItem avatarEventLogsControlLayoutControlItem;
        private AvatarTasksControlX avatarTasksControl;
        private LayoutControlItem avatarTasksControlLayoutControlItem;
        private RepositoryItemXCLookUpEdit colWorksheetOperationIdRepositoryItem;
        private RepositoryItemXCLookUpEdit colWorksheetWorkerIdRepositoryItem;
        private RepositoryItemXCLookUpEdit colWorksheetSubjectIdRepositoryItem;
        private ComplexWorksheetDataSetTableAdapters.WorksheetOperationTableAdapter worksheetOperationTableAdapter;
        private BindingSource worksheetOperationBindingSource;
        private GridView worksheetEventItemGridView;
        private BindingSource fWorksheetItemWorkSheetEventBindingSource;
        private GridColumn colName2;
        private GridColumn colQuantity1;
        private RepositoryItemXCDecimalEdit colQuantity1RepositoryItem;
        private GridColumn colMeasureUnit1;
        private GridColumn colUnitPrice1;
        private RepositoryItemXCDecimalEdit colUnitPrice1RepositoryItem;
        private GridColumn colTaxId1;
        private RepositoryItemXCLookUpEdit colTaxId1RepositoryItem;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup1;
        private RepositoryItemXCDecimalEdit colQuantityRepositoryItem;
        private RepositoryItemXCDecimalEdit colUnitPriceRepositoryItem;
        private RepositoryItemXCLookUpEdit colTaxIdRepositoryItem;
        private RepositoryItemXCDecimalEdit colNettoAmountRepositoryItem;
        private GridView worksheetEventDescriptionGridView;
        private GridColumn colDescription1;
        private LayoutControlGroup workLayoutControlGroup;
        private LayoutControlGroup worksheetLayoutControlGroup;
        private VoucherGenerationControlX voucherGenerationControl;
        private LayoutControlGroup layoutControlGroupVoucherGenerationControl;
        private LayoutControlItem layoutControlItemVoucherGenerationControl;
        private SimpleLabelItem simpleLabelItem1;
        private VoucherFinalizeControlX voucherFinalizeControl;
        /// <summary>
        /// Standalone dock controls place the toolbars of the event, item and subject browsers
        /// inside the layout rather than at the dialog's edges.
        /// </summary>
        private StandaloneBarDockControl worksheetEventStandaloneBarDockControl;
        private LayoutControlItem layoutControlItem3;
        private StandaloneBarDockControl worksheetItemStandaloneBarDockControl;
        private StandaloneBarDockControl worksheetSubjectStandaloneBarDockControl;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem worksheetItemLayoutControlItem;
        private XInputBrowserBarManager worksheetSubjectBarManager;
        private Bar worksheetSubjectBar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private BarDockControl barDockControl7;
        private XInputBrowserBarManager worksheetEventBarManager;
        private Bar worksheetEventBar;
        private BarDockControl barDockControl5;
        private BarDockControl barDockControl6;
        private BarDockControl barDockControl8;
        private BarDockControl barDockControl11;
        private XInputBrowserBarManager worksheetItemBarManager;
        private Bar worksheetItemBar;
        private BarDockControl barDockControl9;
        private BarDockControl barDockControl10;
        private BarDockControl barDockControl12;
        private ComplexWorksheetDataSetTableAdapters.WorksheetPartnerProductTableAdapter worksheetPartnerProductTableAdapter;
        private RepositoryItemXCLookUpEdit colStatusIdRepositoryItem;
        private ComplexWorksheetDataSetTableAdapters.WorksheetEventStatusTableAdapter worksheetEventStatusTableAdapter;
        private GridColumn colNettoAmount1;
        private RepositoryItemXCDecimalEdit colNettoAmount1RepositoryItem;
        private GridColumn colBruttoAmount1;
        private RepositoryItemXCDecimalEdit colBruttoAmount1RepositoryItem;
        private GridColumn colWorksheetAccountTypeId1;
        private GridColumn colPercent1;
        private GridColumn colIsToBill1;
        private RepositoryItemXCheckBoxColumn colIsToBill1RepositoryItem;
        private GridColumn colProductId2;
        private GridColumn colId3;
        private GridColumn colReferencePartNo1;
        private GridColumn colClientPartNo1;
        private RepositoryItemXCheckBoxColumn colIsToBillRepositoryItem;
        private RepositoryItemXCLookUpEdit colWorksheetAccountTypeId1RepositoryItem;
        private RepositoryItemXCLookUpEdit colWorksheetAccountTypeIdRepositoryItem;
        private ComplexWorksheetDataSetTableAdapters.WorksheetAccountTypeTableAdapter worksheetAccountTypeTableAdapter;
        private BarButtonItem printPreviewBarBtn;
        private BarSubItem importBarSubItem;
        private BarButtonItem importRecentBarButtonItem;
        private BarButtonItem importTemplateBarButtonItem;
        private ComplexWorksheetDataSetTableAdapters.WorksheetTemplateNameTableAdapter worksheetTemplateNameTableAdapter;
        private XCTextEdit templateNameTextEdit;
        private LayoutControlGroup templateLayoutControlGroup;
        private LayoutControlItem templateNameTextEditLayoutControlItem;
        private BindingSource worksheetTemplateNameBindingSource;
        private ComplexWorksheetDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private BindingSource taxBindingSource;
        private WorksheetLookupDataSet worksheetLookupDataSet;
        private WorksheetLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private AvatarPropertyControlX avatarPropertyControl;
        private LayoutControlGroup collectorsLayoutControlGroup;
        private LayoutControlItem avatarCollectorControlLayoutControlItem;
        private LayoutControlItem avatarPropertyControlLayoutControlItem;
        private SplitterItem splitterItem1;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private SplitterItem splitterItem4;
        private LayoutControlGroup relationsLayoutControlGroup;
        private XInputBrowser worksheetAcquittanceInputBrowser;
        private GridView gridView1;
        private LayoutControlItem worksheetAcquittanceInputBrowserLayoutControlItem;
        private BindingSource worksheetAcquittanceBindingSource;
        private LayoutControlGroup worksheetAcquittanceLayoutControlGroup;
        private GridColumn colFileName;
        private GridColumn colAmount;
        private RepositoryItemXCDecimalEdit colAmountRepositoryItem;
        private GridColumn colPaymentDate;
        private GridColumn colWorksheetId2;
        private GridColumn colId4;
        private XCTextEdit invoiceVoucherNumTextEdit;
        private XCDateEdit invoiceDateDateEdit;
        private LayoutControlGroup invoicingLayoutControlGroup;
        private LayoutControlItem invoiceVoucherNumTextEditLayoutControlItem;
        private LayoutControlItem invoiceDateDateEditLayoutControlItem;
        private CheckEdit closeCheckEdit;
        private EmptySpaceItem emptySpaceItem1;
        private CheckEdit showPricesOnPrintCheckEdit;
        private LayoutControlItem showPricesOnPrintCheckEditLayoutControlItem;

        #endregion

        #region Propreties

        /// <summary>
        /// Set only inside this class. It is copied from mWorksheet.Id when the dialog is
        /// constructed.
        /// </summary>
        public int Id
        {
            get;
            private set;
        }

        /// <summary>
        /// Starts as mWorksheet.FileId but has a public setter, so callers can change it after
        /// construction without touching the worksheet.
        /// </summary>
        public int FileId
        {
            get;
            set;
        }

        /// <summary>
        /// Returns 0 unless a worksheet and its row exist and the AvatarId column is not null. For
        /// example, when mWorksheet is null the chain yields null, null == false is false, and the
        /// result is 0. When the row holds AvatarId 15, the result is 15.
        /// </summary>
        public int AvatarId
        {
            get
            {
                return mWorksheet?.WorksheetRow?.IsAvatarIdNull() == false ?
                                    mWorksheet.WorksheetRow.AvatarId : 0;
            }
        }

        /// <summary>
        /// Fixed by the private constructor. It selects the event view mode and decides whether the
        /// subject group starts expanded.
        /// </summary>
        public bool IsSimple
        {
            get;
            private set;
        }

        #endregion Properties

        #region Private constructor

        /// <summary>
        /// Shared setup that runs before either public constructor body, so mWorksheet is still
        /// null for everything done here.
        /// </summary>
        private WorksheetDialogCX(bool isSimple, bool finalizeChecked)
        {
            // Must run first, because every following line uses controls that this call creates.
            InitializeComponent();

            // Registers the worksheet and draft browser types in the base class's BrowserTypes
            // list.
            BrowserTypes.Add(typeof(WorksheetBrowserCX));
            BrowserTypes.Add(typeof(WorksheetDraftBrowserCX));

            // The dialog always opens on the items tab, whatever the mode.
            mainTabbedControlGroup.SelectedTabPage = itemsLayoutControlGroup;

            // Both address controls receive the same forbidden-action filter (worksheet) and mode
            // filter (print), and share one handler for GetActionDate.
            voucherAddressControl.ForbiddenActionIdFilter = (int)PartnerForbiddenAction.Value.WorkSheet;
            voucherAddressControl.ForbiddenModeFilter = (int)PartnerControlDefaultMode.Print;
            voucherAddressControl.GetActionDate += voucherAddressControl_getActionDate;

            workplaceVoucherAddressControl.ForbiddenActionIdFilter = (int)PartnerForbiddenAction.Value.WorkSheet;
            workplaceVoucherAddressControl.ForbiddenModeFilter = (int)PartnerControlDefaultMode.Print;
            workplaceVoucherAddressControl.GetActionDate += voucherAddressControl_getActionDate;

            // Passes the caller's finalize choice to the voucher generation control, which holds
            // it as its initial state.
            voucherGenerationControl.FinalizeChecked = finalizeChecked;

            avatarPropertyControl.TableTypeId = TableType.Worksheet;
            // Hands the control the Connection value present at this point. That is before
            // SetConnection runs at the end of this constructor.
            voucherGenerationControl.Connection = Connection;
            IsSimple = isSimple;
            // Simple dialogs show events only, and others show events together with items. Because
            // the mode is set just before the switch, only the Event or EventAndItem branch runs
            // here.
            mEventViewMode = IsSimple ? EventViewMode.Event : EventViewMode.EventAndItem;
            // The subject group starts collapsed in simple mode and expanded otherwise.
            worksheetSubjectLayoutControlGroup.Expanded = !IsSimple;
            // Button index matches the mode: 0 for Event, 1 for EventAndItem, 2 for Item. The
            // events and items groups are always checked at the same index, so their headers
            // agree. Each group needs at least as many custom header buttons as the index used.
            switch (mEventViewMode)
            {
                case EventViewMode.Event:
                    worksheetEventsLayoutControlGroup.CustomHeaderButtons[0].Properties.Checked = true;
                    worksheetItemsLayoutControlGroup.CustomHeaderButtons[0].Properties.Checked = true;

                    break;

                case EventViewMode.EventAndItem:
                    worksheetEventsLayoutControlGroup.CustomHeaderButtons[1].Properties.Checked = true;
                    worksheetItemsLayoutControlGroup.CustomHeaderButtons[1].Properties.Checked = true;

                    break;

                case EventViewMode.Item:
                    worksheetEventsLayoutControlGroup.CustomHeaderButtons[2].Properties.Checked = true;
                    worksheetItemsLayoutControlGroup.CustomHeaderButtons[2].Properties.Checked = true;

                    break;
            }

            // Runs after the mode and header buttons are set, so the views are built from the
            // final mode instead of the field's default.
            UpdateEventsView();
            UpdateItemsBindingSource();

            // Called last, after all controls are configured.
            SetConnection();
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Opens the dialog for a new worksheet described by newVoucherParams.
        /// </summary>
        public WorksheetDialogCX(NewVoucherParams newVoucherParams, bool isSimple, bool finalizeChecked)
            : this(isSimple, finalizeChecked)
        {
            // Rejects a null argument before any worksheet is built, so mWorksheet is never
            // created without parameters.
            mNewVoucherParams = newVoucherParams ?? throw new ArgumentNullException("newVoucherParams");

            // Builds the worksheet with id 0 and the file id from the parameters, falling back to
            // 0 when FileId has no value. The fourth argument is false here, whereas the edit
            // constructor passes true in that position for templates.
            mWorksheet = new ComplexWorksheet(worksheetDataSet, 0, newVoucherParams.FileId.GetValueOrDefault(), false, Connection, null);

            // Identity and new-record state are read back from the worksheet object instead of
            // from the arguments, so the dialog reports what ComplexWorksheet settled on.
            Id = mWorksheet.Id;
            FileId = mWorksheet.FileId;
            IsNewRec = mWorksheet.IsNewRec;

            mNewVoucherParams = newVoucherParams;
        }

        /// <summary>
        /// Opens the dialog on an existing worksheet, identified by its own id, by its file id, or
        /// by both.
        /// </summary>
        public WorksheetDialogCX(int worksheetFileId, int worksheetId, bool isSimple, bool finalizeChecked, WorksheetTypes.Value worksheetTypeId)
            : this(isSimple, finalizeChecked)
        {
            // Rejects the call only when both ids are below 1. For example, worksheetId 0 with
            // worksheetFileId 42 passes, as does worksheetId 7 with worksheetFileId 0, but 0 and 0
            // throw.
            if (worksheetId < 1 && worksheetFileId < 1)
                throw new ArgumentException("worksheetFileId < 1 && worksheetId < 1");

            // The template flag is true only when worksheetTypeId is Template. Any other type
            // loads the worksheet as a regular one.
            mWorksheet = new ComplexWorksheet(worksheetDataSet, worksheetId, worksheetFileId, worksheetTypeId == WorksheetTypes.Value.Template, Connection, null);

            // As in the other constructor, Id, FileId and IsNewRec come from the loaded worksheet.
            // This matters when only one of the two ids was given.
            Id = mWorksheet.Id;
            FileId = mWorksheet.FileId;
            IsNewRec = mWorksheet.IsNewRec;

            // Set explicitly to null so the dialog can tell an edited worksheet from one created
            // through NewVoucherParams.
            mNewVoucherParams = null;
        }
        #endregion
    }
}
