/*
 * Shows a filterable grid of worksheet records and lets the user create draft worksheets, open
 * existing ones, and step through rows one dialog at a time. Filter state lives in a
 * WorksheetDraftBrowserSettings object. ApplySettings copies it into the controls, and
 * UpdateSettings copies the controls back and turns each text filter and its match type into a
 * pattern through SqlFilter.BuildFilter. Refill always runs UpdateSettings first, then passes the
 * settings and patterns to the worksheet table adapter. SafeLoad fills the lookup tables before
 * ApplySettings and before the first Refill. Insert and open commands run a dialog and then reload
 * the grid and refocus a row by primary key.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.RemotePrint;
using RalbeRio.Sales;
using RalbeRio.Util;
using RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using Jalsanex.RemotePrint;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Worksheet.UI
{
    internal partial class WorksheetDraftBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Reading returns the Id of the focused grid row, or 0 when no WorksheetRow is focused,
        /// and as a side effect stores that value in mId. Setting only writes mId, and the next
        /// read overwrites it with the focused row's Id. Code that sets Id and wants that value
        /// must use mId directly, as the SetPrimaryKey(colId, mId) calls do.
        /// </summary>
        public int Id
        {
            get
            {
                var dataRow = mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow;
                return mId = (dataRow != null) ? dataRow.Id : 0;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Returns 0 both when no row is focused and when the focused row's AvatarId column is
        /// null, so callers cannot tell those two cases apart.
        /// </summary>
        public int AvatarId
        {
            get
            {
                var dataRow = mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow;
                if (dataRow == null) return 0;
                return !dataRow.IsAvatarIdNull() ? dataRow.AvatarId : 0;
            }
        }

        /// <summary>
        /// Reads the live lookup, not Settings. It yields 0 before Loaded and whenever the lookup
        /// holds something other than an int, such as null after being cleared.
        /// </summary>
        public int WorksheetFileId
        {
            get { return Loaded && worksheetFileLookUpEdit.EditValue is int ? (int) worksheetFileLookUpEdit.EditValue : 0; }
        }

        /// <summary>
        /// Same rule as WorksheetFileId: 0 until Loaded and whenever the tax year lookup holds no
        /// int.
        /// </summary>
        public int TaxYearId
        {
            get { return Loaded && taxYearLookUpEdit.EditValue is int ? (int) taxYearLookUpEdit.EditValue : 0; }
        }

        public bool IsSimple { get; private set; }

        /// <summary>
        /// Refill reads its filter values only from here. Besides ApplySettings and UpdateSettings,
        /// FillWorksheetFileLookUp and SafeLoad also write into it directly.
        /// </summary>
        public WorksheetDraftBrowserSettings Settings { get; private set; }

        // The original caption of the property value column
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;
        private System.Collections.Generic.List<string> mOccupiedPivotColumns = new System.Collections.Generic.List<string>();

        // Transient "startup" values:
        private int mId;

        /// <summary>
        /// Patterns built by SqlFilter.BuildFilter from each filter text and its match type. Refill
        /// sends these to the query instead of the raw text.
        /// </summary>
        private string mDescriptionFilterValue;
        private string mPartnerFilterValue;
        private string mReferenceFilterValue;
        private string mPropertyFilterValue;
        private string mPartnerProductNameFilterValue;
        private string mPartnerProductIdentifierFilterValue;

        /// <summary>
        /// Fields set up by InitializeComponent. The table adapters fill the tables of
        /// worksheetBrowserDataSet that SafeLoad, Refill and FillWorksheetFileLookUp load.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LayoutControl filterLayoutControl;
        private LayoutControlGroup filterMainLayoutGroup;
        private XCTextEdit nameFilterEdit;
        private XFLookUpEdit descriptionFilterTypeCombo;
        private XCTextEdit partnerFilterEdit;
        private XCTextEdit referenceFilterEdit;
        private XFLookUpEdit partnerFilterTypeCombo;
        private XFLookUpEdit referenceFilterTypeCombo;
        private LayoutControlGroup filterLayoutGroup;
        private BindingSource worksheetFileBindingSource;
        private WorksheetBrowserDataSet worksheetBrowserDataSet;
        private WorksheetFileTableAdapter worksheetFileTableAdapter;
        private BindingSource worksheetBindingSource;
        private WorksheetTableAdapter worksheetTableAdapter;
        private XCDateEdit toAnnouncingDateEdit;
        private XCDateEdit fromAnnouncingDateEdit;
        private RepositoryItemXWorksheetVoucherStateColumn colVoucherStateRepositoryItem;
        private Bar additionalTools;
        private BarButtonItem additionalToolsBtn;
        private PopupMenu additionalToolsPopupMenu;
        private LayoutControlItem fromAnnouncingDateLayoutItem;
        private LayoutControlItem toAnnouncingDateLayoutItem;
        private XCLookUpEdit propertyTypeCombo;
        private XCTextEdit propertyFilterEdit;
        private XFLookUpEdit propertyFilterTypeCombo;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private XCLookUpEdit taxYearLookUpEdit;
        private XCLookUpEdit worksheetFileLookUpEdit;
        private LayoutControlItem worksheetFileLayoutControlItem;
        private LayoutControlItem taxYearLayoutControlItem;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private GridColumn colOrdinalNumber;
        private GridColumn colDescription;
        private GridColumn colPartnerName;
        private GridColumn colTypeName;
        private GridColumn colId;
        private GridColumn colAnnouncingDate;
        private GridColumn colWorksheetFileId;
        private GridColumn colWorkerName;
        private GridColumn colEmail;
        private GridColumn colAvatarId;
        private GridColumn colInvoiceAvatarId;
        private GridColumn colPartnerId;
        private GridColumn colFromDeadLine;
        private GridColumn colWorkSheetWorkerEmail;
        private GridColumn colPropertyValue;
        private XCDateEdit fromDeadLineDateEdit;
        private LayoutControlItem fromDeadLineLayoutControlItem;
        private XCDateEdit toDeadLineDateEdit;
        private LayoutControlItem toDeadLineLayoutControlItem;
        private LayoutControlItem partnerFilterLayoutItem;
        private LayoutControlItem partnerFilterTypeLayoutItem;
        private LayoutControlItem propertyTypeLayoutItem;
        private LayoutControlItem propertyFilterTypeLayoutItem;
        private LayoutControlItem propertyFilterLayoutItem;
        private LayoutControlItem referenceFilterTypeLayoutItem;
        private LayoutControlItem referenceFilterLayoutItem;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem;
        private LayoutControlGroup filter2LayoutControlGroup;
        private Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn colRemotePrintStateRepositoryItem;
        private RepositoryItemXCheckBoxColumn colRemotePrintRepositoryItem;
        private RalbeRio.Project.UI.XCProjectEdit projectIdTextEdit;
        private XCLookUpEdit eventWorkerIdLookUpEdit;
        private LayoutControlItem workerIdLayoutControlItem;
        private LayoutControlItem projectIdLayoutControlItem;
        private LayoutControlGroup filter3LayoutControlGroup;
        private BindingSource worksheetWorkerBindingSource;
        private WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        private GridColumn colReference;
        private BarButtonItem finalizingBarButtonItem;
        private BarSubItem orderingBarSubItem;
        private BarButtonItem orderingPrintBarButtonItem;
        private BarButtonItem orderingSendEmailBarButtonItem;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;
        private XCLookUpEdit workerIdLookUpEdit;
        private LayoutControlItem workerIdLookUpEditLayoutControlItem;
        private XFLookUpEdit partnerProductIdentifierFilterLookUpEdit;
        private LayoutControlItem partnerProductIdentifierFilterLookUpEditLayoutControlItem;
        private XCTextEdit partnerProductIdentifierTextEdit;
        private LayoutControlGroup partnerProductIdentifierLayoutControlGroup;
        private LayoutControlItem partnerProductIdentifierTextEditLayoutControlItem;
        private XCTextEdit partnerProductNameTextEdit;
        private XFLookUpEdit partnerProductNameFilterLookUpEdit;
        private LayoutControlGroup partnerProductNameLayoutControlGroup;
        private LayoutControlItem partnerProductNameFilterLookUpEditLayoutControlItem;
        private LayoutControlItem partnerProductNameTextEditLayoutControlItem2;
        private XCLookUpEdit worksheetTypeIdLookUpEdit;
        private XCLookUpEdit operationIdLookUpEdit;
        private LayoutControlItem operationIdLookUpEditLayoutControlItem;
        private LayoutControlItem worksheetTypeIdLookUpEditLayoutControlItem;
        private LayoutControlGroup filter4LayoutControlGroup;
        private WorksheetTypeTableAdapter worksheetTypeTableAdapter;
        private WorksheetOperationTableAdapter worksheetOperationTableAdapter;

        /// <summary>
        /// Settings must not be null, because ApplySettings, UpdateSettings and SafeLoad
        /// dereference it without checking.
        /// </summary>
        public WorksheetDraftBrowserCX(WorksheetDraftBrowserSettings settings, bool isSimple)
        {
            InitializeComponent();
            McpBrowserKey = "worksheet_draft";
            SetConnection();

            Settings = settings;
            IsSimple = isSimple;
        }

        /// <summary>
        /// Resizes the filter panel to the minimum size of the filter layout's root. The height is
        /// never lowered: a panel 120 high with a layout minimum of 90 stays 120, while a minimum
        /// of 150 raises it to 150. The width is taken from the layout minimum as it stands.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            var newClientSize = filterLayoutControl.Root.MinSize;

            newClientSize.Height = Math.Max(FilterPanel.Height, newClientSize.Height);

            FilterPanel.ClientSize = newClientSize;
        }

        /// <summary>
        /// The reverse of UpdateSettings: pushes each stored value into its control. SafeLoad calls
        /// it only after filling the lookup tables that the stored ids refer to.
        /// </summary>
        private void ApplySettings()
        {
            taxYearLookUpEdit.EditValue = Settings.TaxYearId;
            worksheetFileLookUpEdit.EditValue = Settings.WorksheetFileId;
            fromAnnouncingDateEdit.EditValue = Settings.FromAnnouncingDate;
            toAnnouncingDateEdit.EditValue = Settings.ToAnnouncingDate;
            fromDeadLineDateEdit.EditValue = Settings.PlannedStartsAt;
            toDeadLineDateEdit.EditValue = Settings.PlannedEndsAt;
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;
            descriptionFilterTypeCombo.FilterType = Settings.DescriptionFilterType;
            nameFilterEdit.EditValue = Settings.DescriptionFilter;
            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;
            propertyTypeCombo.EditValue = Settings.PropertyId;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            workerIdLookUpEdit.EditValue = Settings.WorkerId;
            eventWorkerIdLookUpEdit.EditValue = Settings.EventWorkerId;
            projectIdTextEdit.EditValue = Settings.ProjectId;
            partnerProductIdentifierFilterLookUpEdit.FilterType = Settings.PartnerProductIdentifierFilterType;
            partnerProductIdentifierTextEdit.EditValue = Settings.PartnerProductIdentifierFilter;
            partnerProductNameFilterLookUpEdit.FilterType = Settings.PartnerProductNameFilterType;
            partnerProductNameTextEdit.EditValue = Settings.PartnerProductNameFilter;
            worksheetTypeIdLookUpEdit.EditValue = Settings.WorksheetTypeId;
            operationIdLookUpEdit.EditValue = Settings.OperationId;

            // A PropertyId of 0 means no property is chosen, and it hides the property value
            // column. When the column is shown, Refill sets its caption to the property's name.
            colPropertyValue.Visible = Settings.PropertyId > 0;
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Copies the controls into Settings only once Loaded; before that, the stored settings are
        /// kept. In both cases the filter patterns are rebuilt at the end, so they always match the
        /// settings Refill passes along.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // A lookup whose EditValue is not an int, because it was cleared or never set, is
                // stored as 0.
                Settings.TaxYearId = taxYearLookUpEdit.EditValue is int ? (int) taxYearLookUpEdit.EditValue : 0;
                Settings.WorksheetFileId = worksheetFileLookUpEdit.EditValue is int ? (int) worksheetFileLookUpEdit.EditValue : 0;
                // A cleared date edit is stored as null, not as a default date.
                Settings.FromAnnouncingDate = fromAnnouncingDateEdit.EditValue as DateTime?;
                Settings.ToAnnouncingDate = toAnnouncingDateEdit.EditValue as DateTime?;
                Settings.PlannedStartsAt = fromDeadLineDateEdit.EditValue as DateTime?;
                Settings.PlannedEndsAt = toDeadLineDateEdit.EditValue as DateTime?;
                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                // Empty text is stored as null, so a text box left untouched and one that was
                // cleared save the same value.
                Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;
                Settings.DescriptionFilterType = descriptionFilterTypeCombo.FilterType;
                Settings.DescriptionFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = string.IsNullOrEmpty(partnerFilterEdit.Text) ? null : partnerFilterEdit.Text;
                Settings.PropertyId = propertyTypeCombo.EditValue is int ? (int) propertyTypeCombo.EditValue : 0;
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
                Settings.WorkerId = workerIdLookUpEdit.EditValue is int ? (int) workerIdLookUpEdit.EditValue : 0;
                Settings.EventWorkerId = eventWorkerIdLookUpEdit.EditValue is int ? (int) eventWorkerIdLookUpEdit.EditValue : 0;
                Settings.ProjectId = projectIdTextEdit.EditValue is int ? (int) projectIdTextEdit.EditValue : 0;
                Settings.PartnerProductNameFilterType = partnerProductNameFilterLookUpEdit.FilterType;
                Settings.PartnerProductIdentifierFilter = string.IsNullOrEmpty(partnerProductIdentifierTextEdit.Text) ? null : partnerProductIdentifierTextEdit.Text;
                Settings.PartnerProductIdentifierFilterType = partnerProductIdentifierFilterLookUpEdit.FilterType;
                Settings.PartnerProductNameFilter = string.IsNullOrEmpty(partnerProductNameTextEdit.Text) ? null : partnerProductNameTextEdit.Text;
                Settings.WorksheetTypeId = worksheetTypeIdLookUpEdit.EditValue is int ? (int) worksheetTypeIdLookUpEdit.EditValue : 0;
                Settings.OperationId = operationIdLookUpEdit.EditValue is int ? (int) operationIdLookUpEdit.EditValue : 0;

                colPropertyValue.Visible = Settings.PropertyId > 0;
                // The value is reset to null first. A query editor holding no int therefore clears
                // a previously stored query id instead of keeping it.
                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int i)
                    Settings.ColumnQueryFilter = i;
            }

            // Built outside the Loaded block, so a Refill that runs before loading still gets
            // patterns from the stored settings.
            mDescriptionFilterValue = SqlFilter.BuildFilter(Settings.DescriptionFilterType, Settings.DescriptionFilter);
            mPartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            mReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            mPropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
            mPartnerProductNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerProductNameFilterType, Settings.PartnerProductNameFilter);
            mPartnerProductIdentifierFilterValue = SqlFilter.BuildFilter(Settings.PartnerProductIdentifierFilterType, Settings.PartnerProductIdentifierFilter);
        }

        /// <summary>
        /// Reloads the worksheet file list for the selected tax year (0 when none), the IsSimple
        /// flag and the current user. When exactly one file comes back, it is selected in the
        /// lookup and written straight into Settings.WorksheetFileId, without waiting for
        /// UpdateSettings. With zero or several files, the current selection is left as it is.
        /// </summary>
        private void FillWorksheetFileLookUp()
        {
            int taxYear = taxYearLookUpEdit.EditValue is int ? (int) taxYearLookUpEdit.EditValue : 0;

            worksheetFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetFile, taxYear , IsSimple, ContoUser.Id);

           
            if (worksheetBrowserDataSet.WorksheetFile.Count != 0 && worksheetBrowserDataSet.WorksheetFile.Count == 1)
            {
                //Ha csak 1 féle munkalap (Technikai vagy Kereskedelmi), akkor az kerül a lookupba!!
               
                    worksheetFileLookUpEdit.EditValue = Settings.WorksheetFileId = worksheetBrowserDataSet.WorksheetFile[0].Id;
            }
            
        }

        /// <summary>
        /// Order matters here. First a column query is chosen, then the lookup tables are filled,
        /// pivot columns are inserted and the settings are applied to the controls. Only after
        /// that, if AutoFill is on, does the first Refill run and the preset row get focused.
        /// </summary>
        protected override void SafeLoad()
        {
            // The query editor is tied to the full type name of the hosting form, or to null if
            // there is no form yet. This is set before its DefaultQueryId is read below.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            // A stored query id takes priority. The editor's default is used only when Settings
            // holds none, and it is used only if that default is not null.
            if (Settings.ColumnQueryFilter == null)
            {
                if (dcQueryEdit.Properties.DefaultQueryId != null)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // Layout is suspended for every fill below and resumed in finally, so a failing fill
            // still leaves the grid's layout resumed.
            browserGrid.SuspendLayout();
            taxYearLookUpEdit.Properties.ForceInitialize();
            worksheetFileLookUpEdit.Properties.ForceInitialize();
            try
            {
                // The designer caption is saved before any Refill renames the column, so Refill
                // can restore it when no property is chosen.
                mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;

                // The grid starts at a limit of 100 rows. Refill passes
                // browserGrid.CurrentTopCount to the query as the row limit.
                browserGrid.TopCount = 100;

                taxYearTableAdapter.Fill(worksheetBrowserDataSet.TaxYear);
                propertyTableAdapter.Fill(worksheetBrowserDataSet.Property);
                worksheetWorkerTableAdapter.Fill(worksheetBrowserDataSet.WorksheetWorker);
                worksheetTypeTableAdapter.Fill(worksheetBrowserDataSet.WorksheetType);
                worksheetOperationTableAdapter.Fill(worksheetBrowserDataSet.WorksheetOperation);

                // Runs before the first Refill, which calls RefillPivot.
                InsertPivotColumns();

                ApplySettings();

                // Without AutoFill the grid stays empty until a refresh, or an insert or open that
                // ends in a reload, calls Refill.
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // mId holds any Id assigned before loading, and SetPrimaryKey uses it to focus
                    // that record after the first fill.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
            // Plugins are loaded after the grid, under the compatibility name "WorksheetBrowser"
            // rather than a separate draft name.
            BrowserPluginCompatibilityTypeName = "WorksheetBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        /// <summary>
        /// Every reload goes through here. Settings and patterns are refreshed from the controls,
        /// the property column caption is set, the worksheet table is filled, and then the pivot
        /// and dynamic column query data are refilled on top of the new rows.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {
                // With a property chosen, the column takes that property's name; if the id is not
                // found in the loaded Property table, the caption is left as it was. With no
                // property chosen, the saved designer caption comes back.
                if (Settings.PropertyId > 0)
                {
                    var propertyRow = worksheetBrowserDataSet.Property.FindById(Settings.PropertyId);
                    if (propertyRow != null) colPropertyValue.Caption = propertyRow.Name;
                }
                else
                {
                    colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                }

                // The arguments are positional and must follow the adapter's parameter order
                // exactly. Fixed values are passed for active-only (1), broken file (false) and
                // search text ("%"). The row limit comes from the grid, and the last argument is
                // the current user's id.
                worksheetTableAdapter.Fill
                (
                    worksheetBrowserDataSet.Worksheet
                    ,
                    browserGrid.CurrentTopCount
                    ,
                    Settings.PropertyId
                    ,
                    IsSimple
                    , // @Simple - Csak Kereskedelmi vagy Technikai lapok
                    1
                    , // @Active - Csak Aktív lapok
                    Settings.WorksheetFileId
                    , //@WorksheetFileId - Munkalap típusa (Kereskedelmi vagy Technikai)
                    Settings.TaxYearId
                    , //@TaxYearId - Adóév
                    mDescriptionFilterValue
                    , //@DescriptionFilter
                    Settings.WorkerId
                    , //@WorkerId - Munkatárs
                    mPartnerFilterValue
                    , //@PartnerFilter -  Partner
                    Settings.FromAnnouncingDate
                    , //@FromAnnouncingDate - Munkalapig 
                    Settings.ToAnnouncingDate
                    , //@ToAnnouncingDate - Munkalapig
                    Settings.PlannedStartsAt
                    , //@PlannedStartsAt - Munkavégzés kezdete
                    Settings.PlannedEndsAt
                    ,
                    Settings.WorksheetTypeId
                    , //@WorksheetTypeId - Lap típusa
                    false
                    , //@BrokenFile - Nem sérült file
                    mReferenceFilterValue
                    ,
                    Settings.ProjectId
                    ,
                    "%"
                    , // @SearchText 
                    mPropertyFilterValue
                    ,
                    mPartnerProductNameFilterValue
                    ,
                    mPartnerProductIdentifierFilterValue
                    ,
                    Settings.EventWorkerId //EventWorkerId
                    ,
                    Settings.OperationId
                    , //@OperationId
                    ContoUser.Id
                );

                RefillPivot();
                RefillDcQuery();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens a new-record dialog of the Draft type in the given worksheet file. The grid is
        /// reloaded and refocused only on Success: assigning Id writes the dialog handler's Id into
        /// mId, and mId is passed to SetPrimaryKey because reading Id would return the focused row
        /// instead. The result is reported and returned so that OnRecInsertMultiCommand can loop on
        /// it.
        /// </summary>
        private RecResults InvokeNewDialog(int fileId, bool modal = true)
        {
            var dialogHandler = new WorksheetDialogHandler(IsSimple, false);
            var result = dialogHandler.InvokeDialog(this, fileId, WorksheetTypes.Value.Draft, modal:modal);
            if (result == RecResults.Success)
            {
                browserGrid.SuspendLayout();
                Refill();
                Id = dialogHandler.Id;                
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Opens an existing record, with a concurrency timestamp taken from the loaded row as
        /// SqlBinary, or SqlBinary.Null when that row is not in the table. The row is found through
        /// the focused Id property, while the dialog opens the id argument. Callers focus the row
        /// before calling, so both refer to the same record.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            SqlBinary sqlBinary = SqlBinary.Null;
            var row = worksheetBrowserDataSet.Worksheet.FindById(Id);
            if (row != null)
            {
                sqlBinary = new SqlBinary(row.timestamp);
            }
            var dialogHandler = new WorksheetDialogHandler(IsSimple, false);
            RecResults result = dialogHandler.InvokeDialog(this, id, sqlBinary, modal);
            // Each outcome decides what gets focused afterwards. Changed refocuses the same
            // record, Success focuses the id the dialog reports, and Cancelled leaves the grid
            // untouched.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0; //ha törlöm, akkor nem állithatok primary keyt
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // mId was written when the Id getter ran at the start of this method, so this
                    // refocuses the record that was just edited.
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = dialogHandler.Id;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;
                    }
                case RecResults.Cancelled:
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// UpdateSettings runs before CheckForInsert. The dialog then opens in the file currently
        /// selected in the lookup, or 0 if none is selected.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            UpdateSettings();
            if (!CheckForInsert()) return;
            InvokeNewDialog(WorksheetFileId, true);
        }

        /// <summary>
        /// Opens new-record dialogs in the same file until one returns anything other than Success.
        /// For example, three saves followed by a cancel give three refills and then end the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            UpdateSettings();
            if (!CheckForInsert()) return;
            while (InvokeNewDialog(WorksheetFileId, true) == RecResults.Success) ;
        }

        /// <summary>
        /// The focused Id is captured before Refill replaces the rows, and that same record is
        /// refocused afterwards.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                var savedId = Id;
                Refill();
                SetPrimaryKey(colId, savedId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// 0 means no row is focused, and in that case no dialog opens.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int currentId = Id;
            if (currentId > 0)
                InvokeDetailDialog(Id);
        }

        /// <summary>
        /// Opens each row from the focused one downward in display order, one dialog after another,
        /// until a dialog is cancelled or the index moves past the last visible row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            var result = RecResults.Success;

            // The walk starts at the focused row's visible index, converted back to a row handle
            // for the first pass.
            int rowVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
            // The walk also ends when the next index maps to GridControl.InvalidRowHandle.
            while (result != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
            {
                var dataRow = mainGridView.GetDataRow(rowHandle) as WorksheetBrowserDataSet.WorksheetRow;
                var deleted = false;
                if (dataRow != null)
                {
                    int recId = dataRow.Id;
                    // Focusing the row first makes the Id property, which InvokeDetailDialog reads
                    // for the timestamp, point at this record.
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(recId);
                    deleted = result == RecResults.Deleted;
                }
                // The walk advances by visible index rather than by row handle. Rows with no
                // WorksheetRow behind them are passed over by the null check above. After a
                // delete the next row moves up into the same index, so the index is kept.
                if (!deleted)
                    rowVisibleIndex = mainGridView.GetNextVisibleRow(rowVisibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
            }
        }

        /// <summary>
        /// Same check as OnRecOpenCommand, but it passes modal as false to the dialog handler.
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int currentId = Id;
            if (currentId > 0)
                InvokeDetailDialog(Id, false);
        }
    }
}
