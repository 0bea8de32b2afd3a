/*
 * Implements the worksheet browser's commands: soft delete, saving and restoring form settings as
 * XML, creating, attaching, detaching, showing and syncing invoices, printing, e-mailing and
 * remote-print actions. Most handlers begin with GetFocusedWorksheetRow, which also copies the
 * focused worksheet's key into Id. They then check the user's modify right on the data space of
 * the worksheet's file and return early with a message when a precondition fails. Database writes
 * run inside a LocalOpen scope with one SqlTransaction. That transaction is rolled back when an
 * exception is caught. Afterwards the grid is reloaded with Refill, and colId and mId are passed
 * to SetPrimaryKey.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.IO;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using Jalsanex.Validator;

namespace RalbeRio.Worksheet
{
    internal partial class WorksheetBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Soft-deletes the focused worksheet. Several guards must pass first: the worksheet has no
        /// invoice voucher number, the user holds the modify right, and the user confirms. It also
        /// applies an optimistic concurrency check: the row's timestamp in the dataset is compared
        /// with the current database value, and the IsDeleted flag is set only when they match.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Returns null when nothing is focused; in that case Id is left unchanged and the
            // method exits silently.
            WorksheetBrowserDataSet.WorksheetRow rowToDelete = GetFocusedWorksheetRow();

            if (rowToDelete == null)
            {
                return;
            }

            // An invoiced worksheet is refused before the rights check and before any prompt, so
            // the user gets no confirmation dialog for it.
            if (!rowToDelete.IsInvoiceVoucherNumNull())
            {
                CMessageBox.Warning(this, LocalText.InvoicedWorksheetNotDeletable);
                return;
            }

            // Rights are checked per data space, which is derived from the worksheet's file id,
            // not from the worksheet itself.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(rowToDelete.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured once and reused both for the confirmation and for the result message after
            // Refill.
            string rowInfo = GetCurrentRecInfo();

            if (ConfirmRecDelete(rowInfo))
            {
                // Starts as Failed so that a path ending in one of the outer catch blocks still
                // reports failure through ShowRecDeleteResult.
                RecResults res = RecResults.Failed;

                try
                {
                    using (new LocalOpen(Connection))
                    {
                        using (SqlTransaction tran = Connection.BeginTransaction())
                        {
                            try
                            {
                                // The timestamp the grid row was loaded with; it may be null, and
                                // in that case the comparison below is skipped and the update
                                // proceeds.
                                System.Data.SqlTypes.SqlBinary rowTimestamp = new System.Data.SqlTypes.SqlBinary(rowToDelete.timestamp);
                                // Stays Null when the SELECT finds no row with this Id, which is
                                // mapped to NoRecord below.
                                System.Data.SqlTypes.SqlBinary dbTimestamp = System.Data.SqlTypes.SqlBinary.Null;

                                // The read is enlisted in the same transaction as the later
                                // update, so the check and the write belong to one unit of work.
                                using (SqlCommand selectCmd = Connection.CreateCommand())
                                {
                                    selectCmd.Transaction = tran;
                                    selectCmd.CommandText = "SELECT [timestamp] FROM dbo.Worksheet WHERE (Id = @Id)";
                                    selectCmd.Parameters.Clear();
                                    selectCmd.Parameters.AddWithValue("@Id", rowToDelete.Id);

                                    using (SqlDataReader sqlReader = selectCmd.ExecuteReader())
                                    {
                                        if (sqlReader.Read())
                                        {
                                            dbTimestamp = sqlReader.GetSqlBinary(sqlReader.GetOrdinal("timestamp"));
                                        }
                                    }
                                }

                                // Three outcomes are possible. Example: the row was loaded with
                                // one timestamp value and the database now holds a different one
                                // because another user saved in between; CompareTo returns
                                // non-zero, the result is RecordChanged and nothing is written.
                                if (dbTimestamp.IsNull)
                                {
                                    // no datarecord found
                                    res = RecResults.NoRecord;
                                }
                                else if (!rowTimestamp.IsNull
                                        && (rowTimestamp.CompareTo(dbTimestamp) != 0))
                                {
                                    // datarecord has been changed
                                    res = RecResults.RecordChanged;
                                }
                                else
                                {
                                    // The record is kept and only flagged, so it stays in the
                                    // table with IsDeleted set.
                                    using (SqlCommand updateCommand = Connection.CreateCommand())
                                    {
                                        updateCommand.Transaction = tran;
                                        updateCommand.CommandText = "UPDATE Worksheet SET IsDeleted = 'True' WHERE (Id = @WorksheetId)";
                                        updateCommand.Parameters.Clear();
                                        updateCommand.Parameters.AddWithValue("@WorksheetId", rowToDelete.Id);
                                        updateCommand.ExecuteNonQuery();

                                        res = RecResults.Success;
                                    }
                                }

                                // Also reached in the NoRecord and RecordChanged cases; the commit
                                // then closes a transaction that made no change.
                                tran.Commit();
                            }
                            catch
                            {
                                // Rolls back and rethrows so that the outer handlers below show
                                // the error; res is forced back to Failed for the message after
                                // Refill.
                                tran.Rollback();
                                res = RecResults.Failed;
                                throw;
                            }
                        }
                    }
                }
                catch (SqlException exc)
                {
                    // SQL errors are shown with their own text; any other exception is shown
                    // together with the generic save-error message.
                    CMessageBox.Warning(this, exc);
                }
                catch (Exception exc)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
                }

                // Runs for every outcome, including failures, so the grid always shows the
                // database state after the attempt.
                Refill();
                SetPrimaryKey(colId, mId);
                ShowRecDeleteResult(res, rowInfo);
            }
        }

        /// <summary>
        /// Opens the change log only for a positive AvatarId; zero or negative values do nothing.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int avatarId = AvatarId;

            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Restores Settings from XML made by PerformMakeFormSetting. The serializer type is taken
        /// from the current Settings instance, so Settings must already be non-null. The
        /// deserialized object must also be castable to WorksheetBrowserSettings. ApplySettings
        /// then pushes the values into the form.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(((object)Settings).GetType());
                Settings = (WorksheetBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Loading and saving are delegated to ContoUser, keyed by the form name; the value is the
        /// XML string from PerformMakeFormSetting.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs before serialization, so the XML reflects what the form holds at
        /// this moment; returns null only if serialization throws before the assignment.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();
            string value = null;

            using (StringWriter writer = new StringWriter())                
            {
                XmlSerializer serializer = new XmlSerializer(((object)Settings).GetType());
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

        /// <summary>
        /// Checks the tax year first and the worksheet file second, and shows at most one message.
        /// Values below 1 count as not chosen. Example: TaxYearId 0 shows NoTaxYear and returns
        /// false without examining WorksheetFileId.
        /// </summary>
        private bool CheckForInsert()
        {
            bool result = true;

            if (Settings.TaxYearId < 1)
            {
                Util.ContoMessageBox.NoTaxYear(this);
                result = false;
            }
            else if (Settings.WorksheetFileId < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoWorksheetFile);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// A changed tax year reloads the worksheet-file lookup, whose choices depend on the
        /// selected year.
        /// </summary>
        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            FillWorksheetFileLookUp();
        }

        /// <summary>
        /// A worksheet counts as invoiced only when InvoiceAvatarId is set and the AvatarRelation
        /// query for that avatar returns at least one row. As a side effect, the AvatarRelation
        /// table in the shared dataset is overwritten on every call.
        /// </summary>
        private bool IsInvoiced(WorksheetBrowserDataSet.WorksheetRow worksheetRow)
        {
            bool invoiced = false;

            if (!worksheetRow.IsInvoiceAvatarIdNull())
            {
                avatarRelationTableAdapter.Fill(worksheetBrowserDataSet.AvatarRelation, worksheetRow.InvoiceAvatarId);

                if (worksheetBrowserDataSet.AvatarRelation.Rows.Count > 0)
                {
                    invoiced = true;
                }
            }

            return invoiced;
        }

        /// <summary>
        /// Creates an invoice from the focused worksheet. The invoice file is found through the
        /// worksheet's file, and the user may override it. The payment and bank account are then
        /// resolved. After confirmation, MakeInvoice, Attach and the copying of the worksheet's
        /// attachments all run in one transaction.
        /// </summary>
        private void invoicingCreateInvoiceBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Rechnung zum Arbeitsbericht anlegen

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }


            // The permission is checked against the worksheet's own file before anything is read
            // from the invoice-file tables.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }


            // Only the first connected invoice file is used; it supplies the default invoice file
            // and tax year.
            worksheetInvoiceFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetInvoiceFile, worksheetRow.WorksheetFileId);

            if (worksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoInvoiceFileConnected);
                return;
            }

            int invoiceFileId = worksheetBrowserDataSet.WorksheetInvoiceFile[0].InvoiceFileId;
            int invoiceTaxyearId = worksheetBrowserDataSet.WorksheetInvoiceFile[0].TaxYearId;

            // The billable flag is checked only after the invoice-file lookup, so a missing
            // invoice file is reported first.
            if (!worksheetRow.IsToBill)
            {
                CMessageBox.Warning(this, LocalText.NoInvoicableWorksheet);
                return;
            }

            // Refuses when either a voucher number is stored on the worksheet or an avatar
            // relation exists for its invoice avatar.
            if (!worksheetRow.IsInvoiceVoucherNumNull() || IsInvoiced(worksheetRow))
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }

            // Stays 0 when the worksheet has no partner or the partner has no payment row; 0 is
            // then passed to MakeInvoice as is.
            int paymentId = 0;

            if (!worksheetRow.IsPartnerIdNull())
            {
                partnerPaymentTableAdapter.Fill(worksheetBrowserDataSet.PartnerPayment, worksheetRow.PartnerId);

                if (worksheetBrowserDataSet.PartnerPayment.Rows.Count > 0)
                {
                    paymentId = worksheetBrowserDataSet.PartnerPayment[0].PaymentId;
                }
            }

            // When the selection browser has rows, the user may pick another invoice file and tax
            // year, and cancelling aborts. When it has no rows, the defaults from
            // WorksheetInvoiceFile are kept without asking.
            InvoiceFileSelectBrowser browser = new InvoiceFileSelectBrowser(invoiceFileId);

            if (browser.RowCount > 0)
            {
                if (browser.ShowDialog() == DialogResult.OK)
                {
                    invoiceFileId = browser.InvoiceFileId;
                    invoiceTaxyearId = browser.TaxYearId;
                }
                else
                {
                    return;
                }
            }

            // Resolved from the bank accounts of the chosen invoice file in the system's default
            // currency. One row gives that row's account. Several rows give the first one flagged
            // IsDefault. No rows, or several without a default, leave 0. Example: three rows with
            // only the second flagged IsDefault gives the second row's BankAccountId.
            int bankAccountId = 0;

            invoiceFileCurrencyTableAdapter.Fill(worksheetBrowserDataSet.InvoiceFileCurrency, invoiceFileId, Data.SystemProfile.GetValueAsString("Data.Currency.Default"));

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

            // The default button is No, so pressing Enter cancels the operation.
            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.QuestionOperationHeadline, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }


            bool success = false;

            // All steps share one transaction. It is committed even when MakeInvoice or Attach
            // returns false; success then stays false, and no success message or refill follows.
            using (new LocalOpen(Connection))
            {
                using (SqlTransaction tran = Connection.BeginTransaction())
                {
                    try
                    {
                        WorksheetInvoicing worksheetInvoicing = new WorksheetInvoicing();

                        if (worksheetInvoicing.MakeInvoice(worksheetRow.Id, invoiceFileId, invoiceTaxyearId, paymentId, bankAccountId, Connection, tran))
                        {
                            // A second WorksheetInvoicing instance performs the attach, using the
                            // avatar, voucher number and date produced by the first instance's
                            // MakeInvoice.
                            if (new WorksheetInvoicing().Attach(false, worksheetRow.Id, worksheetInvoicing.InvoiceAvatarId, worksheetInvoicing.VoucherNumber, worksheetInvoicing.InvoiceDate, Connection, tran))
                            {
                                // The adapter joins the transaction so that both the Fill and the
                                // later Update see the invoice written in it.
                                attachmentTableAdapter.Transaction = tran;
                                attachmentTableAdapter.Fill(worksheetBrowserDataSet.Attachment, worksheetRow.AvatarId);
                                if (worksheetBrowserDataSet.Attachment.Count > 0)
                                {
                                    // Copies are collected first and added after the loop. Adding
                                    // rows to the Attachment table while enumerating its Rows
                                    // would change the collection being iterated and throw.
                                    var newrows = new System.Collections.Generic.List<WorksheetBrowserDataSet.AttachmentRow>();
                                    foreach (WorksheetBrowserDataSet.AttachmentRow oldrow in worksheetBrowserDataSet.Attachment.Rows)
                                    {
                                        // Each copy links the new invoice avatar to the same
                                        // file-store entry as the worksheet's attachment. It is
                                        // marked neither default nor generated.
                                        var newrow = worksheetBrowserDataSet.Attachment.NewAttachmentRow();
                                        newrow.FromAvatarId = worksheetInvoicing.InvoiceAvatarId;
                                        newrow.ToFileStoreId = oldrow.ToFileStoreId;
                                        newrow.IsDefault = false;
                                        newrow.IsGenerated = false;
                                        newrows.Add(newrow);
                                    }
                                    foreach (var newrow in newrows)
                                    {
                                        worksheetBrowserDataSet.Attachment.AddAttachmentRow(newrow);
                                    }
                                    // The rows loaded by Fill are unchanged, so Update inserts
                                    // only the newly added copies.
                                    attachmentTableAdapter.Update(worksheetBrowserDataSet.Attachment);
                                }
                                success = true;
                            }
                        }

                        tran.Commit();
                    }
                    catch (Exception exc)
                    {
                        // Any failure rolls back the invoice, the relation and the attachment
                        // copies together; only the message is shown, and the grid is not
                        // refilled.
                        tran.Rollback();
                        CMessageBox.Failed(exc.Message);
                    }
                }
            }

            if (success)
            {
                CMessageBox.Success();
                Refill();
                SetPrimaryKey(colId, mId);
            }
        }

        /// <summary>
        /// Opens the cash-invoice dialog for the worksheet once the rights and no-existing-invoice
        /// checks pass. The grid is refilled afterwards whatever the dialog result.
        /// </summary>
        private void invoicingAttachCashBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Barverkauf in Arbeitsbericht anhängen

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Same guard as for creating an invoice: either a stored voucher number or an existing
            // avatar relation blocks the action.
            if (!worksheetRow.IsInvoiceVoucherNumNull() || IsInvoiced(worksheetRow))
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }

            AddingCashInvoice worksheetCashBillingForm = new AddingCashInvoice();
            worksheetCashBillingForm.WorksheetId = worksheetRow.Id;
            worksheetCashBillingForm.ShowDialog();

            Refill();
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Links an existing outgoing invoice to the focused worksheet. When a relation already
        /// exists, the user must agree to remove it first. The invoice browser is then filtered by
        /// the worksheet's invoice file and the selected tax year. The chosen invoice is attached
        /// with the first argument true.
        /// </summary>
        private void invoicingAttachInvoiceBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Ausgangsrechnung in Arbeitsbericht anhängen

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Returns silently when no tax year is selected; the cast to int further down relies
            // on this check.
            if (!(taxYearLookUpEdit.EditValue is int))
                return;

            if (IsInvoiced(worksheetRow))
            {
                if (CMessageBox.Show(LocalText.MsgConWorksheetHasInvoiceRelation, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                {
                    return;
                }

                // The detach is committed in its own transaction before the invoice browser opens,
                // so cancelling that browser does not restore the earlier relation.
                using (LocalOpen opener = new LocalOpen(Connection))
                {
                    using (SqlTransaction tran = Connection.BeginTransaction())
                    {
                        try
                        {
                            WorksheetInvoicing worksheetInvoicing = new WorksheetInvoicing();
                            // Id was set from the focused row by GetFocusedWorksheetRow at the
                            // start of this handler.
                            worksheetInvoicing.Detach(Id, Connection, tran);
                            tran.Commit();
                        }
                        catch (Exception exc)
                        {
                            tran.Rollback();
                            CMessageBox.Failed(exc.Message);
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

            // The connected invoice-file row must carry an InvoiceFileId to filter the browser;
            // without one the handler returns silently.
            if (worksheetBrowserDataSet.WorksheetInvoiceFile[0].IsInvoiceFileIdNull()) {
                return;
            }

            int invoiceFileId = worksheetBrowserDataSet.WorksheetInvoiceFile[0].InvoiceFileId;
            Invoice.InvoiceBrowserHandler invoiceBrowserHandler = new Invoice.InvoiceBrowserHandler();
            invoiceBrowserHandler.Settings.InvoiceFileFilter = invoiceFileId;
            invoiceBrowserHandler.Settings.TaxYearFilter = (int)taxYearLookUpEdit.EditValue;

            if (invoiceBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                // A separate adapter on the form's connection loads the picked invoice by its
                // avatar; only the first returned row is used for the attach.
                WorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter = new WorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter();
                invoiceTableAdapter.Connection = Connection;
                invoiceTableAdapter.Fill(worksheetBrowserDataSet.Invoice, invoiceBrowserHandler.AvatarId);

                bool success = false;

                if (worksheetBrowserDataSet.Invoice.Rows.Count > 0)
                {
                    using (LocalOpen opener = new LocalOpen(Connection))
                    {
                        using (SqlTransaction tran = Connection.BeginTransaction())
                        {
                            try
                            {
                                WorksheetInvoicing worksheetInvoicing = new WorksheetInvoicing();
                                success = worksheetInvoicing.Attach(true, Id, worksheetBrowserDataSet.Invoice[0].AvatarId, worksheetBrowserDataSet.Invoice[0].VoucherNum, worksheetBrowserDataSet.Invoice[0].InvoiceDate, Connection, tran);
                                tran.Commit();
                            }
                            catch (Exception exc)
                            {
                                tran.Rollback();
                                CMessageBox.Failed(exc.Message);
                            }
                        }
                    }

                    if (success)
                    {
                        CMessageBox.Success();
                    }

                    // Runs whenever the picked invoice was found, even when the attach failed, so
                    // the grid reflects any committed change.
                    Refill();
                    SetPrimaryKey(colId, mId);
                }
            }
        }

        /// <summary>
        /// Removes the invoice link from the focused worksheet after confirmation. It returns
        /// silently when there is neither a stored voucher number nor an avatar relation. The grid
        /// is refilled only when Detach reports success.
        /// </summary>
        private void invoicingDetachInvoiceBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Rechnungsdokument aus Arbeitsbericht entfernen

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (worksheetRow.IsInvoiceVoucherNumNull() && !IsInvoiced(worksheetRow))
            {
                return;
            }

            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.QuestionOperationHeadline, MessageBoxButtons.YesNo, 
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            bool success = false;

            using (LocalOpen opener = new LocalOpen(Connection))
            {
                using (SqlTransaction tran = Connection.BeginTransaction())
                {
                    try
                    {
                        WorksheetInvoicing worksheetInvoicing = new WorksheetInvoicing();
                        // The transaction is committed whatever Detach returns; its return value
                        // alone decides the success message.
                        success = worksheetInvoicing.Detach(Id, Connection, tran);
                        tran.Commit();
                    }
                    catch (Exception exc)
                    {
                        tran.Rollback();
                        CMessageBox.Failed(exc.Message);
                    }
                }
            }

            if (success)
            {
                CMessageBox.Success();
                Refill();
                SetPrimaryKey(colId, mId);
            }
        }

        /// <summary>
        /// Opens the linked invoice in its dialog. It reads the focused row directly, so Id is not
        /// updated here. It requires the modify right even though it only displays. It does nothing
        /// when the worksheet has no invoice avatar.
        /// </summary>
        private void invoicingShowInvoiceBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Rechnungsdokument im Arbeitsbericht anzeigen

            DataRow focusedRow = mainGridView.GetFocusedDataRow();

            if (focusedRow == null)
            {
                return;
            }

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = focusedRow as WorksheetBrowserDataSet.WorksheetRow;

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (worksheetRow.IsInvoiceAvatarIdNull()) {
                return;
            }

            Invoice.InvoiceDialogHandler invoiceDialogHandler = new Invoice.InvoiceDialogHandler();
            invoiceDialogHandler.AvatarId = worksheetRow.InvoiceAvatarId;
            invoiceDialogHandler.ShowDialog();
        }

        /// <summary>
        /// Copies the voucher number of the linked invoice onto the worksheet with a single UPDATE
        /// joined to Invoice through the invoice avatar. The statement runs without a transaction.
        /// When no invoice row matches, no row is changed and the grid is still refilled.
        /// </summary>
        private void invoicingCheckInvoiceBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Belegnummer des Rechnungsdokuments mit dem Arbeitsbericht synchronisieren

            DataRow focusedRow = mainGridView.GetFocusedDataRow();

            if (focusedRow == null)
            {
                return;
            }

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = focusedRow as WorksheetBrowserDataSet.WorksheetRow;

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (worksheetRow.IsInvoiceAvatarIdNull()) {
                return;
            }

            using (LocalOpen opener = new LocalOpen(Connection))
            {
                using (SqlCommand command = Connection.CreateCommand())
                {
                    // SqlCommand binds parameters by name, so adding the parameter before setting
                    // CommandText has no effect on the result.
                    command.Parameters.AddWithValue("@WorksheetId", worksheetRow.Id);

                    command.CommandText = "UPDATE \r\n" +
                                          "	dbo.WorkSheet\r\n" +
                                          "SET \r\n" +
                                          "	InvoiceVoucherNum = Invoice.VoucherNum\r\n" +
                                          "FROM\r\n" +
                                          "	dbo.Worksheet\r\n" +
                                          "	INNER JOIN dbo.Invoice ON Invoice.AvatarId = Worksheet.InvoiceAvatarId\r\n" +
                                          "WHERE \r\n" +
                                          "	(Worksheet.Id = @WorksheetId)";

                    command.ExecuteNonQuery();
                }
            }

            Refill();
            SetPrimaryKey(colId, mId);
        }

        private void printingPrintOrderLetterBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Auftragsbestätigung ausdrucken

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The printing form is disposed when its dialog closes; the grid is not reloaded after
            // printing the order letter.
            using (Reports.OrderLetterPrinting orderLetterPrintingForm = new Reports.OrderLetterPrinting(worksheetRow.Id, worksheetRow.VoucherNum))
            {
                orderLetterPrintingForm.ShowDialog();
            }
        }

        private void printingPrintWorksheetBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Arbeitsbericht ausdrucken

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            using (Reports.WorksheetPrinting worksheetPrintingForm = new Reports.WorksheetPrinting(worksheetRow.Id, worksheetRow.VoucherNum))
            {
                worksheetPrintingForm.ShowDialog();
            }

            // Only Refill follows here, without SetPrimaryKey, unlike most other handlers in this
            // class.
            Refill();
        }

        /// <summary>
        /// Sends the order letter by e-mail. The partner's e-mail field must be present and pass
        /// Email.IsValidList before the dialog opens with it as recipient.
        /// </summary>
        private void emailingSendOrderLetterBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Auftragsbestätigung versenden

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (worksheetRow.IsEmailNull())
            {
                CMessageBox.Warning(this, LocalText.NoPartnerEmailAddress);
                return;
            }


            if (!Email.IsValidList(worksheetRow.Email))
            {
                CMessageBox.Warning(this, LocalText.InvalidPartnerEmailAddress);
                return;
            }

            using (OrderLetterEmailAction orderLetterEmailActionForm = new OrderLetterEmailAction())
            {
                orderLetterEmailActionForm.WorkSheetId = worksheetRow.Id;
                orderLetterEmailActionForm.AvatarId = worksheetRow.AvatarId;
                orderLetterEmailActionForm.RecipientEmailAddresses.AddRange(worksheetRow.Email, 0,0);

                orderLetterEmailActionForm.SafeShowDialog();
            }
        }

        /// <summary>
        /// Sends the worksheet to the worker. The worker's address is added as recipient only when
        /// it is present and valid; otherwise the dialog still opens, without a preset recipient.
        /// </summary>
        private void emailingSendWorksheetToWorkerBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Arbeitsbericht an Mitarbeiter versenden

            WorksheetBrowserDataSet.WorksheetRow worksheetRow = GetFocusedWorksheetRow();

            if (worksheetRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            using (WorkSheetEmailAction worksheetEmailActionForm = new WorkSheetEmailAction())
            {
                worksheetEmailActionForm.WorkSheetId = worksheetRow.Id;
                worksheetEmailActionForm.WorkSheetAvatarId = worksheetRow.AvatarId;
                worksheetEmailActionForm.EmailTemplateTypeId = 6;
                worksheetEmailActionForm.ReportTypeId = 42;

                if (!worksheetRow.IsWorkSheetWorkerEmailNull() && Email.IsValidList(worksheetRow.WorkSheetWorkerEmail))
                {
                    worksheetEmailActionForm.RecipientEmailAddresses.AddRange(worksheetRow.WorkSheetWorkerEmail, 0, 0);
                }

                worksheetEmailActionForm.SafeShowDialog();
            }
        }

        /// <summary>
        /// Opens the e-mail status browser non-modally, filtered to this worksheet's avatar, with
        /// AutoFill set so it loads on showing.
        /// </summary>
        private void emailingShowStatusBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Emailstatus anzeigen

            new Notification.UI.EmailBrowserHandler()
            {
                Settings = { SrcAvatarIdFilter = AvatarId },
                AutoFill = true,
            }.Show();

        }

        /// <summary>
        /// Resends the remote-print link. It requires a saved worksheet and the RemotePrint flag.
        /// The voucher's state is then read, and the not printed, license failure and
        /// printed-but-not-transmitted states block with a warning. Any other state opens the
        /// send-link dialog.
        /// </summary>
        private void remotePrintingResendBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Fernabruf Sendeaufruf erneut versenden

            if (Id < 1)
            {
                return;
            }

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            try
            {
                RalbeRio.RemotePrint.RemotePrintClient remotePrintClient = new RalbeRio.RemotePrint.RemotePrintClient(Connection);
                // The log is fetched for the avatar before the voucher object is built, and the
                // switch reads that voucher's State.
                remotePrintClient.GetLog(AvatarId);
                RalbeRio.RemotePrint.RemotePrintVoucher printVoucher = new RalbeRio.RemotePrint.RemotePrintVoucher(AvatarId, Connection);

                switch (printVoucher.State)
                {
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.NotPrintedYet:
                        {
                            CMessageBox.Warning(LocalText.MsgRemotePrintNotPrintedYet);
                            // Returning from inside the try leaves the method, so Refill is
                            // skipped for every blocked state; it runs after the dialog or after a
                            // caught exception.
                            return;
                        }
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.RemotePrintLicenseIssueFailure:
                        {
                            CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                            return;
                        }
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.PrintedNotTransmitted:
                        {
                            CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
                            return;
                        }
                    default:
                        {
                            new RalbeRio.RemotePrint.RemotePrintActionHandler(AvatarId).ShowSendLinkDialog();
                            break;
                        }
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }

            Refill();
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Revokes the remote-print voucher. It blocks the same states as resend, plus
        /// RevokedNotTransmitted, to prevent a second revoke. It asks for confirmation before
        /// calling RevokeVoucher.
        /// </summary>
        private void remotePrintingRevokeBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Fernabruf zurückziehen

            if (Id < 1)
            {
                return;
            }

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            try
            {
                RalbeRio.RemotePrint.RemotePrintClient remotePrintClient = new RalbeRio.RemotePrint.RemotePrintClient(Connection);
                remotePrintClient.GetLog(AvatarId);
                RalbeRio.RemotePrint.RemotePrintVoucher printVoucher = new RalbeRio.RemotePrint.RemotePrintVoucher(AvatarId, Connection);

                switch (printVoucher.State)
                {
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.NotPrintedYet:
                        {
                            CMessageBox.Warning(LocalText.MsgRemotePrintNotPrintedNoRevoke);
                            return;
                        }
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.RemotePrintLicenseIssueFailure:
                        {
                            CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                            return;
                        }
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.PrintedNotTransmitted:
                        {
                            CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
                            return;
                        }
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.RevokedNotTransmitted:
                        {
                            CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
                            return;
                        }
                    default:
                        {
                            if (CMessageBox.Show(LocalText.MsgConfirmRemotePrintRevoke, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                            {
                                return;
                            }

                            // A failure in RevokeVoucher skips the log refresh and the success
                            // message, and the catch below shows the exception.
                            remotePrintClient.RevokeVoucher(printVoucher);
                            remotePrintClient.GetLog(printVoucher); // Stati aktualisieren
                            CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
                            break;
                        }
                }

              
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }

            Refill();
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Shows the remote-print state viewer modally, owned by this form, then reloads the grid
        /// so state changes are visible.
        /// </summary>
        private void remotePrintingShowStatusBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Fernabrufstatus anzeigen

            if (Id < 1)
            {
                return;
            }

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            new RalbeRio.RemotePrint.RemotePrintVoucherStateViewerHandler(AvatarId).ShowDialog(this);
            Refill();
            SetPrimaryKey(colId, mId);

        }

        /// <summary>
        /// Returns the focused grid row as a WorksheetRow, or null when nothing is focused or the
        /// row has another type. Only a successful cast writes the row's key into Id, which
        /// handlers such as the detach command then pass on.
        /// </summary>
        private WorksheetBrowserDataSet.WorksheetRow GetFocusedWorksheetRow()
        {
            WorksheetBrowserDataSet.WorksheetRow worksheetRow = null;

            DataRow focusedRow = mainGridView.GetFocusedDataRow();

            if (focusedRow != null)
            {
                worksheetRow = focusedRow as WorksheetBrowserDataSet.WorksheetRow;

                if (worksheetRow != null)
                {
                    Id = worksheetRow.Id;
                }
            }

            return worksheetRow;
        }

        /// <summary>
        /// Base processing runs first, so pivot column visibility is set from the settings just
        /// applied.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

    }
}
