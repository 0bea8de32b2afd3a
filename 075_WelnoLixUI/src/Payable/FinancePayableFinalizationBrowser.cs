/*
 * Shows finance payables for one tax year and, optionally, one payable file, and lets the user
 * tick rows so that one button either finalizes or deletes every ticked row in a single SQL
 * transaction. SafeLoad fills the tax years and payable files, and Refill reloads the payable grid
 * from the filter controls through the table adapter. The mode flag passed to the constructor
 * decides which branch Perform takes for each row. Before acting on a row, both the single-row
 * delete and the batch action compare the timestamp held in the grid's dataset with the one read
 * from the database, and they act only when the two match. Connection is opened only when it is
 * closed, and only the method that opened it closes it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using WelnoLix.Browsers;
using WelnoLix.Payable;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using FinancePayableFinalizationBrowserDataSet = WelnoLix.Browsers.FinancePayableFinalizationBrowserDataSet;
using RalbeRio.Data.UI;

using FinancePayableFinalizationBrowserDataSetTableAdapters = WelnoLix.Browsers.FinancePayableFinalizationBrowserDataSetTableAdapters;
namespace WelnoLix.UI.Payable
{
    /// <summary>
    /// Connection, SetConnection, OkBtn, formManager, the panels and the ShowRec result helpers
    /// used below are inherited through XBrowserBase.
    /// </summary>
    internal class FinancePayableFinalizationBrowser : XBrowserBase
    {
        #region Members

        /// <summary>
        /// Column name used to read the client-side timestamp from a dataset row in the single-row
        /// delete handler.
        /// </summary>
        private const string CtimestampPropertyName = "timestamp";
        /// <summary>
        /// Property name given to BindingSource.Find by SetPrimaryKey to locate a row by its Id.
        /// </summary>
        private const string CIdPropertyName = "Id";

        /// <summary>
        /// Set once in the constructor; it picks the button image and caption, the window title
        /// suffix, the wait box text and the branch Perform takes.
        /// </summary>
        private bool deleteMode;

        /// <summary>
        /// Created anew for each batch run in mainActionButton_Click, then stopped and set back to
        /// null in its finally block.
        /// </summary>
        private WaitBox waitBox;

        #endregion

        #region Designer Members

        /// <summary>
        /// Holds designer components and is disposed in Dispose.
        /// </summary>
        private IContainer components;

        private CLabel FinancePayableFileFilterLabel;
        private CComboBox FinancePayableFileFilterCombo;
        private CLabel DateFilterLabel;
        private CComboBox TaxYearFilterCombo;
        private CComboBox DateFilterTypeCombo;
        private DateEdit FromDateEdit;
        private CLabel fromBookingDateCLabel;
        private DateEdit ToDateEdit;
        private CLabel PartnerNameFilterLabel;
        private TextEdit PartnerNameFilterEdit;
        private FComboBox PartnerNameFilterTypeCombo;
        private CBrowserGrid Browser;
        /// <summary>
        /// Shared by the grid, the tax year and file combos, and the timestamp lookups in the
        /// delete handler and Perform.
        /// </summary>
        private FinancePayableFinalizationBrowserDataSet financePayableFinalizationBrowserDataSet;
        private BindingSource taxYearBindingSource;
        private FinancePayableFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financePayableFileBindingSource;
        private FinancePayableFinalizationBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private BindingSource financePayableBindingSource;
        private FinancePayableFinalizationBrowserDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private System.Windows.Forms.Label TaxYearFilterLabel;
        private BrowserToolStrip browserToolStrip;
        private FComboBox NoteFilterTypeCombo; 
        private CLabel NoteFilterLabel; 
        private TextEdit NoteFilterEdit;
        private TextEdit VoucherNumFilterEdit;
        private FComboBox VoucherNumFilterTypeCombo; 
        private CLabel VoucherNumFilterLabel; 
        private Button mainActionButton;
        private ToolStripSplitButton ToolStripSplitButton;
        private ToolStripMenuItem SelectAllToolStripMenuItem;
        private ToolStripMenuItem DisableAllToolStripMenuItem;
        /// <summary>
        /// Bound to taxYearBindingSource through the fFinancePayableFileTaxYear relation, so the
        /// file combo lists the child file rows of the tax year currently selected.
        /// </summary>
        private BindingSource fFinancePayableFileTaxYearBindingSource;
        private CLabel cLabel5;
        private TextEdit odmaIdTextEdit;
        private FComboBox odmaIdFilterTypeCombo;
        /// <summary>
        /// Editable check box bound to FinalizationNeeded; the batch action casts its value to bool
        /// in each grid row to decide which rows to process.
        /// </summary>
        private DataGridViewCheckBoxColumn FinalizationNeededColumn;
        private DataGridViewTextBoxColumn VoucherNumColumn;
        private TextColumn odmaIdColumn;
        private DataGridViewTextBoxColumn VoucherDateColumn;
        private DataGridViewTextBoxColumn PartnerNameColumn;
        private DataGridViewTextBoxColumn SumValueColumn;
        private DataGridViewTextBoxColumn CurrencyIdColumn;
        private DataGridViewTextBoxColumn FinancePayableFileIdColumn;
        private DataGridViewImageColumn timestampColumn;
        private DataGridViewCheckBoxColumn cashAccountingDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn continuousFulfilmentColumn;
        private DataGridViewCheckBoxColumn electronicDataGridViewCheckBoxColumn;
        /// <summary>
        /// Read by column name in FinancePayableId and in the batch loop.
        /// </summary>
        private IdentityColumn idColumn;
        /// <summary>
        /// Read by column name in AvatarId and in the batch loop; its value is the key of the
        /// Avatar row that the delete statements remove.
        /// </summary>
        private IdentityColumn avatarIdColumn;
        #endregion

        #region Accessors

        /// <summary>
        /// Get currently selected payable's id.
        /// </summary>
        public int FinancePayableId
        {
            // Returns 0 when the grid has no current row; callers treat 0 as nothing selected, so
            // the delete handler returns early and Perform returns Initial.
            get
            {
                var id = 0;
                if (Browser.CurrentRow != null)
                {
                    id = (int)Browser.CurrentRow.Cells["idColumn"].Value;
                }
                return id;
            }
        }

        /// <summary>
        /// Get currently selected payable file's id.
        /// </summary>
        public int FinancePayableFileId
        {
            // Returns 0 when the file combo has no selection, and Refill turns 0 into a null
            // argument, so payables from every file are listed.
            get
            {
                var id = 0;
                if (FinancePayableFileFilterCombo.SelectedValue != null)
                {
                    id = (int)FinancePayableFileFilterCombo.SelectedValue;
                }
                return id;
            }
        }

        /// <summary>
        /// Tax year preselected in the filter on load.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Reads and writes the tax year combo by Id value; SafeLoad uses the setter to apply
        /// TaxYearId once the tax year rows are present.
        /// </summary>
        private int TaxYearFilter
        {
            get
            {
                var id = 0;
                if (TaxYearFilterCombo.SelectedValue != null)
                {
                    id = (int)TaxYearFilterCombo.SelectedValue;
                }
                return id;
            }
            set
            {
                // Selection by value only works after taxYearTableAdapter has filled the TaxYear
                // table, which is why SafeLoad fills first and sets this second.
                TaxYearFilterCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// Return avatar id of current primary key
        /// </summary>
        public int AvatarId
        {
            // Returns the avatar id of the current row, or 0 when there is none; used by the
            // single-row delete and the change log.
            get
            {
                var id = 0;
                if (Browser.CurrentRow != null)
                {
                    id = (int)Browser.CurrentRow.Cells["avatarIdColumn"].Value;
                }
                return id;
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls, binds the date kind combo, prepares the connection and applies the
        /// mode; the window title gets a suffix appended rather than replaced.
        /// </summary>
        public FinancePayableFinalizationBrowser(bool DeleteMode)
        {
            InitializeComponent();

            // Cells enter edit mode as soon as they get focus, so the tick column can be toggled
            // directly.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            DateFilterTypeCombo.DataSource = FinanceDates.Instance.NamesBindingSource();
            DateFilterTypeCombo.ValueMember = EnumDataSource.IdIntMember;
            DateFilterTypeCombo.DisplayMember = EnumDataSource.NameMember;
            
            // Prepares the inherited Connection that SafeLoad, the single-row delete and the batch
            // action rely on.
            SetConnection();
            deleteMode = DeleteMode;
            if (deleteMode)
            {
                mainActionButton.Image = Properties.Resources.delete_multi;
                mainActionButton.Text = LocalText.FinalizationDeleteButtonText;
                Text += LocalText.FinalizationDeleteWindowText;
            }
            else
            {
                mainActionButton.Image = Properties.Resources.finalize_multi;
                mainActionButton.Text = LocalText.FinalizationButtonText;
                Text += LocalText.FinalizationWindowText;
            }
        }
        #endregion

        #region Standard Events
        /// <summary>
        /// Runs the loads in order: tax years, then the preselected tax year, then the payable
        /// files for the logged-in user, then the grid plugins.
        /// </summary>
        protected override void SafeLoad()
        {
            // Initial row cap; Refill passes Browser.CurrentTopCount to the adapter, so the grid
            // never asks for more rows than the current cap.
            Browser.TopCount = 100;

            this.taxYearTableAdapter.Fill(this.financePayableFinalizationBrowserDataSet.TaxYear);
            
            TaxYearFilter = TaxYearId;

            // The file list is filtered by ContoUser.Id, so each user sees only the files the
            // adapter returns for that id.
            financePayableFileTableAdapter.Fill(financePayableFinalizationBrowserDataSet.FinancePayableFile, ContoUser.Id);

            BrowserPluginRegister.Load(Browser, Connection, null);
        }
        #endregion

        #region Type Specific Members
        /// <summary>
        /// Collects every filter into the arguments of financePayableTableAdapter.Fill;
        /// ClearBeforeFill is true, so each call replaces the grid's rows instead of appending to
        /// them. Any exception is shown in a message box and is not rethrown.
        /// </summary>
        private void Refill()
        {
            try
            {
                var recordTopCount = Browser.CurrentTopCount;
                int taxYearId;

                // Without a selected tax year the method returns and leaves the grid exactly as it
                // was.
                if (TaxYearFilterCombo.SelectedValue != null)
                {
                    taxYearId = (int)TaxYearFilterCombo.SelectedValue;
                }
                else
                {
                    return;
                }

                //FinancePayableFileId
                int? financePayableFileId = null;
                // A file id of 0 becomes null, which passes no file restriction to the adapter.
                if (FinancePayableFileId != 0)
                {
                    financePayableFileId = FinancePayableFileId;
                }
                //end FinancePayableFileId
                
                DateTime? transactionDocumentDateFilterEqual = null;
                // Each date kind has a from value (Equal) and a to value (Less); only the pair
                // that matches the selected date kind is set, and all others stay null. For
                // example, with kind Due, a from date entered and the to field empty, only
                // maturityDateFilterEqual is set.
                DateTime? transactionDocumentDateFilterLess = null;
                DateTime? transactionDateFilterEqual = null;
                DateTime? transactionDateFilterLess = null;
                DateTime? bookingDateFilterEqual = null;
                DateTime? bookingDateFilterLess = null;
                DateTime? taxDateFilterEqual = null;
                DateTime? taxDateFilterLess = null;
                DateTime? maturityDateFilterEqual = null;
                DateTime? maturityDateFilterLess = null;


                // BuildFilter combines the chosen filter type with the typed text into the value
                // the adapter expects; the voucher number, note and odmaId filters are built the
                // same way.
                var partnerNameFilter = SqlFilter.BuildFilter(PartnerNameFilterTypeCombo.FilterType, PartnerNameFilterEdit.Text);

                var _VoucherNumFilter = SqlFilter.BuildFilter(VoucherNumFilterTypeCombo.FilterType, VoucherNumFilterEdit.Text);
                var _NoteFilter = SqlFilter.BuildFilter(NoteFilterTypeCombo.FilterType, NoteFilterEdit.Text);

                // These two values are passed unchanged to the adapter on every refill; no control
                // in this form changes them.
                int cashAccountingFilter = 5;
                int electronicFilter = 5;
                var odmaIdFilter = SqlFilter.BuildFilter(odmaIdFilterTypeCombo.FilterType, odmaIdTextEdit.Text);
                
                // SelectedIndex -1 means no date kind was chosen, so no date filter is applied; an
                // empty date edit reports DBNull.Value and leaves that bound open.
                if (DateFilterTypeCombo.SelectedIndex > -1)
                {
                    // Mapping: Fulfilment uses the tax date, Voucher the transaction document
                    // date, Completion the transaction date, Due the maturity date and Booking the
                    // booking date.
                    switch ((FinanceDates.Value)DateFilterTypeCombo.SelectedValue)
                    {
                        case FinanceDates.Value.Fulfilment:
                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                            {
                                taxDateFilterEqual = (DateTime)FromDateEdit.Value;
                            }
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                            {
                                taxDateFilterLess = (DateTime)ToDateEdit.Value;
                            }
                            break;

                        case FinanceDates.Value.Voucher:
                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                            {
                                transactionDocumentDateFilterEqual = (DateTime)FromDateEdit.Value;
                            }
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                            {
                                transactionDocumentDateFilterLess = (DateTime)ToDateEdit.Value;
                            }
                            break;

                        case FinanceDates.Value.Completion:
                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                            {
                                transactionDateFilterEqual = (DateTime)FromDateEdit.Value;
                            }
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                            {
                                transactionDateFilterLess = (DateTime)ToDateEdit.Value;
                            }
                            break;

                        case FinanceDates.Value.Due:
                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                            {
                                maturityDateFilterEqual = (DateTime)FromDateEdit.Value;
                            }
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                            {
                                maturityDateFilterLess = (DateTime)ToDateEdit.Value;
                            }
                            break;

                        case FinanceDates.Value.Booking:

                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                            {
                                bookingDateFilterEqual = (DateTime)FromDateEdit.Value;
                            }
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                            {
                                bookingDateFilterLess = (DateTime)ToDateEdit.Value;
                            }

                            break;
                    }
                }


                // Arguments are positional and must follow the adapter's Fill signature exactly,
                // so a new filter has to be added in both places in the same order.
                financePayableTableAdapter.Fill(financePayableFinalizationBrowserDataSet.FinancePayable, recordTopCount, ContoUser.Id, taxYearId, financePayableFileId, partnerNameFilter, transactionDocumentDateFilterEqual, transactionDocumentDateFilterLess, transactionDateFilterEqual, transactionDateFilterLess, bookingDateFilterEqual, bookingDateFilterLess, taxDateFilterEqual, taxDateFilterLess, maturityDateFilterEqual, maturityDateFilterLess, _VoucherNumFilter, _NoteFilter, cashAccountingFilter, electronicFilter, odmaIdFilter);
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
                return;
            }
        }

        /// <summary>
        /// Opens the detail dialog for the given id, passing the row's timestamp from the dataset
        /// to the dialog. It refills the grid unless the result is Initial, reselects the saved row
        /// on Success and returns true only on Success.
        /// </summary>
        private bool InvokeDetailDialog(int ActualFinancePayableId)
        {
            var recResult = RecResults.Aborted;

            var dlg = new FinancePayableDialogHandler { TemplateMode = false, FinalizeChecked = false, FinancePayableId = ActualFinancePayableId };
            // Stays Null when the id is 0 or the row is not in the dataset.
            SqlBinary sqlTimestamp = SqlBinary.Null;

            if (ActualFinancePayableId > 0)
            {
                var rows = financePayableFinalizationBrowserDataSet.FinancePayable.FindById(ActualFinancePayableId);
                if (rows != null)
                {
                    sqlTimestamp = new SqlBinary(rows.timestamp);
                }
            }

            recResult = dlg.ShowDialog(this, sqlTimestamp, true);
            // Initial counts as nothing done, so the grid is not reloaded.
            if (recResult != RecResults.Initial)
            {
                // Layout is suspended around the refill, and ResumeLayout(false) skips an
                // immediate layout pass.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
            }
            switch (recResult)
            {
                    // After a save, the saved row is selected by id.
                    case RecResults.Success: SetPrimaryKey(dlg.FinancePayableId); break;
            }
            ShowRecDetailResult(recResult);
            return recResult == RecResults.Success;
        }

        /// <summary>
        /// BindingSource.Find returns the list index of the row whose Id matches, and moving
        /// Position to that index makes it the grid's current row.
        /// </summary>
        public void SetPrimaryKey(int FinancePayableId)
        {
            Browser.SuspendLayout();

            var pos = financePayableBindingSource.Find(CIdPropertyName, FinancePayableId);
            financePayableBindingSource.Position = pos;

            Browser.ResumeLayout(false);
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Deletes the current row in its own transaction after confirmation. It reads the database
        /// timestamp and TypeId, refuses Closed payables, and deletes the Avatar row only when the
        /// timestamps match. The grid is refilled and the result shown afterwards, whatever
        /// happened.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            var ActualFinancePayableId = this.FinancePayableId;
            var ActualAvatarId = this.AvatarId;
            if (ActualFinancePayableId == 0)
            { return; }

            var Info = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(Info))
            {
                var rr = RecResults.Aborted;
                try
                {
                    bool openedHere = false;
                    string sqlSelectTimestamp = @"SELECT Id, timestamp, TypeId FROM [dbo].[FinancePayable] WHERE ([Id] = @FinancePayableId)";
                    string sqlDeleteAvatar = @"DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                    // The connection is opened here only if it is closed, and openedHere makes
                    // sure the finally block closes only a connection this method opened.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        openedHere = true;
                    }

                    SqlTransaction transaction = Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand SqlCmd = new SqlCommand())
                        {
                            SqlBinary sqlTimestamp = SqlBinary.Null;

                            SqlCmd.Connection = Connection;
                            SqlCmd.Transaction = transaction;
                            // Read actual timestamp from database.
                            
                            SqlCmd.Parameters.Clear();
                            SqlCmd.CommandText = sqlSelectTimestamp;
                            SqlCmd.Parameters.Add(new SqlParameter("@FinancePayableId", ActualFinancePayableId));
                            SqlDataReader reader1 = SqlCmd.ExecuteReader();
                            // When no database row exists, sqlTimestamp stays Null and the outcome
                            // below is Aborted.
                            if (reader1.Read())
                            {
                                byte[] cTimestamp = reader1["timestamp"] as byte[];
                                sqlTimestamp = new SqlBinary(cTimestamp);

                                // A Closed payable throws; the inner catch rolls back and
                                // rethrows, and the outer Exception handler shows the localized
                                // message as a save error.
                                if ((int)reader1["TypeId"] == (int)FinanceUtils.FinancePayableTypes.Closed)
                                {
                                    reader1.Close();
                                    throw new Exception(LocalText.FinanceVoucherDeleteNotAllowed);
                                }
                            }

                            reader1.Close();

                            int idx = -1;

                            // Finds the grid's copy of the row so its timestamp, as loaded by the
                            // last Refill, can be compared with the database.
                            var rows = financePayableFinalizationBrowserDataSet.FinancePayable.FindById(ActualFinancePayableId);
                            if (rows != null)
                            {
                                idx = financePayableFinalizationBrowserDataSet.FinancePayable.Rows.IndexOf(rows);
                                rows = null;
                            }

                            var cTimestamp1 = financePayableFinalizationBrowserDataSet.FinancePayable.Rows[idx][CtimestampPropertyName] as byte[];
                            var sqlClientTimestamp = new SqlBinary(cTimestamp1);

                            // Three outcomes: no database row gives Aborted, a different timestamp
                            // gives Changed because the row was modified after the grid was
                            // filled, and equal timestamps lead to the delete and Success. The
                            // transaction is committed in all three cases.
                            if (sqlTimestamp.IsNull)
                            {
                                rr = RecResults.Aborted;
                            }
                            else if (sqlTimestamp.CompareTo(sqlClientTimestamp) != 0)
                            {
                                rr = RecResults.Changed;
                            }
                            else
                            {

                                SqlCmd.Parameters.Clear();
                                // The statement names only the Avatar row by its id; the payable
                                // row itself does not appear in it.
                                SqlCmd.CommandText = sqlDeleteAvatar;
                                SqlCmd.Parameters.Add(new SqlParameter("@AvatarId", ActualAvatarId));
                                SqlCmd.ExecuteNonQuery();

                                rr = RecResults.Success;
                            }

                            transaction.Commit();
                        }
                    }
                    catch (Exception Ex)
                    {
                        transaction.Rollback();
                        rr = RecResults.Aborted;
                        throw Ex;
                    }
                    finally
                    {
                        if (openedHere)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException Ex1)
                {
                    CMessageBox.Warning(this, Ex1);
                }
                catch (Exception Ex2)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, Ex2.Message);
                }

                // The refill runs after success, a stale timestamp and an error alike, so the grid
                // always shows current database state.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
                
                ShowRecDeleteResult(rr, Info);
            }
        }

        /// <summary>
        /// Opens the detail dialog for the current row; with no row, the id passed is 0.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            InvokeDetailDialog(FinancePayableId);
        }

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Forwards to OkBtn_Click only while the OK button is visible; otherwise selecting a row
        /// does nothing here.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, System.EventArgs e)
        {
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Shows the change log for the current row's avatar; without a current row nothing
        /// happens.
        /// </summary>
        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                ChangeLog.ShowRecordChangeLog(AvatarId, this);
            }
        }
        /// <summary>
        /// Ticks every grid row by writing the cell value; the batch action reads these same cells.
        /// </summary>
        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[FinalizationNeededColumn.Index].Value = true;
            }
        }

        /// <summary>
        /// Unticks every grid row, so a following batch run finds nothing to process.
        /// </summary>
        private void DisableAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[FinalizationNeededColumn.Index].Value = false;
            }
        }
        #endregion

        /// <summary>
        /// Runs the chosen action on every ticked row inside one transaction. It counts the ticked
        /// rows first so the wait box can show progress, calls Perform row by row, and commits only
        /// if the run was not aborted and the last result was Success. The grid is refilled
        /// afterwards, except when nothing was ticked.
        /// </summary>
        private void mainActionButton_Click(object sender, EventArgs e)
        {
            waitBox = new WaitBox();
            waitBox.Start(deleteMode ? LocalText.FinalizationWaitBoxDeleteMsg : LocalText.FinalizationWaitBoxMsg, true);
            bool openedHere = false;

            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                openedHere = true;
            }

            SqlTransaction transaction = Connection.BeginTransaction();
            try
            {
                // Counting first gives the denominator of the progress line: with 3 of 10 rows
                // ticked, recordCount is 3 and the line reads 1 / 3, then 2 / 3, then 3 / 3.
                int recordCount = Browser.Rows.Cast<DataGridViewRow>().Where(row => (bool)row.Cells["FinalizationNeededColumn"].Value).Count();
                var actualRecordCount = 0;
                var result = RecResults.Initial;
                
                //no record came
                if (recordCount == 0)
                {
                    // With nothing ticked the method returns here; the finally block still closes
                    // the connection and stops the wait box, but Refill below is not reached.
                    transaction.Rollback();
                    return;
                }

                foreach (DataGridViewRow row in Browser.Rows)
                {
                    // An abort is checked before each row, so the row in progress finishes before
                    // the loop stops.
                    if (waitBox.Aborted) break;

                    if ((bool)row.Cells["FinalizationNeededColumn"].Value)
                    {

                        actualRecordCount++;

                        //waits some time, it helps to avoid duplicate generation, and it still acceptable time for the users
                        System.Threading.Thread.Sleep(3);
                        
                        // The first row whose result is not Success stops the loop, and the
                        // batch is then rolled back below.
                        result = Perform((int)row.Cells["idColumn"].Value, (int) row.Cells["avatarIdColumn"].Value, transaction);
                        if (result != RecResults.Success)
                        {
                            break;
                        }

                        // The progress line moves forward only after a row succeeds.
                        waitBox.Line = string.Format("{0} / {1}", actualRecordCount, recordCount);
                    }
                }

                // An abort from the wait box or a row that did not succeed discards every change
                // made in this run, including rows already counted in the progress line.
                if (!waitBox.Aborted && result == RecResults.Success)
                {
                    // This is the only commit in the batch; every other path rolls back.
                    transaction.Commit();
                    waitBox.Stop();
                    CMessageBox.Success();
                }
                else
                {
                    transaction.Rollback();
                    // After a user abort no result message is shown; the wait box is still stopped
                    // in finally.
                    if (!waitBox.Aborted)
                    {
                        waitBox.Stop();
                        ShowRecDetailResult(result);
                    }
                }
            }
            catch (SqlException ex1)
            {
                // Each handler rolls back and stops the wait box; a SqlException is shown as a
                // warning from the exception itself, and DeleteNotallowedExeption as a warning
                // with its message.
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, ex1);
            }
            catch (DeleteNotallowedExeption ex1)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex1.Message);
            }
            catch (Exception ex2)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex2.Message);
            }
            finally
            {
                // The connection is closed only if this method opened it, and the wait box is
                // stopped and dropped on every path.
                if (openedHere)
                    Connection.Close();

                if (waitBox != null)
                {
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            // The grid is reloaded after a commit, a rollback or an error, so the tick state and
            // the timestamps are read again from the database.
            Refill();
        }

        /// <summary>
        /// Processes one payable inside the caller's transaction and never commits or rolls back
        /// itself. It returns Initial for id 0, Aborted when the database has no row, Changed when
        /// the timestamps differ, and Success after the delete or finalize steps.
        /// </summary>
        private RecResults Perform(int PayableId, int avatarId, SqlTransaction transaction)
        {
            var rr = RecResults.Aborted;
            if (PayableId == 0)
            {
                return RecResults.Initial;
            }

            if (deleteMode)
            {
                var sqlSelectTimestamp = @"SELECT Id, timestamp FROM [dbo].[FinancePayable] WHERE ([Id] = @FinancePayableId)";
                var sqlDeleteAvatar = @"DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                using (var SqlCmd = new SqlCommand())
                {
                    SqlBinary cTimestamp = SqlBinary.Null;

                    SqlCmd.Connection = Connection;
                    SqlCmd.Transaction = transaction;
                    // CommandTimeout is in seconds, so each statement may run for up to 1000
                    // seconds.
                    SqlCmd.CommandTimeout = 1000;

                    // Read actual timestamp from database.
                    SqlCmd.Parameters.Clear();
                    SqlCmd.CommandText = sqlSelectTimestamp;
                    SqlCmd.Parameters.Add(new SqlParameter("@FinancePayableId", PayableId));
                    var reader1 = SqlCmd.ExecuteReader();
                    if (reader1.Read())
                    {
                        var cTimestamp2 = reader1["timestamp"] as byte[];
                        cTimestamp = new SqlBinary(cTimestamp2);
                    }

                    reader1.Close();

                    var idx = -1;

                    var rows = financePayableFinalizationBrowserDataSet.FinancePayable.FindById(PayableId);
                    if (rows != null)
                    {
                        idx = financePayableFinalizationBrowserDataSet.FinancePayable.Rows.IndexOf(rows);
                        rows = null;
                    }

                    // The timestamp is read through the typed column object of the dataset table
                    // rather than by column name.
                    var cTimestamp3 = financePayableFinalizationBrowserDataSet.FinancePayable.Rows[idx][financePayableFinalizationBrowserDataSet.FinancePayable.timestampColumn] as byte[];
                    var sqlClientTimestamp = new SqlBinary(cTimestamp3);
                    if (cTimestamp.IsNull)
                    {
                        rr = RecResults.Aborted;
                    }
                    else if (cTimestamp.CompareTo(sqlClientTimestamp) != 0)
                    {
                        rr = RecResults.Changed;
                    }
                    else
                    {
                        SqlCmd.Parameters.Clear();
                        SqlCmd.CommandText = sqlDeleteAvatar;
                        SqlCmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        SqlCmd.ExecuteNonQuery();
                        rr = RecResults.Success;
                    }
                }
            }
            else
            { //not deleteMode

                var sqlSelectTimestamp = @"SELECT Id, timestamp FROM [dbo].[FinancePayable] WHERE ([Id] = @FinancePayableId)";

                using (var SqlCmd = new SqlCommand())
                {
                    SqlBinary cTimestamp = SqlBinary.Null;

                    SqlCmd.Connection = Connection;
                    SqlCmd.Transaction = transaction;
                    SqlCmd.CommandTimeout = 1000;

                    // Read actual timestamp from database.
                    SqlCmd.Parameters.Clear();
                    SqlCmd.CommandText = sqlSelectTimestamp;
                    SqlCmd.Parameters.Add(new SqlParameter("@FinancePayableId", PayableId));
                    var reader1 = SqlCmd.ExecuteReader();
                    if (reader1.Read())
                    {
                        var cTimestamp2 = reader1["timestamp"] as byte[];
                        cTimestamp = new SqlBinary(cTimestamp2);
                    }

                    reader1.Close();

                    var idx = -1;

                    var rows = financePayableFinalizationBrowserDataSet.FinancePayable.FindById(PayableId);
                    if (rows != null)
                    {
                        idx = financePayableFinalizationBrowserDataSet.FinancePayable.Rows.IndexOf(rows);
                        rows = null;
                    }

                    var cTimestamp3 = financePayableFinalizationBrowserDataSet.FinancePayable.Rows[idx][financePayableFinalizationBrowserDataSet.FinancePayable.timestampColumn] as byte[];
                    var sqlClientTimestamp = new SqlBinary(cTimestamp3);
                    if (cTimestamp.IsNull)
                    {
                        rr = RecResults.Aborted;
                    }
                    else if (cTimestamp.CompareTo(sqlClientTimestamp) != 0)
                    {
                        rr = RecResults.Changed;
                    }
                    else
                    {
                        // The payable is loaded on the same connection and transaction, then
                        // saved, finalized, booked, and given its accrual in this order; a
                        // rollback by the caller discards all of it.
                        FinancePayable payable  = new FinancePayable(PayableId, Connection, transaction);
                        payable.LoadAvatarCollectors();
                        payable.Save(true);
                        payable.FinalizeIt();
                        payable.BookVoucher();
                        payable.GenerateAccrual();

                        // The post-processor runs on the saved row's id within the same
                        // transaction and gets this form as its Owner.
                        VoucherHandlerBase responseParams = new FinancePayablePostProcessor(
                            payable.FinancePayableRow.Id,
                            this.Connection, transaction);
                        (responseParams as FinancePayablePostProcessor).Owner = this;

                        responseParams.Perform();

                        rr = RecResults.Success;
                    }
                }
            }

            return rr;
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes designer components when called from Dispose, then lets the base class release
        /// its own resources.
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
        /// Creates the filter controls, grid columns, binding sources and table adapters, and wires
        /// the events. The grid's open, delete, refresh and select commands go to the Browser
        /// handlers, the form manager's refresh and change log go to their handlers, and the two
        /// menu items and the main button go to their Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableFinalizationBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FinancePayableFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.FinancePayableFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.fFinancePayableFileTaxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.financePayableFinalizationBrowserDataSet = new WelnoLix.Browsers.FinancePayableFinalizationBrowserDataSet();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.DateFilterLabel = new Jalsanex.Custom.CLabel();
            this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.DateFilterTypeCombo = new Jalsanex.Custom.CComboBox();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.PartnerNameFilterLabel = new Jalsanex.Custom.CLabel();
            this.PartnerNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.PartnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.FinalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.VoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.odmaIdColumn = new Jalsanex.Custom.TextColumn();
            this.VoucherDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SumValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinancePayableFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.cashAccountingDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.electronicDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.Browsers.FinancePayableFinalizationBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.financePayableTableAdapter = new WelnoLix.Browsers.FinancePayableFinalizationBrowserDataSetTableAdapters.FinancePayableTableAdapter();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DisableAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VoucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.VoucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.VoucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NoteFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NoteFilterLabel = new Jalsanex.Custom.CLabel();
            this.NoteFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.mainActionButton = new System.Windows.Forms.Button();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.odmaIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.odmaIdFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFinalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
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
            this.FilterPanel.Controls.Add(this.FinancePayableFileFilterLabel);
            this.FilterPanel.Controls.Add(this.mainActionButton);
            this.FilterPanel.Controls.Add(this.NoteFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.NoteFilterLabel);
            this.FilterPanel.Controls.Add(this.NoteFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.FinancePayableFileFilterCombo);
            this.FilterPanel.Controls.Add(this.DateFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
            this.FilterPanel.Controls.Add(this.DateFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterLabel);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterEdit);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterTypeCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinancePayableFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.mainActionButton, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinancePayableFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // FinancePayableFileFilterLabel
            // 
            resources.ApplyResources(this.FinancePayableFileFilterLabel, "FinancePayableFileFilterLabel");
            this.FinancePayableFileFilterLabel.Name = "FinancePayableFileFilterLabel";
            // 
            // FinancePayableFileFilterCombo
            // 
            this.FinancePayableFileFilterCombo.DataSource = this.fFinancePayableFileTaxYearBindingSource;
            this.FinancePayableFileFilterCombo.DisplayMember = "Name";
            this.FinancePayableFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FinancePayableFileFilterCombo, "FinancePayableFileFilterCombo");
            this.FinancePayableFileFilterCombo.Name = "FinancePayableFileFilterCombo";
            this.FinancePayableFileFilterCombo.ValueMember = "Id";
            // 
            // fFinancePayableFileTaxYearBindingSource
            // 
            this.fFinancePayableFileTaxYearBindingSource.DataMember = "fFinancePayableFileTaxYear";
            this.fFinancePayableFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableFinalizationBrowserDataSet;
            // 
            // financePayableFinalizationBrowserDataSet
            // 
            this.financePayableFinalizationBrowserDataSet.DataSetName = "Browsers.FinancePayableFinalizationBrowserDataSet";
            this.financePayableFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableFinalizationBrowserDataSet;
            // 
            // DateFilterLabel
            // 
            resources.ApplyResources(this.DateFilterLabel, "DateFilterLabel");
            this.DateFilterLabel.Name = "DateFilterLabel";
            // 
            // TaxYearFilterCombo
            // 
            this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.DisplayMember = "Name";
            this.TaxYearFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.ValueMember = "Id";
            // 
            // DateFilterTypeCombo
            // 
            this.DateFilterTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateFilterTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.DateFilterTypeCombo, "DateFilterTypeCombo");
            this.DateFilterTypeCombo.Name = "DateFilterTypeCombo";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // PartnerNameFilterLabel
            // 
            resources.ApplyResources(this.PartnerNameFilterLabel, "PartnerNameFilterLabel");
            this.PartnerNameFilterLabel.Name = "PartnerNameFilterLabel";
            // 
            // PartnerNameFilterEdit
            // 
            this.PartnerNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerNameFilterEdit, "PartnerNameFilterEdit");
            this.PartnerNameFilterEdit.Name = "PartnerNameFilterEdit";
            // 
            // PartnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.PartnerNameFilterTypeCombo, "PartnerNameFilterTypeCombo");
            this.PartnerNameFilterTypeCombo.Name = "PartnerNameFilterTypeCombo";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FinalizationNeededColumn,
            this.VoucherNumColumn,
            this.odmaIdColumn,
            this.VoucherDateColumn,
            this.PartnerNameColumn,
            this.SumValueColumn,
            this.CurrencyIdColumn,
            this.FinancePayableFileIdColumn,
            this.timestampColumn,
            this.cashAccountingDataGridViewCheckBoxColumn,
            this.continuousFulfilmentColumn,
            this.electronicDataGridViewCheckBoxColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financePayableBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // FinalizationNeededColumn
            // 
            this.FinalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
            resources.ApplyResources(this.FinalizationNeededColumn, "FinalizationNeededColumn");
            this.FinalizationNeededColumn.Name = "FinalizationNeededColumn";
            // 
            // VoucherNumColumn
            // 
            this.VoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.VoucherNumColumn, "VoucherNumColumn");
            this.VoucherNumColumn.Name = "VoucherNumColumn";
            this.VoucherNumColumn.ReadOnly = true;
            // 
            // odmaIdColumn
            // 
            this.odmaIdColumn.DataPropertyName = "ODMAID";
            resources.ApplyResources(this.odmaIdColumn, "odmaIdColumn");
            this.odmaIdColumn.Name = "odmaIdColumn";
            // 
            // VoucherDateColumn
            // 
            this.VoucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.VoucherDateColumn, "VoucherDateColumn");
            this.VoucherDateColumn.Name = "VoucherDateColumn";
            this.VoucherDateColumn.ReadOnly = true;
            // 
            // PartnerNameColumn
            // 
            this.PartnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.PartnerNameColumn, "PartnerNameColumn");
            this.PartnerNameColumn.Name = "PartnerNameColumn";
            this.PartnerNameColumn.ReadOnly = true;
            // 
            // SumValueColumn
            // 
            this.SumValueColumn.DataPropertyName = "SumValue";
            resources.ApplyResources(this.SumValueColumn, "SumValueColumn");
            this.SumValueColumn.Name = "SumValueColumn";
            this.SumValueColumn.ReadOnly = true;
            // 
            // CurrencyIdColumn
            // 
            this.CurrencyIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.CurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.CurrencyIdColumn, "CurrencyIdColumn");
            this.CurrencyIdColumn.Name = "CurrencyIdColumn";
            this.CurrencyIdColumn.ReadOnly = true;
            // 
            // FinancePayableFileIdColumn
            // 
            this.FinancePayableFileIdColumn.DataPropertyName = "FinancePayableFileId";
            resources.ApplyResources(this.FinancePayableFileIdColumn, "FinancePayableFileIdColumn");
            this.FinancePayableFileIdColumn.Name = "FinancePayableFileIdColumn";
            this.FinancePayableFileIdColumn.ReadOnly = true;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // cashAccountingDataGridViewCheckBoxColumn
            // 
            this.cashAccountingDataGridViewCheckBoxColumn.DataPropertyName = "CashAccounting";
            resources.ApplyResources(this.cashAccountingDataGridViewCheckBoxColumn, "cashAccountingDataGridViewCheckBoxColumn");
            this.cashAccountingDataGridViewCheckBoxColumn.Name = "cashAccountingDataGridViewCheckBoxColumn";
            this.cashAccountingDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // continuousFulfilmentColumn
            // 
            this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
            resources.ApplyResources(this.continuousFulfilmentColumn, "continuousFulfilmentColumn");
            this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
            this.continuousFulfilmentColumn.ReadOnly = true;
            // 
            // electronicDataGridViewCheckBoxColumn
            // 
            this.electronicDataGridViewCheckBoxColumn.DataPropertyName = "Electronic";
            resources.ApplyResources(this.electronicDataGridViewCheckBoxColumn, "electronicDataGridViewCheckBoxColumn");
            this.electronicDataGridViewCheckBoxColumn.Name = "electronicDataGridViewCheckBoxColumn";
            this.electronicDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.financePayableFinalizationBrowserDataSet;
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
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSplitButton});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ToolStripSplitButton
            // 
            this.ToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SelectAllToolStripMenuItem,
            this.DisableAllToolStripMenuItem});
            this.ToolStripSplitButton.Image = Properties.Resources.select_disable_all;
            resources.ApplyResources(this.ToolStripSplitButton, "ToolStripSplitButton");
            this.ToolStripSplitButton.Name = "ToolStripSplitButton";
            // 
            // SelectAllToolStripMenuItem
            // 
            this.SelectAllToolStripMenuItem.Image = Properties.Resources.select_all;
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            resources.ApplyResources(this.SelectAllToolStripMenuItem, "SelectAllToolStripMenuItem");
            this.SelectAllToolStripMenuItem.Click += new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
            // 
            // DisableAllToolStripMenuItem
            // 
            this.DisableAllToolStripMenuItem.Image = Properties.Resources.disable_all;
            this.DisableAllToolStripMenuItem.Name = "DisableAllToolStripMenuItem";
            resources.ApplyResources(this.DisableAllToolStripMenuItem, "DisableAllToolStripMenuItem");
            this.DisableAllToolStripMenuItem.Click += new System.EventHandler(this.DisableAllToolStripMenuItem_Click);
            // 
            // VoucherNumFilterLabel
            // 
            resources.ApplyResources(this.VoucherNumFilterLabel, "VoucherNumFilterLabel");
            this.VoucherNumFilterLabel.Name = "VoucherNumFilterLabel";
            // 
            // VoucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.VoucherNumFilterTypeCombo, "VoucherNumFilterTypeCombo");
            this.VoucherNumFilterTypeCombo.Name = "VoucherNumFilterTypeCombo";
            // 
            // VoucherNumFilterEdit
            // 
            this.VoucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.VoucherNumFilterEdit, "VoucherNumFilterEdit");
            this.VoucherNumFilterEdit.Name = "VoucherNumFilterEdit";
            // 
            // NoteFilterEdit
            // 
            this.NoteFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.NoteFilterEdit, "NoteFilterEdit");
            this.NoteFilterEdit.Name = "NoteFilterEdit";
            // 
            // NoteFilterLabel
            // 
            resources.ApplyResources(this.NoteFilterLabel, "NoteFilterLabel");
            this.NoteFilterLabel.Name = "NoteFilterLabel";
            // 
            // NoteFilterTypeCombo
            // 
            resources.ApplyResources(this.NoteFilterTypeCombo, "NoteFilterTypeCombo");
            this.NoteFilterTypeCombo.Name = "NoteFilterTypeCombo";
            // 
            // mainActionButton
            // 
            resources.ApplyResources(this.mainActionButton, "mainActionButton");
            this.mainActionButton.Name = "mainActionButton";
            this.mainActionButton.UseVisualStyleBackColor = true;
            this.mainActionButton.Click += new System.EventHandler(this.mainActionButton_Click);
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // odmaIdTextEdit
            // 
            this.odmaIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.odmaIdTextEdit, "odmaIdTextEdit");
            this.odmaIdTextEdit.Name = "odmaIdTextEdit";
            // 
            // odmaIdFilterTypeCombo
            // 
            resources.ApplyResources(this.odmaIdFilterTypeCombo, "odmaIdFilterTypeCombo");
            this.odmaIdFilterTypeCombo.Name = "odmaIdFilterTypeCombo";
            // 
            // FinancePayableFinalizationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinancePayableFinalizationBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFinalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
