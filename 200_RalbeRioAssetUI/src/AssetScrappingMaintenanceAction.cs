/*
 * Lists the assets of one asset file in a grid and, on the action, marks every listed asset as
 * scrapped inside one SQL transaction, optionally adding a final movement per asset and booking
 * it. SafeLoad fills the file list and sets today's date, and Refill reloads the grid from the
 * chosen file and the amortization radio buttons, both when the grid or form asks for a refresh
 * and after a successful run. The user can drop rows from the grid first, because OnPerformAction
 * walks every row still shown, not just the selected one.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using System.Data.SqlClient;

namespace RalbeRio.Asset.UI
{
    public partial class AssetScrappingMaintenanceAction : XActionBase
    {
        public AssetScrappingMaintenanceAction()
        {
            InitializeComponent();
            SetConnection();
        }

        #region AssetScrappingMaintenance_Load Förfarande
        private void AssetScrappingMaintenance_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region SafeLoad() -> void
        protected override void SafeLoad()
        {
            // Filling the bound combo selects its first file, so the selection is cleared
            // afterwards; until the user picks one, Refill passes file id 0.
            this.assetFileTableAdapter.Fill(this.assetScrappingMaintenanceDataSet.AssetFile);
            AssetFileCombo.SelectedIndex = -1;
            DateEdit.Value = DateTime.Today;
        }
        #endregion

        #region Refill() -> void
        private void Refill()
        {
            int fileId = 0;
            // SelectedValue is the file's Id because the combo's ValueMember is "Id"; with no
            // selection the id stays 0.
            if (AssetFileCombo.SelectedValue != null) { fileId = (int)AssetFileCombo.SelectedValue; }
            int amortizationTypeFilter = 0;
            // The "all amorted" radio button sends 1 and the other one sends 0; the adapter's
            // query decides what each value includes.
            if (allAmortedRadioBtn.Checked) { amortizationTypeFilter = 1; }

            this.assetBrowserTableAdapter.Fill(assetScrappingMaintenanceDataSet.AssetBrowser, fileId, amortizationTypeFilter);
        }
        #endregion

        #region Browser_RecRefreshCommand Förfarande
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        #endregion

        #region RowDeleteBtn_Click Förfarande

        /// <summary>
        /// Removes the row from the bound grid only, so nothing changes in the database; the row is
        /// simply left out of the next action run.
        /// </summary>
        private void RowDeleteBtn_Click(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow != null)
            {
                this.Browser.Rows.Remove(this.Browser.CurrentRow);
            }
        }
        #endregion //RowDeleteBtn_Click Förfarande

        #region OnPerformAction override Funktion
        protected override void OnPerformAction()
        {
            // A current row and a date are both required, but the loop below then processes all
            // grid rows, not only the current one.
            if (this.Browser.CurrentRow == null || this.DateEdit.DataField.IsNull) { return; }

            if (CMessageBox.Show(this, LocalText.OperationStartQuestion, string.Empty,
            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                return;

            RalbeRio.Firm.TaxYear Year = new RalbeRio.Firm.TaxYear();
            // The tax year for the chosen date picks which ledger account row applies to each
            // asset.
            Year.Load((DateTime)DateEdit.Value);

            SqlConnection Cn = (SqlConnection)this.Connection;
            // The connection is opened here and closed in the finally block on both success and
            // failure.
            Cn.Open();

            SqlTransaction Trans = Cn.BeginTransaction();
            int MovementId = 0;
            int? AccountId = null;
            decimal ZeroValue = 0.00M;
            try
            {
                for (int i = 0; i < this.Browser.RowCount; i++)
                {
                    //- ta bort från anläggningsregister
                    using (SqlCommand Cmd1 = new SqlCommand())
                    {
                        Cmd1.Connection = Cn;
                        Cmd1.Transaction = Trans;
                        Cmd1.CommandText = "UPDATE Asset SET IsScrapped = 1, IsDisposed = 0, IsAmorted = 0 WHERE (Id = @Original_Id)";
                        Cmd1.Parameters.Clear();
                        Cmd1.Parameters.AddWithValue("@Original_Id", (int)this.Browser.Rows[i].Cells[this.idColumn.Index].Value);
                        Cmd1.ExecuteNonQuery();

                        // ISNULL falls back to the selling account when no scrapping account is
                        // set for that asset and tax year.
                        Cmd1.CommandText = @"SELECT ISNULL(ScrappingAccountId, SellingAccountId) AS ScrappingAccountId FROM AssetLedgerAccount 
                                                    WHERE AssetId = @AssetId AND TaxYearId = @TaxYearId";
                        Cmd1.Parameters.Clear();
                        Cmd1.Parameters.AddWithValue("@AssetId", (int)this.Browser.Rows[i].Cells[this.idColumn.Index].Value);
                        Cmd1.Parameters.AddWithValue("@TaxYearId", Year.Id);
                        using (SqlDataReader Rd1 = Cmd1.ExecuteReader())
                        {
                        // Reset for each asset so an account found for an earlier row is not
                        // reused; if no ledger row exists it stays null and is written as DBNull.
                        AccountId = null;
                        if (Rd1.HasRows && Rd1.Read())
                        {
                            AccountId = (int)Rd1["ScrappingAccountId"];
                        }
                        Rd1.Close();
                        }
                    }
                
                    //- slutafskrivning i aktuell period
                    if ((bool)this.Browser.Rows[i].Cells[isAmortedColumn.Index].Value || this.BokkingCheckBox.Checked)
                    {
                        using (SqlCommand Cmd1 = new SqlCommand())
                        {
                            Cmd1.Connection = Cn;
                            Cmd1.Transaction = Trans;
                            // Movement event 5 with zero tax and account values is inserted only
                            // for amorted assets or when booking is checked; the trailing SELECT
                            // returns the new row's Id.
                            Cmd1.CommandText = @"INSERT INTO AssetMovement (AssetId, MovementEventId, EventDate, Note, TaxValue,
                                                    AccountValue, Voucher, AccountId) 
								    VALUES (@AssetId,@MovementEventId,@EventDate,@Note,@TaxValue,@AccountValue,@Voucher,@AccountId);
                                                    SELECT Id FROM AssetMovement WHERE Id = SCOPE_IDENTITY()";
                            Cmd1.Parameters.Clear();
                            Cmd1.Parameters.AddWithValue("@AssetId", (int)this.Browser.Rows[i].Cells[this.idColumn.Index].Value);
                            Cmd1.Parameters.AddWithValue("@MovementEventId", 5);
                            Cmd1.Parameters.AddWithValue("@EventDate", (DateTime)this.DateEdit.Value);
                            Cmd1.Parameters.AddWithValue("@Voucher", LocalText.GeneratedData);
                            Cmd1.Parameters.AddWithValue("@Note", LocalText.ScrappedAssetFinelAmort);
                            Cmd1.Parameters.AddWithValue("@AccountValue", decimal.Zero);
                            Cmd1.Parameters.AddWithValue("@TaxValue", decimal.Zero);
                            Cmd1.Parameters.AddWithValue("@AccountId", (object)AccountId ?? DBNull.Value);
                            // The INSERT's own SELECT returns the Id of the row just inserted.
                            MovementId = (int)Cmd1.ExecuteScalar();
                        }
                    }
                    //- automatiserad bokning i aktuell period
                    if (this.BokkingCheckBox.Checked && MovementId > 0)
                    {
                        // Booking needs both the checkbox and a movement Id above 0 from an
                        // insert.
                        using (AssetBooking Bok = new AssetBooking())
                        {
                            // The row's gross value is passed as both amount arguments of the
                            // booking call.
                            ZeroValue = (decimal)this.Browser.Rows[i].Cells[bruttoValueColumn.Index].Value;
                            Bok.BookingMovement((int)MovementId, Cn, Trans, ZeroValue, ZeroValue, false);
                        }
                    }
                }

                // Commit comes only after every row is processed, so an exception on any row rolls
                // back all updates, movements and bookings together.
                Trans.Commit();

                CMessageBox.Success();
                Refill();
            }
            catch (Exception Exc)
            {
                // Rollback is skipped when the transaction no longer holds a connection.
                if (Trans.Connection != null)
                    Trans.Rollback();
                CMessageBox.Warning(this, LocalText.ErrorInOperation, Exc.Message);
            }
            finally
            {
                Cn.Close();
            }
        }

        #endregion // OnPerformAction override Funktion
    }
}
