/*
 * Lists ledger balances for one tax year in a grid and lets the user add, open and delete them.
 * Tax years and balances are loaded through table adapters into the typed dataset that the combo
 * and grid are bound to. Grid and form commands route into InvokeDetailDialog for insert and open,
 * or into the delete handler, which runs in a SQL transaction. Both paths check row timestamps
 * against the server first. Both then refill the grid and move the selection to the row whose key
 * is held in mId.
 */
#region Using directives

using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using Db = Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Ledger;
using RalbeRio.Ledger.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Balance;

#endregion

namespace RalbeRio.Balance.UI
{
    /// <summary>
    /// LedgerBalanceBrowser
    /// </summary>
    internal partial class LedgerBalanceBrowser : XBrowserBase
    {
        #region Variables

        /// <summary>
        /// Key used by SetPrimaryKey and SetPrimeryKey to reselect a row after a refill. Reading Id
        /// overwrites it with the current row's key.
        /// </summary>
        private int mId;
        
        #endregion


        public int Id
        {
            // Resets mId to 0, then reads the Id cell of the current grid row, so with no current
            // row the result is 0. Each read also changes the key that later repositioning uses.
            get
            {
                this.mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return this.mId;
            }
            set
            {
                // The stored value only lasts until the next read of Id, which replaces it from
                // the grid.
                this.mId = value;
            }
        }

        /// <summary>
        /// Tax year id used to fill the balance list; any value below 1 empties the list instead. A
        /// caller can set it before loading, because SafeLoad pushes it into the combo.
        /// </summary>
        public int TaxYearFilter { get;set; }

        #region Contructor

        public LedgerBalanceBrowser()
        {
            InitializeComponent();
            this.SetConnection();
            this.Id = 0;
            // Default filter is the globally current tax year, used until the form is loaded and
            // the combo takes over.
            TaxYearFilter = Globals.CurrentTaxYearId;
        }

        #endregion

        #region Class members
        /// <summary>
        /// Created here rather than with the designer components. Only the delete handler uses it,
        /// giving it that handler's connection and transaction.
        /// </summary>
        LedgerBalanceBrowserDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter = new LedgerBalanceBrowserDataSetTableAdapters.LedgerBalanceItemTableAdapter();

