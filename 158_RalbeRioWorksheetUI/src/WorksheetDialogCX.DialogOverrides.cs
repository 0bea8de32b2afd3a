/*
 * Loads a worksheet, its lookup tables and its linked attachments, tasks and event logs into the
 * dialog. It decides from user rights, worksheet state, a closed tax year and the file lock date
 * whether the form is read-only. Saving works on a copy of the typed dataset inside a transaction,
 * then merges the committed copy back into the bound data. A draft marked for finalisation is then
 * finalised in a second transaction and handed to the voucher generation control for generating,
 * printing and e-mailing. Header buttons on the events and items groups share one view mode and
 * keep each other's checked state in step.
 */
using RalbeRio.MailSender;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using ProjectBrowserHandler = RalbeRio.Project.UI.ProjectBrowserHandler;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link.Communication;
using RalbeRio.Link;
using RalbeRio.Stock;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Communication;
using RalbeRio.Project.UI;
using Jalsanex.Custom;
using RalbeRio.Product.UI;
using RalbeRio.Link.UI;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Project;
using RalbeRio.Invoice;
using Jalsanex.Context;

namespace RalbeRio.Worksheet.UI
{
    public partial class WorksheetDialogCX : CXDialogBase
    {
        ///////////////////////////////////////////////////
        /// Implementation of CXDialogBase
        /// 
        #region CXDialogBase

