/*
 * Lets the user browse and edit the items of one ledger balance, which is picked through a
 * tax-year combo and a balance combo. SafeLoad fills the tax years and, if the user has the access
 * right, the balances of the filter year. It preselects both, and when a BalanceId was given it
 * loads the grid through Refill. Insert, open and multi-open all go through InvokeDetailDialog,
 * which checks the record's timestamp for conflicts, shows the detail dialog, then refills the
 * grid and reselects a row through mId and SetPrimaryKey. Delete runs its own timestamp check and
 * SQL deletes in one transaction, then renumbers the remaining items of the balance.
 */
using Jalsanex.Base;
using RalbeRio.Balance.UI.Properties;
using RalbeRio.Login;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Firm;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;
using System.Data.SqlTypes;
using System.Data;

namespace RalbeRio.Balance.UI
{
    internal partial class LedgerBalanceItemBrowser : XBrowserBase
    {
        /// <summary>
        /// Holds the result of the last detail dialog shown. The open-multi loop sets it to OK
        /// before starting and stops once a dialog returns Abort.
        /// </summary>
        private DialogResult                            dialogResult;
        /// <summary>
        /// The row id that SetPrimaryKey reselects. The Id getter overwrites this field with the
        /// current row's id every time it is read, so reading Id changes what SetPrimaryKey will
        /// select.
        /// </summary>
        private int                                     mId;
        private int                                     mOrdinalNumber;

        /// <summary>
        /// Returns the Id cell of the current grid row, or 0 when there is no current row or the
        /// cell is null. The delete handler treats 0 as nothing selected.
        /// </summary>
        public  int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    object rowId = Browser.CurrentRow.Cells[idColumn.Index].Value;
                    if (rowId != null)
                        mId = (int)rowId;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Reads the ordinal cell of the current grid row and gives 0 when there is no current row.
        /// Like Id, it refreshes its backing field on every read.
        /// </summary>
        public  int OrdinalNumber
        {
            get
            {
                mOrdinalNumber = 0;
                if (Browser.CurrentRow != null)
                {
                    object rowId = (int)Browser.CurrentRow.Cells[ordinalColumn.Index].Value;
                    if (rowId != null)
                        mOrdinalNumber = (int)rowId;
                }
                return mOrdinalNumber;
            }
            private set { mOrdinalNumber = value; }
        }

        /// <summary>
        /// Gives the highest ordinal among the rows loaded in the browser table, or 0 when the
        /// table is empty. The insert handlers offer this value plus one, so with ordinals 1, 2 and
        /// 5 a new item gets 6.
        /// </summary>
        public  int LastOrdinalNumber
        {
            get
            {
                if (ledgerBalanceItemBrowserDataSet.LedgerBalanceItemBrowser.Count() == 0)
                    return 0;
                return ledgerBalanceItemBrowserDataSet.LedgerBalanceItemBrowser.Max(r => r.OrdinalNumber);
            }
        }

        /// <summary>
        /// Set by the caller before the form loads. SafeLoad replaces any value below 1 with the
        /// global current tax year.
        /// </summary>
        public  int TaxYearFilter { get; set; }
        /// <summary>
        /// When this is positive, SafeLoad preselects that balance and fills the grid. Otherwise
        /// the balance combo starts with no selection and the grid starts empty.
        /// </summary>
        public  int BalanceId { get; set; }

        /// <summary>
        /// A separate adapter for the editable item table. Only Renumber_Item uses it, and it
        /// attaches the adapter to the delete transaction first.
        /// </summary>
        private readonly LedgerBalanceItemBrowserDataSetTableAdapters.LedgerBalanceItemTableAdapter
                                                ledgerBalanceItemTableAdapter =
            new LedgerBalanceItemBrowserDataSetTableAdapters.LedgerBalanceItemTableAdapter();


        private TaxYear tYear = new TaxYear();

