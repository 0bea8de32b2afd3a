/*
 * Loads, checks, validates and saves one finance receivable in the dialog, along with its
 * withholding links and side panels. AcceptChanges saves a copy of the bound dataset in up to
 * three separate transactions: the main save with linked panels, an optional draft finalization,
 * then a resave with voucher booking and accrual. A post-processor then runs outside any
 * transaction. After each committed phase the copy is accepted and merged back into the bound
 * dataset, and receivableRow and receivableFileRow are fetched again. HasChanges compares a
 * changelog snapshot with mInitialChangeLog. OnPreValidate and OnValidate sync totals, schedules
 * and voucher type before saving, and SafeLoad fills controls and seeds rows from preset values.
 */
using ChangeLog = RalbeRio.Data.ChangeLog;
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;

using DevExpress.XtraEditors;

using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.ReportX;
using RalbeRio.Login;
using RalbeRio.GALREFEN;

using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using RalbeRio.Project.Withholding;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;
using WelnoLix.Receivable;
using Jalsanex.Db;
using Jalsanex.RemotePrint;

namespace WelnoLix.UI.Receivable
{
	internal partial class FinanceReceivableDialog : XDialogBase
	{
		/// <summary>
		/// Every phase takes Connection again, opens it and closes it in finally. A failure rolls
		/// back only the current phase, so phases already committed stay in the database when a
		/// later one throws.
		/// </summary>
		protected override void AcceptChanges()
		{
            // DataSet.Copy copies schema, data and row states. The save works on this copy, so the
            // bound dataset still holds the user's edits if the first phase throws.
            FinanceReceivableDataSet savedDataSet = (FinanceReceivableDataSet) financeReceivableDataSet.Copy();
			var connection = Connection;
			connection.Open();
			var transaction = connection.BeginTransaction();

			try
			{
                // Grid notifications are switched off for the whole save. Only the catch blocks
                // turn them back on, and they call ResetBindings afterwards so the grids resync
                // with the bound data.
                financeReceivableItemBindingSource.RaiseListChangedEvents = false;
                financeItemCollectorBindingSource.RaiseListChangedEvents = false;

                financeTaxRestBindingSource.RaiseListChangedEvents = false;

                // Storing is set before UpdateCollectorItems, which is given the copy rather than
                // the bound dataset, so collector item changes land in the data being saved.
                financeCollector.Storing = true;  
                UpdateCollectorItems(savedDataSet);

				// The receivable object wraps the copy with the shared connection and transaction.
				// Its FinanceReceivableRow.AvatarId and ChangeLog are used again below by the
				// withholding, validator and panel saves.
				var finToSave = new WelnoLix.Receivable.FinanceReceivable(savedDataSet, connection, transaction);
				finToSave.Save();
				
                // WithholdingType chooses which withholding record gets this receivable's
                // AvatarId: 1 links a schedule row, 2 links the withholding row itself. When it is
                // 0, a withholding that was linked at load time is unlinked in the else branch.
                if (savedDataSet.FinanceReceivable[0].WithholdingType != 0)
				{
                    if (savedDataSet.FinanceReceivable[0].WithholdingType == 1)
                    {
                        // Only the first current schedule row is used. CurrentRows leaves out
                        // deleted rows, so a removed schedule links nothing.
                        if (savedDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
                        {
                            // The schedule row's Id is looked up inside the withholding loaded by
                            // its WithholdingId. If FindById returns null, nothing is stamped or
                            // saved.
                            int id = ((FinanceReceivableDataSet.WithholdingScheduleRow)savedDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).Id;
                            WithholdingDataSet.WithholdingScheduleRow wsr;

                            RalbeRio.Project.Withholding.Withholding wh = new RalbeRio.Project.Withholding.Withholding(
                                        ((FinanceReceivableDataSet.WithholdingScheduleRow)savedDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).WithholdingId, connection,
                                        transaction);

                            wsr = wh.WithholdingDataSet.WithholdingSchedule.FindById(id);
                            if (wsr != null)
                            {
                                    // The whole withholding is saved inside the first transaction,
                                    // so its update rolls back together with the receivable.
                                    wsr.FinanceAvatarId = savedDataSet.FinanceReceivable[0].AvatarId;
                                    wh.Save();
                            }
                        }
                    }
                    if (savedDataSet.FinanceReceivable[0].WithholdingType == 2)
                    {
                        if (savedDataSet.Withholding.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
                        {
                            // The object initializer sets FinanceAvatarId on the loaded
                            // WithholdingRow before Save. It uses the first current Withholding
                            // row of the copy.
                            RalbeRio.Project.Withholding.Withholding wh = new RalbeRio.Project.Withholding.Withholding(
                                        ((FinanceReceivableDataSet.WithholdingRow)savedDataSet.Withholding.Select(null, null, DataViewRowState.CurrentRows)[0]).Id, connection,
                                        transaction)
                                                                                 {WithholdingRow = {FinanceAvatarId = savedDataSet.FinanceReceivable[0].AvatarId}};
                            wh.Save();
                        }
                    }
				}
                else if (mOriginalWithholdingType != 0 && mOriginalWithholdingId > 0)
                {
                    // visszatörlés
                    RalbeRio.Project.Withholding.Withholding wh = new RalbeRio.Project.Withholding.Withholding(
                                            mOriginalWithholdingId, connection, transaction);

                    // This branch runs when the type is now 0 but mOriginalWithholdingType and
                    // mOriginalWithholdingId show a link at load time. FinanceAvatarId is cleared
                    // only where it equals this receivable's AvatarId, so links held by other
                    // receivables stay.
                    if (!wh.WithholdingRow.IsFinanceAvatarIdNull())
                    {
                        if (wh.WithholdingRow.FinanceAvatarId.Equals(savedDataSet.FinanceReceivable[0].AvatarId))
                        {
                            wh.WithholdingRow.SetFinanceAvatarIdNull();
                        }
                    }

                    // Every schedule row of that withholding is checked the same way before the
                    // single Save below.
                    foreach (WithholdingDataSet.WithholdingScheduleRow wsr in wh.WithholdingDataSet.WithholdingSchedule)
                    {
                        if (!wsr.IsFinanceAvatarIdNull())
                        {
                            if (wsr.FinanceAvatarId.Equals(savedDataSet.FinanceReceivable[0].AvatarId))
                            {
                                wsr.SetFinanceAvatarIdNull();
                            }
                        }
                    }
                    wh.Save();
                }

                // Only the four invoice and credit-note types run the validator and the
                // withholding handler. Both run inside the first transaction, so an exception from
                // either rolls back the receivable save as well.
                if (receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.IssuedInvoice
                    || receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.ReceivedInvoice
                    || receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.IssuedCreditNote
                    || receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.ReceivedCreditNote)
                {
                    new FinanceReceivableValidator(savedDataSet,false, connection, transaction).Perform();

                    new FinanceReceivableWithholdingHandler(finToSave, connection, transaction).Perform();
                }

                // The second argument is (!IsDraft || !finalize) && (IsDraft || IsTemplate). A
                // draft without finalize gives true, a draft with finalize gives false, a template
                // gives true and a final non-template voucher gives false. The last argument is
                // true when finToSave.ChangeLog is null or empty.
                avatarProperty.SaveAvatarProperty(finToSave.FinanceReceivableRow.AvatarId, (!IsDraft ||
                                                                                   !finalizeCheckBox.Checked) &&
                                                                                  (IsDraft || IsTemplate),
                                                       connection, transaction, string.IsNullOrEmpty(finToSave.ChangeLog));
                // Unlike the other panel saves, SaveTasks gets no changelog flag.
                tasks.SaveTasks(finToSave.FinanceReceivableRow.AvatarId, connection, transaction);
                avatarCategories.SaveAvatarCategories(finToSave.FinanceReceivableRow.AvatarId, connection, transaction, string.IsNullOrEmpty(finToSave.ChangeLog));
				avatarCollector.SaveAvatarCollector(finToSave.FinanceReceivableRow.AvatarId, connection, transaction, string.IsNullOrEmpty(finToSave.ChangeLog));
				autoCollectorControl.SaveAutoCollector(finToSave.FinanceReceivableRow.AvatarId, connection, transaction, string.IsNullOrEmpty(finToSave.ChangeLog));

                
                attachments.SaveAttachments(finToSave.FinanceReceivableRow.AvatarId, connection, transaction, string.IsNullOrEmpty(finToSave.ChangeLog));
                
				// Commit comes before AcceptChanges. If Commit throws, the copy keeps its Added
				// and Modified states and the catch rolls back.
				transaction.Commit();

                finToSave = null;

                // With preserveChanges set to true, the merge brings the copy's collector rows
                // into the panel's own dataset and adds any columns it lacks.
                savedDataSet.AcceptChanges();
                ((DataTable)avatarCollector.AvatarCollectorDataSet.AvatarCollector).Merge(
                (DataTable) savedDataSet.AvatarCollector, true,
                MissingSchemaAction.Add);
                // Clear followed by Merge replaces the bound contents with the committed copy.
                // ResetBindings(false) refreshes the bound controls because only values changed,
                // not the schema.
                financeReceivableDataSet.Clear();
                financeReceivableDataSet.Merge(savedDataSet);
                financeReceivableBindingSource.ResetBindings(false);

			    // The panel CommitSave calls run only after a successful commit. Of these, tasks
			    // is the only one given the connection and transaction.
			    avatarCategories.CommitSave();
			    avatarProperty.CommitSave();
			    attachments.CommitSave();
			    avatarCollector.CommitSave();
			    autoCollectorControl.CommitSave();
                tasks.CommitSave(connection, transaction);

                // Clear detached the rows these fields pointed to, so they are fetched again from
                // the merged tables.
                receivableRow = financeReceivableDataSet.FinanceReceivable[0];
                receivableFileRow = financeReceivableDataSet.FinanceReceivableFile[0];
			}
			catch (Exception exc)
			{
				// Re-enabling finalizeCheckBox and the three item-related binding sources lets the
				// user edit and retry. The bound dataset was never touched in this phase.
				transaction.Rollback();
				finalizeCheckBox.Enabled = true;
                financeTaxRestBindingSource.RaiseListChangedEvents = true;
                financeTaxRestBindingSource.ResetBindings(false);
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);
                throw exc;
			}
			finally
			{
				// The connection is closed whatever the outcome; the next phase opens Connection
				// again.
				connection.Close();
			}
		    // Second phase: it does work only for a draft with finalize checked. Otherwise the
		    // transaction is opened and the connection closed with nothing written.
		    connection = Connection;
            connection.Open();
            transaction = connection.BeginTransaction();
            try
            {
                if (IsDraft && finalizeCheckBox.Checked)
                {
                    // The finalizer gets the copy and the IssuedInvoice type constant, and it is
                    // disposed by the using block even when Perform throws.
                    using (FinanceReceivableFinalizer finalizer = new FinanceReceivableFinalizer(savedDataSet,
                                                                                                 FinanceUtils.
                                                                                                     FinanceReceivableTypes
                                                                                                     .
                                                                                                     IssuedInvoice,
                                                                                                 connection,
                                                                                                 transaction))
                    {
                        finalizer.Perform();
                        // When a withholding type is set, the handler runs again on a fresh
                        // FinanceReceivable built over the same copy, so it sees the finalized
                        // values.
                        if (savedDataSet.FinanceReceivable[0].WithholdingType != 0)
                        {
                            new FinanceReceivableWithholdingHandler(
                                new WelnoLix.Receivable.FinanceReceivable(savedDataSet,
                                                                                     connection,
                                                                                     transaction),connection, transaction).Perform();
                        }
                        // After this commit the copy is accepted and merged back, the same way as
                        // in the first phase.
                        transaction.Commit();

                        savedDataSet.AcceptChanges();
                        financeReceivableDataSet.Clear();
                        financeReceivableDataSet.Merge(savedDataSet);
                        financeReceivableBindingSource.ResetBindings(false);

                        receivableRow = financeReceivableDataSet.FinanceReceivable[0];
                        receivableFileRow = financeReceivableDataSet.FinanceReceivableFile[0];
                        // The profile value defaults to false. When it is on, the message is a
                        // blank line followed by the assigned ordinal number.
                        if (ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Receivable", false))
                        {
                            StringBuilder sInfo = new StringBuilder();
                            sInfo.AppendLine();
                            sInfo.Append(receivableRow.OrdinalNumber);

                            CMessageBox.Show(this, sInfo.ToString(),
                                LocalText.ShowOrdinalOnNewCaption,
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
                                MessageBoxDefaultButton.Button1, string.Empty);
                        }
                    }
                }
            }
            catch
            {
                // SqlTransaction.Connection becomes null after Commit or Rollback. This check
                // skips Rollback when the failure happened after the commit, for example during
                // the merge or the message box.
                if (transaction.Connection != null)
                    transaction.Rollback();
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);
                throw;
            }
            finally
            {
                connection.Close();
            }

            // Between transactions, when the dialog's TimeStamp differs from the copy's timestamp,
            // FillTimestamp runs and FixTimestamp applies TimeStamp to the copy's first row before
            // the third save uses it.
            if (!TimeStamp.IsNull)
            {
                if (TimeStamp.CompareTo(savedDataSet.FinanceReceivable[0].timestamp) != 0)
                {
                    FillTimestamp();
                    FinanceUtils.FixTimestamp(savedDataSet.FinanceReceivable.Rows[0], TimeStamp);
                }
            }
            // Third phase: save the copy again, book the voucher and generate accruals in one
            // transaction, so a booking failure also undoes this resave.
            connection = Connection;
            connection.Open();
            transaction = connection.BeginTransaction();
			try
			{
                var finance = new WelnoLix.Receivable.FinanceReceivable(savedDataSet, connection, transaction);
				finance.Save();
                finance.BookVoucher();
				finance.GenerateAccrual();
                // Acquittance sources are rebooked only for an existing record that has at least
                // one entry in financeAcquittance.
                if (!IsNewRec && financeAcquittance.Count > 0)
                    finance.ReBookAcquittanceSources();
                
				transaction.Commit();

                finance = null;

                // The same accept, clear, merge and re-fetch sequence keeps the bound dataset
                // equal to what was committed.
                savedDataSet.AcceptChanges();
                financeReceivableDataSet.Clear();
                financeReceivableDataSet.Merge(savedDataSet);
                financeReceivableBindingSource.ResetBindings(false);

                receivableRow = financeReceivableDataSet.FinanceReceivable[0];
                receivableFileRow = financeReceivableDataSet.FinanceReceivableFile[0];
			}
			catch
			{
				transaction.Rollback();
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);
				throw;
			}
			finally
			{
				connection.Close();
			}

            // The post-processor gets an open connection and a null transaction, so its work is
            // not inside any of the phases above. If it throws, all three phases are already
            // committed.
            connection = Connection;
            connection.Open();
		    try
		    {
                new FinanceReceivablePostProcessor(savedDataSet.FinanceReceivable[0].Id, connection, null)
               {Owner = this}.Perform();
		    }
		    catch (Exception ex)
		    {
                // Only the two item binding sources are restored here before rethrowing.
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);
		        throw ex;
		    }
		    finally
		    {
                connection.Close();
		    }

