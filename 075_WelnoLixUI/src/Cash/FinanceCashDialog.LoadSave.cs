/*
 * Loads one cash voucher with its items, taxes, links, acquittances and employees into a typed
 * dataset, decides what the user may edit, validates it and stores it. Loading fills the header
 * first and fills the dependent tables only when exactly one header row exists. Other steps read
 * the shared header and file rows, the draft and template flags, the voucher side, the rounding
 * value and the finalize check box. Saving works on a copy of the dataset in three consecutive
 * transactions: store, then finalize, rate post-processing and printing, then ledger writing.
 * After each successful stage the copy is merged back into the bound dataset.
 */
using ChangeLog = RalbeRio.Data.ChangeLog;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Firm.UI;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using RalbeRio.Link.UI;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Partner;
using ClosedXML.Excel;
using RalbeRio.Util;
using RalbeRio.Report;
using WelnoLix.Cash;
using RalbeRio.Ledger.LedgerBuilder;
using WelnoLix.Receivable;
using DevExpress.XtraTreeList;
using Jalsanex.BankingAddon;
using Jalsanex.RemotePrint;
using RalbeRio.RemotePrint;
using RalbeRio.Ecr.UI;
using Jalsanex.Profile;


namespace WelnoLix.UI.Cash
{
	internal partial class FinanceCashDialog : XDialogBase
	{
		/// <summary>
		/// Any row count other than one throws the no-voucher warning, so none of the dependent
		/// tables is filled for a missing id.
		/// </summary>
		private void LoadData()
		{
			this.financeCashTableAdapter.Fill(this.financeCashDataSet.FinanceCash, this.FinanceCashId);
			if (this.financeCashDataSet.FinanceCash.Rows.Count == 1)
			{
				// Side and rounding are copied from the stored row because SetRoundingValue,
				// SetCashBalance and SafeLoad work from these fields, not from the row.
				this.VoucherSide = this.cashRow.Side;
				this.RoundingValue = this.cashRow.RoundingValue;
				this.taxTableAdapter.Fill(this.financeCashDataSet.Tax, this.cashRow.VoucherDate, base.IsNewRec);
				// Only side -1 loads the side-in tax types; every other side value, including 0,
				// loads the side-out list.
				if (VoucherSide == -1)
				{
					this.taxTypeTableAdapter.FillSideIn(this.financeCashDataSet.TaxType, this.cashFileRow.TaxYearId, this.cashRow.VoucherDate, base.IsNewRec);
				}
				else
				{
					this.taxTypeTableAdapter.FillSideOut(this.financeCashDataSet.TaxType, this.cashFileRow.TaxYearId, this.cashRow.VoucherDate, base.IsNewRec);
				}
				this.financeCashItemTableAdapter.Fill(this.financeCashDataSet.FinanceCashItem, this.FinanceCashId);
				this.financeItemCollectorTableAdapter.Fill(this.financeCashDataSet.FinanceItemCollector, this.FinanceCashId);
				this.financeAcquittanceTableAdapter.Fill(this.financeCashDataSet.FinanceAcquittance, this.FinanceCashId);
				this.financeCashEmployeeTableAdapter.Fill(this.financeCashDataSet.FinanceCashEmployee, this.FinanceCashId);
				this.fromFinanceCashLinkTableAdapter.Fill(this.financeCashDataSet.FromFinanceCashLink, this.FinanceCashId);
				this.toFinanceCashLinkTableAdapter.Fill(this.financeCashDataSet.ToFinanceCashLink, this.FinanceCashId);
				// The tax voucher info and finance tax tables are keyed by the header's AvatarId,
				// not by the voucher id like the other tables.
				this.financeTaxVoucherInfoTableAdapter.Fill(this.financeCashDataSet.FinanceTaxVoucherInfo, this.cashRow.AvatarId);
				this.financeTaxRestTableAdapter.Fill(this.financeCashDataSet.FinanceTaxRest, this.FinanceCashId);
				this.financeTaxTableAdapter.Fill(this.financeCashDataSet.FinanceTax, this.cashRow.AvatarId);
				// Types other than Draft and Template leave IsDraft and IsTemplate unchanged.
				if (this.cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Draft)
				{
					IsDraft = true;
					IsTemplate = false;
				}
				else if (this.cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Template)
				{
					IsDraft = false;
					IsTemplate = true;
					this.financeCashTemplateNameTableAdapter.Fill(this.financeCashDataSet.FinanceCashTemplateName, this.FinanceCashId);
					// A template without a stored name gets an empty name row, so the name binding
					// has a row to edit and OnValidate's FinanceCashTemplateName[0] lookup finds
					// one; OnValidate then rejects the blank name.
					if (this.financeCashDataSet.FinanceCashTemplateName.Rows.Count == 0)
					{
						FinanceCashDataSet.FinanceCashTemplateNameRow t = this.financeCashDataSet.FinanceCashTemplateName.NewFinanceCashTemplateNameRow();
						t.FinanceCashId = this.cashRow.Id;
						t.Name = string.Empty;
						this.financeCashDataSet.FinanceCashTemplateName.Rows.Add(t);
					}
				}
			}
			else
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
			}
		}

