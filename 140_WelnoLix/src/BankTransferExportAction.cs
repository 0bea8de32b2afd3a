/*
 * Lets the user list payable items from chosen supplier files, pick and adjust which ones to pay,
 * and write them to a bank transfer file whose writer depends on the debit account's bank
 * software. SafeLoad fills the lookup tables and defaults. Committing a bank account runs
 * OnBankAccountChanged, which sets the account fields and mBankTransferFile. FillPayables loads
 * the Payables grid and keeps earlier selections and amounts. After OnValidate checks the inputs,
 * OnPerformAction runs PerformExport, which saves the file and inserts one acquittance row per
 * selected payable in one transaction, and rolls back and deletes the output on any error.
 */
using BankAccountBrowserHandler = RalbeRio.Firm.UI.BankAccountBrowserHandler;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Standard;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace WelnoLix
{
	/// <summary>
	/// A utalási megbízás exportálásának Action osztálya.
	/// </summary>
	class BankTransferExportAction : XActionBase
	{
		/// <summary>
		/// One wait box is shared by loading and exporting; each use starts it and stops it in a
		/// finally block.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Matches runs of characters other than ASCII letters and digits, so replacing them with
		/// an empty string strips separators, e.g. "12345678-12345678" becomes "1234567812345678".
		/// </summary>
		protected Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");

		private Panel filterPanel;
		private Jalsanex.Custom.TextEdit fileNameEdit;
		private Label fileNameLabel;
		private System.Windows.Forms.GroupBox inputGroup;
		private Panel peyablesGridSeparator;
		private BindingSource payablesBindingSource;
		private BankTransferExportDataSet bankTransferExportDataSet;
		private WelnoLix.BankTransferExportDataSetTableAdapters.PayablesTableAdapter payablesTableAdapter;
		private Jalsanex.Custom.CLabel dueDateLabel;
		private Jalsanex.Custom.CComboBox bankAccountCombo;
		private Jalsanex.Custom.CLabel bankAccountLabel;
		private Jalsanex.Custom.DateEdit dueDateEdit;
		private System.Windows.Forms.GroupBox filterGroup;
		private System.Windows.Forms.GroupBox fileGroup;
		private BindingSource financePayableFileBindingSource;
		private BankTransferExportDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private Jalsanex.Custom.DateEdit completionDateEdit;
		private Label completionDateLabel;
		private Jalsanex.Custom.CComboBox taxYearCombo;
		private CLabel taxYearLabel;
		private BindingSource taxYearBindingSource;
		private BankTransferExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private MultiSelectGrid fileSelectGrid;
		private CComboBox currencyCombo;
		private CLabel currencyLabel;
		private CLabel bankAccountNumberLabel;
		private BindingSource currencyBindingSource;
		private BankTransferExportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private BindingSource bankAccountBindingSource;
		private BankTransferExportDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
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
		private CDataGrid resultsGrid;
		private DataGridToolStrip payablesGridToos;
		private Label detailsLabel;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton loadBtn;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton openBtn;
		private ToolStripSeparator toolStripSeparator3;
		private SelectAllToolButton selectAllBtn;
		private CButton sumAmountCheckBtn;
		private DataGridViewCheckBoxColumn selectedColumn;
		private DateColumn dueDateColumn;
		private IntegerColumn ordinalNumberColumn;
		private DecimalColumn scheduledAmountColumn;
		private DecimalColumn currentAmountColumn;
		private DataGridViewTextBoxColumn currencyIdColumn;
		private DataGridViewTextBoxColumn voucherNumColumn;
		private DataGridViewTextBoxColumn partnerNameColumn;
		private DataGridViewTextBoxColumn partnerBankAccountNumberColumn;
		private DataGridViewTextBoxColumn partnerBankNameColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;


		/// <summary>
		/// Set after a successful export and cleared by FillPayables; while set, OnPerformAction
		/// asks before exporting the same list again.
		/// </summary>
		private bool Processed = false;
		/// <summary>
		/// The account fields below are filled by OnBankAccountChanged and reset to 0 or empty
		/// whenever no usable account is selected.
		/// </summary>
		private int BankAccountId = 0;
		private string BankAccountCurrencyId = string.Empty;
		private string BankAccountNumber = string.Empty;
		private string BankAccountOwner = string.Empty;
		/// <summary>
		/// Stays 0 when the account has no bank software, which makes OnValidate fail.
		/// </summary>
		private int BankSoftwareId = 0;
		/// <summary>
		/// Created from BankSoftwareId; null when no account is chosen, the account has no bank
		/// software, or creation failed, and OnPerformAction stops with a warning in that case.
		/// </summary>
		private BankTransferFile mBankTransferFile = null;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Az osztály egyetlen példányosítási lehetősége.
		/// </summary>
		public BankTransferExportAction()
			: base()
		{
			// The controls, binding sources and table adapters created here exist before
			// SetConnection and SafeLoad use them.
			InitializeComponent();

			SetConnection();
		}

		/// <summary>
		/// Betölti a szükséges adatokat.
		/// </summary>
		protected override void SafeLoad()
		{
			// The lookup tables are filled first so the combos bound to them have rows before
			// their selections are set below.
			this.bankAccountTableAdapter.Fill(this.bankTransferExportDataSet.BankAccount);
			this.currencyTableAdapter.Fill(this.bankTransferExportDataSet.Currency);
			this.taxYearTableAdapter.Fill(this.bankTransferExportDataSet.TaxYear);

			// With no currency selected, FillPayables passes a null currency to the payables
			// query.
			currencyCombo.SelectedIndex = -1;
			dueDateEdit.Value = DateTime.Today;
			// Setting SelectedValue or SelectedIndex in code does not raise
			// SelectionChangeCommitted, so the account fields keep their defaults until the user
			// commits a choice.
			bankAccountCombo.SelectedIndex = -1;
			// The completion date defaults to the current booking date when one is set, otherwise
			// to today.
			if (Globals.CurrentBookingDate.IsNull)
			{
				completionDateEdit.Value = DateTime.Today;
			}
			else
			{
				completionDateEdit.Value = Globals.CurrentBookingDate.Value;
			}

			// Selecting the year in code raises no commit event, so the file list for that year is
			// loaded explicitly on the next lines.
			int taxYearId = Globals.CurrentTaxYearId;
			taxYearCombo.SelectedValue = taxYearId;
			this.financePayableFileTableAdapter.Fill(this.bankTransferExportDataSet.FinancePayableFile, taxYearId);

			// BankAccountCurrencyId is still empty here, so the filter lists only active
			// currencies.
			SetCurrencyFilter();
			// Each detail combo's designer-set data source is replaced here with the line type
			// names.
			details1LineCombo.DataSource = BankTransferDetailLineType.Instance.NamesBindingSource();
			details1LineCombo.ValueMember = BankTransferDetailLineType.ValueMember;
			details1LineCombo.DisplayMember = BankTransferDetailLineType.DisplayMember;
			details2LineCombo.DataSource = BankTransferDetailLineType.Instance.NamesBindingSource();
			details2LineCombo.ValueMember = BankTransferDetailLineType.ValueMember;
			details2LineCombo.DisplayMember = BankTransferDetailLineType.DisplayMember;
			details3LineCombo.DataSource = BankTransferDetailLineType.Instance.NamesBindingSource();
			details3LineCombo.ValueMember = BankTransferDetailLineType.ValueMember;
			details3LineCombo.DisplayMember = BankTransferDetailLineType.DisplayMember;

			// Default line types for the three lines, given as enum values; OnLoad then enables or
			// disables the matching text edits.
			details1LineCombo.SelectedValue = 1;
			details2LineCombo.SelectedValue = 2;
			details3LineCombo.SelectedValue = 0;

			partnerNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			// Reads the short name of the firm row with Id 1 as the account owner; if the result
			// is not a string, such as null or DBNull, BankAccountOwner stays empty.
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = this.Connection;
				cmd.CommandText =
				@"SELECT
					  Firm.ShortName
					FROM
					  Firm
					WHERE
					  Firm.Id = 1;";

				Object retObj = cmd.ExecuteScalar();
				if (retObj is string)
				{
					BankAccountOwner = (string)retObj;
				}
			}
		}

		/// <summary>
		/// Actionbe lépéskor meghívott esemény-kezelő.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// The programmatic selections made in SafeLoad raise no commit events, so each text
			// edit's enabled state is synced here once.
			OnDetailLineComboSelectionChanged(details1LineCombo, details1LineEdit);
			OnDetailLineComboSelectionChanged(details2LineCombo, details2LineEdit);
			OnDetailLineComboSelectionChanged(details3LineCombo, details3LineEdit);
		}

		/// <summary>
		/// Re-filters the currency list and restores the previously selected currency, because
		/// changing the Filter can move the combo's selection.
		/// </summary>
		private void SetCurrencyFilter()
		{
			string currencyId = string.Empty;
			if (currencyCombo.SelectedValue is string)
			{
				currencyId = (string)currencyCombo.SelectedValue;
			}
			// Lists active currencies plus the debit account's own currency, so an inactive
			// currency still appears when the account uses it.
			currencyBindingSource.Filter = string.Format("(IsActive = 1) OR (Id = '{0}')", BankAccountCurrencyId);
			currencyCombo.SelectedValue = currencyId;
		}

		/// <summary>
		/// Reloads the supplier files for the committed tax year; if the combo holds no int, year 0
		/// is passed.
		/// </summary>
		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			int taxYearId = 0;
			if (taxYearCombo.SelectedValue is int)
			{
				taxYearId = (int)taxYearCombo.SelectedValue;
			}

			// List change events are suspended during the refill and one ResetBindings afterwards
			// redraws the file grid once; the finally block restores events even if Fill throws.
			financePayableFileBindingSource.RaiseListChangedEvents = false;
			try
			{
				this.financePayableFileTableAdapter.Fill(this.bankTransferExportDataSet.FinancePayableFile, taxYearId);
			}
			finally
			{
				financePayableFileBindingSource.RaiseListChangedEvents = true;
				financePayableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Reloads Payables for the selected files, currency and due date, carrying over the
		/// Selected flag and CurrentAmount of rows that existed before.
		/// </summary>
		private void FillPayables()
		{
			// Validate commits the focused editor's value into its data field before the checks
			// below read it.
			Validate();

			//Feltöltés ellenőrzése
			if (dueDateEdit.DataField.IsNull)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, dueDateLabel.Text);
				return;
			}
			// Commits any pending check box edit in the file grid, so the Selected values read
			// below are current.
			this.fileSelectGrid.EndEdit();

			//Fájlok id-inak  stringbe illesztése
			string fileIdentity = string.Empty;
			// Builds a comma-separated id list that goes to the adapter as one parameter, e.g.
			// files 3, 7 and 12 selected give "3,7,12"; if none are selected the user is warned
			// and nothing loads.
			foreach (BankTransferExportDataSet.FinancePayableFileRow fileRow in this.bankTransferExportDataSet.FinancePayableFile)
			{
				if (fileRow.Selected)
				{
					if (!string.IsNullOrEmpty(fileIdentity))
					{
						fileIdentity += ",";
					}
					fileIdentity += fileRow.Id.ToString();
				}
			}
			if (string.IsNullOrEmpty(fileIdentity))
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, this.fileGroup.Text);
				return;
			}

			//Szűrés
			DateTime dueDate = (DateTime)dueDateEdit.Value;

			// Stays null when no currency is chosen, and is passed to the adapter as null.
			string currencyId = null;
			if (currencyCombo.SelectedValue is string)
			{
				currencyId = (string)currencyCombo.SelectedValue;
			}

			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				// The old rows are copied before Fill because the adapter clears the table before
				// filling; the copy is only used for the lookups below and is disposed afterwards.
				using (BankTransferExportDataSet.PayablesDataTable fromPayables =
					(BankTransferExportDataSet.PayablesDataTable)bankTransferExportDataSet.Payables.Copy())
				{
					this.payablesTableAdapter.Fill(this.bankTransferExportDataSet.Payables, currencyId,
						dueDate, fileIdentity);

					//Az átutalandó összegek, kijelölések visszaállítása.
					foreach (BankTransferExportDataSet.PayablesRow payableRow in this.bankTransferExportDataSet.Payables.Rows)
					{
						// Old and new rows are matched on the Id and DueDate key; new rows with no
						// match keep the values the query gave them.
						BankTransferExportDataSet.PayablesRow fromPayable =
							fromPayables.FindByIdDueDate(payableRow.Id, payableRow.DueDate);

						if (fromPayable == null)
						{
							continue;
						}

						payableRow.Selected = fromPayable.Selected;

						if (fromPayable.IsCurrentAmountNull())
						{
							payableRow.SetCurrentAmountNull();
						}
						else
						{
							payableRow.CurrentAmount = fromPayable.CurrentAmount;
						}
					}
				}

				// A freshly loaded list counts as not exported, so the re-export question is not
				// asked for it.
				Processed = false;
			}
			finally
			{
				mWaitBox.Stop();
			}
		}

		/// <summary>
		/// Opens the payable edit dialog for an id; an id below 1, such as the 0 used when no row
		/// is current, returns Aborted without opening anything.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			if (id < 1)
			{
				RecResults recResults;
				recResults = RecResults.Aborted;
				return recResults;
			}

			var result = RecResults.Initial;
			var dialogHandler = new FinancePayableDialogHandler();
			dialogHandler.TemplateMode = false;
			dialogHandler.FinalizeChecked = true;
			dialogHandler.FinancePayableId = id;

			// The result is shown to the user and returned; openBtn_Click reloads the list only on
			// Success.
			result = dialogHandler.ShowDialog(this, null);
			CMessageBox.ShowRecDetailResult(this, result);
			return result;
		}

		/// <summary>
		/// Throws on the first failed check, in this order: account, bank software, due date, file
		/// name, non-empty list. Then row errors are set on selected rows only.
		/// </summary>
		protected override void OnValidate()
		{
			if (!(bankAccountCombo.SelectedValue is int))
			{
				throw new NoNullAllowedException(bankAccountLabel.Text);
			}
			if (BankSoftwareId < 1)
			{
				throw new InvalidValueException(LocalText.FinanceBankMissingBankSoftware);
			}
			if (dueDateEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(dueDateLabel.Text);
			}
			if (fileNameEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(fileNameLabel.Text);
			}
			if (bankTransferExportDataSet.Payables.Count < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			foreach (BankTransferExportDataSet.PayablesRow payablesRow in this.bankTransferExportDataSet.Payables)
			{
				// Errors are cleared on every row, selected or not, so marks from an earlier run
				// disappear.
				payablesRow.ClearErrors();
				if (!payablesRow.Selected)
				{
					continue;
				}
				if (payablesRow.IsPartnerBankAccountNumberNull())
				{
					payablesRow.SetColumnError(partnerBankAccountNumberColumn.DataPropertyName,
						LocalText.BankTransferExport_ErrPartnerBankAccountNull);
				}
				// A missing partner bank is an error only for currencies other than "HUF"; a
				// missing partner account number is always an error.
				if (payablesRow.IsPartnerBankIdNull())
				{
					if (payablesRow.CurrencyId != "HUF")
					{
						payablesRow.SetColumnError(partnerBankNameColumn.DataPropertyName,
						LocalText.BankTransferExport_ErrPartnerBankNull);
					}
				}
			}

			// Moves the grid to the first row with errors, found by Id and DueDate, and throws;
			// only that first row is brought into view.
			foreach (BankTransferExportDataSet.PayablesRow payablesRow in this.bankTransferExportDataSet.Payables)
			{
				if (payablesRow.HasErrors)
				{
					this.payablesBindingSource.Position = Jalsanex.Custom.BindingSourceHelper.Find(this.payablesBindingSource,
						new Jalsanex.Custom.BindingSourceHelper.Key() { PropertyName = idColumn.DataPropertyName, Value = payablesRow.Id },
						new Jalsanex.Custom.BindingSourceHelper.Key() { PropertyName = dueDateColumn.DataPropertyName, Value = payablesRow.DueDate });
					throw new InvalidValueException(LocalText.MsgWarRowInError);
				}
			}
		}

		protected override void OnPerformAction()
		{
			// Without a writer for the account's bank software, nothing can be exported.
			if (mBankTransferFile == null)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}

			// After an export, the user must confirm a repeat; No is the default button, and only
			// Yes clears Processed.
			if (Processed)
			{
				if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2, string.Empty) ==
					DialogResult.Yes)
				{
					Processed = false;
				}
			}
			if (Processed)
			{
				return;
			}

			// An empty file name gives File.Exists false, so no overwrite question is asked for
			// it.
			string fileName = string.Empty;
			if (!fileNameEdit.DataField.IsNull)
			{
				fileName = (string)fileNameEdit.Value;
			}
			if (System.IO.File.Exists(fileName))
			{
				if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName),
					CMessageBox.CapApproval,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2, string.Empty) !=
					DialogResult.Yes)
				{
					return;
				}
			}

			// saveResult is set only when PerformExport returns normally; exceptions are shown as
			// warnings and not rethrown, with SQL errors reported by their own message.
			bool saveResult = false;
			try
			{
				try
				{
					mWaitBox.Line = WaitBox.WaitMsgSave;
					mWaitBox.Start(WaitBox.WaitCapProcess, false);
					PerformExport();
					saveResult = true;
					Processed = true;
				}
				catch (SqlException sqlException)
				{
					// The wait box is stopped before the message box appears so it does not cover
					// the message; the finally block stops it again on every path.
					mWaitBox.Stop();
					CMessageBox.Warning(this, sqlException);
				}
				catch (Exception exc)
				{
					mWaitBox.Stop();
					CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
				}
			}
			finally
			{
				mWaitBox.Stop();
			}

			if (saveResult)
			{
				CMessageBox.Success(this);
			}
		}

		/// <summary>
		/// Uses this.Connection with one transaction that is shared by the file writer and the
		/// insert command, so the file save and the acquittance rows commit or roll back together.
		/// The connection is closed in the finally block.
		/// </summary>
		private void PerformExport()
		{
			SqlConnection conn = this.Connection;
			conn.Open();

			SqlTransaction transaction = conn.BeginTransaction();
			try
			{
				mBankTransferFile.SetConnection(conn, transaction);

				mBankTransferFile.FileName = (string)this.fileNameEdit.Value;

				// CompletionDate is reset to null first because the writer object is reused
				// between exports; it stays null when the edit is empty.
				mBankTransferFile.CompletionDate = null;
				if (!completionDateEdit.DataField.IsNull)
				{
					mBankTransferFile.CompletionDate = (DateTime)this.completionDateEdit.Value;
				}

				mBankTransferFile.BankAccountId = this.BankAccountId;
				mBankTransferFile.BankAccountNumber = this.BankAccountNumber;
				mBankTransferFile.BankAccountCurrency = this.BankAccountCurrencyId;
				mBankTransferFile.BankAccountOwner = this.BankAccountOwner;
				// A line type is assigned only when its combo has a value; the texts come from the
				// edits, which OnDetailLineComboSelectionChanged empties for fixed line types.
				if (this.details1LineCombo.SelectedValue != null)
				{
					mBankTransferFile.Detail1LineType = (BankTransferDetailLineType.Value)this.details1LineCombo.SelectedValue;
				}
				mBankTransferFile.Detail1LineText = this.details1LineEdit.Value.ToString();
				if (this.details2LineCombo.SelectedValue != null)
				{
					mBankTransferFile.Detail2LineType = (BankTransferDetailLineType.Value)this.details2LineCombo.SelectedValue;
				}
				mBankTransferFile.Detail2LineText = this.details2LineEdit.Value.ToString();
				if (this.details3LineCombo.SelectedValue != null)
				{
					mBankTransferFile.Detail3LineType = (BankTransferDetailLineType.Value)this.details3LineCombo.SelectedValue;
				}
				mBankTransferFile.Detail3LineText = this.details3LineEdit.Value.ToString();

				//Export
				mBankTransferFile.BankTransfers.Clear();

				int progressCounter = 0;
				// COUNT(AvatarId) counts selected rows with a non-null AvatarId. It only feeds the
				// progress text, which prints the running count before the total, e.g. "3/12".
				int payableRowCount = (int)bankTransferExportDataSet.Payables.Compute("COUNT(AvatarId)", "Selected = 1");
				foreach (BankTransferExportDataSet.PayablesRow payablesRow in this.bankTransferExportDataSet.Payables)
				{
					if (!payablesRow.Selected)
					{
						continue;
					}
					progressCounter++;
					mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, progressCounter, payableRowCount);

					BankTransfer bankTransfer = new BankTransfer();
					bankTransfer.AvatarId = payablesRow.AvatarId;
					bankTransfer.CurrencyId = payablesRow.CurrencyId;
					// Each transfer's date comes from BankTransferDueDate using the completion
					// date and the row's due date; the insert below computes @DueDate the same way
					// so the two agree.
					bankTransfer.DueDate = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, payablesRow.DueDate);
					bankTransfer.Id = payablesRow.Id;
					if (!payablesRow.IsLedgerItemNameNull())
					{
						bankTransfer.Name = payablesRow.LedgerItemName;
					}
					// The partner account number is stripped to letters and digits before it goes
					// into the file.
					bankTransfer.PartnerBankAccountNumber = RxNonAlNum.Replace(payablesRow.PartnerBankAccountNumber, string.Empty);
					if (!payablesRow.IsPartnerBankIdNull())
					{
						bankTransfer.PartnerBankId = payablesRow.PartnerBankId;
					}
					bankTransfer.PartnerId = payablesRow.PartnerId;
					// A set CurrentAmount overrides ScheduledAmount, e.g. scheduled 100000 and
					// current 40000 exports 40000; the acquittance insert uses the same rule.
					if (payablesRow.IsCurrentAmountNull())
					{
						bankTransfer.ScheduledAmount = payablesRow.ScheduledAmount;
					}
					else
					{
						bankTransfer.ScheduledAmount = payablesRow.CurrentAmount;
					}
					bankTransfer.VoucherNum = payablesRow.VoucherNum;
					if (!payablesRow.IsPartnerNameNull())
					{
						bankTransfer.PartnerName = payablesRow.PartnerName;
					}
					mBankTransferFile.BankTransfers.Add(bankTransfer);
				}
				mWaitBox.Line = WaitBox.WaitMsgSave;
				// Save runs with the connection and transaction set above; if it or any later
				// insert throws, the catch block rolls back and removes the output.
				mBankTransferFile.Save();

				//Export könyvelése
				using (SqlCommand insertCmd = new SqlCommand())
				{
					insertCmd.Connection = conn;
					insertCmd.Transaction = transaction;
					// The timeout is in seconds.
					insertCmd.CommandTimeout = 1000;
					// Inserts one acquittance row per selected payable; IsPlan, Rate, IsGenerated
					// and Kind are fixed literals in the SQL.
					insertCmd.CommandText =
						@"INSERT INTO FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 2);";

					insertCmd.Parameters.Clear();
					insertCmd.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
					insertCmd.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
					insertCmd.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
					insertCmd.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

					// The reference is the debit account number stripped to letters and digits; it
					// is the same for every row, so it is set once before the loop.
					insertCmd.Parameters["@Reference"].Value = this.RxNonAlNum.Replace(BankAccountNumber, string.Empty);

					decimal amount = 0;

					// The progress counter restarts so the second pass shows "n/total" again over
					// the same selected rows.
					progressCounter = 0;
					foreach (BankTransferExportDataSet.PayablesRow payablesRow in this.bankTransferExportDataSet.Payables)
					{
						if (!payablesRow.Selected)
						{
							continue;
						}
						progressCounter++;
						mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, progressCounter, payableRowCount);

						insertCmd.Parameters["@SrcAvatarId"].Value = payablesRow.AvatarId;
						insertCmd.Parameters["@DueDate"].Value = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, payablesRow.DueDate);
						if (payablesRow.IsCurrentAmountNull())
						{
							amount = payablesRow.ScheduledAmount;
						}
						else
						{
							amount = payablesRow.CurrentAmount;
						}
						insertCmd.Parameters["@Amount"].Value = amount;

						insertCmd.ExecuteNonQuery();
					}
				}

				// The commit happens only after the file has been saved and every insert has
				// succeeded.
				transaction.Commit();
			}
			catch (Exception exc)
			{
				// On any failure, the database work is rolled back, the writer removes its output,
				// and the exception is rethrown so OnPerformAction shows it.
				transaction.Rollback();
				mBankTransferFile.DeleteOutput();
				throw exc;
			}
			finally
			{
				conn.Close();
			}
		}

		private void bankAccountCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnBankAccountChanged();
		}

		/// <summary>
		/// All account fields are reset first, so every early return leaves a consistent "no
		/// account" state.
		/// </summary>
		private void OnBankAccountChanged()
		{
			bankAccountNumberLabel.Text = string.Empty;
			BankAccountId = 0;
			BankSoftwareId = 0;
			BankAccountCurrencyId = string.Empty;
			BankAccountNumber = string.Empty;
			mBankTransferFile = null;

			// Returns silently when nothing is selected or the id is no longer in the BankAccount
			// table.
			if (!(bankAccountCombo.SelectedValue is int))
			{
				return;
			}
			int bankAccountId = (int)bankAccountCombo.SelectedValue;
			BankTransferExportDataSet.BankAccountRow bankAccountRow =
				bankTransferExportDataSet.BankAccount.FindById(bankAccountId);
			if (bankAccountRow == null)
			{
				return;
			}

			BankAccountId = bankAccountRow.Id;
			BankAccountCurrencyId = bankAccountRow.CurrencyId;
			BankAccountNumber = bankAccountRow.NumberOnTransfer;
			// Shows the currency and transfer number, e.g. "[EUR] 12345678-12345678".
			bankAccountNumberLabel.Text = string.Format("[{0}] {1}", BankAccountCurrencyId, BankAccountNumber);
			// Re-filters currencies so the account's currency is listed even if it is inactive.
			SetCurrencyFilter();

			// Without bank software, BankSoftwareId stays 0 and OnValidate rejects the export.
			if (bankAccountRow.IsBankSoftwareIdNull())
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}
			BankSoftwareId = bankAccountRow.BankSoftwareId;
			try
			{
				// If creation fails, the error is shown and mBankTransferFile stays null while
				// BankSoftwareId keeps its value, so OnPerformAction stops with its warning.
				mBankTransferFile = BankTransferFile.CreateInstance(BankSoftwareId);
			}
			catch (NotImplementedException notImplementedExc)
			{
				CMessageBox.UnderConstruction(this, notImplementedExc.Message);
				return;
			}
			catch (AddonLoadException addonLoadExc)
			{
				CMessageBox.Warning(this, addonLoadExc);
				return;
			}
		}

		/// <summary>
		/// The None, Name and VoucherNum types empty and disable the line's text edit; any other
		/// type enables it for free text and keeps what it holds. A null selection changes nothing.
		/// </summary>
		private void OnDetailLineComboSelectionChanged(CComboBox detailsLineCombo, TextEdit detailsLineEdit)
		{
			if (detailsLineCombo.SelectedValue == null)
			{
				return;
			}
			BankTransferDetailLineType.Value lineType = (BankTransferDetailLineType.Value)detailsLineCombo.SelectedValue;
			switch (lineType)
			{
				case BankTransferDetailLineType.Value.None:
					detailsLineEdit.Value = string.Empty;
					detailsLineEdit.Enabled = false;
					break;
				case BankTransferDetailLineType.Value.Name:
					detailsLineEdit.Value = string.Empty;
					detailsLineEdit.Enabled = false;
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					detailsLineEdit.Value = string.Empty;
					detailsLineEdit.Enabled = false;
					break;
				default:
					detailsLineEdit.Enabled = true;
					break;
			}
		}

		private void details1LineCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnDetailLineComboSelectionChanged(details1LineCombo, details1LineEdit);
		}

		private void details2LineCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnDetailLineComboSelectionChanged(details2LineCombo, details2LineEdit);
		}

		private void details3LineCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnDetailLineComboSelectionChanged(details3LineCombo, details3LineEdit);
		}

		/// <summary>
		/// Opens the save dialog in the directory of the current file name, if there is one.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (SaveFileDialog saveFileDialog = new SaveFileDialog())
			{
				if (!fileNameEdit.DataField.IsNull)
				{
					string fileDirectory = System.IO.Path.GetDirectoryName((string)fileNameEdit.Value);
					if (!string.IsNullOrEmpty(fileDirectory))
					{
						saveFileDialog.InitialDirectory = fileDirectory;
					}
				}
				string filter = string.Empty;
				// The writer's FileFilter, e.g. "*.txt", becomes a first filter entry "label
				// (*.txt)|*.txt|" ahead of the all-files entry; without a writer, only all files
				// are offered.
				if (mBankTransferFile != null)
				{
					if (!string.IsNullOrEmpty(mBankTransferFile.FileFilter))
					{
						filter = string.Format("{0} ({1})|{2}|", LocalText.BankTransfer,
							mBankTransferFile.FileFilter, mBankTransferFile.FileFilter);
					}
				}
				filter += FileNameManager.FileFilterAllFiles;
				saveFileDialog.Filter = filter;

				if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					fileNameEdit.Value = saveFileDialog.FileName;
				}
			}
		}

		private void loadBtn_Click(object sender, EventArgs e)
		{
			FillPayables();
		}

		/// <summary>
		/// Takes the Id from the hidden Id column of the current row; with no current row, 0 is
		/// passed and the dialog is not opened.
		/// </summary>
		private void openBtn_Click(object sender, EventArgs e)
		{
			int identity = 0;
			if (resultsGrid.CurrentRow != null)
			{
				identity = (int)resultsGrid.CurrentRow.Cells[idColumn.Index].Value;
			}
			if (InvokeDetailDialog(identity) ==
				RecResults.Success)
			{
				// The reload keeps selections and amounts through FillPayables' carry-over.
				FillPayables();
			}
		}

		private void selectAllBtn_DeselectAll()
		{
			// EndEdit first, so a check box still in edit mode does not keep its old value over
			// the one set below.
			resultsGrid.EndEdit();
			foreach (DataGridViewRow row in resultsGrid.Rows)
			{
				row.Cells[selectedColumn.Name].Value = false;
			}
		}

		private void selectAllBtn_SelectAll()
		{
			resultsGrid.EndEdit();
			foreach (DataGridViewRow row in resultsGrid.Rows)
			{
				row.Cells[selectedColumn.Name].Value = true;
			}
		}

		private void selectAllBtn_InvertSelection()
		{
			resultsGrid.EndEdit();
			foreach (DataGridViewRow row in resultsGrid.Rows)
			{
				DataGridViewCell cell = row.Cells[selectedColumn.Name];
				// Only cells holding a bool are inverted; cells with null or DBNull are left as
				// they are.
				if (cell.Value is bool)
				{
					cell.Value = !(bool)cell.Value;
				}
			}
		}

		/// <summary>
		/// Opens the bank account browser on the current account, then reads back whatever Id the
		/// handler holds, whatever the dialog returned, and reselects it after reloading the
		/// accounts.
		/// </summary>
		private void bankAccountLabel_Click(object sender, EventArgs e)
		{
			int id = 0;
			int newId = 0;

			if (bankAccountCombo.SelectedValue != null)
			{
				id = (int)bankAccountCombo.SelectedValue;
			}

			BankAccountBrowserHandler handler = new BankAccountBrowserHandler();
			handler.Id = id;
			handler.ShowDialog(this);
			newId = handler.Id;

			try
			{
				// Change events are suspended during the refill and restored in the finally block,
				// followed by one ResetBindings.
				this.bankAccountBindingSource.RaiseListChangedEvents = false;
				this.bankAccountTableAdapter.Fill(this.bankTransferExportDataSet.BankAccount);
			}
			finally
			{
				this.bankAccountBindingSource.RaiseListChangedEvents = true;
				this.bankAccountBindingSource.ResetBindings(false);
				// Reselecting happens after ResetBindings, so the new id is looked up in the
				// refreshed rows.
				bankAccountCombo.SelectedValue = newId;
			}

			// Fill replaced the account rows, so the derived account fields are recomputed after
			// every refill.
			OnBankAccountChanged();
		}

		private void currencyLabel_Click(object sender, EventArgs e)
		{
			string id = string.Empty;
			if (currencyCombo.SelectedValue is string)
			{
				id = (string)currencyCombo.SelectedValue;
			}
			ShowCurrenciesForm(id);
		}

		/// <summary>
		/// Reloads the currency table only when the browser dialog returns OK.
		/// </summary>
		private void ShowCurrenciesForm(string id)
		{
			CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
			handler.Id = id;
			if (handler.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}

			try
			{
				currencyBindingSource.RaiseListChangedEvents = false;
				currencyTableAdapter.Fill(bankTransferExportDataSet.Currency);
			}
			finally
			{
				currencyBindingSource.RaiseListChangedEvents = true;
				currencyBindingSource.ResetBindings(false);
			}
		}

		private void sumAmountCheckBtn_Click(object sender, EventArgs e)
		{
			// Sums the selected rows per currency, ordered by currency code, using CurrentAmount
			// when set and ScheduledAmount otherwise; e.g. HUF rows of 100 and of 50 with current
			// 30 give HUF 130.
			var payables = bankTransferExportDataSet.Payables.Select() as BankTransferExportDataSet.PayablesRow[];
			var groupedAmountCollection = from payable in payables
										  where payable.Selected
										  group payable by payable.CurrencyId into g
										  orderby g.Key
										  select new { Total = g.Sum(x => x.IsCurrentAmountNull() ? x.ScheduledAmount : x.CurrentAmount), g.Key };

			// The modal dialog is disposed when it closes.
			using(var bankTransferAmountCXDialog = new BankTransferAmountSumCXDialog(groupedAmountCollection))
			{
				bankTransferAmountCXDialog.SafeShowDialog(this);
			}
		}

		#region Kód a Windows Form-tervezővel létrejött kódból
		/// <summary>
		/// Cleans up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Components are disposed only on an explicit dispose, not from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filterPanel = new System.Windows.Forms.Panel();
			this.detailsGroup = new System.Windows.Forms.GroupBox();
			this.detailsLabel = new System.Windows.Forms.Label();
			this.completionDateEdit = new Jalsanex.Custom.DateEdit();
			this.completionDateLabel = new System.Windows.Forms.Label();
			this.bankAccountNumberLabel = new Jalsanex.Custom.CLabel();
			this.details1LineCombo = new Jalsanex.Custom.CComboBox();
			this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bankTransferExportDataSet = new WelnoLix.BankTransferExportDataSet();
			this.details3LineEdit = new Jalsanex.Custom.TextEdit();
			this.details3LineCombo = new Jalsanex.Custom.CComboBox();
			this.details1LineLabel = new System.Windows.Forms.Label();
			this.details1LineEdit = new Jalsanex.Custom.TextEdit();
			this.bankAccountCombo = new Jalsanex.Custom.CComboBox();
			this.bankAccountLabel = new Jalsanex.Custom.CLabel();
			this.details3LineLabel = new System.Windows.Forms.Label();
			this.details2LineLabel = new System.Windows.Forms.Label();
			this.details2LineEdit = new Jalsanex.Custom.TextEdit();
			this.details2LineCombo = new Jalsanex.Custom.CComboBox();
			this.fileGroup = new System.Windows.Forms.GroupBox();
			this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
			this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterGroup = new System.Windows.Forms.GroupBox();
			this.currencyCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyLabel = new Jalsanex.Custom.CLabel();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.dueDateEdit = new Jalsanex.Custom.DateEdit();
			this.dueDateLabel = new Jalsanex.Custom.CLabel();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new System.Windows.Forms.Label();
			this.inputGroup = new System.Windows.Forms.GroupBox();
			this.resultsGrid = new Jalsanex.Custom.CDataGrid();
			this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
			this.scheduledAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.currentAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerBankAccountNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerBankNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.payablesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.peyablesGridSeparator = new System.Windows.Forms.Panel();
			this.payablesGridToos = new Jalsanex.Custom.DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.loadBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.openBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.selectAllBtn = new Jalsanex.Custom.SelectAllToolButton();
			this.payablesTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.PayablesTableAdapter();
			this.financePayableFileTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.FinancePayableFileTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.TaxYearTableAdapter();
			this.currencyTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.CurrencyTableAdapter();
			this.bankAccountTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.BankAccountTableAdapter();
			this.sumAmountCheckBtn = new Jalsanex.Custom.CButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.filterPanel.SuspendLayout();
			this.detailsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferExportDataSet)).BeginInit();
			this.fileGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
			this.filterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.inputGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesGridToos)).BeginInit();
			this.payablesGridToos.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.sumAmountCheckBtn);
			this.FunctionPanel.Controls.Add(this.fileNameLabel);
			this.FunctionPanel.Controls.Add(this.fileNameEdit);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 476);
			this.FunctionPanel.Size = new System.Drawing.Size(992, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.sumAmountCheckBtn, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.inputGroup);
			this.DataPanel.Controls.Add(this.filterPanel);
			this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
			this.DataPanel.Size = new System.Drawing.Size(992, 476);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(899, 2);
			// 
			// ActionBtn
			// 
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.loadBtn_Click);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(992, 516);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(992, 50);
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.detailsGroup);
			this.filterPanel.Controls.Add(this.fileGroup);
			this.filterPanel.Controls.Add(this.filterGroup);
			this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.filterPanel.Location = new System.Drawing.Point(4, 312);
			this.filterPanel.Name = "filterPanel";
			this.filterPanel.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.filterPanel.Size = new System.Drawing.Size(984, 160);
			this.filterPanel.TabIndex = 0;
			// 
			// detailsGroup
			// 
			this.detailsGroup.Controls.Add(this.detailsLabel);
			this.detailsGroup.Controls.Add(this.completionDateEdit);
			this.detailsGroup.Controls.Add(this.completionDateLabel);
			this.detailsGroup.Controls.Add(this.bankAccountNumberLabel);
			this.detailsGroup.Controls.Add(this.details1LineCombo);
			this.detailsGroup.Controls.Add(this.details3LineEdit);
			this.detailsGroup.Controls.Add(this.details3LineCombo);
			this.detailsGroup.Controls.Add(this.details1LineLabel);
			this.detailsGroup.Controls.Add(this.details1LineEdit);
			this.detailsGroup.Controls.Add(this.bankAccountCombo);
			this.detailsGroup.Controls.Add(this.bankAccountLabel);
			this.detailsGroup.Controls.Add(this.details3LineLabel);
			this.detailsGroup.Controls.Add(this.details2LineLabel);
			this.detailsGroup.Controls.Add(this.details2LineEdit);
			this.detailsGroup.Controls.Add(this.details2LineCombo);
			this.detailsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.detailsGroup.Location = new System.Drawing.Point(404, 0);
			this.detailsGroup.Name = "detailsGroup";
			this.detailsGroup.Size = new System.Drawing.Size(580, 160);
			this.detailsGroup.TabIndex = 8;
			this.detailsGroup.TabStop = false;
			this.detailsGroup.Text = "Export";
			// 
			// detailsLabel
			// 
			this.detailsLabel.AutoSize = true;
			this.detailsLabel.Location = new System.Drawing.Point(6, 63);
			this.detailsLabel.Name = "detailsLabel";
			this.detailsLabel.Size = new System.Drawing.Size(62, 13);
			this.detailsLabel.TabIndex = 9;
			this.detailsLabel.Text = "Közlemény:";
			// 
			// completionDateEdit
			// 
			this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.completionDateEdit.Location = new System.Drawing.Point(157, 40);
			this.completionDateEdit.Name = "completionDateEdit";
			this.completionDateEdit.Size = new System.Drawing.Size(100, 21);
			this.completionDateEdit.TabIndex = 4;
			this.completionDateEdit.Text = "dateEdit1";
			// 
			// completionDateLabel
			// 
			this.completionDateLabel.AutoSize = true;
			this.completionDateLabel.Location = new System.Drawing.Point(6, 44);
			this.completionDateLabel.Name = "completionDateLabel";
			this.completionDateLabel.Size = new System.Drawing.Size(54, 13);
			this.completionDateLabel.TabIndex = 3;
			this.completionDateLabel.Text = "Értéknap:";
			// 
			// bankAccountNumberLabel
			// 
			this.bankAccountNumberLabel.Location = new System.Drawing.Point(344, 15);
			this.bankAccountNumberLabel.Name = "bankAccountNumberLabel";
			this.bankAccountNumberLabel.Size = new System.Drawing.Size(11, 13);
			this.bankAccountNumberLabel.TabIndex = 7;
			this.bankAccountNumberLabel.Text = "-";
			// 
			// details1LineCombo
			// 
			this.details1LineCombo.DataSource = this.bankAccountBindingSource;
			this.details1LineCombo.DisplayMember = "Name";
			this.details1LineCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.details1LineCombo.FormattingEnabled = true;
			this.details1LineCombo.Location = new System.Drawing.Point(51, 79);
			this.details1LineCombo.Name = "details1LineCombo";
			this.details1LineCombo.Size = new System.Drawing.Size(100, 21);
			this.details1LineCombo.TabIndex = 1;
			this.details1LineCombo.ValueMember = "Id";
			this.details1LineCombo.SelectionChangeCommitted += new System.EventHandler(this.details1LineCombo_SelectionChangeCommitted);
			// 
			// bankAccountBindingSource
			// 
			this.bankAccountBindingSource.DataMember = "BankAccount";
			this.bankAccountBindingSource.DataSource = this.bankTransferExportDataSet;
			// 
			// bankTransferExportDataSet
			// 
			this.bankTransferExportDataSet.DataSetName = "BankTransferExportDataSet";
			this.bankTransferExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// details3LineEdit
			// 
			this.details3LineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.details3LineEdit.Location = new System.Drawing.Point(157, 133);
			this.details3LineEdit.Name = "details3LineEdit";
			this.details3LineEdit.Size = new System.Drawing.Size(342, 21);
			this.details3LineEdit.TabIndex = 8;
			// 
			// details3LineCombo
			// 
			this.details3LineCombo.DataSource = this.bankAccountBindingSource;
			this.details3LineCombo.DisplayMember = "Name";
			this.details3LineCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.details3LineCombo.FormattingEnabled = true;
			this.details3LineCombo.Location = new System.Drawing.Point(51, 133);
			this.details3LineCombo.Name = "details3LineCombo";
			this.details3LineCombo.Size = new System.Drawing.Size(100, 21);
			this.details3LineCombo.TabIndex = 7;
			this.details3LineCombo.ValueMember = "Id";
			this.details3LineCombo.SelectionChangeCommitted += new System.EventHandler(this.details3LineCombo_SelectionChangeCommitted);
			// 
			// details1LineLabel
			// 
			this.details1LineLabel.AutoSize = true;
			this.details1LineLabel.Location = new System.Drawing.Point(6, 83);
			this.details1LineLabel.Name = "details1LineLabel";
			this.details1LineLabel.Size = new System.Drawing.Size(39, 13);
			this.details1LineLabel.TabIndex = 0;
			this.details1LineLabel.Text = "1. sor:";
			// 
			// details1LineEdit
			// 
			this.details1LineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.details1LineEdit.Location = new System.Drawing.Point(157, 79);
			this.details1LineEdit.Name = "details1LineEdit";
			this.details1LineEdit.Size = new System.Drawing.Size(342, 21);
			this.details1LineEdit.TabIndex = 2;
			// 
			// bankAccountCombo
			// 
			this.bankAccountCombo.DataSource = this.bankAccountBindingSource;
			this.bankAccountCombo.DisplayMember = "Name";
			this.bankAccountCombo.FormattingEnabled = true;
			this.bankAccountCombo.Location = new System.Drawing.Point(157, 13);
			this.bankAccountCombo.Name = "bankAccountCombo";
			this.bankAccountCombo.Size = new System.Drawing.Size(181, 21);
			this.bankAccountCombo.TabIndex = 6;
			this.bankAccountCombo.ValueMember = "Id";
			this.bankAccountCombo.SelectionChangeCommitted += new System.EventHandler(this.bankAccountCombo_SelectionChangeCommitted);
			// 
			// bankAccountLabel
			// 
			this.bankAccountLabel.LinkStyle = true;
			this.bankAccountLabel.Location = new System.Drawing.Point(6, 16);
			this.bankAccountLabel.Name = "bankAccountLabel";
			this.bankAccountLabel.Size = new System.Drawing.Size(129, 13);
			this.bankAccountLabel.TabIndex = 5;
			this.bankAccountLabel.Text = "Terhelendő bankszámla:*";
			this.bankAccountLabel.Click += new System.EventHandler(this.bankAccountLabel_Click);
			// 
			// details3LineLabel
			// 
			this.details3LineLabel.AutoSize = true;
			this.details3LineLabel.Location = new System.Drawing.Point(6, 136);
			this.details3LineLabel.Name = "details3LineLabel";
			this.details3LineLabel.Size = new System.Drawing.Size(39, 13);
			this.details3LineLabel.TabIndex = 6;
			this.details3LineLabel.Text = "3. sor:";
			// 
			// details2LineLabel
			// 
			this.details2LineLabel.AutoSize = true;
			this.details2LineLabel.Location = new System.Drawing.Point(6, 109);
			this.details2LineLabel.Name = "details2LineLabel";
			this.details2LineLabel.Size = new System.Drawing.Size(39, 13);
			this.details2LineLabel.TabIndex = 3;
			this.details2LineLabel.Text = "2. sor:";
			// 
			// details2LineEdit
			// 
			this.details2LineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.details2LineEdit.Location = new System.Drawing.Point(157, 105);
			this.details2LineEdit.Name = "details2LineEdit";
			this.details2LineEdit.Size = new System.Drawing.Size(342, 21);
			this.details2LineEdit.TabIndex = 5;
			// 
			// details2LineCombo
			// 
			this.details2LineCombo.DataSource = this.bankAccountBindingSource;
			this.details2LineCombo.DisplayMember = "Name";
			this.details2LineCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.details2LineCombo.FormattingEnabled = true;
			this.details2LineCombo.Location = new System.Drawing.Point(51, 106);
			this.details2LineCombo.Name = "details2LineCombo";
			this.details2LineCombo.Size = new System.Drawing.Size(100, 21);
			this.details2LineCombo.TabIndex = 4;
			this.details2LineCombo.ValueMember = "Id";
			this.details2LineCombo.SelectionChangeCommitted += new System.EventHandler(this.details2LineCombo_SelectionChangeCommitted);
			// 
			// fileGroup
			// 
			this.fileGroup.Controls.Add(this.fileSelectGrid);
			this.fileGroup.Dock = System.Windows.Forms.DockStyle.Left;
			this.fileGroup.Location = new System.Drawing.Point(204, 0);
			this.fileGroup.Name = "fileGroup";
			this.fileGroup.Size = new System.Drawing.Size(200, 160);
			this.fileGroup.TabIndex = 1;
			this.fileGroup.TabStop = false;
			this.fileGroup.Text = "Szállító naplók*";
			// 
			// fileSelectGrid
			// 
			this.fileSelectGrid.DataPropertyIdentity = "Identity";
			this.fileSelectGrid.DataSource = this.financePayableFileBindingSource;
			this.fileSelectGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fileSelectGrid.Location = new System.Drawing.Point(3, 17);
			this.fileSelectGrid.MinimumSize = new System.Drawing.Size(160, 80);
			this.fileSelectGrid.Name = "fileSelectGrid";
			this.fileSelectGrid.Size = new System.Drawing.Size(194, 140);
			this.fileSelectGrid.TabIndex = 0;
			// 
			// financePayableFileBindingSource
			// 
			this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
			this.financePayableFileBindingSource.DataSource = this.bankTransferExportDataSet;
			// 
			// filterGroup
			// 
			this.filterGroup.Controls.Add(this.currencyCombo);
			this.filterGroup.Controls.Add(this.currencyLabel);
			this.filterGroup.Controls.Add(this.taxYearCombo);
			this.filterGroup.Controls.Add(this.taxYearLabel);
			this.filterGroup.Controls.Add(this.dueDateEdit);
			this.filterGroup.Controls.Add(this.dueDateLabel);
			this.filterGroup.Dock = System.Windows.Forms.DockStyle.Left;
			this.filterGroup.Location = new System.Drawing.Point(4, 0);
			this.filterGroup.Name = "filterGroup";
			this.filterGroup.Size = new System.Drawing.Size(200, 160);
			this.filterGroup.TabIndex = 0;
			this.filterGroup.TabStop = false;
			this.filterGroup.Text = "Szűrők";
			// 
			// currencyCombo
			// 
			this.currencyCombo.DataSource = this.currencyBindingSource;
			this.currencyCombo.DisplayMember = "Id";
			this.currencyCombo.FormattingEnabled = true;
			this.currencyCombo.Location = new System.Drawing.Point(97, 20);
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.Size = new System.Drawing.Size(97, 21);
			this.currencyCombo.TabIndex = 1;
			this.currencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.bankTransferExportDataSet;
			// 
			// currencyLabel
			// 
			this.currencyLabel.LinkStyle = true;
			this.currencyLabel.Location = new System.Drawing.Point(6, 21);
			this.currencyLabel.Name = "currencyLabel";
			this.currencyLabel.Size = new System.Drawing.Size(43, 13);
			this.currencyLabel.TabIndex = 0;
			this.currencyLabel.Text = "Deviza:";
			this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			this.taxYearCombo.Location = new System.Drawing.Point(6, 87);
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Size = new System.Drawing.Size(188, 21);
			this.taxYearCombo.TabIndex = 5;
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.bankTransferExportDataSet;
			// 
			// taxYearLabel
			// 
			this.taxYearLabel.Location = new System.Drawing.Point(6, 71);
			this.taxYearLabel.Name = "taxYearLabel";
			this.taxYearLabel.Size = new System.Drawing.Size(48, 13);
			this.taxYearLabel.TabIndex = 4;
			this.taxYearLabel.Text = "Adóév:*";
			// 
			// dueDateEdit
			// 
			this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dueDateEdit.Location = new System.Drawing.Point(97, 47);
			this.dueDateEdit.Name = "dueDateEdit";
			this.dueDateEdit.Size = new System.Drawing.Size(97, 21);
			this.dueDateEdit.TabIndex = 3;
			this.dueDateEdit.Text = "dateEdit1";
			// 
			// dueDateLabel
			// 
			this.dueDateLabel.Location = new System.Drawing.Point(6, 49);
			this.dueDateLabel.Name = "dueDateLabel";
			this.dueDateLabel.Size = new System.Drawing.Size(57, 13);
			this.dueDateLabel.TabIndex = 2;
			this.dueDateLabel.Text = "Fiz. hat.:*";
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Location = new System.Drawing.Point(84, 6);
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Size = new System.Drawing.Size(424, 21);
			this.fileNameEdit.TabIndex = 1;
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			this.fileNameLabel.AutoSize = true;
			this.fileNameLabel.Location = new System.Drawing.Point(11, 10);
			this.fileNameLabel.Name = "fileNameLabel";
			this.fileNameLabel.Size = new System.Drawing.Size(67, 13);
			this.fileNameLabel.TabIndex = 0;
			this.fileNameLabel.Text = "Export fájl:*";
			// 
			// inputGroup
			// 
			this.inputGroup.Controls.Add(this.resultsGrid);
			this.inputGroup.Controls.Add(this.peyablesGridSeparator);
			this.inputGroup.Controls.Add(this.payablesGridToos);
			this.inputGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.inputGroup.Location = new System.Drawing.Point(4, 4);
			this.inputGroup.Name = "inputGroup";
			this.inputGroup.Size = new System.Drawing.Size(984, 308);
			this.inputGroup.TabIndex = 1;
			this.inputGroup.TabStop = false;
			this.inputGroup.Text = "Bejövő számlák";
			// 
			// resultsGrid
			// 
			this.resultsGrid.AllowUserToAddRows = false;
			this.resultsGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.resultsGrid.AutoGenerateColumns = false;
			this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
			this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectedColumn,
            this.dueDateColumn,
            this.ordinalNumberColumn,
            this.scheduledAmountColumn,
            this.currentAmountColumn,
            this.currencyIdColumn,
            this.voucherNumColumn,
            this.partnerNameColumn,
            this.partnerBankAccountNumberColumn,
            this.partnerBankNameColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.resultsGrid.DataSource = this.payablesBindingSource;
			this.resultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resultsGrid.Location = new System.Drawing.Point(3, 17);
			this.resultsGrid.MultiSelect = false;
			this.resultsGrid.Name = "resultsGrid";
			this.resultsGrid.ShowDelete = false;
			this.resultsGrid.ShowInsert = false;
			this.resultsGrid.Size = new System.Drawing.Size(978, 262);
			this.resultsGrid.TabIndex = 18;
			// 
			// selectedColumn
			// 
			this.selectedColumn.DataPropertyName = "Selected";
			this.selectedColumn.HeaderText = "K";
			this.selectedColumn.Name = "selectedColumn";
			this.selectedColumn.ToolTipText = "Kijelölve";
			this.selectedColumn.Width = 26;
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			this.dueDateColumn.HeaderText = "Fiz. hat.";
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dueDateColumn.ToolTipText = "Fizetési határidő";
			this.dueDateColumn.Width = 72;
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.ordinalNumberColumn.GroupSeparator = false;
			this.ordinalNumberColumn.HeaderText = "Sorsz.";
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.ToolTipText = "Sorszám";
			this.ordinalNumberColumn.Width = 52;
			// 
			// scheduledAmountColumn
			// 
			this.scheduledAmountColumn.DataPropertyName = "ScheduledAmount";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.scheduledAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.scheduledAmountColumn.HeaderText = "Bizonylatösszeg";
			this.scheduledAmountColumn.Name = "scheduledAmountColumn";
			this.scheduledAmountColumn.ReadOnly = true;
			this.scheduledAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.scheduledAmountColumn.Width = 114;
			// 
			// currentAmountColumn
			// 
			this.currentAmountColumn.DataPropertyName = "CurrentAmount";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.currentAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.currentAmountColumn.HeaderText = "Utalandó összeg";
			this.currentAmountColumn.Name = "currentAmountColumn";
			this.currentAmountColumn.Width = 114;
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			this.currencyIdColumn.HeaderText = "Dev.";
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.ReadOnly = true;
			this.currencyIdColumn.ToolTipText = "Deviza";
			this.currencyIdColumn.Width = 40;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			this.voucherNumColumn.HeaderText = "Bizonylatszám";
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			this.voucherNumColumn.Width = 114;
			// 
			// partnerNameColumn
			// 
			this.partnerNameColumn.DataPropertyName = "PartnerName";
			this.partnerNameColumn.HeaderText = "Partner";
			this.partnerNameColumn.Name = "partnerNameColumn";
			// 
			// partnerBankAccountNumberColumn
			// 
			this.partnerBankAccountNumberColumn.DataPropertyName = "PartnerBankAccountNumber";
			this.partnerBankAccountNumberColumn.HeaderText = "Bankszámlaszám";
			this.partnerBankAccountNumberColumn.Name = "partnerBankAccountNumberColumn";
			this.partnerBankAccountNumberColumn.ReadOnly = true;
			this.partnerBankAccountNumberColumn.Width = 114;
			// 
			// partnerBankNameColumn
			// 
			this.partnerBankNameColumn.DataPropertyName = "PartnerBankName";
			this.partnerBankNameColumn.HeaderText = "Bank neve";
			this.partnerBankNameColumn.Name = "partnerBankNameColumn";
			this.partnerBankNameColumn.ReadOnly = true;
			this.partnerBankNameColumn.Width = 114;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
			this.idColumn.HeaderText = "Id";
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.idColumn.Visible = false;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
			this.avatarIdColumn.HeaderText = "AvatarId";
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.avatarIdColumn.Visible = false;
			// 
			// payablesBindingSource
			// 
			this.payablesBindingSource.DataMember = "Payables";
			this.payablesBindingSource.DataSource = this.bankTransferExportDataSet;
			// 
			// peyablesGridSeparator
			// 
			this.peyablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.peyablesGridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.peyablesGridSeparator.Location = new System.Drawing.Point(3, 279);
			this.peyablesGridSeparator.Name = "peyablesGridSeparator";
			this.peyablesGridSeparator.Size = new System.Drawing.Size(978, 1);
			this.peyablesGridSeparator.TabIndex = 14;
			// 
			// payablesGridToos
			// 
			this.payablesGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.payablesGridToos.DataGrid = this.resultsGrid;
			this.payablesGridToos.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.payablesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.payablesGridToos.ImagesOnly = true;
			this.payablesGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn,
            this.toolStripSeparator3,
            this.selectAllBtn});
			this.payablesGridToos.Location = new System.Drawing.Point(3, 280);
			this.payablesGridToos.Name = "payablesGridToos";
			this.payablesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.payablesGridToos.Size = new System.Drawing.Size(978, 25);
			this.payablesGridToos.TabIndex = 19;
			this.payablesGridToos.Text = "dataGridToolStrip1";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// loadBtn
			// 
			this.loadBtn.Image = global::WelnoLix.Properties.Resources.refresh;
			this.loadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.loadBtn.Name = "loadBtn";
			this.loadBtn.Size = new System.Drawing.Size(68, 22);
			this.loadBtn.Text = "Frissítés";
			this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// openBtn
			// 
			this.openBtn.Image = global::WelnoLix.Properties.Resources.rec_open;
			this.openBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.openBtn.Name = "openBtn";
			this.openBtn.Size = new System.Drawing.Size(82, 22);
			this.openBtn.Text = "Megnyitás";
			this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			// 
			// selectAllBtn
			// 
			this.selectAllBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.selectAllBtn.Name = "selectAllBtn";
			this.selectAllBtn.Size = new System.Drawing.Size(79, 22);
			this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
			this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
			this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
			// 
			// payablesTableAdapter
			// 
			this.payablesTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableFileTableAdapter
			// 
			this.financePayableFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountTableAdapter
			// 
			this.bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// sumAmountCheckBtn
			// 
			this.sumAmountCheckBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sumAmountCheckBtn.Image = global::WelnoLix.Properties.Resources.coins_in_hand_icon;
			this.sumAmountCheckBtn.Location = new System.Drawing.Point(752, 6);
			this.sumAmountCheckBtn.Name = "sumAmountCheckBtn";
			this.sumAmountCheckBtn.Size = new System.Drawing.Size(144, 30);
			this.sumAmountCheckBtn.TabIndex = 7;
			this.sumAmountCheckBtn.Text = "Végösszeg ellenőrzés";
			this.sumAmountCheckBtn.Click += new System.EventHandler(this.sumAmountCheckBtn_Click);
			// 
			// BankTransferExportAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 566);
			this.MinimumSize = new System.Drawing.Size(173, 112);
			this.Name = "BankTransferExportAction";
			this.Text = "Átutalási megbízás export: Bejövő számlák";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.filterPanel.ResumeLayout(false);
			this.detailsGroup.ResumeLayout(false);
			this.detailsGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferExportDataSet)).EndInit();
			this.fileGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
			this.filterGroup.ResumeLayout(false);
			this.filterGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.inputGroup.ResumeLayout(false);
			this.inputGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesGridToos)).EndInit();
			this.payablesGridToos.ResumeLayout(false);
			this.payablesGridToos.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
