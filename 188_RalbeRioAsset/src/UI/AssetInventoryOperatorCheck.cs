/*
 * Lets the user assign a new inventory operator and start date to assets listed in a grid and
 * saves all the changes in one SQL transaction. SafeLoad checks the access right and fills the
 * employee list used by the new-operator combo column. Refill loads the asset rows for the chosen
 * radio-button filter and stamps every row with the default start date. OnPerformAction walks the
 * grid rows, closes each changed asset's open operator record and inserts a new one.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.DataCollector; 

using RalbeRio.Link.UI;

namespace RalbeRio.Asset.UI
{
    public partial class AssetInventoryOperatorCheck : XActionBase
    {
        public AssetInventoryOperatorCheck()
        {
            InitializeComponent();

            SetConnection();

            // With EditOnEnter, the combo and date cells start editing as soon as they get focus,
            // so the user can pick values without an extra click.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        private void AssetInventoryBrowser_Load(object sender, EventArgs e)
        {

        }

        protected override void SafeLoad()
        {
            // jogosultsag elenorzes
            if (!ContoUser.HasAccessRight("Asset.Inventory"))
            {
                CMessageBox.NoRights(this);
                // Close does not end this method, so return right after it to keep the employee
                // list unfilled for a user without rights.
                Close();
                return;
            }
            employeeTableAdapter.Fill(assetInventoryOperatorCheckDataSet.Employee);
            // The grid stays empty until the refresh command calls Refill.
            ToDate.Value = DateTime.Now;
        }

        private void Refill()
        {
            // Tábla feltöltés
            int inventoryLocationIsNull = 0;

            if (allLocationRadioBtn.Checked)
            {
                inventoryLocationIsNull = 1;
            }
            else if (withLocationRadioBtn.Checked)
           {
               inventoryLocationIsNull = -1;
           }

            inventoryOperationBrowserTableAdapter.Fill(assetInventoryOperatorCheckDataSet.InventoryOperationBrowser,
                                                            inventoryLocationIsNull);
            // This overwrites every row's FromDate, including dates the user already edited, so a
            // refresh discards unsaved date choices.
            foreach (AssetInventoryOperatorCheckDataSet.InventoryOperationBrowserRow row in assetInventoryOperatorCheckDataSet.InventoryOperationBrowser)
            {
                if (ToDate.DataField.IsNull)
                {
                    // An empty date box falls back to the current time instead of leaving FromDate
                    // null, which OnPerformAction casts to DateTime.
                    row.FromDate = DateTime.Now; ;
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
                CMessageBox.NoRights(this);
                return;
            }

            // Betöltjük a megnyitott eszközt    
            try
            {
                // The asset id comes from the hidden AssetId column and is cast directly to int.
                AssetDialogHandler dialog = new AssetDialogHandler((int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value) { IsUsermode = false };
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Reloading after the dialog also resets any unsaved operator or date edits in
                    // the grid.
                    Refill();
                }
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(exception.Message);
            }

        }
        
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // This only takes the row out of the grid and its bound table, so OnPerformAction
                // skips it; no SQL is run here.
                Browser.Rows.Remove(Browser.CurrentRow);
            }
        }

        #region Művelet végrehajtás

        protected override void OnPerformAction()
        {
            // Button2 (No) is the default, so pressing Enter cancels.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
                         == DialogResult.No)
            {
                return;
            }
            
            int counter = 0;

            WaitBox wb = new WaitBox
            {
                Line = "Hosszantartó művelet"
            };
            wb.Start("Hosszantartó művelet", false);

            // A null current row means the grid has no rows, so there is nothing to save.
            if (Browser.CurrentRow == null)
            {
                wb.Stop();
                return;
            }

            SqlConnection con = Connection;
            SqlTransaction tran = null;
            // This flag keeps the catch block from rolling back a transaction that already
            // committed when Success or Refill throws.
            bool committed = false;

            try
            {
                con.Open();
                tran = con.BeginTransaction();

                for (int i = 0; i < Browser.RowCount; i++)
                {
                    if (Browser.Rows[i].Cells[newEmployeeIdColumn.Index].Value is int)
                    {
                        // A row is saved only if the new id differs from the old one or the old
                        // one is missing: old 5 and new 5 is skipped, while an empty old id and
                        // new 7 is saved.
                        if (!(Browser.Rows[i].Cells[oldEmployeeIdColumn.Index].Value is int) 
                            || (int)Browser.Rows[i].Cells[oldEmployeeIdColumn.Index].Value != (int)Browser.Rows[i].Cells[newEmployeeIdColumn.Index].Value)
                        {
                            wb.Line = Browser.Rows[i].Cells[assetNameColumn.Index].Value.ToString();
                            counter++;

                            using (SqlCommand command = new SqlCommand())
                            {
                                command.Connection = con;
                                command.Transaction = tran;

                                command.Parameters.Clear();
                                // Marking the asset's active records as ignored before the insert
                                // leaves only the new record active.
                                command.CommandText = "UPDATE InventoryOperator SET IsIgnored = 1 WHERE (AssetId = @AssetId) AND (IsIgnored = 0)";
                                command.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[assetIdColumn.Index].Value);
                                command.ExecuteNonQuery();

                                command.Parameters.Clear();
                                command.CommandText = @"INSERT INTO InventoryOperator (AssetId, EmployeeId, StartDate, IsIgnored, Note)
                                                    VALUES (@AssetId,@EmployeeId,@StartDate,0,@Note)";
                                command.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[assetIdColumn.Index].Value);
                                command.Parameters.AddWithValue("@EmployeeId", (int)Browser.Rows[i].Cells[newEmployeeIdColumn.Index].Value);
                                // An empty FromDate cell makes this cast throw, which rolls back
                                // every row saved so far in this transaction.
                                command.Parameters.AddWithValue("@StartDate", (DateTime)Browser.Rows[i].Cells[fromDateColumn.Index].Value);
                                command.Parameters.AddWithValue("@Note", string.Empty);
                                command.ExecuteNonQuery();
                            }
                        }
                    }
                }

                // All rows commit together, so the success count is only reported once every
                // update and insert has succeeded.
                tran.Commit();
                committed = true;

                wb.Stop();
                CMessageBox.Success(this, (counter.ToString()) + " leltárfelelős hozzárendelés sikeresen végrehajtva.");
                Refill();
            }
            catch (Exception exception)
            {
                wb.Stop();
                if (!committed && tran != null)
                {
                    tran.Rollback();
                }
                CMessageBox.Warning(this, exception.Message);
            }
            finally
            {
                // The connection is closed on success and on failure alike.
                con.Close();
            }
        }
    }
    #endregion
}
