/*
 * Lists the postbooks of one chosen postbook file in a grid, filtered by partner, note, address
 * and a date range, and lets the user insert, open, delete, finalize by printing, or view a
 * record's change log. SafeLoad fills the file list and selects the file itself only when there is
 * exactly one. Refill rebuilds the filter strings and reloads the grid table, and every command
 * handler calls it after changing data. Insert and open both go through InvokeDetailDialog, which
 * runs rights and business checks before showing the detail dialog and then reselects the saved
 * row through SetPrimaryKey. Delete compares timestamps inside a transaction so that a record
 * changed since loading is not removed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters;
using RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters;
using RalbeRio.Registrar.UI.Report;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Util;

namespace RalbeRio.Registrar.UI
{
    partial class RegistrarPostbookBrowser: XBrowserBase
    {
        /// <summary>
        /// Used by InvokeDetailDialog to find open postbooks in the selected file, which blocks a
        /// second new postbook.
        /// </summary>
        private CheckOpenPostbookTableAdapter checkOpenPostbookTableAdapter = new CheckOpenPostbookTableAdapter();
        /// <summary>
        /// Used by the delete handler to refuse deleting a finalized postbook.
        /// </summary>
        private CheckFinalizedPostbookTableAdapter checkFinalizedPostbookTableAdapter = 
            new CheckFinalizedPostbookTableAdapter();
        /// <summary>
        /// Filled before a new postbook is created; an empty result stops the insert.
        /// </summary>
        private RegistrarPostClientNoTableAdapter registrarPostClientNoTableAdapter = 
            new RegistrarPostClientNoTableAdapter();
        /// <summary>
        /// Separate dataset used only by FinalizedBtn_Click to load, flag and save a single
        /// postbook row.
        /// </summary>
        private RegistrarPostbookDataSet registrarPostbookDataSet = new RegistrarPostbookDataSet();
        private PostbookVoucherTableAdapter postbookVoucherTableAdapter = new PostbookVoucherTableAdapter();
        private RegistrarPostbookTableAdapter registrarPostbookTableAdapter = new RegistrarPostbookTableAdapter();

        /// <summary>
        /// Backing value that SetPrimaryKey reads directly, because reading the property would
        /// replace it with the current grid row's Id.
        /// </summary>
        private int mPostbookId;

        public int PostbookId
        {
            // Resets to 0 and reads the Id cell of the current grid row on every read. A value
            // stored through the setter therefore survives only until the next read, and the
            // result is 0 when no row is current.
            get
            {
                mPostbookId = 0;
                if (this.Browser.CurrentRow != null)
                {
                    mPostbookId = (int)this.Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mPostbookId;
            }
            set
            {
                mPostbookId = value;
            }
        }

        public int AvatarId { get; set; }
        public int PostbookFileId { get; set; }
        /// <summary>
        /// Starts as a preset text copied into the note filter box by SafeLoad, but after each
        /// Refill it holds the string built by SqlFilter.BuildFilter. AddressFilter and
        /// PartnerFilter follow the same pattern, except that PartnerFilter is never copied into
        /// its text box.
        /// </summary>
        public string NoteFilter { get; set; }
        public string AddressFilter { get; set; }
        public string PartnerFilter { get; set; }

        public RegistrarPostbookBrowser()
        {
            InitializeComponent();
            SetConnection();
            this.PostbookFileId = 0;
            this.PostbookId = 0;
            this.AvatarId = 0;
            this.NoteFilter = string.Empty;
            this.AddressFilter = string.Empty;
            this.PartnerFilter = string.Empty;
        }

        /// <summary>
        /// Copies preset filter texts into the edit boxes before anything is loaded.
        /// </summary>
        protected override void SafeLoad()
        {
            this.NoteFilterEdit.Text = this.NoteFilter;
            this.AddressFilterEdit.Text = this.AddressFilter;
            this.registrarPostbookFileTableAdapter.Fill(this.registrarPostbookBrowserDataSet.RegistrarPostbookFile);
            // With a single file, the grid loads at once. Otherwise the user must pick a file and
            // refresh, because a change of selection only records PostbookFileId and does not
            // reload the grid.
            if (this.registrarPostbookBrowserDataSet.RegistrarPostbookFile.Rows.Count == 1)
            {
                this.PostbookFileCombo.SelectedValue = this.registrarPostbookBrowserDataSet.RegistrarPostbookFile[0].Id;
                Refill();
            }
            else
            {
                // Clears the selection that data binding makes automatically, so Refill returns
                // early until the user chooses a file.
                this.PostbookFileCombo.SelectedIndex = -1;
            }
        }

        private void Refill()
        {
            // Without a selected file there is no Id to pass to the grid query, so the grid keeps
            // its current rows.
            if (this.PostbookFileCombo.SelectedIndex < 0)
            {
                return;
            }

            // Each filter string is rebuilt on every refill from its combo's FilterType and its
            // text box.
            this.NoteFilter = SqlFilter.BuildFilter(this.NoteFilterCombo.FilterType, this.NoteFilterEdit.Text);
            this.AddressFilter = SqlFilter.BuildFilter(this.AddressFilterCombo.FilterType, this.AddressFilterEdit.Text);
            this.PartnerFilter = SqlFilter.BuildFilter(this.PartnerFilterCombo.FilterType, PartnerFilterEdit.Text);
            // An empty date box leaves its bound as null. A date that cannot be converted sets the
            // flag instead, which skips the fill entirely and leaves the previous rows showing.
            bool eonException = false;
            DateTime? eonFromDate = null;
            DateTime? eonToDate = null;
            if (!this.FromDateEdit.DataField.IsNull)
            {
                try
                {
                    // The text passes through Transformer.ToShortDate before conversion, and any
                    // exception from either step is swallowed into the flag.
                    eonFromDate = Convert.ToDateTime(Transformer.ToShortDate(this.FromDateEdit.Text));
                }
                catch
                {
                    eonException = true;
                }
            }
            if (!this.ToDateEdit.DataField.IsNull)
            {
                try
                {
                    eonToDate = Convert.ToDateTime(Transformer.ToShortDate(this.ToDateEdit.Text));
                }
                catch
                {
                    eonException = true;
                }
            }
            if (!eonException)
            {
                // ClearBeforeFill is set on this adapter, so the fill replaces the table's rows
                // rather than appending to them.
                this.registrarPostbookBrowserTableAdapter.Fill(
                    this.registrarPostbookBrowserDataSet.RegistrarPostbookBrowser, 
                    (int)this.PostbookFileCombo.SelectedValue, 
                    this.PartnerFilter, 
                    eonFromDate, 
                    eonToDate, 
                    this.NoteFilter, 
                    this.AddressFilter
                    );
            }
        }

        /// <summary>
        /// An Id of 0 means a new postbook. Returns true only when the dialog closes with OK, which
        /// is what keeps the multi-insert loop going.
        /// </summary>
        private bool InvokeDetailDialog(int APostbookId)
        {
            if (!ContoUser.HasDetailRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            // Every later step casts SelectedValue to int, so nothing runs without a selected
            // file.
            if (this.PostbookFileCombo.SelectedValue == null)
            {
                return false;
            }

            if (APostbookId == 0)
            {
                this.registrarPostClientNoTableAdapter.Fill(this.registrarPostbookBrowserDataSet.RegistrarPostClientNo);

                if (this.registrarPostbookBrowserDataSet.RegistrarPostClientNo.Rows.Count == 0)
                {
                    CMessageBox.Warning(this, LocalText.NoPostbookClientNo);
                    return false;
                }
            }

            this.checkOpenPostbookTableAdapter.Fill(
                this.registrarPostbookBrowserDataSet.CheckOpenPostbook, 
                (int)this.PostbookFileCombo.SelectedValue);
            // The query runs for edits too but blocks only inserts. For example, if the file
            // already has one open postbook, inserting is refused while opening that postbook
            // still works.
            if (this.registrarPostbookBrowserDataSet.CheckOpenPostbook.Rows.Count > 0 && APostbookId == 0)
            {
                CMessageBox.Warning(this, LocalText.OnlyOneOpenPostbook);
                return false;
            }

            // Remains Initial when the dialog is cancelled, and ShowRecDetailResult receives that
            // value.
            RecResults eonResult = RecResults.Initial;
            using (RegistrarPostbookDialog eonDialog = new RegistrarPostbookDialog(APostbookId))
            {
                eonDialog.PostbookFileId = (int)this.PostbookFileCombo.SelectedValue;
                if (eonResult == RecResults.Initial && eonDialog.ShowDialog(this) == DialogResult.OK)
                {
                    eonResult = RecResults.Success;
                    this.Browser.SuspendLayout();
                    Refill();
                    // The Ids come from the dialog after the refill, so SetPrimaryKey can locate
                    // the saved row, including a newly inserted one that had no Id before.
                    this.PostbookId = eonDialog.PostbookId;
                    this.AvatarId = eonDialog.AvatarId;
                    SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                    if (APostbookId < 1)
                    {
                        // After an insert (Id below 1), the file list is reloaded as well as the
                        // grid.
                        this.registrarPostbookFileTableAdapter.Fill(this.registrarPostbookBrowserDataSet.RegistrarPostbookFile);
                    }
                }
            }
            ShowRecDetailResult(eonResult);
            return eonResult == RecResults.Success;
        }

        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();
            // Find returns -1 when the Id is not among the filtered rows, for example when the
            // filters exclude the saved postbook.
            int i = this.registrarPostbookBrowserBindingSource.Find("Id", mPostbookId);
            this.registrarPostbookBrowserBindingSource.Position = i;
            this.Browser.ResumeLayout(false);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Repeats the insert dialog until it is cancelled or a check in InvokeDetailDialog
            // refuses it.
            bool carryOn = true;
            while (carryOn)
            {
                carryOn = InvokeDetailDialog(0);
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow == null)
            {
                return;
            }
            this.PostbookId = (int)this.Browser.CurrentRow.Cells[idColumn.Index].Value;

            InvokeDetailDialog(this.PostbookId);
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            int eonPostbookId = 0;

            if (this.Browser.CurrentRow == null)
            {
                return;
            }
            // The Id is read here once and used for the finalized check, the timestamp comparison
            // and the delete.
            eonPostbookId = (int)this.Browser.CurrentRow.Cells[idColumn.Index].Value;

            this.checkFinalizedPostbookTableAdapter.Fill(
                this.registrarPostbookBrowserDataSet.CheckFinalizedPostbook, eonPostbookId);
            if (this.registrarPostbookBrowserDataSet.CheckFinalizedPostbook.Rows.Count > 0)
            {
                CMessageBox.Warning(this, LocalText.FinalizedPostboolNotDeletable);
                return;
            }

            // Captured before deletion, so the final result message can still describe the removed
            // row.
            string eonMessage = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(eonMessage))
            {
                RecResults eonResult = RecResults.Initial;
                try
                {
                    bool eonOpened = false;
                    string eonSelect = "SELECT Id, timestamp FROM [dbo].[RegistrarPostbook] WHERE ([Id] = @Id)";
                    string eonDelete =
                        "DELETE FROM [dbo].[RegistrarPostbookItem] WHERE ([RegistrarPostbookId] = @Id);" +
                        "DELETE FROM [dbo].[RegistrarPostbook] WHERE ([Id] = @Id);";

                    // Opens the connection only if it is closed, and records that, so the finally
                    // block closes only a connection it opened itself.
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        eonOpened = true;
                    }
                    SqlTransaction eonTransaction = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand eonCommand = new SqlCommand())
                        {
                            // A null byte array converts to SqlBinary.Null. If the database has no
                            // row with this Id, the value stays null.
                            SqlBinary eonLastTimestamp = null;
                            eonCommand.Connection = this.Connection;
                            eonCommand.Transaction = eonTransaction;

                            eonCommand.Parameters.Clear();
                            eonCommand.CommandText = eonSelect;
                            eonCommand.Parameters.Add(new SqlParameter("@Id", eonPostbookId));
                            SqlDataReader eonReader = eonCommand.ExecuteReader();
                            if (eonReader.Read())
                            {
                                byte[] eonTimestamp = eonReader["timestamp"] as byte[];
                                eonLastTimestamp = new SqlBinary(eonTimestamp);
                            }
                            eonReader.Close();

                            SqlBinary eonOriginalTimestamp = null;
                            RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow eonRow =
                                (RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow)
                                this.registrarPostbookBrowserDataSet.RegistrarPostbookBrowser.Rows.Find(eonPostbookId);
                            if (eonRow != null)
                            {
                                byte[] eonTimestamp = eonRow.timestamp;
                                eonOriginalTimestamp = new SqlBinary(eonTimestamp);
                                eonRow = null;
                            }
                            // A record already gone from the database counts as a successful
                            // delete, with nothing executed.
                            if (eonLastTimestamp.IsNull)
                            {
                                eonResult = RecResults.Success;
                            }
                            else if (eonOriginalTimestamp.IsNull || eonLastTimestamp.CompareTo(eonOriginalTimestamp) != 0)
                            {
                                eonResult = RecResults.Changed;
                            }
                            else
                            {
                                // Items are deleted before their postbook, in one batch within the
                                // same transaction.
                                eonCommand.Parameters.Clear();
                                eonCommand.CommandText = eonDelete;
                                eonCommand.Parameters.Add(new SqlParameter("@Id", eonPostbookId));
                                eonCommand.ExecuteNonQuery();
                                eonResult = RecResults.Success;
                            }
                            // Committed on every path through the block, including those that only
                            // read.
                            eonTransaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows, so the outer handlers show SqlExceptions as
                        // warnings and other errors as save errors.
                        eonTransaction.Rollback();
                        eonResult = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        if (eonOpened)
                        {
                            this.Connection.Close();
                        }
                    }
                }
                catch (SqlException sx)
                {
                    CMessageBox.Warning(this, sx);
                }
                catch (Exception x)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
                }

                // The grid is refilled whatever the outcome, so it reflects the database after
                // success, conflict or error.
                this.Browser.SuspendLayout();
                Refill();
                this.Browser.ResumeLayout(false);

                ShowRecDeleteResult(eonResult, eonMessage);
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a row acts as OK only when the form shows an OK button.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void PostbookFileCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only records the chosen file's Id; the grid is not reloaded here.
            if (this.PostbookFileCombo.SelectedIndex > -1)
            {
                this.PostbookFileId = (int)this.PostbookFileCombo.SelectedValue;
            }
        }

        private void FinalizedBtn_Click(object sender, EventArgs e)
        {
            // PostbookId reads the current row, so the button does nothing on an empty grid.
            if (this.Browser.RowCount == 0)
            {
                return;
            }
            using (PostBookPrintDialog eonDialog = new PostBookPrintDialog(this.PostbookId))
            {
                eonDialog.PrintPrinter = true;
                // The postbook is marked finalized only after the print dialog returns OK. The
                // marking loads the row by Id into the separate dataset, sets IsFinalized on the
                // first row returned, saves it and refills the grid.
                if (eonDialog.ShowDialog() == DialogResult.OK)
                {
                    this.registrarPostbookTableAdapter.Fill(
                        this.registrarPostbookDataSet.RegistrarPostbook, 
                        this.PostbookId);
                    this.registrarPostbookDataSet.RegistrarPostbook[0].IsFinalized = true;
                    this.registrarPostbookTableAdapter.Update(this.registrarPostbookDataSet.RegistrarPostbook);
                    Refill();
                }
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The change log is keyed by the current row's AvatarId, which is also kept in the
            // AvatarId property.
            if (Browser.CurrentRow != null)
            {
                AvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
            }
        }
    }
}