        protected override void SafeLoad()
        {
            // Lookup tables are filled before the repository items below are bound to them; the
            // type and worker lookups are filtered by the current Id.
            taxTableAdapter.Fill(worksheetDataSet.Tax);
            worksheetLetterParamTableAdapter.Fill(worksheetDataSet.WorksheetLetterParam);
            worksheetTypeTableAdapter.Fill(worksheetDataSet.WorksheetType, Id);
            worksheetWorkerTableAdapter.Fill(worksheetDataSet.WorksheetWorker, Id);
            worksheetOperationTableAdapter.Fill(worksheetDataSet.WorksheetOperation);
            worksheetEventStatusTableAdapter.Fill(worksheetDataSet.WorksheetEventStatus);
            worksheetAccountTypeTableAdapter.Fill(worksheetDataSet.WorksheetAccountType);
            propertyTableAdapter.Fill(worksheetLookupDataSet.Property);

            // Each of these grid editors shows Name but stores Id; two separate repository items
            // share the same WorksheetAccountType table.
            colStatusIdRepositoryItem.DataSource = worksheetDataSet.WorksheetEventStatus;
            colStatusIdRepositoryItem.ValueMember = "Id";
            colStatusIdRepositoryItem.DisplayMember = "Name";
            colWorksheetAccountTypeIdRepositoryItem.DataSource = worksheetDataSet.WorksheetAccountType;
            colWorksheetAccountTypeIdRepositoryItem.ValueMember = "Id";
            colWorksheetAccountTypeIdRepositoryItem.DisplayMember = "Name";
            colWorksheetAccountTypeId1RepositoryItem.DataSource = worksheetDataSet.WorksheetAccountType;
            colWorksheetAccountTypeId1RepositoryItem.ValueMember = "Id";
            colWorksheetAccountTypeId1RepositoryItem.DisplayMember = "Name";

            mWorksheet.Load();

            avatarCollectorControl.CollectorTableName = "AvatarCollector";
            avatarCollectorControl.DataSource = mWorksheet.WorksheetDataSet;

            // Only the first WorksheetFile and TaxYear rows are used, and both are read later in
            // this method as if present, so loading expects at least one row in each table.
            ComplexWorksheetDataSet.WorksheetFileRow worksheetFileRow = worksheetDataSet.WorksheetFile.FirstOrDefault();
            
            ComplexWorksheetDataSet.TaxYearRow taxYearRow = worksheetDataSet.TaxYear.FirstOrDefault();

            // Stays 0 for a new record or when the invoice address has no partner; the event log
            // control receives it below.
            int clearingPartnerId = 0;

            if (IsNewRec)
            {
                // The event row is linked to the worksheet by WorksheetId and added unlocked, so a
                // new simple worksheet starts with one editable event.
                if (IsSimple)
                {
                    //Creates a new event if there is no event in it
                    ComplexWorksheetDataSet.WorksheetEventRow newEvent = mWorksheet.WorksheetDataSet.WorksheetEvent.NewWorksheetEventRow();
                    newEvent.WorksheetId = mWorksheet.WorksheetRow.Id;
                    newEvent.Locked = false;
                    mWorksheet.WorksheetDataSet.WorksheetEvent.Rows.Add(newEvent);
                }
            }
            else
            {
                voucherAddressControl.SrcAvatarId = mWorksheet.WorksheetRow.AvatarId;
                workplaceVoucherAddressControl.SrcAvatarId = mWorksheet.WorksheetRow.AvatarId;

                // Null amounts count as zero; for example items with 100, null and 50 give a total
                // of 150.
                decimal totalAmount = worksheetDataSet.WorksheetItem.Sum(r => r.IsNettoAmountNull() ? 0 : r.NettoAmount);
                avatarCollectorControl.TotalAmount = totalAmount;

                if (mWorksheet.InvoiceAddressRow != null && !mWorksheet.InvoiceAddressRow.IsPartnerIdNull())
                {
                    clearingPartnerId = mWorksheet.InvoiceAddressRow.PartnerId;
                }
            }

            if (mWorksheet.IsTemplate)
            {
                // A template always gets a template name row, with an empty name if none was
                // stored, so the bound name editor has a current row; OnPreValidate asks for a
                // name if it is still empty.
                worksheetTemplateNameTableAdapter.Fill(worksheetDataSet.WorksheetTemplateName, Id);

                if (worksheetDataSet.WorksheetTemplateName.Rows.Count == 0)
                {
                    ComplexWorksheetDataSet.WorksheetTemplateNameRow templateNameRow = worksheetDataSet.WorksheetTemplateName.NewWorksheetTemplateNameRow();
                    templateNameRow.WorksheetId = Id;
                    templateNameRow.Name = string.Empty;
                    worksheetDataSet.WorksheetTemplateName.Rows.Add(templateNameRow);
                }

                voucherGenerationControl.FinalizeChecked = false;
                voucherGenerationControl.FinalizeVisible = false;
            }

            voucherAddressControl.DataSource = worksheetDataSet;
            workplaceVoucherAddressControl.DataSource = worksheetDataSet;

            // These cached ids are reset to 0 on every load.
            mPartNoId = 0;
            mPriceTypeId = 0;
            mDefaultStockId = 0;

            // Attachments, tasks and event logs are keyed by AvatarId; UpdateAll saves them in the
            // same transaction as the worksheet.
            attachmentsControl.LoadAttachments(AvatarId, base.Connection);
            avatarTasksControl.LoadTasks(AvatarId, base.Connection);
            avatarEventLogsControl.LoadEventLogs(AvatarId, clearingPartnerId, base.Connection);

            //legend settings
            voucherGenerationControl.OptionsReport.ReportTypeId = IsSimple
                ? ReportTypes.Value.Worksheet
                : ReportTypes.Value.ComplexWorksheet;

            voucherGenerationControl.OptionsEmail.EmailTemplateTypeId = RalbeRio.Notification.EmailTemplateTypes.Value.WorkSheetSending;
            voucherGenerationControl.EventLogging = worksheetFileRow.EventLogging;
            WorksheetPlugins.TryLoad(this, true);

            // The checks below only ever switch ReadOnly on and hide finalisation: a missing
            // modify right on the file's data space, a draft without the finalisation function
            // right, a closed, locked or deleted worksheet, a closed tax year, or an announcing
            // date inside the file lock each suffice.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(FileId)))
            {
                ReadOnly = true;
                voucherGenerationControl.FinalizeVisible = false;
            }
            else
            {
                if (mWorksheet.WorksheetRow.TypeId == (int)WorksheetTypes.Value.Draft)
                {
                    if (!ContoUser.GetFuncRight("Worksheet.Finalisation", Connection))
                    {
                        ReadOnly = true;
                        voucherGenerationControl.FinalizeVisible = false;
                    }
                }
            }

            // For a draft type the finalize option is unchecked and hidden whatever the user's
            // rights.
            if (mWorksheet.WorksheetRow.TypeId == (int)WorksheetTypes.Value.Draft)
            {
                voucherGenerationControl.FinalizeChecked = false;
                voucherGenerationControl.FinalizeVisible = false;
            }

            if (mWorksheet.WorksheetRow.IsClosed || mWorksheet.WorksheetRow.Locked ||
                mWorksheet.WorksheetRow.IsDeleted)
            {
                ReadOnly = true;
                voucherGenerationControl.FinalizeVisible = false;
            }

            if (taxYearRow.IsClosed)
            {
                ReadOnly = true;
                voucherGenerationControl.FinalizeVisible = false;
            }
            else
            {
                // The lock test is inclusive: an announcing date equal to LockedUntil also counts
                // as locked. If either date is null the lock does not apply.
                if (!mWorksheet.WorksheetRow.IsAnnouncingDateNull() &&
                    !worksheetFileRow.IsLockedUntilNull() &&
                    mWorksheet.WorksheetRow.AnnouncingDate <= worksheetFileRow.LockedUntil)
                {
                    ReadOnly = true;
                    voucherGenerationControl.FinalizeVisible = false;
                    FolderName = worksheetFileRow.Name + " " + string.Format(LocalText.FileLockedUntil, worksheetFileRow.LockedUntil);
                }
                else
                {
                    // UpdateAll later compares FolderName with the bare file name, so only
                    // non-draft worksheets get the voucher number appended to the title after
                    // finalisation.
                    if (mWorksheet.WorksheetRow.TypeId == (int)WorksheetTypes.Value.Draft)
                        FolderName = worksheetFileRow.Name + " - " + mWorksheet.WorksheetRow.VoucherNum;
                    else
                        FolderName = worksheetFileRow.Name;
                }
            }

            // The voucher generation control is only loaded when the form is editable; in
            // read-only mode its layout group and the finalize control are hidden instead.
            if (ReadOnly)
            {
                layoutControlGroupVoucherGenerationControl.Visibility = LayoutVisibility.Never;
                voucherFinalizeControl.Visible = false;
            }
            else
            {
                voucherGenerationControl.SafeLoad(AvatarId);                
            }

            // Runs last so it sees the final ReadOnly state and folder name.
            SetPartner();
            UpdateCloseCheckEditVisibility();
        }