        /// <summary>
        /// Tax years must be filled before SelectedValue is set, or the combo has no item to match.
        /// The period lookup is bound before any balance rows arrive, so cells show names rather
        /// than raw values.
        /// </summary>
        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(this.balanceFileBrowserDataSet.TaxYear);
            this.periodColumn.DataSource = LedgerBalancePeriod.NamesBindingSource;
            this.periodColumn.DisplayMember = LedgerBalancePeriod.DisplayMember;
            this.periodColumn.ValueMember = LedgerBalancePeriod.ValueMember;
            this.taxYearCombo.SelectedValue = TaxYearFilter;
            Browser.SuspendLayout();
            try
            {
                // Sorting programmatically does not set the header arrow, so the glyph is set by
                // hand to match.
                Browser.Sort(this.nameColumn, System.ComponentModel.ListSortDirection.Ascending);
                this.nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

                // Without AutoFill the grid stays empty until a refresh or a tax-year selection
                // fills it.
                if (this.AutoFill)
                {
                    this.Refill();
                    this.SetPrimaryKey();
                }
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Before the form is Loaded, the filter comes from the TaxYearFilter property; afterwards
        /// it is re-read from the combo. Example: combo value 5 fills the grid with year 5; a null
        /// or non-int value gives 0, which clears the rows and returns.
        /// </summary>
        private void Refill()
        {
            if (this.Loaded)
            {
                this.TaxYearFilter = 0;
                if ((this.taxYearCombo.SelectedValue) is int)
                {
                    this.TaxYearFilter = (int)this.taxYearCombo.SelectedValue;
                }
            }
            if (TaxYearFilter < 1)
            {
                // Clearing rather than filling keeps rows of a previously shown year from
                // lingering.
                balanceFileBrowserDataSet.LedgerBalance.Rows.Clear();
                return;
            }
            Browser.SuspendLayout();

            this.ledgerBalanceTableAdapter.Fill(this.balanceFileBrowserDataSet.LedgerBalance, TaxYearFilter );

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Find returns the index of the row whose Id equals mId, and that index becomes the
        /// binding position, which moves the grid's current row.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            this.ledgerBalanceBindingSource.Position = this.ledgerBalanceBindingSource.Find(this.idColumn.DataPropertyName, this.mId);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Returns true only when the dialog closed with OK. Opening fails early with no tax year
        /// selected or no detail right, and for a new record (id below 1) when the demo limit is
        /// reached. For an existing id, the dialog's server timestamp is compared with the local
        /// row's. A null server timestamp means Deleted, a mismatch means Changed, and in both
        /// cases the list is refilled without showing the dialog.
        /// </summary>
        private bool InvokeDetailDialog(int ABalanceId)
        {
            if (this.taxYearCombo.SelectedValue == null) return false;
            if (!ContoUser.HasDetailRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this, null);
                return false;
            }
            if (ABalanceId < 1 && LicenseReader.VoucherDemoLimitReached("RalbeRio.LedgerBalance", 
                TableType.LedgerBalance, 1)) 
            {
                CMessageBox.Warning(this, LocalText.WarningDemoLimitReached);
                return false;
            }

            RecResults result = RecResults.Initial; 

            using (LedgerBalanceDialogCX dialog = new LedgerBalanceDialogCX(ABalanceId))
            {
                // A Count cell above zero tells the dialog that the balance already has items.
                if (ABalanceId > 0 && Browser.CurrentRow != null
                    && (int)Browser.CurrentRow.Cells[this.countColumn.Index].Value > 0)
                {
                    dialog.HasBalanceItem = true;
                }
                if (taxYearCombo.SelectedValue != null)
                {
                    dialog.TaxYearId = (int)this.taxYearCombo.SelectedValue;
                }

                if (ABalanceId > 0)
                {
                    // Starts null, so a key missing from the local table is treated as changed on
                    // the server.
                    SqlBinary timestamp = (SqlBinary)null;

                    LedgerBalanceBrowserDataSet.LedgerBalanceRow row =
                         (LedgerBalanceBrowserDataSet.LedgerBalanceRow)
                         this.balanceFileBrowserDataSet.LedgerBalance.Rows.Find(ABalanceId);

                    if (row != null)
                    {
                        byte[] temp = (byte[])row.timestamp;
                        timestamp = new SqlBinary(temp);
                    }

                    if (dialog.TimeStamp.IsNull)
                    {
                        // Row is deleted from server
                        Browser.SuspendLayout();
                        Refill();
                        Id = 0;
                        SetPrimeryKey();
                        Browser.ResumeLayout(false);
                        result = RecResults.Deleted;
                    }
                    else if (timestamp == (SqlBinary)null
                        || timestamp.CompareTo(dialog.TimeStamp) != 0)
                    {
                        // Row is modified on server
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                        result = RecResults.Changed;
                    }

                }
                    
                // The dialog is shown only when no conflict was found. After OK the list is
                // refilled and the record saved by the dialog, new or edited, is selected through
                // dialog.Id.
                if (result == RecResults.Initial && dialog.ShowDialog(this) == DialogResult.OK)
                {
                    result = RecResults.Success;
                    Browser.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimeryKey();
                    Browser.ResumeLayout(false);
                }
            }

            // Reports every outcome, including Initial when the user cancelled.
            this.ShowRecDetailResult(result);

            return result == RecResults.Success;
        }

        /// <summary>
        /// Does the same as SetPrimaryKey; the dialog and delete paths call this one.
        /// </summary>
        private void SetPrimeryKey()
        {
            Browser.SuspendLayout();
            this.ledgerBalanceBindingSource.Position = this.ledgerBalanceBindingSource.Find(
                this.idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        #endregion


        #region Browser Events

        /// <summary>
        /// Both the grid's refresh command and the form manager's FormRefresh event are wired to
        /// this handler.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Reading Id also sets mId to the row being deleted. An id of 0 means there is no current
        /// row.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            int id = this.Id;
            if (id == 0) return;

            if (!ContoUser.HasModifyRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            string recInfo = this.Browser.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(recInfo)) return;

            RecResults result = RecResults.Initial;

            SqlBinary timestamp = SqlBinary.Null;

            try
            {
                // The connection is closed at the end only if it was opened here, so a connection
                // that was already open stays open.
                bool needReopen = false;
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    needReopen = true;
                }

                SqlTransaction SQLTransaction = this.Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = this.Connection;
                        cmd.Transaction = SQLTransaction;

                        cmd.Parameters.Clear();
                        // Reads the server timestamp inside the transaction. When no row exists,
                        // timestamp stays Null and the result becomes Deleted.
                        cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[LedgerBalance] WHERE ([Id] = @Id)";
                        cmd.Parameters.Add(new SqlParameter("@Id", id));
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            byte[] temp = dr["timestamp"] as byte[];
                            timestamp = new SqlBinary(temp);
                        }
                        dr.Close();

                        SqlBinary clientTimestamp = SqlBinary.Null;
                        LedgerBalanceBrowserDataSet.LedgerBalanceRow  row =
                             this.balanceFileBrowserDataSet.LedgerBalance.FindById(id);

                        if (row != null)
                        {
                            byte[] temp = (byte[])row.timestamp;
                            clientTimestamp = new SqlBinary(temp);
                            row = null;
                        }

                        if (timestamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (timestamp.CompareTo(clientTimestamp) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            // Loads the balance's item rows to decide whether to warn. The
                            // question defaults to No, and answering No rolls back and returns
                            // before the refill and the result message; the finally block still
                            // closes the connection.
                            ledgerBalanceItemTableAdapter.Connection = this.Connection;
                            ledgerBalanceItemTableAdapter.Transaction = SQLTransaction;
                            ledgerBalanceItemTableAdapter.Fill(this.balanceFileBrowserDataSet.LedgerBalanceItem, id);
                            if (balanceFileBrowserDataSet.LedgerBalanceItem.Rows.Count > 0)
                            {
                                DialogResult ans = CMessageBox.Show(this, LocalText.TableHasLines,
                                    String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button2, String.Empty);
                                if (ans == DialogResult.No)
                                {
                                    SQLTransaction.Rollback();
                                    return;
                                }
                            }
                            // Deletes run from the item-dependent tables (values, accounts, links
                            // keyed by parent item), then the items, then the balance row itself,
                            // all under one transaction and the same @Id.
                            cmd.Parameters.Clear();
                            cmd.CommandText = @"DELETE FROM [dbo].[LedgerBalanceItemValues] WHERE ([LedgerBalanceItemId] IN (SELECT Id FROM LedgerBalanceItem WHERE LedgerBalanceId = @Id))";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            result = RecResults.Success;
                            cmd.Parameters.Clear();
                            cmd.CommandText = @"DELETE FROM [dbo].[LedgerBalanceItemAccount] WHERE ([LedgerBalanceItemId] IN (SELECT Id FROM LedgerBalanceItem WHERE LedgerBalanceId = @Id))";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            result = RecResults.Success;
                            cmd.Parameters.Clear();
                            cmd.CommandText = @"DELETE FROM [dbo].[LedgerBalanceItemLink] WHERE ([ParentLedgerBalanceItemId] IN (SELECT Id FROM LedgerBalanceItem WHERE LedgerBalanceId = @Id))";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            result = RecResults.Success;
                            cmd.Parameters.Clear();
                            cmd.CommandText = @"DELETE FROM [dbo].[LedgerBalanceItem] WHERE ([LedgerBalanceId] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            result = RecResults.Success;
                            cmd.Parameters.Clear();
                            cmd.CommandText = @"DELETE FROM [dbo].[LedgerBalance] WHERE ([Id] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            cmd.ExecuteNonQuery();
                            result = RecResults.Success;
                        }

                        // Commits all five deletes together, or the empty transaction of the
                        // Deleted and Changed cases.
                        SQLTransaction.Commit();
                    }

                }
                catch (Exception ex)
                {
                    // Rolls back and rethrows to the outer handlers, which show a SqlException as
                    // a warning and anything else as a save error, with the result left at
                    // Initial.
                    SQLTransaction.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (needReopen) this.Connection.Close();
                }

            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // Runs after success, conflict or error alike. mId still holds the deleted key, so
            // after a successful delete Find matches no row.
            Browser.SuspendLayout();
            Refill();
            SetPrimeryKey();
            Browser.ResumeLayout(false);

            this.ShowRecDeleteResult(result, recInfo);
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeDetailDialog(0);
        }

        /// <summary>
        /// The first dialog always opens. The loop keeps reopening it while each call returns true
        /// and stops on cancel or any failed check.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Mulitple new entries by request
            for (bool cont = true; cont; cont = this.InvokeDetailDialog(0))
            {
            }
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            this.InvokeDetailDialog(this.Id);
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // A select command acts as OK only when the OK button is shown.
            if (this.OkBtn.Visible) this.OkBtn_Click(sender, e);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowTableChangeLog(TableType.LedgerBalance, this);
        }
        #endregion

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Fills directly with the selected id, or with 0 when the value is not an int.
            // TaxYearFilter is not updated here, but Refill re-reads the combo once the form is
            // loaded.
            object value = this.taxYearCombo.SelectedValue;
            int taxYearId = value is int ? (int)value : 0;
            this.ledgerBalanceTableAdapter.Fill(this.balanceFileBrowserDataSet.LedgerBalance, taxYearId);
        }
    }
}