		/// <summary>
		/// True only when exactly one current link row points from this voucher to itself with Mode
		/// 1; SafeLoad then labels the voucher as deleted and ApplyRestrictions makes it read-only.
		/// </summary>
		private bool IsInvalid()
		{
			return this.financeCashDataSet.FromFinanceCashLink.Select($"FromFinanceCashId = {this.FinanceCashId} AND ToFinanceCashId = {this.FinanceCashId} AND Mode = 1", null, DataViewRowState.CurrentRows).Length == 1;
		}

		/// <summary>
		/// ReadOnly is only ever set to true here, so each later check can add restrictions but
		/// never lift an earlier one.
		/// </summary>
		private void ApplyRestrictions()
		{
			finalizeGroupBox.Visible = cashRow.TypeId == Convert.ToInt32(FinanceUtils.FinanceCashTypes.Draft);
			if (cashFileRow.VoucherNumbering)
			{
				// && binds tighter than ||, so the panel is enabled for every draft, and for
				// approved vouchers only while they are unprinted.
				reportPanel.Enabled = !this.IsPrinted && cashRow.TypeId == Convert.ToInt32(FinanceUtils.FinanceCashTypes.Approved) || cashRow.TypeId == Convert.ToInt32(FinanceUtils.FinanceCashTypes.Draft);
			}
			else
			{
				reportPanel.Visible = false;
			}
			// When the file numbers vouchers itself, the number box is locked so the number cannot
			// be typed by hand.
			voucherNumTextEdit.Enabled = !cashFileRow.VoucherNumbering;
			importTemplateMenuItem.Enabled = base.IsNewRec;
			importCashMenuItem.Enabled = base.IsNewRec;
			// The signatory name is editable only while no employee is linked;
			// nameClearButton_Click removes the employee to reopen it.
			nameTextEdit.Enabled = cashRow.IsEmployeeIdNull();
			if (!ForeignCash)
				currentRateColumn.Visible = false;

			if (IsInvalid() || !ContoUser.HasModifyRight(FinanceCash.DataSpaceName((cashRow.FinanceCashFileId))))
				ReadOnly = true;
			else if ((!cashFileRow.IsLockedUntilNull() && cashFileRow.LockedUntil >= cashRow.VoucherDate && cashRow.TypeId != (int)FinanceUtils.FinanceCashTypes.Draft) ||
					 cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Cancelled)
			{
				// Reached when the file is locked up to or past the voucher date for a non-draft,
				// or the voucher is cancelled. Example: LockedUntil of 31 March and an approved
				// voucher dated 15 March is frozen, while one dated 1 April is not.
				ordinalNumberColumn.ReadOnly = true;
				partnerIdColumn.ReadOnly = true;
				voucherNumColumn.ReadOnly = true;
				nameColumn.ReadOnly = true;
				amountColumn.ReadOnly = true;
				netAmountColumn.ReadOnly = true;
				taxColumn.ReadOnly = true;
				itemGrid.AllowUserToAddRows = false;
				itemGrid.AllowUserToDeleteRows = false;
				voucherDateDateEdit.Enabled = false;
				nameTextEdit.Enabled = false;
				nameClearButton.Enabled = false;
				typeIdColumn.ReadOnly = true;
				taxTypeIdColumn.ReadOnly = true;
				taxIdColumn.ReadOnly = true;
				accountIdColumn.ReadOnly = true;
				currentRateColumn.ReadOnly = true;
				taxRateDecimalEdit.Enabled = false;
			}
			// A closed cash file or closed file makes the whole dialog read-only, whatever the
			// earlier checks decided.
			if (cashFileRow.IsClosed || cashFileRow.FileIsClosed) {
				ReadOnly = true;
			}
			if (!this.ReadOnly)
			{
				// Only approved and cancelled vouchers need the extra checks; other types keep the
				// ReadOnly value reached so far.
				bool needFinalCheck = false;
				switch ((FinanceUtils.FinanceCashTypes)cashRow.TypeId)
				{
					case FinanceUtils.FinanceCashTypes.Cancelled:
					case FinanceUtils.FinanceCashTypes.Approved:
						needFinalCheck = true;
						break;
				}

				if (needFinalCheck)
				{
					// Without the finalisation right the voucher is read-only. With it, a numbered
					// file whose voucher already has a stored image also needs the
					// CanModifyPrinted right.
					if (!ContoUser.GetFuncRight("FinanceCash.Finalisation", base.Connection))
						ReadOnly = true;
					else if ((cashFileRow.VoucherNumbering) &&
							 (!cashRow.IsImageFileStoreIdNull()) &&
							 (!ContoUser.GetFuncRight("Finance.FinanceCash.CanModifyPrinted",
								 base.Connection)))
						ReadOnly = true;
				}
			}
		}

