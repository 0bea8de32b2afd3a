/*
 * Edits the ledger account assignments of one asset for one tax year, using a single row in the
 * typed data set. The constructor stores the asset, tax year and change log ids, and SafeLoad then
 * fills the tax year list and either adds a new row or loads the existing one. A tax year
 * selection (from the combo events or the Shown event) runs AccountEditsControl, which sets every
 * account editor to that year and enables or disables the editors. AcceptChanges saves the row and
 * a change log entry in one SQL transaction. Each editor's DataChanged handler copies the editor's
 * AccountName into the label beside it.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
    public partial class AssetLedgerAccount : XDialogBase
    {
        #region Private Variables

        /// <summary>
        /// Asset whose row is created or loaded. It is fixed for the life of the dialog and is also
        /// passed to FillNotUsed.
        /// </summary>
        private readonly Int32 assetId;
        /// <summary>
        /// Not readonly because AccountEditsControl replaces it with the combo selection. In new
        /// mode the constructor value is written into the new row first.
        /// </summary>
        private Int32 taxYearId;
        /// <summary>
        /// Key that ties saved change log entries to the viewer opened from
        /// formManager_FormChangeLog.
        /// </summary>
        private readonly Int32 avatarId;

        #endregion

        public AssetLedgerAccount(Int32 AAssetId, Int32 ATYearId, Int32 AAvatarId)
        {
            // Controls and table adapters must exist before anything else touches them.
            InitializeComponent();

            assetId = AAssetId;
            taxYearId = ATYearId;
            avatarId = AAvatarId;
            SetConnection();
        }

        #region XDialog Members

        protected override void SafeLoad()
        {
            // Fills the tax year list first, so the combo has items before edit mode sets
            // SelectedValue.
            taxYearTableAdapter.Fill(assetLedgerAccountDataSet.TaxYear);
            if (IsNewRec) // New Record
            {
                // Clears the selection, then refills the tax year table for this asset.
                // ClearBeforeFill is set, so the rows from the first fill are replaced and not
                // appended to.
                TaxYearCombo.SelectedIndex = -1;
                taxYearTableAdapter.FillNotUsed(assetLedgerAccountDataSet.TaxYear, assetId);
                // The new row takes the asset and tax year from the constructor. Six account ids
                // are set to 0 explicitly, and the other account columns keep the row defaults.
                AssetLedgerAccountDataSet.AssetLedgerAccountRow drTemp = assetLedgerAccountDataSet.AssetLedgerAccount.NewAssetLedgerAccountRow();
                drTemp.AssetId = assetId;
                drTemp.TaxYearId = taxYearId;
                drTemp.InvestAccountId = 0;
                drTemp.ActivatingAccountId = 0;
                drTemp.AmortContraAccountId = 0;
                drTemp.AmortCostId = 0;
                drTemp.SellingAccountId = 0;
                drTemp.ExtraAccountId = 0;
                assetLedgerAccountDataSet.AssetLedgerAccount.AddAssetLedgerAccountRow(drTemp);
            }
            else // Edit/See
            {
                // If taxYearId is 0 or negative in edit mode, no row is filled and the combo stays
                // enabled.
                if (taxYearId > 0)
                {
                    // Sets the combo and scopes the editors before the fill, then locks the combo
                    // so the year of an existing row cannot be changed.
                    TaxYearCombo.SelectedValue = taxYearId;
                    AddTaxyearToAccount(taxYearId);
                    TaxYearCombo.Enabled = false;

                    assetLedgerAccountTableAdapter.Fill(assetLedgerAccountDataSet.AssetLedgerAccount, assetId, taxYearId);
                }
            }
        }

        protected override void OnPreValidate()
        {
            base.OnPreValidate();
            // Only these five editors must contain text. The amort contra, secondary and other
            // editors may stay empty.
            if (InvestEdit.TextLength == 0 || ActivatingEdit.TextLength == 0 || AmortCostEdit.TextLength == 0 || ExtraAmortEdit.TextLength == 0 || SellingEdit.TextLength == 0)
                throw new InvalidValueException(LocalText.DataMustToGive);
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        /// <summary>
        /// Saves the bound row and its change log entry through one connection and transaction, so
        /// both are committed or both are rolled back.
        /// </summary>
        void UpdateAll()
        {
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                assetLedgerAccountTableAdapter.Connection = conn;
                assetLedgerAccountTableAdapter.Transaction = trans;

                // The log is built before Update because Update accepts each row's changes by
                // default. After that the pending changes would no longer be visible.
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(assetLedgerAccountDataSet.AssetLedgerAccount);

                assetLedgerAccountTableAdapter.Update(assetLedgerAccountDataSet.AssetLedgerAccount);

                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, conn, trans);

                trans.Commit();

                // Runs only after the commit, so HasChanges reports false and a later
                // RejectChanges has nothing to undo.
                assetLedgerAccountDataSet.AcceptChanges();
            }
            catch (Exception de)
            {
                // Rolls back both the row update and the log insert, then passes the error on. The
                // finally block closes the connection on both the success and the failure path.
                trans.Rollback();
                throw de;
            }
            finally
            {
                conn.Close();
            }
        }

        private void AssetLedgerAccount_Shown(object sender, EventArgs e)
        {
            // Runs once the form is visible. In edit mode the combo already holds the year, so the
            // editors are enabled and scoped. With no selection all sixteen editors are disabled.
            AccountEditsControl();
        }

        protected override void RejectChanges()
        {
            assetLedgerAccountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes the current control edit into the row first; without this, a value still
            // being typed would not count as a change.
            BindingSourceHelper.EndEditBinding(assetLedgerAccountBindingSource);
            return assetLedgerAccountDataSet.HasChanges();
        }

        #endregion

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only new records react, because edit mode locks the combo.
            if (IsNewRec)
            {
                AccountEditsControl();
            }
        }

        /// <summary>
        /// Example: selecting year 5 on a new record sets taxYearId to 5, clears all sixteen
        /// editors to DBNull, sets each editor's TaxYearId to 5 and enables them all. Clearing the
        /// editors keeps account ids picked for the previously selected year from carrying over. In
        /// edit mode the values are kept and only the year scope and enabled state are set.
        /// </summary>
        private void AccountEditsControl()
        {
            if (TaxYearCombo.SelectedValue != null)
            {
                // Relies on the combo's ValueMember "Id" holding an Int32; any other type throws
                // here.
                taxYearId = (Int32)TaxYearCombo.SelectedValue;
                if (IsNewRec)
                {
                    TakeoffTaxyearToAccount();
                }
                AddTaxyearToAccount((Int32)TaxYearCombo.SelectedValue);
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
                derecognitionEdit.Enabled = true;
                shortageAccountEdit.Enabled = true;
            }
            else
            {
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
                derecognitionEdit.Enabled = false;
                shortageAccountEdit.Enabled = false;
            }
        }

        /// <summary>
        /// The parameter hides the field of the same name, so this method leaves the stored
        /// taxYearId unchanged.
        /// </summary>
        private void AddTaxyearToAccount(Int32 taxYearId)
        {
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
            derecognitionEdit.TaxYearId = taxYearId;
            shortageAccountEdit.TaxYearId = taxYearId;
        }

        private void TakeoffTaxyearToAccount()
        {
            // Each editor's Value is bound to a column of the current row, so clearing it here
            // empties that account id in the row.
            InvestEdit.Value = DBNull.Value;
            ActivatingEdit.Value = DBNull.Value;
            AmortCostEdit.Value = DBNull.Value;
            AmortcontraEdit.Value = DBNull.Value;
            SellingEdit.Value = DBNull.Value;
            ExtraAmortEdit.Value = DBNull.Value;
            SecondaryCostEdit.Value = DBNull.Value;
            inventorySurplusEdit.Value = DBNull.Value;
            reclassificationFromProductEdit.Value = DBNull.Value;
            appreciationEdit.Value = DBNull.Value;
            reclassificationToProductEdit.Value = DBNull.Value;
            transmissionEdit.Value = DBNull.Value;
            scrappingEdit.Value = DBNull.Value;
            deathEdit.Value = DBNull.Value;
            derecognitionEdit.Value = DBNull.Value;
            shortageAccountEdit.Value = DBNull.Value;
        }

        #region Events Metjods

        /// <summary>
        /// Each DataChanged handler copies the editor's resolved AccountName into its label, so the
        /// label follows both typed input and values that come from binding.
        /// </summary>
        private void InvestEdit_DataChanged(object sender, EventArgs e)
        {
            InvestAccountName.Text = InvestEdit.AccountName;
        }

        private void ActivatingEdit_DataChanged(object sender, EventArgs e)
        {
            ActivatingAccountName.Text = ActivatingEdit.AccountName;
        }

        private void AmortCostEdit_DataChanged(object sender, EventArgs e)
        {
            AmortCostAccountName.Text = AmortCostEdit.AccountName;
        }

        private void AmortcontraEdit_DataChanged(object sender, EventArgs e)
        {
            AmortContraAccountName.Text = AmortcontraEdit.AccountName;
        }

        private void SellingEdit_DataChanged(object sender, EventArgs e)
        {
            SellintAccountName.Text = SellingEdit.AccountName;
        }

        private void ExtraAmortEdit_DataChanged(object sender, EventArgs e)
        {
            ExtraAmortAccountName.Text = ExtraAmortEdit.AccountName;
        }

        private void SecondaryCostEdit_DataChanged(object sender, EventArgs e)
        {
            SecondaryAmountName.Text = SecondaryCostEdit.AccountName;
        }

        #endregion

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Opens the change log viewer for the entries stored under avatarId by UpdateAll.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        private void TaxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValueChanged also fires on programmatic changes, such as SelectedIndex = -1
            // or the tax year refill in SafeLoad. New records therefore re-evaluate the editors
            // then as well, not only after a user commit.
            if (IsNewRec)
            {
                AccountEditsControl();
            }
        }

        private void inventorySurplusEdit_DataChanged(object sender, EventArgs e)
        {
            InventorySurplusAccountName.Text = inventorySurplusEdit.AccountName;
        }

        private void reclassificationFromProductEdit_DataChanged(object sender, EventArgs e)
        {
            reclassificationFromProductAccountName.Text = reclassificationFromProductEdit.AccountName;
        }

        private void appreciationEdit_DataChanged(object sender, EventArgs e)
        {
            appreciationAccountName.Text = appreciationEdit.AccountName;
        }

        private void reclassificationToProductEdit_DataChanged(object sender, EventArgs e)
        {
            reclassificationToProductAccountName.Text = reclassificationToProductEdit.AccountName;
        }

        private void transmissionEdit_DataChanged(object sender, EventArgs e)
        {
            transmissionAccountName.Text = transmissionEdit.AccountName;
        }

        private void scrappingEdit_DataChanged(object sender, EventArgs e)
        {
            scrappingAccountName.Text = scrappingEdit.AccountName;
        }

        private void deathEdit_DataChanged(object sender, EventArgs e)
        {
            deathAccountName.Text = deathEdit.AccountName;
        }

        private void derecognitionEdit_DataChanged(object sender, EventArgs e)
        {
            derecognitionAccountName.Text = derecognitionEdit.AccountName;
        }

        private void shortageAccountEdit_DataChanged(object sender, EventArgs e)
        {
            shortageAccountName.Text = shortageAccountEdit.AccountName;
        }
    }
}
