/*
 * Runs a browser of delivery note draft rows. It fills lookup combos for stock, voucher file,
 * activity and property, then loads a capped number of rows through a table adapter, using filter
 * values taken from the Settings object. It extends the grid with hidden per-property pivot
 * columns and dynamic query columns. Settings is the shared state: ApplySettings pushes it into
 * the editors, UpdateSettings pulls the editors back into it and builds the SQL filter strings
 * Refill needs, and the XML form-setting overrides serialize it. SafeLoad must run before Refill.
 * Open, delete and finalize compare row timestamps, then refill and refocus a row by Id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Project;
using RalbeRio.Util;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Plugin;
using RalbeRio.Stock.Reports;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

using RalbeRio.Link.UI.Property;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Globals = RalbeRio.Data.Globals;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using PrinterBox = RalbeRio.Report.PrinterBox;
using ReportBox = RalbeRio.Report.ReportBox;

namespace RalbeRio.Stock.UI
{
    internal partial class DeliveryNoteDraftBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Last Id read from or assigned to the Id property; the SetPrimaryKey(colId, mId) calls
        /// after a refill pass it to refocus that record.
        /// </summary>
        private int mId;
        /// <summary>
        /// These four SQL filter strings are built by SqlFilter.BuildFilter at the end of
        /// UpdateSettings from a filter type and text, and Refill hands them to the adapter, so
        /// they are only current right after UpdateSettings has run.
        /// </summary>
        private string NameFilterValue;
        private string PartnerFilterValue;
        private string ReferenceFilterValue;
        private string PropertyFilterValue;
        // Setup
        public int Id
        {
            get
            {
                // Reading Id also caches the focused row's Id in mId, or 0 when no DeliveryNoteRow
                // is focused; callers read Id first and later pass mId to SetPrimaryKey.
                mId = (mainGridView.GetFocusedDataRow() as DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow)?.Id ?? 0;
                return mId;
            }
            // The setter only stores the value; moving the grid focus needs a separate
            // SetPrimaryKey(colId, mId) call.
            set { mId = value; }
        }

        public int AvatarId
        {
            get
            {
                DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow row = mainGridView.GetFocusedDataRow() as DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow;
                if (row == null) { return 0; }

                // A focused row whose AvatarId is null yields 0, the same as no focused row, so
                // OnFormChangeLog treats both as nothing to show.
                if (!row.IsAvatarIdNull()) { return row.AvatarId; }

                return 0;
            }
        }

        public int StockFilter
        {
            get
            {
                int stockId = 0;
                // Before Loaded is true the combo is not read and 0 is returned; a non-int
                // EditValue, such as null when nothing is picked, also gives 0, which
                // CheckForInsert treats as no stock chosen.
                if (Loaded)
                {
                    if (stockFilterCombo.EditValue is int) { stockId = (int)stockFilterCombo.EditValue; }
                }

                return stockId;
            }
        }

        public int StockVoucherFileFilter
        {
            get
            {
                int stockVoucherFileId = 0;
                // Same rule as StockFilter: 0 before loading or when the voucher file combo holds
                // no int.
                if (Loaded)
                {
                    if (stockVoucherFileFilterCombo.EditValue is int) { stockVoucherFileId = (int)stockVoucherFileFilterCombo.EditValue; }
                }

                return stockVoucherFileId;
            }
        }

        /// <summary>
        /// Replaced by a new instance in PerformApplyFormSetting, so code that kept a reference to
        /// the earlier object would not see later values.
        /// </summary>
        public DeliveryNoteDraftBrowserSettings Settings { get; private set; } // Settings hold the browser's state
        
        // Print
        private string mPrinterName = AppConfig.VoucherPrinter;
        /// <summary>
        /// Print options kept between finalizations: the ReportBox in finalizeBtn_ItemClick starts
        /// from them and writes the choice back, and printerSettingsBtn edits the same fields. A
        /// report Id of -1 selects the receipt entry inserted in SafeLoad.
        /// </summary>
        private bool mIsNullPrinter;
        private int mCopies = 1;
        protected int mReportId;

        // Pivot
        private readonly List<string> mOccupiedPivotColumns = new List<string>();
        #region " - Methods - "

        public DeliveryNoteDraftBrowserCX (DeliveryNoteDraftBrowserSettings settings) : base() 
        {
            // Settings are only stored here; they reach the editors later in SafeLoad through
            // ApplySettings, once the lookup tables are filled.
            InitializeComponent();

            McpBrowserKey = "delivery_note_draft";

            base.SetConnection();

            this.Settings = settings; // Apply settings
        }

        private void Form_Shown (Object sender, EventArgs e)
        {
            // Adjust the minimum size of the filter panel
            Size size = filterLayoutControl.Root.MinSize;
            // Keeps the panel's current height when it is larger, otherwise uses the layout root's
            // minimum height; the width always comes from the minimum size. Example: minimum 120
            // high and panel 100 gives 120; panel 140 gives 140.
            size.Height = Math.Max(this.FilterPanel.Height, size.Height);
            this.FilterPanel.ClientSize = size;
        }

        /// <summary>
        /// Pushes Settings into the filter editors. Assigning stockFilterCombo raises
        /// EditValueChanged, which refills the voucher file list, only when the value actually
        /// changes; sameStock covers the unchanged case, so the voucher file list is reloaded
        /// either way. The voucher file combo is not set here directly, because
        /// FillStockVoucherFileFilterCombo picks its value from Settings.StockVoucherFileFilter.
        /// </summary>
        private void ApplySettings ()
        {
            // Filter panel
            bool sameStock = object.Equals(this.stockFilterCombo.EditValue, Settings.StockFilter);
            this.stockFilterCombo.EditValue = Settings.StockFilter;
            if (sameStock) this.FillStockVoucherFileFilterCombo();
            this.fromDateEdit.EditValue = Settings.FromDate;
            this.toDateEdit.EditValue = Settings.ToDate;

            // Filter type combos
            this.nameFilterTypeCombo.FilterType = this.Settings.NameFilterType;
            this.nameFilterEdit.EditValue = Settings.NameFilter;

            this.referenceFilterTypeCombo.FilterType = this.Settings.ReferenceFilterType;
            this.referenceFilterEdit.EditValue = Settings.ReferenceFilter;

            this.partnerFilterTypeCombo.FilterType = this.Settings.PartnerFilterType;
            this.partnerFilterEdit.EditValue = Settings.PartnerFilter;

            this.stockActivityFilterCombo.EditValue = this.Settings.StockActivityFilter; ;

            this.propertyTypeCombo.EditValue = this.Settings.PropertyType;
            this.propertyFilterTypeCombo.FilterType = this.Settings.PropertyFilterType;
            this.propertyFilterEdit.EditValue = this.Settings.PropertyFilter;

            // DC Query
            this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Copies editor values into Settings only once Loaded is true; before that Settings keeps
        /// its deserialized values. The four SQL filter strings are rebuilt from Settings in both
        /// cases. Non-int combo values become 0, non-DateTime dates become null, and empty filter
        /// text becomes null rather than an empty string.
        /// </summary>
        private void UpdateSettings ()
        {
            if (Loaded)
            {
                // Filter panel
                this.Settings.StockFilter = 0;
                // Reset to 0 first, so a cleared combo is saved as no selection instead of keeping
                // the previous Id.
                if (stockFilterCombo.EditValue is int) { this.Settings.StockFilter = (int)stockFilterCombo.EditValue; }

                this.Settings.StockVoucherFileFilter = 0;
                if (stockVoucherFileFilterCombo.EditValue is int) { this.Settings.StockVoucherFileFilter = (int)stockVoucherFileFilterCombo.EditValue; }

                this.Settings.FromDate = fromDateEdit.EditValue is DateTime ? (DateTime?)fromDateEdit.EditValue : null;
                this.Settings.ToDate = toDateEdit.EditValue is DateTime ? (DateTime?)toDateEdit.EditValue : null;

                // Filter type combos
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = string.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;

                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = string.IsNullOrEmpty(this.referenceFilterEdit.Text) ? null : this.referenceFilterEdit.Text;

                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = string.IsNullOrEmpty(this.partnerFilterEdit.Text) ? null : this.partnerFilterEdit.Text;

                Settings.StockActivityFilter = 0;
                if (stockActivityFilterCombo.EditValue is int) { Settings.StockActivityFilter = (int)stockActivityFilterCombo.EditValue; }

                Settings.PropertyType = 0;
                if (propertyTypeCombo.EditValue is int) { Settings.PropertyType = (int) propertyTypeCombo.EditValue; }

                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

                // DC Query
                Settings.ColumnQueryFilter = null;
                // ColumnQueryFilter uses null rather than 0 for no query; SafeLoad checks HasValue
                // to decide whether to adopt the editor's default query.
                if (dcQueryEdit.EditValue is int) { Settings.ColumnQueryFilter = (int)dcQueryEdit.EditValue; }
            }

            NameFilterValue      = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PartnerFilterValue   = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            PropertyFilterValue  = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        /// <summary>
        /// Reloads the voucher files for the selected stock (0 when none) and the current user,
        /// then chooses one. With exactly one file it is selected and written to Settings. With
        /// several, the saved Settings value is tried first; if the combo then holds no int, the
        /// file whose TaxYearId equals Globals.CurrentTaxYearId is used, or 0 when none matches.
        /// With no files the combo and Settings are left as they were. Example: a single file with
        /// Id 7 sets both the combo and Settings.StockVoucherFileFilter to 7.
        /// </summary>
        private void FillStockVoucherFileFilterCombo()
        {
            int stockId = 0;
            if (stockFilterCombo.EditValue is int) { stockId = (int) stockFilterCombo.EditValue; }

            this.stockVoucherFileTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.StockVoucherFile, stockId, ContoUser.Id);

            int voucherFileCount = deliveryNoteDraftBrowserDataSet.StockVoucherFile.Count;
            if (voucherFileCount > 0)
            {
                if (voucherFileCount == 1)
                {
                    // There is only one with any rights, then ohne Auswahl!
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = deliveryNoteDraftBrowserDataSet.StockVoucherFile[0].Id;
                }
                else
                {
                    // Restore the previous one if possible
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter;
                    if (!(stockVoucherFileFilterCombo.EditValue is int)) 
                    { 
                        int taxYearFileId = 0; // Find the tax year file from Globals

                        foreach (DeliveryNoteDraftBrowserDataSet.StockVoucherFileRow row in deliveryNoteDraftBrowserDataSet.StockVoucherFile)
                        {
                            if (row.TaxYearId == Globals.CurrentTaxYearId) { taxYearFileId = row.Id; break; }
                        }
                        stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = taxYearFileId;
                    }
                }
            }
        }

        #region " - SafeLoad - "
        /// <summary>
        /// Loads in a fixed order. The lookup tables come first, so ApplySettings can select real
        /// entries. InsertPivotColumns runs before ApplySettings and Refill, so the pvtProperty
        /// columns exist in the DeliveryNote table before any rows are loaded. Grid layout stays
        /// suspended throughout, and the finally block resumes it even when a fill throws.
        /// </summary>
        protected override void SafeLoad ()
        { 
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            // When Settings carry no column query, the editor's default query Id, if it has one,
            // is adopted; ApplySettings later writes it into dcQueryEdit.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            browserGrid.SuspendLayout();
            try
            {
                // Row limit for the grid; Refill passes browserGrid.CurrentTopCount to the adapter
                // as its row count argument.
                browserGrid.TopCount = 100;

                this.stockTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.Stock, ContoUser.Id);
                // Overrides any saved stock, so a user with access to a single stock gets it; with
                // zero or several stocks the saved value stands.
                if (deliveryNoteDraftBrowserDataSet.Stock.Count == 1)
                {
                    // There is only one with any rights, therefore not like the previous one
                    Settings.StockFilter = deliveryNoteDraftBrowserDataSet.Stock[0].Id;
                }
                // Binds the lookups to the freshly filled tables before ApplySettings assigns
                // their EditValue.
                stockFilterCombo.Properties.ForceInitialize();
                stockVoucherFileFilterCombo.Properties.ForceInitialize();

                // Fill Report List
                this.stockMoveReportTableAdapter.Fill(this.stockReportDataSet.StockMoveReport);

                // Insert Receipt to the ReportList
                StockReportDataSet.StockMoveReportRow receiptReportRow = this.stockReportDataSet.StockMoveReport.NewStockMoveReportRow();
                // Id -1 marks this in-memory receipt entry; finalizeBtn_ItemClick tests mReportId
                // == -1 to print through DeliveryNoteReceiptPrintHandler instead of
                // DeliveryNotePrinter. It shares the ReportTypeId used by the binding source
                // filter below, so it remains listed.
                receiptReportRow.Id = -1;
                receiptReportRow.ReportTypeId = 26;
                receiptReportRow.Name = LocalText.DeliveryNoteReceiptName;
                this.stockReportDataSet.StockMoveReport.AddStockMoveReportRow(receiptReportRow);

                // filter out only delivery notes
                stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 26);

                // Fill Activity
                this.stockActivityTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.StockActivity);
                stockActivityFilterCombo.Properties.ForceInitialize();

                // Fill Property
                this.propertyTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.Property);

                // Fill Project
                colProjectName.Visible = RalbeRio.Project.ProjectUtils.IsThereAnyProject(Connection, null);

                // Create pivot columns
                this.InsertPivotColumns();

                // Apply the last Settings
                this.ApplySettings();

                // Without AutoFill the grid stays empty until a refresh. mId at this point holds
                // whatever the Id setter stored before loading, so an Id assigned by the caller is
                // focused after the first fill.
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    this.SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            base.BrowserPluginCompatibilityTypeName = "DeliveryNoteDraftBrowser";

            RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }
        #endregion
        #region " - Refill - "
        /// <summary>
        /// Rebuilds the filter strings through UpdateSettings. With no stock selected it warns and
        /// returns, leaving the old rows in place; otherwise it reloads the DeliveryNote rows.
        /// Pivot occupancy and dynamic query columns are recomputed afterwards, because both read
        /// the freshly loaded rows.
        /// </summary>
        private void Refill ()
        {
            UpdateSettings();

            if (Settings.StockFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
                return;
            }

            browserGrid.SuspendLayout();
            try
            {
                // The arguments follow the adapter's Fill order: row count, property type, voucher
                // file, user, date range, then the reference, name and partner filter strings,
                // activity, property filter string and stock.
                stockMoveTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.DeliveryNote, browserGrid.CurrentTopCount
                                              , this.Settings.PropertyType, Settings.StockVoucherFileFilter, ContoUser.Id, Settings.FromDate, Settings.ToDate
                                              , ReferenceFilterValue, NameFilterValue, PartnerFilterValue, Settings.StockActivityFilter, PropertyFilterValue
                                              , Settings.StockFilter);

                // RefillPivot
                this.RefillPivot();

                // RefillDcQuery
                this.RefillDcQuery();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region " - Dialog invocation - "
        /// <summary>
        /// Creates a record through the stock move dialog for the given voucher file. On success
        /// the grid is refilled and the Id the dialog reports is focused; any other result leaves
        /// the grid as it was and only shows the result message.
        /// </summary>
        private RecResults InvokeDetailDialog (int fileId, bool isHandover, bool modal = true)
        {
            StockMoveDialogHandler form = new StockMoveDialogHandler();
            RecResults result = form.InvokeDialog(this, fileId, -1, true, false, isHandover, modal);

            // Last modifications
            if (result == RecResults.Success)
            {
                browserGrid.SuspendLayout();
                this.Refill();
                this.Id = form.Id;
                this.SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Opens an existing record and hands the dialog the timestamp cached in the grid row, or
        /// SqlBinary.Null when the row is no longer in the loaded table. Cancelled refills and
        /// clears Id. DeletedOrChanged refills and refocuses the cached mId. Success refills and
        /// focuses the Id the dialog returns. Other results do not touch the grid.
        /// </summary>
        private RecResults InvokeDetailDialog (int id, bool modal = true)
        {
            // Check the timestamp - after reselection possible deleted?
            SqlBinary sqlBinary = SqlBinary.Null;
            DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow row = deliveryNoteDraftBrowserDataSet.DeliveryNote.FindById(id);
            if (row != null) 
            {
                byte[] tsArray = row.timestamp;
                sqlBinary = new SqlBinary(tsArray);
            }

            StockMoveDialogHandler form = new StockMoveDialogHandler();
            RecResults result  = form.InvokeDialog(this, id, sqlBinary, true, false, modal);
            
            switch (result)
            {
                case RecResults.Cancelled:   
                    browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.DeletedOrChanged:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = form.Id;
                    this.SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                default: break;
            }

            ShowRecDetailResult(result);
            return result;
        }
        #endregion
        #region " - Base class event handling - "
        protected override void OnRecRefreshCommand ()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's Id in mId, so the same record is refocused
                // after the reload.
                int id = Id;
                Refill();
                this.SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        protected override void OnRecOpenCommand ()
        {
            int id = Id;
            if (id > 0)  { this.InvokeDetailDialog(id); }
        }
        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing and opening each delivery
        /// note row in turn. The walk stops when a dialog returns Cancelled or the rows run out,
        /// which GetVisibleRowHandle signals with int.MinValue past the end. Non-data rows, such as
        /// group rows, are skipped without opening a dialog.
        /// </summary>
        protected override void OnRecOpenMultiCommand ()
        {
            RecResults result = RecResults.Success;
            int visibleRowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleRowIndex);
            while ((result != RecResults.Cancelled) && (visibleRowHandle != int.MinValue))
            {
                DataRow row = mainGridView.GetDataRow(visibleRowHandle);
                if (row is DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow)
                {
                    int id = (row as DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow).Id;
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    result = InvokeDetailDialog(id);
                }
                visibleRowIndex = mainGridView.GetNextVisibleRow(visibleRowIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleRowIndex);
            }
        }
        protected override void OnRecOpenNonModalCommand()
        {
            int id = Id;
            if (id > 0) { this.InvokeDetailDialog(id, false); }
        }
        /// <summary>
        /// Deletes the Avatar row tied to the focused delivery note inside a transaction, after
        /// re-reading the StockMove timestamp and comparing it with the one cached in the grid row.
        /// No database row gives Cancelled, a different timestamp gives DeletedOrChanged, and only
        /// a match runs the DELETE.
        /// </summary>
        protected override void OnRecDeleteCommand ()
        {
            // Id Hand over because it can change during the proceedings
            int id = Id;
            if (id < 1) { return; } // No rec focused -> terminate

            // AvatarId is captured together with id, before the confirmation or any refill can
            // move the focus.
            int avatarId = AvatarId;

            // Check the rights
            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(id, Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            // Object name
            string currentRecInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(currentRecInfo)) { return; }

            // Delete with exceptions
            RecResults result = RecResults.Initial;
            try
            {
                using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgDelete))
                {
                    using (LocalOpen localOpen = new LocalOpen(Connection))
                    {
                        SqlTransaction transaction = Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand command = new SqlCommand()) 
                            {
                                SqlBinary orgBinary = SqlBinary.Null;
                                command.Connection = Connection;
                                command.Transaction = transaction;
                                command.CommandTimeout = 1000;

                                // Checking the timestamp
                                // Ez nem mehet a BindingSource-ra mert már jóvá hagytuk és attól oda
                                command.Parameters.Clear();
                                command.CommandText = "SELECT Id, [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
                                command.Parameters.AddWithValue("@Id", id);
                                using (SqlDataReader reader = command.ExecuteReader()) 
                                {
                                    // When no StockMove row exists, orgBinary stays Null and the
                                    // delete is reported as Cancelled.
                                    if (reader.Read()) 
                                    {
                                        byte[] tsArray = reader["timestamp"] as byte[];
                                        orgBinary = new SqlBinary(tsArray);
                                    }
                                }
                                SqlBinary actBinary = SqlBinary.Null;
                                DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow row = deliveryNoteDraftBrowserDataSet.DeliveryNote.FindById(id);
                                if (row != null) 
                                {
                                    actBinary = new SqlBinary(row.timestamp);
                                    row = null;
                                }
                                if (orgBinary.IsNull) { result = RecResults.Cancelled; }
                                else if (orgBinary.CompareTo(actBinary) != 0) { result = RecResults.DeletedOrChanged; }
                                else 
                                {
                                    command.Parameters.Clear();
                                    command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                                    command.ExecuteNonQuery();
                                    result = RecResults.Success;

                                    // Delete through trigger
                                }
                                // Commits on every path, including Cancelled and DeletedOrChanged,
                                // which wrote nothing.
                                transaction.Commit();
                            }                           
                        }
                        catch
                        {
                            // Any failure rolls back, resets result to Initial and rethrows to the
                            // outer handlers, which report a SqlException and other exceptions
                            // differently.
                            transaction.Rollback();
                            result = RecResults.Initial;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException ex) { CMessageBox.Warning(this, ex); }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
            }

            // View only if necessary
            browserGrid.SuspendLayout();
            // The grid is refilled whatever the outcome, including after an exception was
            // reported.
            this.Refill();
            browserGrid.ResumeLayout(false);
            this.ShowRecDeleteResult(result, currentRecInfo);
        }
        protected override void OnFormChangeLog ()
        {
            // The change log is keyed by AvatarId, not the delivery note Id; a row without an
            // avatar shows nothing.
            int id = AvatarId;
            if (id > 0)
            {
                ChangeLog.ShowRecordChangeLog(id, this);
            }
        }
        protected override void OnRecInsertCommand ()
        {
            // Inserting needs both a stock and a voucher file selected; CheckForInsert shows the
            // matching warning otherwise.
            if (!CheckForInsert()) { return; }
            InvokeDetailDialog(StockVoucherFileFilter, false);
        }
        protected override void OnRecInsertMultiCommand ()
        {
            // Keeps opening dialogs until one returns anything other than Success.
            if (!CheckForInsert()) { return; }
            while (InvokeDetailDialog(StockVoucherFileFilter, false) == RecResults.Success) ;
        }
        protected override void OnRecInsertNonModalCommand()
        {
            if (!CheckForInsert()) { return; }
            InvokeDetailDialog(StockVoucherFileFilter, false, false);
        }
        #endregion
        #region " BrawserBase file saving virtual Methods "
        protected override void PerformApplyFormSetting (string value)
        {
            // Replaces Settings with a new instance deserialized from the XML string, using the
            // current Settings' runtime type, then pushes it into the editors; malformed XML
            // throws from Deserialize before ApplySettings runs.
            using (StringReader sr = new StringReader(value))
            {
                // Convert file manually, because the top count is also wanted to keep
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                Settings = (DeliveryNoteDraftBrowserSettings)xs.Deserialize(sr);
                sr.Close();
            }

            // Apply the Settings
            this.ApplySettings();
        }
        protected override string PerformLoadFormSettings (string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        protected override string PerformMakeFormSetting ()
        {
            // UpdateSettings also rebuilds the four SQL filter strings as a side effect.
            UpdateSettings(); // Get the current values into the structure before saving

            string value = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                xs.Serialize(sw, Settings);
                value = sw.ToString();
                sw.Close();
            }
            return value;
        }
        protected override void PerformSaveFormSettings (string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region " - "
        private void stockFilterCombo_EditValueChanged (object sender, EventArgs e)
        {
            // Each stock change reloads the voucher file list and reselects a file, which also
            // overwrites Settings.StockVoucherFileFilter when exactly one file exists or the
            // tax-year fallback is used.
            FillStockVoucherFileFilterCombo();
        }

        private bool CheckForInsert ()
        {
            // Stock is checked before voucher file, so with neither chosen only the stock warning
            // appears; both properties read 0 before Loaded is true.
            bool result = false;
            if (this.StockFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            }
            else if (this.StockVoucherFileFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else { result = true; }
            return result;
        }
        #endregion

        private void recInsertHandoverBtn_ItemClick (object sender, ItemClickEventArgs e)
        {
            if (!CheckForInsert()) { return; }
            this.InvokeDetailDialog(StockVoucherFileFilter, true);
        }

        #region " - Pivot - "
        /// <summary>
        /// Only columns tagged pivot, which InsertPivotColumns creates, are touched. When Settings
        /// returns a null field list, a pivot column is shown exactly when RefillPivot found a
        /// value for it in the loaded rows; otherwise only the listed names are shown. Example: a
        /// null list with data only in pvtProperty5 leaves just that column visible.
        /// </summary>
        private void SetPivotColumnVisibility ()
        {
            // Varible columns are visible or not
            // Get the values from the Settings
            List<string> colNames = Settings.GetShownPropertyFields();
            foreach (GridColumn fieldColumn in mainGridView.Columns)
            {
                string tag = fieldColumn.Tag as string;
                if (tag != null)
                {
                    if (tag == "pivot") 
                    {
                        fieldColumn.Visible = (colNames == null) ? mOccupiedPivotColumns.Contains(fieldColumn.Name) : colNames.Contains(fieldColumn.Name);
                    }
                }
            }
        }

        /// <summary>
        /// For each pivot column name from LoadPivotColumns, it records the name once if any loaded
        /// DeliveryNote row has a non-null value; the inner break stops at the first hit.
        /// Visibility is recomputed here only when the user has chosen no properties, so a refill
        /// does not override an explicit selection.
        /// </summary>
        private void RefillPivot ()
        {
            // Find out which pivot columns are filled somewhere (For "Empty" properties)
            mOccupiedPivotColumns.Clear();
            foreach (string property in deliveryNoteDraftBrowserDataSet.LoadPivotColumns(Connection))
            {
                foreach (DataRow r in deliveryNoteDraftBrowserDataSet.DeliveryNote.Rows)
                {
                    if (!r.IsNull(property))
                    {
                        mOccupiedPivotColumns.Add(property);
                        break;
                    }
                }
            }

            // Turn them off unless something is selected
            if (Settings.ShownPropertyList.Count == 0) { this.SetPivotColumnVisibility(); }
        }

        /// <summary>
        /// Adds one typed DataColumn and one hidden grid column, named pvtProperty plus the
        /// property Id, for each Property row not already present, so a second call adds nothing
        /// twice. DataType 2, 3 and 4 map to decimal, DateTime and bool with matching editors; any
        /// other value gives a string column. Example: property Id 12 with DataType 3 gives
        /// pvtProperty12 of type DateTime with minimum width 85.
        /// </summary>
        private void InsertPivotColumns ()
        {
            // Changing variable columns based on Properties
            foreach (DeliveryNoteDraftBrowserDataSet.PropertyRow r in deliveryNoteDraftBrowserDataSet.Property)
            {
                string fieldName = "pvtProperty" + r.Id.ToString();
                if (!deliveryNoteDraftBrowserDataSet.DeliveryNote.Columns.Contains(fieldName))
                {
                    GridColumn fieldColumn = new GridColumn();
                    fieldColumn.Tag = "pivot";
                    fieldColumn.Name = fieldName;
                    fieldColumn.FieldName = fieldName;
                    fieldColumn.Caption = r.Name;
                    fieldColumn.Visible = false;

                    switch (r.DataType)
                    {
                        case 2:
                            deliveryNoteDraftBrowserDataSet.DeliveryNote.Columns.Add(fieldName, typeof(decimal));
                            fieldColumn.ColumnEdit = new RepositoryItemXCDecimalEdit { Decimals = 0, StoredDecimals = 6 };
                            fieldColumn.MinWidth = 90;
                            break;
                        case 3:
                            deliveryNoteDraftBrowserDataSet.DeliveryNote.Columns.Add(fieldName, typeof(DateTime));
                            fieldColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            fieldColumn.MinWidth = 85;
                            break;
                        case 4:
                            deliveryNoteDraftBrowserDataSet.DeliveryNote.Columns.Add(fieldName, typeof(bool));
                            fieldColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            fieldColumn.MinWidth = 30;
                            fieldColumn.ToolTip = r.Name;
                            break;
                        default:
                            deliveryNoteDraftBrowserDataSet.DeliveryNote.Columns.Add(fieldName, typeof(string));
                            fieldColumn.MinWidth = 150;
                            break;
                    }

                    // Each editor created above is registered in browserGrid.RepositoryItems; the
                    // string case creates no editor and skips this.
                    if (fieldColumn.ColumnEdit != null) { browserGrid.RepositoryItems.Add(fieldColumn.ColumnEdit); }

                    mainGridView.Columns.Add(fieldColumn);
                }
            }
        }
        #endregion
        #region " - DC Query - "
        /// <summary>
        /// With an int query Id in dcQueryEdit, the dynamic query fills its columns from the loaded
        /// rows; any other value removes the query columns. It reads the editor rather than
        /// Settings, so it follows a new selection as soon as dcQueryEdit changes.
        /// </summary>
        private void RefillDcQuery ()
        {
            object requestIdObj = dcQueryEdit.EditValue;
            
            if (requestIdObj is int)
            {
                int requestId = (int)requestIdObj;

                new DynamicColumnQuery(requestId, Connection, null).FillByBrowserData(deliveryNoteDraftBrowserDataSet.DeliveryNote, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(deliveryNoteDraftBrowserDataSet.DeliveryNote, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged (object sender, EventArgs e) 
        { 
            RefillDcQuery(); 
        }
        #endregion

        /// <summary>
        /// Finalizes the focused delivery note and then prints it, in two separate transactions.
        /// Rights and user confirmation come first. The ReportBox then collects the printer, copies
        /// and report, which are remembered for the next run. The first transaction reloads the
        /// StockMove and compares timestamps, and result becomes Success only if it is still
        /// Initial at commit. Printing runs only after a committed Success, so a print failure
        /// cannot undo the finalization.
        /// </summary>
        private void finalizeBtn_ItemClick (object sender, ItemClickEventArgs e)
        {
            // Id Hand over because it can change during the proceedings
            int id = Id;
            if (id < 1) { return; } // No rec focused -> terminate

            // The grid row is needed for its cached timestamp, which is compared with the freshly
            // loaded StockMove below.
            DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow stockMoveRow = deliveryNoteDraftBrowserDataSet.DeliveryNote.FindById(id);

            if (stockMoveRow == null) { return; }

            // Check the rights
            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(stockMoveRow.Id, Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            string recInfo = GetCurrentRecInfo();
            if (!CMessageBox.ConfirmFinalization(this, recInfo)) { return; }

            ReportBox printDialog = new ReportBox { ShowNullPrinter = true, DataSource = stockMoveReportBindingSource, PrinterName = mPrinterName, IsNullPrinter = mIsNullPrinter, Copies = mCopies, ReportId = mReportId };
            if (printDialog.ShowDialog(this, LocalText.StockMove_TitleFinalize) != DialogResult.OK) { return; }

            mPrinterName = printDialog.PrinterName;
            mIsNullPrinter = printDialog.IsNullPrinter;
            mCopies = printDialog.Copies;
            mReportId = printDialog.ReportId;

            RecResults result = RecResults.Initial;
            string exceptionMessage = String.Empty;

            using (WaitOverlay wo = new WaitOverlay(this, LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessVerify))
            {
                SqlConnection conn = Connection;
                using (LocalOpen localOpen = new LocalOpen(conn))
                {
                    SqlTransaction transaction = conn.BeginTransaction();
                    try
                    {
                        var attached = new StockMove(id, conn, transaction);

                        // Timestamp
                        SqlBinary sqlBinaryTo = new SqlBinary(stockMoveRow.timestamp);
                        SqlBinary sqlBinaryFrom = SqlBinary.Null;

                        // A missing database record leaves sqlBinaryFrom Null and cancels; a null
                        // cached timestamp skips the conflict check and finalizes.
                        if (attached.StockMoveRow != null) { sqlBinaryFrom = new SqlBinary(attached.StockMoveRow.timestamp); }

                        // Record no longer exists
                        if (sqlBinaryFrom.IsNull) { result = RecResults.Cancelled; }
                        // Conflict, if it has changed
                        else if (!sqlBinaryTo.IsNull && sqlBinaryTo.CompareTo(sqlBinaryFrom) != 0) { result = RecResults.DeletedOrChanged; }
                        else
                        {
                            // Finalize
                            wo.Text = LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessFinalize;
                            // FinalizeIt's returned text is kept and passed to
                            // ShowFinalizationResult together with the result.
                            exceptionMessage = attached.FinalizeIt();
                        }

                        // Commits on the Cancelled and DeletedOrChanged paths too, which wrote
                        // nothing.
                        transaction.Commit();
                        attached = null;
                        if (result == RecResults.Initial) { result = RecResults.Success; }
                    }
                    catch (Exception ex)
                    {
                        // Any exception, from loading the StockMove, the timestamp check or
                        // FinalizeIt, rolls back and becomes Aborted with its message.
                        transaction.Rollback();
                        result = RecResults.Aborted;
                        exceptionMessage = ex.Message;
                    }
                }

                if (result == RecResults.Success)
                {
                    // Print
                    wo.Text = LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessPrint;
                    conn = Connection;
                    using (LocalOpen localOpen = new LocalOpen(conn))
                    {
                        SqlTransaction transaction = conn.BeginTransaction();
                        try
                        {
                            // -1 is the receipt entry added in SafeLoad; the receipt handler takes
                            // the default data language from SystemProfile and gets no
                            // null-printer flag.
                            if (mReportId == -1)
                            {
                                new DeliveryNoteReceiptPrintHandler(id, SystemProfile.GetValueAsString("Data.Language.Default"), mPrinterName, mCopies, conn, transaction).Perform();
                            }
                            else
                            {
                                new DeliveryNotePrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, conn, transaction ).Perform();
                            }
                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaction.Rollback();
                            result = RecResults.PrintFailed;
                            exceptionMessage = ex.Message;
                        }
                    }
                }

                wo.Text = LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessRefill;
                browserGrid.SuspendLayout();
                try
                {
                    switch (result)
                    {
                        // Finalized, vanished and print-failed records clear Id so no row is
                        // refocused; conflicts and aborts refocus mId, which still holds the Id
                        // read at the start.
                        case RecResults.Cancelled: Refill(); Id = 0; break;
                        case RecResults.DeletedOrChanged:
                        case RecResults.Aborted: Refill(); SetPrimaryKey(colId, mId); break;
                        case RecResults.Success: Refill(); Id = 0; break;
                        // After a print error the grid is refilled too, because the
                        // finalization has already been committed.
                        case RecResults.PrintFailed: Refill(); Id = 0; break;
                        default: break;
                    }
                }
                finally
                {
                    browserGrid.ResumeLayout(false);
                }
            }

            ShowFinalizationResult(result, exceptionMessage);
        }
        private void printerSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Edits the same printer, copies and null-printer fields that the finalize ReportBox
            // starts from; the report choice is left untouched, and cancelling the dialog keeps
            // the old values.
            PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
            if (printerBox.ShowDialog(this, null) == DialogResult.OK)
            {
                mPrinterName = printerBox.PrinterName;
                mCopies = printerBox.Copies;
                mIsNullPrinter = printerBox.IsNullPrinter;
            }
        }

        protected override void AfterApplyFormSetting ()
        {
            base.AfterApplyFormSetting();
            // Pivot visibility is recomputed from the property list that the applied form settings
            // restored.
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A button tagged ShowInput opens the multi-select property picker with
            // Settings.ShownPropertyList, then shows the resulting names in the read-only box;
            // Delete empties the list and the box. Visibility is recomputed after any button,
            // including ones with other tags.
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler form = new PropertyBrowserHandler (TableType.StockMove, false);
                form.MultiSelect = true;
                form.SelectedProperties = this.Settings.ShownPropertyList;
                form.ShowDialog(this);
                this.shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(deliveryNoteDraftBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                this.shownPropertiesEdit.EditValue = null;
            }

            SetPivotColumnVisibility();
        }

        public override object GetSettings()
        {
            return Settings;
        }

        public override void Refresh(int id)
        {
            // Reloads and focuses the given id directly, without reading the current focus first.
            Refill();
            SetPrimaryKey(colId, id);
        }

        #endregion
    }
}
