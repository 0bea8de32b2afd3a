/*
 * Edits one finance bank file record. SafeLoad fills the bank account lookup, then either prepares
 * a new row with defaults or loads the stored row by Id, and finally loads the tax year that sets
 * the folder name and the account editor. On save, OnValidate rejects a zero starting rate and
 * asks for confirmation when the starting balance or rate has changed, recording the answer in
 * mReprocessNeeded. UpdateAll reads that flag and runs the reprocess procedure in the same
 * transaction as the row update and its change log entry. The three buttons act on the saved
 * record, and each database action they start runs in its own transaction.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using WelnoLix.Bank;
using WelnoLix.UI.Banking;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Context;
using DevExpress.Utils.Menu;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraSplashScreen;

namespace WelnoLix.UI.Bank;

internal partial class FinanceBankFileCXDialog : CXDialogBase
{
	/// <summary>
	/// Set by OnValidate and read by UpdateAll, so OnValidate must run before AcceptChanges for the
	/// flag to reflect the current edit.
	/// </summary>
	private bool mReprocessNeeded;

	/// <summary>
	/// Loaded at the end of SafeLoad; its Id, Name and IsClosed then feed the folder name, the
	/// account editor, the clear button's check and the loan rate difference form.
	/// </summary>
	private readonly TaxYear mTaxYear = new TaxYear();

	/// <summary>
	/// Zero or less means a new record; AcceptChanges replaces it with the saved row's Id, or 0
	/// when the table is empty after saving.
	/// </summary>
	public int Id { get; private set; }

	public SqlBinary TimeStamp { get; private set; }

	/// <summary>
	/// For an existing record SafeLoad takes this from the loaded row; for a new record it is the
	/// caller's value and becomes the TaxYearId default of the added row.
	/// </summary>
	public int TaxYearId { get; private set; }

	public int AvatarId
	{
		get
		{
			// Stays 0 when the table is empty or the cell is not an int, for example DBNull on a
			// new row that has not been saved.
			int result = 0;
			if (financeBankFileDataSet.FinanceBankFile.Count > 0)
			{
				object avatarIdValue = financeBankFileDataSet.FinanceBankFile.Rows[0][financeBankFileDataSet.FinanceBankFile.AvatarIdColumn];
				if (avatarIdValue is int avatarId)
				{
					result = avatarId;
				}
			}
			return result;
		}
	}

	public FinanceBankFileCXDialog(int taxYearId, int id)
	{
		InitializeComponent();
		SetConnection();
		Id = id;
		// Example: (taxYearId 5, id 12) gives 0 until SafeLoad reads the row's value; (5, 0) keeps
		// 5.
		TaxYearId = ((Id > 0) ? 0 : taxYearId);
		TimeStamp = null;
	}

	protected override void SafeLoad()
	{
		if (!ContoUser.HasModifyRight("Finance"))
		{
			// Without the modify right the dialog still loads the record but opens read only.
			ReadOnly = true;
		}
		bankAccountTableAdapter.Fill(financeBankFileDataSet.BankAccount);
		if (Id < 1)
		{
			base.IsNewRec = true;
			// The three action buttons all work on a stored Id, so they stay disabled for a new
			// record.
			reprocessBtn.Enabled = false;
			loanRateDifferenceBtn.Enabled = false;
			fileClearBtn.Enabled = false;
			// Column defaults must be set before AddNew so the row it creates picks them up.
			financeBankFileDataSet.FinanceBankFile.TaxYearIdColumn.DefaultValue = TaxYearId;
			financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn.DefaultValue = decimal.Zero;
			financeBankFileDataSet.FinanceBankFile.StartingRateColumn.DefaultValue = decimal.One;
			financeBankFileDataSet.FinanceBankFile.DisContinuedColumn.DefaultValue = false;
			financeBankFileDataSet.FinanceBankFile.LedgerRelatedFileColumn.DefaultValue = true;
			financeBankFileDataSet.FinanceBankFile.IsClosedColumn.DefaultValue = false;
			// Only a new file limits the lookup to active accounts; an existing file keeps the
			// full list so an inactive account it already uses can still be displayed.
			bankAccountBindingSource.Filter = "Active = 1";
			financeBankFileBindingSource.AddNew();
		}
		else
		{
			financeBankFileTableAdapter.Fill(financeBankFileDataSet.FinanceBankFile, Id);
			// If no row matches the Id, TaxYearId stays 0 and the tax year is loaded with that
			// value.
			if (financeBankFileDataSet.FinanceBankFile.Count > 0)
			{
				TaxYearId = financeBankFileDataSet.FinanceBankFile[0].TaxYearId;
			}
		}
		mTaxYear.Load(TaxYearId, Connection);
		base.FolderName = mTaxYear.Name;
		accountEdit.Properties.TaxYearId = mTaxYear.Id;
	}

	protected override void OnFormChangeLog()
	{
		RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
	}

	protected override void OnValidate()
	{
		base.OnValidate();
		mReprocessNeeded = false;
		if (financeBankFileDataSet.FinanceBankFile.Count >= 1)
		{
			FinanceBankFileDataSet.FinanceBankFileRow financeBankFileRow = financeBankFileDataSet.FinanceBankFile[0];
			if (financeBankFileRow.StartingRate == decimal.Zero)
			{
				// Throwing InvalidValueException is how validation stops the save.
				throw new InvalidValueException(LocalText.BankError_StartingRateZero);
			}
			// Only a row read from the database has an Original version, so a newly added row
			// never triggers the prompt and mReprocessNeeded stays false for it.
			if (financeBankFileRow.HasVersion(DataRowVersion.Original))
			{
				decimal originalBalance = (decimal)financeBankFileRow[financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn, DataRowVersion.Original];
				decimal originalRate = (decimal)financeBankFileRow[financeBankFileDataSet.FinanceBankFile.StartingRateColumn, DataRowVersion.Original];
				decimal currentBalance = (decimal)financeBankFileRow[financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn, DataRowVersion.Current];
				decimal currentRate = (decimal)financeBankFileRow[financeBankFileDataSet.FinanceBankFile.StartingRateColumn, DataRowVersion.Current];
				// Example: balance 1000 changed to 1200 with the rate unchanged triggers the
				// prompt; answering No throws with SupressWarning set, aborting the save without a
				// warning.
				if (originalBalance != currentBalance || originalRate != currentRate)
				{
					DialogResult dialogResult = CMessageBox.Show(this, LocalText.BankWarning_ReprocessConfirm, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
					if (DialogResult.Yes != dialogResult)
					{
						throw new InvalidValueException(LocalText.BankWarning_UserBreak)
						{
							SupressWarning = true
						};
					}
					mReprocessNeeded = true;
				}
			}
		}
	}

	protected override bool HasChanges()
	{
		// Pushes pending edits from the bound controls into the row first; otherwise a value still
		// being edited would not count as a change.
		BindingSourceHelper.EndEditBinding(financeBankFileBindingSource);
		return financeBankFileDataSet.HasChanges();
	}

	protected override void RejectChanges()
	{
		financeBankFileDataSet.RejectChanges();
	}

	protected override void AcceptChanges()
	{
		using OverlayTextPainter textPainter = new OverlayTextPainter(WaitBox.WaitMsgSave);
		using IOverlaySplashScreenHandle overlaySplashScreenHandle = ((!base.IsHandleCreated) ? null : SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayWindowCompositePainter(textPainter)));
		try
		{
			((ContainerControl)this).Validate();
			SuspendLayout();
			// List change events are muted during the update and restored in finally, with a
			// reset, so the controls rebind even when saving throws.
			financeBankFileBindingSource.RaiseListChangedEvents = false;
			UpdateAll(textPainter);
		}
		finally
		{
			financeBankFileBindingSource.RaiseListChangedEvents = true;
			financeBankFileBindingSource.ResetBindings(false);
			ResumeLayout(performLayout: false);
		}
		// Read back after saving so a new record takes the Id the saved row holds.
		Id = 0;
		if (financeBankFileDataSet.FinanceBankFile.Count > 0)
		{
			Id = financeBankFileDataSet.FinanceBankFile[0].Id;
		}
	}

	private void UpdateAll(OverlayTextPainter textPainter)
	{
		// The save runs on a copy, so a failed update leaves the bound data and its row states
		// untouched.
		FinanceBankFileDataSet financeBankFileDataSet = (FinanceBankFileDataSet)this.financeBankFileDataSet.Copy();
		SqlConnection connection = Connection;
		connection.Open();
		SqlTransaction sqlTransaction = connection.BeginTransaction();
		try
		{
			financeBankFileTableAdapter.Connection = connection;
			financeBankFileTableAdapter.Transaction = sqlTransaction;
			// The change log text is built before Update, because the adapter accepts the row
			// changes during Update by default and the differences would then be gone.
			string details = ChangeLog.MakeRecordChangeLog(financeBankFileDataSet.FinanceBankFile);
			financeBankFileTableAdapter.Update(financeBankFileDataSet.FinanceBankFile);
			// If this cell is DBNull the cast throws and the catch rolls back the whole save.
			int avatarId = (int)financeBankFileDataSet.FinanceBankFile.Rows[0][financeBankFileDataSet.FinanceBankFile.AvatarIdColumn];
			ChangeLog.StoreRecordChangeLog(details, avatarId, ContoUser.Id, connection, sqlTransaction);
			if (mReprocessNeeded)
			{
				if (textPainter != null)
				{
					textPainter.Text = LocalText.BankReprocess_Title + Environment.NewLine + LocalText.BankReprocess_Process;
				}
				ReprocessBankFile(avatarId, connection, sqlTransaction);
			}
			sqlTransaction.Commit();
			// Only after commit is the copy accepted; Clear then Merge replaces the bound rows
			// with the committed values.
			financeBankFileDataSet.AcceptChanges();
			this.financeBankFileDataSet.Clear();
			this.financeBankFileDataSet.Merge(financeBankFileDataSet);
			financeBankFileBindingSource.ResetBindings(metadataChanged: false);
		}
		catch
		{
			sqlTransaction.Rollback();
			throw;
		}
		finally
		{
			connection.Close();
		}
	}

	/// <summary>
	/// Runs the reprocess procedure and logs an entry against avatarId, both on the caller's
	/// connection and transaction, so the caller decides whether to commit or roll back.
	/// </summary>
	private void ReprocessBankFile(int avatarId, SqlConnection connection, SqlTransaction transaction)
	{
		using (SqlCommand sqlCommand = new SqlCommand())
		{
			sqlCommand.Connection = connection;
			sqlCommand.Transaction = transaction;
			// A long timeout is set on the procedure call.
			sqlCommand.CommandTimeout = 10000;
			sqlCommand.CommandText = "EXECUTE dbo.sp_FinanceBankReprocessFile @FinanceBankFileId;";
			sqlCommand.Parameters.AddWithValue("@FinanceBankFileId", Id);
			sqlCommand.ExecuteNonQuery();
		}
		ChangeLog.StoreRecordChangeLog(LocalText.BankReprocess_Title, avatarId, ContoUser.Id, connection, transaction);
	}

	/// <summary>
	/// This dialog applies nothing and makes no setting of its own; only loading and saving go
	/// through ContoUser.
	/// </summary>
	protected override void PerformApplyFormSetting(string value)
	{
	}

	protected override string PerformLoadFormSettings(string formName)
	{
		return ContoUser.LoadFormSettings(formName);
	}

	protected override string PerformMakeFormSetting()
	{
		return null;
	}

	protected override void PerformSaveFormSettings(string formName, string value)
	{
		ContoUser.SaveFormSettings(formName, value);
	}

	private void accountEdit_EditValueChanged(object sender, EventArgs e)
	{
		// Shows the account name in the space item beside the editor and hides the caption when
		// there is no name.
		if (string.IsNullOrEmpty(accountEdit.Properties.AccountName))
		{
			accountNameSpaceItem.TextVisible = false;
			return;
		}
		accountNameSpaceItem.TextVisible = true;
		accountNameSpaceItem.Text = accountEdit.Properties.AccountName;
	}

	private void fileClearBtn_Click(object sender, EventArgs e)
	{
		// The checks run in order: closed tax year, function right, then two confirmations; any
		// failure returns before the database is touched.
		if (mTaxYear.IsClosed)
		{
			ContoMessageBox.YearClosed(this);
			return;
		}
		if (!ContoUser.GetFuncRight("Finance.File.Clear", out var hint))
		{
			CMessageBox.NoRights(this, hint);
			return;
		}
		if (CMessageBox.Show(LocalText.MsgWarFinanceBankFileClear, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
		{
			return;
		}
		if (CMessageBox.Show(LocalText.MsgConfirmFinanceBankFileClear, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.OK)
		{
			return;
		}
		bool succeeded = false;
		string details = null;
		using (OverlayTextPainter textPainter = new OverlayTextPainter(LocalText.FinanceFileClear_DisplayText))
		{
			using IOverlaySplashScreenHandle overlaySplashScreenHandle = ((!base.IsHandleCreated) ? null : SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayWindowCompositePainter(textPainter)));
			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction sqlTransaction = connection.BeginTransaction();
			try
			{
				using (SqlCommand sqlCommand = new SqlCommand())
				{
					// Deletes out-rate rows tied to the file's transactions first, then the file's
					// FinanceBank rows while capturing their Id and AvatarId, and uses those
					// avatar ids to remove stored files, avatar relations and avatars.
					sqlCommand.CommandText = "\r\n\t\t\t\t\t\t\tDECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);\r\n\t\t\t\t\t\t\tDELETE FinanceBankOutRate FROM FinanceBankOutRate fbo INNER JOIN FinanceBankTransaction fbt ON fbt.Id = fbo.FinanceBankTransactionInId OR fbt.Id = fbo.FinanceBankTransactionOutId INNER JOIN FinanceBank fb ON fb.Id = fbt.FinanceBankId WHERE  fb.FinanceBankFileId = @FinanceBankFileId;\r\n\t\t\t\t\t\t\tDELETE FROM FinanceBank OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinanceBank.FinanceBankFileId = @FinanceBankFileId;\r\n\t\t\t\t\t\t\tDELETE FROM FileStore WHERE SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);\r\n\t\t\t\t\t\t\tDELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);\r\n\t\t\t\t\t\t\tDELETE FROM Avatar WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);";
					sqlCommand.Connection = connection;
					sqlCommand.Transaction = sqlTransaction;
					sqlCommand.CommandTimeout = 9999;
					sqlCommand.Parameters.AddWithValue("@FinanceBankFileId", Id);
					sqlCommand.ExecuteNonQuery();
					// The clear is logged against the file's own avatar inside the same
					// transaction, so the log entry and the deletes commit or roll back together.
					ChangeLog.StoreRecordChangeLog(LocalText.FinanceFileClear_Title, AvatarId, ContoUser.Id, connection, sqlTransaction);
					sqlTransaction.Commit();
					succeeded = true;
				}
			}
			catch (SqlException ex)
			{
				// SQL errors and other errors build their details differently; either way the
				// transaction is rolled back and the details go to the warning shown below.
				sqlTransaction.Rollback();
				details = ErrorLog.CreateDetails(ex);
			}
			catch (Exception ex2)
			{
				sqlTransaction.Rollback();
				details = ErrorLog.CreateDetails(ex2, true);
			}
			finally
			{
				connection.Close();
			}
		}
		if (succeeded)
		{
			CMessageBox.Success(this);
		}
		else
		{
			CMessageBox.Warning(this, LocalText.BankReprocess_Error, details);
		}
	}

	private void reprocessBtn_Click(object sender, EventArgs e)
	{
		// An unsaved record has nothing to reprocess.
		if (Id < 1)
		{
			return;
		}
		// The procedure works on the stored row, so unsaved edits must be saved first.
		if (HasChanges())
		{
			CMessageBox.Warning(this, LocalText.BankReprocess_NotSaved);
			return;
		}
		if (CMessageBox.Show(this, LocalText.BankReprocess_Confirm, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
		{
			return;
		}
		bool succeeded = false;
		string details = null;
		using (OverlayTextPainter textPainter = new OverlayTextPainter(LocalText.BankReprocess_Process))
		{
			using IOverlaySplashScreenHandle overlaySplashScreenHandle = ((!base.IsHandleCreated) ? null : SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayWindowCompositePainter(textPainter)));
			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction sqlTransaction = connection.BeginTransaction();
			try
			{
				ReprocessBankFile(AvatarId, connection, sqlTransaction);
				sqlTransaction.Commit();
				succeeded = true;
			}
			catch (SqlException ex)
			{
				sqlTransaction.Rollback();
				details = ErrorLog.CreateDetails(ex);
			}
			catch (Exception ex2)
			{
				sqlTransaction.Rollback();
				details = ErrorLog.CreateDetails(ex2, true);
			}
			finally
			{
				connection.Close();
			}
		}
		if (succeeded)
		{
			CMessageBox.Success(this);
		}
		else
		{
			CMessageBox.Warning(this, LocalText.BankReprocess_Error, details);
		}
	}

	private void loanRateDifferenceBtn_Click(object sender, EventArgs e)
	{
		// Opens the loan rate difference form for this file and its tax year, passing null as
		// owner.
		new BankLoanRateDifferenceFormHandler
		{
			TaxYearId = mTaxYear.Id,
			FileId = Id
		}.ShowDialog(null);
	}

	private void layoutControl_MouseClick(object sender, MouseEventArgs e)
	{
		// Only a single left click counts, and only on a caption's text area while layout
		// customization is closed.
		if (e.Button != MouseButtons.Left || e.Clicks > 1)
		{
			return;
		}
		LayoutControl layoutControl = sender as LayoutControl;
		if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
		{
			return;
		}
		BaseLayoutItemHitInfo baseLayoutItemHitInfo = layoutControl.CalcHitInfo(e.Location);
		if (!(baseLayoutItemHitInfo.Item is LayoutControlItem layoutControlItem) || baseLayoutItemHitInfo.HitType != LayoutItemHitTest.TextArea)
		{
			return;
		}
		if (layoutControlItem == bankAccountLayoutItem)
		{
			// The bank account caption is drawn as a link; clicking it opens the browser on the
			// selected account, or on 0 when none is selected.
			ShowAccountBrowser((bankAccountCombo.EditValue is int accountId) ? accountId : 0);
		}
	}

	private void ShowAccountBrowser(int id)
	{
		new BankAccountBrowserHandler
		{
			Id = id
		}.ShowDialog(this);
		// After the browser closes the lookup is refilled so accounts changed there appear; events
		// are muted during Fill and the reset restores the display.
		try
		{
			bankAccountBindingSource.RaiseListChangedEvents = false;
			bankAccountTableAdapter.Fill(financeBankFileDataSet.BankAccount);
		}
		finally
		{
			bankAccountBindingSource.RaiseListChangedEvents = true;
			bankAccountBindingSource.ResetBindings(false);
		}
	}
}
