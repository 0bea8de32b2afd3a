/*
 * A grid form for reassigning the operator of each asset. SafeLoad checks the access right, fills
 * the employee list behind the combo column and sets ToDate. Refill loads the grid rows and stamps
 * each row's FromDate. OnPerformAction walks the grid and, in one SQL transaction, marks the
 * asset's open InventoryOperator rows as ignored and inserts a new row for the chosen employee.
 * Both the dataset fills and the transaction use this form's shared Connection.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
    public partial class AssetInventoryOperatorCheck : XActionBase
    {
        public AssetInventoryOperatorCheck()
        {
            InitializeComponent();
            SetConnection();
            // With EditOnEnter a cell goes into edit mode as soon as it gets focus, so the
            // new-employee combo can be changed without an extra click.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        private void AssetInventoryBrowser_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            // Close does not end this method, so return right after it to keep the fill below
            // from running after a denied access check.
            if (!ContoUser.HasAccessRight("Asset.Inventory"))
            {
                CMessageBox.NoRights(this, null);
                Close();
                return;
            }

            // The employee table feeds employeeBindingSource, the combo column's lookup, so it is
            // filled before any grid rows are shown.
            employeeTableAdapter.Fill(assetInventoryOperatorCheckDataSet.Employee);

            ToDate.Value = DateTime.Now;
        }

        private void Refill()
        {
            // The radio buttons map to the adapter argument: no location gives 0, all gives 1,
            // with location gives -1.
            int locationFilter = 0;

            if (allLocationRadioBtn.Checked)
            {
                locationFilter = 1;
            }
            else if (withLocationRadioBtn.Checked)
            {
                locationFilter = -1;
            }

            // ClearBeforeFill is set, so each call replaces the rows, including rows removed by
            // RecDeleteCommand.
            inventoryOperationBrowserTableAdapter.Fill(assetInventoryOperatorCheckDataSet.InventoryOperationBrowser, locationFilter);

            foreach (AssetInventoryOperatorCheckDataSet.InventoryOperationBrowserRow row in assetInventoryOperatorCheckDataSet.InventoryOperationBrowser)
            {
                // With ToDate empty, each row gets DateTime.Now read at that moment, so rows can
                // differ by a few ticks.
                if (ToDate.DataField.IsNull)
                {
                    row.FromDate = DateTime.Now;
                }
                else
                {
                    row.FromDate = (DateTime)ToDate.Value;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }

            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            try
            {
                // The asset id cell is cast straight to int; any failure here or in the dialog
                // lands in the catch below as a warning.
                AssetDialogHandler newDlg = new AssetDialogHandler((int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value) {IsUsermode = false};
                if (newDlg.ShowDialog(this) == DialogResult.OK)
                {
                    Refill();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // This only takes the row out of the grid, so OnPerformAction skips it; nothing is
                // written to the database.
                Browser.Rows.Remove(Browser.CurrentRow);
            }
        }

        protected override void OnPerformAction()
        {
            // The default button is Button2, so pressing Enter answers No.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            int count = 0;

            WaitBox wait = new WaitBox();
            wait.Line = "Hosszantartó művelet";
            wait.Start("Hosszantartó művelet", false);

            // The wait box is already showing, so it must be stopped before this early return.
            if (Browser.CurrentRow == null)
            {
                wait.Stop();
                return;
            }

            SqlConnection connection = Connection;
            SqlTransaction transaction = null;

            try
            {
                connection.Open();
                transaction = connection.BeginTransaction();

                for (int row = 0; row < Browser.RowCount; row++)
                {
                    // DBNull or an unselected combo is not an int, so such rows are skipped.
                    if (Browser.Rows[row].Cells[newEmployeeIdColumn.Index].Value is int)
                    {
                        // A row counts only if the old id is missing or differs. Old 5 and new 5
                        // is skipped; an empty old id and new 7 is written.
                        if (!(Browser.Rows[row].Cells[oldEmployeeIdColumn.Index].Value is int) || ((int)Browser.Rows[row].Cells[oldEmployeeIdColumn.Index].Value != (int)Browser.Rows[row].Cells[newEmployeeIdColumn.Index].Value))
                        {
                            wait.Line = Browser.Rows[row].Cells[assetNameColumn.Index].Value.ToString();
                            count++;

                            using (SqlCommand cmd = new SqlCommand())
                            {
                                cmd.Connection = connection;
                                cmd.Transaction = transaction;

                                cmd.Parameters.Clear();
                                // The open assignment is closed before the insert, so at most one
                                // row per asset keeps IsIgnored = 0 after this step.
                                cmd.CommandText = "UPDATE InventoryOperator SET IsIgnored = 1 WHERE (AssetId = @AssetId) AND (IsIgnored = 0)";
                                cmd.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[row].Cells[assetIdColumn.Index].Value);
                                cmd.ExecuteNonQuery();

                                cmd.Parameters.Clear();
                                cmd.CommandText = @"INSERT INTO InventoryOperator (AssetId, EmployeeId, StartDate, IsIgnored, Note)
                                                    VALUES (@AssetId,@EmployeeId,@StartDate,0,@Note)";
                                cmd.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[row].Cells[assetIdColumn.Index].Value);
                                cmd.Parameters.AddWithValue("@EmployeeId", (int)Browser.Rows[row].Cells[newEmployeeIdColumn.Index].Value);
                                // FromDate comes from Refill's stamp, so a row without a date
                                // value fails the cast and the whole batch rolls back.
                                cmd.Parameters.AddWithValue("@StartDate", (DateTime)Browser.Rows[row].Cells[fromDateColumn.Index].Value);
                                cmd.Parameters.AddWithValue("@Note", string.Empty);
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                }

                transaction.Commit();

                wait.Stop();

                CMessageBox.Success(this, count.ToString() + " leltárfelelős hozzárendelés sikeresen végrehajtva.");

                Refill();
            }
            catch (Exception ex)
            {
                wait.Stop();

                // After Commit the transaction's Connection is null, so a failure in the success
                // message or Refill does not try a rollback.
                if (transaction != null && transaction.Connection != null)
                    transaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                // Runs on every path after Open was reached, including early failures before the
                // transaction began.
                connection.Close();
            }
        }
    }
}
