using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// Books again the movements of an asset file from a date on: each movement that no voucher
	/// produced (no SrcAvatarId) and that has a positive account value is booked through AssetBooking,
	/// each in its own transaction. The action form of 188's older RebookingMaintenance screen.
	/// </summary>
	public partial class AssetRebookingAction : XActionBase
	{
		public AssetRebookingAction()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			this.assetFileTableAdapter.Fill(this.assetRebookingDataSet.AssetFile);
			// No file is chosen at the start.
			this.AssetFileCombo.SelectedIndex = -1;
		}

		protected override void OnValidate()
		{
			if (this.AssetFileCombo.SelectedValue == null)
				throw new InvalidValueException(LocalText.NoAssetFileSelected);
			if (this.FromDateEdit.DataField.IsNull)
				throw new NoNullAllowedException();
		}

		protected override void OnPerformAction()
		{
			// Button2 (No) is the default, so pressing Enter does not start the run.
			if (CMessageBox.Show(this, LocalText.OperationStartQuestion, string.Empty,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
				string.Empty) == DialogResult.No)
				return;

			this.assetMovementTableAdapter.Fill(this.assetRebookingDataSet.AssetMovement,
				(int)this.AssetFileCombo.SelectedValue, (DateTime)this.FromDateEdit.Value);
			if (this.assetRebookingDataSet.AssetMovement.Rows.Count == 0)
			{
				CMessageBox.Warning(this, LocalText.NoData);
				return;
			}

			WaitBox wb = new WaitBox();
			wb.Line = string.Empty;
			wb.Start(WaitBox.WaitCapProcess, false);
			try
			{
				for (int i = 0; i < this.assetRebookingDataSet.AssetMovement.Count; i++)
				{
					AssetRebookingDataSet.AssetMovementRow row = this.assetRebookingDataSet.AssetMovement[i];
					// Only movements without a source voucher and with a positive value are booked.
					if (!row.IsSrcAvatarIdNull() || row.AccountValue <= 0)
						continue;

					wb.Line = string.Format("[{0}]", i + 1);
					// A failed movement is rolled back on its own; the run goes on with the next one.
					using (SqlConnection conn = ConnectionManager.GetSqlConnection())
					{
						conn.Open();
						SqlTransaction trans = conn.BeginTransaction();
						try
						{
							using (AssetBooking ab = new AssetBooking())
							{
								ab.BookingMovement(row.Id, conn, trans);
							}
							trans.Commit();
						}
						catch
						{
							trans.Rollback();
						}
						finally
						{
							conn.Close();
						}
					}
				}
			}
			finally
			{
				wb.Stop();
			}
			CMessageBox.Warning(this, LocalText.OperationEnded);
		}
	}
}