        public LedgerBalanceItemBrowser()
        {
            InitializeComponent();
            SetConnection();
            // Because BalanceId starts at 0, the grid stays empty on load unless the caller sets a
            // balance.
            mId = 0;
            BalanceId = 0;
        }
        /// <summary>
        /// The lists are filled before the combos' SelectedValue is set, because a value that is
        /// not yet in a bound list would select nothing.
        /// </summary>
        protected override void SafeLoad()
        {
            if (TaxYearFilter < 1)
            {
                TaxYearFilter = RalbeRio.Data.Globals.CurrentTaxYearId;
            }
            
            taxYearTableAdapter.Fill(ledgerBalanceItemBrowserDataSet.TaxYear);
            // Without this right the balance list stays empty. The balance combo's SelectedValue
            // then remains null, and Refill and the detail dialog both return early.
            if (ContoUser.HasAccessRight("LedgerBalance"))
                ledgerBalanceTableAdapter.Fill(ledgerBalanceItemBrowserDataSet.LedgerBalance, TaxYearFilter);

            taxYearCombo.SelectedValue = TaxYearFilter;
            if (BalanceId > 0)
            {
                ledgerBalanceCombo.SelectedValue = BalanceId;
                Refill();
            }
            else
            {
                ledgerBalanceCombo.SelectedIndex = -1;
            }

            // Binds the combo column so that each row's integer TypeId is shown as a type name.
            typeIdColumn.DataSource = LedgerBalanceItemType.Instance.Names;
            typeIdColumn.DisplayMember = EnumDataSource.NameMember;
            typeIdColumn.ValueMember = EnumDataSource.IdIntMember;
        }


        /// <summary>
        /// Reloads the grid rows for the selected balance, and does nothing unless both combos have
        /// a selection. Only the balance id is passed to the query. The designer sets the adapter
        /// to clear the table before filling, so rows removed elsewhere disappear.
        /// </summary>
        private void Refill()
        {
            if (taxYearCombo.SelectedValue == null || ledgerBalanceCombo.SelectedValue == null)
                return;
            ledgerBalanceItemBrowserTableAdapter.Fill(ledgerBalanceItemBrowserDataSet.LedgerBalanceItemBrowser,
                                                    (int)ledgerBalanceCombo.SelectedValue);
        }

        /// <summary>
        /// A balanceItemId of -1 opens a new item at the given ordinal, and a positive id opens an
        /// existing item with ordinal -1. It returns true only when the dialog ends with OK and no
        /// conflict was found before it opened; the insert-multi loop relies on this.
        /// </summary>
        private bool InvokeDetailDialog(int balanceItemId, int ordinalNumber, LedgerBalancePeriod.Value period)
        {
            if (!ContoUser.HasDetailRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this);
                return false;
            }
            if (taxYearCombo.SelectedValue == null || ledgerBalanceCombo.SelectedValue == null)
                return false;

