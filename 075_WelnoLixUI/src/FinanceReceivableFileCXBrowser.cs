/*
 * Shows a grid of receivable file records for one tax year and handles refresh, open, insert and
 * delete commands for them. SafeLoad loads the tax years and may pick one, and Refill reads the
 * chosen year from the combo through UpdateSettings before reloading the table. Open and insert go
 * through FinanceReceivableFileDialogHandler, and each successful result refills the grid and
 * refocuses a row by primary key. Delete runs inside one SQL transaction. It checks for dependent
 * rows, compares the database timestamp with the grid's copy, and only then removes the file, its
 * avatar relations and its avatar. TaxYearIdFilter is the state shared by loading, refilling and
 * inserting.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Util;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraSplashScreen;

namespace WelnoLix.UI
{
    /// <summary>
    /// Browser form built on CXBrowserBase that overrides the base command hooks (open, insert,
    /// delete, refresh, change log) for receivable file rows.
    /// </summary>
    class FinanceReceivableFileCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Backing value for Id. The getter resets it and recomputes it from the focused row on
        /// every read.
        /// </summary>
        private int mId;

        /// <summary>
        /// The filter starts at 0, meaning no tax year is chosen. SafeLoad may replace it when
        /// exactly one tax year exists.
        /// </summary>
        public FinanceReceivableFileCXBrowser()
        {
            InitializeComponent();
            SetConnection();
            TaxYearIdFilter = 0;
        }

        /// <summary>
        /// Id of the focused grid row. It is 0 when nothing is focused or the focused row is not a
        /// FinanceReceivableFileRow.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                var row =
                    mainGridView.GetFocusedDataRow() as
                        Browsers.FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow;
                if (row != null)
                {
                    mId = row.Id;
                }
                return mId;
            }

            set { mId = value; }
        }

        /// <summary>
        /// Global avatar id of the focused row. It is 0 when there is no row or the column is
        /// DBNull; the IsAvatarIdNull check avoids the typed dataset throwing on a null column.
        /// </summary>
        public int AvatarId
        {
            get
            {
                var avatarId = 0;
                var row =
                    mainGridView.GetFocusedDataRow() as
                        Browsers.FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow;
                if (row != null)
                {
                    avatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Name of the focused row, or null when no row is focused.
        /// </summary>
        public string FinanceReceivableFileName
        {
            get
            {
                string name = null;
                var row =
                    mainGridView.GetFocusedDataRow() as
                        Browsers.FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow;
                if (row != null)
                {
                    name = row.Name;
                }
                return name;
            }
        }

        /// <summary>
        /// Tax year id used by Refill and by the insert commands. Values below 1 mean no year is
        /// chosen, and those paths then show the NoTaxYear message instead of proceeding.
        /// </summary>
        public int TaxYearIdFilter { get; set; }

        /// <summary>
        /// Pushes the stored filter into the combo, the opposite direction of UpdateSettings.
        /// </summary>
        private void ApplySettings()
        {
            taxYearFilterCombo.EditValue = TaxYearIdFilter;
        }

        /// <summary>
        /// Before the form reports Loaded, the stored filter is kept as is. Afterwards, any non-int
        /// EditValue, such as an empty combo, resets it to 0.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                TaxYearIdFilter = 0;
                if (taxYearFilterCombo.EditValue is int)
                    TaxYearIdFilter = (int)taxYearFilterCombo.EditValue;
            }
        }

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                browserGrid.TopCount = 100;

                // Binds the default transaction type column editor to the VoucherTransaction
                // name/id list so the grid shows names instead of ids.
                defaultTransactionTypeLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
                defaultTransactionTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
                defaultTransactionTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

                // If exactly one tax year exists it is preselected. For example, a single row with
                // Id 7 sets the filter to 7, turns AutoFill on and fills the grid without user
                // action; with zero or several years the filter keeps its prior value.
                taxYearTableAdapter.Fill(financeReceivableFileBrowserDataSet.TaxYear);
                if (financeReceivableFileBrowserDataSet.TaxYear.Count == 1)
                    TaxYearIdFilter = financeReceivableFileBrowserDataSet.TaxYear[0].Id;

                // Initializes the combo before ApplySettings so the assigned EditValue can match
                // an item from the freshly filled TaxYear table.
                taxYearFilterCombo.Properties.ForceInitialize();

                ApplySettings();
                if (TaxYearIdFilter > 0)
                    AutoFill = true;

                if (AutoFill)
                {
                    browserGrid.ForceInitialize();
                    Refill();
                    // Id is read after Refill, so it reflects whichever row the grid focuses after
                    // the reload.
                    SetPrimaryKey(colId, Id);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Runs after the try/finally, so plugins load whether or not the grid was filled; an
            // exception from the try skips it.
            BrowserPluginCompatibilityTypeName = "FinanceReceivableFileCXBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Calls UpdateSettings first so the combo's current choice takes effect. With no year
        /// chosen it warns and leaves the existing rows untouched.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            if (TaxYearIdFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            browserGrid.SuspendLayout();
            try
            {
                // ClearBeforeFill is true on this adapter, so the table is replaced rather than
                // appended to.
                financeReceivableFileTableAdapter.Fill(financeReceivableFileBrowserDataSet.FinanceReceivableFile,
                    TaxYearIdFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Invokes the new record dialog.
        /// </summary>
        private RecResults InvokeNewDialog(int taxYearId)
        {
            // Only InsertAndOpen triggers a refill and focuses the new record by the handler's Id.
            // The status is always reported and returned, so OnRecInsertMultiCommand can decide
            // whether to continue.
            var dlgHandler = new FinanceReceivableFileDialogHandler();
            var status = dlgHandler.InvokeDialog(this, taxYearId);

            if (status == RecResults.InsertAndOpen)
            {
                browserGrid.SuspendLayout();

                Refill();
                Id = dlgHandler.Id;
                SetPrimaryKey(colId, dlgHandler.Id);

                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(status);
            return status;
        }

        /// <summary>
        /// Invokes the detail dialog.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            // The cached row's timestamp goes to the dialog for its concurrency check. If the id
            // is not in the loaded table, SqlBinary.Null is passed instead.
            var timeStamp = SqlBinary.Null;
            var rowDetail = financeReceivableFileBrowserDataSet.FinanceReceivableFile.FindById(id);
            if (rowDetail != null)
            {
                timeStamp = new SqlBinary(rowDetail.timestamp);
            }

            var dlgHandler = new FinanceReceivableFileDialogHandler();
            var status = dlgHandler.InvokeDialog(this, id, timeStamp);

            // Deleted reloads and clears Id; SaveAndEdit and InsertAndOpen reload and refocus the
            // same id. Any other status leaves the grid as it was.
            switch (status)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.SaveAndEdit:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, id);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.InsertAndOpen:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, id);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(status);
            return status;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Captured before Refill because the reload replaces the rows and may move the
                // focus.
                int oldId = Id;
                Refill();
                SetPrimaryKey(colId, oldId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // An id of 0 means no usable row is focused, so no dialog opens.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Seeded with InsertAndOpen only so the loop body runs at least once.
            RecResults status = RecResults.InsertAndOpen;
            int idx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int row = mainGridView.GetVisibleRowHandle(idx);
            // Walks visible rows starting at the focused one. It stops when a dialog returns
            // PreviousRecord or when the next visible handle is Int32.MinValue, which is past the
            // last row.
            while (status != RecResults.PreviousRecord && row != Int32.MinValue)
            {
                // Rows with no typed data row behind them are skipped but still advance the walk.
                var dataRow = mainGridView.GetDataRow(row) as Browsers.FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow;
                if (dataRow != null)
                {
                    int id = dataRow.Id;
                    // Focuses the row before opening it so Id and AvatarId follow the record being
                    // edited.
                    mainGridView.FocusedRowHandle = row;
                    status = InvokeDetailDialog(id);
                }
                idx = mainGridView.GetNextVisibleRow(idx);
                row = mainGridView.GetVisibleRowHandle(idx);
            }
        }

        protected override void OnFormChangeLog()
        {
            // Uses the focused row's avatar id, which is 0 when no row is focused.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
                return;
            InvokeNewDialog(TaxYearIdFilter);
        }

        /// <summary>
        /// Keeps opening fresh insert dialogs for as long as each one ends with InsertAndOpen.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
                return;
            while (InvokeNewDialog(TaxYearIdFilter) == RecResults.InsertAndOpen)
            {
            }
        }

        /// <summary>
        /// Re-reads the combo and returns false, after showing NoTaxYear, when the filter is below
        /// 1.
        /// </summary>
        private bool CheckForInsert()
        {
            var result = false;
            UpdateSettings();

            if (TaxYearIdFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                result = true;
            }
            return result;
        }

        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id == 0)
            {
                return;
            }

            // Taken from the focused row before any reload, because the avatar rows are deleted
            // with this id.
            var avatarId = AvatarId;

            string msgErr;
            if (!ContoUser.HasModifyRight("Finance", out msgErr))
            {
                CMessageBox.NoRights(this, msgErr);
                return;
            }

            string info = GetCurrentRecInfo();
            if (!ConfirmRecDelete(info))
                return;

            var resultStatus = RecResults.NoAction;
            try
            {
                // The overlay is only shown once the window handle exists. A null handle is
                // allowed because using skips Dispose on null.
                using (
                    IOverlaySplashScreenHandle handle = IsHandleCreated
                        ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete))
                        : null
                
                    )
                {
                    using (new LocalOpen(Connection))
                    {
                        var tran = Connection.BeginTransaction();
                        try
                        {

                            using (var cmd = new SqlCommand())
                            {
                                var timeStamp = SqlBinary.Null;
                                cmd.Connection = Connection;
                                cmd.Transaction = tran;

                                cmd.Parameters.Clear();
                                // A single query returns the current timestamp and the count of
                                // FinanceReceivable rows referencing this file.
                                cmd.CommandText =
                                    "SELECT Id, timestamp, (SELECT count(FinanceReceivableFileId) FROM [dbo].[FinanceReceivable] WHERE ([FinanceReceivableFileId] = @mId)) as recordcount FROM [dbo].[FinanceReceivableFile] WHERE ([Id] = @mId)";
                                cmd.Parameters.AddWithValue("@mId", id);

                                using (SqlDataReader reader = cmd.ExecuteReader())
                                {
                                    // If no row is read, timeStamp stays Null and the record is
                                    // treated as already deleted by someone else.
                                    if (reader.Read())
                                    {
                                        var ts1 = reader["timestamp"] as byte[];
                                        timeStamp = new SqlBinary(ts1);

                                        // Any dependent receivable row aborts the delete. The
                                        // exception passes through the rollback catch and is shown
                                        // as a warning.
                                        if (((int)reader["recordcount"]) > 0)
                                        {
                                            reader.Close();

                                            throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                                        }
                                    }
                                    reader.Close();
                                }
                                
                                // Locates the grid's cached copy of the row so its timestamp can
                                // be compared with the database value.
                                int idx = -1;
                                var savedRow =
                                    financeReceivableFileBrowserDataSet.FinanceReceivableFile.FindById(id);
                                if (savedRow != null)
                                {
                                    idx =
                                        financeReceivableFileBrowserDataSet.FinanceReceivableFile.Rows.IndexOf(savedRow);
                                    savedRow = null;
                                }

                                var ts2 = financeReceivableFileBrowserDataSet.FinanceReceivableFile.Rows[idx]["timestamp"] as byte[];
                                var time = new SqlBinary(ts2);

                                // Three outcomes follow: a missing row gives Deleted, a different
                                // timestamp gives SaveAndEdit with nothing removed, and matching
                                // timestamps proceed to the delete.
                                if (timeStamp.IsNull)
                                {
                                    resultStatus = RecResults.Deleted;
                                    //row has been deleted already by someone else
                                }
                                else if (timeStamp.CompareTo(time) != 0)
                                {
                                    //record has been modified 
                                        resultStatus = RecResults.SaveAndEdit;
                                }
                                else
                                {
                                    cmd.Parameters.Clear();
                                    // Deletes the file row, then relations of TypeId 20 where the
                                    // avatar appears on either side, then the avatar itself, all
                                    // within the same transaction.
                                    cmd.CommandText = "DELETE FROM dbo.FinanceReceivableFile WHERE FinanceReceivableFile.Id = @mId;\r\nDELETE FROM dbo.AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;\r\nDELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId";
                                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                    cmd.Parameters.AddWithValue("@mId", id);
                                    cmd.ExecuteNonQuery();
                                    // InsertAndOpen serves as the success status passed to
                                    // ShowRecDeleteResult.
                                    resultStatus = RecResults.InsertAndOpen;
                                }
                            }
                            // Commits in every branch; the Deleted and SaveAndEdit branches have
                            // only read data.
                            tran.Commit();
                        }
                        catch
                        {
                            // Rolls back, then rethrows so the outer catches choose the message.
                            // resultStatus stays NoAction for reporting.
                            tran.Rollback();
                            resultStatus = RecResults.NoAction;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException exception)
            {
                CMessageBox.Warning(this, exception);
            }
            catch (DeleteNotallowedExeption exception)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, exception.Message);
            }
            catch (Exception exception)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exception.Message);
            }


            // Refills whatever the outcome, so the grid matches the database after concurrent
            // changes or a failure.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(resultStatus, info);
        }

        /// <summary>
        /// Disposes the designer container holding the binding sources before the base form cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It binds the grid to the FinanceReceivableFile table, lists tax years in
        /// the filter combo sorted by YearNum descending, and turns off dataset constraint
        /// enforcement.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.financeReceivableFileBrowserDataSet = new WelnoLix.Browsers.FinanceReceivableFileBrowserDataSet();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileTableAdapter = new WelnoLix.Browsers.FinanceReceivableFileBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockedUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceReceivableFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultTransactionTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discontinuedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colDomesticAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEUAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerRelatedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerRelatedFileCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colFinanceMixedFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWithholdingFinanceReceivableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEDRRegister = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBoxColumn)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 304);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(992, 26);
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(992, 304);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeReceivableFileBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lockedUntilDateEdit,
            this.isClosedCheckBoxColumn,
            this.defaultTransactionTypeLookUpEdit,
            this.discontinuedCheckBoxColumn,
            this.ledgerRelatedFileCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(992, 304);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colYearNum,
            this.colAvatarId,
            this.colTaxYearId,
            this.colIsClosed,
            this.colLockedUntil,
            this.colCurrentCounter,
            this.colDefaultTransactionTypeId,
            this.colDisContinued,
            this.colDomesticAccountCode,
            this.colEUAccountCode,
            this.colOtherAccountCode,
            this.colLedgerRelatedFile,
            this.colFinanceMixedFileName,
            this.colWithholdingFinanceReceivableFileName,
            this.colEDRRegister});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(992, 330);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 376);
            this.FilterPanel.Size = new System.Drawing.Size(992, 30);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(992, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(992, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Size = new System.Drawing.Size(992, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(758, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 370);
            this.filterPanelSplitter.Size = new System.Drawing.Size(992, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(992, 446);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(992, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(992, 50);
            // 
            // financeReceivableFileBrowserDataSet
            // 
            this.financeReceivableFileBrowserDataSet.DataSetName = "Browsers.FinanceReceivableFileBrowserDataSet";
            this.financeReceivableFileBrowserDataSet.EnforceConstraints = false;
            this.financeReceivableFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableFileBrowserDataSet;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 293;
            this.colYearNum.Caption = "Évszám";
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.Name = "colYearNum";
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colTaxYearId.Caption = "Adóév azonosító";
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            this.colIsClosed.Caption = "L";
            this.colIsClosed.ColumnEdit = this.isClosedCheckBoxColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.MaxWidth = 20;
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.OptionsColumn.FixedWidth = true;
            this.colIsClosed.ToolTip = "Lezárt állomány";
            this.colIsClosed.Visible = true;
            this.colIsClosed.VisibleIndex = 9;
            this.colIsClosed.Width = 20;
            // 
            // isClosedCheckBoxColumn
            // 
            this.isClosedCheckBoxColumn.AutoHeight = false;
            this.isClosedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isClosedCheckBoxColumn.Name = "isClosedCheckBoxColumn";
            this.colLockedUntil.Caption = "Zárolva eddig";
            this.colLockedUntil.ColumnEdit = this.lockedUntilDateEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.MaxWidth = 80;
            this.colLockedUntil.MinWidth = 80;
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.OptionsColumn.FixedWidth = true;
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 8;
            this.colLockedUntil.Width = 80;
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.AutoHeight = false;
            this.lockedUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.filterMainLayoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(992, 28);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl1";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(43, 4);
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(398, 20);
            this.taxYearFilterCombo.StyleController = this.layoutControl;
            this.taxYearFilterCombo.TabIndex = 4;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeReceivableFileBrowserDataSet;
            // 
            // filterMainLayoutControlGroup
            // 
            this.filterMainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutControlGroup.GroupBordersVisible = false;
            this.filterMainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1});
            this.filterMainLayoutControlGroup.Name = "filterMainLayoutControlGroup";
            this.filterMainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterMainLayoutControlGroup.Size = new System.Drawing.Size(992, 28);
            this.filterMainLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.taxYearFilterCombo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem1.Text = "Adóév:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(441, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(547, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // colCurrentCounter
            // 
            this.colCurrentCounter.Caption = "Számláló";
            this.colCurrentCounter.FieldName = "CurrentCounter";
            this.colCurrentCounter.MaxWidth = 60;
            this.colCurrentCounter.MinWidth = 40;
            this.colCurrentCounter.Name = "colCurrentCounter";
            this.colCurrentCounter.Width = 55;
            this.colDefaultTransactionTypeId.Caption = "A. ügylettípus";
            this.colDefaultTransactionTypeId.ColumnEdit = this.defaultTransactionTypeLookUpEdit;
            this.colDefaultTransactionTypeId.FieldName = "DefaultTransactionTypeId";
            this.colDefaultTransactionTypeId.Name = "colDefaultTransactionTypeId";
            this.colDefaultTransactionTypeId.ToolTip = "Alapértelmezett ügylettípus";
            this.colDefaultTransactionTypeId.Visible = true;
            this.colDefaultTransactionTypeId.VisibleIndex = 5;
            this.colDefaultTransactionTypeId.Width = 108;
            // 
            // defaultTransactionTypeLookUpEdit
            // 
            this.defaultTransactionTypeLookUpEdit.AutoHeight = false;
            this.defaultTransactionTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTransactionTypeLookUpEdit.Name = "defaultTransactionTypeLookUpEdit";
            this.colDisContinued.Caption = "N";
            this.colDisContinued.ColumnEdit = this.discontinuedCheckBoxColumn;
            this.colDisContinued.FieldName = "DisContinued";
            this.colDisContinued.MaxWidth = 20;
            this.colDisContinued.Name = "colDisContinued";
            this.colDisContinued.ToolTip = "Nem évnyitott";
            this.colDisContinued.Width = 20;
            // 
            // discontinuedCheckBoxColumn
            // 
            this.discontinuedCheckBoxColumn.AutoHeight = false;
            this.discontinuedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.discontinuedCheckBoxColumn.Name = "discontinuedCheckBoxColumn";
            this.colDomesticAccountCode.Caption = "Belföldi kontír";
            this.colDomesticAccountCode.FieldName = "DomesticAccountCode";
            this.colDomesticAccountCode.MaxWidth = 80;
            this.colDomesticAccountCode.MinWidth = 70;
            this.colDomesticAccountCode.Name = "colDomesticAccountCode";
            this.colDomesticAccountCode.OptionsColumn.FixedWidth = true;
            this.colDomesticAccountCode.Visible = true;
            this.colDomesticAccountCode.VisibleIndex = 2;
            this.colDomesticAccountCode.Width = 80;
            this.colEUAccountCode.Caption = "EU kontír";
            this.colEUAccountCode.FieldName = "EUAccountCode";
            this.colEUAccountCode.MaxWidth = 80;
            this.colEUAccountCode.MinWidth = 70;
            this.colEUAccountCode.Name = "colEUAccountCode";
            this.colEUAccountCode.OptionsColumn.FixedWidth = true;
            this.colEUAccountCode.Visible = true;
            this.colEUAccountCode.VisibleIndex = 3;
            this.colEUAccountCode.Width = 80;
            this.colOtherAccountCode.Caption = "Egyéb kontír";
            this.colOtherAccountCode.FieldName = "OtherAccountCode";
            this.colOtherAccountCode.MaxWidth = 80;
            this.colOtherAccountCode.MinWidth = 70;
            this.colOtherAccountCode.Name = "colOtherAccountCode";
            this.colOtherAccountCode.OptionsColumn.FixedWidth = true;
            this.colOtherAccountCode.Visible = true;
            this.colOtherAccountCode.VisibleIndex = 4;
            this.colOtherAccountCode.Width = 80;
            this.colLedgerRelatedFile.Caption = "K";
            this.colLedgerRelatedFile.ColumnEdit = this.ledgerRelatedFileCheckBoxColumn;
            this.colLedgerRelatedFile.FieldName = "LedgerRelatedFile";
            this.colLedgerRelatedFile.MaxWidth = 20;
            this.colLedgerRelatedFile.Name = "colLedgerRelatedFile";
            this.colLedgerRelatedFile.OptionsColumn.FixedWidth = true;
            this.colLedgerRelatedFile.ToolTip = "Könyvelendő";
            this.colLedgerRelatedFile.Visible = true;
            this.colLedgerRelatedFile.VisibleIndex = 1;
            this.colLedgerRelatedFile.Width = 20;
            // 
            // ledgerRelatedFileCheckBoxColumn
            // 
            this.ledgerRelatedFileCheckBoxColumn.AutoHeight = false;
            this.ledgerRelatedFileCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.ledgerRelatedFileCheckBoxColumn.Name = "ledgerRelatedFileCheckBoxColumn";
            this.colFinanceMixedFileName.Caption = "Vegyes napló";
            this.colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
            this.colFinanceMixedFileName.Name = "colFinanceMixedFileName";
            this.colFinanceMixedFileName.Visible = true;
            this.colFinanceMixedFileName.VisibleIndex = 6;
            this.colFinanceMixedFileName.Width = 227;
            this.colWithholdingFinanceReceivableFileName.Caption = "Fizetés visszatartás napló";
            this.colWithholdingFinanceReceivableFileName.FieldName = "WithholdingFinanceReceivableFileName";
            this.colWithholdingFinanceReceivableFileName.Name = "colWithholdingFinanceReceivableFileName";
            this.colEDRRegister.Caption = "P";
            this.colEDRRegister.ColumnEdit = this.ledgerRelatedFileCheckBoxColumn;
            this.colEDRRegister.FieldName = "EDRRegister";
            this.colEDRRegister.MaxWidth = 20;
            this.colEDRRegister.Name = "colEDRRegister";
            this.colEDRRegister.ToolTip = "Pénztárgép forgalom könyvelés";
            this.colEDRRegister.Visible = true;
            this.colEDRRegister.VisibleIndex = 7;
            this.colEDRRegister.Width = 20;
            // 
            // FinanceReceivableFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 496);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceReceivableFileCXBrowser";
            this.Text = "Kimenő számlaállományok";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBoxColumn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Owns the binding sources created in InitializeComponent and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.Browsers.FinanceReceivableFileBrowserDataSet financeReceivableFileBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
        /// <summary>
        /// Fills the grid table for one tax year id; it is configured with ClearBeforeFill, so each
        /// fill replaces the previous rows.
        /// </summary>
        private WelnoLix.Browsers.FinanceReceivableFileBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutControlGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceReceivableFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit lockedUntilDateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isClosedCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit defaultTransactionTypeLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn discontinuedCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ledgerRelatedFileCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentCounter;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultTransactionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colDisContinued;
        private DevExpress.XtraGrid.Columns.GridColumn colDomesticAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colEUAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelatedFile;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colWithholdingFinanceReceivableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colEDRRegister;
    }
}