        /// <summary>
        /// Saves in up to three connection sessions: the worksheet with its tasks, event logs and
        /// attachments, then optional finalisation, then voucher generation for drafts. Each
        /// session closes its connection before the next opens a fresh one.
        /// </summary>
        private void UpdateAll(WaitOverlay waitOverlay)
        {
            // Checking the close box only sets IsClosed; leaving it unchecked never reopens a
            // closed worksheet here.
            if (!mWorksheet.WorksheetRow.IsClosed && closeCheckEdit.Checked)
            {
                mWorksheet.WorksheetRow.IsClosed = true;
            }

            // All database work uses this copy, so a failed save leaves the bound dataset and its
            // row states untouched; the copy replaces the bound data only after commit.
            ComplexWorksheetDataSet p_worksheetDataSet = (ComplexWorksheetDataSet)worksheetDataSet.Copy();

            // Decided before saving from the first Worksheet row: only a draft type with finalize
            // checked is finalised.
            var lockAndfinalize = WorksheetTypes.Value.Draft == (WorksheetTypes.Value)worksheetDataSet.Worksheet[0].TypeId && voucherGenerationControl.FinalizeChecked;

            SqlConnection connection = Connection;

            using (new LocalOpen(connection))
            {
                // The committed flag keeps the catch block from rolling back after Commit
                // succeeded, for example when the merge back into the bound data throws.
                SqlTransaction transaction = connection.BeginTransaction();
                bool committed = false;

                try
                {
                    if (lockAndfinalize)
                    {
                        // Validation runs inside the save transaction only when finalising, so a
                        // validation error rolls back the whole save.
                        new WorksheetValidator(p_worksheetDataSet, connection, transaction).Perform();
                    }

                    ComplexWorksheet worksheet = new ComplexWorksheet(p_worksheetDataSet, connection, transaction);

                    // The worksheet is saved first; tasks, event logs and attachments then use its
                    // AvatarId and share the same transaction.
                    worksheet.Save();
                    avatarTasksControl.SaveTasks(worksheet.WorksheetRow.AvatarId, connection, transaction);
                    avatarEventLogsControl.SaveEventLogs(worksheet.WorksheetRow.AvatarId, connection, transaction);
                    attachmentsControl.SaveAttachments(worksheet.WorksheetRow.AvatarId, connection, transaction, false);

                    transaction.Commit();
                    committed = true;

                    // The committed copy's changes are accepted and merged into the cleared bound
                    // dataset, then bindings are refreshed without a schema change.
                    p_worksheetDataSet.AcceptChanges();
                    worksheetDataSet.Clear();
                    worksheetDataSet.Merge(p_worksheetDataSet);
                    worksheetBindingSource.ResetBindings(false);

                    // Attachments are committed on their side only after the database commit
                    // succeeded.
                    attachmentsControl.CommitSave();

                    // A new record becomes an existing one here, and mWorksheet is rebuilt over
                    // the refreshed bound data without a transaction.
                    Id = worksheet.Id;
                    FileId = worksheet.FileId;
                    IsNewRec = false;

                    //reload worksheet
                    mWorksheet = new ComplexWorksheet(worksheetDataSet, Connection, null);
                }
                catch
                {
                    if (!committed)
                        transaction.Rollback();
                    throw;
                }
                finally
                {
                    // The connection is closed on success as well, so the later phases open their
                    // own connection.
                    connection.Close();
                }


                // Finalisation runs in its own transaction after the save was committed; if it
                // fails, only finalisation is rolled back and the saved data stays.
                if (lockAndfinalize)
                {
                    waitOverlay.SetText(LocalText.Worksheet_ProcessFinalize);
                    connection = Connection;
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    bool finalizeCommitted = false;

                    try
                    {
                        ComplexWorksheet worksheet = new ComplexWorksheet(p_worksheetDataSet, connection, transaction);

                        worksheet.FinalizeIt();

                        transaction.Commit();
                        finalizeCommitted = true;

                        p_worksheetDataSet.AcceptChanges();
                        worksheetDataSet.Clear();
                        worksheetDataSet.Merge(p_worksheetDataSet);
                        worksheetBindingSource.ResetBindings(false);
                        voucherGenerationControl.FinalizeChecked = false;

                        voucherGenerationControl.FinalizeVisible = false;

                        ComplexWorksheetDataSet.WorksheetRow worksheetRow = worksheetDataSet.Worksheet.FirstOrDefault();
                        ComplexWorksheetDataSet.WorksheetFileRow worksheetFileRow = worksheetDataSet.WorksheetFile.FirstOrDefault();
                        // The title is only updated when the dialog stays open and FolderName is
                        // the bare file name; for example file name Service and voucher number
                        // W-12 give the title Service - W-12.
                        if (!CloseAfterOk)
                        {
                            if (worksheetFileRow.Name.Equals(FolderName))
                            {
                                Text = FolderName.Replace(worksheetFileRow.Name, worksheetFileRow.Name + " - " + worksheetRow.VoucherNum);
                            }
                        }
                    }
                    catch
                    {
                        if (!finalizeCommitted)
                            transaction.Rollback();
                        throw;
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
                
                // TypeId is read from the merged bound data, so it reflects what the save and
                // finalisation wrote back.
                if (worksheetDataSet.Worksheet[0].TypeId == (int)WorksheetTypes.Value.Draft)
                {
                    connection = Connection;
                    connection.Open();
                    try
                    {
                        // No transaction is used here; each callback updates the overlay text for
                        // its stage, and the e-mail stage also refreshes the control's merge data.
                        voucherGenerationControl.Perform(connection, AvatarId,

                            false,

                            //////////////////////////////////////////////////
                            //Generate documents and print
                            //
                            () => { waitOverlay.SetText(LocalText.Worksheet_PerformGenerate); }, //Generate
                            () => { waitOverlay.SetText(LocalText.Worksheet_PerformPrint); }, //Print
                            () => { waitOverlay.SetText(LocalText.Worksheet_PerformRemotePrint); }, //Remote Print
                            () => { waitOverlay.SetText(LocalText.Worksheet_PerformEmail); UpdateVoucherGenerationControlMergeData(); } //EMail
                        );
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
            }
        }

        protected override void AcceptChanges()
        {
            // List-changed events are suspended while saving and resumed in the finally block,
            // even when UpdateAll throws; pending editor values are pushed into the bindings
            // first.
            Validate();

            using (WaitOverlay waitOverlay = new WaitOverlay(this, null, false))
            {
                waitOverlay.SetText(LocalText.Worksheet_ProcessStore);

                try
                {
                    EndEditBindings();
                    SuspendRaiseListChangedEvents();
                    UpdateAll(waitOverlay);
                }
                finally
                {
                    ResumeRaiseListChangedEvents();
                }
            }
        }

        protected override bool HasChanges()
        {
            EndEditBindings();
            // The non-short-circuit operator evaluates the attachment check even when the dataset
            // already has changes.
            return ((DataSet)worksheetDataSet).HasChanges() | attachmentsControl.HasChanges();
        }

        protected override void RejectChanges()
        {
            // Only the dataset is reverted; attachment changes are not touched here.
            worksheetDataSet.RejectChanges();
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Implementation of CXDialogBase.ApplyFormSetting
        /// </summary>
        /// <param name="value"></param>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Implementation of CXDialogBase.LoadFormSettings
        /// </summary>
        /// <param name="formName"></param>
        /// <returns></returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Form settings are stored per user under the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Implementation of CXDialogBase.MakeFormSetting
        /// </summary>
        /// <returns></returns>
        protected override string PerformMakeFormSetting()
        {
            return string.Empty;
        }

        /// <summary>
        /// Implementation of CXDialogBase.SaveFormSettings
        /// </summary>
        /// <param name="formName"></param>
        /// <param name="value"></param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        /// <summary>
        /// The lookup is refilled only when the editor dialog returns OK, so cancelling keeps the
        /// current rows.
        /// </summary>
        private void worksheetLetterParamIdLookUpEditLayoutControlItem_MouseDown(object sender, MouseEventArgs e)
        {
            WorksheetLetterParamFormHandler worksheetLetterParamFormHandler = new WorksheetLetterParamFormHandler();
            if (worksheetLetterParamFormHandler.ShowDialog(null) != DialogResult.OK)
                return;

            worksheetLetterParamTableAdapter.Fill(worksheetDataSet.WorksheetLetterParam);
        }

        /// <summary>
        /// Same pattern as the letter parameter lookup; the refill is filtered by the current Id.
        /// </summary>
        private void worksheetTypeIdLookUpEditLayoutControlItem_MouseDown(object sender, MouseEventArgs e)
        {
            WorksheetTypesFormHandler worksheetTypesFormHandler = new WorksheetTypesFormHandler();
            if (worksheetTypesFormHandler.ShowDialog(null) != DialogResult.OK)
                return;

            worksheetTypeTableAdapter.Fill(worksheetDataSet.WorksheetType, Id);
        }

        /// <summary>
        /// Same pattern; the worker lookup is refilled for the current Id.
        /// </summary>
        private void worksheetWorkerIdLookUpEditLayoutControlItem_MouseDown(object sender, MouseEventArgs e)
        {
            WorksheetWorkersFormHandler worksheetWorkersFormHandler = new WorksheetWorkersFormHandler();
            if (worksheetWorkersFormHandler.ShowDialog(null) != DialogResult.OK)
                return;

            worksheetWorkerTableAdapter.Fill(worksheetDataSet.WorksheetWorker, Id);
        }

        /// <summary>
        /// The chosen project's Id is written straight into the editor and is not applied on
        /// cancel.
        /// </summary>
        private void projectIdProjectEditLayoutControlItem_MouseDown(object sender, MouseEventArgs e)
        {
            ProjectBrowserHandler projectBrowserHandler = new ProjectBrowserHandler();
            if (projectBrowserHandler.ShowDialog(null) != DialogResult.OK)
                return;

            projectIdProjectEdit.EditValue = projectBrowserHandler.Id;
        }

        /// <summary>
        /// Only the glyph button opens the scheduler; the start and end date editors share the same
        /// dialog.
        /// </summary>
        private void plannedStartsAtDateEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                ShowSchedulerDialog();
            }
        }

        private void plannedEndsAt_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                ShowSchedulerDialog();
            }
        }

        private void ShowSchedulerDialog()
        {
            // The scheduler is pre-filled from the current worker, subject, description and
            // planned dates.
            var form = new SchedulerDialogHandler();
            
                if (!mWorksheet.WorksheetRow.IsWorksheetWorkerIdNull())
                {
                    form.WorksheetWorkerId = mWorksheet.WorksheetRow.WorksheetWorkerId;
                }

                // A null, empty or whitespace subject falls back to the default event name.
                form.EventName = string.IsNullOrWhiteSpace(subjectTextEdit.EditValue?.ToString()) ? LocalText.Worksheet_EventDefaultName : subjectTextEdit.EditValue.ToString();
                form.EventDescription = descriptionMemoEdit.Text;

                var date = plannedStartsAtDateEdit.EditValue;
                // Dates are passed only when the editor holds a DateTime; an empty editor leaves
                // the dialog's own default.
                if (date is DateTime)
                {
                    var matDate = (DateTime)date;
                        form.EventStartDate = matDate;
                }

                date = plannedEndsAtDateEdit.EditValue;
                if (date is DateTime)
                {
                    var matDate = (DateTime)date;
                        form.EventEndDate = matDate;
                }

                // The dialog is limited to worksheet workers, with no buttons for new tasks or
                // worksheets.
                form.ShowContoUsers = false;
                form.ShowEmployees = false;
                form.ShowWorksheetWorkers = true;
                form.ShowNewTaskButton = false;
                form.ShowNewWorksheetButton = false;

                // Both planned dates are written back only when the dialog reports a change.
                if (form.InvokeDialog(this) != RecResults.Changed) return;

                plannedStartsAtDateEdit.EditValue = form.EventStartDate;
                plannedEndsAtDateEdit.EditValue = form.EventEndDate;

        }

        private void UpdateItemsBindingSource()
        {
            // In EventAndItem mode items are filtered by the focused event; for event Id 7 the
            // filter is WorksheetEventId = 7. With no focused event row, or in the other modes,
            // the filter is removed.
            switch (mEventViewMode)
            {
                case EventViewMode.Event:
                    fWorksheetItemWorksheetBindingSource.RemoveFilter();
                    break;
                case EventViewMode.EventAndItem:
                    var row = worksheetEventGridView.GetFocusedRow() as DataRowView;
                    if (row != null)
                    {
                        var eventRow = row.Row as ComplexWorksheetDataSet.WorksheetEventRow;
                        if (eventRow != null)
                        {
                            fWorksheetItemWorksheetBindingSource.Filter = string.Format("WorksheetEventId = {0}", eventRow.Id);
                            break;
                        }
                    }
                    fWorksheetItemWorksheetBindingSource.RemoveFilter();
                    break;
                case EventViewMode.Item:
                    fWorksheetItemWorksheetBindingSource.RemoveFilter();
                    break;
            }
        }

        private void UpdateEventsView()
        {
            // Event mode shows only events with master-detail enabled, EventAndItem shows both
            // groups with a splitter and no master-detail, and Item mode leaves the master-detail
            // setting unchanged.
            switch (mEventViewMode)
            {
                case EventViewMode.Event:
                    splitterItem3.Visibility = LayoutVisibility.Never;
                    worksheetEventsLayoutControlGroup.Visibility = LayoutVisibility.Always;
                    worksheetItemsLayoutControlGroup.Visibility = LayoutVisibility.Never;
                    worksheetEventGridView.OptionsDetail.EnableMasterViewMode = true;
                    break;
                case EventViewMode.EventAndItem:
                    splitterItem3.Visibility = LayoutVisibility.Always;
                    worksheetEventsLayoutControlGroup.Visibility = LayoutVisibility.Always;
                    worksheetItemsLayoutControlGroup.Visibility = LayoutVisibility.Always;
                    worksheetEventGridView.OptionsDetail.EnableMasterViewMode = false;
                    break;
                case EventViewMode.Item:
                    splitterItem3.Visibility = LayoutVisibility.Never;
                    worksheetEventsLayoutControlGroup.Visibility = LayoutVisibility.Never;
                    worksheetItemsLayoutControlGroup.Visibility = LayoutVisibility.Always;
                    break;
                default:
                    break;
            }
        }

        private void eventsLayoutControlGroup_CustomButtonChecked(object sender, BaseButtonEventArgs e)
        {
            // Copying Checked states to the other group can raise its handler; the shared flag
            // makes that call return at once.
            if (mCustomButtonUpdateInProgress) return;

            mCustomButtonUpdateInProgress = true;

            // The first checked button decides the mode: button 0 Event, button 1 EventAndItem,
            // otherwise Item.
            if (worksheetEventsLayoutControlGroup.CustomHeaderButtons[0].IsChecked.Value)
            {
                mEventViewMode = EventViewMode.Event;
            }
            else if (worksheetEventsLayoutControlGroup.CustomHeaderButtons[1].IsChecked.Value)
            {
                mEventViewMode = EventViewMode.EventAndItem;
            }
            else
            {
                mEventViewMode = EventViewMode.Item;
            }

            // Buttons are matched by index, so the items group needs at least as many header
            // buttons as the events group.
            for (int i = 0; i < worksheetEventsLayoutControlGroup.CustomHeaderButtons.Count; i++)
            {
                worksheetItemsLayoutControlGroup.CustomHeaderButtons[i].Properties.Checked =
                    worksheetEventsLayoutControlGroup.CustomHeaderButtons[i].Properties.Checked;
            }
            UpdateEventsView();
            UpdateItemsBindingSource();

            mCustomButtonUpdateInProgress = false;
        }

        /// <summary>
        /// Mirror of the events group handler with the roles of the two groups swapped.
        /// </summary>
        private void worksheetItemsLayoutControlGroup_CustomButtonChecked(object sender, BaseButtonEventArgs e)
        {
            if (mCustomButtonUpdateInProgress) return;

            mCustomButtonUpdateInProgress = true;

            if (worksheetItemsLayoutControlGroup.CustomHeaderButtons[0].IsChecked.Value)
            {
                mEventViewMode = EventViewMode.Event;
            }
            else if (worksheetItemsLayoutControlGroup.CustomHeaderButtons[1].IsChecked.Value)
            {
                mEventViewMode = EventViewMode.EventAndItem;
            }
            else
            {
                mEventViewMode = EventViewMode.Item;
            }

            // Indexes the events group by the items group's button count, so both groups need
            // matching buttons.
            for (int i = 0; i < worksheetItemsLayoutControlGroup.CustomHeaderButtons.Count; i++)
            {
                worksheetEventsLayoutControlGroup.CustomHeaderButtons[i].Properties.Checked =
                    worksheetItemsLayoutControlGroup.CustomHeaderButtons[i].Properties.Checked;
            }
            UpdateEventsView();
            UpdateItemsBindingSource();

            mCustomButtonUpdateInProgress = false;
        }

        private void worksheetEventGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selection only affects the item filter when both groups are shown.
            if (mEventViewMode == EventViewMode.EventAndItem)
            {
                UpdateItemsBindingSource();
            }
        }

