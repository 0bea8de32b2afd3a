/*
 * Compares two lists for one account, both filled into one typed dataset and each bound to its own
 * grid: Refill(0) loads the ledger table and writes its debit and credit totals to decimalDebit
 * and decimalCredit, and Refill(1) does the same for the asset table into decimalDebitAmount and
 * decimalCreditAmount. The filter properties are passed to every fill, so callers set them before
 * the form loads. Opening a row from either grid shows the asset dialog and reloads both tables on
 * OK. Switching off "all items" marks matching pairs as deleted in the dataset, so the grids show
 * only unmatched rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;

using Jalsanex.Profile;

namespace RalbeRio.Asset.UI
{
    public partial class LedgerCrossCheckItemized : XBaseForm
    {
        /// <summary>
        /// adoev azonosito
        /// </summary>
        public int TaxYearId { get; set; }
        /// <summary>
        /// mozgasesemeny azonosito
        /// </summary>
        public int MovementEventId { get; set; }
        /// <summary>
        /// datum-tol
        /// </summary>
        public DateTime? FromDate { get; set; }
        /// <summary>
        /// datum-ig
        /// </summary>
        public DateTime? ToDate { get; set; }
        /// <summary>
        /// szamlaszam
        /// </summary>
        public string AccountCode { get; set; }
        /// <summary>
        /// jelenlegi kliens nyelvenek azonositoja
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// az alapertelmezett nyelv
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Konstruktor
        /// </summary>
        public LedgerCrossCheckItemized()
        {
            InitializeComponent();
            SetConnection();

            // These defaults apply only until a caller sets the properties; FromDate and ToDate
            // start as the widest DateTime range.
            AccountCode = string.Empty;
            TaxYearId = 0;
            FromDate = DateTime.MinValue;
            ToDate = DateTime.MaxValue;
            MovementEventId = 0;
        }

        /// <summary>
        /// safeload metodusa...tolti az adatbazisbol az adatokat es feltolti a tablakat
        /// </summary>
        protected override void SafeLoad()
        {
            // SafeLoad and the Shown handler both run both fills; ClearBeforeFill is set on both
            // adapters, so the second fill replaces rows instead of doubling them.
            Refill(0);
            Refill(1); 
            // The account name comes from the first ledger row only when one exists; with an empty
            // ledger table the label reads just "[code] ".
            accountCodeLabel.Text = "[" + AccountCode + "] ";
            if (ledgerCrossCheckItemizedDataSet.LedgerCheckCross.Rows.Count > 0)
            {
                accountCodeLabel.Text += ledgerCrossCheckItemizedDataSet.LedgerCheckCross[0].AccountName;
            }
        }

        /// <summary>
        /// Az ablak elso megjelenesekor tolti a tablakat
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LedgerCrossCheckItemized_Shown(object sender, EventArgs e)
        {
            Refill(0);
            Refill(1); 
        }

        /// <summary>
        /// Tablak toltese
        /// </summary>
        /// <param name="SelectedGroup"></param>
        private void Refill(int SelectedGroup)
        {
            decimal sumDebit;
            decimal sumCredit;

            // 0 selects the ledger table; any other value selects the asset table.
            if (SelectedGroup == 0)
            {
                // The two adapters take the same filter values in different orders, and only the
                // ledger query gets TaxYearId, so arguments cannot be copied between the two
                // calls.
                ledgerCheckCrossTableAdapter.Fill(ledgerCrossCheckItemizedDataSet.LedgerCheckCross, defLanguage, AccountCode, TaxYearId, FromDate, ToDate, MovementEventId, userLanguage);

                // Totals restart at zero on each call; e.g. rows with debits 100 and 50 give 150.
                sumDebit = 0;
                sumCredit = 0;
                foreach (LedgerCrossCheckItemizedDataSet.LedgerCheckCrossRow rw in ledgerCrossCheckItemizedDataSet.LedgerCheckCross)
                {
                    sumDebit += rw.DebitAmount;
                    sumCredit += rw.CreditAmount; 
                }

                decimalDebit.Text = sumDebit.ToString();
                decimalCredit.Text = sumCredit.ToString();
            }
            else
            {
                assetCheckCrossTableAdapter.Fill(ledgerCrossCheckItemizedDataSet.AssetCheckCross, MovementEventId, FromDate, ToDate, defLanguage, AccountCode, userLanguage);
                sumDebit = 0;
                sumCredit = 0;
                foreach (LedgerCrossCheckItemizedDataSet.AssetCheckCrossRow rw in ledgerCrossCheckItemizedDataSet.AssetCheckCross)
                {
                    sumDebit += rw.DebitAmount;
                    sumCredit += rw.CreditAmount;
                }

                decimalCreditAmount.Text = sumCredit.ToString();
                decimalDebitAmount.Text = sumDebit.ToString(); 
            }

        }

        /// <summary>
        /// fokonyvi grid adatainak frissitese
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill(0);
        }

        /// <summary>
        /// fokonyvi gridbol rekord megnyitasa
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // A grid with no current row does nothing.
            if (Browser.CurrentRow == null)
            {
                return;
            }

            // The detail right is checked before the row id is read, so users without it get only
            // the message.
            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            try
            {
                // The AssetId cell is cast straight to int; a failing cast lands in the catch
                // below and is shown as a warning.
                AssetDialogHandler assetDialogHandler = new AssetDialogHandler((int)Browser.CurrentRow.Cells[ledgerAssetIdColumn.Index].Value)
                {
                    IsUsermode = false
                };

                if (assetDialogHandler.ShowDialog(this) == DialogResult.OK)
                {

                    // Both lists are reloaded, since a change to one asset can alter rows on
                    // either side.
                    Refill(0);
                    Refill(1);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// ellenorzo grid adatainak frissitese
        /// </summary>
        private void ABrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill(1);
        }

        /// <summary>
        /// ellenorzo gridbol rekord megnyitasa
        /// </summary>
        private void ABrowser_RecOpenCommand(object sender, EventArgs e)
        {
            // Same flow as the ledger grid, reading the id from assetIdColumn.
            if (ABrowser.CurrentRow == null)
            {
                return;
            }

            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            try
            {
                AssetDialogHandler assetDialogHandler = new AssetDialogHandler((int)ABrowser.CurrentRow.Cells[assetIdColumn.Index].Value)
                {
                    IsUsermode = false
                };

                if (assetDialogHandler.ShowDialog(this) == DialogResult.OK)
                {

                    Refill(0);
                    Refill(1);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// radio gomb valasztas esemeny
        /// </summary>
        private void AllItemRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons sit in TopPanel, so choosing the other button unchecks this one
            // and raises this handler with Checked false; checking it again reloads both tables,
            // undoing the deletions.
            if (AllItemRadioBtn.Checked)
            {
                Refill(0);
                Refill(1);
            }
            else
            {
                try
                {
                    // Only for this movement event id, a first pass deletes ledger rows whose
                    // date, debit amount and asset name equal those of an asset row; the asset row
                    // is kept, so it can match several ledger rows.
                    if (MovementEventId == 3)
                    {
                        // Walking backwards keeps the remaining indexes valid even when Delete
                        // removes a row outright rather than marking it.
                        for (int irow = ledgerCrossCheckItemizedDataSet.LedgerCheckCross.Rows.Count - 1; irow > -1; irow--)
                        {
                            LedgerCrossCheckItemizedDataSet.LedgerCheckCrossRow itemRow =
                                (LedgerCrossCheckItemizedDataSet.LedgerCheckCrossRow)ledgerCrossCheckItemizedDataSet.LedgerCheckCross.Rows[irow];

                            // Selecting CurrentRows skips asset rows already marked deleted, whose
                            // fields can no longer be read.
                            foreach (LedgerCrossCheckItemizedDataSet.AssetCheckCrossRow asCheckRow in ledgerCrossCheckItemizedDataSet.AssetCheckCross.Select(null, null, DataViewRowState.CurrentRows))
                            {
                                // egyezo tetelek torlese
                                if (itemRow.Eventdate == asCheckRow.EventDate && itemRow.DebitAmount == asCheckRow.DebitAmount && itemRow.AssetName == asCheckRow.AssetName)
                                {
                                    ledgerCrossCheckItemizedDataSet.LedgerCheckCross.Rows[irow].Delete();
                                    // Stops after the first match so each ledger row is deleted
                                    // once.
                                    break;
                                }
                            }
                        }
                    }

                    for (int irow = ledgerCrossCheckItemizedDataSet.LedgerCheckCross.Rows.Count - 1; irow > -1; irow--)
                    {
                        LedgerCrossCheckItemizedDataSet.LedgerCheckCrossRow itemRow =
                            (LedgerCrossCheckItemizedDataSet.LedgerCheckCrossRow)ledgerCrossCheckItemizedDataSet.LedgerCheckCross.Rows[irow];

                        // Rows deleted by the first pass are no longer Unchanged and are skipped,
                        // since reading a deleted row's fields throws.
                        if (itemRow.RowState == DataRowState.Unchanged)
                        {
                            foreach (LedgerCrossCheckItemizedDataSet.AssetCheckCrossRow asCheckRow in
                                     ledgerCrossCheckItemizedDataSet.AssetCheckCross.Select(null, null, DataViewRowState.CurrentRows))
                            {
                                // A ledger row matches when its credit plus debit equals the asset
                                // row's credit, e.g. ledger debit 0 and credit 150 against asset
                                // credit 150; both rows are then deleted, so each asset row pairs
                                // with at most one ledger row.
                                if (itemRow.Eventdate == asCheckRow.EventDate && itemRow.CreditAmount + itemRow.DebitAmount == asCheckRow.CreditAmount && itemRow.AssetName == asCheckRow.AssetName)
                                {
                                    ledgerCrossCheckItemizedDataSet.LedgerCheckCross.Rows[irow].Delete();
                                    asCheckRow.Delete();
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Rows marked deleted before the exception stay marked; no Update is called
                    // here, so the deletions affect only the dataset.
                    CMessageBox.Warning(this, ex.Message);
                }
            }
        }
    }
}
