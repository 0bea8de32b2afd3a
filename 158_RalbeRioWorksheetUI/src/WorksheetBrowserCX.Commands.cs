/*
 * Drives the worksheet browser's commands. It loads the lookup data and the filtered worksheet
 * grid, and opens new or existing worksheets in dialogs. It deletes rows with a timestamp check,
 * saves and restores layout settings as XML, and links worksheets to invoices, cash acquittances
 * and order-letter printing. Most row commands share one shape: take the focused row through
 * GetFocusedWorksheetRow, which also sets Id, check the user's modify right on the data space of
 * the worksheet's file, do the work, then call Refill and SetPrimaryKey(colId, mId) to reload the
 * grid and reselect the record. Refill reads its filters from Settings after calling
 * UpdateSettings, so reloads and saved layouts pass through the same settings object. Deletes and
 * invoice-link changes run in a transaction that is committed on success and rolled back when an
 * exception is thrown.
 */
using RalbeRio.Invoice;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Worksheet.UI.Reports;
using RalbeRio.Invoice.UI;
using RalbeRio.Invoice.UI.Browsers;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data.UI;
using Jalsanex.Db;

namespace RalbeRio.Worksheet.UI
{
    internal partial class WorksheetBrowserCX : CXBrowserBase
    {
        //********************************************************************
        // ControlX events
        //********************************************************************

        #region ControlX events

