/*
 * Lists wage liabilities for a tax year, due date and optional currency, lets the user tick rows
 * and override amounts, and exports the ticked rows to a bank transfer file and the database.
 * SafeLoad fills the lookup tables and sets defaults, and OnLoad syncs the detail-line edits to
 * their preset types. Committing a bank account in OnBankAccountChanged sets the shared account
 * fields and mBankTransferFile, which the export needs. Refreshing runs FillLiabilities.
 * OnPerformAction calls PerformExport, which writes the file and inserts one FinanceAcquittance
 * row per ticked liability in a single transaction. After a successful run, Processed asks for
 * confirmation before the same data is exported again, until the next reload.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace WelnoLix
{
	// ==================================================================
	internal partial class BankTransferWageExportAction : XActionBase
	{
		private Panel filterPanel;
		private GroupBox inputGroup;
		private Panel peyablesGridSeparator;

		private BindingSource liabilitiesBindingSource;
		private BankTransferWageExportDataSet bankTransferWageExportDataSet;
		private BankTransferWageExportDataSetTableAdapters.LiabilitiesTableAdapter liabilitiesTableAdapter;

		private CComboBox bankAccountCombo;
		private CDataGrid resultsGrid;
		private CLabel bankAccountLabel;
		private CLabel dueDateLabel;
		private DataGridToolStrip liabilitiesGridToos;
		private DateEdit dueDateEdit;
		private GroupBox filterGroup;
		private DateEdit completionDateEdit;
		private Label completionDateLabel;
		private CComboBox taxYearCombo;
		private CLabel taxYearLabel;
		private BindingSource taxYearBindingSource;
		private BankTransferWageExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private CComboBox currencyCombo;
		private CLabel currencyLabel;
		private CLabel bankAccountNumberLabel;
		private BindingSource currencyBindingSource;
		private BankTransferWageExportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private BindingSource bankAccountBindingSource;
		private BankTransferWageExportDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;

		private TextEdit details1LineEdit;
		private Label details1LineLabel;
		private CComboBox details1LineCombo;
		private CComboBox details2LineCombo;
		private TextEdit details2LineEdit;
		private Label details2LineLabel;
		private CComboBox details3LineCombo;
		private TextEdit details3LineEdit;
		private Label details3LineLabel;
		private GroupBox detailsGroup;

		/// <summary>
		/// One wait box is shared by loading and exporting. During the export its Line text is
		/// rewritten for each row to show progress.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Removes every run of characters other than ASCII letters and digits. For example,
		/// "11773005-00000000" becomes "1177300500000000". It is applied to partner account numbers
		/// and to the Reference value.
		/// </summary>
		protected Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");
		private Label detailsLabel;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton loadBtn;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton openBtn;
		private ToolStripSeparator toolStripSeparator3;
		private SelectAllToolButton selectAllBtn;
		private Label fileNameLabel;
		private TextEdit fileNameEdit;
		private DataGridViewCheckBoxColumn selectedColumn;
		private DateColumn dueDateColumn;
		private DecimalColumn scheduledAmountColumn;
		private DecimalColumn currentAmountColumn;
		private DataGridViewTextBoxColumn currencyIdColumn;
		private DataGridViewTextBoxColumn shortNameColumn;
		private DataGridViewTextBoxColumn liabilityNameColumn;
		private DataGridViewTextBoxColumn bankAccountNumberColumn;
		private DataGridViewTextBoxColumn bankNameColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;
		private CButton sumAmountCheckBtn;

		// ..............................................................
		private bool Processed = false;
		/// <summary>
		/// These fields mirror the committed bank account. OnBankAccountChanged first resets them
		/// to zero or empty and then fills them, so they are empty whenever no valid account is
		/// chosen.
		/// </summary>
		private int BankAccountId = 0;
		private string BankAccountCurrencyId = string.Empty;
		private string BankAccountNumber = string.Empty;
		private int BankSoftwareId = 0;
		/// <summary>
		/// Stays null until an account with bank software is committed and CreateInstance succeeds.
		/// The same instance is reused for every export while that account stays chosen.
		/// </summary>
		private BankTransferFile mBankTransferFile = null;

		// ==================================================================
		public BankTransferWageExportAction()
		{
			InitializeComponent();
			SetConnection();
		}

		// -----------------------------------------------------------------------
		protected override void SafeLoad()
		{
			// The lookup tables are filled first because the designer binds the combos to them,
			// and their rows must exist before SelectedValue can be set below.
			bankAccountTableAdapter.Fill(bankTransferWageExportDataSet.BankAccount);

			currencyTableAdapter.Fill(bankTransferWageExportDataSet.Currency);

			taxYearTableAdapter.Fill(bankTransferWageExportDataSet.TaxYear);

			// With no currency selected, FillLiabilities passes an empty currency id. With no bank
			// account selected, mBankTransferFile stays null until the user commits one.
			currencyCombo.SelectedIndex = -1;

			dueDateEdit.Value = DateTime.Today;

			bankAccountCombo.SelectedIndex = -1;

			// The completion date defaults to the current booking date and falls back to today
			// when there is none.
			if (Globals.CurrentBookingDate.IsNull)
				completionDateEdit.Value = DateTime.Today;
			else
				completionDateEdit.Value = Globals.CurrentBookingDate.Value;

			int taxYearId = Globals.CurrentTaxYearId;
			// This preselects the tax year, which FillLiabilities requires.
			taxYearCombo.SelectedValue = taxYearId;

			// No account is chosen yet, so the currency list is limited to active currencies here.
			SetCurrencyFilter();

			this.details1LineCombo.DataSource = BankTransferDetailLineType.NamesNoVoucherBindingSource;
			this.details1LineCombo.ValueMember = BankTransferDetailLineType.ValueMember;
			this.details1LineCombo.DisplayMember = BankTransferDetailLineType.DisplayMember;

			this.details2LineCombo.DataSource = BankTransferDetailLineType.NamesNoVoucherBindingSource;
			this.details2LineCombo.ValueMember = BankTransferDetailLineType.ValueMember;
			this.details2LineCombo.DisplayMember = BankTransferDetailLineType.DisplayMember;

			this.details3LineCombo.DataSource = BankTransferDetailLineType.NamesNoVoucherBindingSource;
			this.details3LineCombo.ValueMember = BankTransferDetailLineType.ValueMember;
			this.details3LineCombo.DisplayMember = BankTransferDetailLineType.DisplayMember;

			// Kedvezményezett bankszámlája
			this.details1LineCombo.SelectedValue = (int)BankTransferDetailLineType.Value.PartnerBankAccountNumber;

			// Unused
			this.details2LineCombo.SelectedValue = (int)BankTransferDetailLineType.Value.Unused;

			// Unused
			this.details3LineCombo.SelectedValue = (int)BankTransferDetailLineType.Value.Unused;

			// ..........................................................
			this.shortNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		// ---------------------------------------------------------------
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Setting SelectedValue in code raises no SelectionChangeCommitted, so each edit is
			// synced to its combo here. The edit is cleared and disabled for
			// PartnerBankAccountNumber and Unused.
			this.OnDetailLineComboSelectionChanged(this.details1LineCombo, this.details1LineEdit);
			this.OnDetailLineComboSelectionChanged(this.details2LineCombo, this.details2LineEdit);
			this.OnDetailLineComboSelectionChanged(this.details3LineCombo, this.details3LineEdit);
		}

		// ---------------------------------------------------------------
		private void SetCurrencyFilter()
		{
			// Deviza
			// Lekérjük az értékét
			string currencyId = string.Empty;
			// The selected currency is saved before Filter changes and put back afterwards, so
			// that refiltering does not lose the user's choice.
			if (currencyCombo.SelectedValue is string)
				currencyId = (string)currencyCombo.SelectedValue;

			// The filter keeps every active currency plus the chosen account's own currency. An
			// account held in an inactive currency therefore still shows that currency in the
			// list.
			currencyBindingSource.Filter = string.Format("(IsActive = 1) OR (Id = '{0}')", this.BankAccountCurrencyId);

			// Visszaállítjuk az értékét
			currencyCombo.SelectedValue = currencyId;
		}

		// ---------------------------------------------------------------
		private void FillLiabilities()
		{
			// Validate commits any value still being typed, so that DataField and Value below
			// reflect the edits.
			Validate();
			// Due date and tax year are required. A missing one shows a warning naming its label,
			// and the current rows are left untouched.
			if (dueDateEdit.DataField.IsNull)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, dueDateLabel.Text);
				return;
			}

			// Adóév
			int taxYearId = 0;
			if (taxYearCombo.SelectedValue is int)
				taxYearId = (int)taxYearCombo.SelectedValue;

			// taxYearId stays 0 when the combo holds no int value, which happens when nothing is
			// selected.
			if (taxYearId == 0)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLabel.Text);
				return;
			}

			// Fiz. hat.
			DateTime dueDate = (DateTime)dueDateEdit.Value;

			// Deviza
			string currencyId = string.Empty;
			// The currency filter is optional; an empty id is passed to the query as is.
			if (currencyCombo.SelectedValue is string)
				currencyId = (string)currencyCombo.SelectedValue;

			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess);

				// The designer sets ClearBeforeFill, so Fill wipes the user's ticks and overridden
				// amounts. A copy is taken first, and after the refill each row found in it by
				// (Id, DueDate) gets its Selected and CurrentAmount back. Rows that are new keep
				// their loaded values, and rows that no longer come back are dropped.
				using (BankTransferWageExportDataSet.LiabilitiesDataTable saved = (BankTransferWageExportDataSet.LiabilitiesDataTable)bankTransferWageExportDataSet.Liabilities.Copy())
				{
					liabilitiesTableAdapter.Fill(
						bankTransferWageExportDataSet.Liabilities, taxYearId, dueDate, currencyId);

					// Visszaállítjuk az előző értékeket, oszlopok szerint hogy a 
					// BindingSource -ok tudjanak reagálni a változásokra.
					foreach (BankTransferWageExportDataSet.LiabilitiesRow row in
						bankTransferWageExportDataSet.Liabilities.Rows)
					{
						BankTransferWageExportDataSet.LiabilitiesRow savedRow =
							saved.FindByIdDueDate(row.Id, row.DueDate);
						// Rows absent from the snapshot keep the values loaded from the database.
						if (savedRow == null) continue;

						// A null CurrentAmount is restored as null, so the export falls back to
						// ScheduledAmount for that row.
						row.Selected = savedRow.Selected;
						if (savedRow.IsCurrentAmountNull())
							row.SetCurrentAmountNull();
						else
							row.CurrentAmount = savedRow.CurrentAmount;
					}
				}

				// After a reload, the next export runs without the repeat-export question.
				Processed = false;
			}
			finally
			{
				// The wait box stops even when Fill throws. The exception still propagates to the
				// caller.
				mWaitBox.Stop();
			}
		}

		// ---------------------------------------------------------------
		private RecResults InvokeDetailDialog(int id)
		{
			// Ids below 1, such as the 0 openBtn passes when there is no current row, return
			// NoData without opening a dialog or showing a message.
			if (id < 1) return RecResults.NoData;

			RecResults result = RecResults.Ok;

			FinanceLiabilityDialogHandler dialogHandler = new FinanceLiabilityDialogHandler();
			// The handler's result is returned unchanged. openBtn_Click reloads the grid only when
			// it is Insert.
			result = dialogHandler.InvokeDialog(this, id, null);

			CMessageBox.ShowRecDetailResult(this, result);

			return result;
		}

		// ---------------------------------------------------------------
		protected override void OnValidate()
		{
			// OnValidate throws on the first failed check, in this order: bank account, bank
			// software, due date, file name, non-empty table, then per-row checks.
			if (!(bankAccountCombo.SelectedValue is int))
			{
				throw new NoNullAllowedException(this.bankAccountLabel.Text);
			}

			// Bank software
			if (this.BankSoftwareId < 1)
			{
				// BankSoftwareId stays 0 when the committed account has no bank software.
				throw new InvalidValueException(LocalText.FinanceBankMissingBankSoftware);
			}

			if (dueDateEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(this.dueDateLabel.Text);
			}

			// ha NEM létezik fájlnév
			if (fileNameEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(this.fileNameLabel.Text);
			}

			// Ha nincs egy sor sem
			if (bankTransferWageExportDataSet.Liabilities.Count < 1)
			{
				// This counts every loaded row, whether or not it is ticked.
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			// ha NEM létezik partner számlaszám
			foreach (BankTransferWageExportDataSet.LiabilitiesRow row in bankTransferWageExportDataSet.Liabilities)
			{
				// Errors are cleared on every row, ticked or not, so marks from an earlier
				// validation don't stay on rows the user has since unticked.
				row.ClearErrors();
				if (!row.Selected) continue;

				if (row.IsBankAccountNumberNull())
				{
					row.SetColumnError(
						bankAccountNumberColumn.DataPropertyName, LocalText.BankTransferExport_ErrPartnerBankAccountNull);
				}

				// A missing partner bank counts as an error only for non-HUF rows. A HUF row
				// without BankId passes, and PerformExport then leaves PartnerBankId unset.
				if (row.IsBankIdNull())
				{
					if (row.CurrencyId != "HUF")
					{
						row.SetColumnError(
							bankNameColumn.DataPropertyName, LocalText.BankTransferExport_ErrPartnerBankNull);
					}
				}
			}

			// After all rows are marked, the grid moves to the first row with errors, matched on
			// Id and DueDate, and the exception is thrown. The other rows keep their column errors
			// for display.
			foreach (BankTransferWageExportDataSet.LiabilitiesRow row in bankTransferWageExportDataSet.Liabilities)
			{
				if (!row.HasErrors) continue;

				liabilitiesBindingSource.Position = BindingSourceHelper.Find(liabilitiesBindingSource, new[] {
					new BindingSourceHelper.Key { PropertyName = idColumn.DataPropertyName, Value = row.Id },
					new BindingSourceHelper.Key { PropertyName = dueDateColumn.DataPropertyName, Value = row.DueDate } });

				throw new InvalidValueException(LocalText.MsgWarRowInError);
			}
		}

		// ---------------------------------------------------------------
		protected override void OnPerformAction()
		{
			// mBankTransferFile is null when no account is committed, when the account has no bank
			// software, or when CreateInstance failed.
			if (mBankTransferFile == null)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}

			// Processed is true after a successful export. Answering Yes (the default is No)
			// clears it, and the check below then lets the export run again.
			if (Processed)
			{
				DialogResult result = CMessageBox.Show(
					this,
					WaitBox.WaitQueProcessDone,
					CMessageBox.CapWarning,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2);
				if (result == DialogResult.Yes)
					Processed = false;
			}
			if (Processed)
				return;

			string fileName = string.Empty;
			if (!fileNameEdit.DataField.IsNull)
				fileName = (string)fileNameEdit.Value;

			// Check if file exists.
			if (System.IO.File.Exists(fileName))
			{
				// Overwriting an existing file needs explicit confirmation; No is the default.
				DialogResult res = CMessageBox.Show(
					this,
					string.Format(CMessageBox.MsgWarFileExists, fileName),
					CMessageBox.CapApproval,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2);
				if (res != DialogResult.Yes)
					return;
			}

			// success is set only after PerformExport returns, so the success message appears only
			// when the file and the inserts were both committed.
			bool success = false;
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess);

				this.PerformExport();

				success = true;
				Processed = true;
			}
			catch (SqlException sqlException)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, sqlException);
			}
			catch (Exception exception)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
			}
			finally
			{
				mWaitBox.Stop();
			}

			if (success)
				CMessageBox.Success(this);
		}

		/// <summary>
		/// Saves the file and inserts the rows into the FinanceAcquittance.
		/// </summary>
		private void PerformExport()
		{
			// One connection and one transaction are shared by the transfer file's own database
			// work (via SetConnection) and the acquittance inserts. The file is saved before the
			// inserts. On any exception the transaction is rolled back, the output is deleted and
			// the exception is rethrown. The connection is always closed.
			SqlConnection conn = Connection;
			conn.Open();
			SqlTransaction trans = conn.BeginTransaction();

			try
			{
				mBankTransferFile.SetConnection(conn, trans);

				mBankTransferFile.FileName = (string)fileNameEdit.Value;
				// The reused instance is reset first, so a cleared date edit doesn't carry over a
				// completion date from an earlier export.
				mBankTransferFile.CompletionDate = null;
				if (!this.completionDateEdit.DataField.IsNull)
					mBankTransferFile.CompletionDate = (DateTime)this.completionDateEdit.Value;
				mBankTransferFile.BankAccountId = this.BankAccountId;

				// The line type is set only when the combo has a value; otherwise the instance
				// keeps its earlier type.
				if (this.details1LineCombo.SelectedValue != null)
					mBankTransferFile.Detail1LineType =
						(BankTransferDetailLineType.Value)this.details1LineCombo.SelectedValue;
				mBankTransferFile.Detail1LineText = this.details1LineEdit.Value.ToString();

				if (this.details2LineCombo.SelectedValue != null)
					mBankTransferFile.Detail2LineType =
						(BankTransferDetailLineType.Value)this.details2LineCombo.SelectedValue;
				mBankTransferFile.Detail2LineText = this.details2LineEdit.Value.ToString();

				if (this.details3LineCombo.SelectedValue != null)
					mBankTransferFile.Detail3LineType =
						(BankTransferDetailLineType.Value)this.details3LineCombo.SelectedValue;
				mBankTransferFile.Detail3LineText = this.details3LineEdit.Value.ToString();

				// The list is cleared because mBankTransferFile is reused across exports.
				mBankTransferFile.BankTransfers.Clear();
				// tot counts ticked rows with a non-null AvatarId, while j counts every ticked
				// row.
				int j = 0;
				// COUNT skips rows with a null AvatarId. The progress line prints the counter before
				// the total, e.g. "... 3/5" on the third of five rows.
				int tot = (int)bankTransferWageExportDataSet.Liabilities.Compute("COUNT(AvatarId)", "Selected = 1");

				// LiabilitiesRow
				foreach (BankTransferWageExportDataSet.LiabilitiesRow row in bankTransferWageExportDataSet.Liabilities)
				{
					// Only ticked rows become transfers.
					if (!row.Selected) continue;

					// Sor számláló és folyamatjelző
					j++;
					mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, j, tot);

					// BankTransfer létrehozása
					BankTransfer bt = new BankTransfer();
					bt.AvatarId = row.AvatarId;
					bt.CurrencyId = row.CurrencyId;
					// Both loops compute the date with the same helper, so the file and the
					// inserted rows get matching dates.
					bt.DueDate = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, row.DueDate);
					bt.Id = row.Id;
					bt.Name = row.LiabilityName;
					// Separators are stripped; for example, "1177-3005 0000" becomes
					// "117730050000".
					bt.PartnerBankAccountNumber = this.RxNonAlNum.Replace(row.BankAccountNumber, string.Empty);
					if (!row.IsBankIdNull())
						bt.PartnerBankId = row.BankId;
					bt.PartnerName = row.EmployeeName;
					// A user-entered CurrentAmount overrides ScheduledAmount. The same rule is
					// used in the insert loop and in sumAmountCheckBtn_Click.
					if (row.IsCurrentAmountNull())
						bt.ScheduledAmount = row.ScheduledAmount;
					else
						bt.ScheduledAmount = row.CurrentAmount;
					mBankTransferFile.BankTransfers.Add(bt);
				}

				// Save to file.
				mWaitBox.Line = WaitBox.WaitMsgSave;
				// The file is written here. Any later failure deletes it again through
				// DeleteOutput.
				mBankTransferFile.Save();

				// Export file saved, now enter the payments.

				// Prepare the SqlCommand
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.Transaction = trans;
					cmd.CommandTimeout = 1000; // 16,6 perc
					// The three row parameters are created once and reassigned for each row.
					// Reference is the own account number with separators removed and is the same
					// for every row.
					cmd.CommandText = @"INSERT INTO FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 2);";

					// Add input parameters
					cmd.Parameters.Clear();
					SqlParameter inSrcAvatarId = cmd.Parameters.Add(
						new SqlParameter("@SrcAvatarId", SqlDbType.Int));
					SqlParameter inDueDate = cmd.Parameters.Add(
						new SqlParameter("@DueDate", SqlDbType.DateTime));
					SqlParameter inAmount = cmd.Parameters.Add(
						new SqlParameter("@Amount", SqlDbType.Money));
					// Constants
					cmd.Parameters.AddWithValue("@Reference", RxNonAlNum.Replace(BankAccountNumber, string.Empty));

					// Loop over the LiabilitiesRow again
					decimal am = 0;
					// The second pass walks the same ticked rows in the same order, and its
					// progress counter starts again at 1.
					j = 0;
					foreach (BankTransferWageExportDataSet.LiabilitiesRow row in bankTransferWageExportDataSet.Liabilities)
					{
						if (!row.Selected) continue;

						// Sor számláló és folyamatjelző
						j++;
						mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, j, tot);

						// Add parameters value
						inSrcAvatarId.Value = row.AvatarId;
						inDueDate.Value = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, row.DueDate);
						if (row.IsCurrentAmountNull())
							am = row.ScheduledAmount;
						else
							am = row.CurrentAmount;
						inAmount.Value = am;

						// Execute
						cmd.ExecuteNonQuery();
					}
				}

				// The commit happens only after the file is saved and every insert has succeeded.
				trans.Commit();
			}
			catch (Exception exc)
			{
				// Rollback sits in a try block, so DeleteOutput still runs if Rollback itself
				// throws.
				try
				{
					trans.Rollback();
				}
				finally
				{
					// Delete the saved file (if exists).
					mBankTransferFile.DeleteOutput();
				}
				throw exc;
			}
			finally
			{
				// The connection is closed on both success and failure.
				conn.Close();
			}
		}

		// -----------------------------------------------------------------------
		private void bankAccountCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			this.OnBankAccountChanged();
		}

		// -----------------------------------------------------------------------
		private void OnBankAccountChanged()
		{
			// All derived state is cleared first, so any early return below leaves no account, no
			// software and no transfer file.
			this.bankAccountNumberLabel.Text = string.Empty;
			this.BankAccountId = 0;
			this.BankSoftwareId = 0;
			this.BankAccountCurrencyId = string.Empty;
			this.BankAccountNumber = string.Empty;
			this.mBankTransferFile = null;

			if (!(bankAccountCombo.SelectedValue is int))
				return;

			int bankAccountId = (int)bankAccountCombo.SelectedValue;
			BankTransferWageExportDataSet.BankAccountRow bankAccountRow =
				bankTransferWageExportDataSet.BankAccount.FindById(bankAccountId);
			// FindById returns null when the id is no longer in the refilled table.
			if (bankAccountRow == null) return;

			this.BankAccountId = bankAccountRow.Id;
			this.BankAccountCurrencyId = bankAccountRow.CurrencyId;
			this.BankAccountNumber = bankAccountRow.Number;

			// Megjelenítjük a Deviza szűrőnél
			this.bankAccountNumberLabel.Text = string.Format(
				"[{0}] {1}", this.BankAccountCurrencyId, this.BankAccountNumber);
			// This refilters after BankAccountCurrencyId changes, so the account's currency is
			// listed even if it is inactive.
			this.SetCurrencyFilter();

			// Without bank software, BankSoftwareId stays 0 and OnValidate rejects the export.
			if (bankAccountRow.IsBankSoftwareIdNull())
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}

			// Bank software and transfer file
			this.BankSoftwareId = bankAccountRow.BankSoftwareId;
			try
			{
				// When CreateInstance fails, BankSoftwareId is already set but mBankTransferFile
				// stays null. OnValidate then passes its software check, and OnPerformAction warns
				// and stops.
				mBankTransferFile = BankTransferFile.CreateInstance(this.BankSoftwareId);
			}
			catch (NotImplementedException notImplEx)
			{
				CMessageBox.UnderConstruction(this, notImplEx.Message);
			}
			catch (AddonLoadException ale)
			{
				CMessageBox.Warning(this, ale);
			}
		}

		// ---------------------------------------------------------------
		private void OnDetailLineComboSelectionChanged(
			CComboBox detailsLineCombo, TextEdit detailsLineEdit)
		{
			// A null SelectedValue leaves the edit as it is.
			if (detailsLineCombo.SelectedValue == null) return;

			var value = (BankTransferDetailLineType.Value)detailsLineCombo.SelectedValue;
			// The three types without free text clear and disable the edit. Any other type enables
			// it and keeps the text already typed.
			switch (value)
			{
				case BankTransferDetailLineType.Value.PartnerBankAccountNumber:
					detailsLineEdit.Value = string.Empty;
					detailsLineEdit.Enabled = false;
					break;
				case BankTransferDetailLineType.Value.OwnBankAccountNumber:
					detailsLineEdit.Value = string.Empty;
					detailsLineEdit.Enabled = false;
					break;
				case BankTransferDetailLineType.Value.Unused:
					detailsLineEdit.Value = string.Empty;
					detailsLineEdit.Enabled = false;
					break;
				default:
					detailsLineEdit.Enabled = true;
					break;
			}
		}

		// ---------------------------------------------------------------
		private void details1LineCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			this.OnDetailLineComboSelectionChanged(this.details1LineCombo, this.details1LineEdit);
		}

		// ---------------------------------------------------------------
		private void details2LineCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			this.OnDetailLineComboSelectionChanged(this.details2LineCombo, this.details2LineEdit);
		}

		// ---------------------------------------------------------------
		private void details3LineCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			this.OnDetailLineComboSelectionChanged(this.details3LineCombo, this.details3LineEdit);
		}

		// -----------------------------------------------------------------------
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			// The dialog opens in the folder of the current file name. The transfer format's
			// filter, when mBankTransferFile has one, is listed before the all-files entry. For
			// example, FileFilter "*.txt" yields "<label> (*.txt)|*.txt|" followed by the
			// all-files entry.
			using (SaveFileDialog sfd = new SaveFileDialog())
			{
				if (!fileNameEdit.DataField.IsNull)
				{
					// Ha be van állítva korábban fájlnév, akkor
					// lehetőség szerint az abban lévő mappát fogja
					// megnyitni
					string path = System.IO.Path.GetDirectoryName((string)fileNameEdit.Value);
					if (!string.IsNullOrEmpty(path))
						sfd.InitialDirectory = path;
				}

				string filter = string.Empty;
				if (mBankTransferFile != null && !string.IsNullOrEmpty(mBankTransferFile.FileFilter))
					filter = string.Format("{0} ({1})|{2}|",
						LocalText.BankTransfer, mBankTransferFile.FileFilter, mBankTransferFile.FileFilter);
				filter += FileNameManager.FileFilterAllFiles;

				sfd.Filter = filter;

				if (sfd.ShowDialog(this) == DialogResult.OK)
				{
					// Only OK replaces the file name; cancelling keeps the previous value.
					fileNameEdit.Value = sfd.FileName;
				}
			}
		}

		// ---------------------------------------------------------------
		private void loadBtn_Click(object sender, EventArgs e)
		{
			// The designer also wires formManager.FormRefresh to this handler, so a form refresh
			// reloads the grid the same way.
			this.FillLiabilities();
		}

		// ---------------------------------------------------------------
		private void openBtn_Click(object sender, EventArgs e)
		{
			int id = 0;
			// The id comes from the hidden idColumn of the current row and is 0 when there is no
			// current row.
			if (this.resultsGrid.CurrentRow != null)
				id = (int)this.resultsGrid.CurrentRow.Cells[idColumn.Index].Value;

			RecResults result = this.InvokeDetailDialog(id);
			if (result == RecResults.Insert)
			{
				this.FillLiabilities();
			}
		}

		// ---------------------------------------------------------------
		private void selectAllBtn_DeselectAll()
		{
			// EndEdit commits a pending checkbox edit first, so it does not overwrite the values
			// set in the loop. The cells write through to each row's Selected column.
			this.resultsGrid.EndEdit();
			foreach (DataGridViewRow row in this.resultsGrid.Rows)
			{
				row.Cells[this.selectedColumn.Name].Value = false;
			}
		}

		// ---------------------------------------------------------------
		private void selectAllBtn_SelectAll()
		{
			this.resultsGrid.EndEdit();
			foreach (DataGridViewRow row in this.resultsGrid.Rows)
			{
				row.Cells[this.selectedColumn.Name].Value = true;
			}
		}

		// ---------------------------------------------------------------
		private void selectAllBtn_InvertSelection()
		{
			this.resultsGrid.EndEdit();
			foreach (DataGridViewRow row in this.resultsGrid.Rows)
			{
				DataGridViewCell cell = row.Cells[this.selectedColumn.Name];
				// Cells whose value is not a bool are skipped by invert. Select all and deselect
				// all set every row.
				if (cell.Value is bool)
				{
					cell.Value = !(bool)cell.Value;
				}
			}
		}

		// ---------------------------------------------------------------
		private void bankAccountLabel_Click(object sender, EventArgs e)
		{
			// The browser starts on the current account. Whatever the dialog result, the accounts
			// are refilled with list events suspended, and the browser's Id is then selected.
			int oldValue = 0;
			int newValue = 0;
			if (bankAccountCombo.SelectedValue != null)
				oldValue = (int)bankAccountCombo.SelectedValue;

			BankAccountBrowserHandler browser = new BankAccountBrowserHandler();
			browser.Id = oldValue;
			browser.ShowDialog(this);
			newValue = browser.Id;

			try
			{
				bankAccountBindingSource.RaiseListChangedEvents = false;
				bankAccountTableAdapter.Fill(bankTransferWageExportDataSet.BankAccount);
			}
			finally
			{
				bankAccountBindingSource.RaiseListChangedEvents = true;
				bankAccountBindingSource.ResetBindings(false);
				// This sits in finally, so bindings and the selection are restored even if Fill
				// throws.
				bankAccountCombo.SelectedValue = newValue;
			}

			// OnBankAccountChanged runs after every refill, because setting SelectedValue in
			// code does not raise SelectionChangeCommitted and the account's data may have changed.
			OnBankAccountChanged();
		}

		// ---------------------------------------------------------------
		private void currencyLabel_Click(object sender, EventArgs e)
		{
			string oldValue = string.Empty;
			if (currencyCombo.SelectedValue is string)
				oldValue = (string)currencyCombo.SelectedValue;

			this.ShowCurrenciesForm(oldValue);
		}

		// ---------------------------------------------------------------
		private void ShowCurrenciesForm(string id)
		{
			CurrencyBrowserHandler browser = new CurrencyBrowserHandler();
			browser.Id = id;
			// The currency table is refilled only on OK.
			DialogResult dialogResult = browser.ShowDialog(this);
			if (dialogResult != DialogResult.OK)
				return;

			try
			{
				// Disable the events so the BindingList won't get the ListChanged
				// event that would reset the Position property of
				// this BindingSource.
				currencyBindingSource.RaiseListChangedEvents = false;
				currencyTableAdapter.Fill(bankTransferWageExportDataSet.Currency);
			}
			finally
			{
				currencyBindingSource.RaiseListChangedEvents = true;
				// ResetBindings(false) refreshes the bound combo once, after the whole fill has
				// finished.
				currencyBindingSource.ResetBindings(false);
			}
		}

		// -----------------------------------------------------------------------
		private void sumAmountCheckBtn_Click(object sender, EventArgs e)
		{
			// accounting currencies based on selected payables
			var accountedCurrencies = ((BankTransferWageExportDataSet.LiabilitiesRow[])
					bankTransferWageExportDataSet.Liabilities.Select(null, null, DataViewRowState.CurrentRows))
				.Where(payable => payable.Selected)
				.GroupBy(payable => payable.CurrencyId)
				.OrderBy(g => g.Key)
				.Select(g => new
				{
					Amount = g.Sum(x => x.IsCurrentAmountNull() ? x.ScheduledAmount : x.CurrentAmount),
					Currency = g.Key
				});

			// Ticked current rows are summed per currency and sorted by currency id. For example,
			// HUF rows of 100 (scheduled amount only) and 50 (current amount), plus one EUR row of
			// 20, give EUR 20 and HUF 150.
			using (var sumDialog = new BankTransferAmountSumCXDialog(accountedCurrencies))
				sumDialog.SafeShowDialog(this);
		}
	}
}
