/*
 * Shows planned stock moves in a filtered grid and lets the user open, delete, finalize and print
 * them. A settings object links the filter controls and the grid: ApplySettings copies it into the
 * controls. UpdateSettings copies the controls back and builds the SQL filter strings. Refill
 * calls UpdateSettings and then reloads the grid. SafeLoad fills the lookup tables before applying
 * settings, so saved values can resolve against loaded rows. Delete and finalize each re-read the
 * row's timestamp inside a transaction and act only if it still matches the loaded row. The
 * settings are saved and restored as XML through the form-settings hooks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.ReportX;
using RalbeRio.Util;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Stock.UI;
using ReportBox = RalbeRio.Report.ReportBox;
using PrinterBox = RalbeRio.Report.PrinterBox;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Overrides the base browser's load, record-command and form-settings hooks. Those overrides,
    /// plus the stock combo and toolbar event handlers wired in InitializeComponent, are where the
    /// work of this form starts.
    /// </summary>
    internal class StockMovePlannedCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// The getter reads the focused grid row on every call and writes its Id into mId as a side
        /// effect, so callers that later pass mId to SetPrimaryKey depend on a prior read of Id. It
        /// returns 0 when nothing is focused or the focused row is not a StockMoveRow. The setter
        /// only stores mId and does not move the focus.
        /// </summary>
        public int Id {
            get {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if(dr is StockMovePlannedBrowserDataSet.StockMoveRow) {
                    mId = (dr as StockMovePlannedBrowserDataSet.StockMoveRow).Id;
                }
                return mId;
            }
            set {
                mId = value;
            }
        }

        /// <summary>
        /// Uses the same focused-row lookup as Id but does not touch mId. It returns 0 when no
        /// stock move row is focused. Delete uses this value to pick the Avatar row, and the change
        /// log uses it as its key.
        /// </summary>
        public int AvatarId {
            get {
                int value = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if(dr is StockMovePlannedBrowserDataSet.StockMoveRow) {
                    value = (dr as StockMovePlannedBrowserDataSet.StockMoveRow).AvatarId;
                }
                return value;
            }
        }

        /// <summary>
        /// Reads the combo only once the form is Loaded. Before that, or when the combo holds a
        /// non-int such as null, it returns 0, which CheckForInsert treats as no stock chosen.
        /// </summary>
        public int StockFilter {
            get {
                int value = 0;
                if(Loaded) {
                    if(stockFilterCombo.EditValue is int) {
                        value = (int)stockFilterCombo.EditValue;
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Same pattern as StockFilter, for the voucher file combo; 0 means none selected.
        /// </summary>
        public int StockVoucherFileFilter {
            get {
                int value = 0;
                if(Loaded) {
                    if(stockVoucherFileFilterCombo.EditValue is int) {
                        value = (int)stockVoucherFileFilterCombo.EditValue;
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// PerformApplyFormSetting replaces this object wholesale, so code should not hold a
        /// reference to it across a settings load.
        /// </summary>
        public StockMovePlannedBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Last Id read through the Id getter, or assigned through its setter. Refill paths pass it
        /// to SetPrimaryKey to put the focus back on that record after the grid reloads.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// These four strings are built by SqlFilter.BuildFilter in UpdateSettings and passed to
        /// the stock move query, so they are current only right after UpdateSettings has run.
        /// </summary>
        private string NameFilterValue;
        private string PartnerFilterValue;
        private string ReferenceFilterValue;
        private string PropertyFilterValue;
        /// <summary>
        /// SafeLoad saves the designer caption of the property column here, and Refill restores it
        /// whenever no property type is selected.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// The printer name, copies, null-printer flag and report id persist for the life of this
        /// form. The finalize dialog and the printer settings button update them, and the next
        /// finalize reuses them.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;
        private int mCopies = 1;
        private bool mIsNullPrinter = false;
        protected int mReportId = 0;


        /// <summary>
        /// Only stores the settings. No control takes their values until SafeLoad calls
        /// ApplySettings.
        /// </summary>
        public StockMovePlannedCXBrowser(StockMovePlannedBrowserSettings settings) {
            InitializeComponent();
            SetConnection();
            this.Settings = settings;
        }

        /// <summary>
        /// The stock combo's change handler refills the voucher file combo. When the stored stock
        /// equals the current value, the refill is done here explicitly instead.
        /// Settings.StockVoucherFileFilter is not assigned directly; it is applied inside
        /// FillStockVoucherFileFilterCombo.
        /// </summary>
        private void ApplySettings() {
            bool sameStock = object.Equals(stockFilterCombo.EditValue, Settings.StockFilter);
            stockFilterCombo.EditValue = Settings.StockFilter;
            if (sameStock) FillStockVoucherFileFilterCombo();
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;
            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;
            stockActivityFilterCombo.EditValue = Settings.StockActivityFilter;
            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            // The property value column is shown only when a property type (Id > 0) is chosen.
            colPropertyValue.Visible = Settings.PropertyType > 0;
            sideCombo.EditValue = Settings.SideFilter;
        }

        /// <summary>
        /// Copies control values into Settings only after the form is Loaded; before that the
        /// settings from the constructor or from XML stay as they are. Combos that hold a non-int
        /// become 0, and empty text boxes become null.
        /// </summary>
        private void UpdateSettings() {
            if(Loaded) {
                Settings.StockFilter = 0;
                if(stockFilterCombo.EditValue is int) {
                    Settings.StockFilter = (int)stockFilterCombo.EditValue;
                }
                Settings.StockVoucherFileFilter = 0;
                if(stockVoucherFileFilterCombo.EditValue is int) {
                    Settings.StockVoucherFileFilter = (int)stockVoucherFileFilterCombo.EditValue;
                }
                Settings.FromDate = (fromDateEdit.EditValue is DateTime) ? (DateTime?)fromDateEdit.EditValue : null;
                Settings.ToDate = (toDateEdit.EditValue is DateTime) ? (DateTime?)toDateEdit.EditValue : null;
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = (string.IsNullOrEmpty(nameFilterEdit.Text)) ? null : nameFilterEdit.Text;
                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = (string.IsNullOrEmpty(referenceFilterEdit.Text)) ? null : referenceFilterEdit.Text;
                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = (string.IsNullOrEmpty(partnerFilterEdit.Text)) ? null : partnerFilterEdit.Text;
                Settings.StockActivityFilter = 0;
                if(stockActivityFilterCombo.EditValue is int) {
                    Settings.StockActivityFilter = (int)stockActivityFilterCombo.EditValue;
                }
                Settings.PropertyType = 0;
                if(propertyTypeCombo.EditValue is int) {
                    Settings.PropertyType = (int)propertyTypeCombo.EditValue;
                }
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = (string.IsNullOrEmpty(propertyFilterEdit.Text)) ? null : propertyFilterEdit.Text;
                colPropertyValue.Visible = Settings.PropertyType > 0;
                Settings.SideFilter = 0;
                if(sideCombo.EditValue is int) {
                    Settings.SideFilter = (int)sideCombo.EditValue;
                }
            }
            // These run even when not Loaded, so a refill before load still filters with the saved
            // settings.
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        /// <summary>
        /// Reloads the voucher files for the selected stock and the current user, then chooses
        /// which file the combo shows and writes the same value into Settings.
        /// </summary>
        private void FillStockVoucherFileFilterCombo() {
            int stockFilter = 0;
            if(stockFilterCombo.EditValue is int) {
                stockFilter = (int)stockFilterCombo.EditValue;
            }
            // The adapter clears the table before filling, so the switch below counts only files
            // of the selected stock.
            stockVoucherFileTableAdapter.Fill(stockMovePlannedBrowserDataSet.StockVoucherFile, stockFilter, ContoUser.Id);
            switch(stockMovePlannedBrowserDataSet.StockVoucherFile.Count) {
                // With no files the combo and Settings are set to 0.
                case 0:
                stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = 0;
                break;
                case 1:
                // A single file is always selected, overriding any saved choice.
                stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = stockMovePlannedBrowserDataSet.StockVoucherFile[0].Id;
                break;
                default:
                // With several files the saved choice is tried first. If the combo then holds no
                // int, the first file whose TaxYearId matches Globals.CurrentTaxYearId is taken,
                // or 0 if none does. Example: files 4 and 9, where only 9 is in the current tax
                // year, gives 9.
                stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter;
                if(!(stockVoucherFileFilterCombo.EditValue is int)) {
                    int value = 0;
                    foreach(StockMovePlannedBrowserDataSet.StockVoucherFileRow sfdr in stockMovePlannedBrowserDataSet.StockVoucherFile) {
                        if(sfdr.TaxYearId == Globals.CurrentTaxYearId) {
                            value = sfdr.Id;
                            break;
                        }
                    }
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = value;
                }
                break;
            }
        }

        /// <summary>
        /// Layout is suspended for the whole load and resumed in the finally block even if a fill
        /// throws. Plugin registration runs only after a load that does not throw.
        /// </summary>
        protected override void SafeLoad() {
            browserGrid.SuspendLayout();
            try {
                mOriginalPropertyValueColumnHeaderText = this.colPropertyValue.Caption;
                // The side lookup data is bound twice: once to the filter combo and once to the
                // grid column editor that displays the Side value.
                sideCombo.Properties.DataSource = QuaraTor.Firm.StockMoveSides.Names;
                sideCombo.Properties.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
                sideCombo.Properties.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
                sideCombo.Properties.ForceInitialize();
                colSideEdit.DataSource = QuaraTor.Firm.StockMoveSides.Names;
                colSideEdit.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
                colSideEdit.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
                colSideEdit.ForceInitialize();
                // Refill passes browserGrid.CurrentTopCount as the first argument of the stock
                // move query.
                browserGrid.TopCount = 100;
                stockTableAdapter.Fill(stockMovePlannedBrowserDataSet.Stock, ContoUser.Id);
                // When the user has exactly one stock, that stock overrides whatever StockFilter
                // the saved settings held.
                if(stockMovePlannedBrowserDataSet.Stock.Count == 1) {
                    Settings.StockFilter = stockMovePlannedBrowserDataSet.Stock[0].Id;
                }
                stockFilterCombo.Properties.ForceInitialize();
                stockVoucherFileFilterCombo.Properties.ForceInitialize();
                stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
                stockActivityTableAdapter.Fill(stockMovePlannedBrowserDataSet.StockActivity);
                stockActivityFilterCombo.Properties.ForceInitialize();
                propertyTableAdapter.Fill(stockMovePlannedBrowserDataSet.Property);
                // Must come after the stock, activity and property tables are filled so the combos
                // can match the stored Ids. It also triggers the voucher file fill.
                ApplySettings();
                if(AutoFill) {
                    Refill();
                    browserGrid.ForceInitialize();
                    // On first load mId is whatever the Id setter last stored, or 0.
                    SetPrimaryKey(colId, mId);
                }
            } finally {
                browserGrid.ResumeLayout(false);
            }
            this.BrowserPluginCompatibilityTypeName = "StockMovePlannedBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Runs UpdateSettings first so the filter strings match the controls. If no stock is
        /// selected it warns and returns, leaving the grid contents unchanged.
        /// </summary>
        private void Refill() {
            UpdateSettings();
            if(Settings.StockFilter < 1) {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
                return;
            }
            browserGrid.SuspendLayout();
            try {
                if(Settings.PropertyType > 0) {
                    // If the property Id is not found, the column keeps its current caption.
                    StockMovePlannedBrowserDataSet.PropertyRow pdr = stockMovePlannedBrowserDataSet.Property.FindById(Settings.PropertyType);
                    if(pdr != null) {
                        this.colPropertyValue.Caption = pdr.Name;
                    }
                }
                else {
                    this.colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                }
                // The arguments are positional and must stay in the order the stock move adapter's
                // Fill expects.
                stockMoveTableAdapter.Fill(stockMovePlannedBrowserDataSet.StockMove,
                                           browserGrid.CurrentTopCount,
                                           Settings.PropertyType,
                                           Settings.StockVoucherFileFilter,
                                           ContoUser.Id,
                                           Settings.SideFilter,
                                           Settings.FromDate,
                                           Settings.ToDate,
                                           ReferenceFilterValue,
                                           NameFilterValue,
                                           PartnerFilterValue,
                                           PropertyFilterValue,
                                           Settings.StockActivityFilter,
                                           Settings.StockFilter);
            } finally {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the detail dialog for one move and passes it the loaded row's timestamp, or
        /// SqlBinary.Null if the Id is not in the table. It then reloads and refocuses the grid
        /// according to the result. Initial, Cancelled and other results cause no reload, but every
        /// result is reported through ShowRecDetailResult.
        /// </summary>
        private RecResults InvokeDetailDialog(int id) {
            RecResults result = RecResults.Initial;
            SqlBinary timestamp = SqlBinary.Null;
            StockMovePlannedBrowserDataSet.StockMoveRow dr = stockMovePlannedBrowserDataSet.StockMove.FindById(id);
            if(dr != null) {
                byte[] trstamp = (byte[])dr.timestamp;
                timestamp = new SqlBinary(trstamp);
            }
            StockMoveDialogHandler handler = new StockMoveDialogHandler();
            result = handler.InvokeDialog(this, id, timestamp, false, false);
            switch(result) {
                // The record is gone, so mId is cleared; SetPrimaryKey is not called in this
                // branch.
                case RecResults.Deleted:
                browserGrid.SuspendLayout();
                Refill();
                Id = 0;
                browserGrid.ResumeLayout(false);
                break;
                case RecResults.Changed:
                browserGrid.SuspendLayout();
                Refill();
                // Refocuses the mId stored by the caller's earlier read of Id.
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
                break;
                case RecResults.Success:
                browserGrid.SuspendLayout();
                Refill();
                // Success focuses the Id the handler reports, which can differ from the one
                // opened.
                Id = handler.Id;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
                break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Reading this.Id is what stores the focused record in mId before Refill, so SetPrimaryKey
        /// can return the focus to the same record after the reload.
        /// </summary>
        protected override void OnRecRefreshCommand() {
            browserGrid.SuspendLayout();
            try {
                int dr = this.Id;
                Refill();
                SetPrimaryKey(colId, mId);
            } finally {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Does nothing when no stock move row is focused.
        /// </summary>
        protected override void OnRecOpenCommand() {
            int id = this.Id;
            if(id > 0) {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Opens the dialog for each stock move row in visible order, starting at the focused row
        /// and focusing each one first. It stops when a dialog returns Cancelled or the visible
        /// rows run out. Because each dialog may refill the grid, the next row is taken by visible
        /// index in the grid as it stands after that refill.
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while(result != RecResults.Cancelled && visibleRowHandle != GridControl.InvalidRowHandle) {
                DataRow dr = mainGridView.GetDataRow(visibleRowHandle);
                if(dr is StockMovePlannedBrowserDataSet.StockMoveRow) {
                    int id = (dr as StockMovePlannedBrowserDataSet.StockMoveRow).Id;
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// The Id and AvatarId are both read from the focused row before any dialog, so later steps
        /// act on that row even if the focus changes.
        /// </summary>
        protected override void OnRecDeleteCommand() {
            int id = this.Id;
            if(id < 1) {
                return;
            }
            int avatarId = AvatarId;

            //Állományfelelősök ellenőrzése.
            if(StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(id, Connection) != DataRights.Value.Modify) {
                CMessageBox.NoRights(this);
                return;
            }
            //Törlés megerősítése.
            string info = GetCurrentRecInfo();
            if(!ConfirmRecDelete(info)) {
                return;
            }
            // Everything past the confirmation runs under the wait box, and the grid is refilled
            // whatever the outcome.
            mWaitBox.Line = LocalText.StockMove_ProcessVerify;
            mWaitBox.Start(LocalText.StockMove_TitleDelete, false);
            RecResults result = RecResults.Initial;
            try {
                bool cl = false;
                // Closes the connection afterwards only if this method opened it, so a connection
                // already open on entry stays open.
                if(Connection.State == ConnectionState.Closed) {
                    Connection.Open();
                    cl = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();
                try {
                    using(SqlCommand cmd = new SqlCommand()) {
                        SqlBinary timestampDb = SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        // The timeout is in seconds.
                        cmd.CommandTimeout = 1000;
                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
                        cmd.Parameters.AddWithValue("@Id", id);
                        // If no row comes back, timestampDb stays Null, and the Deleted branch
                        // below is taken.
                        using(SqlDataReader dr = cmd.ExecuteReader()) {
                            if(dr.Read()) {
                                byte[] trstamp = dr["timestamp"] as byte[];
                                timestampDb = new SqlBinary(trstamp);
                            }
                        }
                        SqlBinary timestamp = SqlBinary.Null;
                        StockMovePlannedBrowserDataSet.StockMoveRow row = stockMovePlannedBrowserDataSet.StockMove.FindById(id);
                        if(row != null) {
                            byte[] trstamp = (byte[])row.timestamp;
                            timestamp = new SqlBinary(trstamp);
                            row = null;
                        }
                        // Optimistic concurrency: a Null timestamp means the row is gone
                        // (Deleted), and a timestamp that differs from the one loaded into the
                        // grid means someone else changed it (Changed). Only an exact match
                        // deletes, and the delete targets the dbo.Avatar row for the move's
                        // AvatarId rather than the StockMove row.
                        if(timestampDb.IsNull) {
                            result = RecResults.Deleted;
                        } else if(timestampDb.CompareTo(timestamp) != 0) {
                            result = RecResults.Changed;
                        } else {
                            mWaitBox.Line = LocalText.StockMove_ProcessDelete;
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                            cmd.ExecuteNonQuery();
                            result = RecResults.Success;
                        }
                        // Also commits on the Deleted and Changed paths, where nothing was changed.
                        transaction.Commit();
                    }
                    mWaitBox.Line = LocalText.StockMove_ProcessRefill;
                } catch(Exception ex) {
                    transaction.Rollback();
                    // The result goes back to Initial, and the rethrown exception is caught by the
                    // outer handlers below. Those handlers show a warning for SQL errors and a
                    // save error otherwise, and the method then continues to the refill and
                    // reports Initial.
                    result = RecResults.Initial;
                    throw ex;
                } finally {
                    if(cl) {
                        Connection.Close();
                    }
                }
            } catch(SqlException ex) {
                mWaitBox.Stop();
                CMessageBox.Warning(this, ex);
            } catch(Exception ex) {
                mWaitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // Reached on success and after a caught failure alike, so the grid always shows the
            // current database state.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            mWaitBox.Stop();
            ShowRecDeleteResult(result, info);
        }

        /// <summary>
        /// The change log is keyed by the Avatar Id, not the stock move Id; nothing opens when no
        /// move is focused.
        /// </summary>
        protected override void OnFormChangeLog() {
            int avatarId = this.AvatarId;
            if(avatarId > 0) {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Deserializes with the runtime type of the current Settings, so the XML must come from
        /// PerformMakeFormSetting of the same settings type. The controls are updated, but the grid
        /// is not reloaded here.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
            using(StringReader sr = new StringReader(value)) {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                this.Settings = (StockMovePlannedBrowserSettings)serializer.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// The form settings are stored per form name through ContoUser; PerformSaveFormSettings
        /// below writes them back.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Calls UpdateSettings first so the XML reflects what is in the controls rather than the
        /// last refill.
        /// </summary>
        protected override string PerformMakeFormSetting() {
            UpdateSettings();
            string result = null;
            using(StringWriter sw = new StringWriter()) {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(sw, Settings);
                result = sw.ToString();
                sw.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Any change of stock reloads the voucher file list and reselects a file as
        /// FillStockVoucherFileFilterCombo decides.
        /// </summary>
        private void stockFilterCombo_EditValueChanged(object sender, EventArgs e) {
            this.FillStockVoucherFileFilterCombo();
        }

        /// <summary>
        /// Checks the stock first, then the voucher file, and shows only the first failing message.
        /// It returns true only when both values are at least 1.
        /// </summary>
        private bool CheckForInsert() {
            bool result = false;
            if(StockFilter < 1) {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            } else if(StockVoucherFileFilter < 1) {
                ContoMessageBox.NoTaxYear(this);
            } else {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Finalizing takes two separate transactions. The finalize is committed before printing
        /// starts, so a print failure (PrintFailed) leaves the move finalized.
        /// </summary>
        private void finalizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The focused row must be present in the loaded table, because its Side and timestamp
            // drive the rest of the method.
            int id = this.Id;
            if(id < 1) {
                return;
            }
            StockMovePlannedBrowserDataSet.StockMoveRow dr = stockMovePlannedBrowserDataSet.StockMove.FindById(id);
            if(dr == null) {
                return;
            }
            //Állományfelelősök ellenőrzése.
            if(StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(dr.Id, Connection) != DataRights.Value.Modify) {
                CMessageBox.NoRights(this);
                return;
            }
            //Véglegesítés megerősítése.
            string info = GetCurrentRecInfo();
            if(!CMessageBox.ConfirmFinalization(this, info)) {
                return;
            }
            // A Side of 1 selects report type 6, and any other Side selects 7. The filter limits
            // the report list offered by the dialog to that type.
            int reportTypeId = (dr.Side == 1) ? 6 : 7;
            this.stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", reportTypeId);
            ReportBox voucherBox = new ReportBox();
            voucherBox.ShowNullPrinter = true;
            voucherBox.DataSource = this.stockMoveReportBindingSource;
            // The dialog opens with the printer choices from the last finalize on this form.
            // Cancelling it leaves the stored values unchanged and does no database work.
            voucherBox.PrinterName = mPrinterName;
            voucherBox.IsNullPrinter = mIsNullPrinter;
            voucherBox.Copies = mCopies;
            voucherBox.ReportId = mReportId;
            if(voucherBox.ShowDialog(this, LocalText.StockMove_TitleFinalize) != DialogResult.OK) {
                return;
            }
            mWaitBox.Line = LocalText.StockMove_ProcessVerify;
            mWaitBox.Start(LocalText.StockMove_TitleFinalize, false);
            mPrinterName = voucherBox.PrinterName;
            mIsNullPrinter = voucherBox.IsNullPrinter;
            mCopies = voucherBox.Copies;
            mReportId = voucherBox.ReportId;
            voucherBox = null;
            RecResults result = RecResults.Initial;
            string info2 = string.Empty;              //Vele kapcsolatos információ elmentése állapotüzenethez.
            // This method opens the connection itself and closes it in a finally block, once for
            // the finalize transaction and once for the print transaction.
            SqlConnection cn = Connection;
            SqlTransaction tr;
            try {
                cn.Open();
                tr = cn.BeginTransaction();
            } catch(Exception ex) {
                cn.Close();
                mWaitBox.Stop();
                ShowFinalizationResult(RecResults.FinalizationFailed, ex.Message);
                return;
            }
            try {
                StockMove stockMove = new StockMove(id, cn, tr);
                // The stored timestamp comes from a fresh load inside the transaction. If the row
                // is missing the result is Deleted; if the loaded timestamp is non-null and
                // differs, the result is Changed. Otherwise FinalizeIt runs, and its returned text
                // becomes the detail of the result message. A Null local timestamp skips the
                // comparison and finalizes.
                SqlBinary timestamp = new SqlBinary(dr.timestamp);
                SqlBinary timestampDb = SqlBinary.Null;
                if(stockMove.StockMoveRow != null) {
                    timestampDb = new SqlBinary(stockMove.StockMoveRow.timestamp);
                }
                if(timestampDb.IsNull) {
                    result = RecResults.Deleted;
                } else if(!timestamp.IsNull && timestamp.CompareTo(timestampDb) != 0) {
                    result = RecResults.Changed;
                } else {
                    mWaitBox.Line = LocalText.StockMove_ProcessFinalize;
                    info2 = stockMove.FinalizeIt();
                }
                // The commit runs on all three branches. The result is still Initial only when
                // FinalizeIt ran, so only that branch turns into Success.
                tr.Commit();
                stockMove = null;
                if(result == RecResults.Initial) {
                    result = RecResults.Success;
                }
            } catch (Exception ex) {
                // Any exception during finalize rolls back and is reported as FinalizationFailed, with the
                // exception message as the detail.
                tr.Rollback();
                result = RecResults.FinalizationFailed;
                info2 = ex.Message;
            } finally {
                cn.Close();
            }
            // Printing happens only after a committed finalize, in a second transaction. A Side of
            // -1 uses the out-voucher printer, and any other Side uses the in-voucher printer;
            // both take the stored report, printer, copies and null-printer settings.
            if(result == RecResults.Success) {
                mWaitBox.Line = LocalText.StockMove_ProcessPrint;
                cn = Connection;
                tr = null;
                try {
                    cn.Open();
                    tr = cn.BeginTransaction();
                    if(dr.Side == -1) {
                        StockMoveOutVoucherPrinter printer = new StockMoveOutVoucherPrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, cn, tr);
                        printer.Perform();
                        printer = null;
                    } else {
                        StockMoveInVoucherPrinter printer = new StockMoveInVoucherPrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, cn, tr);
                        printer.Perform();
                        printer = null;
                    }
                    tr.Commit();
                } catch(Exception ex) {
                    // The null check covers a failure in Open before any transaction exists.
                    tr?.Rollback();
                    result = RecResults.PrintFailed;
                    info2 = ex.Message;
                } finally {
                    cn.Close();
                }
            }
            mWaitBox.Line = LocalText.StockMove_ProcessRefill;
            browserGrid.SuspendLayout();
            try {
                // PrintFailed is reloaded like Success, as the move was already finalized.
                switch(result) {
                    case RecResults.Deleted:
                    Refill();
                    Id = 0;
                    break;
                    case RecResults.Changed:
                    case RecResults.FinalizationFailed:
                    Refill();
                    SetPrimaryKey(colId, mId);
                    break;
                    case RecResults.PrintFailed:
                    case RecResults.Success:
                    Refill();
                    Id = 0;
                    break;
                    case RecResults.Aborted:
                    break;
                }
            } finally {
                browserGrid.ResumeLayout(false);
                mWaitBox.Stop();
            }
            // info2 holds either FinalizeIt's text or the exception message from the failing step.
            ShowFinalizationResult(result, info2);
        }

        private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Edits only the printer name, copies and null-printer flag. The report id is kept,
            // and cancelling leaves all values as they were.
            PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
            if(printerBox.ShowDialog(this) == DialogResult.OK) {
                this.mPrinterName = printerBox.PrinterName;
                this.mCopies = printerBox.Copies;
                this.mIsNullPrinter = printerBox.IsNullPrinter;
            }
        }

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The components container holds the binding sources and popup menu created with it,
            // so they are disposed here before the base form.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Besides layout, this wires the stock combo's EditValueChanged event to the voucher file
        /// refill and the finalize and printer settings click handlers. It also sets
        /// ClearBeforeFill on every table adapter, binds all lookups and the grid to one dataset,
        /// and makes the grid read-only with checkbox row selection.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.stockActivityFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMovePlannedBrowserDataSet = new RalbeRio.Stock.StockMovePlannedBrowserDataSet();
            this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockActivityFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockTableAdapter = new RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveTableAdapter = new RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.StockMoveTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalizeTools = new DevExpress.XtraBars.Bar();
            this.finalizeBtn = new DevExpress.XtraBars.BarButtonItem();
            this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.stockActivityTableAdapter = new RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.StockActivityTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colStockActivityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
            this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colIsDelivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckBoxEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMovePlannedBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCheckBoxEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 312);
            this.browserToolsDockControl.Size = new System.Drawing.Size(922, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.stockMoveBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSideEdit,
            this.colCheckBoxEdit});
            this.browserGrid.Size = new System.Drawing.Size(922, 312);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.finalizeBtn});
            this.browserBarManager.MaxItemId = 4;
            this.browserBarManager.ShowInsert = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colSide,
            this.colIsGenerated,
            this.colIsDelivery,
            this.colPartnerName,
            this.colReference,
            this.colName,
            this.colStockActivityName,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(922, 338);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 384);
            this.FilterPanel.Size = new System.Drawing.Size(922, 122);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(735, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 378);
            this.filterPanelSplitter.Size = new System.Drawing.Size(922, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(922, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(922, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
            this.headRibbon.MaxItemId = 19;
            this.headRibbon.Size = new System.Drawing.Size(922, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.stockActivityFilterCombo);
            this.filterLayoutControl.Controls.Add(this.sideCombo);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.stockVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2903, 69, 505, 671);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(922, 120);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // stockActivityFilterCombo
            // 
            this.stockActivityFilterCombo.Location = new System.Drawing.Point(55, 83);
            this.stockActivityFilterCombo.MenuManager = this.browserBarManager;
            this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            this.stockActivityFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockActivityFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.stockActivityFilterCombo.Properties.DataSource = this.stockActivityBindingSource;
            this.stockActivityFilterCombo.Properties.DisplayMember = "Name";
            this.stockActivityFilterCombo.Properties.ValueMember = "Id";
            this.stockActivityFilterCombo.Size = new System.Drawing.Size(212, 20);
            this.stockActivityFilterCombo.StyleController = this.filterLayoutControl;
            this.stockActivityFilterCombo.TabIndex = 4;
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // stockMovePlannedBrowserDataSet
            // 
            this.stockMovePlannedBrowserDataSet.DataSetName = "StockMovePlannedBrowserDataSet";
            this.stockMovePlannedBrowserDataSet.EnforceConstraints = false;
            this.stockMovePlannedBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sideCombo
            // 
            this.sideCombo.Location = new System.Drawing.Point(348, 45);
            this.sideCombo.MenuManager = this.browserBarManager;
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.sideCombo.Size = new System.Drawing.Size(89, 20);
            this.sideCombo.StyleController = this.filterLayoutControl;
            this.sideCombo.TabIndex = 9;
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.Location = new System.Drawing.Point(348, 79);
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.Size = new System.Drawing.Size(169, 20);
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyTypeCombo.TabIndex = 12;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(165, 59);
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(102, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 3;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(55, 59);
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(97, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 2;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(604, 45);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(307, 20);
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerFilterEdit.TabIndex = 11;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(615, 79);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(296, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 14;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.Location = new System.Drawing.Point(441, 11);
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Size = new System.Drawing.Size(133, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 6;
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.EditValue = 1;
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(508, 45);
            this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(92, 20);
            this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerFilterTypeCombo.TabIndex = 10;
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.EditValue = 1;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(521, 79);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 13;
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.EditValue = 1;
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(348, 11);
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(89, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(738, 11);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(173, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 8;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(645, 11);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(89, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 7;
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.Location = new System.Drawing.Point(55, 35);
            this.stockVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", 40, "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
            this.stockVoucherFileFilterCombo.Properties.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.stockVoucherFileFilterCombo.Size = new System.Drawing.Size(212, 20);
            this.stockVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            this.stockVoucherFileFilterCombo.TabIndex = 1;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.Location = new System.Drawing.Point(55, 11);
            this.stockFilterCombo.MenuManager = this.browserBarManager;
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
            this.stockFilterCombo.Properties.DisplayMember = "Name";
            this.stockFilterCombo.Properties.ValueMember = "Id";
            this.stockFilterCombo.Size = new System.Drawing.Size(212, 20);
            this.stockFilterCombo.StyleController = this.filterLayoutControl;
            this.stockFilterCombo.TabIndex = 0;
            this.stockFilterCombo.EditValueChanged += new System.EventHandler(this.stockFilterCombo_EditValueChanged);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.filterLayoutGroup2,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(922, 120);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.stockVoucherFileFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.stockActivityFilterLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(270, 106);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockFilterCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.stockLayoutItem.Text = "Raktár:";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // stockVoucherFileFilterLayoutItem
            // 
            this.stockVoucherFileFilterLayoutItem.Control = this.stockVoucherFileFilterCombo;
            this.stockVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockVoucherFileFilterLayoutItem.Name = "stockVoucherFileFilterLayoutItem";
            this.stockVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.stockVoucherFileFilterLayoutItem.Text = "Adóév:";
            this.stockVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(145, 24);
            this.fromDateLayoutItem.Text = "Időszak:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(145, 48);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(115, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // stockActivityFilterLayoutItem
            // 
            this.stockActivityFilterLayoutItem.Control = this.stockActivityFilterCombo;
            this.stockActivityFilterLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.stockActivityFilterLayoutItem.Name = "stockActivityFilterLayoutItem";
            this.stockActivityFilterLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.stockActivityFilterLayoutItem.Text = "Állapot:";
            this.stockActivityFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // filterLayoutGroup2
            // 
            this.filterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
            this.filterLayoutGroup2.Location = new System.Drawing.Point(270, 0);
            this.filterLayoutGroup2.Name = "filterLayoutGroup2";
            this.filterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup2.Size = new System.Drawing.Size(644, 34);
            this.filterLayoutGroup2.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(297, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(457, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(137, 24);
            this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sideLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.partnerFilterLayoutItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(270, 34);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(644, 34);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // sideLayoutItem
            // 
            this.sideLayoutItem.Control = this.sideCombo;
            this.sideLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sideLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.sideLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            this.sideLayoutItem.Name = "sideLayoutItem";
            this.sideLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.sideLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.sideLayoutItem.Text = "Irány:";
            this.sideLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partnerFilterTypeLayoutItem
            // 
            this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(163, 24);
            this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerFilterTypeLayoutItem.Text = "Partner:";
            this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(323, 0);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(311, 24);
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(270, 68);
            this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(644, 34);
            this.propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(240, 24);
            this.propertyTypeLayoutItem.Text = "Jellemző:";
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(240, 0);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(334, 0);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(300, 24);
            this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(270, 6);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(270, 102);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(644, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "G";
            this.colIsGenerated.ColumnEdit = this.colCheckBoxEdit;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.OptionsColumn.FixedWidth = true;
            this.colIsGenerated.ToolTip = "Generált";
            this.colIsGenerated.Visible = true;
            this.colIsGenerated.VisibleIndex = 2;
            this.colIsGenerated.Width = 28;
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 5;
            this.colReference.Width = 140;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Időpont";
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.FixedWidth = true;
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 0;
            this.colMoveDate.Width = 80;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 6;
            this.colName.Width = 214;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 4;
            this.colPartnerName.Width = 258;
            // 
            // finalizeTools
            // 
            this.finalizeTools.BarName = "finalizeTools";
            this.finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.finalizeTools.DockCol = 1;
            this.finalizeTools.DockRow = 0;
            this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
            this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.finalizeBtn)});
            this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.finalizeTools.Text = "Véglegesítés";
            // 
            // finalizeBtn
            // 
            this.finalizeBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.finalizeBtn.Caption = "Véglegesítés";
            this.finalizeBtn.DropDownControl = this.finalizePopupMenu;
            this.finalizeBtn.Id = 35;
            this.finalizeBtn.ImageUri.Uri = "Apply";
            this.finalizeBtn.Name = "finalizeBtn";
            this.finalizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.finalizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.finalizeBtn_ItemClick);
            // 
            // finalizePopupMenu
            // 
            this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
            this.finalizePopupMenu.Name = "finalizePopupMenu";
            this.finalizePopupMenu.Ribbon = this.headRibbon;
            // 
            // printerSettingsBtn
            // 
            this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
            // 
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colStockActivityName
            // 
            this.colStockActivityName.Caption = "Állapot";
            this.colStockActivityName.FieldName = "StockActivityName";
            this.colStockActivityName.Name = "colStockActivityName";
            this.colStockActivityName.Visible = true;
            this.colStockActivityName.VisibleIndex = 7;
            this.colStockActivityName.Width = 110;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Width = 109;
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.EnforceConstraints = false;
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány";
            this.colSide.ColumnEdit = this.colSideEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 1;
            this.colSide.Width = 60;
            // 
            // colSideEdit
            // 
            this.colSideEdit.AutoHeight = false;
            this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSideEdit.Name = "colSideEdit";
            // 
            // colIsDelivery
            // 
            this.colIsDelivery.Caption = "Sz";
            this.colIsDelivery.ColumnEdit = this.colCheckBoxEdit;
            this.colIsDelivery.FieldName = "IsDelivery";
            this.colIsDelivery.Name = "colIsDelivery";
            this.colIsDelivery.OptionsColumn.FixedWidth = true;
            this.colIsDelivery.ToolTip = "Szállítólevél";
            this.colIsDelivery.Visible = true;
            this.colIsDelivery.VisibleIndex = 3;
            this.colIsDelivery.Width = 28;
            // 
            // colCheckBoxEdit
            // 
            this.colCheckBoxEdit.AutoHeight = false;
            this.colCheckBoxEdit.Caption = "XCheckBoxColumn";
            this.colCheckBoxEdit.Name = "colCheckBoxEdit";
            // 
            // StockMovePlannedCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 596);
            this.Name = "StockMovePlannedCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Tervezett raktári mozgások";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMovePlannedBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCheckBoxEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Owns the components created with it, and Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit stockVoucherFileFilterCombo;
        private Jalsanex.Custom.XCLookUpEdit stockFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileFilterLayoutItem;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
        private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup2;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        /// <summary>
        /// The dataset shared by the stock, voucher file, activity, property and stock move binding
        /// sources; each Fill replaces only its own table.
        /// </summary>
        private StockMovePlannedBrowserDataSet stockMovePlannedBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraBars.Bar finalizeTools;
        private DevExpress.XtraBars.BarButtonItem finalizeBtn;
        private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
        private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
        private Jalsanex.Custom.XCLookUpEdit sideCombo;
        private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCLookUpEdit stockActivityFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem stockActivityFilterLayoutItem;
        private System.Windows.Forms.BindingSource stockActivityBindingSource;
        private RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colStockActivityName;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// A separate dataset that holds only the report list used by the finalize dialog, filled
        /// once in SafeLoad.
        /// </summary>
        private StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
        /// <summary>
        /// The data source and members are assigned in SafeLoad rather than in the designer code.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDelivery;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colCheckBoxEdit;

        #endregion

    }
}
