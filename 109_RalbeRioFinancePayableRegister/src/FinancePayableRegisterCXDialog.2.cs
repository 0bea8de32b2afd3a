/*
 * Backs a Windows Forms dialog that registers an incoming payable voucher. It keeps one register
 * row, its voucher address and its auto collector rows in a typed DataSet, and saves them together
 * with attachments, tasks, avatar properties and event logs. Picking a partner fills the address
 * from the department's data. CreateFinancePayable can build a linked payable from a payable file
 * in its own transaction and marks it for deletion should the dialog be cancelled. Saving runs
 * through AcceptChanges into UpdateAll, which works on a copy of the DataSet in three
 * transactions: the record save, copying auto collector rows onto the payable's avatar, and
 * running the state manager.
 */
using RepositoryItemXCUserEdit = VelvoRia.UI.RepositoryItemXCUserEdit;
using XCUserEdit = VelvoRia.UI.XCUserEdit;
using XCPartnerEdit = RalbeRio.Partner.UI.XCPartnerEdit;
using RalbeRio.Link.UI.Task;
using RalbeRio.Link.UI.Property;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using VelvoRia;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTab;

namespace RalbeRio.FinancePayableRegister
{
    public partial class FinancePayableRegisterCXDialog : CXDialogBase
    {
		/// <summary>
		/// Copies a payable file's task templates into the register for each action allowed in the
		/// given state. For every action id it takes the first file template row with that
		/// ActionId, and actions without one are skipped. Each call appends new rows linked to the
		/// current register and does not look at templates already present.
		/// </summary>
		private void AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value stateId)
        {
            foreach (int checkingActionId in FinancePayableRegisterAction.GetStateActions((int)stateId))
            {
                FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateRow srcRow =
                    financePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplate
                    .FirstOrDefault(x => x.ActionId == checkingActionId);
                if (srcRow != null)
                {
                    FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow targetRow =
                        financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate
                        .NewFinancePayableRegisterTaskTemplateRow();

                    // Links the new row to the register being edited rather than carrying over the
                    // source file's key.
                    targetRow.FinancePayableRegisterId = FinancePayableRegisterRow.Id;
                    targetRow.ActionId = srcRow.ActionId;
                    targetRow.EmailNotice = srcRow.EmailNotice;
                    targetRow.Name = srcRow.Name;
                    targetRow.ResponsibleEmailNotice = srcRow.ResponsibleEmailNotice;
                    targetRow.TaskStateId = srcRow.TaskStateId;
                    targetRow.Vituperative = srcRow.Vituperative;
                    // Nullable columns are copied only when set, because the typed getters throw
                    // on DBNull; an unset source column leaves the new row's value untouched.
                    if (!srcRow.IsNoteNull()) targetRow.Note = srcRow.Note;
                    if (!srcRow.IsPlannedDurationUnitNull()) targetRow.PlannedDurationUnit = srcRow.PlannedDurationUnit;
                    if (!srcRow.IsPlannedDurationValueNull()) targetRow.PlannedDurationValue = srcRow.PlannedDurationValue;
                    if (!srcRow.IsResponsibleContoUserIdNull()) targetRow.ResponsibleContoUserId = srcRow.ResponsibleContoUserId;
                    if (!srcRow.IsResponsibleEmailNoticeUnitNull()) targetRow.ResponsibleEmailNoticeUnit = srcRow.ResponsibleEmailNoticeUnit;
                    if (!srcRow.IsResponsibleEmailNoticeValueNull()) targetRow.ResponsibleEmailNoticeValue = srcRow.ResponsibleEmailNoticeValue;
                    if (!srcRow.IsTimeShiftUnitNull()) targetRow.TimeShiftUnit = srcRow.TimeShiftUnit;
                    if (!srcRow.IsTimeShiftValueNull()) targetRow.TimeShiftValue = srcRow.TimeShiftValue;
                    // Adding the row gives it the Added state, so the DataSet's HasChanges turns
                    // true and the dialog reports unsaved edits.
                    financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.AddFinancePayableRegisterTaskTemplateRow(targetRow);
                }
            }
        }

        /// <summary>
        /// Narrows the avatar property browse to the voucher's partner and department, the tax year
        /// of the first voucher file row and the register's voucher file. Each filter value is set
        /// only when its source is present, so unset ones keep whatever the event args already
        /// held.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!VoucherAddressRow.IsPartnerIdNull())
            {
                e.PartnerId = VoucherAddressRow.PartnerId;
            }

