/*
 * Drives a browser grid of finance receivable records. It binds lookup editors and fills reference
 * tables at load, then turns record commands (refresh, insert, open, delete, file save and view)
 * into detail dialogs, database work and grid refills. Each property getter reads mainGridView's
 * focused data row again on every call, so its value follows the current grid focus. Id and
 * FinanceReceivableFileId also overwrite their backing fields mId and mFinanceReceivableFileId.
 * Deletion runs a check query and a removal batch in one transaction. When logical deletion is
 * configured, it then runs post-processing outside that transaction, and it always ends by
 * refilling the grid.
 */
namespace WelnoLix.UI.Receivable {
    using EventLog = RalbeRio.EventLog.EventLog;
    using FinanceReceivableBrowserSettings = WelnoLix.Browsers.FinanceReceivableBrowserSettings;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Docking2010;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Card;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraPrinting;
    using RalbeRio.Data;
    using Cobra;
    using Jalsanex.Base;
    using WelnoLix;
    using WelnoLix.Browsers;
    using WelnoLix.Tax;
    using WelnoLix.Receivable;
    using RalbeRio.Login;
    using RalbeRio.Util;
    using Jalsanex.Db;
    using Jalsanex.Util;

    /// <summary>
    /// FinanceReceivableBrowser
    /// </summary>
    internal partial class FinanceReceivableBrowserCX : CXBrowserBase {

        /// <summary>
        /// Settings
        /// </summary>
        public FinanceReceivableBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Id
        /// </summary>
        public int Id {
            // Resets mId to 0 before looking at the focused row. Reading Id with no focused
            // receivable row, such as an empty grid or a group row, returns 0 and also leaves mId
            // at 0, which SetPrimaryKey and the AutoFill refill then use.
            get {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) { mId = (dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow).Id; }

                return mId;
            }
            // Stores mId only until the next read. The getter replaces it from the focused row, so
            // a value assigned here reaches SafeLoad's refill only if Id is not read in between.
            set { mId = value; }
        }
        
