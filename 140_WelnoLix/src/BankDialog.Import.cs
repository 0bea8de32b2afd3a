/*
 * Imports bank items into the currently selected bank transaction of the dialog. The sources are a
 * PEK file, a DirectDebit file, a VPOS input, a group transfer result input, a plugin taken from a
 * menu item, or receivable or payable invoices picked in a browser. The file, VPOS, group transfer
 * and plugin paths first refuse to run when the transaction already has current rows in
 * financeBankDataSet.FinanceBankItem. Source rows are gathered through a modal dialog, and nothing
 * is processed unless it returns OK. Except for the plugin path, one FinanceBankReconciliation
 * built from TaxYearId and Connection turns each source row into an item, together with the shared
 * bankFileRow, bankRow and transaction row, while itemGrid layout is suspended and mWaitBox shows
 * a running count.
 */
using WelnoLix.Banking;
using WelnoLix.Bank;
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Jalsanex.Util;
using Jalsanex.BankingAddon;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.ReportX;

namespace WelnoLix
{
    internal partial class FinanceBankDialog : XDialogBase
    {
        #region 'Private Method
        #region 'Import

        // PEK importálása
        private void PEKImport(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            // Builds a DataTable filter that matches item rows belonging to this transaction; for
            // Id 42 it reads as the transaction id column name followed by " = 42". The id is
            // formatted straight into the expression as a number.
            string expr = string.Format("{0} = {1}", financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, bankTransactionRow.Id);

            // Select with DataViewRowState.CurrentRows counts added, modified and unchanged rows
            // but skips deleted ones, so a transaction whose items were all deleted in this
            // session counts as empty.
            int cnt = financeBankDataSet.FinanceBankItem.Select(expr, null, DataViewRowState.CurrentRows).AsEnumerable().Count();

            // With one or more current items the import stops at a warning, before any file dialog
            // is opened.
            if (cnt > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
            }
            else
            {
                string fileName = string.Empty;

                using (OpenFileDialog openDialog = new OpenFileDialog())
                {
                    // The filter joins three parts with "|": a display name, PEKFile.FileFilter
                    // and FileNameManager.FileFilterAllFiles. OpenFileDialog needs name|pattern
                    // pairs, so the two constants must complete the pairs the display name starts.
                    string filter = string.Format("{0}|{1}|{2}", LocalText.FinanceBankPEKFilterName, PEKFile.FileFilter, FileNameManager.FileFilterAllFiles);

                    openDialog.Filter = filter;
                    openDialog.CheckFileExists = true;
                    openDialog.Title = LocalText.FinanceBankPEKFilterName;

                    if (openDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        fileName = openDialog.FileName;
                    }
                }

                // Cancelling the file dialog leaves fileName empty and ends the import before the
                // PEK dialog or wait box appears.
                if (string.IsNullOrEmpty(fileName))
                {
                    // ha üres...
                    return;
                }

                // The PEK dialog gets the chosen path and the statement account number; its
                // PEKImportDataSet is read only after an OK result, and any other result ends the
                // import with no items created.
                using (PEKImportDialog pekImportDialog = new PEKImportDialog(TaxYearId))
                {
                    pekImportDialog.Text = LocalText.FinanceBankPEKFilterName;
                    pekImportDialog.FileName = fileName;
                    pekImportDialog.AccountNumber = bankFileRow.NumberOnStatement;

                    if (pekImportDialog.SafeShowDialog(this) == DialogResult.OK)
                    {
                        // itemGrid layout is suspended while items are created and resumed in
                        // finally; ResumeLayout(false) resumes without forcing an immediate layout
                        // pass.
                        itemGrid.SuspendLayout();

                        try
                        {
                            mWaitBox.Line = WaitBox.WaitMsgLoad;

                            mWaitBox.Start(WaitBox.WaitCapProcess, true);

                            // egyeztetés
                            FinanceBankReconciliation reconciliation = new FinanceBankReconciliation(TaxYearId, Connection, null);

                            // total is taken once before the loop and is used only in the progress
                            // text.
                            int total = pekImportDialog.PEKImportDataSet.PEKImport.Count;
                            int cc = 0;

                            foreach (PEKImportDataSet.PEKImportRow pekImportRow in pekImportDialog.PEKImportDataSet.PEKImport)
                            {
                                // The progress line shows the running index and then the total,
                                // e.g. "... 3/10" for the third of ten rows.
                                mWaitBox.Line = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, ++cc, total);

                                // Each PEK row is handed to the reconciliation with the statement
                                // file row, bank row and target transaction. An exception on any
                                // row leaves the loop, so later rows are not processed.
                                reconciliation.CreatePEKItemRow(pekImportRow, bankFileRow, bankRow, bankTransactionRow);
                            }
                        }
                        catch (Exception pekImportException)
                        {
                            // The wait box is stopped before the failure message is shown; finally
                            // calls Stop again after the catch has run.
                            mWaitBox.Stop();

                            // Only the exception's Message is shown to the user.
                            CMessageBox.Failed(this, pekImportException.Message);
                        }
                        finally
                        {
                            mWaitBox.Stop();

                            itemGrid.ResumeLayout(false);
                        }
                    }
                }
            }
        }

