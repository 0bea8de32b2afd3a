/*
 * Loads invoices and their detail tables into a draft-invoice browser grid and handles the record
 * commands (refresh, insert, open, delete, change log) and saving and restoring form settings.
 * Refill is the main path: it copies the filter controls into Settings, empties the child tables,
 * reloads the Invoice table from those filters, and loads children only when a multi refresh was
 * asked for. The insert and open commands go through InvokeDetailDialog, which reloads the grid
 * depending on the dialog result. Delete checks the row's timestamp and runs one SQL batch inside
 * a transaction. Settings pass to and from XML, and ApplySettings pushes them back into the filter
 * controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

using RalbeRio.Data.UI;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Query;
using RalbeRio.Report;
using RalbeRio.Util;
using RalbeRio.Invoice.UI;
using RalbeRio.Data;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Invoice.UI.Browsers
{
    public partial class InvoiceDraftBrowserCX : CXBrowserBase
    {
        private void Refill(int gotoId)
        {
            // The whole reload runs between BeginUpdate and EndUpdate, and the finally block makes
            // sure EndUpdate still runs if any fill throws.
            browserGrid.BeginUpdate();
            try
            {
            // UpdateSettings comes first so that RefillMain reads the values currently in the
            // filter controls, not the ones from the last refresh.
            UpdateSettings();
            // Child rows from the previous load are dropped before the main table is reloaded.
            // Otherwise a plain refresh, which loads no children, would keep showing details of
            // rows that may no longer be there.
            ClearChildTables();

            // Megtekintés
            mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
            // The order matters here: the main invoice rows must be loaded, and hidden ones marked
            // deleted, before RefillChildren collects their ids.
            RefillMain();
            RefillPivot();
            RefillDcQuery();

            // Children are loaded only on a multi refresh, which matches ShowDetailButtons being
            // turned on only in that case.
            if (mRefreshMultiRequested)
                RefillChildren();

            // Setting Id to 0 (as after insert or delete) gives no specific row to go to. Any
            // other value asks for that invoice to be focused, and SetPrimaryKey runs after the
            // reload.
            Id = gotoId;
            SetPrimaryKey();
            }
            finally
            {
                browserGrid.EndUpdate();
            }

            // Bringing the form to front and focusing it happens after EndUpdate, once the grid is
            // drawing again.
            BringToFront();
            Focus();
        }

        private void ClearChildTables()
        {
            // Each detail table of the data set is emptied. RefillChildren and RefillChild later
            // fill these same fourteen tables.
            invoiceBrowserDataSet.InvoiceNote.Clear();
            invoiceBrowserDataSet.AvatarProperty.Clear();
            invoiceBrowserDataSet.InvoiceItem.Clear();
            invoiceBrowserDataSet.Attachment.Clear();
            invoiceBrowserDataSet.EventLog.Clear();
            invoiceBrowserDataSet.Task.Clear();
            invoiceBrowserDataSet.InvoiceAddress.Clear();
            invoiceBrowserDataSet.InvoiceAddressClientNo.Clear();
            invoiceBrowserDataSet.InvoiceItemProperty.Clear();
            invoiceBrowserDataSet.InvoiceItemNote.Clear();
            invoiceBrowserDataSet.InvoiceItemCollector.Clear();
            invoiceBrowserDataSet.InvoiceItemIdentifier.Clear();
            invoiceBrowserDataSet.InvoiceItemEcoTax.Clear();
            invoiceBrowserDataSet.AvatarRelation.Clear();

        }
       
        /// <summary>
        /// Sends the browser filters to the Invoice table adapter. Only the date pair that matches
        /// the chosen date range type gets values; the other three pairs stay null.
        /// </summary>
        private void RefillMain()
        {
            DateTime? invoiceDateFrom = null;
            DateTime? invoiceDateTo = null;
            DateTime? invoiceDoneDateFrom = null;
            DateTime? invoiceDoneDateTo = null;
            DateTime? invoiceInsertedDateFrom = null;
            DateTime? invoiceInsertedDateTo = null;
            DateTime? eventDateFrom = null;
            DateTime? eventDateTo = null;

            // When neither date bound is set, the date range type is ignored and all eight date
            // parameters stay null.
            if (Settings.FromDateFilter.HasValue || Settings.ToDateFilter.HasValue)
            {
                // The date range type decides which pair gets the bounds. For example, with type
                // Due, a from-date of 1 March and no to-date, only invoiceDoneDateFrom is set. A
                // type value outside the four cases leaves every date null.
                switch ((InvoiceDates.Value)(Settings.DateRangeType))
                {
                    case InvoiceDates.Value.Voucher:
                        if (Settings.FromDateFilter.HasValue)
                            invoiceDateFrom = Settings.FromDateFilter.Value;
                        // The upper bound goes through EndOfDay, while the lower bound is passed
                        // as it is.
                        if (Settings.ToDateFilter.HasValue)
                            invoiceDateTo = Settings.ToDateFilter.Value.EndOfDay();
                        break;
                    case InvoiceDates.Value.Due:
                        if (Settings.FromDateFilter.HasValue)
                            invoiceDoneDateFrom = Settings.FromDateFilter.Value;
                        if (Settings.ToDateFilter.HasValue)
                            invoiceDoneDateTo = Settings.ToDateFilter.Value.EndOfDay();
                        break;
                    case InvoiceDates.Value.Fulfilment:
                        if (Settings.FromDateFilter.HasValue)
                            invoiceInsertedDateFrom = Settings.FromDateFilter.Value;
                        if (Settings.ToDateFilter.HasValue)
                            invoiceInsertedDateTo = Settings.ToDateFilter.Value.EndOfDay();
                        break;
                    case InvoiceDates.Value.Completion:
                        if (Settings.FromDateFilter.HasValue)
                            eventDateFrom = Settings.FromDateFilter.Value;
                        if (Settings.ToDateFilter.HasValue)
                            eventDateTo = Settings.ToDateFilter.Value.EndOfDay();
                        break;
                }
            }
            // Along with the filters, the status parameter is fixed to Created and the current
            // user's id is passed. A missing property filter becomes the None value, and a
            // collector filter that is not an int becomes 0.
            invoiceTableAdapter.Fill(invoiceBrowserDataSet.Invoice,
                browserGrid.CurrentTopCount,
                Settings.PropertyFilter.HasValue ? Settings.PropertyFilter.Value : (int)GotoFirstInvoiceType.Value.None,
                true,
                avatarCollectorFilterEdit.EditValue is int ? (int)avatarCollectorFilterEdit.EditValue : 0,
                (int)InvoiceBrowserDataSet.InvoiceRow.StatusValue.Created,
                Settings.InvoiceFileFilter,
                ContoUser.Id,
                Settings.TaxYearFilter,
                mPartnerNameFilterValue, "%",
                invoiceDateFrom,
                invoiceDateTo,
                invoiceDoneDateFrom,
                invoiceDoneDateTo,
                invoiceInsertedDateFrom,
                invoiceInsertedDateTo,
                eventDateFrom,
                eventDateTo,
                null,
                null,
                Settings.PartnerId,
                mPropertyValue,
                Settings.OnlyOpenTaskOwnerFilter,
                Settings.LastEventDateFilter,
                Settings.LastEventDateRelation,
                false,
                null
            );
            // Ids in HideItemList are matched against AvatarId, not Id. Matching rows are marked
            // deleted so they drop out of CurrentRows views, and so RefillChildren skips them.
            foreach (int hiddenId in HideItemList)
            {
                DataRow[] rows = invoiceBrowserDataSet.Invoice.Select("AvatarId = " + hiddenId.ToString(), string.Empty, DataViewRowState.CurrentRows);
                if (rows.Length > 0)
                {
                    // The loop runs backwards over the array returned by Select, deleting one row
                    // at a time.
                    for (int i = rows.Length - 1; i >= 0; i--)
                    {
                        ((InvoiceBrowserDataSet.InvoiceRow)rows[i]).Delete();
                    }
                }
            }

            // The collector column is shown only while a collector is chosen in the filter, the
            // same check that decides whether its id or 0 goes to Fill.
            colAvatarCollector.Visible = avatarCollectorFilterEdit.EditValue is int;
        }

        /// <summary>
        /// Builds one key table of invoice ids and loads every child table with it through each
        /// adapter's FillAll, in one call per table.
        /// </summary>
        private void RefillChildren()
        {
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable ids = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            // Only CurrentRows are read, so invoices hidden by RefillMain get no child rows.
            foreach (InvoiceBrowserDataSet.InvoiceRow row in invoiceBrowserDataSet.Invoice.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows))
            {
                // FindById1 makes sure each id goes in only once.
                if (ids.FindById1(row.Id) == null)
                    ids.AddIntKeyTableTypeRow(row.Id);
            }
            // With no visible invoices nothing is queried, and the child tables stay empty as
            // ClearChildTables left them.
            if (ids.Count > 0)
            {
                invoiceNoteTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceNote, ids);
                avatarRelationTableAdapter.FillAll(invoiceBrowserDataSet.AvatarRelation, ids);
                avatarPropertyTableAdapter.FillAll(invoiceBrowserDataSet.AvatarProperty, ids);
                eventLogTableAdapter.FillAll(invoiceBrowserDataSet.EventLog, ids);
                taskTableAdapter.FillAll(invoiceBrowserDataSet.Task, ids);
                attachmentTableAdapter.FillAll(invoiceBrowserDataSet.Attachment, ids);
                invoiceAddressTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceAddress, ids);
                invoiceAddressClientNoTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceAddressClientNo, ids);
                invoiceItemTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItem, ids);
                invoiceItemPropertyTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemProperty, ids);
                invoiceItemNoteTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemNote, ids);
                invoiceItemCollectorTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemCollector, ids);
                invoiceItemIdentifierTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemIdentifier, ids);
                invoiceItemEcoTaxTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemEcoTax, ids);
            }
        }

        /// <summary>
        /// Marks deleted every row of each child table whose InvoiceId equals the given id.
        /// OnRecRefreshCurrentCommand calls this so RefillChild can reload only that invoice's
        /// details. The same fourteen tables as in ClearChildTables are covered.
        /// </summary>
        private void DeleteChild(int invoiceId)
        {
            foreach (DataRow rec in invoiceBrowserDataSet.InvoiceItem.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.InvoiceItemProperty.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.InvoiceItemNote.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.InvoiceItemCollector.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.InvoiceItemIdentifier.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.InvoiceNote.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.AvatarRelation.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.AvatarProperty.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.EventLog.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.Task.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.Attachment.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.InvoiceAddress.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.InvoiceAddressClientNo.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
            foreach (DataRow rec in invoiceBrowserDataSet.InvoiceItemEcoTax.Select(String.Format("InvoiceId = {0}", invoiceId)))
                rec.Delete();
        }

        /// <summary>
        /// Reloads every child table for one invoice and returns the sum of the row counts the
        /// adapters report. The caller only checks whether this total is above zero to decide
        /// whether to expand the row.
        /// </summary>
        private int RefillChild(int invoiceId)
        {
            int c = 0;
            c += invoiceNoteTableAdapter.Fill(invoiceBrowserDataSet.InvoiceNote, invoiceId);
            c += avatarRelationTableAdapter.Fill(invoiceBrowserDataSet.AvatarRelation, invoiceId);
            c += avatarPropertyTableAdapter.Fill(invoiceBrowserDataSet.AvatarProperty, invoiceId);
            c += eventLogTableAdapter.Fill(invoiceBrowserDataSet.EventLog, invoiceId);
            c += taskTableAdapter.Fill(invoiceBrowserDataSet.Task, invoiceId);
            c += attachmentTableAdapter.Fill(invoiceBrowserDataSet.Attachment, invoiceId);
            c += invoiceAddressTableAdapter.Fill(invoiceBrowserDataSet.InvoiceAddress, invoiceId);
            c += invoiceAddressClientNoTableAdapter.Fill(invoiceBrowserDataSet.InvoiceAddressClientNo, invoiceId);
            c += invoiceItemTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItem, invoiceId);
            c += invoiceItemPropertyTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemProperty, invoiceId);
            c += invoiceItemNoteTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemNote, invoiceId);
            c += invoiceItemCollectorTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemCollector, invoiceId);
            c += invoiceItemIdentifierTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemIdentifier, invoiceId);
            c += invoiceItemEcoTaxTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemEcoTax, invoiceId);
            return c;
        }

        /// <summary>
        /// Opens the invoice dialog for a new record (id below 1) or an existing one. It works out
        /// the invoice file and timestamp first, then reloads the grid when the dialog reports a
        /// change. It returns the dialog's result, or Initial when no invoice file can be found.
        /// </summary>
        RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            RecResults Result = RecResults.Initial;
            int invoiceFileId = 0;
            SqlBinary invoiceTimestamp = SqlBinary.Null;
            // Kiválasztott számla => Id > 0
            if (id < 1)
            {
                // Nincs kiválasztott bizonylat, ezért keresés a szűrőbe beállítottak szerint.
                // Ha a szűrőben nincs adott feladatazonosító, akkor meg kell adni az új rekord számára
                if (invoiceFileFilterComboBox.EditValue is int)
                {
                    invoiceFileId = (int)invoiceFileFilterComboBox.EditValue;
                }
                else if (!(invoiceFileFilterComboBox.EditValue is int) && taxYearFilterComboBox.EditValue is int)
                {
                    // ugyan nothing selected, de tax year selected, then dialog for taxyear's first invoicefile select
                    using (InvoiceFileSelectBrowserCX invoiceFileSelectForm = new InvoiceFileSelectBrowserCX())
                    {
                        invoiceFileSelectForm.TaxYearId = (int)taxYearFilterComboBox.EditValue;
                        invoiceFileSelectForm.ReadOnlyTaxYear = true;
                        if (invoiceFileSelectForm.SafeShowDialog() == DialogResult.OK)
                            invoiceFileFilterComboBox.EditValue = (int)(invoiceFileId = invoiceFileSelectForm.InvoiceFileId);
                    }
                }
                // Feladatazonosító nélkül nem működünk.
                if (invoiceFileId.Equals(0))
                {
                    ContoMessageBox.NoFile(this);
                    return Result;
                }
            }
            else
            {
                // The row is looked up by the browser's current Id property, and its stored
                // timestamp is passed to the dialog with the file id.
                InvoiceBrowserDataSet.InvoiceRow row = invoiceBrowserDataSet.Invoice.FindById(Id);
                if (row != null)
                {
                    invoiceFileId = row.InvoiceFileId;
                    byte[] tmpTimestamp = row.timestamp;
                    invoiceTimestamp = new SqlBinary(tmpTimestamp);
                }
                else
                {
                    // When the row is not in the loaded table, the same no-file message is shown
                    // and Initial is returned.
                    ContoMessageBox.NoFile(this);
                    return Result;
                }
            }
            InvoiceDialogHandler InvoiceDialog = new InvoiceDialogHandler();
            InvoiceDialog.TemplateMode = false;
            InvoiceDialog.InvoiceFileId = invoiceFileId;
            InvoiceDialog.InvoiceId = id;
            InvoiceDialog.FinalizeChecked = false;

            Result = InvoiceDialog.InvokeDialog(this, id, invoiceFileId, invoiceTimestamp, modal);

            // After inserting, the grid reloads with no focus target; after modifying, it
            // refocuses the same id.
            switch (Result)
            {
                case RecResults.Success:
                    Refill(0);
                    break;
                case RecResults.Changed:
                    Refill(id);
                    break;
                default:
                    break;
            }
            // The result is shown to the user on every path that reaches the dialog, including
            // cancelled or unchanged results that cause no reload.
            ShowRecDetailResult(Result);
            return Result;
        }

        /// <summary>
        /// A plain refresh clears the multi flag, so children are not loaded and detail buttons are
        /// hidden. It tries to stay on the current Id.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            mRefreshMultiRequested = false;
            Refill(Id);
        }

        /// <summary>
        /// Reloads only the focused invoice's detail rows without querying the main table again.
        /// Any error is shown as a warning rather than passed on.
        /// </summary>
        protected override void OnRecRefreshCurrentCommand()
        {
            int c = 0;
            try
            {
                browserGrid.BeginUpdate();
                DeleteChild(Id);
                c = RefillChild(Id);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                browserGrid.EndUpdate();
                // The row is expanded and detail buttons are turned on only if at least one child
                // row came back. If the reload failed, c stays 0 and nothing is expanded.
                if (c > 0)
                {
                    mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
                    mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        /// <summary>
        /// A multi refresh sets the flag that makes Refill load all child tables and show detail
        /// buttons.
        /// </summary>
        protected override void OnRecRefreshMultiCommand()
        {
            mRefreshMultiRequested = true;
            Refill(Id);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening a new insert dialog as long as each one ends in Success. Any other
            // result, such as a cancel, ends the loop.
            do
            {

            } while (InvokeDetailDialog(0) == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            // Open does nothing when no invoice is focused (Id is 0 or negative).
            int id = this.Id;

            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward and opens each invoice in turn. It
        /// stops when a dialog is cancelled or there are no more visible rows.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            int currVisIdx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int actRowHandle = mainGridView.GetVisibleRowHandle(currVisIdx);
            // Starting with Success means the first row is always tried. Other results, such as
            // Changed, let the walk go on to the next row.
            while (result != RecResults.Cancelled && actRowHandle != GridControl.InvalidRowHandle)
            {

                DataRow actDataRow = mainGridView.GetDataRow(actRowHandle);
                // Rows that do not map to an InvoiceRow, such as group rows, are skipped, but the
                // walk still moves past them.
                if (actDataRow is InvoiceBrowserDataSet.InvoiceRow)
                {
                    int invoiceId = (actDataRow as InvoiceBrowserDataSet.InvoiceRow).Id;
                    // Each invoice is focused before its dialog opens, because InvokeDetailDialog
                    // looks up the row by the browser's current Id.
                    mainGridView.FocusedRowHandle = actRowHandle;
                    result = InvokeDetailDialog(invoiceId);
                }
                // Because a Success or Changed result reloads the grid, the next row is found
                // again from the visible index each time.
                currVisIdx = mainGridView.GetNextVisibleRow(currVisIdx);
                actRowHandle = mainGridView.GetVisibleRowHandle(currVisIdx);

            }
        }

        protected override void OnRecInsertNonModalCommand()
        {
            // Same as insert, but the dialog is opened non-modal.
            InvokeDetailDialog(0, false);
        }

        protected override void OnRecOpenNonModalCommand()
        {
            int id = this.Id;

            if (id > 0)
            {
                InvokeDetailDialog(id, false);
            }
        }
       
        protected override void OnRecDeleteCommand()
        {
            // The avatar id is read together with the invoice id before the confirm dialog, and
            // both are used as parameters of the delete batch.
            int id = this.Id;
            int avatarId = this.AvatarId ;

            if (id == 0)
                return;

            string info = GetCurrentRecInfo();
            if (ConfirmRecDelete(info))
            {
                RecResults result = RecResults.Initial;

                try
                {
                    bool closeConnection = false;

                    // The select reads the current database timestamp and type, used for the
                    // concurrency check and the commitment check.
                    string selectCommandText = @"SELECT Id, timestamp, TypeId FROM dbo.Invoice WHERE Id = @InvoiceId";
                    // The batch first removes rows that point at the invoice and clears nullable
                    // links to it (prepayments, ECR vouchers). Then it deletes the invoice. Last
                    // it removes the invoice's avatar with its relations, print records and
                    // worksheet links. The receivable's avatar is deleted first, through a
                    // subquery on FinanceReceivable.
                    string deleteCommandText = @"
						DELETE FROM dbo.Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE InvoiceId = @InvoiceId);
					  DELETE FROM dbo.InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
					  DELETE FROM dbo.InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId = @InvoiceId;
					  DELETE FROM dbo.InvoiceTax WHERE InvoiceTax.InvoiceId = @InvoiceId;
					  DELETE FROM dbo.InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId = @InvoiceId;
					  DELETE FROM dbo.InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
					  DELETE FROM dbo.InvoiceItem WHERE InvoiceItem.InvoiceId = @InvoiceId;
					  UPDATE dbo.Prepayment SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
					  UPDATE dbo.EcrVoucher SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
					  DELETE FROM dbo.ContractRecurringInvoiceRecurrenceOccurrence WHERE InvoiceId = @InvoiceId
					  DELETE FROM dbo.Invoice WHERE Invoice.Id = @InvoiceId;
					  DELETE FROM dbo.AvatarRelation WHERE AvatarRelation.FromAvatarId = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
					  UPDATE dbo.WorkSheet SET InvoiceAvatarId = NULL WHERE InvoiceAvatarId = @AvatarId
					  DELETE FROM dbo.AvatarRemotePrint WHERE AvatarRemotePrint.SrcAvatarId = @AvatarId
					  DELETE FROM dbo.RemotePrintVoucherLog WHERE RemotePrintVoucherLog.SrcAvatarId = @AvatarId
					  DELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId";

                    // The connection is closed afterwards only if this method opened it, so a
                    // connection that was already open stays open.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        closeConnection = true;
                    }

                    // The timestamp read and the delete run in one transaction, so the check and
                    // the delete are one unit that is committed or rolled back together.
                    SqlTransaction tranz = Connection.BeginTransaction();

                    try
                    {
                        // Igazolas torlese
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary tsRead = SqlBinary.Null;
                            command.Connection = Connection;
                            command.Transaction = tranz;

                            command.Parameters.Clear();
                            command.CommandText = selectCommandText;
                            command.Parameters.Add(new SqlParameter("@InvoiceId", id));
                            // The reader must be closed before the same command and connection run
                            // the delete batch, since a SqlConnection allows only one open reader
                            // by default.
                            SqlDataReader dr = command.ExecuteReader();
                            if (dr.Read())
                            {
                                byte[] tsReadTemp = dr["timestamp"] as byte[];
                                tsRead = new SqlBinary(tsReadTemp);

                                // Commitment invoices may not be deleted: the reader is closed and
                                // a dedicated exception is thrown, which the outer handler shows
                                // as a warning.
                                if ((int)dr["TypeId"] == (int)InvoiceBrowserDataSet.InvoiceRow.TypeValue.Commitment)
                                {
                                    dr.Close();

                                    throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
                                }
                            }
                            dr.Close();

                            int index = -1;
                            InvoiceBrowserDataSet.InvoiceRow findRow = invoiceBrowserDataSet.Invoice.FindById(id);
                            if (findRow != null)
                            {
                                index = invoiceBrowserDataSet.Invoice.Rows.IndexOf(findRow);
                                findRow = null;
                            }
                            // The grid row's timestamp, taken when the browser loaded it, is
                            // compared with the database value just read.
                            byte[] tmp = invoiceBrowserDataSet.Invoice.Rows[index]["timestamp"] as byte[];
                            SqlBinary tmpTimestamp = new SqlBinary(tmp);
                            // No database row means it was already deleted. A different timestamp
                            // means someone changed it since loading, and then nothing is deleted.
                            // Only an exact match runs the batch.
                            if (tsRead.IsNull)
                            {
                                result = RecResults.Deleted;
                            }
                            else if (tsRead.CompareTo(tmpTimestamp) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                command.Parameters.Clear();
                                command.CommandText = deleteCommandText;
                                command.Parameters.Add(new SqlParameter("@InvoiceId", id));
                                command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                                command.ExecuteNonQuery();

                                result = RecResults.Success;
                            }
                        }

                        tranz.Commit();

                    }
                    catch (Exception ex)
                    {
                        // Any failure rolls back the transaction and is thrown again, so the outer
                        // handlers below can choose the message to show.
                        tranz.Rollback();

                        result = RecResults.Aborted;
                        throw ex;
                    }
                    finally
                    {
                        if (closeConnection)
                            Connection.Close();
                    }
                }
                catch (SqlException ex)
                {
                    // SQL errors and the not-allowed exception are shown as warnings. Anything
                    // else is reported as a save error.
                    CMessageBox.Warning(this, ex);
                }
                catch (InvoiceDeleteNotallowedExeption ex)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid is reloaded and the result is reported whatever happened, including
                // after a rolled-back delete.
                Refill(0);
                ShowRecDeleteResult(result, info);
            }
        }
        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the avatar id, not the invoice id.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Limits the invoice file list to the chosen tax year and picks the file automatically
        /// when exactly one matches.
        /// </summary>
        private void UpdateInvoiceFileFilter()
        {
            string expr;

            if (!(taxYearFilterComboBox.EditValue is int))
            {
                // With no tax year chosen, the filter keeps only files whose TaxYearId is 0.
                expr = @"TaxYearId = 0";
            }
            else
            {
                expr = String.Format("TaxYearId = {0}", taxYearFilterComboBox.EditValue);
            }
            this.invoiceFileBindingSource.Filter = expr;
            DataRow[] invoiceFileRows = invoiceBrowserDataSet.InvoiceFile.Select(expr, String.Empty, DataViewRowState.CurrentRows);
            // Only when exactly one file remains is it selected. With several or none, the combo
            // value is left as it was.
            if (invoiceFileRows.Length == 1)
                invoiceFileFilterComboBox.EditValue = ((InvoiceBrowserDataSet.InvoiceFileRow)invoiceFileRows[0]).Id;
        }

        protected override void FillSelectedIdentifiers()
        {
            // Adds an (AvatarId, Id) pair for every selected row that is an invoice. Rows of any
            // other kind are skipped.
            foreach (int i in mainGridView.GetSelectedRows())
            {
                DataRow controlDataRow = mainGridView.GetDataRow(i);
                if (controlDataRow is InvoiceBrowserDataSet.InvoiceRow)
                {
                    SelectedIdentifiers.Add(new KeyValuePair<int, int>((controlDataRow as InvoiceBrowserDataSet.InvoiceRow).AvatarId, (controlDataRow as InvoiceBrowserDataSet.InvoiceRow).Id));
                }
            }
        }

        /// <summary>
        /// Rebuilds Settings from XML using the runtime type of the current Settings object, then
        /// pushes the values into the controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (InvoiceDraftBrowserSettings)serializer.Deserialize(stringReader);
                stringReader.Close();
            }
            ApplySettings();
        }


        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Control values are copied into Settings first so the saved XML shows what is on
            // screen.
            UpdateSettings();

            string result = null;
            using (System.IO.StringWriter stringWriter = new System.IO.StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(stringWriter, Settings);
                result = stringWriter.ToString();
                stringWriter.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies Settings into the filter controls. It is the reverse of UpdateSettings, which
        /// Refill calls to read them back.
        /// </summary>
        private void ApplySettings()
        {
            // A saved partner id wins over the name filter. Then the name filter type falls back
            // to the profile default and the saved name text is not applied.
            if (Settings.PartnerId > 0)
            {
                partnerFilterControl.PartnerFilter = Settings.PartnerId;
                partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                partnerFilterControl.PartnerFilter = 0;
                partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }

            // The invoice file is cleared before the tax year is set and assigned again only
            // afterwards, so it stays empty when the saved settings have no file.
            invoiceFileFilterComboBox.EditValue = null;
            taxYearFilterComboBox.EditValue = Settings.TaxYearFilter;
            if (Settings.InvoiceFileFilter.HasValue) // datamember mindenképpen csak utána legyen bekapcsolva
                invoiceFileFilterComboBox.EditValue = Settings.InvoiceFileFilter;

            // Last event page filters
            dateRangeTypeComboBox.EditValue = Settings.DateRangeType;
            fromDateDateEdit.EditValue = Settings.FromDateFilter;
            toDateDateEdit.EditValue = Settings.ToDateFilter;
            propertyFilterComboBox.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;
            lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
            onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
            lastEventDateDateEdit.EditValue = Settings.LastEventDateFilter; //datum is itt szerepeljen

            // Column query
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }
    }
}
