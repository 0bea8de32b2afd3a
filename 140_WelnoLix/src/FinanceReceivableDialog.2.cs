/*
 * Saves, checks and edits one finance receivable in a dialog that binds its controls to
 * financeReceivableDataSet. AcceptChanges works on a copy of that dataset and runs four database
 * rounds in order: save with withholding links and side panels, an optional draft finalization, a
 * re-save with voucher booking and accrual, then a post-processor. After each committed round the
 * copy is merged back and the cached receivableRow and receivableFileRow are read again from the
 * new rows. OnPreValidate and OnValidate bring header totals, schedule rows and rates into line
 * before saving, and SafeLoad prepares the form and any imported invoice data. The date handlers
 * copy an edited date into later date fields whose Tag is null, and they refresh exchange rates
 * and tax data as they go.
 */
using WelnoLix.Receivable;
using RalbeRio.Partner.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.Standard;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.ReportX;
using DevExpress.XtraReports.UI;
using Jalsanex.RemotePrint;
using RalbeRio.Login;
using DevExpress.LookAndFeel;
using RalbeRio.RemotePrint;
using RalbeRio.MailSender;

namespace WelnoLix
{
    internal partial class FinanceReceivableDialog : XDialogBase
    {
        /// <summary>
        /// Each round opens Connection and begins its own transaction. A failure rolls back only
        /// that round, turns list-change events back on for the item and collector grids, and
        /// rethrows. Rounds that already committed stay in the database.
        /// </summary>
        protected override void AcceptChanges()
        {
            // All saving goes through this copy, so a failed transaction leaves the grids' dataset
            // untouched. The copy replaces the bound data only after a commit.
            FinanceReceivableDataSet _tmpDs = (FinanceReceivableDataSet)financeReceivableDataSet.Copy();

            SqlConnection _connection = Connection;
            _connection.Open();

            SqlTransaction _sqlTransaction = _connection.BeginTransaction();
            try
            {
                // Grid change notifications stay off while the save changes rows. The catch blocks
                // below turn them back on.
                financeReceivableItemBindingSource.RaiseListChangedEvents = false;
                financeItemCollectorBindingSource.RaiseListChangedEvents = false;
                financeCollector.Storing = true;

                // Collector items are written into the copy before the FinanceReceivable entity is
                // built from it, so they are part of this save.
                UpdateCollectorItems(_tmpDs);

                // The entity uses this connection and transaction, so its writes commit or roll
                // back together with the withholding and side-panel saves below.
                FinanceReceivable _financeReceivable = new FinanceReceivable(_tmpDs, _connection, _sqlTransaction);
                _financeReceivable.Save();

                #region WithholdingSlip kezelés

                // A nonzero withholding type ties this receivable's AvatarId to a withholding
                // slip. With type 0, any link made under the withholding the record had when it
                // was loaded is removed instead.
                if (_tmpDs.FinanceReceivable[0].WithholdingType != 0)
                {
                    // Application type: the first current WithholdingSchedule row gives both the
                    // slip id and the schedule row id. The slip is loaded in this transaction.
                    // Only that schedule row gets the AvatarId, and if the slip has no row with
                    // that id, nothing is saved.
                    if ((FinanceUtils.WithholdingType)_tmpDs.FinanceReceivable[0].WithholdingType == FinanceUtils.WithholdingType.Application && _tmpDs.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                    {
                        int _scheduleId = ((FinanceReceivableDataSet.WithholdingScheduleRow)_tmpDs.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).Id;
                        int _withholdingId = ((FinanceReceivableDataSet.WithholdingScheduleRow)_tmpDs.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).WithholdingId;

                        RalbeRio.Project.Withholding.Withholding _tmpWithholdingSlip = new RalbeRio.Project.Withholding.Withholding(_withholdingId, _connection, _sqlTransaction);
                        RalbeRio.Project.Withholding.WithholdingDataSet.WithholdingScheduleRow _tmpWithholdingScheduleRow = _tmpWithholdingSlip.WithholdingDataSet.WithholdingSchedule.FindById(_scheduleId);

                        if (_tmpWithholdingScheduleRow != null)
                        {
                            _tmpWithholdingScheduleRow.FinanceAvatarId = _tmpDs.FinanceReceivable[0].AvatarId;
                            _tmpWithholdingSlip.Save();
                        }
                    }

                    // Completing type: the first current Withholding row's Id picks the slip, and
                    // the slip's header row takes the AvatarId rather than a schedule row.
                    if ((FinanceUtils.WithholdingType)_tmpDs.FinanceReceivable[0].WithholdingType == FinanceUtils.WithholdingType.Completing && _tmpDs.Withholding.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                    {
                        int _withholdingId = ((FinanceReceivableDataSet.WithholdingRow)_tmpDs.Withholding.Select(null, null, DataViewRowState.CurrentRows)[0]).Id;

                        RalbeRio.Project.Withholding.Withholding _tmpWithholdingSlip = new RalbeRio.Project.Withholding.Withholding(_withholdingId, _connection, _sqlTransaction);
                        _tmpWithholdingSlip.WithholdingRow.FinanceAvatarId = _tmpDs.FinanceReceivable[0].AvatarId;
                        _tmpWithholdingSlip.Save();
                    }
                }
                else if (mOriginalWithholdingType != (int)FinanceUtils.WithholdingType.None && mOriginalWithholdingId > 0)
                {
                    RalbeRio.Project.Withholding.Withholding _tmpWithholdingSlip = new RalbeRio.Project.Withholding.Withholding(mOriginalWithholdingId, _connection, _sqlTransaction);
                    if (!_tmpWithholdingSlip.WithholdingRow.IsFinanceAvatarIdNull() && _tmpWithholdingSlip.WithholdingRow.FinanceAvatarId.Equals(_tmpDs.FinanceReceivable[0].AvatarId))
                    {
                        _tmpWithholdingSlip.WithholdingRow.SetFinanceAvatarIdNull();
                    }

                    foreach (RalbeRio.Project.Withholding.WithholdingDataSet.WithholdingScheduleRow _tmpSchedule in _tmpWithholdingSlip.WithholdingDataSet.WithholdingSchedule)
                    {
                        if (!_tmpSchedule.IsFinanceAvatarIdNull() && _tmpSchedule.FinanceAvatarId.Equals(_tmpDs.FinanceReceivable[0].AvatarId))
                        {
                            _tmpSchedule.SetFinanceAvatarIdNull();
                        }
                    }

                    _tmpWithholdingSlip.Save();
                }

                #endregion

                // The type is read from the bound receivableRow, not from the copy. Validation and
                // the withholding handler run only for the Open, Bill, CrossBill and Cash types.
                if (receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Open || receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Bill || receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.CrossBill || receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Cash)
                {
                    new FinanceReceivableValidator(_tmpDs, false, _connection, _sqlTransaction).Perform();

                    new FinanceReceivableWithholdingHandler(_financeReceivable, _connection, _sqlTransaction).Perform();
                }

                // Avatar jellegek mentése
                avatarProperty.SaveAvatarProperty(_financeReceivable.FinanceReceivableRow.AvatarId, (!IsDraft || !finalizeCheckBox.Checked) && (IsDraft || IsTemplate), _connection, _sqlTransaction);

                // Feladat, Kategória, Inkassziós ügynök mentése
                tasks.SaveTasks(_financeReceivable.FinanceReceivableRow.AvatarId, _connection, _sqlTransaction);
                avatarCategories.SaveAvatarCategories(_financeReceivable.FinanceReceivableRow.AvatarId, _connection, _sqlTransaction);
                avatarCollector.SaveAvatarCollector(_financeReceivable.FinanceReceivableRow.AvatarId, _connection, _sqlTransaction);
                autoCollectorControl.SaveAutoCollector(_financeReceivable.FinanceReceivableRow.AvatarId, _connection, _sqlTransaction);

                // Mellékletek mentése
                attachments.SaveAttachments(_financeReceivable.FinanceReceivableRow.AvatarId, _connection, _sqlTransaction);
                // The commit comes before the bound dataset is touched, so a failure in the saves
                // above leaves the form's data as the user edited it.
                _sqlTransaction.Commit();
                _financeReceivable = null;

                // AcceptChanges marks the copy's rows unchanged. Clear plus Merge then replaces
                // the bound contents with it, and ResetBindings makes the controls show the
                // result.
                _tmpDs.AcceptChanges();
                financeReceivableDataSet.Clear();
                financeReceivableDataSet.Merge(_tmpDs);
                financeReceivableBindingSource.ResetBindings(false);
                
                // These panel commits run only after the transaction has committed. If an
                // exception occurs earlier, they are skipped.
                avatarCategories.CommitSave();
                avatarProperty.Commit();
                attachments.CommitSave();

                // Clear and Merge create new row objects, so the cached references must be taken
                // again. Rows[0] expects exactly one header row and one file row.
                receivableRow = (FinanceReceivableDataSet.FinanceReceivableRow)financeReceivableDataSet.FinanceReceivable.Rows[0];
                receivableFileRow = (FinanceReceivableDataSet.FinanceReceivableFileRow)financeReceivableDataSet.FinanceReceivableFile.Rows[0];
            }
            catch (Exception ex)
            {
                _sqlTransaction.Rollback();

                // Only this first round re-enables the finalize checkbox on failure.
                finalizeCheckBox.Enabled = true;
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);

                throw ex;
            }
            finally
            {
                _connection.Close();
            }

            // Second round: it does database work only when a draft is being finalized. Otherwise
            // the transaction is begun and the connection closed with nothing written.
            _connection = Connection;
            _connection.Open();

            _sqlTransaction = _connection.BeginTransaction();
            try
            {
                if (IsDraft && finalizeCheckBox.Checked)
                {
                    // The finalizer turns the copy into the Open receivable type inside this
                    // transaction and is disposed when the block ends.
                    using (FinanceReceivableFinalizer _finalizer = new FinanceReceivableFinalizer(_tmpDs, FinanceUtils.FinanceReceivableTypes.Open, _connection, _sqlTransaction))
                    {
                        _finalizer.Perform();

                        // With withholding present, the handler runs again on a fresh
                        // FinanceReceivable over the finalized copy, in the same transaction.
                        if (_tmpDs.FinanceReceivable[0].WithholdingType != (int)FinanceUtils.WithholdingType.None)
                        {
                            FinanceReceivableWithholdingHandler _withholdingHandler = new FinanceReceivableWithholdingHandler(new FinanceReceivable(_tmpDs, _connection, _sqlTransaction), _connection, _sqlTransaction);
                            _withholdingHandler.Perform();
                        }

                        _sqlTransaction.Commit();

                        _tmpDs.AcceptChanges();

                        financeReceivableDataSet.Clear();
                        financeReceivableDataSet.Merge(_tmpDs);
                        financeReceivableBindingSource.ResetBindings(false);

                        receivableRow = (FinanceReceivableDataSet.FinanceReceivableRow)financeReceivableDataSet.FinanceReceivable.Rows[0];
                        receivableFileRow = (FinanceReceivableDataSet.FinanceReceivableFileRow)financeReceivableDataSet.FinanceReceivableFile.Rows[0];

                        // The ordinal is shown only when the profile value parses as true. Any
                        // other text counts as false.
                        if (ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Receivable", false))
                        {
                            StringBuilder sb = new StringBuilder();
                            sb.AppendLine();
                            sb.Append(receivableRow.OrdinalNumber);

                            // The message is a blank line followed by the new ordinal number.
                            CMessageBox.Show(this, sb.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, string.Empty);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // SqlTransaction.Connection becomes null once the transaction has committed or
                // rolled back. An exception thrown after the commit, for example while merging or
                // showing the message, therefore skips the rollback.
                if (_sqlTransaction.Connection != null)
                {
                    _sqlTransaction.Rollback();
                }

                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);

                throw ex;
            }
            finally
            {
                _connection.Close();
            }

            // When the dialog holds a TimeStamp that differs from the copy's header timestamp,
            // FillTimestamp runs and FixTimestamp applies TimeStamp to the copy's header row
            // before the third round saves it.
            if (!TimeStamp.IsNull)
            {
                if (TimeStamp.CompareTo(_tmpDs.FinanceReceivable[0].timestamp) != 0)
                {
                    FillTimestamp();
                    FinanceUtils.FixTimestamp(_tmpDs.FinanceReceivable.Rows[0], TimeStamp);
                }
            }

            _connection = Connection;
            _connection.Open();

            _sqlTransaction = _connection.BeginTransaction();
            try
            {
                // Third round: the copy is saved again, then the voucher is booked and accruals
                // are generated, all under one transaction.
                FinanceReceivable _financeReceivable = new FinanceReceivable(_tmpDs, _connection, _sqlTransaction);
                _financeReceivable.Save();
                _financeReceivable.BookVoucher();
                _financeReceivable.GenerateAccrual();

                // Acquittance sources are rebooked only for an existing record that has at least
                // one acquittance entry.
                if (!IsNewRec && financeAcquittance.Count > 0)
                {
                    _financeReceivable.ReBookAcquittanceSources();
                }

                _sqlTransaction.Commit();
                _financeReceivable = null;

                _tmpDs.AcceptChanges();
                financeReceivableDataSet.Clear();
                financeReceivableDataSet.Merge(_tmpDs);
                financeReceivableBindingSource.ResetBindings(false);

                receivableRow = (FinanceReceivableDataSet.FinanceReceivableRow)financeReceivableDataSet.FinanceReceivable.Rows[0];
                receivableFileRow = (FinanceReceivableDataSet.FinanceReceivableFileRow)financeReceivableDataSet.FinanceReceivableFile.Rows[0];
            }
            catch (Exception ex)
            {
                _sqlTransaction.Rollback();

                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);

                throw ex;
            }
            finally
            {
                _connection.Close();
            }

            // Fourth round: the post-processor gets a null transaction, so nothing here can be
            // rolled back. On failure only the grid notifications are restored before the rethrow.
            _connection = Connection;
            _connection.Open();

            try
            {
                FinanceReceivablePostProcessor _FinanceReceivablePostProcessor = new FinanceReceivablePostProcessor(_tmpDs.FinanceReceivable[0].Id, _connection, null);
                _FinanceReceivablePostProcessor.Owner = this;
                _FinanceReceivablePostProcessor.Perform();
                _FinanceReceivablePostProcessor = null;
            }
            catch (Exception ex)
            {
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);

                throw ex;
            }
            finally
            {
                _connection.Close();
            }

            _tmpDs = null;

            // UpdateProperties runs only when all four rounds finished without an exception.
            UpdateProperties();
        }

        /// <summary>
        /// Reports unsaved work in the dataset, the side panels, or a pending finalize request.
        /// </summary>
        protected override bool HasChanges()
        {
            // A read-only dialog never reports changes, so closing it never asks to save.
            if (ReadOnly)
            {
                return false;
            }

            // Pending edits in every bound grid and editor are pushed into their rows first, so
            // the change log and HasChanges below can see them.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableTemplateNameBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableScheduleBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeItemCollectorBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxVoucherInfoBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableWithholdingItemBindingSource);

            string _sChangeLog = ChangeLog.MakeRecordChangeLog(financeReceivableDataSet.FinanceReceivable);
            // When the header table's change log still equals the one taken at load, the dataset's
            // own HasChanges is not consulted. Only the side panels and a checked finalize box on
            // a draft count then.
            if (mInitialChangeLog.Equals(_sChangeLog))
            {
                return attachments.HasChanges() || tasks.HasChanges() || avatarCategories.HasChanges() || avatarCollector.HasChanges() || autoCollectorControl.HasChanges() || avatarProperty.HasChanges() || (IsDraft && finalizeCheckBox.Checked);
            }
            else
            {
                return financeReceivableDataSet.HasChanges() || attachments.HasChanges() || tasks.HasChanges() || avatarCategories.HasChanges() || avatarCollector.HasChanges() || autoCollectorControl.HasChanges() || avatarProperty.HasChanges() || (IsDraft && finalizeCheckBox.Checked);
            }
        }

        /// <summary>
        /// Only the dataset is reverted. The attachment, task, category, collector and property
        /// panels are not reset here.
        /// </summary>
        protected override void RejectChanges()
        {
            financeReceivableDataSet.RejectChanges();
        }

        /// <summary>
        /// Header figures are written only when null or different, so an unchanged value does not
        /// mark the row modified.
        /// </summary>
        protected override void OnPreValidate()
        {
            if ((receivableRow.IsTotalNull()) || (receivableRow.Total != SumAmount))
            {
                receivableRow.Total = SumAmount;
            }

            if ((receivableRow.IsAmountNull()) || (receivableRow.Amount != NetAmount))
            {
                receivableRow.Amount = NetAmount;
            }

            if ((receivableRow.IsTaxNull()) || (receivableRow.Tax != VATAmount))
            {
                receivableRow.Tax = VATAmount;
            }

            if ((receivableRow.IsPaidNull()) || (receivableRow.Paid != PaidAmount))
            {
                receivableRow.Paid = PaidAmount;
            }

            // A draft being finalized (with the finalize group visible), or any record that is
            // neither draft nor template, must have a schedule. With no current schedule rows, one
            // row is added for the whole total, due on the header's DueDate. Example: a new
            // regular invoice totalling 1270 gets one schedule row of 1270.
            if ((finalizeGroupBox.Visible && IsDraft && finalizeCheckBox.Checked) || (!IsDraft && !IsTemplate))
            {
                DataRow[] _foundRows = financeReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.CurrentRows);
                if (_foundRows.Length == 0)
                {
                    FinanceReceivableDataSet.FinanceReceivableScheduleRow _scheduleItem = (FinanceReceivableDataSet.FinanceReceivableScheduleRow)financeReceivableDataSet.FinanceReceivableSchedule.NewRow();
                    _scheduleItem.Amount = CalcFinanceReceivableTotal();
                    _scheduleItem.DueDate = receivableRow.DueDate;
                    _scheduleItem.FinanceReceivableId = receivableRow.Id;
                    financeReceivableDataSet.FinanceReceivableSchedule.Rows.Add(_scheduleItem);
                }
            }
            else if (receivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Template)
            {
                if (DBNull.Value.Equals(templateNameTextEdit.Value))
                {
                    throw new InvalidValueException(LocalText.MissingTemplateName);
                }
            }

            // The voucher number uniqueness check is skipped for rows that carry a
            // WithholdingFinanceReceivableId.
            if((receivableRow.IsWithholdingFinanceReceivableIdNull()) && VoucherNumExists(voucherNumTextEdit.Value.ToString()))
            {
                throw new InvalidValueException(LocalText.VoucherNumberAllreadyExists + " " + voucherNumTextEdit.Value.ToString());
            }
        }

        /// <summary>
        /// Runs after OnPreValidate has filled the totals and schedule.
        /// </summary>
        protected override void OnValidate()
        {
            // A null AccountId is passed as 0 to the collector check.
            avatarCollector.CheckAvatarCollectorCategory((receivableRow.IsAccountIdNull()) ? 0 : receivableRow.AccountId, (int)FinanceUtils.FinanceReceivableCollectRuleType.ByAccountID);

            // While no currency revaluation exists, the original rate follows the current rate.
            // Once a revaluation row exists, OriginalRate is kept.
            if (financeReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                if ((receivableRow.OriginalRate != receivableRow.CurrentRate))
                {
                    receivableRow.OriginalRate = receivableRow.CurrentRate;
                }
            }
        }

        /// <summary>
        /// Loads data and menus, sets the captions, applies preset values for new records, and runs
        /// any pending invoice import. It ends by clearing IsFormLoading.
        /// </summary>
        protected override void SafeLoad()
        {
            // New item rows default to ItemType.Default unless something sets another type.
            financeReceivableDataSet.FinanceReceivableItem.ItemTypeIdColumn.DefaultValue = (int)FinanceUtils.ItemType.Default;

            InitializeData();
            InitializeMenuitem();

            itemGrid.ContextMenuStrip.Items.AddRange(new ToolStripItem[] { itemGridSeparator, taxTypeToolStripMenuItem, bruttoCalcToolStripMenuItem, accountToolStripMenuItem });

            // The status text uses this priority: cancelled wins over new, and a new record wins
            // over the type name.
            if (receivableRow.CancellationState == (int)FinanceUtils.CancellationState.NoCancellation)
            {
                if (IsNewRec)
                {
                    StatusTextLabel.Text = LocalText.NewVoucher;
                }
                else
                {
                    StatusTextLabel.Text = FinanceUtils.FinanceReceivableTypeName(receivableRow.TypeId);
                }
            }
            else
            {
                StatusTextLabel.Text = LocalText.DeletedVoucher;
            }

            // Ordinal 0 leaves the ordinal out. For example, a file named A with ordinal 0 gives "
            // A - " plus the status, while ordinal 17 gives " A - status : 17".
            if (receivableRow.OrdinalNumber == 0)
            {
                FolderName = string.Format(" {0} - {1}", receivableFileRow.Name, StatusTextLabel.Text);
            }
            else
            {
                FolderName = string.Format(" {0} - {1} : {2}", receivableFileRow.Name, StatusTextLabel.Text, receivableRow.OrdinalNumber.ToString());
            }

            // The finalize box can start checked only for drafts.
            finalizeCheckBox.Checked = IsDraft && FinalizeChecked;
            // Caller-supplied defaults are applied only to new records. Each one is copied only
            // when it was given.
            if (IsNewRec)
            {
                if (VoucherDate.HasValue)
                {
                    voucherDateDateEdit.Value = VoucherDate.Value;
                }

                if (DueDate.HasValue)
                {
                    dueDateDateEdit.Value = DueDate.Value;
                }

                if (FulfilmentDate.HasValue)
                {
                    fulfilmentDateDateEdit.Value = FulfilmentDate.Value;
                }

                if (CompletionDate.HasValue)
                {
                    comletionDateDateEdit.Value = CompletionDate.Value;
                }

                if (BookingDate.HasValue)
                {
                    bookingDateDateEdit.Value = BookingDate.Value;
                }

                if (!string.IsNullOrEmpty(CurrencyId))
                {
                    currencyIdCComboBox.SelectedValue = CurrencyId;
                }

                // A DepartmentId that is null or 0 falls back to department 1 before the partner
                // is set.
                if (PartnerId != null)
                {
                    if (DepartmentId != null && DepartmentId != 0)
                    {
                        partnerIdPartnerEdit.DepartmentId = (int)DepartmentId;
                    }
                    else
                    {
                        partnerIdPartnerEdit.DepartmentId = 1;
                    }

                    partnerIdPartnerEdit.Value = (int)PartnerId;
                }

                if (!string.IsNullOrEmpty(VoucherNumber))
                {
                    voucherNumTextEdit.Value = VoucherNumber;
                }
            }

            // Each tab is selected in turn, so every page is visited once during load. Only the
            // last selection in each group, voucherTabPage and fFinanceReceivableItemTabPage,
            // stays selected.
            headerTabControl.SelectedTab = avatarPropertyTabPage;
            headerTabControl.SelectedTab = avatarCollectorTabPage;
            headerTabControl.SelectedTab = autoCollectorTabPage;
            headerTabControl.SelectedTab = avatarCategoryTabPage;
            headerTabControl.SelectedTab = miscTabPage;
            headerTabControl.SelectedTab = linkTabPage;
            headerTabControl.SelectedTab = voucherTabPage;

            DetailTabControl.SelectedTab = financeReceivableNoteTabPage;
            DetailTabControl.SelectedTab = financeReceivableWithholdingItemTabPage;
            DetailTabControl.SelectedTab = fFinanceReceivableItemTabPage;

            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            taxTaxTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            taxRestSrcFinanceLinkIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            financeReceivableScheduleAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            if (!receivableRow.IsPartnerIdNull())
            {
                partnerDirectDebitCombo.PartnerId = receivableRow.PartnerId;
            }

            // The partner editor filters out partners blocked for receivable generation or in
            // blocked collecting mode. The action date for that filter comes from the
            // GetActionDate handler.
            partnerIdPartnerEdit.ForbiddenActionIdFilter = (int)FinanceUtils.OperationType.ReceiveableGeneration;
            partnerIdPartnerEdit.ForbiddenModeFilter = (int)FinancePartnerCollector.CollectingModeType.Blocked;

            partnerIdPartnerEdit.GetActionDate += new PartnerEdit.GetActionDateHandler(clientSearchEdit_GetActionDate);

            // The import data is processed once. Afterwards the fields are set to null so a later
            // SafeLoad does not repeat it, and the import message is kept in
            // mGALREFENImportMessage.
            if (mGALREFENInvoiceData != null)
            {
                // Korábbi hivatkozások törlése töredékszámla és pdf import esetén
                foreach (DataRow _referenceRow in financeReceivableDataSet.FinanceReceivableLink.Select("Mode IN (1, 2)", string.Empty, DataViewRowState.CurrentRows))
                {
                    _referenceRow.Delete();
                }

                // Ha a VoucherTypeId > 0 és RootReceivableId > 0, akkor itt létrehozunk egy hivatkozást
                if (VoucherTypeId > 0 && RootReceivableId > 0)
                {
                    // The new link is added only when both VoucherTypeId and RootReceivableId are
                    // positive. It is added after the old Mode 1 and 2 links were deleted, so it
                    // is not removed by that loop.
                    financeReceivableDataSet.FinanceReceivableLink.AddFinanceReceivableLinkRow(receivableRow, RootReceivableId, VoucherTypeId);
                }

                ProcessGALREFENInvoiceData(mGALREFENInvoiceData, mGALREFENImportSettings, out mGALREFENImportMessage);
                mGALREFENInvoiceData = null;
                mGALREFENImportSettings = null;
            }

            // The flag is cleared last, so DataChanged handlers such as the fulfilment-date one
            // skip their reloads while the form is being filled.
            IsFormLoading = false;
        }

        /// <summary>
        /// Supplies the voucher date as the partner editor's action date. An empty or non-date
        /// voucher date clears the filter with null.
        /// </summary>
        private void clientSearchEdit_GetActionDate(PartnerEdit sender)
        {
            DateTime? _nullableActionDate = null;

            if (voucherDateDateEdit.Value is DateTime)
            {
                _nullableActionDate = new DateTime?((DateTime)voucherDateDateEdit.Value);
            }

            sender.ForbiddenActionDateFilter = _nullableActionDate;
        }

        /// <summary>
        /// Fetches an exchange rate through the database function GetExchangeRate, using
        /// three-character currency codes. A DBNull result gives 0.
        /// </summary>
        private decimal FillCurrencyRate(DateTime TransactionDate, int ExchangeType, string SrcCurrencyId, string DstCurrencyId)
        {
            decimal _res = 0;

            string _SQLText = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";

            using (SqlCommand _cmd = new SqlCommand(_SQLText, Connection))
            {
                _cmd.Parameters.Add("@TransactionDate", SqlDbType.DateTime);
                _cmd.Parameters["@TransactionDate"].Value = TransactionDate;

                _cmd.Parameters.Add("@ExchangeType", SqlDbType.Int);
                _cmd.Parameters["@ExchangeType"].Value = ExchangeType;

                _cmd.Parameters.Add("@SrcCurrencyId", SqlDbType.NChar, 3);
                _cmd.Parameters["@SrcCurrencyId"].Value = SrcCurrencyId;

                _cmd.Parameters.Add("@DstCurrencyId", SqlDbType.NChar, 3);
                _cmd.Parameters["@DstCurrencyId"].Value = DstCurrencyId;

                // The connection is opened when needed and always closed in finally, even if it
                // was already open on entry.
                if (_cmd.Connection.State != ConnectionState.Open)
                {
                    _cmd.Connection.Open();
                }

                try
                {
                    object _result = _cmd.ExecuteScalar();
                    if (!DBNull.Value.Equals(_result))
                    {
                        _res = (decimal)_result;
                    }
                }
                finally
                {
                    _cmd.Connection.Close();
                }
            }

            return _res;
        }

        /// <summary>
        /// After the currency browser returns OK, the Currency table is refilled for this tax year
        /// and receivable so the combo lists the current data. This happens only while the combo is
        /// enabled.
        /// </summary>
        private void currencyIdCLabel_Click(object sender, EventArgs e)
        {
            CurrencyBrowserHandler _browser = new CurrencyBrowserHandler();
            if (_browser.ShowDialog(this) == DialogResult.OK)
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
        /// The account browser is limited to the file's tax year, and the user cannot change that
        /// limit.
        /// </summary>
        private void accountIdCLabel_Click(object sender, EventArgs e)
        {
            AccountBrowserHandler _browser = new AccountBrowserHandler();
            _browser.Settings.TaxYearFilter = receivableFileRow.TaxYearId;
            _browser.Settings.TaxYearLocked = true;

            if (_browser.ShowDialog(this) == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// Nothing happens while the finance period is locked. A date field whose Tag is null
        /// counts as not set by the user and takes the voucher date. Rates are recomputed after
        /// each copied date that serves as the rate date. Example: with completion Tag null and
        /// fulfilment Tag true, completion and an untagged booking date get the voucher date, and
        /// fulfilment is kept.
        /// </summary>
        private void voucherDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (LockFinancePeriod)
            {
            }
            else
            {
                if (IsRateDate(RateDateSource.VoucherDate))
                {
                    SetRates();
                }

                if (mDateFillout)
                {
                    if (comletionDateDateEdit.Tag == null && voucherDateDateEdit.Value is DateTime)
                    {
                        comletionDateDateEdit.Value = voucherDateDateEdit.Value;
                        if (IsRateDate(RateDateSource.ComletionDate))
                        {
                            SetRates();
                        }
                    }

                    if (fulfilmentDateDateEdit.Tag == null && voucherDateDateEdit.Value is DateTime)
                    {
                        fulfilmentDateDateEdit.Value = voucherDateDateEdit.Value;
                        if (IsRateDate(RateDateSource.FulfilmentDate))
                        {
                            SetRates();
                        }
                    }

                    if (bookingDateDateEdit.Tag == null && voucherDateDateEdit.Value is DateTime)
                    {
                        bookingDateDateEdit.Value = voucherDateDateEdit.Value;
                        if (IsRateDate(RateDateSource.BookingDate))
                        {
                            SetRates();
                        }
                    }

                    // An exception from EndEdit is ignored here, so a bad pending value does not
                    // abort the date cascade.
                    try
                    {
                        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableBindingSource);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// The completion date cascades only to fulfilment and booking. It never changes the
        /// voucher date.
        /// </summary>
        private void comletionDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (LockFinancePeriod)
            {
            }
            else
            {
                if (IsRateDate(RateDateSource.ComletionDate))
                {
                    SetRates();
                }

                if (mDateFillout)
                {
                    if (fulfilmentDateDateEdit.Tag == null && comletionDateDateEdit.Value is DateTime)
                    {
                        fulfilmentDateDateEdit.Value = comletionDateDateEdit.Value;
                        if (IsRateDate(RateDateSource.FulfilmentDate))
                        {
                            SetRates();
                        }
                    }

                    if (bookingDateDateEdit.Tag == null && comletionDateDateEdit.Value is DateTime)
                    {
                        bookingDateDateEdit.Value = comletionDateDateEdit.Value;
                        if (IsRateDate(RateDateSource.BookingDate))
                        {
                            SetRates();
                        }
                    }

                    try
                    {
                        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableBindingSource);
                    }
                    catch
                    {
                    }

                    // Tag true marks the completion date as set by the user, so a later
                    // voucher-date change will not overwrite it. Clearing the date sets Tag back
                    // to null, which allows auto-fill again. This Tag is updated only when
                    // mDateFillout is on.
                    if (comletionDateDateEdit.Value is DateTime)
                    {
                        comletionDateDateEdit.Tag = true;
                    }
                    else
                    {
                        comletionDateDateEdit.Tag = null;
                    }
                }
            }
        }

        /// <summary>
        /// The fulfilment date cascades only to the booking date. Unlike the other handlers it does
        /// not check for a DateTime first, so an empty fulfilment date also empties an untagged
        /// booking date.
        /// </summary>
        private void fulfilmentDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (LockFinancePeriod)
            {
            }
            else
            {
                if (IsRateDate(RateDateSource.FulfilmentDate))
                {
                    SetRates();
                }

                if (mDateFillout)
                {
                    if (bookingDateDateEdit.Tag == null)
                    {
                        bookingDateDateEdit.Value = fulfilmentDateDateEdit.Value;
                        if (IsRateDate(RateDateSource.BookingDate))
                        {
                            SetRates();
                        }
                    }

                    try
                    {
                        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableBindingSource);
                    }
                    catch
                    {
                    }

                    if (fulfilmentDateDateEdit.Value is DateTime)
                    {
                        fulfilmentDateDateEdit.Tag = true;
                    }
                    else
                    {
                        fulfilmentDateDateEdit.Tag = null;
                    }
                }

                // Tax data is rebuilt after every unlocked fulfilment change, whether or not
                // mDateFillout is on.
                taxBuilder.Fill(financeReceivableDataSet);
            }
        }

        /// <summary>
        /// The booking date has no later field to fill. Its Tag is updated regardless of
        /// mDateFillout, and rates change only when the value is a date.
        /// </summary>
        private void bookingDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (LockFinancePeriod)
            {
            }
            else
            {
                if (bookingDateDateEdit.Value is DateTime)
                {
                    if (IsRateDate(RateDateSource.BookingDate))
                    {
                        SetRates();
                    }

                    bookingDateDateEdit.Tag = true;
                }
                else
                {
                    bookingDateDateEdit.Tag = null;
                }

                taxBuilder.Fill(financeReceivableDataSet);
            }
        }

        /// <summary>
        /// The currency code is written to the header row before rates and tax data are recomputed,
        /// so both use the new currency. A null selection does nothing.
        /// </summary>
        private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (currencyIdCComboBox.SelectedValue != null)
            {
                receivableRow.CurrencyId = currencyIdCComboBox.SelectedValue.ToString();

                // Árfolyamok frissítése
                SetRates();

                taxBuilder.Fill(financeReceivableDataSet);
            }
        }

