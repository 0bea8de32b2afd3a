/*
 * Shows a grid of finance mixed records filtered by tax year, file, kind, name, voucher number and
 * booking date range, and lets the user tick rows and then either finalize them or delete their
 * avatars in a single database transaction. Which of the two happens depends on the mode chosen at
 * construction. SafeLoad pushes preset filter values into the controls through ApplyFilters and
 * fills the grid. Refill reads the controls back through UpdateFilters and reloads the
 * FinanceMixed table. Before each finalize or delete, the row's timestamp in the database is
 * compared with the one cached in the dataset, and a mismatch stops the work with Deleted or
 * Changed. Record dialogs go through FinanceMixedDialogHandler, and afterwards the grid is
 * refilled and the cursor is moved back to a record Id through SetPrimaryKey.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using WelnoLix.Mixed;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix.UI.Mixed
{
    internal partial class FinanceMixedFinalizationBrowser : XBrowserBase
    {
        /// <summary>
        /// Fixed at construction. It picks the button image and caption, and in Perform it decides
        /// whether ticked rows have their avatar deleted or are finalized.
        /// </summary>
        private bool deleteMode;
        /// <summary>
        /// Created anew on each mainActionButton_Click and set back to null in that method's
        /// finally block. The processing loop polls its Aborted flag between rows.
        /// </summary>
        private WaitBox waitBox;
        /// <summary>
        /// Backing value for Id, which SetPrimaryKey searches for. The Id getter overwrites it with
        /// the current row's Id, so a value set through the setter lasts only until the next read
        /// of Id.
        /// </summary>
        private int mId;

        /// <summary>
        /// Filter properties left at 0 mean "not preset"; SafeLoad later replaces a tax year below
        /// 1 with the current tax year. EditOnEnter puts a cell into edit mode as soon as it gets
        /// focus, so the check box column can be toggled directly.
        /// </summary>
        public FinanceMixedFinalizationBrowser(bool DeleteMode)
        {
            this.InitializeComponent();
            this.Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            this.SetConnection();
            this.TaxYearFilter = 0;
            this.TaxYearLocked = false;
            this.FinanceFileFilter = 0;
            this.Browser.TopCount = 0;
            deleteMode = DeleteMode;
            // The mode only changes the button and the window caption suffix here. The actual
            // difference in behaviour is decided row by row in Perform.
            if (deleteMode)
            {
                mainActionButton.Image = Properties.Resources.delete_multi;
                mainActionButton.Text = LocalText.FinalizationDeleteButtonText;
                this.Text += LocalText.FinalizationDeleteWindowText;
            }
            else
            {
                mainActionButton.Image = Properties.Resources.finalize_multi;
                mainActionButton.Text = LocalText.FinalizationButtonText;
                this.Text += LocalText.FinalizationWindowText;
            }
        }

        /// <summary>
        /// Returns the Id cell of the current grid row and caches it in mId, or 0 when there is no
        /// current row. The setter only stores the value, so that a following SetPrimaryKey can
        /// select that record.
        /// </summary>
        public int Id
        {
            get
            {
                this.mId = 0;
                if (this.Browser.CurrentRow != null)
                {
                    this.mId = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return this.mId;
            }
            set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// Returns 0 when there is no current row or when the cell does not hold an int, for
        /// example a DBNull value. It is used for the change log and for the single-record delete.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (this.Browser.CurrentRow != null)
                {
                    object data = this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
                    if (data is Int32)
                    {
                        avatarId = (int)data;
                    }
                }
                return avatarId;
            }
        }

        private int mTaxYearFilter;
        /// <summary>
        /// Before the form is Loaded this returns the preset value. Afterwards it reads the combo's
        /// SelectedValue and falls back to 0 when that is not an int. The setter does not move the
        /// combo; ApplyFilters copies the value into it during load.
        /// </summary>
        public int TaxYearFilter
        {
            get
            {
                if (this.Loaded)
                {
                    this.mTaxYearFilter = 0;
                    if (this.taxYearFilterCombo.SelectedValue is Int32)
                    {
                        this.mTaxYearFilter = (int)this.taxYearFilterCombo.SelectedValue;
                    }
                }
                return this.mTaxYearFilter;
            }
            set
            {
                this.mTaxYearFilter = value;
            }
        }

        /// <summary>
        /// When true, SafeLoad requires a preset TaxYearFilter of at least 1 and throws
        /// ArgumentException instead of falling back to the current tax year.
        /// </summary>
        public bool TaxYearLocked { get; set; }

        private int mFinanceFileFilter;
        /// <summary>
        /// Same pattern as TaxYearFilter: preset value before load, the file combo's int
        /// SelectedValue or 0 afterwards. CheckForInsert refuses values below 1.
        /// </summary>
        public int FinanceFileFilter
        {
            get
            {
                if (this.Loaded)
                {
                    this.mFinanceFileFilter = 0;
                    if (this.financeMixedFileFilterCombo.SelectedValue is Int32)
                    {
                        this.mFinanceFileFilter = (int)this.financeMixedFileFilterCombo.SelectedValue;
                    }
                }
                return this.mFinanceFileFilter;
            }
            set
            {
                this.mFinanceFileFilter = value;
            }
        }

        /// <summary>
        /// Together with NameFilter, this is fed to SqlFilter.BuildFilter. Before load the pair
        /// holds preset values; once loaded, UpdateFilters overwrites both from the controls.
        /// </summary>
        private SqlFilter.Value NameFilterType
        {
            get;
            set;
        }

        public string NameFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Built string passed to the FinanceMixed adapter. UpdateFilters recomputes it before
        /// every fill.
        /// </summary>
        private string NameFilterValue;

        private SqlFilter.Value VoucherNumFilterType
        {
            get;
            set;
        }

        public string VoucherNumFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Built voucher number string for the adapter, recomputed together with NameFilterValue.
        /// </summary>
        private string VoucherNumFilterValue;

        /// <summary>
        /// Null means no lower booking date bound. UpdateFilters resets it from the date edit on
        /// every refill, so a preset value survives only through ApplyFilters.
        /// </summary>
        public DateTime? FromDateFilter
        {
            get;
            set;
        }

        public DateTime? ToDateFilter
        {
            get;
            set;
        }

        private int mKindFilter;
        /// <summary>
        /// Unlike the other combo filters, this tests SelectedValue only for null before unboxing,
        /// so a non-null selection has to be an int.
        /// </summary>
        public int KindFilter
        {
            get
            {
                if (this.Loaded)
                {
                    this.mKindFilter = 0;
                    if (this.kindFilterCombo.SelectedValue != null)
                    {
                        this.mKindFilter = (int)this.kindFilterCombo.SelectedValue;
                    }
                }
                return this.mKindFilter;
            }
            set
            {
                this.mKindFilter = value;
            }
        }

        #region Event-methods

        /// <summary>
        /// The order matters here. The kind combo is bound first. The tax year default is settled
        /// and the TaxYear table is filled before ApplyFilters, because ApplyFilters selects the
        /// tax year by value and loads the file list for it. The grid is sorted before any data
        /// arrives.
        /// </summary>
        protected override void SafeLoad()
        {
            this.kindFilterCombo.DataSource = FinanceMixedKind.NamesBindingSource;
            this.kindFilterCombo.ValueMember = FinanceMixedKind.ValueMember;
            this.kindFilterCombo.DisplayMember = FinanceMixedKind.DisplayMember;
            // Example: with TaxYearFilter left at 0 and TaxYearLocked false, the filter becomes
            // Globals.CurrentTaxYearId. With TaxYearLocked true, the load fails with
            // ArgumentException.
            if (this.TaxYearFilter < 1)
            {
                if (this.TaxYearLocked)
                {
                    throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
                }
                this.TaxYearFilter = Globals.CurrentTaxYearId;
            }
            this.taxYearTableAdapter.Fill(this.financeMixedFinalizationBrowserDataSet.TaxYear);
            this.ApplyFilters();
            this.Browser.SuspendLayout();
            try
            {
                this.Browser.Sort(this.bookingDateColumn, ListSortDirection.Ascending);
                this.bookingDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                // When AutoFill is false, the grid stays empty until the user triggers a refresh.
                if (this.AutoFill)
                {
                    this.Refill();
                    this.SetPrimaryKey();
                }
                // Grid plugins are registered with the form's connection after the first fill.
                BrowserPluginRegister.Load(this.Browser, this.Connection, null);
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Copies preset filter values into the filter controls. The tax year is selected by value,
        /// but if the combo has exactly one entry that entry is selected whatever the preset was.
        /// The file list is then loaded for that year, trying the preset file id.
        /// </summary>
        private void ApplyFilters()
        {
            this.taxYearFilterCombo.SelectedValue = this.mTaxYearFilter;
            if (this.taxYearFilterCombo.Items.Count == 1)
            {
                this.taxYearFilterCombo.SelectedIndex = 0;
            }
            this.FillFileFilterCombo(mFinanceFileFilter);
            this.nameFilterTypeCombo.FilterType = this.NameFilterType;
            this.nameFilterEdit.Value = this.NameFilter;
            // Each date edit is overwritten only when a preset exists; otherwise it keeps whatever
            // value it already had.
            if (FromDateFilter.HasValue)
            {
                this.fromDateFilterEdit.Value = FromDateFilter;
            }
            if (ToDateFilter.HasValue)
            {
                this.toDateFilterEdit.Value = ToDateFilter;
            }
        }

        /// <summary>
        /// Reloads the file list for the current TaxYearFilter and user; with ClearBeforeFill set,
        /// the previous files are replaced. The selection then follows the rule below, and with no
        /// files nothing is selected.
        /// </summary>
        private void FillFileFilterCombo(int FileId)
        {
            this.financeMixedFileTableAdapter.Fill(
              this.financeMixedFinalizationBrowserDataSet.FinanceMixedFile,
              TaxYearFilter,
              ContoUser.Id);

            // Example: with 1 file, that file is selected even if FileId names another one. With 3
            // files, the combo is set to FileId by value.
            int count = this.financeMixedFileFilterCombo.Items.Count;
            if (count != 0)
            {
                if (count == 1)
                {
                    this.financeMixedFileFilterCombo.SelectedIndex = 0;
                }
                else
                {
                    this.financeMixedFileFilterCombo.SelectedValue = FileId;
                }
            }
        }

        /// <summary>
        /// After load, the name and voucher number controls are copied into their properties;
        /// before load the presets are kept. The SQL filter strings are rebuilt in both cases. The
        /// date bounds are always taken from the date edits.
        /// </summary>
        private void UpdateFilters()
        {
            if (this.Loaded)
            {
                this.NameFilterType = this.nameFilterTypeCombo.FilterType;
                this.NameFilter = this.nameFilterEdit.Text;
            }
            this.NameFilterValue = SqlFilter.BuildFilter(this.NameFilterType, this.NameFilter);
            if (this.Loaded)
            {
                this.VoucherNumFilterType = this.voucherNumFilterTypeCombo.FilterType;
                this.VoucherNumFilter = this.voucherNumFilterEdit.Text;
            }
            this.VoucherNumFilterValue = SqlFilter.BuildFilter(this.VoucherNumFilterType, this.VoucherNumFilter);
            // An empty date edit yields null, meaning no bound on that side.
            FromDateFilter = null;
            if (!fromDateFilterEdit.DataField.IsNull)
            {
                FromDateFilter = (DateTime)fromDateFilterEdit.Value;
            }
            ToDateFilter = null;
            if (!toDateFilterEdit.DataField.IsNull)
            {
                ToDateFilter = (DateTime)toDateFilterEdit.Value;
            }
        }

        /// <summary>
        /// Reads the filters back from the controls, then refills FinanceMixed. The grid's
        /// CurrentTopCount, all filter values and the user Id go to the adapter in this order.
        /// ClearBeforeFill makes each call replace the table, so cached timestamps are fresh after
        /// every refill.
        /// </summary>
        private void Refill()
        {
            this.UpdateFilters();
            this.Browser.SuspendLayout();
            try
            {
                this.financeMixedTableAdapter.Fill(
                  this.financeMixedFinalizationBrowserDataSet.FinanceMixed,
                  this.Browser.CurrentTopCount,
                  TaxYearFilter,
                  FinanceFileFilter,
                  KindFilter,
                  NameFilterValue,
                  VoucherNumFilterValue,
                  FromDateFilter,
                  ToDateFilter,
                  ContoUser.Id);
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Moves the binding source to the row whose Id column equals mId. Callers set mId or Id
        /// first, because Refill replaces the rows and loses the previous position.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();
            this.financeMixedBindingSource.Position = this.financeMixedBindingSource.Find(this.idColumn.DataPropertyName, this.mId);
            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// A new record needs both a tax year and a file. The dialog is opened for the selected
        /// file and is neither a template nor finalizing.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            if (!this.CheckForInsert())
            {
                return;
            }
            this.InvokeDetailDialog(this.FinanceFileFilter, false, false);
        }

        /// <summary>
        /// Keeps opening new-record dialogs until one returns anything other than Success, for
        /// example when the user cancels.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            if (!this.CheckForInsert())
            {
                return;
            }
            for (; ; )
            {
                if (this.InvokeDetailDialog(this.FinanceFileFilter, false, false) != RecResults.Success)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Opens the current record for editing without finalizing. When there is no current row,
        /// Id is 0.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            this.InvokeDetailDialog(this.Id, false);
        }

        /// <summary>
        /// Opens records one after another, starting at the current row and moving down. It stops
        /// when a dialog is cancelled or the last row is passed; RowCount is checked again on every
        /// pass because each successful dialog refills the grid.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow != null)
            {
                int rowIndex = this.Browser.CurrentRow.Index;
                RecResults result = RecResults.Success;
                while ((result != RecResults.Cancelled) && (rowIndex < this.Browser.RowCount))
                {
                    result = this.InvokeDetailDialog((int)this.Browser.Rows[rowIndex].Cells[this.idColumn.Index].Value, false);
                    ++rowIndex;
                }
            }
        }

        /// <summary>
        /// Also wired to formManager.FormRefresh. The current Id is captured before Refill replaces
        /// the rows, and SetPrimaryKey then returns to that record.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Browser.SuspendLayout();
            try
            {
                this.mId = this.Id;
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Acts as OK only while the OK button is shown; otherwise the select command does nothing.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (this.OkBtn.Visible)
            {
                this.OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            this.financeMixedBindingSource.Position = 0;
        }

        /// <summary>
        /// Opens the change log for the current row's avatar, or for 0 when no row is current.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// After the user commits a different tax year, the file list is reloaded for that year,
        /// trying to keep the file id last read through FinanceFileFilter.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.FillFileFilterCombo(mFinanceFileFilter);
        }

        /// <summary>
        /// The tax year is checked before the file, so at most one message appears. Example: with
        /// year 5 and file 0, only the no-file message is shown and false is returned.
        /// </summary>
        private bool CheckForInsert()
        {
            bool success = false;
            if (TaxYearFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else if (FinanceFileFilter < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                success = true;
            }
            return success;
        }

        /// <summary>
        /// Overload for new records: fileId names the file, and the final true is passed to the
        /// handler unchanged. On Success the grid is refilled and the new record selected through
        /// the handler's Id. The result message is shown for every outcome.
        /// </summary>
        private RecResults InvokeDetailDialog(int fileId, bool isTemplate, bool finalize)
        {
            RecResults result = RecResults.Initial;
            FinanceMixedDialogHandler dialogHandler = new FinanceMixedDialogHandler();
            result = dialogHandler.InvokeDialog(this, fileId, isTemplate, finalize, true);
            switch (result)
            {
                case RecResults.Success:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.Id = dialogHandler.Id;
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                    break;
                default:
                    break;
            }

            this.ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Overload for existing records. The cached row's timestamp goes to the handler; it stays
        /// SqlBinary.Null when the Id is not in the dataset. Each outcome refills differently:
        /// Deleted clears Id, Changed keeps mId, and Success selects the handler's Id.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool finalize)
        {
            RecResults result = RecResults.Initial;
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            FinanceMixedFinalizationBrowserDataSet.FinanceMixedRow dr = financeMixedFinalizationBrowserDataSet.FinanceMixed.FindById(id);
            if (dr != null)
            {
                timestamp = new System.Data.SqlTypes.SqlBinary(dr.timestamp);
            }
            FinanceMixedDialogHandler dialogHandler = new FinanceMixedDialogHandler();
            result = dialogHandler.InvokeDialog(this, id, timestamp, finalize);
            switch (result)
            {
                case RecResults.Deleted:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    // The record no longer exists, so Id is cleared and SetPrimaryKey is skipped.
                    this.Id = 0;
                    this.Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.Id = dialogHandler.Id;
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                    break;
                default:
                    break;
            }

            this.ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Single delete. It requires a positive Id, a file id of at least 1, modify rights on that
        /// file's data space, and user confirmation. The Avatar row is then deleted inside a
        /// transaction, guarded by the timestamp check. The grid is refilled whatever the outcome.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            int id = this.Id;
            if (id <= 0)
            {
                return;
            }
            int? fileId = FinanceUtils.GetFinanceFileId(TableType.FinanceMixed, id);
            if (!fileId.HasValue || fileId.Value < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }
            if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName((int)fileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }
            // The row description is taken before any refill so that the final result message can
            // still name the record.
            string infoStr = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(infoStr))
            {
                return;
            }
            // Read from the current row before the transaction starts and before the grid is
            // refilled.
            int avatarId = AvatarId;
            WaitBox wb = new WaitBox();
            wb.Line = WaitBox.WaitMsgVerify;
            wb.Start(WaitBox.WaitCapProcess, false);
            RecResults result = RecResults.Initial;
            try
            {
                // The connection is opened only if it was closed, and the finally block closes
                // only a connection opened here.
                bool innerConnection = false;
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    innerConnection = true;
                }
                SqlTransaction transaction = this.Connection.BeginTransaction();
                try
                {
                    // check consistency
                    using (SqlCommand command = new SqlCommand())
                    {
                        System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                        command.Connection = this.Connection;
                        command.Transaction = transaction;
                        command.Parameters.Clear();
                        command.CommandText = "SELECT Id, timestamp FROM dbo.FinanceMixed WHERE (Id = @Id)";
                        command.Parameters.Add(new SqlParameter("@Id", id));
                        using (SqlDataReader dr = command.ExecuteReader())
                        {
                            // With no matching row the timestamp stays Null, which is reported as
                            // Deleted below.
                            if (dr.Read())
                            {
                                byte[] timestampBytes = dr["timestamp"] as byte[];
                                timestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
                            }
                        }
                        System.Data.SqlTypes.SqlBinary savedTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                        FinanceMixedFinalizationBrowserDataSet.FinanceMixedRow dr2 = this.financeMixedFinalizationBrowserDataSet.FinanceMixed.FindById(id);
                        if (dr2 != null)
                        {
                            byte[] timestampBytes = dr2.timestamp;
                            savedTimestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
                            dr2 = null;
                        }
                        // SqlBinary.CompareTo treats Null as less than any value. So a database
                        // timestamp compared with a row that is missing from the dataset (Null)
                        // reports Changed. Equal timestamps are the only case that deletes.
                        if (timestamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (timestamp.CompareTo(savedTimestamp) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            // delete avatar
                            command.Parameters.Clear();
                            command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            command.ExecuteNonQuery();

                            result = RecResults.Success;
                        }
                        // Commit runs for all three outcomes; for Deleted and Changed no statement
                        // has written anything.
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // The transaction is undone and the exception rethrown to the outer handlers,
                    // which show a warning for SQL errors and a save error otherwise.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (innerConnection)
                    {
                        this.Connection.Close();
                    }
                }
            }
            catch (SqlException ex)
            {
                wb.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                wb.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }
            // Refilling after every outcome makes the grid match the database before the result is
            // reported.
            this.Browser.SuspendLayout();
            this.Refill();
            this.SetPrimaryKey();
            this.Browser.ResumeLayout(false);

            this.ShowRecDeleteResult(result, infoStr);
        }

        /// <summary>
        /// EndEdit commits a check box still being edited, so that it is not written back over the
        /// new value. Column 0 is the FinalizationNeeded check box column, the first column of the
        /// grid.
        /// </summary>
        private void selectAllToolButton_SelectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow dgvr in Browser.Rows)
            {
                dgvr.Cells[0].Value = true;
            }
        }

        /// <summary>
        /// The cast expects a bool in every row's first cell. Example: ticks true, false, true
        /// become false, true, false.
        /// </summary>
        private void selectAllToolButton_InvertSelection()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow dgvr in Browser.Rows)
            {
                dgvr.Cells[0].Value = !(bool)dgvr.Cells[0].Value;
            }
        }

        /// <summary>
        /// Clears the tick on every row after committing any pending edit.
        /// </summary>
        private void selectAllToolButton_DeselectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow dgvr in Browser.Rows)
            {
                dgvr.Cells[0].Value = false;
            }
        }

        /// <summary>
        /// Processes every ticked row in one transaction, so either all of them are committed or
        /// none are. The total of ticked rows feeds the progress line. Perform does the work for
        /// each row, and any non-Success result or a user abort ends the batch.
        /// </summary>
        private void mainActionButton_Click(object sender, EventArgs e)
        {
            waitBox = new WaitBox();
            waitBox.Start(deleteMode ? LocalText.FinalizationWaitBoxDeleteMsg : LocalText.FinalizationWaitBoxMsg, true);
            bool innerConnection = false;
            // The connection is opened here only if closed, and the finally block closes it only
            // in that case.
            if (this.Connection.State == ConnectionState.Closed)
            {
                this.Connection.Open();
                innerConnection = true;
            }
            SqlTransaction transaction = this.Connection.BeginTransaction();
            try
            {
                // Used as the denominator of the progress line. Example: with 5 ticked rows, after
                // the second one it reads "2 / 5".
                int selected = Browser.Rows.Cast<DataGridViewRow>().Where(row => (bool)row.Cells[finalizationNeededColumn.Index].Value == true).Count();
                if (selected == 0)
                {
                    // Returning here still runs the finally block, which closes the connection and
                    // stops the wait box. The empty transaction is rolled back first, and the grid
                    // is not refilled.
                    transaction.Rollback();
                    return;
                }
                int counter = 0;
                RecResults result = RecResults.Initial;
                // Rows are handled in grid order, and unticked rows are skipped without counting.
                foreach (DataGridViewRow dgvr in Browser.Rows)
                {
                    if (waitBox.Aborted)
                    {
                        break;
                    }
                    if ((bool)dgvr.Cells[finalizationNeededColumn.Index].Value == true)
                    {
                        ++counter;
                        Thread.Sleep(3);
                        // Id and AvatarId are taken from the row's hidden identity columns and
                        // passed with the shared transaction.
                        result = this.Perform((int)dgvr.Cells[idColumn.Index].Value, (int)dgvr.Cells[avatarIdColumn.Index].Value, transaction);
                        // A Lost or Modified result stops the loop without aborting the wait box,
                        // and the whole batch is then rolled back below.
                        if (result != RecResults.Success)
                        {
                            break;
                        }
                        else
                        {
                            waitBox.Line = String.Format("{0} / {1}", counter, selected);
                        }
                    }
                }
                // A user abort or an early break from Lost or Modified rolls back every row.
                if (!waitBox.Aborted && result == RecResults.Success)
                {
                    transaction.Commit();
                    waitBox.Stop();
                    CMessageBox.Success();
                }
                else
                {
                    transaction.Rollback();
                    // After a user abort the rollback is silent. Otherwise the wait box is closed
                    // and the failing result is reported.
                    if (!waitBox.Aborted)
                    {
                        waitBox.Stop();
                        ShowRecDetailResult(result);
                    }
                }
            }
            catch (SqlException ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (DeleteNotallowedExeption ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            finally
            {
                if (innerConnection)
                {
                    this.Connection.Close();
                }
                // Stopping again here covers every exit path. Setting the field to null makes the
                // next click create a fresh wait box.
                if (waitBox != null)
                {
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            // Reloading after commit or rollback brings the tick column and timestamps back to the
            // values stored in the database.
            this.Refill();
        }

        /// <summary>
        /// Handles one row inside the caller's transaction. An Id of 0 returns Aborted, which ends
        /// the batch. Both branches read the current timestamp from the database and compare it
        /// with the dataset's cached one; only on a match does delete mode remove the Avatar row or
        /// finalize mode run the FinanceMixed steps.
        /// </summary>
        private RecResults Perform(int MixedId, int avatarId, SqlTransaction transaction)
        {
            RecResults result = RecResults.Initial;
            if (MixedId == 0)
            {
                return RecResults.Aborted;
            }
            if (deleteMode)
            {
                // The first statement reads the row's current timestamp; the second deletes the
                // avatar by its Id.
                string sqlStr = "SELECT Id, timestamp FROM [dbo].[FinanceMixed] WHERE ([Id] = @FinanceMixedId)";
                string delStr = "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                using (SqlCommand cmd = new SqlCommand())
                {
                    System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                    cmd.Connection = this.Connection;
                    cmd.Transaction = transaction;
                    // Raised to 1000 seconds because each command runs inside a possibly long
                    // batch transaction.
                    cmd.CommandTimeout = 1000;
                    cmd.Parameters.Clear();
                    cmd.CommandText = sqlStr;
                    cmd.Parameters.Add(new SqlParameter("@FinanceMixedId", MixedId));
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        byte[] timestampBytes = dr["timestamp"] as byte[];
                        timestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
                    }
                    // The reader is closed before the same command runs its next statement on the
                    // connection, which allows only one open reader at a time unless multiple
                    // active result sets are enabled.
                    dr.Close();
                    int rowIndex = -1;
                    FinanceMixedFinalizationBrowserDataSet.FinanceMixedRow fillOnRow = financeMixedFinalizationBrowserDataSet.FinanceMixed.FindById(MixedId);
                    if (fillOnRow != null)
                    {
                        rowIndex = this.financeMixedFinalizationBrowserDataSet.FinanceMixed.Rows.IndexOf(fillOnRow);
                        fillOnRow = null;
                    }
                    // The cached timestamp comes from the dataset row found by Id, that is, the
                    // value loaded by the last Refill.
                    byte[] timestampBytes2 = this.financeMixedFinalizationBrowserDataSet.FinanceMixed.Rows[rowIndex][this.financeMixedFinalizationBrowserDataSet.FinanceMixed.timestampColumn] as byte[];
                    System.Data.SqlTypes.SqlBinary savedTimestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes2);
                    // Example: if the database row is gone, the result is Deleted. If another user
                    // saved it after the last refill, the timestamps differ and the result is
                    // Changed. Either result returns immediately, and the caller rolls back the
                    // whole batch.
                    if (timestamp.IsNull)
                    {
                        result = RecResults.Deleted;
                        return result;
                    }
                    else if (timestamp.CompareTo(savedTimestamp) != 0)
                    {
                        result = RecResults.Changed;
                        return result;
                    }
                    else
                    {
                        // delete avatar
                        cmd.Parameters.Clear();
                        cmd.CommandText = delStr;
                        cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        cmd.ExecuteNonQuery();

                        result = RecResults.Success;
                    }
                }
            }
            else
            {
                // The finalize branch repeats the same timestamp check and then runs the finance
                // object's steps instead of a delete.
                string sqlStr = "SELECT Id, timestamp FROM [dbo].[FinanceMixed] WHERE ([Id] = @FinanceMixedId)";
                using (SqlCommand cmd = new SqlCommand())
                {
                    System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                    cmd.Connection = this.Connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = 1000;
                    cmd.Parameters.Clear();
                    cmd.CommandText = sqlStr;
                    cmd.Parameters.Add(new SqlParameter("@FinanceMixedId", MixedId));
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        byte[] timestampBytes = dr["timestamp"] as byte[];
                        timestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
                    }
                    dr.Close();
                    int rowIndex = -1;
                    FinanceMixedFinalizationBrowserDataSet.FinanceMixedRow fillOnRow = financeMixedFinalizationBrowserDataSet.FinanceMixed.FindById(MixedId);
                    if (fillOnRow != null)
                    {
                        rowIndex = this.financeMixedFinalizationBrowserDataSet.FinanceMixed.Rows.IndexOf(fillOnRow);
                        fillOnRow = null;
                    }
                    byte[] timestampBytes2 = this.financeMixedFinalizationBrowserDataSet.FinanceMixed.Rows[rowIndex][this.financeMixedFinalizationBrowserDataSet.FinanceMixed.timestampColumn] as byte[];
                    System.Data.SqlTypes.SqlBinary savedTimestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes2);
                    if (timestamp.IsNull)
                    {
                        result = RecResults.Deleted;
                        return result;
                    }
                    else if (timestamp.CompareTo(savedTimestamp) != 0)
                    {
                        result = RecResults.Changed;
                        return result;
                    }
                    else
                    {
                        // The record is loaded on the shared connection and transaction, then
                        // saved, finalized and booked in that order. All three steps are committed
                        // or rolled back together with the rest of the batch.
                        FinanceMixed fm = new FinanceMixed(MixedId, this.Connection, transaction);
                        fm.Save();
                        fm.FinalizeIt();
                        fm.BookVoucher();
                        result = RecResults.Success;
                    }
                }
            }
            return result;
        }

        #endregion
    }
}