            savedDataSet = null;
			// UpdateProperties runs only when every phase and the post-processor succeeded; any
			// exception above skips it.
			UpdateProperties();
		}

        /// <summary>
        /// A read-only dialog never reports changes. EndEditBinding pushes pending control edits
        /// into the rows first, so the changelog below reflects what is on screen.
        /// </summary>
        protected override bool HasChanges()
        {
            if (ReadOnly)
                return false;

            BindingSourceHelper.EndEditBinding(financeReceivableBindingSource);
            BindingSourceHelper.EndEditBinding(financeReceivableTemplateNameBindingSource);
            BindingSourceHelper.EndEditBinding(financeReceivableScheduleBindingSource);
            BindingSourceHelper.EndEditBinding(financeReceivableItemBindingSource);
            BindingSourceHelper.EndEditBinding(financeItemCollectorBindingSource);
            BindingSourceHelper.EndEditBinding(financeTaxVoucherInfoBindingSource);
            BindingSourceHelper.EndEditBinding(financeReceivableWithholdingItemBindingSource);
            // When the row changelog equals the snapshot taken at load, the dataset's own
            // HasChanges is not consulted: only the side panels, a pending finalize or a flipped
            // rate switch count. When it differs, the dataset and panels are checked but the rate
            // switch is not.
            string sNewChangelog = ChangeLog.MakeRecordChangeLog(financeReceivableDataSet.FinanceReceivable);
            if (mInitialChangeLog.Equals(sNewChangelog) ) // nem változott semmi az adatsorokban
            {
                bool bRateSwitchchenged = false;
                int lastVoucherType;

                // Tag holds the voucher type at load, set at the end of SafeLoad with -1 for null.
                // Any non-int tag is also read as -1.
                if (itemRateCheckBox.Tag is int)
                    lastVoucherType = (int)itemRateCheckBox.Tag;
                else
                    lastVoucherType = -1;

                // The switch counts as changed when it is checked but the loaded type was not
                // ItemRate, or unchecked while the loaded type was ItemRate.
                if (itemRateCheckBox.Enabled && ((lastVoucherType != (int)WelnoLix.VoucherType.ItemRate) && itemRateCheckBox.Checked ||
                                                 (lastVoucherType == (int)WelnoLix.VoucherType.ItemRate) && (!itemRateCheckBox.Checked)))
                    bRateSwitchchenged = true;

                // Example: loaded as ItemRate, the enabled checkbox now unchecked and the rows
                // identical, so this returns true and the dialog still treats the record as
                // changed.
                return attachments.HasChanges() || 
                           tasks.HasChanges() ||
                           avatarCategories.HasChanges()||
                           avatarCollector.HasChanges()||
                           autoCollectorControl.HasChanges()||
                           avatarProperty.HasChanges()||
                           ((IsDraft && finalizeCheckBox.Checked) ||
                            bRateSwitchchenged);
            }
            else return ((DataSet) financeReceivableDataSet).HasChanges() || 
                            attachments.HasChanges()||
                            tasks.HasChanges()||
                            avatarCategories.HasChanges()||
                            avatarCollector.HasChanges()||
                            autoCollectorControl.HasChanges()||
                            avatarProperty.HasChanges()||
                            (IsDraft && finalizeCheckBox.Checked);
        }

