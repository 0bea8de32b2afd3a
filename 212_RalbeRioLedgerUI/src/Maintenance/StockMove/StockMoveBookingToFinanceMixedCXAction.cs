/*
 * Provides a maintenance action that books stock moves and booking schedules of one tax year into
 * finance. The user picks a tax year, which loads that year's booking schedules into a
 * multi-select grid with every row selected. On action, PerformBooking runs all steps in one SQL
 * transaction: an optional check for missing booking accounts, an optional per-stock-move booking,
 * then one booking per selected schedule row. A separate button runs the missing-account check
 * alone and lists the results in a dialog. TaxYearId is the state shared by all handlers, and 0
 * means no year is chosen.
 */
namespace RalbeRio.Ledger.UI.Maintenance.StockMove
{
	using System;
	using System.Data;
	using Jalsanex.Base;
	using RalbeRio.Data;
	using RalbeRio.Util;
	using DevExpress.XtraGrid.Views.Base;

	internal partial class StockMoveBookingToFinanceMixedCXAction : Jalsanex.Base.CXActionBase
	{

		#region Private fields

		/// <summary>
		/// Shared by the action and the check button, and stopped in a finally block after each
		/// long operation.
		/// </summary>
		private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();
		/// <summary>
		/// A caller may set this before load to preselect a year; values below 1 fall back to the
		/// current global tax year in SafeLoad.
		/// </summary>
		public int TaxYearId { get; set; }

		#endregion

		#region Constructors

		public StockMoveBookingToFinanceMixedCXAction()
		{
			InitializeComponent();

			base.SetConnection();

			this.TaxYearId = 0;
		}

		#endregion

		#region Protected methods

		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(stockMoveBookingToFinanceMixedActionDataSet.TaxYear);

			if (this.TaxYearId < 1)
			{
				this.TaxYearId = Globals.CurrentTaxYearId;
			}

			gridControl.ForceInitialize();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Setting EditValue raises taxYearCombo_EditValueChanged, which fills the schedules
			// only once Loaded is true.
			taxYearCombo.EditValue = this.TaxYearId;
		}

		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			if (this.Loaded == false)
				return;

