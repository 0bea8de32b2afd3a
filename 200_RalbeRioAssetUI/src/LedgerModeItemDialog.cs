/*
 * Edits one ledger-mode item: the tax year and the sixteen account ids of a LedgerModeItem row,
 * each bound to an AccountEdit with a label beside it that shows the account's name. The
 * constructor stores the ids and, when no tax year is given, loads only the years this ledger mode
 * does not use yet. Load then either adds a new row or locks the combo to the row's year. Choosing
 * a year clears every account and passes the new year to each AccountEdit. Saving writes the row
 * and its change log in one SQL transaction.
 */
#pragma warning disable 1591
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI {
    public partial class LedgerModeItemDialog : XDialogBase {
        /// <summary>
        /// Not created by the designer, so it is built in the constructor; Load uses it to fill the
        /// LedgerMode table.
        /// </summary>
        private LedgerModeDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;
        private int ledgerModeId;
        /// <summary>
        /// Is 0 when no year was passed in; set later by Load when only one year is free, or by the
        /// combo, and passed to every AccountEdit by AddTaxyearToAccount.
        /// </summary>
        private int taxYearId;
        /// <summary>
        /// Key under which change-log entries are stored and shown.
        /// </summary>
        private int avatarId;

        public LedgerModeItemDialog(int LModeId, int TYearId, int AvatarId) {
            InitializeComponent();
            ledgerModeTableAdapter = new LedgerModeDataSetTableAdapters.LedgerModeTableAdapter();
            ledgerModeTableAdapter.ClearBeforeFill = true;
            ledgerModeId = LModeId;
            taxYearId = TYearId;
            avatarId = AvatarId;
            // Runs before FillNotUsed below, the first query made here.
            SetConnection();
            // With year 0 the TaxYear table gets only years not used by this ledger mode; if none
            // are left the constructor throws, so the dialog is never shown.
            if (TYearId == 0) {
                taxYearTableAdapter.FillNotUsed(ledgerModeDataSet.TaxYear, ledgerModeId);
                if (ledgerModeDataSet.TaxYear.Rows.Count == 0) {
                    throw new InvalidValueException(LocalText.AllTexyearUsed);
                }
            }
        }

        private void LedgerModeItemDialog_Load(object sender, EventArgs e) {
            ledgerModeTableAdapter.Fill(ledgerModeDataSet.LedgerMode, ledgerModeId);
            // Loads the item row for this mode and year, if one exists; for a new row the year may
            // still be 0.
            ledgerModeItemTableAdapter.FillByTaxYear(ledgerModeDataSet.LedgerModeItem, ledgerModeId, taxYearId);
            if (IsNewRec) {
                // Set before AddNew so the added row takes this ledger mode id.
                ledgerModeDataSet.LedgerModeItem.LedgerModeIdColumn.DefaultValue = ledgerModeId;
                ledgerModeItemBindingSource.AddNew();
                // A year is picked for the user only when exactly one is free. Example: with one
                // free row whose Id is 7, taxYearId becomes 7 and the combo shows it; with two or
                // more, the AccountEdits get no year until the user commits a choice in the combo.
                if (ledgerModeDataSet.TaxYear.Rows.Count == 1) {
                    taxYearId = (int)ledgerModeDataSet.TaxYear.Rows[0]["Id"];
                    TaxYearCombo.SelectedValue = taxYearId;
                    if (new RalbeRio.Firm.TaxYear(taxYearId).SecondaryAccountAllowed) {
                        SecondaryAccountGroupBox.Enabled = true;
                    } else {
                        SecondaryAccountGroupBox.Enabled = false;
                        // The year allows no secondary account, so any value bound there is
                        // cleared.
                        SecondaryCostEdit.Value = System.DBNull.Value;
                    }
                    AddTaxyearToAccount();
                }
            } else {
                // For an existing row all years are loaded so the combo can show the row's year,
                // and the combo is disabled because the year cannot change.
                taxYearTableAdapter.Fill(ledgerModeDataSet.TaxYear);
                TaxYearCombo.Enabled = false;
                TaxYearCombo.SelectedValue = taxYearId;
                AddTaxyearToAccount();
            }
        }

        protected override void OnPreValidate() {
            base.OnPreValidate();
            // Only these five accounts must be filled in; the other eleven may stay empty.
            if (InvestEdit.TextLength == 0 ||
                ActivatingEdit.TextLength == 0 ||
                AmortCostEdit.TextLength == 0 ||
                ExtraAmortEdit.TextLength == 0 ||
                SellingEdit.TextLength == 0) {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }
        }

        protected override void AcceptChanges() {
            UpdateAll();
        }

        /// <summary>
        /// Opens the adapter's connection and runs the row update and the change-log insert in one
        /// transaction, with a rollback and rethrow on any error and the connection closed in
        /// finally.
        /// </summary>
        private void UpdateAll() {
            SqlConnection con = ledgerModeItemTableAdapter.Connection;
            con.Open();
            SqlTransaction trans = con.BeginTransaction();
            try {
                ledgerModeItemTableAdapter.Connection = con;
                ledgerModeItemTableAdapter.Transaction = trans;

                // Built before Update, because DataAdapter.Update accepts each row's changes by
                // default and would leave nothing to log.
                String changStr = Data.ChangeLog.MakeRecordChangeLog(ledgerModeDataSet.LedgerModeItem);
                ledgerModeItemTableAdapter.Update(ledgerModeDataSet.LedgerModeItem);
                // Uses the same connection and transaction, so the log entry commits or rolls back
                // together with the row.
                Data.ChangeLog.StoreRecordChangeLog(changStr, avatarId, ContoUser.Id, con, trans);
                trans.Commit();
                // Runs only after a successful commit.
                ledgerModeDataSet.AcceptChanges();
            } catch (Exception ex) {
                trans.Rollback();
                throw ex;
            } finally {
                con.Close();
            }
        }

        protected override void RejectChanges() {
            ledgerModeDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ends the current edit first, so a value still held in a bound control reaches the
            // row; without it such an edit would not count as a change.
            BindingSourceHelper.EndEditBinding(ledgerModeItemBindingSource);
            return ledgerModeDataSet.HasChanges();
        }

        /// <summary>
        /// SelectionChangeCommitted fires on a choice made by the user, not when Load sets
        /// SelectedValue, so Load's own year choice does not clear the accounts.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            if (TaxYearCombo.SelectedIndex > -1) {
                taxYearId = (int)TaxYearCombo.SelectedValue;
                // Accounts picked under the previous year are cleared before the new year is set
                // on the edits.
                TakeoffTaxyearToAccount();
                AddTaxyearToAccount();
                // The group box follows the year's rule, while SecondaryCostEdit itself is enabled
                // below together with the other edits.
                SecondaryAccountGroupBox.Enabled = new RalbeRio.Firm.TaxYear(taxYearId).SecondaryAccountAllowed;
                InvestEdit.Enabled = true;
                ActivatingEdit.Enabled = true;
                AmortCostEdit.Enabled = true;
                AmortcontraEdit.Enabled = true;
                SellingEdit.Enabled = true;
                ExtraAmortEdit.Enabled = true;
                SecondaryCostEdit.Enabled = true;
                inventorySurplusEdit.Enabled = true;
                reclassificationFromProductEdit.Enabled = true;
                appreciationEdit.Enabled = true;
                reclassificationToProductEdit.Enabled = true;
                transmissionEdit.Enabled = true;
                scrappingEdit.Enabled = true;
                deathEdit.Enabled = true;
                derecognitionAccountEdit.Enabled = true;
                shortageAccountEdit.Enabled = true;
            } else {
                // With no year selected every account edit is disabled.
                InvestEdit.Enabled = false;
                ActivatingEdit.Enabled = false;
                AmortCostEdit.Enabled = false;
                AmortcontraEdit.Enabled = false;
                SellingEdit.Enabled = false;
                ExtraAmortEdit.Enabled = false;
                SecondaryCostEdit.Enabled = false;
                inventorySurplusEdit.Enabled = false;
                reclassificationFromProductEdit.Enabled = false;
                appreciationEdit.Enabled = false;
                reclassificationToProductEdit.Enabled = false;
                transmissionEdit.Enabled = false;
                scrappingEdit.Enabled = false;
                deathEdit.Enabled = false;
                derecognitionAccountEdit.Enabled = false;
                shortageAccountEdit.Enabled = false;
            }
        }

        /// <summary>
        /// Sets the current year on each of the sixteen AccountEdits, the same set that
        /// TakeoffTaxyearToAccount clears.
        /// </summary>
        private void AddTaxyearToAccount() {
            InvestEdit.TaxYearId = taxYearId;
            ActivatingEdit.TaxYearId = taxYearId;
            AmortCostEdit.TaxYearId = taxYearId;
            AmortcontraEdit.TaxYearId = taxYearId;
            SellingEdit.TaxYearId = taxYearId;
            ExtraAmortEdit.TaxYearId = taxYearId;
            SecondaryCostEdit.TaxYearId = taxYearId;
            inventorySurplusEdit.TaxYearId = taxYearId;
            reclassificationFromProductEdit.TaxYearId = taxYearId;
            appreciationEdit.TaxYearId = taxYearId;
            reclassificationToProductEdit.TaxYearId = taxYearId;
            transmissionEdit.TaxYearId = taxYearId;
            scrappingEdit.TaxYearId = taxYearId;
            deathEdit.TaxYearId = taxYearId;
            derecognitionAccountEdit.TaxYearId = taxYearId;
            shortageAccountEdit.TaxYearId = taxYearId;
        }

        /// <summary>
        /// Sets all sixteen bound values to DBNull, so the row drops every account id.
        /// </summary>
        private void TakeoffTaxyearToAccount() {
            InvestEdit.Value = System.DBNull.Value;
            ActivatingEdit.Value = System.DBNull.Value;
            AmortCostEdit.Value = System.DBNull.Value;
            AmortcontraEdit.Value = System.DBNull.Value;
            SellingEdit.Value = System.DBNull.Value;
            ExtraAmortEdit.Value = System.DBNull.Value;
            SecondaryCostEdit.Value = System.DBNull.Value;
            inventorySurplusEdit.Value = System.DBNull.Value;
            reclassificationFromProductEdit.Value = System.DBNull.Value;
            appreciationEdit.Value = System.DBNull.Value;
            reclassificationToProductEdit.Value = System.DBNull.Value;
            transmissionEdit.Value = System.DBNull.Value;
            scrappingEdit.Value = System.DBNull.Value;
            deathEdit.Value = System.DBNull.Value;
            derecognitionAccountEdit.Value = System.DBNull.Value;
            shortageAccountEdit.Value = System.DBNull.Value;
        }

        /// <summary>
        /// Each DataChanged handler copies its edit's AccountName into the label next to it.
        /// </summary>
        private void InvestEdit_DataChanged(object sender, EventArgs e) {
            InvestAccountName.Text = InvestEdit.AccountName;
        }

        private void ActivatingEdit_DataChanged(object sender, EventArgs e) {
            ActivatingAccountName.Text = ActivatingEdit.AccountName;
        }

        private void AmortCostEdit_DataChanged(object sender, EventArgs e) {
            AmortCostAccountName.Text = AmortCostEdit.AccountName;
        }

        private void AmortcontraEdit_DataChanged(object sender, EventArgs e) {
            AmortContraAccountName.Text = AmortcontraEdit.AccountName;
        }

        private void SellingEdit_DataChanged(object sender, EventArgs e) {
            SellintAccountName.Text = SellingEdit.AccountName;
        }

        private void ExtraAmortEdit_DataChanged(object sender, EventArgs e) {
            ExtraAmortAccountName.Text = ExtraAmortEdit.AccountName;
        }

        private void SecondaryCostEdit_DataChanged(object sender, EventArgs e) {
            SecondaryAmountName.Text = SecondaryCostEdit.AccountName;
        }

        /// <summary>
        /// Shows the change log stored under avatarId, the same key UpdateAll writes to.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e) {
            Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        private void inventorySurplusEdit_DataChanged(object sender, EventArgs e) {
            InventorySurplusAccountName.Text = inventorySurplusEdit.AccountName;
        }

        private void reclassificationFromProductEdit_DataChanged(object sender, EventArgs e) {
            reclassificationFromProductAccountName.Text = reclassificationFromProductEdit.AccountName;
        }

        private void appreciationEdit_DataChanged(object sender, EventArgs e) {
            appreciationAccountName.Text = appreciationEdit.AccountName;
        }

        private void reclassificationToProductEdit_DataChanged(object sender, EventArgs e) {
            reclassificationToProductAccountName.Text = reclassificationToProductEdit.AccountName;
        }

        private void transmissionEdit_DataChanged(object sender, EventArgs e) {
            transmissionAccountName.Text = transmissionEdit.AccountName;
        }

        private void scrappingEdit_DataChanged(object sender, EventArgs e) {
            scrappingAccountName.Text = scrappingEdit.AccountName;
        }

        private void deathEdit_DataChanged(object sender, EventArgs e) {
            deathAccountName.Text = deathEdit.AccountName;
        }

        private void derecognitionAccountEdit_DataChanged(object sender, EventArgs e) {
            DerecognitionAccountName.Text = derecognitionAccountEdit.AccountName;
        }

        private void shortageAccountEdit_DataChanged(object sender, EventArgs e) {
            shortageAccountName.Text = shortageAccountEdit.AccountName;
        }
    }
}
