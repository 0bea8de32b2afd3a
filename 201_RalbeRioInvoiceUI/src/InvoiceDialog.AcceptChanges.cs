/*
 * Saves the invoice dialog's data and, for a draft that is being finalized and closed, finalizes,
 * books and prints it. AcceptChanges saves a copy of the bound dataset in one transaction: the
 * invoice, its withholding links, avatar properties, collectors and attachments. After the commit
 * it merges the copy back into the bound dataset. A draft that is being finalized then goes
 * through a second transaction for finalization and an optional third for the finance receivable,
 * and its voucher is printed. Post-processing, GALREFEN submission, remote print and acquittance
 * follow outside the binding-suspended block. OnPreValidate enforces template-name and print
 * settings and copies the computed totals into the invoice row, and ProcessAcquittance opens a
 * cash or mixed acquittance dialog chosen by AcquittanceMode.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Profile;

using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Stock;
using RalbeRio.Firm;
using RalbeRio.Report;
using RalbeRio.Plugin;
using RalbeRio.Project.Withholding;

using RalbeRio.Invoice.GALREFEN;
using Jalsanex.GALREFEN;
using Conto = RalbeRio;

namespace RalbeRio.Invoice.UI
{
    internal partial class InvoiceDialog : CXDialogBase
    {
        /// <summary>
        /// Failures in the main save or in finalization roll back their transaction and propagate
        /// to the caller. Receivable and print failures are collected in errMsg and shown once near
        /// the end. GALREFEN and remote print failures are shown as warnings and do not stop the
        /// remaining steps.
        /// </summary>
        protected override void AcceptChanges()
        {
            // The cash hand-over check runs only when a draft is being finalized and closed and
            // mShowCashOverBalanceForm is set. It runs before any database work, so cancelling it
            // leaves nothing written.
            if (IsDraft && this.finalizeCheckBox.Checked && this.CloseAfterOk && mShowCashOverBalanceForm)
            {
                if (invoiceRow.IsPaymentIdNull() == false)
                {
                    InvoiceDataSet.PaymentRow paymentRow = this.invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
                    // Only payment mode 2 triggers the form, the mode the trailing comment marks
                    // as cash; a payment id that is not found in the Payment table skips it.
                    if (paymentRow != null && paymentRow.Mode == 2) // készpénz
                    {
                        // The form receives the total including rounding, cut to two decimals with
                        // decimal.Round's default banker's rounding. For example, SumAmount
                        // 1234.567 and RoundingValue 0.433 give 1235.00, and a raw 10.125 would
                        // become 10.12.
                        using (CashHandOverBalanceForm form = new CashHandOverBalanceForm(decimal.Round(SumAmount + RoundingValue, 2)))
                        {
                            if (form.SafeShowDialog(this) != DialogResult.OK)
                            {
                                // SupressWarning is set on the exception, and the save is aborted
                                // when the form is not confirmed.
                                throw new InvalidValueException { SupressWarning = true };
                            }
                        }
                    }
                }
            }

            // The wait box is started outside the try and is stopped in its finally block, so it
            // closes on success, on failure and on the early return.
            mWaitBox = new WaitBox();
            mWaitBox.Line = LocalText.Invoice_ProcessStore;
            mWaitBox.Start(LocalText.Invoice_TitleUpdateAll, false);

            // invoiceId stays 0 unless finalization commits, and it gates GALREFEN processing.
            // remotePrintAvatarId stays 0 unless printing succeeds for a remote-print invoice.
            // errMsg collects the non-fatal errors.
            int invoiceId = 0;
            int remotePrintAvatarId = 0;
            string errMsg = string.Empty;
            try
            {
                // This is paired with ResumeLayout in the finally block.
                this.SuspendLayout();

                // All changes are made on a copy, so a failed save leaves the bound dataset
                // untouched. The copy replaces the bound data only after the transaction commits.
                InvoiceDataSet workDataSet = (InvoiceDataSet)this.invoiceDataSet.Copy();
                // Storing stays true for the whole save and is reset in the finally block.
                this.invoiceCollector.Storing = true;
                // List-change events are muted so that the Clear and Merge on the bound dataset do
                // not refresh controls row by row. Each source is re-enabled and reset once in the
                // finally block.
                this.invoiceBindingSource.RaiseListChangedEvents = false;
                this.invoiceItemBindingSource.RaiseListChangedEvents = false;
                this.invoiceItemCollectorBindingSource.RaiseListChangedEvents = false;
                this.invoiceItemIdentifierBindingSource.RaiseListChangedEvents = false;
                this.invoiceItemPropertyBindingSource.RaiseListChangedEvents = false;
                this.invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = false;
                this.invoiceAddressBindingSource.RaiseListChangedEvents = false;
                this.invoicePostalAddressBindingSource.RaiseListChangedEvents = false;
                this.invoiceDeliveryAddressBindingSource.RaiseListChangedEvents = false;
                this.invoiceItemDRSBindingSource.RaiseListChangedEvents = false;

                // The backups are kept only when the dialog stays open, so the rows deleted from
                // the database can be put back into the in-memory dataset after the save.
                InvoiceDataSet.InvoiceDeliveryAddressDataTable tableInvoiceDeliveryAddressBackup = null;
                InvoiceDataSet.AvatarRemotePrintDataTable tableAvatarRemotePrintBackup = null;
                // The Select with CurrentRows ignores already-deleted rows. The row is removed
                // only when the checkbox is off and exactly one live delivery address exists.
                if (((this.differentDeliveryAddressCheckBox.Checked == false))
                    && (workDataSet.InvoiceDeliveryAddress.Select(null, null, DataViewRowState.CurrentRows).Length == 1))
                {
                    // töröljük a kiszálítási címet
                    if (!this.CloseAfterOk)
                        tableInvoiceDeliveryAddressBackup = (InvoiceDataSet.InvoiceDeliveryAddressDataTable)workDataSet.InvoiceDeliveryAddress.Copy();
                    // The backup is copied before Delete, because Delete marks the row for removal
                    // in the save and a copy taken afterwards would carry the deleted state.
                    workDataSet.InvoiceDeliveryAddress[0].Delete();
                }

                // Same pattern for remote print: the single live row is dropped when remote print
                // is unchecked.
                if (remotePrintCheckBox.Checked == false
                    && (workDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1))
                {
                    // töröljük a távoli nyomtatást
                    if (!this.CloseAfterOk)
                        tableAvatarRemotePrintBackup = (InvoiceDataSet.AvatarRemotePrintDataTable)workDataSet.AvatarRemotePrint.Copy();
                    workDataSet.AvatarRemotePrint[0].Delete();
                }
                else if ((workDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1) &&
                        (workDataSet.AvatarRemotePrint[0].CobraStatus == 0))
                {
                    // A kept remote-print row whose CobraStatus is still 0 gets its status time
                    // refreshed to the save time.
                    workDataSet.AvatarRemotePrint[0].CobraStatusTime = DateTime.Now;
                }

                // These three updates run on the copy before it is saved, so their changes go to
                // the database in the same transaction and are discarded with the copy if the save
                // fails.
                UpdateItemTaxationFields(workDataSet);

                UpdateCollectorItems(workDataSet);

                UpdateEcoTaxItems(workDataSet);

                // The same connection object is opened and closed for each transaction in this
                // method, and is reused again for printing and post-processing.
                SqlConnection cn = base.Connection;
                cn.Open();
                SqlTransaction tn = cn.BeginTransaction();
                try
                {
                    // The later steps read workDataSet.Invoice[0].Id after this save to link the
                    // withholding and to restore the backups.
                    Invoice invoice = new Invoice(workDataSet, cn, tn);
                    invoice.Save();

                    #region withholding

                    // The previously used withholding reference is released before the new one is
                    // set, inside the same transaction. If the selection is unchanged, the item is
                    // unlinked and then linked again. Type 1 works on a schedule row, and type 2
                    // works on the withholding row itself.
                    if (mOriginalWithholdingType != 0)
                    {
                        if (mOriginalWithholdingType == 1)
                        {
                            if (mOriginalWithholdingId > 0)
                            {
                                // visszatesszük a korábbi "elhasznált" előírást
                                Withholding wh = new Withholding(mOriginalWithholdingId, cn, tn);
                                // A schedule id that is missing from the loaded withholding is
                                // skipped without saving.
                                WithholdingDataSet.WithholdingScheduleRow sched = wh.WithholdingDataSet.WithholdingSchedule.FindById(mOriginalWithholdingScheduleId);
                                if (sched != null)
                                {
                                    sched.SetInvoiceIdNull();
                                    wh.Save();
                                }
                            }
                        }

                        if (mOriginalWithholdingType == 2)
                        {
                            if (mOriginalWithholdingId > 0)
                            {
                                // visszatesszük a korábbi "elhasznált" előírást
                                Withholding wh = new Withholding(mOriginalWithholdingId, cn, tn);
                                wh.WithholdingRow.SetInvoiceIdNull();
                                wh.Save();
                            }
                        }
                    }
                    
                    // The new link always takes the first current row of the WithholdingSchedule
                    // or Withholding table. When that table has no live row, nothing is linked.
                    if (workDataSet.Invoice[0].WithholdingType != 0)
                    {
                        // "rögzítjük" az új előírás meghivatkozást
                        if ((workDataSet.Invoice[0].WithholdingType == 1) && 
                            (workDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows).Length != 0))
                        {
                            // The schedule row is looked up again in the withholding's own
                            // dataset, and it is that dataset, not the invoice dataset, that gets
                            // saved.
                            int dsWithholdingScheduleID = ((InvoiceDataSet.WithholdingScheduleRow)workDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).Id;
                            Withholding wh = new Withholding(((InvoiceDataSet.WithholdingScheduleRow)workDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).WithholdingId, cn, tn);
                            WithholdingDataSet.WithholdingScheduleRow sched = wh.WithholdingDataSet.WithholdingSchedule.FindById(dsWithholdingScheduleID);
                            if (sched != null)
                            {
                                sched.InvoiceId = workDataSet.Invoice[0].Id;
                                wh.Save();
                            }
                        }

                        if ((workDataSet.Invoice[0].WithholdingType == 2) && 
                            (workDataSet.Withholding.Select(null, null, DataViewRowState.CurrentRows).Length != 0))
                        {
                            Withholding wh = new Withholding(((InvoiceDataSet.WithholdingRow)workDataSet.Withholding.Select(null, null, DataViewRowState.CurrentRows)[0]).Id, cn, tn);
                            wh.WithholdingRow.InvoiceId = workDataSet.Invoice[0].Id;
                            wh.Save();
                        }
                    }

                    #endregion

                    // The second argument is true only for templates and drafts that are not being
                    // finalized to close. For example, a draft with finalize checked and
                    // CloseAfterOk gives false, a plain draft gives true, and a normal invoice
                    // gives false. The last argument, shared by the four savers, is whether the
                    // invoice produced no change log.
                    this.avatarProperty.SaveAvatarProperty(invoice.InvoiceRow.AvatarId, (((IsDraft) && (this.finalizeCheckBox.Checked) && (this.CloseAfterOk == true)) == false && (IsTemplate == true || IsDraft == true)), cn, tn, string.IsNullOrEmpty(invoice.ChangeLog));

                    this.avatarCollector.SaveAvatarCollector(invoice.InvoiceRow.AvatarId, cn, tn, string.IsNullOrEmpty(invoice.ChangeLog));

                    this.autoCollectorControl.SaveAutoCollector(invoice.InvoiceRow.AvatarId, cn, tn, string.IsNullOrEmpty(invoice.ChangeLog));

                    this.attachments.SaveAttachments(invoice.InvoiceRow.AvatarId, cn, tn, string.IsNullOrEmpty(invoice.ChangeLog));

                    invoice = null;

                    // The commit comes before any in-memory change, so a rollback leaves the
                    // dialog's data and the helper controls as they were.
                    tn.Commit();

                    // AcceptChanges first makes the merged rows Unchanged. Clear and Merge then
                    // replace the bound content with the saved copy, including the ids assigned by
                    // the save.
                    workDataSet.AcceptChanges();
                    this.invoiceDataSet.Clear();
                    this.invoiceDataSet.Merge(workDataSet);
                    // The helper controls confirm their pending saves only after the database
                    // commit succeeded.
                    this.attachments.CommitSave();
                    this.avatarProperty.CommitSave();
                    this.avatarCollector.CommitSave();
                    this.autoCollectorControl.CommitSave();
                }
                catch
                {
                    // Rollback then rethrow: the outer finally still restores the bindings and the
                    // layout, and the copy is discarded.
                    tn.Rollback();
                    throw;
                }
                finally
                {
                    cn.Close();
                }

                // When the dialog stays open, it switches to the saved record, restores the
                // backups and returns. The return skips finalization, post-processing and the
                // Saved event.
                if (!this.CloseAfterOk)
                {
                    if (IsNewRec)
                    {
                        IsNewRec = false;
                        this.Id = invoiceRow.Id;

                        // The relation lists are re-filtered to the new avatar; for example,
                        // AvatarId 57 gives "FromAvatarId = 57".
                        this.fromAvatarRelationBindingSource.Filter = "FromAvatarId = " + invoiceRow.AvatarId.ToString();
                        this.toAvatarRelationBindingSource.Filter = "ToAvatarId = " + invoiceRow.AvatarId.ToString();
                    }
                    if (tableInvoiceDeliveryAddressBackup != null)
                    {
                        // The restored delivery address is pointed at the saved invoice's id,
                        // which a new invoice only receives during this save.
                        tableInvoiceDeliveryAddressBackup[0].InvoiceId = invoiceRow.Id;
                        invoiceDataSet.InvoiceDeliveryAddress.Merge(tableInvoiceDeliveryAddressBackup);
                    }
                    if (tableAvatarRemotePrintBackup != null)
                    {
                        tableAvatarRemotePrintBackup[0].SrcAvatarId = invoiceRow.AvatarId;
                        invoiceDataSet.AvatarRemotePrint.Merge(tableAvatarRemotePrintBackup);
                    }
                    return;
                }

                // CloseAfterOk is always true here because of the early return above. At this
                // point the invoice is already committed as a draft, so a finalization failure
                // leaves it saved but not finalized.
                if (IsDraft && this.finalizeCheckBox.Checked == true)
                {
                    mWaitBox.Line = LocalText.Invoice_ProcessFinalize;
                    cn = base.Connection;
                    cn.Open();
                    tn = cn.BeginTransaction();
                    try
                    {
                        // Finalization runs on the saved copy in its own transaction, with the
                        // report and printer chosen in the report panel.
                        using (InvoiceFinalizer invoiceFinalizer = new InvoiceFinalizer(workDataSet, this.reportPanel.ReportId, this.reportPanel.PrinterName, cn, tn))
                        {
                            invoiceFinalizer.Perform();

                            tn.Commit();

                            workDataSet.AcceptChanges();
                            this.invoiceDataSet.Clear();
                            this.invoiceDataSet.Merge(workDataSet);

                            // A combo value that is not an int counts as mode 0, meaning no
                            // acquittance.
                            object acqMode = FinalizationAcquittanceCombo.SelectedValue;
                            if (acqMode is int)
                            {
                                this.AcquittanceMode = (int)acqMode;
                            }
                            else
                            {
                                this.AcquittanceMode = 0;
                            }

                            // invoiceId is set only after the finalization commit and enables the
                            // GALREFEN step later on.
                            invoiceId = this.invoiceDataSet.Invoice[0].Id;
                        }
                    }
                    catch
                    {
                        tn.Rollback();
                        // The finalize checkbox is re-enabled so the user can retry after the
                        // error propagates.
                        this.finalizeCheckBox.Enabled = true;
                        throw;
                    }
                    finally
                    {
                        cn.Close();
                    }

                    try
                    {
                        // The receivable is created only when the invoice file names a receivable
                        // file. Its errors are recorded in errMsg instead of thrown, so the
                        // committed finalization stands.
                        if (this.invoiceDataSet.InvoiceFile[0].IsFinanceReceivableFileIdNull() == false)
                        {
                            cn.Open();
                            tn = cn.BeginTransaction();
                            InvoiceFinanceHandler invoiceFinanceHandler = new InvoiceFinanceHandler(invoiceDataSet, this.invoiceDataSet.InvoiceFile[0].FinanceReceivableFileId, cn, tn, true);
                            // Mode 2 is handed to the handler as a technical acquittance. Below,
                            // mode 2 is reset to 0, so ProcessAcquittance does nothing further for
                            // it.
                            invoiceFinanceHandler.TechnicalAcquittance = this.AcquittanceMode == 2;
                            invoiceFinanceHandler.Perform();

                            object acqMode = FinalizationAcquittanceCombo.SelectedValue;
                            if (acqMode is int)
                            {
                                int acquirementMode = (int)acqMode;
                                if (acquirementMode != 2)
                                {
                                    this.AcquittanceMode = (int)acqMode;
                                }
                                else
                                {
                                    this.AcquittanceMode = 0;
                                }
                            }
                            else
                            {
                                this.AcquittanceMode = 0;
                            }
                            // These values feed ProcessAcquittance and the ordinal message shown
                            // after saving.
                            FinanceReceivableId = invoiceFinanceHandler.FinanceReceivableId;
                            FinanceReceivableAvatarId = invoiceFinanceHandler.FinanceReceivableAvatarId;
                            FinanceOrdinalNumber = invoiceFinanceHandler.FinanceOrdinalNumber;
                            tn.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        tn.Rollback();
                        errMsg = errMsg + LocalText.InvoiceFinalizationFinanceReceivableGenerationError + Environment.NewLine + ex.Message;
                    }
                    finally
                    {
                        // The connection is closed only when it is open, because it stays closed
                        // when no receivable file is set.
                        if (cn.State == ConnectionState.Open)
                        {
                            cn.Close();
                        }
                    }

                    try
                    {
                        // Printing runs without a transaction. Its error message is appended to
                        // errMsg, so a receivable error recorded earlier is kept.
                        using (InvoiceVoucherPrinter invoiceVoucherPrinter = new InvoiceVoucherPrinter(this.invoiceDataSet.Invoice[0].Id, cn, null, false))
                        {
                            invoiceVoucherPrinter.PrintCopies = this.reportPanel.Copies;
                            invoiceVoucherPrinter.PrinterName = this.reportPanel.PrinterName;
                            invoiceVoucherPrinter.ReportId = this.reportPanel.ReportId;
                            // A negative report id marks a plugin report.
                            invoiceVoucherPrinter.Plugin = this.reportPanel.ReportId < 0;
                            invoiceVoucherPrinter.Perform();

                            // The remote-print avatar is recorded only after a successful print of
                            // an invoice flagged for remote print.
                            if (this.invoiceDataSet.Invoice[0].RemotePrint)
                            {
                                remotePrintAvatarId = this.invoiceDataSet.Invoice[0].AvatarId;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        errMsg = errMsg + LocalText.InvoiceFinalizationPrintError + Environment.NewLine +
                                        ex.Message + Environment.NewLine;
                    }
                }

                // Id falls back to 0 when the bound dataset holds no invoice row.
                int newInvoiceId = 0;
                if (invoiceDataSet.Invoice.Count > 0)
                {
                    newInvoiceId = invoiceDataSet.Invoice[0].Id;
                }
                Id = newInvoiceId;
                UpdateProperties();
            }
            finally
            {
                // This runs on success, on failure and on the early return, re-enabling every
                // muted binding source. ResetBindings then makes the controls read the merged data
                // once.
                this.invoiceDeliveryAddressBindingSource.RaiseListChangedEvents = true;
                this.invoiceDeliveryAddressBindingSource.ResetBindings(false);
                this.invoiceAddressBindingSource.RaiseListChangedEvents = true;
                this.invoiceAddressBindingSource.ResetBindings(false);
                this.invoicePostalAddressBindingSource.RaiseListChangedEvents = true;
                this.invoicePostalAddressBindingSource.ResetBindings(false);
                this.invoiceItemCollectorBindingSource.RaiseListChangedEvents = true;
                this.invoiceItemCollectorBindingSource.ResetBindings(false);
                this.invoiceItemIdentifierBindingSource.RaiseListChangedEvents = true;
                this.invoiceItemIdentifierBindingSource.ResetBindings(false);
                this.invoiceItemPropertyBindingSource.RaiseListChangedEvents = true;
                this.invoiceItemPropertyBindingSource.ResetBindings(false);
                this.invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = true;
                this.invoiceItemEcoTaxBindingSource.ResetBindings(false);

                this.invoiceItemBindingSource.RaiseListChangedEvents = true;
                this.invoiceItemBindingSource.ResetBindings(false);

                this.invoiceItemDRSBindingSource.RaiseListChangedEvents = true;
                this.invoiceItemDRSBindingSource.ResetBindings(false);

                this.invoiceBindingSource.RaiseListChangedEvents = true;
                this.invoiceBindingSource.ResetBindings(false);

                this.ResumeLayout(false);

                // Storing is reset last, after the bindings have been refreshed.
                mWaitBox.Stop();
                this.invoiceCollector.Storing = false;
            }


            // Post-processing is reached only after a successful save of a dialog that closes,
            // because the early return and exceptions bypass it.
            InvoicePostProcessor postProcessor = new InvoicePostProcessor(invoiceRow.Id, this.Connection, null);
            postProcessor.Owner = this;
            postProcessor.Perform();

            // GALREFEN submission needs a finalized invoice and is skipped when the system
            // profile's ServiceMode is true. The NAVService state is checked with the settings'
            // test mode first. Whether failures are reported depends on
            // mGALREFENErrorNotification.
            if ((invoiceId > 0) && (RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode") == false))
            {
                try
                {
                    InvoiceGALREFENManager mosszrMan = new InvoiceGALREFENManager();
                    mosszrMan.LoadGALREFENSettings();
                    string err;
                    if (NAVService.Instance.IsStateOkay(NAVServiceType.Value.NAV, mosszrMan.GALREFENSettings.TestMode, out err) == true)
                    {
                        GALREFENCobraStatus.Value st = mosszrMan.ProcessInvoice(invoiceId);
                        if ((mGALREFENErrorNotification == true) && (st == GALREFENCobraStatus.Value.Error))
                        {
                            CMessageBox.Warning(this, LocalText.Warning_GALREFENErrorOccured);
                        }
                    }
                    else
                    {
                        if (mGALREFENErrorNotification == true)
                            CMessageBox.Warning(this, string.Format(LocalText.Warning_GALREFENServiceError, err));
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex);
                }
            }

            // Remote print runs only after a successful print of a remote-print invoice. The
            // voucher image and attachments are loaded before it is stored, linked and logged.
            if (remotePrintAvatarId > 0 && this.finalizeCheckBox.Checked)
            {
                try
                {
                    RalbeRio.RemotePrint.RemotePrintVoucher remoteVoucher = new RalbeRio.RemotePrint.RemotePrintVoucher(remotePrintAvatarId, this.Connection, null);
                    remoteVoucher.LoadImage();
                    remoteVoucher.LoadAttachments();
                    RalbeRio.RemotePrint.RemotePrintClient procClient = new RalbeRio.RemotePrint.RemotePrintClient(this.Connection, null);
                    procClient.StoreVoucher(remoteVoucher, false);
                    procClient.SendLink(remoteVoucher);
                    procClient.GetLog(remoteVoucher);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex);
                }
            }

            if ((this.IsDraft && this.finalizeCheckBox.Checked == true))
            {
                // Acquittance is offered only by a non-modal dialog with a non-zero mode left
                // after finalization.
                if (this.Modal == false && this.AcquittanceMode != 0)
                {
                    this.ProcessAcquittance();
                }

                // A profile value that is not a valid bool string counts as false.
                if (ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Invoice", false) == true)
                {
                    // The message consists of a leading blank line, then the invoice ordinal, then
                    // the finance ordinal when a receivable file is set.
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine();
                    sb.Append(invoiceRow.OrdinalNumber);

                    if (invoiceFileRow.IsFinanceReceivableFileIdNull() == false)
                    {
                        sb.AppendLine();
                        sb.AppendLine();
                        sb.Append(LocalText.MsgFinanceOrdinal);
                        sb.AppendLine();
                        sb.Append(FinanceOrdinalNumber);
                    }
                    CMessageBox.Show(this, sb.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // Collected receivable and print errors are shown together after all other steps.
            if (!string.IsNullOrEmpty(errMsg))
            {
                CMessageBox.Warning(this, errMsg);
            }

            // Saved is raised with the final Id only on this path. The dialog-stays-open return
            // and exceptions skip it.
            Saved?.Invoke(this, Id);
        }

        /// <summary>
        /// This method does nothing for modal dialogs, for a zero total, and for any mode other
        /// than 1 or 2.
        /// </summary>
        private void ProcessAcquittance()
        {
            if (this.Modal || this.SumAmount == 0M)
            {
                return;
            }
            int finFileId;
            switch (this.AcquittanceMode)
            {
                case 1: // pénztár
                    int taxYear = TaxYearId;
                    Conto.Finance.UI.FinanceFileBrowserHandler financeFileBrowserHandler = new Conto.Finance.UI.FinanceFileBrowserHandler(this.CurrencyId, taxYear, false);
                    // Cancelling the file browser ends mode 1 without opening the cash dialog.
                    if (financeFileBrowserHandler.ShowDialog(null) != DialogResult.OK)
                    {
                        break;
                    }
                    else
                    {
                        finFileId = financeFileBrowserHandler.FinanceFileId;
                    }
                    Conto.Finance.UI.Cash.FinanceCashDialogHandler financeCashDialogHandler = new Conto.Finance.UI.Cash.FinanceCashDialogHandler();
                    financeCashDialogHandler.FinanceCashFileId = finFileId;
                    financeCashDialogHandler.FinanceCashId = 0;
                    financeCashDialogHandler.FinalizeChecked = true;
                    // The voucher side follows the sign of the total: a positive sum gives 1, and
                    // a negative sum gives -1.
                    if (this.SumAmount > 0)
                        financeCashDialogHandler.VoucherSide = 1;
                    else
                        financeCashDialogHandler.VoucherSide = -1;
                    financeCashDialogHandler.FinanceReceivableId = FinanceReceivableId;
                    financeCashDialogHandler.ShowDialog();
                    break;

                case 2: // fizetési mód szerint
                    try
                    {
                        // Mode 2 opens the mixed acquittance dialog for the receivable avatar
                        // recorded during finalization. Its InvalidValueException is shown as a
                        // warning instead of propagating.
                        using (WelnoLix.UI.Mixed.FinanceMixedAcquittanceDialog form = new Conto.Finance.UI.Mixed.FinanceMixedAcquittanceDialog(this.FinanceReceivableAvatarId, 0, false, true, 0))
                        {
                            form.SafeShowDialog(this);
                        }
                    }
                    catch (InvalidValueException exc)
                    {
                        CMessageBox.Warning(exc.Message);
                    }
                    break;
            }
        }

        protected override void OnPreValidate()
        {
            // A non-zero acquittance choice needs a receivable file on the invoice, otherwise
            // validation fails before anything else is checked.
            if (this.FinalizationAcquittanceCombo.Visible && this.invoiceFileRow.IsFinanceReceivableFileIdNull() && (int)(this.FinalizationAcquittanceCombo.SelectedValue) != 0)
            {
                throw new InvalidValueException(LocalText.FinalizationAcquittance_NoReceivableFileError);
            }

            // Pending edits are pushed into the row first, so the following checks read current
            // values.
            BindingSourceHelper.EndEditBinding(this.invoiceBindingSource);

            // A template without a name prompts for one. Cancelling the prompt or entering an
            // empty name both throw, and a given name is written into the current template-name
            // row.
            if (this.IsTemplate && this.TemplateNameTextEdit.DataField.IsNull && (string.IsNullOrEmpty(TemplateNameTextEdit.Value.ToString())))
            {
                string inned = string.Empty;
                if (CInputBox.Show(this, "Sablon elnevezése", "Adja meg a sablon nevét:", ref inned, null) == DialogResult.OK)
                {
                    if (string.IsNullOrEmpty(inned) == false)
                    {
                        ((InvoiceDataSet.InvoiceTemplateNameRow)((DataRowView)this.invoiceTemplateNameBindingSource.Current).Row).Name = inned;
                        this.invoiceTemplateNameBindingSource.EndEdit();
                    }
                    else
                    {
                        throw new InvalidValueException("Sablonnév nincs megadva");
                    }
                }
                else
                {
                    throw new InvalidValueException("Sablonnév nincs megadva");
                }
            }

            else if (IsDraft && this.finalizeCheckBox.Checked == true && ((this.CloseAfterOk) == true))
            {
                // megadták a nyomtatás adatait?
                if (this.reportPanel.ReportId == 0)
                {
                    // For a draft being finalized and closed, a report id of 0 or an empty printer
                    // name stops validation. These checks are skipped when the template branch
                    // applies.
                    throw new InvalidValueException(LocalText.InvoicePrintDlgReportNotSetError);
                }

                if (string.IsNullOrEmpty(this.reportPanel.PrinterName))
                {
                    throw new InvalidValueException(LocalText.InvoicePrintDlgPrinterNotSetError);
                }
            }

            // Drafts and templates get the dialog's computed rounding, net, VAT and total written
            // into the invoice row. Each column is written only when it is null or differs from
            // the computed value.
            if (!(this.invoiceRow == null))
            {
                if ((this.IsDraft) || (this.IsTemplate))
                {
                    // A zero rounding value is stored as null rather than 0, so a rounding of 0.0M
                    // clears an existing value.
                    if (RoundingValue != 0.0M)
                    {
                        if (!(this.invoiceRow.IsRoundingValueNull()))
                        {
                            if (!(this.invoiceRow.RoundingValue.Equals((object)RoundingValue)))
                            {
                                this.invoiceRow.RoundingValue = RoundingValue;
                            }
                        }
                        else
                        {
                            this.invoiceRow.RoundingValue = RoundingValue;
                        }
                    }
                    else if (!(this.invoiceRow.IsRoundingValueNull()))
                    {
                        this.invoiceRow.SetRoundingValueNull();
                    }

                    if (!(this.invoiceRow.IsAmountNull()))
                    {
                        if (!(this.invoiceRow.Amount.Equals((object)NetAmount)))
                        {
                            // Amount holds NetAmount, Tax holds VATAmount and Total holds
                            // SumAmount.
                            this.invoiceRow.Amount = NetAmount;
                        }
                    }
                    else
                    {
                        this.invoiceRow.Amount = NetAmount;
                    }

                    if (!(this.invoiceRow.IsTaxNull()))
                    {
                        if (!(this.invoiceRow.Tax.Equals((object)VATAmount)))
                        {
                            this.invoiceRow.Tax = VATAmount;
                        }
                    }
                    else
                    {
                        this.invoiceRow.Tax = VATAmount;
                    }

                    if (!(this.invoiceRow.IsTotalNull()))
                    {
                        if (!(this.invoiceRow.Total.Equals((object)SumAmount)))
                        {
                            this.invoiceRow.Total = SumAmount;
                        }
                    }
                    else
                    {
                        this.invoiceRow.Total = SumAmount;
                    }
                }
            }
        }
    }
}
