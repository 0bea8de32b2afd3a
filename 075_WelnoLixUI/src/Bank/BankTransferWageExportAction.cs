/*
 * Lets the user pick wage liabilities, choose one of the firm's bank accounts and up to three
 * detail lines, and export the ticked rows to a bank transfer file while inserting matching
 * acquittance rows into the database. Choosing a bank account fills the account fields and creates
 * the BankTransferFile for that account's bank software. The load button fills the Liabilities
 * table for a tax year, due date and currency, and keeps earlier ticks and edited amounts.
 * OnValidate checks the account, software, dates, file name and every ticked row. OnPerformAction
 * runs PerformExport, which writes the file and the acquittances inside one SQL transaction. The
 * Processed flag ties the steps together: a successful export sets it, a reload clears it, and
 * while it is set a repeat export needs the user's confirmation.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Custom = Jalsanex.Custom;
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.BankingAddon;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Standard.UI;
using RalbeRio.Data.UI;
using RalbeRio.Partner.UI;
using WelnoLix.UI.Liability;
using RalbeRio.Firm.UI;

namespace WelnoLix.UI.Bank
{
	/// <summary>
	/// Form action that reads and writes the typed BankTransferWageExportDataSet. The exported file
	/// object and the selected account's data are kept in the fields below between events.
	/// </summary>
	internal class BankTransferWageExportAction : XActionBase 
	{		
		/// <summary>
		/// Set to true only after PerformExport has finished without an exception. FillLiabilities
		/// resets it to false, and OnPerformAction can reset it after asking the user.
		/// </summary>
		private bool Processed = false;		
		/// <summary>
		/// Set together with the next five fields by OnBankAccountChanged from the chosen
		/// BankAccount row, and copied into mBankTransferFile by PerformExport.
		/// </summary>
		private int BankAccountId = 0;
		/// <summary>
		/// Stays below 1 while no account is chosen or the account has no bank software. OnValidate
		/// rejects the action in that case.
		/// </summary>
		private int BankSoftwareId = 0;
		private string BankAccountCurrencyId = string.Empty;
        private string BankAccountNumber = string.Empty;
        private string BankAccountOwner = string.Empty;
		/// <summary>
		/// Not cleared when the account changes. It is only overwritten once a new account row is
		/// found.
		/// </summary>
		private string BankSWIFT = string.Empty;
		/// <summary>
		/// Created by BankTransferFile.CreateInstance for the account's bank software. It stays
		/// null when no account is chosen, the software is missing or creation failed, and
		/// OnPerformAction then refuses to export.
		/// </summary>
		private BankTransferFile mBankTransferFile = null;
        /// <summary>
        /// Loaded in SafeLoad; only its ShortName is used, as the account owner on the file.
        /// </summary>
        private FirmData mFirmData = null;
        /// <summary>
        /// One wait box is shared by loading and exporting. Each Start is paired with a Stop in a
        /// finally block.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Removes every run of characters other than ASCII letters and digits, e.g. "HU12 3456-78"
        /// becomes "HU12345678". Used on partner account numbers and on the acquittance reference.
        /// </summary>
        protected Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");

		/// <summary>
		/// SetConnection comes after InitializeComponent. The Connection it provides is read later
		/// by SafeLoad (for FirmData) and by PerformExport.
		/// </summary>
		public BankTransferWageExportAction()
		{
			InitializeComponent();			
			SetConnection();
		}

		/// <summary>
		/// Fills the lookup tables, sets the default filter and date values, and binds the three
		/// detail-line combos. Neither the bank account nor the currency is preselected, so the
		/// user has to pick an account before an export can pass validation.
		/// </summary>
		protected override void SafeLoad()
		{
			this.bankAccountTableAdapter.Fill(this.bankTransferWageExportDataSet.BankAccount);
			this.currencyTableAdapter.Fill(this.bankTransferWageExportDataSet.Currency);
			this.taxYearTableAdapter.Fill(this.bankTransferWageExportDataSet.TaxYear);				

			currencyCombo.SelectedIndex = -1;
			dueDateEdit.Value = DateTime.Today;
            bankAccountCombo.SelectedIndex = -1;
            // The completion date defaults to the global booking date when one is set, otherwise
            // to today.
            if(Globals.CurrentBookingDate.IsNull)
            {
                this.completionDateEdit.Value = DateTime.Today;
            }
            else
            {
                this.completionDateEdit.Value = Globals.CurrentBookingDate.Value;
            }

            int currentTaxYearId = Globals.CurrentTaxYearId;
			this.taxYearCombo.SelectedValue = currentTaxYearId;

            mFirmData = new FirmData(Connection);
            BankAccountOwner = mFirmData.ShortName;			

			// The account currency is still empty at this point, so the filter shows the active
			// currencies.
			SetCurrencyFilter();					
			
			// Each detail combo gets its own BindingSource over the same names list, so choosing
			// in one combo does not move the position of the others.
			this.details1LineCombo.DataSource = new BindingSource {DataSource = BankTransferDetailLineType.Instance.NamesNoVoucher};
			this.details1LineCombo.ValueMember = EnumDataSource.IdIntMember;
			this.details1LineCombo.DisplayMember = EnumDataSource.NameMember;

			this.details2LineCombo.DataSource = new BindingSource {DataSource = BankTransferDetailLineType.Instance.NamesNoVoucher};
			this.details2LineCombo.ValueMember = EnumDataSource.IdIntMember;
			this.details2LineCombo.DisplayMember = EnumDataSource.NameMember;

			this.details3LineCombo.DataSource = new BindingSource {DataSource = BankTransferDetailLineType.Instance.NamesNoVoucher};
			this.details3LineCombo.ValueMember = EnumDataSource.IdIntMember;
			this.details3LineCombo.DisplayMember = EnumDataSource.NameMember;

			this.details1LineCombo.SelectedValue = (int)BankTransferDetailLineType.Value.Name;		
			this.details2LineCombo.SelectedValue = (int)BankTransferDetailLineType.Value.None;		
			this.details3LineCombo.SelectedValue =  (int)BankTransferDetailLineType.Value.None;	
			this.shortNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;			
		}

		/// <summary>
		/// Runs the detail-line handler for all three combos so the text boxes' enabled state
		/// matches the default selections. Setting SelectedValue in code does not raise
		/// SelectionChangeCommitted.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			OnDetailLineComboSelectionChanged(details1LineCombo, details1LineEdit);
			OnDetailLineComboSelectionChanged(details2LineCombo, details2LineEdit);
			OnDetailLineComboSelectionChanged(details3LineCombo, details3LineEdit);
		}

		/// <summary>
		/// Limits the currency list to active currencies plus the chosen bank account's currency,
		/// so an inactive account currency can still be selected. The current selection is read
		/// before the filter changes and written back afterwards.
		/// </summary>
		private void SetCurrencyFilter()
		{
			string tmpId = string.Empty;
			object buffer = currencyCombo.SelectedValue;
			if(buffer is string)
			{
				tmpId = (string)buffer;
			}
			this.currencyBindingSource.Filter = "(IsActive = 1) OR (Id = '" + this.BankAccountCurrencyId + "')";			
			this.currencyCombo.SelectedValue = tmpId;
		}		

		/// <summary>
		/// Reloads the liabilities grid. Validate() first commits any pending edit, so the copy
		/// taken below holds the user's latest ticks and amounts.
		/// </summary>
		private void FillLiabilities()
		{
			Validate();
			
			// A missing due date or tax year only shows a warning and returns; the grid is left
			// unchanged.
			if(dueDateEdit.DataField.IsNull)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, dueDateLabel.Text);
				return;
			}  
			
			int taxYearId = 0;
			object buffer = this.taxYearCombo.SelectedValue;		

			if(buffer is int)
			{
				taxYearId = (int)buffer;
			}
			if(taxYearId == 0)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLabel.Text);
				return;
			}

			DateTime dueDate = (DateTime)this.dueDateEdit.Value;			
            
			// The currency filter may be left empty when nothing is selected in the combo, and the
			// adapter receives it as it is.
			string currencyId = string.Empty;
			buffer = this.currencyCombo.SelectedValue;
			if(buffer is string)
			{
				currencyId = (string)buffer;
			}			

			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);				
				// The adapter clears the table before filling (ClearBeforeFill), so the old rows
				// are copied first. The copy is disposed when the merge is done.
				using(BankTransferWageExportDataSet.LiabilitiesDataTable tmpTable = (BankTransferWageExportDataSet.LiabilitiesDataTable) this.bankTransferWageExportDataSet.Liabilities.Copy())
				{
					this.liabilitiesTableAdapter.Fill(this.bankTransferWageExportDataSet.Liabilities, taxYearId, dueDate, currencyId);

					foreach(BankTransferWageExportDataSet.LiabilitiesRow row in this.bankTransferWageExportDataSet.Liabilities)
					{
						BankTransferWageExportDataSet.LiabilitiesRow origRow = tmpTable.FindById(row.Id);
						// Edits carry over only when a row with the same Id still has the same
						// DueDate. For example, if row 42 was ticked with a current amount of 900
						// and still has its old due date after the reload, it comes back ticked
						// with 900; if its due date moved, it comes back with the values from the
						// database.
						if(origRow!=null && origRow.DueDate == row.DueDate)
						{
							row.Selected = origRow.Selected;                                                        
                            // A null current amount is copied as null, so the scheduled amount is
                            // used again later.
                            if(origRow.IsCurrentAmountNull())
                            {
                                row.SetCurrentAmountNull();
                            }
                            else
                            {
                                row.CurrentAmount = origRow.CurrentAmount;                            
                            }

						}
					}
				}
                // Fresh data means the previous export no longer applies, so the next export runs
                // without the repeat question.
                Processed = false;
			}
			finally
			{                
				mWaitBox.Stop();
			}
		}

		/// <summary>
		/// Opens the liability detail dialog for one record and shows its result to the user. An id
		/// below 1 (no current row) returns Success without opening anything.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{		
			if(id < 1)
			{
				return RecResults.Success;
			}

			WelnoLix.UI.Liability.FinanceLiabilityDialogHandler dialog = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler();
			RecResults rslt = dialog.InvokeDialog(this, id, (SqlBinary)null, true);
            CMessageBox.ShowRecDetailResult(this, rslt);
			return rslt;
		}

		/// <summary>
		/// Each failure is raised as an exception carrying a label text or a message text. The
		/// checks run in order: account chosen, bank software present, due date, file name, a
		/// non-empty list, then the selected rows.
		/// </summary>
		protected override void OnValidate()
        {            
			if(!(bankAccountCombo.SelectedValue is int))
			{
				throw new NoNullAllowedException(bankAccountLabel.Text);
			}

			if(BankSoftwareId < 1)
			{
				throw new InvalidValueException(LocalText.FinanceBankMissingBankSoftware);
			}

            if(dueDateEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException(dueDateLabel.Text);
            }


            if (fileNameEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(fileNameLabel.Text);
			}			

			if (this.bankTransferWageExportDataSet.Liabilities.Count < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}
			// Row errors are cleared on every row first, so errors from an earlier run disappear
			// once corrected. Only ticked rows are checked.
			foreach (BankTransferWageExportDataSet.LiabilitiesRow row in this.bankTransferWageExportDataSet.Liabilities)
			{
				row.ClearErrors();
                if (row.Selected)
                {
                    if (row.IsBankAccountNumberNull())
                    {
                        row.SetColumnError(bankAccountNumberColumn.DataPropertyName, LocalText.BankTransferExport_ErrPartnerBankAccountNull);
                    }

                    // The partner bank may be left empty only for rows in "HUF". Any other
                    // currency needs a bank.
                    if (row.IsBankIdNull() && row.CurrencyId != "HUF")
                    {
                        row.SetColumnError(bankNameColumn.DataPropertyName, LocalText.BankTransferExport_ErrPartnerBankNull);
                    }
                }
			}
			// Moves the grid to the first row with an error, located by Id and DueDate, before
			// raising a single message for all faulty rows.
			foreach (BankTransferWageExportDataSet.LiabilitiesRow row in this.bankTransferWageExportDataSet.Liabilities)
			{
				if (row.HasErrors)
				{
					this.liabilitiesBindingSource.Position = BindingSourceHelper.Find(this.liabilitiesBindingSource, 
						new BindingSourceHelper.Key[] {
						new BindingSourceHelper.Key {PropertyName = this.idColumn.DataPropertyName, Value = row.Id},
						new BindingSourceHelper.Key {PropertyName = this.dueDateColumn.DataPropertyName, Value = row.DueDate}});
					throw new InvalidValueException(LocalText.MsgWarRowInError);
				}
			}
        }

		/// <summary>
		/// Runs the export after the user's confirmations. A second export after a successful one
		/// needs a Yes answer, and so does overwriting an existing file. In both cases No is the
		/// default button.
		/// </summary>
		protected override void OnPerformAction()
		{
			if(mBankTransferFile == null)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}

			if(Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
			{
				Processed = false;
			}
			if(Processed)
			{
				return;
			}

			// The file name may be empty here; File.Exists returns false for an empty path, so no
			// overwrite question is asked.
			string fileName = string.Empty;
			if(!fileNameEdit.DataField.IsNull)
			{
				fileName = (string)fileNameEdit.Value; 
			}
			if(File.Exists(fileName) && (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes))
			{
				return;
			}

			// completed is set only when PerformExport returns normally, so the success message
			// never follows an error.
			bool completed = false;
			try
			{				
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);			
				
				PerformExport();
				
				completed = true;
				Processed = true;
			}
			catch (SqlException ex)
			{
				// The wait box is stopped before the warning so it does not stay up while the
				// message is shown. The finally block stops it again on every path.
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				mWaitBox.Stop();
			}

			if (completed)
			{
				CMessageBox.Success(this);
			}
		}

		/// <summary>
		/// Writes the transfer file and the acquittance rows in one transaction on the action's
		/// connection. Any exception rolls the transaction back, deletes the written output and is
		/// passed on to OnPerformAction. The connection is closed on every path.
		/// </summary>
		private void PerformExport()
		{
			SqlConnection conn = Connection;
			conn.Open();
			SqlTransaction txHandle = conn.BeginTransaction();
			try
			{								
				// The file object gets the same connection and transaction as the acquittance
				// inserts below, so everything it reads or writes is rolled back together with
				// them.
				mBankTransferFile.SetConnection(conn, txHandle);
                mBankTransferFile.FileName = (string) this.fileNameEdit.Value;

                // A null completion date is passed on when the field is empty. It is reset first
                // so a value from an earlier export is not reused.
                mBankTransferFile.CompletionDate = null;
                if (!this.completionDateEdit.DataField.IsNull)
                {
                    mBankTransferFile.CompletionDate = (DateTime)this.completionDateEdit.Value;
                }

				mBankTransferFile.BankAccountId = BankAccountId;
                mBankTransferFile.BankAccountNumber = BankAccountNumber;
				mBankTransferFile.BankSWIFT = BankSWIFT;
                mBankTransferFile.BankAccountCurrency = BankAccountCurrencyId;
                mBankTransferFile.BankAccountOwner = BankAccountOwner;

				// When a combo has no value, the file object keeps whatever detail line type it
				// already had.
				if(details1LineCombo.SelectedValue != null)
				{
					mBankTransferFile.Detail1LineType = (BankTransferDetailLineType.Value)details1LineCombo.SelectedValue;
				}
				mBankTransferFile.Detail1LineText = this.details1LineEdit.Value.ToString();
				
				if(details2LineCombo.SelectedValue != null)
				{
					mBankTransferFile.Detail2LineType = (BankTransferDetailLineType.Value)details2LineCombo.SelectedValue;
				}
				mBankTransferFile.Detail2LineText = this.details2LineEdit.Value.ToString();

				if(details3LineCombo.SelectedValue != null)
				{
					mBankTransferFile.Detail3LineType = (BankTransferDetailLineType.Value)details3LineCombo.SelectedValue;
				}
				mBankTransferFile.Detail3LineText = this.details3LineEdit.Value.ToString();

				// The transfer list is cleared because the same file object is reused for every
				// export with this account.
				mBankTransferFile.BankTransfers.Clear();

				int selectedTransferCount = 0;
				// COUNT(AvatarId) counts ticked rows with a non-null AvatarId. It is only used as
				// the total in the "n/total" progress text.
				int payableCount = (int)this.bankTransferWageExportDataSet.Liabilities.Compute("COUNT(AvatarId)", "Selected = 1");


				foreach(BankTransferWageExportDataSet.LiabilitiesRow row in this.bankTransferWageExportDataSet.Liabilities)
				{
					if (row.Selected)
					{
						selectedTransferCount ++;
						mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, selectedTransferCount, payableCount);
						// A row's current amount wins over its scheduled amount: scheduled 150000
						// with current null gives 150000, and current 140000 gives 140000. A null
						// partner bank becomes 0.
						BankTransfer transfer = new BankTransfer
						{
							AvatarId = row.AvatarId,
							CurrencyId = row.CurrencyId,							
							DueDate = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, row.DueDate),
							Id = row.Id,
							Name = row.LiabilityName,
							PartnerBankAccountNumber = RxNonAlNum.Replace(row.BankAccountNumber, string.Empty), // a bankszámla csak szám és betű lehet!
							PartnerBankId = row.IsBankIdNull() ? 0 : row.BankId, 
							PartnerName = row.EmployeeName,
							ScheduledAmount = row.IsCurrentAmountNull() ? row.ScheduledAmount : row.CurrentAmount
						};						
						mBankTransferFile.BankTransfers.Add(transfer);						
					}
				}



				mWaitBox.Line = WaitBox.WaitMsgSave;
				// The file is written here, before the inserts. If an insert fails later, the
				// catch block deletes this file again.
				mBankTransferFile.Save();


                /*Acquittance*/
                using (SqlCommand cmd = new SqlCommand())
                {
                    // The command runs in the same transaction as the file object. CommandTimeout
                    // is in seconds.
                    cmd.Connection = conn;
                    cmd.Transaction = txHandle;
                    cmd.CommandTimeout = 1000;
                    // Only the source avatar, date, amount and reference vary between rows. The
                    // other columns are fixed literals in the SQL.
                    cmd.CommandText = "INSERT INTO FinanceAcquittance " +
                                                "(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)" +
                                            "VALUES " +
                                                "(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 2);";

                    cmd.Parameters.Clear();
                    SqlParameter paramSrcAvatarId = cmd.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
                    SqlParameter paramDueDate = cmd.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
                    SqlParameter paramAmount = cmd.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
                    // The reference is the firm's account number with separators removed, e.g.
                    // "12345678-12345678" becomes "1234567812345678". It is the same for every
                    // inserted row.
                    cmd.Parameters.AddWithValue("@Reference", RxNonAlNum.Replace(BankAccountNumber, string.Empty));

                    // This loop walks the same ticked rows as the transfer loop and repeats its
                    // due date and amount rules, so each acquittance matches its transfer.
                    decimal currentAmount = 0;
                    selectedTransferCount = 0;

                    foreach (BankTransferWageExportDataSet.LiabilitiesRow row in this.bankTransferWageExportDataSet.Liabilities)
                    {
                        if (row.Selected)
                        {
                            selectedTransferCount++;
                            mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, selectedTransferCount, payableCount);

                            paramSrcAvatarId.Value = row.AvatarId;
                            paramDueDate.Value = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, row.DueDate);

                            if (row.IsCurrentAmountNull())
                            {
                                currentAmount = row.ScheduledAmount;
                            }
                            else
                            {
                                currentAmount = row.CurrentAmount;
                            }
                            paramAmount.Value = currentAmount;                            

                            cmd.ExecuteNonQuery();
                        }
                    }
                }

                /*Acquittance*/


				txHandle.Commit();
			}
			catch 
			{
				// The file is deleted in a finally block, so it is removed even if Rollback itself
				// throws. In that case the rollback's exception propagates instead of the original
				// one.
				try
				{
					txHandle.Rollback();
				}
				finally
				{
					mBankTransferFile.DeleteOutput();
				}
				throw;
			}
			finally
			{
				// Close runs after both commit and rollback.
				conn.Close(); 
			}
		}

		#region GUI event handlers
		/// <summary>
		/// Raised only by user selection. Code that sets SelectedValue must call
		/// OnBankAccountChanged itself.
		/// </summary>
		private void bankAccountCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnBankAccountChanged();
		}

		/// <summary>
		/// Clears the account state first, so every early return leaves no account and no file
		/// object, and validation then fails.
		/// </summary>
		private void OnBankAccountChanged()
		{
            this.bankAccountNumberLabel.Text = string.Empty;
			BankAccountId = 0;
			BankSoftwareId = 0;			
            BankAccountCurrencyId = string.Empty;
            BankAccountNumber = string.Empty;							
			mBankTransferFile = null;
			object buffer = this.bankAccountCombo.SelectedValue;

			int bankAccountId = 0;
			if(buffer is int)
			{
				bankAccountId = (int)buffer;
			}
			else
			{
				return;
			}

			// The combo's value is looked up in the loaded BankAccount table. A missing row also
			// leaves everything cleared.
			BankTransferWageExportDataSet.BankAccountRow bankAccountRow = bankTransferWageExportDataSet.BankAccount.FindById(bankAccountId);
			if(bankAccountRow == null)
			{
				return;
			}

			BankAccountId = bankAccountRow.Id;
			BankAccountCurrencyId = bankAccountRow.CurrencyId;
			BankAccountNumber = bankAccountRow.NumberOnTransfer;
			BankSWIFT = bankAccountRow.IsSWIFTNull() ? string.Empty : bankAccountRow.SWIFT;
			// The label shows the currency in brackets before the number, e.g. "[EUR] 12345678".
			this.bankAccountNumberLabel.Text = "[" + this.BankAccountCurrencyId + "] " + this.BankAccountNumber;

			// The currency filter is refreshed because the new account's currency must stay in the
			// list.
			this.SetCurrencyFilter();

			// Without bank software the account fields stay filled, but BankSoftwareId remains 0
			// and no file object exists.
			if(bankAccountRow.IsBankSoftwareIdNull())
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}
			BankSoftwareId = bankAccountRow.BankSoftwareId;

			// Only these two exception types are caught and reported; mBankTransferFile then stays
			// null. Any other exception propagates to the caller.
			try
			{
				mBankTransferFile = BankTransferFile.CreateInstance(BankSoftwareId);
			}
			catch (NotImplementedException nimp)
			{
				CMessageBox.UnderConstruction(this, nimp.Message);
			}
			catch (AddonLoadException alex)
			{
				CMessageBox.Warning(this, alex);
			}
		}

		/// <summary>
		/// The text box is cleared and disabled for None, Name and VoucherNum. Any other type
		/// enables it and keeps its text. A null value changes nothing.
		/// </summary>
		private void OnDetailLineComboSelectionChanged(CComboBox detailsLineCombo, TextEdit detailsLineEdit)
		{
			if(detailsLineCombo.SelectedValue == null)
			{
				return;
			}

			switch ((BankTransferDetailLineType.Value)detailsLineCombo.SelectedValue)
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
			OnDetailLineComboSelectionChanged(this.details1LineCombo, this.details1LineEdit);
		}

		private void details2LineCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnDetailLineComboSelectionChanged(this.details2LineCombo, this.details2LineEdit);
		}

		private void details3LineCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnDetailLineComboSelectionChanged(this.details3LineCombo, this.details3LineEdit);
		}

		/// <summary>
		/// Starts the save dialog in the folder of the current file name. It offers the file
		/// object's own filter ahead of the all-files filter, e.g. "label (*.txt)|*.txt|" followed
		/// by FileNameManager.FileFilterAllFiles. The field changes only when the user confirms
		/// with OK.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using(SaveFileDialog dialog = new SaveFileDialog())
			{
				if(!this.fileNameEdit.DataField.IsNull)
				{
					string dir = System.IO.Path.GetDirectoryName((string)this.fileNameEdit.Value);
					if(!string.IsNullOrEmpty(dir))
					{
						dialog.InitialDirectory = dir;
					}
				}

				string filter = string.Empty;
				if(mBankTransferFile != null && !string.IsNullOrEmpty(mBankTransferFile.FileFilter))
				{
					filter = String.Format("{0} ({1})|{2}|", LocalText.BankTransfer, mBankTransferFile.FileFilter, mBankTransferFile.FileFilter);
				}
				filter += FileNameManager.FileFilterAllFiles;
				dialog.Filter = filter;

				if(dialog.ShowDialog(this) == DialogResult.OK)
				{
					this.fileNameEdit.Value = dialog.FileName;
				}
			}
		}

		private void loadBtn_Click(object sender, EventArgs e)
		{
			FillLiabilities();
		}

		/// <summary>
		/// With no current row the id stays 0, so no dialog opens. The list is reloaded only when
		/// the dialog reports the record as deleted.
		/// </summary>
		private void openBtn_Click(object sender, EventArgs e)
		{
			int payableId = 0;
			if(this.resultsGrid.CurrentRow != null)
			{
				payableId = (int)(this.resultsGrid.CurrentRow.Cells[this.idColumn.Index].Value);
			}

			if(InvokeDetailDialog(payableId) == RecResults.Deleted)
			{
				FillLiabilities();
			}
		}

		/// <summary>
		/// EndEdit commits the cell being edited first, so that edit is not applied over the new
		/// values afterwards.
		/// </summary>
		private void selectAllBtn_DeselectAll()
		{
			this.resultsGrid.EndEdit();
			foreach(DataGridViewRow row in this.resultsGrid.Rows)
			{
				row.Cells[this.selectedColumn.Name].Value = false;
			}
		}

		private void selectAllBtn_SelectAll()
		{			
			this.resultsGrid.EndEdit();
			foreach(DataGridViewRow row in this.resultsGrid.Rows)
			{
				row.Cells[this.selectedColumn.Name].Value = true;
			}
		}

		/// <summary>
		/// Only cells holding a bool are flipped. Cells with any other value, such as DBNull, are
		/// left as they are.
		/// </summary>
		private void selectAllBtn_InvertSelection()
		{
			this.resultsGrid.EndEdit();
			foreach(DataGridViewRow row in this.resultsGrid.Rows)
			{
				DataGridViewCell selectedCell = row.Cells[this.selectedColumn.Name];
				object buffer = selectedCell.Value;
				if(buffer is bool)
				{
					bool selected = (bool)buffer;
					selectedCell.Value = !selected;
				}
			}
		}

		/// <summary>
		/// Opens the bank account browser on the current account and then refills the account
		/// table, because accounts may have been edited there. List change events are turned off
		/// during the fill and the bindings are reset afterwards. The id the browser holds on close
		/// is selected, whatever the dialog result.
		/// </summary>
		private void bankAccountLabel_Click(object sender, EventArgs e)
		{	
			int currentBankAccountId = 0;
			if(this.bankAccountCombo.SelectedValue != null)
			{
				currentBankAccountId = (int)this.bankAccountCombo.SelectedValue;
			}

            BankAccountBrowserHandler dialog = new BankAccountBrowserHandler {Id = currentBankAccountId};
			dialog.ShowDialog(this);

            int selectedBankAccountId = dialog.Id;		    
			try
			{
				this.bankAccountBindingSource.RaiseListChangedEvents = false;
				this.bankAccountTableAdapter.Fill(this.bankTransferWageExportDataSet.BankAccount);
			}
			finally
			{
				this.bankAccountBindingSource.RaiseListChangedEvents = true;
				this.bankAccountBindingSource.ResetBindings(false);
				this.bankAccountCombo.SelectedValue = selectedBankAccountId;
			}
			// OnBankAccountChanged is called after every refill, since setting SelectedValue in code
			// does not raise SelectionChangeCommitted and the account's data may have changed.
			this.OnBankAccountChanged();
		}				

		/// <summary>
		/// Opens the currency browser on the selected currency, or on an empty id when none is
		/// selected.
		/// </summary>
		private void currencyLabel_Click(object sender, EventArgs e)
		{
			string id = string.Empty;
			object buffer = this.currencyCombo.SelectedValue;
			if(buffer is string)
			{
				id = (string)buffer;
			}
			ShowCurrenciesForm(id);
		}

		/// <summary>
		/// The currency table is refilled only when the browser closes with OK. List change events
		/// are off while filling and the bindings are reset afterwards.
		/// </summary>
		private void ShowCurrenciesForm(string id)
		{			
			CurrencyBrowserHandler dialog = new CurrencyBrowserHandler {Id = id};
		    if(dialog.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}
			try
			{
				this.currencyBindingSource.RaiseListChangedEvents = false;
				this.currencyTableAdapter.Fill(this.bankTransferWageExportDataSet.Currency);
			}
			finally
			{
				this.currencyBindingSource.RaiseListChangedEvents = true;
				this.currencyBindingSource.ResetBindings(false);
			}
		}
		#endregion

        /// <summary>
        /// Shows the ticked totals per currency in a dialog, in currency order. Each row counts its
        /// current amount, or its scheduled amount when the current one is null. For example, HUF
        /// rows of 100 and 200 and an EUR row of 50 give EUR 50 and HUF 300.
        /// </summary>
        private void sumAmountCheckBtn_Click(object sender, EventArgs e)
        {

            // Only rows in the CurrentRows state are included. The query runs lazily, so it is
            // evaluated when the dialog enumerates it.
            var sumByCurrency = from payable in ((BankTransferWageExportDataSet.LiabilitiesRow[])this.bankTransferWageExportDataSet.Liabilities.Select(null, null, DataViewRowState.CurrentRows))                                                         
                                                         where payable.Selected == true
                                                         group payable by payable.CurrencyId into g
                                                         orderby g.Key                                                         
                                                         select new
                                                         {
                                                             Amount = g.Sum(x => x.IsCurrentAmountNull() ? x.ScheduledAmount : x.CurrentAmount),
                                                             CurrencyId = g.Key
                                                         };                                                                    
                            
                                   
            using (BankTransferAmountSumDialogCX dialog = new BankTransferAmountSumDialogCX(sumByCurrency))
            {
                dialog.SafeShowDialog(this);
            }

        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Disposing the container also disposes the components created with it, such as the
			// BindingSources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankTransferWageExportAction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.detailsGroup = new System.Windows.Forms.GroupBox();
            this.detailsLabel = new System.Windows.Forms.Label();
            this.completionDateEdit = new Jalsanex.Custom.DateEdit();
            this.completionDateLabel = new System.Windows.Forms.Label();
            this.bankAccountNumberLabel = new Jalsanex.Custom.CLabel();
            this.details1LineCombo = new Jalsanex.Custom.CComboBox();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankTransferWageExportDataSet = new WelnoLix.BankTransferWageExportDataSet();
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
            this.scheduledAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currentAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shortNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.liabilityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankAccountNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.liabilitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peyablesGridSeparator = new System.Windows.Forms.Panel();
            this.liabilitiesGridToos = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.loadBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.openBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllBtn = new Jalsanex.Custom.SelectAllToolButton();
            this.liabilitiesTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.LiabilitiesTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.TaxYearTableAdapter();
            this.currencyTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.CurrencyTableAdapter();
            this.bankAccountTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.BankAccountTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.bankTransferWageExportDataSet)).BeginInit();
            this.filterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.inputGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liabilitiesGridToos)).BeginInit();
            this.liabilitiesGridToos.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");            
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.sumAmountCheckBtn);
            this.FunctionPanel.Controls.Add(this.fileNameLabel);
            this.FunctionPanel.Controls.Add(this.fileNameEdit            );            
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));            
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.sumAmountCheckBtn, 0);     
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");            
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));            
            this.DataPanel.Controls.Add(this.inputGroup);
            this.DataPanel.Controls.Add(this.filterPanel); 
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));            
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");            
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));            
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));            
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;            
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";         
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.loadBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));            
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));            
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
            this.filterPanel.Controls.Add(this.detailsGroup);
            this.filterPanel.Controls.Add(this.filterGroup);
            this.filterPanel.Name = "filterPanel";
            this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
            this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));           
            // 
            // detailsGroup
            // 
            resources.ApplyResources(this.detailsGroup, "detailsGroup");
            this.baseToolTip.SetAllowHtmlText(this.detailsGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("detailsGroup.AllowHtmlText"))));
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
            this.detailsGroup.Name = "detailsGroup";
            this.detailsGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.detailsGroup, resources.GetString("detailsGroup.Title"));
            this.baseToolTip.SetToolTip(this.detailsGroup, resources.GetString("detailsGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.detailsGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("detailsGroup.ToolTipIconType"))));            
            // 
            // detailsLabel
            // 
            resources.ApplyResources(this.detailsLabel, "detailsLabel");
            this.baseToolTip.SetAllowHtmlText(this.detailsLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("detailsLabel.AllowHtmlText"))));
            this.detailsLabel.Name = "detailsLabel";
            this.baseToolTip.SetTitle(this.detailsLabel, resources.GetString("detailsLabel.Title"));
            this.baseToolTip.SetToolTip(this.detailsLabel, resources.GetString("detailsLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.detailsLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("detailsLabel.ToolTipIconType"))));            
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.baseToolTip.SetAllowHtmlText(this.completionDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionDateEdit.AllowHtmlText"))));
            this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.completionDateEdit.Name = "completionDateEdit";
            this.baseToolTip.SetTitle(this.completionDateEdit, resources.GetString("completionDateEdit.Title"));
            this.baseToolTip.SetToolTip(this.completionDateEdit, resources.GetString("completionDateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.completionDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("completionDateEdit.ToolTipIconType"))));            
            // 
            // completionDateLabel
            // 
            resources.ApplyResources(this.completionDateLabel, "completionDateLabel");
            this.baseToolTip.SetAllowHtmlText(this.completionDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionDateLabel.AllowHtmlText"))));
            this.completionDateLabel.Name = "completionDateLabel";
            this.baseToolTip.SetTitle(this.completionDateLabel, resources.GetString("completionDateLabel.Title"));
            this.baseToolTip.SetToolTip(this.completionDateLabel, resources.GetString("completionDateLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.completionDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("completionDateLabel.ToolTipIconType"))));            
            // 
            // bankAccountNumberLabel
            // 
            resources.ApplyResources(this.bankAccountNumberLabel, "bankAccountNumberLabel");
            this.baseToolTip.SetAllowHtmlText(this.bankAccountNumberLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountNumberLabel.AllowHtmlText"))));
            this.bankAccountNumberLabel.Name = "bankAccountNumberLabel";
            this.baseToolTip.SetTitle(this.bankAccountNumberLabel, resources.GetString("bankAccountNumberLabel.Title"));
            this.baseToolTip.SetToolTip(this.bankAccountNumberLabel, resources.GetString("bankAccountNumberLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.bankAccountNumberLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bankAccountNumberLabel.ToolTipIconType"))));            
            // 
            // details1LineCombo
            // 
            resources.ApplyResources(this.details1LineCombo, "details1LineCombo");
            this.baseToolTip.SetAllowHtmlText(this.details1LineCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("details1LineCombo.AllowHtmlText"))));
            this.details1LineCombo.DataSource = this.bankAccountBindingSource;
            this.details1LineCombo.DisplayMember = "Name";
            this.details1LineCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.details1LineCombo.FormattingEnabled = true;
            this.details1LineCombo.Name = "details1LineCombo";
            this.baseToolTip.SetTitle(this.details1LineCombo, resources.GetString("details1LineCombo.Title"));
            this.baseToolTip.SetToolTip(this.details1LineCombo, resources.GetString("details1LineCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.details1LineCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("details1LineCombo.ToolTipIconType"))));            
            this.details1LineCombo.ValueMember = "Id";
            this.details1LineCombo.SelectionChangeCommitted += new System.EventHandler(this.details1LineCombo_SelectionChangeCommitted);
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.bankTransferWageExportDataSet;
            // 
            // bankTransferWageExportDataSet
            // 
            this.bankTransferWageExportDataSet.DataSetName = "BankTransferWageExportDataSet";
            this.bankTransferWageExportDataSet.EnforceConstraints = false;
            this.bankTransferWageExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // details3LineEdit
            // 
            resources.ApplyResources(this.details3LineEdit, "details3LineEdit");
            this.baseToolTip.SetAllowHtmlText(this.details3LineEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("details3LineEdit.AllowHtmlText"))));
            this.details3LineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.details3LineEdit.Name = "details3LineEdit";
            this.baseToolTip.SetTitle(this.details3LineEdit, resources.GetString("details3LineEdit.Title"));
            this.baseToolTip.SetToolTip(this.details3LineEdit, resources.GetString("details3LineEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.details3LineEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("details3LineEdit.ToolTipIconType"))));            
            // 
            // details3LineCombo
            // 
            resources.ApplyResources(this.details3LineCombo, "details3LineCombo");
            this.baseToolTip.SetAllowHtmlText(this.details3LineCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("details3LineCombo.AllowHtmlText"))));
            this.details3LineCombo.DataSource = this.bankAccountBindingSource;
            this.details3LineCombo.DisplayMember = "Name";
            this.details3LineCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.details3LineCombo.FormattingEnabled = true;
            this.details3LineCombo.Name = "details3LineCombo";
            this.baseToolTip.SetTitle(this.details3LineCombo, resources.GetString("details3LineCombo.Title"));
            this.baseToolTip.SetToolTip(this.details3LineCombo, resources.GetString("details3LineCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.details3LineCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("details3LineCombo.ToolTipIconType"))));            
            this.details3LineCombo.ValueMember = "Id";
            this.details3LineCombo.SelectionChangeCommitted += new System.EventHandler(this.details3LineCombo_SelectionChangeCommitted);
            // 
            // details1LineLabel
            // 
            resources.ApplyResources(this.details1LineLabel, "details1LineLabel");
            this.baseToolTip.SetAllowHtmlText(this.details1LineLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("details1LineLabel.AllowHtmlText"))));
            this.details1LineLabel.Name = "details1LineLabel";
            this.baseToolTip.SetTitle(this.details1LineLabel, resources.GetString("details1LineLabel.Title"));
            this.baseToolTip.SetToolTip(this.details1LineLabel, resources.GetString("details1LineLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.details1LineLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("details1LineLabel.ToolTipIconType"))));            
            // 
            // details1LineEdit
            // 
            resources.ApplyResources(this.details1LineEdit, "details1LineEdit");
            this.baseToolTip.SetAllowHtmlText(this.details1LineEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("details1LineEdit.AllowHtmlText"))));
            this.details1LineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.details1LineEdit.Name = "details1LineEdit";
            this.baseToolTip.SetTitle(this.details1LineEdit, resources.GetString("details1LineEdit.Title"));
            this.baseToolTip.SetToolTip(this.details1LineEdit, resources.GetString("details1LineEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.details1LineEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("details1LineEdit.ToolTipIconType"))));            
            // 
            // bankAccountCombo
            // 
            resources.ApplyResources(this.bankAccountCombo, "bankAccountCombo");
            this.baseToolTip.SetAllowHtmlText(this.bankAccountCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.AllowHtmlText"))));
            this.bankAccountCombo.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.DisplayMember = "Name";
            this.bankAccountCombo.FormattingEnabled = true;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.baseToolTip.SetTitle(this.bankAccountCombo, resources.GetString("bankAccountCombo.Title"));
            this.baseToolTip.SetToolTip(this.bankAccountCombo, resources.GetString("bankAccountCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.bankAccountCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bankAccountCombo.ToolTipIconType"))));            
            this.bankAccountCombo.ValueMember = "Id";
            this.bankAccountCombo.SelectionChangeCommitted += new System.EventHandler(this.bankAccountCombo_SelectionChangeCommitted);
            // 
            // bankAccountLabel
            // 
            resources.ApplyResources(this.bankAccountLabel, "bankAccountLabel");
            this.baseToolTip.SetAllowHtmlText(this.bankAccountLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountLabel.AllowHtmlText"))));
            this.bankAccountLabel.LinkStyle = true;
            this.bankAccountLabel.Name = "bankAccountLabel";
            this.baseToolTip.SetTitle(this.bankAccountLabel, resources.GetString("bankAccountLabel.Title"));
            this.baseToolTip.SetToolTip(this.bankAccountLabel, resources.GetString("bankAccountLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.bankAccountLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bankAccountLabel.ToolTipIconType"))));            
            this.bankAccountLabel.Click += new System.EventHandler(this.bankAccountLabel_Click);
            // 
            // details3LineLabel
            // 
            resources.ApplyResources(this.details3LineLabel, "details3LineLabel");
            this.baseToolTip.SetAllowHtmlText(this.details3LineLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("details3LineLabel.AllowHtmlText"))));
            this.details3LineLabel.Name = "details3LineLabel";
            this.baseToolTip.SetTitle(this.details3LineLabel, resources.GetString("details3LineLabel.Title"));
            this.baseToolTip.SetToolTip(this.details3LineLabel, resources.GetString("details3LineLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.details3LineLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("details3LineLabel.ToolTipIconType"))));            
            // 
            // details2LineLabel
            // 
            resources.ApplyResources(this.details2LineLabel, "details2LineLabel");
            this.baseToolTip.SetAllowHtmlText(this.details2LineLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("details2LineLabel.AllowHtmlText"))));
            this.details2LineLabel.Name = "details2LineLabel";
            this.baseToolTip.SetTitle(this.details2LineLabel, resources.GetString("details2LineLabel.Title"));
            this.baseToolTip.SetToolTip(this.details2LineLabel, resources.GetString("details2LineLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.details2LineLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("details2LineLabel.ToolTipIconType"))));            
            // 
            // details2LineEdit
            // 
            resources.ApplyResources(this.details2LineEdit, "details2LineEdit");
            this.baseToolTip.SetAllowHtmlText(this.details2LineEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("details2LineEdit.AllowHtmlText"))));
            this.details2LineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.details2LineEdit.Name = "details2LineEdit";
            this.baseToolTip.SetTitle(this.details2LineEdit, resources.GetString("details2LineEdit.Title"));
            this.baseToolTip.SetToolTip(this.details2LineEdit, resources.GetString("details2LineEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.details2LineEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("details2LineEdit.ToolTipIconType"))));            
            // 
            // details2LineCombo
            // 
            resources.ApplyResources(this.details2LineCombo, "details2LineCombo");
            this.baseToolTip.SetAllowHtmlText(this.details2LineCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("details2LineCombo.AllowHtmlText"))));
            this.details2LineCombo.DataSource = this.bankAccountBindingSource;
            this.details2LineCombo.DisplayMember = "Name";
            this.details2LineCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.details2LineCombo.FormattingEnabled = true;
            this.details2LineCombo.Name = "details2LineCombo";
            this.baseToolTip.SetTitle(this.details2LineCombo, resources.GetString("details2LineCombo.Title"));
            this.baseToolTip.SetToolTip(this.details2LineCombo, resources.GetString("details2LineCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.details2LineCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("details2LineCombo.ToolTipIconType"))));            
            this.details2LineCombo.ValueMember = "Id";
            this.details2LineCombo.SelectionChangeCommitted += new System.EventHandler(this.details2LineCombo_SelectionChangeCommitted);
            // 
            // filterGroup
            // 
            resources.ApplyResources(this.filterGroup, "filterGroup");
            this.baseToolTip.SetAllowHtmlText(this.filterGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterGroup.AllowHtmlText"))));
            this.filterGroup.Controls.Add(this.currencyCombo);
            this.filterGroup.Controls.Add(this.currencyLabel);
            this.filterGroup.Controls.Add(this.taxYearCombo);
            this.filterGroup.Controls.Add(this.taxYearLabel);
            this.filterGroup.Controls.Add(this.dueDateEdit);
            this.filterGroup.Controls.Add(this.dueDateLabel);
            this.filterGroup.Name = "filterGroup";
            this.filterGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.filterGroup, resources.GetString("filterGroup.Title"));
            this.baseToolTip.SetToolTip(this.filterGroup, resources.GetString("filterGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterGroup.ToolTipIconType"))));            
            // 
            // currencyCombo
            // 
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.baseToolTip.SetAllowHtmlText(this.currencyCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.AllowHtmlText"))));
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Name = "currencyCombo";
            this.baseToolTip.SetTitle(this.currencyCombo, resources.GetString("currencyCombo.Title"));
            this.baseToolTip.SetToolTip(this.currencyCombo, resources.GetString("currencyCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.currencyCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyCombo.ToolTipIconType"))));            
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.bankTransferWageExportDataSet;
            // 
            // currencyLabel
            // 
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.baseToolTip.SetAllowHtmlText(this.currencyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyLabel.AllowHtmlText"))));
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Name = "currencyLabel";
            this.baseToolTip.SetTitle(this.currencyLabel, resources.GetString("currencyLabel.Title"));
            this.baseToolTip.SetToolTip(this.currencyLabel, resources.GetString("currencyLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.currencyLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyLabel.ToolTipIconType"))));            
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Name = "taxYearCombo";
            this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
            this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));            
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.bankTransferWageExportDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.baseToolTip.SetAllowHtmlText(this.taxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLabel.AllowHtmlText"))));
            this.taxYearLabel.Name = "taxYearLabel";
            this.baseToolTip.SetTitle(this.taxYearLabel, resources.GetString("taxYearLabel.Title"));
            this.baseToolTip.SetToolTip(this.taxYearLabel, resources.GetString("taxYearLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearLabel.ToolTipIconType"))));            
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.baseToolTip.SetAllowHtmlText(this.dueDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dueDateEdit.AllowHtmlText"))));
            this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dueDateEdit.Name = "dueDateEdit";
            this.baseToolTip.SetTitle(this.dueDateEdit, resources.GetString("dueDateEdit.Title"));
            this.baseToolTip.SetToolTip(this.dueDateEdit, resources.GetString("dueDateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dueDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dueDateEdit.ToolTipIconType"))));            
            // 
            // dueDateLabel
            // 
            resources.ApplyResources(this.dueDateLabel, "dueDateLabel");
            this.baseToolTip.SetAllowHtmlText(this.dueDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dueDateLabel.AllowHtmlText"))));
            this.dueDateLabel.Name = "dueDateLabel";
            this.baseToolTip.SetTitle(this.dueDateLabel, resources.GetString("dueDateLabel.Title"));
            this.baseToolTip.SetToolTip(this.dueDateLabel, resources.GetString("dueDateLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dueDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dueDateLabel.ToolTipIconType"))));            
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameEdit.Name = "fileNameEdit";
            this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
            this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));            
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
            this.baseToolTip.SetAllowHtmlText(this.fileNameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameLabel.AllowHtmlText"))));
            this.fileNameLabel.Name = "fileNameLabel";
            this.baseToolTip.SetTitle(this.fileNameLabel, resources.GetString("fileNameLabel.Title"));
            this.baseToolTip.SetToolTip(this.fileNameLabel, resources.GetString("fileNameLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileNameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameLabel.ToolTipIconType"))));            
            // 
            // inputGroup
            // 
            resources.ApplyResources(this.inputGroup, "inputGroup");
            this.baseToolTip.SetAllowHtmlText(this.inputGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inputGroup.AllowHtmlText"))));
            this.inputGroup.Controls.Add(this.resultsGrid);
            this.inputGroup.Controls.Add(this.peyablesGridSeparator);
            this.inputGroup.Controls.Add(this.liabilitiesGridToos);
            this.inputGroup.Name = "inputGroup";
            this.inputGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.inputGroup, resources.GetString("inputGroup.Title"));
            this.baseToolTip.SetToolTip(this.inputGroup, resources.GetString("inputGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.inputGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("inputGroup.ToolTipIconType"))));            
            // 
            // resultsGrid
            // 
            resources.ApplyResources(this.resultsGrid, "resultsGrid");
            this.baseToolTip.SetAllowHtmlText(this.resultsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resultsGrid.AllowHtmlText"))));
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
            this.scheduledAmountColumn,
            this.currentAmountColumn,
            this.currencyIdColumn,
            this.shortNameColumn,
            this.liabilityNameColumn,
            this.bankAccountNumberColumn,
            this.bankNameColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.resultsGrid.DataSource = this.liabilitiesBindingSource;
            this.resultsGrid.MultiSelect = false;
            this.resultsGrid.Name = "resultsGrid";
            this.resultsGrid.ShowDelete = false;
            this.resultsGrid.ShowInsert = false;
            this.baseToolTip.SetTitle(this.resultsGrid, resources.GetString("resultsGrid.Title"));
            this.baseToolTip.SetToolTip(this.resultsGrid, resources.GetString("resultsGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.resultsGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resultsGrid.ToolTipIconType"))));            
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.selectedColumn, "selectedColumn");
            this.selectedColumn.Name = "selectedColumn";
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // scheduledAmountColumn
            // 
            this.scheduledAmountColumn.DataPropertyName = "ScheduledAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.scheduledAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.scheduledAmountColumn, "scheduledAmountColumn");
            this.scheduledAmountColumn.Name = "scheduledAmountColumn";
            this.scheduledAmountColumn.ReadOnly = true;
            this.scheduledAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currentAmountColumn
            // 
            this.currentAmountColumn.DataPropertyName = "CurrentAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.currentAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.currentAmountColumn, "currentAmountColumn");
            this.currentAmountColumn.Name = "currentAmountColumn";
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            // 
            // shortNameColumn
            // 
            this.shortNameColumn.DataPropertyName = "EmployeeName";
            resources.ApplyResources(this.shortNameColumn, "shortNameColumn");
            this.shortNameColumn.Name = "shortNameColumn";
            // 
            // liabilityNameColumn
            // 
            this.liabilityNameColumn.DataPropertyName = "LiabilityName";
            resources.ApplyResources(this.liabilityNameColumn, "liabilityNameColumn");
            this.liabilityNameColumn.Name = "liabilityNameColumn";
            // 
            // bankAccountNumberColumn
            // 
            this.bankAccountNumberColumn.DataPropertyName = "BankAccountNumber";
            resources.ApplyResources(this.bankAccountNumberColumn, "bankAccountNumberColumn");
            this.bankAccountNumberColumn.Name = "bankAccountNumberColumn";
            // 
            // bankNameColumn
            // 
            this.bankNameColumn.DataPropertyName = "BankName";
            resources.ApplyResources(this.bankNameColumn, "bankNameColumn");
            this.bankNameColumn.Name = "bankNameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // liabilitiesBindingSource
            // 
            this.liabilitiesBindingSource.DataMember = "Liabilities";
            this.liabilitiesBindingSource.DataSource = this.bankTransferWageExportDataSet;
            // 
            // peyablesGridSeparator
            // 
            resources.ApplyResources(this.peyablesGridSeparator, "peyablesGridSeparator");
            this.baseToolTip.SetAllowHtmlText(this.peyablesGridSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("peyablesGridSeparator.AllowHtmlText"))));
            this.peyablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.peyablesGridSeparator.Name = "peyablesGridSeparator";
            this.baseToolTip.SetTitle(this.peyablesGridSeparator, resources.GetString("peyablesGridSeparator.Title"));
            this.baseToolTip.SetToolTip(this.peyablesGridSeparator, resources.GetString("peyablesGridSeparator.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.peyablesGridSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("peyablesGridSeparator.ToolTipIconType"))));            
            // 
            // liabilitiesGridToos
            // 
            resources.ApplyResources(this.liabilitiesGridToos, "liabilitiesGridToos");
            this.baseToolTip.SetAllowHtmlText(this.liabilitiesGridToos, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("liabilitiesGridToos.AllowHtmlText"))));
            this.liabilitiesGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.liabilitiesGridToos.DataGrid = this.resultsGrid;
            this.liabilitiesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.liabilitiesGridToos.ImagesOnly = true;
            this.liabilitiesGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn,
            this.toolStripSeparator3,
            this.selectAllBtn});
            this.liabilitiesGridToos.Name = "liabilitiesGridToos";
            this.liabilitiesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.liabilitiesGridToos, resources.GetString("liabilitiesGridToos.Title"));
            this.baseToolTip.SetToolTip(this.liabilitiesGridToos, resources.GetString("liabilitiesGridToos.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.liabilitiesGridToos, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("liabilitiesGridToos.ToolTipIconType"))));            
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // loadBtn
            // 
            resources.ApplyResources(this.loadBtn, "loadBtn");
            this.loadBtn.Image = global::WelnoLix.UI.Properties.Resources.refresh;
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // openBtn
            // 
            resources.ApplyResources(this.openBtn, "openBtn");
            this.openBtn.Image = global::WelnoLix.UI.Properties.Resources.rec_open;
            this.openBtn.Name = "openBtn";
            this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
            // 
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // selectAllBtn
            // 
            resources.ApplyResources(this.selectAllBtn, "selectAllBtn");
            this.selectAllBtn.Name = "selectAllBtn";
            this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
            this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
            this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
            // 
            // liabilitiesTableAdapter
            // 
            this.liabilitiesTableAdapter.ClearBeforeFill = true;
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
            resources.ApplyResources(this.sumAmountCheckBtn, "sumAmountCheckBtn");
            this.sumAmountCheckBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.coins_in_hand_icon;
            this.sumAmountCheckBtn.ImageOptions.ImageKey = resources.GetString("sumAmountCheckBtn.ImageOptions.ImageKey");
            this.sumAmountCheckBtn.Name = "sumAmountCheckBtn";
            this.sumAmountCheckBtn.Click += new System.EventHandler(this.sumAmountCheckBtn_Click);
            // 
            // BankTransferWageExportAction
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
          
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;            
            this.IconOptions.ShowIcon = false;            
            this.Name = "BankTransferWageExportAction";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));            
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
            ((System.ComponentModel.ISupportInitialize)(this.bankTransferWageExportDataSet)).EndInit();
            this.filterGroup.ResumeLayout(false);
            this.filterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.inputGroup.ResumeLayout(false);
            this.inputGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liabilitiesGridToos)).EndInit();
            this.liabilitiesGridToos.ResumeLayout(false);
            this.liabilitiesGridToos.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

		/// <summary>
		/// Holds the components created with this container in InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Panel filterPanel;		
		private System.Windows.Forms.Label details3LineLabel;
		private System.Windows.Forms.Label details1LineLabel;
		private System.Windows.Forms.Label details2LineLabel;		
		/// <summary>
		/// Its value is the output path. It is checked for null in OnValidate and OnPerformAction,
		/// and read again in PerformExport.
		/// </summary>
		private Custom.TextEdit fileNameEdit;
		private System.Windows.Forms.Label fileNameLabel;		
        private System.Windows.Forms.GroupBox inputGroup;
		private System.Windows.Forms.Panel peyablesGridSeparator;		
		/// <summary>
		/// Bound to the Liabilities table. OnValidate moves its Position to the first row with an
		/// error.
		/// </summary>
		private System.Windows.Forms.BindingSource liabilitiesBindingSource;
		/// <summary>
		/// Holds the BankAccount, Currency, TaxYear and Liabilities tables. Constraints are not
		/// enforced (EnforceConstraints is false).
		/// </summary>
		private BankTransferWageExportDataSet bankTransferWageExportDataSet;
		/// <summary>
		/// Fill takes the tax year id, due date and currency id, and clears the table first.
		/// </summary>
		private BankTransferWageExportDataSetTableAdapters.LiabilitiesTableAdapter liabilitiesTableAdapter;		
		private Custom.CLabel dueDateLabel;
		/// <summary>
		/// Its value is the BankAccount row Id. A non-int value means no account is chosen.
		/// </summary>
		private CComboBox bankAccountCombo;
		private Custom.CLabel bankAccountLabel;
        private Custom.DateEdit dueDateEdit;		
		private GroupBox filterGroup;
        private Custom.DateEdit completionDateEdit;
        private System.Windows.Forms.Label completionDateLabel;
		/// <summary>
		/// Its value is the TaxYear Id. SafeLoad preselects the current tax year, and
		/// FillLiabilities treats 0 or a non-int value as missing.
		/// </summary>
		private CComboBox taxYearCombo;
		private Custom.CLabel taxYearLabel;				
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private BankTransferWageExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		/// <summary>
		/// Its Id values are filtered by SetCurrencyFilter, and the selected Id is passed to the
		/// liabilities query.
		/// </summary>
		private CComboBox currencyCombo;
		private Custom.CLabel currencyLabel;
		private Custom.CLabel bankAccountNumberLabel;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private BankTransferWageExportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource bankAccountBindingSource;
		private BankTransferWageExportDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;		
		/// <summary>
		/// Each of the three detail combos is paired with the text box of the same number through
		/// OnDetailLineComboSelectionChanged.
		/// </summary>
		private CComboBox details1LineCombo;
		private CComboBox details2LineCombo;
		private CComboBox details3LineCombo;		
		private Custom.TextEdit details1LineEdit;
		private Custom.TextEdit details2LineEdit;
		private Custom.TextEdit details3LineEdit;		
		private GroupBox detailsGroup;
		/// <summary>
		/// Bound to liabilitiesBindingSource. Users cannot add or delete rows, only tick rows and
		/// edit the editable columns.
		/// </summary>
		private Custom.CDataGrid resultsGrid;		
		private DataGridToolStrip liabilitiesGridToos;
		private Label detailsLabel;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton loadBtn;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton openBtn;
		private ToolStripSeparator toolStripSeparator3;
		private SelectAllToolButton selectAllBtn;
		/// <summary>
		/// Its Name is used to find the tick cell in the select-all handlers, and its
		/// DataPropertyName binds it to the row's Selected value.
		/// </summary>
		private DataGridViewCheckBoxColumn selectedColumn;
		private DateColumn dueDateColumn;
		private DecimalColumn scheduledAmountColumn;
		/// <summary>
		/// The only editable amount column. A value entered here takes priority over the scheduled
		/// amount in export and in the sums.
		/// </summary>
		private DecimalColumn currentAmountColumn;
		private DataGridViewTextBoxColumn currencyIdColumn;
		/// <summary>
		/// Bound to EmployeeName and set to fill the remaining grid width in SafeLoad.
		/// </summary>
		private DataGridViewTextBoxColumn shortNameColumn;
		private DataGridViewTextBoxColumn liabilityNameColumn;
		/// <summary>
		/// Its DataPropertyName names the column that gets the missing partner account error.
		/// </summary>
		private DataGridViewTextBoxColumn bankAccountNumberColumn;
		/// <summary>
		/// Its DataPropertyName names the column that gets the missing partner bank error.
		/// </summary>
		private DataGridViewTextBoxColumn bankNameColumn;
		/// <summary>
		/// Its column index is used to read the current row's Id in openBtn_Click, and its
		/// DataPropertyName is one of the two keys for locating a row with errors.
		/// </summary>
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;
        /// <summary>
        /// Opens the per-currency sum dialog for the ticked rows.
        /// </summary>
        private CButton sumAmountCheckBtn;
	}
}
