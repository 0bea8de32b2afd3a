/*
 * Loads asset rows for a chosen date into a grid and writes the edited tax value of each row back
 * as an asset movement, then recalculates the asset's net value. Refresh first checks the date and
 * the file choice. It then fills the Asset table either through a database query, optionally
 * limited to one asset file, or by parsing a delimited text file. The action run reads those grid
 * rows, so Refresh must happen first. Each row either updates the movement already found for that
 * date or inserts a new one. UpdateNettoValue then recomputes the net value on its own SQL
 * connection. The delimiter field and the DateEdit value are shared across all these steps.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Eszközök értékcsökkenési tételeinek korrekciója adózó eszköz esetében adózó értékre
    /// </summary>
    public partial class TaxAmortCorrection : XActionBase
	{
        /// <summary>
        /// Konstruktor
        /// </summary>
        public TaxAmortCorrection()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Betöltés
        /// </summary>
        protected override void SafeLoad()
        {
            // Fills the table behind AssetFileCombo and clears its selection, so
            // RefreshFromDatabase passes fileId 0 until a file is picked.
            assetFileTableAdapter.Fill(taxAmortCorrectionDataSet.AssetFile);
            AssetFileCombo.SelectedIndex = -1;
        }

		/// <summary>
		/// Művelet
		/// </summary>
		protected override void OnPerformAction()
		{
			if (Grid.RowCount == 0)
			{
				return;
			}

			// Only RefreshFromFile sets ErrorText, on rows whose asset could not be identified,
			// and one such row blocks the whole run.
			foreach (DataGridViewRow row in Grid.Rows)
			{
				if (!string.IsNullOrEmpty(row.ErrorText))
				{
					CMessageBox.Warning(this, "A táblázat hibás sorokat tartalmaz, művelet nem folytatható");
					return;
				}
			}

			// The default button is No (Button2), so pressing Enter cancels the run.
			if (DialogResult.No == CMessageBox.Show(this, "Müvelet indulhat?", string.Empty, 
													MessageBoxButtons.YesNo, 
													MessageBoxIcon.Question, 
													MessageBoxDefaultButton.Button2, string.Empty))
			{
				return;
			}

			int success = 0, fail = 0;

            // Műveletben használt kapcsolat
            var connection = Connection;

            // Várakozó doboz
            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Hosszantartó művelet";
            waitBox.Start("Hosszantartó művelet", true);

            foreach (DataGridViewRow row in Grid.Rows)
			{
				if (row.IsNewRow)
				{
					continue;
				}
				try
				{
					decimal taxValue = 0;
					// A cell that is not a decimal, such as an empty one, is written as a tax
					// value of 0.
					if (row.Cells[taxValueColumn.Index].Value is decimal)
					{
						taxValue = (decimal)row.Cells[taxValueColumn.Index].Value;
					}

					// A positive movement id means RefreshFromFile found a movement for this asset
					// on the chosen date; Rows[0] expects the Fill to return that row.
					if (row.Cells[assetMovementIdColumn.Index].Value is int &&
						(int)row.Cells[assetMovementIdColumn.Index].Value > 0)
					{
						assetMovementTableAdapter.Fill(taxAmortCorrectionDataSet.AssetMovement, (int)row.Cells[assetMovementIdColumn.Index].Value);
						TaxAmortCorrectionDataSet.AssetMovementRow assetMovementRow = (TaxAmortCorrectionDataSet.AssetMovementRow)taxAmortCorrectionDataSet.AssetMovement.Rows[0];
						assetMovementRow.TaxValue = taxValue;
						// The movement type is derived again from MovementEventId whenever the tax
						// value changes.
						assetMovementRow.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(assetMovementRow.MovementEventId);
						assetMovementTableAdapter.Update(taxAmortCorrectionDataSet.AssetMovement);
					}
					else
					{
						DateTime asOfDate = (DateTime)DateEdit.Value;
						
						if (row.Cells[idColumn.Index].Value is int)
						{
							// The table is cleared so Update inserts only this single new row.
							taxAmortCorrectionDataSet.AssetMovement.Rows.Clear();
							TaxAmortCorrectionDataSet.AssetMovementRow movementRow = taxAmortCorrectionDataSet.AssetMovement.NewAssetMovementRow();
							movementRow.AssetId = (int)row.Cells[idColumn.Index].Value;
							movementRow.EventDate = (DateTime)this.DateEdit.Value;
							// Event id 2 is one of the two ids (2 and 4) that UpdateNettoValue
							// sums.
							movementRow.MovementEventId = 2;
							movementRow.TaxValue = taxValue;
							movementRow.AccountValue = 0;
							movementRow.Note = asOfDate.ToShortDateString()+"-i értékcsökkenés";
							movementRow.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(movementRow.MovementEventId);
							taxAmortCorrectionDataSet.AssetMovement.AddAssetMovementRow(movementRow);
							assetMovementTableAdapter.Update(taxAmortCorrectionDataSet.AssetMovement);
							// Writing the generated id back to the grid makes a second run on the
							// same grid update this movement instead of inserting another.
							row.Cells[assetMovementIdColumn.Index].Value = movementRow.Id;
						}
						else
						{
							// A row without an integer asset id is counted as failed, and the
							// abort flag is not checked for it.
							fail++;
							continue;
						}
					}
					// Net value is recalculated for every row that gets here; the row counts
					// as a success only once that is done.
					UpdateNettoValue((int)row.Cells[idColumn.Index].Value, taxValue);
					success++;

                    // Abort is checked only after a row succeeds, so the current row is always
                    // finished first.
                    if (waitBox.Aborted) break;
                }
				catch (Exception ex)
				{
					// The error is not shown; the row counts as failed and the loop goes on to the
					// next row.
					string error = ex.Message;
					fail++;
				}
			}
            waitBox.Stop();
			CMessageBox.Warning(this, "Sikeres müvelet: " + success + ", sikertelen művelet: " + fail);
		}

		/// <summary>
		/// Nettó érték korrekció a művelet függvényében
		/// </summary>
		/// <param name="AssetId">Eszköz azonosító</param>
		/// <param name="TaxValue">Új adózó érték</param>
		private void UpdateNettoValue(int AssetId, decimal TaxValue)
		{
			// Uses a fresh connection from ConnectionManager, not the form's Connection, and opens
			// and closes it for each asset.
			SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
			sqlConnection.Open();
			try
			{
				decimal nettoValue = 0;
				decimal sumAmount = 0;

				using (SqlCommand cmd = new SqlCommand())
				{
					//Szűrés adózó értékű mozgások összesítésére
					cmd.Connection = sqlConnection;
					cmd.Parameters.Clear();
					// Movements on the chosen date are left out of the sum, because the new
					// TaxValue is subtracted separately below.
					cmd.CommandText = @"SELECT ISNULL(Sum(TaxValue), 0) AS SumTaxAmount FROM AssetMovement
										    WHERE AssetId = @AssetId AND EventDate <> @EventDate AND MovementEventId IN (2,4)";
					cmd.Parameters.AddWithValue("@AssetId", AssetId);
					cmd.Parameters.AddWithValue("@EventDate", (DateTime)this.DateEdit.Value);

					SqlDataReader dr = cmd.ExecuteReader();

					if (dr.Read())
					{
						sumAmount = (decimal)dr["SumTaxAmount"];
						dr.Close();
					}

					//Szűrés nettó érték kiszámítása
					cmd.Connection = sqlConnection;
					cmd.Parameters.Clear();
					cmd.CommandText = "SELECT BruttoValue FROM Asset WHERE Id = @AssetId";
					cmd.Parameters.AddWithValue("@AssetId", AssetId);

					dr = cmd.ExecuteReader();

					if (dr.Read())
					{
						// Example: BruttoValue 1000, other movements sum to 300, new TaxValue 50,
						// so NettoValue becomes 650.
						nettoValue = (decimal)dr["BruttoValue"] - TaxValue - sumAmount;
						dr.Close();
					}

					// The UPDATE reuses the @AssetId parameter added for the previous SELECT; if
					// no Asset row was read, NettoValue is written as 0.
					cmd.CommandText = "UPDATE Asset SET NettoValue = @NettoValue WHERE Id = @AssetId";
					cmd.Parameters.AddWithValue("@NettoValue", nettoValue);
					cmd.ExecuteNonQuery();
				}
			}
			catch (Exception ex)
			{
				string error = ex.Message;
				// Rethrown so the caller counts this row as failed.
				throw;
			}
			finally
			{
				sqlConnection.Close();
			}
		}

		private void TextFilePathEditEdit_EditLookup(object sender, EventArgs e)
		{
			OpenFileDialog fileDlg = new OpenFileDialog();
			// DefaultExt only appends an extension; the dialog sets no filter, so any file can be
			// chosen.
			fileDlg.DefaultExt = "txt";

			if (fileDlg.ShowDialog() == DialogResult.OK)
			{
				TextFilePathEditEdit.Value = fileDlg.FileName;
			}
		}

		/// <summary>
		/// Frissítés
		/// </summary>
		private void RefreshButton_Click(object sender, EventArgs e)
		{
			Grid.Focus();

			// Both refresh paths and the later action cast DateEdit.Value to DateTime, so the date
			// is required here.
			if (DateEdit.DataField.IsNull)
			{
				CMessageBox.Warning(this, "Dátum megadása kötelező");
				return;
			}

			if (!allFileCheckBox.Checked && (AssetFileCombo.SelectedValue == null))
			{
				CMessageBox.Warning(this, "Állomány nincs kiválasztva");
				return;
			}

			if (DatabaseRadioBtn.Checked)
			{
				RefreshFromDatabase();
			}
			else
			{
				RefreshFromFile();
			}
		}

		/// <summary>
		/// Frissítés adatbázisból
		/// </summary>
		private void RefreshFromDatabase()
		{
			int fileId = 0;

			if (AssetFileCombo.SelectedValue != null)
			{
				// fileId stays 0 when no file is selected, which is the case when the all-files
				// box is checked.
				fileId = (int)AssetFileCombo.SelectedValue;
			}
			assetTableAdapter.Fill(taxAmortCorrectionDataSet.Asset, (DateTime)this.DateEdit.Value, fileId);
		}

		/// <summary>
		/// Frissítés szövegfájlból
		/// </summary>
		private void RefreshFromFile()
		{
			if (TextFilePathEditEdit.DataField.IsNull)
			{
				return;
			}

			try
			{
				// Reads the whole file at once using the Windows-1250 code page.
				string[] lines = File.ReadAllLines(this.TextFilePathEditEdit.Text, Encoding.GetEncoding(1250));

				// Previous grid rows are discarded before the file rows are added.
				taxAmortCorrectionDataSet.Asset.Rows.Clear();

				foreach (string line in lines)
				{
					// The first field is the voucher number and the optional second field is the
					// tax value; lines with extra fields keep only these two.
					string[] items = line.Split(delimiter.ToCharArray());

					TaxAmortCorrectionDataSet.AssetRow row = taxAmortCorrectionDataSet.Asset.NewAssetRow();

					// Looks up the asset by voucher number; the name comes only from this lookup.
					getAssetIdTableAdapter.Fill(taxAmortCorrectionDataSet.GetAssetId, items[0]);
					
					if (taxAmortCorrectionDataSet.GetAssetId.Rows.Count > 0)
					{
						row.Id = taxAmortCorrectionDataSet.GetAssetId[0].Id;
						row.Name = taxAmortCorrectionDataSet.GetAssetId[0].Name;
					}
					// Finds a movement for this asset on the chosen date; its id sends the row
					// down the update path in OnPerformAction.
					getAssetMovementIdTableAdapter.Fill(taxAmortCorrectionDataSet.GetAssetMovementId, row.Id, (DateTime)this.DateEdit.Value);
					if (taxAmortCorrectionDataSet.GetAssetMovementId.Rows.Count > 0)
					{
						row.AssetMovementId = taxAmortCorrectionDataSet.GetAssetMovementId[0].Id;
					}
					row.VoucherNum = items[0];

					if (items.Length > 1)
					{
						// Convert.ToDecimal parses with the current culture; a parse failure
						// aborts the whole import through the catch below.
						row.TaxValue = Convert.ToDecimal(items[1]);
					}

					taxAmortCorrectionDataSet.Asset.AddAssetRow(row);
				}

				foreach (DataGridViewRow row in Grid.Rows)
				{
					// Rows with a negative Id are flagged, and the flag stops OnPerformAction.
					if (!row.IsNewRow && (int)row.Cells[idColumn.Index].Value < 0)
					{
						row.ErrorText = "Nem azonosított eszköz";
					}
				}
			}
			catch (Exception ex)
			{
				// Any read or parse error is shown, and the rows added before it stay in the grid.
				CMessageBox.Warning(this, ex);
			}
		}

		private void allFileCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (allFileCheckBox.Checked)
			{
				// Clearing the selection makes RefreshFromDatabase use fileId 0.
				AssetFileCombo.SelectedIndex = -1;
				AssetFileCombo.Enabled = false;
			}
			else
			{
				AssetFileCombo.Enabled = true;
			}
		}

		private void DatabaseRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			if (DatabaseRadioBtn.Checked)
			{
				// Clearing the path makes RefreshFromFile return early if the mode is switched
				// back without choosing a file again.
				TextFilePathEditEdit.Value = DBNull.Value;
				TextFilePathEditEdit.Enabled = false;
				AssetFileCombo.Enabled = true;
			}
			else
			{
				TextFilePathEditEdit.Enabled = true;
				AssetFileCombo.Enabled = false;
			}
		}

		/// <summary>
		/// Matches the initially checked comma button; only the tab button's handler changes it.
		/// </summary>
		private string delimiter = ";";
		private TaxAmortCorrectionDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter = new TaxAmortCorrectionDataSetTableAdapters.AssetMovementTableAdapter();
		private TaxAmortCorrectionDataSetTableAdapters.GetAssetIdTableAdapter getAssetIdTableAdapter = new TaxAmortCorrectionDataSetTableAdapters.GetAssetIdTableAdapter();
		private TaxAmortCorrectionDataSetTableAdapters.GetAssetMovementIdTableAdapter getAssetMovementIdTableAdapter = new TaxAmortCorrectionDataSetTableAdapters.GetAssetMovementIdTableAdapter();

		private void TabSeparatorRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			if (TabSeparatorRadioBtn.Checked)
			{
				delimiter = "\t";
			}
			else
			{
				delimiter = ";";
			}
		}

		private void TaxAmortCorrection_Load(object sender, EventArgs e)
		{

		}
	}
}
