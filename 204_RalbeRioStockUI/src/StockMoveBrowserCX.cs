/*
 * Shows stock moves in a filterable grid and runs the commands on them: insert, open, reprint,
 * cancel and delivery note. The filter editors are copied into Settings by UpdateSettings. That
 * also turns the text filters into SQL filter strings, which Refill passes to the StockMove table
 * adapter. After each fill, Refill refreshes the pivot property columns and the dynamic query
 * columns. SafeLoad must run first: it loads the lookup tables, adds the pivot columns and applies
 * Settings before the first optional fill. Every command that changes data refills the grid and
 * then puts the focus back through SetPrimaryKey, using the id cached in mId. The printer fields
 * are shared by the reprint, cancellation and printer settings commands.
 */
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Project;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Query.TableExtender;
using RalbeRio.Stock.UI.Properties;
using Jalsanex.Profile;
using Jalsanex.EKAER.UI;
using System.Data.SqlTypes;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using VoucherState = Jalsanex.Util.VoucherState;
using StockMoveSides = RalbeRio.Firm.StockMoveSides;
using PrinterBox = RalbeRio.Report.PrinterBox;
using ReportBox = RalbeRio.Report.ReportBox;

namespace RalbeRio.Stock.UI {
    internal partial class StockMoveBrowserCX : CXBrowserBase {

        #region "Properties"
        /// <summary>
        /// Cached row id used to restore focus after a refill. Reading Id overwrites it with the
        /// focused row's id, and the Id setter stores a new value. Each SetPrimaryKey(colId, mId)
        /// call after Refill refocuses the row whose id was captured before the grid was refilled.
        /// </summary>
        private int mId = 0;
        public int Id {
            get {
                // GetFocusedDataRow may return null or a non-StockMove row (for example a group
                // row). Both cases give 0 through the null-conditional chain.
                DataRow dataRow = this.mainGridView.GetFocusedDataRow();
                this.mId = (dataRow as StockMoveBrowserDataSet.StockMoveRow)?.Id ?? 0;
                return this.mId;
            }
            set {
                // Only stores the value. Nothing moves in the grid until a caller passes mId to
                // SetPrimaryKey.
                this.mId = value;
            }
        }

        /// <summary>
        /// Id of the focused row's AvatarId column, used for the change log. It is 0 when nothing
        /// is focused or the column is null, so callers can test for a value above 0.
        /// </summary>
        public int AvatarId {
            get {
                StockMoveBrowserDataSet.StockMoveRow row = this.mainGridView.GetFocusedDataRow() as StockMoveBrowserDataSet.StockMoveRow;
                if (row == null) {
                    return 0;
                } else if (!row.IsAvatarIdNull()) {
                    return row.AvatarId;
                }
                return 0;
            }
        }

        /// <summary>
        /// Reads the live combo value rather than Settings.StockFilter, which changes only when
        /// UpdateSettings runs. It is 0 before the form has loaded, or when the edit value is null
        /// or not an int.
        /// </summary>
        public int StockFilter {
            get {
                int value = 0;

                if (this.Loaded) {
                    object oValue = this.stockFilterCombo.EditValue;
                    if (oValue is int) {
                        int intValue = (int)oValue;
                        value = intValue;
                    }
                }

                return value;
            }
        }

        /// <summary>
        /// Same rule as StockFilter, for the voucher file combo. Insert commands pass this value as
        /// the file id, and CheckForInsert rejects values below 1.
        /// </summary>
        public int StockVoucherFileFilter {
            get {
                int value = 0;

                if (this.Loaded) {
                    object oValue = this.stockVoucherFileFilterCombo.EditValue;
                    if (oValue is int) {
                        int intValue = (int)oValue;
                        value = intValue;
                    }
                }

                return value;
            }
        }

        /// <summary>
        /// Replaced by a new object when a saved form setting is deserialized, so do not keep a
        /// reference to an older instance.
        /// </summary>
        public StockMoveBrowserSettings Settings { get; private set; }
        #endregion

        #region "Fields"
        /// <summary>
        /// SQL filter fragments built by SqlFilter.BuildFilter from each filter type and text pair
        /// in UpdateSettings. Refill passes them unchanged to the StockMove fill.
        /// </summary>
        private string NameFilterValue;
        private string PartnerFilterValue;
        private string ReferenceFilterValue;
        private string VoucherFilterValue;
        private string PropertyFilterValue;

        /// <summary>
        /// Printer choices remembered between reprints and cancellations. Each ReportBox starts
        /// with these values and writes its result back before printing starts. The printer
        /// settings command changes the name, copies and null printer flag, but not the report id.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;
        private int mCopies = 1;

        /// <summary>
        /// Report chosen in the last ReportBox. It stays 0 until one of them is confirmed.
        /// </summary>
        protected int mReportId = 0;

        private bool mIsNullPrinter = false;
        #endregion

        /// <summary>
        /// Names of the pivot columns that had values in the last fill. SetPivotColumnVisibility
        /// shows these columns when no explicit property list is set.
        /// </summary>
        private readonly List<string> mOccupiedPivotColumns = new List<string>();

        #region "Constructor"
        /// <summary>
        /// Settings are only stored here. They reach the controls in SafeLoad through
        /// ApplySettings, after the lookup data sources exist, so the combo values can resolve.
        /// </summary>
        public StockMoveBrowserCX(StockMoveBrowserSettings settings) {
            InitializeComponent();

            McpBrowserKey = "stock_move";
            SetConnection();
            // Configured before any fill, because Refill is the first caller of
            // stockMoveTableAdapter.Fill.
            this.stockMoveTableAdapter.SetRecompile(0);

            this.Settings = settings;
        }
        #endregion

        #region "Base Overrides"
        /// <summary>
        /// Grows the filter panel to the minimum size of the filter layout. The height never drops
        /// below the current panel height, so a taller panel keeps its height while the width
        /// follows the layout.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e) {
            var fsize = this.filterLayoutControl.Root.MinSize;
            fsize.Height = Math.Max(this.FilterPanel.Height, fsize.Height);
            this.FilterPanel.ClientSize = fsize;
        }