        // DirectDebit importálása
        private void DirectDebitImport(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            // Same current-items test as in PEKImport. The rest follows the same steps with
            // DETSTAFile's filter, DirectDebitImportDialog and CreateDirectDebitItemRow.
            string expr = string.Format("{0} = {1}", financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, bankTransactionRow.Id);

            int cnt = financeBankDataSet.FinanceBankItem.Select(expr, null, DataViewRowState.CurrentRows).AsEnumerable().Count();

            if (cnt > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
            }
            else
            {
                string fileName = string.Empty;

                using (OpenFileDialog openDialog = new OpenFileDialog())
                {
                    string filter = string.Format("{0}|{1}|{2}", LocalText.FinanceBankDirectDebitFilterName, DETSTAFile.FileFilter, FileNameManager.FileFilterAllFiles);

                    openDialog.Filter = filter;
                    openDialog.CheckFileExists = true;
                    openDialog.Title = LocalText.FinanceBankDirectDebitFilterName;

                    if (openDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        fileName = openDialog.FileName;
                    }
                }

                if (string.IsNullOrEmpty(fileName))
                {
                    // ha üres...
                    return;
                }

                // The statement account number reaches this dialog twice, through the constructor
                // and again through AccountNumber.
                using (DirectDebitImportDialog directDebitdialog = new DirectDebitImportDialog(TaxYearId, bankFileRow.NumberOnStatement))
                {
                    directDebitdialog.Text = LocalText.FinanceBankDirectDebitFilterName;
                    directDebitdialog.FileName = fileName;
                    directDebitdialog.AccountNumber = bankFileRow.NumberOnStatement;

                    if (directDebitdialog.SafeShowDialog(this) == DialogResult.OK)
                    {
                        itemGrid.SuspendLayout();

                        try
                        {
                            mWaitBox.Line = WaitBox.WaitMsgLoad;

                            mWaitBox.Start(WaitBox.WaitCapProcess, true);

                            // egyeztetés
                            FinanceBankReconciliation reconciliation = new FinanceBankReconciliation(TaxYearId, Connection, null);

                            int total = directDebitdialog.DirectDebitImportDataSet.DirectDebitImport.Count;
                            int cc = 0;

                            // Iterates the Rows collection of DirectDebitImport and casts each to
                            // DirectDebitImportRow, while total comes from Count of the same
                            // table.
                            foreach (DirectDebitImportDataSet.DirectDebitImportRow directDebitImportRow in directDebitdialog.DirectDebitImportDataSet.DirectDebitImport.Rows)
                            {
                                mWaitBox.Line = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, ++cc, total);

                                reconciliation.CreateDirectDebitItemRow(directDebitImportRow, bankFileRow, bankRow, bankTransactionRow);
                            }
                        }
                        catch (Exception directDebitImportException)
                        {
                            mWaitBox.Stop();

                            CMessageBox.Failed(this, directDebitImportException.Message);
                        }
                        finally
                        {
                            mWaitBox.Stop();

                            itemGrid.ResumeLayout(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when no added, modified or unchanged FinanceBankItem row points at
        /// transactionRowId. VPOSImport and the plugin handler use it, while the other imports
        /// inline the same filter and count.
        /// </summary>
        private bool IsItemsEmpty(int transactionRowId)
        {
            string expr = string.Format("{0} = {1}", financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, transactionRowId);

            int cnt = financeBankDataSet.FinanceBankItem.Select(expr, null, DataViewRowState.CurrentRows).AsEnumerable().Count();

            return cnt == 0;
        }

        private void VPOSImport(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            if (IsItemsEmpty(bankTransactionRow.Id) == false)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
            }
            else
            {
                // Stays null unless the input dialog returns OK; the check after the dialog relies
                // on that.
                VPOSImportDataSet vposImportDataSet = null;

                // A null BankSoftwareId on the statement file row is passed on as 0.
                int bankSoftwareId = 0;
                if (!bankFileRow.IsBankSoftwareIdNull())
                {
                    bankSoftwareId = bankFileRow.BankSoftwareId;
                }

                // Every match of RxNonAlNum is removed from the file row's NumberOnVPOS before it
                // is passed to the input dialog.
                string rawspAccount = RxNonAlNum.Replace(bankFileRow.NumberOnVPOS, string.Empty);

                string fileName = null;

                // The input receives the software id, the cleaned account, the tax year, the
                // transaction's CompletionDate and a null file name; on OK its rows are taken from
                // mVPOSImportDataSet.
                using (VPOSImportCXInput VPOSImportInput = new VPOSImportCXInput(bankSoftwareId, rawspAccount, TaxYearId, bankTransactionRow.CompletionDate, fileName))
                {
                    if (VPOSImportInput.SafeShowDialog(this) == DialogResult.OK)
                    {
                        vposImportDataSet = VPOSImportInput.mVPOSImportDataSet;
                    }
                }

                // Cancel and an OK with zero VPOSImport rows both return before the grid is
                // suspended or the wait box started.
                if (vposImportDataSet == null || vposImportDataSet.VPOSImport.Count < 1)
                {
                    return;
                }

                itemGrid.SuspendLayout();

                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgLoad;

                    mWaitBox.Start(WaitBox.WaitCapProcess, true);

                    // egyeztetés
                    FinanceBankReconciliation reconciliation = new FinanceBankReconciliation(TaxYearId, Connection, null);

                    int total = vposImportDataSet.VPOSImport.Count;
                    int cc = 0;

                    foreach (VPOSImportDataSet.VPOSImportRow vposImportRow in vposImportDataSet.VPOSImport)
                    {
                        mWaitBox.Line = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, ++cc, total);

                        // Each VPOS row becomes an item through CreateVPOSItemRow; an exception
                        // stops the loop at that row.
                        reconciliation.CreateVPOSItemRow(vposImportRow, bankFileRow, bankRow, bankTransactionRow);
                    }
                }
                catch (Exception VPOSImportException)
                {
                    mWaitBox.Stop();

                    // Unlike the file imports, the failure goes to CMessageBox.Warning with the
                    // whole exception object instead of Failed with its message.
                    CMessageBox.Warning(this, VPOSImportException);
                }
                finally
                {
                    mWaitBox.Stop();

                    itemGrid.ResumeLayout(false);
                }
            }
        }

        #region GroupTransfer

        private void GroupTransferImport(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
        {
            string expr = string.Format("{0} = {1}", financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, bankTransactionRow.Id);

            int cnt = financeBankDataSet.FinanceBankItem.Select(expr, null, DataViewRowState.CurrentRows).AsEnumerable().Count();

            if (cnt > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
            }
            else
            {
                GroupTransferResultImportDataSet gtrImportDataSet = null;
                // The account passed to the group transfer input is NumberOnStatement with every
                // RxNonAlNum match removed, the same cleaning VPOSImport applies to NumberOnVPOS.
                string rawspAccount = RxNonAlNum.Replace(bankFileRow.NumberOnStatement, string.Empty);

                string fileName = null;

                // On OK the group transfer input exposes its rows in the DETSTAImport table of
                // mGroupTransferResultImportDataSet.
                using (GroupTransferResultImportCXInput GTRImportInput = new GroupTransferResultImportCXInput(rawspAccount, TaxYearId, bankTransactionRow.CompletionDate, fileName))
                {
                    if (GTRImportInput.SafeShowDialog(this) == DialogResult.OK)
                    {
                        gtrImportDataSet = GTRImportInput.mGroupTransferResultImportDataSet;
                    }
                }

                // Cancel, or an OK with an empty DETSTAImport table, returns before any layout or
                // wait box change.
                if (gtrImportDataSet == null || gtrImportDataSet.DETSTAImport.Count < 1)
                {
                    return;
                }

                itemGrid.SuspendLayout();

                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgLoad;

                    mWaitBox.Start(WaitBox.WaitCapProcess, true);

                    // egyeztetés
                    FinanceBankReconciliation reconciliation = new FinanceBankReconciliation(TaxYearId, Connection, null);

                    int total = gtrImportDataSet.DETSTAImport.Count;
                    int cc = 0;

                    foreach (GroupTransferResultImportDataSet.DETSTAImportRow gtrImportRow in gtrImportDataSet.DETSTAImport)
                    {
                        mWaitBox.Line = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, ++cc, total);

                        // Each DETSTA row is turned into an item with
                        // CreateGroupTransferDETSTAItemRow and the same file, bank and transaction
                        // rows as the other imports.
                        reconciliation.CreateGroupTransferDETSTAItemRow(gtrImportRow, bankFileRow, bankRow, bankTransactionRow);
                    }
                }
                catch (Exception GTRImportException)
                {
                    mWaitBox.Stop();

                    CMessageBox.Failed(this, GTRImportException.Message);
                }
                finally
                {
                    mWaitBox.Stop();

                    itemGrid.ResumeLayout(false);
                }
            }
        }

        #endregion


        #endregion 'Import

        #endregion 'Private Method

        #region 'Pluginek

        /// <summary>
        /// Runs an import plugin stored in the clicked menu item's Tag against the current
        /// transaction. The plugin does the work itself, with no wait box or reconciliation created
        /// here.
        /// </summary>
        private void itemPluginImportMenuItem_Click(object sender, EventArgs e)
        {
            // The plugin is read from the sender's Tag, so a sender other than a ToolStripMenuItem
            // is ignored.
            if (!(sender is ToolStripMenuItem))
            {
                return;
            }

            if (transactionGrid.CurrentRow == null)
            {
                return;
            }

            // The import continues only when itemGrid's current cell is neither in edit mode nor
            // dirty and the current row is not dirty; any pending edit shows the warning and
            // returns, so the plugin only starts with no row half-edited.
            if (!(!itemGrid.IsCurrentCellInEditMode && !itemGrid.IsCurrentCellDirty) || itemGrid.IsCurrentRowDirty)
            {
                CMessageBox.Warning(this, "Importálás előtt a szerkesztés alatt levő sort be kell fejezni.");

                return;
            }

            // modul sor
            int transactionId = (int)transactionGrid.CurrentRow.Cells[transactionIdColumn.Index].Value;

            // FindById returns null when the id is not in the FinanceBankTransaction table, which
            // ends the handler without a message.
            FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow = financeBankDataSet.FinanceBankTransaction.FindById(transactionId);

            if (bankTransactionRow == null)
            {
                return;
            }

            if (IsItemsEmpty(bankTransactionRow.Id) == false)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
                return;
            }

            // The Tag is cast to FinanceBankItemImportPluginBase; a null Tag ends the handler at
            // the check below.
            FinanceBankItemImportPluginBase plugin = (FinanceBankItemImportPluginBase)(sender as ToolStripMenuItem).Tag;

            if (plugin == null)
            {
                return;
            }

            itemGrid.SuspendLayout();

            try
            {
                // The plugin gets this dialog as owner and the same file, bank and transaction
                // rows the built-in imports pass to reconciliation; an exception is shown with
                // CMessageBox.Warning and layout is resumed in finally.
                plugin.Perform(this, bankFileRow, bankRow, bankTransactionRow);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
            finally
            {
                itemGrid.ResumeLayout(false);
            }
        }
        #endregion

        // gyűjtőtörlük tételek importálása
        private void itemGroupBrowseMenuItem_Click(object sender, EventArgs e)
        {
            // Adds items for invoices picked in a browser. No empty-items check is made before the
            // browser opens.
            if (transactionGrid.CurrentRow == null)
            {
                return;
            }

            // modul sor
            int transactionId = (int)transactionGrid.CurrentRow.Cells[transactionIdColumn.Index].Value;

            FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow = financeBankDataSet.FinanceBankTransaction.FindById(transactionId);

            if (bankTransactionRow == null)
            {
                return;
            }

            // A null PartnerId becomes 0, which later turns AutoFill off in either browser.
            int partnerId = 0;

            if (!bankTransactionRow.IsPartnerIdNull())
            {
                partnerId = bankTransactionRow.PartnerId;
            }

            // TypeId is cast to BankTransactionType.Value; only GroupSettlement opens a browser,
            // and every other type shows the invalid-type warning.
            BankTransactionType.Value transactionType = (BankTransactionType.Value)bankTransactionRow.TypeId;

            switch (transactionType)
            {
                case BankTransactionType.Value.GroupSettlement:

                    // Side 1 opens the receivable browser and calls CreateReceivableItemRow per
                    // selected id; any other Side value opens the payable browser and calls
                    // CreatePayableItemRow.
                    if (bankTransactionRow.Side == /*Debit*/1)
                    {
                        FinanceReceivableBrowserHandler customerBrowserHandler = new FinanceReceivableBrowserHandler();
                        customerBrowserHandler.TaxYearId = bankFileRow.TaxYearId;
                        customerBrowserHandler.DisableTaxYearFilter = true;

                        customerBrowserHandler.PartnerIdFilter = partnerId;
                        customerBrowserHandler.UnPayedFilter = true;
                        // AutoFill is on only when a partner is known: a partnerId of 5 gives
                        // true, the 0 from a null PartnerId gives false.
                        customerBrowserHandler.AutoFill = customerBrowserHandler.PartnerIdFilter > 0;

                        customerBrowserHandler.ShowSelectedColumn = true;

                        if (customerBrowserHandler.ShowDialog(this) == DialogResult.OK)
                        {
                            // An OK with nothing selected returns without suspending the grid or
                            // starting the wait box.
                            if (customerBrowserHandler.SelectedIds.Length < 1)
                            {
                                return;
                            }

                            itemGrid.SuspendLayout();

                            try
                            {
                                mWaitBox.Line = WaitBox.WaitMsgLoad;

                                mWaitBox.Start(WaitBox.WaitCapProcess, true);

                                // egyeztetés
                                FinanceBankReconciliation reconciliation = new FinanceBankReconciliation(TaxYearId, Connection, null);

                                // total and cc are long here while the file loops use int; the
                                // progress text reads the same, such as "2/7" for the second of
                                // seven ids.
                                long total = customerBrowserHandler.SelectedIds.Length;
                                long cc = 0;

                                foreach (int salesInvoiceJournalId in customerBrowserHandler.SelectedIds)
                                {
                                    mWaitBox.Line = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, ++cc, total);

                                    // Each selected id is passed to CreateReceivableItemRow as the
                                    // sales invoice journal id; an exception stops the loop at
                                    // that id.
                                    reconciliation.CreateReceivableItemRow(salesInvoiceJournalId, bankFileRow, bankRow, bankTransactionRow);
                                }
                            }
                            catch (Exception ex)
                            {
                                mWaitBox.Stop();

                                CMessageBox.Failed(this, ex.Message);
                            }
                            finally
                            {
                                mWaitBox.Stop();

                                itemGrid.ResumeLayout(false);
                            }
                        }
                    }
                    else
                    {
                        FinancePayableBrowserHandler purchaseInvoiceBrowserHandler = new FinancePayableBrowserHandler();
                        purchaseInvoiceBrowserHandler.TaxYearId = bankFileRow.TaxYearId;
                        purchaseInvoiceBrowserHandler.DisableTaxYearFilter = true;

                        purchaseInvoiceBrowserHandler.PartnerIdFilter = partnerId;
                        purchaseInvoiceBrowserHandler.UnPayedFilter = true;
                        purchaseInvoiceBrowserHandler.AutoFill = purchaseInvoiceBrowserHandler.PartnerIdFilter > 0;
                        purchaseInvoiceBrowserHandler.ShowSelectedColumn = true;

                        if (purchaseInvoiceBrowserHandler.ShowDialog(this) == DialogResult.OK)
                        {
                            // An OK with no payable selected returns before any layout or wait box
                            // change.
                            if (purchaseInvoiceBrowserHandler.SelectedIds.Length < 1)
                            {
                                return;
                            }

                            itemGrid.SuspendLayout();

                            try
                            {
                                mWaitBox.Line = WaitBox.WaitMsgLoad;

                                mWaitBox.Start(WaitBox.WaitCapProcess, true);

                                // egyeztetés
                                FinanceBankReconciliation reconciliation = new FinanceBankReconciliation(TaxYearId, Connection, null);

                                long total = purchaseInvoiceBrowserHandler.SelectedIds.Length;
                                long cc = 0;

                                foreach (int InvoiceJournalId in purchaseInvoiceBrowserHandler.SelectedIds)
                                {
                                    mWaitBox.Line = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, ++cc, total);

                                    // Each selected payable id goes to CreatePayableItemRow with
                                    // the shared file, bank and transaction rows.
                                    reconciliation.CreatePayableItemRow(InvoiceJournalId, bankFileRow, bankRow, bankTransactionRow);
                                }
                            }
                            catch (Exception ex)
                            {
                                mWaitBox.Stop();

                                CMessageBox.Failed(this, ex.Message);
                            }
                            finally
                            {
                                mWaitBox.Stop();

                                itemGrid.ResumeLayout(false);
                            }
                        }
                    }

                    break;
                default:
                    // Reached for every transaction type other than GroupSettlement; no browser is
                    // opened.
                    CMessageBox.Warning(this, LocalText.FinanceBankItemsGroupImport_InvalidType);
                    break;
            }
        }
    }
}
