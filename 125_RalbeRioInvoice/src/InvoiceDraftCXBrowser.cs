/*
 * Finalizes a draft invoice chosen in the browser grid. It asks for print settings, then checks
 * inside one transaction that the row was neither deleted nor changed since the grid was loaded,
 * runs the finalizer and commits. Report and printer choices come from the dialog, or for output
 * formats 3 and 4 from the overhead group of the invoice file. After the connection closes, a
 * finished invoice may go to the GALREFEN manager, the grid is refilled by outcome, a
 * post-processor runs and the result is shown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice.GALREFEN;
using Jalsanex.Db;

namespace RalbeRio.Invoice
{
    public partial class InvoiceDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Returns silently when Id is below 1, when the grid has no row for Id, or when the print
        /// dialog is not confirmed. Past the dialog, the wait box stays open until the refill ends.
        /// </summary>
        private void StartFinalization()
        {
            if (Id < 1)
                return;

            // The post-processor at the end uses this copy, taken before Refill runs.
            int invoiceId = Id;
            string printerName = string.Empty;
            string chequePrinterName = string.Empty;
            int invoicePrintCopies = 1;
            int reportId = 0;
            int chequeReportId = 0;
            bool overheadsEnabled = false;

            RecResults result = RecResults.None;

            InvoiceBrowserDataSet.InvoiceRow invoiceRow;

            invoiceRow = invoiceBrowserDataSet.Invoice.FindById(Id);
            if (invoiceRow == null)
                return;

            //Szemafor: Irat kimeneti formzátuma, a függő overheads ürlap megállapítására
            int invoiceOutputFormat = InvoiceOutputFormat(Id);
            // Formats 3 and 4 select the overhead path. A format of 3 makes the dialog pick a cut
            // printer instead of receiving the invoice id. Any other value, including 0 for a
            // missing format, keeps the normal path.
            overheadsEnabled = ((invoiceOutputFormat == 3) || (invoiceOutputFormat == 4));

            InvoicePrintDialog printDialog = new InvoicePrintDialog();
            if (overheadsEnabled)
                printDialog.OverHeadsCutPrinter = true;
            else
                printDialog.InvoiceId = Id;

            DialogResult dr = printDialog.ShowDialog(this);
            
            if (dr != DialogResult.OK)
                return;

            OverheadCut overheadCut = null;
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.Invoice_ProcessVerify;
            waitBox.Start(LocalText.Invoice_TitleFinalize, false);

            printerName = printDialog.PrinterName;
            invoicePrintCopies = printDialog.Copies;

            if (overheadsEnabled)
            {
                string groupKey = string.Empty;

                overheadCut = new OverheadCut();

                // When the file is not found, both report ids stay 0 and chequePrinterName stays
                // empty, while overheadsEnabled stays true and is still passed to the finalizer.
                if (!overheadCut.InvoiceFileFound(invoiceRow.InvoiceFileId))
                    overheadCut = null;
                else
                {
                    // 3-as és 4-es formátum esetén mindig csoport a mező
                    groupKey = overheadCut.GetFileGroup(invoiceRow.InvoiceFileId);
                    // The group key picks two reports: a cover report for the cheque printer and a
                    // detail report used as the main invoice report.
                    chequeReportId = overheadCut.GetGroupCoverReport(groupKey);
                    reportId = overheadCut.GetGroupDetailReport(groupKey);

                    chequePrinterName = printDialog.ChequePrinterName;

                    overheadCut = null;
                }
            }
            else
            {
                reportId = printDialog.ReportId;               
            }

            string exceptionMessage = string.Empty;
            int invoiceIdLast = 0;

            #region SQL Connection

            // Draft load, optional save and finalization share this connection and transaction, so
            // they commit or roll back together.
            SqlConnection invoiceDraftBrowserConnection = this.Connection;

            invoiceDraftBrowserConnection.Open();

            SqlTransaction invoiceDraftBrowserTransaction = invoiceDraftBrowserConnection.BeginTransaction();
            #endregion


            #region Try Catch

            try
            {
                Invoice invoiceDraft = new Invoice(Id, invoiceDraftBrowserConnection, invoiceDraftBrowserTransaction);

                // The grid row's timestamp is compared with the one just read inside the
                // transaction. A missing draft row means it was deleted, and a differing stamp
                // means it changed after the grid was filled. A null grid stamp skips the change
                // check.
                SqlBinary recordStamp = new SqlBinary(invoiceRow.timestamp);
                SqlBinary draftStamp = SqlBinary.Null;

                if (invoiceDraft.InvoiceRow != null)
                    draftStamp = new SqlBinary(invoiceDraft.InvoiceRow.timestamp);

                if (draftStamp.IsNull)
                {
                    result = RecResults.RecordDeleted;
                }
                else if (!recordStamp.IsNull && recordStamp.CompareTo(draftStamp) != 0)
                {
                    result = RecResults.RecordModified;
                }
                else
                {
                    waitBox.Line = LocalText.Invoice_ProcessFinalize;

                    // Both setters always run. Save runs only if one of them reports a change.
                    if (invoiceDraft.SetClientNoValues() | invoiceDraft.SetVatRegNo())
                        invoiceDraft.Save();

                    using (InvoiceFinalizer invoiceFinalizer = new InvoiceFinalizer(Id, invoiceDraftBrowserConnection, invoiceDraftBrowserTransaction))
                    {
                        invoiceFinalizer.PrintCopies = invoicePrintCopies;
                        invoiceFinalizer.PrinterName = printerName;
                        invoiceFinalizer.ReportId = reportId;
                        // A negative report id marks a plugin report: -1 sets Plugin true, while 0
                        // or a positive id leaves it false.
                        invoiceFinalizer.Plugin = reportId < 0;
                        invoiceFinalizer.OverheadsEnabled = overheadsEnabled;
                        if (invoiceFinalizer.OverheadsEnabled)
                        {
                            invoiceFinalizer.ChequePrinterName = chequePrinterName;
                            invoiceFinalizer.ChequeReportId = chequeReportId;
                        }
                        invoiceFinalizer.Perform();
                    }
                }

                // Commit also runs for the deleted and modified outcomes, where nothing was
                // written. In those cases result stays as set and invoiceIdLast stays 0.
                invoiceDraftBrowserTransaction.Commit();

                if (result == RecResults.None)
                {
                    result = RecResults.Finished;
                    invoiceIdLast = invoiceDraft.InvoiceRow.Id;
                }

                invoiceDraft = null;
            }
            catch (Exception exception)
            {
                // Finished is set only after Commit, so a failure in or before Commit rolls back
                // and reports Error, replacing a deleted or modified state as well.
                if (result != RecResults.Finished)
                {    
                    invoiceDraftBrowserTransaction.Rollback();
                    result = RecResults.Error;
                }

                exceptionMessage = exception.Message;
            }
            #endregion

            finally
            {
                invoiceDraftBrowserConnection.Close();
            }


            // GALREFEN feltöltés, ha a beállítás úgy kötött
            if (invoiceIdLast > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
            {
                // Runs only for a finished invoice and only when the profile does not leave the
                // upload to service mode. Its failures are shown as warnings and do not change
                // result.
                try
                {
                    InvoiceGALREFENManager invoiceGALREFENManager = new InvoiceGALREFENManager();
                    invoiceGALREFENManager.LoadGALREFENSettings();
                    Jalsanex.GALREFEN.GALREFENCobraStatus.Value mszrValue = invoiceGALREFENManager.ProcessInvoice(invoiceIdLast);

                    // The error status is shown only when the ErrorNotification setting is on;
                    // other statuses pass silently.
                    if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                    {
                        if (mszrValue == Jalsanex.GALREFEN.GALREFENCobraStatus.Value.Error)
                        {
                            CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
                        }
                    }
                }
                catch (Exception e)
                {
                    CMessageBox.Warning(this, e);
                }
            }

            waitBox.Line = LocalText.Invoice_ProcessRefill;

            switch (result)
            {
                // A deleted or finished draft refills with 0; a modified or failed one refills
                // with mId.
                case RecResults.RecordDeleted:
                    Refill(0);
                    break;
                case RecResults.RecordModified:
                case RecResults.Error:
                    Refill(mId);
                    break;
                case RecResults.Finished:
                    Refill(0);
                    break;
                case RecResults.None:
                default:
                    break;
            }

            waitBox.Stop();

            // The post-processor runs for every outcome that got past the dialog, on the browser's
            // connection with no transaction.
            InvoicePostProcessor invoicePostProcessor = new InvoicePostProcessor(invoiceId, Connection, null);
            invoicePostProcessor.Owner = this;
            invoicePostProcessor.Perform();
            invoicePostProcessor = null;

            ShowFinalizationResult(result, exceptionMessage);
        }

        private int InvoiceOutputFormat(int invoiceId)
        {
            int invoiceFormat = 0;

            // IsNull turns a null OutputFormat into 0. No matching row gives a null scalar, and
            // only a boxed int is accepted, so both cases leave the result 0.
            string selectQy = "SELECT IsNull(OutputFormat,0) AS OutputFormat FROM Invoice WHERE Id = @Id";

            // Uses a connection from ConnectionManager rather than the browser's, opening it if
            // needed and closing it after the read.
            using (SqlCommand selectCmd = new SqlCommand(selectQy, ConnectionManager.GetSqlConnection()))
            {
                selectCmd.Parameters.Add("@Id", SqlDbType.Int);
                selectCmd.Parameters["@Id"].Value = invoiceId;

                if (selectCmd.Connection.State != ConnectionState.Open)
                    selectCmd.Connection.Open();

                object result = selectCmd.ExecuteScalar();
                if (result is int)
                    invoiceFormat = (int)result;

                selectCmd.Connection.Close();
            }

            return invoiceFormat;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on explicit disposal, then lets the base class
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
