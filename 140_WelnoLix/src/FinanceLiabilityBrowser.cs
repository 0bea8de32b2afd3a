/*
 * Lists finance liability records in a grid, filtered by tax year, type, a name pattern, a
 * due-date range, account, employee and an arrears-only flag, and opens detail dialogs to insert,
 * edit or delete them. A caller sets the public filter members before loading. SafeLoad pushes
 * them into the filter controls through ApplyFilters and, when AutoFill is on, Refill reads the
 * controls back through UpdateFilters and fills the table adapter. The field mId is shared state:
 * the Id getter overwrites it from the current row, and SetPrimaryKey reselects it after each
 * refill. Delete checks the database timestamp against the cached row's timestamp inside a
 * transaction before removing anything.
 */
using WelnoLix.Browsers;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using WelnoLix.UI.Liability;

namespace WelnoLix
{
    internal partial class FinanceLiabilityBrowser : Jalsanex.Base.XBrowserBase
    {
        #region Private fields
        //============================================
        int mId;
        /// <summary>
        /// SQL filter text that UpdateFilters builds from NameFilterType and NameFilter; Refill
        /// passes this value to the adapter, not NameFilter itself.
        /// </summary>
        string NameFilterValue;
        #endregion

        #region Public properties
        //============================================
        /// <summary>
        /// Actual Id of the selected record.
        /// </summary>
        public int Id
        {
            // Each read overwrites mId with the current row's Id. It is 0 when no row is current
            // or the cell does not hold an int, such as DBNull. SetPrimaryKey searches for mId, so
            // every read moves the remembered selection.
            get
            {
                mId = 0;
                if (browser.CurrentRow != null)
                {
                    object value = browser.CurrentRow.Cells[idColumn.Index].Value;
                    if (value is int) mId = (int)value;
                }
                return mId;
            }
            // Setting only stores the value for SetPrimaryKey and does not move the grid; the next
            // read replaces it with the current row's Id.
            set { mId = value; } 
        }

