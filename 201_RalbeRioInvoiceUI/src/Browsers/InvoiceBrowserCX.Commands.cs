/*
 * Gathers the invoice browser's command handlers and its support for property (pivot) columns and
 * dynamic query columns. The longest path is cancellation. It creates a draft invalidator invoice,
 * asks for print options, then runs finalizing, the finance entry, printing and payment
 * allocation, each in its own transaction. After that come the GALREFEN communication and remote
 * printing. Credit entry and aggregate insert build an invoice feed or writer and open the detail
 * dialog. The remote print handlers check the voucher state before acting. Most handlers end with
 * Refill and an invoice id, and the pivot helpers share Settings, mainGridView and
 * mOccupiedPivotColumns.
 */
using InvoiceGALREFENViewerHandler = RalbeRio.Invoice.UI.GALREFEN.InvoiceGALREFENViewerHandler;
namespace RalbeRio.Invoice.UI.Browsers
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Project;
    using RalbeRio.Stock.UI;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using RalbeRio.Product.UI;
    using RalbeRio.Firm.UI;
    using RalbeRio.Invoice.UI.Reports;
    using RalbeRio.Invoice.GALREFEN;
    using RalbeRio.Invoice.UI.GALREFEN;
    using RalbeRio.Report;
    using RalbeRio.RemotePrint;
    using RalbeRio.RemotePrint.UI;
    using RalbeRio.Link.UI;
    using Jalsanex.GALREFEN;
    using RalbeRio.Login;
    using Jalsanex.Profile;
    using RalbeRio.Util;
    using RalbeRio.Query.TableExtender;
    using WelnoLix.Mixed;
    using Jalsanex.Db;

    /// <summary>
    /// Számla browser.
    /// </summary>
    public partial class InvoiceBrowserCX : CXBrowserBase
    {
        #region Methods

        #region stornoBarButtonItem_ItemClick
        /// <summary>
        /// Runs the whole cancellation of the selected invoice, stopping early on missing rights, a
        /// failed invalidator insert or a cancelled print dialog. Each later phase opens and closes
        /// the connection around its own transaction, so a failure rolls back only that phase.
        /// Finance and print failures are collected and shown together. A failure in finalizing
        /// removes the draft invalidator. A failure in allocation keeps it.
        /// </summary>
        private void stornoBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An Id of 0 also lands in the else branch below and shows the already-cancelled
            // warning.
            if (Id != 0 && !InvoiceUtil.IsInvoiceInvalid(Id, Connection, null))
            {
                bool cancelRight = false;

                //Érvénytelenítési jog vizsgálat.
                try
                {
                    // Any exception while reading the function right leaves cancelRight false, so
                    // it counts as having no cancel right.
                    cancelRight = ContoUser.GetFuncRight("Invoice.Cancel");
                }
                catch { }

                // Both rights are required: modify right on the invoice file, keyed as "<table
                // type number>.<InvoiceFileId>" (for file 12 that is "<n>.12"), and the
                // Invoice.Cancel function right. The message shown is whatever HasModifyRight put
                // into errMessage.
                if (!ContoUser.HasModifyRight(string.Format("{0}.{1}", (int)Data.TableType.InvoiceFile, this.InvoiceFileId), out string errMessage) || !cancelRight)
                {
                    CMessageBox.NoRights(this, errMessage);
                    return;
                }

                // The editor starts from the original invoice's head note, and closing it without
                // OK keeps that original text for the invalidator.
                string origNoteText = InvoiceUtil.GetInvoiceHeadNote(Id, Connection);
                using (NoteEditorForm noteEditorForm = new NoteEditorForm("Érvénytelenítő számla fejléc megjegyzés szerkesztése.")
                {
                    NoteText = origNoteText
                })
                {
                    noteEditorForm.SafeShowDialog();
                    if (noteEditorForm.DialogResult == DialogResult.OK)
                    {
                        origNoteText = noteEditorForm.NoteText;
                    }
                }

                int invalidatorId = 0;
                int aId = 0;
                int returnId = this.Id;
                int remotePrintAvatarId = 0;
                int printInvalidatorId = 0;
                bool remotePrint = false;
                string acqErrorMessage = string.Empty;

                // This first transaction uses a separate connection from ConnectionManager; the
                // later phases use the Connection property.
                SqlConnection connection = ConnectionManager.GetSqlConnection();
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    //INSERT INVALIDATOR TABLA:
                    using (InvoiceBuilder.InvoiceInvalidator invoiceInvalidator = new InvoiceBuilder.InvoiceInvalidator(returnId, origNoteText, connection, transaction, 0, false))
                    {
                        invalidatorId = invoiceInvalidator.Id;
                        aId = invoiceInvalidator.AvatarId.Value;
                        remotePrint = invoiceInvalidator.RemotePrint;
                        if (remotePrint) remotePrintAvatarId = aId;
                    }

                    // The draft invalidator is committed before any dialog opens, so it exists by
                    // id while the user picks print options. If it fails, the insert is rolled
                    // back, a warning shows and the method returns without refilling the grid.
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    CMessageBox.Warning(ex.Message);
                    return;
                }
                finally
                {
                    // Closing in finally frees the connection on both paths; the variable is
                    // reassigned and reused by the later phases.
                    connection.Close();
                }


                try
                {
                    // Guards every later step on a created invalidator; with invalidatorId 0 the
                    // method goes straight to the GALREFEN and remote print checks, which both
                    // stay skipped.
                    if (invalidatorId != 0)
                    {
                        string paymentModeName = string.Empty;
                        string invoiceType = string.Empty;
                        int copyCount = 1;
                        int reportId = 0;

                        reportId = InvoiceOutputFormat(Id);

                        using (InvoicePrintDialog printDialog = new InvoicePrintDialog())
                        {
                            printDialog.InvoiceId = invalidatorId;

                            if (printDialog.ShowDialog(this) == DialogResult.OK)
                            {
                                // The chosen printer name is kept in paymentModeName and passed
                                // both to InvoiceFinalizer and to the printer below.
                                paymentModeName = printDialog.PrinterName;
                                copyCount = printDialog.Copies;
                                reportId = printDialog.ReportId;

                                // One wait box shows progress through finalizing, the finance
                                // entry and printing, with its Line text changed at each phase.
                                WaitBox verifyWaitBox = new WaitBox();
                                verifyWaitBox.Line = LocalText.Invoice_ProcessVerify;
                                verifyWaitBox.Start(LocalText.Invoice_TitleFinalize);

                                connection = Connection;
                                connection.Open();
                                transaction = connection.BeginTransaction();
                                try
                                {
                                    // Removing the withholding link of the original invoice and
                                    // finalizing the invalidator share one transaction, so they
                                    // commit or roll back together.
                                    DeleteWithholdingInvoiceId(Id, connection, transaction);

                                    verifyWaitBox.Line = LocalText.Invoice_ProcessFinalize;
                                    using (InvoiceFinalizer invoiceFinalizer = new InvoiceFinalizer(invalidatorId, reportId, paymentModeName, connection, transaction))
                                    {
                                        invoiceFinalizer.Perform();
                                    }
                                    transaction.Commit();
                                    // Set only after the finalize commit succeeds; this value
                                    // alone decides whether the GALREFEN communication runs later.
                                    printInvalidatorId = invalidatorId;
                                }
                                catch (Exception ex)
                                {
                                    transaction.Rollback();
                                    verifyWaitBox.Stop();
                                    // Wrapping the error in InvoiceCancellationExeption skips the
                                    // finance, print and allocation steps and reaches the outer
                                    // handler, which deletes the draft invalidator.
                                    throw new InvoiceCancellationExeption(ex.Message);
                                }
                                finally
                                {
                                    connection.Close();
                                }

                                #region Nativ finance bizonylat készítés
                                // The finance entry runs in its own transaction after finalizing
                                // is committed. A failure here is rolled back and appended to
                                // acqErrorMessage, and processing continues.
                                connection.Open();
                                transaction = connection.BeginTransaction();
                                try
                                {
                                    verifyWaitBox.Line = LocalText.Invoice_ProcessFinanceEntry;
                                    InvoiceFinanceHandler invoiceFinanceHandler = new InvoiceFinanceHandler(invalidatorId, connection, transaction, true);
                                    // The invalidator's finance entry is created with
                                    // TechnicalAcquittance turned off.
                                    invoiceFinanceHandler.TechnicalAcquittance = false;
                                    invoiceFinanceHandler.Perform();
                                    transaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    transaction.Rollback();
                                    acqErrorMessage += LocalText.InvoiceFinalizationFinanceReceivableGenerationError + System.Environment.NewLine + ex.Message;
                                }
                                finally
                                {
                                    connection.Close();
                                    verifyWaitBox.Stop();
                                }
                                #endregion

                                #region Nyomtatás
                                // Printing gets its own transaction too, so a print error does not
                                // undo the finalized invalidator or the finance entry. The message
                                // is again only collected.
                                connection.Open();
                                transaction = connection.BeginTransaction();
                                try
                                {
                                    verifyWaitBox.Line = LocalText.Invoice_ProcessPrint;
                                    using (InvoiceVoucherPrinter printer = new InvoiceVoucherPrinter(invalidatorId, connection, transaction, false))
                                    {
                                        if (remotePrint)
                                        {
                                            // With remote printing, one fewer copy is printed
                                            // locally unless only one was asked for: 3 gives 2, 1
                                            // stays 1.
                                            printer.PrintCopies = copyCount > 1 ? copyCount - 1 : copyCount;
                                        }
                                        else
                                        {
                                            printer.PrintCopies = copyCount;
                                        }
                                        printer.PrinterName = paymentModeName;
                                        printer.ReportId = reportId;
                                        // A negative report id selects a plugin report instead of
                                        // a regular one.
                                        printer.Plugin = (reportId < 0);
                                        printer.Perform();
                                    }
                                    transaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    transaction.Rollback();
                                    acqErrorMessage += LocalText.InvoiceFinalizationPrintError + System.Environment.NewLine + ex.Message + System.Environment.NewLine;
                                }
                                finally
                                {
                                    connection.Close();
                                    verifyWaitBox.Stop();
                                }
                                #endregion
                            }
                            else
                            {
                                // Dialog cancelled: the committed draft invalidator and its avatar
                                // are deleted, the grid reloads with id 0, and the method returns
                                // before allocation, GALREFEN and remote printing.
                                DeleteDraftInvalidator(invalidatorId, aId);
                                remotePrintAvatarId = 0;
                                Refill(0);
                                return;
                            }

                            #region Allokálása korábbi befizetésnek
                            // Runs after a successful print-dialog path. It ties an earlier
                            // payment of the original invoice (Id) to the invalidator in its own
                            // transaction on the Connection property.
                            connection = Connection;
                            connection.Open();
                            transaction = connection.BeginTransaction();
                            try
                            {
                                using (FinanceMixedInvoiceInvalidator financeMixedInvoiceInvalidator = new FinanceMixedInvoiceInvalidator(invalidatorId, Id, connection, transaction))
                                {
                                    financeMixedInvoiceInvalidator.Perform();
                                }
                                transaction.Commit();
                            }
                            catch (Exception ex)
                            {
                                transaction.Rollback();
                                // Allocation errors use InvoiceAcquittanceExeption, whose handler
                                // only reports. The invalidator is already finalized here, so it
                                // is not deleted.
                                throw new InvoiceAcquittanceExeption(ex.Message);
                            }
                            finally
                            {
                                connection.Close();
                            }
                            #endregion
                            // The prepayment is detached from the original invoice only after
                            // allocation has committed, because an allocation failure throws past
                            // this line.
                            DetachPrepayment(Id);

                            // Finance entry and print errors collected above are shown once,
                            // together, after the main steps have finished.
                            if (!string.IsNullOrEmpty(acqErrorMessage))
                            {
                                CMessageBox.Warning(this, acqErrorMessage);
                            }

                            // Post-processing of the new invalidator runs without a transaction,
                            // with this browser as owner.
                            InvoicePostProcessor ipp = new InvoicePostProcessor(invalidatorId, Connection, null);
                            ipp.Owner = this;
                            ipp.Perform();
                        }
                    }
                }
                catch (InvoiceCancellationExeption ex)
                {
                    // Finalizing failed, so the draft invalidator is removed. Clearing
                    // remotePrintAvatarId skips remote sending, and printInvalidatorId is still 0,
                    // so GALREFEN is skipped too.
                    DeleteDraftInvalidator(invalidatorId, aId);
                    CMessageBox.Error(this, LocalText.InvoiceCancellationCaption + ": " + LocalText.ErrorOccured, ex);
                    remotePrintAvatarId = 0;
                }
                catch (InvoiceAcquittanceExeption ex)
                {
                    // Here the invalidator stays finalized, so printInvalidatorId is set and
                    // GALREFEN and remote printing still run below.
                    CMessageBox.Error(this, LocalText.InvoiceAcquittanceCaption + ": " + LocalText.ErrorOccured, ex);
                }

                // MÁP kommunikáció
                int refillId = 0;
                // Communication runs only for an invalidator whose finalize committed, and only
                // when the Invoice.GALREFEN.ServiceMode profile value is false.
                if (printInvalidatorId > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
                {
                    try
                    {
                        InvoiceGALREFENManager invoiceGALREFENManager = new InvoiceGALREFENManager();
                        invoiceGALREFENManager.LoadGALREFENSettings();
                        string errorText;
                        // The service state check uses the test-mode setting just loaded; when the
                        // state is not okay, errorText carries the reason shown below.
                        if (NAVService.Instance.IsStateOkay(NAVServiceType.Value.Normal, invoiceGALREFENManager.GALREFENSettings.TestMode, out errorText))
                        {
                            int invoiceId = printInvalidatorId;
                            GALREFENCobraStatus.Value invoiceGALREFENStatus = invoiceGALREFENManager.ProcessInvoice(invoiceId);

                            // Only the ErrorTransmissionImpossible status produces a warning, and
                            // only when the Invoice.GALREFEN.ErrorNotification profile value is
                            // on.
                            if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                            {
                                if (invoiceGALREFENStatus == GALREFENCobraStatus.Value.ErrorTransmissionImpossible)
                                {
                                    CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
                                }
                            }
                        }
                        else
                        {
                            if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                            {
                                CMessageBox.Warning(this, string.Format(LocalText.Warning_GALREFENServiceError, errorText));
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception in the communication is only shown as a warning;
                        // cancellation is already complete at this point.
                        CMessageBox.Warning(this, ex);
                    }

                    // Set whether or not the communication succeeded, so the grid reloads on the
                    // invalidator.
                    refillId = printInvalidatorId;
                }

                #region Távoli nyomtatás
                // Runs when the invalidator was flagged for remote printing and no cancel path
                // cleared the avatar id. Finance or print errors do not clear it.
                if (remotePrintAvatarId > 0)
                {
                    try
                    {
                        RemotePrintVoucher rv = new RemotePrintVoucher(remotePrintAvatarId, Connection);
                        rv.LoadImage();
                        rv.LoadAttachments();

                        RemotePrintClient remotePrintClient = new RemotePrintClient(Connection, null);
                        remotePrintClient.StoreVoucher(rv, false);
                        remotePrintClient.SendLink(rv);
                        remotePrintClient.GetLog(rv);
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(this, ex);
                    }

                    // When GALREFEN did not run, the invalidator id is still used for the refill,
                    // so remote printing also leads to selecting it.
                    if (refillId == 0) refillId = invalidatorId;
                }
                #endregion

                // refillId is the invalidator's id when either GALREFEN or remote printing ran,
                // and otherwise 0.
                Refill(refillId);
            }
            else
            {
                CMessageBox.Warning(this, LocalText.InvoiceIsAlreadyCancelled);
            }
        }
        #endregion

        #region reprintBarButtonItem_ItemClick
        private void reprintBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reprint starts only when ImageFileStoreId is 0; otherwise the click does nothing and
            // shows no message.
            if (this.ImageFileStoreId == 0)
            {
                StartReprint();
            }
        }
        #endregion

        #region financeBarButtonItem_ItemClick
        private void financeBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BulkOperations.InvoiceToFinanceActionCX invoiceToFinanceAction = new BulkOperations.InvoiceToFinanceActionCX();
            // The tax year is passed on only when the filter holds an int; otherwise the action
            // keeps its own default.
            if (this.taxYearFilterComboBox.EditValue is int)
            {
                invoiceToFinanceAction.TaxYearId = (int)this.taxYearFilterComboBox.EditValue;
            }
            invoiceToFinanceAction.SafeShow();
        }
        #endregion

        #region browserGrid_KeyDown
        /// <summary>
        /// Alt+F1 and Alt+F2 show or hide the reprint and finance buttons. Any visibility other
        /// than Never, such as OnlyInCustomizing, switches to Never.
        /// </summary>
        private void browserGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.F1)
            {
                if (this.reprintBarButtonItem.Visibility == DevExpress.XtraBars.BarItemVisibility.Never)
                {
                    this.reprintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
                else
                {
                    this.reprintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
            }
            else if (e.Alt && e.KeyCode == Keys.F2)
            {
                if (this.financeBarButtonItem.Visibility == DevExpress.XtraBars.BarItemVisibility.Never)
                {
                    this.financeBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
                else
                {
                    this.financeBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
            }
        }
        #endregion

        #region recInsertButton_ItemClick
        private void recInsertButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The profile default chooses the mode, and holding exactly Ctrl flips it; Ctrl with
            // another modifier does not match Keys.Control. A true value calls OnRecInsertCommand,
            // a false one the non-modal command.
            bool parallelWindow = !ClientProfile.DefaultParallelDetails;
            if (Control.ModifierKeys == Keys.Control)
            {
                parallelWindow = !parallelWindow;
            }

            if (parallelWindow)
            {
                this.OnRecInsertCommand();
            }
            else
            {
                this.OnRecInsertNonModalCommand();
            }
        }
        #endregion

        #region recInsertMultiButton_ItemClick
        private void recInsertMultiButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.OnRecInsertMultiCommand();
        }
        #endregion

        #region recInsertNonModalButton_ItemClick
        private void recInsertNonModalButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.OnRecInsertNonModalCommand();
        }
        #endregion

        #region creditEntryBarButtonItem_ItemClick
        /// <summary>
        /// Creates a credit entry invoice from the selected one: an invoice file is picked, the
        /// current invoice is read without its items and chained to its root, then the detail
        /// dialog opens with finalizing pre-checked.
        /// </summary>
        private void creditEntryBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int invoiceFileId = 0;

                using (InvoiceFileSelectBrowserCX invoiceFileSelectBrowser = new InvoiceFileSelectBrowserCX())
                {
                    if (this.taxYearFilterComboBox.EditValue is int)
                    {
                        invoiceFileSelectBrowser.TaxYearId = (int)this.taxYearFilterComboBox.EditValue;
                    }
                    else
                    {
                        // Without an int in the tax year filter, the selector falls back to the
                        // current tax year.
                        invoiceFileSelectBrowser.TaxYearId = Globals.CurrentTaxYearId;
                    }

                    invoiceFileSelectBrowser.ReadOnlyTaxYear = false;
                    if (this.InvoiceFileId > 0)
                    {
                        invoiceFileSelectBrowser.InvoiceFileId = this.InvoiceFileId;
                    }

                    if (invoiceFileSelectBrowser.SafeShowDialog() == DialogResult.OK)
                    {
                        invoiceFileId = invoiceFileSelectBrowser.InvoiceFileId;
                    }
                    else
                    {
                        // Cancelling the file selection ends the command before the selected
                        // invoice is checked.
                        return;
                    }
                }

                // An Id of 0 or an already invalid invoice ends the command here without any
                // message.
                if (Id != 0 && !InvoiceUtil.IsInvoiceInvalid(Id, Connection, null))
                {
                    InvoiceBuilder.InvoiceReader invoiceReader = new InvoiceBuilder.InvoiceReader(Id);
                    // The read invoice data is reused as the feed, but with no items and no chain
                    // index.
                    invoiceReader.InvoiceItems.Clear();
                    invoiceReader.ChainIndex = null;
                    int? InvoiceLinkInvoiceId = Id;
                    // A Mode 2 link fixes the chain root. Invoice 500 linked to 300 gets root 300.
                    // Without a link, the root is 500 and a new link from -1 to 500 is added to
                    // the feed.
                    if (invoiceReader.InvoiceLinkInvoices.Exists(x => x.Mode == 2))
                    {
                        InvoiceLinkInvoiceId = invoiceReader.InvoiceLinkInvoices.Find(x => x.Mode == 2).ToInvoiceId;
                    }
                    else
                    {
                        invoiceReader.InvoiceLinkInvoices.Add(new InvoiceBuilder.InvoiceLinkInvoiceRow()
                        {
                            FromInvoiceId = -1,
                            ToInvoiceId = (int)InvoiceLinkInvoiceId,
                            Mode = 2
                        });
                    }
                    invoiceReader.ChainRootId = InvoiceLinkInvoiceId;

                    // Only a positive file id opens the dialog; otherwise a not-selected warning
                    // shows.
                    if (invoiceFileId > 0)
                    {
                        using (InvoiceDialogHandler dialog = new InvoiceDialogHandler())
                        {
                            dialog.TemplateMode = false;
                            dialog.FinalizeChecked = true;
                            dialog.InvoiceFileId = invoiceFileId;
                            dialog.InvoiceId = 0;
                            dialog.InvoiceFeed = invoiceReader;
                            // On OK the grid reloads on the new invoice, and finalization starts
                            // only if the user left Finalize checked.
                            if (dialog.ShowDialog(this, true) == DialogResult.OK)
                            {
                                Refill(dialog.InvoiceId);
                                if (dialog.FinalizeChecked)
                                {
                                    StartFinalization();
                                }
                            }

                        }
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.InvoiceFileNotSelected);
                    }
                }
            }
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }
        #endregion

        #region recInsertAggregateInvoiceButton_ItemClick
        /// <summary>
        /// Same Ctrl and profile rule as recInsertButton. A new invoice (id 0) opens with a writer
        /// marked as aggregate.
        /// </summary>
        private void recInsertAggregateInvoiceButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool parallelWindow = !ClientProfile.DefaultParallelDetails;
            if (Control.ModifierKeys == Keys.Control)
            {
                parallelWindow = !parallelWindow;
            }

            int id = 0;
            InvoiceBuilder.InvoiceWriter invoiceWriter = new InvoiceBuilder.InvoiceWriter(Connection, null);
            invoiceWriter.IsAggregate = true;
            InvokeDetailDialog(id, invoiceWriter, parallelWindow);
        }
        #endregion

        #region invoiceGALREFENStateButton_ItemClick
        /// <summary>
        /// Opens the GALREFEN state viewer for the selected invoice in the configured test mode,
        /// reloading the grid only when the viewer reports Success.
        /// </summary>
        private void invoiceGALREFENStateButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Id > 0)
            {
                if (new InvoiceGALREFENViewerHandler().InvokeDialog(this, Id, mGALREFENSettingsLoader.Settings.TestMode) == RecResults.Success)
                {
                    Refill(Id);
                }
            }
        }
        #endregion

        #region remotePrintSendButtonItem_ItemClick
        /// <summary>
        /// Stores the selected invoice's remote print voucher with its image and attachments, then
        /// sends its link. The grid reloads even after an error.
        /// </summary>
        private void remotePrintSendButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Id < 1) return;

            if (!this.RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            try
            {
                RemotePrintVoucher rv = new RemotePrintVoucher(this.AvatarId, Connection);
                rv.LoadImage();
                rv.LoadAttachments();

                RemotePrintClient remotePrintClient = new RemotePrintClient(Connection, null);

                remotePrintClient.StoreVoucher(rv, false);
                remotePrintClient.SendLink(rv);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
            Refill(this.Id);
        }
        #endregion

        #region remotePrintSendLinkButtonItem_ItemClick
        /// <summary>
        /// Shows the send-link dialog unless the voucher has a license error or is already remote
        /// printed. An exception returns without refilling the grid.
        /// </summary>
        private void remotePrintSendLinkButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Id < 1) return;

            if (!this.RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            try
            {
                RemotePrintClient remotePrintClient = new RemotePrintClient(Connection, null);
                // The log is fetched before the voucher is constructed, so rv.State is read after
                // it.
                remotePrintClient.GetLog(this.AvatarId);

                RemotePrintVoucher rv = new RemotePrintVoucher(this.AvatarId, Connection);

                switch (rv.State)
                {
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseError:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        return;

                    case Jalsanex.RemotePrint.AvatarRemotePrintState.RemotePrinted:
                        CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
                        return;

                    default:
                        RemotePrintActionHandler remotePrintHandler = new RemotePrintActionHandler(this.AvatarId);
                        remotePrintHandler.ShowSendLinkDialog(null);
                        break;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }
            Refill(this.Id);
        }
        #endregion

        #region remotePrintRevokeButtonItem_ItemClick
        /// <summary>
        /// Revokes the remote print voucher after confirmation. A license error, an already printed
        /// voucher or an already revoked voucher each stop with a warning. The grid reloads after
        /// errors as well.
        /// </summary>
        private void remotePrintRevokeButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Id < 1) return;

            if (!this.RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            try
            {
                RemotePrintClient remotePrintClient = new RemotePrintClient(Connection, null);
                remotePrintClient.GetLog(this.AvatarId);

                RemotePrintVoucher rv = new RemotePrintVoucher(this.AvatarId, Connection);

                switch (rv.State)
                {
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseError:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        return;

                    case Jalsanex.RemotePrint.AvatarRemotePrintState.RemotePrinted:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
                        return;

                    case Jalsanex.RemotePrint.AvatarRemotePrintState.RemotePrintRevoked:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
                        return;

                    default:
                        // Button2 is the default, so pressing Enter answers No and keeps the
                        // voucher.
                        if (CMessageBox.Show(LocalText.MsgConfirmRemotePrintRevoke, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        {
                            return;
                        }

                        // After revoking, the log is fetched again for the same voucher before the
                        // success message shows.
                        remotePrintClient.RevokeVoucher(rv);
                        remotePrintClient.GetLog(rv);

                        CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
                        break;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
            Refill(this.Id);
        }
        #endregion

        #region remotePrintVoucherStateButtonItem_ItemClick
        /// <summary>
        /// Shows the voucher state viewer for the selected invoice's avatar, then reloads the grid
        /// whatever the viewer returned.
        /// </summary>
        private void remotePrintVoucherStateButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.Id < 1) return;

            if (!this.RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            RemotePrintVoucherStateViewerHandler viewer = new RemotePrintVoucherStateViewerHandler(this.AvatarId);
            viewer.ShowDialog(this);

            Refill(this.Id);
        }
        #endregion

        #region AfterApplyFormSetting
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // Pivot visibility is applied again after the saved form settings, because those
            // settings can change the grid columns.
            this.SetPivotColumnVisibility();
        }
        #endregion

        #region shownPropertiesEdit_ButtonClick
        /// <summary>
        /// The ShowInput button opens a multi-select property browser on Settings.ShownPropertyList
        /// and then rewrites the edit text from Settings. Delete empties the list. Visibility is
        /// reapplied after either button.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                RalbeRio.Link.UI.Property.PropertyBrowserHandler dialog = new RalbeRio.Link.UI.Property.PropertyBrowserHandler(Data.TableType.Invoice, false);
                dialog.MultiSelect = true;
                dialog.SelectedProperties = Settings.ShownPropertyList;
                dialog.ShowDialog(this);

                this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(invoiceBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                this.shownPropertiesEdit.EditValue = null;
            }

            SetPivotColumnVisibility();
        }
        #endregion

        #region SetPivotColumnVisibility
        /// <summary>
        /// Only columns tagged "pivot" change. With no explicit field list (null), columns holding
        /// values are shown. With a list, only the listed ones show, so [A, C] shows A and C even
        /// if B has values.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> shownPivotFields = Settings.GetShownPropertyFields();
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in this.mainGridView.Columns)
            {
                if ((col.Tag as string) == "pivot")
                {
                    col.Visible = (shownPivotFields == null) ? mOccupiedPivotColumns.Contains(col.Name) : shownPivotFields.Contains(col.Name);
                }
            }
        }
        #endregion

        #region RefillPivot
        /// <summary>
        /// Rebuilds the list of pivot columns that have values from the data set fill. Visibility
        /// is reapplied here only when no property is selected, since a selection ignores that
        /// list.
        /// </summary>
        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();
            mOccupiedPivotColumns.AddRange(((InvoiceBrowserDataSet)(this.invoiceBrowserDataSet)).FillPropertyValues(Connection, RalbeRio.Link.PropertyColumnNaming.Id));

            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }
        #endregion

        #region InsertPivotColumns
        /// <summary>
        /// Adds a hidden grid column for each property column the data set ensures, tagged "pivot".
        /// Names already in the grid are skipped, so repeated calls add no duplicates.
        /// </summary>
        private void InsertPivotColumns()
        {
            foreach (RalbeRio.Link.PropertyColumn pCol in ((InvoiceBrowserDataSet)(this.invoiceBrowserDataSet)).EnsurePropertyColumns(RalbeRio.Link.PropertyColumnNaming.Id))
            {
                if (this.mainGridView.Columns.ColumnByName(pCol.ColumnName) == null)
                {
                    DevExpress.XtraGrid.Columns.GridColumn gridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
                    gridColumn.Tag = "pivot";
                    gridColumn.Name = pCol.ColumnName;
                    gridColumn.FieldName = pCol.ColumnName;
                    gridColumn.Caption = pCol.DisplayName;
                    gridColumn.Visible = false;

                    // The property data type picks the editor and minimum width: 2 is decimal, 3
                    // date, 4 check box, and any other value a plain 150-pixel column.
                    switch (pCol.DataType)
                    {
                        case 2:
                            Jalsanex.Custom.RepositoryItemXCDecimalEdit decimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
                            decimalEdit.Decimals = 0;
                            // Values show with no decimals but are stored with six.
                            decimalEdit.StoredDecimals = 6;
                            gridColumn.ColumnEdit = decimalEdit;
                            gridColumn.MinWidth = 90;
                            break;
                        case 3:
                            Jalsanex.Custom.RepositoryItemXCDateEdit dateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
                            gridColumn.ColumnEdit = dateEdit;
                            gridColumn.MinWidth = 85;
                            break;
                        case 4:
                            Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
                            gridColumn.ColumnEdit = checkBox;
                            gridColumn.MinWidth = 30;
                            gridColumn.ToolTip = pCol.DisplayName;
                            break;
                        default:
                            gridColumn.MinWidth = 150;
                            break;
                    }

                    this.mainGridView.Columns.Add(gridColumn);
                }
            }
        }
        #endregion

        #region RefillDcQuery
        /// <summary>
        /// A selected query id (int) fills its dynamic columns from the current browser rows. Any
        /// other value, such as null, removes the query columns from the grid.
        /// </summary>
        private void RefillDcQuery()
        {
            if (this.dcQueryEdit.EditValue is int)
            {
                int dcQueryId = (int)this.dcQueryEdit.EditValue;
                DynamicColumnQuery dcQuery = new DynamicColumnQuery(dcQueryId, Connection);
                dcQuery.FillByBrowserData(this.invoiceBrowserDataSet.Invoice, this.mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(this.invoiceBrowserDataSet.Invoice, this.mainGridView);
            }
        }
        #endregion

        #region dcQueryEdit_EditValueChanged
        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the query selection immediately rebuilds or removes the dynamic columns on
            // the loaded rows.
            RefillDcQuery();
        }
        #endregion

        #region GetSettings
        /// <summary>
        /// Az aktuális beállításokat adja vissza.
        /// </summary>
        /// <returns></returns>
        public override object GetSettings()
        {
            // Returns the live Settings object, the same one the pivot helpers read and change.
            return this.Settings;
        }
        #endregion

        #region Refresh
        public override void Refresh(int id)
        {
            // Refresh delegates to Refill with the same invoice id.
            Refill(id);
        }
        #endregion

        #endregion

        #region Dispose
        /// <summary>
        /// Dispose.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose; the
            // base class then cleans up the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
