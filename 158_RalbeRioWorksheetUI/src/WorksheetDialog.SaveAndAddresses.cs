/*
 * Saves the worksheet dialog's bound WorksheetDataSet in one SQL transaction, reports and reverts
 * pending changes, fills invoice and workplace address data when partners are picked, computes
 * item net and gross amounts, and loads another worksheet or template into the dialog. UpdateAll
 * works on a copy of worksheetDataSet. It writes deletes first and then parents before children,
 * through table adapters that share one connection and transaction, and merges the accepted copy
 * back only after the commit. The address, tax and clone handlers edit worksheetDataSet directly.
 * Around bulk fills they stop the binding sources from raising list-change events, then reset them
 * once so the bound controls refresh together.
 */
using Conto = RalbeRio;
namespace RalbeRio.Worksheet.UI
{
    using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Firm;
    using RalbeRio.Login;
    using RalbeRio.Project;
    using RalbeRio.Project.UI;
    using RalbeRio.RemotePrint;
    using RalbeRio.RemotePrint.UI;
    using RalbeRio.Stock;
    using RalbeRio.Stock.UI;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    partial class WorksheetDialog : XDialogBase
    {
        #region Update & Reject
        /// <summary>
        /// Persists every pending change of the dialog inside one transaction. This covers the
        /// worksheet, its items with their collectors, properties and returns, the events, template
        /// name, voucher addresses and channels and remote print, plus the change log, avatar
        /// property, tasks, event logs, attachments and collectors. A new or finalized draft also
        /// receives its next voucher number here. Any exception rolls back and is rethrown to the
        /// caller, and the connection is closed in every case.
        /// </summary>
        void UpdateAll()
        {
            // Writes go against a copy so that, if the save fails and rolls back, worksheetDataSet
            // still holds the user's unsaved edits and row states; the copy replaces it only after
            // a successful commit.
            WorksheetDataSet wds = (WorksheetDataSet)this.worksheetDataSet.Copy();
            SqlConnection conn = Connection;

            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            // Set once Commit succeeds, so the catch block does not roll back a transaction that
            // is already committed when a later step, such as the merge or a CommitSave, throws.
            bool committed = false;
            try
            {
                // prepare event row
                Worksheet.SetWorksheetEventRow(wds);

                // Only a single current remote print row is handled. With the check box cleared it
                // is marked for deletion, and a row still in Created status gets its status time
                // refreshed to now. With zero or several current rows neither branch applies.
                if (!remotePrintCheckBox.Checked &&
                    wds.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1)
                {
                    // delete the remote print row if remote print not selected
                    wds.AvatarRemotePrint[0].Delete();
                }
                else if (wds.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1 &&
                    wds.AvatarRemotePrint[0].CobraStatus == (int)Jalsanex.RemotePrint.RemotePrintStatus.Created)
                {
                    wds.AvatarRemotePrint[0].CobraStatusTime = DateTime.Now;
                }

                // Every adapter gets the same connection and transaction, so all the writes below,
                // and the helper saves that also receive conn and trans, commit or roll back
                // together.
                worksheetTableAdapter.Connection = conn;
                worksheetTableAdapter.Transaction = trans;

                worksheetItemTableAdapter.Connection = conn;
                worksheetItemTableAdapter.Transaction = trans;

                worksheetItemReturnTableAdapter.Connection = conn;
                worksheetItemReturnTableAdapter.Transaction = trans;

                worksheetEventTableAdapter.Connection = conn;
                worksheetEventTableAdapter.Transaction = trans;

                mWorksheetFileTableAdapter.Connection = conn;
                mWorksheetFileTableAdapter.Transaction = trans;

                worksheetTemplateNameTableAdapter.Connection = conn;
                worksheetTemplateNameTableAdapter.Transaction = trans;

                voucherAddressTableAdapter.Connection = conn;
                voucherAddressTableAdapter.Transaction = trans;

                voucherAddressChannelTableAdapter.Connection = conn;
                voucherAddressChannelTableAdapter.Transaction = trans;

                worksheetItemCollectorTableAdapter.Connection = conn;
                worksheetItemCollectorTableAdapter.Transaction = trans;

                worksheetItemPropertyTableAdapter.Connection = conn;
                worksheetItemPropertyTableAdapter.Transaction = trans;

                avatarRemotePrintTableAdapter.Connection = conn;
                avatarRemotePrintTableAdapter.Transaction = trans;

                // delete child table rows
                worksheetItemCollectorTableAdapter.Update(wds.WorksheetItemCollector.Select(null, null, DataViewRowState.Deleted));
                // Deleted rows are sent first, item collectors, properties and returns before
                // items and items before events, and all of them before the Worksheet row and
                // before any insert or update. Passing only the Deleted rows leaves adds and edits
                // for the later calls, which follow their own order.
                worksheetItemPropertyTableAdapter.Update(wds.WorksheetItemProperty.Select(null, null, DataViewRowState.Deleted));
                worksheetItemReturnTableAdapter.Update(wds.WorksheetItemReturn.Select(null, null, DataViewRowState.Deleted));
                worksheetItemTableAdapter.Update(wds.WorksheetItem.Select(null, null, DataViewRowState.Deleted));
                worksheetEventTableAdapter.Update(wds.WorksheetEvent.Select(null, null, DataViewRowState.Deleted));
            
                voucherAddressChannelTableAdapter.Update(wds.VoucherAddressChannel.Select(null, null, DataViewRowState.Deleted));            

                // The change log is built from the pending Worksheet changes before the voucher
                // number is assigned and before the Worksheet update, so it reflects the user's
                // edits. Whether it comes out empty is later passed to SaveAvatarProperty and
                // SaveAttachments.
                string changeLog = ChangeLog.MakeRecordChangeLog(wds.Worksheet);

                // update voucher number if worksheet finalized
                if ((WorksheetType == WorksheetTypes.Value.Draft && this.finalizeCheck.Checked) ||
                    (WorksheetType == WorksheetTypes.Value.Draft && base.IsNewRec))
                {
                    // Numbering runs only for a Draft that is either being finalized or not yet
                    // saved. The user must hold the WorkSheet.Finalisation function right, checked
                    // on the same connection and transaction. Without it the save aborts with
                    // VoucherHandlerException and everything rolls back.
                    string rightName;
                    if (!ContoUser.GetFuncRight("WorkSheet.Finalisation", conn, trans, out rightName))
                    {
                        throw new VoucherHandlerException(rightName + " " + CMessageBox.WarningRightsMissing);
                    }

                    wds.Worksheet[0].TypeId = (int)WorksheetTypes.Value.Draft;

                    // get or create worksheet file data, increase current counter and set number
                    mWorksheetFileTableAdapter.Fill(wds.WorksheetFile, WorksheetFileId);
                    // The worksheet file row is reloaded inside the transaction so the counter is
                    // read fresh. When the fill returns a row, it replaces mWorkSheetFileRow;
                    // otherwise the row loaded earlier is kept.
                    if (wds.WorksheetFile.Rows.Count > 0)
                    {
                        mWorkSheetFileRow = wds.WorksheetFile[0];
                    }

                    // The incremented counter is written back to the file row and also becomes the
                    // worksheet's OrdinalNumber and the voucher counter. For example,
                    // CurrentCounter 41 gives number 42 in all three places. Because this update
                    // is part of the transaction, a later failure also rolls back the counter.
                    int number = mWorkSheetFileRow.CurrentCounter + 1;
                    wds.WorksheetFile[0].CurrentCounter = number;

                    mWorksheetFileTableAdapter.Update(wds.WorksheetFile);

                    wds.Worksheet[0].OrdinalNumber = number;

                    // format voucher number
                    VoucherNumber voucherNum = new VoucherNumber();

                    // set template
                    WorksheetDataSet.TaxYearRow row = wds.TaxYear[0];
                    // Format, digit count, short-year flag and both separators come from the first
                    // TaxYear row, so the voucher number layout follows that tax year's settings.
                    voucherNum.Format = (VoucherNumber.Formats)row.VoucherFormat;
                    voucherNum.Digits = row.VoucherDigits;
                    voucherNum.ShortYearNumber = row.VoucherShortYearNumber;
                    voucherNum.SeparatorFirst = row.VoucherSepFirst;
                    voucherNum.SeparatorLast = row.VoucherSepLast;

                    // set voucher values
                    voucherNum.Year = wds.TaxYear[0].YearNum;
                    voucherNum.Counter = number;
                    // The sign is optional: a null VoucherSign on the file row leaves the
                    // VoucherNumber without one.
                    if (!mWorkSheetFileRow.IsVoucherSignNull())
                    {
                        voucherNum.Sign = mWorkSheetFileRow.VoucherSign;
                    }

                    // set worksheet voucher number
                    wds.Worksheet[0].VoucherNum = voucherNum.ToString();
                }

                // update tables from data source
                worksheetTableAdapter.Update(wds.Worksheet);

                // worksheet template name
                if (WorksheetType == WorksheetTypes.Value.Template)
                {
                    // Template names are written only when this dialog edits a template.
                    worksheetTemplateNameTableAdapter.Update(wds.WorksheetTemplateName);
                }

                // update worksheet event relation
                if (base.IsNewRec)
                {
                    // For a new worksheet, the events are linked to it by copying the Id that the
                    // Worksheet row holds after its update onto every event row that is not
                    // deleted. Deleted rows are skipped because their fields cannot be written.
                    foreach (WorksheetDataSet.WorksheetEventRow childRow in (from r in wds.WorksheetEvent
                                                                             where r.RowState != DataRowState.Deleted
                                                                             select r))
                    {
                        childRow.WorksheetId = wds.Worksheet[0].Id;
                    }
                }

                // update worksheet events
                worksheetEventTableAdapter.Update(wds.WorksheetEvent.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Events are saved before the item loop below, which reads event Id values to link
                // items to them.
                worksheetEventTableAdapter.Update(wds.WorksheetEvent.Select(null, null, DataViewRowState.Added));

                // handle worksheet master data here
                WorksheetDataSet.WorksheetEventRow worksheetEventRow = wds.WorksheetEvent.Select(null, null, DataViewRowState.CurrentRows)[0] as WorksheetDataSet.WorksheetEventRow;
                // Each current item with no event id, or with an id that matches no event row, is
                // attached to the first current event row. Indexing [0] requires at least one
                // current event row; otherwise IndexOutOfRangeException aborts the save and rolls
                // it back.
                foreach (WorksheetDataSet.WorksheetItemRow item in wds.WorksheetItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (item.IsWorksheetEventIdNull() || wds.WorksheetEvent.FirstOrDefault(x => x.Id == item.WorksheetEventId) == null)
                    {
                        item.WorksheetEventId = worksheetEventRow.Id;
                    }
                }

                // update Order-items
                worksheetItemTableAdapter.Update(wds.WorksheetItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetItemTableAdapter.Update(wds.WorksheetItem.Select(null, null, DataViewRowState.Added));

                // update Order-item-collectors
                worksheetItemCollectorTableAdapter.Update(wds.WorksheetItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetItemCollectorTableAdapter.Update(wds.WorksheetItemCollector.Select(null, null, DataViewRowState.Added));

                // update Order-item-property
                worksheetItemPropertyTableAdapter.Update(wds.WorksheetItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetItemPropertyTableAdapter.Update(wds.WorksheetItemProperty.Select(null, null, DataViewRowState.Added));

                // update Order-item-return
                worksheetItemReturnTableAdapter.Update(wds.WorksheetItemReturn.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetItemReturnTableAdapter.Update(wds.WorksheetItemReturn.Select(null, null, DataViewRowState.Added));

                // The avatar id is read after the Worksheet update. It is the key under which
                // addresses, change log, property, tasks, event logs, attachments, collectors and
                // remote print are saved.
                int avatarId = wds.Worksheet[0].AvatarId;

                foreach (WorksheetDataSet.VoucherAddressRow childRow in wds.VoucherAddress)
                {
                    childRow.SrcAvatarId = avatarId;
                }

                // update order addresses
                voucherAddressTableAdapter.Update(wds.VoucherAddress);

                voucherAddressChannelTableAdapter.Update(wds.VoucherAddressChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                voucherAddressChannelTableAdapter.Update(wds.VoucherAddressChannel.Select(null, null, DataViewRowState.Added));

                // create change log
                ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, conn, trans);

                // update avatar property
                avatarProperty.SaveAvatarProperty(avatarId, !((WorksheetType == WorksheetTypes.Value.Draft && this.finalizeCheck.Checked) || (WorksheetType == WorksheetTypes.Value.Draft)), conn, trans, string.IsNullOrEmpty(changeLog));

                // update active avatar tasks
                AvatarTasksBrowser.SaveTasks(avatarId, conn, trans);

                // update event logs
                eventBrowser.SaveEventLogs(avatarId, conn, trans);

                // update attachments
                AttachmentBrowser.SaveAttachments(avatarId, conn, trans, string.IsNullOrEmpty(changeLog));

                // update collectors
                avatarCollector.SaveAvatarCollector(avatarId, conn, trans, false);

                // store remote print SrcAvatarId before saving
                if (wds.AvatarRemotePrint.Rows.Count > 0 &&
                    wds.AvatarRemotePrint[0].RowState != DataRowState.Deleted)
                {
                    // A deleted remote print row is skipped here; its delete is still sent by the
                    // update below.
                    wds.AvatarRemotePrint[0].SrcAvatarId = avatarId;
                }

                // save remote printing
                avatarRemotePrintTableAdapter.Update(wds.AvatarRemotePrint);

                trans.Commit();
                committed = true;

                // update original in worksheet dataset to get download correctly
                wds.AcceptChanges();

                // reset original
                this.worksheetDataSet.Clear();
                // The accepted copy, which no longer has pending changes, is merged into the
                // emptied bound dataset. The dataset's HasChanges then reports false, and values
                // set during the save, such as VoucherNum and OrdinalNumber, appear in the dialog.
                this.worksheetDataSet.Merge(wds);

                // Commit the changes
                avatarProperty.CommitSave();
                // The helper controls' CommitSave calls come only after the transaction has
                // committed, so their in-memory state is finalized only for a completed save.
                eventBrowser.CommitSave();
                AttachmentBrowser.CommitSave();
                AvatarTasksBrowser.CommitSave(conn, trans);

            }
            catch (Exception ex)
            {
                // Rollback runs only when the failure came before the commit; the exception is
                // rethrown either way.
                if (!committed)
                {
                    trans.Rollback();
                }
                throw ex;
            }
            finally
            {
                // Closes the connection opened at the start of this method, on success and on
                // failure alike.
                conn.Close();
            }
        }

        /// <summary>
        /// Only worksheetDataSet is reverted. AttachmentBrowser, AvatarTasksBrowser, avatarProperty
        /// and avatarCollector, which HasChanges also consults, are not reset here.
        /// </summary>
        protected override void RejectChanges()
        {
            this.worksheetDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits in the bound controls are ended first so they are pushed into
        /// worksheetDataSet before its HasChanges is checked; otherwise an edit still in progress
        /// would not count.
        /// </summary>
        protected override bool HasChanges()
        {
            // stop data editing
            BindingSourceHelper.EndEditBinding(worksheetBindingSource);
            BindingSourceHelper.EndEditBinding(worksheetItemBindingSource);

            // stop grid editing
            BindingSourceHelper.EndEditBinding(worksheetEventBindingSource);
            BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);
            BindingSourceHelper.EndEditBinding(workplaceAddressBindingSource);
            BindingSourceHelper.EndEditBinding(avatarRemotePrintBindingSource);

            // A Draft with the finalize box ticked counts as a change even when no data was
            // edited. Finalizing alone therefore still triggers a save, in which UpdateAll assigns
            // the voucher number.
            return this.worksheetDataSet.HasChanges() ||
                // check collapsed controls - they can only be changed when manually expanded
                AttachmentBrowser.HasChanges() ||
                AvatarTasksBrowser.HasChanges() ||
                this.avatarProperty.HasChanges() ||
                this.avatarCollector.HasChanges() ||
                (WorksheetType == WorksheetTypes.Value.Draft && this.finalizeCheck.Checked);
        }

        #endregion

        #region AddressPartner - Edit Events

        /// <summary>
        /// Creates a partner through the mini partner dialog. On OK, the new partner id goes into
        /// the search edit and the addresses are filled directly via FillAddressData.
        /// </summary>
        private void AddressPartnerAddButton_Click(object sender, EventArgs e)
        {
            Conto.Partner.UI.MiniPartnerDialogHandler dlg = new Conto.Partner.UI.MiniPartnerDialogHandler();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                PartnerSearchEdit.Value = dlg.PartnerId;
                FillAddressData();
            }
        }

        private void PartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            FillAddressData();
        }

        /// <summary>
        /// Loads invoice address and partner data for the partner and department in
        /// PartnerSearchEdit. It then sets the remote print e-mail and check box, defaults the
        /// target partner and workplace address, and passes partner and department to eventBrowser.
        /// It returns early when no partner is chosen, or when the invoice address row already has
        /// the same partner and department, so committing an unchanged selection again does not
        /// call FillPartner.
        /// </summary>
        private void FillAddressData()
        {
            if (PartnerSearchEdit.DataField.IsNull)
            {
                // do nothing: fill and check data
                return;
            }

            int partnerId = (int)PartnerSearchEdit.Value;
            int departmentId = PartnerSearchEdit.DepartmentId;

            WorksheetDataSet.VoucherAddressRow row = this.InvoiceAddressRow as WorksheetDataSet.VoucherAddressRow;
            if (row != null && !row.IsPartnerIdNull() &&
                row.PartnerId == partnerId && !row.IsDepartmentIdNull() && row.DepartmentId == departmentId)
            {
                // nothing to fill and check: data sources are already set
                return;
            }

            // suspend bindings
            voucherAddressBindingSource.RaiseListChangedEvents = false;

            // For the invoice case, FillPartner runs with no transaction and with zeros for the
            // contact and channel ids. Its result is read from worksheetDataSet.Partner. An empty
            // Partner table leaves the controls unchanged apart from the binding reset at the end.
            Worksheet.FillPartner(this.worksheetDataSet, base.Connection, null,
                partnerId, departmentId, RalbeRio.RemotePrint.RemotePrintUtils.PartnerType.Invoice, 0, 0, 0);

            if (this.worksheetDataSet.Partner.Rows.Count > 0)
            {
                // partner exists: set controls read-only
                SetAddressFieldsReadOnly();

                // A partner with no remote print e-mail also clears the e-mail on the remote print
                // row, when that row exists.
                if (this.worksheetDataSet.Partner[0].IsRemotePrintEmailNull())
                {
                    mRemotePrintEmail = null;
                    if (this.worksheetDataSet.AvatarRemotePrint.Count > 0)
                    {
                        this.worksheetDataSet.AvatarRemotePrint[0].SetEmailNull();
                    }
                }
                else
                {
                    mRemotePrintEmail = this.worksheetDataSet.Partner[0].RemotePrintEmail;
                }

                // check remote print
                bool remotePrintMode = RemotePrintUtils.IsRemotePrintLicensed &&
                        !RemotePrintUtils.IsRemotePrintExcluded(TableType.Project);
                if (this.worksheetDataSet.Partner.Rows.Count > 0)
                {
                    WorksheetDataSet.PartnerRow partnerRow = this.worksheetDataSet.Partner[0] as WorksheetDataSet.PartnerRow;
                    // Remote print is ticked only when it is licensed, not excluded for projects,
                    // and the partner's VoucherPrintMode is 2, or is 0 while the dialog's
                    // mVoucherPrintMode is 2. For example, partner mode 0 with dialog mode 2 gives
                    // true, while partner mode 1 gives false whatever the dialog mode.
                    remotePrintMode &= partnerRow.VoucherPrintMode == 2 || // always print remote
                        (partnerRow.VoucherPrintMode == 0 && mVoucherPrintMode == 2); // default&remote
                }

                remotePrintCheckBox.Checked = remotePrintMode;
                UpdateRemotePrintControls();

                // The target partner is defaulted to the invoice partner only while it is still
                // empty, so a target the user already chose is kept. FillTargetAddress is then
                // called directly to load the workplace address.
                if (this.TargetPartnerEdit.DataField.IsNull)
                {
                    // set default data - no changes
                    this.TargetPartnerEdit.Value = partnerId;
                    this.TargetPartnerEdit.DepartmentId = departmentId;

                    // fill workplace address
                    FillTargetAddress();
                }

                eventBrowser.VoucherPartnerId = partnerId;
                eventBrowser.VoucherDepartmentId = departmentId;
            }

            // resume bindings and reset
            voucherAddressBindingSource.RaiseListChangedEvents = true;
            // ResetBindings(false) makes the bound address controls re-read the rows once, since
            // list-change events were suppressed during the fill.
            voucherAddressBindingSource.ResetBindings(false);
        }
        #endregion

        #region TargetPartner - Edit Events

        private void TargetPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            FillTargetAddress();
        }

        /// <summary>
        /// Loads the workplace address for the target partner, then fills the workplace e-mail and
        /// phone channel rows and the contact. Values come from the partner when no work request
        /// with a contact is attached; otherwise they come from the work request and that contact's
        /// phone channel. Channel rows are matched by their VoucherAddressId and ChannelId key, and
        /// are created with report set to true when missing.
        /// </summary>
        private void FillTargetAddress()
        {
            if (this.TargetPartnerEdit.DataField.IsNull)
            {
                // do nothing: fill and check data
                return;
            }

            // suspend bindings
            workplaceAddressBindingSource.RaiseListChangedEvents = false;

            // Along with the target partner and department, FillPartner receives the workplace
            // address's current contact id (or 0 when null) and the e-mail and phone channel ids.
            Worksheet.FillPartner(this.worksheetDataSet, base.Connection, null,
                (int)this.TargetPartnerEdit.Value, this.TargetPartnerEdit.DepartmentId,
                RalbeRio.RemotePrint.RemotePrintUtils.PartnerType.Workplace, (this.WorkplaceAddressRow.IsContactIdNull()) ? 0 : this.WorkplaceAddressRow.ContactId,
                mEmailChannelId, mPhoneChannelId);

            // resume bindings and reset
            workplaceAddressBindingSource.RaiseListChangedEvents = true;
            workplaceAddressBindingSource.ResetBindings(false);

            if (this.worksheetDataSet.Partner.Rows.Count > 0)
            {
                fVoucherAddressChannelVoucherAddressBindingSource.RaiseListChangedEvents = false;

                WorksheetDataSet.PartnerRow partnerRow = this.worksheetDataSet.Partner[0] as WorksheetDataSet.PartnerRow;

                // FindByVoucherAddressIdChannelId returns null when the workplace address has no
                // row for that channel yet; the branches below then add a row instead of updating
                // one.
                WorksheetDataSet.VoucherAddressChannelRow emailVoucherAddressChannel = this.worksheetDataSet.VoucherAddressChannel.FindByVoucherAddressIdChannelId(this.WorkplaceAddressRow.Id, mEmailChannelId);
                WorksheetDataSet.VoucherAddressChannelRow phoneVoucherAddressChannel = this.worksheetDataSet.VoucherAddressChannel.FindByVoucherAddressIdChannelId(this.WorkplaceAddressRow.Id, mPhoneChannelId);

                if (mWorkRequest == null || mWorkRequest.ContactId == 0)
                {
                    if (!partnerRow.IsEmailNull() && !string.IsNullOrEmpty(partnerRow.Email))
                    {
                        if (emailVoucherAddressChannel != null)
                        {
                            // update
                            emailVoucherAddressChannel.Value = partnerRow.Email;
                        }
                        else
                        {
                            // add
                            emailVoucherAddressChannel = this.worksheetDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                            emailVoucherAddressChannel.VoucherAddressId = this.WorkplaceAddressRow.Id;
                            emailVoucherAddressChannel.ChannelId = mEmailChannelId;
                            emailVoucherAddressChannel.Value = partnerRow.Email;
                            emailVoucherAddressChannel.report = true;

                            this.worksheetDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(emailVoucherAddressChannel);
                        }
                    }
                    else if (emailVoucherAddressChannel != null)
                    {
                        // A null or empty partner e-mail does not remove an existing e-mail
                        // channel row; its Value is set to an empty string and the row stays. The
                        // phone channel follows the same rule below.
                        emailVoucherAddressChannel.Value = String.Empty;
                    }

                    if (!partnerRow.IsPhoneNull() && !string.IsNullOrEmpty(partnerRow.Phone))
                    {
                        if (phoneVoucherAddressChannel != null)
                        {
                            // update
                            phoneVoucherAddressChannel.Value = partnerRow.Phone;
                        }
                        else
                        {
                            // add
                            phoneVoucherAddressChannel = this.worksheetDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                            phoneVoucherAddressChannel.VoucherAddressId = this.WorkplaceAddressRow.Id;
                            phoneVoucherAddressChannel.ChannelId = mPhoneChannelId;
                            phoneVoucherAddressChannel.Value = partnerRow.Phone;
                            phoneVoucherAddressChannel.report = true;

                            this.worksheetDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(phoneVoucherAddressChannel);
                        }
                    }
                    else if (phoneVoucherAddressChannel != null)
                    {
                        phoneVoucherAddressChannel.Value = String.Empty;
                    }


                    // The contact edit is set only when the partner row has a contact id;
                    // otherwise it keeps its previous value.
                    if (!partnerRow.IsContactIdNull())
                    {
                        this.contactEdit.Value = partnerRow.ContactId;
                        this.contactEdit.PartnerId = (int)this.TargetPartnerEdit.Value;
                    }
                }
                else
                {
                    // With a work request contact, the contact and its partner come from the work
                    // request, falling back to the target partner when the request has no partner
                    // id. The request's RequestorId is written as the e-mail channel value.
                    this.contactEdit.Value = mWorkRequest.ContactId;
                    this.contactEdit.PartnerId = (mWorkRequest.WorkRequestRow.IsPartnerIdNull())
                        ? (int)this.TargetPartnerEdit.Value
                        : mWorkRequest.WorkRequestRow.PartnerId;

                    if (emailVoucherAddressChannel != null)
                    {
                        // update
                        emailVoucherAddressChannel.Value = mWorkRequest.WorkRequestRow.RequestorId;
                    }
                    else
                    {
                        // add
                        emailVoucherAddressChannel = this.worksheetDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                        emailVoucherAddressChannel.VoucherAddressId = this.WorkplaceAddressRow.Id;
                        emailVoucherAddressChannel.ChannelId = mEmailChannelId;
                        emailVoucherAddressChannel.Value = mWorkRequest.WorkRequestRow.RequestorId;
                        emailVoucherAddressChannel.report = true;

                        this.worksheetDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(emailVoucherAddressChannel);
                    }

                    // The query is capped at 100. When it returns null or an empty string, the
                    // partner phone is used instead.
                    string phone = Sql.GetString(string.Format(@"SELECT cc.Value FROM ContactChannel cc WHERE cc.ContactId = {0} AND cc.ChannelId = {1}",
                        mWorkRequest.ContactId, mPhoneChannelId), null, base.Connection, null, 100);
                    // An empty query result falls back to the partner phone as well.
                    if (!string.IsNullOrEmpty(phone) || !partnerRow.IsPhoneNull())
                    {
                        // A looked-up phone always wins. With an empty lookup, the partner phone
                        // is used even if it is an empty string. Only when the lookup is empty and
                        // the partner phone is null does the else branch clear an existing phone
                        // channel.
                        if (phoneVoucherAddressChannel != null)
                        {
                            // update
                            phoneVoucherAddressChannel.Value = string.IsNullOrEmpty(phone) ? partnerRow.Phone : phone;
                        }
                        else
                        {
                            // add
                            phoneVoucherAddressChannel = this.worksheetDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                            phoneVoucherAddressChannel.VoucherAddressId = this.WorkplaceAddressRow.Id;
                            phoneVoucherAddressChannel.ChannelId = mPhoneChannelId;
                            phoneVoucherAddressChannel.Value = string.IsNullOrEmpty(phone) ? partnerRow.Phone : phone;
                            phoneVoucherAddressChannel.report = true;

                            this.worksheetDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(phoneVoucherAddressChannel);
                        }
                    }
                    else if (phoneVoucherAddressChannel != null)
                    {
                        phoneVoucherAddressChannel.Value = String.Empty;
                    }
                }

                fVoucherAddressChannelVoucherAddressBindingSource.RaiseListChangedEvents = true;
                // The channel binding source is reset only on this path, where a partner row was
                // found, matching where it was suspended above.
                fVoucherAddressChannelVoucherAddressBindingSource.ResetBindings(false);
            }
        }
        #endregion

        #region Tax calculation

        /// <summary>
        /// Recomputes the net and gross amounts of the grid's current row from quantity, unit price
        /// and tax rate. An empty quantity or price sets both amounts to 0. Without a tax id, or
        /// with one not found in the Tax table, gross stays 0 while net is filled. Example:
        /// quantity 2, unit price 50 and a rate of 27 give net 100 and gross 100 × 1.27 = 127.
        /// </summary>
        void SetItemTax()
        {
            if (ItemGrid.CurrentRow == null)
            {
                return;
            }

            if (DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value) ||
                DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value))
            {
                ItemGrid.CurrentRow.Cells[nettoAmountColumn.Index].Value = 0M;
                ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = 0M;
                return;
            }

            // The casts expect the cells to hold boxed decimal values; any other non-null type
            // would throw InvalidCastException.
            decimal amount = (decimal)ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value;
            decimal price = (decimal)ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value;

            ItemGrid.CurrentRow.Cells[nettoAmountColumn.Index].Value = amount * price;
            ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = 0M;

            if (!DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value))
            {
                int taxId = (int)ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value;
                WorksheetDataSet.TaxRow taxRow = worksheetDataSet.Tax.FindById(taxId);

                if (taxRow != null)
                {
                    ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value =
                        amount * price * (1M + taxRow.Rate / 100M);
                }
            }
        }