            if (!VoucherAddressRow.IsDepartmentIdNull())
            {
                e.DepartmentId = VoucherAddressRow.DepartmentId;
            }

            // The row count check keeps the [0] index from failing when the voucher file table is
            // empty.
            if (financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Rows.Count > 0)
            {
                e.TaxYearId = financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile[0].TaxYearId;
            }

            if (FinancePayableRegisterRow != null)
            {
                e.FileId = FinancePayableRegisterRow.FinancePayableRegisterVoucherFileId;
            }
        }

        /// <summary>
        /// Enables the panels by role and workflow state. Address, header and register data are
        /// editable only by a registrator while the record is in Registration. Auto collectors are
        /// editable only by a controller, and notes by either role. Attachments are editable in
        /// every state except PreBooking and Archiving.
        /// </summary>
        public override void SafeShow()
        {
            voucherAddressGroupControl.Enabled = mIsRegistratorUser && (ActualState == FinancePayableRegisterState.Registration);

            voucherHeaderDataGroupControl.Enabled = mIsRegistratorUser && (ActualState == FinancePayableRegisterState.Registration);

            registerGroupControl.Enabled = mIsRegistratorUser && (ActualState == FinancePayableRegisterState.Registration);

            autoCollectorGroupControl.Enabled = mIsControllerUser;

            attachmentGroupTabPage.Enabled =
                (ActualState != FinancePayableRegisterState.PreBooking) &&
                (ActualState != FinancePayableRegisterState.Archiving);

            noteGroupControl.Enabled = mIsRegistratorUser || mIsControllerUser;
        }

        /// <summary>
        /// Reverts the dialog on cancel. Suppose CreateFinancePayable already committed a payable
        /// in this session and no successful save has cleared the flag. The payable's Avatar row is
        /// then deleted first, in its own transaction. The DataSet is rolled back in every case,
        /// even when that delete fails.
        /// </summary>
        protected override void RejectChanges()
        {
            if (mFinancePayableDeletionNeeded &&
                !FinancePayableRegisterRow.IsFinancePayableIdNull())
            {
                // Opens the shared connection only if it is closed and remembers that, so the
                // finally block closes only a connection this method opened.
                bool connectionOpened = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionOpened = true;
                }

                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        cmd.Parameters.Clear();
                        // Removes the Avatar row found through the payable's AvatarId; with no
                        // matching payable the subquery yields NULL and the delete matches
                        // nothing.
                        cmd.CommandText = "DELETE FROM Avatar WHERE Id = (SELECT AvatarId FROM FinancePayable WHERE Id = @FinancePayableId)";
                        cmd.Parameters.Add(new SqlParameter("@FinancePayableId", FinancePayableRegisterRow.FinancePayableId));
                        cmd.ExecuteNonQuery();
                    }

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    // A failed delete is rolled back and only reported as a warning, so the cancel
                    // still completes.
                    transaction.Rollback();
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }
                finally
                {
                    if (connectionOpened)
                    {
                        Connection.Close();
                    }
                }
            }

            financePayableRegisterDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // EndEditBinding on the three binding sources pushes edits still pending in bound
            // controls into the rows; without it a value just typed would not count as a change.
            Developer.EndEditBinding(financePayableRegisterBindingSource);
            Developer.EndEditBinding(voucherAddressBindingSource);
            Developer.EndEditBinding(autoCollectorBindingSource);

            // New and existing records alike are checked for actual edits.
            return financePayableRegisterDataSet.HasChanges() ||
                    attachments.HasChanges() ||
                    tasks.HasChanges() ||
                    avatarProperty.HasChanges() ||
                    eventLog.HasChanges();
        }

        /// <summary>
        /// Saves through UpdateAll with list-change notifications of the three binding sources
        /// turned off, so bound controls do not react row by row to the Clear and Merge steps. The
        /// finally block turns them back on and calls ResetBindings(false) once per source to
        /// redraw from the current rows, even when the save throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                SuspendLayout();
                financePayableRegisterBindingSource.RaiseListChangedEvents = false;
                voucherAddressBindingSource.RaiseListChangedEvents = false;
                autoCollectorBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                autoCollectorBindingSource.RaiseListChangedEvents = true;
                autoCollectorBindingSource.ResetBindings(false);
                voucherAddressBindingSource.RaiseListChangedEvents = true;
                voucherAddressBindingSource.ResetBindings(false);
                financePayableRegisterBindingSource.RaiseListChangedEvents = true;
                financePayableRegisterBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Id becomes the key of the saved register row, or 0 when the table is empty after
            // saving.
            Id = 0;
            if (financePayableRegisterDataSet.FinancePayableRegister.Count > 0)
            {
                Id = financePayableRegisterDataSet.FinancePayableRegister[0].Id;
            }
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Runs before validation. When FillPartner marked the chosen partner as inactive through
        /// the editor's Tag, the user must confirm, and the default button is No. Answering No
        /// throws InvalidValueException with SupressWarning set, which stops the save without a
        /// further message. A null or false Tag, as left by ClearVoucherAddressRow or an active
        /// partner, skips the question.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (partnerFindTextEdit.Tag is bool && (bool)partnerFindTextEdit.Tag)
            {
                DialogResult result = CMessageBox.Show(this, LocalText.MsgQueWarningInactivePartner, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty);
                if (result == System.Windows.Forms.DialogResult.No)
                {
                    throw new InvalidValueException() { SupressWarning = true };
                }
            }
        }

        /// <summary>
        /// Loads the linked payable and its items into the lookup DataSet, then decides whether the
        /// payable file editor can be changed.
        /// </summary>
        private void FillFinancePayable()
        {
            if (!FinancePayableRegisterRow.IsFinancePayableIdNull())
            {
                financePayableTableAdapter.Fill(financePayableRegisterLookUpDataSet.FinancePayable, FinancePayableRegisterRow.FinancePayableId);
                financePayableItemTableAdapter.Fill(financePayableRegisterLookUpDataSet.FinancePayableItem, FinancePayableRegisterRow.FinancePayableId);
            }

            // The editor starts enabled for a registrator, for a booking user or for any user
            // while the state is Registration.
            financePayableFileLookUpEdit.Enabled = mIsRegistratorUser || (ActualState == FinancePayableRegisterState.Registration) || mIsBookingUser;
            // When the loaded payable has a TypeId from 1 to 4, the editor is pinned to the
            // payable's own file and disabled whatever the role. The Rows.Count check keeps the
            // [0] access from failing when the lookup table is empty.
            if (financePayableRegisterLookUpDataSet.FinancePayable.Rows.Count > 0 &&
                (financePayableRegisterLookUpDataSet.FinancePayable[0].TypeId >= 1 && financePayableRegisterLookUpDataSet.FinancePayable[0].TypeId <= 4))
            {
                // The value is written back when the editor is empty or holds another file.
                if (!(financePayableFileLookUpEdit.EditValue is int) || (int)financePayableFileLookUpEdit.EditValue != financePayableRegisterLookUpDataSet.FinancePayable[0].FinancePayableFileId)
                {
                    financePayableFileLookUpEdit.EditValue = financePayableRegisterLookUpDataSet.FinancePayable[0].FinancePayableFileId;
                }
                financePayableFileLookUpEdit.Enabled = false;
            }
        }

        /// <summary>
        /// Saves the record while a wait box is shown. The box is created on first use and reused
        /// across saves, and its text changes when the state step begins. Each of the three steps
        /// commits on its own, so a failure in a later step keeps what earlier steps committed.
        /// </summary>
        private void UpdateAll()
        {
            if (mWaitBox == null)
            {
                mWaitBox = new WaitBox();
            }

            mWaitBox.Line = WaitBox.WaitMsgSave;
            mWaitBox.Start(WaitBox.WaitCapProcess, false);

            try
            {
                // All save work happens on this copy; the bound DataSet stays untouched until the
                // copy is merged back after a commit.
                FinancePayableRegisterDataSet clonedDataSet = (FinancePayableRegisterDataSet)financePayableRegisterDataSet.Copy();
                SqlConnection conn;
                SqlTransaction transaction;

                conn = Connection;
                conn.Open();
                transaction = conn.BeginTransaction();
                try
                {
                    // First transaction: the register row is saved, then attachments are saved
                    // under the AvatarId read from the saved row.
                    FinancePayableRegister finPayableRegister = new FinancePayableRegister(clonedDataSet, conn, transaction);
                    finPayableRegister.Save();

                    attachments.SaveAttachments(finPayableRegister.FinancePayableRegisterRow.AvatarId, conn, transaction);

                    // Accepting resets every row to Unchanged, so after the image file store
                    // update below only that edit is pending for the second Save.
                    clonedDataSet.AcceptChanges();

                    // Default File Store beállítása
                    bool needsSave = false;
                    // Keeps ImageFileStoreId in step with the default file store reported for the
                    // avatar. A found id is written when the stored one is null or different, and
                    // no default clears a set value. The record is saved again, inside the same
                    // transaction, only when something changed.
                    int? defaultFileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(finPayableRegister.FinancePayableRegisterRow.AvatarId, conn, transaction);
                    if (defaultFileStoreId.HasValue)
                    {
                        if (finPayableRegister.FinancePayableRegisterRow.IsImageFileStoreIdNull() || defaultFileStoreId.Value != finPayableRegister.FinancePayableRegisterRow.ImageFileStoreId)
                        {
                            finPayableRegister.FinancePayableRegisterRow.ImageFileStoreId = defaultFileStoreId.Value;
                            needsSave = true;
                        }

                    }
                    else if (!finPayableRegister.FinancePayableRegisterRow.IsImageFileStoreIdNull())
                    {
                        finPayableRegister.FinancePayableRegisterRow.SetImageFileStoreIdNull();
                        needsSave = true;
                    }

                    if (needsSave)
                    {
                        finPayableRegister.Save();
                        clonedDataSet.AcceptChanges();
                    }

                    // Event logs, avatar properties and tasks are saved under the same avatar and
                    // transaction, so any failure here rolls back the register save as well.
                    eventLog.SaveEventLogs(finPayableRegister.FinancePayableRegisterRow.AvatarId, conn, transaction);
                    avatarProperty.SaveAvatarProperty(finPayableRegister.FinancePayableRegisterRow.AvatarId, false, conn, transaction);
                    tasks.SaveTasks(finPayableRegister.FinancePayableRegisterRow.AvatarId, conn, transaction);

                    finPayableRegister = null;

                    transaction.Commit();
                    // Once the register is committed, the payable it links to belongs to a saved
                    // record. RejectChanges must no longer delete it.
                    mFinancePayableDeletionNeeded = false;

                    // Replaces the bound rows with the saved copy; the child controls commit their
                    // pending state only after the transaction succeeded.
                    financePayableRegisterDataSet.Clear();
                    financePayableRegisterDataSet.Merge(clonedDataSet);

                    eventLog.CommitSave();
                    attachments.CommitSave();
                    avatarProperty.Commit();
                }
                catch (Exception ex)
                {
                    // Rolls back and rethrows, so nothing of this step is kept and the later steps
                    // do not run.
                    transaction.Rollback();
                    throw ex;
                }
                finally
                {
                    conn.Close();
                }

                int rowId = 0;
                if (financePayableRegisterDataSet.FinancePayableRegister.Count > 0)
                {
                    rowId = financePayableRegisterDataSet.FinancePayableRegister[0].Id;
                }

                // Id is set between the transactions, so it already holds the saved register even
                // if a later step fails.
                Id = rowId;

                conn = Connection;
                conn.Open();
                transaction = conn.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;
                        cmd.Transaction = transaction;
                        // The script looks up the register's avatar, total and payable. If the
                        // payable has no SrcAvatarId yet, it is pointed at the register's avatar.
                        // The payable's auto collector rows are then replaced by copies of the
                        // register's rows, with Amount recomputed from the total: 100 percent
                        // takes the total itself, otherwise Total / 100 * Percent, so a total of
                        // 2000 at 25 percent gives 500. A register without a payable finds no
                        // joined row, the variables stay NULL and the delete and insert match
                        // nothing.
                        cmd.CommandText = @"DECLARE @AvatarId int 
								DECLARE @FinancePayableId int 
								DECLARE @FinancePayableAvatarId int 
								DECLARE @SrcAvatarId int 
								DECLARE @Total money

								SELECT 
									@Total = fpr.Total,  
									@AvatarId = fpr.AvatarId, 
									@FinancePayableId = fpr.FinancePayableId, 
									@FinancePayableAvatarId = fp.AvatarId, 
									@SrcAvatarId = fp.SrcAvatarId
								FROM 
									FinancePayableRegister fpr
									INNER JOIN FinancePayable fp ON fp.Id = fpr.FinancePayableId
								WHERE 
									fpr.Id = @FinancePayableRegisterId

								IF (@SrcAvatarId IS NULL AND @FinancePayableId IS NOT NULL)
								BEGIN 
									UPDATE FinancePayable SET SrcAvatarId = @AvatarId WHERE Id = @FinancePayableId
								END
								DELETE FROM dbo.AutoCollector WHERE SrcAvatarId = @FinancePayableAvatarId
								INSERT INTO dbo.AutoCollector (SrcAvatarId, CollectorId, Amount, [Percent], IsPercent, CategoryId, LedgerRelated)
								SELECT      @FinancePayableAvatarId, CollectorId,
                                            CASE WHEN [Percent] = 100 THEN @Total ELSE (@Total / 100) * [Percent] END,
										    [Percent], IsPercent, CategoryId, LedgerRelated 
								FROM        dbo.AutoCollector WHERE SrcAvatarId = @AvatarId";
                        // The register Id is read from the saved copy, so a register inserted in
                        // the first transaction is found.
                        cmd.Parameters.Add(new SqlParameter("@FinancePayableRegisterId", clonedDataSet.FinancePayableRegister[0].Id));
                        cmd.ExecuteNonQuery();
                    }

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
                finally
                {
                    conn.Close();
                }

                // Third step: the state manager works on the copy in a fresh transaction.
                mWaitBox.Line = LocalText.StateStepProcessingMessage;

                conn = Connection;
                conn.Open();
                transaction = conn.BeginTransaction();

                try
                {
                    FinancePayableRegisterStateManager manager = new FinancePayableRegisterStateManager(clonedDataSet, conn, transaction);
                    manager.Owner = this;
                    manager.Perform();
                    manager = null;

                    transaction.Commit();

                    clonedDataSet.AcceptChanges();

                    financePayableRegisterDataSet.Clear();
                    financePayableRegisterDataSet.Merge(clonedDataSet);
                }
                catch (InvalidValueException ex)
                {
                    // A rule violation from the state manager rolls back only this step. The
                    // register and auto collector changes committed before remain, and the bound
                    // DataSet keeps the first merge. The wait box is stopped and set to null
                    // before the warning appears. The outer finally then finds null, and the next
                    // save creates a new box.
                    transaction.Rollback();

                    if (mWaitBox != null)
                    {
                        mWaitBox.Stop();
                        mWaitBox = null;
                    }

                    CMessageBox.Warning(
                        this, 
                        string.Format("{0}\n{1}", 
                            LocalText.FinancePayableRegisterCXDialog_StateManagerErrorCaption, 
                            ex.Message));
                }
                catch (Exception ex)
                {
                    // Any other exception rolls back this step and propagates to the caller once
                    // the finally has closed the connection.
                    transaction.Rollback();
                    throw ex;
                }
                finally
                {
                    conn.Close();
                }

            }
            finally
            {
                // Stops the wait box on every exit path, including rethrown errors.
                if (mWaitBox != null)
                {
                    mWaitBox.Stop();
                }
            }
        }

        /// <summary>
        /// Writes the chosen partner and department into the voucher address and the event log,
        /// then reads the department's address and the partner's name and inactive flag. If no
        /// department matches, PartnerId and DepartmentId are still set, but the address fields
        /// keep their old values.
        /// </summary>
        private void FillPartner(int partnerId, int departmentId)
        {
            VoucherAddressRow.PartnerId = partnerId;
            VoucherAddressRow.DepartmentId = departmentId;
            eventLog.VoucherPartnerId = VoucherAddressRow.PartnerId;
            eventLog.VoucherDepartmentId = VoucherAddressRow.DepartmentId;

            string sqlString =
                @"
								SELECT 
									d.*, p.Name AS PartnerName, p.Inactive AS PartnerInactive
								FROM
									dbo.Department d
									INNER JOIN dbo.Partner p ON p.Id = d.PartnerId
								WHERE 
									d.PartnerId = @PartnerId AND d.Id = @DepartmentId";

            // Uses the same open-if-closed pattern as RejectChanges; the read runs outside any
            // transaction.
            bool connectionOpened = false;
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                connectionOpened = true;
            }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sqlString;
                cmd.Connection = Connection;
                cmd.Transaction = null;
                cmd.Parameters.AddWithValue("@PartnerId", partnerId);
                cmd.Parameters.AddWithValue("@DepartmentId", departmentId);

                try
                {
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows && reader.Read())
                    {
                        object value;

                        value = reader["PartnerName"];
                        // A DBNull or other non-string value clears the field, so address parts
                        // from a previous partner do not remain.
                        if (value is string) VoucherAddressRow.Name = (string)value; else VoucherAddressRow.SetNameNull();
                        value = reader["RealCountryId"];
                        if (value is string) VoucherAddressRow.CountryId = (string)value; else VoucherAddressRow.SetCountryIdNull();
                        value = reader["RealStreet"];
                        if (value is string) VoucherAddressRow.Street = (string)value; else VoucherAddressRow.SetStreetNull();
                        value = reader["RealCity"];
                        if (value is string) VoucherAddressRow.City = (string)value; else VoucherAddressRow.SetCityNull();
                        value = reader["RealRegion"];
                        if (value is string) VoucherAddressRow.Region = (string)value; else VoucherAddressRow.SetRegionNull();
                        value = reader["RealZip"];
                        if (value is string) VoucherAddressRow.Zip = (string)value; else VoucherAddressRow.SetZipNull();
                        value = reader["RealAddress"];
                        if (value is string) VoucherAddressRow.Address = (string)value; else VoucherAddressRow.SetAddressNull();
                        value = reader["GLN"];
                        if (value is string) VoucherAddressRow.GLN = (string)value; else VoucherAddressRow.SetGLNNull();

                        value = reader["RealDistrict"];
                        if (value is string) VoucherAddressRow.District = (string)value; else VoucherAddressRow.SetDistrictNull();
                        value = reader["RealPublicPlaceName"];
                        if (value is string) VoucherAddressRow.PublicPlaceName = (string)value; else VoucherAddressRow.SetPublicPlaceNameNull();
                        value = reader["RealPublicPlaceKind"];
                        if (value is string) VoucherAddressRow.PublicPlaceKind = (string)value; else VoucherAddressRow.SetPublicPlaceKindNull();
                        value = reader["RealPublicPlaceNumber"];
                        if (value is string) VoucherAddressRow.PublicPlaceNumber = (string)value; else VoucherAddressRow.SetPublicPlaceNumberNull();
                        value = reader["RealBuilding"];
                        if (value is string) VoucherAddressRow.Building = (string)value; else VoucherAddressRow.SetBuildingNull();
                        value = reader["RealStairWay"];
                        if (value is string) VoucherAddressRow.StairWay = (string)value; else VoucherAddressRow.SetStairWayNull();
                        value = reader["RealStorey"];
                        if (value is string) VoucherAddressRow.Storey = (string)value; else VoucherAddressRow.SetStoreyNull();
                        value = reader["RealDoorNumber"];
                        if (value is string) VoucherAddressRow.DoorNumber = (string)value; else VoucherAddressRow.SetDoorNumberNull();

                        value = reader["PartnerInactive"];
                        // The inactive flag is kept in the editor's Tag for OnPreValidate; a
                        // non-bool value counts as active.
                        if (value is bool) partnerFindTextEdit.Tag = (bool)value; else partnerFindTextEdit.Tag = false;
                    }

                    reader.Close();
                }
                }
                finally
                {
                if (connectionOpened)
                {
                    cmd.Connection.Close();
                }
                }
            }
        }

        /// <summary>
        /// Blanks the partner, department, contact and every address column. The Tag is reset to
        /// null, so OnPreValidate will not ask about an inactive partner.
        /// </summary>
        private void ClearVoucherAddressRow()
        {
            VoucherAddressRow.SetPartnerIdNull();
            VoucherAddressRow.SetDepartmentIdNull();
            VoucherAddressRow.SetContactIdNull();
            VoucherAddressRow.SetContactNull();
            VoucherAddressRow.SetNameNull();
            VoucherAddressRow.SetCountryIdNull();
            VoucherAddressRow.SetStreetNull();
            VoucherAddressRow.SetCityNull();
            VoucherAddressRow.SetRegionNull();
            VoucherAddressRow.SetZipNull();
            VoucherAddressRow.SetAddressNull();
            VoucherAddressRow.SetGLNNull();
            VoucherAddressRow.SetDistrictNull();
            VoucherAddressRow.SetPublicPlaceNameNull();
            VoucherAddressRow.SetPublicPlaceKindNull();
            VoucherAddressRow.SetPublicPlaceNumberNull();
            VoucherAddressRow.SetBuildingNull();
            VoucherAddressRow.SetStairWayNull();
            VoucherAddressRow.SetStoreyNull();
            VoucherAddressRow.SetDoorNumberNull();

            partnerFindTextEdit.Tag = null;
        }

        /// <summary>
        /// Creates the payable from the register's payable file and commits it in its own
        /// transaction, apart from the dialog save. Nothing happens without a payable file id.
        /// Afterwards the register points to the new payable and mFinancePayableDeletionNeeded is
        /// set. A cancel then deletes the payable until UpdateAll commits.
        /// </summary>
        private void CreateFinancePayable()
        {
            if (!FinancePayableRegisterRow.IsFinancePayableFileIdNull())
            {
                SqlConnection conn;
                SqlTransaction transaction;

                conn = Connection;
                conn.Open();
                transaction = conn.BeginTransaction();
                try
                {
                    // The payable starts from the file's settings. Voucher number, electronic
                    // flag, partner data, currency and rate are then taken from the register.
                    FinancePayable payable = new FinancePayable(FinancePayableRegisterRow.FinancePayableFileId, false, conn, transaction);

                    payable.FinancePayableRow.VoucherNum = FinancePayableRegisterRow.VoucherNum;
                    payable.FinancePayableRow.Electronic = FinancePayableRegisterRow.Electronic;

                    // Partner-dependent fields are set only when a partner is chosen. The partner
                    // id is written both to the payable and to the first tax voucher info row,
                    // which must exist.
                    if (!VoucherAddressRow.IsPartnerIdNull())
                    {
                        payable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].PartnerId = payable.FinancePayableRow.PartnerId = VoucherAddressRow.PartnerId;
                        payable.FinancePayableRow.DepartmentId = VoucherAddressRow.DepartmentId;

                        bool? cashAccounting = PartnerUtil.GetCashAccounting(payable.FinancePayableRow.PartnerId, conn, transaction);

                        // The partner's cash accounting flag is applied only when the payable file
                        // does not already have cash accounting on and the partner lookup returns
                        // a value.
                        if (!payable.FinancePayableFileRow.CashAccounting && cashAccounting.HasValue)
                        {
                            payable.FinancePayableRow.CashAccounting = payable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].CashAccounting = cashAccounting.Value;
                        }

                        int? transactionTypeId = PartnerUtil.GetDefaultTransactionId(payable.FinancePayableRow.PartnerId, payable.FinancePayableRow.DepartmentId, conn, transaction);
                        if (transactionTypeId.HasValue)
                        {
                            payable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].TransactionTypeId = payable.FinancePayableRow.TransactionTypeId = transactionTypeId.Value;
                        }

                        // The VAT registration number is filled only when the system profile
                        // switch is on and the lookup returns a non-empty value. The lookup uses
                        // the TransactionTypeId set just above when a default was found.
                        if (SystemProfile.GetValueAsBool("Finance.Payable.VatRegNo.AutoFill"))
                        {
                            string vatRegNo = PartnerUtil.GetVatRegNo(payable.FinancePayableRow.PartnerId, payable.FinancePayableRow.TransactionTypeId, conn, transaction);
                            if (!string.IsNullOrEmpty(vatRegNo))
                            {
                                payable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = vatRegNo;
                            }
                        }

                        payable.LoadPartnerBankAccounts(true);
                    }

                    payable.FinancePayableRow.CurrencyId = FinancePayableRegisterRow.CurrencyId;
                    payable.FinancePayableRow.CurrentRate = FinancePayableRegisterRow.Rate;

                    payable.Save();

                    FinancePayableRegisterRow.FinancePayableId = payable.FinancePayableRow.Id;
                    mFinancePayableDeletionNeeded = true;

                    // CurrentRows leaves out deleted rows, so auto collectors removed in the
                    // dialog are not inserted.
                    DataRow[] autoCollectorRows = financePayableRegisterDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);
                    if (autoCollectorRows.Length > 0)
                    {
                        // Each row is inserted under the new payable's avatar with the register
                        // total as Amount, and with IsPercent and LedgerRelated fixed to 1. On
                        // save, UpdateAll replaces the payable's rows with copies recomputed from
                        // each percent.
                        string insertString = 
                            @"INSERT INTO dbo.AutoCollector (SrcAvatarId, CollectorId, Amount, [Percent], IsPercent, CategoryId, LedgerRelated)
										   VALUES (@SrcAvatarId, @CollectorId, @Amount, @Percent, 1, @CategoryId, 1)";

                        using (SqlCommand cmd = new SqlCommand())
                        {
                            cmd.CommandText = insertString;
                            cmd.Connection = conn;
                            cmd.Transaction = transaction;

                            foreach (DataRow row in autoCollectorRows)
                            {
                                FinancePayableRegisterDataSet.AutoCollectorRow autCollectorRow = (FinancePayableRegisterDataSet.AutoCollectorRow)row;

                                // Parameters are cleared per row because the same command is
                                // reused for every insert.
                                cmd.Parameters.Clear();
                                cmd.Parameters.AddWithValue("@SrcAvatarId", payable.FinancePayableRow.AvatarId);
                                cmd.Parameters.AddWithValue("@CollectorId", autCollectorRow.CollectorId);
                                cmd.Parameters.AddWithValue("@Amount", FinancePayableRegisterRow.Total); // Ennek a vonatkozó finance payable register Total-nak kell lennie
                                cmd.Parameters.AddWithValue("@Percent", autCollectorRow.Percent);
                                if (!autCollectorRow.IsCategoryIdNull())
                                {
                                    cmd.Parameters.AddWithValue("@CategoryId", autCollectorRow.CategoryId);
                                }
                                else
                                {
                                    // A missing category is sent as DBNull, since a null reference
                                    // as the parameter value would not be passed as SQL NULL.
                                    cmd.Parameters.AddWithValue("@CategoryId", DBNull.Value);
                                }

                                cmd.ExecuteNonQuery();
                            }
                        }
                    }

                    payable = null;

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    // Any failure rolls back the payable and its collector rows together and
                    // rethrows to the caller.
                    transaction.Rollback();
                    throw ex;
                }
                finally
                {
                    conn.Close();
                }
            }
        }
        
        /// <summary>
        /// Sets Total to amount plus tax, read from the editors. An empty editor counts as 0, so
        /// 1000 and 270 give 1270, and 1000 with no tax gives 1000. Validate and EndEditBinding run
        /// first to commit a value still being typed.
        /// </summary>
        private void CalculateTotal()
        {
            Decimal amount = 0;
            Decimal tax = 0;

            Validate();
            Developer.EndEditBinding(financePayableRegisterBindingSource);

            if (amountDecimalEdit.EditValue is Decimal)
            {
                amount = (Decimal)amountDecimalEdit.EditValue;
            }

            if (taxDecimalEdit.EditValue is Decimal)
            {
                tax = (Decimal)taxDecimalEdit.EditValue;
            }

            FinancePayableRegisterRow.Total = amount + tax;
        }

        /// <summary>
        /// Visszaadja a rekord regisztrációs időpontját rekordmentés előtt (AcceptChanges előtt a DataSet-nél!)
        /// </summary>
        private DateTime GetRateDate()
        {
            return FinancePayableRegisterRow.RegistrationDate;
        }

        /// <summary>
        /// Opens the task template input on a copy of the DataSet, so cancelling leaves the
        /// dialog's data unchanged. On OK only the task template table is merged back.
        /// </summary>
        private void InvokeFinancePayableRegisterTaskTemplateInputDialog(int id)
        {
            FinancePayableRegisterDataSet clonedDataSet = (FinancePayableRegisterDataSet)financePayableRegisterDataSet.Copy();
            using (FinancePayableRegisterTaskTemplateInput dialog = new FinancePayableRegisterTaskTemplateInput(id, clonedDataSet))
            {
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    // Adds the new task templates to the DataSet of the dialog.
                    financePayableRegisterBindingSource.RaiseListChangedEvents = false;
                    // Constraints are off during the merge. Switching them back on checks all
                    // constraints again and throws if the merged rows break one.
                    financePayableRegisterDataSet.EnforceConstraints = false;

                    try
                    {
                        financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.Merge(clonedDataSet.FinancePayableRegisterTaskTemplate);
                    }
                    finally
                    {
                        financePayableRegisterBindingSource.RaiseListChangedEvents = true;
                        financePayableRegisterBindingSource.ResetBindings(false);
                    }

                    financePayableRegisterDataSet.EnforceConstraints = true;
                }
            }
            clonedDataSet = null;
        }

        /// <summary>
        /// Warns when the typed voucher number is already used for the partner in the tax year of
        /// the first voucher file row, which therefore must exist. The check is skipped while the
        /// form is still loading, when it is read-only, when no partner is set, or when the editor
        /// holds no text.
        /// </summary>
        private void AllertOnDuplicatedVoucherNum()
        {
            if (!base.Loaded || base.ReadOnly) return;
            if (VoucherAddressRow.IsPartnerIdNull()) return;
            if (!(voucherNumTextEdit.EditValue is string)) return;

            int isUsed = PartnerVoucherNumCheck(
                ((String)voucherNumTextEdit.EditValue).ToString(),
                VoucherAddressRow.PartnerId,
                financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile[0].TaxYearId);

            // Any positive result from PartnerVoucherNumCheck is reported. It is only a warning
            // here, so nothing is thrown and the save is not stopped.
            if (isUsed > 0)
            {
                CMessageBox.Warning(this, LocalText.VoucherNumberAllreadyExists + ":" + Environment.NewLine +
                    VoucherAddressRow.Name + " - " + ((String)voucherNumTextEdit.EditValue).ToString());
            }
        }

    }
}
