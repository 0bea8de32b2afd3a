/*
 * Shows collector records in a grid filled from a database view, filtered by name, reference date,
 * category and an optional gather-number type with a value. Load fills the gather-number and
 * category lookup tables, seeds the filter controls from values the caller set beforehand
 * (NameFilter, ReferenceDate, CategoryId), picks the default gather-number type and calls Refill,
 * which reads the controls back into fields and runs one of two fill queries. Insert and open
 * commands go through InvokeDetailDialog, which uses row timestamps to detect records deleted or
 * changed elsewhere, then refills and reselects the row held in mId. Delete checks the timestamp
 * and deletes inside one transaction, and the public properties expose values of the current grid
 * row, for example when the form is used to pick a record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraEditors;
using RalbeRio.Link.UI.Collector;

namespace RalbeRio.Firm
{
    internal partial class CollectorBrowser : XBrowserBase
    {
        /// <summary>
        /// SQL filter text built from the gather-number filter type and value; it is only passed to
        /// FillByGatherNo.
        /// </summary>
        string GatherFilter = string.Empty;
        /// <summary>
        /// Row id that SetPrimaryKey reselects after a refill; it is overwritten every time the Id
        /// getter runs and is set from the dialog after a successful save.
        /// </summary>
        int mId = 0;
        string mCollectorName = string.Empty;
        /// <summary>
        /// Category to preselect at Load, written only by the CategoryId setter; 0 means no
        /// preselection.
        /// </summary>
        int mCategoryId = 0;
        /// <summary>
        /// Set by the caller through ReferenceDate, shown in DateFilterEdit at Load, then
        /// overwritten by Refill from that edit; it also becomes the default ValidFromDate of new
        /// records.
        /// </summary>
        DateTime? mReferenceDate = null;
        /// <summary>
        /// Both language ids are passed unchanged to each fill query.
        /// </summary>
        private string uiLanguage = ClientProfile.LanguageId;
        private string dataLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

        public CollectorBrowser()
        {
            InitializeComponent();

            // Setze die Datenbankverbindung
            this.SetConnection();

            // Before Load, NameFilter holds raw text that Load copies into the edit; after the
            // first Refill it holds the built SQL filter instead.
            NameFilter = string.Empty;
            Browser.TopCount = 100;
        }

        private void CollectorForm_Load(object sender, EventArgs e)
        {
            // The lookup tables must be filled before any SelectedValue assignment below, because
            // a combo bound to an empty source cannot select a value.
            this.gatherNoTableAdapter.Fill(this.collectorBrowserDataSet.GatherNo);
            this.categoryTableAdapter.Fill(this.collectorBrowserDataSet.Category, 20);

            NameFilterValueEdit.Text = NameFilter;
            DateFilterEdit.Value = mReferenceDate;

            // SelectedIndex -1 leaves SelectedValue null, so Refill passes no category to the
            // query.
            if (mCategoryId == 0)
            {
                CategoryCombo.SelectedIndex = -1;
            }
            else
            {
                CategoryCombo.SelectedValue = mCategoryId;
            }

            // Sorts by name and sets the header glyph so the sort direction is visible.
            Browser.Sort(this.nameColumn, ListSortDirection.Ascending);
            this.nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // The first gather-number row flagged IsDefault is selected; if no row is flagged, the
            // combo keeps its current selection.
            foreach (CollectorBrowserDataSet.GatherNoRow gatherNoRow in this.collectorBrowserDataSet.GatherNo)
            {
                if (gatherNoRow.IsDefault)
                {
                    GatherFilterCombo.SelectedValue = gatherNoRow.Id;
                    break;
                }
            }
            
            Refill();
        }

        /// <summary>
        /// Reads every filter control into the fields and reloads CollectorBrowserView, limited to
        /// Browser.CurrentTopCount rows; it does not restore the current row, so callers follow it
        /// with SetPrimaryKey when they need that.
        /// </summary>
        private void Refill()
        {
            // Validieren um den aktuelle Suchparameter verwenden zu können.
            Validate();
            Browser.SuspendLayout();

            // A DBNull in the date edit means no date, and the queries then receive null.
            if (!System.DBNull.Value.Equals(DateFilterEdit.Value))
            {
                mReferenceDate = (DateTime?)DateFilterEdit.Value;
            }
            else
            {
                mReferenceDate = null;
            }

            int? selectedCategoryId = null;
            if (CategoryCombo.SelectedValue != null)
            {
                selectedCategoryId = (int?)CategoryCombo.SelectedValue;
            }

            int? selecteGatherNoId = null;
            // With no gather-number type selected, the value text is cleared so TextLength is 0
            // and the plain Fill runs; otherwise the gather code column header shows the chosen
            // type's name.
            if (GatherFilterCombo.SelectedIndex < 0)
            {
                GatherNoFilterValueEdit.Text = string.Empty;
            }
            else
            {
                selecteGatherNoId = (int?)GatherFilterCombo.SelectedValue;
                gatherCodeColumn.HeaderText = GatherFilterCombo.Text;
            }

            // This overwrites the caller's raw NameFilter with the built filter.
            NameFilter = SqlFilter.BuildFilter(this.NameFilterTypeCombo.FilterType, NameFilterValueEdit.Text);
            GatherFilter = SqlFilter.BuildFilter(this.GatherNoFilterTypeCombo.FilterType, GatherNoFilterValueEdit.Text);

            // Example: type "X" selected and "12" typed runs FillByGatherNo with GatherFilter;
            // type selected and value empty runs Fill, still passing the selected gather-number
            // id.
            if (GatherNoFilterValueEdit.TextLength > 0)
            {
                this.collectorBrowserViewTableAdapter.FillByGatherNo(this.collectorBrowserDataSet.CollectorBrowserView, Browser.CurrentTopCount, selecteGatherNoId, selectedCategoryId, uiLanguage, dataLanguage, NameFilter, mReferenceDate, GatherFilter);
            }
            else
            {
                this.collectorBrowserViewTableAdapter.Fill(this.collectorBrowserDataSet.CollectorBrowserView, Browser.CurrentTopCount, selecteGatherNoId, selectedCategoryId, uiLanguage, dataLanguage, NameFilter, mReferenceDate);
            }

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the detail dialog for ACollectorId, where 0 means a new record, and returns how it
        /// ended; the rights check comes first and shows no dialog when it fails.
        /// </summary>
        private RecResults InvokeDetailDialog(int ACollectorId)
        {
            RecResults entryResult = RecResults.Initial;

            if (!ContoUser.HasDetailRight("Firm.Collector"))
            {
                CMessageBox.NoRights(this);
                return RecResults.NoRights;
            }

            // This setting selects the simple or the full dialog; both branches follow the same
            // steps.
            bool SingleLanguage = RalbeRio.Data.SystemProfile.GetValueAsBool("Data.Language.Single");
            if (SingleLanguage)
            {
                using (CollectorSimpleDialog detail = new CollectorSimpleDialog(ACollectorId))
                {
                    if (ACollectorId > 0)
                    {
                        // The view's timestamp is compared with the one the dialog loaded; if the
                        // row is not in the view, this stays Null and compares unequal to a
                        // non-null dialog timestamp, so the result is Changed.
                        SqlBinary oldTimeStamp = SqlBinary.Null;

                        // Den Timestamp aus dem Browser ermitteln
                        CollectorBrowserDataSet.CollectorBrowserViewRow row = this.collectorBrowserDataSet.CollectorBrowserView.FindById(ACollectorId);
                        if (row != null)
                        {
                            byte[] bytes = row.timestamp;
                            oldTimeStamp = new SqlBinary(bytes);
                        }

                        // The dialog is still shown after a Deleted or Changed result; the grid
                        // has already been refilled by then.
                        if (detail.TimeStamp.IsNull)
                        {
                            // der Datensatz wurde zwischenzeitlich gelöscht
                            Browser.SuspendLayout();
                            Refill();
                            SetPrimaryKey();
                            Browser.ResumeLayout(false);
                            entryResult = RecResults.Deleted;
                        }
                        else if (oldTimeStamp.CompareTo(detail.TimeStamp) != 0)
                        {
                            // der Datensatz wurde durch einen anderen Benutzer verändert
                            Browser.SuspendLayout();
                            Refill();
                            SetPrimaryKey();
                            Browser.ResumeLayout(false);
                            entryResult = RecResults.Changed;
                        }
                    }
                    else
                    {
                        // For a new record the current reference date becomes the default start of
                        // validity.
                        if (mReferenceDate != null)
                        {
                            detail.ValidFromDate = (DateTime)mReferenceDate;
                        }
                    }

                    DialogResult dialogResult = detail.ShowDialog(this);
                    // Only an Initial result closed with OK becomes Success, so an earlier Deleted
                    // or Changed stays even if the user presses OK.
                    if (dialogResult == DialogResult.Abort)
                    {
                        entryResult = RecResults.Aborted;
                    }
                    else if (entryResult == RecResults.Initial && dialogResult == DialogResult.OK)
                    {
                        entryResult = RecResults.Success;
                        Refill();
                        // Taking the id from the dialog lets SetPrimaryKey select the saved row,
                        // including a newly inserted one.
                        this.mId = detail.CollectorId;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                }
            }
            else
            {
                using (CollectorDialog detail = new CollectorDialog(ACollectorId))
                {
                    if (ACollectorId > 0)
                    {
                        SqlBinary oldTimeStamp = SqlBinary.Null;

                        // Den Timestamp aus dem Browser ermitteln
                        CollectorBrowserDataSet.CollectorBrowserViewRow row = this.collectorBrowserDataSet.CollectorBrowserView.FindById(ACollectorId);
                        if (row != null)
                        {
                            byte[] bytes = row.timestamp;
                            oldTimeStamp = new SqlBinary(bytes);
                        }

                        if (detail.TimeStamp.IsNull)
                        {
                            // der Datensatz wurde zwischenzeitlich gelöscht
                            Browser.SuspendLayout();
                            Refill();
                            SetPrimaryKey();
                            Browser.ResumeLayout(false);
                            entryResult = RecResults.Deleted;
                        }
                        else if (oldTimeStamp.CompareTo(detail.TimeStamp) != 0)
                        {
                            // der Datensatz wurde durch einen anderen Benutzer verändert
                            Browser.SuspendLayout();
                            Refill();
                            SetPrimaryKey();
                            Browser.ResumeLayout(false);
                            entryResult = RecResults.Changed;
                        }
                    }
                    else
                    {
                        if (mReferenceDate != null)
                        {
                            detail.ValidFromDate = (DateTime)mReferenceDate;
                        }
                    }

                    DialogResult dialogResult = detail.ShowDialog(this);
                    if (dialogResult == DialogResult.Abort)
                    {
                        entryResult = RecResults.Aborted;
                    }
                    else if (entryResult == RecResults.Initial && dialogResult == DialogResult.OK)
                    {
                        entryResult = RecResults.Success;
                        Browser.SuspendLayout();
                        Refill();
                        this.mId = detail.Id;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                }
            }

            // The result is shown for every outcome, including NoRights-free paths such as
            // Aborted.
            ShowRecDetailResult(entryResult);

            // The category lookup is reloaded after each dialog; the selection is restored by
            // position, not by id.
            int selectedIndex = CategoryCombo.SelectedIndex;
            this.categoryTableAdapter.Fill(this.collectorBrowserDataSet.Category, 20);
            CategoryCombo.SelectedIndex = selectedIndex;

            return entryResult;
        }

        /// <summary>
        /// Makes the row whose Id equals mId current; Find returns -1 when that id is not in the
        /// refilled view.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            int pos = this.collectorBrowserViewBindingSource.Find("Id", this.mId);
            this.collectorBrowserViewBindingSource.Position = pos;

            Browser.ResumeLayout(false);
        }

        #region Ribbon Commands

        /// <summary>
        /// Also wired to the form manager's refresh event; mId holds the id last read through Id,
        /// so the previously current row is reselected if it is still listed.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
            SetPrimaryKey();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Repeats the insert dialog while each run ends with Success; cancel, abort or missing
        /// rights stop the loop.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;
            while (result == RecResults.Success)
            {
                result = InvokeDetailDialog(0);
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading Id here also stores the current row's id in mId.
            if (
                    Id > 0
                )
            {
                this.InvokeDetailDialog(Id);
            }
        }

        /// <summary>
        /// Opens records one after another from the current row downward until a dialog is aborted
        /// or the last row is passed; example: current index 3 of 5 rows opens rows 3 and 4.
        /// RowCount is read on every pass because each dialog can refill the grid.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int index = Browser.CurrentRow.Index;
                RecResults result = RecResults.Success;
                while (result != RecResults.Aborted && index < Browser.RowCount)
                {
                    result = InvokeDetailDialog((int)Browser.Rows[index].Cells[idColumn.Index].Value);
                    index++;
                }
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Auswahlmodus
            if (OkBtn.Visible)
            {
                // Acts like the OK button, so the caller can then read Id, CollectorName and the
                // other properties.
                base.OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Deletes the current record after rights and confirmation checks, then refills and
        /// reports the result.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // den Datensatz löschen
            int recId = Id;

            if (recId == 0)
            {
                return;
            }
            else if (!ContoUser.HasModifyRight("Firm.Collector"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string recordInfo = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(recordInfo))
            {
                return;
            }

            // Read now from the current row, before the transaction and the later Refill change
            // it.
            int avatarId = AvatarId;

            RecResults delResult = RecResults.Initial;

            try
            {
                bool restoreConnectionState = false;
                // The connection is opened only if it was closed, and the finally block closes it
                // only in that case.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    restoreConnectionState = true;
                }

                SqlTransaction SQLTransaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand SQLCommand = new SqlCommand())
                    {
                        SQLCommand.Connection = Connection;
                        SQLCommand.Transaction = SQLTransaction;

                        // The timestamp is read inside the same transaction as the delete; if no
                        // row matches, it stays Null.
                        SqlBinary dbTimeStamp = SqlBinary.Null;
                        SQLCommand.Parameters.Clear();
                        SQLCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.Collector WHERE (Id = @Id)";
                        SQLCommand.Parameters.AddWithValue("@Id", recId);
                        using (SqlDataReader SQLDataReader = SQLCommand.ExecuteReader())
                        {
                            if (SQLDataReader.Read())
                            {
                                byte[] bytes = SQLDataReader["timestamp"] as byte[];
                                dbTimeStamp = new SqlBinary(bytes);
                            }
                        }

                        SqlBinary browserTimeStamp = SqlBinary.Null;
                        CollectorBrowserDataSet.CollectorBrowserViewRow row = this.collectorBrowserDataSet.CollectorBrowserView.FindById(recId);
                        if (row != null)
                        {
                            byte[] bytes = row.timestamp;
                            browserTimeStamp = new SqlBinary(bytes);
                            row = null;
                        }

                        // Example outcomes: no row in the database gives Deleted, a timestamp
                        // differing from the view's gives Changed, equal timestamps lead to the
                        // delete and Success.
                        if (dbTimeStamp.IsNull)
                        {
                            delResult = RecResults.Deleted;
                        }
                        else if (dbTimeStamp.CompareTo(browserTimeStamp) != 0)
                        {
                            delResult = RecResults.Changed;
                        }
                        else
                        {
                            // den eigentlichen Datensatz aus Avatar löschen
                            SQLCommand.Parameters.Clear();
                            SQLCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            SQLCommand.Parameters.AddWithValue("@AvatarId", avatarId);
                            SQLCommand.ExecuteNonQuery();

                            delResult = RecResults.Success;
                        }

                        // The transaction is committed for every outcome, including Deleted and
                        // Changed where nothing was deleted.
                        SQLTransaction.Commit();
                    }
                }
                catch (Exception exception)
                {
                    // After rolling back, the exception is rethrown to the outer handlers, which
                    // show SQL errors directly and other errors with the save-error message.
                    SQLTransaction.Rollback();
                    delResult = RecResults.Initial;
                    throw exception;
                }
                finally
                {
                    if (restoreConnectionState)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException exception)
            {
                CMessageBox.Warning(this, exception);
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
            }

            // The grid is refilled after every attempt, and SetPrimaryKey tries the id read at the
            // start, which is no longer found after a successful delete.
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            ShowRecDeleteResult(delResult, recordInfo);
        }

        private void Browser_Sorted(object sender, System.EventArgs e)
        {
            // Makes the first row current after sorting.
            this.collectorBrowserViewBindingSource.Position = 0;
        }

        #endregion Ribbon Commands

        void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The change log is looked up by the current row's avatar id, not its collector id.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override bool HasSelectedItem()
        {
            // A selection counts only when the current row has a positive id.
            return (Id > 0);
        }

        /// <summary>
        /// The getter has a side effect: it resets mId to 0 and then stores the current row's id
        /// there, which is what SetPrimaryKey later reselects.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        // Diese Procedure wird nur für den OkBtn (Auswablmodus) benötigt.
        public string CollectorName
        {
            get
            {
                if (Browser.CurrentRow != null)
                {
                    mCollectorName = Browser.CurrentRow.Cells[nameColumn.Index].Value.ToString();
                }
                else
                {
                    mCollectorName = string.Empty;
                }
                return mCollectorName;
            }
            set
            {
                mCollectorName = value;
            }
        }

        /// <summary>
        /// Returns 0 when there is no current row or the cell is not an int, for example when it
        /// holds DBNull.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object cell = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    if (cell is int)
                    {
                        result = (int)cell;
                    }
                }
                return result;
            }
        }

        public string NameFilter { get; set; }

        /// <summary>
        /// The getter reads the current row's default category, while the setter only stores the
        /// category Load preselects in the filter.
        /// </summary>
        public int CategoryId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object cell = Browser.CurrentRow.Cells[defaultCategoryIdColumn.Index].Value;
                    if (cell is int)
                    {
                        result = (int)cell;
                    }
                }
                return result;
            }
            set
            {
                mCategoryId = value;
            }
        }

        /// <summary>
        /// Defaults to true when there is no current row or the cell is not a bool.
        /// </summary>
        public bool StockRelated
        {
            get
            {
                bool result = true;
                if (Browser.CurrentRow != null)
                {
                    object cell = Browser.CurrentRow.Cells[stockRelatedColumn.Index].Value;
                    if (cell is bool)
                    {
                        result = (bool)cell;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Defaults to true when there is no current row or the cell is not a bool.
        /// </summary>
        public bool LedgerRelated
        {
            get
            {
                bool result = true;
                if (Browser.CurrentRow != null)
                {
                    object cell = Browser.CurrentRow.Cells[ledgerRelatedColumn.Index].Value;
                    if (cell is bool)
                    {
                        result = (bool)cell;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Accepts null, DBNull or a DateTime; DBNull is stored as null, and any other type fails
        /// the unboxing cast with an InvalidCastException.
        /// </summary>
        public object ReferenceDate
        {
            get
            {
                return mReferenceDate;
            }
            set
            {
                if (value == null)
                {
                    mReferenceDate = null;
                }
                else if (System.DBNull.Value.Equals(value))
                {
                    mReferenceDate = null;
                }
                else
                {
                    mReferenceDate = (DateTime?)value;
                }
            }
        }

    }
}