        #region "Settings"
        /// <summary>
        /// Copies Settings into the editors. Setting the stock combo to a new value raises its
        /// EditValueChanged handler, which reloads the voucher file list. When the value is
        /// unchanged no change is raised, so the reload is called directly here.
        /// </summary>
        private void ApplySettings() {
            bool sameStock = object.Equals(this.stockFilterCombo.EditValue, this.Settings.StockFilter);
            this.stockFilterCombo.EditValue = this.Settings.StockFilter;
            if (sameStock) {
                this.FillStockVoucherFileFilterCombo();
            }
            this.fromDateEdit.EditValue = this.Settings.FromDate;
            this.toDateEdit.EditValue = this.Settings.ToDate;
            this.stockActivityFilterCombo.EditValue = this.Settings.StockActivityFilter;
            // The filter type combos are set through FilterType and not through EditValue.
            // UpdateSettings reads them back the same way.
            this.voucherFilterTypeCombo.FilterType = this.Settings.VoucherFilterType;
            this.voucherFilterEdit.Text = this.Settings.VoucherFilter;
            this.sideCombo.EditValue = this.Settings.SideFilter;
            this.referenceFilterTypeCombo.FilterType = this.Settings.ReferenceFilterType;
            this.referenceFilterEdit.EditValue = this.Settings.ReferenceFilter;
            this.nameFilterTypeCombo.FilterType = this.Settings.NameFilterType;
            this.nameFilterEdit.EditValue = this.Settings.NameFilter;
            this.voucherAddressTypeCombo.EditValue = this.Settings.VoucherAddressType;
            this.partnerFilterTypeCombo.FilterType = this.Settings.PartnerFilterType;
            this.partnerFilterEdit.EditValue = this.Settings.PartnerFilter;
            // The locked flag disables the whole partner group. That group also holds the voucher
            // address type and the property filter editors, so a lock freezes all of them
            // together.
            this.partnerFilterLayoutGroup.Enabled = !this.Settings.PartnerFilterLocked;
            this.referenceDeliveryModeCombo.EditValue = this.Settings.ReferenceDeliveryMode;
            this.propertyTypeCombo.EditValue = this.Settings.PropertyType;
            this.propertyFilterTypeCombo.FilterType = this.Settings.PropertyFilterType;
            this.propertyFilterEdit.EditValue = this.Settings.PropertyFilter;
            // Changing this value raises DcQueryEdit_EditValueChanged, so the dynamic columns are
            // rebuilt on the current data even before any refill.
            this.dcQueryEdit.EditValue = this.Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Copies the editors into Settings only after the form has loaded. Before that, Settings
        /// keeps its stored values. The SQL filter strings at the end are rebuilt in both cases.
        /// </summary>
        private void UpdateSettings() {
            if (this.Loaded) {
                // Each numeric filter is first reset to its default and then overwritten only when
                // the combo holds an int. A cleared combo (null edit value) therefore saves 0, or
                // 1 for ReferenceDeliveryMode and VoucherAddressType.
                this.Settings.StockFilter = 0;
                object oValue = this.stockFilterCombo.EditValue;
                if (oValue is int) {
                    int intValue = (int)oValue;
                    this.Settings.StockFilter = intValue;
                }

                this.Settings.StockVoucherFileFilter = 0;
                oValue = this.stockVoucherFileFilterCombo.EditValue;
                if (oValue is int) {
                    int intValue = (int)oValue;
                    this.Settings.StockVoucherFileFilter = intValue;
                }

                // Any non-DateTime edit value, such as a cleared date editor, is saved as null,
                // which leaves that end of the date range open.
                this.Settings.FromDate = this.fromDateEdit.EditValue is DateTime ? (DateTime?)this.fromDateEdit.EditValue : null;
                this.Settings.ToDate = this.toDateEdit.EditValue is DateTime ? (DateTime?)this.toDateEdit.EditValue : null;

                this.Settings.StockActivityFilter = 0;
                oValue = this.stockActivityFilterCombo.EditValue;
                if (oValue is int) {
                    int intValue = (int)oValue;
                    this.Settings.StockActivityFilter = intValue;
                }

                this.Settings.VoucherFilterType = this.voucherFilterTypeCombo.FilterType;
                // Empty text is stored as null rather than "", so BuildFilter receives a missing
                // value instead of an empty one.
                this.Settings.VoucherFilter = string.IsNullOrEmpty(this.voucherFilterEdit.Text) ? null : this.voucherFilterEdit.Text;

                this.Settings.SideFilter = 0;
                oValue = this.sideCombo.EditValue;
                if (oValue is int) {
                    int intValue = (int)oValue;
                    this.Settings.SideFilter = intValue;
                }

                // Default of 1 when the combo is empty; the same value also drives the reference
                // column caption in Refill.
                this.Settings.ReferenceDeliveryMode = 1;
                oValue = this.referenceDeliveryModeCombo.EditValue;
                if (oValue is int) {
                    int intValue = (int)oValue;
                    this.Settings.ReferenceDeliveryMode = intValue;
                }

                this.Settings.ReferenceFilterType = this.referenceFilterTypeCombo.FilterType;
                this.Settings.ReferenceFilter = string.IsNullOrEmpty(this.referenceFilterEdit.Text) ? null : this.referenceFilterEdit.Text;

                this.Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
                this.Settings.NameFilter = string.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;

                this.Settings.VoucherAddressType = 1;
                oValue = this.voucherAddressTypeCombo.EditValue;
                if (oValue is int) {
                    int intValue = (int)oValue;
                    this.Settings.VoucherAddressType = intValue;
                }

                this.Settings.PartnerFilterType = this.partnerFilterTypeCombo.FilterType;
                this.Settings.PartnerFilter = string.IsNullOrEmpty(this.partnerFilterEdit.Text) ? null : this.partnerFilterEdit.Text;

                this.Settings.PropertyType = 0;
                oValue = this.propertyTypeCombo.EditValue;
                if (oValue is int) {
                    int intValue = (int)oValue;
                    this.Settings.PropertyType = intValue;
                }

                this.Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
                this.Settings.PropertyFilter = string.IsNullOrEmpty(this.propertyFilterEdit.Text) ? null : this.propertyFilterEdit.Text;

                // Null means no dynamic column query. SafeLoad treats null as a cue to try the
                // editor's default query id.
                this.Settings.ColumnQueryFilter = null;
                if (this.dcQueryEdit.EditValue is int queryId) {
                    this.Settings.ColumnQueryFilter = queryId;
                }
            }

            // Runs whether or not the form has loaded, so the filter fields always match the
            // current Settings before a fill.
            this.NameFilterValue = SqlFilter.BuildFilter(this.Settings.NameFilterType, this.Settings.NameFilter);
            this.PartnerFilterValue = SqlFilter.BuildFilter(this.Settings.PartnerFilterType, this.Settings.PartnerFilter);
            this.ReferenceFilterValue = SqlFilter.BuildFilter(this.Settings.ReferenceFilterType, this.Settings.ReferenceFilter);
            this.VoucherFilterValue = SqlFilter.BuildFilter(this.Settings.VoucherFilterType, this.Settings.VoucherFilter);
            this.PropertyFilterValue = SqlFilter.BuildFilter(this.Settings.PropertyFilterType, this.Settings.PropertyFilter);
        }
        #endregion

        #region "Fill"
        /// <summary>
        /// Loads the voucher files of the selected stock for the current user and chooses one. With
        /// no rows, the combo is left as it is. With one row, that row is chosen and also written
        /// to Settings. With several rows, the saved choice is restored.
        /// </summary>
        private void FillStockVoucherFileFilterCombo() {
            int stockFilter = 0;
            object oValue = this.stockFilterCombo.EditValue;
            if (oValue is int) {
                int intValue = (int)oValue;
                stockFilter = intValue;
            }

            this.stockVoucherFileTableAdapter.Fill(this.stockMoveBrowserDataSet.StockVoucherFile, stockFilter, ContoUser.Id);

            int cnt = this.stockMoveBrowserDataSet.StockVoucherFile.Count;
            if (cnt == 0) {
                return;
            } else if (cnt == 1) {
                // With exactly one file the choice is forced, overriding any saved value, so
                // inserts work without picking a file first.
                this.stockVoucherFileFilterCombo.EditValue = this.Settings.StockVoucherFileFilter = this.stockMoveBrowserDataSet.StockVoucherFile[0].Id;
                return;
            }

            this.stockVoucherFileFilterCombo.EditValue = this.Settings.StockVoucherFileFilter;
            // When the stored value does not yield an int edit value, the first file whose tax
            // year is the current one is chosen. For example, with files for the current and the
            // previous year and nothing stored, the current year's file is selected.
            if (!(this.stockVoucherFileFilterCombo.EditValue is int)) {
                int id = 0;
                foreach (StockMoveBrowserDataSet.StockVoucherFileRow row in this.stockMoveBrowserDataSet.StockVoucherFile) {
                    if (row.TaxYearId == Globals.CurrentTaxYearId) {
                        id = row.Id;
                        break;
                    }
                }
                // If no row matches the current tax year, 0 is stored. StockVoucherFileFilter then
                // reads 0, and CheckForInsert shows the no tax year message.
                this.stockVoucherFileFilterCombo.EditValue = this.Settings.StockVoucherFileFilter = id;
            }
        }

        /// <summary>
        /// Load order matters here. The query editor's destination class is set before its default
        /// query id is read. Lookup sources are bound and the stock list is filled before
        /// ApplySettings, so the combos can resolve the stored ids.
        /// </summary>
        protected override void SafeLoad() {
            this.dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
            // A saved query choice wins. The editor's default query is used only when Settings
            // holds none.
            if (!this.Settings.ColumnQueryFilter.HasValue) {
                if (this.dcQueryEdit.Properties.DefaultQueryId.HasValue) {
                    this.Settings.ColumnQueryFilter = this.dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // Layout is suspended for the whole load, and the finally block resumes it even if a
            // fill throws.
            this.browserGrid.SuspendLayout();
            try {
                this.voucherAddressTypeCombo.Properties.DataSource = VoucherAddressTypes.Names;
                this.voucherAddressTypeCombo.Properties.DisplayMember = VoucherAddressTypes.DisplayMember;
                this.voucherAddressTypeCombo.Properties.ValueMember = VoucherAddressTypes.ValueMember;
                // ForceInitialize makes the editors take the new data source at once, before
                // ApplySettings assigns values to them.
                this.voucherAddressTypeCombo.Properties.ForceInitialize();

                this.referenceDeliveryModeCombo.Properties.DataSource = ((EnumDataSource)StockVoucherNumFilterTypes.Instance).Names;
                this.referenceDeliveryModeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
                this.referenceDeliveryModeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                this.referenceDeliveryModeCombo.Properties.ForceInitialize();
                this.sideCombo.Properties.DataSource = ((EnumDataSource)StockMoveSides.Instance).Names;
                this.sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                this.sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
                this.sideCombo.Properties.ForceInitialize();
                // The grid's side column editor uses the same name list as the side filter combo,
                // so the column shows names instead of raw side values.
                this.colSideEdit.DataSource = ((EnumDataSource)StockMoveSides.Instance).Names;
                this.colSideEdit.DisplayMember = EnumDataSource.NameMember;
                this.colSideEdit.ValueMember = EnumDataSource.IdIntMember;
                this.colSideEdit.ForceInitialize();

                // Default row limit. Refill passes browserGrid.CurrentTopCount to the fill, so the
                // current limit of the grid applies.
                this.browserGrid.TopCount = 100;

                this.stockTableAdapter.Fill(this.stockMoveBrowserDataSet.Stock, ContoUser.Id);
                // A user with exactly one stock gets it selected automatically. It is written to
                // Settings before ApplySettings pushes it into the combo.
                if (this.stockMoveBrowserDataSet.Stock.Count == 1) {
                    this.Settings.StockFilter = this.stockMoveBrowserDataSet.Stock[0].Id;
                }

                this.stockFilterCombo.Properties.ForceInitialize();
                this.stockVoucherFileFilterCombo.Properties.ForceInitialize();

                // Report definitions loaded once. The reprint command filters this binding source
                // by report type before each ReportBox opens.
                this.stockMoveReportTableAdapter.Fill(this.stockReportDataSet.StockMoveReport);

                this.stockActivityTableAdapter.Fill(this.stockMoveBrowserDataSet.StockActivity);
                this.stockActivityFilterCombo.Properties.ForceInitialize();

                // Loads the property master table. The property type combo and the shown property
                // names read from it.
                this.stockMoveBrowserDataSet.FillPivotMasterData(this.propertyTableAdapter);

                // The project column is hidden when no project exists on this connection.
                this.colProjectName.Visible = ProjectUtils.IsThereAnyProject(this.Connection);

                // The pivot columns must exist before ApplySettings and the first fill, so
                // restored layouts and filled values find their columns.
                this.InsertPivotColumns();

                // With AutoFill off, the grid stays empty until a refresh command runs Refill.
                this.ApplySettings();
                if (this.AutoFill) {
                    this.Refill();
                    this.browserGrid.ForceInitialize();
                    this.SetPrimaryKey(this.colId, this.mId);
                }
            } finally {
                this.browserGrid.ResumeLayout(false);
            }

            // Plugins are registered after the main load, outside the suspended layout block.
            this.BrowserPluginCompatibilityTypeName = "StockMoveBrowser";
            BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
        }

        /// <summary>
        /// Runs UpdateSettings first so the fill uses what the editors show now. Without a stock
        /// the method warns and returns, and the grid keeps its previous rows.
        /// </summary>
        private void Refill() {
            this.UpdateSettings();

            if (this.Settings.StockFilter < 1) {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
                return;
            }

            this.browserGrid.SuspendLayout();
            try {
                // Captions follow the selected address type and reference mode, so the column
                // headers name what the fill returned.
                this.colPartnerName.Caption = VoucherAddressTypes.Name(this.Settings.VoucherAddressType);
                this.colReference.Caption = ((EnumDataSource)StockVoucherNumFilterTypes.Instance).Name(this.Settings.ReferenceDeliveryMode);

                // Arguments are positional and must match the adapter's parameter order exactly.
                // Swapping two int or string filters compiles but filters on the wrong field.
                this.stockMoveTableAdapter.Fill(
                    this.stockMoveBrowserDataSet.StockMove,
                    this.browserGrid.CurrentTopCount,
                    this.Settings.VoucherAddressType,
                    this.Settings.PropertyType,

                    this.Settings.StockVoucherFileFilter,
                    ContoUser.Id,
                    this.Settings.SideFilter,
                    this.ReferenceFilterValue,
                    this.Settings.ReferenceDeliveryMode,
                    this.NameFilterValue,
                    this.VoucherFilterValue,
                    this.Settings.FromDate,
                    this.Settings.ToDate,
                    this.Settings.StockActivityFilter,
                    this.PartnerFilterValue,
                    this.PropertyFilterValue,
                    this.Settings.StockFilter
                );

                // Both the pivot values and the dynamic query columns are built from the StockMove
                // table just filled, so they must run after it.
                this.RefillPivot();
                this.RefillDcQuery();
            } finally {
                this.browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region "Detail dialog handling"
        /// <summary>
        /// Opens the new record dialog for a voucher file and side. Insert commands pass side 1
        /// from the input buttons and -1 from the output and handover buttons. On success, the grid
        /// is refilled and the new record is focused. The result is returned so the multi-insert
        /// loops know when to stop.
        /// </summary>
        private RecResults InvokeDetailDialog(int fileId, int side, bool isHandover, bool modal = true) {
            StockMoveDialogHandler stockMoveDialogHandler = new StockMoveDialogHandler();
            RecResults results = stockMoveDialogHandler.InvokeDialog(this, fileId, side, false, true, isHandover, modal);
            if (results == RecResults.Success) {
                this.browserGrid.SuspendLayout();

                this.Refill();

                // The handler's Id is the record the dialog worked on. Storing it in mId makes
                // SetPrimaryKey focus it after the refill.
                this.Id = stockMoveDialogHandler.Id;
                this.SetPrimaryKey(this.colId, this.mId);

                this.browserGrid.ResumeLayout(false);
            }
            this.ShowRecDetailResult(results);
            return results;
        }

        /// <summary>
        /// Opens an existing record. The concurrency timestamp is taken from the row of the focused
        /// Id, and every caller focuses that row or reads the id from it first. When the row is
        /// missing, SqlBinary.Null is passed.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool isDelivery, bool modal = true) {
            SqlBinary timestamp = SqlBinary.Null;
            StockMoveBrowserDataSet.StockMoveRow row = this.stockMoveBrowserDataSet.StockMove.FindById(this.Id);
            if (row != null) {
                timestamp = new SqlBinary(row.timestamp);
            }

            StockMoveDialogHandler stockMoveDialogHandler = new StockMoveDialogHandler();
            RecResults results = stockMoveDialogHandler.InvokeDialog(this, id, timestamp, isDelivery, true, modal);
            // Deleted clears the focus id. Aborted and Changed keep the previous focus. Success
            // focuses the dialog's id. Any other result refills nothing, but it is still reported
            // below.
            switch (results) {
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Aborted:
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey(this.colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();

                    this.Refill();

                    this.Id = stockMoveDialogHandler.Id;
                    this.SetPrimaryKey(this.colId, this.mId);

                    this.browserGrid.ResumeLayout(false);
                    break;
            }
            this.ShowRecDetailResult(results);
            return results;
        }
        #endregion

        #region "Toolbar commands"
        /// <summary>
        /// The default insert command creates an output record, using the same side value as the
        /// output button.
        /// </summary>
        protected override void OnRecInsertCommand() {
            if (!this.CheckForInsert()) {
                return;
            }

            this.InvokeDetailDialog(this.StockVoucherFileFilter, -1, false);
        }

        /// <summary>
        /// Opens insert dialogs one after another until one does not end in Success, for example
        /// when the user cancels it.
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
            if (!this.CheckForInsert()) {
                return;
            }

            do {
            } while (this.InvokeDetailDialog(this.StockVoucherFileFilter, -1, false) == RecResults.Success);
        }

        /// <summary>
        /// Reading Id stores the focused row's id in mId before Refill replaces the rows, so the
        /// same record is focused again afterwards.
        /// </summary>
        protected override void OnRecRefreshCommand() {
            this.browserGrid.SuspendLayout();
            try {
                _ = this.Id;
                this.Refill();
                this.SetPrimaryKey(this.colId, this.mId);
            } finally {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand() {
            int id = this.Id;
            if (id > 0) {
                this.InvokeDetailDialog(id, false);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one down, opening each stock move in turn. It
        /// stops at the end of the list or when a dialog is cancelled. Group rows and other
        /// non-StockMove rows are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            RecResults result = RecResults.Success;
            int vri = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rh = this.mainGridView.GetVisibleRowHandle(vri);

            while (result != RecResults.Cancelled && rh != GridControl.InvalidRowHandle) {
                DataRow dataRow = this.mainGridView.GetDataRow(rh);
                if (dataRow is StockMoveBrowserDataSet.StockMoveRow) {
                    int recId = (dataRow as StockMoveBrowserDataSet.StockMoveRow).Id;
                    // Focus is moved first, because InvokeDetailDialog looks up the timestamp
                    // through the focused Id.
                    this.mainGridView.FocusedRowHandle = rh;

                    result = this.InvokeDetailDialog(recId, false);
                }

                // Continues from the stored visible index. GetNextVisibleRow past the last row
                // gives a handle equal to InvalidRowHandle, which ends the loop.
                vri = this.mainGridView.GetNextVisibleRow(vri);
                rh = this.mainGridView.GetVisibleRowHandle(vri);
            }
        }

        protected override void OnRecOpenNonModalCommand() {
            int id = this.Id;
            if (id > 0) {
                this.InvokeDetailDialog(id, false, false);
            }
        }

        /// <summary>
        /// The change log is keyed by AvatarId, not by the row Id. Rows with a null AvatarId show
        /// nothing.
        /// </summary>
        protected override void OnFormChangeLog() {
            int recordId = this.AvatarId;
            if (recordId > 0) {
                ChangeLog.ShowRecordChangeLog(recordId, this);
            }
        }

        /// <summary>
        /// View and save both do nothing when GetCurrentImageFileStoreId returns 0.
        /// </summary>
        protected override void OnFileViewCommand() {
            int fileStoreId = this.GetCurrentImageFileStoreId();
            if (fileStoreId > 0) {
                FileStoreUtils.View(this, fileStoreId, this.Connection);
            }
        }

        protected override void OnFileSaveCommand() {
            int fileStoreId = this.GetCurrentImageFileStoreId();
            if (fileStoreId > 0) {
                FileStoreUtils.Save(this, fileStoreId, this.Connection);
            }
        }

        /// <summary>
        /// Returns the image file store id of the focused row, or 0. A warning appears only when
        /// the row exists but has no image. A missing focus or a missing row returns 0 silently.
        /// </summary>
        private int GetCurrentImageFileStoreId() {
            int fid = 0;

            int id = this.Id;
            if (id > 0) {
                StockMoveBrowserDataSet.StockMoveRow row = this.stockMoveBrowserDataSet.StockMove.FindById(id);
                if (row != null) {
                    if (row.IsImageFileStoreIdNull()) {
                        CMessageBox.Warning(this, LocalText.MsgWarNoStockVoucherImage);
                    } else {
                        fid = row.ImageFileStoreId;
                    }
                }
            }

            return fid;
        }
        #endregion

        #region "Augmentation"
        /// <summary>
        /// Adds one identifier per checked row, using the check box selector column. A null
        /// AvatarId becomes 0 in the identifier.
        /// </summary>
        protected override void FillSelectedIdentifiers() {
            int[] selectedRows = this.mainGridView.GetSelectedRows();
            foreach (int rh in selectedRows) {
                StockMoveBrowserDataSet.StockMoveRow row = this.mainGridView.GetDataRow(rh) as StockMoveBrowserDataSet.StockMoveRow;
                if (row != null) {
                    StockMoveIdentifier id = new StockMoveIdentifier(row.Id, row.IsAvatarIdNull() ? 0 : row.AvatarId);
                    this.SelectedIdentifiers.Add(id);
                }
            }
        }

        /// <summary>
        /// Deserializes the saved XML into a new Settings object of the same runtime type and
        /// applies it to the editors. XmlSerializer throws InvalidOperationException on malformed
        /// input.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
            using (StringReader sr = new StringReader(value)) {
                XmlSerializer deserializer = new XmlSerializer(this.Settings.GetType());
                this.Settings = (StockMoveBrowserSettings)deserializer.Deserialize(sr);
                sr.Close();
            }

            this.ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the XML holds what the editors show, not the values from
        /// the last fill.
        /// </summary>
        protected override string PerformMakeFormSetting() {
            this.UpdateSettings();

            string retval = null;
            using (StringWriter sw = new StringWriter()) {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(sw, this.Settings);
                retval = sw.ToString();
                sw.Close();
            }

            return retval;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        /// <summary>
        /// Each stock change reloads the voucher file list and picks a file, as described for
        /// FillStockVoucherFileFilterCombo.
        /// </summary>
        private void stockFilterCombo_EditValueChanged(object sender, EventArgs e) {
            this.FillStockVoucherFileFilterCombo();
        }
        #endregion

        #region "Event handlers"
        /// <summary>
        /// Checks the live combo values, not Settings. A missing stock is reported before a missing
        /// voucher file, and only one message is shown.
        /// </summary>
        private bool CheckForInsert() {
            bool retval = false;

            if (this.StockFilter < 1) {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            } else if (this.StockVoucherFileFilter < 1) {
                ContoMessageBox.NoTaxYear(this);
            } else {
                retval = true;
            }

            return retval;
        }

        /// <summary>
        /// Reprints the focused stock move's voucher. It checks rights on the data space of
        /// Settings.StockVoucherFileFilter, then the user's right on the row's own voucher file. It
        /// then confirms, lets the user pick the report and printer, and prints inside a
        /// transaction after checking the row's timestamp.
        /// </summary>
        private void AdditionalToolsPrintBtn_ItemClick(object sender, ItemClickEventArgs e) {
            int id = this.Id;
            if (id < 1) {
                return;
            }

            string allowMessage;
            // Uses the file saved by the last UpdateSettings, which may differ from the combo if
            // the user changed it without refilling.
            if (!ContoUser.HasModifyRight(StockMove.DataSpaceName(this.Settings.StockVoucherFileFilter), out allowMessage)) {
                CMessageBox.NoRights(this, allowMessage);
                return;
            }

            StockMoveBrowserDataSet.StockMoveRow row = this.stockMoveBrowserDataSet.StockMove.FindById(id);
            if (row == null) {
                return;
            }

            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(row.Id, this.Connection) != DataRights.Value.Modify) {
                CMessageBox.NoRights(this);
                return;
            }

            string voucherNum = null;
            // A delivery voucher number takes priority over the voucher number. If both are null,
            // voucherNum stays null.
            if (row.IsDeliveryVoucherNull()) {
                if (!row.IsVoucherNumNull()) {
                    voucherNum = row.VoucherNum;
                }
            } else {
                voucherNum = row.DeliveryVoucher;
            }

            StringBuilder msg = new StringBuilder();
            msg.AppendLine(CMessageBox.MsgQueVoucherReprint);
            // Without any voucher number, the confirmation text falls back to ReferenceDelivery so
            // the user can still identify the record.
            if (string.IsNullOrEmpty(voucherNum)) {
                if (!row.IsReferenceDeliveryNull()) {
                    msg.AppendLine(row.ReferenceDelivery);
                }
            } else {
                msg.AppendLine(voucherNum);
            }

            // The default button is No (Button2), so pressing Enter does not reprint.
            if (CMessageBox.Show(this, msg.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
                return;
            }

            // These three branches must stay in step with the printer class choice below. Side 1
            // is one branch. The others split on whether the row has a delivery voucher.
            int reportTypeId;
            if (row.Side == 1) {
                reportTypeId = 6;
            } else if (row.IsDeliveryVoucherNull()) {
                reportTypeId = 7;
            } else {
                reportTypeId = 26;
            }

            // A DataView row filter, so ReportBox lists only reports of the chosen type.
            this.stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", reportTypeId);

            ReportBox reportBox = new ReportBox() { ShowNullPrinter = true, DataSource = this.stockMoveReportBindingSource, PrinterName = this.mPrinterName, IsNullPrinter = this.mIsNullPrinter, Copies = this.mCopies, ReportId = this.mReportId, VoucherNum = voucherNum };
            if (reportBox.ShowDialog(this, LocalText.StockMove_TitleReprint) != DialogResult.OK) {
                return;
            }

            // Nyomtatás és visszajelző ablak megjelenítése
            RecResults results = RecResults.Initial;
            string error = null;
            using (WaitOverlay waitOverlay = new WaitOverlay(this, LocalText.StockMove_TitleReprint + Environment.NewLine + LocalText.StockMove_ProcessVerify)) {
                // The choices are saved before printing, so they persist even if printing fails.
                this.mPrinterName = reportBox.PrinterName;
                this.mIsNullPrinter = reportBox.IsNullPrinter;
                this.mCopies = reportBox.Copies;
                this.mReportId = reportBox.ReportId;

                SqlConnection connection = this.Connection;
                // Opened here and closed in the finally block below. The transaction is either
                // committed or rolled back before the close.
                connection.Open();
                SqlTransaction taTransaction = connection.BeginTransaction();
                try {
                    SqlBinary timestamp = new SqlBinary(row.timestamp);
                    SqlBinary curTimestamp = SqlBinary.Null;
                    using (SqlCommand command = new SqlCommand()) {
                        command.Connection = connection;
                        command.Transaction = taTransaction;
                        command.CommandTimeout = 90;
                        // Re-reads the timestamp inside the transaction to detect edits or deletes
                        // made since the last fill.
                        command.CommandText = "SELECT [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@Id", id);
                        using (SqlDataReader sqldr = command.ExecuteReader()) {
                            if (sqldr.Read()) {
                                byte[] binaryValue = sqldr["timestamp"] as byte[];
                                curTimestamp = new SqlBinary(binaryValue);
                            }
                        }
                    }
                    // No row gives Deleted. A different timestamp gives Changed. A row that had no
                    // timestamp is printed without the comparison.
                    if (curTimestamp.IsNull) {
                        results = RecResults.Deleted;
                    } else if (!timestamp.IsNull && timestamp.CompareTo(curTimestamp) != 0) {
                        results = RecResults.Changed;
                    } else {
                        waitOverlay.Text = LocalText.StockMove_ProcessPrint;
                        StockMoveVoucherPrinterBase voucherHandler = null;
                        if (row.Side == 1) {
                            voucherHandler = new StockMoveInVoucherPrinter(id, this.mReportId, this.mPrinterName, this.mIsNullPrinter, this.mCopies, true, connection, taTransaction);
                        } else if (row.IsDeliveryVoucherNull()) {
                            voucherHandler = new StockMoveOutVoucherPrinter(id, this.mReportId, this.mPrinterName, this.mIsNullPrinter, this.mCopies, true, connection, taTransaction);
                        } else {
                            voucherHandler = new DeliveryNotePrinter(id, this.mReportId, this.mPrinterName, this.mIsNullPrinter, this.mCopies, true, connection, taTransaction);
                        }
                        // The printer works on the same connection and transaction, so its work
                        // commits or rolls back with this transaction.
                        voucherHandler.Perform();
                        voucherHandler = null;
                    }

                    // Also commits when the row was deleted or changed. Nothing was printed then,
                    // and results already holds that outcome.
                    taTransaction.Commit();

                    if (results == RecResults.Initial) {
                        results = RecResults.Success;
                    }
                } catch (Exception ex) {
                    taTransaction.Rollback();
                    // Any exception from the query or the printer ends as Aborted, and its message
                    // is shown in the final warning.
                    results = RecResults.Aborted;
                    error = ex.Message;
                } finally {
                    connection.Close();
                }

                waitOverlay.Text = LocalText.StockMove_ProcessRefill;
                // The grid is refilled in every case. Only a deleted row clears the focus id; the
                // other results refocus the previous record.
                if (results == RecResults.Deleted) {
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.SetPrimaryKey(this.colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                } else {
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey(this.colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                }
            }

            switch (results) {
                case RecResults.Deleted:
                    CMessageBox.Warning(this, CMessageBox.MsgWarningRecDeleted);
                    break;
                case RecResults.Changed:
                    CMessageBox.Warning(this, CMessageBox.MsgWarningRecChanged);
                    break;
                case RecResults.Success:
                    CMessageBox.Success(this);
                    break;
                // Aborted lands here and shows the save error message together with the exception
                // text.
                default:
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, error);
                    break;
            }
        }

        /// <summary>
        /// Changes only the printer name, copies and null printer flag. The report id stays as the
        /// last ReportBox set it.
        /// </summary>
        private void AdditionalToolsPrinterSettingsBtn_ItemClick(object sender, ItemClickEventArgs e) {
            PrinterBox printerBox = new PrinterBox(this.mPrinterName, this.mCopies, true, this.mIsNullPrinter);
            if (printerBox.ShowDialog(this) == DialogResult.OK) {
                this.mPrinterName = printerBox.PrinterName;
                this.mCopies = printerBox.Copies;
                this.mIsNullPrinter = printerBox.IsNullPrinter;
            }
        }

        /// <summary>
        /// Starts a new record on side -1 with the handover flag, after the same stock and voucher
        /// file checks as inserts.
        /// </summary>
        private void AdditionalToolsHandoverBtn_ItemClick(object sender, ItemClickEventArgs e) {
            if (!this.CheckForInsert()) {
                return;
            }

            this.InvokeDetailDialog(this.StockVoucherFileFilter, -1, true);
        }

        /// <summary>
        /// Cancels the focused stock move. This needs the Stock.Cancel right and a row that is not
        /// generated and is not already a canceller or cancelled. It asks for confirmation twice,
        /// with report and printer selection in between. The cancellation itself runs in
        /// StockMoveUtils.CancelStockMove.
        /// </summary>
        private void AdditionalToolsCancelDocumentBtn_ItemClick(object sender, ItemClickEventArgs e) {
            int id = this.Id;
            if (id < 1) {
                return;
            }

            if (!ContoUser.GetFuncRight("Stock.Cancel")) {
                CMessageBox.NoRights(this);
                return;
            }

            StockMoveBrowserDataSet.StockMoveRow row = this.stockMoveBrowserDataSet.StockMove.FindById(id);
            if (row == null) {
                return;
            } else if (row.IsGenerated) {
                ContoMessageBox.CancelGenerated(this);
                return;
            }

            // The cast assumes the stored VoucherState value matches the enum. Only the two
            // cancellation states are refused.
            switch ((VoucherState)row.VoucherState) {
                case VoucherState.Canceller:
                    ContoMessageBox.CancelCanceller(this);
                    break;
                case VoucherState.Cancelled:
                    ContoMessageBox.CancelCancelled(this);
                    break;
                default:
                    string msg = LocalText.MsgConfirmCancellation;
                    if (!row.IsVoucherNumNull()) {
                        msg += Environment.NewLine;
                        msg += row.VoucherNum;
                    }

                    if (CMessageBox.Show(this, msg, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
                        return;
                    }

                    ReportBox reportBox = new ReportBox() { ShowNullPrinter = true, DataSource = this.stockMoveReportBindingSource, PrinterName = this.mPrinterName, IsNullPrinter = this.mIsNullPrinter, Copies = this.mCopies, ReportId = this.mReportId };
                    if (!row.IsVoucherNumNull()) {
                        reportBox.VoucherNum = row.VoucherNum;
                    }

                    if (reportBox.ShowDialog(this, LocalText.StockMove_TitleCancellation) != DialogResult.OK) {
                        return;
                    }

                    // Visszavonás megerősítése
                    if (CMessageBox.Show(this, LocalText.MsgRepeatCancellationConfirmation, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
                        return;
                    }

                    // Nyomtatás és visszajelző ablak megjelenítése
                    RecResults results = RecResults.Initial;
                    string error = null;
                    using (WaitOverlay waitOverlay = new WaitOverlay(this, LocalText.StockMove_TitleCancellation + Environment.NewLine + LocalText.StockMove_ProcessVerify)) {
                        // Progress<T> captures the UI synchronization context when it is created,
                        // so status texts reported during cancellation update the overlay on the
                        // UI thread.
                        IProgress<string> progress = new Progress<string>((progressReport) => waitOverlay.Text = progressReport);
                        this.mPrinterName = reportBox.PrinterName;
                        this.mIsNullPrinter = reportBox.IsNullPrinter;
                        this.mCopies = reportBox.Copies;
                        this.mReportId = reportBox.ReportId;

                        SqlBinary sqlTimestamp = new SqlBinary(row.timestamp);

                        int handoverId;
                        // Receives the id of the handover record and an error text. Below, a
                        // handover id above 0 decides which row gets focus after Aborted and
                        // Success.
                        results = StockMoveUtils.CancelStockMove(id, sqlTimestamp, this.mPrinterName, this.mIsNullPrinter, this.mCopies, this.mReportId, progress, out handoverId, out error);

                        waitOverlay.Text = LocalText.StockMove_ProcessRefill;
                        // Deleted clears the focus id. Changed keeps the previous focus. Aborted
                        // focuses the handover record only when one was created. Success always
                        // focuses handoverId.
                        switch (results) {
                            case RecResults.Deleted:
                                this.browserGrid.SuspendLayout();
                                this.Refill();
                                this.Id = 0;
                                this.browserGrid.ResumeLayout(false);
                                break;
                            case RecResults.Changed:
                                this.browserGrid.SuspendLayout();
                                this.Refill();
                                this.SetPrimaryKey(this.colId, this.mId);
                                this.browserGrid.ResumeLayout(false);
                                break;
                            case RecResults.Aborted:
                                this.browserGrid.SuspendLayout();
                                this.Refill();
                                if (handoverId > 0) {
                                    this.Id = handoverId;
                                }
                                this.SetPrimaryKey(this.colId, this.mId);
                                this.browserGrid.ResumeLayout(false);
                                break;
                            case RecResults.Success:
                                this.browserGrid.SuspendLayout();
                                this.Refill();
                                this.Id = handoverId;
                                this.SetPrimaryKey(this.colId, this.mId);
                                this.browserGrid.ResumeLayout(false);
                                break;
                        }
                    }

                    this.ShowFinalizationResult(results, error);
                    break;
            }
        }

        /// <summary>
        /// Opens the delivery dialog only for side -1 records. Other rows get a warning, and no
        /// dialog opens.
        /// </summary>
        private void AdditionalToolsDeliveryNoteBtn_ItemClick(object sender, ItemClickEventArgs e) {
            int id = this.Id;
            if (id < 1) {
                return;
            }

            StockMoveBrowserDataSet.StockMoveRow row = this.stockMoveBrowserDataSet.StockMove.FindById(id);
            if (row == null) {
                return;
            }

            if (row.Side == -1) {
                this.InvokeDetailDialog(row.Id, true);
                return;
            }

            CMessageBox.Warning(this, LocalText.StockMoveBrowser_WarDeliveryOnInput);
        }

        /// <summary>
        /// Input inserts pass side 1. The multi version repeats the dialog while it returns
        /// Success.
        /// </summary>
        private void RecInsertInputBtn_ItemClick(object sender, ItemClickEventArgs e) {
            if (!this.CheckForInsert()) {
                return;
            }

            this.InvokeDetailDialog(this.StockVoucherFileFilter, 1, false);
        }

        private void RecInsertInputMultiBtn_ItemClick(object sender, ItemClickEventArgs e) {
            if (!this.CheckForInsert()) {
                return;
            }

            do {
            } while (this.InvokeDetailDialog(this.StockVoucherFileFilter, 1, false) == RecResults.Success);
        }

        /// <summary>
        /// Output inserts pass side -1, the same as the default insert command and its multi
        /// variant.
        /// </summary>
        private void RecInsertOutputBtn_ItemClick(object sender, ItemClickEventArgs e) {
            if (!this.CheckForInsert()) {
                return;
            }

            this.InvokeDetailDialog(this.StockVoucherFileFilter, -1, false);
        }

        private void RecInsertOutputMultiBtn_ItemClick(object sender, ItemClickEventArgs e) {
            if (!this.CheckForInsert()) {
                return;
            }

            do {
            } while (this.InvokeDetailDialog(this.StockVoucherFileFilter, -1, false) == RecResults.Success);
        }

        /// <summary>
        /// Restoring a saved layout can change the visibility of any column, including pivot ones.
        /// Running SetPivotColumnVisibility afterwards makes the property selection decide again.
        /// </summary>
        protected override void AfterApplyFormSetting() {
            base.AfterApplyFormSetting();

            this.SetPivotColumnVisibility();
        }

        /// <summary>
        /// The ShowInput button opens the property browser with Settings.ShownPropertyList as its
        /// selection. The shown names are then rebuilt from Settings. Delete clears the list and
        /// the text. Both paths end by updating pivot visibility.
        /// </summary>
        private void ShownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            if (e.Button.Tag as string == "ShowInput") {
                new PropertyBrowserHandler(Data.TableType.Stock, false) { MultiSelect = true, SelectedProperties = Settings.ShownPropertyList }.ShowDialog(this);
                this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(this.stockMoveBrowserDataSet.Property);
            } else if (e.Button.Tag as string == "Delete") {
                this.Settings.ShownPropertyList.Clear();
                this.shownPropertiesEdit.EditValue = null;
            }

            this.SetPivotColumnVisibility();
        }

        /// <summary>
        /// Changes only the columns tagged "pivot". If GetShownPropertyFields returns null, the
        /// columns that had values in the last fill are shown. Otherwise exactly the listed names
        /// are shown. For example, a list holding one column name hides every other pivot column,
        /// even ones with data.
        /// </summary>
        private void SetPivotColumnVisibility() {
            List<string> visiblePivot = this.Settings.GetShownPropertyFields();
            foreach (GridColumn column in this.mainGridView.Columns) {
                if (column.Tag is string tag && tag == "pivot") {
                    column.Visible = visiblePivot == null ? this.mOccupiedPivotColumns.Contains(column.Name) : visiblePivot.Contains(column.Name);
                }
            }
        }

        /// <summary>
        /// Recomputes the occupied columns after each fill. Visibility is reapplied here only when
        /// no property list is set, so a chosen list is not overridden by data changes.
        /// </summary>
        private void RefillPivot() {
            this.mOccupiedPivotColumns.Clear();
            this.mOccupiedPivotColumns.AddRange(this.stockMoveBrowserDataSet.FillPropertyValues(this.Connection));
            if (this.Settings.ShownPropertyList.Count == 0) {
                this.SetPivotColumnVisibility();
            }
        }

        /// <summary>
        /// Adds one hidden grid column per property column and skips names already in the view, so
        /// repeated calls add no duplicates. The data type code only picks the editor and minimum
        /// width; codes 2, 3 and 4 get the editors shown, and any other code stays plain text.
        /// </summary>
        private void InsertPivotColumns() {
            List<PropertyColumn> propertyColumns = this.stockMoveBrowserDataSet.EnsurePropertyColumns();
            foreach (PropertyColumn propertyColumn in propertyColumns) {
                if (this.mainGridView.Columns.ColumnByName(propertyColumn.ColumnName) != null) {
                    continue;
                }

                GridColumn column = new GridColumn() { Tag = "pivot", Name = propertyColumn.ColumnName, FieldName = propertyColumn.ColumnName, Caption = propertyColumn.DisplayName, Visible = false };
                switch (propertyColumn.DataType) {
                    case 2:
                        // Shows no decimals but keeps six stored decimals, so values are held at
                        // full precision while displayed rounded.
                        column.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
                        column.MinWidth = 90;
                        break;
                    case 3:
                        column.ColumnEdit = new RepositoryItemXCDateEdit();
                        column.MinWidth = 85;
                        break;
                    case 4:
                        column.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                        column.MinWidth = 30;
                        column.ToolTip = propertyColumn.DisplayName;
                        break;
                    default:
                        column.MinWidth = 150;
                        break;
                }
                // Each new editor is registered with the grid's repository, so the column uses it.
                if (column.ColumnEdit != null) {
                    this.browserGrid.RepositoryItems.Add(column.ColumnEdit);
                }

                this.mainGridView.Columns.Add(column);
            }
        }

        /// <summary>
        /// With a query selected, builds its columns from the current StockMove rows and the grid
        /// view. Otherwise, removes any query columns left from an earlier query.
        /// </summary>
        private void RefillDcQuery() {
            if (this.dcQueryEdit.EditValue is int queryId) {
                DynamicColumnQuery dynamicColumnQuery = new DynamicColumnQuery(queryId, this.Connection, null);
                dynamicColumnQuery.FillByBrowserData(this.stockMoveBrowserDataSet.StockMove, this.mainGridView);
            } else {
                DynamicColumnQuery.RemoveQueryColumns(this.stockMoveBrowserDataSet.StockMove, this.mainGridView);
            }
        }

        private void DcQueryEdit_EditValueChanged(object sender, EventArgs e) {
            this.RefillDcQuery();
        }
        #endregion

        #region "Base implementation"
        /// <summary>
        /// Returns the live Settings object, not a copy, so changes made by the caller affect this
        /// form.
        /// </summary>
        public override object GetSettings() {
            return this.Settings;
        }

        /// <summary>
        /// Focuses the id passed in rather than mId, so outside callers choose the row shown after
        /// the refill.
        /// </summary>
        public override void Refresh(int id) {
            this.Refill();
            this.SetPrimaryKey(this.colId, id);
        }
        #endregion
    }
}
