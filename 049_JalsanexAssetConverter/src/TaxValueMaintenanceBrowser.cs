/*
 * Lists the assets of a chosen asset file in a grid, filtered by name, type and reference number,
 * and recalculates each listed asset's tax-law value as of the entered reference date. Load fills
 * the ledger-mode and asset-file lookup tables, and the refresh command fills the grid.
 * OnPerformAction then walks the grid rows, so a refresh must come first or the action stops on an
 * empty grid. Every write in the action runs on one shared connection and transaction, so either
 * all rows are updated or none are.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Asset;
using Jalsanex.Db;
using RalbeRio.Asset.UI;

namespace Jalsanex.AssetConverter
{
    public partial class TaxValueMaintenanceBrowser : ActionBase
    {
        /// <summary>
        /// Not set up in InitializeComponent; it gets the shared connection and transaction at the
        /// start of OnPerformAction, as the next adapter does.
        /// </summary>
        private LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter = new LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetMovementTableAdapter();

        private LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetBruttoTableAdapter assetBruttoTableAdapter = new LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetBruttoTableAdapter();

        public TaxValueMaintenanceBrowser()
        {
            InitializeComponent();
            SetConnection();

            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        private void LedgermodeMaintenanceBrowser_Load(object sender, EventArgs e)
        {
            // Fills the lookup tables once, when the form loads; the grid itself stays empty until
            // a refresh.
            this.ledgerModeTableAdapter.Fill(this.ledgermodeMaintenanceBrowserDataSet.LedgerMode);

            this.assetFileTableAdapter.Fill(this.ledgermodeMaintenanceBrowserDataSet.AssetFile);
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no current row, for example when it is empty.
            if (Browser.CurrentRow != null)
            {
                // Removes the bound row. No adapter Update follows here, so the change stays in
                // the dataset.
                Browser.Rows.Remove(Browser.CurrentRow);
            }
        }

        /// <summary>
        /// A böngésző frissítésekor meghívoódó metódus.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Without a selected asset file there is no file id for the query, and the int cast
            // below would fail on null.
            if (AssetFileCombo.SelectedValue == null) return;

            // Each filter string comes from the combo's filter type and its matching text box.
            // Note that Fill takes refer before type.
            string name = SqlFilter.BuildFilter(NameCombo.FilterType, NameFilterEdit.Text);
            string type = SqlFilter.BuildFilter(TypeCombo.FilterType, TypeFilterEdit.Text);
            string refer = SqlFilter.BuildFilter(ReferCombo.FilterType, ReferFilterEdit.Text);
            Validate();

            int assetFile = (int)AssetFileCombo.SelectedValue;

            // ClearBeforeFill is set on this adapter, so each refresh replaces the grid's rows
            // instead of appending to them.
            this.assetBrowserTableAdapter.Fill(this.ledgermodeMaintenanceBrowserDataSet.AssetBrowser, name, refer, type, assetFile);
        }

        /// <summary>
        /// Az Eszköz nyilvántartó ablak megnyitása.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;

            // The hidden Id column holds the asset id that the dialog is opened with.
            int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

            AssetDialogHandler dialogHandler = new AssetDialogHandler(id);
            // Opens modally; the grid is not refreshed afterwards.
            dialogHandler.ShowDialog();
        }

        /// <summary>
        /// Az OnPerformAction() kitöltése.
        /// </summary>
        protected override void OnPerformAction()
        {
            // Nothing has been loaded to process until a refresh has filled the grid.
            if (Browser.RowCount == 0) return;

            if (EndDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, "Viszonyítási dátum hiányzik!");
                return;
            }

            // Button2 makes No the default answer, so pressing Enter cancels.
            if (CMessageBox.Show(this, "Müvelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            WaitBox wait = new WaitBox();
            wait.Line = "Hosszatartó művelet";
            wait.Start("Hosszatartó művelet", false);

            SqlConnection connection = Connection;
            SqlTransaction transaction;
            // If opening the connection or starting the transaction fails, there is nothing to
            // roll back, so the code only stops the wait box, closes the connection and returns.
            try
            {
                connection.Open();
                transaction = connection.BeginTransaction();
            }
            catch (Exception ex)
            {
                wait.Stop();
                connection.Close();
                CMessageBox.Error(this, "Hiba a feldolgozási folyamatban", ex.Message);
                return;
            }

            // The adapters must share this connection and transaction, or their writes would fall
            // outside the commit and rollback below.
            this.assetTableAdapter.Connection = connection;
            this.assetTableAdapter.Transaction = transaction;
            this.assetMovementTableAdapter.Connection = connection;
            this.assetMovementTableAdapter.Transaction = transaction;
            this.assetBruttoTableAdapter.Connection = connection;
            this.assetBruttoTableAdapter.Transaction = transaction;
            this.assetMovementTableAdapter.Connection = connection;
            this.assetMovementTableAdapter.Transaction = transaction;
            try
            {
                // Loops over the grid rows, not the dataset, and takes each asset id from the
                // hidden Id column.
                for (int i = 0; i < Browser.Rows.Count; i++)
                {
                    int id = (int)Browser.Rows[i].Cells[idColumn.Index].Value;
                    // If the id matches no asset, the Asset table stays empty and the row is
                    // skipped.
                    this.assetTableAdapter.Fill(ledgermodeMaintenanceBrowserDataSet.Asset, id);

                    if(ledgermodeMaintenanceBrowserDataSet.Asset.Rows.Count > 0)
                    {
                        wait.Line = Browser.Rows[i].Cells[assetNameColumn.Index].Value.ToString();

                        // Only the first movement row returned is compared and updated later.
                        this.assetMovementTableAdapter.Fill(this.ledgermodeMaintenanceBrowserDataSet.AssetMovement, id, (DateTime)EndDateEdit.Value, 2);

                        if(ledgermodeMaintenanceBrowserDataSet.AssetMovement.Rows.Count > 0)
                        {
                            AssetAmortCalc assetAmortCalc = new AssetAmortCalc();
                            // The reference date is passed for both date arguments. The result is
                            // then read from AmortByTaxlaw.
                            assetAmortCalc.AmortTaxValue(id, (DateTime)EndDateEdit.Value, (DateTime)EndDateEdit.Value, connection, transaction, false);
                            
                            // old tax value
                            decimal oldValue = (decimal)ledgermodeMaintenanceBrowserDataSet.AssetMovement.Rows[0][ledgermodeMaintenanceBrowserDataSet.AssetMovement.TaxValueColumn];

                            // new tax value
                            decimal newValue = assetAmortCalc.AmortByTaxlaw;

                            // An unchanged value leads to no writes for this asset.
                            if(newValue != oldValue)
                            {
                                ledgermodeMaintenanceBrowserDataSet.AssetMovement.Rows[0][ledgermodeMaintenanceBrowserDataSet.AssetMovement.TaxValueColumn] = newValue;
                                this.assetMovementTableAdapter.Update(this.ledgermodeMaintenanceBrowserDataSet.AssetMovement);

                                // brutto
                                this.assetBruttoTableAdapter.Fill(this.ledgermodeMaintenanceBrowserDataSet.AssetBrutto, id);
                                if (ledgermodeMaintenanceBrowserDataSet.AssetBrutto.Rows.Count > 0)
                                {
                                    // Net value is gross value minus AppSumValue minus the new tax
                                    // value; for example, 1000 − 100 − 250 gives 650.
                                    ledgermodeMaintenanceBrowserDataSet.Asset.Rows[0][ledgermodeMaintenanceBrowserDataSet.Asset.NettoValueColumn] = 
                                        (decimal)ledgermodeMaintenanceBrowserDataSet.AssetBrutto.Rows[0][ledgermodeMaintenanceBrowserDataSet.AssetBrutto.BruttoValueColumn]
                                        - (decimal)ledgermodeMaintenanceBrowserDataSet.AssetBrutto.Rows[0][ledgermodeMaintenanceBrowserDataSet.AssetBrutto.AppSumValueColumn]
                                        - newValue;

                                    assetTableAdapter.Update(ledgermodeMaintenanceBrowserDataSet.Asset) ;
                                }
                            }
                        }
                    }
                }

                // Commits only after every row has succeeded. An exception on any row rolls back
                // the earlier rows' updates too.
                transaction.Commit();

                wait.Stop();
            }
            catch (Exception ex)
            {
                transaction.Rollback();

                wait.Stop();

                CMessageBox.Error(this, "Hiba a feldolgozási folyamatban", ex.Message);
            }
            finally
            {
                // Runs on both success and failure, so the connection is closed either way.
                connection.Close();
            }
        }
    }
}