		/// <summary>
		/// Copies the header's AvatarId into SrcAvatarId of every tax row. While the header has no
		/// avatar id, nothing is changed.
		/// </summary>
		private void SetFinanceTaxAvatarId()
		{
			if (!this.cashRow.IsAvatarIdNull())
			{
				foreach (FinanceCashDataSet.FinanceTaxRow tax in this.financeCashDataSet.FinanceTax.Select())
					tax.SrcAvatarId = this.cashRow.AvatarId;
			}
		}

		/// <summary>
		/// Removes every rate pairing where either the incoming or the outgoing item belongs to
		/// this voucher. It runs inside the caller's transaction, so a rollback restores the rows.
		/// </summary>
		private void DeleteFinanceCashOutRates(SqlConnection Connection, SqlTransaction Transaction)
		{

			const string SQL =
				"DELETE FROM FinanceCashOutRate FROM\n" +
				"FinanceCashOutRate r INNER JOIN FinanceCashItem t1 ON r.FinanceCashItemInId = t1.Id\n" +
				"INNER JOIN FinanceCashItem t2 ON r.FinanceCashItemOutId = t2.Id\n" +
				"WHERE t1.FinanceCashId = @FinanceCashId OR t2.FinanceCashId = @FinanceCashId;";

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = Connection;
				command.Transaction = Transaction;
				command.Parameters.Clear();
				command.CommandText = SQL;
				command.Parameters.Add(new SqlParameter("@FinanceCashId", this.cashRow.Id));
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// List-change events are paused on four binding sources while the save clears and merges
		/// the dataset. The outer finally turns them back on and calls ResetBindings(false) to
		/// refresh values even when UpdateAll throws.
		/// </summary>
		protected override void AcceptChanges()
		{
			try
			{
				mWaitBox.Line = LocalText.Finance_ProcessStore;
				mWaitBox.Start(LocalText.Finance_TitleUpdateAll, false);

				this.financeCashBindingSource.RaiseListChangedEvents = false;
				this.financeCashItemBindingSource.RaiseListChangedEvents = false;
				this.financeItemCollectorBindingSource.RaiseListChangedEvents = false;
				this.reportBindingSource.RaiseListChangedEvents = false;

				try
				{
					UpdateAll();
				}
				finally
				{
					mWaitBox.Stop();
				}
			}
			finally
			{
				this.financeCashBindingSource.RaiseListChangedEvents = true;
				this.financeCashBindingSource.ResetBindings(false);
				this.financeCashItemBindingSource.RaiseListChangedEvents = true;
				this.financeCashItemBindingSource.ResetBindings(false);
				this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
				this.financeItemCollectorBindingSource.ResetBindings(false);
				this.reportBindingSource.RaiseListChangedEvents = true;
				this.reportBindingSource.ResetBindings(false);
			}

			// Runs only after a successful save, since exceptions pass through the finally blocks.
			// FinanceCashId then follows the id in the merged header row, or 0 when the header
			// table is empty.
			int i = 0;
			if (this.financeCashDataSet.FinanceCash.Count > 0)
			{
				i = this.cashRow.Id;
			}
			this.FinanceCashId = i;

			// The ordinal number exists only after finalizing, so it is shown only when a draft
			// was finalized and the ShowOrdinalOnNew.Cash profile value parses as true. Any other
			// text counts as false.
			if (IsDraft && this.finalizeCheckBox.Checked && ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Cash", false))
			{
				// The leading blank line puts the ordinal number on its own line in the message
				// box.
				StringBuilder sb = new StringBuilder();
				sb.AppendLine();
				sb.Append(cashRow.OrdinalNumber);
				CMessageBox.Show(this, sb.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK,
								 MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, string.Empty);
			}
		}

		/// <summary>
		/// Each of the three stages opens the connection, commits and closes on its own. A failure
		/// in the second or third stage rolls back only that stage, and the store from the first
		/// stays committed.
		/// </summary>
		private void UpdateAll()
		{
			// The bound dataset is untouched until the first commit succeeds; only then is the
			// copy accepted and merged back.
			FinanceCashDataSet workSet = (FinanceCashDataSet)this.financeCashDataSet.Copy();
			SqlConnection conn = this.Connection;
			conn.Open();
			SqlTransaction tran = conn.BeginTransaction();
			try
			{
				// The collector's Storing flag covers the whole first stage and is cleared in
				// finally, on success or failure.
				this.financeCollector.Storing = true;
				UpdateCollectorItems(workSet);
				FinanceCash cash = new FinanceCash(workSet, conn, tran);
				cash.Save();
				// Drafts and templates are stored without validation or parallel posting; only
				// real vouchers go through both.
				if ((!this.IsDraft) && (!IsTemplate))
				{
					using (FinanceCashValidator validator = new FinanceCashValidator(workSet, conn, tran))
						validator.Perform();
					using (FinanceCashParallelizer parallelizer = new FinanceCashParallelizer(workSet, conn, tran))
						parallelizer.Perform();
				}
				// Each side control is told whether the voucher's own save produced an empty
				// change log.
				this.attachments.SaveAttachments(cash.FinanceCashRow.AvatarId, conn, tran,
					string.IsNullOrEmpty(cash.ChangeLog));
				this.avatarCategories.SaveAvatarCategories(cash.FinanceCashRow.AvatarId, conn, tran,
					string.IsNullOrEmpty(cash.ChangeLog));
				this.avatarCollector.SaveAvatarCollector(cash.FinanceCashRow.AvatarId, conn, tran,
					string.IsNullOrEmpty(cash.ChangeLog));
				this.autoCollectorControl.SaveAutoCollector(cash.FinanceCashRow.AvatarId, conn, tran,
					string.IsNullOrEmpty(cash.ChangeLog));

				tran.Commit();
				cash = null;
				// The copy is accepted before the merge so the merged rows arrive Unchanged. Clear
				// followed by Merge replaces the dataset's content instead of mixing old and new
				// rows.
				workSet.AcceptChanges();
				attachments.CommitSave();
				this.financeCashDataSet.Clear();
				this.financeCashDataSet.Merge(workSet);
				attachments.CommitSave();
				avatarCategories.CommitSave();
				avatarCollector.CommitSave();
				autoCollectorControl.CommitSave();
			}
			catch (Exception ex)
			{
				tran.Rollback();
				// The finalize box is re-enabled on failure so it can be used again for the next
				// save attempt.
				this.finalizeCheckBox.Enabled = true;
				throw ex;
			}
			finally
			{
				conn.Close();
				financeCollector.Storing = false;
			}

			conn = this.Connection;
			conn.Open();
			tran = conn.BeginTransaction();
			try
			{
				// Finalisation reuses workSet from the first stage, which already holds the
				// committed rows.
				if (IsDraft && this.finalizeCheckBox.Checked)
				{
					mWaitBox.Line = LocalText.Finance_ProcessFinalize;
					FinanceCash cash = new FinanceCash(workSet, conn, tran);
					cash.FinalizeIt();
					workSet.AcceptChanges();
					this.financeCashDataSet.Clear();
					this.financeCashDataSet.Merge(workSet);
				}

				// Rate post-processing runs only for approved or cancelled vouchers in files that
				// are neither on daily currency evaluation nor flagged Disordered.
				if (this.cashFileRow.CurrencyEvaluationMode != (int)RalbeRio.Firm.CurrencyEvaluationMode.Value.Daily &&
					!this.cashFileRow.Disordered)
				{
					if (this.cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Approved ||
						this.cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Cancelled)
					{
						mWaitBox.Line = LocalText.Finance_ProcessRateCalculations;
						FinanceCashPostProcessor processor = new FinanceCashPostProcessor(this.cashRow.Id, conn,
							tran);
						processor.Perform();
					}
				}

				// Printing happens only once per voucher in numbered files. With no printer
				// selected, the handler still runs when mAlwaysSaveImage is set, but without
				// copies or a printer name.
				if (this.cashFileRow.VoucherNumbering && !this.IsPrinted)
				{
					if (this.cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Approved ||
						this.cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Cancelled)
					{
						if (mAlwaysSaveImage || !reportPanel.IsNullPrinter)
						{
							mWaitBox.Line = LocalText.Finance_ProcessPrint;
							using (FinanceCashPrintHandler handler = new FinanceCashPrintHandler(workSet, conn, tran))
							{
								handler.IsNullPrinter = reportPanel.IsNullPrinter;
								if (!reportPanel.IsNullPrinter)
								{
									handler.PrintCopies = reportPanel.Copies;
									handler.PrinterName = reportPanel.PrinterName;
								}
								handler.ReportId = reportPanel.ReportId;
								handler.Perform();
								workSet.AcceptChanges();
								this.financeCashDataSet.Clear();
								this.financeCashDataSet.Merge(workSet);
							}
						}
					}
				}

				tran.Commit();
			}
			catch (Exception ex)
			{
				tran.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
			}

			conn = this.Connection;
			conn.Open();
			tran = conn.BeginTransaction();
			try
			{
				// The ledger is written last, in its own transaction, for the header's avatar.
				mWaitBox.Line = LocalText.Finance_ProcessLedger;
				new AvatarLedgerWriter(this.cashRow.AvatarId, conn, tran);
				tran.Commit();
			}
			catch (Exception ex)
			{
				tran.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
			}
		}

		/// <summary>
		/// Pending edits on five binding sources are ended first, so a half-typed cell counts. A
		/// read-only dialog always reports no changes.
		/// </summary>
		protected override bool HasChanges()
		{
			if (!this.ReadOnly)
			{
				BindingSourceHelper.EndEditBinding(this.financeCashBindingSource);
				BindingSourceHelper.EndEditBinding(this.financeCashTemplateNameBindingSource);
				BindingSourceHelper.EndEditBinding(this.financeCashItemBindingSource);
				BindingSourceHelper.EndEditBinding(this.financeItemCollectorBindingSource);
				BindingSourceHelper.EndEditBinding(this.financeAcquittanceBindingSource);

				string newChangeLog = ChangeLog.MakeRecordChangeLog(this.financeCashDataSet.FinanceCash);
				// If the change log built from the header table matches the one taken at load,
				// only the side controls or a pending finalisation count. Otherwise the dataset's
				// own row states also count.
				if (this.mInitialChangeLog.Equals(newChangeLog))
					return (attachments.HasChanges()
						|| avatarCategories.HasChanges() || avatarCollector.HasChanges() || autoCollectorControl.HasChanges()
                        || (IsDraft && this.finalizeCheckBox.Checked));
				return (this.financeCashDataSet.HasChanges() || attachments.HasChanges()
						|| avatarCategories.HasChanges() || avatarCollector.HasChanges() || autoCollectorControl.HasChanges() || (IsDraft && this.finalizeCheckBox.Checked));
			}

			return false;
		}

		/// <summary>
		/// Reverts only the dataset; attachments, categories and collectors keep their edits.
		/// </summary>
		protected override void RejectChanges()
		{
			this.financeCashDataSet.RejectChanges();
		}

		/// <summary>
		/// Runs before OnValidate. Without automatic numbering, the typed number must pass the
		/// uniqueness check.
		/// </summary>
		protected override void OnPreValidate()
		{
			if (!this.cashFileRow.VoucherNumbering)
			{
				if (!FinanceUtils.IsFinanceCashVoucherNumUnique(this.cashRow.Id, this.voucherNumTextEdit.Value.ToString(),
						this.Connection, null))
				{
					throw new InvalidValueException(LocalText.VoucherNumberAllreadyExists);
				}
			}
			else
			{
				// Any save that will print, meaning a draft being finalized or a real unprinted
				// voucher, needs a printer name unless the null printer is chosen, and a report id
				// other than 0.
				if ((IsDraft && this.finalizeCheckBox.Checked) || (!IsDraft && !IsTemplate && !IsPrinted))
				{
					if (!this.reportPanel.IsNullPrinter && string.IsNullOrEmpty(this.reportPanel.PrinterName))
					{
						throw new InvalidValueException(LocalText.PrinterNotSelected);
					}

					if (this.reportPanel.ReportId == 0)
					{
						throw new InvalidValueException(LocalText.ReportNotSelected);
					}
				}
			}
			// The comparison leaves the row unwritten when the rounding has not changed.
			if (cashRow.RoundingValue != RoundingValue)
			{
				cashRow.RoundingValue = RoundingValue;
			}

		}

		/// <summary>
		/// Closing balance = opening + side × amount + rounding. Example: opening 1000, side -1,
		/// amount 250, rounding 0.4 gives 750.4.
		/// </summary>
		private void SetCashBalance(SqlConnection workConnection, SqlTransaction workTransaction)
		{
			// A draft being finalized first takes its opening balance from the file's current
			// closing balance. Non-draft, non-template vouchers keep their stored opening;
			// templates and unfinalized drafts are left as they are.
			if (IsDraft && this.finalizeCheckBox.Checked)
			{
				this.cashRow.OpeningBalance =
					FinanceUtils.GetFinanceCashFileClosingBalance(this.cashRow.FinanceCashFileId, workConnection, workTransaction);
				this.cashRow.ClosingBalance = this.cashRow.OpeningBalance + (VoucherSide * this.CashAmount) + this.RoundingValue;
			}
			else
			if (!this.IsDraft && !this.IsTemplate)
			{
				this.cashRow.ClosingBalance = this.cashRow.OpeningBalance + (VoucherSide * CashAmount) + this.RoundingValue;
			}
		}

        /// <summary>
        /// Skipped while the file row is missing or the dialog is read-only, so the stored rounding
        /// stays in place. The amount passed in is signed by the voucher side.
        /// </summary>
        private void SetRoundingValue()
        {
	        if ((cashFileRow != null) && !ReadOnly)
	        {
		        decimal minAmount = MinAmount;
				RoundingValue = Jalsanex.Util.RoundingValue.Make(VoucherSide * CashAmount, minAmount);
	        }
        }

		/// <summary>
		/// Recalculates the balance for this voucher id inside the caller's transaction; the
		/// handler is disposed right after.
		/// </summary>
		private void UpdateBalance(SqlConnection workConnection, SqlTransaction workTransaction)
		{
			using (FinanceCashBalanceHandler handler =
				new FinanceCashBalanceHandler(this.cashRow.Id, workConnection, workTransaction))
				handler.Perform();
		}

		/// <summary>
		/// Checks run in order: template name, collector category, presence of items, then the
		/// partner cash limit. A cash file without an account passes 0 as the account id.
		/// </summary>
		protected override void OnValidate()
		{
			if (IsTemplate && string.IsNullOrWhiteSpace(financeCashDataSet.FinanceCashTemplateName[0].Name))
			{
				throw new InvalidValueException(LocalText.MissingTemplateName);
			}
			else
			{
				avatarCollector.CheckAvatarCollectorCategory(!cashFileRow.IsAccountIdNull() ? cashFileRow.AccountId : 0, (int)TableType.FinanceCash);
			}

			// Tételek megadottsága
			if (financeCashDataSet.FinanceCashItem.Select().Length == 0)
			{
				throw new InvalidValueException(LocalText.MissingItems);
			}

			// The limit check runs only when a draft is being finalized, on the live dataset with
			// no transaction.
			if (this.IsDraft && this.finalizeCheckBox.Checked)
			{
				using (FinanceCashValidator validator = new FinanceCashValidator(financeCashDataSet, Connection, null))
				{
					string message = string.Empty;
					// Users without CanIgnorePartnerLimit get a hard error. Others are asked with
					// No as default, and No aborts the save with a warning-suppressed exception.
					if (validator.IsPartnerCashLimitReached(out message))
					{
						if (!ContoUser.GetFuncRight("Finance.FinanceCash.CanIgnorePartnerLimit"))
							throw new InvalidValueException(string.Format(LocalText.PartnerCashLimitReachedWarningMessage, message));
						if (CMessageBox.Show(this, string.Format(LocalText.PartnerCashLimitReachedWarningQuestion, message),
							CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
							throw new InvalidValueException { SupressWarning = true };
					}
				}
			}
		}

		/// <summary>
		/// Secondary booking is allowed when either the cash file or the system profile value
		/// permits it.
		/// </summary>
		protected override void SafeLoad()
		{
			this.InitializeData();
			this.mIsSecondaryBookingAllowed = cashFileRow.SecondaryAccountAllowed ||
				SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");

			this.financeCashDataSet.FinanceAcquittance.IsGeneratedColumn.DefaultValue = false;

			// The finalize box starts ticked only for drafts opened with FinalizeChecked.
			finalizeCheckBox.Checked = (IsDraft && FinalizeChecked);

			reportPanel.Copies = 2;
			// Side 1 gets the input titles; every other side gets the output titles.
			if (VoucherSide == 1)
			{
				this.Text = LocalText.FinanceCashInputDialogText;
				this.cashNameCLabel.Text = LocalText.FinancweCashInSignatoryTitle;
			}
			else
			{
				this.Text = LocalText.FinanceCashOutputDialogText;
				this.cashNameCLabel.Text = LocalText.FinancweCashOutSignatoryTitle;
			}

			reportPanel.ReportId = reportPanel.ReportId;

			string firmShortName = FinanceUtils.GetFirmShortName(Connection,null);
			string voucherName;
			if (IsInvalid())
			{
				voucherName = LocalText.DeletedVoucher;
			}
			else
			{
				if (base.IsNewRec)
				{
					voucherName = LocalText.NewVoucher;
				}
				else
				{
					voucherName = FinanceUtils.FinanceCashTypeName(cashRow.TypeId);
				}

			}

			// Ordinal 0 means none is assigned yet, so no suffix is shown; ordinal 17 appends " :
			// 17" after the voucher name.
			if (cashRow.OrdinalNumber == 0)
				base.FolderName = $" [{firmShortName}] {cashFileRow.Name} - {voucherName}";
			else
				base.FolderName = $" [{firmShortName}] {cashFileRow.Name} - {voucherName} : {cashRow.OrdinalNumber.ToString()}";

			// A new voucher opened from a receivable gets one prefilled item, but only when the
			// receivable's currency matches the cash file's. Otherwise only a warning is shown.
			if (this.IsNewRec && (this.FinanceReceivableId > 0))
			{
				using (FinanceReceivableReader receivable = new FinanceReceivableReader(this.FinanceReceivableId))
				{
					if (receivable.CurrencyId == cashFileRow.CurrencyId)
					{
						var newRow = financeCashDataSet.FinanceCashItem.NewFinanceCashItemRow();
						// A zero EcrAmount means settling the receivable (type 3); a non-zero one
						// means booking cash register turnover (type 1). The two texts follow the
						// same choice.
						newRow.TypeId = EcrAmount == decimal.Zero ? 3 : 1;
						newRow.Name = EcrAmount == decimal.Zero ? "Vevő számla kiegyenlítése" : "Pénztárgép forgalom bevételezése";
						// The rate is 1 when the file currency equals the tax-year currency;
						// otherwise it is looked up for the current booking date.
						if (!cashFileRow.CurrencyId.Equals(cashFileRow.TaxYearCurrencyId))
							newRow.CurrentRate = ExchangeRate.Get(Globals.CurrentBookingDate.NativeValue,cashFileRow.BookingExchangeType, cashFileRow.CurrencyId,
								cashFileRow.TaxYearCurrencyId,
								Connection, null);
						else
							newRow.CurrentRate = decimal.One;

						if (receivable.PartnerId.HasValue)
							newRow.PartnerId = receivable.PartnerId.Value;
						// An EcrAccountId of 0 takes the receivable's account when it has one; any
						// other value overrides it.
						if (EcrAccountId == 0)
						{
							if (receivable.AccountId.HasValue)
								newRow.AccountId = receivable.AccountId.Value;
						}
						else
						{
							newRow.AccountId = EcrAccountId;
						}

						decimal receivableAmount = decimal.Zero;
						// The receivable total is adjusted to the voucher side. A negative total
						// on side -1 becomes positive (-120 gives 120). A negative total on side
						// 1, or a positive one on side -1, becomes 0. A missing total also gives
						// 0.
						if (EcrAmount == decimal.Zero)
						{
							receivableAmount = receivable.Total ?? decimal.Zero;
							if (receivableAmount < decimal.Zero && cashRow.Side == -1)
								receivableAmount = Math.Abs(receivableAmount);
							else if (receivableAmount < decimal.Zero && cashRow.Side == 1 ||
									 receivableAmount > decimal.Zero && cashRow.Side == -1)
								receivableAmount = decimal.Zero;

							newRow.Amount = receivableAmount;
							newRow.NetAmount = receivableAmount;
						}
						else
						{
							newRow.Amount = EcrAmount;
							newRow.NetAmount = EcrAmount;
						}
						newRow.VoucherNum = receivable.VoucherNum;
						newRow.OrdinalNumber = 1;

						this.financeCashDataSet.FinanceCashItem.Rows.Add(newRow);

						// Only a receivable settlement gets a planned acquittance. It is linked to
						// the new item through its FinanceLinkId, is due on the voucher date, and
						// uses the item's rate when positive or 1 otherwise.
						if (EcrAmount == decimal.Zero)
						{
							var newAcquittanceRow =
								this.financeCashDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
							newAcquittanceRow.Kind = 1;
							newAcquittanceRow.SrcFinanceLinkId = newRow.FinanceLinkId;
							newAcquittanceRow.Amount = this.GetAcquittanceAmount(newRow.TypeId, receivableAmount);
							if (receivable.AvatarId.HasValue)
								newAcquittanceRow.SrcAvatarId = receivable.AvatarId.Value;
							newAcquittanceRow.DueDate = cashRow.VoucherDate;
							if (!newRow.IsCurrentRateNull() && newRow.CurrentRate > 0)
								newAcquittanceRow.Rate = newRow.CurrentRate;
							else
								newAcquittanceRow.Rate = decimal.One;

							newAcquittanceRow.IsPlan = true;
							newAcquittanceRow.Reference = cashRow.VoucherNum;
							this.financeCashDataSet.FinanceAcquittance.Rows.Add(newAcquittanceRow);
						}
					}
					else
					{
						CMessageBox.Warning(LocalText.FinanceCashCurrrencyDifferenceError);
					}
				}
			}

			// The rounding is recomputed after the optional prefilled item is added.
			this.SetRoundingValue();

			// Files handed in before loading are merged into FileStore, and each gets a
			// non-default, non-generated attachment row for this avatar. The field is then cleared
			// so a second load does not attach them again.
			if (this.mFilesToAttach != null)
			{
				this.attachments.AttachmentsDataSet.FileStore.Merge(this.mFilesToAttach);
				foreach (AttachmentsDataSet.FileStoreRow fileStoreRow in this.mFilesToAttach)
				{
					AttachmentsDataSet.AttachmentRow newRow =
						this.attachments.AttachmentsDataSet.Attachment.NewAttachmentRow();
					newRow.ToFileStoreId = fileStoreRow.Id;
					newRow.Name = fileStoreRow.Name;
					newRow.FromAvatarId = this.AvatarId;
					newRow.IsDefault = false;
					newRow.IsGenerated = false;
					newRow.FileExtension = fileStoreRow.FileExtension;
					if (!fileStoreRow.IsOriginalDateNull())
						newRow.OriginalDate = fileStoreRow.OriginalDate;
					newRow.RemotePrint = false;
					newRow.Notify = false;
					this.attachments.AttachmentsDataSet.Attachment.AddAttachmentRow(newRow);
				}

				this.mFilesToAttach = null;
			}

			// Parallel account columns follow the file's ParallelBooking flag. Secondary columns
			// need permission plus side -1 or the both-sides flag, and the secondary parallel
			// column also needs ParallelBooking.
			this.taxRestParallelAccountIdColumn.Visible = this.taxParallelAccountIdColumn.Visible =
				this.parallelAccountIdColumn.Visible = this.cashFileRow.ParallelBooking;

			this.secondaryAccountIdColumn.Visible = mIsSecondaryBookingAllowed &&
				(VoucherSide == -1 || mIsSecondaryBookingBothSide);
			this.secondaryParallelAccountIdColumn.Visible = mIsSecondaryBookingAllowed &&
				(VoucherSide == -1 || mIsSecondaryBookingBothSide) && this.cashFileRow.ParallelBooking;

			this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			if (taxTaxTypeIdColumn.AutoSizeMode == DataGridViewAutoSizeColumnMode.AllCellsExceptHeader)
				taxTaxTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			if (this.taxRestSrcFinanceLinkIdColumn.AutoSizeMode == DataGridViewAutoSizeColumnMode.AllCellsExceptHeader)
				this.taxRestSrcFinanceLinkIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			// Cleared last, so the item commit handler ignores the commits fired while the form
			// fills.
			this.IsFormLoading = false;
		}

		private void financeCashItem_DataChangeCommitted(object sender, EventArgs e)
		{
			if (!IsFormLoading)
			{
				// Ends the item row edit as soon as a grid cell change is committed, so the change
				// reaches the dataset.
				this.financeCashItemBindingSource.EndEdit();
			}
		}

		private void nameClearButton_Click(object sender, EventArgs e)
		{
			// Events are paused while the employee and name are nulled, so the binding does not
			// push a half-cleared state. The name box is then reopened, matching
			// ApplyRestrictions' rule for vouchers without an employee.
			this.financeCashBindingSource.RaiseListChangedEvents = false;
			this.cashRow.SetEmployeeIdNull();
			this.nameTextEdit.Tag = DBNull.Value;
			this.cashRow.SetNameNull();
			this.nameTextEdit.Value = DBNull.Value;
			this.financeCashBindingSource.RaiseListChangedEvents = true;
			this.nameTextEdit.Enabled = true;
		}
	}
}
