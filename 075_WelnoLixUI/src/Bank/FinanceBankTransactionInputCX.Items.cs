/*
 * Fills and edits the item rows of one bank transaction on the bank statement input form. Each
 * import path first requires the transaction to have no items, gets source rows from a dialog,
 * file, browser or plug-in, and then follows the same sequence. It commits pending edits, silences
 * both binding sources, and creates one item per source row through a single
 * FinanceBankReconciliation instance while showing progress. Any exception becomes a warning
 * message, and the finally block always turns binding notifications back on. The open and insert
 * commands go through InvokeItemInput, which edits a copy of financeBankDataSet and merges it back
 * only when the item dialog returns OK.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using WelnoLix.Bank;
using WelnoLix.Banking;
using WelnoLix.Browsers;
using WelnoLix.Tax;
using WelnoLix.UI.Banking;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace WelnoLix.UI.Bank
{
    internal partial class FinanceBankTransactionInputCX : CXInputBase
    {
        /// <summary>
        /// Imports items from a direct debit file chosen by the user, creating one bank item per
        /// DirectDebitImport row of the parsed data set.
        /// </summary>
        private void DirectDebitImport()
        {
            // An import is refused while the transaction already has items, so imported rows are
            // never mixed with existing ones.
            if (!IsItemsEmpty(BankTransactionRow.Id))
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
                return;
            }

            var fileName = string.Empty;
            using (var dialog = new OpenFileDialog())
            {
                // A file dialog filter is a sequence of description|pattern pairs, so the direct
                // debit description is paired with DETSTAFile.FileFilter and the all-files entry
                // is appended as a second pair.
                dialog.Filter = LocalText.FinanceBankDirectDebitFilterName + @"|" +
                                DETSTAFile.FileFilter + @"|" + FileNameManager.FileFilterAllFiles;
                dialog.CheckFileExists = true;
                dialog.Title = LocalText.FinanceBankDirectDebitFilterName;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = dialog.FileName;
                }
            }
            // The name stays empty when the dialog is cancelled, which ends the import with no
            // message.
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            // The input form receives the statement number and the chosen file; its ImportDataSet
            // is read only after it closes with OK.
            using (var fx = new DirectDebitImportInputCX(TaxYearId, BankFileRow.NumberOnStatement, fileName))
            {
                fx.Text = LocalText.FinanceBankDirectDebitFilterName;
                if (fx.SafeShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                var message = string.Empty;
                using (var wo = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
                {
                    try
                    {
                        // Pending edits in the controls and in both binding sources are committed
                        // first, so the reconciliation code works on current row values.
                        Validate();
                        BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                        BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
                        // With notifications off, the grids are not refreshed after every created
                        // row; the finally block restores them and resets each binding once.
                        financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                        financeBankItemBindingSource.RaiseListChangedEvents = false;
                        // One reconciliation object serves the whole loop and writes against this
                        // form's connection and tax year.
                        var bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);
                        var numOfElements = fx.ImportDataSet.DirectDebitImport.Count;
                        var counter = 0;
                        foreach (var row in fx.ImportDataSet.DirectDebitImport)
                        {
                            // The total is shown before the running count, so three rows give the
                            // texts 3/1, 3/2 and 3/3.
                            wo.Text = $"{LocalText.FinanceBankDialog_Reconciliation} {numOfElements}/{++counter}";
                            bankReconciliation.CreateDirectDebitItemRow(row, BankFileRow, BankRow, BankTransactionRow);
                        }
                    }
                    catch (Exception exception)
                    {
                        // An exception ends the loop at the failing row; rows created before it
                        // are not removed here, and the text is shown after the overlay closes.
                        message = LocalText.MsgWarStatementFileImportFailed + Environment.NewLine + exception.Message;
                    }
                    finally
                    {
                        financeBankItemBindingSource.RaiseListChangedEvents = true;
                        // Passing false to ResetBindings tells bound controls that values changed
                        // but the schema did not, so the grid re-reads its rows.
                        financeBankItemBindingSource.ResetBindings(false);
                        financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                        financeBankTransactionBindingSource.ResetBindings(false);
                    }
                }

                // An empty message means every row was processed, so the success box is shown only
                // then.
                if (string.IsNullOrEmpty(message))
                {
                    CMessageBox.Success(this);
                }
                else
                {
                    CMessageBox.Warning(this, message);
                }
            }
        }

        /// <summary>
        /// Imports items from the data set returned by SimplePayImportInputCX, then adds one charge
        /// row built from all imported rows.
        /// </summary>
        private void SimplePayImport()
        {
            if (!IsItemsEmpty(BankTransactionRow.Id))
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
                return;
            }

            SimplePayImportDataSet importDataSet = null;

            // Whatever RxNonAlNum matches is stripped from NumberOnVPOS before it is passed to the
            // input form as the trade identifier.
            var soldTradeId = RxNonAlNum.Replace(BankFileRow.NumberOnVPOS, string.Empty);

            // referenceNumber is passed to the input form as null.
            string referenceNumber = null;

            using (var fx = new SimplePayImportInputCX(soldTradeId, TaxYearId, BankTransactionRow.CompletionDate, referenceNumber))
            {
                if (fx.SafeShowDialog(this) == DialogResult.OK)
                {
                    importDataSet = fx.ImportDataSet;
                }
            }

            // Nothing is imported when the dialog is cancelled (data set stays null) or returns no
            // rows.
            if (importDataSet == null || importDataSet.SimplePayImport.Count < 1)
            {
                return;
            }

            var message = string.Empty;
            using (var wo = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
            {
                try
                {
                    Validate();
                    BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                    BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                    financeBankItemBindingSource.RaiseListChangedEvents = false;
                    var bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);
                    var numOfElements = importDataSet.SimplePayImport.Count;
                    var counter = 0;

                    foreach (var row in importDataSet.SimplePayImport)
                    {
                        wo.Text = $"{LocalText.FinanceBankDialog_Reconciliation} {numOfElements}/{++counter}";
                        bankReconciliation.CreateSimplePayItemRow(row, BankFileRow, BankRow, BankTransactionRow);
                    }

                    // The charge row is created after the item loop and only if no item creation
                    // threw, since an exception skips straight to the catch.
                    bankReconciliation.CreateSimplePayChargeRow(importDataSet.SimplePayImport, BankTransactionRow);
                }
                catch (Exception exception)
                {
                    message = LocalText.MsgWarStatementFileImportFailed + Environment.NewLine + exception.Message;
                }
                finally
                {
                    financeBankItemBindingSource.RaiseListChangedEvents = true;
                    financeBankItemBindingSource.ResetBindings(false);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                    financeBankTransactionBindingSource.ResetBindings(false);
                }
            }

            if (string.IsNullOrEmpty(message))
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Warning(this, message);
            }
        }

        /// <summary>
        /// Imports VPOS items; apart from the bank software id and the row creation call, it
        /// follows the same steps as SimplePayImport.
        /// </summary>
        private void VPOSImport()
        {
            if (!IsItemsEmpty(BankTransactionRow.Id))
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
                return;
            }

            VPOSImportDataSet importDataSet = null;

            // A null BankSoftwareId column is passed on as 0 instead of reading the column, which
            // would throw for a null value.
            int bankSoftwareId = 0;
            if (!BankFileRow.IsBankSoftwareIdNull())
            {
                bankSoftwareId = BankFileRow.BankSoftwareId;
            }

            // The trade identifier is NumberOnVPOS with the RxNonAlNum matches removed.
            var soldTradeId = RxNonAlNum.Replace(BankFileRow.NumberOnVPOS, string.Empty);

            string referenceNumber = null;

            using (var fx = new VPOSImportInputCX(bankSoftwareId, soldTradeId, TaxYearId, BankTransactionRow.CompletionDate, referenceNumber))
            {
                if (fx.SafeShowDialog(this) == DialogResult.OK)
                {
                    importDataSet = fx.ImportDataSet;
                }
            }

            if (importDataSet == null || importDataSet.VPOSImport.Count < 1)
            {
                return;
            }

            var message = string.Empty;
            using (var wo = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
            {
                try
                {
                    Validate();
                    BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                    BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                    financeBankItemBindingSource.RaiseListChangedEvents = false;
                    var bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);
                    var numOfElements = importDataSet.VPOSImport.Count;
                    var counter = 0;
                    foreach (var row in importDataSet.VPOSImport)
                    {
                        wo.Text = $"{LocalText.FinanceBankDialog_Reconciliation} {numOfElements}/{++counter}";
                        bankReconciliation.CreateVPOSItemRow(row, BankFileRow, BankRow, BankTransactionRow);
                    }
                }
                catch (Exception exception)
                {
                    message = LocalText.MsgWarStatementFileImportFailed + Environment.NewLine + exception.Message;
                }
                finally
                {
                    financeBankItemBindingSource.RaiseListChangedEvents = true;
                    financeBankItemBindingSource.ResetBindings(false);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                    financeBankTransactionBindingSource.ResetBindings(false);
                }
            }

            if (string.IsNullOrEmpty(message))
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Warning(this, message);
            }
        }

        /// <summary>
        /// Imports group transfer result rows (DETSTAImport) as items of the current transaction.
        /// </summary>
        private void GroupTransferImport()
        {
            // Builds a DataTable filter such as "FinanceBankTransactionId = 42" to find items of
            // this transaction in the local table.
            var whereStatement = $"{financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName} = {BankTransactionRow.Id}";
            
            // Select with a filter returns only current rows, so items already marked deleted do
            // not block the import.
            if (financeBankDataSet.FinanceBankItem.Select(whereStatement).AsEnumerable().Count() > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
                return;
            }

            GroupTransferResultImportDataSet importDataSet = null;

            // The depositor number is the statement number with the RxNonAlNum matches removed.
            var depositorNumber = RxNonAlNum.Replace(BankFileRow.NumberOnStatement, string.Empty);

            string referenceNumber = null;

            using (var fx = new GroupTransferResultImportInputCX(depositorNumber, TaxYearId, BankTransactionRow.CompletionDate, referenceNumber))
            {
                if (fx.SafeShowDialog(this) == DialogResult.OK)
                {
                    importDataSet = fx.ImportDataSet;
                }
            }

            // A cancelled dialog leaves the data set null, and an empty DETSTAImport table also
            // ends the import.
            if (importDataSet == null || importDataSet.DETSTAImport.Count < 1)
            {
                return;
            }

            var message = string.Empty;
            using (var wo = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
            {
                try
                {
                    Validate();
                    BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                    BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                    financeBankItemBindingSource.RaiseListChangedEvents = false;
                    var bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);
                    var numOfElements = importDataSet.DETSTAImport.Count;
                    var counter = 0;

                    foreach (var row in importDataSet.DETSTAImport)
                    {
                        wo.Text = $"{LocalText.FinanceBankDialog_Reconciliation} {numOfElements}/{++counter}";
                        bankReconciliation.CreateGroupTransferDETSTAItemRow(row, BankFileRow, BankRow, BankTransactionRow);
                    }
                }
                catch (Exception exception)
                {
                    message = LocalText.MsgWarStatementFileImportFailed + Environment.NewLine + exception.Message;
                }
                finally
                {
                    financeBankItemBindingSource.RaiseListChangedEvents = true;
                    financeBankItemBindingSource.ResetBindings(false);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                    financeBankTransactionBindingSource.ResetBindings(false);
                }
            }

            if (string.IsNullOrEmpty(message))
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Warning(this, message);
            }
        }

        /// <summary>
        /// Chooses the open items browser from the transaction side: side 1 opens receivables, side
        /// -1 opens payables, and any other side value only warns.
        /// </summary>
        private void ItemBrowseBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Validate();
            // A null partner becomes 0, which the browsers receive as the partner filter and which
            // also turns AutoFill off.
            var partnerId = BankTransactionRow.IsPartnerIdNull() ? 0 : BankTransactionRow.PartnerId;
            var type = BankTransactionType.Instance.FromInt(BankTransactionRow.TypeId);
            if (BankTransactionRow.Side == 1)
            {
                // A credit transaction may take receivables only when its type is Other.
                if (type == BankTransactionType.Value.Other)
                {
                    BrowseFinanceReceivables(partnerId);
                }
                else
                {
                    CMessageBox.Warning(this, LocalText.FinanceBankItemsGroupImportCredit_InvalidType);
                }
            }
            else if (BankTransactionRow.Side == -1)
            {
                // A debit transaction may take payables when its type is Other or PostCheck.
                if (type == BankTransactionType.Value.Other || type == BankTransactionType.Value.PostCheck)
                {
                    BrowseFinancePayables(partnerId);
                }
                else
                {
                    CMessageBox.Warning(this, LocalText.FinanceBankItemsGroupImportDebit_InvalidType);
                }
            }
            else
            {
                CMessageBox.Warning(this, LocalText.MsgWarFinanceBankTransactionNoSide);
            }
        }

        /// <summary>
        /// Lets the user pick several unpaid payables and creates one bank item for each selected
        /// payable.
        /// </summary>
        private void BrowseFinancePayables(int partnerId)
        {
            // The tax year filter is disabled, so payables from any year can be chosen; AutoFill
            // is on only when a partner is known.
            var browserHandler = new FinancePayableBrowserHandler
                                    {
                                        TaxYearId = BankFileRow.TaxYearId,
                                        DisableTaxYearFilter = true,
                                        PartnerIdFilter = partnerId,
                                        AutoFill = partnerId > 0,
                                        UnpaidFilter = true,
                                        MultiSelect = true
                                    };

            var dialogResult = browserHandler.ShowDialog(this);
            if (dialogResult != DialogResult.OK)
            {
                return;
            }

            // An OK result with nothing selected creates no items.
            if (browserHandler.SelectedIdentifiers.Count<1)
            {
                return;
            }

            var message = string.Empty;
            using (var wo = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
            {
                try
                {
                    Validate();
                    BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                    BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                    financeBankItemBindingSource.RaiseListChangedEvents = false;
                    var bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);
                    // Counters are long here, but the progress text has the same total/current
                    // form as the import paths.
                    long numOfElements = browserHandler.SelectedIdentifiers.Count;
                    long counter = 0;
                    foreach (var identifier in browserHandler.SelectedIdentifiers)
                    {
                        // Each selected identifier is expected to be a FinancePayableInfo; the
                        // cast with as yields null for any other type, and reading Id then throws
                        // into the catch below.
                        var id = (identifier as FinancePayableInfo).Id;
                        wo.Text = $"{LocalText.FinanceBankDialog_Reconciliation} {numOfElements}/{++counter}";
                        // The state of getSumItemAmountSwitch is passed through for each payable
                        // row.
                        bankReconciliation.CreatePayableItemRow(id, BankFileRow, BankRow, BankTransactionRow, getSumItemAmountSwitch.Checked);
                    }
                }
                catch (Exception exception)
                {
                    message = LocalText.MsgWarStatementFileImportFailed + Environment.NewLine + exception.Message;
                }
                finally
                {
                    financeBankItemBindingSource.RaiseListChangedEvents = true;
                    financeBankItemBindingSource.ResetBindings(false);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                    financeBankTransactionBindingSource.ResetBindings(false);
                }
            }

            // Unlike the file imports, a successful browse shows no success message; only a
            // failure is reported.
            if (!string.IsNullOrEmpty(message))
            {
                CMessageBox.Warning(this, message);
            }
        }

        /// <summary>
        /// Receivable counterpart of BrowseFinancePayables: picks unpaid receivables and creates
        /// one bank item for each.
        /// </summary>
        private void BrowseFinanceReceivables(int partnerId)
        {
            var browserHandler = new WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler
                                    {
                                        TaxYearId = BankFileRow.TaxYearId,
                                        DisableTaxYearFilter = true,
                                        PartnerIdFilter = partnerId,
                                        UnpaidFilter = true,
                                        AutoFill = partnerId > 0,
                                        MultiSelect = true
                                    };

            var dialogResult = browserHandler.ShowDialog(this);
            if (dialogResult != DialogResult.OK)
            {
                return;
            }

            if (browserHandler.SelectedIdentifiers.Count < 1)
            {
                return;
            }

            var message = string.Empty;
            using (var wo = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
            {
                try
                {
                    Validate();
                    BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                    BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                    financeBankItemBindingSource.RaiseListChangedEvents = false;
                    var bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);
                    long numOfElements = browserHandler.SelectedIdentifiers.Count;
                    long counter = 0;
                    foreach (var identifier in browserHandler.SelectedIdentifiers)
                    {
                        // Each selected identifier is read as a FinanceReceivableInfo to get its
                        // Id.
                        var id = (identifier as FinanceReceivableInfo).Id;
                        wo.Text = $"{LocalText.FinanceBankDialog_Reconciliation} {numOfElements}/{++counter}";
                        bankReconciliation.CreateReceivableItemRow(id, BankFileRow, BankRow, BankTransactionRow, getSumItemAmountSwitch.Checked);
                    }
                }
                catch (Exception exception)
                {
                    message = LocalText.MsgWarStatementFileImportFailed + Environment.NewLine + exception.Message;
                }
                finally
                {
                    financeBankItemBindingSource.RaiseListChangedEvents = true;
                    financeBankItemBindingSource.ResetBindings(false);
                    financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                    financeBankTransactionBindingSource.ResetBindings(false);
                }
            }

            if (!string.IsNullOrEmpty(message))
            {
                CMessageBox.Warning(this, message);
            }
        }

        /// <summary>
        /// Runs the import plug-in stored in the Tag of the clicked bar item, giving it this form
        /// and the current file, bank and transaction rows.
        /// </summary>
        private void ItemImportPluginBarItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!IsItemsEmpty(BankTransactionRow.Id))
            {
                CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
                return;
            }

            // A bar item whose Tag is not a FinanceBankItemImportPluginBase is ignored without a
            // message.
            var plugin = e.Item.Tag as FinanceBankItemImportPluginBase;
            if (plugin == null)
            {
                return;
            }

            var message = string.Empty;
            try
            {
                Validate();
                BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
                financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                financeBankItemBindingSource.RaiseListChangedEvents = false;
                // The plug-in performs its own work with this form as owner; no progress overlay
                // is shown around it.
                plugin.Perform(this, BankFileRow, BankRow, BankTransactionRow);
            }
            catch (Exception exception)
            {
                message = LocalText.MsgWarStatementFileImportFailed + Environment.NewLine + exception.Message;
            }
            finally
            {
                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);
                financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                financeBankTransactionBindingSource.ResetBindings(false);
            }

            // As with the browse paths, only a failure produces a message.
            if (!string.IsNullOrEmpty(message))
            {
                CMessageBox.Warning(this, message);
            }
        }

        /// <summary>
        /// Item adatainak megtekintése, módosítása, felfűzése
        /// </summary>
        private RecResults InvokeItemInput(int itemId, int collectorId)
        {
            // Aborted is kept when committing edits fails or when the dialog returns a result not
            // handled by the switch.
            var recResult = RecResults.Aborted;

            try
            {
                Validate();
                BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
            }
            catch (Exception exception)
            {
                // If edits cannot be committed, the item dialog is not opened at all.
                CMessageBox.Warning(this, exception);
                return recResult;
            }

            // The dialog edits a copy, so a cancelled or deleted outcome leaves financeBankDataSet
            // untouched.
            var dataSet = (FinanceBankDataSet)financeBankDataSet.Copy();


            // Focus returns to the item that was opened unless the dialog reports a different id
            // on OK.
            var focusedId = itemId;

            using (new WaitOverlayBlank(this))
            {
                // itemId 0 opens the dialog for a new item; collectorId selects a collector entry
                // of the item, 0 when none.
                using (var fx = new FinanceBankItemInputCX(itemId, BankTransactionRow.Id, dataSet, financeBankLookupDataSet, TaxBuilder, collectorId))
                {
                    fx.ReadOnly = ReadOnly;
                    switch (fx.SafeShowDialog(this))
                    {
                        // OK takes the dialog's Id, which for a new item is the id it received.
                        case DialogResult.OK:
                            focusedId = fx.Id;
                            recResult = RecResults.Success;
                            break;
                        // An Abort result is read as the item having been deleted in the dialog.
                        case DialogResult.Abort:
                            recResult = RecResults.Deleted;
                            break;
                        case DialogResult.Cancel:
                            recResult = RecResults.Cancelled;
                            break;
                    }
                }
            }

            if (recResult == RecResults.Success)
            {
                // Constraints stay off while the table is emptied and refilled, since an
                // intermediate state could break them.
                financeBankDataSet.EnforceConstraints = false;
                financeBankBindingSource.RaiseListChangedEvents = false;
                financeBankItemBindingSource.RaiseListChangedEvents = false;

                try
                {
                    // Clear followed by Merge replaces every table with the edited copy's
                    // contents.
                    financeBankDataSet.Clear();
                    financeBankDataSet.Merge(dataSet);
                }
                finally
                {
                    Debug.Assert(financeBankDataSet.FinanceBankFile.Count == 1, "Too many rows.");
                    // The old row objects are gone after Clear, so the file and bank rows are read
                    // again from the refilled tables.
                    BankFileRow = financeBankDataSet.FinanceBankFile.Count > 0 ? BankFileRow = financeBankDataSet.FinanceBankFile[0] : null;
                    Debug.Assert(financeBankDataSet.FinanceBank.Count == 1, "Too many rows.");
                    BankRow = financeBankDataSet.FinanceBank.Count > 0 ? financeBankDataSet.FinanceBank[0] : null;
                    financeBankDataSet.EnforceConstraints = true;

                    financeBankBindingSource.RaiseListChangedEvents = true;
                    financeBankBindingSource.ResetBindings(false);
                    financeBankItemBindingSource.RaiseListChangedEvents = true;
                    financeBankItemBindingSource.ResetBindings(false);
                    // Binding positions are found again by Id, because the refilled rows are new
                    // objects and positions may have moved.
                    financeBankBindingSource.Position = financeBankBindingSource.Find(financeBankDataSet.FinanceBank.IdColumn.ColumnName, BankRow?.Id);
                    financeBankTransactionBindingSource.Position = financeBankTransactionBindingSource.Find(financeBankDataSet.FinanceBankTransaction.IdColumn.ColumnName, Id);

                    var currentView = financeBankTransactionBindingSource.Current as DataRowView;
                    if (currentView != null)
                    {
                        // BankTransactionRow is refreshed from the repositioned binding so later
                        // operations use the merged row.
                        BankTransactionRow = currentView.Row as FinanceBankDataSet.FinanceBankTransactionRow;
                    }
                }

                SetItemRowsExpandedState();
            }

            // LocateByValue returns InvalidRowHandle when the id is not in the grid, for example
            // after a deletion, and focus is then left alone.
            var focusedHandle = itemsMainView.LocateByValue(colId.FieldName, focusedId);
            if (focusedHandle != GridControl.InvalidRowHandle)
            {
                itemsMainView.FocusedRowHandle = focusedHandle;
            }

            return recResult;
        }

        private void ItemsBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // When no data row is focused the null-conditional skips the delete; Delete only marks
            // a saved row as deleted in the data set.
            var row = itemsMainView.GetFocusedDataRow();
            row?.Delete();
        }

        private void ItemsBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeItemInput(0, 0);
        }

        private void ItemsBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Opens new item dialogs one after another until a dialog ends with any result other
            // than Success.
            while (InvokeItemInput(0, 0) == RecResults.Success)
            {
            }
        }

        private void ItemsBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int itemId = 0;
            int collectorId = 0;
            // The focused view may be the item grid or a collector detail view, so the focused row
            // is tested for both row types.
            var dataRow = (itemsBrowser.FocusedView as GridView)?.GetFocusedDataRow();

            if (dataRow is FinanceBankDataSet.FinanceItemCollectorRow collectorRow)
            {
                // For a collector row both the parent item id and the collector id are passed, so
                // the dialog opens on that collector.
                itemId = collectorRow.FinanceBankItemRow.Id;
                collectorId = collectorRow.CollectorId;
            }
            else if (dataRow is FinanceBankDataSet.FinanceBankItemRow itemRow)
            {
                itemId = itemRow.Id;
            }
            // An id of 0 means no item or collector row is focused, and nothing opens.
            if (itemId != 0)
            {
                InvokeItemInput(itemId, collectorId);
            }
        }

        /// <summary>
        /// Opens items one by one from the focused row down through the visible rows.
        /// </summary>
        private void ItemsBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            var recResults = RecResults.Success;

            var visibleIndex = itemsMainView.GetVisibleIndex(itemsMainView.FocusedRowHandle);
            var rowHandle = itemsMainView.GetVisibleRowHandle(visibleIndex);
            // The walk stops after a deletion or when the visible index runs past the last row and
            // the handle becomes invalid.
            while (recResults != RecResults.Deleted && rowHandle > GridControl.InvalidRowHandle)
            {
                var row = itemsMainView.GetDataRow(rowHandle);
                // Rows that are not item rows, such as group rows, are skipped without opening a
                // dialog.
                if (row is FinanceBankDataSet.FinanceBankItemRow dataRow)
                {
                    var id = dataRow.Id;

                    // The row is focused before opening so the grid follows the walk;
                    // InvokeItemInput may move focus again afterwards.
                    itemsMainView.FocusedRowHandle = rowHandle;

                    recResults = InvokeItemInput(id, 0);
                }

                // The next index is taken from the visible index, so a Cancelled or Success result
                // continues with the following row.
                visibleIndex = itemsMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = itemsMainView.GetVisibleRowHandle(visibleIndex);
            }
        }
    }
}