        protected override void SafeLoad()
        {
            // The query editor is scoped to the full type name of the hosting form; when the
            // control has no form yet, FindForm returns null and the destination becomes null.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

            // A saved column filter wins. The editor's default query is taken only when the
            // settings carry none, and the filter stays null when there is no default either.
            if (Settings.ColumnQueryFilter == null)
            {
                if (dcQueryEdit.Properties.DefaultQueryId != null)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // Layout stays suspended while the lookup tables and the grid are filled; the finally
            // block resumes it even when one of the fills throws.
            browserGrid.SuspendLayout();
            taxYearLookUpEdit.Properties.ForceInitialize();
            worksheetFileLookUpEdit.Properties.ForceInitialize();

            try
            {
                // The first load is capped at 100 rows; Refill passes browserGrid.CurrentTopCount
                // rather than this constant.
                browserGrid.TopCount = 100;

                taxYearTableAdapter.Fill(worksheetBrowserDataSet.TaxYear);

                // Pivot master data is loaded here, before InsertPivotColumns adds the pivot
                // columns and before ApplySettings runs.
                worksheetBrowserDataSet.FillPivotMasterData(propertyTableAdapter);

                worksheetWorkerTableAdapter.Fill(worksheetBrowserDataSet.WorksheetWorker);
                worksheetTypeTableAdapter.Fill(worksheetBrowserDataSet.WorksheetType);
                worksheetOperationTableAdapter.Fill(worksheetBrowserDataSet.WorksheetOperation);

                // The project column is shown only when ProjectUtils.IsThereAnyProject reports at
                // least one project.
                colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection, null);

                InsertPivotColumns();

                ApplySettings();

                // With AutoFill off, the grid stays empty until a refresh. With it on, the grid is
                // filled, forced to initialize, and the record whose key is held in mId is
                // focused.
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();

                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // The compatibility name is set before the plugins are loaded onto the browser's bar
            // manager with the shared Connection.
            BrowserPluginCompatibilityTypeName = "WorksheetBrowser";

            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        #endregion

        //********************************************************************
        // Database
        //********************************************************************

        #region Database

        /// <summary>
        /// Refills the data adapter.
        /// </summary>
        private void Refill()
        {
            // UpdateSettings runs first because every filter below is read from Settings or from
            // the m...FilterValue fields, so each reload queries with the values it has just
            // stored.
            UpdateSettings();
            browserGrid.SuspendLayout();

            try
            {
                // One fill receives the row cap, every filter and the current user's Id. The fifth
                // argument is -1 when the browser type is DraftAndFinalized and 2 for any other
                // browser type.
                worksheetTableAdapter.Fill(worksheetBrowserDataSet.Worksheet, browserGrid.CurrentTopCount, Settings.PropertyId, IsSimple,
                    BrowserType == BrowserTypes.Value.DraftAndFinalized ? -1 : 2,
                    Settings.WorksheetFileId, Settings.TaxYearId, mDescriptionFilterValue, Settings.WorkerId, mPartnerFilterValue, Settings.FromAnnouncingDate, Settings.ToAnnouncingDate,
                    Settings.PlannedStartsAt, Settings.PlannedEndsAt, Settings.WorksheetTypeId, Settings.Uninvoiced, mReferenceFilterValue, Settings.ProjectId, mVoucherFilterValue, mPropertyFilterValue,
                    mPartnerProductNameFilterValue, mPartnerProductIdentifierFilterValue, Settings.EventWorkerId, Settings.OperationId, ContoUser.Id);
                // Pivot data and query-editor data are reloaded after the main table, so they
                // follow each refill of it.
                RefillPivot();
                RefillDcQuery();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        #endregion

        //********************************************************************
        // Dialotags
        //********************************************************************

        #region Dialogs

        private RecResults InvokeNewDialog(int fileId, bool modal = true)
        {
            // Opens the worksheet dialog for a new Draft worksheet in the given file; IsSimple is
            // passed through and the second constructor argument is the literal true.
            var dialog = new WorksheetDialogHandler(IsSimple, true);
            var result = dialog.InvokeDialog(this, fileId, WorksheetTypes.Value.Draft, modal);

            // Only Success reloads the grid and focuses the new record, taking its key from
            // dialog.Id. Any other result leaves the grid as it is but is still reported by
            // ShowRecDetailResult.
            if (result == RecResults.Success)
            {
                // Refill suspends and resumes layout itself; this outer pair keeps the grid
                // suspended until the new record is also focused.
                browserGrid.SuspendLayout();
                Refill();

                Id = dialog.Id;

                SetPrimaryKey(colId, mId);

                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);

            return result;
        }

        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            // The timestamp comes from the loaded row whose key equals the Id property; when no
            // such row is loaded, SqlBinary.Null is passed to the dialog.
            SqlBinary timestamp = SqlBinary.Null;
            var row = worksheetBrowserDataSet.Worksheet.FindById(Id);

            if (row != null)
            {
                timestamp = new SqlBinary(row.timestamp);
            }

            var dialog = new WorksheetDialogHandler(IsSimple, true);
            var result = dialog.InvokeDialog(this, id, timestamp, modal);

            // Deleted clears the focus key, Changed reselects the key held in mId, and Success
            // reselects dialog.Id. Cancelled, and any result not listed, leaves the grid
            // untouched.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();

                    // The record no longer exists, so Id is reset to 0 instead of being
                    // reselected.
                    Id = 0;

                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();

                    SetPrimaryKey(colId, mId);

                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();

                    Id = dialog.Id;

                    SetPrimaryKey(colId, mId);

                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Cancelled:
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }

        #endregion

        //********************************************************************
        // Commands
        //********************************************************************

        #region Commands

        #region Rec commands

        protected override void OnRecInsertCommand()
        {
            // Settings is refreshed before CheckForInsert reads TaxYearId and WorksheetFileId from
            // it.
            UpdateSettings();

            if (!CheckForInsert())
            {
                return;
            }

            // The result is not used here; InvokeNewDialog has already refilled the grid and
            // reported the result.
            var result = InvokeNewDialog(WorksheetFileId);
        }

        protected override void OnRecInsertMultiCommand()
        {
            UpdateSettings();

            if (!CheckForInsert())
            {
                return;
            }

            // Each successful save opens another blank dialog, and the first result other than
            // Success ends the loop. The insert checks run only once, before the first dialog.
            while (InvokeNewDialog(WorksheetFileId) == RecResults.Success)
            {
                // Nothing is to be done here
            }
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            try
            {
                // The key is captured before Refill so that the same record can be refocused after
                // the rows are replaced.
                var oldId = Id;

                Refill();

                SetPrimaryKey(colId, oldId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            var id = Id;

            // An Id of 0 or less opens nothing.
            if (id > 0)
            {
                var result = InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            var result = RecResults.Success;
            // Walks the grid by visible index starting at the focused row, so the grid's current
            // sorting, filtering and grouping decide the order.
            var i = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rh = mainGridView.GetVisibleRowHandle(i);

            // The walk ends when a dialog is cancelled, or when GetVisibleRowHandle returns
            // int.MinValue, which this loop treats as no further row.
            while ((result != RecResults.Cancelled) && (rh != int.MinValue))
            {
                // Rows that are not worksheet rows give null and are passed over without opening a
                // dialog.
                var row = mainGridView.GetDataRow(rh) as WorksheetBrowserDataSet.WorksheetRow;
                var deleted = false;

                if (row != null)
                {
                    mainGridView.FocusedRowHandle = rh;
                    result = InvokeDetailDialog(row.Id);
                    deleted = result == RecResults.Deleted;
                }

                // After a delete the refill moves the next row up into the same index.
                if (!deleted)
                    i = mainGridView.GetNextVisibleRow(i);
                // Example: deleting the row at visible index 4 keeps i at 4, where the following
                // row now sits after the refill; any other result moves i to the next visible
                // index.
                rh = mainGridView.GetVisibleRowHandle(i);
            }
        }

        protected override void OnRecOpenNonModalCommand()
        {
            var id = Id;

            if (id > 0)
            {
                // false is passed as the modal flag; the Id check is the same as for the modal
                // open.
                var result = InvokeDetailDialog(id, false);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // GetFocusedWorksheetRow also copies the focused row's key into Id.
            var worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }

            // A worksheet that already carries an invoice voucher number is refused before the
            // rights check or any confirmation.
            if (!worksheetRow.IsInvoiceVoucherNumNull())
            {
                CMessageBox.Warning(this, LocalText.InvoicedWorksheetNotDeletable);
                return;
            }

            // Rights are checked on the data space of the worksheet's file, as the invoicing and
            // printing commands below also do.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            var recInfo = GetCurrentRecInfo();

            if (ConfirmRecDelete(recInfo))
            {
                var result = RecResults.Deleted;

                try
                {
                    // Delete the worksheet row in a transaction
                    using (var local = new TransactedLocalOpen(Connection))
                    {
                        try
                        {
                            // Optimistic concurrency: the timestamp loaded with the grid is
                            // compared with the one read again inside the transaction.
                            var timestamp = new SqlBinary(worksheetRow.timestamp);

                            SqlBinary currentTimestamp = Sql.GetBinary(
                                string.Format("SELECT [timestamp] FROM dbo.Worksheet WHERE (Id = {0})", worksheetRow.Id),
                                  null, local.Connection, local.Transaction);

                            // A null current timestamp ends the attempt as Aborted, and nothing is
                            // deleted.
                            if (currentTimestamp.IsNull)
                            {
                                result = RecResults.Aborted;
                            }
                            else
                            {
                                // The row is deleted when the grid's timestamp is null or equal to
                                // the current one. A different value means the row was changed and
                                // saved after the grid was loaded, so the result becomes Aborted.
                                if (timestamp.IsNull || (timestamp.CompareTo(currentTimestamp) == 0))
                                {
                                    WorksheetUtils.DeleteWorksheet(worksheetRow.Id, local.Connection, local.Transaction);
                                }
                                else
                                {
                                    result = RecResults.Aborted;
                                }
                            }

                            // Commit also runs on the aborted paths, where nothing has been
                            // written, so there it only ends the transaction.
                            local.Commit();
                        }
                        catch
                        {
                            // Any failure inside the transaction rolls it back and is rethrown to
                            // the outer handlers, which show either a SQL warning or a generic
                            // save warning.
                            local.Rollback();
                            result = RecResults.Deleted;
                            throw;
                        }
                    }
                }
                catch (SqlException e)
                {
                    CMessageBox.Warning(this, e);
                }
                catch (Exception e)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, e);
                }

                // The grid is reloaded and the result reported whether the delete succeeded, was
                // aborted or failed.
                Refill();
                SetPrimaryKey(colId, mId);

                ShowRecDeleteResult(result, recInfo);
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is shown only for a positive AvatarId.
            var avatarId = AvatarId;
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }
        #endregion

        #region Layout commands

        protected override void PerformApplyFormSetting(string value)
        {
            // The serializer is built for the runtime type of the current Settings, so Settings
            // must not be null here. The deserialized object replaces the whole settings object
            // before ApplySettings pushes it to the controls.
            using (var reader = new StringReader(value))
            {
                var serializer = new XmlSerializer(Settings.GetType());
                Settings = (WorksheetBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // UpdateSettings runs first so that the XML holds what it has just stored;
            // PerformApplyFormSetting reads this same format back.
            UpdateSettings();

            string value = null;

            using (StringWriter writer = new StringWriter())
            {
                var serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);

                value = writer.ToString();
                writer.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Other utility methods

        /// <summary>
        /// Returns false when no tax year is chosen or when the file selection dialog is cancelled.
        /// With no file chosen, a file selector limited to the current tax year is shown. OK with a
        /// positive file id sets the worksheet file lookup, while OK with an id of 0 still returns
        /// true without setting it.
        /// </summary>
        private bool CheckForInsert()
        {
            var result = true;

            if (Settings.TaxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                result = false;
            }
            else
            {
                if (Settings.WorksheetFileId < 1)
                {
                    var dialog = new WorksheetFileSelectBrowserCX(IsSimple);
                    dialog.TaxYearId = Settings.TaxYearId;

                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        if (dialog.WorksheetFileId > 0)
                        {
                            worksheetFileLookUpEdit.EditValue = dialog.WorksheetFileId;
                        }
                    }
                    else
                    {
                        result = false;
                    }
                }
            }

            return result;
        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // Changing the tax year reloads the worksheet file lookup.
            FillWorksheetFileLookUp();
        }

        private bool IsInvoiced(WorksheetBrowserDataSet.WorksheetRow worksheetRow)
        {
            // A null IsInvoiced column counts as not invoiced.
            return !worksheetRow.IsIsInvoicedNull() && worksheetRow.IsInvoiced;
        }

        /// <summary>
        /// Returns the focused row when it is a worksheet row and null otherwise. As a side effect
        /// it copies that row's key into Id, which the Detach and Attach calls below take as the
        /// worksheet key.
        /// </summary>
        private WorksheetBrowserDataSet.WorksheetRow GetFocusedWorksheetRow()
        {
            WorksheetBrowserDataSet.WorksheetRow result = null;
            var row = mainGridView.GetFocusedDataRow();

            if (row != null)
            {
                result = row as WorksheetBrowserDataSet.WorksheetRow;

                if (result != null)
                {
                    Id = result.Id;
                }
            }

            return result;
        }
        #endregion
        #endregion

        //********************************************************************
        // Invoicing commands
        //********************************************************************

        #region Invoicing commands

        private void invoicingCreateInvoiceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Loads the invoice files linked to the worksheet's file; without at least one, no
            // invoice can be created.
            worksheetInvoiceFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetInvoiceFile, worksheetRow.WorksheetFileId);

            if (worksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoInvoiceFileConnected);
                return;
            }

            // The first linked row supplies the default invoice file and tax year; the selector
            // below may replace both.
            int invoiceFileId = worksheetBrowserDataSet.WorksheetInvoiceFile[0].InvoiceFileId;
            int taxYearId = worksheetBrowserDataSet.WorksheetInvoiceFile[0].TaxYearId;

            // Only worksheets flagged IsToBill can be invoiced, and a null flag counts as not
            // billable.
            if ((worksheetRow.IsIsToBillNull()) || !worksheetRow.IsToBill)
            {
                CMessageBox.Warning(this, LocalText.NoInvoicableWorksheet);
                return;
            }

            if ((!worksheetRow.IsInvoiceVoucherNumNull()) || IsInvoiced(worksheetRow))
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }

            // The payment id stays 0 when the worksheet has no partner or the partner has no
            // payment row; otherwise the first payment row is used.
            int paymentId = 0;

            if (!worksheetRow.IsPartnerIdNull())
            {
                partnerPaymentTableAdapter.Fill(worksheetBrowserDataSet.PartnerPayment, worksheetRow.PartnerId);

                if (worksheetBrowserDataSet.PartnerPayment.Rows.Count > 0)
                {
                    paymentId = worksheetBrowserDataSet.PartnerPayment[0].PaymentId;
                }
            }

            // The selector is built around the default file and shown only when it has rows; when
            // it has none, the defaults stand. Cancelling the shown selector ends the command.
            var dialog = new InvoiceFileSelectBrowserCX(invoiceFileId);
            if (dialog.RowCount > 0)
            {
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    invoiceFileId = dialog.InvoiceFileId;
                    taxYearId = dialog.TaxYearId;
                }
                else
                {
                    return;
                }
            }

            // The modify right is checked on the data space the selector reports, whether or not
            // the selector was shown.
            if (!ContoUser.HasModifyRight(dialog.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }

            int bankAccountId = 0;

            // Picks the bank account from the currency rows of the invoice file for the profile's
            // default currency. One row gives its account; several give the first row marked
            // IsDefault; no rows, or no default row, leave 0. Example: rows (account 7, not
            // default) and (account 9, default) give 9.
            invoiceFileCurrencyTableAdapter.Fill(worksheetBrowserDataSet.InvoiceFileCurrency, invoiceFileId, SystemProfile.GetValueAsString("Data.Currency.Default"));

            if (worksheetBrowserDataSet.InvoiceFileCurrency.Rows.Count > 0)
            {
                if (worksheetBrowserDataSet.InvoiceFileCurrency.Rows.Count == 1)
                {
                    bankAccountId = worksheetBrowserDataSet.InvoiceFileCurrency[0].BankAccountId;
                }
                else
                {
                    foreach (WorksheetBrowserDataSet.InvoiceFileCurrencyRow row in worksheetBrowserDataSet.InvoiceFileCurrency.Rows)
                    {
                        if (row.IsDefault)
                        {
                            bankAccountId = row.BankAccountId;
                            break;
                        }
                    }
                }
            }

            if (worksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
            {
                return;
            }

            // The confirmation defaults to No (Button2), so pressing Enter does not start the
            // operation.
            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.QuestionOperationHeadline,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            // These hold what the invoice dialog saved; the attach step below writes them to the
            // worksheet.
            int avatarId = 0;
            string voucherNumber = null;
            DateTime? voucherDate = null;

            // Create the invoice
            try
            {
                using (var local = new LocalOpen(Connection))
                {
                    WorksheetInvoicing working = new WorksheetInvoicing(Connection, null);
                    // Builds the invoice feed from the worksheet with the chosen file, tax year,
                    // payment and bank account; no transaction is passed at this stage.
                    RalbeRio.Invoice.InvoiceBuilder.InvoiceWriter invRow = working.MakeInvoiceFeed(worksheetRow.Id, invoiceFileId, taxYearId, paymentId, bankAccountId);

                    InvoiceDialogHandler handler = new InvoiceDialogHandler();
                    handler.InvoiceFeed = (RalbeRio.Invoice.InvoiceBuilder.InvoiceRow)invRow;
                    handler.InvoiceFileId = invoiceFileId;

                    // Only OK from the invoice dialog continues; any other result ends the command
                    // with nothing to attach.
                    if (handler.ShowDialog() == DialogResult.OK)
                    {
                        avatarId = handler.AvatarId;

                        // Get the invoice number and voucher date.

                        voucherNumber = handler.VoucherNumber;

                        if (handler.VoucherDate.HasValue)
                        {
                            voucherDate = handler.VoucherDate.Value;
                        }
                    }
                    else
                    {
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building or editing the invoice are shown and end the command
                // before anything is attached.
                CMessageBox.Warning(this, ex.Message);
                return;
            }

            // Attach the invoice and write attachment informations
            using (var local = new LocalOpen(Connection))
            {
                // Linking the invoice and copying the attachments share one transaction, so either
                // both are saved or the rollback drops both.
                using (var transaction = Connection.BeginTransaction())
                {
                    WorksheetInvoicing working = new WorksheetInvoicing(Connection, transaction);

                    try
                    {
                        // This command passes false as the first argument, while the
                        // attach-existing-invoice command below passes true.
                        working.Attach(false, worksheetRow.Id, avatarId, voucherNumber, voucherDate);

                        // The attachment adapter is pointed at the same connection and
                        // transaction, so its fill and update take part in this transaction.
                        attachmentTableAdapter.Connection = Connection;
                        attachmentTableAdapter.Transaction = transaction;
                        // Loads the attachments of the worksheet's own avatar so they can be
                        // copied to the new invoice.
                        attachmentTableAdapter.Fill(worksheetBrowserDataSet.Attachment, worksheetRow.AvatarId);

                        if (worksheetBrowserDataSet.Attachment.Count > 0)
                        {
                            // Copies are gathered in a list first because adding rows to the table
                            // while enumerating its Rows would change the collection inside the
                            // foreach and throw.
                            var rowLIst = new List<WorksheetBrowserDataSet.AttachmentRow>();

                            foreach (WorksheetBrowserDataSet.AttachmentRow row in worksheetBrowserDataSet.Attachment.Rows)
                            {
                                var newRow = worksheetBrowserDataSet.Attachment.NewAttachmentRow();
                                // Each copy points from the new invoice's avatar to the same file
                                // store entry and is marked neither default nor generated.
                                newRow.FromAvatarId = avatarId;
                                newRow.ToFileStoreId = row.ToFileStoreId;
                                newRow.IsDefault = false;
                                newRow.IsGenerated = false;

                                rowLIst.Add(newRow);
                            }

                            foreach (var row in rowLIst)
                            {
                                worksheetBrowserDataSet.Attachment.AddAttachmentRow(row);
                            }

                            // Update writes only the added copies; the loaded originals are
                            // unchanged and are left as they are.
                            attachmentTableAdapter.Update(worksheetBrowserDataSet.Attachment);
                        }
                        
                        transaction.Commit();

                        CMessageBox.Success();

                        // The grid is reloaded only after a commit; after a rollback it keeps its
                        // current rows.
                        Refill();
                        SetPrimaryKey(colId, mId);
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        CMessageBox.Warning(this, ex.Message);
                    }
                }
            }
        }

        private void invoicingAttachCashBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var worksheetRow = GetFocusedWorksheetRow();
            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Cash can be recorded only for a worksheet that has neither an invoice voucher number
            // nor the invoiced flag.
            if ((!worksheetRow.IsInvoiceVoucherNumNull()) || IsInvoiced(worksheetRow))
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }

            var inputHandler = new WorksheetAcquittanceInputCX();
            inputHandler.WorksheetId = worksheetRow.Id;
            // The acquittance dialog's result is not checked; the grid is reloaded after the
            // dialog closes in every case.
            inputHandler.ShowDialog();

            Refill();
            SetPrimaryKey(colId, mId);
        }

        private void invoicingAttachInvoiceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var worksheetRow = GetFocusedWorksheetRow();
            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The invoice browser is filtered by the selected tax year, so the command does
            // nothing unless the tax year lookup holds an int.
            if ((!(taxYearLookUpEdit.EditValue is int)))
            {
                return;
            }

            // An existing invoice link is first detached, after confirmation, in its own committed
            // transaction, and a detach failure is reported and ends the command. Because that
            // commit is final, cancelling the invoice browser later leaves the worksheet with no
            // invoice link.
            if (IsInvoiced(worksheetRow))
            {
                if (CMessageBox.Show(LocalText.MsgConWorksheetHasInvoiceRelation, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                {
                    return;
                }

                using (var local = new LocalOpen(Connection))
                {
                    using (var transaction = Connection.BeginTransaction())
                    {
                        try
                        {
                            // Id was set to this row's key by GetFocusedWorksheetRow above.
                            new WorksheetInvoicing().Detach(Id, Connection, transaction);

                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaction.Rollback();
                            CMessageBox.Failed(ex.Message);
                            return;
                        }
                    }
                }

                CMessageBox.Success();
            }

            worksheetInvoiceFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetInvoiceFile, worksheetRow.WorksheetFileId);

            if (worksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoInvoiceFileConnected);
                return;
            }

            // A linked row with a null invoice file ends the command without a message.
            if (worksheetBrowserDataSet.WorksheetInvoiceFile[0].IsInvoiceFileIdNull())
            {
                return;
            }

            int invoiceFileId = worksheetBrowserDataSet.WorksheetInvoiceFile[0].InvoiceFileId;
            var dialog = new InvoiceBrowserHandler();
            dialog.Settings.InvoiceFileFilter = invoiceFileId;
            dialog.Settings.TaxYearFilter = (int)taxYearLookUpEdit.EditValue;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter = 
                    new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter() { Connection = Connection };
                // The chosen invoice is read by its AvatarId; when no row comes back, nothing is
                // attached and the grid is not reloaded.
                invoiceTableAdapter.Fill(worksheetBrowserDataSet.Invoice, dialog.AvatarId); 
 
                if (worksheetBrowserDataSet.Invoice.Rows.Count > 0)
                {
                    using (var local = new LocalOpen(Connection))
                    {
                        using (var transaction = Connection.BeginTransaction())
                        {
                            try
                            {
                                // Attach receives true, together with the avatar, voucher number
                                // and invoice date stored on the chosen invoice row.
                                new WorksheetInvoicing(Connection, transaction).Attach(true, Id, worksheetBrowserDataSet.Invoice[0].AvatarId,
                                    worksheetBrowserDataSet.Invoice[0].VoucherNum, worksheetBrowserDataSet.Invoice[0].InvoiceDate);

                                transaction.Commit();
                                CMessageBox.Success();
                            }
                            catch (Exception ex)
                            {
                                transaction.Rollback();
                                CMessageBox.Failed(ex.Message);
                            }
                        }
                    }

                    // Reloads whether the attach was committed or rolled back.
                    Refill();
                    SetPrimaryKey(colId, mId);
                }
            }
        }

        private void invoicingDetachInvoiceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var worksheetRow = GetFocusedWorksheetRow();
            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // With neither an invoice voucher number nor the invoiced flag there is nothing to
            // detach, and the command ends without a message.
            if ((worksheetRow.IsInvoiceVoucherNumNull()) && (!IsInvoiced(worksheetRow)))
            {
                return;
            }

            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.QuestionOperationHeadline,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            // result stays false when Detach throws and also when it returns false; in both cases
            // no success message or reload follows.
            bool result = false;

            using (var local = new LocalOpen(Connection))
            {
                using (var transaction = Connection.BeginTransaction())
                {
                    try
                    {
                        result = new WorksheetInvoicing().Detach(Id, Connection, transaction);

                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        CMessageBox.Failed(ex.Message);
                    }
                }
            }

            if (result)
            {
                CMessageBox.Success();

                Refill();
                SetPrimaryKey(colId, mId);
            }
        }

        private void invoicingShowInvoiceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Get the current Data row
            var dataRow = mainGridView.GetFocusedDataRow();
            // This command and the check command read the focused row directly, so unlike
            // GetFocusedWorksheetRow they leave Id unchanged.
            if (dataRow == null)
            {
                return;
            }

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = dataRow as WorksheetBrowserDataSet.WorksheetRow;
            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Without an invoice avatar there is no invoice to open.
            if (worksheetRow.IsInvoiceAvatarIdNull())
            {
                return;
            }

            var handler = new InvoiceDialogHandler();
            handler.AvatarId = worksheetRow.InvoiceAvatarId;
            handler.ShowDialog();
        }

