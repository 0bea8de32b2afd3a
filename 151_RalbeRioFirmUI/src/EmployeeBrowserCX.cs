/*
 * Lists employee rows in a read-only grid, filtered by full name and an anonymized flag, and runs
 * the insert, open, delete, refresh and anonymize commands on them. SafeLoad copies the stored
 * Settings into the filter editors and, when AutoFill is set or a name filter is stored, calls
 * Refill. Refill copies the editor values back into Settings, builds FullNameFilterValue and fills
 * the Employee table with the grid's current top count. Reading Id stores the focused row's id in
 * mId, and SetPrimaryKey calls pass mId so the same record is focused again after a refill.
 */
using Jalsanex.Base;
using VelvoRia;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    internal partial class EmployeeBrowserCX : CXBrowserBase
    {
        #region Local variables

        /// <summary>
        /// Id to focus after the next refill; 0 means no record. The Id getter overwrites it on
        /// every read, so it holds the focused row's id from the last read or set.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// Built by UpdateSettings from the filter type and text, and passed as the name filter
        /// argument of the table adapter Fill.
        /// </summary>
        private string FullNameFilterValue;

        #endregion

        #region Properties

        /// <summary>
        /// The getter has a side effect: it resets mId to 0 and then stores the focused
        /// EmployeeRow's Id, so it returns 0 when no data row is focused, such as on an empty grid.
        /// The setter only stores mId for a later SetPrimaryKey call and does not move the focus.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;

                EmployeeBrowserDataSet.EmployeeRow row = mainGridView.GetFocusedDataRow() as EmployeeBrowserDataSet.EmployeeRow;
                if (row != null)
                    mId = row.Id;

                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Null when no employee row is focused; ShortName below works the same way.
        /// </summary>
        public string FullName
        {
            get
            {
                string result = null;

                EmployeeBrowserDataSet.EmployeeRow row = mainGridView.GetFocusedDataRow() as EmployeeBrowserDataSet.EmployeeRow;
                if (row != null)
                {
                    result = row.FullName;
                }

                return result;
            }
        }

        public string ShortName
        {
            get
            {
                string result = null;

                EmployeeBrowserDataSet.EmployeeRow row = mainGridView.GetFocusedDataRow() as EmployeeBrowserDataSet.EmployeeRow;
                if (row != null)
                {
                    result = row.ShortName;
                }

                return result;
            }
        }

        /// <summary>
        /// Supplied by the constructor. ApplySettings copies it into the filter editors, and
        /// UpdateSettings writes the editor values back into it.
        /// </summary>
        public EmployeeBrowserSettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// SafeLoad copies this value into anonymizeBtn.Enabled; the constructor sets it to true.
        /// </summary>
        public bool AnonymizationEnabled
        {
            get;
            set;
        }

        #endregion

        #region Constructors

        public EmployeeBrowserCX(EmployeeBrowserSettings settings)
        {
            // The designer controls and the table adapter are created here, before anything below
            // or in SafeLoad uses them.
            InitializeComponent();

            McpBrowserKey = "employee";

            SetConnection();

            Settings = settings;
            AnonymizationEnabled = true;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// The reverse of UpdateSettings. SafeLoad calls it before the first Refill, so Refill
        /// reads the stored values back from the editors.
        /// </summary>
        private void ApplySettings()
        {
            fullNameFilterTypeCombo.FilterType = Settings.FullNameFilterType;
            fullNameFilterEdit.EditValue = Settings.FullNameFilter;
            anonymizedFilterCheckEdit.EditValue = Settings.AnonymizedFilter;
        }

        /// <summary>
        /// Copies editor values into Settings only once Loaded is true; before that Settings is
        /// used as it was given. Empty filter text is stored as null rather than "".
        /// FullNameFilterValue is rebuilt in both cases.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.FullNameFilterType = fullNameFilterTypeCombo.FilterType;
                Settings.FullNameFilter = String.IsNullOrEmpty(fullNameFilterEdit.Text) ? null : fullNameFilterEdit.Text;
                Settings.AnonymizedFilter = (bool) anonymizedFilterCheckEdit.EditValue;
            }

            FullNameFilterValue = SqlFilter.BuildFilter(Settings.FullNameFilterType, Settings.FullNameFilter);
        }

        #endregion

        #region CXBrowserBase implementation

        /// <summary>
        /// A login state other than Active hides the login column and also removes it from the
        /// customization form, so the user cannot add it back.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                if (AdminUser.LoginState != AdminUser.LoginStates.Active)
                {
                    colLoginName.Visible = false;
                    colLoginName.OptionsColumn.ShowInCustomizationForm = false;
                }

                anonymizeBtn.Enabled = AnonymizationEnabled;

                browserGrid.TopCount = 100;
                ApplySettings();

                // A stored name filter turns on AutoFill, so the grid is filled at load even when
                // AutoFill was off.
                if (!String.IsNullOrEmpty(Settings.FullNameFilter))
                {
                    AutoFill = true;
                }

                if (AutoFill)
                {
                    Refill();

                    // Force GridControl initialization (due to focused row assignment etc.)
                    browserGrid.ForceInitialize();
                    // ForceInitialize above lets the focus be set right after the fill; mId is
                    // still 0 here unless the Id setter was called before load.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// UpdateSettings runs first so the query uses the current editor values. ClearBeforeFill
        /// is set in the designer, so the table's rows are replaced rather than added to.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {
                // Fill main table

                employeeTableAdapter.Fill(employeeBrowserDataSet.Employee, browserGrid.CurrentTopCount, FullNameFilterValue, Settings.AnonymizedFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Passes id (0 for a new record) together with the focused row's timestamp, or
        /// SqlBinary.Null when that row is not found in the table. Deleted refills the grid and
        /// clears Id. Changed refills and refocuses mId. Success refills and focuses handler.Id.
        /// Any other result leaves the grid as it is, and ShowRecDetailResult reports every result.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            EmployeeBrowserDataSet.EmployeeRow row = employeeBrowserDataSet.Employee.FindById(Id);
            SqlBinary timestamp = (row == null) ? SqlBinary.Null : new SqlBinary(row.timestamp);

            EmployeeDialogHandler handler = new EmployeeDialogHandler();
            RecResults result = handler.InvokeDialog(this, id, timestamp);

            switch (result)
            {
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
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The value is discarded; the read stores the focused row's id in mId so
                // SetPrimaryKey can find that row again after Refill replaces the rows.
                _ = Id;

                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Opens a new insert dialog each time the previous one returns Success; any other result
        /// ends the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            do
            {
            } while (InvokeDetailDialog(0) == RecResults.Success);
        }

        /// <summary>
        /// Only a focused row with a positive id is opened.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, opening each employee row in turn.
        /// It stops when a dialog returns Cancelled or no visible row is left. Rows whose data row
        /// is not an EmployeeRow, such as group rows, are skipped without stopping. For example,
        /// starting at visible index 2 it opens rows 2, 3 and 4 and stops at 4 if that dialog is
        /// cancelled.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while ((result != RecResults.Cancelled) && (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
            {
                // Focus is moved before the dialog because InvokeDetailDialog takes the timestamp
                // from the focused row through Id.
                DataRow dataRow = mainGridView.GetDataRow(rowHandle);
                if (dataRow is EmployeeBrowserDataSet.EmployeeRow)
                {
                    int id = (dataRow as EmployeeBrowserDataSet.EmployeeRow).Id;

                    // Ensure correct row focus
                    mainGridView.FocusedRowHandle = rowHandle;

                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Needs a focused row with an id of at least 1, modify rights on "Firm" and the user's
        /// confirmation. The grid is refilled and the result is reported even when the delete
        /// fails.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1)
                return;

            if (!ContoUser.HasModifyRight("Firm"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
                return;

            RecResults result = RecResults.Aborted;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete))
                using (new LocalOpen(Connection))
                {
                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary dbTimestamp = SqlBinary.Null;

                            command.Connection = Connection;
                            command.Transaction = transaction;
                            command.CommandTimeout = 500;

                            // Determine timestamp from database
                            command.Parameters.Clear();
                            command.CommandText =
                                "SELECT [timestamp] FROM dbo.Employee WHERE (Id = @Id)";
                            command.Parameters.AddWithValue("@Id", id);
                            // ExecuteScalar gives null when no row matches, so dbTimestamp stays
                            // Null and the result is Deleted.
                            byte[] timestamp = command.ExecuteScalar() as byte[];
                            if (timestamp != null)
                            {
                                dbTimestamp = new SqlBinary(timestamp);
                            }

                            SqlBinary currentTimestamp = SqlBinary.Null;
                            EmployeeBrowserDataSet.EmployeeRow row = employeeBrowserDataSet.Employee.FindById(Id);
                            if (row != null)
                            {
                                currentTimestamp = new SqlBinary(row.timestamp);
                                row = null;
                            }

                            // Deleted when the row is gone from the database. Changed when its
                            // timestamp differs from the cached row's; with no cached row, the
                            // Null currentTimestamp compares as less than any value and also gives
                            // Changed. The transaction is committed in all three branches.
                            if (dbTimestamp.IsNull)
                            {
                                result = RecResults.Deleted;
                            }
                            else if (dbTimestamp.CompareTo(currentTimestamp) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                command.Parameters.Clear();
                                // Both statements run in one batch: EmployeeChannel rows with this
                                // EmployeeId are removed before the Employee row.
                                command.CommandText =
                                    @"DELETE FROM dbo.EmployeeChannel WHERE (EmployeeId = @Id);
								  DELETE FROM dbo.Employee WHERE (Id = @Id);";
                                command.Parameters.AddWithValue("@Id", id);
                                command.ExecuteNonQuery();

                                // The log entry uses the same connection and transaction, so it is
                                // committed or rolled back together with the delete.
                                Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.Employee, ContoUser.Id, Connection, transaction);
                                result = RecResults.Success;
                            }

                            transaction.Commit();
                        }
                    }
                    catch
                    {
                        // After the rollback the exception is rethrown to the outer handlers,
                        // which show the warning; result stays Aborted.
                        transaction.Rollback();
                        result = RecResults.Aborted;
                        throw;
                    }
                }
            }
            catch (SqlException sex)
            {
                // SqlException is caught before Exception, so database errors get their own
                // warning without the save-error message.
                CMessageBox.Warning(this, sex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, recInfo);
        }

        protected override void OnFormChangeLog()
        {
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.Employee, this);
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Form settings are read and saved through ContoUser under the given form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Does nothing without a focused record. On OK it goes through OnRecRefreshCommand, which
        /// refills the grid and refocuses the same employee.
        /// </summary>
        private void AnonymizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = Id;
            if (id <= 0)
            {
                return;
            }

            EmployeeAnonymizerActionHandler action = new EmployeeAnonymizerActionHandler {Id = id};
            if (action.ShowDialog(this) == DialogResult.OK)
            {
                OnRecRefreshCommand();
            }
        }

        #endregion
    }
}
