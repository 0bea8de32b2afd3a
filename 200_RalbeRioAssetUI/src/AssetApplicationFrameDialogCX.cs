/*
 * Records how much frame budget is applied to one asset on a date. SafeLoad fills the frame tables
 * and presets the editors. OnPreValidate checks the amount against the summed usable frame value,
 * the asset's netto value and any chosen year's frame, and stores the checked asset in AssetId.
 * AcceptChanges turns the amount into new AssetApplicationFrame rows, and UpdateAll writes them
 * and runs the asset value actualization inside one transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Asset.UI {
	internal partial class AssetApplicationFrameDialogCX : CXDialogBase {

        public int AssetId { get; set; }

        public string AssetName { get; set; }

	    public AssetApplicationFrameDialogCX() {
			InitializeComponent();
			SetConnection();
			
            AssetId = 0;
            AssetName = string.Empty;
		}

		protected override void SafeLoad() {
            // Both tables are filled here because validation and row splitting later read
            // AssetSpareFrame from the data set, not from the database.
            this.assetApplicationFrameTableAdapter.Fill(this.assetApplicationFrameDialogDataSet.AssetApplicationFrame);
            this.assetSpareFrameTableAdapter.Fill(this.assetApplicationFrameDialogDataSet.AssetSpareFrame);    

            // A positive AssetId preselects that asset and locks the editor; zero leaves the
            // choice to the user.
            if (AssetId > 0) {
                AssetNameEdit.EditValue = AssetId;
                AssetNameEdit.Enabled = false;
            }
            else
            {
                AssetNameEdit.Enabled = true;
            }
            DateEdit.EditValue = DateTime.Today;
            // With no year chosen, AcceptChanges spreads the amount over the frames instead of
            // booking it to one.
            yearNumComboBox.EditValue = null;
		}

		protected override void OnPreValidate() {

            decimal remainSum = 0;
            decimal frameBalance = 0;

		    // Any value that is not an int, including null, counts as no asset chosen.
		    if(!(AssetNameEdit.EditValue is int)) {
                throw new InvalidValueException(LocalText.DataMustToGive);
            } else AssetId = (int)AssetNameEdit.EditValue;
            if (AmountEdit.EditValue == null | DateEdit.EditValue == null) {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }

            // Example: usable values of 300 and 200 give a balance of 500, so an amount of 600 is
            // rejected here.
            foreach (AssetApplicationFrameDialogDataSet.AssetSpareFrameRow spareFrameRow in assetApplicationFrameDialogDataSet.AssetSpareFrame) {
                frameBalance += spareFrameRow.UsableValue;
            }
            if ((decimal)AmountEdit.EditValue > frameBalance){
                throw new InvalidValueException(LocalText.ValueBiggerThenFramevalue);
            }
            this.assetTableAdapter.Fill(this.assetApplicationFrameDialogDataSet.Asset, AssetId);
            // With no Asset row, remainSum stays 0, so any positive amount fails the next check.
            if (assetApplicationFrameDialogDataSet.Asset.Rows.Count > 0) {
                remainSum = assetApplicationFrameDialogDataSet.Asset[0].NettoValue;
            }
            if ((decimal)AmountEdit.EditValue > remainSum) {
                throw new InvalidValueException(LocalText.ValueBiggerThenRemainvalue);
            }
            var id = yearNumComboBox.EditValue;
            // Only a chosen year adds this per-frame limit; an id not found in the table skips the
            // check.
            if (id is int) {
                AssetApplicationFrameDialogDataSet.AssetSpareFrameRow spareFrameRow = assetApplicationFrameDialogDataSet.AssetSpareFrame.FindById((int) id);
                if (spareFrameRow != null && spareFrameRow.UsableValue < (decimal)AmountEdit.EditValue) {
                    throw new InvalidValueException(LocalText.AssetApplicationFrameDialog_AmountOverYearLimit);
                }
            }
        }
			
		protected override void AcceptChanges() {

		    // A chosen year yields exactly one row, booked to that frame.
		    if (yearNumComboBox.EditValue is int yearId) {
                AssetApplicationFrameDialogDataSet.AssetApplicationFrameRow newFrame = assetApplicationFrameDialogDataSet.AssetApplicationFrame.NewAssetApplicationFrameRow();
                newFrame.AssetId = AssetId;
                newFrame.Date = (DateTime)DateEdit.EditValue;
                newFrame.AppSum = (decimal)AmountEdit.EditValue;
                newFrame.AssetSpareFrameId = yearId;
                assetApplicationFrameDialogDataSet.AssetApplicationFrame.Rows.Add(newFrame);
            }
            else {
                decimal amount = (decimal)AmountEdit.EditValue;
                // Without a year, the amount is split greedily in table order over frames with
                // positive usable value. For example, 450 over frames of 300, 0 and 200 makes rows
                // of 300 and 150, leaving 50 of the third frame unused.
                for (int i = 0; i < assetApplicationFrameDialogDataSet.AssetSpareFrame.Rows.Count; ++i) {
                    if (amount <= 0) {
                        break;
                    }
                    if (assetApplicationFrameDialogDataSet.AssetSpareFrame[i].UsableValue > 0) {
                        var assetFrame = (AssetApplicationFrameDialogDataSet.AssetApplicationFrameRow)assetApplicationFrameDialogDataSet.AssetApplicationFrame.NewRow();
                        assetFrame.AssetId = AssetId;
                        assetFrame.Date = (DateTime)DateEdit.EditValue;
                        if (assetApplicationFrameDialogDataSet.AssetSpareFrame[i].UsableValue >= amount) {
                            assetFrame.AppSum = amount;
                        }
                        else {
                            assetFrame.AppSum = assetApplicationFrameDialogDataSet.AssetSpareFrame[i].UsableValue;
                        }
                        amount -= assetFrame.AppSum;
                        assetFrame.AssetSpareFrameId = assetApplicationFrameDialogDataSet.AssetSpareFrame[i].Id;
                        assetApplicationFrameDialogDataSet.AssetApplicationFrame.Rows.Add(assetFrame);
                    }
                }
            }
            UpdateAll();
		}

        protected void UpdateAll() {
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();

            try {
                assetTableAdapter.Connection = conn;
                assetTableAdapter.Transaction = tran;
                assetApplicationFrameTableAdapter.Connection = conn;
                assetApplicationFrameTableAdapter.Transaction = tran;
                // Only rows in the Added state are sent, so frame rows loaded from the database
                // are not written again.
                assetApplicationFrameTableAdapter.Update(assetApplicationFrameDialogDataSet.AssetApplicationFrame.Select(null, null, DataViewRowState.Added));
                // An exception thrown here is caught below and also rolls back the frame rows
                // inserted above.
                new AssetValueActualization(AssetId, false, conn, tran);
                tran.Commit();
                // Accepting only after Commit marks the new rows unchanged; after a rollback they
                // stay Added, and RejectChanges can discard them.
                assetApplicationFrameDialogDataSet.AcceptChanges();
            }
            catch (Exception ex) {
                tran.Rollback();
                throw ex;
            }
            finally {
                conn.Close();
            }
        }

		protected override void RejectChanges() {
			assetApplicationFrameDialogDataSet.RejectChanges();
		}

		protected override bool HasChanges() {
            return true;
		}
	}
}