        private void accountIdAccountEdit_DataChanged(object sender, EventArgs e)
        {
        }

        #region itemEdit456

        /// <summary>
        /// The Tax and TaxType tables are reloaded for the fulfilment date. Without a date they
        /// fall back to the current booking date.
        /// </summary>
        private void fulfilmentDateDateEdit_DataChanged(object sender, EventArgs e)
        {
            if (IsFormLoading)
                return;

            if (fulfilmentDateDateEdit.Value is DateTime)
            {
                taxTableAdapter.Fill(financeReceivableDataSet.Tax, (DateTime)fulfilmentDateDateEdit.Value);
                taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType, receivableFileRow.TaxYearId, (DateTime)fulfilmentDateDateEdit.Value);
            }
            else
            {
                taxTableAdapter.Fill(financeReceivableDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
                taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType, receivableFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);
            }
        }

        /// <summary>
        /// Computes the tax part of an amount. A net amount gives amount*rate/100. A gross amount
        /// gives amount minus amount/((100+rate)/100). Example at rate 27: net 100 gives 27, and
        /// gross 127 gives 127-100=27. An unknown taxId gives 0.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount)
        {
            decimal _res = 0;

            decimal _rate;
            FinanceReceivableDataSet.TaxRow _taxrow = financeReceivableDataSet.Tax.FindById(taxId);
            if (_taxrow != null)
            {
                _rate = _taxrow.Rate;
                if (!IsBruttoAmount)
                {
                    _res = amount * _rate / 100;
                }
                else
                {
                    _res = amount - amount / ((100 + _rate) / 100);
                }
            }

            // HUF amounts round to whole units and other currencies to 2 decimals, with midpoints
            // away from zero. Example: 12.345 in another currency becomes 12.35.
            int _digit = (receivableRow.CurrencyId.Equals("HUF")) ? 0 : 2;
            return Math.Round(_res, _digit, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Recalculates the receivable total after an item row changes.
        /// </summary>
        private void OnFinanceReceivableItemRowChange(object sender, DataRowChangeEventArgs e)
        {
            try
            {
                // The handler detaches itself while totals are recalculated, so item-row changes
                // raised during that work do not re-enter it. The finally block reattaches it even
                // when an exception occurs.
                financeReceivableDataSet.FinanceReceivableItem.RowChanged -= new DataRowChangeEventHandler(OnFinanceReceivableItemRowChange);

                FinanceReceivableDataSet.FinanceReceivableItemRow lastChangeItem = null;
                if ((e.Action == DataRowAction.Add) || (e.Action == DataRowAction.Change))
                {
                    lastChangeItem = (FinanceReceivableDataSet.FinanceReceivableItemRow)e.Row;
                }
            }
            finally
            {
                CalcFinanceReceivableTotal();
                financeReceivableDataSet.FinanceReceivableItem.RowChanged += new DataRowChangeEventHandler(OnFinanceReceivableItemRowChange);
            }
        }
        #endregion
    }
}
