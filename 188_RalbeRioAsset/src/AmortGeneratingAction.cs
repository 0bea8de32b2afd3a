/*
 * Lists assets in a grid, filtered by name, code, inventory number, type, serial number and asset
 * file, and books depreciation up to a chosen end date for every listed asset. Refill turns the
 * filter edits into SQL filter strings and refills the AssetsBrowser table behind the grid.
 * AmortGeneratingBtn_Click opens the asset adapter's connection and starts one transaction. It
 * then walks the grid rows, reloading the AssetFile table whenever a row's file differs from the
 * previous one, and calls ExecuteAmortization for each asset. ExecuteAmortization reads
 * AssetFile[0] and refills or clears the shared Asset, AssetLedgerAccount and AssetMovement tables
 * for every asset, so it must run only after the caller has loaded the row's file.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Util;
using System.Data.SqlClient;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Asset.UI;
using RalbeRio.Firm;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Eszközök értékcsökkentése
    /// </summary>
    internal partial class AmortGeneratingAction : XBrowserBase
    {
        /// <summary>
        /// Loads the ledger account rows for a tax year and asset in ExecuteAmortization; its
        /// transaction is set again for every asset.
        /// </summary>
        private RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetLedgerAccountTableAdapter assetLedgerAccountTableAdapter = new RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetLedgerAccountTableAdapter();

        public int AssetId { get; set; }

        public AmortGeneratingAction()
        {
            InitializeComponent();
            // With constraints off, the tables of this dataset can be filled one at a time without
            // the dataset checking keys or relations between them.
            this.amortGeneratingActionDataSet.EnforceConstraints = false;
            base.SetConnection();
            // The filters start empty, so SafeLoad puts empty text into the filter edits on first
            // load.
            this.NameFilter = string.Empty;
            this.CodeFilter = string.Empty;
            this.InventFilter = string.Empty;
            this.TypeFilter = string.Empty;
            this.SerialFilter = string.Empty;
            this.Browser.Top = 0;
        }

        protected override void SafeLoad()
        {           
            this.assetFileComboTableAdapter.Fill(amortGeneratingActionDataSet.AssetFileCombo);
            // No file is selected at first, so if AllFileCheckBox is unchecked before a file is
            // picked, Refill sends -1 as the file id.
            this.AssetFileCombo.SelectedIndex = -1;
            this.NameFilterEdit.Value = this.NameFilter;
            this.InventFilterEdit.Value = this.InventFilter;
            this.TypeFilterEdit.Value = this.TypeFilter;
            this.SerialFilterEdit.Value = this.SerialFilter;
        }

        /// <summary>
        /// Also handles the form manager's FormRefresh event, so both refresh paths reload the grid
        /// the same way.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            // The dialog opens on the Id cell of the current row and runs modally; the grid is not
            // refilled afterwards.
            AssetDialogHandler dialog = new AssetDialogHandler((int)Browser.CurrentRow.Cells[this.idColumn.Index].Value);
            dialog.ShowDialog();            
        }

        private void Refill()
        {
            // Each filter combines the match type chosen in its combo with the text typed in its
            // edit, and the results are stored in the filter properties passed to the adapter.
            this.NameFilter = SqlFilter.BuildFilter(this.NameCombo.FilterType, this.NameFilterEdit.Text);
            this.InventFilter = SqlFilter.BuildFilter(this.InventCombo.FilterType, this.InventFilterEdit.Text);
            this.TypeFilter = SqlFilter.BuildFilter(this.TypeCombo.FilterType, this.TypeFilterEdit.Text);
            this.SerialFilter = SqlFilter.BuildFilter(this.SerialCombo.FilterType, this.SerialFilterEdit.Text);
            this.CodeFilter = SqlFilter.BuildFilter(this.CodeCombo.FilterType, this.CodeFilterEdit.Text);
            this.Validate();

            // File id sent to the query: 0 when every file is included, -1 when a single file is
            // wanted but none is chosen, otherwise the selected file's Id (for example 7).
            int fileId = 0;
            if (!AllFileCheckBox.Checked)
            {
                if (AssetFileCombo.SelectedIndex < 0)
                    fileId = -1;
                else
                    fileId = (int)AssetFileCombo.SelectedValue;
            }

            // The adapter clears before filling, so the grid is replaced, and rows taken out with
            // RemoveRowBtn come back.
            assetsBrowserTableAdapter.Fill(this.amortGeneratingActionDataSet.AssetsBrowser,
                                                       this.NameFilter, this.CodeFilter,
                                                       this.InventFilter, this.TypeFilter,
                                                       this.SerialFilter, fileId);
        }

        private void AmortGeneratingBtn_Click(object sender, EventArgs e)
        {
            browserToolStrip.Focus();

            // An empty date is caught here, before any connection or transaction is opened.
            if (EndDateEdit.TextLength == 0)
            {
                CMessageBox.Warning(this, LocalText.WarningAmortizationDateIsMissing);
                return;
            }

            // Button2 (No) is the default button, so pressing Enter does not start the run.
            DialogResult result = CMessageBox.Show(this, LocalText.OperationStartQuestion, 
                                              string.Empty, MessageBoxButtons.YesNo, 
                                              MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);

            if (result == DialogResult.Yes)
            {
                // The asset adapter's connection carries the whole run, and every adapter used
                // later is given this transaction.
                SqlConnection sqlConnection = this.assetTableAdapter.Connection;
                sqlConnection.Open();

                SqlTransaction transaction = sqlConnection.BeginTransaction();

                WaitBox waitBox = new WaitBox();
                waitBox.Line = LocalText.ConnectWaitLine;
                waitBox.Start(LocalText.ConnectWaitTitle, false);

                try
                {
                    // The run only goes ahead when the grid has rows; the loop walks the grid
                    // rows, so assets removed with the row-remove button are skipped even
                    // though they are still in the table.
                    if (this.Browser.Rows.Count > 0)
                    {
                        this.assetFileTableAdapter.Transaction = transaction;
                        // The first row's file is loaded before the loop so that AssetFile[0] is
                        // ready for the first ExecuteAmortization call.
                        int currentfileId = (int)this.Browser.Rows[0].Cells[this.assetFileIdColumn.Index].Value;
                        
                        assetFileTableAdapter.Fill(amortGeneratingActionDataSet.AssetFile, currentfileId);

                        for (int i = 0; i < this.Browser.Rows.Count; i++)
                        {
                            waitBox.Line = this.Browser.Rows[i].Cells[this.nameColumn.Index].Value.ToString();

                            int fileId = (int)this.Browser.Rows[i].Cells[this.assetFileIdColumn.Index].Value;

                            // The file is reloaded only when the id changes. With rows in files 3,
                            // 3, 5, 3, file 3 is loaded before the loop, file 5 at the third row
                            // and file 3 again at the fourth.
                            if (currentfileId != fileId)
                            {
                                assetFileTableAdapter.Fill(amortGeneratingActionDataSet.AssetFile, fileId);
                                currentfileId = fileId;
                            }

                            // Id and name come from the grid cells, so the depreciation is
                            // computed from the asset row that ExecuteAmortization reloads, not
                            // from the grid values.
                            this.ExecuteAmortization((int)Browser.Rows[i].Cells[this.idColumn.Index].Value,
                                                     (string)Browser.Rows[i].Cells[this.nameColumn.Index].Value,
                                                     sqlConnection,
                                                     transaction);
                        }
                        waitBox.Stop();
                        CMessageBox.Warning(this, LocalText.OperationEnded);
                    }
                    else
                    {
                        waitBox.Stop();
                        CMessageBox.Warning(this, LocalText.NoData);
                    }
                    // Commit also runs on the empty-grid branch, where nothing was written; any
                    // exception from ExecuteAmortization skips this and rolls back every asset in
                    // the batch, so the run is all or nothing.
                    transaction.Commit();
                }
                catch (InvalidValueException ex)
                {
                    // An asset with no ledger account for the tax year ends up here. The rollback
                    // also undoes the assets already processed in this run.
                    transaction.Rollback();
                    waitBox.Stop();
                    CMessageBox.Warning(ex.Message);
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    waitBox.Stop();
                    CMessageBox.Warning(ex.Message);
                }
                finally
                {
                    // Runs after every branch, stopping the wait box again and closing the
                    // connection that was opened for the run.
                    waitBox.Stop();
                    sqlConnection.Close();
                }
            }
        }

        /// <summary>
        /// For one asset: computes its depreciation to the end date and, if any amount is due,
        /// writes a movement, updates the asset's net values and flags, books the accounting part,
        /// refreshes values and stamps the file's last depreciation date. Every database call uses
        /// the caller's connection and transaction.
        /// </summary>
        private void ExecuteAmortization(int AssetId, string AssetName, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Both flags come from the same IsUserAmort of the file loaded by the caller. The
            // user-mode amount counts toward the write decision only when the flag is set.
            bool isUserAmort = this.amortGeneratingActionDataSet.AssetFile[0].IsUserAmort;
            decimal amortvalueTax = decimal.Zero;
            decimal amortvalueAccount = decimal.Zero;
            decimal amortvalueUser = decimal.Zero;
            bool isUserAmorted = this.amortGeneratingActionDataSet.AssetFile[0].IsUserAmort;

            this.assetTableAdapter.Transaction = workTransaction;
            this.ledgerModeTableAdapter.Transaction = workTransaction;

            this.assetLedgerAccountTableAdapter.Transaction = workTransaction;
            // The Asset table holds only this asset after the fill, so Asset[0] below is the asset
            // being processed.
            this.assetTableAdapter.Fill(this.amortGeneratingActionDataSet.Asset, AssetId);

            Asset asset = new Asset(AssetId, 0, workConnection, workTransaction);
            asset.FillLedgerModeTable();
            AssetAmortizationCalculator calculator = new AssetAmortizationCalculator(asset.AssetDataSet);

            // The calculator works on the asset's own dataset and reads the end date straight from
            // EndDateEdit, inside the batch transaction.
            calculator.Process((DateTime)EndDateEdit.Value, false, workConnection, workTransaction);

            amortvalueTax = calculator.AmortByTaxlaw;
            amortvalueAccount = calculator.AmortByAccountlaw;
            amortvalueUser = calculator.AmortByUsermode;

            // Nothing is written unless some amount is positive. For example, tax 0, account 0 and
            // user 120 with the user flag off leaves the asset and the file's LastAmortDate
            // unchanged.
            if (amortvalueTax > 0 || amortvalueAccount > 0 || (isUserAmorted == true && amortvalueUser > 0))
            {
                TaxYear taxYear = new TaxYear();
                taxYear.Load((DateTime)EndDateEdit.Value);

                // A missing or closed tax year makes this asset return quietly with nothing
                // written, and the loop goes on to the next row.
                if (taxYear.IsLoaded == false || taxYear.IsClosed == true)
                    return;

                this.assetLedgerAccountTableAdapter.Fill(this.amortGeneratingActionDataSet.AssetLedgerAccount, taxYear.Id, AssetId);

                // Throwing here aborts the whole batch, because the caller rolls back the shared
                // transaction.
                if (this.amortGeneratingActionDataSet.AssetLedgerAccount.Rows.Count == 0)
                    throw new InvalidValueException(string.Format("{0}:\n{1}", asset.AssetRow.Name, LocalText.NoLedgerAccountToCurrentTaxYear));

                AmortGeneratingActionDataSet.AssetLedgerAccountRow rowAccount = this.amortGeneratingActionDataSet.AssetLedgerAccount[0];

                // Clearing the table first makes the new row the only one, so Update writes just
                // this movement and AssetMovement[0] below is that row.
                this.amortGeneratingActionDataSet.AssetMovement.Clear();

                AmortGeneratingActionDataSet.AssetMovementRow rowMove = this.amortGeneratingActionDataSet.AssetMovement.NewAssetMovementRow();

                rowMove.Id = -1;
                rowMove.AssetId = AssetId;
                // The movement is dated on the calculator's prompt date when it asks for one and
                // supplies it; otherwise it uses the end date.
                if (calculator.PromptAmortization && calculator.AmortizationPromptDate != null)
                    rowMove.EventDate = calculator.AmortizationPromptDate.Value;
                else
                    rowMove.EventDate = (DateTime)this.EndDateEdit.Value;
                // The movement type stored below is looked up from this event id.
                rowMove.MovementEventId = 2;
                rowMove.TaxValue = amortvalueTax;
                rowMove.AccountValue = amortvalueAccount;
                rowMove.UserValue = amortvalueUser;
                // The cost account comes from the first ledger account row found for this tax year
                // and asset.
                rowMove.AccountId = rowAccount.AmortCostId;
                rowMove.Note = LocalText.AssetToAmort + AssetName;   
                rowMove.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(rowMove.MovementEventId);

                this.amortGeneratingActionDataSet.AssetMovement.AddAssetMovementRow(rowMove);

                // All three adapters are attached to the shared connection and transaction so that
                // their updates join the batch.
                this.assetMovementTableAdapter.Connection = workConnection;
                this.assetMovementTableAdapter.Transaction = workTransaction;

                this.assetTableAdapter.Connection = workConnection;
                this.assetTableAdapter.Transaction = workTransaction;

                this.assetFileTableAdapter.Connection = workConnection;
                this.assetFileTableAdapter.Transaction = workTransaction;

                this.assetMovementTableAdapter.Update(this.amortGeneratingActionDataSet.AssetMovement);

                // Both flags are cleared first, and IsAmorted is set again below only if no value
                // remains.
                this.amortGeneratingActionDataSet.Asset[0].IsAmorted = false;
                this.amortGeneratingActionDataSet.Asset[0].IsDisposed = false;

                // The values are read after the movement Update, on the same connection and
                // transaction.
                AssetValue assetValue = new AssetValue(AssetId, workConnection, workTransaction);
                this.amortGeneratingActionDataSet.Asset[0].NettoValue = assetValue.TaxNetto;
                this.amortGeneratingActionDataSet.Asset[0].AccountNetto = assetValue.AccountNetto;

                // The asset counts as fully depreciated only when both net values are zero, for
                // example tax 0 and account 0. AmortedDate is then set to the end date.
                if (assetValue.AccountNetto == 0 && assetValue.TaxNetto == 0)
                {
                    this.amortGeneratingActionDataSet.Asset[0].IsAmorted = true;
                    this.amortGeneratingActionDataSet.Asset[0].AmortedDate = (DateTime)this.EndDateEdit.Value;
                }

                this.assetTableAdapter.Update(this.amortGeneratingActionDataSet.Asset);
                // Booking uses the Id of the movement row as it stands after Update, and runs only
                // when the accounting amount is positive.
                if (amortvalueAccount > 0)
                {
                    int idMovement = this.amortGeneratingActionDataSet.AssetMovement[0].Id;

                    AssetBooking booking = new AssetBooking();
                    booking.BookingMovement(idMovement, workConnection, workTransaction);
                }

                new AssetValueActualization(AssetId, this.amortGeneratingActionDataSet.Asset[0].IsScrapped, workConnection, workTransaction);

                // The file row is updated once for every asset that had something written, always
                // with the same end date.
                if (this.amortGeneratingActionDataSet.AssetFile.Rows.Count > 0)
                {
                    this.amortGeneratingActionDataSet.AssetFile[0].LastAmortDate = (DateTime)this.EndDateEdit.Value;
                    this.assetFileTableAdapter.Update(this.amortGeneratingActionDataSet.AssetFile);
                }
            }            
        }

        /// <summary>
        /// Resets each filter edit to empty and each match-type combo to its first entry. The grid
        /// keeps its rows until the next refresh.
        /// </summary>
        private void ClearFilters()
        {
            this.NameFilterEdit.Text = string.Empty;
            this.CodeFilterEdit.Text = string.Empty;
            this.InventFilterEdit.Text = string.Empty;
            this.TypeFilterEdit.Text = string.Empty;
            this.SerialFilterEdit.Text = string.Empty;

            this.NameCombo.SelectedIndex = 0;
            this.CodeCombo.SelectedIndex = 0;
            this.InventCombo.SelectedIndex = 0;
            this.TypeCombo.SelectedIndex = 0;
            this.SerialCombo.SelectedIndex = 0;
        }

        /// <summary>
        /// KeyPreview is on, so F12 reaches this handler even when a child control has focus.
        /// </summary>
        private void AmortGenerating_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
                this.ClearFilters();
        }

        private void FilterDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ClearFilters();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }      
 
        private void AllFileCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box clears and disables the file choice, so Refill then sends file id
            // 0.
            if (this.AllFileCheckBox.Checked)
            {
                this.AssetFileCombo.Enabled = false;
                this.AssetFileCombo.SelectedIndex = -1;
            }
            else
                this.AssetFileCombo.Enabled = true;
        }         

        private void Browser_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void RemoveRowBtn_Click(object sender, EventArgs e)
        {
            // Removes the row from the grid's bound list only; no adapter writes AssetsBrowser
            // back. The asset is skipped by the next run until Refill loads it again.
            if (Browser.CurrentRow != null)
                Browser.Rows.Remove(Browser.CurrentRow);
        }

        #region Properties
        /// <summary>
        /// These hold the SqlFilter.BuildFilter results set by Refill and are passed to the browser
        /// adapter's fill.
        /// </summary>
        public string NameFilter { get; set; }
        public string CodeFilter { get; set; }
        public string InventFilter { get; set; }
        public string TypeFilter { get; set; }
        public string SerialFilter { get; set; }
        public string AssetName { get; set; } 
        #endregion
    }
}