			if (taxYearCombo.EditValue is int)
			{
				int val = (int)taxYearCombo.EditValue;

				// Refills when the year changed or the grid is empty; picking year 5 again while 3
				// rows are loaded does nothing.
				if ((val != TaxYearId) || (stockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingSchedule.Count < 1))
				{
					this.TaxYearId = val;

					stockMoveBookingScheduleTableAdapter.Fill(stockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingSchedule, this.TaxYearId);
					// All rows start selected, so the action books every schedule unless the user
					// deselects some.
					this.mainGridView.SelectAll();
					this.ActionBtn.Enabled = true;
				}
			}
			else
			{
				// A non-int value, such as null after clearing, resets the year and empties the
				// grid, which OnValidate then rejects.
				this.TaxYearId = 0;

				this.stockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingSchedule.Clear();
				this.ActionBtn.Enabled = true;
			}
		}

		/// <summary>
		/// Re-reads the year from the combo rather than trusting TaxYearId, and needs at least one
		/// selected row.
		/// </summary>
		protected override void OnValidate()
		{
			TaxYearId = 0;
			if (taxYearCombo.EditValue is int)
			{
				TaxYearId = (int)taxYearCombo.EditValue;
			}
			if (TaxYearId < 1)
			{
				throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoTaxYear);
			}

			if (mainGridView.SelectedRowsCount < 1)
				throw new Jalsanex.Base.InvalidValueException(LocalText.ReBookNoScheduleSelected);
		}

		protected override void OnPerformAction()
		{
			// Becomes true only when PerformBooking returns without throwing, so success is shown
			// only then.
			bool accountAssignmentChecked = false;

			try
			{
				ActionBtn.Enabled = false;
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

				mWaitBox.Start(LocalText.ReBookLedgerFiles, false);

				mWaitBox.Line = LocalText.ReBookProcessStock;

				// The inner finally closes the wait box before the outer catch shows its warning.
				try
				{	
					PerformBooking();
					accountAssignmentChecked = true;
				}
				finally
				{
					mWaitBox.Stop();
					this.Cursor = System.Windows.Forms.Cursors.Default;
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
				// Re-enabled only on failure so the user can retry; after success the button stays
				// disabled.
				ActionBtn.Enabled = true;
				return;
			}

			if (accountAssignmentChecked)
			{
				CMessageBox.Success(this);
			}
		}

		/// <summary>
		/// Opens the base connection and wraps every step in one transaction, so any failure rolls
		/// back all bookings, including stock move bookings, and rethrows; the connection is closed
		/// in finally.
		/// </summary>
		protected void PerformBooking()
		{
			var conn = base.Connection;

			conn.Open();
			var tx = conn.BeginTransaction();

			// Set to true once stock moves are booked, so a later failure re-enables that
			// checkbox; otherwise its earlier state is restored.
			bool checkAccountAssignmentEnabled = this.bookStockMoveCheckEdit.Enabled;
			try
			{
				//Check accounts
				if (checkAcccountAssignmentCheck.Checked)
				{
					stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts.Clear();

					int subDomain = 1;//Konsumgütermarkt
					// Bound to the same connection and transaction so the query runs inside this
					// transaction.
					missingStockMoveBookingAccountsTableAdapter.Connection = conn;
					missingStockMoveBookingAccountsTableAdapter.Transaction = tx;
					//Handle timeout better
					Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(missingStockMoveBookingAccountsTableAdapter, 10000);

					missingStockMoveBookingAccountsTableAdapter.Fill(this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts, TaxYearId, subDomain);

					// Any missing account aborts before anything is booked.
					if (this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts.Count > 0)
					{
						throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarMissingStockMoveBookingAccounts);
					}
				}

				//Book stock move
				if (bookStockMoveCheckEdit.Checked)
				{
					using (var cmd = new System.Data.SqlClient.SqlCommand())
					{
						// A server-side cursor calls sp_BookStockMove once per stock move of the
						// year's voucher files, in AvatarId order, all inside the transaction.
						cmd.CommandText = @"SET NOCOUNT ON;
						  DECLARE tmpCursor CURSOR LOCAL FAST_FORWARD FOR 
						  SELECT 
							StockMove.AvatarId 
						  FROM 
							StockMove 
							INNER JOIN StockVoucherFile ON StockVoucherFile.Id = StockMove.StockVoucherFileId 
						  WHERE 
							StockVoucherFile.TaxYearId = @TaxYearId
						  ORDER BY 
							StockMove.AvatarId;

						OPEN tmpCursor;
						  DECLARE @AvatarId int;
						  FETCH NEXT FROM tmpCursor INTO @AvatarId;
						  WHILE (@@FETCH_STATUS = 0)
						  BEGIN
							EXEC sp_BookStockMove @AvatarId;

							FETCH NEXT FROM tmpCursor INTO  @AvatarId;
						  END
						CLOSE tmpCursor;
						DEALLOCATE tmpCursor;
						SET NOCOUNT OFF;";
						cmd.Connection = conn;
						cmd.Transaction = tx;
						cmd.CommandTimeout = 10000;
						cmd.Parameters.AddWithValue("@TaxYearId", this.TaxYearId);
						cmd.ExecuteNonQuery();

						checkAccountAssignmentEnabled = true;
					}
				}

				// One booking object shares the connection and transaction for all selected
				// schedules.
				var book = new StockMoveBookingToFinanceMixed(this.TaxYearId, conn, tx);
				foreach (int index in mainGridView.GetSelectedRows())
				{
					DataRow row = this.mainGridView.GetDataRow(index);

					// Rows that are not schedule rows, including a null result, are skipped.
					if (row is StockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingScheduleRow)
					{
						book.Perform((row as StockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingScheduleRow).StockMoveBookingScheduleId);
					}
				}

				tx.Commit();
			}
			catch (Exception ex)
			{
				// Rollback errors are swallowed so the original exception is the one rethrown.
				try { tx.Rollback(); } catch { }

				this.bookStockMoveCheckEdit.Enabled = checkAccountAssignmentEnabled;

				throw ex;
			}
			finally
			{
				conn.Close();
			}
		}

		/// <summary>
		/// The form-setting overrides do nothing, and the two load methods return null.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return null;
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
		}

		#endregion

		/// <summary>
		/// Runs the missing-account query on the base connection outside PerformBooking; a missing
		/// year shows a message instead of throwing.
		/// </summary>
		private void checkAcccountAssignmentBtn_Click(object sender, EventArgs e)
		{
			TaxYearId = 0;
			if (taxYearCombo.EditValue is int)
			{
				TaxYearId = (int)taxYearCombo.EditValue;
			}
			if (TaxYearId < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts.Clear();

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			mWaitBox.Start(LocalText.ReBookLedgerFiles, false);
			mWaitBox.Line = LocalText.ReBookProcessStock;

			try
			{
				var subDomain = 1;//Konsumgütermarkt
				this.missingStockMoveBookingAccountsTableAdapter.Connection = base.Connection;
				this.missingStockMoveBookingAccountsTableAdapter.Fill(this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts, TaxYearId, subDomain);
			}
			finally
			{
				mWaitBox.Stop();
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}

			// Checked after the finally, so the wait box is closed before the warning and dialog
			// appear.
			if (this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts.Count > 0)
			{
				CMessageBox.Warning(this, LocalText.MsgWarMissingStockMoveBookingAccounts);

				using (var dlg = new MissingStockMoveBookingAccountsForm(this.TaxYearId, this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts))
				{
					dlg.SafeShowDialog(this);
				}
			}
			else
			{
				CMessageBox.Success(this, LocalText.MsgStockMoveBookingAccountsOk);
			}
		}
	}
}
