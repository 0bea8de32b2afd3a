/*
 * Edits one ledger mode and lists its per-tax-year account items. The constructor fills the
 * TaxYear, LedgerMode and LedgerModeItem tables for the given id and keeps the mode row's
 * timestamp. SafeLoad sets column defaults and then either adds a new bound row, hiding the item
 * grid, or, for an existing mode, enables the tax-law checkbox only while no asset uses the mode.
 * OnPreValidate rejects missing required fields, and AcceptChanges saves the LedgerMode table and
 * its change log in one transaction. Item rows are edited through LedgerModeItemDialog or deleted
 * with direct SQL, and each of these paths refills the item table afterwards.
 */
using Base = Jalsanex.Base;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Data;


namespace RalbeRio.Asset.UI
{
	internal partial class LedgerModeDialog : XDialogBase
	{
		/// <summary>
		/// Id of the edited mode. A value below 1 means a new mode, and AcceptChanges replaces it
		/// with the saved row's Id.
		/// </summary>
		private int mModeId;

		public int ModeId
		{
			get { return mModeId; }
			set { mModeId = value; }
		}

        /// <summary>
        /// Read from the first LedgerMode row, or 0 when that table is empty. The change log and
        /// the item dialogs receive this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (ledgerModeDataSet.LedgerMode.Rows.Count > 0)
                {
                    avatarId = ledgerModeDataSet.LedgerMode[0].AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Read only in SafeLoad for a new mode, where it presets IndividualCheckBox. The
        /// constructor resets it to false.
        /// </summary>
        public bool IsIndividual { get; set; }

		public string ModeName { get; set; }

		/// <summary>
		/// Taken once in the constructor from the loaded mode row. It stays null when no row was
		/// found.
		/// </summary>
		private SqlBinary mTimeStamp = null;
		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
		}

		// Constructor
		public LedgerModeDialog(int AModeId)
		{
			InitializeComponent();
			// Initialize connection
			this.SetConnection();

			mModeId = AModeId;
            IsIndividual = false;
			// Fill data tables
			taxYearTableAdapter.Fill(ledgerModeDataSet.TaxYear);
			ledgerModeTableAdapter.Fill(ledgerModeDataSet.LedgerMode, AModeId);
			ledgerModeItemTableAdapter.Fill(ledgerModeDataSet.LedgerModeItem, AModeId);
			// Get timestamp if existing record
			if (ledgerModeDataSet.LedgerMode.Rows.Count > 0)
			{
				byte[] timeStamp = ledgerModeDataSet.LedgerMode[0].timestamp;
				mTimeStamp = new SqlBinary(timeStamp);
			}
		}

		/// <summary>
		/// Users without modify right on "Asset" get a read-only dialog. The defaults are set
		/// before AddNew so that a new row starts with false flags and zero keys instead of DBNull.
		/// </summary>
		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight("Asset"))
			{
				ReadOnly = true;
			}

			// Set default values
			ledgerModeDataSet.LedgerMode.PromptAmortColumn.DefaultValue = false;
			ledgerModeDataSet.LedgerMode.HalfpartAmortColumn.DefaultValue = false;

			ledgerModeDataSet.LedgerMode.KeyByAccountColumn.DefaultValue = 0;
			ledgerModeDataSet.LedgerMode.KeyByLawColumn.DefaultValue = 0;
			ledgerModeDataSet.LedgerMode.KeyByUserColumn.DefaultValue = 0;
            ledgerModeDataSet.LedgerMode.IndividualModeColumn.DefaultValue = false;

            // Item rows created locally start with LedgerModeId -1.
            ledgerModeDataSet.LedgerModeItem.LedgerModeIdColumn.DefaultValue = -1;
            ledgerModeDataSet.LedgerMode.UseRemainValueByTaxLawColumn.DefaultValue = false;

