/*
 * Lists incoming payable records of one tax year and one finance file in a read-only grid,
 * filtered by partner name, voucher number, note, odmaId and one chosen kind of date range, and
 * lets the user insert, open, delete, view or save them. SafeLoad sets up the filter controls and
 * the first fill. Every later change goes through Refill, which reloads the FinancePayable table
 * from the filter controls, and then SetPrimaryKey, which moves the grid to the row whose id is
 * held in mId. Id and mId are shared state: reading Id overwrites mId from the current row, so
 * code that selects a new row sets Id and calls SetPrimaryKey without reading Id in between.
 * Deletion compares the row's timestamp with the server's inside a transaction before anything is
 * removed.
 */
using FinancePayableDialogHandler = WelnoLix.UI.Payable.FinancePayableDialogHandler;
using FinancePayableBrowserDataSetTableAdapters = WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Db;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Report;

namespace WelnoLix
{
    internal class FinancePayableDraftBrowser : XBrowserBase
    {
        /// <summary>
        /// Container for the binding sources created in InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FinancePayableDraftBrowser()
        {
            // Runs first so the grid and controls exist before TopCount and the filters are
            // touched.
            InitializeComponent();
            SetConnection();

            // Starts unlocked, so SafeLoad falls back to the current tax year when no year was
            // set.
            TaxYearLocked = false;

            // Refill passes Browser.CurrentTopCount to the query as its row limit.
            Browser.TopCount = 100;
        }

        /// <summary>
        /// Builds the data-space key for the modify-right check in Browser_RecDeleteCommand: the
        /// integer value of TableType.FinancePayableFile, a dot, then the finance file id that
        /// FinanceUtils returns for the current row's Id.
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                string value = ((int)RalbeRio.Data.TableType.FinancePayableFile).ToString() + ".";

                value = value + FinanceUtils.GetFinanceFileId(RalbeRio.Data.TableType.FinancePayable, Id).ToString();