        /// <summary>
        /// After the account type dialog closes with OK, the WorksheetAccountType table is refilled
        /// so the item grid's account type choices show the edited list.
        /// </summary>
        private void ItemGrid_LookupCommand(object sender, EventArgs e)
        {

            WorksheetAccountTypeFormHandler atfh = new WorksheetAccountTypeFormHandler();
            if (atfh.ShowDialog() == DialogResult.OK)
            {
                this.worksheetAccountTypeTableAdapter.Fill(this.worksheetDataSet.WorksheetAccountType);
            }
        }

        private void AccountTypeCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void ItemGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        /// <summary>
        /// Edits to price, quantity or tax id recompute the row's amounts, and choosing an account
        /// type copies its default percent and to-bill flag into the row. The gross total passed to
        /// avatarCollector is recalculated after every validated cell, whatever its column.
        /// </summary>
        private void ItemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == unitPriceColumn.Index || e.ColumnIndex == quantityColumn.Index || e.ColumnIndex == taxIdColumn.Index)
            {
                SetItemTax();
            }
            if (e.ColumnIndex == worksheetAccountTypeIdColumn.Index)
            {
                // An empty cell, or an id not found in WorksheetAccountType, makes this lookup
                // throw. The exception is swallowed, and percent and to-bill keep their values.
                try
                {
                    int id = (int)ItemGrid.CurrentCell.Value;
                    WorksheetDataSet.WorksheetAccountTypeRow acc = this.worksheetDataSet.WorksheetAccountType.FindById(id);
                    ItemGrid.CurrentRow.Cells[percentColumn.Index].Value = acc.DefaultPercent;
                    ItemGrid.CurrentRow.Cells[isToBillColumn.Index].Value = acc.DefaultIsToBill;
                }
                catch { }
            }
            // Decimal.Round uses banker's rounding, so 12.345 becomes 12.34 and 12.355 becomes
            // 12.36.
            avatarCollector.TotalAmount = Decimal.Round(CalculateWorksheetBruttoAmount(),2);
        }

        /// <summary>
        /// Sums BruttoAmount over current item rows only, so deleted items are excluded, and counts
        /// a null amount as 0.
        /// </summary>
        private decimal CalculateWorksheetBruttoAmount()
        {
            return new List<WorksheetDataSet.WorksheetItemRow>(worksheetDataSet.WorksheetItem.Select(null, null, DataViewRowState.CurrentRows).Cast<WorksheetDataSet.WorksheetItemRow>()).
                Select(wir => wir.IsBruttoAmountNull() ? 0 : wir.BruttoAmount).Sum();
        }
        #endregion

        #region Worksheet Template Files
        /// <summary>
        /// Lets the user pick an existing worksheet and clones it into this dialog. The browser's
        /// partner filter is set to the chosen partner's text, and its WorksheetFileId to this
        /// dialog's file. All six binding sources are muted during CloneWorksheet so the bound
        /// controls do not react to each intermediate change, then re-enabled and reset one by one.
        /// </summary>
        private void WorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorksheetBrowserHandler wsbh = new WorksheetBrowserHandler(true);
            if (PartnerSearchEdit.DataField.IsNull == false)
            {
                wsbh.Settings.PartnerFilter = PartnerSearchEdit.Text;
            }
            wsbh.Settings.WorksheetFileId = WorksheetFileId;

            if (wsbh.ShowDialog() == DialogResult.OK)
            {
                // suspend bindings
                worksheetBindingSource.RaiseListChangedEvents = false;
                worksheetItemBindingSource.RaiseListChangedEvents = false;
                worksheetEventBindingSource.RaiseListChangedEvents = false;
                voucherAddressBindingSource.RaiseListChangedEvents = false;
                workplaceAddressBindingSource.RaiseListChangedEvents = false;
                avatarRemotePrintBindingSource.RaiseListChangedEvents = false;

                CloneWorksheet(wsbh.Id);

                // resume bindings and reset
                avatarRemotePrintBindingSource.RaiseListChangedEvents = true;
                avatarRemotePrintBindingSource.ResetBindings(false);

                voucherAddressBindingSource.RaiseListChangedEvents = true;
                voucherAddressBindingSource.ResetBindings(false);

                workplaceAddressBindingSource.RaiseListChangedEvents = true;
                workplaceAddressBindingSource.ResetBindings(false);

                worksheetEventBindingSource.RaiseListChangedEvents = true;
                worksheetEventBindingSource.ResetBindings(false);

                worksheetItemBindingSource.RaiseListChangedEvents = true;
                worksheetItemBindingSource.ResetBindings(false);

                worksheetBindingSource.RaiseListChangedEvents = true;
                worksheetBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Follows the same flow as the worksheet menu item, but the source is picked from the
        /// template browser with no preset filter and cloned by its WorksheetId.
        /// </summary>
        private void TemplateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorksheetTemplateBrowserHandler wstbh = new WorksheetTemplateBrowserHandler(true);
            if (wstbh.ShowDialog() == DialogResult.OK)
            {
                // suspend bindings
                worksheetBindingSource.RaiseListChangedEvents = false;
                worksheetItemBindingSource.RaiseListChangedEvents = false;
                worksheetEventBindingSource.RaiseListChangedEvents = false;
                voucherAddressBindingSource.RaiseListChangedEvents = false;
                workplaceAddressBindingSource.RaiseListChangedEvents = false;
                avatarRemotePrintBindingSource.RaiseListChangedEvents = false;

                CloneWorksheet(wstbh.WorksheetId);

                // resume bindings and reset
                avatarRemotePrintBindingSource.RaiseListChangedEvents = true;
                avatarRemotePrintBindingSource.ResetBindings(false);

                voucherAddressBindingSource.RaiseListChangedEvents = true;
                voucherAddressBindingSource.ResetBindings(false);

                workplaceAddressBindingSource.RaiseListChangedEvents = true;
                workplaceAddressBindingSource.ResetBindings(false);

                worksheetEventBindingSource.RaiseListChangedEvents = true;
                worksheetEventBindingSource.ResetBindings(false);

                worksheetItemBindingSource.RaiseListChangedEvents = true;
                worksheetItemBindingSource.ResetBindings(false);

                worksheetBindingSource.RaiseListChangedEvents = true;
                worksheetBindingSource.ResetBindings(false);
            }
        }
        #endregion
    }
}
