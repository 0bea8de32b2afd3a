/*
 * Edits one asset movement row, fetched by its id into a typed dataset whose columns the designer
 * binds to the input controls. The constructor stores the ids. SafeLoad wires the event list and
 * fills the table. The Load handler closes the form when no row came back. AcceptChanges writes
 * the row back after deriving its movement type from the chosen event.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
	public partial class AssetMovementCorrectionDialog : XDialogBase
	{
		private bool mShowQuantity = SystemProfile.GetValueAsBool("Asset.Movement.ShowQuantity");
		private int mMovementid;
		private int mTaxYearId;
        private bool mOnlyQuantity;

        public AssetMovementCorrectionDialog(int AMovementId, int ATaxYearId, bool onlyQuantity)
		{
			InitializeComponent();
			SetConnection();

			mMovementid = AMovementId;
			mTaxYearId = ATaxYearId;
            mOnlyQuantity = onlyQuantity;
		}
		
		protected override void SafeLoad()
		{
			AccountEdit.TaxYearId = mTaxYearId;
			EventCombo.DataSource = LedgerMovement.NamesBindingSource;
			EventCombo.DisplayMember = LedgerMovement.DisplayMember;
			EventCombo.ValueMember = LedgerMovement.ValueMember;

			assetMovementTableAdapter.Fill(assetMovementCorrectionDataSet.AssetMovement, mMovementid);
            
			qtyCaptionLabel.Visible = qtyEdit.Visible = qtyMeasureLabel.Visible = mShowQuantity;

            // In quantity-only mode every other input is disabled, so only the quantity field can
            // still change.
            AccountEdit.Enabled = EventCombo.Enabled = TotalAmortCheckBox.Enabled = AccountValueEdit.Enabled = TaxValueEdit.Enabled = VoucherEdit.Enabled = DescriptionEdit.Enabled = !mOnlyQuantity;
		}

		private void AssetMovementCorrectionDialog_Load(object sender, EventArgs e)
		{
			if (assetMovementCorrectionDataSet.AssetMovement.Rows.Count == 0)
			{
				CMessageBox.Warning(this,"Hibás azonosító");
				this.Close();
			}
		}

		protected override void AcceptChanges()
		{
			// No control is bound to the movement type, so it is derived here from the selected
			// ledger event before saving.
			assetMovementCorrectionDataSet.AssetMovement[0].AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(assetMovementCorrectionDataSet.AssetMovement[0].MovementEventId);
			assetMovementTableAdapter.Update(assetMovementCorrectionDataSet.AssetMovement);
		}

		protected override void RejectChanges()
		{
			assetMovementCorrectionDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ends any pending edit so a value still held in a bound control reaches the dataset
			// before it is checked.
			BindingSourceHelper.EndEditBinding(assetMovementBindingSource);
			return assetMovementCorrectionDataSet.HasChanges();
		}
	}
}
