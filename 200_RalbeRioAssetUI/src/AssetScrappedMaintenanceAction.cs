/*
 * Lets the user zero the net and gross values of listed assets. SafeLoad fills the asset-file
 * combo. Refill, run by the grid's refresh command and by form refresh, loads the grid for the
 * chosen file. Rows the user removes from the grid are left out. OnPerformAction then updates
 * every remaining row in one transaction and reloads the grid.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Asset.UI
{
	public partial class AssetScrappedMaintenanceAction : XActionBase
	{
		public AssetScrappedMaintenanceAction()
		{
			InitializeComponent();
			SetConnection();
		}

		private void AssetScrappingMaintenance_Load(object sender, EventArgs e)
		{
		}

		protected override void SafeLoad()
		{
			this.assetFileTableAdapter.Fill(this.assetScrappingMaintenanceDataSet.AssetFile);
			// No file is selected at first, so Refill passes 0 until the user picks one.
			this.AssetFileCombo.SelectedIndex = -1;
			this.DateEdit.Value = DateTime.Today;

		}

		void Refill()
		{
			int assetFileId = 0;
			if (this.AssetFileCombo.SelectedValue != null)
			{
				// This unboxing cast requires the combo's value member Id to be an int.
				assetFileId = (int)this.AssetFileCombo.SelectedValue;
			}

			this.assetSrappedBrowserTableAdapter.Fill(this.assetScrappingMaintenanceDataSet.AssetSrappedBrowser,
				assetFileId);
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void RowDeleteBtn_Click(object sender, EventArgs e)
		{
			if (this.Browser.CurrentRow != null)
			{	
				// Only the grid row is removed; nothing is written to the database here, and the
				// update loop will skip this asset.
				this.Browser.Rows.Remove(this.Browser.CurrentRow);				
			}
		}


		protected override void OnPerformAction()
		{
			if (this.Browser.CurrentRow == null)
			{
				return;
			}
			if (this.DateEdit.DataField.IsNull)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}

			// The default button is the second one, so pressing Enter answers No.
			if (CMessageBox.Show(this, LocalText.OperationStartQuestion, string.Empty,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
				string.Empty) == DialogResult.No)
				return;

			SqlConnection ADOConn = Connection;
			ADOConn.Open();
			SqlTransaction tran = ADOConn.BeginTransaction();
			try
			{
				// All rows share one transaction, so one failed update rolls back every earlier
				// one.
				for (int i = 0; i < this.Browser.RowCount; i++)
				{
					using (var command = new SqlCommand())
					{
						command.Connection = ADOConn;
						command.Transaction = tran;
						command.CommandText = "UPDATE Asset SET NettoValue = @NettoValue, BruttoValue = @BruttoValue " +
							"WHERE  (Id = @AssetId)";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[idColumn.Index].Value);
						command.Parameters.AddWithValue("@NettoValue", 0m);
						command.Parameters.AddWithValue("@BruttoValue", 0m);
						command.ExecuteNonQuery();
					}				
				}

				tran.Commit();

				CMessageBox.Success();
				Refill();
			}
			catch (Exception exp)
			{
				// After Commit, tran.Connection is null, so an error from Success or Refill skips
				// the rollback.
				if (tran.Connection != null)
					tran.Rollback();
				CMessageBox.Warning(this, LocalText.ErrorInOperation, exp.Message);
			}
			finally
			{
				ADOConn.Close();
			}

		}
	}
}