        private void invoicingCheckInvoiceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Get the current Data row
            var dataRow = mainGridView.GetFocusedDataRow();
            if (dataRow == null)
            {
                return;
            }

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = dataRow as WorksheetBrowserDataSet.WorksheetRow;
            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (worksheetRow.IsInvoiceAvatarIdNull())
            {
                // Without an invoice avatar there is no invoice to copy a voucher number from.
                return;
            }

            using (var local = new LocalOpen(Connection))
            {
                using (var command = Connection.CreateCommand())
                {
                    command.Parameters.AddWithValue("@WorksheetId", worksheetRow.Id);

                    // Copies the linked invoice's VoucherNum into the worksheet's
                    // InvoiceVoucherNum. The inner join updates nothing when no invoice has the
                    // worksheet's InvoiceAvatarId. The worksheet id is passed as a parameter, and
                    // this single statement runs without a transaction.
                    command.CommandText = @"UPDATE 
	dbo.WorkSheet
SET 
	InvoiceVoucherNum = Invoice.VoucherNum
FROM
	dbo.Worksheet
	INNER JOIN dbo.Invoice ON Invoice.AvatarId = Worksheet.InvoiceAvatarId
WHERE 
	(Worksheet.Id = @WorksheetId)";

                    command.ExecuteNonQuery();
                }
            }

            // Reloads so the refreshed voucher number appears in the grid.
            Refill();
            SetPrimaryKey(colId, mId);
        }

        #endregion

        //********************************************************************
        // Print commands
        //********************************************************************

        #region Printing commands

        private void printingPrintOrderLetterBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var worksheetRow = GetFocusedWorksheetRow();
            if (worksheetRow == null)
            {
                return;
            }
            // mId is set to the row's key before the rights check, so it holds this row even when
            // the command stops at that check.
            mId = worksheetRow.Id;

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The order letter is built from the worksheet's id and voucher number, shown as a
            // dialog, and disposed when the using block ends.
            using (OrderLetterPrinting handler = new OrderLetterPrinting(worksheetRow.Id, worksheetRow.VoucherNum))
            {
                handler.ShowDialog();
            }
        }

        #endregion
    }
}
