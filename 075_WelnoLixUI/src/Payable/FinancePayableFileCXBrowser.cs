/*
 * Shows finance payable file records for one tax year in a read-only grid, and handles refresh,
 * open, insert and delete for them. SafeLoad loads the tax years into the filter lookup. When
 * exactly one tax year exists, it selects that year and fills the grid. Every fill and every
 * insert first copies the lookup's value into TaxYearIdFilter through UpdateSettings. Insert and
 * open go through FinancePayableFileDialogHandler, then refill and refocus the grid. Delete runs
 * inside a SQL transaction: it refuses when FinancePayable rows reference the file or when the
 * database timestamp no longer matches the loaded row.
 */
using Data = RalbeRio.Data;
using Base = Jalsanex.Base;
using Jalsanex.Base;
using WelnoLix;
using WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace WelnoLix.UI.Payable
{
    /// <summary>
    /// Record browser built on CXBrowserBase; the base supplies the grid, view, connection and
    /// command hooks that this class overrides.
    /// </summary>
    internal class FinancePayableFileCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Backing field for Id; the getter overwrites it from the focused row on every read, so a
        /// value stored through the setter lasts only until the next read.
        /// </summary>
        private int mId;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private WelnoLix.Browsers.FinancePayableFileBrowserDataSet financePayableFileBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isClosedCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit lockedUntilDateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn discontinuedCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ledgerRelatedCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn purchaseTicketContainerCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit defaultTransactionTypeLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentCounter;
        private DevExpress.XtraGrid.Columns.GridColumn colDisContinued;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelatedFile;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseTicketContainer;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultTransactionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colWithholdingFinancePayableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colDomesticAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colEUAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherAccountCode;

        /// <summary>
        /// Construct the finance browser
        /// </summary>
        public FinancePayableFileCXBrowser()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// Id of the selected record 
        /// </summary>
        public int Id
        {
            get
            {
                // Starting from 0 means no focused row, or a focused row of another type, yields
                // 0; the open and delete commands treat 0 as nothing selected.
                this.mId = 0;
                if (this.mainGridView.GetFocusedDataRow() is Browsers.FinancePayableFileBrowserDataSet.FinancePayableFileRow row)
                {
                    this.mId = row.Id;
                }
                return this.mId;
            }
            set => this.mId = value;
        }

        /// <summary>
        /// Avatar id of the selected record
        /// </summary>
        public int AvatarId
        {
            get
            {
                int n = 0;
                if (this.mainGridView.GetFocusedDataRow() is Browsers.FinancePayableFileBrowserDataSet.FinancePayableFileRow row)
                {
                    // A null AvatarId in the row is reported as 0, which is then what the change
                    // log and the delete statements receive.
                    n = row.IsAvatarIdNull() ? 0 : row.AvatarId;
                }
                return n;
            }
        }

        /// <summary>
        /// Name of the selected record
        /// </summary>
        public string FinancePayableFileName
        { 
            get
            { 
                // Stays null when no FinancePayableFileRow is focused.
                string res = null;
                if (this.mainGridView.GetFocusedDataRow() is Browsers.FinancePayableFileBrowserDataSet.FinancePayableFileRow row)
                {
                    res = row.Name;
                }
                return res;
            } 
        }

        /// <summary>
        /// Id of the tax year selected for the local finance file
        /// </summary>
        public int TaxYearIdFilter { get; set; }
        #region Override methods

        /// <summary>
        /// Apply browser filter settings after new filter editor instance 
        /// has been created.
        /// </summary>
        private void ApplySettings()
        {
            // Pushes the stored filter into the lookup; SafeLoad calls this only after the TaxYear
            // table is filled and the lookup is force-initialized, so the id can be matched
            // against loaded rows.
            this.taxYearFilterCombo.EditValue = this.TaxYearIdFilter;
        }

        /// <summary>
        /// Reads the lookup back into TaxYearIdFilter only once the browser is Loaded; before that
        /// the stored value is kept. Any non-int EditValue, such as an empty selection, gives 0,
        /// which Refill and CheckForInsert reject.
        /// </summary>
        private void UpdateSettings()
        {
            if (this.Loaded)
            {
                this.TaxYearIdFilter = 0;
                if (this.taxYearFilterCombo.EditValue is int)
                {
                    this.TaxYearIdFilter = (int)this.taxYearFilterCombo.EditValue;
                }
            }
        }

        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            // Binds the transaction type column's lookup to the names list before any fill, so
            // that column shows names instead of raw ids.
            this.defaultTransactionTypeLookUpEdit.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
            this.defaultTransactionTypeLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            this.defaultTransactionTypeLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            try
            {
                this.browserGrid.TopCount = 100;
                // The tax years must be loaded first: the filter lookup binds to this table, and
                // the single-year check below counts its rows.
                this.taxYearTableAdapter.Fill(this.financePayableFileBrowserDataSet.TaxYear);
                // Only a single tax year is preselected; with none or several, TaxYearIdFilter
                // keeps its current value, which is 0 on a fresh browser unless set from outside.
                if (this.financePayableFileBrowserDataSet.TaxYear.Count == 1)
                {
                    this.TaxYearIdFilter = this.financePayableFileBrowserDataSet.TaxYear[0].Id;
                }
                this.taxYearFilterCombo.Properties.ForceInitialize();

                this.ApplySettings();

                // A positive filter forces AutoFill; for example, one tax year with Id 7 gives
                // filter 7, AutoFill becomes true, and the grid is filled for year 7.
                if (this.TaxYearIdFilter > 0)
                {
                    this.AutoFill = true;
                }
                if (this.AutoFill)
                {
                    this.browserGrid.ForceInitialize();
                    this.Refill();
                    // Id is read after the fill, so it reflects whichever row the refilled view
                    // focused.
                    this.SetPrimaryKey(this.colId, this.Id);
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }

            // Plugin registration sits outside the try block, so it is reached only when loading
            // did not throw.
            this.BrowserPluginCompatibilityTypeName = nameof(FinancePayableFileCXBrowser);
            BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
        }

        /// <summary>
        /// Refill data source.
        /// </summary>
        private void Refill()
        {
            // Syncs the filter from the lookup first, so a year the user just picked is the one
            // that gets loaded.
            this.UpdateSettings();
            if (this.TaxYearIdFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                // Returns without touching the grid, so rows from an earlier fill stay visible.
                return;
            }

            this.browserGrid.SuspendLayout();
            try
            {
                // The adapter has ClearBeforeFill set, so the table is replaced rather than
                // appended to.
                this.financePayableFileTableAdapter.Fill(this.financePayableFileBrowserDataSet.FinancePayableFile, this.TaxYearIdFilter);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Invoke Insert dialog.
        /// </summary>
        private Base.RecResults InvokeNewDialog(int taxYearId)
        {
            // On success the grid is refilled and focused on the new record's id from the handler.
            // Every result is shown to the user and returned, which lets the multi-insert loop
            // continue.
            FinancePayableFileDialogHandler dialogHandler = new FinancePayableFileDialogHandler();
            Base.RecResults res = dialogHandler.InvokeDialog(this, taxYearId);
            if (res == RecResults.Success)
            {
                this.browserGrid.SuspendLayout();
                this.Refill();
                this.Id = dialogHandler.Id;
                this.SetPrimaryKey(this.colId, dialogHandler.Id);
                this.browserGrid.ResumeLayout(false);
            }

            this.ShowRecDetailResult(res);
            return res;
        }

        /// <summary>
        /// Invoke Detail dialog.
        /// </summary>
        /// <param name="id">Primary key of the detail record.</param>
        private Base.RecResults InvokeDetailDialog(int id)
        {
            // The loaded row's timestamp is handed to the dialog together with the id; it stays
            // SqlBinary.Null when the id is not in the loaded table.
            SqlBinary timestamp = SqlBinary.Null;
            Browsers.FinancePayableFileBrowserDataSet.FinancePayableFileRow row = this.financePayableFileBrowserDataSet.FinancePayableFile.FindById(id);
            if (row != null)
            {
                timestamp = new SqlBinary(row.timestamp);
            }
            FinancePayableFileDialogHandler dialogHandler = new FinancePayableFileDialogHandler();
            Base.RecResults res = dialogHandler.InvokeDialog(this, id, timestamp);
            // After delete, conflict or edit the list is refilled. A conflict or a successful edit
            // refocuses the edited id. Other results such as cancel leave the grid as it is.
            switch (res)
            {
                case Base.RecResults.Aborted:    // Deleted or cancelled
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;
                case Base.RecResults.Changed:    // Editing conflict
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey(this.colId, id);
                    this.browserGrid.ResumeLayout(false);
                    break;
                case Base.RecResults.Success:       // Altered
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    // Id takes the handler's id, while focus is set from the id that was opened.
                    this.Id = dialogHandler.Id;
                    this.SetPrimaryKey(this.colId, id);
                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            this.ShowRecDetailResult(res);
            return res;
        }

        #endregion // Override methods

        #region Event handlers

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // The id is captured before Refill, which replaces the rows, so the same record
                // can be refocused afterwards.
                int id = this.Id;
                this.Refill();
                this.SetPrimaryKey(this.colId, id);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            // Does nothing when no record is focused (Id 0).
            int n = this.Id;
            if (n > 0)
            {
                this.InvokeDetailDialog(n);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            Base.RecResults res = Base.RecResults.Success;
            int vH, vN;

            // Walks the rows in visible order, starting at the focused one. It tracks the visible
            // index rather than the row handle, because each detail dialog may refill the grid.
            vH = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            vN = this.mainGridView.GetVisibleRowHandle(vH);
            // Stops when a dialog returns Aborted or when the next handle is
            // GridControl.InvalidRowHandle. For example, with focus on visible index 3 of 5 and
            // every dialog succeeding, indexes 3 and 4 are opened.
            while (res != Base.RecResults.Aborted && vN != GridControl.InvalidRowHandle)
            {
                // Rows that do not map to a FinancePayableFileRow are skipped, but the walk still
                // moves past them.
                if (this.mainGridView.GetDataRow(vN) is Browsers.FinancePayableFileBrowserDataSet.FinancePayableFileRow row)
                {
                    int n = row.Id;
                    this.mainGridView.FocusedRowHandle = vN;
                    res = this.InvokeDetailDialog(n);
                }
                vH = this.mainGridView.GetNextVisibleRow(vH);
                vN = this.mainGridView.GetVisibleRowHandle(vH);
            };
        }

        protected override void OnFormChangeLog()
        {
            // Passes the focused row's avatar id, which is 0 when nothing is focused.
            Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        protected override void OnRecInsertCommand()
        {
            if (!this.CheckForInsert()) return;
            this.InvokeNewDialog(this.TaxYearIdFilter);
        }

        protected override void OnRecInsertMultiCommand()
        {
            if (!this.CheckForInsert()) return;
            // Opens one insert dialog after another until a result other than Success, for example
            // a cancel.
            do { } while (this.InvokeNewDialog(this.TaxYearIdFilter) == RecResults.Success);
        }

        private bool CheckForInsert()
        {
            bool ok = false;

            // Reads the lookup first, so the check uses the year currently shown in the filter.
            this.UpdateSettings();
            if (this.TaxYearIdFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                ok = true;
            }
            return ok;
        }

        /// <summary>
        /// Delete currently selected record.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Id and AvatarId are captured before the rights check, the confirmation and the
            // refill, so all later steps work on the same record even if focus changes.
            int n = this.Id;
            if (n == 0) return;

            int avatarId = this.AvatarId;

            string reason;
            // Deletion requires modify rights on "Finance"; without them the user sees the reason
            // and nothing is touched.
            if (!ContoUser.HasModifyRight("Finance", out reason))
            { 
                CMessageBox.NoRights(this, reason);
                return;
            }

            string info = this.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(info)) return;

            RecResults res = 0;
            try
            {
                // The wait overlay is shown only when the window handle exists; otherwise the
                // using statement receives null, which it accepts.
                using (IOverlaySplashScreenHandle waitOverlay = this.IsHandleCreated
                    ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete))
                    : null)
                using (new LocalOpen(this.Connection))
                {
                    // Every command below runs in this transaction on the connection opened by
                    // LocalOpen, so the checks and the deletes either commit together or roll back
                    // together.
                    SqlTransaction trn = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;

                            cmd.Connection = this.Connection;
                            cmd.Transaction = trn;

                            // Check data integrity & editing state 
                            cmd.Parameters.Clear();
                            // One round trip returns the record's current database timestamp
                            // together with the number of FinancePayable rows that reference this
                            // file.
                            cmd.CommandText = "SELECT Id, timestamp, " +
                                "(SELECT count(FinancePayableFileId) FROM [dbo].[FinancePayable] WHERE ([FinancePayableFileId] = @FinancePayableFileId)) as recordcount " +
                                "FROM [dbo].[FinancePayableFile] WHERE ([Id] = @FinancePayableFileId)";
                            cmd.Parameters.AddWithValue("@FinancePayableFileId", n);

                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                // When the record no longer exists, Read returns false and
                                // timestamp stays Null, which later yields Aborted without
                                // deleting anything.
                                if (reader.Read())
                                {
                                    byte[] a = reader["timestamp"] as byte[];
                                    timestamp = new SqlBinary(a);

                                    int executionsCount = (int)reader["recordcount"];
                                    // A single referencing payable row blocks the delete. The
                                    // exception rolls back the transaction in the inner catch and
                                    // is shown as a warning by the outer handler.
                                    if (executionsCount > 0)
                                    {
                                        reader.Close();
                                        throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                                    }
                                }
                                reader.Close();
                            }
                            int index = -1;
                            Browsers.FinancePayableFileBrowserDataSet.FinancePayableFileRow row = this.financePayableFileBrowserDataSet.FinancePayableFile.FindById(n);
                            if (row != null)
                            {
                                index = this.financePayableFileBrowserDataSet.FinancePayableFile.Rows.IndexOf(row);
                            }
                            // Reads the timestamp of the locally loaded copy, so it can be
                            // compared with the database value fetched above.
                            byte[] rowVersion = this.financePayableFileBrowserDataSet.FinancePayableFile.Rows[index]["timestamp"] as byte[];
                            SqlBinary currentVersion = new SqlBinary(rowVersion);

                            if (timestamp.IsNull)
                            {
                                res = RecResults.Aborted;
                            }
                            else
                            {
                                // A different timestamp means the record changed after the grid
                                // was loaded; the result becomes Changed and nothing is deleted.
                                if (timestamp.CompareTo(currentVersion) != 0)
                                {
                                    res = RecResults.Changed;
                                }
                                else
                                { 
                                    // Delete the record.
                                    cmd.Parameters.Clear();
                                    // Removes the file row, then the AvatarRelation rows of TypeId
                                    // 20 with this avatar on either side, then the avatar itself,
                                    // as one batch in the same transaction.
                                    cmd.CommandText =
                                        "DELETE FROM FinancePayableFile WHERE FinancePayableFile.Id = @Id;\r\n" +
                                        "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;\r\n" +
                                        "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                    cmd.Parameters.AddWithValue("@Id", n);
                                    cmd.ExecuteNonQuery();
                                    res = RecResults.Success;
                                    //  Success.
                                }
                            }
                        }
                        // Reached only without an exception; the Aborted and Changed paths also
                        // commit, since they wrote nothing.
                        trn.Commit();
                    }
                    catch
                    {
                        // Any failure rolls back and resets the result to 0, then rethrows so the
                        // outer handlers pick the message that matches the exception type.
                        trn.Rollback();
                        res = 0;
                        throw;
                    }
                }
            }
            catch (SqlException se)
            {
                // Database errors are shown as a warning, and the refill below still runs.
                CMessageBox.Warning(this, se);
            }
            catch (DeleteNotallowedExeption e)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, e.Message);
            }
            catch (Exception e)
            {
                // Any other exception is reported as a save error.
                CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
            }

            // The grid is refilled after every outcome, including failures, so it matches the
            // database state after the attempt.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);

            // res is 0 after a failure; otherwise it is Success, Changed or Aborted from the
            // checks above.
            this.ShowRecDeleteResult(res, info);
        }

        #endregion // Event handlers

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the two binding sources, before the base
            // class cleans up its own parts.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer setup. The grid binds through financePayableFileBindingSource to the
        /// FinancePayableFile table. The tax year lookup binds to the TaxYear table with "Id" as
        /// its value member, which is why UpdateSettings can read EditValue as an int. The view is
        /// set to non-editable and read-only, so records change only through the dialogs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableFileCXBrowser));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileBrowserDataSet = new WelnoLix.Browsers.FinancePayableFileBrowserDataSet();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileTableAdapter = new WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockedUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discontinuedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLedgerRelatedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerRelatedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colPurchaseTicketContainer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.purchaseTicketContainerCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colDefaultTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultTransactionTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFinanceMixedFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWithholdingFinancePayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomesticAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEUAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketContainerCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.financePayableFileBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isClosedCheckBoxColumn,
            this.lockedUntilDateEdit,
            this.discontinuedCheckBoxColumn,
            this.ledgerRelatedCheckBoxColumn,
            this.purchaseTicketContainerCheckBoxColumn,
            this.defaultTransactionTypeLookUpEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colYearNum,
            this.colAvatarId,
            this.colTaxYearId,
            this.colIsClosed,
            this.colLockedUntil,
            this.colCurrentCounter,
            this.colDisContinued,
            this.colLedgerRelatedFile,
            this.colPurchaseTicketContainer,
            this.colDefaultTransactionTypeId,
            this.colFinanceMixedFileName,
            this.colWithholdingFinancePayableFileName,
            this.colDomesticAccountCode,
            this.colEUAccountCode,
            this.colOtherAccountCode});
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
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            // 
            // taxYearFilterCombo
            // 
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.StyleController = this.layoutControl1;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableFileBrowserDataSet;
            // 
            // financePayableFileBrowserDataSet
            // 
            this.financePayableFileBrowserDataSet.DataSetName = "Browsers.FinancePayableFileBrowserDataSet";
            this.financePayableFileBrowserDataSet.EnforceConstraints = false;
            this.financePayableFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(992, 28);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.taxYearFilterCombo;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(442, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(546, 24);
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableFileBrowserDataSet;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.ImageOptions.ImageKey = resources.GetString("colYearNum.ImageOptions.ImageKey");
            this.colYearNum.Name = "colYearNum";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colTaxYearId
            // 
            resources.ApplyResources(this.colTaxYearId, "colTaxYearId");
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.ImageOptions.ImageKey = resources.GetString("colTaxYearId.ImageOptions.ImageKey");
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colLockedUntil
            // 
            resources.ApplyResources(this.colLockedUntil, "colLockedUntil");
            this.colLockedUntil.ColumnEdit = this.lockedUntilDateEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.ImageOptions.ImageKey = resources.GetString("colLockedUntil.ImageOptions.ImageKey");
            this.colLockedUntil.MaxWidth = 80;
            this.colLockedUntil.MinWidth = 80;
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.OptionsColumn.FixedWidth = true;
            // 
            // lockedUntilDateEdit
            // 
            resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
            this.lockedUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Buttons"))))});
            this.lockedUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.CalendarTimeProperties.Buttons"))))});
            this.lockedUntilDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockedUntilDateEdit.Mask.MaskType")));
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            // 
            // colIsClosed
            // 
            resources.ApplyResources(this.colIsClosed, "colIsClosed");
            this.colIsClosed.ColumnEdit = this.isClosedCheckBoxColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
            this.colIsClosed.MaxWidth = 20;
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.OptionsColumn.FixedWidth = true;
            // 
            // isClosedCheckBoxColumn
            // 
            resources.ApplyResources(this.isClosedCheckBoxColumn, "isClosedCheckBoxColumn");
            this.isClosedCheckBoxColumn.Name = "isClosedCheckBoxColumn";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // colCurrentCounter
            // 
            resources.ApplyResources(this.colCurrentCounter, "colCurrentCounter");
            this.colCurrentCounter.FieldName = "CurrentCounter";
            this.colCurrentCounter.ImageOptions.ImageKey = resources.GetString("colCurrentCounter.ImageOptions.ImageKey");
            this.colCurrentCounter.MaxWidth = 60;
            this.colCurrentCounter.MinWidth = 40;
            this.colCurrentCounter.Name = "colCurrentCounter";
            // 
            // colDisContinued
            // 
            resources.ApplyResources(this.colDisContinued, "colDisContinued");
            this.colDisContinued.ColumnEdit = this.discontinuedCheckBoxColumn;
            this.colDisContinued.FieldName = "DisContinued";
            this.colDisContinued.ImageOptions.ImageKey = resources.GetString("colDisContinued.ImageOptions.ImageKey");
            this.colDisContinued.MaxWidth = 20;
            this.colDisContinued.Name = "colDisContinued";
            // 
            // discontinuedCheckBoxColumn
            // 
            resources.ApplyResources(this.discontinuedCheckBoxColumn, "discontinuedCheckBoxColumn");
            this.discontinuedCheckBoxColumn.Name = "discontinuedCheckBoxColumn";
            // 
            // colLedgerRelatedFile
            // 
            resources.ApplyResources(this.colLedgerRelatedFile, "colLedgerRelatedFile");
            this.colLedgerRelatedFile.ColumnEdit = this.ledgerRelatedCheckBoxColumn;
            this.colLedgerRelatedFile.FieldName = "LedgerRelatedFile";
            this.colLedgerRelatedFile.ImageOptions.ImageKey = resources.GetString("colLedgerRelatedFile.ImageOptions.ImageKey");
            this.colLedgerRelatedFile.MaxWidth = 20;
            this.colLedgerRelatedFile.Name = "colLedgerRelatedFile";
            this.colLedgerRelatedFile.OptionsColumn.FixedWidth = true;
            // 
            // ledgerRelatedCheckBoxColumn
            // 
            resources.ApplyResources(this.ledgerRelatedCheckBoxColumn, "ledgerRelatedCheckBoxColumn");
            this.ledgerRelatedCheckBoxColumn.Name = "ledgerRelatedCheckBoxColumn";
            // 
            // colPurchaseTicketContainer
            // 
            resources.ApplyResources(this.colPurchaseTicketContainer, "colPurchaseTicketContainer");
            this.colPurchaseTicketContainer.ColumnEdit = this.purchaseTicketContainerCheckBoxColumn;
            this.colPurchaseTicketContainer.FieldName = "PurchaseTicketContainer";
            this.colPurchaseTicketContainer.ImageOptions.ImageKey = resources.GetString("colPurchaseTicketContainer.ImageOptions.ImageKey");
            this.colPurchaseTicketContainer.MaxWidth = 20;
            this.colPurchaseTicketContainer.Name = "colPurchaseTicketContainer";
            this.colPurchaseTicketContainer.OptionsColumn.FixedWidth = true;
            // 
            // purchaseTicketContainerCheckBoxColumn
            // 
            resources.ApplyResources(this.purchaseTicketContainerCheckBoxColumn, "purchaseTicketContainerCheckBoxColumn");
            this.purchaseTicketContainerCheckBoxColumn.Name = "purchaseTicketContainerCheckBoxColumn";
            // 
            // colDefaultTransactionTypeId
            // 
            resources.ApplyResources(this.colDefaultTransactionTypeId, "colDefaultTransactionTypeId");
            this.colDefaultTransactionTypeId.ColumnEdit = this.defaultTransactionTypeLookUpEdit;
            this.colDefaultTransactionTypeId.FieldName = "DefaultTransactionTypeId";
            this.colDefaultTransactionTypeId.ImageOptions.ImageKey = resources.GetString("colDefaultTransactionTypeId.ImageOptions.ImageKey");
            this.colDefaultTransactionTypeId.Name = "colDefaultTransactionTypeId";
            // 
            // defaultTransactionTypeLookUpEdit
            // 
            resources.ApplyResources(this.defaultTransactionTypeLookUpEdit, "defaultTransactionTypeLookUpEdit");
            this.defaultTransactionTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTransactionTypeLookUpEdit.Buttons"))))});
            this.defaultTransactionTypeLookUpEdit.Name = "defaultTransactionTypeLookUpEdit";
            // 
            // colFinanceMixedFileName
            // 
            resources.ApplyResources(this.colFinanceMixedFileName, "colFinanceMixedFileName");
            this.colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
            this.colFinanceMixedFileName.ImageOptions.ImageKey = resources.GetString("colFinanceMixedFileName.ImageOptions.ImageKey");
            this.colFinanceMixedFileName.Name = "colFinanceMixedFileName";
            // 
            // colWithholdingFinancePayableFileName
            // 
            resources.ApplyResources(this.colWithholdingFinancePayableFileName, "colWithholdingFinancePayableFileName");
            this.colWithholdingFinancePayableFileName.FieldName = "WithholdingFinancePayableFileName";
            this.colWithholdingFinancePayableFileName.ImageOptions.ImageKey = resources.GetString("colWithholdingFinancePayableFileName.ImageOptions.ImageKey");
            this.colWithholdingFinancePayableFileName.MinWidth = 100;
            this.colWithholdingFinancePayableFileName.Name = "colWithholdingFinancePayableFileName";
            // 
            // colDomesticAccountCode
            // 
            resources.ApplyResources(this.colDomesticAccountCode, "colDomesticAccountCode");
            this.colDomesticAccountCode.FieldName = "DomesticAccountCode";
            this.colDomesticAccountCode.ImageOptions.ImageKey = resources.GetString("colDomesticAccountCode.ImageOptions.ImageKey");
            this.colDomesticAccountCode.MaxWidth = 100;
            this.colDomesticAccountCode.MinWidth = 70;
            this.colDomesticAccountCode.Name = "colDomesticAccountCode";
            this.colDomesticAccountCode.OptionsColumn.FixedWidth = true;
            // 
            // colEUAccountCode
            // 
            resources.ApplyResources(this.colEUAccountCode, "colEUAccountCode");
            this.colEUAccountCode.FieldName = "EUAccountCode";
            this.colEUAccountCode.ImageOptions.ImageKey = resources.GetString("colEUAccountCode.ImageOptions.ImageKey");
            this.colEUAccountCode.MaxWidth = 100;
            this.colEUAccountCode.MinWidth = 70;
            this.colEUAccountCode.Name = "colEUAccountCode";
            this.colEUAccountCode.OptionsColumn.FixedWidth = true;
            // 
            // colOtherAccountCode
            // 
            resources.ApplyResources(this.colOtherAccountCode, "colOtherAccountCode");
            this.colOtherAccountCode.FieldName = "OtherAccountCode";
            this.colOtherAccountCode.ImageOptions.ImageKey = resources.GetString("colOtherAccountCode.ImageOptions.ImageKey");
            this.colOtherAccountCode.MaxWidth = 100;
            this.colOtherAccountCode.MinWidth = 70;
            this.colOtherAccountCode.Name = "colOtherAccountCode";
            this.colOtherAccountCode.OptionsColumn.FixedWidth = true;
            // 
            // FinancePayableFileCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableFileCXBrowser";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketContainerCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