        /// <summary>
        /// Avatar id of the current row, or 0 when there is none; the change log uses it, and it
        /// picks the dbo.Avatar row that delete removes.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int retVal = 0;
                if (browser.CurrentRow != null)
                {
                    object value = browser.CurrentRow.Cells[AvatarIdColumn .Index].Value;
                    if (value is int) retVal = (int)value;
                }
                return retVal;
            }
        }

        /// <summary>
        /// A value below 1 means no year yet: SafeLoad replaces it with the current tax year, and
        /// Refill fetches nothing while it is not positive.
        /// </summary>
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// When true, the caller must supply a TaxYearFilter of at least 1, or SafeLoad throws
        /// ArgumentException.
        /// </summary>
        public bool TaxYearLocked { get; set; }

        public Jalsanex.Util.SqlFilter.Value NameFilterType { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// A null value clears the type combo and passes null to the adapter.
        /// </summary>
        public Int32? Kind = null;

        public DateTime? DueDateFrom = null;

        /// <summary>
        /// UpdateFilters moves this bound to the end of the chosen day.
        /// </summary>
        public DateTime? DueDateTo = null;

        /// <summary>
        /// Passed to the adapter as is; once the form is Loaded it is read back from accountEdit.
        /// </summary>
        public int AccountId;

        public int EmployeeId;

        /// <summary>
        /// Defaults to true, so the check box starts ticked unless a caller changes it before load.
        /// </summary>
        public bool WithArrearsOnly = true;

        /// <summary>
        /// Identifikuje kód předkontace.
        /// </summary>
        public string AccountCode
        {
            // Returns the Code cell of the current row, or an empty string when no row is current
            // or the cell holds no string.
            get
            {
                string retVal = string.Empty;
                if (browser.CurrentRow != null)
                {
                    object value = browser.CurrentRow.Cells[codeColumn.Index].Value;
                    if (value is string) retVal = (string)value;
                }
                return retVal;
            }
        }

        /// <summary>
        /// Identifikuje kód měny.
        /// </summary>
        public string CurrencyId
        {
            // Same pattern as AccountCode, over the CurrencyId cell.
            get
            {
                string retVal = string.Empty;
                if (browser.CurrentRow != null)
                {
                    object value = browser.CurrentRow.Cells[currencyColumn.Index].Value;
                    if (value is string) retVal = (string)value;
                }
                return retVal;
            }
        }

        /// <summary>
        /// Poskytuje hodnotu z položky 'Zbývá doplatit'.
        /// </summary>
        public decimal SaldoAmount
        {
            // Reads the ArrearsAmount cell of the current row, and 0 when no row is current.
            get
            {
                decimal retVal = new decimal(0);
                if (browser.CurrentRow != null)
                    retVal = (decimal)browser.CurrentRow.Cells[saldoAmountColumn.Index].Value;

                return retVal;
            }
        }
        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FinanceLiabilityBrowser()
            : base()
        {
            //Call designer generated code
            InitializeComponent();

            //Establish DB connection
            base.SetConnection();

            // Nastavit default hodnoty filtru
            TaxYearFilter = 0;
            // With these defaults SafeLoad picks the current tax year unless the caller sets
            // TaxYearFilter first.
            TaxYearLocked = false;
            NameFilter = string.Empty;

            // Nastavení počtu záznamů
            browser.TopCount = 100;
        }

        #region BrowserBase methods
        //============================================
        protected override void SafeLoad()
        {
            // nastavit rok při prvním otevírání
            if (TaxYearFilter < 1)
            {
                // A locked year has no fallback, so loading stops here instead of switching to the
                // current year.
                if (TaxYearLocked)
                {
                    throw new ArgumentException(@"TaxYearLocked = true AND TaxYearFilter < 1");
                }

                // Example: TaxYearFilter 0 with TaxYearLocked false becomes
                // Globals.CurrentTaxYearId.
                TaxYearFilter = RalbeRio.Data .Globals.CurrentTaxYearId;
            }

            // Filter: Combo Type
            typeCombo.DataSource = FinanceLiabilityType.NamesBindingSource;
            // The type combo and the grid's kind column both bind to
            // FinanceLiabilityType.NamesBindingSource, so one id-to-name mapping serves both
            // filtering and display.
            typeCombo.DisplayMember = FinanceLiabilityType.DisplayMember;
            typeCombo.ValueMember = FinanceLiabilityType.ValueMember;


            // Fill data - for lookups
            taxYearTableAdapter.Fill(financeLiabilityBrowserDataSet.TaxYear);

            // Refill main table and apply filters after SuspendLayout()
            browser.SuspendLayout();
            try
            {
                // The sort is applied before the first Refill, and the header glyph is set
                // explicitly so the column header matches the order.
                browser.Sort(dueDateColumn, ListSortDirection.Ascending);
                dueDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

                // Browser: Combo Type - Nastavit datasource až v tomhle okamžiku, abych si nezahodil vazbu na vlastní data
                kindColumn.DataSource = FinanceLiabilityType.NamesBindingSource;
                kindColumn.DisplayMember = FinanceLiabilityType.DisplayMember;
                kindColumn.ValueMember = FinanceLiabilityType.ValueMember;

                // ApplyFilters must come before Refill, because Refill's UpdateFilters reads the
                // controls back into the properties once the form is Loaded.
                ApplyFilters();
                if (AutoFill)
                {
                    // Runs only when AutoFill is on; SetPrimaryKey then reselects whatever Id mId
                    // holds.
                    Refill();

                    SetPrimaryKey();
                }
            }
            finally { browser.ResumeLayout(false); };

            // Plugins
            RalbeRio.Util.BrowserPluginRegister.Load(browser, Connection);
        }
        #endregion

        #region Private methods
        //============================================
        private void ApplyFilters()
        {
            // Pushes the public filter values into the controls, the reverse of UpdateFilters;
            // accountEdit also receives the tax year.
            taxYearCombo.SelectedValue = this.TaxYearFilter;
            this.accountEdit.TaxYearId = this.TaxYearFilter;

            // SelectedIndex -1 leaves no selection, which UpdateFilters reads back as a null Kind.
            if (!Kind.HasValue) typeCombo.SelectedIndex = -1;
            else typeCombo.SelectedValue = Kind;

            this.nameFilterTypeCombo.FilterType = this.NameFilterType;
            this.nameFilterEdit.Value = this.NameFilter;

            this.dueDateFromEdit.Value = this.DueDateFrom;
            this.dueDateToEdit.Value = this.DueDateTo;

            this.accountEdit.Value = this.AccountId;
            this.employeeEdit.Value = this.EmployeeId;

            this.withArrearsOnlyCheck.Checked = this.WithArrearsOnly;
        }

        private void UpdateFilters()
        {
            // Controls are read only once the form has Loaded. Before that the properties keep the
            // caller's values, but NameFilterValue is still rebuilt below.
            if (this.Loaded)
            {
                // Build filter vlaues
                this.TaxYearFilter = 0;
                // Any non-int selection, such as no selection, leaves the year at 0, and then
                // Refill skips the fill.
                if (taxYearCombo.SelectedValue is int) this.TaxYearFilter = (int)taxYearCombo.SelectedValue;
                this.accountEdit.TaxYearId = this.TaxYearFilter;

                this.Kind = null;
                if (typeCombo.SelectedValue is int) this.Kind = (int)typeCombo.SelectedValue;

                this.NameFilterType = this.nameFilterTypeCombo.FilterType;
                this.NameFilter = this.nameFilterEdit.Text;

                this.DueDateFrom = null;
                // An empty date editor gives a null bound, which leaves that side of the range
                // open.
                if (!this.dueDateFromEdit.DataField.IsNull)
                    this.DueDateFrom = (DateTime)this.dueDateFromEdit.Value;

                // The upper bound goes through EndOfDay, so a To date of day D keeps rows due at
                // any time on D, not only those at midnight.
                this.DueDateTo = null;
                if (!this.dueDateToEdit.DataField.IsNull)
                    this.DueDateTo = Jalsanex.Util.DateUtils.EndOfDay((DateTime)this.dueDateToEdit.Value);

                this.AccountId = this.accountEdit.AccountId;
                this.EmployeeId = this.employeeEdit.EmployeeId;

                this.WithArrearsOnly = this.withArrearsOnlyCheck.Checked;
            }
            
            // Vyexpandovat textové filtry , které obsahují symbol '*'
            this.NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.NameFilterType, this.NameFilter);
        }

        /// <summary>
        /// Refills data, used after filter UI-change or after insert/edit/delete new record.
        /// </summary>
        private void Refill()
        {            
            // Update filters
            UpdateFilters();

            // UpdateFilters runs first so the fill uses the current control values. The adapter
            // has ClearBeforeFill set, so each fill replaces the table contents instead of
            // appending to them.
            browser.SuspendLayout();
            try
            {

                // Refill main table
                if (TaxYearFilter > 0)
                {
                    // With TaxYearFilter at 0 nothing is fetched and the table keeps its previous
                    // rows; browser.CurrentTopCount limits how many rows are requested.
                    financeLiabilityBrowserTableAdapter.Fill(
                        financeLiabilityBrowserDataSet.FinanceLiabilityBrowser,
                        browser.CurrentTopCount,
                        WithArrearsOnly,
                        this.TaxYearFilter,
                        this.AccountId,
                        this.EmployeeId,
                        this.DueDateFrom,
                        this.DueDateTo,
                        this.Kind,
                        this.NameFilterValue);
                }
            }
            finally { browser.ResumeLayout(false); }
        }

        /// <summary>
        /// Sets last selection.
        /// </summary>
        private void SetPrimaryKey()
        {
            // -- nastavit makery na původní pozici v dataview
            browser.SuspendLayout();
            try
            {
                // Find returns -1 when no loaded row has an Id equal to mId, for example after a
                // delete or when a filter excludes it.
                financeLiabilityBrowserBindingSource.Position =
                    financeLiabilityBrowserBindingSource.Find(idColumn.DataPropertyName, mId);
            }
            finally { browser.ResumeLayout(false); };
        }

        /// <summary>
        /// Invokes new record dialog.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeDetailDialog()
        {
            // Insert path: the dialog opens for the current tax year. On Success the grid is
            // refilled and the new record selected.
            FinanceLiabilityDialogHandler detailDialog = new FinanceLiabilityDialogHandler();
            Jalsanex.Base.RecResults result;
            result = detailDialog.InvokeDialog(this, this.TaxYearFilter);

            switch (result)
            {
                case Jalsanex.Base.RecResults.Success:
                    this.browser.SuspendLayout();
                    this.Refill();
                    // Id is set before SetPrimaryKey because SetPrimaryKey searches for mId.
                    this.Id = detailDialog.Id;
                    this.SetPrimaryKey();
                    this.browser.ResumeLayout(false);
                break;
            }
            // The result is returned so Browser_RecInsertMultiCommand can keep inserting while
            // each dialog succeeds.
            base.ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Invokes detail (edit) dialog.
        /// </summary>
        /// <param name="id">Actual Id of selected record.</param>
        /// <returns>Dialog result.</returns>
        private Jalsanex.Base.RecResults InvokeDetailDialog(int id)
        {
            // Find cached timestamp
            SqlBinary cachedTimestamp = SqlBinary.Null;
            // Rows.Find looks the row up by the table's primary key. Its timestamp goes to the
            // dialog with the id, and SqlBinary.Null goes instead when the id is not in the loaded
            // table.
            FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row =
                (FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow)
                this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Rows.Find(id);
            if (row != null)
            {
                byte[] varbinaryTimestamp = row.timestamp;
                cachedTimestamp = new SqlBinary(varbinaryTimestamp);
            }

            // Open dialog window
            FinanceLiabilityDialogHandler detailDialog = new FinanceLiabilityDialogHandler();
            Jalsanex.Base.RecResults result;
            result = detailDialog.InvokeDialog(this, id, cachedTimestamp);

            // After save actions
            switch (result)
            {
                case Jalsanex.Base.RecResults.Deleted:
                // --nastavit makery na další pozici v dataview
                this.browser.SuspendLayout();
                this.Refill();
                // After a delete the selection is not restored; Id 0 matches no row.
                this.Id = 0;
                this.browser.ResumeLayout(false);
                break;

                // Changed reselects through mId, which holds the last Id read or set, here the one
                // read in Browser_RecOpenCommand.
                case Jalsanex.Base.RecResults.Changed:
                this.browser.SuspendLayout();
                this.Refill();
                this.SetPrimaryKey();
                this.browser.ResumeLayout(false);
                break;

                case Jalsanex.Base.RecResults.Success:
                    this.browser.SuspendLayout();
                    this.Refill();
                    this.Id = detailDialog.Id;
                    this.SetPrimaryKey();
                    this.browser.ResumeLayout(false);
                break;

            }

            base.ShowRecDetailResult(result);
            return result;
        }

        #region Browser commands
        //============================================
        void Browser_RecInsertCommand(object sender, System.EventArgs e)
        {
            this.InvokeDetailDialog();
        }

        void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
        {
            // Opens insert dialogs one after another until any of them returns something other
            // than Success, such as a cancel.
            while (InvokeDetailDialog() == Jalsanex.Base.RecResults.Success) 
            { // just iterate
            } 
        }

        void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            int id = this.Id;
            if (id > 0)
                this.InvokeDetailDialog(id);
        }

        void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
        {
            // Opens rows one at a time from the current row downwards, stopping on Cancelled or
            // after the last row. Each dialog may refill the grid, so the index i walks whatever
            // rows are present at that moment.
            if (browser.CurrentRow == null) return;
            int i = browser.CurrentRow.Index;
            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Success;
            while ((result != Jalsanex.Base.RecResults.Cancelled) && (i < browser.RowCount))
            {
                int id = (int)browser.Rows[i].Cells[idColumn.Index].Value;
                // Moves the binding position to the record before its dialog opens, so the grid
                // shows which row is being edited.
                this.financeLiabilityBrowserBindingSource.Position = financeLiabilityBrowserBindingSource.Find(idColumn.DataPropertyName, id);
                result = this.InvokeDetailDialog(id);
                i++;
            }                   
        }

        void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            // Also wired to formManager.FormRefresh; after the refill, SetPrimaryKey reselects
            // mId.
            this.browser.SuspendLayout();
            try
            {
                Refill();
                SetPrimaryKey();
            }
            finally { browser.ResumeLayout(false); };
        }

        void Browser_RecSelectCommand(object sender, System.EventArgs e)
        {
            // Selecting a row acts like OK only while the OK button is visible.
            if (OkBtn.Visible) this.OkBtn_Click(sender, e);
        }

        void Browser_Sorted(object sender, System.EventArgs e)
        {
            // Returns to the first row after a sort.
            this.financeLiabilityBrowserBindingSource.Position = 0;
        }

        void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            // Shows the change log for the current row's Avatar id.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        void Browser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            // Id is 0 when no row is current, so nothing is deleted.
            if (this.Id == 0) return;

           if (!RalbeRio.Login.ContoUser.HasModifyRight(FinanceLiabilityDialogHandler.DataSpaceName))
            {
                Jalsanex.Base.CMessageBox.NoRights(this);
                return;
            }

            // --potvrzovací okénko
            string info = this.browser.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(info)) return;
           
            // --delete record!!
            Jalsanex.Base.RecResults result = 0;
            try
            {
                // Records whether this method opened the connection, so the finally block closes
                // only a connection it opened itself.
                bool closeConnection = false;

                string sqlCommand = @"SELECT [timestamp] FROM dbo.FinanceLiability WHERE (Id = @Id)";
                string sqlCommandDeleteAvatar = @"DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    closeConnection = true;
                }
                // The timestamp read, the delete and the change-log write share one transaction.
                // They are committed together, or rolled back together on any exception.
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary varbinaryTimestamp = SqlBinary.Null;
                        SqlBinary cachedTimestamp = SqlBinary.Null;

                        // lastly saved timestamp
                        cmd.Connection = this.Connection;
                        cmd.Transaction = transaction;
                        cmd.CommandTimeout = 500;
                        cmd.Parameters.Clear();
                        cmd.CommandText = sqlCommand;
                        cmd.Parameters.Add(new SqlParameter("@Id", this.Id));
                        // ExecuteScalar returns null when no FinanceLiability row has this Id; the
                        // timestamp then stays Null and the outcome is Deleted.
                        object scalar = cmd.ExecuteScalar();
                        if (scalar != null)
                            varbinaryTimestamp = new SqlBinary(scalar as byte[]);

                        // cached timestamp
                        FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row =
                            this.financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.FindById(this.Id);
                        // The cached timestamp comes from the loaded row, and it stays Null if
                        // that row is not in the table.
                        if (row != null)
                        {
                            byte[] tempBytes = row.timestamp;
                            cachedTimestamp = new SqlBinary(tempBytes);
                            row = null;
                        }

                        // check
                        if (varbinaryTimestamp.IsNull)
                            result = Jalsanex.Base.RecResults.Deleted;
                        else if (varbinaryTimestamp.CompareTo(cachedTimestamp) != 0)
                            result = Jalsanex.Base.RecResults.Changed;
                        else
                        {
                            // Reached only when the database timestamp equals the cached one. A
                            // missing record gives Deleted and a different timestamp gives
                            // Changed, and neither of those deletes anything.
                            cmd.Parameters.Clear();
                            // The delete targets dbo.Avatar by the current row's AvatarId;
                            // dbo.FinanceLiability is only read in this method.
                            cmd.CommandText = sqlCommandDeleteAvatar;
                            cmd.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                            cmd.ExecuteNonQuery();

                            // The log entry is written on the same connection and transaction, so
                            // it commits or rolls back together with the delete.
                            RalbeRio.Data.ChangeLog.StoreTableDeleteLog(info, 52, RalbeRio.Login .ContoUser .Id, cmd.Connection, cmd.Transaction);

                            result = Jalsanex.Base.RecResults.Deleted;
                        }

                        transaction.Commit();
                    } // end using command                                        
                }
                catch (Exception ex)
                {
                    // Rolls back and rethrows. The outer handlers show a SqlException as a warning
                    // and any other exception as a save error, and the grid is still refilled
                    // afterwards.
                    transaction.Rollback();
                    result = 0;

                    throw ex;
                }
                finally
                {
                    if (closeConnection) Connection.Close();
                }
            }
            catch (SqlException sql)
            {
                Jalsanex.Base.CMessageBox.Warning(this, sql);
            }
            catch (Exception ex)
            {
                Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
            }

            // Refill runs whatever the outcome, so the grid shows the database state; after an
            // exception ShowRecDeleteResult receives 0.
            this.browser.SuspendLayout();
            Refill();
            this.browser.ResumeLayout(false);

            // --potvrdit a šoupnout dál
            base.ShowRecDeleteResult(result, info);
        }
        #endregion

        #region Filters Events
        //============================================
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only the year filter and the account editor's year change here; the grid is not
            // refilled until the next refresh.
            if (this.taxYearCombo.SelectedValue is int)
            {
                this.TaxYearFilter = (int)this.taxYearCombo.SelectedValue;
                this.accountEdit.TaxYearId = this.TaxYearFilter;
            }
        }
        #endregion

        #endregion

        #region Overriden methods
        //============================================
        private void FinanceLiabilityBrowser_Shown(object sender, EventArgs e)
        {
            // Set once the form is shown, so the liability name column takes up the remaining grid
            // width.
            this.liabilityNameColumn.AutoSizeMode
                = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        }
        #endregion
    }
}
