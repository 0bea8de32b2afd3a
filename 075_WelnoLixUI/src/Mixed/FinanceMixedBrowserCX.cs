/*
 * Drives a grid browser of FinanceMixed vouchers. Filter controls feed a
 * FinanceMixedBrowserSettings object, which in turn supplies the table adapter fill, and command
 * overrides open, insert, delete, lock and compensate the focused record. SafeLoad binds the
 * lookups, fills the tax-year and file tables, pushes Settings into the controls with
 * ApplySettings and may run Refill. Refill first calls UpdateSettings, so control values flow back
 * into Settings and the two SQL filter strings before the fill. The mId field is shared state:
 * reading Id refreshes it from the focused row, and after a refill it goes to SetPrimaryKey to
 * restore focus.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using WelnoLix.Mixed;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix.UI.Mixed {
    internal partial class FinanceMixedBrowserCX : CXBrowserBase {
        /// <summary>
        /// Holds the record to refocus after a refill. The Id getter overwrites it on every read,
        /// and the setter stores an id returned by a dialog. Callers then pass it to SetPrimaryKey.
        /// </summary>
        private int mId;
        public int Id {
            get {
                // Reading Id resets mId first, so if no data row is focused, both the result and
                // mId become 0.
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                // A focused handle that is not a FinanceMixedRow, such as a group row, leaves the
                // result at 0.
                if (row is FinanceMixedBrowserDataSet.FinanceMixedRow) {
                    mId = (row as FinanceMixedBrowserDataSet.FinanceMixedRow).Id;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Returns the focused row's AvatarId, or 0 when nothing usable is focused. The change-log,
        /// ledger-view, lock and delete paths check for a value above 0 before acting.
        /// </summary>
        public int AvatarId {
            get {
                int avatarId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceMixedBrowserDataSet.FinanceMixedRow) {
                    avatarId = (row as FinanceMixedBrowserDataSet.FinanceMixedRow).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Returns the focused row's CancellationState, or 0 with no focused row. The lock command
        /// refuses to act when this is above 0.
        /// </summary>
        public int CancelationState {
            get {
                int state = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceMixedBrowserDataSet.FinanceMixedRow) {
                    state = (row as FinanceMixedBrowserDataSet.FinanceMixedRow).CancellationState;
                }
                return state;
            }
        }

        public int Locked {
            get {
                int state = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceMixedBrowserDataSet.FinanceMixedRow) {
                    // The column is a bool, mapped to 1 or 0 so the lock command can test it as
                    // Locked > 0.
                    state = (row as FinanceMixedBrowserDataSet.FinanceMixedRow).Locked ? 1 : 0;
                }
                return state;
            }
        }

        /// <summary>
        /// Returns the focused row's OrdinalNumber, or 0 when nothing is focused.
        /// </summary>
        public int OrdinalNumber {
            get {
                int ordinalNumber = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceMixedBrowserDataSet.FinanceMixedRow) {
                    ordinalNumber = (row as FinanceMixedBrowserDataSet.FinanceMixedRow).OrdinalNumber;
                }
                return ordinalNumber;
            }
        }

        /// <summary>
        /// Returns 0 before the browser is Loaded or when the lookup holds no int, for example when
        /// it is null. CheckFileForInsert treats any value below 1 as no file.
        /// </summary>
        public int FinanceMixedFileFilter {
            get {
                int value = 0;
                if (Loaded) {
                    object result = financeMixedFileFilterLookUpEdit.EditValue;
                    if (result is int) {
                        value = (int)result;
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Same rule as FinanceMixedFileFilter: 0 until Loaded, and 0 for an empty or non-int
        /// lookup value.
        /// </summary>
        public int TaxYearFilter {
            get {
                int value = 0;
                if (Loaded) {
                    object result = taxYearFilterLookUpEdit.EditValue;
                    if (result is int) {
                        value = (int)result;
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Replaced entirely when saved form settings are applied, so other code should read it
        /// through this property and not cache the object.
        /// </summary>
        public FinanceMixedBrowserSettings Settings { get; private set; }

        /// <summary>
        /// SQL filter patterns built from the filter type and text in UpdateSettings. Refill passes
        /// them to the fill.
        /// </summary>
        private string mNameFilterValue;
        private string mVoucherNumFilterValue;

        /// <summary>
        /// The settings object is only stored here. It reaches the controls later, in SafeLoad
        /// through ApplySettings, after the lookup tables are filled.
        /// </summary>
        public FinanceMixedBrowserCX(FinanceMixedBrowserSettings settings) {
            InitializeComponent();
            McpBrowserKey = "finance_mixed";
            SetConnection();
            financeMixedTableAdapter.SetRecompile(0);

            Settings = settings;
        }

        /// <summary>
        /// Copies Settings into the filter controls. SafeLoad calls it after the lookups are bound,
        /// and so does applying saved form settings.
        /// </summary>
        private void ApplySettings() {
            // The tax year is set first. Its EditValueChanged handler narrows the file list and
            // may auto-select a file, and the saved file value below can then override that
            // choice.
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            // A null file filter leaves any file that the tax-year change auto-selected in place.
            if (Settings.FinanceMixedFileFilter != null) {
                financeMixedFileFilterLookUpEdit.EditValue = Settings.FinanceMixedFileFilter;
            }

            fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            toDateFilterEdit.EditValue = Settings.ToDateFilter;

            fromOrdinalFilterEdit.EditValue = Settings.FromOrdinalFilter;
            toOrdinalFilterEdit.EditValue = Settings.ToOrdinalFilter;

            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

            nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            // A negative LayerFilter stands for no layer and clears the lookup. For example, -1
            // gives null, while 0 or more is selected.
            if (Settings.LayerFilter >= 0) {
                layerFilterLookUpEdit.EditValue = Settings.LayerFilter;
            } else {
                layerFilterLookUpEdit.EditValue = null;
            }
            if (Settings.GeneratedFilter != null) {
                generatedFilterLookUpEdit.EditValue = Settings.GeneratedFilter.Value;
            } else {
                generatedFilterLookUpEdit.EditValue = null;
            }

            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// The reverse of ApplySettings. It reads every filter control into Settings, but only once
        /// Loaded, and then always rebuilds the two SQL filter strings from Settings.
        /// </summary>
        private void UpdateSettings() {
            if (Loaded) {
                Settings.TaxYearFilter = TaxYearFilter;
                Settings.FinanceMixedFileFilter = FinanceMixedFileFilter;

                // A non-DateTime value, such as a cleared editor, is stored as null, so the fill
                // receives no date bound.
                Settings.FromDateFilter = fromDateFilterEdit.EditValue is DateTime ? (DateTime?)fromDateFilterEdit.EditValue : null;
                Settings.ToDateFilter = toDateFilterEdit.EditValue is DateTime ? (DateTime?)toDateFilterEdit.EditValue : null;

                Settings.FromOrdinalFilter = fromOrdinalFilterEdit.EditValue is int ? (int?)fromOrdinalFilterEdit.EditValue : null;
                Settings.ToOrdinalFilter = toOrdinalFilterEdit.EditValue is int ? (int?)toOrdinalFilterEdit.EditValue : null;

                Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
                // Empty text becomes null, so BuildFilter receives the same value whether the box
                // was never used or was cleared.
                Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = string.IsNullOrEmpty(voucherNumFilterEdit.Text) ? null : voucherNumFilterEdit.Text;

                object value = layerFilterLookUpEdit.EditValue;
                // Any non-int value resets the layer filter through the settings object rather
                // than storing a number.
                if (value is int) {
                    int layerId = (int)value;
                    Settings.LayerFilter = layerId;
                } else {
                    Settings.ResetLayerFilter();
                }

                value = generatedFilterLookUpEdit.EditValue;
                if (value is int) {
                    int generatedValue = (int)value;
                    Settings.GeneratedFilter = generatedValue;
                } else {
                    Settings.ResetGeneratedFilter();
                }

                // Cleared first, so a query editor without an int value saves no column query.
                Settings.ColumnQueryFilter = null;
                value = dcQueryEdit.EditValue;
                if (value is int) {
                    int queryId = (int)value;
                    Settings.ColumnQueryFilter = queryId;
                }
            }

            // This runs outside the Loaded check, so before load the filter strings come from
            // whatever Settings already holds.
            mNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
        }

        /// <summary>
        /// Limits the file lookup to the chosen tax year. With no tax year it uses "TaxYearId = 0".
        /// For example, tax year 7 gives "TaxYearId = 7".
        /// </summary>
        private void UpdateFinanceMixedFileFilter() {
            string filterCommand = taxYearFilterLookUpEdit.EditValue is int ? string.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue) : "TaxYearId = 0";
            financeMixedFileBindingSource.Filter = filterCommand;

            // The same expression is run against the file table. Only when exactly one file
            // matches is it selected automatically. With zero or several matches, the current
            // selection is kept.
            DataRow[] rows = financeMixedBrowserDataSet.FinanceMixedFile.Select(filterCommand);
            if (rows.Length == 1) {
                financeMixedFileFilterLookUpEdit.EditValue = ((FinanceMixedBrowserDataSet.FinanceMixedFileRow)(rows[0])).Id;
            }
        }

        /// <summary>
        /// Reloads the grid from the database using the current filter controls, then reapplies the
        /// dynamic query columns.
        /// </summary>
        private void Refill() {
            // Must run before the fill, so the adapter parameters and filter strings reflect what
            // is in the controls now.
            UpdateSettings();

            browserGrid.BeginUpdate();
            // Both name columns are hidden during the fill and shown again only on success. If the
            // fill throws, they stay hidden.
            colFinanceMixedFileName.Visible = false;
            colTaxYearName.Visible = false;
            try {
                // Null tax year, file and ordinal filters become 0 through GetValueOrDefault.
                // Dates, layer and generated are passed through as they are.
                this.financeMixedTableAdapter.Fill(financeMixedBrowserDataSet.FinanceMixed, browserGrid.CurrentTopCount,
                    Settings.TaxYearFilter.GetValueOrDefault(), Settings.FinanceMixedFileFilter.GetValueOrDefault(),
                    Settings.LayerFilter, Settings.GeneratedFilter,
                    mNameFilterValue, mVoucherNumFilterValue,
                    Settings.FromOrdinalFilter.GetValueOrDefault(), Settings.ToOrdinalFilter.GetValueOrDefault(),
                    Settings.FromDateFilter, Settings.ToDateFilter,
                    ContoUser.Id);

                RefillDcQuery();

                // A column is shown only when its filter does not pin a single value. Null or 0
                // shows it, and a chosen tax year or file hides it.
                colTaxYearName.Visible = (!Settings.TaxYearFilter.HasValue || Settings.TaxYearFilter.Value == 0);
                colFinanceMixedFileName.Visible = (!Settings.FinanceMixedFileFilter.HasValue || Settings.FinanceMixedFileFilter.Value == 0);
            } finally {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Makes sure a file is chosen before an insert. If none is, and a tax year is, it opens a
        /// file picker for that year. It returns true only when FinanceMixedFileFilter ends up at 1
        /// or more, and otherwise shows the no-file message.
        /// </summary>
        private bool CheckFileForInsert() {
            bool result = false;
            if (!(financeMixedFileFilterLookUpEdit.EditValue is int)) {
                object tyfv = taxYearFilterLookUpEdit.EditValue;
                if (tyfv is int) {
                    int taxYearId = (int)tyfv;
                    FinanceFileBrowserHandler dialog = new FinanceFileBrowserHandler(TableType.FinanceMixedFile, 0, taxYearId);
                    if (dialog.ShowDialog() == DialogResult.OK) {
                        financeMixedFileFilterLookUpEdit.EditValue = dialog.FinanceFileId;
                    }
                }
            }

            // Covers every failure path: no tax year, a cancelled picker, or a picker that
            // returned no usable id.
            if (FinanceMixedFileFilter < 1) {
                ContoMessageBox.NoFile(this);
            } else {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Opens the new-record dialog for the given file. A modal Success refills the grid and
        /// focuses the new record through handler.Id. Non-modal calls return the result without
        /// refilling or showing a message.
        /// </summary>
        private RecResults InvokeNewDialog(int voucherFileId, bool modal = true) {
            FinanceMixedDialogHandler handler = new FinanceMixedDialogHandler();
            RecResults result = handler.InvokeDialog(this, voucherFileId, false, true, modal);
            if (modal) {
                if (result == RecResults.Success) {
                    browserGrid.SuspendLayout();
                    Refill();
                    // Goes through the setter so mId holds the new id before SetPrimaryKey.
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                }
                ShowRecDetailResult(result);
            }
            return result;
        }

        /// <summary>
        /// Opens the detail dialog for an existing record and passes the timestamp loaded in the
        /// grid. If the id is not in the data set, a null timestamp is sent.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true) {
            RecResults result = RecResults.Initial;
            SqlBinary timestamp = SqlBinary.Null;
            FinanceMixedBrowserDataSet.FinanceMixedRow row = financeMixedBrowserDataSet.FinanceMixed.FindById(id);
            if (row != null) {
                byte[] bytes = row.timestamp;
                timestamp = new SqlBinary(bytes);
            }

            FinanceMixedDialogHandler handler = new FinanceMixedDialogHandler();
            result = handler.InvokeDialog(this, id, timestamp, true, modal);
            // Deleted clears the focus id, Changed refocuses the last stored mId, and a modal
            // Success refocuses the id the handler returns. Every other result leaves the grid
            // untouched.
            switch (result) {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    if (modal) {
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = handler.Id;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                    }
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Runs the load sequence. Lookups are bound before ApplySettings so their values resolve,
        /// and the tables are filled before the lookups are forced to initialize. The grid is
        /// refilled only when AutoFill is set. Plugin registration comes last.
        /// </summary>
        protected override void SafeLoad() {
            // The query editor is keyed to the hosting form's type name, or null when the control
            // has no form yet.
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
            // The editor's default query is used only when the settings hold no query of their
            // own.
            if (Settings.ColumnQueryFilter == null) {
                if (dcQueryEdit.Properties.DefaultQueryId != null) {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            layerFilterLookUpEdit.Properties.DataSource = FinanceMixedKind.NamesBindingSource;
            layerFilterLookUpEdit.Properties.ValueMember = FinanceMixedKind.ValueMember;
            layerFilterLookUpEdit.Properties.DisplayMember = FinanceMixedKind.DisplayMember;

            kindLookUpEdit.DataSource = FinanceMixedKind.NamesBindingSource;
            kindLookUpEdit.ValueMember = FinanceMixedKind.ValueMember;
            kindLookUpEdit.DisplayMember = FinanceMixedKind.DisplayMember;

            generatedLookUpEdit.DataSource = MixedGenerated.NamesBindingSource;
            generatedLookUpEdit.ValueMember = MixedGenerated.ValueMember;
            generatedLookUpEdit.DisplayMember = MixedGenerated.DisplayMember;

            generatedFilterLookUpEdit.Properties.DataSource = MixedGenerated.NamesBindingSource;
            generatedFilterLookUpEdit.Properties.ValueMember = MixedGenerated.ValueMember;
            generatedFilterLookUpEdit.Properties.DisplayMember = MixedGenerated.DisplayMember;

            browserGrid.BeginUpdate();
            try {
                // Sets the initial TopCount, which Refill later reads back as CurrentTopCount for
                // the row limit.
                browserGrid.TopCount = 100;

                this.taxYearTableAdapter.Fill(financeMixedBrowserDataSet.TaxYear);
                // Loads the files of every tax year here (0 for the year argument).
                // UpdateFinanceMixedFileFilter then narrows the list on the client through the
                // binding source filter.
                this.financeMixedFileTableAdapter.Fill(financeMixedBrowserDataSet.FinanceMixedFile, 0, ContoUser.Id);

                taxYearFilterLookUpEdit.Properties.ForceInitialize();
                financeMixedFileFilterLookUpEdit.Properties.ForceInitialize();
                layerFilterLookUpEdit.Properties.ForceInitialize();
                ApplySettings();

                if (AutoFill) {
                    Refill();
                    browserGrid.ForceInitialize();
                    // mId is 0 here unless set earlier, so this runs the same focus step with that
                    // value.
                    SetPrimaryKey(colId, mId);
                }
            } finally {
                browserGrid.EndUpdate();
            }

            BrowserPluginCompatibilityTypeName = "FinanceMixedBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        protected override void OnRecRefreshCommand() {
            browserGrid.BeginUpdate();
            try {
                // Reading Id stores the focused record in mId, which SetPrimaryKey uses after the
                // refill to keep the same record focused.
                int tempId = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            } finally {
                browserGrid.EndUpdate();
            }
        }

        protected override void OnRecOpenCommand() {
            int id = Id;
            if (id > 0) {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Opens records one after another, starting at the focused visible row and moving down. It
        /// stops when a dialog returns Cancelled or no visible rows remain.
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
                DataRow row = mainGridView.GetDataRow(rowHandle);
                // Non-data rows, such as group rows, are skipped without opening a dialog.
                if (row is FinanceMixedBrowserDataSet.FinanceMixedRow) {
                    int id = (row as FinanceMixedBrowserDataSet.FinanceMixedRow).Id;
                    // Each record is focused before its dialog, so the Id getter and the focus
                    // logic inside InvokeDetailDialog see that row.
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id, true);
                }
                // The walk goes by visible index, not row handle, so it follows the on-screen
                // order.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnFormChangeLog() {
            int avatarId = AvatarId;
            if (avatarId > 0) {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        protected override void OnRecInsertCommand() {
            if (!CheckFileForInsert()) { return; }

            InvokeNewDialog(FinanceMixedFileFilter);
        }

        /// <summary>
        /// Repeats the new-record dialog until it returns anything other than Success, so a user
        /// can enter several vouchers in a row.
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
            if (!CheckFileForInsert()) { return; }

            RecResults result = RecResults.Success;
            while (result == RecResults.Success) {
                result = InvokeNewDialog(FinanceMixedFileFilter);
            }
        }

        /// <summary>
        /// Deletes the focused voucher after several checks, in order: it must be filed, the user
        /// must hold the rights, the year and file must not be closed or locked, the ledger must
        /// not be locked, and the user must confirm. The write happens in a transaction that first
        /// re-checks the timestamp.
        /// </summary>
        protected override void OnRecDeleteCommand() {
            // The profile value chooses between a cancellation that keeps the row and a delete of
            // the Avatar row.
            bool useLogicalDelete = SystemProfile.GetValueAsBool("Finance.Mixed.Delete.Logical");
            int id = Id;
            if (id < 1) { return; }

            int? financeFileId = FinanceUtils.GetFinanceFileId(TableType.FinanceMixed, id);
            // A null file id, or one of 0 or less, is treated as no file.
            if (financeFileId == null || (!(financeFileId > 0))) {
                ContoMessageBox.NoFile(this);
                return;
            }

            bool rightToDelete = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(financeFileId.Value)) || !rightToDelete) {
                CMessageBox.NoRights(this);
                return;
            }

            // The query returns 1 when the tax year or the file is closed, or when the booking
            // date falls before the tax year's FinanceLockDate or the file's LockedUntil.
            // Otherwise it returns 0.
            int cannotDelete = Sql.GetIntId(string.Format(@"SELECT
										CASE WHEN 
												TaxYear.IsClosed = 1 OR FinanceMixedFile.IsClosed = 1 OR
												(TaxYear.FinanceLockDate IS NOT NULL AND  TaxYear.FinanceLockDate > FinanceMixed.BookingDate) OR
												(FinanceMixedFile.LockedUntil IS NOT NULL AND FinanceMixedFile.LockedUntil > FinanceMixed.BookingDate) 
											 THEN 1 ELSE 0 END AS CannotDelete 
										FROM            
											dbo.FinanceMixed 
											INNER JOIN dbo.FinanceMixedFile ON FinanceMixed.FinanceMixedFileId = FinanceMixedFile.Id
											INNER JOIN TaxYear ON FinanceMixedFile .TaxYearId = TaxYear.Id
										WHERE
											FinanceMixed.Id = {0}", id));

            if (FinanceUtils.IsLedgerLocked(AvatarId, this.Connection) || cannotDelete > 0) {
                CMessageBox.Warning(this, "Adóév állomány vagy főkönyvi zárolvás miatt a bizonylat nem törölhető.");
                return;
            }

            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo)) { return; }
            int avatarId = AvatarId;
            WaitBox waitBox = new WaitBox();
            waitBox.Line = WaitBox.WaitMsgVerify;
            waitBox.Start(WaitBox.WaitCapProcess, false);
            RecResults result = RecResults.Initial;
            try {
                bool useExistingConnection = false;
                // The flag is true only when this method opened the connection, so the finally
                // block closes only a connection it opened and leaves an already open one alone.
                if (this.Connection.State == ConnectionState.Closed) {
                    this.Connection.Open();
                    useExistingConnection = true;
                }
                SqlTransaction transaction = this.Connection.BeginTransaction();
                try {
                    using (SqlCommand command = new SqlCommand()) {
                        SqlBinary currentTs = SqlBinary.Null;
                        command.Connection = this.Connection;
                        command.Transaction = transaction;

                        command.Parameters.Clear();
                        command.CommandText = @"SELECT Id, timestamp FROM dbo.FinanceMixed WHERE (Id = @Id)";
                        command.Parameters.Add(new SqlParameter("@Id", id));
                        using (SqlDataReader reader = command.ExecuteReader()) {
                            if (reader.Read()) {
                                byte[] bytes = reader["timestamp"] as byte[];
                                currentTs = new SqlBinary(bytes);
                            }
                        }

                        SqlBinary sourceTs = SqlBinary.Null;
                        // Compares against the timestamp from the last fill, not a fresh read. A
                        // row missing from the data set leaves sourceTs null.
                        FinanceMixedBrowserDataSet.FinanceMixedRow row = financeMixedBrowserDataSet.FinanceMixed.FindById(id);
                        if (row != null) {
                            byte[] bytes = row.timestamp;
                            sourceTs = new SqlBinary(bytes);
                            row = null;
                        }

                        // A missing row means someone else already deleted it (Deleted). A
                        // timestamp that differs from the one loaded into the grid means it
                        // changed since the last fill (Changed). In both cases nothing is written,
                        // but the transaction is still committed.
                        if (currentTs.IsNull) {
                            result = RecResults.Deleted;
                        } else if (currentTs.CompareTo(sourceTs) != 0) {
                            result = RecResults.Changed;
                        } else {
                            command.Parameters.Clear();
                            if (useLogicalDelete) {
                                // The logical delete sets CancellationState to 1, removes the
                                // voucher's avatar relations, ledger rows and acquittances linked
                                // through its items, and logs a DELETED change entry, all within
                                // the same transaction.
                                command.CommandText = @"UPDATE dbo.FinanceMixed SET CancellationState = 1 WHERE (AvatarId = @AvatarId);
														DELETE FROM dbo.AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId);
														DELETE FROM dbo.Ledger WHERE (SrcAvatarId = @AvatarId);
														DELETE FROM dbo.FinanceAcquittance WHERE SrcFinanceLinkId IN (SELECT mi.FinanceLinkId FROM FinanceMixedItem mi INNER JOIN FinanceMixed fm ON fm.Id = mi.FinanceMixedId WHERE  fm.AvatarId = @AvatarId);
														INSERT INTO dbo.RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Note) VALUES (@ContoUserId, 1, @AvatarId, 'DELETED');";
                            } else {
                                // The physical delete removes only the Avatar row.
                                command.CommandText = @"DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            }
                            command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            command.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
                            command.ExecuteNonQuery();
                            result = RecResults.Success;
                        }

                        transaction.Commit();
                    }
                } catch (Exception transactionException) {
                    // On any failure the transaction is rolled back, the result is reset, and the
                    // exception is passed to the outer handlers, which stop the wait box and show
                    // a message.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw transactionException;
                } finally {
                    if (useExistingConnection) { this.Connection.Close(); }
                }
            } catch (SqlException sqlEx) {
                waitBox.Stop();
                CMessageBox.Warning(this, sqlEx);
            } catch (Exception ex) {
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            } finally {
                waitBox.Stop();
            }

            // Runs on every path after the confirmation, including failures, so the grid always
            // reloads before the delete result is shown.
            Refill();
            ShowRecDeleteResult(result, recInfo);
        }

        protected override void OnRecInsertNonModalCommand() {
            if (!CheckFileForInsert()) { return; }

            InvokeNewDialog(FinanceMixedFileFilter, false);
        }

        protected override void OnRecOpenNonModalCommand() {
            int id = Id;
            if (id > 0) {
                InvokeDetailDialog(id, false);
            }
        }

        /// <summary>
        /// Replaces Settings with the deserialized object and pushes it into the controls. The XML
        /// must match the shape of FinanceMixedBrowserSettings.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
            using (StringReader reader = new StringReader(value)) {
                XmlSerializer x = new XmlSerializer(this.Settings.GetType());
                this.Settings = (FinanceMixedBrowserSettings)x.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Pulls the current control values into Settings first, so the saved XML reflects what is
        /// on screen.
        /// </summary>
        protected override string PerformMakeFormSetting() {
            UpdateSettings();
            string value = null;
            using (StringWriter writer = new StringWriter()) {
                XmlSerializer x = new XmlSerializer(this.Settings.GetType());
                x.Serialize(writer, this.Settings);
                value = writer.ToString();
                writer.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e) {
            UpdateFinanceMixedFileFilter();
        }

        private void compensationBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Needs both a file and a tax year selected as ints. Otherwise it shows the no-file
            // message.
            if (!(financeMixedFileFilterLookUpEdit.EditValue is int) || !(taxYearFilterLookUpEdit.EditValue is int)) {
                ContoMessageBox.NoFile(this);
                return;
            }

            FinanceMixedCompDialogHandler handler = new FinanceMixedCompDialogHandler();
            handler.FinanceMixedFileId = (int)financeMixedFileFilterLookUpEdit.EditValue;
            handler.TaxYearId = (int)taxYearFilterLookUpEdit.EditValue;
            handler.FinanceMixedId = 0;
            // On OK it focuses the record the dialog reports, by setting Id before the refill.
            if (handler.ShowDialog(this) == DialogResult.OK) {
                Id = handler.FinanceMixedId;
                Refill();
                SetPrimaryKey(colId, mId);
            }
        }

        private void ledgerViewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (AvatarId > 0) {
                LedgerViewerHandler handler = new LedgerViewerHandler(AvatarId);
                handler.ShowDialog(this);
            }
        }

        /// <summary>
        /// Toggles the ledger lock of the focused voucher. It requires the Ledger modify right and
        /// the lock function right, a focused record, and a voucher that is not cancelled. The grid
        /// is refilled only when the state change succeeds.
        /// </summary>
        private void lockBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (!ContoUser.HasModifyRight("Ledger") || !ContoUser.GetFuncRight("Ledger.FinanceMixed.Lock")) {
                CMessageBox.NoRights(this);
                return;
            }

            // Reading Id also sets mId, which the refocus below uses after the refill.
            int id = Id;
            if (id < 1) { return; }

            if (CancelationState > 0) {
                CMessageBox.Warning(LocalText.CantLockDeletedVoucher);
                return;
            }

            // The new state is the opposite of the current one: a locked row (1) is unlocked, and
            // an unlocked row (0) is locked.
            bool active = (Locked > 0);
            if (FinanceUtils.SetLedgerLockState(AvatarId, !active, this.Connection)) {
                Refill();
                SetPrimaryKey(colId, mId);
            }
        }

        /// <summary>
        /// Adds the dynamic columns of the selected query to the filled table and grid, or removes
        /// them when no int query id is selected. Refill calls it after each fill, and it also runs
        /// whenever the query editor changes.
        /// </summary>
        private void RefillDcQuery() {
            object value = dcQueryEdit.EditValue;
            if (value is int) {
                int queryId = (int)value;
                DynamicColumnQuery dcQuery = 
                    new DynamicColumnQuery(queryId, Connection, null);
                dcQuery.FillByBrowserData(financeMixedBrowserDataSet.FinanceMixed, mainGridView);
            } else {
                DynamicColumnQuery.RemoveQueryColumns(financeMixedBrowserDataSet.FinanceMixed, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e) {
            RefillDcQuery();
        }

        public override object GetSettings() {
            return Settings;
        }

        /// <summary>
        /// Reloads with the current filters and then focuses the given id rather than mId.
        /// </summary>
        public override void Refresh(int id) {
            Refill();
            SetPrimaryKey(colId, id);
        }
    }
}