        /// <summary>
        /// AvatarId
        /// </summary>
        public int AvatarId {
            // Returns 0 when the focused row is not a receivable row. OnRecDeleteCommand reads it
            // before opening its transaction, and the change log command passes it to the record
            // change log.
            get {
                int avatarId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) { avatarId = (dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow).AvatarId; }

                return avatarId;
            }
        }

        /// <summary>
        /// VoucherNum
        /// </summary>
        public string VoucherNum {
            // Falls back to an empty string, not null, when no receivable row has focus.
            get {
                string VoucherNum = String.Empty;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) { VoucherNum = (dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow).VoucherNum; }

                return VoucherNum;
            }
        }

        /// <summary>
        /// CancellationState
        /// </summary>
        public int CancellationState {
            // Returns 0 both when the focused row holds 0 and when no receivable row has focus, so
            // the two cases cannot be told apart from this value.
            get {
                int cancellationState = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) { cancellationState = (dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow).CancellationState; }

                return cancellationState;
            }
        }

        /// <summary>
        /// FinanceReceivableFileId
        /// </summary>
        public int FinanceReceivableFileId {
            // Like Id, this getter resets its backing field first. OnRecDeleteCommand uses the
            // result to build the data space name for the modify-right check.
            get {
                mFinanceReceivableFileId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) { mFinanceReceivableFileId = (dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow).FinanceReceivableFileId; }

                return mFinanceReceivableFileId;
            }
            // The assigned value is replaced the next time the getter runs.
            set {
                mFinanceReceivableFileId = value;
            }
        }

        /// <summary>
        /// FinanceReceivableRow
        /// </summary>
        public FinanceReceivableBrowserDataSet.FinanceReceivableRow FinanceReceivableRow {
            // Returns null when the focused row is missing or is not a receivable row, so callers
            // must check for null before using it.
            get {
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) {
                    return dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow;
                }
                else { return null; }
            }
        }
        /// <summary>
        /// Read only in SafeLoad, where it disables the tax year lookup, so it must be set before
        /// the control loads to have any effect.
        /// </summary>
        internal bool DisableTaxYearFilter { get; set; }

        /// <summary>
        /// Starts as an empty list in the constructor, so readers never see null unless it is
        /// reassigned.
        /// </summary>
        internal List<int> HideItemList { get; set; }

        /// <summary>
        /// ReceivableDeleteLogical
        /// </summary>
        private readonly bool mReceivableDeleteLogical = SystemProfile.GetValueAsBool("Finance.Receivable.Delete.Logical");

        List<string> mOccupiedPivotColumns = new List<string>();

        public FinanceReceivableBrowserCX(FinanceReceivableBrowserSettings settings)
        {
            InitializeComponent();
            McpBrowserKey = "finance_receivable";
            // The attachment view button's click handler is attached here in code, after
            // InitializeComponent has created the button.
            this.attachmentViewButton.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.attachmentViewButton_ButtonClick);

            // The connection is set before the table adapter is configured and before SafeLoad
            // fills any tables.
            SetConnection();
            this.financeReceivableTableAdapter.SetRecompile(0);

            // SafeLoad reads this settings object and may write ColumnQueryFilter into it, so the
            // caller's instance is changed and must not be null.
            Settings = settings;
            HideItemList = new List<int>();
        }

        /// <summary>
        /// A műveletek futtatása
        /// </summary>
        protected override void SafeLoad()
        {
            // Takes the full type name of the hosting form, or null when the control is not yet
            // placed on a form.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            // The query editor's default query is used only when the settings carry no column
            // query filter; an existing filter always wins.
            if (Settings.ColumnQueryFilter == null)
            {
                if (dcQueryEdit.Properties.DefaultQueryId != null)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            browserGrid.TopCount = 100;

            // The lookup editors are bound to their name sources before any data is filled, so
            // grid columns show names instead of the raw numeric ids.
            dateRangeTypeLookUpEdit.Properties.DataSource = FinanceDates.Instance.Names;
            dateRangeTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            ftviTransactionTypeIdLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
            ftviTransactionTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            ftviTransactionTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
            fpTransactionTypeIdLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
            fpTransactionTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            fpTransactionTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            crSideLookUpEdit.DataSource = CurrencyRevaluationSide.NamesBindingSource;
            crSideLookUpEdit.DisplayMember = CurrencyRevaluationSide.DisplayMember;
            crSideLookUpEdit.ValueMember = CurrencyRevaluationSide.ValueMember;

            fpTypeIdLookUpEdit.DataSource = FinanceUtils.FinanceReceivableTypeNames;
            fpTypeIdLookUpEdit.DisplayMember = CustomComboBoxItem.DisplayMember;
            fpTypeIdLookUpEdit.ValueMember = CustomComboBoxItem.ValueMember;

            ftSideLookUpEdit.DataSource = FinanceTaxSide.Instance.Names;
            ftSideLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            ftSideLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            ftrSideLookUpEdit.DataSource = FinanceTaxRestSide.Instance.Names;
            ftrSideLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            ftrSideLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            fpWithholdingTypeLookUpEdit.DataSource = InvoiceWithholdingType.NamesBindingSource;
            fpWithholdingTypeLookUpEdit.DisplayMember = InvoiceWithholdingType.DisplayMember;
            fpWithholdingTypeLookUpEdit.ValueMember = InvoiceWithholdingType.ValueMember;

            fmrFinanceMixedRelationKindLookUpEdit.DataSource = global::WelnoLix.FinanceMixedKind.NamesBindingSource;
            fmrFinanceMixedRelationKindLookUpEdit.DisplayMember = global::WelnoLix.FinanceMixedKind.DisplayMember;
            fmrFinanceMixedRelationKindLookUpEdit.ValueMember = global::WelnoLix.FinanceMixedKind.ValueMember;

            lastEventDateRelationLookUpEdit.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(RalbeRio.EventLog.LastEventLogDateRelationToFilter.Instance);
            lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            paymentModeLookUpEdit.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(PaymentMode.Instance);
            paymentModeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
            paymentModeLookUpEdit.DisplayMember = EnumDataSource.NameMember;

            // Reference tables are filled first. The receivable file list is loaded through FillCX
            // with the current user's id, so it depends on who is logged in.
            taxYearTableAdapter.Fill(financeReceivableBrowserDataSet.TaxYear);

            financeReceivableFileTableAdapter.FillCX(financeReceivableBrowserDataSet.FinanceReceivableFile, ContoUser.Id);

            // Pivot master data is loaded here because InsertPivotColumns below builds columns
            // from it.
            financeReceivableBrowserDataSet.FillPivotMasterData(propertyTableAdapter);
            // The project column is shown only when at least one project exists on this
            // connection.
            colProjectName.Visible = RalbeRio.Project.ProjectUtils.IsThereAnyProject(Connection, null);

            //Control-ok adatkötésének nógathatatlankényszerítése
            ForceInitializeDXControls();

            InsertPivotColumns();
            ApplySettings();

            // With DisableTaxYearFilter set, the tax year editor stays visible but cannot be
            // changed.
            taxYearLookUpEdit.Enabled = !DisableTaxYearFilter;

            // Refills with mId, the value last given to the Id setter, so a caller can preselect a
            // record before load; a field never set passes 0.
            if (AutoFill) { Refill(mId); }

            // The ledger view button depends on a license function check rather than on user
            // rights.
            ledgerViewBarButtonItem.Enabled = LicenseReader.IsFunctionActive("RalbeRio.Ledger");
            // The compatibility name must be set before BrowserPluginRegister.Load, which loads
            // plugins onto the bar manager.
            BrowserPluginCompatibilityTypeName = "FinanceReceivableBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        #region Híváskor kötelezően felülírandó metódusok

        /// <summary>
        /// OnRecRefreshCommand - body
        /// </summary>
        protected override void OnRecRefreshCommand() {
            // Clears the multi-refresh flag, then refills while keeping the focused receivable's
            // Id so that row can be found again.
            mRefreshMultiRequested = false;
            Refill(Id);
        }

        /// <summary>
        /// OnRecRefreshCurrentCommand - body
        /// </summary>
        protected override void OnRecRefreshCurrentCommand() {
            // Refresh failures are shown to the user, and EndUpdate always runs. The master row is
            // expanded only when the refill returned at least one child row.
            int i = 0;
            // BeginUpdate is paired with EndUpdate in the finally block, so the grid is unlocked
            // even when the child refill throws.
            try {
                browserGrid.BeginUpdate();
                // Removes the focused receivable's child rows before reloading them, so a refresh
                // does not duplicate details; i receives the number of rows reloaded.
                DeleteChild(Id);
                i = RefillChild(Id);
            }
            catch (Exception ex) { CMessageBox.Warning(this, ex.Message); }
            finally {
                browserGrid.EndUpdate();
                if (i > 0) {
                    mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
                    mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        /// <summary>
        /// OnRecRefreshMultiCommand - body
        /// </summary>
        protected override void OnRecRefreshMultiCommand() {
            // Differs from the plain refresh only in setting mRefreshMultiRequested before the
            // same Refill call.
            mRefreshMultiRequested = true;
            Refill(Id);
        }

        /// <summary>
        /// OnRecInsertCommand - body
        /// </summary>
        protected override void OnRecInsertCommand() { InvokeDetailDialog(0, true); }

        /// <summary>
        /// OnRecInsertMultiCommand - body
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
            // Opens a new modal insert dialog again after each successful save. The loop ends on
            // the first result that is not Success, such as a cancel.
            do { } while (InvokeDetailDialog(0, true) == RecResults.Success);
        }

        /// <summary>
        /// OnRecOpenCommand - body
        /// </summary>
        protected override void OnRecOpenCommand() {
            // Id is read once into a local, and the dialog opens only for a positive id, so a
            // group row or an empty grid does nothing.
            int receivableId = Id;
            if (receivableId > 0) { InvokeDetailDialog(receivableId, true); }
        }

        /// <summary>
        /// OnRecInsertNonModalCommand - body
        /// </summary>
        protected override void OnRecInsertNonModalCommand() { InvokeDetailDialog(0, false); }

        /// <summary>
        /// OnRecOpenNonModalCommand - body
        /// </summary>
        protected override void OnRecOpenNonModalCommand() {
            // Same guard as the modal open, but the dialog is opened non-modally.
            int receivableId = Id;
            if (receivableId > 0) { InvokeDetailDialog(receivableId, false); }
        }

        /// <summary>
        /// OnRecOpenMultiCommand - body
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            // Walks visible rows from the focused one downward, opening each receivable row
            // modally. For example, with focus on visible row 3 of 5, rows 3, 4 and 5 open in turn
            // unless one dialog returns Cancelled. Rows that are not receivable rows are skipped
            // but still advance the index. Focus moves to each row before its dialog opens, so
            // code that reads Id sees that row.
            RecResults rResult = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while ((rResult != RecResults.Cancelled) && (visibleRowHandle != GridControl.InvalidRowHandle)) {
                DataRow dr = mainGridView.GetDataRow(visibleRowHandle);
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) {
                    var mpId = (dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow).Id;
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    rResult = InvokeDetailDialog(mpId, true);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// OnRecDeleteCommand - body
        /// </summary>
        protected override void OnRecDeleteCommand() {
            // Id is captured once; a 0 result means no receivable row has focus and nothing is
            // deleted.
            int receivableId = Id;
            if (receivableId == 0) { return; }
            
            bool funcDelete = false;

            // If the function right lookup throws, the exception is swallowed and the user is
            // treated as lacking the right.
            try { funcDelete = ContoUser.GetFuncRight("Finance.Voucher.Delete"); }
            catch { }

            // Deletion needs both the modify right on the file's data space and the delete
            // function right; missing either one stops before the confirmation prompt.
            if ((!ContoUser.HasModifyRight(FinanceReceivable.DataSpaceName(FinanceReceivableFileId))) || (!funcDelete)) {
                CMessageBox.NoRights(this, null);
                return;
            }

            // The record description is captured before deletion because the row is gone after the
            // refill, yet ShowRecDeleteResult still needs it.
            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo)) { return; }

            // AvatarId is read while the row still has focus and is used later as the removal
            // batch parameter.
            int avatarId = AvatarId;
            RecResults rResult = RecResults.Initial;
            try {
                // Reads the stored row version, type, booking and fulfilment dates, plus the lock
                // date and closed flag of the tax year reached through the receivable file.
                string prohibited = @"SELECT 
							[FinanceReceivable].Id, 
							[FinanceReceivable].timestamp, 
							[FinanceReceivable].TypeId, 
							[FinanceReceivable].BookingDate, 
							[FinanceReceivable].FulfilmentDate, 
							TaxYear.FinanceLockDate, 
							TaxYear.IsClosed 
					  FROM [dbo].[FinanceReceivable] 
							INNER JOIN [FinanceReceivableFile] ON [FinanceReceivable].[FinanceReceivableFileId] = [FinanceReceivableFile].Id 
							INNER JOIN dbo.TaxYear ON [FinanceReceivableFile].TaxYearId = TaxYear.Id 
					  WHERE 
							([FinanceReceivable].[Id] = @FinanceReceivableId)";

                // Chosen by the logical-delete setting. The logical batch sets CancellationState
                // to 1 on every receivable row sharing the avatar, detaches withholdings, writes a
                // change log entry and calls sp_BookVoucher. The physical batch removes avatar
                // relations, detaches withholdings and deletes the Avatar row.
                string removeChildren = 
                    mReceivableDeleteLogical ?
                    @"UPDATE [FinanceReceivable] SET CancellationState = 1 WHERE AvatarId = @AvatarId;
						UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
						UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
						INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
						EXEC sp_BookVoucher @AvatarId;" :
                    @"DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
						UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

                // The wait overlay and LocalOpen cover the whole transactional block; the
                // transaction is opened on the connection that LocalOpen keeps open.
                using (new WaitOverlay(this, WaitBox.WaitMsgVerify, false)) {
                    using (LocalOpen lo = new LocalOpen(Connection)) {
                        SqlTransaction transaction = Connection.BeginTransaction();
                        try {
                            using (SqlCommand c = new SqlCommand()) {
                                // Stays Null when the check query returns no row, which later
                                // turns the result into Aborted.
                                SqlBinary rowVersionLoaded = SqlBinary.Null;

                                c.Connection = Connection;
                                c.Transaction = transaction;
                                c.Parameters.Clear();
                                c.CommandText = prohibited;
                                c.Parameters.AddWithValue("@FinanceReceivableId", receivableId);
                                using (SqlDataReader r = c.ExecuteReader()) {
                                    if (r.Read()) {
                                        byte[] rowVersion = r["timestamp"] as byte[];
                                        rowVersionLoaded = new SqlBinary(rowVersion);
                                        // Only records whose TypeId is 4 can be deleted here. Any
                                        // other type throws, the transaction is rolled back and
                                        // the user sees a warning.
                                        if ((int)r["TypeId"] != 4)
                                        {
                                            r.Close();
                                            throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
                                        }
                                        // When the tax year has a lock date, a booking date or a
                                        // fulfilment date on or before it blocks deletion; both
                                        // dates must fall after the lock date.
                                        if (!DBNull.Value.Equals(r["FinanceLockDate"])) {
                                            DateTime lockDate = (DateTime)r["FinanceLockDate"];
                                            DateTime bookingDate = (DateTime)r["BookingDate"];
                                            DateTime finalDate = (DateTime)r["FulfilmentDate"];

                                            if ((lockDate >= bookingDate) || (lockDate >= finalDate)) {
                                                r.Close();
                                                throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                            }
                                        }
                                        // A closed tax year blocks deletion whatever the dates
                                        // are.
                                        if ((bool)r["IsClosed"]) {
                                            r.Close();
                                            throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                        }
                                    }
                                    r.Close();
                                }

                                // Finds the in-memory copy of the row so its timestamp can be
                                // compared with the value just read from the database, as an
                                // optimistic concurrency check.
                                int rowIndex = -1;
                                DataRow dr = financeReceivableBrowserDataSet.FinanceReceivable.FindById(receivableId);
                                if (dr != null) {
                                    rowIndex = financeReceivableBrowserDataSet.FinanceReceivable.Rows.IndexOf(dr);
                                    dr = null;
                                }
                                byte[] rowVersionCurrent = financeReceivableBrowserDataSet.FinanceReceivable.Rows[rowIndex][financeReceivableBrowserDataSet.FinanceReceivable.timestampColumn] as byte[];
                                SqlBinary rowVersionBinary = new SqlBinary(rowVersionCurrent);
                                // Aborted means the database returned no row for this id; Changed
                                // means the stored row version differs from the one loaded into
                                // the grid, so someone else changed it.
                                if (rowVersionLoaded.IsNull) { rResult = RecResults.Aborted; }
                                else if (rowVersionLoaded.CompareTo(rowVersionBinary) != 0) { rResult = RecResults.Changed; }
                                else {
                                    // Loads the receivable inside the same transaction. For each
                                    // linked mixed record, the link is cleared and saved before
                                    // the mixed record is deleted, so the receivable never points
                                    // at a deleted record.
                                    FinanceReceivable receivable = new FinanceReceivable(receivableId, Connection, transaction);
                                    if (!receivable.FinanceReceivableRow.IsFinanceMixedId_2Null()) {
                                        WelnoLix.Mixed.FinanceMixed mixed = new WelnoLix.Mixed.FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_2, Connection, transaction);
                                        receivable.FinanceReceivableRow.SetFinanceMixedId_2Null();
                                        receivable.Save();
                                        mixed.Delete();
                                    }

                                    if (!receivable.FinanceReceivableRow.IsFinanceMixedId_3Null()) {
                                        WelnoLix.Mixed.FinanceMixed mixed = new WelnoLix.Mixed.FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_3, Connection, transaction);
                                        receivable.FinanceReceivableRow.SetFinanceMixedId_3Null();
                                        receivable.Save();
                                        mixed.Delete();
                                    }

                                    if (!receivable.FinanceReceivableRow.IsFinanceMixedId_4Null()) {
                                        WelnoLix.Mixed.FinanceMixed mixed = new WelnoLix.Mixed.FinanceMixed(receivable.FinanceReceivableRow.FinanceMixedId_4, Connection, transaction);
                                        receivable.FinanceReceivableRow.SetFinanceMixedId_4Null();
                                        receivable.Save();
                                        mixed.Delete();
                                    }

                                    if (!receivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull()) {
                                        WelnoLix.Mixed.FinanceMixed mixed = new WelnoLix.Mixed.FinanceMixed(receivable.FinanceReceivableRow.DepositFinanceMixedId, Connection, transaction);
                                        receivable.FinanceReceivableRow.SetDepositFinanceMixedIdNull();
                                        receivable.Save();
                                        mixed.Delete();
                                    }

                                    if (!receivable.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull()) {
                                        WelnoLix.Mixed.FinanceMixed mixed = new WelnoLix.Mixed.FinanceMixed(receivable.FinanceReceivableRow.WithholdingFinanceMixedId, Connection, transaction);
                                        receivable.FinanceReceivableRow.SetWithholdingFinanceMixedIdNull();
                                        receivable.Save();
                                        mixed.Delete();
                                    }

                                    // An optional cash book hook is told about the deletion inside
                                    // the transaction, before the removal batch runs; when no hook
                                    // is loaded, nothing is called.
                                    Jalsanex.CashBook.CashBookAddonLoader.VoucherNotification?.FinanceReceivableDeleting(receivableId, Connection, transaction);

                                    // The parameters are cleared because the command still holds
                                    // @FinanceReceivableId from the check query.
                                    c.Parameters.Clear();
                                    c.CommandText = removeChildren;
                                    c.Parameters.AddWithValue("@AvatarId", avatarId);
                                    c.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                                    c.ExecuteNonQuery();
                                    // Success is set only after the batch has run. The commit
                                    // follows, and a failure in the commit still resets the result
                                    // to None in the catch.
                                    rResult = RecResults.Success;
                                }
                                // The commit also runs for Aborted and Changed results, in which
                                // case nothing was written.
                                transaction.Commit();
                            }
                        }
                        catch {
                            // Rolls back, resets the result, and rethrows so the outer catches can
                            // show a message matched to the exception type.
                            transaction.Rollback();
                            rResult = RecResults.Initial;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException exc) { CMessageBox.Warning(this, exc); }
            catch (DeleteNotallowedExeption exc) { CMessageBox.Warning(this, CMessageBox.CapWarning, exc.Message); }
            catch (Exception exc) { CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message); }

            // Post-processing runs only after a successful logical delete. It uses its own
            // LocalOpen with no transaction, after the commit, so a failure here shows an error
            // but does not undo the delete.
            if(mReceivableDeleteLogical && (rResult == RecResults.Success))
            {
                try
                {
                    using (LocalOpen lo = new LocalOpen(Connection))
                    {
                        var preparator = new WelnoLix.Receivable.FinanceReceivablePostProcessor(receivableId, Connection, null) { Owner = this };
                        preparator.Perform();
                    }
                } 
                catch(Exception exc){ CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message); }
            }

            // Refills with 0 because the deleted row can no longer be refocused.
            Refill(0);

            // The result message uses the description captured before deletion.
            ShowRecDeleteResult(rResult, recInfo);
        }

        /// <summary>
        /// OnFormChangeLog - body
        /// </summary>
        protected override void OnFormChangeLog() { RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this); }
        #endregion

        /// <summary>
        /// FillSelectedIdentifiers
        /// </summary>
        protected override void FillSelectedIdentifiers() {
            // SelectedIds is sized by the selected row count, while only receivable rows are
            // added. Selected rows that are not receivable rows leave the trailing entries at 0.
            // Null amounts, partner and account ids map to 0, and a null account code stays null.
            int i = 0;
            SelectedIds = new int[mainGridView.SelectedRowsCount];
            int[] gridRows = mainGridView.GetSelectedRows();
            for (int j = 0; j < gridRows.Length; j++) {
                FinanceReceivableBrowserDataSet.FinanceReceivableRow dataRow = mainGridView.GetDataRow(gridRows[j]) as FinanceReceivableBrowserDataSet.FinanceReceivableRow;
                if (dataRow != null) {
                    FinanceReceivableInfo st = new FinanceReceivableInfo {
                        Id = dataRow.Id,
                        FileId = dataRow.FinanceReceivableFileId,
                        AvatarId = dataRow.AvatarId,
                        CurrentRate = dataRow.CurrentRate,
                        CurrencyId = dataRow.CurrencyId,
                        VoucherNum = dataRow.VoucherNum,
                        OrdinalNumber = dataRow.OrdinalNumber,
                        Amount = dataRow.IsSumValueNull() ? 0.0m : dataRow.SumValue,
                        PaidAmount = dataRow.IsSumPaidValueNull() ? 0.0m : dataRow.SumPaidValue,
                        PartnerId = dataRow.IsPartnerIdNull() ? 0 : dataRow.PartnerId,
                        AccountCode = dataRow.IsAccountCodeNull() ? null : dataRow.AccountCode,
                        AccountId = dataRow.IsAccountIdNull() ? 0 : dataRow.AccountId
                    };
                    SelectedIdentifiers.Add(st);
                    SelectedIds[i] = dataRow.Id;
                    i++;
                }
            }
            // When the selection yields no receivable rows, the focused receivable is used
            // instead, so commands always get at least that row when one has focus.
            if (SelectedIdentifiers.Count < 1) {
                int receivableId = Id;
                if (receivableId > 0) {
                    FinanceReceivableBrowserDataSet.FinanceReceivableRow dr = financeReceivableBrowserDataSet.FinanceReceivable.FindById(receivableId);
                    if (dr != null) {
                        FinanceReceivableInfo s = new FinanceReceivableInfo {
                            Id = dr.Id,
                            FileId = dr.FinanceReceivableFileId,
                            AvatarId = dr.AvatarId,
                            CurrentRate = dr.CurrentRate,
                            CurrencyId = dr.CurrencyId,
                            VoucherNum = dr.VoucherNum,
                            OrdinalNumber = dr.OrdinalNumber,
                            Amount = dr.IsSumValueNull() ? 0.0m : dr.SumValue,
                            PaidAmount = dr.IsSumPaidValueNull() ? 0.0m : dr.SumPaidValue,
                            PartnerId = dr.IsPartnerIdNull() ? 0 : dr.PartnerId,
                            AccountCode = dr.IsAccountCodeNull() ? null : dr.AccountCode,
                            AccountId = dr.IsAccountIdNull() ? 0 : dr.AccountId
                        };
                        SelectedIdentifiers.Add(s);
                        // Replaces the array sized by the selection count with a single entry for
                        // the focused receivable.
                        SelectedIds= new int[1];
                        SelectedIds[0] = receivableId;
                    }
                }
            }
        }
        /// <summary>
        /// Finds the default file store entry of the focused receivable; when there is none, the
        /// user is told there is no voucher and nothing is saved.
        /// </summary>
        protected override void OnFileSaveCommand() {
            var fileIdNullable = FinanceUtils.GetDefaultFinanceReceivableFileStoreId(Id, Connection, null);
            if (!fileIdNullable.HasValue) {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.Save(this, fileIdNullable.Value, Connection);
        }

        /// <summary>
        /// Uses the same lookup and no-voucher check as saving, but opens the file for viewing.
        /// </summary>
        protected override void OnFileViewCommand() {
            var fileIdNullable = FinanceUtils.GetDefaultFinanceReceivableFileStoreId(Id, Connection, null);
            if (!fileIdNullable.HasValue) {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.View(this, fileIdNullable.Value, Connection);
        }

        /// <summary>
        /// Uses mId as last written by the Id getter or setter, not a fresh read of the focused
        /// row.
        /// </summary>
        private void SetPrimaryKey() { SetPrimaryKey(colId, mId); }
    }
}
