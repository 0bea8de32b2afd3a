/*
 * Edits one finance bank file record in a form built on a DevExpress layout, with its editors
 * bound to a FinanceBankFile row in a typed data set. SafeLoad fills the bank account list, then
 * either adds a new row with defaults or loads the existing row by Id and takes its tax year.
 * OnValidate rejects a zero starting rate and, when an existing row's starting balance or rate
 * changed, asks for confirmation and sets mReprocessNeeded. AcceptChanges runs UpdateAll, which
 * saves a copy of the data set, writes a change log and, if flagged, runs the reprocess procedure
 * in one transaction, then merges the copy back. Reprocess and clear buttons run their own
 * transactions on base.Connection, which each operation opens and closes.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using Firm = RalbeRio.Firm;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Bank;
using WelnoLix.Bank.FinanceBankFileDataSetTableAdapters;
using WelnoLix.UI.Banking;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.HitInfo;

namespace WelnoLix.UI.Bank
{
	internal class FinanceBankFileDialogCX : CXDialogBase
	{
		/// <summary>
		/// Zero or less means a new record; AcceptChanges replaces it with the saved row's Id so
		/// the buttons and reprocess can use it.
		/// </summary>
		public int Id { get; private set; }
		public SqlBinary TimeStamp { get; private set; }
		/// <summary>
		/// Comes from the constructor only for new records; for existing ones SafeLoad takes it
		/// from the loaded row.
		/// </summary>
		public int TaxYearId { get; private set; }
		/// <summary>
		/// Returns 0 when the table is empty or the first row's AvatarId cell is not an int, for
		/// example DBNull on a new row that has not been saved.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int result = 0;

				if (financeBankFileDataSet.FinanceBankFile.Count > 0)
				{
					object fileAvatarIdCell = financeBankFileDataSet.FinanceBankFile.Rows[0][financeBankFileDataSet.FinanceBankFile.AvatarIdColumn];
					if (fileAvatarIdCell is int)
					{
						int avatarId = (int)fileAvatarIdCell;
						result = avatarId;
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Loaded in SafeLoad; its Id feeds accountEdit and the loan rate handler, and IsClosed
		/// blocks the clear action.
		/// </summary>
		readonly private TaxYear mTaxYear = new TaxYear();
		/// <summary>
		/// Set by OnValidate and read by UpdateAll within the same save, so OnValidate must run
		/// before AcceptChanges saves.
		/// </summary>
		bool mReprocessNeeded = false;

		public FinanceBankFileDialogCX(int taxYearId, int id)
		{
			this.InitializeComponent();
			base.SetConnection();
			this.Id = id;
			// Example: taxYearId 7 with id 12 gives 0, which SafeLoad later replaces from the row;
			// with id 0 it gives 7.
			this.TaxYearId = this.Id > 0 ? 0 : taxYearId;
			this.TimeStamp = null;
		}

		private void FormShown(object sender, EventArgs e)
		{
			// Client size is the layout's minimum size plus the ribbon and function panel heights,
			// with the wider of the two widths; e.g. min 502×160, ribbon 30 and panel 40 high and
			// 300 wide give 502×230.
			Size FormSize = this.layoutControl.Root.MinSize;
			FormSize.Height += this.headRibbon.Height;
			FormSize.Height += this.FunctionPanel.Height;
			FormSize.Width = Math.Max(this.FunctionPanel.Width, FormSize.Width);
			this.ClientSize = FormSize;
		}

		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight("Finance"))
			{
				base.ReadOnly = true;
			}

			// Bank accounts are filled before the record so the lookup can resolve BankAccountId
			// when the row binds.
			this.bankAccountTableAdapter.Fill(this.financeBankFileDataSet.BankAccount);

			if (this.Id < 1)
			{
				base.IsNewRec = true;

				// These actions need a saved Id, so they stay disabled while the record is new.
				this.reprocessBtn.Enabled = false;
				this.loanRateDifferenceBtn.Enabled = false;
				this.fileClearBtn.Enabled = false;

				// Column defaults must be set before AddNew so the new row starts with them.
				this.financeBankFileDataSet.FinanceBankFile.TaxYearIdColumn.DefaultValue = this.TaxYearId;
				this.financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn.DefaultValue = 0M;
				this.financeBankFileDataSet.FinanceBankFile.StartingRateColumn.DefaultValue = 1M;
				this.financeBankFileDataSet.FinanceBankFile.DisContinuedColumn.DefaultValue = false;
				this.financeBankFileDataSet.FinanceBankFile.LedgerRelatedFileColumn.DefaultValue = true;
				this.financeBankFileDataSet.FinanceBankFile.IsClosedColumn.DefaultValue = false;

				// Only new records get this filter; existing records list every bank account.
				this.bankAccountBindingSource.Filter = "Active = 1";

				this.financeBankFileBindingSource.AddNew();
			}
			else
			{
				this.financeBankFileTableAdapter.Fill(this.financeBankFileDataSet.FinanceBankFile, this.Id);

				if (this.financeBankFileDataSet.FinanceBankFile.Count > 0)
				{
					// If no row is found, TaxYearId stays 0 and that value goes to mTaxYear.Load.
					this.TaxYearId = this.financeBankFileDataSet.FinanceBankFile[0].TaxYearId;
				}
			}

			this.mTaxYear.Load(this.TaxYearId, base.Connection);
			base.FolderName = this.mTaxYear.Name;
			this.accountEdit.Properties.TaxYearId = this.mTaxYear.Id;
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		protected override void OnValidate()
		{
			base.OnValidate();
			this.mReprocessNeeded = false;

			if (this.financeBankFileDataSet.FinanceBankFile.Count < 1)
			{
				return;
			}

			var financeBankFileRow = this.financeBankFileDataSet.FinanceBankFile[0];
			// Checked first so a zero rate fails even on a new row that has no original version.
			if (financeBankFileRow.StartingRate == 0M)
			{
				throw new InvalidValueException(LocalText.BankError_StartingRateZero);
			}

			// A newly added row has no Original version, so new records never ask for or set
			// reprocess.
			if (financeBankFileRow.HasVersion(DataRowVersion.Original))
			{
				decimal originalStartingBalance = (decimal)financeBankFileRow[this.financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn, DataRowVersion.Original];
				decimal originalStartingRate = (decimal)financeBankFileRow[this.financeBankFileDataSet.FinanceBankFile.StartingRateColumn, DataRowVersion.Original];

				decimal currentStartingBalance = (decimal)financeBankFileRow[this.financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn, DataRowVersion.Current];
				decimal currentStartingRate = (decimal)financeBankFileRow[this.financeBankFileDataSet.FinanceBankFile.StartingRateColumn, DataRowVersion.Current];

				// Example: balance 100 changed to 150 with the rate unchanged triggers the prompt;
				// equal values on both skip it.
				if ((originalStartingBalance != currentStartingBalance) || (originalStartingRate != currentStartingRate))
				{
					DialogResult result = CMessageBox.Show(this, LocalText.BankWarning_ReprocessConfirm, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);

					if (DialogResult.Yes != result)
					{
						// Declining aborts the save by throwing, with SupressWarning set on the
						// exception.
						var _e = new InvalidValueException(LocalText.BankWarning_UserBreak);
						_e.SupressWarning = true;
						throw _e;
					}

					this.mReprocessNeeded = true;
				}
			}
		}

		protected override bool HasChanges()
		{
			// Ends any pending edit first so a value still in an editor counts as a change.
			BindingSourceHelper.EndEditBinding(this.financeBankFileBindingSource);

			return this.financeBankFileDataSet.HasChanges();
		}

		protected override void RejectChanges()
		{
			this.financeBankFileDataSet.RejectChanges();
		}

		protected override void AcceptChanges()
		{
			using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave))
			{
				try
				{
					// List change events are off while saving so the merge in UpdateAll does not
					// refresh bindings row by row; the finally block turns them back on and resets
					// once.
					this.Validate();
					base.SuspendLayout();
					this.financeBankFileBindingSource.RaiseListChangedEvents = false;

					UpdateAll(waitOverlay);
				}
				finally
				{
					this.financeBankFileBindingSource.RaiseListChangedEvents = true;
					this.financeBankFileBindingSource.ResetBindings(false);
					base.ResumeLayout(false);
				}

				// Reset first so an empty table after the save leaves Id at 0.
				this.Id = 0;
				if (this.financeBankFileDataSet.FinanceBankFile.Count > 0)
				{
					this.Id = this.financeBankFileDataSet.FinanceBankFile[0].Id;
				}
			}
		}

		private void UpdateAll(WaitOverlay waitOverlay)
		{
			// Works on a copy so a failed save leaves the bound data set and its pending changes
			// untouched.
			var financeBankFileDataSet = (FinanceBankFileDataSet)this.financeBankFileDataSet.Copy();

			var connection = base.Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				this.financeBankFileTableAdapter.Connection = connection;
				this.financeBankFileTableAdapter.Transaction = transaction;

				// The log is built before Update because the adapter accepts the row changes on
				// success, after which no differences remain to record.
				string changes = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(financeBankFileDataSet.FinanceBankFile);
				this.financeBankFileTableAdapter.Update(financeBankFileDataSet.FinanceBankFile);

				// Read from the copy after Update; a missing row or a DBNull here throws and rolls
				// the whole save back.
				int avatarId = (int)financeBankFileDataSet.FinanceBankFile.Rows[0][financeBankFileDataSet.FinanceBankFile.AvatarIdColumn];
				RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changes, avatarId, ContoUser.Id, connection, transaction);

				if (true == this.mReprocessNeeded)
				{
					if (null != waitOverlay)
					{
						waitOverlay.Text = LocalText.BankReprocess_Title + Environment.NewLine + LocalText.BankReprocess_Process;
					}

					// Runs inside the same transaction, so a reprocess failure also undoes the
					// record update.
					this.ReprocessBankFile(avatarId, connection, transaction);
				}

				transaction.Commit();

				// The copy's changes are accepted, then the bound set is cleared and merged from
				// it, leaving saved values with no pending changes.
				financeBankFileDataSet.AcceptChanges();
				this.financeBankFileDataSet.Clear();
				this.financeBankFileDataSet.Merge(financeBankFileDataSet);
				this.financeBankFileBindingSource.ResetBindings(false);
			}
			catch
			{
				// Rolled back and rethrown so AcceptChanges' caller sees the failure.
				transaction.Rollback();
				throw;
			}
			finally
			{
				connection.Close();
			}
		}

		private void ReprocessBankFile(int avatarId, SqlConnection connection, SqlTransaction transaction)
		{
			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;
				// CommandTimeout is in seconds.
				command.CommandTimeout = 10000;
				command.CommandText = @"EXECUTE dbo.sp_FinanceBankReprocessFile @FinanceBankFileId;";
				// Uses this.Id; UpdateAll only gets here for existing rows, whose Id is already
				// set.
				command.Parameters.AddWithValue("@FinanceBankFileId", this.Id);
				command.ExecuteNonQuery();
			}

			// Adds a change log entry for the reprocess on the same connection and transaction.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(LocalText.BankReprocess_Title, avatarId, ContoUser.Id, connection, transaction);
		}


		#region Form registry

		/// <summary>
		/// No form settings are applied, and PerformMakeFormSetting returns null, so nothing
		/// specific to this form is saved through these hooks.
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
			string result = null;
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion Form registry


		#region Other controls functionality

		private void accountEdit_EditValueChanged(object sender, EventArgs e)
		{
			// The space item's caption shows the account name, hidden when the editor has none.
			if (String.IsNullOrEmpty(this.accountEdit.Properties.AccountName))
			{
				this.accountNameSpaceItem.TextVisible = false;
			}
			else
			{
				this.accountNameSpaceItem.TextVisible = true;
				this.accountNameSpaceItem.Text = this.accountEdit.Properties.AccountName;
			}
		}

		private void fileClearBtn_Click(object sender, EventArgs e)
		{
			// A closed tax year stops the clear before any rights check or prompt.
			if (this.mTaxYear.IsClosed)
			{
				ContoMessageBox.YearClosed(this);
				return;
			}

			string errorMessage;
			if (!ContoUser.GetFuncRight("Finance.File.Clear", out errorMessage))
			{
				CMessageBox.NoRights(this, errorMessage);
				return;
			}

			// Two confirmations are required, Yes/No then OK/Cancel, each defaulting to the
			// second, declining button.
			if (CMessageBox.Show(LocalText.MsgWarFinanceBankFileClear, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
				!= DialogResult.Yes)
			{
				return;
			}

			if (CMessageBox.Show(LocalText.MsgConfirmFinanceBankFileClear, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, string.Empty)
				!= DialogResult.OK)
			{
				return;
			}

			bool success = false;
			string exceptionDetails = null;
			using (new WaitOverlay(this, LocalText.FinanceFileClear_DisplayText))
			{
				var connection = base.Connection;
				connection.Open();
				var transaction = connection.BeginTransaction();
				try
				{
					using (var command = new SqlCommand())
					{
						// Deletes, in order: rate rows linked to the file's bank transactions, the
						// file's FinanceBank rows (capturing their Id and AvatarId into
						// @ClearTableVar), then file store entries, avatar relations and avatars
						// for those captured avatar ids. The capture is needed because those ids
						// can no longer be read from FinanceBank once its rows are gone. The bank
						// file row itself is kept.
						command.CommandText = @"
							DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);
							DELETE FinanceBankOutRate FROM FinanceBankOutRate fbo INNER JOIN FinanceBankTransaction fbt ON fbt.Id = fbo.FinanceBankTransactionInId OR fbt.Id = fbo.FinanceBankTransactionOutId INNER JOIN FinanceBank fb ON fb.Id = fbt.FinanceBankId WHERE  fb.FinanceBankFileId = @FinanceBankFileId;
							DELETE FROM FinanceBank OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinanceBank.FinanceBankFileId = @FinanceBankFileId;
							DELETE FROM FileStore WHERE SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							DELETE FROM Avatar WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);";
						command.Connection = connection;
						command.Transaction = transaction;
						// Seconds; the batch and its change log entry share one transaction.
						command.CommandTimeout = 9999;
						command.Parameters.AddWithValue("@FinanceBankFileId", this.Id);

						command.ExecuteNonQuery();

						RalbeRio.Data.ChangeLog.StoreRecordChangeLog(LocalText.FinanceFileClear_Title, this.AvatarId, ContoUser.Id, connection, transaction);

						transaction.Commit();
						success = true;
					}
				}
				catch (SqlException sqlEx)
				{
					transaction.Rollback();
					exceptionDetails = ErrorLog.CreateDetails(sqlEx, false, "Exception:", "InnerException:", true, int.MaxValue);
				}
				catch (Exception ex)
				{
					transaction.Rollback();
					exceptionDetails = ErrorLog.CreateDetails(ex, true, "Exception:", "InnerException:", true, int.MaxValue);
				}
				finally
				{
					connection.Close();
				}
			}

			if (success)
			{
				CMessageBox.Success(this);
			}
			else
			{
				// Both actions report failure with the same reprocess error text plus the
				// collected details.
				CMessageBox.Warning(this, LocalText.BankReprocess_Error, exceptionDetails);
			}
		}

		private void reprocessBtn_Click(object sender, EventArgs e)
		{
			// Unsaved records have no Id for the procedure to use.
			if (this.Id < 1)
			{
				return;
			}

			// The procedure works on database data, so pending edits must be saved first.
			if (this.HasChanges())
			{
				CMessageBox.Warning(this, LocalText.BankReprocess_NotSaved);
				return;
			}

			if (CMessageBox.Show(this, LocalText.BankReprocess_Confirm, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
				!= DialogResult.Yes)
			{
				return;
			}

			bool success = false;
			string exceptionDetails = null;
			using (new WaitOverlay(this, LocalText.BankReprocess_Process))
			{
				var connection = base.Connection;
				connection.Open();
				var transaction = connection.BeginTransaction();
				try
				{
					// Runs in its own transaction; mReprocessNeeded is not involved here.
					ReprocessBankFile(this.AvatarId, connection, transaction);

					transaction.Commit();
					success = true;
				}
				catch (SqlException sqlEx)
				{
					transaction.Rollback();
					exceptionDetails = ErrorLog.CreateDetails(sqlEx, false, "Exception:", "InnerException:", true, int.MaxValue);
				}
				catch (Exception ex)
				{
					transaction.Rollback();
					exceptionDetails = ErrorLog.CreateDetails(ex, true, "Exception:", "InnerException:", true, int.MaxValue);
				}
				finally
				{
					connection.Close();
				}
			}

			if (success)
			{
				CMessageBox.Success(this);
			}
			else
			{
				CMessageBox.Warning(this, LocalText.BankReprocess_Error, exceptionDetails);
			}
		}

		private void loanRateDifferenceBtn_Click(object sender, EventArgs e)
		{
			var handler = new BankLoanRateDifferenceFormHandler();
			// Passes the loaded tax year's Id, which stays 0 for an unsaved file along with
			// FileId.
			handler.TaxYearId = this.mTaxYear.Id;
			handler.FileId = this.Id;
			handler.ShowDialog(null);
		}

		private void layoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			// Only a single left click continues.
			if (e.Button != MouseButtons.Left)
			{
				return;
			}
			if (e.Clicks > 1)
			{
				return;
			}

			var baseLayoutControl = sender as LayoutControl;
			// Clicks are ignored while the layout customization form is open.
			if (null != baseLayoutControl.CustomizationForm && baseLayoutControl.CustomizationForm.Visible)
			{
				return;
			}

			BaseLayoutItemHitInfo hitInfo = baseLayoutControl.CalcHitInfo(e.Location);
			LayoutControlItem hitItem = hitInfo.Item as LayoutControlItem;
			// Only clicks on an item's caption text count, not on the editor.
			if (null == hitItem || hitInfo.HitType != LayoutItemHitTest.TextArea)
			{
				return;
			}

			if (hitItem == this.bankAccountLayoutItem)
			{
				// A null or non-int combo value opens the browser with Id 0.
				int id = (this.bankAccountCombo.EditValue as int?) ?? 0;
				ShowAccountBrowser(id);
			}
		}

		private void ShowAccountBrowser(int id)
		{
			var handler = new BankAccountBrowserHandler();
			handler.Id = id;
			handler.ShowDialog(this);

			try
			{
				// After the browser closes, accounts are refilled with list events off, then one
				// reset refreshes the lookup.
				this.bankAccountBindingSource.RaiseListChangedEvents = false;
				this.bankAccountTableAdapter.Fill(this.financeBankFileDataSet.BankAccount);
			}
			finally
			{
				this.bankAccountBindingSource.RaiseListChangedEvents = true;
				this.bankAccountBindingSource.ResetBindings(false);
			}
		}

		#endregion Other controls functionality


		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceBankFileDialogCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.fileClearBtn = new Jalsanex.Custom.CButton();
			this.loanRateDifferenceBtn = new Jalsanex.Custom.CButton();
			this.reprocessBtn = new Jalsanex.Custom.CButton();
			this.discontinuedCheck = new DevExpress.XtraEditors.CheckEdit();
			this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankFileDataSet = new WelnoLix.Bank.FinanceBankFileDataSet();
			this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.ledgerRelatedFileCheck = new DevExpress.XtraEditors.CheckEdit();
			this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
			this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
			this.startingRateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.startingBalanceEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.startingBalanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.startingRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.accountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.discontinuedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.ledgerRelatedFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.financeBankFileTableAdapter = new WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.FinanceBankFileTableAdapter();
			this.bankAccountTableAdapter = new WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.BankAccountTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startingRateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startingBalanceEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startingBalanceLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startingRateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.fileClearBtn);
			this.layoutControl.Controls.Add(this.loanRateDifferenceBtn);
			this.layoutControl.Controls.Add(this.reprocessBtn);
			this.layoutControl.Controls.Add(this.discontinuedCheck);
			this.layoutControl.Controls.Add(this.accountEdit);
			this.layoutControl.Controls.Add(this.ledgerRelatedFileCheck);
			this.layoutControl.Controls.Add(this.lockedUntilEdit);
			this.layoutControl.Controls.Add(this.isClosedCheck);
			this.layoutControl.Controls.Add(this.startingRateEdit);
			this.layoutControl.Controls.Add(this.startingBalanceEdit);
			this.layoutControl.Controls.Add(this.bankAccountCombo);
			this.layoutControl.Controls.Add(this.nameEdit);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(935, 28, 250, 350);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
			// 
			// fileClearBtn
			// 
			this.fileClearBtn.ImageOptions.ImageUri.Uri = "spreadsheet/removesheet;Size16x16";
			resources.ApplyResources(this.fileClearBtn, "fileClearBtn");
			this.fileClearBtn.Name = "fileClearBtn";
			this.fileClearBtn.StyleController = this.layoutControl;
			this.fileClearBtn.Click += new System.EventHandler(this.fileClearBtn_Click);
			// 
			// loanRateDifferenceBtn
			// 
			this.loanRateDifferenceBtn.ImageOptions.ImageUri.Uri = "outlook%20inspired/expandcollapse;Size16x16";
			resources.ApplyResources(this.loanRateDifferenceBtn, "loanRateDifferenceBtn");
			this.loanRateDifferenceBtn.Name = "loanRateDifferenceBtn";
			this.loanRateDifferenceBtn.StyleController = this.layoutControl;
			this.loanRateDifferenceBtn.Click += new System.EventHandler(this.loanRateDifferenceBtn_Click);
			// 
			// reprocessBtn
			// 
			this.reprocessBtn.ImageOptions.ImageUri.Uri = "Refresh;Size16x16";
			resources.ApplyResources(this.reprocessBtn, "reprocessBtn");
			this.reprocessBtn.Name = "reprocessBtn";
			this.reprocessBtn.StyleController = this.layoutControl;
			this.reprocessBtn.Click += new System.EventHandler(this.reprocessBtn_Click);
			// 
			// discontinuedCheck
			// 
			this.discontinuedCheck.AutoSizeInLayoutControl = true;
			this.discontinuedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "DisContinued", true));
			resources.ApplyResources(this.discontinuedCheck, "discontinuedCheck");
			this.discontinuedCheck.MenuManager = this.settingsMenuManager;
			this.discontinuedCheck.Name = "discontinuedCheck";
			this.discontinuedCheck.Properties.Caption = resources.GetString("discontinuedCheck.Properties.Caption");
			this.discontinuedCheck.StyleController = this.layoutControl;
			// 
			// financeBankFileBindingSource
			// 
			this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
			this.financeBankFileBindingSource.DataSource = this.financeBankFileDataSet;
			// 
			// financeBankFileDataSet
			// 
			this.financeBankFileDataSet.DataSetName = "Finance.Bank.FinanceBankFileDataSet";
			this.financeBankFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// accountEdit
			// 
			this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "AccountId", true));
			resources.ApplyResources(this.accountEdit, "accountEdit");
			this.accountEdit.MenuManager = this.settingsMenuManager;
			this.accountEdit.Name = "accountEdit";
			this.accountEdit.StyleController = this.layoutControl;
			this.accountEdit.EditValueChanged += new System.EventHandler(this.accountEdit_EditValueChanged);
			// 
			// ledgerRelatedFileCheck
			// 
			this.ledgerRelatedFileCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "LedgerRelatedFile", true));
			resources.ApplyResources(this.ledgerRelatedFileCheck, "ledgerRelatedFileCheck");
			this.ledgerRelatedFileCheck.MenuManager = this.settingsMenuManager;
			this.ledgerRelatedFileCheck.Name = "ledgerRelatedFileCheck";
			this.ledgerRelatedFileCheck.Properties.Caption = resources.GetString("ledgerRelatedFileCheck.Properties.Caption");
			this.ledgerRelatedFileCheck.StyleController = this.layoutControl;
			// 
			// lockedUntilEdit
			// 
			this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "LockedUntil", true));
			resources.ApplyResources(this.lockedUntilEdit, "lockedUntilEdit");
			this.lockedUntilEdit.MenuManager = this.settingsMenuManager;
			this.lockedUntilEdit.Name = "lockedUntilEdit";
			this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons"))))});
			this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.lockedUntilEdit.StyleController = this.layoutControl;
			// 
			// isClosedCheck
			// 
			this.isClosedCheck.AutoSizeInLayoutControl = true;
			this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "IsClosed", true));
			resources.ApplyResources(this.isClosedCheck, "isClosedCheck");
			this.isClosedCheck.MenuManager = this.settingsMenuManager;
			this.isClosedCheck.Name = "isClosedCheck";
			this.isClosedCheck.Properties.Caption = resources.GetString("isClosedCheck.Properties.Caption");
			this.isClosedCheck.StyleController = this.layoutControl;
			// 
			// startingRateEdit
			// 
			this.startingRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "StartingRate", true));
			resources.ApplyResources(this.startingRateEdit, "startingRateEdit");
			this.startingRateEdit.MenuManager = this.settingsMenuManager;
			this.startingRateEdit.Name = "startingRateEdit";
			this.startingRateEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.startingRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.startingRateEdit.Properties.Decimals = 0;
			this.startingRateEdit.Properties.StoredDecimals = 7;
			this.startingRateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
			this.startingRateEdit.StyleController = this.layoutControl;
			// 
			// startingBalanceEdit
			// 
			this.startingBalanceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "StartingBalance", true));
			resources.ApplyResources(this.startingBalanceEdit, "startingBalanceEdit");
			this.startingBalanceEdit.MenuManager = this.settingsMenuManager;
			this.startingBalanceEdit.Name = "startingBalanceEdit";
			this.startingBalanceEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.startingBalanceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.startingBalanceEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
			this.startingBalanceEdit.StyleController = this.layoutControl;
			// 
			// bankAccountCombo
			// 
			this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "BankAccountId", true));
			resources.ApplyResources(this.bankAccountCombo, "bankAccountCombo");
			this.bankAccountCombo.MenuManager = this.settingsMenuManager;
			this.bankAccountCombo.Name = "bankAccountCombo";
			this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankAccountCombo.Properties.Buttons"))))});
			this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns"), resources.GetString("bankAccountCombo.Properties.Columns1"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns3"))), resources.GetString("bankAccountCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns9"), resources.GetString("bankAccountCombo.Properties.Columns10"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns12"))), resources.GetString("bankAccountCombo.Properties.Columns13"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns18"), resources.GetString("bankAccountCombo.Properties.Columns19"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns21"))), resources.GetString("bankAccountCombo.Properties.Columns22"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns27"), resources.GetString("bankAccountCombo.Properties.Columns28"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns30"))), resources.GetString("bankAccountCombo.Properties.Columns31"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns35"))))});
			this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
			this.bankAccountCombo.Properties.DisplayMember = "Name";
			this.bankAccountCombo.Properties.ValueMember = "Id";
			this.bankAccountCombo.StyleController = this.layoutControl;
			// 
			// bankAccountBindingSource
			// 
			this.bankAccountBindingSource.DataMember = "BankAccount";
			this.bankAccountBindingSource.DataSource = this.financeBankFileDataSet;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "Name", true));
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.StyleController = this.layoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.bankAccountLayoutItem,
            this.startingBalanceLayoutItem,
            this.startingRateLayoutItem,
            this.isClosedLayoutItem,
            this.lockedUntilLayoutItem,
            this.accountLayoutItem,
            this.accountNameSpaceItem,
            this.discontinuedLayoutItem,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.ledgerRelatedFileLayoutItem});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(502, 160);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(494, 24);
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// bankAccountLayoutItem
			// 
			this.bankAccountLayoutItem.AllowHtmlStringInCaption = true;
			this.bankAccountLayoutItem.Control = this.bankAccountCombo;
			this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			this.bankAccountLayoutItem.Size = new System.Drawing.Size(494, 24);
			resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
			this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// startingBalanceLayoutItem
			// 
			this.startingBalanceLayoutItem.Control = this.startingBalanceEdit;
			this.startingBalanceLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.startingBalanceLayoutItem.Name = "startingBalanceLayoutItem";
			this.startingBalanceLayoutItem.Size = new System.Drawing.Size(262, 24);
			resources.ApplyResources(this.startingBalanceLayoutItem, "startingBalanceLayoutItem");
			this.startingBalanceLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// startingRateLayoutItem
			// 
			this.startingRateLayoutItem.Control = this.startingRateEdit;
			this.startingRateLayoutItem.Location = new System.Drawing.Point(262, 48);
			this.startingRateLayoutItem.Name = "startingRateLayoutItem";
			this.startingRateLayoutItem.Size = new System.Drawing.Size(232, 24);
			resources.ApplyResources(this.startingRateLayoutItem, "startingRateLayoutItem");
			this.startingRateLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// isClosedLayoutItem
			// 
			this.isClosedLayoutItem.Control = this.isClosedCheck;
			this.isClosedLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.isClosedLayoutItem.Name = "isClosedLayoutItem";
			this.isClosedLayoutItem.Size = new System.Drawing.Size(56, 24);
			this.isClosedLayoutItem.TextVisible = false;
			// 
			// lockedUntilLayoutItem
			// 
			this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
			this.lockedUntilLayoutItem.Location = new System.Drawing.Point(262, 72);
			this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
			this.lockedUntilLayoutItem.Size = new System.Drawing.Size(232, 24);
			resources.ApplyResources(this.lockedUntilLayoutItem, "lockedUntilLayoutItem");
			this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// accountLayoutItem
			// 
			this.accountLayoutItem.Control = this.accountEdit;
			this.accountLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.accountLayoutItem.Name = "accountLayoutItem";
			this.accountLayoutItem.Size = new System.Drawing.Size(202, 24);
			resources.ApplyResources(this.accountLayoutItem, "accountLayoutItem");
			this.accountLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// accountNameSpaceItem
			// 
			this.accountNameSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
			this.accountNameSpaceItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.accountNameSpaceItem.Location = new System.Drawing.Point(202, 96);
			this.accountNameSpaceItem.Name = "accountNameSpaceItem";
			this.accountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
			this.accountNameSpaceItem.Size = new System.Drawing.Size(292, 24);
			this.accountNameSpaceItem.TextSize = new System.Drawing.Size(82, 0);
			this.accountNameSpaceItem.TextVisible = true;
			// 
			// discontinuedLayoutItem
			// 
			this.discontinuedLayoutItem.Control = this.discontinuedCheck;
			this.discontinuedLayoutItem.Location = new System.Drawing.Point(56, 72);
			this.discontinuedLayoutItem.Name = "discontinuedLayoutItem";
			this.discontinuedLayoutItem.Size = new System.Drawing.Size(79, 24);
			this.discontinuedLayoutItem.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.reprocessBtn;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
			this.layoutControlItem1.Size = new System.Drawing.Size(170, 32);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.loanRateDifferenceBtn;
			this.layoutControlItem2.Location = new System.Drawing.Point(170, 120);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
			this.layoutControlItem2.Size = new System.Drawing.Size(161, 32);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.fileClearBtn;
			this.layoutControlItem3.Location = new System.Drawing.Point(331, 120);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
			this.layoutControlItem3.Size = new System.Drawing.Size(163, 32);
			this.layoutControlItem3.TextVisible = false;
			// 
			// ledgerRelatedFileLayoutItem
			// 
			this.ledgerRelatedFileLayoutItem.Control = this.ledgerRelatedFileCheck;
			this.ledgerRelatedFileLayoutItem.Location = new System.Drawing.Point(135, 72);
			this.ledgerRelatedFileLayoutItem.Name = "ledgerRelatedFileLayoutItem";
			this.ledgerRelatedFileLayoutItem.Size = new System.Drawing.Size(127, 24);
			this.ledgerRelatedFileLayoutItem.TextVisible = false;
			// 
			// financeBankFileTableAdapter
			// 
			this.financeBankFileTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountTableAdapter
			// 
			this.bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "FinanceBankFileDialogCX";
			this.ShowFormSettingsMenu = true;
			this.Shown += new System.EventHandler(this.FormShown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startingRateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startingBalanceEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startingBalanceLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startingRateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private XCLookUpEdit bankAccountCombo;
		private XCTextEdit nameEdit;
		private LayoutControlItem nameLayoutItem;
		private LayoutControlItem bankAccountLayoutItem;
		private XCDecimalEdit startingRateEdit;
		private XCDecimalEdit startingBalanceEdit;
		private LayoutControlItem startingBalanceLayoutItem;
		private LayoutControlItem startingRateLayoutItem;
		private CheckEdit isClosedCheck;
		private LayoutControlItem isClosedLayoutItem;
		private XCDateEdit lockedUntilEdit;
		private LayoutControlItem lockedUntilLayoutItem;
		private CheckEdit ledgerRelatedFileCheck;
		private LayoutControlItem ledgerRelatedFileLayoutItem;
		private Firm.UI.XCAccountEdit accountEdit;
		private LayoutControlItem accountLayoutItem;
		private EmptySpaceItem accountNameSpaceItem;
		/// <summary>
		/// Binds the editors to the FinanceBankFile table; SafeLoad calls AddNew on it for new
		/// records.
		/// </summary>
		private BindingSource financeBankFileBindingSource;
		private FinanceBankFileDataSet financeBankFileDataSet;
		private FinanceBankFileTableAdapter financeBankFileTableAdapter;
		private BindingSource bankAccountBindingSource;
		private BankAccountTableAdapter bankAccountTableAdapter;
		private CheckEdit discontinuedCheck;
		private LayoutControlItem discontinuedLayoutItem;
		private CButton fileClearBtn;
		private CButton loanRateDifferenceBtn;
		private CButton reprocessBtn;
		/// <summary>
		/// These three items hold the reprocess, loan rate difference and clear buttons, left to
		/// right along the bottom row.
		/// </summary>
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem3;
		#endregion Windows Form Designer generated code
	}	// FinanceBankFileDialogCX
}