            RecResults recResult = RecResults.Initial;
            using (var frm = new LedgerBalanceItemDialogCX(balanceItemId,
                                                       (int)ledgerBalanceCombo.SelectedValue,
                                                       (int)taxYearCombo.SelectedValue, 0,
                                                       ordinalNumber, period))
            {
                // For an existing item, the grid's timestamp is compared with the dialog's
                // TimeStamp, read before the dialog is shown. A null dialog timestamp means the
                // record is gone, so the grid is refilled and the selection cleared (Deleted). A
                // different timestamp means the record was edited elsewhere, so the grid is
                // refilled (Changed). The dialog is still shown in both cases.
                if (balanceItemId > 0)
                {
                    var currentRow = ledgerBalanceItemBrowserDataSet.LedgerBalanceItemBrowser.Rows.Find(balanceItemId) as LedgerBalanceItemBrowserDataSet.LedgerBalanceItemBrowserRow;
                    // Rows.Find searches the table's primary key. If the row is not in the grid
                    // the timestamp is null, and that counts as Changed.
                    SqlBinary browserTimestamp = currentRow != null ? new SqlBinary(currentRow.timestamp) : SqlBinary.Null;

                    if (frm.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        // Setting Id to 0 puts 0 in mId, so SetPrimaryKey looks for Id 0 instead
                        // of the vanished record.
                        Id = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        recResult = RecResults.Deleted;
                    }
                    else if (browserTimestamp.IsNull || browserTimestamp.CompareTo(frm.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                        recResult = RecResults.Changed;
                    }
                }
                dialogResult = frm.SafeShowDialog(this);
                // Only a dialog that started without a conflict can count as Success. The grid is
                // then reloaded and the cursor moves to frm.LedgerBalanceItemId, which also covers
                // an item that was just inserted.
                if (recResult == RecResults.Initial && dialogResult == DialogResult.OK)
                {
                    recResult = RecResults.Success;
                    Browser.SuspendLayout();
                    Refill();
                    mId = frm.LedgerBalanceItemId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            ShowRecDetailResult(recResult);

            return recResult == RecResults.Success;
        }

        /// <summary>
        /// Moves the binding source to the row whose Id equals mId. BindingSource.Find returns -1
        /// when no row matches.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            ledgerBalanceItemBrowserBindingSource.Position =
                ledgerBalanceItemBrowserBindingSource.Find("Id", mId);
            Browser.ResumeLayout(false);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // The id -1 marks an insert, and the ordinal is one past the current maximum, for
            // example 4 when the rows hold 1 to 3.
            InvokeDetailDialog(-1, LastOrdinalNumber + 1, LedgerBalancePeriod.Value.Undefined);
        }

        /// <summary>
        /// Keeps opening insert dialogs until one fails or is cancelled. LastOrdinalNumber is read
        /// again after each refill, so the offered ordinals go 4, 5, 6 and so on.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while(InvokeDetailDialog(-1, LastOrdinalNumber + 1, LedgerBalancePeriod.Value.Undefined));
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // With no current row Id is 0, and since only positive ids take the timestamp branch,
            // no conflict check runs.
            InvokeDetailDialog(Id, -1, LedgerBalancePeriod.Value.Undefined);
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;
            // Walks from the current row to the last row, opening each one. The index is checked
            // against the grid as it stands after each dialog's refill.
            int currentRowIndex = Browser.CurrentRow.Index;
            dialogResult = DialogResult.OK;
            while (dialogResult != DialogResult.Abort && currentRowIndex < Browser.RowCount)
            {
                InvokeDetailDialog((int)Browser.Rows[currentRowIndex].
                                            Cells[idColumn.Index].Value, -1,
                                        LedgerBalancePeriod.Value.Undefined);
                currentRowIndex++;
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a record acts as OK only while the form shows its OK button.
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Reading Id here also stores the current row's id in mId, and the reselect after the
            // delete uses that value.
            if (Id == 0)
                return;
            if (!ContoUser.HasModifyRight("LedgerBalance"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            string idKey = Browser.GetCurrentRecInfo();
            int delId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            if (!ConfirmRecDelete(idKey))
                return;
            RecResults recResult = RecResults.Initial;
            try
            {
                // The connection is opened only if it was closed, and this is remembered so the
                // finally block closes it only in that case. A connection opened by the caller
                // stays open.
                bool reopenConnection = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    reopenConnection = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();

                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary delItemTimestamp = SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[LedgerBalanceItem] WHERE ([Id] = @Id)";
                        cmd.Parameters.Add(new SqlParameter("@Id", delId));
                        SqlDataReader reader = cmd.ExecuteReader();
                        if (reader.Read())
                        {
                            byte[] samTimestamp = reader["timestamp"] as byte[];
                            delItemTimestamp = new SqlBinary(samTimestamp);
                        }
                        reader.Close();

                        SqlBinary browserTimestamp = SqlBinary.Null;
                        LedgerBalanceItemBrowserDataSet.LedgerBalanceItemBrowserRow row =
                            ledgerBalanceItemBrowserDataSet.LedgerBalanceItemBrowser.FindById(delId);
                        if (row != null)
                        {
                            byte[] samTimestamp = row.timestamp;
                            browserTimestamp = new SqlBinary(samTimestamp);
                            row = null;
                        }

                        // If the database row is missing, the item was already deleted. If its
                        // timestamp differs from the grid's, the item was edited after the grid
                        // loaded, so the user confirmed against old data. In both cases nothing is
                        // deleted, but the transaction is still committed.
                        if (delItemTimestamp.IsNull)
                        {
                            recResult = RecResults.Deleted;
                        }
                        else if (delItemTimestamp.CompareTo(browserTimestamp) != 0)
                        {
                            recResult = RecResults.Changed;
                        }
                        else
                        {
                            // Rows in the account and link tables that refer to the item by id are
                            // removed before the item itself.
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[LedgerBalanceItemAccount] WHERE ([LedgerBalanceItemId] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", delId));
                            cmd.ExecuteNonQuery();

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[LedgerBalanceItemLink] WHERE ([ParentLedgerBalanceItemId] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", delId));
                            cmd.ExecuteNonQuery();

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[LedgerBalanceItem] WHERE ([Id] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", delId));
                            cmd.ExecuteNonQuery();
                            recResult = RecResults.Deleted;
                            // Renumbering runs inside the same transaction, so if it fails the
                            // delete is rolled back too.
                            Renumber_Item(Connection, transaction);
                        }
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // The result is reset so that no delete result is reported. The rethrown error
                    // reaches the outer handlers, which show SQL errors as warnings and other
                    // errors as save errors.
                    transaction.Rollback();
                    recResult = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (reopenConnection)
                        Connection.Close();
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

            // The grid is reloaded whatever the outcome. mId still holds the id read at the start,
            // so after a real delete no row matches, while after a Changed result the same item is
            // selected again.
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);

            ShowRecDeleteResult(recResult, idKey);
        }

        /// <summary>
        /// Reloads every item of the selected balance through the delete transaction and rewrites
        /// OrdinalNumber as 1 to n in the order the adapter returns the rows. For example, ordinals
        /// 1, 2, 4, 5 become 1, 2, 3, 4. It then saves the table.
        /// </summary>
        private void Renumber_Item(SqlConnection connection, SqlTransaction transaction)
        {
            // The connection and transaction must be set before Fill, because SqlClient rejects a
            // command on a connection with an open transaction unless the command is enlisted in
            // it.
            ledgerBalanceItemTableAdapter.Connection = connection;
            ledgerBalanceItemTableAdapter.Transaction = transaction;

            ledgerBalanceItemTableAdapter.Fill(ledgerBalanceItemBrowserDataSet.LedgerBalanceItem, (int)ledgerBalanceCombo.SelectedValue);

            if (ledgerBalanceItemBrowserDataSet.LedgerBalanceItem.Rows.Count > 0)
            {
                int i = 1;
                foreach (LedgerBalanceItemBrowserDataSet.LedgerBalanceItemRow row in
                                            ledgerBalanceItemBrowserDataSet.LedgerBalanceItem.Rows)
                {
                    row.OrdinalNumber = i;
                    i++;
                }
                ledgerBalanceItemTableAdapter.Update(ledgerBalanceItemBrowserDataSet.LedgerBalanceItem);
            }
        }

        /// <summary>
        /// Changing the year reloads the balances for that year and clears the balance choice.
        /// The earlier balance's rows are cleared from the grid as well.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // When no year is selected, the balances are loaded for year id 0.
            int taxYearId = 0;
            if (taxYearCombo.SelectedValue != null)
                taxYearId = (int)taxYearCombo.SelectedValue;
            if (ContoUser.HasAccessRight("LedgerBalance"))
                ledgerBalanceTableAdapter.Fill(ledgerBalanceItemBrowserDataSet.LedgerBalance, taxYearId);
            ledgerBalanceCombo.SelectedIndex = -1;
            ledgerBalanceItemBrowserDataSet.LedgerBalanceItemBrowser.Clear();
        }
       
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Opens the change log for the item table when the form manager raises its change-log
            // event.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.LedgerBalanceItem, this);
        }

        private void insetLineBeforeMenuItem_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                object rowId = (int)Browser.CurrentRow.Cells[ordinalColumn.Index].Value;
            }
        }

        private void insetLineAfterMenuItem_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                if (Browser.CurrentRow.Index == Browser.RowCount - 1)
                {
                    // On the last row, the dialog opens with ordinal -1, which its save turns
                    // into the next free number.
                    InvokeDetailDialog(-1, -1, LedgerBalancePeriod.Value.Undefined);
                }
                else
                {
                    object rowId = (int)Browser.CurrentRow.Cells[ordinalColumn.Index].Value;
                }
            }
        }

        private void checkAccountBtn_Click(object sender, EventArgs e)
        {
            // Opens the check form without blocking. The balance is passed only when a year is
            // also selected.
            CheckBalanceAccountsCX checkXForm = new CheckBalanceAccountsCX();
            if (taxYearCombo.SelectedValue != null)
            {
                checkXForm.TaxYearId = (int)taxYearCombo.SelectedValue;
                if (ledgerBalanceCombo.SelectedValue != null)
                    checkXForm.LedgerBalanceId = (int)ledgerBalanceCombo.SelectedValue;
            }
            checkXForm.Show();
        }
    }
}
