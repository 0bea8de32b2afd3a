/*
 * Shows finance mixed templates in a read-only grid, filtered by tax year, file, name and the
 * logged-in user, and opens detail dialogs to insert, edit or delete them. SafeLoad fills the
 * tax-year list, pushes stored filter values into the combos, and loads rows only when AutoFill is
 * set and a name filter exists. Refill builds the name condition, then reloads the grid from the
 * combos' current values. After a dialog or delete, the grid is reloaded and SetPrimaryKey moves
 * the cursor back to the record in mId. Delete runs in a transaction and removes the row only when
 * its stored timestamp still matches the one loaded in the grid.
 */
using WelnoLix.Browsers;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;

namespace WelnoLix
{
    internal partial class FinanceMixedTemplateBrowser : XBrowserBase
    {
        #region Props

        /// <summary>
        /// Holds the tax year given before loading; once Loaded, the getter overwrites it on each
        /// read with the combo's value.
        /// </summary>
        private int mTaxYearFilter = 0;

        /// <summary>
        /// Esetleges szűrés TaxYearId-re.
        /// </summary>
        public int TaxYearFilter
        {
            get
            {
                // Before load the caller's stored value is returned unchanged; after load the
                // combo wins, and no selection gives 0.
                if (Loaded)
                {
                    mTaxYearFilter = 0;
                    if (taxYearFilterCombo.SelectedValue != null) mTaxYearFilter = (int)taxYearFilterCombo.SelectedValue;
                }
                return mTaxYearFilter;
            }
            set { mTaxYearFilter = value; }
        }

        private int mFileFilter = 0;

        /// <summary>
        /// Esetleges szűrés FileId-ra.
        /// </summary>
        public int FileFilter
        {
            get
            {
                // Same pattern as TaxYearFilter: after load each read refreshes mFileFilter from
                // the file combo, so the last read file id is kept for re-selecting after the file
                // list is reloaded.
                if (Loaded)
                {
                    mFileFilter = 0;
                    if (financeMixedFileFilterCombo.SelectedValue != null) mFileFilter = (int)financeMixedFileFilterCombo.SelectedValue;
                }
                return mFileFilter;
            }
            set { mFileFilter = value; }
        }

        /// <summary>
        /// Id
        /// </summary>
        public int mId = 0;
        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            // Reads the id from the grid's current row, not from mId; with no current row the
            // result is 0, which callers treat as no record.
            get
            {
                int id = 0;
                if (Browser.CurrentRow != null)
                {
                    id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return id;

            }
            // The setter only stores mId, which SetPrimaryKey uses to find the row to select after
            // a reload.
            set { mId = value; }
        }

