/*
 * Shows procurement rows in a read-only grid, filtered by tax year, procurement file and status,
 * and opens a detail dialog to insert, edit or delete them. At load, SafeLoad fills the lookup
 * tables, pushes the Settings values into the filter editors, and then registers browser plugins.
 * Each fill starts with UpdateSettings, which copies the editors back into Settings, so the
 * procurement query always runs on the current filter values. Deleting checks a timestamp inside a
 * transaction before it removes the Procurement row and its Avatar row. Settings is saved and
 * restored as XML through ContoUser.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
namespace RalbeRio.Purchase.UI.Procurement
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraLayout.Utils;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using RalbeRio.Query.TableExtender;
    using RalbeRio.Util;

    using Jalsanex.Util;
    using Jalsanex.Custom;

    /// <summary>
    /// ProcurementBrowserCX
    /// </summary>
    internal class ProcurementBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Written only by the PrimaryId accessors. The getter overwrites it with the focused row's
        /// Id, so a value stored through the setter lasts only until the next read of PrimaryId.
        /// </summary>
        int mPrimaryId = 0;

        /// <summary>
        /// Primary id of current row
        /// </summary>
        public int PrimaryId
        {
            // Reads the focused grid row every time and does not return a stored value. A group
            // row, or no focused row, is not a ProcurementRow, so the result is 0.
            get
            {
                mPrimaryId = 0;
                var row = mainGridView.GetFocusedDataRow();

                if (row is ProcurementBrowserDataSet.ProcurementRow)
                {
                    mPrimaryId = (row as ProcurementBrowserDataSet.ProcurementRow).Id;
                }

                return mPrimaryId;
            }

            set
            {
                mPrimaryId = value;
            }
        }

        /// <summary>
        /// Avatar id of current row
        /// </summary>
        public int AvatarId
        {
            // Uses the same focused-row lookup as PrimaryId and gives 0 when no procurement row is
            // focused. Both OnRecDeleteCommand and OnFormChangeLog use it.
            get
            {
                int aid = 0;
                var row = mainGridView.GetFocusedDataRow();

                if (row is ProcurementBrowserDataSet.ProcurementRow)
                {
                    aid = (row as ProcurementBrowserDataSet.ProcurementRow).AvatarId;
                }

                return aid;
            }
        }

        /// <summary>
        /// Settings property
        /// </summary>
        public ProcurementBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Default ProcurementBrowserCX class constructor
        /// </summary>
        /// <param name="settings">ProcurementBrowserSettings</param>
        public ProcurementBrowserCX(ProcurementBrowserSettings settings)
            : base()
        {
            // The designer controls must exist before the connection and the table adapters are
            // set up.
            this.InitializeComponent();
            SetConnection();

            procurementTableAdapter.SetRecompile(0);

            this.Settings = settings;

            // Sets the default row limit. Refill sends browserGrid.CurrentTopCount to the
            // procurement query.
            browserGrid.TopCount = 100;
        }

        protected override void SafeLoad()
        {
            // FindForm can return null while the control is not yet on a form, so the
            // null-conditional leaves DestinationClass null in that case.
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

            // If Settings contains valid ColumnQueryFilter, the DcQuery (stored in browser settings) has priority.
            // If Settings does not contain valid value, the DcQuery set as default (in form design) has priority.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // The tax-year and employee tables must be filled before ApplySettings. The filter
            // combo and the two employee lookup columns bind to them, and they must resolve the
            // restored ids.
            taxYearTableAdapter.Fill(procurementBrowserDataSet.TaxYear);
            employeeTableAdapter.Fill(procurementBrowserDataSet.Employee);

            taxYearFilterCombo.Properties.ForceInitialize();
            procurementFileFilterCombo.Properties.ForceInitialize();

            // Runs after the lookups are loaded. Setting taxYearFilterCombo.EditValue inside
            // ApplySettings fires its change handler, which reloads the procurement-file list.
            ApplySettings();
            BrowserPluginCompatibilityTypeName = nameof(ProcurementBrowser);
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        private void ApplySettings()
        {
            // A stored tax year of 0 means no choice was saved, so the current tax year is used
            // instead.
            taxYearFilterCombo.EditValue = (Settings.TaxYearFilter == 0) ? Globals.CurrentTaxYearId : Settings.TaxYearFilter;

            // Clears the file filter before the list reloads, so an id from the previous tax year
            // does not stay selected.
            procurementFileFilterCombo.EditValue = null;
            ProcurementFileComboFill();
            // A saved file id overrides the single-file auto-selection done by
            // ProcurementFileComboFill. A value of 0 or less keeps that automatic choice.
            if (Settings.ProcurementFileFilter > 0) procurementFileFilterCombo.EditValue = Settings.ProcurementFileFilter;

            openItemCheckEdit.Checked = Settings.StatusFilter == 0;

            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Does nothing until the base class reports Loaded, so events fired during construction
        /// and SafeLoad cannot overwrite Settings with empty editor values. An editor whose value
        /// is not an int, such as null, saves as 0, or as null for the query.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.TaxYearFilter = 0;
                if (taxYearFilterCombo.EditValue is int) Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;

                Settings.ProcurementFileFilter = 0;
                if (procurementFileFilterCombo.EditValue is int) Settings.ProcurementFileFilter = (int)procurementFileFilterCombo.EditValue;

                Settings.StatusFilter = 0;
                if (openItemCheckEdit.Checked) Settings.StatusFilter = 0;

                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int id) Settings.ColumnQueryFilter = id;
            }
        }

        /// <summary>
        /// Loads the procurement files for the selected tax year and the logged-in user. A missing
        /// tax year is sent as 0. If exactly one file comes back it is selected; for example, a
        /// year with a single file makes that file the filter. Zero or several files leave the
        /// combo empty.
        /// </summary>
        private void ProcurementFileComboFill()
        {
            int taxYearId = 0;
            if (taxYearFilterCombo.EditValue is int id)
                taxYearId = id;

            procurementFileTableAdapter.Fill(procurementBrowserDataSet.ProcurementFile, taxYearId, ContoUser.Id);
            if (procurementBrowserDataSet.ProcurementFile.Rows.Count == 1)
                procurementFileFilterCombo.EditValue = (int)procurementBrowserDataSet.ProcurementFile.Rows[0][procurementBrowserDataSet.ProcurementFile.IdColumn];
            else
                procurementFileFilterCombo.EditValue = null;
        }

        /// <summary>
        /// Re-fetches the procurement rows using the Settings values, which UpdateSettings has just
        /// synchronised. Dynamic query columns are reapplied after each fill.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();

            // The literal 1 is a fixed query argument.
            procurementTableAdapter.Fill(procurementBrowserDataSet.Procurement, browserGrid.CurrentTopCount, Settings.TaxYearFilter, Settings.ProcurementFileFilter, 1, Settings.StatusFilter);
            RefillDcQuery();

            browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Delete command
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Deleting needs a focused procurement row and a selected procurement file. The modify
            // right is checked against the data space of the file in the filter combo, not the
            // row's own ProcurementFileId.
            if (PrimaryId == 0)
                return;

            if (!(procurementFileFilterCombo.EditValue is int)) return;
            if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)procurementFileFilterCombo.EditValue)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The record description is taken before the delete, so the result message can still
            // name the row after it is gone.
            string cri = GetCurrentRecInfo();

            if (!ConfirmRecDelete(cri))
            {
                return;
            }

            // Stays Initial if an exception aborts the transaction. ShowRecDeleteResult then
            // receives Initial.
            RecResults rr = RecResults.Initial;
            try
            {
                bool iscloseConnection = false;
                // The connection is closed afterwards only if this method opened it. A connection
                // that was already open is left open.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    iscloseConnection = true;
                }

                SqlTransaction tr = Connection.BeginTransaction();

                try
                {
                    // perform delete command using simple ADO language
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = Connection;
                        cmd.Transaction = tr;

                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
                        cmd.Parameters.Add(new SqlParameter("@Id", PrimaryId));

                        // The reader must be closed before the same connection runs another
                        // command. Without MARS, a SqlConnection allows only one open reader.
                        SqlDataReader reader = cmd.ExecuteReader();
                        SqlBinary tsRead = SqlBinary.Null;
                        if (reader.Read())
                        {
                            Byte[] input = reader["timestamp"] as Byte[];
                            tsRead = new SqlBinary(input);
                        }

                        reader.Close();

                        SqlBinary timestamp = SqlBinary.Null;
                        // The cached row supplies the timestamp the user last saw. If the row is
                        // missing from the table, the value stays SqlBinary.Null. SqlBinary
                        // compares Null as lower than any value, so a row that still exists in the
                        // database then counts as Changed.
                        var row = procurementBrowserDataSet.Procurement.FindById(PrimaryId);
                        if (row != null)
                        {
                            Byte[] data = row.timestamp;
                            timestamp = new SqlBinary(data);
                            row = null;
                        }

                        // The check works as optimistic concurrency. No database row gives
                        // Deleted, a different timestamp gives Changed, and only a match deletes
                        // anything. Each of the three outcomes commits the transaction.
                        if (tsRead.IsNull)
                        {
                            rr = RecResults.Deleted;
                        }
                        else if (tsRead.CompareTo(timestamp) != 0)
                        {
                            // The row has been modified outside of grid. Refill is needed.
                            rr = RecResults.Changed;
                        }
                        else
                        {
                            // The Procurement row is deleted first, then the Avatar row whose id
                            // comes from the focused row's AvatarId. Both deletes share the
                            // transaction, so a failure in the second rolls back the first.
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", PrimaryId));
                            cmd.ExecuteNonQuery();

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                            cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            cmd.ExecuteNonQuery();

                            rr = RecResults.Success;
                        }

                        tr.Commit();
                    }
                }
                catch (Exception x)
                {
                    // Rolls back and rethrows. The outer handlers show SQL errors as a warning and
                    // all other errors as a save error, and the finally block still closes a
                    // connection opened here.
                    tr.Rollback();
                    rr = RecResults.Initial;
                    throw x;
                }
                finally
                {
                    if (iscloseConnection)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException sqlException)
            {
                CMessageBox.Warning(this, sqlException);
            }
            catch (Exception x)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
            }

            // Refill and the result message run even after an error. The grid then shows the
            // database state whatever the outcome.
            this.browserGrid.SuspendLayout();
            Refill();
            this.browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(rr, cri);
        }

        /// <summary>
        /// Insert command
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // Id 0 means a new record. InvokeDetailDialog returns at once if no procurement file
            // is selected.
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Insert command
        /// </summary>
        protected override void OnRecInsertNonModalCommand()
        {
            InvokeDetailDialog(0, false);
        }

        /// <summary>
        /// Insert command
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening new-record dialogs until one ends with any result other than Success,
            // such as a cancel.
            do
            {
            }
            while (this.InvokeDetailDialog(0) == RecResults.Success);
        }

        /// <summary>
        /// Open command
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = PrimaryId;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Open command
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int id = PrimaryId;
            if (id > 0)
            {
                InvokeDetailDialog(id, false);
            }
        }

        /// <summary>
        /// OpenMulti command
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Walks the visible rows from the focused one downward and opens each in a modal
            // dialog. It stops when the user cancels or when GetVisibleRowHandle returns
            // int.MinValue after the last row. Rows that are not ProcurementRows, such as group
            // rows, are skipped. Focus moves to each row so the dialog and refresh act on it.
            RecResults rr = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (rr != RecResults.Cancelled && rowHandle != int.MinValue)
            {
                var row = mainGridView.GetDataRow(rowHandle);
                if (row is ProcurementBrowserDataSet.ProcurementRow)
                {
                    int id = (row as ProcurementBrowserDataSet.ProcurementRow).Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    rr = InvokeDetailDialog(id);
                }

                // Moves on by visible index, not by row handle. Each modal dialog refills the grid
                // and can reorder the handles.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Refresh command
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            /* suspend layout of browser grid control */
            this.browserGrid.SuspendLayout();

            try
            {
                /* refill data set */
                int curr = this.PrimaryId;
                // The id is read before Refill, which replaces the rows, so the same record can be
                // focused again afterwards.
                this.Refill();
                SetPrimaryKey(colId, curr);
            }
            finally
            {
                /* resume layout of browser grid control */
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// A new tax year changes which procurement files can be chosen, so the file list is
        /// reloaded and its selection reset.
        /// </summary>
        private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            ProcurementFileComboFill();
        }

        #region Commands

        /// <summary>
        /// FormChangeLog Command
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is looked up by the avatar id, not the procurement id. The call is
            // skipped when no procurement row is focused.
            int id = AvatarId;
            if (id > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(id, this);
            }
        }

        #endregion

        #region internal service methods

        /// <summary>
        /// A primaryId of 0 opens an insert under the selected procurement file and returns Initial
        /// when no file is selected. A positive id opens that record and passes along its cached
        /// timestamp for concurrency checks, or Null if the row is no longer cached.
        /// </summary>
        private RecResults InvokeDetailDialog(int primaryId, bool modal = true)
        {
            RecResults rr = RecResults.Initial;

            if (primaryId == 0 && !(procurementFileFilterCombo.EditValue is int))
            {
                return rr;
            }

            /* call detail dialog with result */
            var propManager = new ProcurementDialogHandler()
            {
                TemplateMode = false,
                FinalizeChecked = true
            };

            if (primaryId > 0)
            {
                SqlBinary ts = SqlBinary.Null;
                var row = procurementBrowserDataSet.Procurement.FindById(primaryId);
                if (row != null)
                {
                    ts = new SqlBinary(row.timestamp);
                }
                rr = propManager.InvokeDialog(this, primaryId, ts, modal);
            }
            else
            {
                rr = propManager.InvokeDialog(this, (int)procurementFileFilterCombo.EditValue, modal);
            }

            // Only a modal dialog has finished when InvokeDialog returns, so only then is the grid
            // reloaded and refocused. A non-modal dialog leaves the grid as it is.
            if (modal && rr != RecResults.Initial)
            {
                /* suspend layout of browser grid control */
                this.browserGrid.SuspendLayout();
                this.Refill();
                // The handler's ProcurementId is stored and then read back through mPrimaryId.
                // Reading PrimaryId instead would recompute it from the row focused after the
                // refill.
                this.PrimaryId = propManager.ProcurementId;
                SetPrimaryKey(colId, this.mPrimaryId);
                /* resume layout of browser grid control */
                this.browserGrid.ResumeLayout(false);
            }

            /* show message in info panel */
            ShowRecDetailResult(rr);

            return rr;
        }

        #endregion

        #region Persistence

        /// <summary>
        /// PerformApplyFormSetting
        /// </summary>
        /// <param name="value"></param>
        protected override void PerformApplyFormSetting(string value)
        {
            // Replaces the Settings object with a new instance read from XML, then pushes it into
            // the editors. The serializer type comes from the current Settings instance, so
            // Settings must not be null here.
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xs = new XmlSerializer(this.Settings.GetType());
                Settings = (ProcurementBrowserSettings)xs.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// PerformLoadFormSettings
        /// </summary>
        /// <param name="formName"></param>
        /// <returns></returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Returns the stored settings text for this form name from the logged-in user's
            // profile.
            string value = ContoUser.LoadFormSettings(formName);
            return value;
        }

        /// <summary>
        /// PerformMakeFormSetting
        /// </summary>
        /// <returns></returns>
        protected override string PerformMakeFormSetting()
        {
            /* save changed settings */
            UpdateSettings();

            /* serialize form's settings and store it to DB */
            string value = null;

            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                xs.Serialize(sw, this.Settings);
                value = sw.ToString();
                sw.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Saves the settings text under the form name in the logged-in user's profile.
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        /// <summary>
        /// With a query chosen, its extra columns are filled into the procurement table and grid.
        /// With none chosen, columns added earlier are removed. Refill calls it after each fetch so
        /// the added columns match the new rows.
        /// </summary>
        private void RefillDcQuery()
        {
            if (dcQueryEdit.EditValue is int id)
            {
                DynamicColumnQuery dcQuery = new DynamicColumnQuery(id, Connection, null);
                dcQuery.FillByBrowserData(procurementBrowserDataSet.Procurement, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(procurementBrowserDataSet.Procurement, mainGridView);
            }
        }

        /// <summary>
        /// Switching the query changes only the added columns. The procurement rows are not fetched
        /// again.
        /// </summary>
        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        /// <summary>
        /// Gets the browser's settings. It will be used for persistence management.
        /// </summary>
        /// <returns>The object derived from BaseBrowserSettings</returns>
        public override object GetSettings()
        {
            // Returns the live Settings object used by the base class for persistence.
            return Settings;
        }

        /// <summary>
        /// Refreshes the content of the browser.
        /// </summary>
        /// <param name="id">The identifier of the procurement.</param>
        public override void Refresh(int id)
        {
            // Lets outside code refresh the list and focus a given procurement id, for example
            // after editing it elsewhere.
            Refill();
            SetPrimaryKey(colId, id);
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControl;
        private System.Windows.Forms.BindingSource procurementBindingSource;
        /// <summary>
        /// Holds the Procurement, ProcurementFile, TaxYear and Employee tables that the grid, the
        /// filter combos and the lookup columns bind to.
        /// </summary>
        private ProcurementBrowserDataSet procurementBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestingEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colProcurementFileId;
        private DevExpress.XtraEditors.CheckEdit openItemCheckEdit;
        private Jalsanex.Custom.XCLookUpEdit procurementFileFilterCombo;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem procurementFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.ProcurementTableAdapter procurementTableAdapter;
        private RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        /// <summary>
        /// The two employee binding sources read the same Employee table. Each feeds one of the two
        /// employee lookup columns.
        /// </summary>
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource procurementFileBindingSource;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit2;
        private System.Windows.Forms.BindingSource employeeBindingSource1;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when disposing explicitly.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter and query layouts and the grid columns, and wires the tax-year and
        /// query change handlers. The grid is set to read-only with checkbox multi-select. Changing
        /// a wired handler changes when the file list and query columns reload.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.openItemCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.procurementFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource();
            this.procurementBrowserDataSet = new ProcurementBrowserDataSet();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.procurementFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.procurementBindingSource = new System.Windows.Forms.BindingSource();
            this.procurementTableAdapter = new RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.ProcurementTableAdapter();
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestingEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit2 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.employeeBindingSource1 = new System.Windows.Forms.BindingSource();
            this.colResponsibleEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource();
            this.colProcurementFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.employeeTableAdapter = new RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.EmployeeTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.openItemCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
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
            // browserBarManager
            // 
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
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
            this.browserGrid.DataSource = this.procurementBindingSource;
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
            this.repositoryItemXCLookUpEdit1,
            this.repositoryItemXCLookUpEdit2});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colName,
            this.colDueDate,
            this.colRequestingEmployeeId,
            this.colResponsibleEmployeeId,
            this.colProcurementFileId});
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
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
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
            this.layoutControl1.Controls.Add(this.openItemCheckEdit);
            this.layoutControl1.Controls.Add(this.procurementFileFilterCombo);
            this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1605, 485, 460, 402);
            this.layoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.CustomSize;
            this.layoutControl1.Root = this.filterLayoutControl;
            // 
            // openItemCheckEdit
            // 
            resources.ApplyResources(this.openItemCheckEdit, "openItemCheckEdit");
            this.openItemCheckEdit.MenuManager = (IDXMenuManager)this.browserBarManager;
            this.openItemCheckEdit.Name = "openItemCheckEdit";
            this.openItemCheckEdit.Properties.Caption = resources.GetString("openItemCheckEdit.Properties.Caption");
            this.openItemCheckEdit.Properties.DisplayValueChecked = resources.GetString("openItemCheckEdit.Properties.DisplayValueChecked");
            this.openItemCheckEdit.Properties.DisplayValueGrayed = resources.GetString("openItemCheckEdit.Properties.DisplayValueGrayed");
            this.openItemCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("openItemCheckEdit.Properties.DisplayValueUnchecked");
            this.openItemCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("openItemCheckEdit.Properties.GlyphVerticalAlignment")));
            this.openItemCheckEdit.StyleController = this.layoutControl1;
            // 
            // procurementFileFilterCombo
            // 
            resources.ApplyResources(this.procurementFileFilterCombo, "procurementFileFilterCombo");
            this.procurementFileFilterCombo.MenuManager = (IDXMenuManager)this.browserBarManager;
            this.procurementFileFilterCombo.Name = "procurementFileFilterCombo";
            this.procurementFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("procurementFileFilterCombo.Properties.Buttons"))))});
            this.procurementFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("procurementFileFilterCombo.Properties.Columns"), resources.GetString("procurementFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("procurementFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("procurementFileFilterCombo.Properties.Columns3"))), resources.GetString("procurementFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("procurementFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("procurementFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("procurementFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("procurementFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("procurementFileFilterCombo.Properties.Columns9"), resources.GetString("procurementFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("procurementFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("procurementFileFilterCombo.Properties.Columns12"))), resources.GetString("procurementFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("procurementFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("procurementFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("procurementFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("procurementFileFilterCombo.Properties.Columns17"))))});
            this.procurementFileFilterCombo.Properties.DataSource = this.procurementFileBindingSource;
            this.procurementFileFilterCombo.Properties.DisplayMember = "Name";
            this.procurementFileFilterCombo.Properties.NullText = resources.GetString("procurementFileFilterCombo.Properties.NullText");
            this.procurementFileFilterCombo.Properties.ValueMember = "Id";
            this.procurementFileFilterCombo.StyleController = this.layoutControl1;
            // 
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementBrowserDataSet;
            // 
            // procurementBrowserDataSet
            // 
            this.procurementBrowserDataSet.DataSetName = "ProcurementBrowserDataSet";
            this.procurementBrowserDataSet.EnforceConstraints = false;
            this.procurementBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearFilterCombo
            // 
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.MenuManager = (IDXMenuManager)this.browserBarManager;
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
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.procurementBrowserDataSet;
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControl.BackgroundImageOptions.ImageKey");
            this.filterLayoutControl.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControl.CaptionImageOptions.ImageKey");
            this.filterLayoutControl.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControl.ContentImageOptions.ImageKey");
            this.filterLayoutControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControl.GroupBordersVisible = false;
            this.filterLayoutControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.procurementFileLayoutItem,
            this.layoutControlItem3});
            this.filterLayoutControl.Name = "Root";
            this.filterLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControl.Size = new System.Drawing.Size(755, 37);
            this.filterLayoutControl.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(258, 33);
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // procurementFileLayoutItem
            // 
            resources.ApplyResources(this.procurementFileLayoutItem, "procurementFileLayoutItem");
            this.procurementFileLayoutItem.Control = this.procurementFileFilterCombo;
            this.procurementFileLayoutItem.ImageOptions.ImageKey = resources.GetString("procurementFileLayoutItem.ImageOptions.ImageKey");
            this.procurementFileLayoutItem.Location = new System.Drawing.Point(258, 0);
            this.procurementFileLayoutItem.Name = "procurementFileLayoutItem";
            this.procurementFileLayoutItem.Size = new System.Drawing.Size(341, 33);
            this.procurementFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.openItemCheckEdit;
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point(599, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(152, 33);
            this.layoutControlItem3.TextVisible = false;
            // 
            // procurementBindingSource
            // 
            this.procurementBindingSource.DataMember = "Procurement";
            this.procurementBindingSource.DataSource = this.procurementBrowserDataSet;
            // 
            // procurementTableAdapter
            // 
            this.procurementTableAdapter.ClearBeforeFill = true;
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.ImageOptions.ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
            this.colDueDate.Name = "colDueDate";
            // 
            // colRequestingEmployeeId
            // 
            resources.ApplyResources(this.colRequestingEmployeeId, "colRequestingEmployeeId");
            this.colRequestingEmployeeId.ColumnEdit = this.repositoryItemXCLookUpEdit2;
            this.colRequestingEmployeeId.FieldName = "RequestingEmployeeId";
            this.colRequestingEmployeeId.ImageOptions.ImageKey = resources.GetString("colRequestingEmployeeId.ImageOptions.ImageKey");
            this.colRequestingEmployeeId.Name = "colRequestingEmployeeId";
            // 
            // repositoryItemXCLookUpEdit2
            // 
            resources.ApplyResources(this.repositoryItemXCLookUpEdit2, "repositoryItemXCLookUpEdit2");
            this.repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit2.Buttons"))))});
            this.repositoryItemXCLookUpEdit2.DataSource = this.employeeBindingSource1;
            this.repositoryItemXCLookUpEdit2.DisplayMember = "FullName";
            this.repositoryItemXCLookUpEdit2.Name = "repositoryItemXCLookUpEdit2";
            this.repositoryItemXCLookUpEdit2.ValueMember = "Id";
            // 
            // employeeBindingSource1
            // 
            this.employeeBindingSource1.DataMember = "Employee";
            this.employeeBindingSource1.DataSource = this.procurementBrowserDataSet;
            // 
            // colResponsibleEmployeeId
            // 
            resources.ApplyResources(this.colResponsibleEmployeeId, "colResponsibleEmployeeId");
            this.colResponsibleEmployeeId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colResponsibleEmployeeId.FieldName = "ResponsibleEmployeeId";
            this.colResponsibleEmployeeId.ImageOptions.ImageKey = resources.GetString("colResponsibleEmployeeId.ImageOptions.ImageKey");
            this.colResponsibleEmployeeId.Name = "colResponsibleEmployeeId";
            // 
            // repositoryItemXCLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCLookUpEdit1, "repositoryItemXCLookUpEdit1");
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit1.Buttons"))))});
            this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit1.Columns"), resources.GetString("repositoryItemXCLookUpEdit1.Columns1"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns3"))), resources.GetString("repositoryItemXCLookUpEdit1.Columns4"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit1.Columns9"), resources.GetString("repositoryItemXCLookUpEdit1.Columns10"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns12"))), resources.GetString("repositoryItemXCLookUpEdit1.Columns13"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit1.Columns18"), resources.GetString("repositoryItemXCLookUpEdit1.Columns19"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns21"))), resources.GetString("repositoryItemXCLookUpEdit1.Columns22"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns26"))))});
            this.repositoryItemXCLookUpEdit1.DataSource = this.employeeBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "FullName";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.procurementBrowserDataSet;
            // 
            // colProcurementFileId
            // 
            resources.ApplyResources(this.colProcurementFileId, "colProcurementFileId");
            this.colProcurementFileId.FieldName = "ProcurementFileId";
            this.colProcurementFileId.ImageOptions.ImageKey = resources.GetString("colProcurementFileId.ImageOptions.ImageKey");
            this.colProcurementFileId.Name = "colProcurementFileId";
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(755, 30);
            this.Root.TextVisible = false;
            // 
            // dcQueryLayoutControlItem
            // 
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(755, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ProcurementBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProcurementBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.openItemCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