			// For a new mode the item grid is hidden, disabled and collapsed to zero height, and
			// the form is set 344 pixels tall so that only the header fields show.
			if (ModeId < 1)
			{
				// New mode
				IsNewRec = true;
                BrowserPanel.Visible = false;
                BrowserPanel.Enabled = false;
				BrowserPanel.Height = 0;
                Height = 344;

				// AddNew creates the row the bound editors write into, so the name, today's date
				// and the individual flag set below land in that row.
				ledgerModeBindingSource.AddNew();
				NameEdit.Value = ModeName;
				StartDateEdit.Value = DateTime.Today;
			    IndividualCheckBox.Checked = this.IsIndividual;

            }
			else
			{
				// Existing mode
                useRemainValueByTaxLawCheckBox.Enabled = !this.IsLedgerModeIdInUse(mModeId);
			}
		}

		private void LedgerModeDialog_Shown(object sender, EventArgs e)
		{
			NameEdit.Focus();
		}

		protected override void OnPreValidate()
		{
			base.OnPreValidate();

			// Start date, name, by-law key and by-account key are required. The by-user key may be
			// empty because UpdateAll stores DBNull there as 0.
			if (StartDateEdit.Text == string.Empty ||
				NameEdit.TextLength == 0 ||
				(System.DBNull.Value.Equals(ByLawEdit.Value)) ||
				(System.DBNull.Value.Equals(ByAccountEdit.Value))
			   )
			{
				throw new InvalidValueException(
					LocalText.NoEnaughLedgerData);
			}
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
			// Reads Id back from the saved row, so later item dialogs get the stored mode id
			// instead of the value below 1.
			mModeId = (int)ledgerModeDataSet.LedgerMode[0].Id;
		}

		/// <summary>
		/// LogPost alla ändringar i huvudtabellen
		/// och alla ändringar i underposterna
		/// </summary>
		private void UpdateAll()
		{
			// The item adapter's connection is handed to the LedgerMode adapter, so the update and
			// the change log share one transaction.
			SqlConnection conn = ledgerModeItemTableAdapter.Connection;
			conn.Open();
			SqlTransaction tran = conn.BeginTransaction();

			try
			{
				ledgerModeTableAdapter.Connection = conn;
				ledgerModeTableAdapter.Transaction = tran;

                // The log is built before Update, while the row still carries its original and
                // current values.
                string buffer = ChangeLog.MakeRecordChangeLog(ledgerModeDataSet.LedgerMode);

				if (DBNull.Value.Equals(ledgerModeDataSet.LedgerMode.Rows[0][ledgerModeDataSet.LedgerMode.KeyByUserColumn]))
				{
					ledgerModeDataSet.LedgerMode[0].KeyByUser = 0;
				}

				// If Update or the change log fails, the transaction is rolled back and the error
				// rethrown. The connection is closed in every case.
				ledgerModeTableAdapter.Update(ledgerModeDataSet.LedgerMode);

                ChangeLog.StoreRecordChangeLog(buffer, AvatarId, ContoUser.Id, conn, tran);

				tran.Commit();
				// Accept all changes
				ledgerModeDataSet.AcceptChanges();
			}
			catch (Exception err)
			{
				tran.Rollback();
				throw err;
			}
			finally
			{
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			ledgerModeDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// EndEdit pushes pending control edits into the row, so that HasChanges sees values
			// the user has typed but not yet committed.
			BindingSourceHelper.EndEditBinding(ledgerModeBindingSource);
			return ledgerModeDataSet.HasChanges();
		}

		//
		// Receiving events from FormManager
		//

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

		//
		// Receiving events from Browser
		//

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			try
			{
				// Tax year 0 marks a new item. The grid is refilled only when the item dialog
				// returns OK.
				LedgerModeItemDialog frm = new LedgerModeItemDialog(mModeId, 0, AvatarId);
				frm.IsNewRec = true;
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					ledgerModeItemTableAdapter.Fill(ledgerModeDataSet.LedgerModeItem, mModeId);
				}
			}
			catch (Base.InvalidValueException err)
			{
				CMessageBox.Warning(this, err.Message);
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				// The selected row's tax year, together with mModeId, identifies the item to open.
				int taxYearId = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
				LedgerModeItemDialog frm = new LedgerModeItemDialog(mModeId, taxYearId, AvatarId);
				frm.IsNewRec = false;
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					ledgerModeItemTableAdapter.Fill(ledgerModeDataSet.LedgerModeItem, mModeId);
				}
			}
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// After a Yes answer, where No is the default button, the selected item is deleted by
			// its mode id and tax year in its own transaction. The finally block refills the grid
			// whether the delete succeeds or fails.
			if (Browser.RowCount == 0) return;
			if (CMessageBox.Show(this,
				LocalText.QuestionDeleteStart,
				LocalText.DeleteAssetHeadline,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2,
				string.Empty)
				== DialogResult.Yes
			   )
			{
				SqlConnection conn = ConnectionManager.GetSqlConnection();
				conn.Open();
				SqlTransaction tran = conn.BeginTransaction();

				try
				{
					// Delete the row in LedgerModeItem
					int Id = (int)Browser.CurrentRow.Cells[ledgerModeIdColumn.Index].Value;
					int TaxYearId = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
					using (SqlCommand cmd = new SqlCommand())
					{
						cmd.Connection = conn;
						cmd.Transaction = tran;
						cmd.Parameters.Clear();
						cmd.CommandText =
  "DELETE FROM [dbo].[LedgerModeItem] WHERE ([LedgerModeId] = @LedgerModeId AND [TaxYearId] = @TaxYearId)";
					
                        cmd.Parameters.AddWithValue("@LedgerModeId", Id);
                        cmd.Parameters.AddWithValue("@TaxYearId", TaxYearId);

						cmd.ExecuteNonQuery();
					}

					tran.Commit();
				}
				catch (Exception err)
				{
					tran.Rollback();
					throw err;
				}
				finally
				{
					conn.Close();
					ledgerModeItemTableAdapter.Fill(ledgerModeDataSet.LedgerModeItem, mModeId);
				}
			}
		}

		private void PromptRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			// Prompt amortization fixes the by-law key at 100 and half-part amortization fixes it
			// at 50, both with the editor locked. Linear amortization unlocks the editor but keeps
			// the last value.
			ByLawEdit.Value = 100m;
			ByLawEdit.Enabled = false;
		}

		private void HalfpartRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			ByLawEdit.Value = 50m;
			ByLawEdit.Enabled = false;
		}

		private void LinearRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			ByLawEdit.Enabled = true;
		}

        /// <summary>
        /// Returns true when any Asset row references the mode. It opens the base connection only
        /// if that connection was closed, and closes it only in that case. Any non-bool result
        /// yields false.
        /// </summary>
        public Boolean IsLedgerModeIdInUse(int ledgerModeId)
        {
            Boolean isOpen = false;
            Boolean res = false;

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = @"IF (SELECT COUNT(LedgerModeId) FROM Asset WHERE LedgerModeId = @LedgerModeId) > 0
								BEGIN
									SELECT CAST(1 AS bit) AS IsLedgerModeIdInUse
								END
								ELSE
								BEGIN
									SELECT CAST(0 AS bit) AS IsLedgerModeIdInUse
								END";

                cmd.Connection = base.Connection;
                cmd.Transaction = null;
                cmd.CommandTimeout = 1000;

                cmd.Parameters.AddWithValue("@LedgerModeId", ledgerModeId);
                
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    isOpen = true;
                    cmd.Connection.Open();
                }

                Object obj = null;
                try
                {
                    obj = cmd.ExecuteScalar();
                }
                finally
                {
                    if (isOpen)
                    {
                        cmd.Connection.Close();
                    }
                }

                if (obj is bool)
                {
                    res = (Boolean)obj;
                }
            }
            return res;
        }
	}


}
