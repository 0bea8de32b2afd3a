/*
 * Lists account rows for a tax year, layer and code prefix, checks which of them can be deleted,
 * and deletes the Avatar record behind each row left in the grid. Refill loads the grid through
 * the table adapter and then calls CheckForeignKey. CheckForeignKey trial-deletes every row's
 * Avatar inside a transaction it rolls back, flagging rows whose delete hits a reference.
 * OnPerformAction refuses to run while any row carries such a flag; otherwise it repeats the
 * deletes in a committed transaction. Rows taken out of the grid with the remove button are left
 * out of both passes, and CheckParallelLayer keeps the layer radio buttons in line with the
 * selected tax year.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Standard;
using RalbeRio.Login;
using RalbeRio.Data;
using System.Data.SqlClient;

namespace RalbeRio.Firm
{
    public partial class AccountCodeMaintenance : ActionBase
    {
        private Label label1;
        private CComboBox TaxYearCombo;
        private AccountCodeMaintenanceDataSet accountCodeMaintenanceDataSet;
        private BindingSource taxYearBindingSource;
        private AccountCodeMaintenanceDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource accountBrowserBindingSource;
        private AccountCodeMaintenanceDataSetTableAdapters.AccountBrowserTableAdapter accountBrowserTableAdapter;
        private Panel SelPanel;
        private Panel panel1;
        private GroupBox groupBox;
        private RadioButton parallelLayerRadioBtn;
        private RadioButton defaultLayerRadioBtn;
        private CDataGrid Browser;
        private ToolStrip toolStrip1;
        private ToolStripButton OpenAccountBtn;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton RefreshBtn;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton RemoveBtn;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripLabel RowNumberLabel;
        private ToolStripLabel RowNumber;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewTextBoxColumn valueColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
        private TextBox AccountTextBox;
        private Label label2;
        private CheckBox previousCheckBox;

        /// <summary>
        /// Pulls the table name out of a SqlException message: the text after table "dbo. up to a
        /// following double quote, so a message containing table "dbo.Entry" yields Entry. A match
        /// is what marks a failed delete as a reference conflict instead of a fatal error.
        /// </summary>
        private Regex mRegex = new Regex("(?<=table \\\"dbo\\.).*(?=\\\")");

        string runLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// Passed as the language argument of every AccountBrowser fill in Refill.
        /// </summary>
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        public AccountCodeMaintenance()
        {
            this.InitializeComponent();
            // SetConnection prepares the Connection that both delete passes open and close.
            SetConnection();
        }

        private void AccountBrowser_Load(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// Loads tax years, sorts by code and selects the current tax year, but does not fill the
        /// account grid; rows appear only after the refresh button calls Refill.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(accountCodeMaintenanceDataSet.TaxYear);

            Browser.Sort(codeColumn, ListSortDirection.Ascending);
            codeColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // Setting SelectedValue from code does not raise SelectionChangeCommitted, so
            // CheckParallelLayer is called explicitly here.
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            CheckParallelLayer();
        }

        protected override void OnPerformAction()
        {
            // An empty grid has no current row, so nothing is done.
            if (Browser.CurrentRow == null) return;

            // ErrorText is set by CheckForeignKey or by an earlier run of this method; any flagged
            // row blocks the whole run until it is removed from the grid.
            foreach (object item in Browser.Rows)
            {
                DataGridViewRow row = (DataGridViewRow)item;
                if (row.ErrorText != string.Empty)
                {
                    CMessageBox.Warning(this, "Adatkapcsolattal rendelkező számlaszámok miatt művelet nem indítható");
                    return;
                }
            }

            // The default button is the second one, so pressing Enter cancels.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) return;

           WaitBox wx = new WaitBox();
            wx.AutoSizeMode = AutoSizeMode.GrowOnly;
            wx.Line = "Számlaszámok törlése";
            wx.Start("Hosszatartó művelet", false);
            
            // One connection and transaction span every row, so an unexpected error on any row
            // rolls back every delete done before it.
            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction tx = cn.BeginTransaction();

            try
            {
                int count = 0;

                using (SqlCommand cm = new SqlCommand())
                {
                    cm.Connection = cn;
                    cm.Transaction = tx;

                    foreach (object item in Browser.Rows)
                    {
                        DataGridViewRow row = (DataGridViewRow)item;
                        // The loop stops at the first row whose code is not a string, such as the
                        // grid's trailing new row, and later rows are not processed.
                        if (row.Cells[codeColumn.Index].Value is string == false)
                        {
                            break;
                        }

                        int avatarId = (int)row.Cells[avatarIdColumn.Index].Value;

                        try
                        {
                            cm.Parameters.Clear();
                            cm.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @Id)";
                            cm.Parameters.Add(new SqlParameter("@Id", avatarId));
                            cm.ExecuteNonQuery();
                            count++;
                        }
                        catch (Exception ex)
                        {
                            bool rethrow = true;

                            // A SqlException whose message matches mRegex only flags the row, and
                            // the loop goes on, so the other rows are still deleted and committed.
                            // Any other exception goes to the outer catch.
                            if (ex is SqlException)
                            {
                                Match m = mRegex.Match(ex.Message);
                                if (m.Success)
                                {
                                    row.ErrorText = string.Format("{0} ({1})", CMessageBox.MsgErrReference, m.Value);
                                    rethrow = false;
                                }
                            }

                            if (rethrow) throw ex;
                        }
                    }
                }

                tx.Commit();

                wx.Stop();
                // The first number is the grid rows minus the new row, the second the deletes that
                // succeeded; with 10 rows listed and 2 blocked it shows 10 and 8.
                CMessageBox.Warning(this, string.Format("{0} számlából sikeresen törölve {1}", Browser.RowCount - 1, count));

            }
            catch (Exception ex)
            {
                tx.Rollback();
                wx.Stop();
                CMessageBox.Failed(this, ex.Message);
            }
            finally
            {
                cn.Close();
            }
        }


        /// <summary>
        /// Runs the same per-row delete as OnPerformAction, but rolls the transaction back at the
        /// end, so the data stays unchanged. The results are the ErrorText of blocked rows and the
        /// count shown at the end.
        /// </summary>
        protected void CheckForeignKey()
        {
            WaitBox wx = new WaitBox();
            wx.AutoSizeMode = AutoSizeMode.GrowOnly;
            wx.Line = "Számlaszámok adatkapcsolatainak ellenőrzése";
            wx.Start("Hosszatartó művelet", false);

            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction tx = cn.BeginTransaction();

            int count = 0;
            try
            {

                using (SqlCommand cm = new SqlCommand())
                {
                    cm.Connection = cn;
                    cm.Transaction = tx;

                    foreach (DataGridViewRow row in Browser.Rows)
                    {
                        wx.Line = "Számlaszám adatkapcsolat ellenőrzése: [" +
                            (string)row.Cells[codeColumn.Index].Value + "]";

                        if (row.Cells[codeColumn.Index].Value is string == false)
                        {
                            break;
                        }

                        int avatarId = (int)row.Cells[avatarIdColumn.Index].Value;

                        try
                        {
                            cm.Parameters.Clear();
                            cm.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @Id)";
                            cm.Parameters.Add(new SqlParameter("@Id", avatarId));
                            cm.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            bool rethrow = true;

                            if (ex is SqlException)
                            {
                                Match m = mRegex.Match(ex.Message);
                                if (m.Success)
                                {
                                    row.ErrorText = string.Format("{0} ({1})", CMessageBox.MsgErrReference, m.Value);
                                    rethrow = false;
                                }
                                // count grows on every SqlException, matched or not; an unmatched
                                // one is then rethrown and ends the loop.
                                count++;
                            }

                            if (rethrow) throw ex;
                        }
                    }
                }

                // Undoes all trial deletes of this pass.
                tx.Rollback();
            }
            catch (Exception ex)
            {
                // finally blokkal always
                CMessageBox.Failed(this, ex.Message);
                // After an unexpected error every data row still unflagged gets the error text, so
                // OnPerformAction will refuse to run on this result.
                foreach (DataGridViewRow row in Browser.Rows)
                    if (!row.IsNewRow && row.ErrorText == string.Empty) row.ErrorText = ex.Message;
            }
            finally
            {
                cn.Close();
                wx.Stop();
                // The count message is shown after a failure as well, holding only the rows
                // counted before it.
                CMessageBox.Warning(this, count + " számlaszám adatkapcsolattal rendelkezik");
            }
        }

        /// <summary>
        /// Reloads the grid from the selection controls and then checks every row for references,
        /// so each refresh also runs the trial-delete pass.
        /// </summary>
        private void Refill()
        {
            Browser.SuspendLayout();

            // Layer code 1 for the default radio button, 2 for the parallel one.
            int accountType = 1;
            if (defaultLayerRadioBtn.Checked)
            {
                accountType = 1;
            }
            else
            {
                accountType = 2;
            }

            // With no selected tax year the fill uses id 0.
            int taxYearId = 0;
            if (TaxYearCombo.SelectedValue != null)
            {
                taxYearId = (int)TaxYearCombo.SelectedValue;
            }

            // The text is used as a prefix pattern: typing 38 gives 38%, an empty box gives % to
            // match every code.
            string accountFilter = "%";
            if (AccountTextBox.TextLength > 0)
                accountFilter = AccountTextBox.Text + "%";

            accountBrowserTableAdapter.Fill(accountCodeMaintenanceDataSet.AccountBrowser, defLanguage, previousCheckBox.Checked, taxYearId, accountType, accountFilter);

            Browser.ResumeLayout(false);

            // The count excludes the grid's trailing new row.
            RowNumber.Text = (Browser.RowCount - 1).ToString();

            CheckForeignKey();
        }

        private void RefreshBtn_Click(object sender, EventArgs e)
        {
            Refill();
        }

        private void OpenAccountBtn_Click(object sender, EventArgs e)
        {
            // Needs both a current row and a tax year; the row's Id column, not its AvatarId,
            // identifies the account to the modal dialog.
            if (Browser.CurrentRow == null || TaxYearCombo.SelectedValue == null) return;

            AccountDialog dp = new AccountDialog((int)TaxYearCombo.SelectedValue, (int)Browser.CurrentRow.Cells[idColumn.Index].Value, 1);
            dp.ShowDialog();

        }

        /// <summary>
        /// Raised only when the user changes the selection, not when SafeLoad sets it.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CheckParallelLayer();
        }

        /// <summary>
        /// Removes the row only from the grid, not from the database, which leaves it out of the
        /// delete run, so its flag no longer blocks OnPerformAction.
        /// </summary>
        private void RemoveBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null && !Browser.CurrentRow.IsNewRow)
            {
                Browser.Rows.Remove(Browser.CurrentRow);
            }

            // As in Refill, the new row is subtracted here.
            RowNumber.Text = (Browser.RowCount - 1).ToString();
        }

        /// <summary>
        /// The parallel layer can be chosen only when a tax year is selected and its
        /// ParallelBooking is set. Otherwise parallel is unchecked and disabled; the default button
        /// is rechecked only in the ParallelBooking-false case, and with no year selected it keeps
        /// its state.
        /// </summary>
        private void CheckParallelLayer()
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                parallelLayerRadioBtn.Checked = false;
                parallelLayerRadioBtn.Enabled = false;
            }
            else
            {
                TaxYear activeTaxYear = new TaxYear((int)TaxYearCombo.SelectedValue);
                if (activeTaxYear.ParallelBooking)
                {
                    parallelLayerRadioBtn.Enabled = true;
                }
                else
                {
                    parallelLayerRadioBtn.Checked = false;
                    defaultLayerRadioBtn.Checked = true;
                    parallelLayerRadioBtn.Enabled = false;
                }
            }
        }
    }
}
