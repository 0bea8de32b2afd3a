/*
 * Lists ExciseCN records in a grid filtered by code, name and a reference date, loading them into
 * a typed dataset through a table adapter whose row count comes from the grid's top count. Grid
 * commands for insert, open, delete, refresh and select all lead either to InvokeDetailDialog or
 * to the delete handler, and both refill the dataset afterwards. Before a record is opened or
 * deleted, the timestamp cached in the dataset is compared with a fresher one, so a record that
 * was removed or changed is reported instead of edited. The field mId is shared state: reading Id
 * overwrites it from the current row, and SetPrimaryKey uses it to move the binding source back to
 * a record after a refill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Excise
{
    internal partial class ExciseCNBrowser : XBrowserBase
    {
        /// <summary>
        /// Id of the record to reselect after a refill; any read of Id replaces it with the current
        /// row's Id.
        /// </summary>
        private int mId;
        private DateTime? mReferenceDate;

        public int Id 
        {
            get
            {
                // Reading Id has a side effect: a value stored through the setter survives only
                // until the next read. For example, after Id = 5, a read while the current row
                // holds 12 returns 12 and leaves mId at 12, or 0 when there is no current row.
                this.mId = 0;
                if (Browser.CurrentRow != null)
                {
                    this.mId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return this.mId; 
            }
            set { this.mId = value; }
        }

        public string CodeFilter { get; set; }

        public string NameFilter { get; set; }

        public object ReferenceDate
        {
            get { return this.mReferenceDate; }
            // A boxed DateTime? that has a value arrives as a boxed DateTime and is kept; null,
            // DBNull or any other type is stored as null.
            set { this.mReferenceDate = (value is DateTime) ? (DateTime?)value : null; }
        }

        public ExciseCNBrowser()
            : base()
        {
            this.InitializeComponent();

            // The connection is set up here because the delete handler uses Connection directly.
            base.SetConnection();

            // Filters start empty, so a Refill before Loaded builds Contains filters from empty
            // text.
            this.NameFilter = string.Empty;
            this.CodeFilter = string.Empty;

            // Refill passes CurrentTopCount, not TopCount, to Fill.
            this.Browser.TopCount = 100;
        }

        protected override void SafeLoad()
        {
            this.Browser.SuspendLayout();

            try
            {
                // The glyph is set by hand alongside the sort so the header shows the initial code
                // ordering.
                Browser.Sort(this.codeColumn, ListSortDirection.Ascending);
                this.codeColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                // The editors are seeded from the properties so that the first Refill after
                // loading reads the same values back from them.
                this.codeFilterValueEdit.Value = this.CodeFilter;
                this.nameFilterValueEdit.Value = this.NameFilter;
                this.referenceDateEdit.Value = this.ReferenceDate;
                // Refill runs before SetPrimaryKey so the row being searched for exists in the
                // refilled table.
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Before Loaded the properties are used with Contains matching; afterwards the editors and
        /// filter-type combos are read instead. The properties then hold the built filters, not the
        /// raw text typed by the user.
        /// </summary>
        private void Refill()
        {
            this.Browser.SuspendLayout();

            try
            {
                string codeFilter = this.CodeFilter;
                SqlFilter.Value codeFilterType = SqlFilter.Value.Contains;
                string nameFilter = this.NameFilter;
                SqlFilter.Value nameFilterType = SqlFilter.Value.Contains;
                DateTime? referenceDate = (DateTime?)this.ReferenceDate;

                if (Loaded)
                {
                    codeFilterType = codeFilterTypeCombo.FilterType;
                    codeFilter = codeFilterValueEdit.Text;
                    nameFilterType = nameFilterTypeCombo.FilterType;
                    nameFilter = nameFilterValueEdit.Text;
                    // An empty date editor keeps the previous reference date rather than clearing
                    // it.
                    if (!this.referenceDateEdit.DataField.IsNull)
                    {
                        referenceDate = (DateTime?)this.referenceDateEdit.Value;
                    }
                }

                this.CodeFilter = SqlFilter.BuildFilter(codeFilterType, codeFilter);
                this.NameFilter = SqlFilter.BuildFilter(nameFilterType, nameFilter);
                this.ReferenceDate = referenceDate;

                // ClearBeforeFill is set on the adapter, so this replaces the table's rows instead
                // of appending to them.
                this.exciseCNTableAdapter.Fill(this.exciseCNBrowserDataSet.ExciseCN, this.Browser.CurrentTopCount, this.CodeFilter, this.NameFilter, (DateTime?)this.ReferenceDate);

            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey()
        {
            try
            {
                // Moves the grid to the row whose Id equals mId, using the Id column's bound
                // property name as the search key.
                this.exciseCNBindingSource.Position = this.exciseCNBindingSource.Find(this.idColumn.DataPropertyName, this.mId);
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Returns the outcome so the multi-insert and multi-open loops can decide whether to
        /// continue; every outcome is also shown through ShowRecDetailResult.
        /// </summary>
        private RecResults InvokeDetailDialog(int AId)
        {
            if (!ContoUser.HasDetailRight("Excise"))
            {
                CMessageBox.NoRights(this, null);
                return RecResults.Cancelled;
            }

            RecResults detailResult = RecResults.Initial;

            using (ExciseCNDialog child = new ExciseCNDialog(AId))
            {
                // AId 0 means a new record, so there is no cached timestamp to compare.
                if (AId > 0)
                {
                    SqlBinary orgTimeStamp = SqlBinary.Null;
                    ExciseCNBrowserDataSet.ExciseCNRow currRow = this.exciseCNBrowserDataSet.ExciseCN.FindById(AId);
                    if (currRow != null)
                    {
                        byte[] values = currRow.timestamp;
                        orgTimeStamp = new SqlBinary(values);
                    }

                    // A null timestamp from the dialog means the record no longer exists: the grid
                    // is refilled, nothing is reselected, and the dialog is never shown.
                    if (child.TimeStamp.IsNull)
                    {
                        this.Browser.SuspendLayout();

                        this.Refill();
                        this.Id = 0;
                        this.SetPrimaryKey();

                        this.Browser.ResumeLayout(false);

                        detailResult = RecResults.Deleted;
                    }
                    else if (orgTimeStamp.CompareTo(child.TimeStamp) != 0)
                    {
                        this.Browser.SuspendLayout();

                        this.Refill();

                        this.Browser.ResumeLayout(false);

                        detailResult = RecResults.Changed;
                    }
                }

                // The dialog opens only when neither check above has already decided the result.
                if (detailResult == RecResults.Initial)
                {
                    DialogResult result = child.SafeShowDialog(this);
                 
                    if (result == DialogResult.OK)
                    {
                        detailResult = RecResults.Success;

                        this.Browser.SuspendLayout();

                        this.Refill();
                        // child.Id is used so that a newly inserted record becomes the selected
                        // row.
                        this.Id = child.Id;
                        this.SetPrimaryKey();

                        this.Browser.ResumeLayout(false);
                    }
                    else if (result == DialogResult.Abort)
                    {
                        // Aborted is the signal that stops Browser_RecOpenMultiCommand's loop.
                        detailResult = RecResults.Aborted;
                    }
                    else
                    {
                        detailResult = RecResults.Cancelled;
                    }
                }
            }

            base.ShowRecDetailResult(detailResult);

            return detailResult;
        }
       
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // delete record
            if (this.Id == 0)
            {
                return;
            }

            if (!ContoUser.HasModifyRight("Excise"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            string recInfo = this.Browser.GetCurrentRecInfo();

            if (!base.ConfirmRecDelete(recInfo))
            {
                return;
            }

            RecResults deleteResult =  RecResults.Initial;

            try
            {
                bool openState = false;

                string selectStatement = "SELECT Id, timestamp FROM [dbo].[ExciseCN] WHERE ([Id] = @Id)";

                string deleteStatement = "DELETE FROM [dbo].[ExciseCN] WHERE ([Id] = @Id)";

                // The connection is closed afterwards only if it was opened here.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    openState = true;
                }

                SqlTransaction transaction = this.Connection.BeginTransaction();

                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        SqlBinary currTimeStamp = SqlBinary.Null;

                        command.Connection = this.Connection;
                        command.Transaction = transaction;
                        command.Parameters.Clear();
                        command.CommandText = selectStatement;
                        command.Parameters.Add(new SqlParameter("@Id", this.Id));

                        SqlDataReader reader = command.ExecuteReader();
                        // When no row is read, currTimeStamp stays Null and the result becomes
                        // Deleted.
                        if (reader.Read())
                        {
                            byte[] values = reader["timestamp"] as byte[];
                            currTimeStamp = new SqlBinary(values);
                        }
                        reader.Close();

                        SqlBinary orgTimeStamp = SqlBinary.Null;
                        ExciseCNBrowserDataSet.ExciseCNRow currRow = this.exciseCNBrowserDataSet.ExciseCN.FindById(this.Id);
                        if (currRow != null)
                        {
                            byte[] values = currRow.timestamp;
                            orgTimeStamp = new SqlBinary(values);
                        }

                        // check if record still exist 
                        if (currTimeStamp.IsNull)
                        {
                            deleteResult = RecResults.Deleted;
                        }
                        else if (currTimeStamp.CompareTo(orgTimeStamp) != 0)
                        {
                            deleteResult = RecResults.Changed;
                        }
                        else
                        {
                            command.Parameters.Clear();
                            command.CommandText = deleteStatement;
                            command.Parameters.Add(new SqlParameter("@Id", this.Id));

                            command.ExecuteNonQuery();

                            // The log entry shares the delete's transaction, so both are committed
                            // or rolled back together.
                            RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.ExciseCN, ContoUser.Id, command.Connection, command.Transaction);

                            deleteResult = RecResults.Success;
                        }

                        // Committing also runs for the Deleted and Changed outcomes, where nothing
                        // was written.
                        transaction.Commit();
                    }
                }
                catch (Exception innerEx)
                {
                    // After rolling back, the exception is rethrown to the outer handlers:
                    // SqlException is shown as a warning, anything else as a save error.
                    transaction.Rollback();
                    deleteResult = RecResults.Initial;
                    throw innerEx;
                }
                finally
                {
                    if (openState)
                    {
                        this.Connection.Close();
                    }
                }
            }
            catch (SqlException deleteEx)
            {
                CMessageBox.Warning(this, deleteEx);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // The grid is refilled whatever the outcome, so stale or removed rows disappear.
            this.Browser.SuspendLayout();
            this.Refill();
            this.Browser.ResumeLayout(false);

            base.ShowRecDeleteResult(deleteResult, recInfo);
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The loop starts at Success so the first dialog opens, and it continues only while
            // each dialog returns Success.
            for (RecResults result = RecResults.Success; result == RecResults.Success; result = this.InvokeDetailDialog(0)) { }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            int currId = this.Id;
            if (currId > 0)
            {
                this.InvokeDetailDialog(currId);
            }
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow != null)
            {
                // On Deleted the index is not advanced, because the refill removed that row and
                // the next record has moved into the same index. For example, starting at row 2 of
                // 5, if row 2 was deleted the next pass stays at index 2, which now holds the
                // former row 3. RowCount is checked again on every pass because refills can shrink
                // the grid.
                int rowIndex = this.Browser.CurrentRow.Index;

                // Walks from the current row to the end and stops early when a record is reported
                // Aborted.
                for (RecResults detailResult = RecResults.Success;
                        detailResult != RecResults.Aborted && rowIndex < this.Browser.RowCount; 
                        rowIndex += detailResult == RecResults.Deleted ? 0 : 1)
                {
                    int currId = (int)this.Browser.Rows[rowIndex].Cells[this.idColumn.Index].Value;

                    // The binding source is moved so that the grid's current row matches the
                    // record shown in the dialog.
                    this.exciseCNBindingSource.Position = this.exciseCNBindingSource.Find(this.idColumn.DataPropertyName, currId);

                    detailResult = this.InvokeDetailDialog(currId);
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting only acts when the OK button is visible, and then behaves like pressing
            // it.
            if (this.OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After any sort the selection returns to the first row.
            this.exciseCNBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ExciseCN, this);
        }
    }
}
