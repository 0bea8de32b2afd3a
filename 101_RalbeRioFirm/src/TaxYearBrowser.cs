/*
 * Lists tax year records in a read-only grid that is bound through a binding source to a dataset
 * filled by a table adapter, and handles the grid's insert, open, delete, refresh and select
 * commands. Inserts and edits go through a detail dialog, and deletes run in a SQL transaction;
 * both first compare the row's timestamp with the one cached in the dataset, so changes made by
 * another user are noticed. After each data change the grid is refilled, and SetPrimaryKey then
 * moves the selection to the Id held in mTaxYearId, so that field must be set before SetPrimaryKey
 * runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.MailSender;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Standard;
using RalbeRio.Common;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Defines calendar year browser class.
    /// </summary>    
    internal partial class TaxYearBrowser : BrowserBase
	{
        /// <summary>
        /// Id that SetPrimaryKey looks for after a refill; it is read directly, not through the
        /// property getter.
        /// </summary>
        private int mTaxYearId = 0;
        public int TaxYearId
        {
            // Each read overwrites the field with the current row's Id, or 0 when no row is
            // current, so a value given to the setter lasts only until the next read.
            get
            {
                mTaxYearId = 0;
                if (Browser.CurrentRow != null)
                {
                    mTaxYearId = (int) Browser.CurrentRow.Cells[IdColumn.Index].Value;
                }
                return mTaxYearId;
            }
            set
            {
                mTaxYearId = value;
            }
        }

        /// <summary>
        /// Get value of calendar year name form current record.
        /// </summary>
        public string TaxYearName
        {
            // Returns an empty string when the grid has no current row.
            get
            {
                string name = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    name = (string) Browser.CurrentRow.Cells[NameColumn.Index].Value;
                }
                return name;
            }
        }

        #region Contruction, Load, Refill and SetPrimaryKey

        /// <summary>
        /// Constructor
        /// </summary>
        public TaxYearBrowser()
        {
            InitializeComponent();
            SetConnection();
            mTaxYearId = 0;
        }

        /// <summary>
        /// The Name column is sorted descending before the first fill, and its glyph is set by
        /// hand. SetPrimaryKey then selects the Id in mTaxYearId, which stays 0 unless TaxYearId
        /// was set before the form loaded.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            Browser.Sort(NameColumn, ListSortDirection.Descending);
            NameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Populate whole dataset with new data from SQL server
        /// </summary>
        private void Refill()
        {
            Browser.SuspendLayout();
            // ClearBeforeFill is set on the adapter, so the table's rows are replaced rather than
            // added to.
            taxYearTableAdapter.Fill(taxYearBrowserDataSet.TaxYear);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Browser search and set position to requested value 
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout(); 
            // Find searches the bound list for the row whose Id column equals mTaxYearId and
            // returns its index, which then becomes the current row.
            taxYearBindingSource.Position = taxYearBindingSource.Find(IdColumn.DataPropertyName, mTaxYearId);
            Browser.ResumeLayout(false);
        }

        #endregion

        #region InvokeDetailDialog

        /// <summary>
        /// Dispplay detail of selected calendar year.
        /// </summary>
        /// <param name="AId">Id of selected calendar year </param>
        private RecResults InvokeDetailDialog(int AId)
        {
            // Detail rights are checked before any dialog is created, so a user without rights
            // gets NoRights and the grid is not refilled.
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return RecResults.NoRights;
            }

            // Aborted marks "nothing decided yet"; the dialog is only shown while the result is
            // still Aborted.
            RecResults results = RecResults.Aborted;
            using (TaxYearDialog taxYearDialog = new TaxYearDialog(AId))
            {
                // The timestamp check runs only for existing records, and an Id of 0 (insert)
                // skips it.
                if (AId > 0)
                {
                    SqlBinary TimeStamp = SqlBinary.Null;
                    TaxYearBrowserDataSet.TaxYearRow TaxYearRow = taxYearBrowserDataSet.TaxYear.FindById(AId);
                    if (TaxYearRow != null)
                    {
                        byte[] bytes = (byte[])TaxYearRow.timestamp;
                        TimeStamp = new SqlBinary(bytes);
                    }
                    // A null timestamp on the dialog is taken to mean the record no longer exists,
                    // so the grid is refilled and the selection is reset to Id 0.
                    if (taxYearDialog.TimeStamp.IsNull)
                    {
                        //record has been deleted, yet another user
                        Browser.SuspendLayout(); 
                        Refill();
                        TaxYearId = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        results = RecResults.Deleted;
                    }
                    //
                    // chage will overwirte 
                    //
                    else if (TimeStamp.CompareTo(taxYearDialog.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout(); 
                        Refill();
                        Browser.ResumeLayout(false);
                        results = RecResults.Changed;
                    }
                }
                //
                // if record has been deleted by another user
                // not necessary to show edit dialog
                //
                if (results == RecResults.Aborted)
                {
                    // OK gives Success, refills the grid and selects the dialog's Id, so a newly
                    // inserted record becomes current. Abort is reported as NoRights, and any
                    // other result as Aborted.
                    DialogResult dialogResult = taxYearDialog.SafeShowDialog(this);
                    if (dialogResult == DialogResult.OK)
                    {
                        results = RecResults.Success;
                        Browser.SuspendLayout(); 
                        Refill();
                        TaxYearId = taxYearDialog.Id;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                    else if (dialogResult == DialogResult.Abort)
                    {
                        results = RecResults.NoRights;
                    }
                    else
                    {
                        results = RecResults.Aborted;
                    }
                }
            }
            ShowRecDetailResult(results);
            return results;
        }

        #endregion

        #region Event-Handlers

        /// <summary>
        /// Performe delete command in transakction. Delete is rejected when the record
        /// has been changed or deleted by another user.
        /// </summary>
        /// <param name="sender">Object which init this event.</param>
        /// <param name="e">Event information</param>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // The getter yields 0 when no row is current, so there is nothing to delete.
            if (TaxYearId == 0)
            {
                return;
            }
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }
            string name = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(name))
            {
                return;
            }
            RecResults result = RecResults.Aborted;
            try
            {
                bool openConn = false;
                const string cmdSelect = "SELECT Id, timestamp FROM [dbo].[TaxYear] WHERE ([Id] = @Id)";
                const string cmdDelete = "DELETE FROM [dbo].[TaxYear] WHERE ([Id] = @Id)";
                // The connection is opened only if it was closed, and the finally block closes it
                // only in that case, which leaves a connection opened elsewhere as it was.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    openConn = true;
                }
                // The timestamp read and the delete share one transaction, so the check and the
                // delete are done as one unit.
                SqlTransaction Transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand Command = new SqlCommand())
                    {
                        SqlBinary TimeStamp = SqlBinary.Null;
                        Command.Connection = Connection;
                        Command.Transaction = Transaction;
                        Command.CommandTimeout = 1000;
                        Command.Parameters.Clear();
                        Command.CommandText = cmdSelect;
                        Command.Parameters.Add(new SqlParameter("@Id", TaxYearId));
                        SqlDataReader Reader = Command.ExecuteReader();
                        // If no row with this Id exists, TimeStamp stays Null, and the result is
                        // Deleted.
                        if (Reader.Read())
                        {
                            byte[] bytes = Reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(bytes);
                        }
                        Reader.Close();
                        SqlBinary TimeStamp2 = SqlBinary.Null;
                        // TimeStamp2 is the timestamp cached when the grid was last filled. It
                        // stays Null if the row is not in the local table.
                        TaxYearBrowserDataSet.TaxYearRow TaxYearRow = taxYearBrowserDataSet.TaxYear.FindById(TaxYearId);
                        if (TaxYearRow != null)
                        {
                            byte[] bytes = (byte[])TaxYearRow.timestamp;
                            TimeStamp2 = new SqlBinary(bytes);
                            TaxYearRow = null;
                        }
                        if (TimeStamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (TimeStamp.CompareTo(TimeStamp2) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            //
                            // delete cmd
                            //
                            Command.Parameters.Clear();
                            Command.CommandText = cmdDelete;
                            Command.Parameters.Add(new SqlParameter("@Id", TaxYearId));
                            Command.ExecuteNonQuery();
                            result = RecResults.Success;
                        }
                        // The transaction is committed for all three outcomes, even though only
                        // Success ran the delete.
                        Transaction.Commit();
                    }
                }
                catch (Exception exc)
                {
                    // The error is passed on after the rollback; the outer handlers show
                    // SqlExceptions as a warning and anything else as a save error.
                    Transaction.Rollback();
                    result = RecResults.Aborted;
                    throw exc;
                }
                finally
                {
                    if (openConn)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException exc)
            {
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }
            // The grid is refilled whatever the outcome, so after a delete, a refusal or an error
            // it matches the database.
            Browser.SuspendLayout(); 
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            ShowRecDeleteResult(result, name);
        }

        /// <summary>Insert new tax year</summary>
        /// <param name="sender">Object which init this event.</param>
        /// <param name="e">Event information</param>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>Insert new calendar year in loop, untill user cancel it.</summary>
        /// <param name="sender">Object which init this event.</param>
        /// <param name="e">Event information</param>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Each dialog opens after the previous insert succeeded; cancelling, an abort, missing
            // rights or a detected conflict ends the loop.
            RecResults results = RecResults.Success;
            while (results == RecResults.Success)
            {
                results = InvokeDetailDialog(0);
            }
        }
        
        /// <summary>Edit selected calendar year</summary>
        /// <param name="sender">Object which init this event.</param>
        /// <param name="e">Event information</param>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(TaxYearId);
        }

        /// <summary>Browse on records and show detail if rights were change</summary>
        /// <param name="sender">Object which init this event.</param>
        /// <param name="e">Event information</param>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            // Rows are walked by grid index from the current row downward. A successful edit
            // refills and repositions the grid, so later indexes refer to the refreshed row order.
            int index = Browser.CurrentRow.Index;
            RecResults results = RecResults.Success;
            // The loop stops on NoRights or after the last row; other results, such as Aborted,
            // Changed or Deleted, go on to the next row.
            while (results != RecResults.NoRights && index < Browser.RowCount)
            {
                int id = (int) Browser.Rows[index].Cells[IdColumn.Index].Value;
                // The row is made current before its dialog opens, so the selection follows the
                // record being shown.
                taxYearBindingSource.Position = taxYearBindingSource.Find(IdColumn.DataPropertyName, id);
                results = InvokeDetailDialog(id);
                index++;
            }
        }

        /// <summary>Refresh data</summary>
        /// <param name="sender">Object which init this event.</param>
        /// <param name="e">Event information</param>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // SetPrimaryKey reads mTaxYearId, which the last TaxYearId read set to the
            // then-current row, so the same record is selected again after the refill.
            Browser.SuspendLayout(); 
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
        }
        
        /// <summary>Refresh data after user select other calendar year. Hide browse.</summary>
        /// <param name="sender">Object which init this event.</param>
        /// <param name="e">Event information</param>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // The select command is forwarded to the OK handler only while OkBtn is visible;
            // otherwise it does nothing.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Event which occur when user change sort order in grid. 
        /// </summary>
        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After a sort the first row becomes current, whatever was selected before.
            taxYearBindingSource.Position = 0;
        }

        /// <summary>Display change log for table</summary>
        /// <param name="sender">Object which init this event.</param>
        /// <param name="e">Event informationsender.</param>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Opens the change log filtered to the TaxYear table, with this form as owner.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxYear, this);
        }

        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the binding source created with that container in
            // InitializeComponent.
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
