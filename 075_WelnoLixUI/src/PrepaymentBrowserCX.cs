/*
 * A WinForms/DevExpress browser that lists prepayment records in a grid and lets the user filter,
 * open, insert and delete them. The filters cover tax year, prepayment file, kind, partner, name,
 * voucher number, ordinal and date ranges, properties and collector. SafeLoad binds the kind
 * lookups, fills the reference tables and prepares the filter editors, then refills the grid only
 * when AutoFill is set. Refill passes the Settings values and the private filter strings to the
 * prepayment table adapter, drops rows whose AvatarId is in InvoicedList, and rebuilds the pivot
 * columns. Record commands read the focused grid row through the properties below, and each of
 * those returns 0 or null when no prepayment row is focused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.RemotePrint;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Standard;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;

namespace WelnoLix.UI
{
    partial class PrepaymentBrowserCX : CXBrowserBase
    {
        #region Properties

        /// <summary>
        /// Assigned once in the constructor; Refill reads its filter values, with nullable ones
        /// turned into 0 through GetValueOrDefault, on every fill.
        /// </summary>
        public Browsers.PrepaymentBrowserSettings Settings { get; private set; }

        /// <summary>
        /// The getter recomputes the value from the focused grid row on every read and first resets
        /// mId to 0, so it returns 0 when no prepayment row is focused. A value stored through the
        /// setter is replaced on the next read.
        /// </summary>
        public int Id
        {
            get
            {
                this.mId = 0;

                Browsers.PrepaymentBrowserDataSet.PrepaymentRow row = mainGridView.GetFocusedDataRow() as Browsers.PrepaymentBrowserDataSet.PrepaymentRow;
                if (row != null)
                    this.mId = row.Id;

                return this.mId;
            }

            set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// Returns 0 when the focus is not on a prepayment data row, for example on a group row or
        /// when the grid is empty.
        /// </summary>
        public int PrepaymentFileId
        {
            get
            {
                int prepaymentFileId = 0;

                Browsers.PrepaymentBrowserDataSet.PrepaymentRow row = mainGridView.GetFocusedDataRow() as Browsers.PrepaymentBrowserDataSet.PrepaymentRow;
                if (row != null)
                    prepaymentFileId = row.PrepaymentFileId;

                return prepaymentFileId;
            }
        }

        public int AvatarId
        {
            get
            {
                int avatarId = 0;

                Browsers.PrepaymentBrowserDataSet.PrepaymentRow row = mainGridView.GetFocusedDataRow() as Browsers.PrepaymentBrowserDataSet.PrepaymentRow;
                if (row != null)
                    avatarId = row.AvatarId;

                return avatarId;
            }
        }

        /// <summary>
        /// Also returns 0 when the column holds DBNull; OnFileViewCommand and OnFileSaveCommand
        /// treat 0 as "no attached voucher image".
        /// </summary>
        public int ImageFileStoreId
        {
            get
            {
                int imageFileStoreId = 0;

                Browsers.PrepaymentBrowserDataSet.PrepaymentRow row = mainGridView.GetFocusedDataRow() as Browsers.PrepaymentBrowserDataSet.PrepaymentRow;
                if (row != null && !row.IsImageFileStoreIdNull())
                    imageFileStoreId = row.ImageFileStoreId;

                return imageFileStoreId;
            }
        }

        /// <summary>
        /// The cast gives null both when nothing is focused and when the focused row is not a
        /// PrepaymentRow, so callers must check for null.
        /// </summary>
        public Browsers.PrepaymentBrowserDataSet.PrepaymentRow PrepaymentRow
        {
            get
            {
                Browsers.PrepaymentBrowserDataSet.PrepaymentRow prepaymentRow = mainGridView.GetFocusedDataRow() as Browsers.PrepaymentBrowserDataSet.PrepaymentRow;
                return prepaymentRow != null ? prepaymentRow : null;
            }
        }

        /// <summary>
        /// These read the check boxes' current state on each access, so the value reflects the
        /// screen at the moment of the call.
        /// </summary>
        public bool CopyNote { get { return copyNoteCheckEdit.Checked; } }
        public bool CopyItemNote { get { return copyItemNoteCheckEdit.Checked; } }

        /// <summary>
        /// Avatar ids whose rows Refill removes from the loaded table after each fill. The
        /// constructor starts it empty so that loop never meets null; duplicate ids are harmless
        /// because the second pass finds no current rows.
        /// </summary>
        public List<int> InvoicedList { get; set; }

        /// <summary>
        /// Returns false when no prepayment row is focused.
        /// </summary>
        public bool RemotePrint
        {
            get
            {
                bool remotePrint = false;

                Browsers.PrepaymentBrowserDataSet.PrepaymentRow row = mainGridView.GetFocusedDataRow() as Browsers.PrepaymentBrowserDataSet.PrepaymentRow;
                if (row != null)
                    remotePrint = row.RemotePrint;

                return remotePrint;
            }
        }

        #endregion

        #region Context

        /// <summary>
        /// Backing field of Id, overwritten by the Id getter on every read.
        /// </summary>
        private int mId;
        /// <summary>
        /// These four strings go straight into the prepayment fill in Refill next to the Settings
        /// values.
        /// </summary>
        private string mPartnerNameFilter;
        private string mNameFilter;
        private string mVoucherNumFilter;
        private string mPropertyValueFilter;
        /// <summary>
        /// Read from the system profile once per browser instance. OnRecDeleteCommand uses it to
        /// pick between marking the avatar's prepayments as cancelled with a log entry and
        /// physically deleting the avatar rows.
        /// </summary>
        private readonly bool DeleteLogical = SystemProfile.GetValueAsBool("Finance.Prepayment.Delete.Logical");
        private readonly List<string> mOccupiedPivotColumns = new List<string>();

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the TaxYear, PrepaymentFile, Property and Prepayment tables that the table
        /// adapters below fill and the binding sources expose to the editors and grid.
        /// </summary>
        private Browsers.PrepaymentBrowserDataSet prepaymentBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Browsers.PrepaymentBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
        private Browsers.PrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        private System.Windows.Forms.BindingSource prepaymentBindingSource;
        private Browsers.PrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit prepaymentFileFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit propertyValueFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterLookUpEdit;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit avatarCollectorFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem avatarCollectorFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem prepaymentFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem1;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private Browsers.PrepaymentBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraEditors.CheckEdit onlyBillableFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.PanelControl noteSelectionPanel;
        private Jalsanex.Custom.CLabel taxYearFilter;
        private DevExpress.XtraEditors.CheckEdit copyItemNoteCheckEdit;
        private DevExpress.XtraEditors.CheckEdit copyNoteCheckEdit;
        private Jalsanex.Custom.XCLookUpEdit kindFIlterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem kindFIlterNameComboLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPrepaymentFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colKind;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrint;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintState;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private Jalsanex.Custom.XCIntegerEdit fromOrdinalFilterEdit;
        private Jalsanex.Custom.XCIntegerEdit toOrdinalFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup ordinalLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit kindLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit paymentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit paidDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn remotePrintCheckBoxColumn;
        private Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn xAvatarRemotePrintStateColumn;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn cancellationStateColumn;
        private DevExpress.XtraBars.Bar prepaymentExtraButtonsBar;
        private DevExpress.XtraBars.BarSubItem remotePrintSubItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintSendLinkButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintRevokeButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintVoucherStateButtonItem;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
        private RalbeRio.Project.UI.XCProjectEdit projectFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem projectLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedState;

        #endregion


        #region Constructor, Initialize

        /// <summary>
        /// InitializeComponent must run first so the adapters and controls exist before
        /// SetConnection and the SetRecompile call use them.
        /// </summary>
        public PrepaymentBrowserCX(Browsers.PrepaymentBrowserSettings settings)
        {
            InitializeComponent();

            Settings = settings;

            // Refill iterates this list, so it must be non-null before the first fill.
            InvoicedList = new List<int>();

            SetConnection();

            prepaymentTableAdapter.SetRecompile(0);
        }

        /// <summary>
        /// The order matters: lookups are bound and reference tables filled before the editors are
        /// force-initialized and the filters are applied. Only after that does the optional first
        /// Refill run, and plugin loading comes last.
        /// </summary>
        protected override void SafeLoad()
        {
            // Grid #################################################################################

            browserGrid.TopCount = 100;

            // Kind column
            kindLookUpEdit.DataSource = Prepayment.PrepaymentKind.NamesBindingSource;
            // The grid's kind column editor and the kind filter editor share the same names
            // binding source, so both show the same kind names for a value.
            kindLookUpEdit.ValueMember = Prepayment.PrepaymentKind.ValueMember;
            kindLookUpEdit.DisplayMember = Prepayment.PrepaymentKind.DisplayMember;

            // Filter #############################################################################

            // Kind
            kindFIlterLookUpEdit.Properties.DataSource = Prepayment.PrepaymentKind.NamesBindingSource;
            kindFIlterLookUpEdit.Properties.DisplayMember = Prepayment.PrepaymentKind.DisplayMember;
            kindFIlterLookUpEdit.Properties.ValueMember = Prepayment.PrepaymentKind.ValueMember;
            // The kind filter starts with no selection.
            kindFIlterLookUpEdit.EditValue = null;

            // The reference tables are filled once here. Later changes of the tax year narrow the
            // file list through the binding source filter, not through a new fill.
            taxYearTableAdapter.Fill(prepaymentBrowserDataSet.TaxYear);
            prepaymentFileTableAdapter.Fill(prepaymentBrowserDataSet.PrepaymentFile, 0, ContoUser.Id); // Hold All Prepayment Files
            propertyTableAdapter.Fill(prepaymentBrowserDataSet.Property);

            // The project name column is shown only when at least one project exists for this
            // connection.
            colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection);

            // Forces the grid and lookup editors to build their internal state before ApplyFilters
            // and InsertPivotColumns touch them.
            ForceInitializeDXControls();

            InsertPivotColumns();

            // Filters are applied before the optional first fill so that Refill reads the restored
            // filter state.
            ApplyFilters();
            if (AutoFill)
                Refill();

            // The compatibility type name must be set before BrowserPluginRegister.Load registers
            // plugins on the bar manager.
            BrowserPluginCompatibilityTypeName = "Browsers.PrepaymentBrowser";
            BrowserPluginRegister.Load(browserBarManager);
        }

        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
            propertyFilterLookUpEdit.Properties.ForceInitialize();
            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            kindFIlterLookUpEdit.Properties.ForceInitialize();
            prepaymentFileFilterLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// BeginUpdate and EndUpdate bracket the fill, the row deletions and the pivot refill, so
        /// the grid redraws once at the end. UpdateFilters runs first so the private filter strings
        /// are current when passed to the adapter.
        /// </summary>
        private void Refill()
        {
            browserGrid.BeginUpdate();

            UpdateFilters();

            // Fill data table according to filters
            prepaymentTableAdapter.Fill(prepaymentBrowserDataSet.Prepayment,
                        browserGrid.CurrentTopCount,
                        Settings.PropertyFilter,
                        Settings.AvatarCollectorFilter,
                        Settings.TaxYearFilter.GetValueOrDefault(),
                        Settings.PrepaymentFileFilter.GetValueOrDefault(),
                        Settings.KindFilter.GetValueOrDefault(),
                        Settings.PartnerId, mPartnerNameFilter,
                        mNameFilter,
                        mVoucherNumFilter,
                        Settings.FromOrdinalFilter,
                        Settings.ToOrdinalFilter,
                        Settings.FromDateFilter,
                        Settings.ToDateFilter,
                        Settings.OnlyBillable,
                        Settings.OnlyRemotePrinted,
                        Settings.RemotePrintStateFilter,
                        mPropertyValueFilter,
                        0);

            // Removes rows already in InvoicedList from the view. For example, with InvoicedList =
            // {42} and two loaded rows having AvatarId 42, both rows are marked Deleted and drop
            // out of the grid's current rows.
            foreach (int avatarId in this.InvoicedList)
            {
                // Select with CurrentRows skips rows already marked Deleted, so an avatar id
                // repeated in the list finds nothing on the second pass.
                DataRow[] rows = prepaymentBrowserDataSet.Prepayment.Select("AvatarId = " + avatarId.ToString(), null, DataViewRowState.CurrentRows);

                // Rows are deleted from last to first. DataRow.Delete only marks fill-loaded rows
                // as Deleted; it does not remove them from the table until changes are accepted.
                if (rows.Length > 0)
                    for (int i = rows.Length - 1; i >= 0; --i)
                        ((Browsers.PrepaymentBrowserDataSet.PrepaymentRow)rows[i]).Delete();
            }

            // Runs after the deletions, so it sees only the rows left in the table.
            RefillPivot();

            browserGrid.EndUpdate();
        }

        /// <summary>
        /// Narrows the prepayment file lookup to the selected tax year and auto-selects the file
        /// when only one matches.
        /// </summary>
        private void UpdatePrepaymentFileFilterLookUpEdit()
        {
            int taxYearId = 0;
            // When the tax year editor holds no int, for example null, taxYearId stays 0 and the
            // filter becomes "TaxYearId = 0".
            if (taxYearFilterLookUpEdit.EditValue is int)
            {
                taxYearId = (int)taxYearFilterLookUpEdit.EditValue;
            }

            string filter1 = String.Format("TaxYearId = {0}", taxYearId);
            // The same filter string drives both the lookup's visible list and the Select below,
            // so the auto-selected id is always one the lookup can display.
            prepaymentFileBindingSource.Filter = filter1;

            //
            // Select only PrepaymentFile Rows with the actual TaxYear Row's id
            //
            DataRow[] rows = prepaymentBrowserDataSet.PrepaymentFile.Select(filter1, null, DataViewRowState.CurrentRows);
            // Example: tax year 5 with a single file of Id 12 sets the editor to 12. With zero or
            // several matching files the selection is cleared, so the user must choose.
            if (rows.Length == 1)
            {
                //
                // List contains exactly one prepaymentFile row; select its name.
                //
                prepaymentFileFilterLookUpEdit.EditValue = ((Browsers.PrepaymentBrowserDataSet.PrepaymentFileRow)rows[0]).Id;
            }
            else
            {
                //
                // List contains number of prepaymentFile rows; unselect it.
                //
                prepaymentFileFilterLookUpEdit.EditValue = null;
            }
        }

        #endregion


        #region Grid Commands

        /// <summary>
        /// The focused id is captured before Refill replaces the table, then SetPrimaryKey
        /// refocuses the row with that id in colId. It is 0 when nothing was focused.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            int currentId = this.Id;

            Refill();

            this.SetPrimaryKey(this.colId, currentId);
        }

        /// <summary>
        /// Refreshing only the current record is a no-op in this browser.
        /// </summary>
        protected override void OnRecRefreshCurrentCommand()
        {
        }

        /// <summary>
        /// Behaves the same as OnRecRefreshCommand: a full Refill that keeps the focused id.
        /// </summary>
        protected override void OnRecRefreshMultiCommand()
        {
            int currentId = this.Id;

            this.Refill();

            this.SetPrimaryKey(this.colId, currentId);
        }

        /// <summary>
        /// Id 0 opens the detail dialog for a new record. The second argument is true here and
        /// false in the NonModal variants.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog(0, true);
        }

        /// <summary>
        /// Keeps opening new-record dialogs as long as each one returns RecResults.New; any other
        /// result ends the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (this.InvokeDetailDialog(0, true) == RecResults.New)
            {
            }
        }

        /// <summary>
        /// Id is 0 when no prepayment row is focused, and then no dialog opens.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            if (id > 0)
                this.InvokeDetailDialog(id, true);
        }

        protected override void OnRecInsertNonModalCommand()
        {
            this.InvokeDetailDialog(0, false);
        }

        protected override void OnRecOpenNonModalCommand()
        {
            int id = this.Id;
            if (id > 0)
                this.InvokeDetailDialog(id, false);
        }

        /// <summary>
        /// Opens the focused row and then each following visible row in turn. Each row is focused
        /// before its dialog opens. The loop stops when a dialog returns Cancel or the visible
        /// index runs past the last row, where GetVisibleRowHandle yields Int32.MinValue.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starting from New lets the loop enter for the first row.
            RecResults result = RecResults.New;

            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);

            while (result != RecResults.Cancel && visibleRowHandle != Int32.MinValue)
            {
                Browsers.PrepaymentBrowserDataSet.PrepaymentRow row = this.mainGridView.GetDataRow(visibleRowHandle) as Browsers.PrepaymentBrowserDataSet.PrepaymentRow;
                // Non-data rows, such as group rows, give null here and are skipped without
                // opening a dialog.
                if (row != null)
                {
                    int id = row.Id;
                    this.mainGridView.FocusedRowHandle = visibleRowHandle;

                    result = this.InvokeDetailDialog(id, true);
                }

                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }


        /// <summary>
        /// The user passes four checks before anything is written: a focused record, the
        /// voucher-delete function right, an existing finance file, and the detail right on that
        /// file's data space. A confirmation prompt comes last. Whatever the outcome, the grid is
        /// then refilled and the result is shown.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;

            if (id == 0)
                return;

            // Jog ellenorzes
            string reason;
            if (!ContoUser.GetFuncRight("Finance.Voucher.Delete", out reason))
            {
                CMessageBox.NoRights(this, reason);
                return;
            }

            // UzletiEv ellenorzes
            int? financeFileId = FinanceUtils.GetFinanceFileId(TableType.Prepayment, Id);
            // A missing file id and any id below 1 are both treated as "no file".
            if (!financeFileId.HasValue || financeFileId.Value < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            // Pnztr ellenorzes
            if (!ContoUser.HasDetailRight(Prepayment.Prepayment.DataSpaceName(financeFileId.Value), out reason))
            {
                CMessageBox.NoRights(this, reason);
                return;
            }

            string info = GetCurrentRecInfo();

            if (!ConfirmRecDelete(info))
                return;


            // The avatar id is taken from the focused row before the transaction, because both
            // delete variants key on AvatarId rather than on the prepayment Id.
            int avatarId = AvatarId;
            RecResults result = RecResults.Fail;
            try
            {
                // The overlay form is only shown when the window handle exists. Otherwise the
                // using statement receives null, which C# allows and then disposes nothing.
                using (OverlayTextPainter otp = new OverlayTextPainter(WaitBox.WaitMsgVerify))
                {
                    using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(otp)) : null)
                    {
                        using (new LocalOpen(Connection))
                        {

                            // The read, the checks and the delete all share this transaction, so a
                            // failed check or statement rolls back everything.
                            SqlTransaction transaction = Connection.BeginTransaction();
                            try
                            {
                                using (SqlCommand cmd = new SqlCommand())
                                {
                                    SqlBinary orgTimestamp = SqlBinary.Null;
                                    cmd.Connection = Connection;
                                    cmd.Transaction = transaction;

                                    // Lekerjuk a Timestamp-et a Prepayment tablabol
                                    cmd.Parameters.Clear();
                                    // The joins reach the tax year so the IsClosed flag of the
                                    // record's period can be checked together with the row's
                                    // timestamp and type.
                                    cmd.CommandText = @"SELECT 
	Prepayment.Id, Prepayment.timestamp, Prepayment.TypeId, Prepayment.BookingDate, TaxYear.FinanceLockDate, TaxYear.IsClosed 
FROM 
	dbo.Prepayment 
	INNER JOIN dbo.PrepaymentFile ON Prepayment.PrepaymentFileId = PrepaymentFile.Id 
	INNER JOIN dbo.TaxYear ON PrepaymentFile.TaxYearId = TaxYear.Id 
WHERE 
	(Prepayment.Id = @Id)";
                                    cmd.Parameters.AddWithValue("@Id", id);



                                    using (SqlDataReader dr = cmd.ExecuteReader())
                                    {
                                        if (dr.Read())
                                        {
                                            // The database rowversion is kept to compare against
                                            // the locally loaded copy. If no row is read,
                                            // orgTimestamp stays Null.
                                            byte[] timeStampBytes = dr["timestamp"] as byte[];
                                            orgTimestamp = new SqlBinary(timeStampBytes);

                                            // Only TypeId 1 may be deleted here. The reader is
                                            // closed before throwing, and the exception passes
                                            // through the inner catch, which rolls back, to the
                                            // outer catch, which shows the message.
                                            if ((int)dr["TypeId"] != 1)
                                            {
                                                dr.Close();
                                                throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
                                            }

                                            // A record in a closed tax year is refused the same
                                            // way, with the locked-period text.
                                            if ((bool)dr["IsClosed"])
                                            {
                                                dr.Close();
                                                throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                            }
                                        }
                                    }

                                    // Lekerjuk a tablabol
                                    SqlBinary curTimestamp = SqlBinary.Null;
                                    // Takes the timestamp of the grid's own copy of the row. If
                                    // the row is not in the local table, curTimestamp stays Null.
                                    Browsers.PrepaymentBrowserDataSet.PrepaymentRow rowLastOneInTable = prepaymentBrowserDataSet.Prepayment.FindById(id);
                                    if (rowLastOneInTable != null)
                                    {
                                        curTimestamp = new SqlBinary(rowLastOneInTable.timestamp);
                                        rowLastOneInTable = null;
                                    }

                                    // A Null database timestamp means no row was found, so the
                                    // record is reported as already deleted and nothing is
                                    // written.
                                    if (orgTimestamp.IsNull)
                                        result = RecResults.Deleted;
                                    else
                                    {
                                        // Any difference means someone changed the record after
                                        // the grid loaded it, so the delete is skipped and
                                        // reported as Modified. A Null local timestamp never
                                        // equals a read database timestamp, so it lands here too.
                                        if (orgTimestamp.CompareTo(curTimestamp) != 0)
                                            result = RecResults.Modified;
                                        else
                                        {
                                            // Torles
                                            otp.Text = WaitBox.WaitMsgDelete;
                                            cmd.Parameters.Clear();
                                            // Logical mode sets CancellationState = 1 on every
                                            // prepayment row of the avatar and writes a
                                            // RecordChangeLog entry for the current user. Physical
                                            // mode removes the avatar's relations in both
                                            // directions and then the avatar row.
                                            cmd.CommandText = DeleteLogical ?
                                                "UPDATE Prepayment SET CancellationState = 1 WHERE AvatarId = @AvatarId;\r\n" +
                                                    "    INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');"
                                                :
                                                "DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\r\n\t" +
                                                    "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

                                            cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                            cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);

                                            cmd.ExecuteNonQuery();

                                            // A successful delete is reported as RecResults.New,
                                            // which is the value ShowRecDeleteResult receives.
                                            result = RecResults.New;
                                        }
                                    }

                                    // Commit also runs on the Deleted and Modified paths, where
                                    // only the SELECT was executed.
                                    transaction.Commit();
                                }
                            }
                            catch
                            {
                                // Rolls back, marks the result Fail and rethrows, so the outer
                                // catch blocks pick the message. Execution then continues to
                                // Refill.
                                transaction.Rollback();
                                result = RecResults.Fail;
                                throw;
                            }
                        }
                    }
                }
            }
            catch (SqlException sqlExc)
            {
                CMessageBox.Warning(this, sqlExc);
            }
            catch (DeleteNotallowedExeption deleteNotAllowedExc)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, deleteNotAllowedExc.Message);
            }
            catch (Exception exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }

            // Refill runs after success and after every failure, so the grid always shows the
            // database state before the result message appears.
            Refill();

            ShowRecDeleteResult(result, info);
        }

        protected override void OnFileViewCommand()
        {
            int imageFileStoreId = ImageFileStoreId;
            // A focused row without an image, and no focused row at all, both give 0 and show the
            // no-voucher message.
            if (imageFileStoreId == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.View(this, imageFileStoreId, Connection);
        }

        protected override void OnFileSaveCommand()
        {
            // Uses the same 0 guard as OnFileViewCommand before saving the stored file.
            int imageFileStoreId = ImageFileStoreId;
            if (imageFileStoreId == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.Save(this, imageFileStoreId, Connection);
        }
        #endregion
    }
}
