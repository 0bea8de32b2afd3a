/*
 * Drives the load, validation and save cycle of a finance payable dialog. SafeLoad fills the
 * dialog data and applies any preset values handed in before opening: dates, partner, voucher
 * number, cash book, collector, import data and files. OnPreValidate and OnValidate copy computed
 * totals and the voucher type into the payable row, add a default schedule row and reject missing
 * or duplicate voucher numbers. HasChanges decides whether there is anything to save.
 * AcceptChanges saves a copy of the dataset in up to four stages, each on its own connection, and
 * merges the copy back into the bound dataset after each committed stage.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Payable;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Project.Withholding;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using InvalidValueException = Jalsanex.Base.InvalidValueException;

namespace WelnoLix.UI.Payable
{
	internal partial class FinancePayableDialog : XDialogBase
	{
		/// <summary>
		/// Works on a copy of the bound dataset, so a failed stage leaves the dialog's data as it
		/// was before that stage. Each stage opens its own connection and transaction, so an
		/// earlier stage stays committed if a later one fails. The stages are: main save, optional
		/// finalizing, booking and accrual, then post-processing. Every catch block turns list
		/// events back on for the two item binding sources and resets them before rethrowing.
		/// </summary>
		protected override void AcceptChanges()
		{
            // Copy keeps the row states, so the copy can be saved and accepted on its own. The
            // bound dataset is only replaced by merging after a commit succeeds.
            FinancePayableDataSet callerDataSet = (FinancePayableDataSet)this.financePayableDataSet.Copy();
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            // Keeps the bound grids from reacting while UpdateCollectorItems and Save change item
            // rows.
            this.financePayableItemBindingSource.RaiseListChangedEvents = false;
            this.financeItemCollectorBindingSource.RaiseListChangedEvents = false;
            try
            {
                // Storing is set before the collector items are updated, and the first finally
                // block clears it whether the save succeeds or fails.
                this.financeCollector.Storing = true;
                this.UpdateCollectorItems(callerDataSet);
                FinancePayable financePayable = new FinancePayable(callerDataSet, connection, transaction);
                financePayable.Save();
                // A nonzero WithholdingType links the withholding record to this payable's avatar.
                // Type 1 links a schedule row, found by its id in the loaded withholding. Type 2
                // links the withholding row itself. Only current rows are counted, so deleted rows
                // are ignored.
                if (callerDataSet.FinancePayable[0].WithholdingType != 0)
                {
                    if (callerDataSet.FinancePayable[0].WithholdingType == 1 && callerDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                    {
                        // The first current schedule row supplies both the schedule id and the
                        // withholding id. If the loaded withholding has no schedule row with that
                        // id, nothing is linked or saved.
                        int withholdingScheduleId = ((FinancePayableDataSet.WithholdingScheduleRow)callerDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).Id;
                        Withholding withholding1 = new Withholding(((FinancePayableDataSet.WithholdingScheduleRow)callerDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).WithholdingId, connection, transaction);
                        WithholdingDataSet.WithholdingScheduleRow withholdingScheduleRow = withholding1.WithholdingDataSet.WithholdingSchedule.FindById(withholdingScheduleId);
                        if (withholdingScheduleRow != null)
                        {
                            withholdingScheduleRow.FinanceAvatarId = callerDataSet.FinancePayable[0].AvatarId;
                            withholding1.Save();
                        }
                    }
                    if (callerDataSet.FinancePayable[0].WithholdingType == 2 && callerDataSet.Withholding.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                    {
                        var withholding3 = new Withholding(((FinancePayableDataSet.WithholdingRow)callerDataSet.Withholding.Select(null, null, DataViewRowState.CurrentRows)[0]).Id, connection, transaction);
                        {
                            withholding3.WithholdingRow.FinanceAvatarId = callerDataSet.FinancePayable[0].AvatarId;
                        }
                        withholding3.Save();
                    }
                } 
                else if (this.mOriginalWithholdingType != 0 && this.mOriginalWithholdingId > 0)
                {
                    Withholding withholding2 = new Withholding(this.mOriginalWithholdingId, connection, transaction);
                    if (!withholding2.WithholdingRow.IsFinanceAvatarIdNull())
                    {
                        if (withholding2.WithholdingRow.FinanceAvatarId.Equals(callerDataSet.FinancePayable[0].AvatarId))
                        {
                            withholding2.WithholdingRow.SetFinanceAvatarIdNull();
                        }
                    }
                    foreach (WithholdingDataSet.WithholdingScheduleRow withholdingScheduleRow in withholding2.WithholdingDataSet.WithholdingSchedule)
                    {
                        if (!withholdingScheduleRow.IsFinanceAvatarIdNull())
                        {
                            if (withholdingScheduleRow.FinanceAvatarId.Equals(callerDataSet.FinancePayable[0].AvatarId))
                            {
                                withholdingScheduleRow.SetFinanceAvatarIdNull();
                            }
                        }
                    }
                    withholding2.Save();
                }
                // The validator and the withholding handler run only for TypeId 1 to 4. Other
                // types skip both.
                if (this.payableRow.TypeId == 4 || this.payableRow.TypeId == 3 || this.payableRow.TypeId == 2 || this.payableRow.TypeId == 1)
                {
                    new FinancePayableValidator(callerDataSet, false, connection, transaction).Perform();
                    new FinancePayableWithholdingHandler(financePayable, connection, transaction).Perform();
                }
                // The second argument is true when the voucher is a draft or template that is not
                // being finalized now. For a draft with finalize checked, (!true || !true) gives
                // false. For a draft left unchecked it gives true. For a template it is true, and
                // for a voucher that is neither it is false. The last argument here and in the
                // calls below is true when the save produced an empty ChangeLog.
                this.avatarProperty.SaveAvatarProperty(financePayable.FinancePayableRow.AvatarId, (!this.IsDraft || !this.finalizeCheckBox.Checked) && (this.IsDraft || this.IsTemplate), connection, transaction, string.IsNullOrEmpty(financePayable.ChangeLog));
                this.tasks.SaveTasks(financePayable.FinancePayableRow.AvatarId, connection, transaction);
                this.avatarCategories.SaveAvatarCategories(financePayable.FinancePayableRow.AvatarId, connection, transaction, string.IsNullOrEmpty(financePayable.ChangeLog));
                this.avatarCollectorControl.SaveAvatarCollector(financePayable.FinancePayableRow.AvatarId, connection, transaction, string.IsNullOrEmpty(financePayable.ChangeLog));
                this.autoCollectorControl.SaveAutoCollector(financePayable.FinancePayableRow.AvatarId, connection, transaction, string.IsNullOrEmpty(financePayable.ChangeLog));
                this.attachments.SaveAttachments(financePayable.FinancePayableRow.AvatarId, connection, transaction, string.IsNullOrEmpty(financePayable.ChangeLog));
                // Commit comes before callerDataSet.AcceptChanges. On failure the copy's rows
                // therefore keep their modified states, and the bound dataset is not touched.
                transaction.Commit();
                financePayable = null;
                callerDataSet.AcceptChanges();
                this.payableRow = null;
                this.payableFileRow = null;
                // Clear and Merge replace the bound dataset's contents with the saved copy.
                // payableRow and payableFileRow are nulled first and read again afterwards,
                // because Clear detaches the row objects they held.
                this.financePayableDataSet.Clear();
                this.financePayableDataSet.Merge(callerDataSet);
                // The satellite controls are told to commit their saved state only after the
                // database commit has succeeded.
                this.avatarCategories.CommitSave();
                this.avatarProperty.CommitSave();
                this.attachments.CommitSave();
                this.avatarCollectorControl.CommitSave();
                this.autoCollectorControl.CommitSave();
                this.tasks.CommitSave(connection, transaction);
                // Index 0 assumes the merged dataset holds exactly the one payable row and file
                // row the dialog edits.
                this.payableRow = (FinancePayableDataSet.FinancePayableRow)this.financePayableDataSet.FinancePayable.Rows[0];
                this.payableFileRow = (FinancePayableDataSet.FinancePayableFileRow)this.financePayableDataSet.FinancePayableFile.Rows[0];
                this.financePayableBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Also re-enables the finalize checkbox so the user can retry with the same
                // choice.
                transaction.Rollback();
                this.finalizeCheckBox.Enabled = true;
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                this.financeItemCollectorBindingSource.ResetBindings(false);
                this.financePayableItemBindingSource.RaiseListChangedEvents = true;
                this.financePayableItemBindingSource.ResetBindings(false);
                throw ex;
            }
            finally
            {
                connection.Close();
                this.financeCollector.Storing = false;
            }
            // Second stage: finalizing runs only for a draft with finalize checked, in a fresh
            // transaction, so the first save stays committed if finalizing fails. When there is
            // nothing to finalize, the transaction is neither committed nor rolled back, and
            // closing the connection in finally ends it.
            connection = this.Connection;
            connection.Open();
            transaction = connection.BeginTransaction();
            try
            {
                if (this.IsDraft && this.finalizeCheckBox.Checked)
                {
                    // The finalizer works on the copy with the Open payable type. The withholding
                    // handler is then run again on a new FinancePayable built over the finalized
                    // copy.
                    using (var financePayableFinalizer = new FinancePayableFinalizer(callerDataSet, FinanceUtils.FinancePayableTypes.Open, connection, transaction))
                    {
                        financePayableFinalizer.Perform();
                        if (callerDataSet.FinancePayable[0].WithholdingType != 0)
                        {
                            new FinancePayableWithholdingHandler(new FinancePayable(callerDataSet, connection, transaction), connection, transaction).Perform();
                        }
                        transaction.Commit();
                        callerDataSet.AcceptChanges();
                        this.financePayableDataSet.Clear();
                        this.financePayableDataSet.Merge(callerDataSet);
                        this.financePayableBindingSource.ResetBindings(false);
                        this.payableRow = (FinancePayableDataSet.FinancePayableRow)this.financePayableDataSet.FinancePayable.Rows[0];
                        this.payableFileRow = (FinancePayableDataSet.FinancePayableFileRow)this.financePayableDataSet.FinancePayableFile.Rows[0];
                    }
                    // The ordinal number is shown only right after finalizing, and only when the
                    // user's profile value parses as true. Any other text counts as false.
                    if (ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Payable", false))
                    {
                        // The message is an empty line followed by the ordinal number, read from
                        // payableRow after the finalized copy was merged back.
                        StringBuilder messageText = new StringBuilder();
                        messageText.AppendLine();
                        messageText.Append(this.payableRow.OrdinalNumber);
                        CMessageBox.Show(this, messageText.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, string.Empty);
                    }
                }
            }
            catch (Exception ex)
            {
                // SqlTransaction.Connection becomes null once the transaction is committed.
                // Rollback is therefore skipped when the failure comes after the commit, for
                // example while merging or showing the message.
                if (transaction.Connection != null)
                    transaction.Rollback();
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                this.financeItemCollectorBindingSource.ResetBindings(false);
                this.financePayableItemBindingSource.RaiseListChangedEvents = true;
                this.financePayableItemBindingSource.ResetBindings(false);
                throw ex;
            }
            finally
            {
                connection.Close();
            }
            // When the dialog holds a timestamp that differs from the copy's row, FillTimestamp is
            // called and this.TimeStamp is written into the copy's row before the third save uses
            // it.
            if (!this.TimeStamp.IsNull)
            {
                if (this.TimeStamp.CompareTo(callerDataSet.FinancePayable[0].timestamp) != 0)
                {
                    this.FillTimestamp();
                    FinanceUtils.FixTimestamp(callerDataSet.FinancePayable.Rows[0], this.TimeStamp);
                }
            }
            // Third stage: save again, book the voucher and generate the accrual, all in one
            // transaction. Acquittance sources are rebooked only for an existing record that has
            // at least one acquittance.
            connection = this.Connection;
            connection.Open();
            transaction = connection.BeginTransaction();
            try
            {
                FinancePayable financePayable = new FinancePayable(callerDataSet, connection, transaction);
                financePayable.Save();
                financePayable.BookVoucher();
                financePayable.GenerateAccrual();
                if (!this.IsNewRec && this.financeAcquittance.Count > 0)
                {
                    financePayable.ReBookAcquittanceSources();
                }
                transaction.Commit();
                financePayable = null;
                callerDataSet.AcceptChanges();
                this.payableRow = null;
                this.payableFileRow = null;
                this.financePayableDataSet.Clear();
                this.financePayableDataSet.Merge(callerDataSet);
                this.payableRow = (FinancePayableDataSet.FinancePayableRow)this.financePayableDataSet.FinancePayable.Rows[0];
                this.payableFileRow = (FinancePayableDataSet.FinancePayableFileRow)this.financePayableDataSet.FinancePayableFile.Rows[0];
                this.financePayableBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                this.financeItemCollectorBindingSource.ResetBindings(false);
                this.financePayableItemBindingSource.RaiseListChangedEvents = true;
                this.financePayableItemBindingSource.ResetBindings(false);
                throw ex;
            }
            finally
            {
                connection.Close();
            }
            // Fourth stage: the post-processor gets an open connection but no transaction, with
            // this dialog as Owner. Its catch therefore has nothing to roll back. UpdateProperties
            // runs only after all four stages succeed.
            connection = this.Connection;
            connection.Open();
            try
            {
                new FinancePayablePostProcessor(callerDataSet.FinancePayable[0].Id, connection, (SqlTransaction) null) {
                    Owner = this
                }.Perform();
            }
            catch (Exception ex)
            {
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                this.financeItemCollectorBindingSource.ResetBindings(false);
                this.financePayableItemBindingSource.RaiseListChangedEvents = true;
                this.financePayableItemBindingSource.ResetBindings(false);
                throw ex;
            }
            finally
            {
                connection.Close();
            }
            this.UpdateProperties();
		}

		/// <summary>
		/// A read-only dialog never reports changes. EndEditBinding pushes pending grid and editor
		/// edits into the dataset before anything is compared.
		/// </summary>
		protected override bool HasChanges()
		{
			if (this.ReadOnly)
			{
				return false;
			}
			BindingSourceHelper.EndEditBinding(this.financePayableBindingSource);
			BindingSourceHelper.EndEditBinding(this.financePayableTemplateNameBindingSource);
			BindingSourceHelper.EndEditBinding(this.financePayableScheduleBindingSource);
			BindingSourceHelper.EndEditBinding(this.financePayableItemBindingSource);
			BindingSourceHelper.EndEditBinding(this.financeItemCollectorBindingSource);
			BindingSourceHelper.EndEditBinding(this.financeTaxVoucherInfoBindingSource);
			BindingSourceHelper.EndEditBinding(this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource);
			BindingSourceHelper.EndEditBinding(this.financePayableWithholdingItemBindingSource);
			// When the FinancePayable change log equals the one captured at load, the dataset's
			// own row states are not consulted. Only the satellite controls and a pending finalize
			// count. When the log differs, the dataset's HasChanges is checked as well.
			if (this.mInitialChangeLog.Equals(ChangeLog.MakeRecordChangeLog(this.financePayableDataSet.FinancePayable)))
			{
				return this.attachments.HasChanges() || this.tasks.HasChanges() || this.avatarCategories.HasChanges() || this.avatarCollectorControl.HasChanges() || this.autoCollectorControl.HasChanges() || this.avatarProperty.HasChanges() || this.IsDraft && this.finalizeCheckBox.Checked;
			}
			else
			{
				return this.financePayableDataSet.HasChanges() || this.attachments.HasChanges() || this.tasks.HasChanges() || this.avatarCategories.HasChanges() || this.avatarCollectorControl.HasChanges() || this.autoCollectorControl.HasChanges() || this.avatarProperty.HasChanges() || this.IsDraft && this.finalizeCheckBox.Checked;
			}
		}

		/// <summary>
		/// Only the payable dataset is reverted here, and any exception it raises is caught and
		/// dropped.
		/// </summary>
		protected override void RejectChanges()
		{
			try
			{
				this.financePayableDataSet.RejectChanges();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Runs before validation. A duplicate voucher number asks the user whether to go on, with
		/// No as the default. Answering No throws an InvalidValueException with SupressWarning set,
		/// which stops the save.
		/// </summary>
		protected override void OnPreValidate()
		{
			// The duplicate check runs only when the partner editor holds an int and the voucher
			// editor holds a string. DBNull or empty values skip it.
			if (this.partnerIdPartnerEdit.Value is int && this.voucherNumTextEdit.Value is string)
			{
				string voucherNum = this.voucherNumTextEdit.Value.ToString();
				if (this.PartnerVoucherNumCheck(this.voucherNumTextEdit.Value.ToString(), (int)this.partnerIdPartnerEdit.Value, this.payableFileRow.TaxYearId) > 0)
				{
					if (CMessageBox.Show(this, LocalText.VoucherNumberAllreadyExists + " " + LocalText.ProceedSaveQuestion + Environment.NewLine + "(" + this.partnerIdPartnerEdit.PartnerName + " - " + voucherNum + ")", LocalText.VoucherNumberAllreadyExists, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, "") == DialogResult.No)
					{
						var exception = new InvalidValueException();
						exception.SupressWarning = true;
						throw exception;
					}
				}
			}
			// Each computed amount is written only when the stored value is null or different, so
			// an unchanged total does not mark the row as modified.
			if (this.payableRow.IsTotalNull() || this.payableRow.Total != SumAmount)
			{
				this.payableRow.Total = SumAmount;
			}
			if (this.payableRow.IsAmountNull() || this.payableRow.Amount != NetAmount)
			{
				this.payableRow.Amount = NetAmount;
			}
			if (this.payableRow.IsTaxNull() || this.payableRow.Tax != VATAmount)
			{
				this.payableRow.Tax = VATAmount;
			}
			if (this.payableRow.IsPaidNull() || this.payableRow.Paid != PaidAmount)
			{
				this.payableRow.Paid = PaidAmount;
			}
			// A schedule is required when a visible draft is being finalized, or when the voucher
			// is neither a draft nor a template. A template falls to the else branch, where TypeId
			// 0 with a DBNull template name is rejected.
			if (this.finalizeGroupBox.Visible && this.IsDraft && this.finalizeCheckBox.Checked || !this.IsDraft && !this.IsTemplate)
			{
				// If no current schedule row exists, one is added for the full
				// CalcFinancePayableTotal with the payable's due date. Existing schedule rows are
				// left as they are.
				if (this.financePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
				{
					var financePayableScheduleRow = this.financePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
					{
						financePayableScheduleRow.Amount = CalcFinancePayableTotal();
						financePayableScheduleRow.DueDate = this.payableRow.DueDate;
						financePayableScheduleRow.FinancePayableId = this.payableRow.Id;
					}
					this.financePayableDataSet.FinancePayableSchedule.Rows.Add(financePayableScheduleRow);
				}
			}
			else if (this.payableRow.TypeId == 0 && System.DBNull.Value.Equals(this.templateNameTextEdit.Value))
			{
				throw new InvalidValueException(LocalText.MissingTemplateName);
			}
			// Both DBNull and empty text count as a missing voucher number. This check runs last,
			// after the amounts and schedule have already been written.
			if (System.DBNull.Value.Equals(this.voucherNumTextEdit.Value) || string.IsNullOrEmpty(this.voucherNumTextEdit.Value.ToString()))
			{
				throw new InvalidValueException(LocalText.MissingVoucherNum);
			}
		}

		/// <summary>
		/// List events are off while row r is changed, then turned back on with a single reset at
		/// the end. The collector category check uses account id 0 when the row has no account.
		/// </summary>
		protected override void OnValidate()
		{
			this.financePayableBindingSource.RaiseListChangedEvents = false;
			FinancePayableDataSet.FinancePayableRow r = this.financePayableDataSet.FinancePayable[0];
			this.avatarCollectorControl.CheckAvatarCollectorCategory(!r.IsAccountIdNull() ? r.AccountId : 0, (int)FinanceUtils.FinanceOperations.Payable);
			if (this.ItemRateInputMode)
			{
				// Item-rate input mode forces the ItemRate voucher type. Otherwise, the type
				// loaded into the checkbox Tag is restored. -1 and ItemRate both clear it, so
				// turning item-rate mode off removes ItemRate.
				r.VoucherType = (int)VoucherType.ItemRate;
			}
			else
			{
                // SafeLoad stores the voucher type in the Tag as an int. A null or non-int Tag
                // also clears the voucher type. For example, a Tag of 3 is written back as
                // VoucherType 3, while -1 clears it.
                if ((this.itemRateCheckBox.Tag as int?).HasValue)
                {
                    var itemRateCheckBoxTag = (this.itemRateCheckBox.Tag as int?).Value;
                    if (itemRateCheckBoxTag != -1 && itemRateCheckBoxTag != (int)VoucherType.ItemRate)
                    {
                        r.VoucherType = itemRateCheckBoxTag;
                    }
                    else
                    {
                        r.SetVoucherTypeNull();
                    }
				}
                else
                {
                    r.SetVoucherTypeNull();
                }
			}
			// OriginalRate is aligned to CurrentRate only when the payable has no current
			// revaluation rows. With revaluations present, the original rate is kept.
			if (this.financePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 && r.OriginalRate != r.CurrentRate)
			{
				r.OriginalRate = r.CurrentRate;
			}
			this.financePayableBindingSource.RaiseListChangedEvents = true;
			this.financePayableBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// For a new voucher opened with parameters, FileId must be present and at least 1. The
		/// file id is set, and the template flag turned off, before InitializeData is called.
		/// </summary>
		protected override void SafeLoad()
		{
			this.paymentModeComboBox.DataSource = PaymentMode.Instance.NamesBindingSource();
			this.paymentModeComboBox.ValueMember = EnumDataSource.IdIntMember;
			this.paymentModeComboBox.DisplayMember = EnumDataSource.NameMember;
			if (this.mNewVoucherParams != null)
			{
				if (!this.mNewVoucherParams.FileId.HasValue)
				{
					throw new ArgumentNullException("FileId");
				}
				if (this.mNewVoucherParams.FileId.Value < 1)
				{
					throw new ArgumentOutOfRangeException("FileId");
				}
				this.IsTemplate = false;
				this.FinancePayableFileId = this.mNewVoucherParams.FileId.Value;
			}
			this.InitializeData();
			// Secondary booking is allowed either system-wide or by the payable file's own
			// setting.
			this.mIsSecondaryBookingAllowed = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible") || this.payableFileRow.SecondaryAccountAllowed;
			this.InitializeMenuitem();
			this.itemGrid.ContextMenuStrip.Items.AddRange(new ToolStripItem[]{
			    this.itemGridSeparator, 
			    this.taxTypeToolStripMenuItem, 
			    this.bruttoCalcToolStripMenuItem, 
			    this.accountToolStripMenuItem
			});
			// Status text order: a nonzero cancellation state wins, then a new record, then the
			// type name. FolderName adds " : " and the ordinal number only when the ordinal is
			// nonzero.
			if (this.payableRow.CancellationState != 0)
			{
				this.StatusTextLabel.Text = LocalText.DeletedVoucher;
			}
			else
			{
				if (this.IsNewRec)
				{
					this.StatusTextLabel.Text = LocalText.NewVoucher;
				}
				else
				{
					this.StatusTextLabel.Text = FinanceUtils.FinancePayableTypeName(this.payableRow.TypeId);
				}
			}
			if (this.payableRow.OrdinalNumber == 0)
			{
				this.FolderName = " " + this.payableFileRow.Name + " - " + this.StatusTextLabel.Text;
			}
			else
			{
				this.FolderName = string.Format(" {0} - {1} : {2}", this.payableFileRow.Name, this.StatusTextLabel.Text, this.payableRow.OrdinalNumber);
			}
			// Only drafts can start with finalize checked.
			this.finalizeCheckBox.Checked = this.IsDraft && this.FinalizeChecked;
			// Preset values apply only to new records, and each one only when it was supplied.
			if (this.IsNewRec)
			{
				if (this.VoucherDate != null)
				{
					this.voucherDateDateEdit.Value = (DateTime)this.VoucherDate;
				}
				if (this.DueDate != null)
				{
					this.dueDateDateEdit.Value = (DateTime)this.DueDate;
				}
				if (this.FulfilmentDate != null)
				{
					this.fulfilmentDateDateEdit.Value = (DateTime)this.FulfilmentDate;
				}
				if (this.CompletionDate != null)
				{
					this.comletionDateDateEdit.Value = (DateTime)this.CompletionDate;
				}
				if (this.BookingDate != null)
				{
					this.bookingDateDateEdit.Value = (DateTime)this.BookingDate;
				}
				if (!string.IsNullOrEmpty(this.CurrencyId))
				{
					this.currencyIdCComboBox.SelectedValue = this.CurrencyId;
				}
				if (this.PartnerId != null)
				{
					// A department of null or 0 falls back to 1. Partner and department are
					// written both to the editor and directly to the row.
					if (this.DepartmentId != null && this.DepartmentId != 0)
					{
						this.partnerIdPartnerEdit.DepartmentId = (int)this.DepartmentId;
					}
					else
					{
						this.partnerIdPartnerEdit.DepartmentId = 1;
					}
					this.partnerIdPartnerEdit.Value = (int)this.PartnerId;
					this.payableRow.PartnerId = (int)this.PartnerId;
					this.payableRow.DepartmentId = this.partnerIdPartnerEdit.DepartmentId;
				}
				if (!string.IsNullOrEmpty(this.VoucherNumber))
				{
					this.voucherNumTextEdit.Value = this.VoucherNumber;
                    int maxLength = this.financePayableDataSet.FinancePayable.VoucherNumColumn.MaxLength;
                    // The editor gets the full voucher number, but the row gets it cut to the
                    // column's MaxLength when that is positive. With MaxLength 10, a 14-character
                    // number keeps its first 10 characters.
                    this.payableRow.VoucherNum = maxLength > 0 && this.VoucherNumber.Length > maxLength ? this.VoucherNumber.Substring(0, maxLength) : this.VoucherNumber;
				}
			}
			this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.taxTaxTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.taxRestSrcFinanceLinkIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.financePayableScheduleAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.partnerIdPartnerEdit.ForbiddenActionIdFilter = 11;
			this.partnerIdPartnerEdit.ForbiddenModeFilter = 1;
			this.partnerIdPartnerEdit.GetActionDate += new PartnerEdit.GetActionDateHandler(this.clientSearchEdit_GetActionDate);
			// With import data and no positive CashBookId, existing links of Mode 1 or 2 are
			// deleted. A link to the root payable is added only when both VoucherTypeId and
			// RootPayableId are positive, and the root editor is then locked. The import itself
			// runs either way and returns its message in mGALREFENImportMessage.
			if (this.mGALREFENInvoiceData != null)
			{
				if (!(this.CashBookId != null && this.CashBookId.Value > 0))
				{
					this.voucherTypeIdComboBox.SelectedValue = this.VoucherTypeId;
					foreach (FinancePayableDataSet.FinancePayableLinkRow row in this.financePayableDataSet.FinancePayableLink.Select("Mode IN (1, 2)", null, DataViewRowState.CurrentRows))
					{
						row.Delete();
					}
					if (this.VoucherTypeId > 0 && this.RootPayableId > 0)
					{
						this.financePayableDataSet.FinancePayableLink.AddFinancePayableLinkRow(this.payableRow, this.RootPayableId, this.VoucherTypeId);
						this.rootFinancePayableEdit.Tag = this.RootPayableId;
						this.rootFinancePayableEdit.Value = this.OriginalInvoiceNumber;
						this.rootFinancePayableLabel.Enabled = true;
						this.deleteFinancePayableLinkButton.Enabled = true;
						this.voucherTypeIdComboBox.Enabled = false;
						this.rootFinancePayableEdit.ReadOnly = true;
					}
				}
				this.ProcessGALREFENInvoiceData(this.mGALREFENInvoiceData, this.mGALREFENImportSettings, out this.mGALREFENImportMessage);
			}
			// A positive CashBookId adds a register row that carries the payable's TypeId, with
			// AvatarId set to -1.
			if (this.CashBookId != null && this.CashBookId.Value > 0)
			{
				var row = this.financePayableDataSet.CashBookRegister.NewCashBookRegisterRow();
				{
					row.CBID = (int)this.CashBookId;
					row.CBTypeId = this.payableRow.TypeId;
					row.CashBookOriginated = true;
					row.AvatarId = -1;
					row.LastSyncDate = System.DateTime.Now;
				}
				this.financePayableDataSet.CashBookRegister.AddCashBookRegisterRow(row);
			}
			// The collector row takes 100 percent of the total, or zero when the total is null. A
			// category is set only when it is positive.
			if (this.CashBookCollectorId > 0)
			{
				var row = this.avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
				{
					row.SrcAvatarId = -1;
					row.CollectorId = this.CashBookCollectorId;
					if (this.CashBookCollectorCategoryId > 0)
					{
						row.CategoryId = this.CashBookCollectorCategoryId;
					}
					row.Amount = this.payableRow.IsTotalNull() ? Decimal.Zero : this.payableRow.Total;
					row.IsPercent = true;
					row.Percent = 100;
					row.LedgerRelated = true;
				}
				this.avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(row);
			}
			// File rows are merged into the file store first, then one attachment row is added per
			// file. Only the first file becomes the default attachment.
			if (this.mFilesToAttach != null)
			{
				bool isDefault = true;
				this.attachments.AttachmentsDataSet.FileStore.Merge(this.mFilesToAttach);
				foreach (AttachmentsDataSet.FileStoreRow fileStoreRow in this.mFilesToAttach)
				{
					var attachmentRow = this.attachments.AttachmentsDataSet.Attachment.NewAttachmentRow();
					attachmentRow.ToFileStoreId = fileStoreRow.Id;
					attachmentRow.Name = fileStoreRow.Name;
					attachmentRow.FromAvatarId = this.AvatarId;
					attachmentRow.IsDefault = isDefault;
					attachmentRow.IsGenerated = false;
					attachmentRow.FileExtension = fileStoreRow.FileExtension;
					if (!fileStoreRow.IsOriginalDateNull())
					{
						attachmentRow.OriginalDate = fileStoreRow.OriginalDate;
					}
					attachmentRow.RemotePrint = false;
					attachmentRow.Notify = false;
					this.attachments.AttachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);
					isDefault = false;
				}
			}
			// The import data is cleared after use, so a later SafeLoad does not process it again.
			this.mGALREFENInvoiceData = null;
			this.mGALREFENImportSettings = null;
			// FileId is checked again before the parameters are applied. Partner and department go
			// both to the dialog properties and to the row. The attachments connection is set
			// before any file is added, and the parameters are cleared at the end.
			if (this.mNewVoucherParams != null)
			{
				if (!this.mNewVoucherParams.FileId.HasValue)
				{
					throw new ArgumentNullException("FileId");
				}
				if (this.mNewVoucherParams.FileId.Value < 1)
				{
					throw new ArgumentOutOfRangeException("FileId");
				}
				var fpr = this.financePayableDataSet.FinancePayable[0];
				if (this.mNewVoucherParams.PartnerId.HasValue)
				{
					this.PartnerId = this.mNewVoucherParams.PartnerId.Value;
					fpr.PartnerId = this.mNewVoucherParams.PartnerId.Value;
				}
				if (this.mNewVoucherParams.DepartmentId.HasValue)
				{
					this.DepartmentId = this.mNewVoucherParams.DepartmentId.Value;
					fpr.DepartmentId = this.mNewVoucherParams.DepartmentId.Value;
				}
				this.attachments.Connection = this.Connection;
				foreach (int fileId in this.mNewVoucherParams.FileStoreIds)
				{
					this.attachments.AddAttachment(fileId, false, false, false, false);
				}
				this.mNewVoucherParams = null;
			}
			// The fulfilment M-page date controls are shown only when the system profile flag is
			// true.
			bool value = SystemProfile.GetValueAsBool("Finance.FinancePayable.ShowFulfilmentMPageDate");
			fulfilmentMPageDateLabel.Visible = value;
			fulfilmentMPageDateEdit.Visible = value;
			// The Tag keeps the loaded voucher type, or -1 when it is null, for OnValidate to
			// restore. IsFormLoading is cleared only after all loading is done.
			this.itemRateCheckBox.Tag = this.payableRow.IsVoucherTypeNull() ? -1 : this.payableRow.VoucherType;
			this.IsFormLoading = false;
		}
	}
}
