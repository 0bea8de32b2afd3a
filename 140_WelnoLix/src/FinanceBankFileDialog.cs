/*
 * Edits one bank statement file record through a typed dataset whose first FinanceBankFile row is
 * bound to the form's controls. The constructor loads the bank account list and the record by Id.
 * SafeLoad then sets column defaults and adds a new row when Id is below 1. OnValidate rejects a
 * zero starting rate and sets mReprocessNeeded when a loaded record's starting balance or rate
 * changed. UpdateAll reads that flag, so validation must run before saving for such a change to
 * trigger reprocessing. UpdateAll writes the row, its change log and an optional reprocess in one
 * transaction; separate buttons clear the file's statements, reprocess it, or open the loan rate
 * difference form.
 */
using WelnoLix.Bank;
using BankAccountBrowserHandler = RalbeRio.Firm.UI.BankAccountBrowserHandler;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Validator;
using Jalsanex.Config;
using Jalsanex.Custom;
using Jalsanex.BankingAddon;
using Jalsanex.Profile;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;

namespace WelnoLix
{
    /*! \addtogroup base_dialogs
	@{ 
		<b>FinanceBankFileDialog:</b> 
		
		Kivonatok listájának bővítése/módosítása/törlése, ahol beállítható, hogy pénzforgalmi bizonylatainak főkönyvbe
		vezetése lehetséges-e.

		> CONTO 2224. kivonat bontásának engedélyezése, ha volt főkönyvbe exportált kivonata.

	@} addtogroup base_dialogs */
   