        private void voucherAddressControlLayoutControlGroup_Click(object sender, EventArgs e)
        {

        }

        private void workplaceVoucherAddressControlLayoutControlGroup_Click(object sender, EventArgs e)
        {

        }

        protected override void OnPreValidate()
        {
            // Ending the edit first makes the editor value reflect the template name row.
            worksheetTemplateNameBindingSource.EndEdit();

            if (mWorksheet.IsTemplate)
            {
                // A template with no name prompts for one; an empty answer throws and stops the
                // save.
                if (templateNameTextEdit.EditValue == null || 
                    string.IsNullOrEmpty(templateNameTextEdit.EditValue.ToString()))
                {
                    string templateName = string.Empty;
                    CInputBox.Show(this, LocalText.CaptionTemplateName, LocalText.MsgTemplateName, ref templateName);
                    if (!string.IsNullOrEmpty(templateName))
                    {
                        ((ComplexWorksheetDataSet.WorksheetTemplateNameRow)(
                            (DataRowView)worksheetTemplateNameBindingSource.Current).Row)
                            .Name = templateName;
                    }
                    else
                    {
                        throw new InvalidValueException(LocalText.MsgTemplateNameNotSet);
                    }
                }
            }

            // When a draft is to be finalised without an announcing date, the current booking date
            // is used.
            if (voucherGenerationControl.FinalizeVisible &&
                mWorksheet.IsDraft &&
                voucherGenerationControl.FinalizeChecked &&
                !(announcingDateEdit.EditValue is DateTime))
            {
                announcingDateEdit.EditValue = Globals.CurrentBookingDate.NativeValue;
            }
        }