        /// <summary>
        /// AvatarId
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Gives 0 with no current row; used for the change log and for deleting the linked
                // Avatar row.
                int avatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return avatarId;

            }
        }
        #endregion Props

        #region Filter Props

        /// <summary>
        /// Utolsóként alkalmazott Megnevezés szűrési mód.
        /// </summary>
        public SqlFilter.Value NameFilterType { set; get; }
        /// <summary>
        /// Utolsóként alkalmazott Megnevezés szűrőfeltétel.
        /// </summary>
        public string NameFilter { set; get; }
        /// <summary>
        /// Megnevezés szűrő.
        /// </summary>
        private string NameFilterValue;
        #endregion Filter Props
        #region Constructor

        public FinanceMixedTemplateBrowser()
        {
            InitializeComponent();

            NameFilterType = ClientProfile.DefaultFilterType;
            NameFilter = string.Empty;

            // The connection is set here, before any adapter fill or delete command in this class
            // runs.
            SetConnection();

            // Refill passes Browser.CurrentTopCount to the adapter as its row-count argument.
            Browser.TopCount = 100;
        }
        #endregion Constructor

        #region Overrides

        protected override void SafeLoad()
        {
            // Tax years must be filled before ApplyFilters, or the stored TaxYearFilter cannot be
            // selected in the combo.
            this.taxYearTableAdapter.Fill(financeMixedTemplateBrowserDataSet.TaxYear);
            ApplyFilters();

            Browser.SuspendLayout();

            // Starts with an ascending name sort and shows the matching glyph on the header.
            Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // Betölt szűrőfeltétellel, ha van szűrés.
            if (AutoFill && !string.IsNullOrEmpty(NameFilter))
            {
                Refill();
                SetPrimaryKey();
            }

            Browser.ResumeLayout(false);

            // Runs after the optional first fill so registered plugins get the grid and connection
            // in their final state.
            RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);
        }
        #endregion Overrides

        #region Methods

        private void ApplyFilters()
        {
            // Pushes the stored tax year into the combo; with exactly one tax year that one is
            // chosen whatever the stored value was.
            taxYearFilterCombo.SelectedValue = mTaxYearFilter;
            if (taxYearFilterCombo.Items.Count == 1) taxYearFilterCombo.SelectedIndex = 0;

            // The file list depends on the tax year, so it is loaded only after the tax-year combo
            // is set.
            FillFinanceMixedFileFilterCombo(mFileFilter);

            nameFilterTypeCombo.FilterType = NameFilterType;
            nameFilterEdit.Value = NameFilter;
        }

        private void FillFinanceMixedFileFilterCombo(int FileId)
        {
            // Reloads the files for the tax year now read from the combo (or the stored value
            // before load) and the current user.
            financeMixedFileTableAdapter.Fill(financeMixedTemplateBrowserDataSet.FinanceMixedFile, TaxYearFilter, ContoUser.Id);

            // With one file it is selected automatically, with none nothing is selected, and with
            // several the given id is tried, for example FileId 7 in a list of three selects file
            // 7 when present.
            switch (financeMixedFileFilterCombo.Items.Count)
            {
                case 1:
                    financeMixedFileFilterCombo.SelectedIndex = 0;
                    break;
                case 0:
                    // nem lehet FileFilter
                    break;
                default:
                    financeMixedFileFilterCombo.SelectedValue = FileId;
                    break;
            }

        }

        /// <summary>
        /// Beállítja a szűrési feltételeket.
        /// </summary>
        private void UpdateFilters()
        {
            // Ha nincs Loaded akkor vagy tulajdonságból, vagy alapból.
            if (Loaded)
            {
                // Before load the property values set by the caller or by the constructor defaults
                // are used instead of the controls.
                NameFilterType = nameFilterTypeCombo.FilterType;
                NameFilter = nameFilterEdit.Text;
            }

            // Turns the filter mode and text into the name condition passed to the adapter in
            // Refill.
            NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);
        }

        /// <summary>
        /// Feltölti a böngésző adatokkal.
        /// </summary>
        private void Refill()
        {
            // The tax year is read into a local before UpdateFilters runs and passed to the fill
            // below.
            int oldTaxYearFilter = TaxYearFilter;
            UpdateFilters();

            Browser.SuspendLayout();

            // Rows are limited by count, name condition, tax year, file and current user.
            financeMixedTemplateNameTableAdapter.Fill(financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName, Browser.CurrentTopCount, NameFilterValue, oldTaxYearFilter, FileFilter, ContoUser.Id);

            Browser.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            // elsődleges kulcs szerinti pozíció beállítása
            financeMixedTemplateNameBindingSource.Position = financeMixedTemplateNameBindingSource.Find(idColumn.DataPropertyName, mId);

            Browser.ResumeLayout(false);
        }
        #endregion Methods

        #region EventHandlers
        #region Menu EventHandlers

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Opens the detail dialog only when a real row is current.
            if (Id > 0) InvokeDetailDialog(Id);
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // Opens each row from the current one downwards, for example current row 3 of 5
                // opens rows 3 and 4, and stops early when a dialog is cancelled.
                int currentRecord = Browser.CurrentRow.Index;
                RecResults result = RecResults.Success;

                while (result != RecResults.Cancelled && (currentRecord < Browser.RowCount))
                {
                    result = InvokeDetailDialog((int)Browser.Rows[currentRecord].Cells[idColumn.Index].Value);
                    currentRecord++;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Acts as OK only when the OK button is visible, so double-click selection works just
            // in pick mode.
            if (OkBtn.Visible) OkBtn_Click(sender, e);
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // Moves to the first row after a sort.
            financeMixedTemplateNameBindingSource.Position = 0;
        }

        #endregion Menu EventHandlers

        #region FormManager EventHandlers

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change history for the Avatar record linked to the current row.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
        #endregion FormManager EventHandlers

        private void taxYearFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Reloads files for the newly committed tax year and tries to keep the previously read
            // file selected.
            FillFinanceMixedFileFilterCombo(mFileFilter);
        }


        #region Rec EventHandlers

        private bool CheckForInsert()
        {
            bool result = false;

            // A new template needs both a positive tax year and a file; the tax year is checked
            // first, so only one message shows at a time.
            if (TaxYearFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else if (FileFilter < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                result = true;
            }

            return result;
        }
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;

            InvokeDetailDialog();
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;

            while (InvokeDetailDialog() == RecResults.Success) ;
        }

        /// <summary>
        /// Invokes the detail dialog for a new record.
        /// </summary>
        /// <returns>result of invoked dialog</returns>
        private RecResults InvokeDetailDialog()
        {
            RecResults result = RecResults.Initial;

            FinanceMixedDialogHandler dh = new FinanceMixedDialogHandler();

            // The selected file id is passed, so the new record is created under that file.
            result = dh.InvokeDialog(this, FileFilter, true, true);

            switch (result)
            {
                case RecResults.Success:
                    Browser.SuspendLayout();

                    Refill();
                    // The new record's id from the dialog is stored before SetPrimaryKey so the
                    // grid lands on it.
                    Id = dh.Id;
                    SetPrimaryKey();

                    Browser.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Invokes the detail dialog for the given id.
        /// </summary>
        /// <param name="id">id of the object for invoke the detail dialog</param>
        /// <returns>result of invoked dialog</returns>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Initial;
            // The timestamp stays Null when id is 0 or the row is not in the loaded table;
            // otherwise the loaded row's version is handed to the dialog.
            SqlBinary timestamp = SqlBinary.Null;

            if (id > 0)
            {
                FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow row;
                row = financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName.FindById(id);
                if (row != null)
                {
                    timestamp = new SqlBinary(row.timestamp);
                }
            }

            FinanceMixedDialogHandler dh = new FinanceMixedDialogHandler();

            result = dh.InvokeDialog(this, id, timestamp, true);

            switch (result)
            {
                case RecResults.Deleted:
                    Browser.SuspendLayout();

                    Refill();
                    // After a delete the remembered id is cleared, since the record is gone.
                    Id = 0;

                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    Browser.SuspendLayout();

                    Refill();
                    // On Changed the grid is reloaded and repositioned to the record in mId.
                    SetPrimaryKey();

                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    Browser.SuspendLayout();

                    Refill();
                    Id = dh.Id;
                    SetPrimaryKey();

                    Browser.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Id and AvatarId are read from the current row before any reload, because Refill
            // below changes the current row.
            int id = Id;
            int avatarId = AvatarId;

            if (id == 0) return;

            string name = Browser.GetCurrentRecInfo();

            if (!ConfirmRecDelete(name)) return;

            RecResults result = RecResults.Initial;

            try
            {
                const string selectCommand = @"SELECT Id, [timestamp], TypeId FROM dbo.FinanceMixed WHERE (Id = @MixedId)";

                const string deleteCommand = @"DELETE FROM FinanceMixed WHERE FinanceMixed.Id = @MixedId;
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

                // The connection is closed in finally only when it was opened here, so a
                // connection opened by the caller stays open.
                bool connectionIsOpenHere = false;

                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionIsOpenHere = true;
                }

                SqlTransaction tran = Connection.BeginTransaction();

                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        SqlBinary timestamp = SqlBinary.Null;

                        command.Connection = Connection;
                        command.Transaction = tran;

                        // lekérjük a verzió adatot és a TypeId-t
                        command.Parameters.Clear();
                        command.CommandText = selectCommand;
                        command.Parameters.Add(new SqlParameter("@MixedId", id));

                        // Reads the stored version and TypeId in the same transaction as the
                        // delete; no row leaves the timestamp Null.
                        SqlDataReader reader = command.ExecuteReader();

                        if (reader.Read())
                        {
                            Byte[] rowVer = reader["timestamp"] as Byte[];
                            timestamp = new SqlBinary(rowVer);

                            // Records with a non-zero TypeId are refused; the exception is shown
                            // as a warning by the outer handler.
                            if ((int)reader["TypeId"] != 0)
                            {
                                reader.Close();
                                throw new InvalidValueException("Delete error?");
                            }
                        }

                        reader.Close();

                        // a böngészőben lévő verzió lekérése
                        int browserIndex = -1;

                        var browserRow = financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName.FindById(id);

                        if (browserRow != null)
                        {
                            browserIndex = financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName.Rows.IndexOf(browserRow);
                            browserRow = null;
                        }

                        Byte[] browserRowVer = financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName.Rows[browserIndex]["timestamp"] as Byte[];

                        SqlBinary browserVer = new SqlBinary(browserRowVer);

                        // Null in the database means the record is already gone (Deleted); a
                        // different version means someone changed it (Changed); only a matching
                        // version leads to the delete.
                        if (timestamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (timestamp.CompareTo(browserVer) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            command.Parameters.Clear();
                            command.CommandText = deleteCommand;
                            command.Parameters.Add(new SqlParameter("@MixedId", id));
                            command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));

                            // Removes the FinanceMixed row and its Avatar row in one batch inside
                            // the transaction.
                            command.ExecuteNonQuery();

                            result = RecResults.Success;
                        }

                        // Committed in every branch, including Deleted and Changed where nothing
                        // was written.
                        tran.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Any error rolls back and is rethrown to the outer handlers, which show a
                    // warning for SQL and InvalidValueException errors and an error message
                    // otherwise.
                    tran.Rollback();

                    result = RecResults.Initial;

                    throw ex;
                }
                finally
                {
                    if (connectionIsOpenHere) Connection.Close();
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            Browser.SuspendLayout();

            // The grid is reloaded whether the delete succeeded, was refused or failed, so it
            // matches the database.
            Refill();

            Browser.ResumeLayout(false);

            ShowRecDeleteResult(result, name);
        }
        #endregion Rec EventHandlers
        #endregion EventHandlers
    }
}