                return value;
            }
        }

        #region Property

        /// <summary>
        /// Backing id shared by the Id property, SetPrimaryKey and Browser_RecOpenMultiCommand;
        /// SetPrimaryKey reads this field directly rather than the property.
        /// </summary>
        int mId = 0;
        /// <summary>
        /// Id of the grid's current row, read from the hidden idColumn.
        /// </summary>
        public int Id
        {
            get
            {
                // Reset on every read: with no current row the result is 0, and a value stored by
                // the setter is lost at this point.
                mId = 0;
                if (this.Browser.CurrentRow != null)
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

                return mId;
            }
            set
            {
                // Only stores the value; it takes effect when SetPrimaryKey runs next, provided Id
                // is not read before then.
                mId = value;
            }
        }

        /// <summary>
        /// AvatarId of the current row from the hidden avatarIdColumn; 0 when there is no current
        /// row.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (this.Browser.CurrentRow != null)
                {

                    object tempValue = this.Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    // A DBNull or other non-int cell value leaves the result at 0.
                    if (tempValue is int)
                    {
                        result = (int)tempValue;
                    }
                }
                return result;
            }
        }
               

        /// <summary>
        /// Before Loaded is true the getter returns whatever the setter stored; afterwards it
        /// always reads the tax year combo.
        /// </summary>
        int mTaxYearFilter = 0;
        public int TaxYearFilter
        {
            get
            {
                if (Loaded)
                {
                    mTaxYearFilter = 0;
                    // An empty or non-int selection yields 0, which SafeLoad and CheckForInsert
                    // treat as "no tax year".
                    if (taxYearFilterCombo.SelectedValue is int)
                    {
                        mTaxYearFilter = (int)taxYearFilterCombo.SelectedValue;
                    }
                }
                return mTaxYearFilter;
            }
            set
            {
                mTaxYearFilter = value;
            }
        }

        /// <summary>
        /// When true, SafeLoad throws instead of defaulting a missing tax year.
        /// </summary>
        public bool TaxYearLocked { get; set; }



        int mFinanceFileFilter = 0;
        /// <summary>
        /// Same pattern as TaxYearFilter: the stored value before Loaded, the file combo's int
        /// value after, and 0 for no selection.
        /// </summary>
        public int FinanceFileFilter
        {
            get
            {
                if (Loaded)
                {
                    mFinanceFileFilter = 0;
                    if (financeFileFilterCombo.SelectedValue is int)
                    {
                        mFinanceFileFilter = (int)financeFileFilterCombo.SelectedValue;
                    }
                }
                return mFinanceFileFilter;
            }
            set
            {
                mFinanceFileFilter = value;
            }
        }


        #endregion Property

        #region Fill
        /// <summary>
        /// Runs the one-time setup: resolve the tax year, bind the date-kind combo, load tax years,
        /// push the stored filters into the combos, set the default sort, then fill if AutoFill is
        /// on.
        /// </summary>
        protected override void SafeLoad()
        {
            // A tax year below 1 means none was supplied; a locked browser cannot pick one itself.
            if (TaxYearFilter < 1)
            {
                if (TaxYearLocked)
                    throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");

                TaxYearFilter = Globals.CurrentTaxYearId;
            }

            // Date-kind choices come from FinanceDates; Refill casts the selected value back to
            // FinanceDates.Value.
            dateRangeTypeCombo.DataSource = FinanceDates.Instance.NamesBindingSource();
            dateRangeTypeCombo.ValueMember = FinanceDates.ValueMember;
            dateRangeTypeCombo.DisplayMember = FinanceDates.DisplayMember;

            // The tax year table must be filled before ApplyFilters, or the stored year cannot be
            // matched in the combo.
            this.taxYearTableAdapter.Fill(this.financePayableBrowserDataSet.TaxYear);
            ApplyFilters();

            this.Browser.SuspendLayout();
            try
            {
                // Newest voucher dates first, with the header glyph set to match.
                Browser.Sort(voucherDateColumn, System.ComponentModel.ListSortDirection.Descending);
                voucherDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

                if (AutoFill)
                {
                    Refill();
                    // mId is still its initial value here unless the setter ran, so this positions
                    // on that id.
                    SetPrimaryKey();
                }

                // Plugins are registered on every load, whether or not AutoFill ran.
                BrowserPluginRegister.Load(Browser, Connection, null);
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Copies the stored tax year and file ids into their combos; it runs once loading has
        /// begun, so the properties may now read the combos.
        /// </summary>
        private void ApplyFilters()
        {
            taxYearFilterCombo.SelectedValue = mTaxYearFilter;
            if (taxYearFilterCombo.Items.Count == 1)
            {
                // With a single tax year it is selected even when the stored id did not match it.
                taxYearFilterCombo.SelectedIndex = 0;
            }

            FillFileFilterCombo(mFinanceFileFilter);
        }

        /// <summary>
        /// Reloads the file list for the current tax year and user, then chooses a file. With no
        /// files nothing is selected. With one file that file is selected whatever FileId is. With
        /// two or more, FileId is tried as the selected value.
        /// </summary>
        private void FillFileFilterCombo(int FileId)
        {
            this.financePayableFileTableAdapter.Fill(this.financePayableBrowserDataSet.FinancePayableFile, TaxYearFilter, ContoUser.Id);

            switch (financeFileFilterCombo.Items.Count)
            {
                case 0:
                    break;
                case 1:
                    financeFileFilterCombo.SelectedIndex = 0;
                    break;
                default:
                    financeFileFilterCombo.SelectedValue = FileId;
                    break;
            }
        }

        /// <summary>
        /// Reloads the grid from the filter controls; failures are shown as a warning and not
        /// passed on, so callers continue to SetPrimaryKey regardless.
        /// </summary>
        private void Refill()
        {
            this.Browser.SuspendLayout();
            try
            {
                // Every bound stays null except the pair for the date kind chosen in
                // dateRangeTypeCombo.
                DateTime? fromBookingDate     = null;
                DateTime? toBookingDate       = null;
                DateTime? fromVoucherDate     = null;
                DateTime? toVoucherDate       = null;
                DateTime? fromDueDate         = null;
                DateTime? toDueDate           = null;
                DateTime? fromFulfilmentDate  = null;
                DateTime? toFulfilmentDate    = null;
                DateTime? fromCompletionDate  = null;
                DateTime? toCompletionDate    = null;
                

                int        voucherTypeId       = 0;
                int        departmentId        = 0;

                // The partner, voucher number and odmaId filters use the match type chosen in
                // their combos; the note filter is always a Contains match.
                string PartnerNameFilter        = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType,          partnerNameTextEdit.Text);
                string voucherNumFilter         = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType,           voucherNumTextEdit.Text);
                string noteFilter               = SqlFilter.BuildFilter(SqlFilter.Value.Contains,                       noteTextEdit.Text);

                // Both status bounds are 5 and are passed to the query as its minimum and maximum.
                int statusIdMin                 = 5;
                int statusIdMax                 = 5;
                bool onlyWaiting                = false;
                
                string odmaIdFilter             = SqlFilter.BuildFilter(odmaIdFilterTypeCombo.FilterType,               odmaIdTextEdit.Text);

                // With no date kind selected, all ten date bounds stay null.
                if (dateRangeTypeCombo.SelectedIndex > -1)
                {
                    FinanceDates.Value fin = (FinanceDates.Value)dateRangeTypeCombo.SelectedValue;

                    switch (fin)
                    {
                        case FinanceDates.Value.Booking:
                            // A DBNull value means the date editor is empty, so that bound stays
                            // null.
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                                fromBookingDate = (DateTime)fromDateDateEdit.Value;

                            if (!DBNull.Value.Equals(toDateDateEdit.Value))
                                toBookingDate = ((DateTime)toDateDateEdit.Value).EndOfDay();

                            break;

                        case FinanceDates.Value.Voucher:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                                fromVoucherDate = (DateTime)fromDateDateEdit.Value;

                            if (!DBNull.Value.Equals(toDateDateEdit.Value))
                                toVoucherDate = ((DateTime)toDateDateEdit.Value).EndOfDay();

                            break;

                        case FinanceDates.Value.Due:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                                fromDueDate = (DateTime)fromDateDateEdit.Value;

                            if (!DBNull.Value.Equals(toDateDateEdit.Value))
                                toDueDate = ((DateTime)toDateDateEdit.Value).EndOfDay();

                            break;

                        case FinanceDates.Value.Completion:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                                fromCompletionDate = (DateTime)fromDateDateEdit.Value;

                            if (!DBNull.Value.Equals(toDateDateEdit.Value))
                                toCompletionDate = ((DateTime)toDateDateEdit.Value).EndOfDay();

                            break;

                        case FinanceDates.Value.Fulfilment:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                                fromFulfilmentDate = (DateTime)fromDateDateEdit.Value;

                            if (!DBNull.Value.Equals(toDateDateEdit.Value))
                                toFulfilmentDate = ((DateTime)toDateDateEdit.Value).EndOfDay();

                            break;

                    }
                }

                // The table adapter is set with ClearBeforeFill, so each call replaces the table's
                // rows rather than adding to them; the arguments are positional and must keep the
                // order the adapter declares.
                financePayableTableAdapter.Fill(financePayableBrowserDataSet.FinancePayable,
                    Browser.CurrentTopCount,
                    ContoUser.Id,
                    TaxYearFilter,
                    FinanceFileFilter,
                    PartnerNameFilter,
                    0,
                    fromBookingDate,
                    toBookingDate,
                    fromVoucherDate,
                    toVoucherDate,
                    fromFulfilmentDate,
                    toFulfilmentDate,
                    fromCompletionDate,
                    toCompletionDate,
                    fromDueDate,
                    toDueDate,
                    voucherNumFilter,
                    noteFilter,
                    statusIdMin,
                    statusIdMax,
                    onlyWaiting,
                    voucherTypeId,
                    departmentId,
                    false,
                    odmaIdFilter,
                    0,
                    0,
                    "%",
                    null,
                    null,
                    0,
                    0);
            }
            catch (Exception ex)
            {
                // Query errors are shown to the user; the grid keeps whatever the table holds
                // after the failed fill.
                CMessageBox.Warning(this, ex);
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();

            // Looks up mId in the Id column of the bound table and moves the binding source, and
            // so the grid's current row, to that position.
            financePayableBindingSource.Position = financePayableBindingSource.Find(financePayableBrowserDataSet.FinancePayable.IdColumn.ColumnName, mId);

            this.Browser.ResumeLayout(false);
        }

        #endregion Fill


        #region Browser
        /// <summary>
        /// Returns true only when both a tax year and a finance file are chosen. Without a tax year
        /// it shows a message and returns false. Without a file it lets the user pick one for the
        /// selected tax year; a confirmed pick reloads the file combo on that file and returns
        /// true, a cancelled pick returns false.
        /// </summary>
        private bool CheckForInsert()
        {
            bool result = false;

            if (TaxYearFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else if (FinanceFileFilter < 1)
            {    
                using (FinanceFileCXBrowser dialog = new FinanceFileCXBrowser())
                {
                    dialog.TaxYearId = (int)this.taxYearFilterCombo.SelectedValue;
                    dialog.TableTypeId = (int)RalbeRio.Data.TableType.FinancePayableFile;
                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        // Re-filling the combo makes FinanceFileFilter return the picked file,
                        // which InvokeDetailDialog then passes to the new record.
                        FillFileFilterCombo(dialog.FinanceFileId);
                        result = true;
                    }
                }
                
            }
            else
            {
                result = true;
            }

            return result;
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            if (!CheckForInsert())
                return;

            InvokeDetailDialog();
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            if (!CheckForInsert())
                return;


            // Opens one new-record dialog after another until a dialog ends with anything other
            // than Success.
            while (InvokeDetailDialog() == RecResults.Success)
            {
            }
        }

        /// <summary>
        /// Opens the detail dialog for a new record in the current finance file (FinancePayableId
        /// 0), reloads on success and selects the record the dialog created.
        /// </summary>
        private RecResults InvokeDetailDialog()
        {
            RecResults result = RecResults.Initial;

            FinancePayableDialogHandler dialog = new FinancePayableDialogHandler();
            dialog.TemplateMode = false;
            dialog.FinalizeChecked = false;
            dialog.FinancePayableFileId = FinanceFileFilter;
            dialog.FinancePayableId = 0;

            // OK maps to Success and Abort to NoRights; every other dialog result stays Undefined.
            switch (dialog.ShowDialog(this))
            {
                case DialogResult.OK:
                    result = RecResults.Success;
                    break;
                case DialogResult.Abort:
                    result = RecResults.NoRights;
                    break;
            }

            if (result == RecResults.Success)
            {
                this.Browser.SuspendLayout();
                Refill();

                // Set after Refill, because the getter would reset mId; SetPrimaryKey then finds
                // the new id in the reloaded table.
                Id = dialog.FinancePayableId;
                SetPrimaryKey();
                this.Browser.ResumeLayout(false);
            }

            // The result is reported for every outcome, including Initial and NoRights.
            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Opens the detail dialog for an existing record, passing the timestamp cached in the
        /// grid's table so the dialog can detect concurrent changes. When refill is true the grid
        /// is reloaded according to the result; when false the table is left as it is.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool refill)
        {
            RecResults result = RecResults.Initial;
            SqlBinary timestamp = SqlBinary.Null;

            FinancePayableBrowserDataSet.FinancePayableRow dataRow;
            // If the id is not in the loaded table, SqlBinary.Null is passed as the timestamp.
            dataRow = financePayableBrowserDataSet.FinancePayable.FindById(id);
            if (dataRow != null)
            {
                byte[] streamArray = (byte[])dataRow.timestamp;
                timestamp = new SqlBinary(streamArray);
                dataRow = null;

            }


            FinancePayableDialogHandler dialog = new FinancePayableDialogHandler();
            dialog.TemplateMode = false;
            dialog.FinalizeChecked = false;
            dialog.FinancePayableId = id;

            result = dialog.ShowDialog(this, timestamp);

            if (refill)
            {
                switch (result)
                {
                    // Aborted reloads and resets the stored id to 0 without repositioning.
                    case RecResults.Aborted:

                        this.Browser.SuspendLayout();
                        Refill();
                        Id = 0;
                        this.Browser.ResumeLayout(false);
                        break;

                    // Changed reloads and repositions on mId, which still holds the id read by the
                    // caller.
                    case RecResults.Changed:

                        this.Browser.SuspendLayout();
                        Refill();
                        SetPrimaryKey();
                        this.Browser.ResumeLayout(false);
                        break;

                    // Success selects the id the dialog reports, set after Refill for the same
                    // reason as in the overload above.
                    case RecResults.Success:

                        this.Browser.SuspendLayout();
                        Refill();

                        Id = dialog.FinancePayableId;
                        SetPrimaryKey();
                        this.Browser.ResumeLayout(false);
                        break;
                }
            }


            ShowRecDetailResult(result);

            return result;
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading Id here also stores the current row's id in mId, which the Changed branch
            // relies on.
            InvokeDetailDialog(Id, true);
        }

        /// <summary>
        /// Opens records one after another from the current row downwards, without reloading
        /// between dialogs so that grid row indices stay valid, then reloads once at the end.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;


            // Walks down from the current row by grid index until the dialog returns NoRights or the
            // last row is passed.
            int rowIndex = Browser.CurrentRow.Index;

            RecResults result = RecResults.Success;
            while (result != RecResults.NoRights && rowIndex < Browser.RowCount)
            {
                // mId is assigned directly, so after the loop SetPrimaryKey selects the last
                // record that was opened.
                mId = (int)Browser.Rows[rowIndex].Cells[idColumn.Index].Value;

                // Moves the grid's current row to the record being opened before its dialog
                // appears.
                financePayableBindingSource.Position = financePayableBindingSource.Find(financePayableBrowserDataSet.FinancePayable.IdColumn.ColumnName, mId);

                result = InvokeDetailDialog(mId, false);

                rowIndex += 1;
            }

            this.Browser.SuspendLayout();
            Refill();

            SetPrimaryKey();
            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Deletes the current record after rights checks, user confirmation and a timestamp check,
        /// then reloads the grid and reports the result.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {

            int id = Id;
            // No current row (Id 0) means nothing to delete.
            if (id < 1)
                return;


            bool allowFuncRight = false;
            try
            {
                // An error while looking up the function right is swallowed and counts as not
                // having it.
                allowFuncRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            }
            catch
            {}

            // Both the modify right on this record's data space and the delete function right are
            // required.
            if (!ContoUser.HasModifyRight(DataSpaceName) || !allowFuncRight)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The row description is read before the grid is reloaded, so the final report still
            // names the deleted row.
            string message = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(message))
                return;


            // Captured before the transaction, since the delete statements are keyed on AvatarId
            // rather than Id.
            int avatarId = AvatarId;

            WaitBox waitBox = new WaitBox();
            waitBox.Line = WaitBox.WaitMsgVerify;
            waitBox.Start(WaitBox.WaitCapProcess, false);
            RecResults result = RecResults.Initial;
            try
            {
                // The connection is opened only if it was closed, and closed afterwards only in
                // that case, so a connection left open elsewhere stays open.
                bool isConnectionStateChanged = false;
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    isConnectionStateChanged = true;
                }

                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        SqlBinary SrcTime = SqlBinary.Null;
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.Parameters.Clear();
                        // Reads the server's current timestamp inside the transaction; no row
                        // leaves SrcTime null.
                        command.CommandText =
                            "SELECT Id, [timestamp] FROM FinancePayable WHERE (Id = @Id)";
                        command.Parameters.Add(new SqlParameter("@Id", id));
                        using (SqlDataReader rdr = command.ExecuteReader())
                        {
                            if (rdr.Read())
                            {
                                byte[] streamArray = rdr["timestamp"] as byte[];
                                SrcTime = new SqlBinary(streamArray);
                            }
                        }


                        SqlBinary DestTime = SqlBinary.Null;
                        FinancePayableBrowserDataSet.FinancePayableRow dataRow;
                        // The timestamp cached in the grid's table is the one the user last saw.
                        dataRow = financePayableBrowserDataSet.FinancePayable.FindById(id);
                        if (dataRow != null)
                        {
                            byte[] streamArray = (byte[])dataRow.timestamp;
                            DestTime = new SqlBinary(streamArray);
                            dataRow = null;

                        }



                        // Optimistic concurrency check, made inside the transaction. If the row is
                        // gone on the server the result is Aborted. If its timestamp differs
                        // from the one cached in the grid the result is Changed. Only an
                        // exact match goes on to delete.
                        if (SrcTime.IsNull)
                        {
                            result = RecResults.Aborted;
                        }
                        else
                        {
                            if (SrcTime.CompareTo(DestTime) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                command.Parameters.Clear();
                                // One batch: clears register links to the payable with this
                                // AvatarId, deletes AvatarRelation rows pointing at the avatar
                                // with TypeId 8, then deletes the Avatar row itself.
                                command.CommandText =
                                    "UPDATE FinancePayableRegister SET FinancePayableId = NULL WHERE FinancePayableId = (SELECT Id FROM FinancePayable WHERE AvatarId = @AvatarId)" + System.Environment.NewLine +
                                    "\t\t\t\t\t\t\t\t\t\t\t\t\tDELETE FROM dbo.AvatarRelation WHERE ToAvatarId = @AvatarId AND TypeId = 8" + System.Environment.NewLine +
                                    "\t\t\t\t\t\t\t\t\t\t\t\t\tDELETE FROM Avatar WHERE Id = @AvatarId";

                                command.Parameters.AddWithValue("@AvatarId", avatarId);
                                command.ExecuteNonQuery();
                                result = RecResults.Success;
                            }
                        }
                    }
                    // Committed also for Aborted and Changed, where nothing was written.
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    // Rolls back, resets the result to Initial and rethrows so the outer handlers
                    // below show the error.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (isConnectionStateChanged)
                        Connection.Close();
                }
            }
            catch (SqlException ex)
            {
                // SqlException and DeleteNotallowedExeption each get a warning; any other
                // exception is shown as a save error.
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (DeleteNotallowedExeption ex)
            {
                waitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            } 
            catch (Exception ex) 
            {
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }
            finally
            {
                waitBox.Stop();
            }


            // Reloads whatever the outcome, so the grid reflects the server and the Changed or
            // Aborted case is visible.
            this.Browser.SuspendLayout();
            Refill();

            SetPrimaryKey();
            this.Browser.ResumeLayout(false);

            ShowRecDeleteResult(result, message);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Shared by the grid's refresh command and formManager's FormRefresh; reloads and
            // keeps the selection on mId.
            this.Browser.SuspendLayout();
            try
            {
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Forwards a row selection to the OK action only when the OK button is shown.
            if (this.OkBtn.Visible)
                base.OkBtn_Click(sender, e);
        }
        #endregion Browser

        #region Events

        /// <summary>
        /// A new tax year changes the list of files, so the file combo is reloaded, trying to keep
        /// the stored file id.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillFileFilterCombo(mFinanceFileFilter);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The change log is keyed on the current row's AvatarId, 0 when no row is selected.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            int? avatarId = AvatarId;

            // AvatarId is never null, so Value always succeeds; a record with no default file
            // store gets a message instead.
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(avatarId.Value, Connection, null);
            if (fileStoreId == null)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId.Value, Connection);
        }

        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int? avatarId = AvatarId;

            // Same lookup as Browser_SaveCommand, but the stored file is opened for viewing.
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(avatarId.Value, Connection, null);
            if (fileStoreId == null)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId.Value, Connection);
        }

        #endregion Events

        private void FinancePayableDraftBrowser_Shown(object sender, EventArgs e)
        {
            // The partner column is set to fill the remaining width only once the form is shown.
            partnerNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }



        protected override void Dispose(bool disposing)
        {
            // Disposes the container and the components it owns only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the grid, filter controls, dataset, binding sources and table adapters, binds
        /// the grid to the FinancePayable table, wires the grid commands, formManager events and
        /// tax year combo to the handlers above, and hides the timestamp, id and avatar id columns
        /// that the code reads.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableBrowserDataSet = new WelnoLix.Browsers.FinancePayableBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.noteTextEdit = new Jalsanex.Custom.TextEdit();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.financePayableTableAdapter = new WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableTableAdapter();
            this.financeFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
            this.financeFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.dateRangeTypeCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.odmaIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.odmaIdFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.partnerIdColumn = new Jalsanex.Custom.TextColumn();
            this.departmentIdColumn = new Jalsanex.Custom.TextColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.bookingColumn = new Jalsanex.Custom.DateColumn();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.sumValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.cashAccountingColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.electronicColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.odmaIdColumn = new Jalsanex.Custom.TextColumn();
            this.SumPaidValue = new Jalsanex.Custom.DecimalColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.accountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.currentRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 476);
            this.FunctionPanel.Size = new System.Drawing.Size(964, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Location = new System.Drawing.Point(0, 37);
            this.DataPanel.Size = new System.Drawing.Size(964, 318);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(777, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.odmaIdTextEdit);
            this.FilterPanel.Controls.Add(this.odmaIdFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.voucherNumTextEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.noteTextEdit);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCombo);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.financeFileFilterLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.financeFileFilterCombo);
            this.FilterPanel.Location = new System.Drawing.Point(0, 355);
            this.FilterPanel.Size = new System.Drawing.Size(964, 121);
            this.FilterPanel.Controls.SetChildIndex(this.financeFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.financeFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.noteTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(964, 37);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(964, 516);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(964, 50);
            // 
            // Browser
            // 
            dataGridViewCellStyle58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle58;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle59.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle59.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle59.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle59.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle59.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle59;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.timestampColumn,
            this.partnerIdColumn,
            this.departmentIdColumn,
            this.voucherDateColumn,
            this.bookingColumn,
            this.partnerNameColumn,
            this.sumValueColumn,
            this.currencyIdColumn,
            this.cashAccountingColumn,
            this.continuousFulfilmentColumn,
            this.electronicColumn,
            this.odmaIdColumn,
            this.SumPaidValue,
            this.dueDateColumn,
            this.fulfilmentDateColumn,
            this.completionDateColumn,
            this.accountCodeColumn,
            this.currentRateColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financePayableBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowOpenMulti = true;
            this.Browser.ShowSave = true;
            this.Browser.ShowView = true;
            this.Browser.Size = new System.Drawing.Size(964, 318);
            this.Browser.TabIndex = 0;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.financePayableBrowserDataSet;
            // 
            // financePayableBrowserDataSet
            // 
            this.financePayableBrowserDataSet.DataSetName = "FinancePayableBrowserDataSet";
            this.financePayableBrowserDataSet.EnforceConstraints = false;
            this.financePayableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Location = new System.Drawing.Point(0, 2);
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ToolStrip.Size = new System.Drawing.Size(964, 25);
            this.ToolStrip.TabIndex = 1;
            this.ToolStrip.Text = "browserToolStrip1";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableBrowserDataSet;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableBrowserDataSet;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(10, 92);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.partnerNameFilterTypeCombo.TabIndex = 21;
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerNameTextEdit.Location = new System.Drawing.Point(111, 92);
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            this.partnerNameTextEdit.Size = new System.Drawing.Size(214, 21);
            this.partnerNameTextEdit.TabIndex = 22;
            // 
            // noteTextEdit
            // 
            this.noteTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.noteTextEdit.Location = new System.Drawing.Point(538, 92);
            this.noteTextEdit.Name = "noteTextEdit";
            this.noteTextEdit.Size = new System.Drawing.Size(196, 21);
            this.noteTextEdit.TabIndex = 0;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // financeFileFilterLabel
            // 
            this.financeFileFilterLabel.Location = new System.Drawing.Point(211, 30);
            this.financeFileFilterLabel.Name = "financeFileFilterLabel";
            this.financeFileFilterLabel.Size = new System.Drawing.Size(54, 13);
            this.financeFileFilterLabel.TabIndex = 31;
            this.financeFileFilterLabel.Text = "Állomány:";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.DisplayMember = "Name";
            this.taxYearFilterCombo.FormattingEnabled = true;
            this.taxYearFilterCombo.Location = new System.Drawing.Point(10, 46);
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(187, 21);
            this.taxYearFilterCombo.TabIndex = 28;
            this.taxYearFilterCombo.ValueMember = "Id";
            this.taxYearFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearFilterLabel
            // 
            this.taxYearFilterLabel.Location = new System.Drawing.Point(10, 30);
            this.taxYearFilterLabel.Name = "taxYearFilterLabel";
            this.taxYearFilterLabel.Size = new System.Drawing.Size(42, 13);
            this.taxYearFilterLabel.TabIndex = 30;
            this.taxYearFilterLabel.Text = "Adóév:";
            // 
            // financeFileFilterCombo
            // 
            this.financeFileFilterCombo.DataSource = this.financePayableFileBindingSource;
            this.financeFileFilterCombo.DisplayMember = "Name";
            this.financeFileFilterCombo.FormattingEnabled = true;
            this.financeFileFilterCombo.Location = new System.Drawing.Point(211, 46);
            this.financeFileFilterCombo.Name = "financeFileFilterCombo";
            this.financeFileFilterCombo.Size = new System.Drawing.Size(255, 21);
            this.financeFileFilterCombo.TabIndex = 29;
            this.financeFileFilterCombo.ValueMember = "Id";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateDateEdit.Location = new System.Drawing.Point(579, 46);
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Size = new System.Drawing.Size(70, 21);
            this.fromDateDateEdit.TabIndex = 32;
            // 
            // fromBookingDateCLabel
            // 
            this.fromBookingDateCLabel.Location = new System.Drawing.Point(650, 50);
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            this.fromBookingDateCLabel.Size = new System.Drawing.Size(11, 13);
            this.fromBookingDateCLabel.TabIndex = 34;
            this.fromBookingDateCLabel.Text = "-";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateDateEdit.Location = new System.Drawing.Point(664, 46);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Size = new System.Drawing.Size(70, 21);
            this.toDateDateEdit.TabIndex = 33;
            // 
            // dateRangeTypeCombo
            // 
            this.dateRangeTypeCombo.FormattingEnabled = true;
            this.dateRangeTypeCombo.Location = new System.Drawing.Point(480, 46);
            this.dateRangeTypeCombo.Name = "dateRangeTypeCombo";
            this.dateRangeTypeCombo.Size = new System.Drawing.Size(93, 21);
            this.dateRangeTypeCombo.TabIndex = 35;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(10, 76);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(47, 13);
            this.cLabel1.TabIndex = 36;
            this.cLabel1.Text = "Partner:";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(480, 30);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(42, 13);
            this.cLabel3.TabIndex = 38;
            this.cLabel3.Text = "Dátum:";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(538, 77);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(103, 13);
            this.cLabel4.TabIndex = 39;
            this.cLabel4.Text = "Megjegyzés részlet:";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(332, 75);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(78, 13);
            this.cLabel2.TabIndex = 42;
            this.cLabel2.Text = "Bizonylatszám:";
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumTextEdit.Location = new System.Drawing.Point(422, 92);
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Size = new System.Drawing.Size(110, 21);
            this.voucherNumTextEdit.TabIndex = 41;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(331, 92);
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(85, 21);
            this.voucherNumFilterTypeCombo.TabIndex = 40;
            // 
            // cLabel5
            // 
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point(741, 75);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(122, 13);
            this.cLabel5.TabIndex = 83;
            this.cLabel5.Text = "Külső iktatási azonosító:";
            // 
            // odmaIdTextEdit
            // 
            this.odmaIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.odmaIdTextEdit.Location = new System.Drawing.Point(831, 92);
            this.odmaIdTextEdit.Name = "odmaIdTextEdit";
            this.odmaIdTextEdit.Size = new System.Drawing.Size(124, 21);
            this.odmaIdTextEdit.TabIndex = 82;
            // 
            // odmaIdFilterTypeCombo
            // 
            this.odmaIdFilterTypeCombo.Location = new System.Drawing.Point(740, 92);
            this.odmaIdFilterTypeCombo.Name = "odmaIdFilterTypeCombo";
            this.odmaIdFilterTypeCombo.Size = new System.Drawing.Size(85, 21);
            this.odmaIdFilterTypeCombo.TabIndex = 81;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            this.partnerIdColumn.HeaderText = "Partnerkód";
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerIdColumn.Visible = false;
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            this.departmentIdColumn.HeaderText = "DepartmentId";
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.ReadOnly = true;
            this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.departmentIdColumn.Visible = false;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            this.voucherDateColumn.HeaderText = "Kelte";
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.ReadOnly = true;
            this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bookingColumn
            // 
            this.bookingColumn.DataPropertyName = "BookingDate";
            this.bookingColumn.HeaderText = "Könyvelve";
            this.bookingColumn.Name = "bookingColumn";
            this.bookingColumn.ReadOnly = true;
            this.bookingColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bookingColumn.Visible = false;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.MinimumWidth = 100;
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerNameColumn.Width = 423;
            // 
            // sumValueColumn
            // 
            this.sumValueColumn.DataPropertyName = "SumValue";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumValueColumn.DefaultCellStyle = dataGridViewCellStyle61;
            this.sumValueColumn.HeaderText = "Érték";
            this.sumValueColumn.Name = "sumValueColumn";
            this.sumValueColumn.ReadOnly = true;
            this.sumValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Deviza";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.Width = 50;
            // 
            // cashAccountingColumn
            // 
            this.cashAccountingColumn.DataPropertyName = "CashAccounting";
            this.cashAccountingColumn.HeaderText = "P";
            this.cashAccountingColumn.Name = "cashAccountingColumn";
            this.cashAccountingColumn.ReadOnly = true;
            this.cashAccountingColumn.ToolTipText = "Pénzforgalmi szemléletű";
            this.cashAccountingColumn.Width = 22;
            // 
            // continuousFulfilmentColumn
            // 
            this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
            this.continuousFulfilmentColumn.HeaderText = "F";
            this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
            this.continuousFulfilmentColumn.ReadOnly = true;
            this.continuousFulfilmentColumn.ToolTipText = "Folyamatos teljesítésű";
            this.continuousFulfilmentColumn.Width = 22;
            // 
            // electronicColumn
            // 
            this.electronicColumn.DataPropertyName = "Electronic";
            this.electronicColumn.HeaderText = "@";
            this.electronicColumn.Name = "electronicColumn";
            this.electronicColumn.ReadOnly = true;
            this.electronicColumn.ToolTipText = "E-számla";
            this.electronicColumn.Width = 22;
            // 
            // odmaIdColumn
            // 
            this.odmaIdColumn.DataPropertyName = "ODMAId";
            this.odmaIdColumn.HeaderText = "Külső ikt. azon.";
            this.odmaIdColumn.Name = "odmaIdColumn";
            this.odmaIdColumn.ReadOnly = true;
            this.odmaIdColumn.ToolTipText = "Külső iktatási azonosító";
            // 
            // SumPaidValue
            // 
            this.SumPaidValue.DataPropertyName = "SumPaidValue";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SumPaidValue.DefaultCellStyle = dataGridViewCellStyle62;
            this.SumPaidValue.HeaderText = "Fizetve";
            this.SumPaidValue.Name = "SumPaidValue";
            this.SumPaidValue.ReadOnly = true;
            this.SumPaidValue.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SumPaidValue.Visible = false;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            this.dueDateColumn.HeaderText = "Esedékes";
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dueDateColumn.Visible = false;
            // 
            // fulfilmentDateColumn
            // 
            this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            this.fulfilmentDateColumn.HeaderText = "Teljesítés";
            this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
            this.fulfilmentDateColumn.ReadOnly = true;
            this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fulfilmentDateColumn.Visible = false;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            this.completionDateColumn.HeaderText = "ÁFA teljesítés";
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.completionDateColumn.Visible = false;
            // 
            // accountCodeColumn
            // 
            this.accountCodeColumn.DataPropertyName = "AccountCode";
            this.accountCodeColumn.HeaderText = "Kontír";
            this.accountCodeColumn.Name = "accountCodeColumn";
            this.accountCodeColumn.ReadOnly = true;
            this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.accountCodeColumn.Visible = false;
            // 
            // currentRateColumn
            // 
            this.currentRateColumn.DataPropertyName = "CurrentRate";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.currentRateColumn.DefaultCellStyle = dataGridViewCellStyle63;
            this.currentRateColumn.HeaderText = "Árfolyam";
            this.currentRateColumn.Name = "currentRateColumn";
            this.currentRateColumn.ReadOnly = true;
            this.currentRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currentRateColumn.Visible = false;
            this.currentRateColumn.Width = 50;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle64;
            this.idColumn.HeaderText = "Id";
            this.idColumn.MinimumWidth = 20;
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 50;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle65;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 50;
            // 
            // FinancePayableDraftBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 566);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(263, 570);
            this.Name = "FinancePayableDraftBrowser";
            this.Text = "Előkészített bejövő számlák";
            this.Shown += new System.EventHandler(this.FinancePayableDraftBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        /// <summary>
        /// Grid bound to financePayableBindingSource; its current row drives Id and AvatarId.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.TextEdit noteTextEdit;
        /// <summary>
        /// Holds the TaxYear, FinancePayableFile and FinancePayable tables, with constraints not
        /// enforced.
        /// </summary>
        private FinancePayableBrowserDataSet financePayableBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinancePayableBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private FinancePayableBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        /// <summary>
        /// Its Position is what SetPrimaryKey and Browser_RecOpenMultiCommand move to select a row.
        /// </summary>
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private FinancePayableBrowserDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private CLabel financeFileFilterLabel;
        private CComboBox taxYearFilterCombo;
        private CLabel taxYearFilterLabel;
        private CComboBox financeFileFilterCombo;
        private CComboBox dateRangeTypeCombo;
        private DateEdit fromDateDateEdit;
        private CLabel fromBookingDateCLabel;
        private DateEdit toDateDateEdit;
        private CLabel cLabel1;
        private CLabel cLabel3;
        private CLabel cLabel4;
        private CLabel cLabel2;
        private TextEdit voucherNumTextEdit;
        private FComboBox voucherNumFilterTypeCombo;
        private CLabel cLabel5;
        private TextEdit odmaIdTextEdit;
        private FComboBox odmaIdFilterTypeCombo;
        private DataGridViewTextBoxColumn voucherNumColumn;
        /// <summary>
        /// Hidden column bound to the row timestamp; the concurrency checks read the value from the
        /// table row, not from this column.
        /// </summary>
        private DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.TextColumn partnerIdColumn;
        private Jalsanex.Custom.TextColumn departmentIdColumn;
        private Jalsanex.Custom.DateColumn voucherDateColumn;
        private Jalsanex.Custom.DateColumn bookingColumn;
        private Jalsanex.Custom.TextColumn partnerNameColumn;
        private Jalsanex.Custom.DecimalColumn sumValueColumn;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private DataGridViewCheckBoxColumn cashAccountingColumn;
        private DataGridViewCheckBoxColumn continuousFulfilmentColumn;
        private DataGridViewCheckBoxColumn electronicColumn;
        private Jalsanex.Custom.TextColumn odmaIdColumn;
        private Jalsanex.Custom.DecimalColumn SumPaidValue;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.DateColumn fulfilmentDateColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.TextColumn accountCodeColumn;
        private Jalsanex.Custom.DecimalColumn currentRateColumn;
        /// <summary>
        /// Hidden column the Id property reads, so it must stay in the grid's column collection.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn idColumn;
        /// <summary>
        /// Hidden column the AvatarId property reads for delete, change log, view and save.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    }
}