	/// <summary>
	/// Klassz: FinanceBankFileDialog
	/// </summary>
	partial class FinanceBankFileDialog:XDialogBase
	{
		/// <summary>
		/// Loaded in SafeLoad and again in fileClearButton_Click; its Id filters the loan rate
		/// difference form.
		/// </summary>
		private RalbeRio.Firm.TaxYear mTaxYear		      = new RalbeRio.Firm.TaxYear();
		/// <summary>
		/// A value of 0 or less means a new record; AcceptChanges overwrites it with the Id of the
		/// saved row.
		/// </summary>
		public int Id {get; private set;}
		/// <summary>
		/// Taken from the constructor argument only for new records; for an existing record it
		/// comes from the loaded row.
		/// </summary>
		public int TaxYearId {get; private set;}
		public System.Data.SqlTypes.SqlBinary TimeStamp {get; private set;}
		/// <summary>
		/// Returns 0 when the table is empty or the value is not an int, which includes DBNull on a
		/// row that has not been saved yet.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int tResult = 0;
				if (0 < financeBankFileDataSet.FinanceBankFile.Rows.Count)
				{
					object tValue = financeBankFileDataSet.FinanceBankFile.Rows[0][financeBankFileDataSet.FinanceBankFile.AvatarIdColumn];
					if (tValue is int) tResult = (int)tValue;
				}
				return tResult;
			}
		}

		/// <summary>
		/// Set by OnValidate after the user confirms, read by UpdateAll.
		/// </summary>
		private bool mReprocessNeeded			      = false;
		/// <summary>
		/// A single wait box is shared by the save, clear and reprocess paths, each of which stops
		/// it when done.
		/// </summary>
		private WaitBox mWaitBox					  = new WaitBox();

		/// <summary>
		/// Konstruktor. Secialis inicializalo
		/// </summary>
		public FinanceBankFileDialog(int taxYearId, int id)
		{
			// Example: (5, 0) gives TaxYearId 5, while (5, 12) leaves it 0 until the loaded row
			// supplies the real year.
			Id				= id;
			TaxYearId		= 0;
            if (0 >= id) TaxYearId = taxYearId;
			// Casting a null byte array yields SqlBinary.Null, which stays in place when no row is
			// found.
			TimeStamp		= (System.Data.SqlTypes.SqlBinary)(byte[])null;
			InitializeComponent();
			SetConnection();
			
			// load bank account
			this.bankAccountTableAdapter.Fill(financeBankFileDataSet.BankAccount);
			// load banking file
			this.financeBankFileTableAdapter.Fill(this.financeBankFileDataSet.FinanceBankFile, Id);
			// When no row matches Id, for example on a new record, TaxYearId and TimeStamp keep
			// their constructor values.
			if (0 < financeBankFileDataSet.FinanceBankFile.Rows.Count)
			{
				TaxYearId		= (int)financeBankFileDataSet.FinanceBankFile.Rows[0][financeBankFileDataSet.FinanceBankFile.TaxYearIdColumn];
				// "as byte[]" gives null for DBNull, which makes a null SqlBinary.
				byte[] tArray	= financeBankFileDataSet.FinanceBankFile.Rows[0][financeBankFileDataSet.FinanceBankFile.timestampColumn] as byte[];
				TimeStamp		= new System.Data.SqlTypes.SqlBinary(tArray);
			}
		}

		/// <summary>
		/// Override SafeLoad
		/// </summary>
		protected override void SafeLoad()
		{
			// Without modify right on "Finance" the dialog still loads, but as read-only.
			if (!ContoUser.HasModifyRight("Finance"))
			{
				ReadOnly = true;
			}

			accountIdAccountEdit.TaxYearId = TaxYearId;

			// populate record
			if (1 > Id)
			{
				// The reprocess, loan rate and clear buttons all act on a saved Id, so they are
				// disabled for a new record. Defaults are set before AddNew so the new row picks
				// them up; StartingRate 1 passes the zero check in OnValidate.
				IsNewRec			= true;
				reprocessBtn.Enabled				= false;
				this.loanRateDifferenceBtn.Enabled = false;
				this.fileClearButton.Enabled		= false;
				financeBankFileDataSet.FinanceBankFile.TaxYearIdColumn.DefaultValue					= this.TaxYearId;
				financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn.DefaultValue			= decimal.Zero;
				financeBankFileDataSet.FinanceBankFile.StartingRateColumn.DefaultValue				= decimal.One;
				financeBankFileDataSet.FinanceBankFile.DisContinuedColumn.DefaultValue				= false;
				financeBankFileDataSet.FinanceBankFile.LedgerRelatedFileColumn.DefaultValue			= true;
				financeBankFileDataSet.FinanceBankFile.IsClosedColumn.DefaultValue					= false;
				this.financeBankFileBindingSource.AddNew();
			}

			// Uses the final TaxYearId, so for an existing record this is the year from the loaded
			// row.
			mTaxYear.Load(TaxYearId, Connection);
			FolderName = mTaxYear.Name;
		}

		/// <summary>
		/// Override AcceptChanges
		/// </summary>
		protected override void AcceptChanges()
		{
			// UpdateAll rethrows on failure, so Id is only replaced after a committed save.
			UpdateAll();
			Id = 0;
			if (0 < financeBankFileDataSet.FinanceBankFile.Count)
			{
				Id = (int)financeBankFileDataSet.FinanceBankFile.Rows[0][financeBankFileDataSet.FinanceBankFile.IdColumn];
			}
		}

		private void UpdateAll()
		{
			mWaitBox.Line		= WaitBox.WaitMsgSave;
			mWaitBox.Start(WaitBox.WaitCapProcess);

			// Works on a copy so that on failure the bound dataset keeps its pending changes and
			// row states, ready for another attempt.
			FinanceBankFileDataSet saveBankFileDataSet = (FinanceBankFileDataSet)financeBankFileDataSet.Copy();
			SqlConnection connection						= Connection;
			connection.Open();
			// Update, change log and reprocess share this transaction, so a failure in any of them
			// rolls back all three.
			SqlTransaction transaction						= connection.BeginTransaction();
			try
			{
				financeBankFileTableAdapter.Connection		= connection;
				financeBankFileTableAdapter.Transaction		= transaction;

				// Built before Update, while the row states still show what changed.
				string timeStampContent						= ChangeLog.MakeRecordChangeLog(saveBankFileDataSet.FinanceBankFile);

				financeBankFileTableAdapter.Update(saveBankFileDataSet.FinanceBankFile);
				// Read from the saved copy after Update; the same value keys both the change log
				// and the reprocess log.
				int avatarId								= (int)saveBankFileDataSet.FinanceBankFile.Rows[0][saveBankFileDataSet.FinanceBankFile.AvatarIdColumn];
				ChangeLog.StoreRecordChangeLog(timeStampContent, avatarId, ContoUser.Id, connection, transaction);

				// The wait box is restarted with the reprocess caption because the stored
				// procedure can run long.
				if (mReprocessNeeded)
				{
					mWaitBox.Stop();
					mWaitBox.Line							= LocalText.BankReprocess_Process;
					mWaitBox.Start(LocalText.BankReprocess_Title);
					ReprocessBankFile(avatarId, connection, transaction);
				}

				transaction.Commit();
				// The copy is accepted, then the bound table is cleared and refilled from it, and
				// the bindings are reset so the controls show the saved values.
				saveBankFileDataSet.AcceptChanges();
				this.financeBankFileDataSet.Clear();
				this.financeBankFileDataSet.Merge(saveBankFileDataSet);
				this.financeBankFileBindingSource.ResetBindings(false);
			}
			catch (Exception exp)
			{
				// After rolling back, the exception is rethrown to the caller; the finally block
				// still closes the connection.
				transaction.Rollback();
				mWaitBox.Stop();
				throw exp;
			}
			finally
			{
				connection.Close();
				mWaitBox.Stop();
			}
		}

		/// <summary>
		/// Override OnValidate
		/// </summary>
		protected override void OnValidate()
		{
			// Reset on every validation so an earlier confirmation does not carry over.
			mReprocessNeeded									= false;

			if (1 > financeBankFileDataSet.FinanceBankFile.Count) return;

			FinanceBankFileDataSet.FinanceBankFileRow bankFileRow = (FinanceBankFileDataSet.FinanceBankFileRow)financeBankFileDataSet.FinanceBankFile.Rows[0];

			// check StartingRate
			if (decimal.Zero == bankFileRow.StartingRate)
			{
				// A zero starting rate aborts the save with this exception.
				throw new InvalidValueException(LocalText.BankError_StartingRateZero);
			}

			// Only rows loaded from the database have an Original version, so a new record never
			// prompts for reprocessing.
			if (bankFileRow.HasVersion(System.Data.DataRowVersion.Original))
			{
				// modified record
				decimal origStartBalance				= (decimal)bankFileRow[financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn, System.Data.DataRowVersion.Original];
				decimal origStartRate					= (decimal)bankFileRow[financeBankFileDataSet.FinanceBankFile.StartingRateColumn, System.Data.DataRowVersion.Original];
				decimal currStartBalance				= (decimal)bankFileRow[financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn, System.Data.DataRowVersion.Current];
				decimal currStartRate					= (decimal)bankFileRow[financeBankFileDataSet.FinanceBankFile.StartingRateColumn, System.Data.DataRowVersion.Current];
				// Example: changing the balance from 1000 to 1200 with the rate unchanged asks for
				// confirmation; No, the default button, aborts the save.
				if ((origStartBalance != currStartBalance)||(origStartRate != currStartRate))
				{
					DialogResult confirmAnswer			= CMessageBox.Show(this, LocalText.BankWarning_ReprocessConfirm, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
					if (DialogResult.Yes != confirmAnswer)
					{
						throw new InvalidValueException(LocalText.BankWarning_UserBreak);
					}
					mReprocessNeeded				= true;
				}
			}
		}

		/// <summary>
		/// Rollback
		/// </summary>
		protected override void RejectChanges()
		{
			// Discards unsaved edits in both the file and bank account tables.
			financeBankFileDataSet.RejectChanges();
		}

		/// <summary>
		/// Override HasChanges
		/// </summary>
		protected override bool HasChanges()
		{
			// Ends the pending control edit first so that HasChanges sees the typed but
			// uncommitted value.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankFileBindingSource);
			return financeBankFileDataSet.HasChanges();
		}

		private void bankAccountIdLabel_Click(object sender, EventArgs e)
		{
			// Opens the account browser on the current selection; after OK the list is refilled so
			// added or renamed accounts appear, and the returned Id is selected if it is nonzero.
			BankAccountBrowserHandler bankAccountFormHandler		= new BankAccountBrowserHandler();
			if (this.bankAccountIdComboBox.SelectedValue is int)
			{
				bankAccountFormHandler.Id			= (int)this.bankAccountIdComboBox.SelectedValue;
			}
			if (DialogResult.OK == bankAccountFormHandler.ShowDialog(this))
			{
				int selectId						= bankAccountFormHandler.Id;
				bankAccountIdComboBox.SuspendLayout();
				this.bankAccountTableAdapter.Fill(financeBankFileDataSet.BankAccount);
				if (0 != selectId)	bankAccountIdComboBox.SelectedValue	= selectId;
				bankAccountIdComboBox.ResumeLayout(false);
			}
		}

		private void accountIdAccountEdit_DataChanged(object sender, EventArgs e)
		{
			accountNameTextLabel.Text = accountIdAccountEdit.AccountName;
		}

		private void fileClearButton_Click(object sender, EventArgs e)
		{
			// teljes tartalom törlése a tábláról
			try
			{
				bool result						    = false;

				// Order of guards: closed year, then function right, then two confirmations; each
				// one returns without touching data.
				mTaxYear.Load(TaxYearId);
				if (mTaxYear.IsClosed)
				{
					ContoMessageBox.YearClosed(this);
					return;
				}

				if (!ContoUser.GetFuncRight("Finance.File.Clear"))
				{
					CMessageBox.NoRights();
					return;
				}

				string confirmText				= string.Format("Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?{0}Az adatai végleg elvesznek!{0}Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.", Environment.NewLine);
				string caption					= string.Empty;
				DialogResult confirmDialog		= CMessageBox.Show(confirmText, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, caption);
				if (DialogResult.Yes != confirmDialog) return;

				string informationText			= string.Format("Minden banki kivonat törlődni fog a naplóból.{0}Indulhat a feldolgozás?", Environment.NewLine);
				DialogResult informationDialog	= CMessageBox.Show(informationText, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, caption);
				if (DialogResult.OK != informationDialog) return;

				mWaitBox.Line				    = LocalText.FinanceFileClear_DisplayText;
				mWaitBox.Start(LocalText.FinanceFileClear_Title, showAbort: true);
				SqlConnection connection				= Connection;
				connection.Open();
				SqlTransaction transaction				= connection.BeginTransaction();
				try
				{
					using (SqlCommand command				= new SqlCommand())
					{
						// Deletes the rate links of the file's transactions, then the file's
						// statements, capturing their Id and AvatarId in the table variable. The
						// file store entries, avatar relations and avatars are then removed for
						// those captured avatars.
						command.CommandText				= @"
							DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);
							DELETE FinanceBankOutRate FROM FinanceBankOutRate fbo INNER JOIN FinanceBankTransaction fbt ON fbt.Id = fbo.FinanceBankTransactionInId OR fbt.Id = fbo.FinanceBankTransactionOutId INNER JOIN FinanceBank fb ON fb.Id = fbt.FinanceBankId WHERE  fb.FinanceBankFileId = @FinanceBankFileId;
							DELETE FROM FinanceBank OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinanceBank.FinanceBankFileId = @FinanceBankFileId;
							DELETE FROM FileStore WHERE SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);";
						command.Connection				= connection;
						command.Transaction				= transaction;
						// A long timeout allows large files to finish in one command.
						command.CommandTimeout			= 9999;
						command.Parameters.AddWithValue("@FinanceBankFileId", Id);
						command.ExecuteNonQuery();

						// Abort is only checked after the whole command has run; an abort rolls
						// back every deletion.
						if (mWaitBox.Aborted)
						{
							transaction.Rollback();
						}
						else
						{
							ChangeLog.StoreRecordChangeLog(LocalText.FinanceFileClear_Title, AvatarId, ContoUser.Id, connection, transaction);
							transaction.Commit();
							result							= true;
						}
					}
				}
				catch (Exception exp)
				{
					transaction.Rollback();
					System.Diagnostics.Debug.Print(exp.Message);
					throw;
				}
				finally
				{
					connection.Close();
				}

				// On success the dialog closes with OK.
				if (result)
				{
					DialogResult						= DialogResult.OK;
					Close();
				}
			}
			catch (Exception exp)
			{
				System.Diagnostics.Debug.Print(exp.Message);
				CMessageBox.Warning(this, exp);
			}
			finally
			{
				if (null != mWaitBox) mWaitBox.Stop();
			}
		}

		private void reprocessBtn_Click(object sender, EventArgs e)
		{
			// Does nothing for an unsaved record, and refuses while edits are pending, because the
			// procedure works on stored data.
			if (1 > Id) return;
			if (HasChanges())
			{
				CMessageBox.Warning(this, LocalText.BankReprocess_NotSaved);
				return;
			}

			DialogResult confirmAnswer				= CMessageBox.Show(this, LocalText.BankReprocess_Confirm, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
			if (DialogResult.Yes != confirmAnswer)
			{
				return;
			}

			try
			{
				mWaitBox.Line									= LocalText.BankReprocess_Process;
				mWaitBox.Start(LocalText.BankReprocess_Title);

				SqlConnection connection						= Connection;
				connection.Open();
				SqlTransaction transaction						= connection.BeginTransaction();
				try
				{
					ReprocessBankFile(AvatarId, connection, transaction);
					transaction.Commit();
				}
				catch (Exception exp)
				{
					// The error is shown to the user and not rethrown.
					transaction.Rollback();

					mWaitBox.Stop();
					CMessageBox.Warning(this, LocalText.BankReprocess_Error, exp);
				}
				finally
				{
					connection.Close();
					mWaitBox.Stop();
				}
			}
			finally
			{
				mWaitBox.Stop();
			}
		}

		/// <summary>
		/// Runs in the caller's transaction, and the caller commits. The procedure always receives
		/// the dialog's Id, while avatarId is used only for the change log entry.
		/// </summary>
		private void ReprocessBankFile(int avatarId, SqlConnection connection, SqlTransaction transaction)
		{
			using (SqlCommand procCommand							= new SqlCommand())
			{
				procCommand.Connection								= connection;
				procCommand.Transaction								= transaction;
				procCommand.CommandTimeout							= 10000;
				procCommand.CommandText								= "EXECUTE dbo.sp_FinanceBankReprocessFile @FinanceBankFileId;";
				procCommand.Parameters.AddWithValue("@FinanceBankFileId", Id);
				procCommand.ExecuteNonQuery();
			}
			ChangeLog.StoreRecordChangeLog(LocalText.BankReprocess_Title, avatarId, ContoUser.Id, connection, transaction);
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// For an unsaved record AvatarId is 0.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void loanRateDifferenceBtn_Click(object sender, EventArgs e)
		{
			// Opens the loan rate difference form filtered to this tax year and this file's Id.
			FinanceBankLoanRateDifferenceFormHandler loanRateCompencation		= new FinanceBankLoanRateDifferenceFormHandler();
			loanRateCompencation.TaxYearFilter				= mTaxYear.Id;
			loanRateCompencation.FinanceFileFilter			= Id;
			loanRateCompencation.ShowDialog();
		}
	}
}
