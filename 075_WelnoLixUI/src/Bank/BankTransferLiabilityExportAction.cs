/*
 * Loads the liabilities that match a tax year, due date and optional currency into a tickable
 * grid, and writes the ticked ones to a bank transfer file for the chosen bank account. SafeLoad
 * fills the lookup tables. The load button and form refresh call FillLiabilities, which keeps
 * earlier ticks and edited amounts across reloads. Picking a bank account runs
 * OnBankAccountChanged, which caches that account's fields and creates the format-specific
 * BankTransferFile. OnValidate checks the inputs and the ticked rows, and OnPerformAction runs
 * PerformExport, which saves the file and inserts one acquittance row per transfer inside a single
 * transaction.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using WelnoLix.UI.Liability;
using RalbeRio.Standard.UI;

using System.Data;
using System.IO;

using SqlCommand = System.Data.SqlClient.SqlCommand;

using System.Text.RegularExpressions;

using Jalsanex.BankingAddon;


namespace WelnoLix.UI.Bank
{
	internal partial class BankTransferLiabilityExportAction : XActionBase
	{
		#region Private members
		
		/// <summary>
		/// Wait Box
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();
		
		/// <summary>
		/// Matches each run of characters that are not ASCII letters or digits, so Replace with an
		/// empty string strips them: "1234-5678 9012" becomes "123456789012". It cleans the partner
		/// account numbers and the own account number used as the acquittance reference.
		/// </summary>
		protected System.Text.RegularExpressions.Regex RxNonAlNum 
			= new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9]+");
		
		/// <summary>
		/// Set by a successful export and cleared by each reload. While it is set, OnPerformAction
		/// asks before writing again.
		/// </summary>
		bool Processed = false;
		/// <summary>
		/// Cached from the selected BankAccount row, and written only by OnBankAccountChanged,
		/// which resets them before each lookup. BankSoftwareId stays 0 when the account has no
		/// bank software, and OnValidate rejects that.
		/// </summary>
		int BankAccountId = 0;
		string BankAccountCurrencyId = string.Empty;
		int BankSoftwareId = 0;
		string BankAccountNumber = string.Empty;
		string BankAccountOwner = string.Empty;
		string BankSWIFT = string.Empty;
		
		/// <summary>
		/// Created by OnBankAccountChanged for the account's bank software. It is null when no
		/// account is chosen, the software is missing or creation failed, and OnPerformAction
		/// treats null as missing bank software.
		/// </summary>
		BankTransferFile mBankTransferFile;
		/// <summary>
		/// Created in SafeLoad. Its VAT number fills the first detail line of the file, and its
		/// short name becomes the account owner.
		/// </summary>
		FirmData mFirmData;
		
		#endregion

		#region Construction and Destruction

		public BankTransferLiabilityExportAction()
			: base()
		{
			InitializeComponent();
			
			SetConnection();
		}

		#endregion

		#region Overrides

		/// <summary>
		/// The lookup tables are filled before any selection is set, because a bound combo can only
		/// resolve SelectedValue against rows that are already loaded. Index -1 leaves the currency
		/// and bank account combos empty. A null booking date falls back to today for the
		/// completion date.
		/// </summary>
		protected override void SafeLoad()
		{
			mFirmData = new FirmData(Connection);
			
			// Előtag (cégazonosító) beolvasás
			detailsValueLabel.Text = mFirmData.VATNumber;
			
			bankAccountTableAdapter.Fill(bankTransferLiabilityExportDataSet.BankAccount);
			currencyTableAdapter.Fill(bankTransferLiabilityExportDataSet.Currency);
			taxYearTableAdapter.Fill(bankTransferLiabilityExportDataSet.TaxYear);
			
			currencyCombo.SelectedIndex = -1;
			dueDateEdit.Value = DateTime.Today;
			bankAccountCombo.SelectedIndex = -1;
			
			if (Globals.CurrentBookingDate.IsNull)
				completionDateEdit.Value = DateTime.Today;
			else
				completionDateEdit.Value = Globals.CurrentBookingDate.Value;
				
			int taxYearId = Globals.CurrentTaxYearId;
			this.taxYearCombo.SelectedValue = taxYearId;
			
			BankAccountOwner = mFirmData.ShortName;
			
			// BankAccountCurrencyId is still empty at this point, so only active currencies are
			// listed.
			SetCurrencyFilter();
		}

		/// <summary>
		/// Keeps inactive currencies out of the combo except the selected bank account's own
		/// currency. For an account in EUR the filter becomes "(IsActive = 1) OR (Id = 'EUR')", so
		/// EUR stays listed even if it is inactive. The selection is saved first and reapplied
		/// because changing Filter rebuilds the list under the combo.
		/// </summary>
		private void SetCurrencyFilter()
		{
			string currencyId = string.Empty;
			if (this.currencyCombo.SelectedValue is string)
			{
				currencyId = (string)this.currencyCombo.SelectedValue;
			}

			currencyBindingSource.Filter = "(IsActive = 1) OR (Id = '" + BankAccountCurrencyId + "')";

			currencyCombo.SelectedValue = currencyId;
		}

		/// <summary>
		/// Kötelezettségek beolvasása
		/// </summary>
		private void FillLiabilities()
		{
			// Validates the focused control so that a due date still being typed reaches
			// dueDateEdit before it is read.
			Validate();
			
			if (dueDateEdit.DataField.IsNull)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, dueDateLabel.Text);
				return;
			}

			// A tax year combo with nothing selected has a non-int SelectedValue, which counts as
			// 0 and stops the load.
			int taxYearID = 0;
			if (taxYearCombo.SelectedValue is int)
			{
				taxYearID = (int)taxYearCombo.SelectedValue;
			}

			if (taxYearID == 0)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLabel.Text);
				return;
			}

			DateTime dueDate = (DateTime)dueDateEdit.Value;

			// When no currency is chosen, an empty string is passed to the query.
			string currencyId = string.Empty;
			if (currencyCombo.SelectedValue is string)
			{
				currencyId = (string)this.currencyCombo.SelectedValue;
			}

			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				
				// ellenőrző példány beolvasása
				using (BankTransferLiabilityExportDataSet.LiabilitiesDataTable controlData 
				       = (BankTransferLiabilityExportDataSet.LiabilitiesDataTable)
				       bankTransferLiabilityExportDataSet.Liabilities.Copy())
				{
					// ClearBeforeFill empties the table before loading, which is why the copy is
					// taken first. Rows missing from the new result are dropped, and new rows keep
					// their queried values.
					liabilitiesTableAdapter.Fill(bankTransferLiabilityExportDataSet.Liabilities, taxYearID, dueDate, currencyId);
					
					// Bejelölések visszaállítása
					foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow r in bankTransferLiabilityExportDataSet.Liabilities.Rows)
					{
						// Matches old and new rows by Id. If row 42 was ticked with a current
						// amount of 1500 before the reload, it is still ticked with 1500
						// afterwards, even if its scheduled amount changed.
						var oldRow = controlData.FindById(r.Id);
						if (oldRow != null)
						{
							r.Selected = oldRow.Selected;
							if (oldRow.IsCurrentAmountNull())
								r.SetCurrentAmountNull();
							else
								r.CurrentAmount = oldRow.CurrentAmount;
						}
					}
				}
				
				// The grid now holds fresh data, so the next export runs without the repeat
				// prompt.
				Processed = false;
			}
			finally
			{
				mWaitBox.Stop();
			}
			
		}
		
		
		/// <summary>
		/// Megnyitás gombra meghívott feldolgozó.
		/// </summary>
		/// <param name="id">
		/// Bizonylat azonosító. Ha id = 0, akkor 6-os eredménykóddal visszatér.
		/// </param>
		/// <returns>Visszatérési értékként a megnyitott kartonon beállított 
		/// <see cref="Cobra.Base.RecResults">rekord műveletet</see> továbbítja.
		/// </returns>
		private RecResults InvokeDetailDialog(int id)
		{
			// Ids below 1 return Cancelled without opening any dialog.
			if (id < 1)
				return RecResults.Cancelled;
			WelnoLix.UI.Liability.FinanceLiabilityDialogHandler fh = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler();
			
			
			// The result is shown to the user and returned. openBtn_Click reloads the grid only
			// when it is Changed.
			RecResults r = fh.InvokeDialog(this, id, null, true);
			
			CMessageBox.ShowRecDetailResult(this, r);
			
			return r;

		}
		
		#region Validation
		
		/// <summary>
		/// Validation code for this action.
		/// </summary>
		///
		/// <remarks>
		/// All actions should override this method just to check the data
		/// entered by the user. In this method, no data modification should
		/// be done on the existing data. If the provided data not valid, the
		/// method should throw an exception.
		/// </remarks>
		protected override void OnValidate()
		{
			if (!(bankAccountCombo.SelectedValue is int))
				throw new NoNullAllowedException(bankAccountLabel.Text);
			// This stays 0 unless OnBankAccountChanged found bank software on the chosen account.
			if (BankSoftwareId < 1)
				throw new InvalidValueException(LocalText.FinanceBankMissingBankSoftware);

			if (dueDateEdit.DataField.IsNull)
				throw new NoNullAllowedException(dueDateLabel.Text);

			if (fileNameEdit.DataField.IsNull)
				throw new NoNullAllowedException(fileNameLabel.Text);

			// At least one row must be ticked.
			if (bankTransferLiabilityExportDataSet.Liabilities.Select("Selected = 1").Length < 1)
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			
			// Errors are cleared on every row first, so marks from an earlier run do not linger.
			// Only ticked rows that lack a treasury account number get a column error, and this
			// also guarantees PerformExport a non-null number to clean.
			foreach(BankTransferLiabilityExportDataSet.LiabilitiesRow x in bankTransferLiabilityExportDataSet.Liabilities) {
				x.ClearErrors();
				if (x.Selected) {
					if (x.IsTreasuryAccountNumberNull())
						x.SetColumnError(treasuryAccountNumberColumn.DataPropertyName, LocalText.BankTransferExport_ErrPartnerBankAccountNull);
				}
 			}
			
			foreach(BankTransferLiabilityExportDataSet.LiabilitiesRow x in bankTransferLiabilityExportDataSet.Liabilities) {
				if (x.HasErrors) {
					// Moves the grid to the first row in error before throwing, so the user sees
					// which row failed.
					liabilitiesBindingSource.Position = liabilitiesBindingSource.Find(idColumn.DataPropertyName, x.Id);
					throw new InvalidValueException(LocalText.MsgWarRowInError);
				}
			}
		}
		
		#endregion

		/// <summary>
		/// Akció végrehajtása.
		/// </summary>
		protected override void OnPerformAction()
		{
			// Checked before anything else, because every later step needs the format-specific
			// writer.
			if (mBankTransferFile == null)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}
			
			// When an export already ran, Yes clears the flag and the export continues. No, the
			// default button, leaves the flag set and returns.
			if (Processed) 
			{
				if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
				                     MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				                     MessageBoxDefaultButton.Button2, string.Empty)
				    == DialogResult.Yes) 
				{
					Processed = false;
				}
			}
			if (Processed)
				return;

			string path = string.Empty;
			if (!fileNameEdit.DataField.IsNull)
				path = (string)fileNameEdit.Value;
			// An empty path never exists, so it skips the overwrite prompt. An existing file needs
			// an explicit Yes, since No is the default.
			if (File.Exists(path)
			    && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, path),
			                        CMessageBox.CapApproval, MessageBoxButtons.YesNo,
			                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
			                        string.Empty) != DialogResult.Yes)
			{
				return;
			}
			
			bool saved = false;
			
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				PerformExport();
				saved = true;
				Processed = true;
			}
			catch (SqlException ex)
			{
				// Both catch branches stop the wait box before showing the message. The finally
				// block stops it again, and saved stays false, so Success is not shown.
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception systemException)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, systemException);
			}
			finally
			{
				mWaitBox.Stop();
			}
			
			if (saved)
				CMessageBox.Success(this);
		}
		
		/// <summary>
		/// Opens the shared connection and runs one transaction around both the file save and the
		/// acquittance inserts. On any failure it rolls back, deletes the written output and
		/// rethrows to OnPerformAction. The connection is closed in every case.
		/// </summary>
		private void PerformExport()
		{
			var conn = Connection;
			conn.Open();
			
			var trans = conn.BeginTransaction();
			try
			{
				mBankTransferFile.SetConnection(conn, trans);

				mBankTransferFile.FileName = (String) fileNameEdit.Value;
				// The same BankTransferFile instance is reused between exports, so the completion
				// date is reset before it is optionally set.
				mBankTransferFile.CompletionDate = null;
				if (!completionDateEdit.DataField.IsNull)
					mBankTransferFile.CompletionDate  = (DateTime) completionDateEdit.Value;

				mBankTransferFile.BankAccountId = BankAccountId;
				mBankTransferFile.BankAccountNumber = BankAccountNumber;
				mBankTransferFile.BankSWIFT = BankSWIFT;
				mBankTransferFile.BankAccountCurrency = BankAccountCurrencyId;
				mBankTransferFile.BankAccountOwner = BankAccountOwner;
				
				// Only the first detail line carries text, the company VAT number. The other two
				// are explicitly blanked.
				mBankTransferFile.Detail1LineType = BankTransferDetailLineType.Value.Text;
				mBankTransferFile.Detail1LineText = mFirmData.VATNumber;
				mBankTransferFile.Detail2LineType = BankTransferDetailLineType.Value.None;
				mBankTransferFile.Detail2LineText = string.Empty;
				mBankTransferFile.Detail3LineType = BankTransferDetailLineType.Value.None;
				mBankTransferFile.Detail3LineText = string.Empty;

				// Cleared because the instance is reused; without this, transfers from a previous
				// export would be written again.
				mBankTransferFile.BankTransfers.Clear();
				int progressCounter = 0;
				// Counts the ticked rows that have a non-null AvatarId. It is used only as the
				// denominator of the progress text.
				int maxCounter = (int) bankTransferLiabilityExportDataSet.Liabilities.Compute("COUNT(AvatarId)", "Selected = 1");
				foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow dr
				         in bankTransferLiabilityExportDataSet.Liabilities)
				{
					if (dr.Selected) {
						progressCounter++;
						mWaitBox.Line = String.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, progressCounter, maxCounter);
						
						// The amount is the edited current amount when one is set, otherwise the
						// scheduled amount: scheduled 10000 with current 7500 gives 7500, and a
						// null current gives 10000. The due date comes from the same helper the
						// acquittance insert uses, so both records carry the same date.
						BankTransfer t =
							new BankTransfer{AvatarId = dr.AvatarId,
								CurrencyId = dr.CurrencyId,
								DueDate = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, dr.DueDate),
								Id = dr.Id,
								Name = dr.LiabilityName,
								PartnerBankAccountNumber = RxNonAlNum.Replace(dr.TreasuryAccountNumber, string.Empty),
								PartnerName = "Magyar Államkincstár",
								ScheduledAmount = dr.IsCurrentAmountNull() ? dr.ScheduledAmount : dr.CurrentAmount};
	
	
						mBankTransferFile.BankTransfers.Add(t);
					}
					
				}

				mWaitBox.Line = WaitBox.WaitMsgSave;
				// The file is written before the inserts. If an insert then fails, the catch block
				// deletes it and the rows roll back.
				mBankTransferFile.Save();

				// One command is reused for all rows and only its parameter values change per row.
				// The reference is the cleaned own account number, the same for every insert, and
				// the literal values in VALUES are fixed for all rows.
				using (var updateAcquittance = new SqlCommand())
				{
					updateAcquittance.Connection = conn;
					updateAcquittance.Transaction = trans;
					updateAcquittance.CommandTimeout = 1000;

					updateAcquittance.CommandText = @"INSERT INTO FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 2);";

					updateAcquittance.Parameters.Clear();
					
					SqlParameter p_SrcAvatarId = updateAcquittance.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
					SqlParameter p_DueDate = updateAcquittance.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
					SqlParameter p_Amount = updateAcquittance.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
					updateAcquittance.Parameters.AddWithValue("@Reference", RxNonAlNum.Replace(BankAccountNumber, string.Empty));
					
					decimal amount = 0M;
					
					progressCounter = 0;
					foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow dr
					         in bankTransferLiabilityExportDataSet.Liabilities)
					{
						if (dr.Selected) {
							progressCounter++;
							mWaitBox.Line = String.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, progressCounter, maxCounter);
							
							p_SrcAvatarId.Value = dr.AvatarId;
							p_DueDate.Value = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, dr.DueDate);
							// Same amount rule as the transfer, so the file and the acquittance
							// rows agree.
							amount = dr.IsCurrentAmountNull() ? dr.ScheduledAmount : dr.CurrentAmount;
							p_Amount.Value = amount;
							
							updateAcquittance.ExecuteNonQuery();
						}
					}
				}

				// Committed only after both the file save and every insert have succeeded.
				trans.Commit();
			}
			catch
			{
				trans.Rollback();
				// A fájl törlése ahol a hiba keletkezett
				mBankTransferFile.DeleteOutput();
				throw;
			}
			finally
			{
				conn.Close();
			}
		}

		#endregion

		#region Actions
		
		void bankAccountCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnBankAccountChanged();
		}

		/// <summary>
		/// Processes the selected changed event for the bankAccountCombo.
		/// </summary>
		private void OnBankAccountChanged()
		{
			// Every cached field and mBankTransferFile is reset first, so each early return below
			// leaves no data from the previously chosen account.
			bankAccountNumberLabel.Text = string.Empty;
			
			BankAccountId = 0;
			BankSoftwareId = 0;
			BankAccountCurrencyId = string.Empty;
			BankAccountNumber = string.Empty;
			BankSWIFT = string.Empty;
			
			mBankTransferFile = null;

			if (!(bankAccountCombo.SelectedValue is int))
				return;

			int bankAccountId;
			bankAccountId = (int)bankAccountCombo.SelectedValue;

			BankTransferLiabilityExportDataSet.BankAccountRow bankAccountRow;

			bankAccountRow = bankTransferLiabilityExportDataSet.BankAccount.FindById(bankAccountId);

			if (bankAccountRow == null)
				return;

			BankAccountId = bankAccountRow.Id;
			BankAccountCurrencyId = bankAccountRow.CurrencyId;
			BankAccountNumber = bankAccountRow.NumberOnTransfer;
			BankSWIFT = bankAccountRow.IsSWIFTNull() ? string.Empty : bankAccountRow.SWIFT;
			
			// Shows the account's currency and number, for example "[EUR] 12345678".
			bankAccountNumberLabel.Text = "[" + BankAccountCurrencyId + "] " + BankAccountNumber;
			
			// The currency list is refiltered so the account's own currency stays selectable even
			// if it is inactive.
			SetCurrencyFilter();
			
			// Without bank software, BankSoftwareId stays 0 and mBankTransferFile stays null,
			// which validation and the action both reject.
			if (bankAccountRow.IsBankSoftwareIdNull())
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}
			BankSoftwareId = bankAccountRow.BankSoftwareId;

			try
			{
				// If creation throws one of the two caught exceptions, a message is shown and
				// mBankTransferFile stays null. Any other exception propagates.
				mBankTransferFile = BankTransferFile.CreateInstance(BankSoftwareId);
			}
			catch (NotImplementedException ex)
			{
				CMessageBox.UnderConstruction(this, ex.Message);
			}
			catch (AddonLoadException ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}
		
		/// <summary>
		/// The dialog opens in the current file's folder. The format's filter is put first when it
		/// exists: a filter of "*.txt" gives "&lt;label&gt; (*.txt)|*.txt|" followed by the
		/// all-files entry.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				if (!fileNameEdit.DataField.IsNull)
				{
					string currentPath = Path.GetDirectoryName((string)fileNameEdit.Value);
					if (!String.IsNullOrEmpty(currentPath))
						dialog.InitialDirectory = currentPath;
				}

				string fileFilter = string.Empty;
				if (mBankTransferFile != null
				    && !string.IsNullOrEmpty(mBankTransferFile.FileFilter))
				{
					fileFilter = LocalText.BankTransfer + " (" + mBankTransferFile.FileFilter +")|"
						+ mBankTransferFile.FileFilter + "|";
				}
				
				fileFilter += FileNameManager.FileFilterAllFiles;
				
				dialog.Filter = fileFilter;
				
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					fileNameEdit.Value = dialog.FileName;
				}
			}
		}

		#endregion

		
		void loadBtn_Click(object sender, System.EventArgs e)
		{
			FillLiabilities();
		}
		
		void openBtn_Click(object sender, EventArgs e)
		{
			int id = 0;
			if (resultsGrid.CurrentRow != null) {
				// The Id cell is cast directly to int.
				id = (int) resultsGrid.CurrentRow.Cells[idColumn.Index].Value;
			}
			if (id < 1)
				return;
			RecResults r = InvokeDetailDialog(id);
			
			// Reloading keeps ticks and edited amounts, because FillLiabilities restores them by
			// Id.
			if (r == RecResults.Changed) 
				FillLiabilities();
		
		}
		
		/// <summary>
		/// Kijelölések törlése
		/// </summary>
		void selectAllBtn_DeselectAll() {
			// EndEdit commits a checkbox that is still being edited, so the loop's values are not
			// overwritten when that edit ends.
			resultsGrid.EndEdit();
			
			foreach(DataGridViewRow r in resultsGrid.Rows) {
				r.Cells[selectedColumn.Name].Value = false;
			}			
		}
		
		/// <summary>
		/// Összes kijelölése
		/// </summary>
		void selectAllBtn_SelectAll() {
			resultsGrid.EndEdit();
			
			foreach(DataGridViewRow r in resultsGrid.Rows) {
				r.Cells[selectedColumn.Name].Value = true;
			}
		}
		
		/// <summary>
		/// Kijelölés invertálása
		/// </summary>
		void selectAllBtn_InvertSelection() {
			resultsGrid.EndEdit();
			
			foreach(DataGridViewRow r in resultsGrid.Rows) {
				var cell = r.Cells[selectedColumn.Name];
				bool v;
				object val = cell.Value;
				// Only cells that hold a bool are flipped. Cells with any other value, such as
				// DBNull, keep it.
				if (val is bool) {
					v = (bool) val;
					cell.Value = !v;
				}
			}
		}
		
		void bankAccountLabel_Click(object sender, EventArgs e)
		{
			int id = 0;
			// A non-null SelectedValue is cast directly to int.
			if (bankAccountCombo.SelectedValue != null)
				id = (int) bankAccountCombo.SelectedValue;
			
			BankAccountBrowserHandler ah = new BankAccountBrowserHandler();
			ah.Id = id;
			ah.ShowDialog(this);
			// The id is read back whatever the dialog result is, and it becomes the selection
			// restored after the refill.
			int newId = ah.Id;
			
			try
			{
				// List-change events are suppressed during the refill so that the combo does not
				// react to a half-filled table. The earlier selection is then restored and, since
				// the account's data may have changed, applied the same way a user pick would be.
				bankAccountBindingSource.RaiseListChangedEvents = false;
				bankAccountTableAdapter.Fill(bankTransferLiabilityExportDataSet.BankAccount);
			}
			finally
			{
				bankAccountBindingSource.RaiseListChangedEvents = true;
				bankAccountBindingSource.ResetBindings(false);
				bankAccountCombo.SelectedValue = newId;
			}
			
			OnBankAccountChanged();
		}
		
		void currencyLabel_Click(object sender, System.EventArgs e)
		{
			string id = string.Empty;
			if (this.currencyCombo.SelectedValue is string)
			{
				id = (string)this.currencyCombo.SelectedValue;
			}
			ShowCurrenciesForm(id);
		}
		
		private void ShowCurrenciesForm(string id)
		{
			CurrencyBrowserHandler ch = new CurrencyBrowserHandler();
			ch.Id = id;
			// The table is reloaded only when the dialog returns OK. The binding source keeps its
			// Filter across the refill, but unlike the bank account handler, the currency
			// selection is not set again afterwards.
			if (ch.ShowDialog(this) != DialogResult.OK)
				return;
			try
			{
				currencyBindingSource.RaiseListChangedEvents = false;
				currencyTableAdapter.Fill(bankTransferLiabilityExportDataSet.Currency);
			}
			finally
			{
				currencyBindingSource.RaiseListChangedEvents = true;
				currencyBindingSource.ResetBindings(false);
			}
		}
		
		void sumAmountCheckBtn_Click(object sender, EventArgs e)
		{
			// Groups the ticked rows by currency, ordered by currency id, and sums each row's
			// effective amount. For example, EUR rows of 100 and 250 plus one HUF row of 5000 give
			// EUR 350 and HUF 5000.
			using(var dial = new BankTransferAmountSumDialogCX(
				from payable
				in bankTransferLiabilityExportDataSet.Liabilities.Select() as BankTransferLiabilityExportDataSet.LiabilitiesRow[]
				where payable.Selected
				group payable by payable.CurrencyId into g
				orderby g.Key
				select new { Amount = g.Sum(x => x.IsCurrentAmountNull() ? x.ScheduledAmount : x.CurrentAmount), CurrencyId = g.Key }))
			{
				dial.SafeShowDialog(this);
			}
			
		}
	}
}
