/*
 * Lists the ledger balance files of one tax year in a grid and lets the user add, open, delete and
 * pick them. BalanceFileBrowserHandler checks access rights, copies its BalanceId, TaxYearFilter
 * and AutoFill onto a new BalanceFileBrowser, and shows it either non-modally or as a dialog;
 * after OK the dialog path copies the chosen Id and filter back. The browser's grid commands go to
 * InvokeDetailDialog or to the transactional delete. Both compare the loaded row's timestamp with
 * the current one before acting. Afterwards they reload the grid through Refill and reselect a row
 * through the stored mId.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

namespace RalbeRio.Balance
{
    /// <summary>
    /// LedgerBalance Browser
    /// </summary>
    internal partial class BalanceFileBrowser : XBrowserBase
    {
        /// <summary>
        /// Holds the key of the row to select after a reload; SetPrimaryKey and SetPrimeryKey read
        /// it, and both the getter and the setter of Id write it.
        /// </summary>
        private int mId;

        /// <summary>
        /// Id is PrimeryKey
        /// </summary>
        public int Id
        {
            // Reads the live grid selection rather than returning the last value set. It also
            // overwrites mId, so a value set earlier only survives until the first read.
            get
            {
                mId = 0;

                if (Browser.CurrentRow != null)
                {
                    // Assumes the Id cell of a data row always holds an int.
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return mId;
            }

            set
            {
                // Set by the handler before loading, so SafeLoad can reselect that key after the
                // first fill.
                mId = value;
            }
        } // Id

        /// <summary>
        /// Tax year id used to load balances; before the form is loaded it comes from this
        /// property, afterwards Refill takes it from the combo.
        /// </summary>
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// Created in code rather than in the designer; the delete handler uses it only inside its
        /// transaction to count a balance's items.
        /// </summary>
        private BalanceFileBrowserDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter = new BalanceFileBrowserDataSetTableAdapters.LedgerBalanceItemTableAdapter();

        /// <summary>
        /// LedgerBalance browser contructor
        /// </summary>
        public BalanceFileBrowser()
        {
            // The connection is set after the designer code has built the table adapters.
            InitializeComponent();
            base.SetConnection();

            Id = 0; // Initialize PrimaryKey
            // The current tax year is the default; a handler overwrites it before the form is
            // shown.
            TaxYearFilter = Globals.CurrentTaxYearId;;
        } // BalanceFileBrowser

        protected override void SafeLoad()
        {
            // Tax years are filled first so the combo has items before its SelectedValue is set
            // from TaxYearFilter.
            taxYearTableAdapter.Fill(balanceFileBrowserDataSet.TaxYear);

            // The Period column is a combo column, so it needs this lookup list to show period
            // names instead of raw values.
            periodColumn.DataSource = LedgerBalancePeriod.NamesBindingSource;
            periodColumn.DisplayMember = LedgerBalancePeriod.DisplayMember;
            periodColumn.ValueMember = LedgerBalancePeriod.ValueMember;

            taxYearCombo.SelectedValue = TaxYearFilter;

            Browser.SuspendLayout();
            try
            {
                // Sorting is set before any fill, and the header glyph is set by hand to match it.
                Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
                nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

                // With AutoFill off, the grid stays empty until the user refreshes or picks a tax
                // year.
                if (AutoFill)
                {
                    Refill();
                    // Moves the grid to the row whose Id equals mId, e.g. the BalanceId passed in
                    // by the handler.
                    SetPrimaryKey();
                }
            }
            finally
            {
                Browser.ResumeLayout(false);
            }

        } // SafeLoad

        private void Refill()
        {
            // Before loading finishes, the combo may not reflect the filter yet, so the property
            // value is used as is.
            if (Loaded)
            {
                TaxYearFilter = 0;
                // A null or non-int selection leaves the filter at 0.
                if (taxYearCombo.SelectedValue is int)
                {
                    TaxYearFilter = (int)taxYearCombo.SelectedValue;
                }
            }

            // A filter below 1 empties the grid instead of querying. For example, an empty combo
            // gives 0 and clears all balance rows.
            if (TaxYearFilter < 1)
            {
                balanceFileBrowserDataSet.LedgerBalance.Rows.Clear();
                return;
            }

            Browser.SuspendLayout();
            this.ledgerBalanceTableAdapter.Fill(this.balanceFileBrowserDataSet.LedgerBalance, TaxYearFilter);
            Browser.ResumeLayout(false);
        } // Refill

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Find searches the binding list for the row whose Id column equals mId and makes it
            // current.
            ledgerBalanceBindingSource.Position = ledgerBalanceBindingSource.Find(idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        } // SetPrimaryKey

        /// <summary>
        /// Open the File dialog
        /// </summary>
        /// <param name="ABalanceId">File ID</param>
        /// <returns>dialog is opened</returns>
        private bool InvokeDetailDialog(int ABalanceId)
        {
            // With no tax year chosen the dialog would have no year to attach the balance to, so
            // nothing opens and false is returned.
            if (taxYearCombo.SelectedValue == null) 
                return false;

            if (!ContoUser.HasDetailRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            // The demo limit is checked only for new records, where the id is below 1; opening an
            // existing balance is never blocked by it.
            if (ABalanceId < 1 && LicenseReader.VoucherDemoLimitReached("RalbeRio.LedgerBalance", TableType.LedgerBalance, 1))
            {
                CMessageBox.Warning(this, LocalText.WarningDemoLimitReached);
                return false;
            }

            RecResults recResult = RecResults.Initial;
            using (BalanceFileDialog balanceFileDialog = new BalanceFileDialog(ABalanceId))
            {
                // Marks the dialog when the opened balance already has items, judged from the
                // Count cell of the current row.
                if (ABalanceId > 0 && Browser.CurrentRow != null && (int)Browser.CurrentRow.Cells[countColumn.Index].Value > 0)
                {
                    balanceFileDialog.IsBalanceItem = true;
                }

                if (taxYearCombo.SelectedValue != null)
                {
                    balanceFileDialog.TaxYearId = (int)taxYearCombo.SelectedValue;
                }

                // Checks whether the loaded row still matches the stored record before showing the
                // dialog; the dialog's TimeStamp is compared with the timestamp held in the grid's
                // table.
                if (ABalanceId > 0)
                {
                    SqlBinary recordTimestamp = (SqlBinary)null;
                    BalanceFileBrowserDataSet.LedgerBalanceRow rowBalance = (BalanceFileBrowserDataSet.LedgerBalanceRow)balanceFileBrowserDataSet.LedgerBalance.Rows.Find(ABalanceId);
                    if (rowBalance != null)
                    {
                        byte[] dataTimestamp = rowBalance.timestamp;
                        recordTimestamp = new SqlBinary(dataTimestamp);
                    }

                    // A null TimeStamp is treated as the record being gone: the list is reloaded,
                    // the selection is cleared and the dialog is not shown.
                    if (balanceFileDialog.TimeStamp == null)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Id = 0;
                        SetPrimeryKey();
                        Browser.ResumeLayout(false);

                        recResult = RecResults.Deleted;
                    }
                    else if (recordTimestamp == null || recordTimestamp.CompareTo(balanceFileDialog.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);

                        recResult = RecResults.Changed;
                    }
                }

                // Only a record that passed both checks, or a new one, reaches ShowDialog.
                if (recResult == RecResults.Initial && balanceFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    recResult = RecResults.Success;

                    Browser.SuspendLayout();
                    Refill();
                    // Takes the id of the saved record from the dialog so the new or edited row
                    // becomes the selection after the reload.
                    Id = balanceFileDialog.Id;
                    SetPrimeryKey();
                    Browser.ResumeLayout(false);
                }
            }

            ShowRecDetailResult(recResult);
            // True only for a saved dialog; the multi insert loop relies on this to stop.
            return recResult == RecResults.Success;
        } // InvokeDetailDialog

        private void SetPrimeryKey()
        {
            Browser.SuspendLayout();
            // Does the same as SetPrimaryKey: positions the binding source on the row whose Id
            // equals mId.
            ledgerBalanceBindingSource.Position = ledgerBalanceBindingSource.Find(this.idColumn.DataPropertyName, this.mId);
            Browser.ResumeLayout(false);
        }// SetPrimeryKey

        /// <summary>
        ///  Refresh the Browser
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        } // Browser_RecRefreshCommand

        /// <summary>
        /// Delete select row
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Reading Id gives 0 when no row is current, in which case nothing is deleted.
            int id = Id;
            if (id == 0)
                return;

            if (!ContoUser.HasModifyRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured before the delete so the confirmation and the final result message can name
            // the record.
            string currentNameDate = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(currentNameDate))
                return;

            RecResults recResult = RecResults.Initial;
            try
            {
                bool closeConnection = false;
                // The connection is opened here only if it was closed, and the finally block
                // closes it only in that case.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeConnection = true;
                }

                SqlTransaction tr = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary recordTimestamp = SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = tr;

                        cmd.Parameters.Clear();
                        // Reads the stored timestamp inside the transaction, so the comparison and
                        // the deletes see the same state.
                        cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[LedgerBalance] WHERE ([Id] = @Id)";
                        cmd.Parameters.Add(new SqlParameter("@Id", id));
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            byte[] dataTimestamp = dr["timestamp"] as byte[];
                            recordTimestamp = new SqlBinary(dataTimestamp);
                        }
                        dr.Close();

                        SqlBinary tableTimestamp = SqlBinary.Null;
                        BalanceFileBrowserDataSet.LedgerBalanceRow rowBalance = balanceFileBrowserDataSet.LedgerBalance.FindById(id);
                        if (rowBalance != null)
                        {
                            byte[] dataTimestamp = rowBalance.timestamp;
                            tableTimestamp = new SqlBinary(dataTimestamp);
                            rowBalance = null;
                        }

                        // No stored row means it was already deleted elsewhere. A stamp different
                        // from the loaded one means it was changed, so nothing is deleted in
                        // either case.
                        if (recordTimestamp.IsNull)
                        {
                            recResult = RecResults.Deleted;
                        }
                        else if (recordTimestamp.CompareTo(tableTimestamp) != 0)
                        {
                            recResult = RecResults.Changed;
                        }
                        else
                        {
                            // The item adapter must share the open connection and the transaction
                            // so its read runs inside them.
                            ledgerBalanceItemTableAdapter.Connection = Connection;
                            ledgerBalanceItemTableAdapter.Transaction = tr;
                            ledgerBalanceItemTableAdapter.Fill(balanceFileBrowserDataSet.LedgerBalanceItem, id);
                            if (balanceFileBrowserDataSet.LedgerBalanceItem.Rows.Count > 0)
                            {
                                // Balances with items need a second confirmation, with No as the
                                // default button. Answering No rolls back and returns, so the
                                // finally closes the connection but the reload and result message
                                // below are skipped.
                                if (CMessageBox.Show(this, LocalText.TableHasLines, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                                {
                                    tr.Rollback();
                                    return;
                                }
                            }

                            cmd.Parameters.Clear();
                            // The deletes run from the rows that point at LedgerBalanceItem
                            // (values, accounts, links) to the items and finally to the balance
                            // itself. Each uses the same @Id and the same transaction.
                            cmd.CommandText = "DELETE FROM [dbo].[LedgerBalanceItemValues] WHERE ([LedgerBalanceItemId] IN (SELECT Id FROM LedgerBalanceItem WHERE LedgerBalanceId = @Id))";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            recResult = RecResults.Success;

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[LedgerBalanceItemAccount] WHERE ([LedgerBalanceItemId] IN (SELECT Id FROM LedgerBalanceItem WHERE LedgerBalanceId = @Id))";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            recResult = RecResults.Success;

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[LedgerBalanceItemLink] WHERE ([ParentLedgerBalanceItemId] IN (SELECT Id FROM LedgerBalanceItem WHERE LedgerBalanceId = @Id))";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            recResult = RecResults.Success;

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[LedgerBalanceItem] WHERE ([LedgerBalanceId] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            recResult = RecResults.Success;

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[LedgerBalance] WHERE ([Id] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            recResult = RecResults.Success;
                        }

                        // Also reached for the Deleted and Changed outcomes, where nothing was
                        // written.
                        tr.Commit();
                    }
                }
                catch (Exception eTransaction)
                {
                    // Any failure undoes every delete made so far and resets the result before
                    // passing the exception on to the outer handlers.
                    tr.Rollback();
                    recResult = RecResults.Initial;
                    throw eTransaction;
                }
                finally
                {
                    if (closeConnection)
                        Connection.Close();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Database errors appear as a warning; any other error is reported as a save error
                // with its message.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // Refill Dataset
            Browser.SuspendLayout();
            // Runs after success or a caught error alike, so the grid always shows the database's
            // current state.
            Refill();
            SetPrimeryKey();
            Browser.ResumeLayout(false);

            ShowRecDeleteResult(recResult, currentNameDate);
        } // Browser_RecDeleteCommand

        /// <summary>
        /// Insert a new row
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        } // Browser_RecInsertCommand

        /// <summary>
        /// Insert a new row - Multi
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Each saved record opens a new empty dialog; a cancel, a denied right or the demo
            // limit ends the loop.
            while (InvokeDetailDialog(0))
            {
                ;
            }
        } // Browser_RecInsertMultiCommand

        /// <summary>
        /// Modify the selected row
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Opens the current row, or a new record when no row is current, since Id is then 0.
            InvokeDetailDialog(Id);
        } // Browser_RecOpenCommand

        /// <summary>
        /// Select the Row
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selection only confirms the form while the OK button is shown; otherwise a select
            // command does nothing here.
            if (OkBtn.Visible)
                base.OkBtn_Click(sender, e);
        } // Browser_RecSelectCommand

        /// <summary>
        /// Show the update history
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.LedgerBalance, this);
        } // formManager_FormChangeLog

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Reloads directly with the chosen year, bypassing Refill, and leaves TaxYearFilter
            // unchanged.
            this.ledgerBalanceTableAdapter.Fill(this.balanceFileBrowserDataSet.LedgerBalance, (int)taxYearCombo.SelectedValue);
        } // taxYearCombo_SelectionChangeCommitted
    } // BalanceFileBrowser

    /// <summary>
    /// Configures and opens a BalanceFileBrowser after checking the user's access right to ledger
    /// balances.
    /// </summary>
    public class BalanceFileBrowserHandler
    {
        public int BalanceId { get; set; }
        public int TaxYearFilter { get; set; }
        public bool AutoFill { get; set; }

        public BalanceFileBrowserHandler()
        {
            BalanceId = 0;

            // Defaults match the browser's own: the current tax year, and an automatic fill on
            // load.
            TaxYearFilter = Globals.CurrentTaxYearId;
            AutoFill = true;
        } // BalanceFileBrowserHandler

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the access right no form is created; the message box gets the owner, which
            // may be null.
            if (!ContoUser.HasAccessRight("LedgerBalance"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            BalanceFileBrowser f = new BalanceFileBrowser();
            f.Id = BalanceId;
            f.TaxYearFilter = TaxYearFilter;
            f.AutoFill = AutoFill;
            // Non-modal: the form is not disposed here and no values are copied back.
            f.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("LedgerBalance"))
            {
                CMessageBox.NoRights(owner);
                // Abort, unlike Cancel, tells the caller the browser was never shown.
                return DialogResult.Abort;
            }

            DialogResult result = DialogResult.Cancel;
            using (BalanceFileBrowser f = new BalanceFileBrowser())
            {
                f.Id = BalanceId;
                f.TaxYearFilter = TaxYearFilter;
                f.AutoFill = AutoFill;
                result = f.SafeShowDialog(owner);
                // Only on OK are the selected row's Id and the filter copied back. After the user
                // changes the combo, the filter only differs from what was passed in if a later
                // Refill read it from the combo.
                if (result == DialogResult.OK)
                {
                    BalanceId = f.Id;
                    TaxYearFilter = f.TaxYearFilter;
                }
            }

            return result;
        }
    } // BalanceFileBrowserHandler
} // RalbeRio.Balance
