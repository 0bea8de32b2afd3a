/*
 * Loads the assets of one chosen asset file into a grid, filtered by name, type and reference
 * number, and lets the user pick a new ledger mode for each row or one mode for all rows. The
 * action then writes the changed modes back inside a single database transaction. Load fills the
 * ledger-mode and asset-file lookup tables, refresh fills the grid's AssetBrowser table, and
 * OnPerformAction walks the grid rows. For each row it reloads the asset by id and updates it only
 * when the chosen mode differs from the stored one.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSetTableAdapters;
using Jalsanex.Base;
using RalbeRio.Asset.UI;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace Jalsanex.AssetConverter
{
    public partial class LedgermodeMaintenanceBrowser : XActionBase
    {
        AssetMovementTableAdapter assetMovementTableAdapter = new AssetMovementTableAdapter();
        AssetBruttoTableAdapter assetBruttoTableAdapter = new AssetBruttoTableAdapter();

        public LedgermodeMaintenanceBrowser()
        {
            InitializeComponent();
            SetConnection();
            // EditOnEnter puts a cell into edit mode as soon as it gets focus, so the new-mode
            // combo column opens without an extra click.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        private void LedgermodeMaintenanceBrowser_Load(object sender, EventArgs e)
        {
            ledgerModeTableAdapter.Fill(ledgermodeMaintenanceBrowserDataSet.LedgerMode);
            assetFileTableAdapter.Fill(ledgermodeMaintenanceBrowserDataSet.AssetFile);
        }

        /// <summary>
        /// Removing the grid row deletes it only from the bound AssetBrowser table, not from the
        /// database; the row is then left out of OnPerformAction's loop.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                Browser.Rows.Remove(Browser.CurrentRow);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            if (AssetFileCombo.SelectedValue == null)
                return;

            string filterName = SqlFilter.BuildFilter(NameCombo.FilterType, NameFilterEdit.Text);
            string filterType = SqlFilter.BuildFilter(TypeCombo.FilterType, TypeFilterEdit.Text);
            string filterRefer = SqlFilter.BuildFilter(ReferCombo.FilterType, ReferFilterEdit.Text);

            // Validate commits any cell edit in progress before Fill clears and reloads the
            // AssetBrowser table.
            Validate();
            int assetFileId = (int)AssetFileCombo.SelectedValue;

            // The filters are passed in the order name, reference, type, followed by the asset
            // file id.
            assetBrowserTableAdapter.Fill(ledgermodeMaintenanceBrowserDataSet.AssetBrowser, filterName, filterRefer, filterType, assetFileId);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;
            // The asset id comes from the hidden id column.
            AssetDialogHandler assetDialogHandler = 
                new AssetDialogHandler((int)Browser.CurrentRow.Cells[idColumn.Index].Value);
            assetDialogHandler.ShowDialog();
        }
    
        protected override void OnPerformAction()
        {
            if (Browser.RowCount == 0)
                return;

            if (CMessageBox.Show(this, "Müvelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                return;

            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Hosszatartó művelet";
            waitBox.Start("Hosszatartó művelet", false);
                
            // Every Update below runs on this one connection and transaction, so a failure on any
            // row rolls back all earlier rows, and finally always closes the connection.
            SqlConnection conn = Connection;
            SqlTransaction transaction;
            try
            {
                conn.Open();
                transaction = conn.BeginTransaction();
            }
            catch (Exception exc)
            {
                waitBox.Stop();
                conn.Close();
                CMessageBox.Error(this, "Hiba a feldolgozási folyamatban", exc.Message);
                return;
            }

            assetTableAdapter.Connection = conn;
            assetTableAdapter.Transaction = transaction;
            assetMovementTableAdapter.Connection = conn;
            assetMovementTableAdapter.Transaction = transaction;
            assetBruttoTableAdapter.Connection = conn;
            assetBruttoTableAdapter.Transaction = transaction;

            assetMovementTableAdapter.Connection = conn;
            assetMovementTableAdapter.Transaction = transaction;
            
            try
            {
                for (int i = 0; i < Browser.Rows.Count; i++)
                {
                    int id = (int)Browser.Rows[i].Cells[idColumn.Index].Value;
                    // The adapter clears the Asset table before filling it, so after this call
                    // Rows[0] is the asset with this id, if it exists.
                    assetTableAdapter.Fill(ledgermodeMaintenanceBrowserDataSet.Asset, id);
                    // The row is skipped if the asset no longer exists or its new-mode cell holds
                    // no int, for example when no mode was chosen.
                    if (ledgermodeMaintenanceBrowserDataSet.Asset.Rows.Count > 0 && 
                        Browser.Rows[i].Cells[ledgerModeIdColumn.Index].Value is int)
                    {
                        waitBox.Line = Browser.Rows[i].Cells[assetNameColumn.Index].Value.ToString();
                        int oldLedgerModeId = (int)ledgermodeMaintenanceBrowserDataSet.Asset.Rows[0][ledgermodeMaintenanceBrowserDataSet.Asset.LedgerModeIdColumn];
                        int ledgerModeId = (int)Browser.Rows[i].Cells[ledgerModeIdColumn.Index].Value;
                        // Example: a stored mode of 3 with 3 chosen writes nothing; choosing 5
                        // sets the row to 5, and Update sends that change.
                        if (oldLedgerModeId != ledgerModeId)
                        {

                            ledgermodeMaintenanceBrowserDataSet.Asset.Rows[0][ledgermodeMaintenanceBrowserDataSet.Asset.LedgerModeIdColumn] = ledgerModeId;
                            assetTableAdapter.Update(ledgermodeMaintenanceBrowserDataSet.Asset);
                        }
                    }
                }

                transaction.Commit();
                waitBox.Stop();
            }
            catch (Exception exc)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Error(this, "Hiba a feldolgozási folyamatban", exc.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Sets the same mode on every grid row but writes nothing to the database until the action
        /// runs. Deleted rows are skipped because reading or writing a deleted DataRow's fields
        /// throws.
        /// </summary>
        private void ledgerModeBtn_Click(object sender, EventArgs e)
        {
            if (LModeComboBox.SelectedValue != null)
            {
                foreach (LedgermodeMaintenanceBrowserDataSet.AssetBrowserRow row in ledgermodeMaintenanceBrowserDataSet.AssetBrowser.Rows)
                {
                    if (row.RowState == System.Data.DataRowState.Deleted)
                        continue;
                    row.LedgerModeId = (int)LModeComboBox.SelectedValue;
                }
            }
        }
    }
}