        protected override void OnValidate()
        {
            // Pending edits on the worksheet, item and event bindings are committed before
            // validating.
            BindingSourceHelper.EndEditBinding(worksheetBindingSource);
            BindingSourceHelper.EndEditBinding(fWorksheetItemWorksheetBindingSource);
            BindingSourceHelper.EndEditBinding(fWorksheetWorksheetEventBindingSource);

            // Validation runs without a transaction for a draft type, or when finalisation of a
            // draft is visible and checked.
            if (mWorksheet.WorksheetRow.TypeId == (int)WorksheetTypes.Value.Draft ||
                (voucherGenerationControl.FinalizeVisible && voucherGenerationControl.FinalizeChecked && mWorksheet.IsDraft))
            {
                new WorksheetValidator(mWorksheet.WorksheetDataSet, Connection, null).Perform();
                voucherGenerationControl.OnValidate();
            }
        }

        private void WorksheetDialogCX_Shown(object sender, EventArgs e)
        {
            // The template group is shown only for templates, and finalisation is hidden again for
            // them before all events are expanded.
            templateLayoutControlGroup.Visibility = mWorksheet.IsTemplate ? LayoutVisibility.Always : LayoutVisibility.Never;

            if (mWorksheet.IsTemplate)
            {
                voucherGenerationControl.FinalizeChecked = false;
                voucherGenerationControl.FinalizeVisible = false;
            }

            ExpandAllEvents();
        }
    }
}