		/// <summary>
		/// The override does nothing, so no rollback of the bound dataset happens here.
		/// </summary>
		protected override void RejectChanges()
		{
			;
		}

		/// <summary>
		/// The calculated totals are written only when the column is null or holds a different
		/// value, so a matching value is not reassigned.
		/// </summary>
		protected override void OnPreValidate()
		{
            if (receivableRow.IsTotalNull() || receivableRow.Total != SumAmount)
			    receivableRow.Total = SumAmount;
            if (receivableRow.IsAmountNull() || receivableRow.Amount != NetAmount)
			    receivableRow.Amount = NetAmount;
            if (receivableRow.IsTaxNull() || receivableRow.Tax != VATAmount)
			    receivableRow.Tax = VATAmount;
            if (receivableRow.IsPaidNull() || receivableRow.Paid != PaidAmount)
			    receivableRow.Paid = PaidAmount;

            // A payment schedule is required for a draft being finalized with the finalize group
            // visible, or for a final non-template voucher. In the other cases, a row with TypeId
            // 0 must have a template name or validation stops.
            if ((finalizeGroupBox.Visible && IsDraft && finalizeCheckBox.Checked) || (!IsDraft && !IsTemplate))
            {
                // Ha netán még nem lenne fizetési cél és véglegesíteni akarják, késztegyük
                if (financeReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
			    {
				    // The row is created only when no current schedule row exists. Deleted rows do
				    // not count, so removing every schedule line brings a fresh one back.
				    FinanceReceivableDataSet.FinanceReceivableScheduleRow scheduleRow =
				        (FinanceReceivableDataSet.FinanceReceivableScheduleRow)
                        financeReceivableDataSet.FinanceReceivableSchedule.NewRow();

				    // The single schedule line covers the whole total from
				    // CalcFinanceReceivableTotal, due on the row's DueDate.
				    scheduleRow.Amount = CalcFinanceReceivableTotal();
				    scheduleRow.DueDate = receivableRow.DueDate;
				    scheduleRow.FinanceReceivableId = receivableRow.Id;

                    financeReceivableDataSet.FinanceReceivableSchedule.Rows.Add(scheduleRow);
                }
            } else if (receivableRow.TypeId == 0 && (DBNull.Value.Equals(templateNameTextEdit.Value)))
            {
                throw new InvalidValueException(LocalText.MissingTemplateName);
            }

            // The duplicate voucher number check is skipped when WithholdingFinanceReceivableId is
            // set. The message appends the entered number after the localized text.
            if (receivableRow.IsWithholdingFinanceReceivableIdNull() && VoucherNumExists(voucherNumTextEdit.Value.ToString()))
            {
                throw new InvalidValueException(LocalText.VoucherNumberAllreadyExists + " " + voucherNumTextEdit.Value.ToString());
            }
		}

		/// <summary>
		/// List-change events are suppressed while the row is edited and turned back on with
		/// ResetBindings at the end. AccountId falls back to 0 for the collector category check
		/// when it is null.
		/// </summary>
		protected override void OnValidate()
		{
            financeReceivableBindingSource.RaiseListChangedEvents = false;
            FinanceReceivableDataSet.FinanceReceivableRow row = financeReceivableDataSet.FinanceReceivable[0];
			avatarCollector.CheckAvatarCollectorCategory(row.IsAccountIdNull() ? 0 : row.AccountId, (int)FinanceUtils.FinanceReceivableCollectRuleType.ByAccountID);

            // ha ItemRateInputMode bekapcsolva akkor 8-as voucher type
            // ha nincs akkor a típus null
            // ha van pont akkor marad az eredeti vagy a beállítottak 8-tól eltérő érték
            if (ItemRateInputMode)
                row.VoucherType = (int)VoucherType.ItemRate;
            else
            {
                // Outside item-rate mode, a loaded type of -1 or ItemRate leads to null, and any
                // other loaded type is written back. Example: loaded 3 gives 3, loaded ItemRate
                // gives null.
                if (itemRateCheckBox.Tag is int)
                {
                    int lastVoucherType = (int) itemRateCheckBox.Tag;
                    // Without item-rate mode, a loaded type other than ItemRate is
                    // restored. A load value of -1 or ItemRate clears the type.
                    if (lastVoucherType != -1 && lastVoucherType != (int)VoucherType.ItemRate)
                        row.VoucherType = lastVoucherType;
                    else
                        row.SetVoucherTypeNull();
                }
                else
                    row.SetVoucherTypeNull();
            }

            // Example: CurrentRate 400 and OriginalRate 390 with no current revaluation rows sets
            // OriginalRate to 400. With any current revaluation row it stays 390.
            if (financeReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 && row.OriginalRate != row.CurrentRate)
            {
                row.OriginalRate = row.CurrentRate;
            }

            financeReceivableBindingSource.RaiseListChangedEvents = true;
            financeReceivableBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// Loads the dialog: InitializeData and InitializeMenuitem run before receivableRow and
		/// receivableFileRow are read below.
		/// </summary>
		protected override void SafeLoad()
		{
            paymentModeComboBox.DataSource = Jalsanex.Util.PaymentMode.Instance.NamesBindingSource();
            paymentModeComboBox.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            paymentModeComboBox.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            // New item rows default to the normal item type.
            financeReceivableDataSet.FinanceReceivableItem.ItemTypeIdColumn.DefaultValue = (int) FinanceUtils.FinanceReceivableItemTypes.Normal;
            InitializeData();
            InitializeMenuitem();
            // The separator and the three extra menu items are appended to the item grid's
            // existing context menu.
            itemGrid.ContextMenuStrip.Items.AddRange(new ToolStripItem[] { itemGridSeparator, taxTypeToolStripMenuItem, bruttoCalcToolStripMenuItem , accountToolStripMenuItem});
            
            // A nonzero CancellationState always shows the deleted-voucher text; otherwise new
            // records show the new-voucher text and saved ones their type name.
            if (receivableRow.CancellationState == 0)
            {
                if (IsNewRec)
                    StatusTextLabel.Text = LocalText.NewVoucher;
                else
                    StatusTextLabel.Text = FinanceUtils.FinanceReceivableTypeName(receivableRow.TypeId);
            }
            else
                StatusTextLabel.Text = LocalText.DeletedVoucher;

            // The ordinal is added only when it is nonzero. Example: file "Sales", status text
            // "Invoice", ordinal 15 gives " Sales - Invoice : 15".
            if (receivableRow.OrdinalNumber == 0)
            {
                FolderName = string.Format(" {0} - {1}", receivableFileRow.Name, StatusTextLabel.Text);
            }
            else
            {
                FolderName = string.Format(" {0} - {1} : {2}", receivableFileRow.Name, StatusTextLabel.Text, receivableRow.OrdinalNumber.ToString());
            }

            // The finalize box can start checked only for drafts, and only when FinalizeChecked
            // asks for it.
            finalizeCheckBox.Checked = IsDraft && FinalizeChecked;
            // For new records the preset dates, currency, partner and voucher number are copied
            // into the controls when supplied. Partner and voucher number are also written
            // straight into the row.
            if (IsNewRec)
            {
                if (VoucherDate.HasValue)
                    voucherDateDateEdit.Value = VoucherDate.Value;
                if (DueDate.HasValue)
                    dueDateDateEdit.Value = DueDate.Value;
                if (FulfilmentDate.HasValue)
                    fulfilmentDateDateEdit.Value = FulfilmentDate.Value;
                if (CompletionDate.HasValue)
                    comletionDateDateEdit.Value = CompletionDate.Value;
                if (BookingDate.HasValue)
                    bookingDateDateEdit.Value = BookingDate.Value;
                if (!string.IsNullOrEmpty(CurrencyId))
                    currencyIdCComboBox.SelectedValue = CurrencyId;

                if (PartnerId.HasValue)
                {
                    // A nonzero DepartmentId is used as given; a null or zero one falls back to 1
                    // before the partner value is set.
                    if (DepartmentId.HasValue)
                    {
                        if (DepartmentId.GetValueOrDefault() != 0)
                            partnerIdPartnerEdit.DepartmentId = (int) DepartmentId;
                        else
                            partnerIdPartnerEdit.DepartmentId = 1;
                    }
                    else
                        partnerIdPartnerEdit.DepartmentId = 1;
                    partnerIdPartnerEdit.Value = (int) PartnerId;
                    receivableRow.PartnerId = (int) PartnerId;
                    receivableRow.DepartmentId = partnerIdPartnerEdit.DepartmentId;
                }

                if (!string.IsNullOrEmpty(VoucherNumber))
                {
                    voucherNumTextEdit.Value = VoucherNumber;
                    // DataColumn.MaxLength is -1 when unlimited, so no truncation happens then.
                    // Example: MaxLength 20 and a 25-character number stores the first 20
                    // characters in the row, while the text box keeps all 25.
                    int iVoucherNumMaxLength = financeReceivableDataSet.FinanceReceivable.VoucherNumColumn.MaxLength;
                    receivableRow.VoucherNum = iVoucherNumMaxLength > 0 && VoucherNumber.Length > iVoucherNumMaxLength? VoucherNumber.Substring(0, iVoucherNumMaxLength): VoucherNumber;
                }
            }

            // Each page is selected once in turn. The last selection in each tab control,
            // voucherTabPage and the item tab page, is the one left showing.
            headerTabControl.SelectedTab = avatarPropertyTabPage;
            headerTabControl.SelectedTab = avatarCollectorTabPage;
            headerTabControl.SelectedTab = autoCollectorTabPage;
            headerTabControl.SelectedTab = avatarCategoryTabPage;
            headerTabControl.SelectedTab = miscTabPage;
            headerTabControl.SelectedTab = linkTabPage;
            headerTabControl.SelectedTab = voucherTabPage;
            DetailTabControl.SelectedTab = financeReceivableNoteTabPage;
            DetailTabControl.SelectedTab = financeReceivableWithholdingItemTabPage;
            DetailTabControl.SelectedTab = itemRateTabPage;
            DetailTabControl.SelectedTab = fFinanceReceivableItemTabPage;
            nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            taxTaxTypeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            taxRestSrcFinanceLinkIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            financeReceivableScheduleAmountColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // The direct-debit combo is told the partner only when the row already has one,
            // including a preset partner applied above.
            if (!receivableRow.IsPartnerIdNull())
            {
                partnerDirectDebitCombo.PartnerId = receivableRow.PartnerId;
            }
            partnerIdPartnerEdit.ForbiddenActionIdFilter = 12;
            partnerIdPartnerEdit.ForbiddenModeFilter = 1;
            // Before the partner search runs, the handler supplies the current voucher date as its
            // action-date filter.
            partnerIdPartnerEdit.GetActionDate += new PartnerEdit.GetActionDateHandler(clientSearchEdit_GetActionDate);
            // Tételek feldolgozása
            if (mGALREFENInvoiceData != null)
            {
                // Without a positive CashBookId, the current links with Mode 1 or 2 are deleted. A
                // link to RootReceivableId is then added only when it and VoucherTypeId are both
                // positive, before the invoice data is processed into the dataset.
                if (!CashBookId.HasValue || CashBookId.Value <= 0)
                {
                    // A lánc megszakad
                    foreach (DataRow row in financeReceivableDataSet.FinanceReceivableLink.Select("Mode IN (1, 2)", null, DataViewRowState.CurrentRows))
                    {
                        row.Delete();
                    }
                    if (VoucherTypeId > 0 && RootReceivableId > 0)
                    {
                        financeReceivableDataSet.FinanceReceivableLink.AddFinanceReceivableLinkRow(receivableRow, RootReceivableId, VoucherTypeId);
                    }
                }
                ProcessGALREFENInvoiceData(mGALREFENInvoiceData, mGALREFENImportSettings, out mGALREFENImportMessage);
            }
            // A positive cash book id adds one register row recording the receivable type,
            // CashBookOriginated true, AvatarId -1 and the current time.
            if (CashBookId.HasValue && CashBookId.Value > 0)
            {
                FinanceReceivableDataSet.CashBookRegisterRow row = financeReceivableDataSet.CashBookRegister.NewCashBookRegisterRow();
                row.CBID = CashBookId.Value;
                row.CBTypeId = receivableRow.TypeId;
                // Nem küld vissza semmilyen állapotot
                row.CashBookOriginated = true;
                row.AvatarId = -1;
                row.LastSyncDate = DateTime.Now;
                financeReceivableDataSet.CashBookRegister.AddCashBookRegisterRow(row);
            }

			// A positive collector id adds one collector row at 100 percent of Total, with 0 when
			// Total is null. CategoryId is set only when a positive category is supplied.
			if (CashBookCollectorId > 0)
			{
				AvatarCollectorDataSet.AvatarCollectorRow row = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
				row.SrcAvatarId = -1;
				row.CollectorId = CashBookCollectorId;
				if (CashBookCollectorCategoryId > 0)
					row.CategoryId = CashBookCollectorCategoryId;
				row.Amount = receivableRow.IsTotalNull() ? 0 : receivableRow.Total;
				row.IsPercent = true;
				row.Percent = 100;
				row.LedgerRelated = true;
				avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(row);
			}

            //Csatolmányok            
            if (mFilesToAttach != null)
            {
                // The flag starts true and is cleared after the first row, so only the first
                // attached file is marked as default.
                bool bDefaultIsAlreadySet = true;

                // The file store rows are merged before the attachment rows that point to their Id
                // are added.
                attachments.AttachmentsDataSet.FileStore.Merge(mFilesToAttach);
                foreach(AttachmentsDataSet.FileStoreRow row in mFilesToAttach )
                {
                    AttachmentsDataSet.AttachmentRow newRow = attachments.AttachmentsDataSet.Attachment.NewAttachmentRow();
                    newRow.ToFileStoreId = row.Id;
                    newRow.Name = row.Name;
                    newRow.FromAvatarId = AvatarId;
                    newRow.IsDefault = bDefaultIsAlreadySet;
                    newRow.IsGenerated = false;
                    newRow.FileExtension = row.FileExtension;
                    if (!row.IsOriginalDateNull())
                        newRow.OriginalDate = row.OriginalDate;
                    newRow.RemotePrint = false;
                    newRow.Notify = false;
                    attachments.AttachmentsDataSet.Attachment.AddAttachmentRow(newRow);

                    bDefaultIsAlreadySet = false;
                }
            }
            // Clearing the invoice data and settings means a later SafeLoad will not process them
            // again.
            mGALREFENInvoiceData = null;
            mGALREFENImportSettings = null;
            // The tag is set after all the processing above, so it records the voucher type as
            // loaded or imported, with -1 for null. HasChanges and OnValidate compare against it.
            itemRateCheckBox.Tag = receivableRow.IsVoucherTypeNull() ? -1 : receivableRow.VoucherType;
            // IsFormLoading is cleared only after all the seeding above has finished.
            IsFormLoading = false;
		}

        /// <summary>
        /// The filter date is the voucher date when the editor holds a DateTime, and null
        /// otherwise.
        /// </summary>
        private void clientSearchEdit_GetActionDate(PartnerEdit sender)
        {
            DateTime? dt = null;
            if (voucherDateDateEdit.Value is DateTime)
                dt = (DateTime)voucherDateDateEdit.Value;
            sender.ForbiddenActionDateFilter = dt;
        }

        /// <summary>
        /// Runs the scalar SQL function GetExchangeRate and returns 0 when it yields NULL. The
        /// connection is opened only if needed but is always closed in finally, even when it was
        /// already open before the call.
        /// </summary>
        private decimal FillCurrencyRate(DateTime TransactionDate, int ExchangeType, string SrcCurrencyId, string DstCurrencyId)
        {
            decimal result = 0;
            using (SqlCommand cmd = new SqlCommand("SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)", Connection))
            {
                cmd.Parameters.Add("@TransactionDate", SqlDbType.DateTime); cmd.Parameters["@TransactionDate"].Value = TransactionDate;
                cmd.Parameters.Add("@ExchangeType", SqlDbType.Int); cmd.Parameters["@ExchangeType"].Value = ExchangeType;
                cmd.Parameters.Add("@SrcCurrencyId", SqlDbType.NChar, 3); cmd.Parameters["@SrcCurrencyId"].Value = SrcCurrencyId;
                cmd.Parameters.Add("@DstCurrencyId", SqlDbType.NChar, 3); cmd.Parameters["@DstCurrencyId"].Value = DstCurrencyId;
                if (cmd.Connection.State != ConnectionState.Open)
                    cmd.Connection.Open();
                try
                {
                    // The direct cast requires the function to return a decimal value; any other
                    // non-null type would throw here.
                    object val = cmd.ExecuteScalar();
                    if (!(DBNull.Value.Equals(val)))
                        result = (decimal)val;
                }
                finally
                {
                    cmd.Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// After the currency browser closes with OK, the Currency table is refilled for the file's
        /// tax year and this receivable, but only while the currency combo is enabled.
        /// </summary>
        private void currencyIdCLabel_Click(object sender, EventArgs e)
        {
            if (new CurrencyBrowserHandler().ShowDialog(this) == DialogResult.OK)
            {
                if (currencyIdCComboBox.Enabled)
                {
                    currencyIdCComboBox.SuspendLayout();
                    currencyTableAdapter.Fill(financeReceivableDataSet.Currency, receivableFileRow.TaxYearId, receivableRow.Id);
                    currencyIdCComboBox.ResumeLayout(false);
                    currencyIdCComboBox.Refresh();
                }
            }
        }

        /// <summary>
        /// The account browser is locked to the file's tax year, and its dialog result is not used.
        /// </summary>
        private void accountIdCLabel_Click(object sender, EventArgs e)
        {
            RalbeRio.Firm.AccountBrowserHandler dlg = new RalbeRio.Firm.AccountBrowserHandler();
            dlg.Settings.TaxYearFilter = receivableFileRow.TaxYearId;
            dlg.Settings.TaxYearLocked = true;
            dlg.ShowDialog(this);
        }
	}
}
