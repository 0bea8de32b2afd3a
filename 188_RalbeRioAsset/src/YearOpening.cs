/*
 * Runs a year-opening operation for a chosen tax year in one of two modes, picked by radio
 * buttons, and shows the rows for that year in two grids. On load it fills the tax-year list,
 * selects Globals.CurrentTaxYearId, proposes an error log path and fills the ledger-mode grid.
 * Choosing another year refills both grids. OnPerformAction checks its inputs and asks for
 * confirmation, opens the form's Connection, passes it to a LedgerModeYearOpening, closes it, then
 * reports counts and refills the asset grid.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Report;

namespace RalbeRio.Asset
{
    public partial class YearOpening : XActionBase
    {
        LedgerModeYearOpeningDataSetTableAdapters.CheckAssetLedgerAccountTableAdapter checkAssetLedgerAccountTableAdapter = new LedgerModeYearOpeningDataSetTableAdapters.CheckAssetLedgerAccountTableAdapter();
        LedgerModeYearOpeningDataSetTableAdapters.CheckLedgerModeItemTableAdapter checkLedgerModeItemTableAdapter = new LedgerModeYearOpeningDataSetTableAdapters.CheckLedgerModeItemTableAdapter();

        public YearOpening()
        {
            InitializeComponent();
            SetConnection();
        }

        private void YearOpening_Load(object sender, EventArgs e)
        {
            this.taxYearTableAdapter.Fill(this.ledgerModeYearOpeningDataSet.TaxYear);

            // If this id is not among the filled rows, the combo is left with no selection, and
            // Refill then clears the grids instead of filling them.
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            // For an executable in C:\App this gives C:\App\Errorlog.txt; the user may edit it
            // before running.
            pathNameTextBox.Value = Path.GetDirectoryName(Application.ExecutablePath) + "\\Errorlog.txt";
            Refill();
        }

        /// <summary>
        /// Fills only the ledger-mode grid; the asset grid is filled separately by RefillAsset.
        /// </summary>
        private void Refill()
        {
            // With no year selected, both tables are emptied so neither grid shows rows from a
            // previous year.
            if (TaxYearCombo.SelectedValue == null)
            {
                this.ledgerModeYearOpeningDataSet.LedgerModeItemYearOpening.Clear();
                this.ledgerModeYearOpeningDataSet.Asset.Clear();
                return;
            }

            this.ledgerModeItemYearOpeningTableAdapter.Fill(this.ledgerModeYearOpeningDataSet.LedgerModeItemYearOpening, (int)TaxYearCombo.SelectedValue);
        }

        protected override void OnPerformAction()
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                return;
            }

            // The path is needed because it is handed to the processor as ErrorPath below.
            if (pathNameTextBox.DataField.IsNull)
            {
                CMessageBox.Warning(this, "Hibanapló nincs megadva!");
                return;
            }

            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            // One opened connection is shared by whichever process call runs, and the finally
            // block closes it even when processing throws.
            SqlConnection globalConnection = Connection;
            globalConnection.Open();

            LedgerModeYearOpening obj = new LedgerModeYearOpening();
            obj.ErrorPath = pathNameTextBox.Value.ToString();
            string mode = string.Empty;

            try
            {
                // Both radio buttons sit in the same group box, so only one is checked and only
                // one mode runs; if neither were checked, mode would stay empty.
                if (LedgerModeRadioBtn.Checked)
                {
                    mode = "Adótrv. szerinti leírási mód";
                    obj.ProcessLedgerMode((int)TaxYearCombo.SelectedValue, globalConnection);
                }

                if (AssetAccountRadioBtn.Checked)
                {
                    mode = "Eszköz főkönyvi számlaszám";
                    obj.ProcessAssetAccounts((int)TaxYearCombo.SelectedValue, globalConnection);
                }
                // Reached only when processing did not throw, so after an error the ledger-mode
                // grid keeps its old rows.
                Refill();
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, "Hiba a műveletben", ex.Message);
            }
            finally
            {
                globalConnection.Close();
            }
            // Shown after the finally block, so it appears after an error too, with whatever
            // counts the processor holds at that point.
            string message = "Évnyitási mód: " + mode + "\n\nÖsszes évnyitási művelet:  " + obj.TotalCount.ToString() + "\n\nHibás évnyitási művelet:  "
                + obj.ErrCount.ToString();
            CMessageBox.Warning(this, message);

            obj = null;

            // Outside the try, so the asset grid is refilled whether or not processing failed.
            RefillAsset();
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
            RefillAsset();
        }

        private void openErrorLogBtn_Click(object sender, EventArgs e)
        {
            if (File.Exists(pathNameTextBox.Text))
            {
                System.Diagnostics.Process.Start(pathNameTextBox.Text);
            }
            else
            {
                // A missing file at the given path is reported as a successful run with no log.
                CMessageBox.Show(this, "Nem keletkezett hibanapló, a konvertálás sikeres.", "Nincs hibanapló", MessageBoxButtons.OK, MessageBoxIcon.None,
                                 MessageBoxDefaultButton.Button2, string.Empty);
            }
        }

        private void logDeleteBtn_Click(object sender, EventArgs e)
        {
            if (CMessageBox.Show(this, "Hibanapló törlése indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }
            if (File.Exists(pathNameTextBox.Text))
            {
                File.Delete(pathNameTextBox.Text);
            }
        }

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so this one handler keeps the
        /// visible tab in step with either radio button.
        /// </summary>
        private void LedgerModeRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (LedgerModeRadioBtn.Checked)
            {
                tabControl.SelectedTab = ledgerModePage;
            }
            else
            {
                tabControl.SelectedTab = assetAccountPage;
            }
            
        }

        private void assetAccountBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillAsset();
        }

        private void RefillAsset()
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                this.ledgerModeYearOpeningDataSet.Asset.Clear();
                return;
            }

            // The cast assumes the combo's value member, Id, holds an int.
            this.assetTableAdapter.Fill(this.ledgerModeYearOpeningDataSet.Asset, (int)TaxYearCombo.SelectedValue);
        }
    }
}
