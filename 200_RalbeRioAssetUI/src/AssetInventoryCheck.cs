/*
 * Lets the user move assets to new storage locations in bulk. SafeLoad checks the access right and
 * fills the location list behind the grid's combo column. Refill loads asset rows using a filter
 * taken from the radio buttons, then stamps each row's FromDate. OnPerformAction walks every grid
 * row inside one SQL transaction. For each row whose chosen location differs from its old one, it
 * closes the asset's open LocationPlace rows and inserts a new one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Custom;


namespace RalbeRio.Asset.UI
{
    public partial class AssetInventoryCheck : XActionBase
    {
        public AssetInventoryCheck()
        {
            InitializeComponent();
            SetConnection();

            // Cells enter edit mode as soon as they get focus, so the location combo can be
            // changed without an extra click.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        private void AssetInventoryBrowser_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            // Without the right the form is closed and nothing is loaded.
            if (!ContoUser.HasAccessRight("Asset.Inventory"))
            {
                CMessageBox.NoRights(this);
                Close();
                return;
            }

            // The location table must be filled before rows are shown, because the NewLocationId
            // combo column resolves its Id values to names through it.
            this.inventoryLocationTableAdapter.Fill(this.assetInventoryCheckDataSet.InventoryLocation);
            
            ToDate.Value = DateTime.Now;
        }

        private void Refill()
        {
            // The default 0 matches noLocationRadioBtn, which the designer sets as checked;
            // allLocation gives 1 and withLocation gives -1.
            int locationFilter = 0;
            if (allLocationRadioBtn.Checked)
                locationFilter = 1;
            else if (withLocationRadioBtn.Checked)
                locationFilter = -1;

            this.assetLocationBrowserTableAdapter.Fill(this.assetInventoryCheckDataSet.AssetLocationBrowser, locationFilter);

            foreach (AssetInventoryCheckDataSet.AssetLocationBrowserRow row in this.assetInventoryCheckDataSet.AssetLocationBrowser)
            {
                // Every row gets the same FromDate: the ToDate value, or the current time when
                // ToDate is empty. OnPerformAction later writes this as StartDate.
                if (ToDate.DataField.IsNull)
                    row.FromDate = DateTime.Now;
                else
                    row.FromDate = (DateTime)ToDate.Value;
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            try
            {
            // The asset id cell is cast to int; a failed cast or any error from the dialog is
            // caught below and shown as a warning. Rows reload only when the dialog returns OK.
            if (new AssetDialogHandler((int)Browser.CurrentRow.Cells[this.assetIdColumn.Index].Value)
                { IsUsermode = false }.ShowDialog(this) == DialogResult.OK)
                Refill();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {

            // Only the grid's bound data is removed and no database command runs, so the asset is
            // left out of the next action until Refill reloads it.
            if (Browser.CurrentRow != null) Browser.Rows.Remove(Browser.CurrentRow);
        }

        protected override void OnPerformAction()
        {
            if (CMessageBox.Show(this, "Művelet indulhat?") == DialogResult.No) { return; }

            int updateCounter = 0;
            WaitBox box = new WaitBox() { Line = "Hosszantartó művelet" };
            box.Start("Hosszantartó művelet", false);

            // The wait box is already running, so it must be stopped before this early return on
            // an empty grid.
            if (Browser.CurrentRow == null) { box.Stop(); return; }

            SqlConnection conn = Connection;
            SqlTransaction sqlTran = null;


            try
            {
                conn.Open();
                sqlTran = conn.BeginTransaction();

                for (int i = 0; i < Browser.RowCount; i++)
                {
                    // Rows with no chosen new location, null or DBNull, are skipped.
                    if (Browser.Rows[i].Cells[this.newLocationIdColumn.Index].Value is int)
                    {
                        // A row counts as changed when it has no old location or its old id
                        // differs from the new one, e.g. old 4 and new 7.
                        if (!(Browser.Rows[i].Cells[this.oldLocationIdColumn.Index].Value is int)
                            || (int)Browser.Rows[i].Cells[this.oldLocationIdColumn.Index].Value != (int)Browser.Rows[i].Cells[this.newLocationIdColumn.Index].Value)
                        {
                            box.Line = Browser.Rows[i].Cells[this.assetNameColumn.Index].Value.ToString();

                            updateCounter += 1;

                            using (SqlCommand cmd = new SqlCommand())
                            {
                                cmd.Connection = conn;
                                cmd.Transaction = sqlTran;

                                //Step 1: Korábbi helyének lezárása
                                cmd.Parameters.Clear();
                                // The old rows are closed first, so the row inserted next is not
                                // caught by this UPDATE.
                                cmd.CommandText = "UPDATE LocationPlace SET IsIgnored = 1 WHERE (AssetId = @AssetId) AND (IsIgnored = 0)";
                                cmd.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[this.assetIdColumn.Index].Value);
                                cmd.ExecuteNonQuery();

                                //Step 2: Új hely rögzítése
                                cmd.Parameters.Clear();
                                cmd.CommandText = @"INSERT INTO LocationPlace (AssetId, LocationId, StartDate, IsIgnored, Note)
                                                    VALUES (@AssetId,@LocationId,@StartDate,0,@Note)";

                                cmd.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[this.assetIdColumn.Index].Value);
                                cmd.Parameters.AddWithValue("@LocationId", (int)Browser.Rows[i].Cells[this.newLocationIdColumn.Index].Value);
                                cmd.Parameters.AddWithValue("@StartDate", (DateTime)Browser.Rows[i].Cells[this.fromDateColumn.Index].Value);
                                cmd.Parameters.AddWithValue("@Note", String.Empty);
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                }

                // Commit happens only after all rows succeed; a failure on any row rolls back
                // every change.
                sqlTran.Commit();
                box.Stop();
                CMessageBox.Success(this, updateCounter.ToString() + " tárolási hely hozzárendelés sikeresen végrehajtva.");
                Refill();
            }
            catch (Exception exc)
            {
                box.Stop();
                // After a commit the transaction's Connection is null, so an error thrown later in
                // the Success message or in Refill does not attempt a rollback.
                if (sqlTran != null && sqlTran.Connection != null)
                    sqlTran.Rollback();
                CMessageBox.Warning(this, exc.Message);
            }
            finally
            {
                conn.Close();
            }
        }
    }
}
